/*
 * Has the same names and types as PoTypeCreateDTO, with DiNo and Type sent in the body along with
 * the changed fields.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class PoTypeUpdateDTO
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
