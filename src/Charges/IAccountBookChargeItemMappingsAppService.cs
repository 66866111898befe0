/*
 * Declares operations on mappings that link account books to charge items. Listing, summary and
 * Excel export all take GetAccountBookChargeItemMappingsInput, so one filter drives the rows, the
 * totals and the file.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Threading.Tasks;
using Zaltavan.FM.Permissions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.FM.Shared;

namespace Zaltavan.FM.Charges;

public interface IAccountBookChargeItemMappingsAppService : IApplicationService
{
    Task<PagedResultDto<AccountBookChargeItemMappingWithNavigationPropertiesDto>> GetListAsync(GetAccountBookChargeItemMappingsInput input);
    Task<ChargeItemSummaryDto> GetSummaryAsync(GetAccountBookChargeItemMappingsInput input);

    /// <summary>
    /// Returns a FileDto, not the file content. ITempFileAppService takes a FileDto and returns the
    /// content as bytes or as a stream.
    /// </summary>
    Task<FileDto> GetListToExcelAsync(GetAccountBookChargeItemMappingsInput input);
    Task<AccountBookChargeItemMappingWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<AccountBookChargeItemMappingDto> GetAsync(Guid id);

    /// <summary>
    /// These lookups use non-nullable Guid keys, unlike the nullable keys in the other services'
    /// lookups.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid>>> GetAccountBookLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetChargeItemLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<AccountBookChargeItemMappingDto> CreateAsync(AccountBookChargeItemMappingCreateDto input);

    Task<AccountBookChargeItemMappingDto> UpdateAsync(Guid id, AccountBookChargeItemMappingUpdateDto input);
}
