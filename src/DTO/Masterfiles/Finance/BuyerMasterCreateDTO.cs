/*
 * Carries the fields for a new buyer record: an int DiNo, which reads 0 when not supplied, plus
 * five strings.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class BuyerMasterCreateDTO
    {
        public int DiNo { get; set; }
        public string Buyer { get; set; }
        public string Name { get; set; }
        public string POText { get; set; }
        public string Status { get; set; }
        public string RFUFlag { get; set; }
    }
}
