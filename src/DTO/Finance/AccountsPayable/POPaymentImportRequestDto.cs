/*
 * Describes a PO payment import for one batch as already parsed entries rather than a file, each
 * naming a PO and account line with its payment details, under one ValidateOnly switch for the
 * batch.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.AccountsPayable
{
    public class POPaymentImportRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int BatchNo { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Empty by default; each item is one payment row.
        /// </summary>
        public List<POPaymentImportDataDto> PoPaymentImportEntries { get; set; } = new List<POPaymentImportDataDto>();
        public bool ValidateOnly { get; set; }
    }

    /// <summary>
    /// The dates and DiscountPct are nullable, so a missing value stays distinct from a default
    /// date or zero, while the amounts and AddressNo fall back to 0.
    /// </summary>
    public class POPaymentImportDataDto
    {
        public int PoNo { get; set; }
        public decimal AcctLine { get; set; }
        public string PaymentType { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public string InvDescription { get; set; }
        public DateTime? PaymentDueDate { get; set; }
        public decimal PaymentAmt { get; set; }
        public decimal LiquidateAmt { get; set; }
        public string UseTaxFlag { get; set; }
        /// <summary>
        /// These flags are strings rather than bools, so their allowed values are whatever the
        /// consuming code accepts.
        /// </summary>
        public string Flag1099 { get; set; }
        public string DiscountFlag { get; set; }
        public decimal? DiscountPct { get; set; }
        public int AddressNo { get; set; }
        public string SeparateCheckFlag { get; set; }
    }
}
