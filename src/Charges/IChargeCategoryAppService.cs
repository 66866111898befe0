/*
 * Declares create, read, update, delete and paged listing for charge categories. The category
 * lookup used for charge items is declared in IChargeItemAppService instead.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Threading.Tasks;
using Zaltavan.FM.Permissions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.FM.Shared;

namespace Zaltavan.FM.Charges;

public interface IChargeCategoryAppService : IApplicationService
{

    Task<PagedResultDto<ChargeCategoryDto>> GetListAsync(GetChargeCategoriesInput input);

    Task<ChargeCategoryDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<ChargeCategoryDto> CreateAsync(ChargeCategoryCreateDto input);

    Task<ChargeCategoryDto> UpdateAsync(Guid id, ChargeCategoryUpdateDto input);

}
