/*
 * Holds one row of the list of requests awaiting approval. It carries the request and its route
 * position, description, queue, vendor, amount, submitter, dates, site and commodity code, a set
 * of string flags, and counts of approved and total queues on its series.
 */
using System;
using System.Collections.Generic;

#region Summary
/**************************************************************************************************************************
 Description: DTO for the Waiting for Your Approval List
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{
    public class RQRWaitingReqsDto
    {
        #region Waiting for Your Approval Properties
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        public int ReqSeries { get; set; }
        public int ReqSeq { get; set; }
        public int ReqSuf { get; set; }
        public string ReqDesc { get; set; }
        public DateTime? ReqDateAdded { get; set; }
        public string Queue { get; set; }
        public string QueueName { get; set; }
        public string ReqReferredFlag { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// ReqAmount is decimal?, so a missing amount is null, not 0.
        /// </summary>
        public decimal? ReqAmount { get; set; }
        public string ReqSubmitUser { get; set; }
        public string ReqSubmitGroup { get; set; }
        /// <summary>
        /// The Flag fields are strings, not bools, so their values are compared as text.
        /// </summary>
        public string ReqNotesFlag { get; set; }
        public string ReqPoAssignFlag { get; set; }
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
        /// <summary>
        /// The two counts give progress on the series, e.g. 2 approved of 5 total reads as 2/5;
        /// nothing here keeps ApprovedQueuesOnSeries at or below TotalQueuesOnSeries.
        /// </summary>
        public int ApprovedQueuesOnSeries { get; set; }
        public int TotalQueuesOnSeries { get; set; }
        #endregion
    }
}
