/*
 * Declares create, read, update, delete and paged listing for fiscal years. GetFiscalYearsInput
 * drives the list, and create and update use separate DTOs.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Threading.Tasks;
using Zaltavan.FM.Permissions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.FM.FiscalYears;

public interface IFiscalYearsAppService : IApplicationService
{

    Task<PagedResultDto<FiscalYearDto>> GetListAsync(GetFiscalYearsInput input);

    Task<FiscalYearDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<FiscalYearDto> CreateAsync(FiscalYearCreateDto input);

    Task<FiscalYearDto> UpdateAsync(Guid id, FiscalYearUpdateDto input);
}
