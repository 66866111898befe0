/*
 * Carries the input for the result-update path of statements. It mirrors StatementUpdateDto field
 * for field but drops every [Required] marker, so Name and SerialNumber may arrive as null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Accounts;

public class StatementUpdateResultDto
{
    [StringLength(128)]
    public string? Name { get; set; }
    [StringLength(128)]
    public string? Alias { get; set; }
    [StringLength(128)]
    public string? DisplayName { get; set; }
    public DateTime? CheckingDateTime { get; set; }
    /// <summary>
    /// BeginTime and EndTime are non-nullable, so an omitted value arrives as DateTime.MinValue and
    /// cannot be detected as absent.
    /// </summary>
    public DateTime BeginTime { get; set; }
    public DateTime EndTime { get; set; }
    [StringLength(64)]
    public string? SerialNumber { get; set; }
    [StringLength(32)]
    public string? Currency { get; set; }
    public decimal BeginningBalance { get; set; }
    public decimal EndingBalance { get; set; }
    public decimal? IncomeTotal { get; set; }
    public decimal? ExpenseTotal { get; set; }
    public decimal? Balance { get; set; }
    public StatementType StatementType { get; set; }
    public StatementResult StatementResult { get; set; }
    [StringLength(256)]
    public string? ResultRemark { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public DateTime StatementDate { get; set; }
}
