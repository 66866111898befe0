/*
 * Paged lookup request for charge categories with an optional text filter and an integer charge
 * type id.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Charges;

public class ChargeCategoryLookupRequestDto : PagedResultRequestDto
{
    public string? Filter { get; set; }
    public int ChargeTypeId { get; set; }
}
