/*
 * Configure runs its body once per process through a static OneTimeRunner; later calls, such as
 * from repeated module startup, return immediately.
 */
using Volo.Abp.Threading;

namespace Zaltavan.FM;

public static class FMDtoExtensions
{
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

    public static void Configure()
    {
        OneTimeRunner.Run(() =>
        {
        });
    }
}
