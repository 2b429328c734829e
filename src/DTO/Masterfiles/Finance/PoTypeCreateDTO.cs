/*
 * Carries a new PO type record: an int DiNo, 0 if omitted, then Type, Descr, Blanket, ReqContract,
 * ReqReceiving and RfuFlag as plain strings with no fixed value set.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class PoTypeCreateDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
        public string Descr { get; set; }
        public string Blanket { get; set; }
        public string ReqContract { get; set; }
        public string ReqReceiving { get; set; }
        public string RfuFlag { get; set; }
    }
}
