/*
 * Declares the account book service contract: a paged list driven by a filter input, fetch and
 * delete by id, and create and update through separate DTOs. It also offers two paged lookups
 * whose keys are nullable Guids.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Threading.Tasks;
using Zaltavan.FM.Permissions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.FM.Shared;

namespace Zaltavan.FM.Accounts;

public interface IAccountBookAppService : IApplicationService
{

    Task<PagedResultDto<AccountBookDto>> GetListAsync(GetAccountBooksInput input);

    Task<AccountBookDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<AccountBookDto> CreateAsync(AccountBookCreateDto input);

    Task<AccountBookDto> UpdateAsync(Guid id, AccountBookUpdateDto input);
    Task<PagedResultDto<LookupDto<Guid?>>> GetUserLookupAsync(LookupRequestDto input);

    /// <summary>
    /// Unlike the user lookup, this one takes its own request type instead of the plain
    /// LookupRequestDto.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid?>>> GetAccountBookLookupAsync(AccountBookLookupRequestDto input);
}
