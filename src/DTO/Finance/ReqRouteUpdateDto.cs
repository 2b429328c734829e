/*
 * Update payload for a route with the creation fields and ReqRoutePathUpdateDto steps, in a list
 * that is null unless supplied.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqRouteUpdateDto
    {
        public int DiNo { get; set; }
        public string RouteId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string GroupId { get; set; }
        public List<ReqRoutePathUpdateDto> ReqRoutePaths { get; set; }
    }
}
