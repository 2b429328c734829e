/*
 * Carries only a YrNo as the input for a district lookup.
 */
namespace ValriRex.DTO.Finance.District
{
    public class GetDistrictDTO
    {
        public int YrNo { get; set; } 

    }
}
