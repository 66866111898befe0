/*
 * Paging request for account book lookups, with a free-text filter and a single string of ids to
 * leave out.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Accounts;
public class AccountBookLookupRequestDto : PagedResultRequestDto
{
    public string? Filter { get; set; }
    public string? ExcludeIds { get; set; }

    public AccountBookLookupRequestDto()
    {
        // Replaces ABP's default page size with the static MaxMaxResultCount cap, so a lookup
        // returns up to that many rows unless the caller lowers it.
        MaxResultCount = MaxMaxResultCount;
    }
}
