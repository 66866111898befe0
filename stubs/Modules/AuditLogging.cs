// Stand-in for the application contracts module of Volo.Abp.AuditLogging (not served here): an empty module, since a
// contracts library has nothing for it to do.
using Volo.Abp.Modularity;

namespace Volo.Abp.AuditLogging;

public class AbpAuditLoggingApplicationContractsModule : AbpModule
{
}
