/*
 * Input for editing a fiscal year, with the same required fields and length caps as the create
 * DTO.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.FiscalYears;

public class FiscalYearUpdateDto
{
    [Required] [StringLength(128)] public string Name { get; set; }
    [StringLength(128)] public string? Alias { get; set; }
    [StringLength(128)] public string? DisplayName { get; set; }
    [StringLength(32)] public string? Code { get; set; }
    [Required] public DateTime StartDate { get; set; }
    [Required] public DateTime EndDate { get; set; }
    public bool IsActive { get; set; }
}
