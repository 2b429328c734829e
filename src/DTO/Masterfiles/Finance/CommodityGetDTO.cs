/*
 * Carries DiNo and CommCode, the two leading fields of the other commodity types.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class CommodityGetDTO
    {
        public int DiNo { get; set; }
        public string CommCode { get; set; }
    }
}
