/*
 * Holds one vendor address as strings plus a decimal VeAddrNo and the audit pair AuditId and
 * AuditDateTime.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class VendorAddrDto
    {        
        /// <summary>
        /// Decimal rather than int like most keys here, so values past int range fit; when unset it
        /// reads 0.
        /// </summary>
        public decimal VeAddrNo { get; set; }
        public string  Name { get; set; }
        public string  Addr1 { get; set; }
        public string  Addr2 { get; set; }
        public string  Addr3 { get; set; }
        public string  City { get; set; }
        public string  State { get; set; }
        public string  Zip { get; set; }
        public string  Commnt { get; set; }
        public string  Type { get; set; }
        public string  Rfu { get; set; }
        public string  AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
