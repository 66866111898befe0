/*
 * Expects exactly twelve interfaces named with the AppService suffix in the contracts assembly,
 * each extending IApplicationService, so adding or removing one means updating the count.
 */
using System.Linq;
using Volo.Abp.Application.Services;
using Xunit;

namespace Zaltavan.FM;

public class ServiceContractTests
{
    [Fact]
    public void Every_app_service_interface_is_an_application_service()
    {
        var contracts = typeof(FMApplicationContractsModule).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.Name.EndsWith("AppService")).ToList();

        Assert.Equal(12, contracts.Count);
        Assert.All(contracts, t => Assert.True(typeof(IApplicationService).IsAssignableFrom(t), t.Name));
    }
}
