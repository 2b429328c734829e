/*
 * Creation shape of a group-route link: DiNo, GroupId, RouteId and SeqNo, without audit fields.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqGrpRouteForCreationDto
    {
        public int DiNo { get; set; }
        public string GroupId { get; set; }
        public string RouteId { get; set; }
        public int SeqNo { get; set; }
    }
}
