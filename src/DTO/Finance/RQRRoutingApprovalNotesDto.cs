/*
 * One approval note line: the request, route position, user and queue it belongs to, the comment
 * text with its int LineNo, and audit fields. AuditDateTime is nullable, so a row without an audit
 * time reads null.
 */
using System;
using System.Collections.Generic;

#region Summary
/**************************************************************************************************************************
 Description: DTO for TELTANOR Approval Notes SP
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{
    public class RQRRoutingApprovalNotesDto
    {
        #region REQROUTENOTES Properties
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        public int SeriesNo { get; set; }
        public int SeqNo { get; set; }
        public int SuffixNo { get; set; }
        public string PermissionUser { get; set; }
        public string Queue { get; set; }
        public string Comment { get; set; }
        public int LineNo { get; set; }
        public DateTime? AuditDateTime { get; set; }
        public string AuditId { get; set; }
        #endregion
    }
}
