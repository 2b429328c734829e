/*
 * Plain carrier for DiNo, YrNo, ReqNo, Group, User and a SimulateFlag held as a string, with no
 * logic.
 */
namespace ValriRex.DTO.Finance
{
    public class AAATestRouteEngineDTO
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string Group { get; set; }
        public int ReqNo { get; set; }
        public string SimulateFlag { get; set; }
        public string User { get; set; }
    }
}
