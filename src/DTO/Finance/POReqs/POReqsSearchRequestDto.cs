/*
 * Describes a requisition and PO search for one DiNo and YrNo: from/to ranges for numbers, dates
 * and amounts; lists of buyer, vendor and site codes; account ranges or single accounts; and
 * string filters. Only Mode, DiNo and YrNo carry [Required], every other field is optional, and
 * the lists start empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.Finance.POReqs
{
    public class POReqsSearchRequestDto
    {
        /// <summary>
        /// By default, Required on a string fails for null, empty or whitespace-only values.
        /// </summary>
        [Required]
        public string Mode { get; set;  }
        /// <summary>
        /// On an int, Required never fails, because an omitted value binds as 0 and counts as
        /// present, so a missing DiNo arrives as 0 rather than as a validation error.
        /// </summary>
        [Required]
        public int DiNo { get; set; }
        [Required]
        public int YrNo { get; set; }
        /// <summary>
        /// Range bounds are 0 when omitted, so an unset filter looks like a range from 0 to 0.
        /// </summary>
        public int RequisitionFrom { get; set; }
        public int RequisitionTo { get; set; }
        public int PurchaseOrderFrom { get; set; }
        public int PurchaseOrderTo { get; set; }
        public List<string> BuyerCodes { get; set; } = new List<string>();
        public List<int> VendorCodes { get; set; } = new List<int>();
        public List<int> SiteCodes { get; set; } = new List<int>(); 
        public int StoresNumberFrom { get; set; }
        public int StoresNumberTo { get; set; }
        public string ControlNumberFrom { get; set; }
        public string ControlNumberTo { get; set; }
        /// <summary>
        /// Non-nullable dates, so an unset bound is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EnteredDateFrom { get; set; }
        public DateTime EnteredDateTo { get; set; }
        public DateTime PrintedDateFrom { get; set; }
        public DateTime PrintedDateTo { get; set; }
        /// <summary>
        /// Binding matches these exact property names, so renaming either one changes what callers
        /// must send.
        /// </summary>
        public DateTime OrigianlPrintDateFrom { get; set; }
        public DateTime OrigianlPrintDateTo { get; set; }
        public DateTime PaidDateFrom { get; set; }
        public DateTime PaidDateTo { get; set; }
        public decimal TotalAmountFrom { get; set; }
        public decimal TotalAmountTo { get; set; }
        public decimal LineItemAmountFrom { get; set; }
        public decimal LineItemAmountTo { get; set; }
        public decimal UnitPriceFrom { get; set; }
        public decimal UnitPriceTo { get; set; }
        public decimal QuantityFrom { get; set; }
        public decimal QuantityTo { get; set; }
        /// <summary>
        /// Each AccountRange gives a FieldItem with string bounds and is kept apart from the exact
        /// Accounts list below.
        /// </summary>
        public List<AccountRange> AccountRanges { get; set; } = new List<AccountRange>() ;
        public List<string> Accounts { get; set; } = new List<string>() ;
        /// <summary>
        /// The status and flag filters are strings, and each is null when the caller sends none.
        /// </summary>
        public string POStatus { get; set; }
        public string POType { get; set; }
        public string ReleasedForProcessing { get; set; }
        public string BudgetFlag { get; set; }
        public string BoardFlag { get; set; }
        public string PurchasingFlag { get; set; }
        public string AssetFlag { get; set; }
        public string IncludeDrafts { get; set; }
        public string ReqsWithoutAccts { get; set; }
        public string CancelledFlag { get; set; }
        public string UnitOfIssue { get; set; }
        public string Commodity { get; set; }
        public string Description { get; set; } 
        public string Submitter { get; set; }
        public string LineItemDescription { get; set; }
    }

    /// <summary>
    /// The bounds are strings, so comparing them is textual: "9" sorts after "10" unless values are
    /// padded to equal length.
    /// </summary>
    public class AccountRange
    {
        public string FieldItem { get; set; }
        public string FromRange { get; set; }
        public string ToRange { get; set; }
    }
}
