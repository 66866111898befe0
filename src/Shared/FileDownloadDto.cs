/*
 * File name, MIME type and raw bytes for a download, extensible with extra properties through
 * ExtensibleObject.
 */
using Volo.Abp.ObjectExtending;

namespace Zaltavan.FM.Shared;

public class FileDownloadDto : ExtensibleObject
{
    public string FileName { get; set; }
    public string MimeType { get; set; }
    public byte[] Content { get; set; }
}
