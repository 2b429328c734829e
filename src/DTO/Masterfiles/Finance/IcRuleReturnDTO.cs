/*
 * Returns a rule record with the Create fields plus AuditId and a nullable AuditDateTime that is
 * null when unset.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class IcRuleReturnDTO
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string RuleId { get; set; }
        public string Descr { get; set; }
        public string Rfu { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
