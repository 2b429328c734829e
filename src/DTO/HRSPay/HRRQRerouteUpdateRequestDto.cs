using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    // HRRQ Reroute process request dto
    public class HRRQRerouteUpdateRequestDto
    {
        // Reroute (Select New Route / Modify Item Route / Shut down Requisition) process request fields
        public int ReqId { get; set; }
        public string Function { get; set; }
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        /// <summary>
        /// EndOfRouteFlag, RerouteMode and RerouteType choose among the reroute actions named
        /// above.
        /// </summary>
        public string EndOfRouteFlag { get; set; }
        public string RerouteMode { get; set; }
        public string RerouteType { get; set; }
        public string EmployeeId { get; set; }

        // collections
        public List<HRRQRerouteItemsDto> HRRQRerouteItems { get; set; }
        /// <summary>
        /// Not initialized, so either list may be null when the sender leaves it out.
        /// </summary>
        public List<HRRQRerouteActionCommentsDto> HRRQRerouteComments { get; set; }
    }
}
