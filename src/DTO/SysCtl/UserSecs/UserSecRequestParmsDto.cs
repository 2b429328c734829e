using ValriRex.Extensions;

namespace ValriRex.DTO.SysCtl.UserSecs
{

    /// <summary>
    /// Provided the input needed to retrieve the specific UserSecs to return
    /// </summary>
    public class UserSecRequestParmsDto
    {
        /// <summary>
        /// The constructor runs after the property initializers, so IncludeUserRecs ends up false
        /// even though its initializer says true.
        /// </summary>
        public UserSecRequestParmsDto()
        {
            UseResolved = false;
            GetAll = true;
            IncludeDistrictRecs = true;
            IncludeUserRecs = false;
        }

        /// <summary>
        /// Gets a value indicating whether the UserSecId is used to filter the search or not
        /// </summary>
        public bool GetAll { get; set; } = true;
        /// <summary>
        /// Gets a value indicating whether the request should include the basic User Sec records for the AppUser or not
        /// Only works if AppUser is populated, if left blank this is ignored
        /// </summary>
        public bool IncludeDistrictRecs { get; set; } = true;
        
        /// <summary>
        /// Gets a value indicating whether the request should include the User Sec records for the AppUser not
        /// Only works if AppUser is populated, if left blank this is ignored
        /// </summary>
        public bool IncludeUserRecs { get; set; } = true;

        /// <summary>
        /// The district Number (required)
        /// </summary>
        public int DiNo { get; set; }

        /// <summary>
        /// User Id, if populated will return only UserSec records for that, along with district records
        /// If left unpopulated solely district records will be returned.
        /// </summary>
        public string AppUser { get; set; }
        
        /// <summary>
        /// TELTANOR UserSec Id field ie. USER_ADJBG, RQRCTL, etc., it will return only data for the UserSecId
        /// While UseResolved is false it will just return the string   
        /// </summary>
        public string UserSecId { get; set; }

        /// <summary>
        /// Gets a value indicating whether the use seasoned parms is true or false, if true it uses the column oriented sec_prm 
        /// table.  These typically only have a few fields thusly if they are query using to retrieve primeX data the information will be returned
        /// oddly formatted and not just a single string of data.  Optimization of calling GetUserSecFieldsUsingLoa may need to occur eventually.
        /// </summary>
        public bool UseResolved { get; set; }
    }
}
