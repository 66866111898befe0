// Stand-in for the application contracts module of Volo.CmsKit (not served here): an empty module, since a
// contracts library has nothing for it to do.
using Volo.Abp.Modularity;

namespace Volo.CmsKit;

public class CmsKitProApplicationContractsModule : AbpModule
{
}
