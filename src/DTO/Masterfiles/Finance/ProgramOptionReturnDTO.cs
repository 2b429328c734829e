/*
 * Returns the three program-option fields plus AuditId and a nullable AuditDateTime that is null
 * when unset.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class ProgramOptionReturnDTO
    {
        public int DiNo { get; set; }
        public string ProgName { get; set; }
        public string ParmData { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
