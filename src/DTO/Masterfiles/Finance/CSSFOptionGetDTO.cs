namespace ValriRex.DTO.Masterfiles.Finance
{
    /// <summary>
    /// Lookup key for one option record.
    /// </summary>
    public class CSSFOptionGetDTO
    {
        public int DiNo { get; set; }
        public int CSSFDiNo { get; set; }
    }
}
