/*
 * Carries a new level code with an int age range, AgeLow to AgeHigh; both read 0 when omitted, and
 * nothing here checks that AgeLow ≤ AgeHigh.
 */
namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGLevelCodeCreateDTO
    {
        public int DiNo { get; set; }
        public string LevelCode { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string LevelType { get; set; }
        public int AgeLow { get; set; }
        public int AgeHigh { get; set; }
    }
}
