/*
 * Carries a referral action on a requisition step: the step keys, the target node, the acting user
 * and the comment lines.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    // RQR Referral process request dto
    public class RQRReferralUpdateRequestDto
    {
        // Referral process request fields
        public int ReqId { get; set; }
        /// <summary>
        /// Unlike HRRQReferralUpdateRequestDto, this type has no Function key and names the user
        /// PermissionUser instead of EmployeeId.
        /// </summary>
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        public int NodeSeq { get; set; }
        public string NodeQueue { get; set; }
        public string PermissionUser { get; set; }

        // collections
        public List<RQRReferralActionCommentsDto> RQRReferralComments { get; set; }
    }
}
