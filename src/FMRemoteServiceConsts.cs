/*
 * Holds the remote service name and lower-case module name as compile-time string constants.
 */
namespace Zaltavan.FM;

public class FMRemoteServiceConsts
{
    public const string RemoteServiceName = "FM";

    public const string ModuleName = "fm";
}
