/*
 * Carries a new field-master record; unlike most types here it has no DiNo, and AcFLen is its only
 * int, reading 0 if omitted.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class FieldMasterCreateDTO
    {
        public string AcFId { get; set; }
        public string AcFName { get; set; }
        public string AcFShortName { get; set; }
        public string AcFMnemonic { get; set; }
        public int AcFLen { get; set; }
        public string AcFType { get; set; }
        public string AcFRfu { get; set; }
    }
}
