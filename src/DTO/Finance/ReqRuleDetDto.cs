/*
 * Read form of one rule detail: DiNo, RuleId, SeqNo, Variable, Operator and the LoValue and
 * HiValue pair, plus audit fields.
 */
using System;

namespace ValriRex.DTO.Finance
{
    public class ReqRuleDetDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public int SeqNo { get; set; }
        public string Variable { get; set; }
        public string Operator { get; set; }
        /// <summary>
        /// Both values are strings, so no numeric parsing or low-before-high check happens in this
        /// class.
        /// </summary>
        public string LoValue { get; set; }
        public string HiValue { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
