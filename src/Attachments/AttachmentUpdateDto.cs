/*
 * Update input for an attachment, with the same fields and length limits as AttachmentCreateDto
 * plus a concurrency stamp through IHasConcurrencyStamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.FM.Attachments;

public class AttachmentUpdateDto : IHasConcurrencyStamp
{
    [StringLength(128)]
    public string? Name { get; set; }

    [StringLength(512)]
    public string? Description { get; set; }

    [Required]
    [StringLength(64)]
    public string EntityType { get; set; }

    public Guid EntityId { get; set; }

    [StringLength(32)]
    public string? Group { get; set; }

    public Guid FileId { get; set; }

    public int DisplayOrder { get; set; }

    [StringLength(128)]
    public string? MimeType { get; set; }
    /// <summary>
    /// Pairs with AttachmentDto.ConcurrencyStamp; unlike the other text fields, it has no length
    /// limit or [Required] attribute.
    /// </summary>
    public string ConcurrencyStamp { get; set; }
}
