/*
 * Carries only AcFId, the string that opens every field-master type.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class FieldMasterGetDTO
    {
        public string AcFId { get; set; }
    }
}
