/*
 * Request input whose four members all carry Required; for the string PermissionUser that rejects
 * null or empty values during model validation.
 */
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.Finance
{
    public class RQRActionsOnReqsRequestDto
    {
        [Required]
        public int DiNo { get; set; }
        [Required]
        public int YrNo { get; set; }
        [Required]
        public string PermissionUser { get; set; }
        [Required]
        public int DaysInPast { get; set; }
    }
}
