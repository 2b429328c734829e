/*
 * One route offered for rerouting, as a route code and its name; RQRRerouteRoutesQueuesDto
 * collects these in rerouteRoutes beside the queue list.
 */
namespace ValriRex.DTO.Finance
{
    #region Summary
    /**************************************************************************************************************************
     Description: DTO for Reroute Route
    ****************************************************************************************************************************/
    #endregion
    public class RQRRerouteRouteDto
    {
        #region RQRRerouteRoute Properties
        public string Route { get; set; }
        public string RouteName { get; set; }
        #endregion
    }
}
