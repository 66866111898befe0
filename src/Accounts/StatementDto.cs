/*
 * Returns a statement to callers. AuditedEntityDto adds the Guid Id plus the creation and
 * last-modification times and user ids on top of the statement fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Accounts;

public class StatementDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public DateTime? CheckingDateTime { get; set; }
    public DateTime BeginTime { get; set; }
    public DateTime EndTime { get; set; }
    public string SerialNumber { get; set; } = null!;
    public string? Currency { get; set; }
    public decimal BeginningBalance { get; set; }
    public decimal EndingBalance { get; set; }
    /// <summary>
    /// The income, expense and Balance totals are nullable, so null means no total was given. The
    /// beginning and ending balances are plain decimals, so a missing one reads as zero.
    /// </summary>
    public decimal? IncomeTotal { get; set; }
    public decimal? ExpenseTotal { get; set; }
    public decimal? Balance { get; set; }
    public StatementType StatementType { get; set; }
    public StatementResult StatementResult { get; set; }
    public string? ResultRemark { get; set; }
    public string? Description { get; set; }
    public DateTime StatementDate { get; set; }
}
