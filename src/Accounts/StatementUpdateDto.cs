/*
 * Carries the full replacement field set for an existing statement, with the same required markers
 * and length caps as the create DTO.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Accounts;

public class StatementUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? Alias { get; set; }
    [StringLength(128)]
    public string? DisplayName { get; set; }
    public DateTime? CheckingDateTime { get; set; }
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
    /// Unlike the create DTO, StatementType and StatementResult have no explicit default. An
    /// omitted value therefore binds as the enum's zero value, which may not be a declared member.
    /// </summary>
    public StatementType StatementType { get; set; }
    public StatementResult StatementResult { get; set; }
    [StringLength(256)]
    public string? ResultRemark { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public DateTime StatementDate { get; set; }
}
