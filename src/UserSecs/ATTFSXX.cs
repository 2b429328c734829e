/*
 * Reads the first six characters as an integer; a blank field gives 0, and non-numeric text makes
 * Convert.ToInt32 throw FormatException.
 */
namespace ValriRex.UserSecs
{
  public class ATTFSXX
  {
    protected string _usersec;

    public void SetUsersec(string value)
    {
      _usersec = value.PadRight(60, ' ');
    }

    public int MaxSize()
    {
      if (_usersec.Substring(0, 6).TrimEnd() != "")
      {
        return System.Convert.ToInt32(_usersec.Substring(0, 6));
      }

      return 0;
    }
  }
}
