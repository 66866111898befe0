/*
 * Carries the input for creating one statement item. Only the three free-text fields have length
 * caps, and every reference id, including the statement link, is an optional Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Accounts;

public class StatementItemCreateDto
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
    /// <summary>
    /// Debit and credit are each nullable, so an item may carry either side, both or neither.
    /// Balance is a plain decimal and reads as zero when omitted.
    /// </summary>
    public decimal? DebitAmount { get; set; }
    public decimal? CreditAmount { get; set; }
    public decimal Balance { get; set; }
    public Guid? TransactionOperatorId { get; set; }
    public Guid? StatementId { get; set; }
}
