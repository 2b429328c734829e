/*
 * One route linked to a group at sequence SeqNo, with DiNo, GroupId, RouteId, a nullable
 * AuditDateTime and an AuditId.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqGrpRouteDto
    {
        public int DiNo { get; set; }
        public string GroupId { get; set; }
        public string RouteId { get; set; }
        public int SeqNo { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
