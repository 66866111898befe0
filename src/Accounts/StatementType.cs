namespace Zaltavan.FM.Accounts;

/// <summary>
/// What a statement is drawn up for: an account book, or the transactions of one payment method.
/// A new statement starts as an account book statement, the zero value.
/// </summary>
public enum StatementType
{
    AccountBook = 0,
    PaymentMethod = 1
}
