/*
 * Read shape of a route: DiNo, RouteId, names, GroupId, a nullable audit time and AuditId, and its
 * path steps, each carrying its own SeqNo, in a list that may be null.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqRouteDto
    {
        public int DiNo { get; set; }
        public string RouteId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string GroupId { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
        public List<ReqRoutePathDto> ReqRoutePaths { get; set; }
    }
}
