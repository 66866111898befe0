/*
 * Update input for an account book, with the same fields and length limits as
 * AccountBookCreateDto. It carries no Id, so the record being updated must be identified apart
 * from this object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Accounts;

public class AccountBookUpdateDto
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
    /// Start empty, so an update that omits them yields empty lists rather than null.
    /// </summary>
    public List<Guid> ParentsIds { get; set; } = new();
    public List<Guid> ChildrenIds { get; set; } = new();
}
