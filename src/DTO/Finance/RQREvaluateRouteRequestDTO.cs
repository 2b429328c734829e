/*
 * Identifies the request to evaluate by DiNo, YrNo and ReqNo, and names the Group and
 * PermissionUser; every property is marked Required.
 */
using System.ComponentModel.DataAnnotations;

#region Summary
/**************************************************************************************************************************
 Description: Request DTO to get the route results for an evaluation-only request
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{
    public class RQREvaluateRouteRequestDTO
    {
        /// <summary>
        /// For the three int properties the attribute never fails, since an int can't be null; an
        /// unset value is 0.
        /// </summary>
        [Required]
        public int DiNo { get; set; }
     
        [Required]
        public int YrNo { get; set; }
      
        /// <summary>
        /// Group and PermissionUser fail validation when null or empty.
        /// </summary>
        [Required]
        public string Group { get; set; }
       
        [Required]
        public int ReqNo { get; set; }
      
        [Required]
        public string PermissionUser { get; set; }

    }

}
