/*
 * Request and response shapes for reading and writing XP_i_R records of types A to D and their
 * header records. The Get types carry query filters. The Return types hold rows read back, which
 * ReturnXPIRRecsDTO gathers with one list per record type. Each Send type matches its Return
 * counterpart member for member and type for type, so a returned record can be copied across
 * property by property with no conversion. No member has logic or validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.HRSPay.Talrabex
{
    /// <summary>
    /// Model for getting XP_i_R records where XPIR_TYPE = A,B,C, or D
    /// </summary>
    public class GetXPIRARecsDTO
    {
        /// <summary>
        /// A plain int that is never null; when not supplied it arrives as 0.
        /// </summary>
        public int DiNo { get; set; }

        /// <summary>
        /// The year and paid-date bounds are nullable, so each end of a range can be left unset
        /// apart from any real value. How an unset end is treated depends on the code that runs the
        /// query.
        /// </summary>
        public int? YrNoFrom { get; set; }

        public int? YrNoTo { get; set; }

        public DateTime? DatePaidFrom { get; set; }

        public DateTime? DatePaidTo { get; set; }

        /// <summary>
        /// Unlike the range bounds, Ssn and WrNo are non-nullable ints. An omitted value arrives as
        /// 0 and cannot be told apart from an explicit 0.
        /// </summary>
        public int Ssn { get; set; }

        public int WrNo { get; set; }
    }
    /// <summary>
    /// Model for getting XP_i_R_HDR records.
    /// </summary>
    public class GetXPIRHDRRecsDTO
    {
        /// <summary>
        /// The header filter has the same DiNo and range members as the type-record filter, without
        /// Ssn or WrNo.
        /// </summary>
        public int DiNo { get; set; }

        public int? YrNoFrom { get; set; }

        public int? YrNoTo { get; set; }

        public DateTime? DatePaidFrom { get; set; }

        public DateTime? DatePaidTo { get; set; }

        /// <summary>
        /// A bool that defaults to false when not supplied; the header rows carry ProcessedDate and
        /// ProcessedId.
        /// </summary>
        public bool IncludeProcessed { get; set; }
    }

    /// <summary>
    /// Model for receiving XP_i_R records where XPIR_TYPE = A,B,C, or D
    /// </summary>
    public class ReturnXPIRARecsDTO
    {
        /// <summary>
        /// Every member is nullable, so a row with empty columns can be held without defaults
        /// standing in for missing values.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        /// <summary>
        /// Held as text, as in the Send A shape, so any code values pass through unchecked.
        /// </summary>
        public string TransCode { get; set; }

        public string Name { get; set; }

        public DateTime? DatePerStart { get; set; }

        public DateTime? DatePerEnd { get; set; }

        public string Sex { get; set; }

        public DateTime? BirthDate { get; set; }

        public string Filler { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }

    /// <summary>
    /// Model for receiving XP_i_R records where XPIR_TYPE = B
    /// </summary>
    public class ReturnXPIRBRecsDTO
    {
        /// <summary>
        /// Type B rows add sequence, period, earnings and retirement members to the shared DiNo,
        /// YrNo, Id, Ssn and WrNo keys.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        public decimal? SeqNo { get; set; }

        public DateTime? DateStart { get; set; }

        public DateTime? DateEnd { get; set; }

        /// <summary>
        /// A string here but a nullable decimal in the type D rows, so moving a job class between
        /// the two shapes needs a conversion.
        /// </summary>
        public string JobClass { get; set; }

        public string EarnType { get; set; }

        public decimal? Units { get; set; }

        public decimal? PayRate { get; set; }

        public decimal? EarnAmount { get; set; }

        public string EarnTransCode { get; set; }

        public string RetPlanCode { get; set; }

        public decimal? RetAnnualBase { get; set; }

        public decimal? RetEarnAmount { get; set; }

        /// <summary>
        /// A nullable decimal here but a string in the type D rows, the reverse of JobClass.
        /// </summary>
        public decimal? EarningMonths { get; set; }

        public string PayBasis { get; set; }

        public string RetStatus { get; set; }

        public string RetSpecInd { get; set; }

        public string TypeCD { get; set; }

        public string SessionType { get; set; }

        public string SubInd { get; set; }

        /// <summary>
        /// The misc flags on B rows start at 07; there is no 01–06 member on this shape.
        /// </summary>
        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Filler { get; set; }

        /// <summary>
        /// A second sequence number alongside SeqNo; both are nullable decimals.
        /// </summary>
        public decimal? DSeqNo { get; set; }

        public decimal? Percentage { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }

    /// <summary>
    /// Model for receiving XP_i_R records where XPIR_TYPE = C
    /// </summary>
    public class ReturnXPIRCRecsDTO
    {
        /// <summary>
        /// Type C rows carry a code, an amount and a date span per sequence number on top of the
        /// shared keys.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        public decimal? SeqNo { get; set; }

        public string CurCode { get; set; }

        /// <summary>
        /// Nullable decimal, so a missing amount stays null and is not read as zero.
        /// </summary>
        public decimal? Amount { get; set; }

        public DateTime? DateStart { get; set; }

        public DateTime? DateEnd { get; set; }

        public string Filler { get; set; }

        public string VdNo { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }

    /// <summary>
    /// Model for receiving XP_i_R records where XPIR_TYPE = D
    /// </summary>
    public class ReturnXPIRDRecsDTO
    {
        /// <summary>
        /// Type D rows hold job and retirement status data per sequence number, with misc flags
        /// 06–10.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        public decimal? SeqNo { get; set; }

        public DateTime? EffDate { get; set; }

        /// <summary>
        /// Nullable decimal, unlike the string JobClass on B rows.
        /// </summary>
        public decimal? JobClass { get; set; }

        public string RetPlanCode { get; set; }

        public DateTime? RetEffDate { get; set; }

        public string JobStatus { get; set; }

        public string PayBasis { get; set; }

        public string RetStatus { get; set; }

        public string RetSpecInd { get; set; }

        public string RetPERSCaseStatus { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public decimal? Percentage { get; set; }

        public decimal? PayRate { get; set; }

        public decimal? RetAnnualBase { get; set; }

        public string EarningMonths { get; set; }

        public string Filler { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }

    /// <summary>
    /// Model for receiving XP_i_R_HDR records
    /// </summary>
    public class ReturnXPIRHdrRecsDTO
    {
        /// <summary>
        /// The only return shape whose DiNo and YrNo are non-nullable; a row lacking them cannot be
        /// held as null here and would show 0.
        /// </summary>
        public Decimal DiNo { get; set; }

        public Decimal YrNo { get; set; }

        public string Id { get; set; }

        /// <summary>
        /// Nullable, so a header with no paid date stays distinct from one that has a date.
        /// </summary>
        public DateTime? DatePaid { get; set; }

        public string PayName { get; set; }

        /// <summary>
        /// Left null on headers that have no processed date.
        /// </summary>
        public DateTime? ProcessedDate { get; set; }

        public string ProcessedId { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }


    /// <summary>
    /// Wrapper for all return record types that could be returned from a web request.
    /// </summary>
    public class ReturnXPIRRecsDTO
    {
        /// <summary>
        /// All five lists start empty, so a response with no rows of a given type still holds an
        /// empty list, not null, unless a caller assigns null.
        /// </summary>
        public List<ReturnXPIRARecsDTO> returnXPIRARecsDTOs { get; set; } = new List<ReturnXPIRARecsDTO>();
        public List<ReturnXPIRBRecsDTO> returnXPIRBRecsDTOs { get; set; } = new List<ReturnXPIRBRecsDTO>();
        public List<ReturnXPIRCRecsDTO> returnXPIRCRecsDTOs { get; set; } = new List<ReturnXPIRCRecsDTO>();
        public List<ReturnXPIRDRecsDTO> returnXPIRDRecsDTOs { get; set; } = new List<ReturnXPIRDRecsDTO>();
        /// <summary>
        /// Unlike the other four, this name is singular; any code or client reading it must use the
        /// exact name.
        /// </summary>
        public List<ReturnXPIRHdrRecsDTO> returnXPIRHdrRecsDTO { get; set; } = new List<ReturnXPIRHdrRecsDTO>();
    }

    /// <summary>
    /// Model for sending XP_i_R records where XPIR_TYPE = A,B,C, or D
    /// </summary>
    public class SendXPIRARecsDTO
    {
        /// <summary>
        /// The same members and types as ReturnXPIRARecsDTO, including the audit fields, so the
        /// sender supplies AuditId and AuditDateTime itself.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        public string TransCode { get; set; }

        public string Name { get; set; }

        public DateTime? DatePerStart { get; set; }

        public DateTime? DatePerEnd { get; set; }

        public string Sex { get; set; }

        public DateTime? BirthDate { get; set; }

        public string Filler { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }

    /// <summary>
    /// Model for sending XP_i_R records where XPIR_TYPE = B
    /// </summary>
    public class SendXPIRBRecsDTO
    {
        /// <summary>
        /// Matches ReturnXPIRBRecsDTO, including the string JobClass and decimal EarningMonths.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        public decimal? SeqNo { get; set; }

        public DateTime? DateStart { get; set; }

        public DateTime? DateEnd { get; set; }

        public string JobClass { get; set; }

        public string EarnType { get; set; }

        public decimal? Units { get; set; }

        public decimal? PayRate { get; set; }

        public decimal? EarnAmount { get; set; }

        public string EarnTransCode { get; set; }

        public string RetPlanCode { get; set; }

        public decimal? RetAnnualBase { get; set; }

        public decimal? RetEarnAmount { get; set; }

        public decimal? EarningMonths { get; set; }

        public string PayBasis { get; set; }

        public string RetStatus { get; set; }

        public string RetSpecInd { get; set; }

        public string TypeCD { get; set; }

        public string SessionType { get; set; }

        public string SubInd { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Filler { get; set; }

        public decimal? DSeqNo { get; set; }

        public decimal? Percentage { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }

    /// <summary>
    /// Model for sending XP_i_R records where XPIR_TYPE = C
    /// </summary>
    public class SendXPIRCRecsDTO
    {
        /// <summary>
        /// Matches ReturnXPIRCRecsDTO; VdNo is text, while the keys are nullable decimals.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        public decimal? SeqNo { get; set; }

        public string CurCode { get; set; }

        public decimal? Amount { get; set; }

        public DateTime? DateStart { get; set; }

        public DateTime? DateEnd { get; set; }

        public string Filler { get; set; }

        public string VdNo { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }

    /// <summary>
    /// Model for sending XP_i_R records where XPIR_TYPE = D
    /// </summary>
    public class SendXPIRDRecsDTO
    {
        /// <summary>
        /// Matches ReturnXPIRDRecsDTO, including the decimal JobClass and string EarningMonths that
        /// differ from the B shape.
        /// </summary>
        public decimal? DiNo { get; set; }

        public decimal? YrNo { get; set; }

        public string Id { get; set; }

        public decimal? Ssn { get; set; }

        public decimal? WrNo { get; set; }

        public decimal? SeqNo { get; set; }

        public DateTime? EffDate { get; set; }

        public decimal? JobClass { get; set; }

        public string RetPlanCode { get; set; }

        public DateTime? RetEffDate { get; set; }

        public string JobStatus { get; set; }

        public string PayBasis { get; set; }

        public string RetStatus { get; set; }

        public string RetSpecInd { get; set; }

        public string RetPERSCaseStatus { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public decimal? Percentage { get; set; }

        public decimal? PayRate { get; set; }

        public decimal? RetAnnualBase { get; set; }

        /// <summary>
        /// A string here, as on the D return rows; a value taken from a B row, where it is a
        /// decimal, must be formatted first.
        /// </summary>
        public string EarningMonths { get; set; }

        public string Filler { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }

        public DateTime? AuditDateTime { get; set; }
    }
}
