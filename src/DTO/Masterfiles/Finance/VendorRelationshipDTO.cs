/*
 * Holds one named vendor relationship code for a district, with its abbreviation and an audit
 * stamp.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class VendorRelationshipDTO
    {
        public decimal DiNo { get; set; }
        public string Relationship { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
