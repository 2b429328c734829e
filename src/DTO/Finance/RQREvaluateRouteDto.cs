/*
 * Reports an evaluated route. One RQREvaluateRouteDto per request holds its number, description
 * and total amount, plus a list of RQREvaluateRouteDetailDto steps.
 */
using System.Collections.Generic;
using ValriRex.DTO.Finance;

#region Summary
/**************************************************************************************************************************
 Description: DTO for reporting route results for an evaluation-only request
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{
    public class RQREvaluateRouteDto
    {
        public int ReqNo { get; set; }
        public string Description { get; set; }
        public decimal TotAmt { get; set; }

        /// <summary>
        /// Empty list at construction, so a request with no steps gives Count 0; the lower-case
        /// name is the key for any name-based mapping.
        /// </summary>
        public List<RQREvaluateRouteDetailDto> routeList { get; set; } = new List<RQREvaluateRouteDetailDto>();
    }


    /// <summary>
    /// One step, placed by Series, SeqNo and Suffix, naming its Queue and giving its referral flag
    /// and status as strings.
    /// </summary>
    public class RQREvaluateRouteDetailDto
    {
        public int Series { get; set; }
        public int SeqNo { get; set; }
        public int Suffix { get; set; }
        public string Queue { get; set; }
        public string ReferredFlag { get; set; }
        public string Status { get; set; }
    }
}
