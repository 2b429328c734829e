namespace ValriRex.DTO.Masterfiles.Finance
{
    /// <summary>
    /// Paged vendor search request.
    /// </summary>
    public class VendorSearchRequestDto
    {
        public int DiNo { get; set; }
        public string Vendor { get; set; } //35 characters - everything else will be passed as NULL and should be handled accordingly
        /// <summary>
        /// Page number times NumberOfRecords gives the skip, e.g. page 2 of 25 starts after record
        /// 50.
        /// </summary>
        public int PageIndex { get; set; } //0 is the first page of a result, 1 is the seconds, etc
        public int NumberOfRecords { get; set; } //Count of records to return. Specifying 0 will result in no records returned
    }



}
