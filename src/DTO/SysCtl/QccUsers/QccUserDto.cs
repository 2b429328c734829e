namespace ValriRex.DTO.SysCtl.QccUsers
{
    /// <summary>
    /// Created to correlate with QccUsers, required legacy apps (QCC) to have all the user information
    /// </summary>
    public class QccUserDto
    {
        
        /// <summary>
        /// UserName is an indexed field and is equal to User Id
        /// </summary>
        public  string UserName { get; set; }

        /// <summary>
        /// Hashed version of the UserName (Password)
        /// </summary>
        public  string Password { get; set; }
    }
}
