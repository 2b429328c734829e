/*
 * Creation shape of a queue-user link; the read fields minus audit data, with the four flags held
 * as strings.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqQueueUserForCreationDto
    {
        public int DiNo { get; set; }
        public string QueueId { get; set; }
        public string UserId { get; set; }
        public string OwnerFlag { get; set; }
        public string NotifyFlag { get; set; }
        public string ApprovalFlag { get; set; }
        public string ReplaceRouteFlag { get; set; }
    }
}
