namespace Zaltavan.FM.Charges;

/// <summary>
/// Whether a charge is income or expenditure; summaries split their counts and amounts by it.
/// A new charge starts as income, the zero value.
/// </summary>
public enum ChargeType
{
    Income = 0,
    Expenditure = 1
}
