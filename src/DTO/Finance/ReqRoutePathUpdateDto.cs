/*
 * Update form of one route step, carrying the same five fields as the creation form.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqRoutePathUpdateDto
    {
        public int DiNo { get; set; }
        public string RouteId { get; set; }
        public int SeqNo { get; set; }
        public string NodeId { get; set; }
        public string ReferralFlag { get; set; }
    }
}
