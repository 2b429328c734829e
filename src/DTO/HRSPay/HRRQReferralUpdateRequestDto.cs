/*
 * Carries a referral action on one request step: the step keys, the target node, the acting
 * employee and any comment lines.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    // HRRQ Referral process request dto
    public class HRRQReferralUpdateRequestDto
    {
        // Referral process request fields
        public int ReqId { get; set; }
        /// <summary>
        /// The step keys here are ints, while the referral node request type takes the same keys as
        /// strings.
        /// </summary>
        public string Function  { get; set; }
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        public int NodeSeq { get; set; }
        public string NodeQueue { get; set; }
        public string EmployeeId { get; set; }

        // collections
        public List<HRRQReferralActionCommentsDto> HRRQReferralComments{ get; set; }
    }
}
