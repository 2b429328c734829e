/*
 * Holds one account's check outcome: the raw and formatted account plus a numeric error code and
 * its text.
 */
namespace ValriRex.DTO.Finance.Account
{
    public class AccountCheckDto
    {
        public string UnformattedAccount { get; set; }
        public string FormattedAccount { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorText { get; set; }

    }
}
