/*
 * Declares plain data classes for Hrwf records: functions, global routes, groups with their
 * function routes and user groups, nodes, queues with their users, routes with their path steps,
 * and rules with their detail and acct lines. Most record kinds come in three shapes: a read shape
 * carrying DiNo and the Audit fields, a creation shape without them, and an update shape; the
 * update shapes for groups, nodes, queues and routes also drop the record's own id. Parent shapes
 * hold child lists, and child read shapes repeat the parent's id, while child creation and update
 * shapes leave it out. No class holds logic or validation: every member is a public auto-property
 * whose starting value is the C# default for its type unless an initializer is shown.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    /// <summary>
    /// Update shape for a function record. It has no FunctionId, DiNo or Audit field, so nothing in
    /// this object names the record being changed. All ten MiscFlag values are strings and stay
    /// null unless assigned.
    /// </summary>
    public class HrwfFunctionForUpdateDto
    {
        public string FunctionType { get; set; }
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
    }

    /// <summary>
    /// Read shape of a global route. Every field is a string, DiNo and SeqNo included.
    /// HrwfFuncRouteDto has the same FunctionId, GroupId, RouteId and SeqNo fields, but its DiNo
    /// and SeqNo are decimal, so copying values between the two types needs an explicit conversion.
    /// </summary>
    public class HrwfGlobalRouteDto
    {

        public string DiNo { get; set; }
        public string FunctionId { get; set; }
        public string GroupId { get; set; }
        public string RouteId { get; set; }
        /// <summary>
        /// As a string, SeqNo compares as text and not as a number: "10" comes before "2" in an
        /// ordinal comparison, and "02" and "2" are different values.
        /// </summary>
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
        /// <summary>
        /// The audit values here are strings. HrwfRuleDetDto and HrwfRuleAcctDto keep AuditDate and
        /// AuditTime as DateTime? instead, so the same field names do not share one type across
        /// this file.
        /// </summary>
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }
    }
    /// <summary>
    /// Wraps a list of global routes. The initializer means a new instance holds an empty list
    /// rather than null, although the setter still lets null be assigned.
    /// </summary>
    public class HrwfGlobalRouteRecDto
    {
        public List<HrwfGlobalRouteDto> GlobalRoutes { get; set; } = new List<HrwfGlobalRouteDto>();
    }

    /// <summary>
    /// Creation shape of a global route. It leaves out DiNo, FunctionId and every Audit field, but
    /// keeps GroupId, RouteId and SeqNo as strings.
    /// </summary>
    public class HrwfGlobalRouteForCreationDto
    {
        public string GroupId { get; set; }
        public string RouteId { get; set; }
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

    public class HrwfGlobalRouteRecForCreationDto
    {
        public List<HrwfGlobalRouteForCreationDto> GlobalRoutes { get; set; } = new List<HrwfGlobalRouteForCreationDto>();
    }

    /// <summary>
    /// Update shape of a global route. Unlike the group, node, queue and route update shapes, it
    /// keeps the GroupId, RouteId and SeqNo fields. It also carries AuditId, but not AuditDate or
    /// AuditTime.
    /// </summary>
    public class HrwfGlobalRouteForUpdateDto
    {
        public string GroupId { get; set; }
        public string RouteId { get; set; }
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
        public string AuditId { get; set; }
    }

    /// <summary>
    /// List wrapper for global route updates. Like the other wrappers, it starts with an empty
    /// list.
    /// </summary>
    public class HrwfGlobalRouteRecForUpdate
    {
        public List<HrwfGlobalRouteForUpdateDto> GlobalRoutes { get; set; } = new List<HrwfGlobalRouteForUpdateDto>();
    }

    /// <summary>
    /// Read shape of a group. It holds two child lists, both initialized empty: function routes and
    /// user groups. MiscFlag01 and MiscFlag02 are bool here, while the same-numbered flags on
    /// HrwfGlobalRouteDto are strings, so a flag's type depends on the class it is in.
    /// </summary>
    public class HrwfGroupDto
    {
        public string DiNo { get; set; }
        public string GroupId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        /// <summary>
        /// A bool cannot be null, so a flag that is never set reads false. That makes it look the
        /// same as a flag set to false on purpose.
        /// </summary>
        public bool MiscFlag01 { get; set; }
        public bool MiscFlag02 { get; set; }
        public string MiscFlag03 { get; set; }
        public string MiscFlag04 { get; set; }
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
        /// <summary>
        /// Each child route repeats this group's GroupId and DiNo in its own fields. Nothing here
        /// forces those to match the parent's values.
        /// </summary>
        public List<HrwfFuncRouteDto> HrwfFuncRoute { get; set; } = new List<HrwfFuncRouteDto>();
        public List<HrwfUserGroupDto> HrwfUserGroup { get; set; } = new List<HrwfUserGroupDto>();
    }

    /// <summary>
    /// Function route as held inside HrwfGroupDto. DiNo and SeqNo are decimal, so an unassigned
    /// SeqNo reads 0 rather than null. An omitted SeqNo therefore cannot be told apart from an
    /// explicit 0.
    /// </summary>
    public class HrwfFuncRouteDto
    {

        public decimal DiNo { get; set; }
        public string FunctionId { get; set; }
        public string GroupId { get; set; }
        public string RouteId { get; set; }
        public decimal SeqNo { get; set; }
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
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }
    }

    /// <summary>
    /// Creation shape of a group. It carries GroupId but no DiNo or Audit fields, and it nests the
    /// user-group and function-route children to be created with it.
    /// </summary>
    public class HrwfGroupForCreationDto
    {

        public string GroupId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public bool MiscFlag01 { get; set; }
        public bool MiscFlag02 { get; set; }
        public string MiscFlag03 { get; set; }
        public string MiscFlag04 { get; set; }
        public string MiscFlag05 { get; set; }
        public string MiscFlag06 { get; set; }
        public string MiscFlag07 { get; set; }
        public string MiscFlag08 { get; set; }
        public string MiscFlag09 { get; set; }
        public string MiscFlag10 { get; set; }
        public string Rfu { get; set; }
        /// <summary>
        /// Neither child list has an initializer, unlike the lists on HrwfGroupDto and
        /// HrwfQueueForCreationDto. Both stay null until assigned, so code that walks them has to
        /// allow for null as well as for empty.
        /// </summary>
        public List<HrwfUserGroupGForCreationDto> HrwfUserGroup { get; set; }
        public List<HrwfFuncRouteForCreationDto> HrwfFuncRoute { get; set; }
    }

    /// <summary>
    /// User-group child of a group creation. It has no GroupId, so the group comes from the
    /// enclosing HrwfGroupForCreationDto. MiscFlag01 to MiscFlag04 are bool and default to false;
    /// SeqNo is a string.
    /// </summary>
    public class HrwfUserGroupGForCreationDto
    {

        public string SeqNo { get; set; }
        public string UserId { get; set; }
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
    /// Function-route child of a group creation. It has no GroupId and no DiNo. SeqNo is decimal
    /// here, whereas the global-route shapes use a string SeqNo.
    /// </summary>
    public class HrwfFuncRouteForCreationDto
    {

        public string FunctionId { get; set; }
        public string RouteId { get; set; }
        public decimal SeqNo { get; set; }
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
    /// Update shape of a group. It carries no GroupId or DiNo, so the group being updated is not
    /// named by this object. The two child lists have no initializer and are null until assigned.
    /// </summary>
    public class HrwfGroupForUpdateDto
    {
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public bool MiscFlag01 { get; set; }
        public bool MiscFlag02 { get; set; }
        public string MiscFlag03 { get; set; }
        public string MiscFlag04 { get; set; }
        public string MiscFlag05 { get; set; }
        public string MiscFlag06 { get; set; }
        public string MiscFlag07 { get; set; }
        public string MiscFlag08 { get; set; }
        public string MiscFlag09 { get; set; }
        public string MiscFlag10 { get; set; }
        public string Rfu { get; set; }
        public List<HrwfUserGroupGForUpdateDto> HrwfUserGroup { get; set; }
        public List<HrwfFuncRouteForUpdateDto> HrwfFuncRoute { get; set; }
    }

    /// <summary>
    /// User-group child of a group update. It has the same fields and types as
    /// HrwfUserGroupGForCreationDto, including the four bool flags that default to false.
    /// </summary>
    public class HrwfUserGroupGForUpdateDto
    {

        public string SeqNo { get; set; }
        public string UserId { get; set; }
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
    /// Function-route child of a group update. It matches HrwfFuncRouteForCreationDto field for
    /// field, with a decimal SeqNo that defaults to 0.
    /// </summary>
    public class HrwfFuncRouteForUpdateDto
    {

        public string FunctionId { get; set; }
        public string RouteId { get; set; }
        public decimal SeqNo { get; set; }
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
    /// Read shape of a node. QueueId and RuleId are plain strings of the same type as the ids on
    /// HrwfQueueDto and HrwfRuleDto. Only the ids are held here, not the queue or rule objects.
    /// </summary>
    public class HrwfNodeDto
    {
        public string DiNo { get; set; }
        public string NodeId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string RuleId { get; set; }
        /// <summary>
        /// As on HrwfGroupDto, only the first two flags are bool; MiscFlag03 to MiscFlag10 are
        /// strings.
        /// </summary>
        public bool MiscFlag01 { get; set; }
        public bool MiscFlag02 { get; set; }
        public string MiscFlag03 { get; set; }
        public string MiscFlag04 { get; set; }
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
    /// Creation shape of a node. It keeps NodeId and the QueueId and RuleId links, and drops DiNo
    /// and the Audit fields.
    /// </summary>
    public class HrwfNodeForCreationDto
    {
        public string NodeId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string RuleId { get; set; }
        public bool MiscFlag01 { get; set; }
        public bool MiscFlag02 { get; set; }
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
    /// Update shape of a node. It has no NodeId, so the node being changed is not identified by
    /// this object. QueueId and RuleId can still be replaced through it.
    /// </summary>
    public class HrwfNodeForUpdateDto
    {

        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string RuleId { get; set; }
        public bool MiscFlag01 { get; set; }
        public bool MiscFlag02 { get; set; }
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
    /// Read shape of a queue. All ten MiscFlag values are strings here. The list of queue users is
    /// initialized empty.
    /// </summary>
    public class HrwfQueueDto
    {
        public string DiNo { get; set; }
        public string QueueId { get; set; }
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
        /// <summary>
        /// Days is nullable, so an absent value (null) stays distinct from an explicit 0. The same
        /// holds in the creation and update shapes.
        /// </summary>
        public decimal? Days { get; set; }
        public string UserId { get; set; }
        public string Rfu { get; set; }
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }
        public List<HrwfQueueUserDto> HrwfQueueUser { get; set; } = new List<HrwfQueueUserDto>();

    }

    /// <summary>
    /// User entry inside a queue read shape. It repeats the parent's DiNo and QueueId as strings,
    /// and each entry pairs one UserId with its own flags.
    /// </summary>
    public class HrwfQueueUserDto
    {
        public string DiNo { get; set; }
        public string QueueId { get; set; }
        public string UserId { get; set; }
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
    /// Creation shape of a queue. Unlike the group creation shape, its child list is initialized,
    /// so a new instance reports zero users rather than null.
    /// </summary>
    public class HrwfQueueForCreationDto
    {
        public string QueueId { get; set; }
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
        public decimal? Days { get; set; }
        public string UserId { get; set; }
        public string Rfu { get; set; }
        /// <summary>
        /// Each child omits QueueId, so every user added here belongs to the QueueId above.
        /// </summary>
        public List<HrwfQueueUserForCreationDto> HrwfQueueUser { get; set; } = new List<HrwfQueueUserForCreationDto>();

    }

    /// <summary>
    /// User child of a queue creation. It holds only UserId, the ten string flags and Rfu.
    /// </summary>
    public class HrwfQueueUserForCreationDto
    {
        public string UserId { get; set; }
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
    /// Update shape of a queue. It has no QueueId, and its user list starts empty rather than null.
    /// </summary>
    public class HrwfQueueForUpdateDto
    {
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
        public decimal? Days { get; set; }
        public string UserId { get; set; }
        public string Rfu { get; set; }
        public List<HrwfQueueUserForUpdateDto> HrwfQueueUser { get; set; } = new List<HrwfQueueUserForUpdateDto>();

    }

    /// <summary>
    /// User child of a queue update. It has the same fields as HrwfQueueUserForCreationDto.
    /// </summary>
    public class HrwfQueueUserForUpdateDto
    {
        public string UserId { get; set; }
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
    /// Read shape of a route. Unlike most read shapes here, it has no MiscFlag fields. It names a
    /// GroupId and holds its path steps in a list initialized empty.
    /// </summary>
    public class HrwfRouteDto
    {
        public string DiNo { get; set; }
        public string RouteId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string GroupId { get; set; }
        public string Rfu { get; set; }
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }
        public List<HrwfRoutePathDto> HrwfRoutePath { get; set; } = new List<HrwfRoutePathDto>();
    }

    /// <summary>
    /// One step of a route path. It pairs a string SeqNo with a NodeId and repeats the parent's
    /// DiNo and RouteId. Because SeqNo is text, step "10" sorts before step "2" under ordinal
    /// comparison.
    /// </summary>
    public class HrwfRoutePathDto
    {
        public string DiNo { get; set; }
        public string RouteId { get; set; }
        public string SeqNo { get; set; }
        public string NodeId { get; set; }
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
    /// Creation shape of a route. It keeps RouteId, Name, NameAbbr, GroupId and Rfu, and nests its
    /// path steps in a list that starts empty.
    /// </summary>
    public class HrwfRouteForCreationDto
    {
        public string RouteId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string GroupId { get; set; }
        public string Rfu { get; set; }
        public List<HrwfRoutePathForCreationDto> HrwfRoutePath { get; set; } = new List<HrwfRoutePathForCreationDto>();
    }

    /// <summary>
    /// Path step for route creation. It has no RouteId, so the route comes from the enclosing
    /// HrwfRouteForCreationDto.
    /// </summary>
    public class HrwfRoutePathForCreationDto
    {
        public string SeqNo { get; set; }
        public string NodeId { get; set; }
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
    /// Update shape of a route. It has no RouteId, so only Name, NameAbbr, GroupId, Rfu and the
    /// path list can be carried.
    /// </summary>
    public class HrwfRouteForUpdateDto
    {
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string GroupId { get; set; }
        public string Rfu { get; set; }
        public List<HrwfRoutePathForUpdateDto> HrwfRoutePath { get; set; } = new List<HrwfRoutePathForUpdateDto>();
    }

    /// <summary>
    /// Path step for route update. It has the same fields as HrwfRoutePathForCreationDto.
    /// </summary>
    public class HrwfRoutePathForUpdateDto
    {
        public string SeqNo { get; set; }
        public string NodeId { get; set; }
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
    /// Read shape of a rule. It holds two child lists, detail lines and acct lines, both
    /// initialized empty, alongside string flags and string audit fields.
    /// </summary>
    public class HrwfRuleDto
    {
        public string DiNo { get; set; }
        public string RuleId { get; set; }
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
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }
        public List<HrwfRuleDetDto> HrwfRuleDet { get; set; } = new List<HrwfRuleDetDto>();
        public List<HrwfRuleAcctDto> HrwfRuleAcct { get; set; } = new List<HrwfRuleAcctDto>();
    }

    /// <summary>
    /// Detail line of a rule. Unlike most read children here, DiNo is decimal, SeqNo is int and the
    /// audit date and time are DateTime?. Variable, Operator, LoValue and HiValue are all strings,
    /// so any numeric or date meaning has to be parsed by whatever reads them.
    /// </summary>
    public class HrwfRuleDetDto
    {
        public decimal DiNo { get; set; }
        public string RuleId { get; set; }
        /// <summary>
        /// An int SeqNo orders numerically, so 2 comes before 10, unlike the string SeqNo fields
        /// elsewhere. An unassigned SeqNo reads 0.
        /// </summary>
        public int SeqNo { get; set; }
        public string Variable { get; set; }
        public string Operator { get; set; }
        public string LoValue { get; set; }
        public string HiValue { get; set; }
        /// <summary>
        /// Both fields are DateTime?, so each holds a full date-and-time value, or null when
        /// absent. This differs from the string AuditDate and AuditTime used in the other read
        /// shapes.
        /// </summary>
        public DateTime? AuditDate { get; set; }
        public DateTime? AuditTime { get; set; }
        public string AuditId { get; set; }
    }

    /// <summary>
    /// Acct line of a rule. It uses the same numeric and DateTime? types as HrwfRuleDetDto and adds
    /// a string Acctclass keyed by an int SeqNo.
    /// </summary>
    public class HrwfRuleAcctDto
    {
        public decimal DiNo { get; set; }
        public string RuleId { get; set; }
        public int SeqNo { get; set; }
        public string Acctclass { get; set; }
        public DateTime? AuditDate { get; set; }
        public DateTime? AuditTime { get; set; }
        public string AuditId { get; set; }
    }

    /// <summary>
    /// Creation shape of a rule. It keeps RuleId, the names, the ten string flags and Rfu, and
    /// nests detail and acct lines in lists that both start empty.
    /// </summary>
    public class HrwfRuleForCreationDto
    {
        public string RuleId { get; set; }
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
        public List<HrwfRuleDetForCreationDto> HrwfRuleDet { get; set; } = new List<HrwfRuleDetForCreationDto>();
        public List<HrwfRuleAcctForCreationDto> HrwfRuleAcct { get; set; } = new List<HrwfRuleAcctForCreationDto>();
    }

    /// <summary>
    /// Detail line for rule creation. It has no RuleId, DiNo or audit fields, so it takes its rule
    /// from the enclosing HrwfRuleForCreationDto. An unassigned SeqNo is 0.
    /// </summary>
    public class HrwfRuleDetForCreationDto
    {
        public int SeqNo { get; set; }
        public string Variable { get; set; }
        public string Operator { get; set; }
        public string LoValue { get; set; }
        public string HiValue { get; set; }
    }

    /// <summary>
    /// Acct line for rule creation. It holds only an int SeqNo and the string Acctclass, and has no
    /// RuleId.
    /// </summary>
    public class HrwfRuleAcctForCreationDto
    {
        public int SeqNo { get; set; }
        public string Acctclass { get; set; }
    }
}
