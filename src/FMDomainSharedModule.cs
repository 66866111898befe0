using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Zaltavan.FM;

/// <summary>
/// Shared by every layer of the module. Registers the localization that serves FMResource's texts
/// from the resources embedded in this assembly.
/// </summary>
public class FMDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddLocalization();
    }
}
