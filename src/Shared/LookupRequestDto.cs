/*
 * Paged lookup request whose page size starts at the largest allowed, MaxMaxResultCount.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Shared;

public class LookupRequestDto : PagedResultRequestDto
{
    public string? Filter { get; set; }

    public LookupRequestDto()
    {
        MaxResultCount = MaxMaxResultCount;
    }
}
