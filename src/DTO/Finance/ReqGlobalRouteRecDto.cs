/*
 * One global route entry: DiNo, GroupId, SeqNo, RouteId and RouteName, plus a nullable
 * AuditDateTime and an AuditId.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqGlobalRouteRecDto
    {
        public int DiNo { get; set; }
        public string GroupId { get; set; }
        public int SeqNo { get; set; }
        public string RouteId { get; set; }
        public string RouteName { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
