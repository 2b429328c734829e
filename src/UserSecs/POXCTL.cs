/*
 * Reads one switch from a padded record: after SetUsersec, UseControlDates is true only for an
 * uppercase Y in the first position.
 */
namespace ValriRex.UserSecs
{
    public class POXCTL
    {
        protected string _usersec;

        public string UsersecName()
        {
            return "POXCTL";
        }

        public void SetUsersec(string value)
        {
            _usersec = value.PadRight(60);
        }

        public bool UseControlDates()
        {
            if (_usersec.Substring(0, 1) == "Y")
                return true;
            return false;
        }

    }
}
