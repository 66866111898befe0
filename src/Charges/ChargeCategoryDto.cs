/*
 * Read model of a charge category with audit fields, mirroring the create and update inputs.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Charges;

public class ChargeCategoryDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; }
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public string Code { get; set; }
    public string? Description { get; set; }
    public ChargeType ChargeType { get; set; }
    public int DisplayOrder { get; set; }
    public bool IsActive { get; set; }
}
