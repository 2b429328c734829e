/*
 * Flat row shape for one request: its DiNo, YrNo, ReqNo, ReqSeries, ReqSeq and ReqSuf key parts,
 * queue, vendor, amount, submitter, status flags and route progress counts, with no logic of its
 * own.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class RQRActionsOnReqsDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        public int ReqSeries { get; set; }
        public int ReqSeq { get; set; }
        public int ReqSuf { get; set; }
        public string ReqDesc { get; set; }
        /// <summary>
        /// Nullable, like every other DateTime? and decimal? member here, so a row with no value
        /// holds null rather than DateTime.MinValue or 0.
        /// </summary>
        public DateTime? ReqDateAdded { get; set; }
        public string Queue { get; set; }
        public string QueueName { get; set; }
        /// <summary>
        /// Flags in this class are strings, not bools, and their allowed values are not checked
        /// here.
        /// </summary>
        public string ReqReferredFlag { get; set; }
        public string VendorName { get; set; }
        public decimal? ReqAmount { get; set; }
        public string ReqSubmitUser { get; set; }
        public string ReqSubmitGroup { get; set; }
        public string ReqNotesFlag { get; set; }
        public string ReqPoAssigned { get; set; }
        public DateTime? ReqDeliverByDate { get; set; }
        public string ReqSite { get; set; }
        public string ReqCommCode { get; set; }
        public string ChgRequiredFlag { get; set; }
        public string ReqNotepadFlag { get; set; }
        public string ReqAttachmentsFlag { get; set; }
        public string ReqCompleteStatus { get; set; }
        public string ReqCanApproveWOBudgetFlag { get; set; }
        public DateTime? ReqQueueEnteredDate { get; set; }
        public string PoType { get; set; }
        public string RouteStatus { get; set; }
        public DateTime? RouteActionDate { get; set; }
        /// <summary>
        /// The two series counts are plain ints that this class neither relates to each other nor
        /// validates.
        /// </summary>
        public int ApprovedQueuesOnSeries { get; set; }
        public int TotalQueuesOnSeries { get; set; }
    }
}
