/*
 * Holds one comment record. UsersecName zero-pads the comment number to two digits, so 7 gives
 * POXCMT07 and 123 gives POXCMT123.
 */
namespace ValriRex.UserSecs
{
    public class POXCMT
    {
        protected string _usersec;

        /// <summary>
        /// POXCMT value for requested PO comment
        /// </summary>
        /// <param name="comNo">Comment Number</param>
        public string UsersecName(int comNo)
        {
            var p = "POXCMT" + comNo.ToString().PadLeft(2, '0');
            return p;
        }

        public void SetUsersec(string value)
        {
            _usersec = value.PadRight(60);
        }

        public string GetValue()
        {
            // Returns exactly 60 characters, dropping anything longer passed to SetUsersec.
            return _usersec.Substring(0, 60);
        }

    }
}
