namespace ValriRex.DTO.HRSPay
{
    // Requisition Reroute eligible routes
    public class HRRQRerouteRoutesDto
    {
        //RQR Reroute Routes fields
        public string Route { get; set; }
        /// <summary>
        /// A route a requisition can be switched to.
        /// </summary>
        public string RouteName { get; set; }

    }
}
