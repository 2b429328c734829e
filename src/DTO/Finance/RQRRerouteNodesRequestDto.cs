/*
 * Asks for reroute nodes at one request and route position for a permission user; no field carries
 * a validation attribute.
 */
namespace ValriRex.DTO.Finance
{
    public class RQRRerouteNodesRequestDto
    {
        #region RQRRerouteNodesRequest Properties
        public int ReqNo { get; set; }
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        public string PermissionUser { get; set; }
        #endregion
    }
}
