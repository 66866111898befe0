// Stand-in for Volo.Abp.Application.Services.IApplicationService (package Volo.Abp.Ddd.Application.Contracts,
// not served here): the marker of a service that the hosting application implements and exposes.
namespace Volo.Abp.Application.Services;

public interface IApplicationService
{
}
