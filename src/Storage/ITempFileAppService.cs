/*
 * Turns a FileDto into its content, either as a FileDownloadDto or as a RemoteStreamContent
 * stream.
 */
using System.Threading.Tasks;
using Zaltavan.FM.Shared;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Zaltavan.FM.Storage;

public interface ITempFileAppService : IApplicationService
{
    Task<FileDownloadDto> GetFileWithBytesAsync(FileDto file);

    Task<RemoteStreamContent> GetFileWithStreamAsync(FileDto file);
}
