#region Summary
/**************************************************************************************************************************
 Description: DTO classes for route email update
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{
    /// <summary>
    /// One e-mail address per instance, so a result is a list of these; the lower-case property
    /// name is the one any name-based mapping must match.
    /// </summary>
    public class RQREmailListDto
    {
        public string email { get; set; }
    }
}
