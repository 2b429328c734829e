/*
 * One queue offered for rerouting, as a queue code and a display name, both strings.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    #region Summary
    /**************************************************************************************************************************
     Description: DTO for Reroute Queue
    ****************************************************************************************************************************/
    #endregion

    public class RQRRerouteQueueDto
    {
        #region RQRRerouteQueue Properties
        /// <summary>
        /// Instances fill RQRRerouteRoutesQueuesDto.rerouteQueues.
        /// </summary>
        public string Queue { get; set; }
        public string QueueName { get; set; }
        #endregion
    }
}
