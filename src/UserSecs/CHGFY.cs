/*
 * Decodes a 60-padded flag string: "Y" at positions 0 and 1 gives the two yes/no answers, and
 * positions 2–3 and 4–5 each hold a two-digit number.
 */
namespace ValriRex.UserSecs
{
  public class CHGFY
  {
    protected string _usersec;

    public string UsersecName()
    {
      return "CHGFY";
    }

    public void SetUsersec(string value)
    {
      _usersec = value.PadRight(60, ' ');
    }

    public bool CanChangeFiscalYear()
    {
      if (_usersec.Substring(0, 1) == "Y")
      {
        return true;
      }

      return false;
    }

    public bool DistrictLimitedToRange()
    {
      if (_usersec.Substring(1, 1) == "Y")
      {
        return true;
      }

      return false;
    }

    public int DistrictLowYear()
    {
      var returnValue = 0;
      var testValue = 0;
      // TryParse falls back to 0 for blanks or non-digits; for example, "07" gives 7 and "  "
      // gives 0, so a stored 0 cannot be told apart from a missing value.
      if (int.TryParse(_usersec.Substring(2, 2), out testValue))
      {
        returnValue = testValue;
      }
      return returnValue;
    }

    public int DistrictHighYear()
    {
      var returnValue = 0;
      var testValue = 0;
      if (int.TryParse(_usersec.Substring(4, 2), out testValue))
      {
        returnValue = testValue;
      }
      return returnValue;
    }
  }
}
