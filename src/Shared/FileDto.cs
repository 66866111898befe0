/*
 * Describes a file by name, type, token and optional content bytes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Shared;

public class FileDto
{
    [Required] public string FileName { get; set; }

    [Required] public string FileType { get; set; }

    [Required] public string FileToken { get; set; }

    public byte[] FileContent { get; set; }

    public FileDto()
    {
    }

    public FileDto(string fileName, string fileType)
    {
        FileName = fileName;
        FileType = fileType;
        // The "N" format gives 32 hex digits without hyphens, so each file built this way gets a
        // fresh token; the parameterless constructor leaves FileToken null.
        FileToken = Guid.NewGuid().ToString("N");
    }
}
