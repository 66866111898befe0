/*
 * Declares the charge item service. A paged list, a summary and an Excel export share
 * GetChargeItemsInput. It also offers per-item fetches with or without related records, four
 * lookups for related entities, create, update and delete, and bulk attachment creation.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zaltavan.FM.Attachments;
using Zaltavan.FM.Permissions;
using Zaltavan.FM.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.FM.Charges;

public interface IChargeItemAppService : IApplicationService
{
    Task<PagedResultDto<ChargeItemWithNavigationPropertiesDto>> GetListAsync(GetChargeItemsInput input);
    Task<ChargeItemSummaryDto> GetSummaryAsync(GetChargeItemsInput input);

    Task<FileDto> GetListToExcelAsync(GetChargeItemsInput input);
    Task<ChargeItemWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<ChargeItemDto> GetAsync(Guid id);

    /// <summary>
    /// Finds an item by transaction number instead of by id. The parameter is nullable, so callers
    /// may pass null.
    /// </summary>
    Task<ChargeItemDto> GetByTransactionNumberAsync(string? transactionNumber);

    Task<PagedResultDto<LookupDto<Guid?>>> GetPaymentMethodLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid?>>> GetChargeCategoryLookupAsync(ChargeCategoryLookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid?>>> GetAccountBookLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid?>>> GetUserLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<ChargeItemDto> CreateAsync(ChargeItemCreateDto input);

    Task<ChargeItemDto> UpdateAsync(Guid id, ChargeItemUpdateDto input);
    /// <summary>
    /// Creates several attachments in one call and returns them as AttachmentDto, the same type
    /// IAttachmentsAppService returns for a single attachment.
    /// </summary>
    Task<List<AttachmentDto>> CreateAttachmentsAsync(AttachmentCreateBulkDto input);
}
