/*
 * Starts the module and checks that its dependencies, permission provider, validators and
 * localization are all in place.
 */
using System;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Xunit;
using Zaltavan.FM.Charges;
using Zaltavan.FM.Localization;
using Zaltavan.FM.Permissions;

namespace Zaltavan.FM;

public class ModuleStartTests
{
    [Fact]
    public void Module_starts_with_its_dependencies_and_services()
    {
        using var application = FMApplication.Start();

        var loaded = application.Modules.Select(m => m.Type).ToList();
        // Only DependsOn attributes declared on the module class itself are read, not inherited
        // ones.
        var listed = typeof(FMApplicationContractsModule).GetCustomAttributes(typeof(DependsOnAttribute), false)
            .Cast<DependsOnAttribute>().SelectMany(a => a.DependedTypes).ToList();
        Assert.Contains(typeof(FMDomainSharedModule), loaded);
        Assert.All(listed, type => Assert.Contains(type, loaded));
        // The startup module must load after everything it depends on.
        Assert.Equal(typeof(FMApplicationContractsModule), loaded.Last());

        var services = application.ServiceProvider;
        Assert.Contains(services.GetServices<IPermissionDefinitionProvider>(), p => p is FMPermissionDefinitionProvider);
        // The exact validator types must be resolved, not just some IValidator.
        Assert.IsType<ChargeItemCreateDtoValidator>(services.GetRequiredService<IValidator<ChargeItemCreateDto>>());
        Assert.IsType<ChargeItemUpdateDtoValidator>(services.GetRequiredService<IValidator<ChargeItemUpdateDto>>());
        // ResourceNotFound is false only when the resource has a text for this key, so this proves
        // the localization is wired up.
        Assert.False(services.GetRequiredService<IStringLocalizer<FMResource>>()["ChargeCategoryCannotBeNull"].ResourceNotFound);
    }
}
