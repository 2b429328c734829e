/*
 * Carries a new dependent code: an int DiNo, 0 if omitted, then Relation, Name and NameAbbr
 * strings.
 */
namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGDependentCodeCreateDTO
    {
        public int DiNo { get; set; }
        public string Relation { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
    }
}
