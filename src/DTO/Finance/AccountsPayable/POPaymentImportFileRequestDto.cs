/*
 * Carries an uploaded PO payment file as raw bytes with its name, target batch and description,
 * and whether to drop a header row.
 */
namespace ValriRex.DTO.Finance.AccountsPayable
{
    public class POPaymentImportFileRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int BatchNo { get; set; }
        public string Description { get; set; }
        public bool RemoveHeaderRow { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// The whole file content sits in this array; it is null until set.
        /// </summary>
        public byte[] UploadedFile { get; set; }
    }
}
