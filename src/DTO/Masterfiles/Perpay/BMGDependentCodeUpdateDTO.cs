/*
 * Has the same four fields and types as BMGDependentCodeCreateDTO, so values copy across by name.
 */
namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGDependentCodeUpdateDTO
    {
        public int DiNo { get; set; }
        public string Relation { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
    }
}
