/*
 * Update payload for a rule, matching the creation payload field for field but with the update
 * child types.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqRuleUpdateDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string EvaluateFlag { get; set; }
        public string EvaluateAcct { get; set; }
        public string EvalAcctFields { get; set; }
        /// <summary>
        /// Child lists are null unless supplied, and nothing here rejects duplicate SeqNo values
        /// among entries.
        /// </summary>
        public List<ReqRuleAcctUpdateDto> ReqRuleAccts { get; set; }
        public List<ReqRuleDetUpdateDto> ReqRuleDets { get; set; }
    }
}
