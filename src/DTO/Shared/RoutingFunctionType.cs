/*
 * Lists four routing actions with fixed values 0 to 3, which stay stable when the enum is stored
 * or sent as a number.
 */
namespace ValriRex.DTO.Shared
{
    public enum RoutingFunctionType
    {
        Approve = 0,
        Refer = 1,
        Reroute = 2,
        Complete = 3
    }
}
