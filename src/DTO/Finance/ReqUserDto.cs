/*
 * Read shape of a user: identity, notify method and status, absence state, request and maintenance
 * permission switches as bools, a ChgLog string, audit fields, and the user's queue and group
 * links.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqUserDto
    {
        public int DiNo { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string NotifyMethod { get; set; }
        public bool Absent { get; set; }
        public bool AbsentNotify { get; set; }
        public bool RoutingEnabled { get; set; }
        public bool ChangeReq { get; set; }
        public bool DeleteReq { get; set; }
        public bool QueueLegend { get; set; }
        public string NotifyStatus { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Nullable, and this class sets no link between it and Absent, so either can be set
        /// without the other.
        /// </summary>
        public DateTime? AbsentEndDate { get; set; }
        public bool MaintainUsers { get; set; }
        public bool MaintainGroups { get; set; }
        public bool MaintainQueues { get; set; }
        public bool MaintainNodes { get; set; }
        public bool MaintainRules { get; set; }
        public bool MaintainRoutes { get; set; }
        public bool SuperUser { get; set; }
        public string ChgLog { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
        /// <summary>
        /// Both link lists start empty, so a user with no queues or groups serializes with empty
        /// arrays rather than null.
        /// </summary>
        public List<ReqQueueUserDto> ReqQueueUser { get; set; } = new List<ReqQueueUserDto>();
        public List<ReqUserGroupDto> ReqUserGroup { get; set; } = new List<ReqUserGroupDto>();
    }
}
