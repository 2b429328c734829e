/*
 * Holds one district's record: name, address parts, several ID strings, option strings with
 * nullable percentages and a rate, and audit stamps.
 */
using System;

namespace ValriRex.DTO.Finance.District
{
    public class GetDistrictPERPAYReturnDTO
    {
        /// <summary>
        /// Keyed by DiNo alone, with no YrNo, unlike the GLDSYS record.
        /// </summary>
        public decimal DiNo { get; set; }
        public string Name { get; set; }
        public string Addr1 { get; set; }
        public string Addr2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string SuiId { get; set; }
        public string FicaId { get; set; }
        /// <summary>
        /// WorkCompRate, StrsPercent and PersPercent are nullable, so null stays distinct from a
        /// zero rate.
        /// </summary>
        public decimal? WorkCompRate { get; set; }
        public string SitId { get; set; }
        public string StrsOption { get; set; }
        public string PersOption { get; set; }
        public decimal? StrsPercent { get; set; }
        public decimal? PersPercent { get; set; }
        public string FicaOption { get; set; }
        public string RfuFlag { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
