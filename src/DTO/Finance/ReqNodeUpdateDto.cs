/*
 * Update payload for a node carrying the same ten fields as the creation payload, including DiNo
 * and NodeId, with no audit fields.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqNodeUpdateDto
    {
        public int DiNo { get; set; }
        public string NodeId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string RuleId { get; set; }
        public string UseInRoute { get; set; }
        public string EvalRoute { get; set; }
        public string POAssign { get; set; }
        public string DftReferral { get; set; }
    }
}
