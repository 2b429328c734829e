/*
 * Update shape holding the same four fields as the creation version, without audit data.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqGrpRouteForUpdateDto
    {
        public int DiNo { get; set; }
        public string GroupId { get; set; }
        public string RouteId { get; set; }
        public int SeqNo { get; set; }
    }
}
