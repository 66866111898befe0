/*
 * Input for creating a fiscal year; Name and both dates are required and string lengths are
 * capped, with Code at 32 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.FiscalYears;

public class FiscalYearCreateDto
{
    [Required] [StringLength(128)] public string Name { get; set; }
    [StringLength(128)] public string? Alias { get; set; }
    [StringLength(128)] public string? DisplayName { get; set; }
    [StringLength(32)] public string? Code { get; set; }
    [Required] public DateTime StartDate { get; set; }
    [Required] public DateTime EndDate { get; set; }
    public bool IsActive { get; set; }
}
