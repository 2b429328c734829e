/*
 * Holds connection settings in static fields shared across the process and, when the base URL is
 * set, logs in to the API to obtain a token. SetBaseUrl stores the URL and user name first, then
 * GetTokenFromServer posts an alternative-login record to the login endpoint, and
 * InitCredentials.SetCredentials stores the returned token together with the user name. A later
 * SetBaseUrl call replaces these settings for every caller.
 */
using System;
using System.Runtime.InteropServices;
using ValriRex.DTO.SysCtl.Authentication;

namespace ValriRex.Globals {
    public class GlobalAPICalls {
        /// <summary>
        /// Used when checking if the BaseURL is set
        /// </summary>
        internal const string __baseUrlMissingErrorMessage = "Base Url must be set!";

        internal static string __baseUrl = string.Empty;
        internal static string __userName = string.Empty;
        internal static string __password = string.Empty;

        internal static string __encryptionKey = string.Empty;
        internal static string __initVector = string.Empty;

        /// <summary>
        /// The character used to represent an underscore in strings
        /// </summary>
        internal const char underScoreChar = '_';

        /// <summary>
        /// Set the Base URL, along with username
        /// </summary>
        /// <param name="baseUrl">Base URL</param>
        /// <param name="userName">Username</param>
        public static void SetBaseUrl(string baseUrl, string userName)
        {
            __baseUrl = baseUrl;

            __userName = userName;


            // Runs after both fields are assigned, so failure messages built in GetTokenFromServer
            // report the URL and user name that were just given.
            string token = GetTokenFromServer(userName);

            // Not reached when GetTokenFromServer throws, so credentials change only after a
            // successful login, even though the URL and user name fields have already been
            // replaced.
            InitCredentials.SetCredentials(userName, token);
        }

        private static string GetTokenFromServer(string userName)
        {
            string token = string.Empty;

            try {
              var login = new AlternativeLoginDataDto()
              {
                Key1 = "KEY1_PLACEHOLDER",
                Key2 = "KEY2_PLACEHOLDER",
                UserName = userName,
              };


              string message = string.Empty;
              bool success = false;

              string dataReturned = string.Empty;

              var anApi = new WebApiSyncCalls<string>();

              // The token comes back through the ref parameter dataReturned; message is folded
              // into the exception text when success is false.
              success = anApi.AddSingleRecord("/Login/AlternateLoginAPI", ref dataReturned, ref message, login);

              if (success) {
                token = dataReturned;
              }
              else {
                throw new ArgumentException("Failed login to API: " + message + Environment.NewLine
                  + "Base URL: " + __baseUrl + Environment.NewLine
                  + "Username: " + __userName + Environment.NewLine);
              }
            }
            catch (Exception ex) {
              // Every failure, including the ArgumentException thrown just above, is caught and
              // rewrapped here, so callers always see an ArgumentException whose text repeats the
              // URL and user name.
              throw new ArgumentException("Error Message: " + ex.Message + Environment.NewLine
                + "Inner Exception: " + ex.InnerException + Environment.NewLine
                + "Base URL: " + __baseUrl + Environment.NewLine
                + "Username: " + __userName + Environment.NewLine);
            }

            return token;
        }
    }
}
