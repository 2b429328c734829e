/*
 * Mirrors BuyerMasterCreateDTO field for field, with matching names and types, so the same values
 * can be copied across by name.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class BuyerMasterUpdateDTO
    {
        public int DiNo { get; set; }
        public string Buyer { get; set; }
        public string Name { get; set; }
        public string POText { get; set; }
        public string Status { get; set; }
        public string RFUFlag { get; set; }
    }
}
