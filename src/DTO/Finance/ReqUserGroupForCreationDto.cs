/*
 * Creation form of a user-group link; the read fields minus AuditDateTime and AuditId, mixing
 * string flags with bool ChangeReqFlag and DeleteReqFlag.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqUserGroupForCreationDto
    {
        public int DiNo { get; set; }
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
