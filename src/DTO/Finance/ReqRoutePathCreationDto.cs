/*
 * One route step in creation form: NodeId placed at SeqNo of RouteId, with a string ReferralFlag.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqRoutePathCreationDto
    {
        public int DiNo { get; set; }
        public string RouteId { get; set; }
        public int SeqNo { get; set; }
        public string NodeId { get; set; }
        public string ReferralFlag { get; set; }
    }
}
