/*
 * Has the same three fields as ProgramOptionCreateDTO, carrying ParmData whole as one string.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class ProgramOptionUpdateDTO
    {
        public int DiNo { get; set; }
        public string ProgName { get; set; }
        public string ParmData { get; set; }
    }
}
