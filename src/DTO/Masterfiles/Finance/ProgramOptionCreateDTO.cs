/*
 * Carries DiNo, ProgName and ParmData, with ParmData held as one plain string.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class ProgramOptionCreateDTO
    {
        public int DiNo { get; set; }
        public string ProgName { get; set; }
        public string ParmData { get; set; }
    }
}
