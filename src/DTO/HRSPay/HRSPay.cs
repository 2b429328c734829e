/*
 * Data shapes for workflow rules and workflow users: a rule update carries its condition lines and
 * account classes, and a user record carries queue and group memberships. The user types come in
 * parallel sets. The read shape holds DiNo, UserId and the audit fields. The creation shape adds
 * UserId but has no DiNo or audit date and time. The update shape has neither, so the identifying
 * keys must reach the receiving code by some other route. Every member is a plain auto-property,
 * so values are kept exactly as assigned, with no checks or conversion.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ValriRex.DTO.HRSPay
{
    /// <summary>
    /// Request body for changing a rule. Because both child lists start empty, code can loop over
    /// them without a null check unless a caller assigns null.
    /// </summary>
    public class HrwfRuleForUpdateDto
    {
        /// <summary>
        /// Condition lines of the rule, ordered or keyed by each line's integer SeqNo; nothing here
        /// stops two lines sharing a SeqNo.
        /// </summary>
        public List<HrwfRuleDetForUpdateDto> HrwfRuleDet { get; set; } = new List<HrwfRuleDetForUpdateDto>();

        public List<HrwfRuleAcctForUpdateDto> HrwfRuleAcct { get; set; } = new List<HrwfRuleAcctForUpdateDto>();

        public string Name { get; set; }

        public string NameAbbr { get; set; }

        public string MiscFlag01 { get; set; }

        public string MiscFlag02 { get; set; }

        public string MiscFlag03 { get; set; }

        public string MiscFlag04 { get; set; }

        public string MiscFlag05 { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Rfu { get; set; }
    }

    /// <summary>
    /// One condition line. The bounds are strings, so any numeric or date comparison between
    /// LoValue and HiValue needs parsing by the code that reads them.
    /// </summary>
    public class HrwfRuleDetForUpdateDto
    {
        /// <summary>
        /// An int here, unlike the string SeqNo on the user group and queue types; an unset value
        /// is 0.
        /// </summary>
        public int SeqNo { get; set; }

        public string Variable { get; set; }

        public string Operator { get; set; }

        public string LoValue { get; set; }

        public string HiValue { get; set; }
    }

    /// <summary>
    /// One account-class entry of a rule, with the same int SeqNo behaviour as the condition lines.
    /// </summary>
    public class HrwfRuleAcctForUpdateDto
    {
        public int SeqNo { get; set; }

        public string Acctclass { get; set; }
    }

    /// <summary>
    /// Full user record as read back. It keeps DiNo and the audit fields that the creation and
    /// update shapes lack.
    /// </summary>
    public class HrwfUserDto
    {
        /// <summary>
        /// Both membership lists start empty, so a record with no memberships still yields lists
        /// with no items.
        /// </summary>
        public List<HrwfQueueUserDto> HrwfQueueUser { get; set; } = new List<HrwfQueueUserDto>();

        public List<HrwfUserGroupDto> HrwfUserGroup { get; set; } = new List<HrwfUserGroupDto>();

        public string DiNo { get; set; }

        public string UserId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The flag numbers mix types: 01 and 04–09 are bool, and the others are strings. A mapper
        /// must match each by type, not by number alone.
        /// </summary>
        public bool MiscFlag01 { get; set; }

        public string MiscFlag02 { get; set; }

        public string MiscFlag03 { get; set; }

        public bool MiscFlag04 { get; set; }

        public bool MiscFlag05 { get; set; }

        public bool MiscFlag06 { get; set; }

        public bool MiscFlag07 { get; set; }

        public bool MiscFlag08 { get; set; }

        public bool MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string MiscFlag11 { get; set; }

        public string MiscFlag12 { get; set; }

        public string MiscFlag13 { get; set; }

        public string MiscFlag14 { get; set; }

        public string MiscFlag15 { get; set; }

        public string MiscFlag16 { get; set; }

        public string MiscFlag17 { get; set; }

        public string MiscFlag18 { get; set; }

        public string MiscFlag19 { get; set; }

        public string MiscFlag20 { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Held as a string, as are AuditDate and AuditTime below, so no date format is enforced
        /// here.
        /// </summary>
        public string AbsentEndDate { get; set; }

        /// <summary>
        /// Every security flag is bool except SecurityFlag09, which is a string; the same split
        /// appears in the creation and update shapes.
        /// </summary>
        public bool SecurityFlag01 { get; set; }

        public bool SecurityFlag02 { get; set; }

        public bool SecurityFlag03 { get; set; }

        public bool SecurityFlag04 { get; set; }

        public bool SecurityFlag05 { get; set; }

        public bool SecurityFlag06 { get; set; }

        public bool SecurityFlag07 { get; set; }

        public bool SecurityFlag08 { get; set; }

        public string SecurityFlag09 { get; set; }

        public bool SecurityFlag10 { get; set; }

        public string Rfu { get; set; }

        public string AuditDate { get; set; }

        public string AuditTime { get; set; }

        public string AuditId { get; set; }
    }

    /// <summary>
    /// One group membership of a user, as read. Its SeqNo is a string, so ordering by it sorts
    /// text, where "10" comes before "9".
    /// </summary>
    public class HrwfUserGroupDto
    {
        public string DiNo { get; set; }

        public string UserId { get; set; }

        public string GroupId { get; set; }

        public string SeqNo { get; set; }

        public string QueueId { get; set; }

        /// <summary>
        /// Flags 01–04 are bool and 05–10 are strings; both group shapes below keep the same split.
        /// </summary>
        public bool MiscFlag01 { get; set; }

        public bool MiscFlag02 { get; set; }

        public bool MiscFlag03 { get; set; }

        public bool MiscFlag04 { get; set; }

        public string MiscFlag05 { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Rfu { get; set; }

        public string AuditDate { get; set; }

        public string AuditTime { get; set; }

        public string AuditId { get; set; }
    }

    /// <summary>
    /// Body for creating a user. Unlike HrwfUserDto, its lists have no initializer, so they stay
    /// null when the caller supplies none, and readers must check for null.
    /// </summary>
    public class HrwfUserForCreationDto
    {
        public List<HrwfQueueUserUForCreationDto> HrwfQueueUser { get; set; }

        public List<HrwfUserGroupForCreationDto> HrwfUserGroup { get; set; }

        /// <summary>
        /// The only identifying key in this shape; there is no DiNo.
        /// </summary>
        public string UserId { get; set; }

        public string Name { get; set; }

        public bool MiscFlag01 { get; set; }

        public string MiscFlag02 { get; set; }

        public string MiscFlag03 { get; set; }

        public bool MiscFlag04 { get; set; }

        public bool MiscFlag05 { get; set; }

        public bool MiscFlag06 { get; set; }

        public bool MiscFlag07 { get; set; }

        public bool MiscFlag08 { get; set; }

        public bool MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string MiscFlag11 { get; set; }

        public string MiscFlag12 { get; set; }

        public string MiscFlag13 { get; set; }

        public string MiscFlag14 { get; set; }

        public string MiscFlag15 { get; set; }

        public string MiscFlag16 { get; set; }

        public string MiscFlag17 { get; set; }

        public string MiscFlag18 { get; set; }

        public string MiscFlag19 { get; set; }

        public string MiscFlag20 { get; set; }

        public string Email { get; set; }

        public string AbsentEndDate { get; set; }

        public bool SecurityFlag01 { get; set; }

        public bool SecurityFlag02 { get; set; }

        public bool SecurityFlag03 { get; set; }

        public bool SecurityFlag04 { get; set; }

        public bool SecurityFlag05 { get; set; }

        public bool SecurityFlag06 { get; set; }

        public bool SecurityFlag07 { get; set; }

        public bool SecurityFlag08 { get; set; }

        public string SecurityFlag09 { get; set; }

        public bool SecurityFlag10 { get; set; }

        public string Rfu { get; set; }
    }

    /// <summary>
    /// Queue membership supplied at creation. It has no SeqNo, unlike the update shape, and all
    /// flags here are strings.
    /// </summary>
    public class HrwfQueueUserUForCreationDto
    {
        public string QueueId { get; set; }

        public string MiscFlag01 { get; set; }

        public string MiscFlag02 { get; set; }

        public string MiscFlag03 { get; set; }

        public string MiscFlag04 { get; set; }

        public string MiscFlag05 { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Rfu { get; set; }
    }

    /// <summary>
    /// Group membership supplied at creation. It carries AuditId, which neither
    /// HrwfUserForCreationDto nor HrwfUserGroupForUpdateDto has.
    /// </summary>
    public class HrwfUserGroupForCreationDto
    {
        public string SeqNo { get; set; }

        public string GroupId { get; set; }

        public string QueueId { get; set; }

        public bool MiscFlag01 { get; set; }

        public bool MiscFlag02 { get; set; }

        public bool MiscFlag03 { get; set; }

        public bool MiscFlag04 { get; set; }

        public string MiscFlag05 { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Rfu { get; set; }

        public string AuditId { get; set; }
    }

    /// <summary>
    /// Body for updating a user. It has no UserId or DiNo, and, as in the creation shape, the two
    /// lists are left null unless supplied.
    /// </summary>
    public class HrwfUserForUpdateDto
    {
        public List<HrwfQueueUserUForUpdateDto> HrwfQueueUser { get; set; }

        public List<HrwfUserGroupForUpdateDto> HrwfUserGroup { get; set; }

        public string Name { get; set; }

        public bool MiscFlag01 { get; set; }

        public string MiscFlag02 { get; set; }

        public string MiscFlag03 { get; set; }

        public bool MiscFlag04 { get; set; }

        public bool MiscFlag05 { get; set; }

        public bool MiscFlag06 { get; set; }

        public bool MiscFlag07 { get; set; }

        public bool MiscFlag08 { get; set; }

        public bool MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string MiscFlag11 { get; set; }

        public string MiscFlag12 { get; set; }

        public string MiscFlag13 { get; set; }

        public string MiscFlag14 { get; set; }

        public string MiscFlag15 { get; set; }

        public string MiscFlag16 { get; set; }

        public string MiscFlag17 { get; set; }

        public string MiscFlag18 { get; set; }

        public string MiscFlag19 { get; set; }

        public string MiscFlag20 { get; set; }

        public string Email { get; set; }

        public string AbsentEndDate { get; set; }

        public bool SecurityFlag01 { get; set; }

        public bool SecurityFlag02 { get; set; }

        public bool SecurityFlag03 { get; set; }

        public bool SecurityFlag04 { get; set; }

        public bool SecurityFlag05 { get; set; }

        public bool SecurityFlag06 { get; set; }

        public bool SecurityFlag07 { get; set; }

        public bool SecurityFlag08 { get; set; }

        public string SecurityFlag09 { get; set; }

        public bool SecurityFlag10 { get; set; }

        public string Rfu { get; set; }
    }

    /// <summary>
    /// Queue membership in an update. It adds a string SeqNo that the creation shape lacks, so an
    /// entry can carry a sequence position.
    /// </summary>
    public class HrwfQueueUserUForUpdateDto
    {
        public string QueueId { get; set; }

        public string SeqNo { get; set; }

        public string MiscFlag01 { get; set; }

        public string MiscFlag02 { get; set; }

        public string MiscFlag03 { get; set; }

        public string MiscFlag04 { get; set; }

        public string MiscFlag05 { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Rfu { get; set; }
    }

    /// <summary>
    /// Group membership in an update. Apart from the missing AuditId, its members and types match
    /// the creation shape.
    /// </summary>
    public class HrwfUserGroupForUpdateDto
    {
        public string GroupId { get; set; }

        public string SeqNo { get; set; }

        public string QueueId { get; set; }

        public bool MiscFlag01 { get; set; }
        public bool MiscFlag02 { get; set; }
        public bool MiscFlag03 { get; set; }
        public bool MiscFlag04 { get; set; }

        public string MiscFlag05 { get; set; }

        public string MiscFlag06 { get; set; }

        public string MiscFlag07 { get; set; }

        public string MiscFlag08 { get; set; }

        public string MiscFlag09 { get; set; }

        public string MiscFlag10 { get; set; }

        public string Rfu { get; set; }
    }

    /// <summary>
    /// Flattened user entry, all strings, with separate work and home email addresses and none of
    /// the flag or membership data above.
    /// </summary>
    public class HrwfUserListDto
    {
        public string PermissionUser { get; set; }

        public string UserRef { get; set; }

        public string Name { get; set; }

        public string WorkEmail { get; set; }

        public string HomeEmail { get; set; }
    }
}
