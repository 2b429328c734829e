/*
 * Returns the full routing history of one request as a tree. RQRRouteHistoryDto holds request, PO
 * assignment and print details with a list of route nodes, and each RQRRouteHistNodeDto owns its
 * comments, valid approvers and change-log entries. Every child row repeats Series, Seq and
 * Suffix, so it can be matched to its node without the nesting. All lists start empty.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class RQRRouteHistoryDto
    {
        public int DiNo { get; set; }

        public int YrNo { get; set; }

        public int ReqNo { get; set; }

        public string BoardDesc { get; set; }

        public int AssignedPoNo { get; set; }

        public string AssignedPoUser { get; set; }

        public DateTime? PrintDate { get; set; }

        public int TimesPrinted { get; set; }

        public string GroupInfo { get; set; }
        public List<RQRRouteHistNodeDto> RQRRouteHistNodes { get; set; } = new List<RQRRouteHistNodeDto>();

    }

    public class RQRRouteHistNodeDto
    {
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        public string Queue { get; set; }
        public string Rule { get; set; }
        public string RefQueue { get; set; }
        public string PermissionUser { get; set; }
        /// <summary>
        /// RefSeq is an int here, while ReqAppRouteDto.RefSeq is a string.
        /// </summary>
        public int RefSeq { get; set; }
        public DateTime? Date { get; set; }
        /// <summary>
        /// Date and Time are separate nullable DateTime values, and nothing here combines them.
        /// </summary>
        public DateTime? Time { get; set; }
        public string Status { get; set; }
        public string AddtlInfo { get; set; }

        public List<RQRRouteHistCommentDto> RQRRouteHistComments { get; set; } = new List<RQRRouteHistCommentDto>();
        public List<RQRRouteHistValidApproverDto> RQRRouteHistValidApprovers { get; set; } = new List<RQRRouteHistValidApproverDto>();

        public List<RQRRouteHistChangeLogDto> RQRRouteHistChangeLogs { get; set; } = new List<RQRRouteHistChangeLogDto>();

    }

    public class RQRRouteHistCommentDto
    {
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        public int ComSeq { get; set; }
        public string Comment { get; set; }
    }

    public class RQRRouteHistValidApproverDto
    {
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        public string PermissionUser { get; set; }
        public string AppUserInfo { get; set; }
    }

    public class RQRRouteHistChangeLogDto
    {
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        /// <summary>
        /// ChgItem and ChgLine are ints, while ChgFromVal and ChgToVal are strings, so a changed
        /// amount such as 12.50 to 15.00 is kept as text.
        /// </summary>
        public int ChgSeq { get; set; }
        public string ChgType { get; set; }
        public int ChgItem { get; set; }
        public int ChgLine { get; set; }
        public string ChgFromVal { get; set; }
        public string ChgToVal { get; set; }
        public string ChgUser { get; set; }
        public DateTime? ChgDateTime { get; set; }
    }

}
