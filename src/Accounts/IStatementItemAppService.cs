/*
 * Declares statement item operations. The same GetStatementItemsInput filter feeds both the paged
 * list and the summary, so one query shape yields both the rows and their totals.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Threading.Tasks;
using Zaltavan.FM.Permissions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.FM.Shared;

namespace Zaltavan.FM.Accounts;

public interface IStatementItemAppService : IApplicationService
{

    Task<PagedResultDto<StatementItemWithNavigationPropertiesDto>> GetListAsync(GetStatementItemsInput input);
    Task<StatementItemSummaryDto> GetSummaryAsync(GetStatementItemsInput input);
    /// <summary>
    /// Returns the item together with its statement, payment method, charge category and operator,
    /// as each GetListAsync row does. GetAsync returns only the bare StatementItemDto.
    /// </summary>
    Task<StatementItemWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<StatementItemDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid?>>> GetPaymentMethodLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<StatementItemDto> CreateAsync(StatementItemCreateDto input);

    Task<StatementItemDto> UpdateAsync(Guid id, StatementItemUpdateDto input);
}
