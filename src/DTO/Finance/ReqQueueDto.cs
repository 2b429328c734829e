/*
 * Read shape of a queue with its type, default notify and approval strings, auto-approval and
 * time-out switches, time-out user and the queue's user list.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqQueueDto
    {
        public int DiNo { get; set; }
        public string QueueId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueType { get; set; }
        public string DftNotify { get; set; }
        public string DftApproval { get; set; }
        public bool AutoApproval { get; set; }
        public bool TimeOutNotify { get; set; }
        /// <summary>
        /// No range is enforced on Days, so 0 and negative values are accepted by this class.
        /// </summary>
        public int Days { get; set; }
        public string TimeOutUser { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
        /// <summary>
        /// Starts as an empty list, so a queue with no users serializes as an empty array rather
        /// than null.
        /// </summary>
        public List<ReqQueueUserDto> ReqQueueUser { get; set; } = new List<ReqQueueUserDto>();
    }
}
