/*
 * Read shape of one route step: DiNo, RouteId, SeqNo, NodeId and ReferralFlag, plus a nullable
 * AuditDateTime and an AuditId.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqRoutePathDto
    {
        public int DiNo { get; set; }
        public string RouteId { get; set; }
        public int SeqNo { get; set; }
        public string NodeId { get; set; }
        public string ReferralFlag { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
