/*
 * Returns a package code with the Create fields, the PlanCode list and the audit pair AuditId and
 * AuditDateTime.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGPackageCodeReturnDTO
    {
        public int DiNo { get; set; }
        public string PackageCode { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string DftLevelCode { get; set; }
        public string DftFTECalc { get; set; }
        public string DftFTELock { get; set; }
        public string DftEmpxRule { get; set; }
        public string DftSect125 { get; set; }
        public string DftPrimary { get; set; }
        public string DftCobra { get; set; }
        public string DftUserFldM { get; set; }
        public string DftUserFldD { get; set; }
        /// <summary>
        /// A List, so a caller holding this object can add or remove entries; the type does not
        /// prevent duplicates.
        /// </summary>
        public List<string> PlanCode { get; set; }
        public string AuditId { get; set; }
        /// <summary>
        /// Nullable, so it is null when unset rather than DateTime.MinValue.
        /// </summary>
        public DateTime? AuditDateTime { get; set; }
    }
}
