/*
 * Input for editing an account-book/charge-item link, with the same fields as the create DTO.
 */
using System;

namespace Zaltavan.FM.Charges;

public class AccountBookChargeItemMappingUpdateDto
{
    public bool IsMain { get; set; }
    public int DisplayOrder { get; set; }
    public Guid AccountBookId { get; set; }
    public Guid ChargeItemId { get; set; }
}
