/*
 * Update payload naming one DiNo with beginning and ending route lists; each list starts empty, so
 * it is null only when explicitly set to null.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqGlobalRouteUpdateDto
    {
        public int DiNo { get; set; }
        public List<ReqGlobalRouteUpdateRecDto> BeginningRoutes { get; set; } = new List<ReqGlobalRouteUpdateRecDto>();
        public List<ReqGlobalRouteUpdateRecDto> EndingRoutes { get; set; } = new List<ReqGlobalRouteUpdateRecDto>();
    }
}
