/*
 * Creation payload for a rule: names, EvaluateFlag, EvaluateAcct and EvalAcctFields strings, plus
 * child lists of account classes and detail entries.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqRuleCreationDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string EvaluateFlag { get; set; }
        public string EvaluateAcct { get; set; }
        public string EvalAcctFields { get; set; }
        /// <summary>
        /// Neither list has an initializer, so each is null when omitted.
        /// </summary>
        public List<ReqRuleAcctCreationDto> ReqRuleAccts { get; set; }
        public List<ReqRuleDetCreationDto> ReqRuleDets { get; set; }
    }
}
