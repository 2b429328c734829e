/*
 * Groups global route records into beginning and ending lists; both start empty, so neither is
 * null on a new instance.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqGlobalRouteDto
    {
        public List<ReqGlobalRouteRecDto> BeginningRoutes { get; set; } = new List<ReqGlobalRouteRecDto>();
        public List<ReqGlobalRouteRecDto> EndingRoutes { get; set; } = new List<ReqGlobalRouteRecDto>();
    }
}
