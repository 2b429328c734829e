/*
 * Returns one account row after a mass change: identifiers, nullable amounts, a status and an
 * update flag.
 */
namespace ValriRex.DTO.Finance.Account
{
    public class AccountMassChangeReturnDto
    {
        /// <summary>
        /// DiNo and YrNo are decimal here while the request types use int, so matching them needs a
        /// conversion.
        /// </summary>
        public decimal DiNo { get; set; }
        public decimal YrNo { get; set; }
        public string Acctclass { get; set; }
        /// <summary>
        /// Nullable amounts keep an absent value apart from zero.
        /// </summary>
        public decimal? AppBdg { get; set; }
        public decimal? RevBdg { get; set; }
        public decimal? WorkBdg { get; set; }
        public decimal? Expense { get; set; }
        public decimal? Pend { get; set; }
        public decimal? Enc { get; set; }
        public decimal? PreEnc { get; set; }
        public string Status { get; set; }
        public string UpdateFlag { get; set; }
    }
}
