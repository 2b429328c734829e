/*
 * Reads four yes/no flags from the first four characters of a fixed-width record. SetUsersec pads
 * the value to at least 60 characters and must run before any flag accessor, because until then
 * the field is null and Substring throws.
 */
namespace ValriRex.UserSecs {
    public class RQRCTL

    {
		protected string _usersec;

        public string UsersecName()
        {
            return "RQRCTL";
        }

        public void SetUsersec(string value)
        {
            // Padding makes a short value such as "Y" safe to read: positions 1 through 3 become
            // spaces and read as false.
            _usersec = value.PadRight(60, ' ');
        }

        /// <summary>
        /// Force Reroute 
        /// </summary>
        /// <returns>bool</returns>
        public bool ForceReroute()
        {
            // Only an uppercase "Y" counts as true; "y", "N", a space or any other character gives
            // false.
            if (_usersec.Substring(0, 1) == "Y")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Disable E-Mail 
        /// </summary>
        /// <returns>bool</returns>
        public bool DisableEmail()
        {
            // Positions 0 to 3 map to ForceReroute, DisableEmail, NoDuplicateEmail and
            // ReEvaluateAfterApprove in order. For example, "YNY" padded yields true, false, true,
            // false.
            if (_usersec.Substring(1, 1) == "Y")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// No Duplicate E-Mail 
        /// </summary>
        /// <returns>bool</returns>
        public bool NoDuplicateEmail()
        {
            if (_usersec.Substring(2, 1) == "Y")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Reevaluate After Approve 
        /// </summary>
        /// <returns>bool</returns>
        public bool ReEvaluateAfterApprove()
        {
            if (_usersec.Substring(3, 1) == "Y")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
