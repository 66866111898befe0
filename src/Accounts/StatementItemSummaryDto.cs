/*
 * Holds aggregate figures for a filtered set of statement items. Debit, credit and balance due are
 * nullable amounts. Breakdowns by payment method and by charge category are split into income and
 * expenditure lists.
 */
using System.Collections.Generic;
using Zaltavan.FM.Charges;

namespace Zaltavan.FM.Accounts;

public class StatementItemSummaryDto
{
    public decimal? DebitAmount { get; set; }
    public decimal? CreditAmount { get; set; }
    public decimal? BalanceDue { get; set; }
    /// <summary>
    /// 全部账目支付方式统计列表
    /// </summary>
    public List<PaymentMethodCountDto> AllPaymentMethodCounts { get; set; }
    /// <summary>
    /// 收入账项支付方式统计列表
    /// </summary>
    public List<PaymentMethodCountDto> IncomePaymentMethodCounts { get; set; }
    /// <summary>
    /// 支出账项支付方式统计列表
    /// </summary>
    public List<PaymentMethodCountDto> ExpenditurePaymentMethodCounts { get; set; }
    /// <summary>
    /// 收入账项类别统计列表
    /// </summary>
    public List<ChargeCategoryAmountDto> IncomeChargeCategoryAmounts { get; set; }
    /// <summary>
    /// 支出账项类别统计列表
    /// </summary>
    public List<ChargeCategoryAmountDto> ExpenditureChargeCategoryAmounts { get; set; }

    /// <summary>
    /// Starts every breakdown list empty, so consumers can enumerate them without null checks even
    /// when nothing is added. The null! style used elsewhere would leave them null instead.
    /// </summary>
    public StatementItemSummaryDto()
    {
        AllPaymentMethodCounts = [];
        IncomePaymentMethodCounts = [];
        ExpenditurePaymentMethodCounts = [];
        IncomeChargeCategoryAmounts = [];
        ExpenditureChargeCategoryAmounts = [];

    }
}
