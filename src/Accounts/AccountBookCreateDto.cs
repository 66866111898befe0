/*
 * Input for creating an account book. When it is bound as ABP application service input, the
 * DataAnnotations attributes are checked first: Name must be present, and every text field must
 * stay within 128 characters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Accounts;

public class AccountBookCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; }
    [StringLength(128)]
    public string? Alias { get; set; }
    [StringLength(128)]
    public string? DisplayName { get; set; }
    [StringLength(128)]
    public string? SerialNumber { get; set; }
    public DateTime? StartUsingDate { get; set; }
    public DateTime? ValidityBeginDate { get; set; }
    public DateTime? ValidityEndDate { get; set; }
    public Guid? OwnerId { get; set; }
    public bool IsActive { get; set; }
    public int DisplayOrder { get; set; }
    /// <summary>
    /// Both relation lists start empty rather than null, so an omitted list arrives as an empty
    /// list and can be iterated without a null check.
    /// </summary>
    public List<Guid> ParentsIds { get; set; } = new();
    public List<Guid> ChildrenIds { get; set; } = new();
}
