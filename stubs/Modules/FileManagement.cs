// Stand-in for the application contracts module of EasyAbp.FileManagement (not served here): an empty module, since a
// contracts library has nothing for it to do.
using Volo.Abp.Modularity;

namespace EasyAbp.FileManagement;

public class FileManagementApplicationContractsModule : AbpModule
{
}
