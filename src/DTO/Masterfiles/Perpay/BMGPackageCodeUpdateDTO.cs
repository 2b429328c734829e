/*
 * Mirrors BMGPackageCodeCreateDTO, PlanCode included, so the plan code list as sent travels with
 * each update.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGPackageCodeUpdateDTO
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
        /// As in Create, a null list and an empty list are different values, and nothing here
        /// prevents duplicate codes.
        /// </summary>
        public List<string> PlanCode { get; set; }
    }
}
