/*
 * Holds one vendor-employee conflict record: decimal DiNo, VeNo and Ssn, a Relationship string, an
 * optional StartDate, flag strings and a note, then the audit pair.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class VendorEmpConflictDTO
    {        
        public decimal DiNo { get; set; }
        public decimal VeNo { get; set; }
        /// <summary>
        /// Held as a decimal, so only the numeric value is kept; formatting such as leading zeros
        /// is not.
        /// </summary>
        public decimal Ssn { get; set; }
        public string Relationship { get; set; }
        public DateTime? StartDate { get; set; }
        public string ActiveFlag { get; set; }
        /// <summary>
        /// The flag slots run from MiscFlag02 to MiscFlag10 and follow ActiveFlag.
        /// </summary>
        public string MiscFlag02 { get; set; }
        public string MiscFlag03 { get; set; }
        public string MiscFlag04 { get; set; }
        public string MiscFlag05 { get; set; }
        public string MiscFlag06 { get; set; }
        public string MiscFlag07 { get; set; }
        public string MiscFlag08 { get; set; }
        public string MiscFlag09 { get; set; }
        public string MiscFlag10 { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Here AuditDateTime comes before AuditId, the reverse of the other types, which changes
        /// the order in which these appear in serialised output.
        /// </summary>
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
