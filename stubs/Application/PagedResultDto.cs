// Stand-in for Volo.Abp.Application.Dtos.PagedResultDto<T> (package Volo.Abp.Ddd.Application.Contracts,
// not served here): the page of results that the app-service interfaces return.
namespace Volo.Abp.Application.Dtos;

public class PagedResultDto<T>
{
}
