/*
 * Bundles a mapping with its account book, charge item and the lookups and users tied to that
 * charge item. The mapping, AccountBook, ChargeItem and OperatorUser are non-nullable. The other
 * members are nullable and line up with the optional ids on ChargeItemCreateDto, so any of them
 * may be absent.
 */
using Zaltavan.FM.Accounts;
using Zaltavan.FM.Payments;
using Volo.Abp.Identity;

namespace Zaltavan.FM.Charges;

public class AccountBookChargeItemMappingWithNavigationPropertiesDto
{
    public AccountBookChargeItemMappingDto AccountBookChargeItemMapping { get; set; }
    
    public AccountBookDto AccountBook { get; set; }

    public ChargeItemDto ChargeItem { get; set; }
    
    public PaymentMethodDto? PaymentMethod { get; set; }
    
    public ChargeCategoryDto? ChargeCategory { get; set; }
    
    public IdentityUserDto? Payer { get; set; }
    
    public IdentityUserDto? Payee { get; set; }
    
    public IdentityUserDto OperatorUser { get; set; }
    
    public IdentityUserDto? Verifier { get; set; }
    
    public IdentityUserDto? Cashier { get; set; }
    
    public IdentityUserDto? Clerk { get; set; }
    
    public IdentityUserDto? AccountingSupervisor { get; set; }
}
