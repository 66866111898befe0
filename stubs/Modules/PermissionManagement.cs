// Stand-in for the application contracts module of Volo.Abp.PermissionManagement (not served here): an empty module, since a
// contracts library has nothing for it to do.
using Volo.Abp.Modularity;

namespace Volo.Abp.PermissionManagement;

public class AbpPermissionManagementApplicationContractsModule : AbpModule
{
}
