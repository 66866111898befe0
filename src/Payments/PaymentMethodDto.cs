/*
 * Read model of a payment method with audit fields, carrying the fee, percentage flag, display
 * order and active state.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Payments;

public class PaymentMethodDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; }
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public decimal AdditionalFee { get; set; }
    public bool AdditionalFeeByPercentage { get; set; }
    public int DisplayOrder { get; set; }
    public bool IsActive { get; set; }
}
