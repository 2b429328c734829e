/*
 * Carries one CSSF option record for creation as a flat set of settable properties, with no logic
 * or validation. The first six fields are the numeric and name header and the rest are strings.
 * Update and Return repeat this exact list, so values copy across by name.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class CSSFOptionCreateDTO
    {
        public int DiNo { get; set; }
        /// <summary>
        /// CSSFDiNo and DiNo are both ints and default to 0 if omitted, so a missing value cannot
        /// be told apart from a real 0.
        /// </summary>
        public int CSSFDiNo { get; set; }
        public string SuperName { get; set; }
        public int AreaCode { get; set; }
        public int PersNo { get; set; }
        public int StrsNo { get; set; }
        /// <summary>
        /// Cash through RevCash are single string values with no pairing; any left unset stay null.
        /// </summary>
        public string Cash { get; set; }
        public string ApSetup { get; set; }
        public string ApPaid { get; set; }
        public string ArSetup { get; set; }
        public string ArPost { get; set; }
        public string FundBal { get; set; }
        public string StoresBal { get; set; }
        public string AppCtl { get; set; }
        public string RevCtl { get; set; }
        public string ExpCtl { get; set; }
        public string IncCtl { get; set; }
        public string EncCtl { get; set; }
        public string Stores { get; set; }
        public string ArReserve { get; set; }
        public string PyLiab { get; set; }
        public string StoresRcv { get; set; }
        public string ApPaidAbate { get; set; }
        public string ArPostAbate { get; set; }
        public string PayEncRsv { get; set; }
        public string ApyEncRsv { get; set; }
        public string UtLiabOb { get; set; }
        public string UtLiabSo { get; set; }
        public string RevCash { get; set; }
        /// <summary>
        /// From here to GlNoEnd the fields come in thirteen Beg/End pairs. Nothing here checks
        /// their order, and as plain strings an ordinal comparison would put "9" after "10".
        /// </summary>
        public string GlRBeg { get; set; }
        public string GlREnd { get; set; }
        public string GlBeg { get; set; }
        public string GlEnd { get; set; }
        public string GlABeg { get; set; }
        public string GlAEnd { get; set; }
        public string GlLBeg { get; set; }
        public string GlLEnd { get; set; }
        public string GlWBeg { get; set; }
        public string GlWEnd { get; set; }
        public string IncBeg { get; set; }
        public string IncEnd { get; set; }
        public string ExpBeg { get; set; }
        public string ExpEnd { get; set; }
        public string PayBeg { get; set; }
        public string PayEnd { get; set; }
        public string ApTrBeg { get; set; }
        public string ApTrEnd { get; set; }
        public string BenBeg { get; set; }
        public string BenEnd { get; set; }
        public string GlBcBeg { get; set; }
        public string GlBcEnd { get; set; }
        public string GlAcBeg { get; set; }
        public string GlAcEnd { get; set; }
        public string GlNoBeg { get; set; }
        public string GlNoEnd { get; set; }
        /// <summary>
        /// Rfu1 to Rfu10, plus the unnumbered Rfu below, are eleven free strings with no constraint
        /// in this type.
        /// </summary>
        public string Rfu1 { get; set; }
        public string Rfu2 { get; set; }
        public string Rfu3 { get; set; }
        public string Rfu4 { get; set; }
        public string Rfu5 { get; set; }
        public string Rfu6 { get; set; }
        public string Rfu7 { get; set; }
        public string Rfu8 { get; set; }
        public string Rfu9 { get; set; }
        public string Rfu10 { get; set; }
        public string Rfu { get; set; }
        public string OprId { get; set; }
    }
}
