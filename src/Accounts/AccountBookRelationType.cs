namespace Zaltavan.FM.Accounts;

/// <summary>
/// How the master book of a relation stands to its slave book. A new relation starts as a parent
/// relation, the zero value.
/// </summary>
public enum AccountBookRelationType
{
    Parent = 0,
    Child = 1
}
