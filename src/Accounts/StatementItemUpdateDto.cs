/*
 * Carries the replacement field values for an existing statement item. The target id travels
 * separately in UpdateAsync, and the fields and length limits match the create DTO.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Accounts;

public class StatementItemUpdateDto
{
    public DateTime AccountDate { get; set; }
    public DateTime? TransactionDate { get; set; }
    public Guid? TransactionMethodId { get; set; }
    public Guid? VoucherCategoryId { get; set; }
    public Guid? VoucherId { get; set; }
    [StringLength(32)]
    public string? VoucherNumber { get; set; }
    [StringLength(32)]
    public string? TransactionNumber { get; set; }
    [StringLength(128)]
    public string? Summary { get; set; }
    public decimal? DebitAmount { get; set; }
    public decimal? CreditAmount { get; set; }
    /// <summary>
    /// Balance is a plain decimal, so leaving it out of the request binds as zero, which cannot be
    /// told apart from an explicit zero.
    /// </summary>
    public decimal Balance { get; set; }
    public Guid? TransactionOperatorId { get; set; }
    public Guid? StatementId { get; set; }
}
