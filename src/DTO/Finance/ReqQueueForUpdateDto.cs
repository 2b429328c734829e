/*
 * Update payload for a queue with the same fields as the creation payload, again without DiNo or
 * audit fields.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqQueueForUpdateDto
    {
        public string QueueId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueType { get; set; }
        public string DftNotify { get; set; }
        public string DftApproval { get; set; }
        public bool AutoApproval { get; set; }
        public bool TimeOutNotify { get; set; }
        public int Days { get; set; }
        public string TimeOutUser { get; set; }
        /// <summary>
        /// Starts empty; its child type drops DiNo but keeps QueueId and UserId plus the four
        /// flags.
        /// </summary>
        public List<ReqQueueUserForUpdateDto> ReqQueueUser { get; set; } = new List<ReqQueueUserForUpdateDto>();
    }
}
