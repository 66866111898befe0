/*
 * Declares attachment operations: create, read, update, delete and paged listing, plus an Excel
 * export of the list and a request for a download token.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.FM.Accounts;
using Zaltavan.FM.Payments;
using Zaltavan.FM.Permissions;
using Zaltavan.FM.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Zaltavan.FM.Attachments;

public interface IAttachmentsAppService : IApplicationService
{

    Task<PagedResultDto<AttachmentDto>> GetListAsync(GetAttachmentsInput input);

    Task<AttachmentDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<AttachmentDto> CreateAsync(AttachmentCreateDto input);

    Task<AttachmentDto> UpdateAsync(Guid id, AttachmentUpdateDto input);

    /// <summary>
    /// Returns IRemoteStreamContent, a stream carrying a content type and file name. The charge
    /// services' exports return a FileDto instead.
    /// </summary>
    Task<IRemoteStreamContent> GetListAsExcelFileAsync(AttachmentExcelDownloadDto input);

    Task<DownloadTokenResultDto> GetDownloadTokenAsync();
}
