/*
 * Read model of an account-book/charge-item link, with the audit fields from AuditedEntityDto
 * keyed by Guid.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Charges;

public class AccountBookChargeItemMappingDto : AuditedEntityDto<Guid>
{
    public bool IsMain { get; set; }
    public int DisplayOrder { get; set; }
    public Guid AccountBookId { get; set; }
    public Guid ChargeItemId { get; set; }
}
