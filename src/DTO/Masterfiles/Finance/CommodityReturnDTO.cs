/*
 * Returns a commodity record with the Create fields plus AuditId and a nullable AuditDateTime that
 * stays null when unset.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class CommodityReturnDTO
    {
        public int DiNo { get; set; }
        public string CommCode { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
