/*
 * Turns the first character of a 60-padded flag string into an access level: "1" allows viewing
 * only, "2" and "3" give full access, and any other character means no access. NoAccess simply
 * inverts HasAccess.
 */
namespace ValriRex.UserSecs
{
  public class GLNOTEPO
  {
    protected string _usersec;

    public string UsersecName()
    {
      return "GLNOTEPO";
    }

    public void SetUsersec(string value)
    {
      _usersec = value.PadRight(60, ' ');
    }

    public bool NoAccess()
    {
      if (!HasAccess())
      {
        return true;
      }

      return false;
    }

    public bool HasAccess()
    {
      // "3" is accepted wherever "2" is, so the two codes are indistinguishable through these
      // checks.
      if (_usersec.Substring(0, 1) == "1" || _usersec.Substring(0, 1) == "2" || _usersec.Substring(0, 1) == "3")
      {
        return true;
      }

      return false;
    }

    public bool ViewOnly()
    {
      if (_usersec.Substring(0, 1) == "1")
      {
        return true;
      }

      return false;
    }

    public bool FullAccess()
    {
      if (_usersec.Substring(0, 1) == "2" || _usersec.Substring(0, 1) == "3")
      {
        return true;
      }

      return false;
    }
  }
}
