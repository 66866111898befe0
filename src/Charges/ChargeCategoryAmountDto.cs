/*
 * Pairs a charge category and charge type with a decimal total and a count of charge items.
 */
namespace Zaltavan.FM.Charges;

public class ChargeCategoryAmountDto
{
    public ChargeCategoryDto ChargeCategory { get; set; }
    public ChargeType ChargeType { get; set; }
    public decimal Amount { get; set; }
    public int ChargeItemCount { get; set; }
}
