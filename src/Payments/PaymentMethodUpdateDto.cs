/*
 * Input for editing a payment method, with the same required Name, length caps and fee fields as
 * the create DTO.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Payments;

public class PaymentMethodUpdateDto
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
