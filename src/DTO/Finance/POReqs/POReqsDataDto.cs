/*
 * Defines the shape of one PO/requisition record as a tree. POReqsDataDto holds header values such
 * as DiNo, YrNo, ReqNo and PoNo, one vendor address object, and lists of account lines, messages,
 * additional vendor addresses, route entries and items. Each PoReqItemDto in turn owns its
 * description lines and account splits, so a caller fills or reads the whole record by walking
 * header, then items, then each item's children. Every list and the vendor address start as fresh
 * empty instances, so a new object can be appended to or read without null checks unless a setter
 * replaces them with null. The classes hold plain properties only, with no validation or logic.
 */
using System;
using System.Collections.Generic;

#region Summary
/**************************************************************************************************************************
 Description: DTO for POReqs Page
****************************************************************************************************************************/
#endregion


namespace ValriRex.DTO.Finance.POReqs
{
    /// <summary>
    /// Dates that may be absent are DateTime?, and TaxPct and DiscountPct are decimal?, so null
    /// there means no value. The int fields such as PoNo, VeNo and Site default to 0 when not set,
    /// and that can't be told apart from a real 0.
    /// </summary>
    public class POReqsDataDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        public int PoNo { get; set; }
        public int ConfMsg { get; set; }
        public string BoardDescr { get; set; }
        public int ShipAddr { get; set; }
        public DateTime? DatePrinted { get; set; }
        public DateTime? DateAdded { get; set; }
        public DateTime? DateChged { get; set; }
        public int Site { get; set; }
        public int StoresOrder { get; set; }
        public string Status { get; set; }
        public string RemoteStatus { get; set; }
        public string Requestor { get; set; }
        public string FinApprovedFlag { get; set; }
        public string HoldBudFlag { get; set; }
        public string HoldBoardFlag { get; set; }
        public string ReleasedFlag { get; set; }
        public DateTime? RequiredDeliveryDate { get; set; }
        public string BuyerCode { get; set; }
        public string CopyStatus { get; set; }
        public int VeNo { get; set; }
        /// <summary>
        /// VeAddrNo is a string here while ReqVendorAddtlAddressDto.VeAddrNo is an int, so matching
        /// the two needs a conversion, e.g. "2" against 2.
        /// </summary>
        public string VeAddrNo { get; set; }
        public DateTime? RemoteDate { get; set; }
        public decimal? TaxPct { get; set; }
        public string Type { get; set; }
        public DateTime? DateSignOff { get; set; }
        public string StWhNo { get; set; }
        public int CopyFromReq { get; set; }
        public string PoType { get; set; }
        public int PrintCount { get; set; }
        public DateTime? OrigPrintDate { get; set; }
        public string CommCode { get; set; }
        public int CoNo { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditTime { get; set; }
        public decimal? DiscountPct { get; set; }
        public string ControlNo { get; set; }
        public string QueueId { get; set; }
        public string Terms { get; set; }
        public string Fob { get; set; }
        public string RoutingGroup { get; set; }
        public string RoutingUser { get; set; }
        public DateTime? MiscDate { get; set; }
        public string Misc { get; set; }
        public string Program { get; set; }
        public string Room { get; set; }
        public DateTime? PoDateEnt { get; set; }
        public DateTime? PoDatePaid { get; set; }
        public DateTime? PoDate { get; set; }
        public string PoApprovedFlag { get; set; }
        public string PoEcommerceFlag { get; set; }
        public string PoHeadDescr { get; set; }
        public string PoReference { get; set; }
        public int ShipPct { get; set; }
        /// <summary>
        /// These six child members are initialised inline, so after construction each list is empty
        /// (Count 0) rather than null; a caller or serializer assigning null replaces that default.
        /// </summary>
        public List<PoReqAcctInfoDto> PoReqAcctInfo { get; set; } = new List<PoReqAcctInfoDto>();
        public List<PoReqMsgDto> PoReqMsg { get; set; } = new List<PoReqMsgDto>();
        /// <summary>
        /// A single object rather than a list, created empty, so its VeNo is 0 and its strings are
        /// null until filled.
        /// </summary>
        public ReqVendorAddressDto VendorAddress { get; set; } = new ReqVendorAddressDto();
        /// <summary>
        /// The only member here that starts with a lower-case letter; any name-based mapping must
        /// use this exact casing.
        /// </summary>
        public List<ReqVendorAddtlAddressDto> reqVendorAddtlAddress { get; set; } = new List<ReqVendorAddtlAddressDto>();
        public List<ReqAppRouteDto> CurrentRoute { get; set; } = new List<ReqAppRouteDto>();
        public List<PoReqItemDto> PoReqItem { get; set; } = new List<PoReqItemDto>();
    }

