/*
 * Answers one yes/no question from the first character of a 60-padded flag string; only "Y" gives
 * true, and SetUsersec must run first.
 */
namespace ValriRex.UserSecs
{
  public class ATCHSU
  {
    protected string _usersec;

    public string UsersecName()
    {
      return "ATCHSU";
    }

    public void SetUsersec(string value)
    {
      _usersec = value.PadRight(60, ' ');
    }

    public bool CanSeeDeletedAttachments()
    {
      if (_usersec.Substring(0, 1) == "Y")
      {
        return true;
      }

      return false;
    }
  }
}
