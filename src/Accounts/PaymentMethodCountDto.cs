/*
 * Pairs a payment method and a charge type with a count and a decimal amount; ChargeItemSummaryDto
 * holds lists of these.
 */
using Zaltavan.FM.Charges;
using Zaltavan.FM.Payments;

namespace Zaltavan.FM.Accounts;

public class PaymentMethodCountDto
{
    public PaymentMethodDto PaymentMethod { get; set; }
    public ChargeType ChargeType { get; set; }
    public int Count { get; set; }
    public decimal Amount { get; set; }
}
