namespace Zaltavan.FM.Accounts;

/// <summary>
/// The outcome of checking a statement against the accounts. A new statement starts unchecked, the
/// zero value, until a check result is recorded.
/// </summary>
public enum StatementResult
{
    Unchecked = 0,
    Matched = 1,
    Mismatched = 2
}
