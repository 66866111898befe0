/*
 * Input for creating a charge category; DataAnnotations require Name and Code and cap each
 * string's length. Code allows 32 characters, Description 256 and the rest 128.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Charges;

public class ChargeCategoryCreateDto
{
    [Required] [StringLength(128)] public string Name { get; set; }
    [StringLength(128)] public string? Alias { get; set; }
    [StringLength(128)] public string? DisplayName { get; set; }
    [Required] [StringLength(32)] public string Code { get; set; }
    [StringLength(256)] public string? Description { get; set; }
    /// <summary>
    /// Enum.GetValues sorts by unsigned value, so this default is the lowest-valued ChargeType
    /// member; the enum needs at least one member or construction throws.
    /// </summary>
    public ChargeType ChargeType { get; set; } = Enum.GetValues<ChargeType>()[0];
    public int DisplayOrder { get; set; }
    public bool IsActive { get; set; }
}
