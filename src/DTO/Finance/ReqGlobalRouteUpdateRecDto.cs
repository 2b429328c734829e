/*
 * A SeqNo and RouteId pair used in the global route update lists.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqGlobalRouteUpdateRecDto
    {
        public int SeqNo { get; set; }
        public string RouteId { get; set; }
    }
}
