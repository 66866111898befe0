// Stand-in for Volo.Abp.Application.Dtos.AuditedEntityDto<TKey> and FullAuditedEntityDto<TKey>
// (package Volo.Abp.Ddd.Application.Contracts, not served here): the base classes of the read models.
namespace Volo.Abp.Application.Dtos;

public abstract class AuditedEntityDto<TKey>
{
}

public abstract class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
{
}
