/*
 * Bundles a ChargeItemDto with the objects its ids point to: payment method, category, the users
 * in each role, creator and modifier, and the linked account books.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Zaltavan.FM.Payments;
using Volo.Abp.Identity;
using Zaltavan.FM.Accounts;

namespace Zaltavan.FM.Charges;

public class ChargeItemWithNavigationPropertiesDto
{
    public ChargeItemDto ChargeItem { get; set; }
    public PaymentMethodDto PaymentMethod { get; set; }
    public ChargeCategoryDto ChargeCategory { get; set; }
    public IdentityUserDto Payer { get; set; }
    public IdentityUserDto Payee { get; set; }
    /// <summary>
    /// Named OperatorUser rather than Operator, unlike the other user properties, which reuse their
    /// id's name.
    /// </summary>
    public IdentityUserDto OperatorUser { get; set; }
    public IdentityUserDto Verifier { get; set; }
    public IdentityUserDto Cashier { get; set; }
    public IdentityUserDto Clerk { get; set; }
    public IdentityUserDto AccountingSupervisor { get; set; }
    public IdentityUserDto Creator { get; set; }
    public IdentityUserDto Modifier { get; set; }
    /// <summary>
    /// Has no initializer, so this list is null until it is set.
    /// </summary>
    public List<AccountBookDto> AccountBooks { get; set; }
}