    /// <summary>
    /// One account line of the request; AcctLine is a decimal, and Amount, BudgetBalance and
    /// DefaultPct are nullable, so a missing figure reads as null instead of 0.
    /// </summary>
    public class PoReqAcctInfoDto
    {
        public decimal AcctLine { get; set; }
        public string AcctClass { get; set; }
        public string PseudoCode { get; set; }
        public DateTime? ReqDate { get; set; }
        public string Descr { get; set; }
        public decimal? Amount { get; set; }
        public decimal? BudgetBalance { get; set; }
        public decimal? DefaultPct { get; set; }
        public string Status { get; set; }
        public string OverrideTrans { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }

    /// <summary>
    /// One message attached to the request; SeqNo is a decimal, so entries sort numerically, e.g. 2
    /// before 10, unlike a string comparison where "10" comes first.
    /// </summary>
    public class PoReqMsgDto
    {
        public string Type { get; set; }
        public string MsgId { get; set; }
        public decimal SeqNo { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }

    /// <summary>
    /// The R-prefixed fields form a second address block beside Name through Zip, with the same
    /// seven parts mirrored one for one.
    /// </summary>
    public class ReqVendorAddressDto
    {
        public int VeNo { get; set; }
        public string Name { get; set; }
        public string Addr1 { get; set; }
        public string Addr2 { get; set; }
        public string Addr3 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Rname { get; set; }
        public string Raddr1 { get; set; }
        public string Raddr2 { get; set; }
        public string Raddr3 { get; set; }
        public string Rcity { get; set; }
        public string Rstate { get; set; }
        public string Rzip { get; set; }
    }
    /// <summary>
    /// Each entry carries both VeNo and VeAddrNo, so several addresses for one vendor are told
    /// apart by VeAddrNo.
    /// </summary>
    public class ReqVendorAddtlAddressDto
    {
        public int VeNo { get; set; }
        public int VeAddrNo { get; set; }
        public string Name { get; set; }
        public string Addr1 { get; set; }
        public string Addr2 { get; set; }
        public string Addr3 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Commnt { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// One step of the approval route, placed by the three ints SeriesNo, SeqNo and SuffixNo, each
    /// 0 when unset; RefSeq is a string here while PoAsnNo is an int.
    /// </summary>
    public class ReqAppRouteDto
    {
        public int SeriesNo { get; set; }
        public int SeqNo { get; set; }
        public int SuffixNo { get; set; }
        public string QueueId { get; set; }
        public string RefFlag { get; set; }
        public string RefQueue { get; set; }
        public string Status { get; set; }
        public DateTime? DateStatus { get; set; }
        public string PermissionUser { get; set; }
        public string PoAssign { get; set; }
        public string RefSeq { get; set; }
        public string RuleId { get; set; }
        public string PoAsnFlag { get; set; }
        public int PoAsnNo { get; set; }
        public string PoAsnUser { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }

    /// <summary>
    /// One line item; unlike the header, Quantity, Amount and the discount fields are non-nullable
    /// decimals, so an unset value reads as 0. Its description and account-split lists start empty.
    /// </summary>
    public class PoReqItemDto
    {
        public decimal LineNo { get; set; }
        public decimal Quantity { get; set; }
        public string UnitIssue { get; set; }
        public decimal Amount { get; set; }
        public decimal AcctLine { get; set; }
        public string TaxFlag { get; set; }
        public string AcctSplit { get; set; }
        public decimal StSkNo { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
        public string Asset { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
        public string DiscountFlag { get; set; }
        /// <summary>
        /// DiscountPct and DiscountAmt are stored separately and nothing here derives one from the
        /// other, so whoever fills the object sets both.
        /// </summary>
        public decimal DiscountPct { get; set; }
        public decimal DiscountAmt { get; set; }
        public List<PoReqItemDescDto> PoReqDesc { get; set; } = new List<PoReqItemDescDto>();
        public List<PoReqItemAcctsDto> PoReqItemAcct { get; set; } = new List<PoReqItemAcctsDto>();
    }

    public class PoReqItemDescDto
    {
        public int LineNo { get; set; }
        public string Descr { get; set; }
        public int SeqNo { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }

    /// <summary>
    /// One account split of an item, carrying LineNo and AcctLine under the same names as
    /// PoReqItemDto and PoReqAcctInfoDto. Percentage, Amount and Tax are plain decimals with no sum
    /// check here, so splits for one item are not forced to total 100.
    /// </summary>
    public class PoReqItemAcctsDto
    {
        public decimal LineNo { get; set; }
        public decimal AcctLine { get; set; }
        public decimal Percentage { get; set; }
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
    }
}
