/*
 * Carries one account's budget check result: the account in raw and formatted form, a status
 * string and three decimal amounts.
 */
namespace ValriRex.DTO.Finance.Account
{
    public class AccountBudgetCheckDto
    {
        public string UnformattedAccount { get; set; }
        public string FormattedAccount { get; set; }
        public string CheckStatus { get; set; }
        public decimal Amount { get; set; }
        public decimal Overdrawn { get; set; }
        public decimal Balance { get; set; }

    }
}
