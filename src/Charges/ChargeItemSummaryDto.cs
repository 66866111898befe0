/*
 * Totals and breakdowns returned as one summary object: decimal subtotals, revenue, expense and
 * balance due, plus payment-method counts and charge-category amounts split into all, income and
 * expenditure lists.
 */
using System.Collections.Generic;
using Zaltavan.FM.Accounts;

namespace Zaltavan.FM.Charges;

public class ChargeItemSummaryDto
{
    public decimal AccruedSubTotal { get; set; }
    public decimal ActualSubTotal { get; set; }
    public decimal Revenue { get; set; }
    public decimal Expense { get; set; }
    public decimal BalanceDue { get; set; }
    /// <summary>
    /// AllPaymentMethodCounts sits beside the income and expenditure lists, and each
    /// PaymentMethodCountDto also carries its own ChargeType.
    /// </summary>
    public List<PaymentMethodCountDto> AllPaymentMethodCounts { get; set; }
    public List<PaymentMethodCountDto> IncomePaymentMethodCounts { get; set; }
    public List<PaymentMethodCountDto> ExpenditurePaymentMethodCounts { get; set; }
    public List<ChargeCategoryAmountDto> IncomeChargeCategoryAmounts { get; set; }
    public List<ChargeCategoryAmountDto> ExpenditureChargeCategoryAmounts { get; set; }

    /// <summary>
    /// Creating every list here gives a new summary empty lists rather than null ones, so code can
    /// append to them directly, and they serialize as empty arrays when nothing was counted.
    /// </summary>
    public ChargeItemSummaryDto()
    {
        AllPaymentMethodCounts = new List<PaymentMethodCountDto>();
        IncomePaymentMethodCounts = new List<PaymentMethodCountDto>();
        ExpenditurePaymentMethodCounts = new List<PaymentMethodCountDto>();
        IncomeChargeCategoryAmounts = new List<ChargeCategoryAmountDto>();
        ExpenditureChargeCategoryAmounts = new List<ChargeCategoryAmountDto>();
    }
}
