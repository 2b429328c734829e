/*
 * Carries DiNo and Buyer, the two leading fields of the other buyer DTOs.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class BuyerMasterGetDTO
    {
        public int DiNo { get; set; }
        public string Buyer { get; set; }
    }
}
