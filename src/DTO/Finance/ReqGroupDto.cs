/*
 * Read shape of a group: the creation fields plus a nullable AuditDateTime and AuditId, with child
 * user-group and group-route lists.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqGroupDto
    {
        public int DiNo { get; set; }
        public string GroupId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string DisableGlobalBeg { get; set; }
        public string DisableGlobalEnd { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
        /// <summary>
        /// These lists have no initializer, unlike the user list on ReqQueueDto, so they can be
        /// null.
        /// </summary>
        public List<ReqUserGroupDto> ReqUserGroups { get; set; }
        public List<ReqGrpRouteDto> ReqGrpRoutes { get; set; }
    }
}
