/*
 * Declares statement operations: paged listing, fetch and delete by id, create, and two separate
 * update paths that both return the updated StatementDto.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Threading.Tasks;
using Zaltavan.FM.Permissions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.FM.Accounts;

public interface IStatementAppService : IApplicationService
{

    Task<PagedResultDto<StatementDto>> GetListAsync(GetStatementsInput input);

    Task<StatementDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<StatementDto> CreateAsync(StatementCreateDto input);

    Task<StatementDto> UpdateAsync(Guid id, StatementUpdateDto input);

    /// <summary>
    /// Second update path. Its input, StatementUpdateResultDto, marks nothing as required, while
    /// StatementUpdateDto requires Name, SerialNumber and the period bounds.
    /// </summary>
    Task<StatementDto> UpdateResultAsync(Guid id, StatementUpdateResultDto input);
}
