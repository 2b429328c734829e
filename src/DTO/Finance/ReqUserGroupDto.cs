/*
 * Read shape of a user's link to a group at SeqNo: string PrimaryFlag and ImpliedQueueFlag, a
 * QueueId, bool change and delete flags, and audit fields.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqUserGroupDto
    {
        public int DiNo { get; set; }
        public string UserId { get; set; }
        public string GroupId { get; set; }
        public int SeqNo { get; set; }
        public string PrimaryFlag { get; set; }
        public string QueueId { get; set; }
        public string ImpliedQueueFlag { get; set; }
        /// <summary>
        /// These two flags are bools while the other flags here are strings.
        /// </summary>
        public bool ChangeReqFlag { get; set; }
        public bool DeleteReqFlag { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
