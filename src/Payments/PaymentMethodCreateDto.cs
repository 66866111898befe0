/*
 * Input for creating a payment method; only Name is required, Description allows 256 characters
 * and the other strings 128. AdditionalFee is paired with the AdditionalFeeByPercentage flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Payments;

public class PaymentMethodCreateDto
{
    [Required] [StringLength(128)] public string Name { get; set; }
    [StringLength(128)] public string? Alias { get; set; }
    [StringLength(128)] public string? DisplayName { get; set; }
    [StringLength(256)] public string? Description { get; set; }
    public decimal AdditionalFee { get; set; }
    public bool AdditionalFeeByPercentage { get; set; }
    public int DisplayOrder { get; set; }
    public bool IsActive { get; set; }
}
