// Stand-in for Volo.Abp.Application.Dtos.PagedResultRequestDto and PagedAndSortedResultRequestDto
// (package Volo.Abp.Ddd.Application.Contracts, not served here): a paged request with its page size.
namespace Volo.Abp.Application.Dtos;

public class PagedResultRequestDto
{
    /// <summary>
    /// The largest page size a request may ask for.
    /// </summary>
    public static int MaxMaxResultCount { get; set; } = 1000;

    /// <summary>
    /// The page size asked for; a request that does not set it asks for ten rows.
    /// </summary>
    public virtual int MaxResultCount { get; set; } = 10;
}

public class PagedAndSortedResultRequestDto : PagedResultRequestDto
{
}
