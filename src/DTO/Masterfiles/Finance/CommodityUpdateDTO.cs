/*
 * Has the same fields, names and types as CommodityCreateDTO, so values copy across by name.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class CommodityUpdateDTO
    {
        public int DiNo { get; set; }
        public string CommCode { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
    }
}
