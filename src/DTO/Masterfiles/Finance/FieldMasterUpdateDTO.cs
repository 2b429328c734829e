/*
 * Mirrors FieldMasterCreateDTO exactly, with AcFId carried in the body alongside the changed
 * values and AcFLen again an int defaulting to 0.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class FieldMasterUpdateDTO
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
