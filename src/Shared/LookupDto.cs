/*
 * Generic id and display name pair for filling lookup lists.
 */
namespace Zaltavan.FM.Shared;

public class LookupDto<TKey>
{
    public TKey Id { get; set; }
    public string DisplayName { get; set; }
}
