using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.HRSPay
{
    // Assign P.O. Number screen process request dto
    public class RQRAssignPoUpdateRequestDto
    {
        // process request fields
        [Required]
        public int DiNo { get; set; }
        /// <summary>
        /// Year and requisition number together with DiNo identify the requisition; all three are
        /// required.
        /// </summary>
        [Required]
        public int YrNo { get; set; }
        [Required]
        public int ReqNo { get; set; }
        /// <summary>
        /// Not marked required, so an omitted value arrives as zero.
        /// </summary>
        public int SeriesNo { get; set; }
        public int SeqNo { get; set; }
        public int SuffixNo { get; set; }
        public bool ValidateOnly { get; set; } // set to true to only validate updates
        public bool ManualPoNoAssign { get; set; }
        /// <summary>
        /// Read only when ManualPoNoAssign is true.
        /// </summary>
        public int ManualPoNo { get; set; }
        [Required]
        public string UserId { get; set; }

        // collections
        public List<RQRAssignPoUpdateCommentsDto> RQRAsnPoComments { get; set; }
    }
}
