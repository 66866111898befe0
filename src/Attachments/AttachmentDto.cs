/*
 * Read model of an attachment; the base adds Id plus creation and modification audit fields, and
 * IHasConcurrencyStamp exposes the stamp that AttachmentUpdateDto also carries.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.FM.Attachments;

public class AttachmentDto : AuditedEntityDto<Guid>, IHasConcurrencyStamp
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// EntityType is the only non-nullable text field, which matches the [Required] on the create
    /// and update inputs.
    /// </summary>
    public string EntityType { get; set; }
    public Guid EntityId { get; set; }
    public string? Group { get; set; }
    public Guid FileId { get; set; }
    public int DisplayOrder { get; set; }
    public string? MimeType { get; set; }
    public string ConcurrencyStamp { get; set; }
}
