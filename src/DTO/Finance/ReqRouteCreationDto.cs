/*
 * Creation payload for a route with its GroupId and a list of path steps that has no initializer
 * and is null when omitted.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqRouteCreationDto
    {
        public int DiNo { get; set; }
        public string RouteId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string GroupId { get; set; }
        public List<ReqRoutePathCreationDto> ReqRoutePaths { get; set; }
    }
}
