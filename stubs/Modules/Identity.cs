// Stand-in for Volo.Abp.Identity's application contracts (package Volo.Abp.Identity.Application.Contracts,
// not served here): the identity user read model and the module, which has nothing to do here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Identity;

public class IdentityUserDto
{
}

public class AbpIdentityApplicationContractsModule : AbpModule
{
}
