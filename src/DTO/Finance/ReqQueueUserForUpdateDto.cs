/*
 * Update shape of a queue-user link; it omits DiNo as well as the audit fields kept by the read
 * shape.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqQueueUserForUpdateDto
    {
        public string QueueId { get; set; }
        public string UserId { get; set; }
        public string OwnerFlag { get; set; }
        public string NotifyFlag { get; set; }
        public string ApprovalFlag { get; set; }
        public string ReplaceRouteFlag { get; set; }
    }
}
