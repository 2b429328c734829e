/*
 * Creation payload for a user with the same settings and permission switches as the read shape, no
 * audit fields, and creation-type queue and group link lists.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqUserForCreationDto
    {
        public int DiNo { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string NotifyMethod { get; set; }
        /// <summary>
        /// Bool members default to false, so any switch missing from the payload arrives as off.
        /// </summary>
        public bool Absent { get; set; }
        public bool AbsentNotify { get; set; }
        public bool RoutingEnabled { get; set; }
        public bool ChangeReq { get; set; }
        public bool DeleteReq { get; set; }
        public bool QueueLegend { get; set; }
        public string NotifyStatus { get; set; }
        public string Email { get; set; }
        public DateTime? AbsentEndDate { get; set; }
        public bool MaintainUsers { get; set; }
        public bool MaintainGroups { get; set; }
        public bool MaintainQueues { get; set; }
        public bool MaintainNodes { get; set; }
        public bool MaintainRules { get; set; }
        public bool MaintainRoutes { get; set; }
        public bool SuperUser { get; set; }
        public string ChgLog { get; set; }
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public List<ReqQueueUserForCreationDto> ReqQueueUser { get; set; } = new List<ReqQueueUserForCreationDto>();
        public List<ReqUserGroupForCreationDto> ReqUserGroup { get; set; } = new List<ReqUserGroupForCreationDto>();
    }
}
