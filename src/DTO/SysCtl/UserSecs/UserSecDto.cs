namespace ValriRex.DTO.SysCtl.UserSecs
{
    /// <summary>
    /// Returns the requested User Security records based on the give input
    /// </summary>
    public class UserSecDto
    {

        /// <summary>
        /// The 10 character userSec station ie. USER_ADJBG, RQRCTL, etc.
        /// It can have a value of * to indicate all records returned
        /// </summary>
        public string UserSecId { get; set; }

        /// <summary>
        /// The raw string value of the record that was requested
        /// </summary>
        public string UserSecParm { get; set; }

        /// <summary>
        /// D = District,  B = Buyer
        /// </summary>
        public string OrgFrom { get; set; }

        /// <summary>
        /// The district number or the Buyer Number is provided here
        /// Example: 100
        /// </summary>
        public string OrgName { get; set; }

        public string OrgFlow { get; set; }
    }

}
