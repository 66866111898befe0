/*
 * Update input for an account book relation: the create fields plus the concurrency stamp. Unlike
 * create, RelationType has no default, so an omitted value is the enum's zero value.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.FM.Accounts
{
    public class AccountBookRelationUpdateDto : IHasConcurrencyStamp
    {
        public Guid MasterId { get; set; }
        public Guid SlaveId { get; set; }
        public AccountBookRelationType RelationType { get; set; }
        public string ConcurrencyStamp { get; set; }
    }
}
