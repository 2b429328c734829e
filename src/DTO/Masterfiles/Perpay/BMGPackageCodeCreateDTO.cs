/*
 * Carries a new package code with its Dft-prefixed string fields and a list of PlanCode strings,
 * so one package can list several plan codes.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGPackageCodeCreateDTO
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
        /// Null when not supplied, which is not the same as an empty list; code reading it must
        /// handle both.
        /// </summary>
        public List<string> PlanCode { get; set; }
    }
}
