/*
 * Identifies a routed request by id, function, series, sequence and suffix, with an EmployeeId and
 * a RoutingFunctionType from ValriRex.DTO.Shared.
 */
using ValriRex.DTO.Shared;

namespace ValriRex.DTO.HRSPay.Hrrq
{
    public class RoutingFunctionBase
    {
        public RoutingFunctionType RoutingFunctionType
        {
            get;
        }

        public string RequestId { get; set; }
        public string RequestFunction { get; set; }
        public string RequestSeries { get; set; }
        public string RequestSequence { get; set; }
        public string RequestSuffix { get; set; }
        public string EmployeeId { get; set; }
    }
}
