/*
 * Has the same fields and order as BMGLevelCodeCreateDTO; an omitted AgeLow or AgeHigh arrives as
 * 0, indistinguishable from a real 0.
 */
namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGLevelCodeUpdateDTO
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
