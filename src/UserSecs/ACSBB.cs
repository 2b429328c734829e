/*
 * Reads a fixed-position flag string: position 0 is a global flag and positions 1 to 15 each
 * belong to one program code, and a check returns true only for "Y". SetUsersec must run before
 * any check, because the checks read _usersec; padding to 60 characters keeps every offset in
 * range for shorter values.
 */
using ValriRex.Extensions;

namespace ValriRex.UserSecs
{
  public class ACSBB
  {
    protected string _usersec;

    public string UsersecName()
    {
      return "ACSBB";
    }

    public void SetUsersec(string value)
    {
      _usersec = value.PadRight(60, ' ');
    }

    public bool AcsBbGloballyInactive()
    {
      if (_usersec.Substring(0, 1) == "Y")
      {
        return true;
      }

      return false;
    }

    public bool AcsBbProgramInactive(string program)
    {
      int index = 0;

      // Matching is exact and case-sensitive on whatever RemoveEndSpace returns.
      switch(program.RemoveEndSpace())
      {
        case "POENCM":
          index = 1;
          break;
        case "POPYMT":
          index = 2;
          break;
        case "PVPYMT":
          index = 3;
          break;
        case "PXENCS":
          index = 4;
          break;
        case "BD02BT":
          index = 5;
          break;
        case "ISUPDT":
          index = 6;
          break;
        case "PL1200":
          index = 7;
          break;
        case "TCPYMT":
          index = 8;
          break;
        case "RCPYMT":
          index = 9;
          break;
        case "PCL010":
          index = 10;
          break;
        case "PCL020":
          index = 11;
          break;
        case "FI02JE":
          index = 12;
          break;
        case "FI02DC":
          index = 13;
          break;
        case "FI02TF":
          index = 14;
          break;
        case "FI02TV":
          index = 15;
          break;
      }

      // A code that is not listed leaves index at 0, so it reads the global flag instead; for
      // example, "XYZ" against a value starting with "Y" returns true.
      if (_usersec.Substring(index, 1) == "Y")
      {
        return true;
      }

      return false;
    }
  }
}
