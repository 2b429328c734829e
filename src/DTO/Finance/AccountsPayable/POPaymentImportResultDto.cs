/*
 * Returns the outcome of a PO payment import: the batch fields echoed back, result entries that
 * each carry Validated and Posted flags with separate message lists, and totals for records
 * processed, errors and rows with errors.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.AccountsPayable
{
    public class POPaymentImportResultDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int BatchNo { get; set; }
        public string Description { get; set; }
        public bool ValidateOnly { get; set; }
        /// <summary>
        /// A list despite the singular name; it starts empty.
        /// </summary>
        public List<POPaymentImportResultDataDto> PoPaymentImportEntry { get; set; } = new List<POPaymentImportResultDataDto>();
        public int TotalRecordsProcessed { get; set; }
        /// <summary>
        /// TotalErrors and TotalRecordsWithError are kept apart because one row can hold several
        /// messages, so the two counts can differ.
        /// </summary>
        public int TotalErrors { get; set; }
        public int TotalRecordsWithError { get; set; }
    }

    /// <summary>
    /// Repeats every POPaymentImportDataDto field and adds Validated, Posted and two message lists,
    /// so a field added to the input type must be added here too to appear in results.
    /// </summary>
    public class POPaymentImportResultDataDto
    {
        public bool Validated { get; set; }
        public bool Posted { get; set; }
        public int PoNo { get; set; }
        public decimal AcctLine { get; set; }
        public string PaymentType { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public string InvDescription { get; set; }
        public DateTime? PaymentDueDate { get; set; }
        public decimal PaymentAmt { get; set; }
        public decimal LiquidateAmt { get; set; }
        public string UseTaxFlag { get; set; }
        public string Flag1099 { get; set; }
        public string DiscountFlag { get; set; }
        public decimal? DiscountPct { get; set; }
        public int AddressNo { get; set; }
        public string SeparateCheckFlag { get; set; }
        /// <summary>
        /// Messages are kept per stage, and both lists start empty rather than null.
        /// </summary>
        public List<PoPaymentImportMessage> ValidatedMsgs { get; set; } = new List<PoPaymentImportMessage>();
        public List<PoPaymentImportMessage> PostedMsgs { get; set; } = new List<PoPaymentImportMessage>();
    }

    /// <summary>
    /// Wraps a single message string, so each list entry is an object rather than a bare string.
    /// </summary>
    public class PoPaymentImportMessage
    {
        public string PoPaymentImportMsg { get; set; }
    }
}
