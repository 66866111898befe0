/*
 * Returns a statement item by its Guid Id, with audit times and user ids from AuditedEntityDto.
 * Related records appear only as ids; StatementItemWithNavigationPropertiesDto carries the
 * resolved objects.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Accounts;

public class StatementItemDto : AuditedEntityDto<Guid>
{
    public DateTime AccountDate { get; set; }
    public DateTime? TransactionDate { get; set; }
    public Guid? TransactionMethodId { get; set; }
    public Guid? VoucherCategoryId { get; set; }
    public Guid? VoucherId { get; set; }
    public string? VoucherNumber { get; set; }
    public string? TransactionNumber { get; set; }
    public string? Summary { get; set; }
    public decimal? DebitAmount { get; set; }
    public decimal? CreditAmount { get; set; }
    public decimal Balance { get; set; }
    public Guid? TransactionOperatorId { get; set; }
    /// <summary>
    /// Null when the item is linked to no statement.
    /// </summary>
    public Guid? StatementId { get; set; }
}
