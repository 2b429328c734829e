/*
 * Returns one requisition or PO row for a search: numbers, vendor and site, amount, status
 * strings, a line count, nullable dates, and flags for notes and attachments.
 */
using System;

namespace ValriRex.DTO.Finance.POReqs
{
    public class POReqsSearchDto
    {
        /// <summary>
        /// These numbers are non-nullable ints, so an absent PO or vendor number can only appear as
        /// 0, while the dates use null.
        /// </summary>
        public int RequisitionNumber { get; set; }
        public int PurchaseOrderNumber { get; set; }
        public DateTime? DateEntered { get; set; }
        public int VendorNumber { get; set; }
        public string VendorName { get; set; }
        public decimal Amount { get; set; }
        public string RemoteReqStatus { get; set; }
        public DateTime? DatePrinted { get; set; }
        public int SiteNumber { get; set; }
        public string SiteName { get; set; } 
        public int NumberOfLines { get; set; }
        public DateTime? DateSubmitted { get; set; }
        public bool HasRequisitionNotes { get; set; }
        public bool HasPurchaseOrderNotes { get; set; }
        public bool HasPOPaymentNotes { get; set; }
        public bool HasPOReceiptNotes { get; set; }
        /// <summary>
        /// QueueNumber is a string, unlike the other numeric identifiers.
        /// </summary>
        public string QueueNumber { get; set; }
        public string QueueName { get; set; }
        public bool HasAttachments { get; set; }
        public string CompleteStatus { get; set; }
    }
}
