/*
 * Carries a new commodity record: an int DiNo, which reads 0 if omitted, and three strings.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class CommodityCreateDTO
    {
        public int DiNo { get; set; }
        public string CommCode { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
    }
}
