/*
 * Read form of one AcctClass entry of a rule at SeqNo, with a nullable AuditDateTime and an
 * AuditId.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqRuleAcctDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public int SeqNo { get; set; }
        public string AcctClass { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
