/*
 * Returns a dependent code with the Create fields plus AuditId and a nullable AuditDateTime, which
 * is null when unset.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGDependentCodeReturnDTO
    {
        public int DiNo { get; set; }
        public string Relation { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
