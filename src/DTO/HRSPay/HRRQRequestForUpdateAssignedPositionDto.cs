/*
 * Pairs one workflow request number with a list of position numbers kept as strings; the list is
 * null until assigned.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    public class HRRQRequestForUpdateAssignedPositionDto
    {
       public int WfReqNo { get; set; }
       public List<string> PositionNumber { get; set; }
    }
}
