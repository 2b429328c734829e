/*
 * Has the same shape as AccountCheckDto: raw and formatted account with an error code and its
 * text.
 */
namespace ValriRex.DTO.Finance.Account
{
    public class AcctFldMaskCheckDto
    {
        public string UnformattedAccount { get; set; }
        public string FormattedAccount { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorText { get; set; }

    }
}
