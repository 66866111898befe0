/*
 * Input for attaching several stored files to one entity at once; EntityType, EntityId and Group
 * apply to every file listed in FileIds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Attachments;

public class AttachmentCreateBulkDto
{
    [Required]
    [StringLength(64)]
    public string EntityType { get; set; }

    public Guid EntityId { get; set; }

    [StringLength(32)]
    public string? Group { get; set; }
    /// <summary>
    /// Has no initializer, so it is null unless the client sends it.
    /// </summary>
    public List<Guid> FileIds { get; set; }
}
