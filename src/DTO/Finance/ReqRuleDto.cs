/*
 * Read shape of a rule: the creation fields plus a nullable AuditDateTime and an AuditId, with
 * ReqRuleAcctDto and ReqRuleDetDto child lists.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqRuleDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string EvaluateFlag { get; set; }
        public string EvaluateAcct { get; set; }
        public string EvalAcctFields { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
        /// <summary>
        /// Both lists lack initializers and can be null.
        /// </summary>
        public List<ReqRuleAcctDto> ReqRuleAccts { get; set; }
        public List<ReqRuleDetDto> ReqRuleDets { get; set; }
    }
}
