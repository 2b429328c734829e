/*
 * Creation payload for a queue; unlike the read shape it has no DiNo or audit fields.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqQueueForCreationDto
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
        /// Initialized empty, so omitting users leaves an empty list; each
        /// ReqQueueUserForCreationDto child carries its own DiNo and QueueId.
        /// </summary>
        public List<ReqQueueUserForCreationDto> ReqQueueUser { get; set; } = new List<ReqQueueUserForCreationDto>();
    }
}
