/*
 * Input for linking a charge item to an account book, with a main flag and display order.
 */
using System;

namespace Zaltavan.FM.Charges;

public class AccountBookChargeItemMappingCreateDto
{
    public bool IsMain { get; set; }
    public int DisplayOrder { get; set; }
    public Guid AccountBookId { get; set; }
    public Guid ChargeItemId { get; set; }
}
