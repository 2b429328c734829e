/*
 * Holds process-wide static credentials; SetCredentials replaces the user name and token, and the
 * HttpClient setup sends that token as its bearer token.
 */
namespace ValriRex
{
  public static class InitCredentials
  {
    public static string __baseUrl = string.Empty;
    public static string __userName = string.Empty;
    public static string __token = string.Empty;

    public static void SetCredentials(string userName, string token)
    {
      __userName = userName;
      __token = token;
    }

  }
}
