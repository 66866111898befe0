/*
 * Read model of an account book returned to clients; the FullAuditedEntityDto base adds the Guid
 * Id plus creation, modification and soft-deletion audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.FM.Accounts;

public class AccountBookDto : FullAuditedEntityDto<Guid> 
{
    /// <summary>
    /// Every text field is nullable here, including Name, which the create and update inputs
    /// require.
    /// </summary>
    public string? Name { get; set; }
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public string? SerialNumber { get; set; }
    public DateTime? StartUsingDate { get; set; }
    public DateTime? ValidityBeginDate { get; set; }
    public DateTime? ValidityEndDate { get; set; }
    public Guid? OwnerId { get; set; }
    public bool IsActive { get; set; }
    public int DisplayOrder { get; set; }
    public string? OwnerName { get; set; }
}
