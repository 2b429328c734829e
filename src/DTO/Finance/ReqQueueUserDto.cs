/*
 * Read shape of one queue-user link: DiNo, QueueId, UserId, four string flags, a nullable
 * AuditDateTime and an AuditId.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqQueueUserDto
    {
        public int DiNo { get; set; }
        public string QueueId { get; set; }
        public string UserId { get; set; }
        public string OwnerFlag { get; set; }
        public string NotifyFlag { get; set; }
        public string ApprovalFlag { get; set; }
        public string ReplaceRouteFlag { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
