/*
 * One row of a route display: route, node, queue and rule, with global, queue and referred flags,
 * all as strings.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    #region Summary
    /**************************************************************************************************************************
     Description: DTO for ShowRoute
    ****************************************************************************************************************************/
    #endregion
    public class RQRShowRouteDto
    {
        #region RQRShowRoute Properties
        public string Route { get; set; }
        public string Node { get; set; }
        public string Queue { get; set; }
        public string Rule { get; set; }
        /// <summary>
        /// The three flags are strings, not bools, so any check must compare the exact text the
        /// source supplies.
        /// </summary>
        public string GlobalFlag { get; set; }
        public string QueueFlag { get; set; }
        public string ReferredFlag { get; set; }
        #endregion
    }
}
