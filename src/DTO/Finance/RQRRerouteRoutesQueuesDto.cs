/*
 * Bundles the queues and routes one request, given by DiNo, YrNo and ReqNo, can be rerouted to.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    #region Summary
    /**************************************************************************************************************************
     Description: DTO for Reroute Routes and Queues
    ****************************************************************************************************************************/
    #endregion
    public class RQRRerouteRoutesQueuesDto
    {
        #region RQRRerouteRoutesQueues Properties
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        /// <summary>
        /// Both lists are created empty, so a request with no options gives Count 0 rather than
        /// null; their lower-case names are the keys for any name-based mapping.
        /// </summary>
        public List<RQRRerouteQueueDto> rerouteQueues { get; set; } = new List<RQRRerouteQueueDto>();
        public List<RQRRerouteRouteDto> rerouteRoutes { get; set; } = new List<RQRRerouteRouteDto>();
        #endregion
    }
}
