/*
 * Input for linking a master account book to a slave account book.
 */
using System;

namespace Zaltavan.FM.Accounts
{
    public class AccountBookRelationCreateDto
    {
        public Guid MasterId { get; set; }
        public Guid SlaveId { get; set; }
        /// <summary>
        /// Defaults to the first value Enum.GetValues returns, which is the member with the
        /// smallest unsigned underlying value, because that list is sorted by unsigned magnitude.
        /// </summary>
        public AccountBookRelationType RelationType { get; set; } = Enum.GetValues<AccountBookRelationType>()[0];
    }
}
