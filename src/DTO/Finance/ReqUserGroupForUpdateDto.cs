/*
 * Update form of a user-group link; it drops DiNo and the audit fields but keeps UserId, GroupId
 * and SeqNo alongside the flags.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqUserGroupForUpdateDto
    {
        public string UserId { get; set; }
        public string GroupId { get; set; }
        public int SeqNo { get; set; }
        public string PrimaryFlag { get; set; }
        public string QueueId { get; set; }
        public string ImpliedQueueFlag { get; set; }
        public bool ChangeReqFlag { get; set; }
        public bool DeleteReqFlag { get; set; }
    }
}
