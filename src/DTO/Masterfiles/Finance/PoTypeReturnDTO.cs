/*
 * Returns a PO type record with the Create fields plus AuditId and a nullable AuditDateTime.
 * Blanket, ReqContract and ReqReceiving are strings, so no yes/no form is enforced.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class PoTypeReturnDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
        public string Descr { get; set; }
        public string Blanket { get; set; }
        public string ReqContract { get; set; }
        public string ReqReceiving { get; set; }
        public string RfuFlag { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
