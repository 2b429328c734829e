namespace ValriRex.DTO.HRSPay
{

    /// <summary>
    /// Holds one row of add-position search results with every column as a string, including the
    /// numeric ones such as ForFY and ReqNo, so a missing column stays null.
    /// </summary>
    public class HRRQAddPosRqSearchResultsDto
    {
        public string District { get; set; }
        public string ForFY { get; set; }
        public string RequestedBy { get; set; }
        public string ReqNo { get; set; }
        public string Location { get; set; }
        public string PositionTitle { get; set; }
        public string Description { get; set; }
        public string AuditID { get; set; }
        public string ApprovalType { get; set; }
        public string Status { get; set; }
    }
}
