/*
 * Update payload for a user; it holds no DiNo or UserId, so the object alone does not name which
 * user it changes.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqUserForUpdateDto
    {
        public string Name { get; set; }
        public string NotifyMethod { get; set; }
        /// <summary>
        /// Bools not sent arrive as false, so an omitted switch cannot be told apart from an
        /// explicit false.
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
        /// Both lists start empty, so an omitted list is indistinguishable from an explicitly empty
        /// one.
        /// </summary>
        public List<ReqQueueUserForUpdateDto> ReqQueueUser { get; set; } = new List<ReqQueueUserForUpdateDto>();
        public List<ReqUserGroupForUpdateDto> ReqUserGroup { get; set; } = new List<ReqUserGroupForUpdateDto>();
    }
}
