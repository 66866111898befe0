// Stand-in for the application contracts module of Volo.Saas.Host (not served here): an empty module, since a
// contracts library has nothing for it to do.
using Volo.Abp.Modularity;

namespace Volo.Saas.Host;

public class SaasHostApplicationContractsModule : AbpModule
{
}
