/*
 * Input for attaching one stored file, identified by FileId, to an entity named by EntityType and
 * EntityId, with optional name, description, group and MIME type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Attachments;

public class AttachmentCreateDto
{
    [StringLength(128)]
    public string? Name { get; set; }

    [StringLength(512)]
    public string? Description { get; set; }

    [Required]
    [StringLength(64)]
    public string EntityType { get; set; }

    /// <summary>
    /// Guid fields are not nullable, so an omitted EntityId or FileId arrives as Guid.Empty; only
    /// EntityType carries [Required].
    /// </summary>
    public Guid EntityId { get; set; }

    [StringLength(32)]
    public string? Group { get; set; }

    public Guid FileId { get; set; }

    public int DisplayOrder { get; set; }

    [StringLength(128)]
    public string? MimeType { get; set; }
}
