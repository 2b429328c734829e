/*
 * Read shape of a node: the ten creation fields plus a nullable AuditDateTime and an AuditId.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqNodeDto
    {
        public int DiNo { get; set; }
        public string NodeId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string RuleId { get; set; }
        /// <summary>
        /// These four settings stay strings, while ReqQueueDto holds its AutoApproval and
        /// TimeOutNotify switches as bools.
        /// </summary>
        public string UseInRoute { get; set; }
        public string EvalRoute { get; set; }
        public string POAssign { get; set; }
        public string DftReferral { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
