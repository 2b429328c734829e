/*
 * Holds one district's settings row: identifiers, name, four status strings, a large set of
 * Ac-prefixed values and audit stamps. Most Ac values come in numbered series, with AcFLoc running
 * 1 to 13 and AcFIds, AcFLink, AcFStart and AcFLens each running 1 to 16. Each slot is its own
 * property, so code reading slot n must name every property or use reflection, and the only tie
 * between series is the shared number suffix.
 */
using System;

namespace ValriRex.DTO.Finance.District
{
    public class GetDistrictGLDSYSReturnDTO
    {
        /// <summary>
        /// DiNo and YrNo are decimal, unlike the int YrNo in GetDistrictDTO, so comparing them
        /// needs a conversion.
        /// </summary>
        public decimal DiNo { get; set; }
        public decimal YrNo { get; set; }
        public string Name { get; set; }
        public string Status1 { get; set; }
        public string Status2 { get; set; }
        public string Status3 { get; set; }
        public string Status4 { get; set; }
        /// <summary>
        /// Nullable, so a row with no GlDiNo keeps null rather than 0.
        /// </summary>
        public decimal? GlDiNo { get; set; }
        public string ActbalFlag { get; set; }
        public string OverridePwd { get; set; }
        public string AcSumMap { get; set; }
        public string AcTitle { get; set; }
        public string AcPresetScn { get; set; }
        public string AcPresetRep { get; set; }
        /// <summary>
        /// AcFLoc stops at 13, three short of the other numbered series, so a loop bounded at 16
        /// can't be reused for it.
        /// </summary>
        public decimal? AcFLoc1 { get; set; }
        public decimal? AcFLoc2 { get; set; }
        public decimal? AcFLoc3 { get; set; }
        public decimal? AcFLoc4 { get; set; }
        public decimal? AcFLoc5 { get; set; }
        public decimal? AcFLoc6 { get; set; }
        public decimal? AcFLoc7 { get; set; }
        public decimal? AcFLoc8 { get; set; }
        public decimal? AcFLoc9 { get; set; }
        public decimal? AcFLoc10 { get; set; }
        public decimal? AcFLoc11 { get; set; }
        public decimal? AcFLoc12 { get; set; }
        public decimal? AcFLoc13 { get; set; }
        /// <summary>
        /// AcLen, AcLenRfu and AcNumFields are nullable decimals; casting one to int needs a null
        /// check first, and the cast truncates any fraction toward zero.
        /// </summary>
        public decimal? AcLen { get; set; }
        public decimal? AcLenRfu { get; set; }
        public decimal? AcNumFields { get; set; }
        /// <summary>
        /// The AcFIds series holds strings, while the AcFLink, AcFStart and AcFLens series hold
        /// nullable decimals.
        /// </summary>
        public string AcFIds1 { get; set; }
        public string AcFIds2 { get; set; }
        public string AcFIds3 { get; set; }
        public string AcFIds4 { get; set; }
        public string AcFIds5 { get; set; }
        public string AcFIds6 { get; set; }
        public string AcFIds7 { get; set; }
        public string AcFIds8 { get; set; }
        public string AcFIds9 { get; set; }
        public string AcFIds10 { get; set; }
        public string AcFIds11 { get; set; }
        public string AcFIds12 { get; set; }
        public string AcFIds13 { get; set; }
        public string AcFIds14 { get; set; }
        public string AcFIds15 { get; set; }
        public string AcFIds16 { get; set; }
        public string AcFDelim { get; set; }
        /// <summary>
        /// Each AcFLink value can be null on its own, independent of the matching AcFIds entry.
        /// </summary>
        public decimal? AcFLink1 { get; set; }
        public decimal? AcFLink2 { get; set; }
        public decimal? AcFLink3 { get; set; }
        public decimal? AcFLink4 { get; set; }
        public decimal? AcFLink5 { get; set; }
        public decimal? AcFLink6 { get; set; }
        public decimal? AcFLink7 { get; set; }
        public decimal? AcFLink8 { get; set; }
        public decimal? AcFLink9 { get; set; }
        public decimal? AcFLink10 { get; set; }
        public decimal? AcFLink11 { get; set; }
        public decimal? AcFLink12 { get; set; }
        public decimal? AcFLink13 { get; set; }
        public decimal? AcFLink14 { get; set; }
        public decimal? AcFLink15 { get; set; }
        public decimal? AcFLink16 { get; set; }
        public string AcFSig { get; set; }
        public string AcFTypes { get; set; }
        public string AcCoControl { get; set; }
        public string AcFyControl { get; set; }
        /// <summary>
        /// Adding these values uses lifted arithmetic: an AcFStart1 of 5 plus an AcFLens1 of 3
        /// gives 8, but if either is null the sum is null rather than the other value.
        /// </summary>
        public decimal? AcFStart1 { get; set; }
        public decimal? AcFStart2 { get; set; }
        public decimal? AcFStart3 { get; set; }
        public decimal? AcFStart4 { get; set; }
        public decimal? AcFStart5 { get; set; }
        public decimal? AcFStart6 { get; set; }
        public decimal? AcFStart7 { get; set; }
        public decimal? AcFStart8 { get; set; }
        public decimal? AcFStart9 { get; set; }
        public decimal? AcFStart10 { get; set; }
        public decimal? AcFStart11 { get; set; }
        public decimal? AcFStart12 { get; set; }
        public decimal? AcFStart13 { get; set; }
        public decimal? AcFStart14 { get; set; }
        public decimal? AcFStart15 { get; set; }
        public decimal? AcFStart16 { get; set; }
        public decimal? AcFLens1 { get; set; }
        public decimal? AcFLens2 { get; set; }
        public decimal? AcFLens3 { get; set; }
        public decimal? AcFLens4 { get; set; }
        public decimal? AcFLens5 { get; set; }
        public decimal? AcFLens6 { get; set; }
        public decimal? AcFLens7 { get; set; }
        public decimal? AcFLens8 { get; set; }
        public decimal? AcFLens9 { get; set; }
        public decimal? AcFLens10 { get; set; }
        public decimal? AcFLens11 { get; set; }
        public decimal? AcFLens12 { get; set; }
        public decimal? AcFLens13 { get; set; }
        public decimal? AcFLens14 { get; set; }
        public decimal? AcFLens15 { get; set; }
        public decimal? AcFLens16 { get; set; }
        public string AcFBal { get; set; }
        /// <summary>
        /// Nullable, so a missing timestamp stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }      
    }
}
