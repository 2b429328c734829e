/*
 * Returns one vendor found by a search. It carries two name-and-address sets, 1099 tax data,
 * payment terms, use-tax rates with their codes, several flags and an audit stamp. The vendor's
 * extended details and address list hang off it as well.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class VendorSearchDto
    {
        public decimal DiNo { get; set; }
        public decimal VeNo { get; set; }
        public string Name { get; set; }
        public string Addr1 { get; set; }
        public string Addr2 { get; set; }
        public string Addr3 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// The R-prefixed fields repeat the name and address set of the fields above them.
        /// </summary>
        public string Rname { get; set; }
        public string Raddr1 { get; set; }
        public string Raddr2 { get; set; }
        public string Raddr3 { get; set; }
        public string Rcity { get; set; }
        public string Rstate { get; set; }
        public string Rzip { get; set; }
        public string Flag1099 { get; set; }
        public string HoldPymt { get; set; }
        public string TaxId { get; set; }
        public string Name1099 { get; set; }
        public string Deleted { get; set; }
        public string PresetName { get; set; }
        public string Contact { get; set; }
        public string Phone { get; set; }
        public string Commnt { get; set; }
        public string Rating { get; set; }
        public string TermsTime { get; set; }
        /// <summary>
        /// The terms percentage, tax rates, Ssn and ShipPct are nullable decimals, so absent values
        /// stay null rather than reading as 0.
        /// </summary>
        public decimal? TermsPct { get; set; }
        public decimal? UTaxRate1 { get; set; }
        public decimal? UTaxRate2 { get; set; }
        public string UTaxOb1 { get; set; }
        public string UTaxSo1 { get; set; }
        public string UTaxOb2 { get; set; }
        public string UTaxSo2 { get; set; }
        public string RevCashOb { get; set; }
        public string VendorType { get; set; }
        public string Category { get; set; }
        public string Fax { get; set; }
        public DateTime? DateUsed { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
        /// <summary>
        /// Because Ssn is numeric, the value keeps no leading zeros.
        /// </summary>
        public decimal? Ssn { get; set; }
        public string MsgFlag { get; set; }
        public string UtDftFlag { get; set; }
        public decimal? ShipPct { get; set; }
        /// <summary>
        /// VendorExt and VendorAddr have no initializer, so both stay null until filled; code
        /// reading a vendor has to check them before use.
        /// </summary>
        public VendorExtDto VendorExt { get; set; }
        public List<VendorAddrDto> VendorAddr { get; set; }
    
   }
}
