/*
 * Carries the input for creating a statement. Data annotations cap string lengths and mark Name,
 * SerialNumber and the period bounds as required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Accounts;

public class StatementCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? Alias { get; set; }
    [StringLength(128)]
    public string? DisplayName { get; set; }
    public DateTime? CheckingDateTime { get; set; }
    /// <summary>
    /// [Required] on a non-nullable DateTime cannot reject a missing value. An omitted field binds
    /// to DateTime.MinValue, not null, so validation still passes.
    /// </summary>
    [Required]
    public DateTime BeginTime { get; set; }
    [Required]
    public DateTime EndTime { get; set; }
    [Required]
    [StringLength(64)]
    public string SerialNumber { get; set; } = null!;
    [StringLength(32)]
    public string? Currency { get; set; }
    public decimal BeginningBalance { get; set; }
    public decimal EndingBalance { get; set; }
    public decimal? IncomeTotal { get; set; }
    public decimal? ExpenseTotal { get; set; }
    public decimal? Balance { get; set; }
    /// <summary>
    /// Defaults to the first declared StatementType value. Enum.GetValues returns values sorted by
    /// their underlying value, so this is the lowest-valued member, which need not be zero.
    /// </summary>
    public StatementType StatementType { get; set; } = Enum.GetValues<StatementType>()[0];
    public StatementResult StatementResult { get; set; } = Enum.GetValues<StatementResult>()[0];
    [StringLength(256)]
    public string? ResultRemark { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public DateTime StatementDate { get; set; }
}
