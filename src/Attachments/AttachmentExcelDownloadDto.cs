/*
 * Query for an attachment spreadsheet export. It pairs a download token with the same filters as
 * GetAttachmentsInput, but has no paging or sorting.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Attachments;

public class AttachmentExcelDownloadDto
{
    /// <summary>
    /// The null! initializer only silences the nullable warning; the value stays null until a
    /// caller sets it.
    /// </summary>
    public string DownloadToken { get; set; } = null!;
    public string? FilterText { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? EntityType { get; set; }
    public Guid? EntityId { get; set; }
    public string? Group { get; set; }
    public Guid? FileId { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
    public string? MimeType { get; set; }

}
