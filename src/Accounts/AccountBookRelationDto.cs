/*
 * Read model of a link between a master and a slave account book; the base adds Id and creation
 * and modification audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.FM.Accounts
{
    public class AccountBookRelationDto : AuditedEntityDto<Guid>, IHasConcurrencyStamp
    {
        public Guid MasterId { get; set; }
        public Guid SlaveId { get; set; }
        public AccountBookRelationType RelationType { get; set; }
        /// <summary>
        /// Optimistic-concurrency stamp from IHasConcurrencyStamp; AccountBookRelationUpdateDto has
        /// the same property for the return trip.
        /// </summary>
        public string ConcurrencyStamp { get; set; }
    }
}
