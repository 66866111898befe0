using Volo.Abp;

namespace Zaltavan.FM;

/// <summary>
/// Starts the module as a hosting application does, for the tests that take its services.
/// </summary>
public static class FMApplication
{
    public static IAbpApplicationWithInternalServiceProvider Start()
    {
        var application = AbpApplicationFactory.Create<FMApplicationContractsModule>();
        application.Initialize();
        return application;
    }
}
