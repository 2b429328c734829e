/*
 * Requests one page of account search rows for a DiNo and YrNo, filtered by account, PseudoCode
 * and TransactionType.
 */
namespace ValriRex.DTO.Finance.Account
{
    public class AccountSearchRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string Account { get; set; }
        public string PseudoCode { get; set; }
        /// <summary>
        /// PageIndex and NumberOfRecords are 0 when the caller omits them.
        /// </summary>
        public int PageIndex { get; set; }
        public int NumberOfRecords { get; set; }
        public string TransactionType { get; set; }
    }
}
