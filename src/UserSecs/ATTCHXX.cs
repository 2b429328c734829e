/*
 * Decodes the first character of a 60-padded flag string into one of three levels: "0", "1" or
 * "2". Any other character, including the pad space, makes all three checks false.
 */
namespace ValriRex.UserSecs
{
  public class ATTCHXX
  {
    protected string _usersec;

    public void SetUsersec(string value)
    {
      _usersec = value.PadRight(60, ' ');
    }

    public bool Disabled()
    {
      if (_usersec.Substring(0, 1) == "0")
      {
        return true;
      }

      return false;
    }

    public bool InspectOnly()
    {
      if (_usersec.Substring(0, 1) == "1")
      {
        return true;
      }

      return false;
    }

    public bool FullAccess()
    {
      if (_usersec.Substring(0, 1) == "2")
      {
        return true;
      }

      return false;
    }
  }
}
