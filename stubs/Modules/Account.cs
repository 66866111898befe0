// Stand-in for the application contracts modules of Volo.Abp.Account (not served here): empty modules, since a
// contracts library has nothing for them to do.
using Volo.Abp.Modularity;

namespace Volo.Abp.Account;

public class AbpAccountPublicApplicationContractsModule : AbpModule
{
}

public class AbpAccountAdminApplicationContractsModule : AbpModule
{
}
