/*
 * Reads two eight-character labels from a padded record, one at positions 0 to 7 and one at 8 to
 * 15; SetUsersec must run first.
 */
namespace ValriRex.UserSecs
{
    public class POXMISC
    {
        protected string _usersec;

        public string UsersecName()
        {
            return "POXMISC";
        }

        public void SetUsersec(string value)
        {
            _usersec = value.PadRight(60);
        }

        /// <summary>
        /// Miscellaneous Date Label flag from POXMISC
        /// </summary>
        public string MiscDateLabel()
        {
            // A blank field comes back as eight spaces.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(0, 8))
                ? _usersec.Substring(0, 8)
                : " ".PadRight(8);
        }

        /// <summary>
        /// Miscellaneous Label flag from POXMISC
        /// </summary>
        public string MiscFieldLabel()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(8, 8))
                ? _usersec.Substring(8, 8)
                : " ".PadRight(8);
        }


    }
}
