/*
 * Names the request whose route history is wanted; Required passes any value for these ints, 0
 * included.
 */
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.Finance
{
    public class RQRRouteHistoryRequestDto
    {
        [Required]
        public int DiNo { get; set; }

        [Required]
        public int YrNo { get; set; }

        [Required]
        public int ReqNo { get; set; }
    }
}
