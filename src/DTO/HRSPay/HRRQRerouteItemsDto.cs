namespace ValriRex.DTO.HRSPay
{
    // HRRQ Reroute Line Items
    public class HRRQRerouteItemsDto
    {
        // Reroute Line Item fields
        public string RerouteItem { get; set; }
    }
}
