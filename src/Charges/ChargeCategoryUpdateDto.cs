/*
 * Input for editing a charge category, with the same required fields and length caps as the create
 * DTO. Unlike that DTO, ChargeType has no initializer, so it starts at the enum's zero value.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Charges;

public class ChargeCategoryUpdateDto
{
    [Required] [StringLength(128)] public string Name { get; set; }
    [StringLength(128)] public string? Alias { get; set; }
    [StringLength(128)] public string? DisplayName { get; set; }
    [Required] [StringLength(32)] public string Code { get; set; }
    [StringLength(256)] public string? Description { get; set; }
    public ChargeType ChargeType { get; set; }
    public int DisplayOrder { get; set; }
    public bool IsActive { get; set; }
}
