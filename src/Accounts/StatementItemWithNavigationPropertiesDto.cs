/*
 * Bundles a statement item with its resolved statement, payment method, charge category and
 * operator user. The null! initializers only silence nullable warnings, so any of these can still
 * be null at runtime.
 */
using Zaltavan.FM.Charges;
using Zaltavan.FM.Payments;
using Volo.Abp.Identity;

namespace Zaltavan.FM.Accounts;

public class StatementItemWithNavigationPropertiesDto
{
    public StatementItemDto StatementItem { get; set; } = null!;
    public StatementDto Statement { get; set; } = null!;
    public PaymentMethodDto PaymentMethod { get; set; } = null!;
    public ChargeCategoryDto ChargeCategory { get; set; } = null!;
    public IdentityUserDto TransactionOperator { get; set; } = null!;
}
