/*
 * Runs the library end to end against the API at the base URL in the first argument, as the user
 * named in the second. A blank sign-in is refused first, then the real sign-in runs. It then posts
 * two UserSecDto records to one path, lists them, queries them and puts the list back. Each record
 * is decoded with the UserSecs class its UserSecId names, a file makes a round trip as bytes, and
 * the path is deleted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ValriRex;
using ValriRex.DTO.SysCtl.UserSecs;
using ValriRex.Globals;
using ValriRex.UserSecs;

namespace Example
{
  /// <summary>
  /// Uses the library the way a caller does: dotnet run --project example -- http://127.0.0.1:5080 JSMITH
  /// </summary>
  public static class Program
  {
    public static void Main(string[] args)
    {
      string baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
      string userName = args.Length > 1 ? args[1] : "JSMITH";
      string path = "/UserSecs/" + userName;
      string error = "";

      // A blank user name makes SetBaseUrl throw ArgumentException with the server's reason;
      // catching it lets the run go on.
      try
      {
        GlobalAPICalls.SetBaseUrl(baseUrl, "");
      }
      catch (ArgumentException ex)
      {
        Console.WriteLine("Sign-in with a blank user name refused:" + Environment.NewLine + ex.Message);
      }
      // Later calls carry the token that this sign-in stores in InitCredentials.
      GlobalAPICalls.SetBaseUrl(baseUrl, userName);
      Console.WriteLine("Signed in as " + InitCredentials.__userName + ", token " + InitCredentials.__token);

      var api = new WebApiSyncCalls<UserSecDto>();
      // This is the ref target of each add; afterwards it holds the record the server sent back.
      var record = default(UserSecDto);
      var records = new List<UserSecDto>();
      foreach (var created in new[] { new UserSecDto { UserSecId = "GUIPURCH", UserSecParm = "YYNP12015 YNRNY34026N", OrgFrom = "D", OrgName = "100" },
                                      new UserSecDto { UserSecId = "CHGFY", UserSecParm = "YY1922", OrgFrom = "D", OrgName = "100" } })
      {
        bool added = api.AddSingleRecord(path, ref record, ref error, created);
        Console.WriteLine("AddSingleRecord " + created.UserSecId + ": " + added + " " + Show(record));
      }

      var listed = new List<UserSecDto>();
      // Both posts went to one path, where the ApiServer in this document appends each POST to a
      // JSON array, so both records come back in posting order.
      Console.WriteLine("GetListOfRecords: " + api.GetListOfRecords(path, ref listed, ref error));
      listed.ForEach(r => Console.WriteLine("  " + Show(r)));

      var search = new UserSecRequestParmsDto { DiNo = 100, UserSecId = "CHGFY" };
      // The server compares only query keys that a record has as properties, ignoring case, so
      // UserSecId=CHGFY picks the second record.
      Console.WriteLine("GetListFromQuery ?" + WebApiSyncCalls<UserSecDto>.GetQueryString(search) + ": " + api.GetListFromQuery(path, ref records, ref error, search));
      records.ForEach(r => Console.WriteLine("  " + Show(r)));

      var updated = new List<UserSecDto>();
      // Find makes this line throw NullReferenceException if the listing lacked CHGFY; the edit
      // stays local until UpDateListRecord puts the whole list over the path.
      listed.Find(r => r.UserSecId == "CHGFY").UserSecParm = "YY2026";
      Console.WriteLine("UpDateListRecord (CHGFY to YY2026): " + api.UpDateListRecord(path, ref updated, ref error, listed));
      Console.WriteLine("GetListFromQuery again: " + api.GetListFromQuery(path, ref records, ref error, search) + " " + Show(records[0]));

      Console.WriteLine("Decoding each record with the UserSecs class its UserSecId names:");
      foreach (var stored in updated)
      {
        if (stored.UserSecId == "GUIPURCH")
        {
          var guiPurch = new GUIPURCH();
          guiPurch.SetUsersec(stored.UserSecParm);
          Console.WriteLine("  GUIPURCH: requisitions " + guiPurch.RequisitionsAccess() + ", starts with POs " + guiPurch.StartWithPos()
            + ", active profile " + guiPurch.ActiveProfile() + ", remote clerk " + guiPurch.RemoteClerkUser());
          Console.WriteLine("  GUIPURCH: switched to profile 2 " + guiPurch.SetProfile2() + ", active profile " + guiPurch.ActiveProfile()
            + ", remote admin " + guiPurch.RemoteAdminUser());
        }
        else if (stored.UserSecId == "CHGFY")
        {
          var chgfy = new CHGFY();
          // Like "YY1922" in UserSecsTests, "YY2026" answers both flags true, with years 20 and 26
          // taken from columns 2-3 and 4-5.
          chgfy.SetUsersec(stored.UserSecParm);
          Console.WriteLine("  CHGFY: can change fiscal year " + chgfy.CanChangeFiscalYear() + ", limited to range " + chgfy.DistrictLimitedToRange()
            + ", years " + chgfy.DistrictLowYear() + " to " + chgfy.DistrictHighYear());
        }
      }

      var file = Encoding.UTF8.GetBytes("PO 24-0001 quote, " + userName);
      var fileApi = new WebApiSyncCalls<byte[]>();
      var echoed = default(byte[]);
      var downloaded = default(byte[]);
      Console.WriteLine("UpDateSingleRecord (" + file.Length + " bytes): " + fileApi.UpDateSingleRecord("/Files/" + userName + "/quote.txt", ref echoed, ref error, file));
      // downloaded is null after a failed download, so .Length would then throw.
      Console.WriteLine("GetSingleRecordAsByteArray: " + fileApi.GetSingleRecordAsByteArray("/Files/" + userName + "/quote.txt", ref downloaded, ref error)
        + ", " + downloaded.Length + " bytes: " + Encoding.UTF8.GetString(downloaded));

      // This deletes both records at once, so the listing after it fails and error holds the
      // server's message.
      Console.WriteLine("DeleteSingleRecord: " + api.DeleteSingleRecord(path, ref error));
      Console.WriteLine("GetListOfRecords after delete: " + api.GetListOfRecords(path, ref records, ref error) + ", error: " + error);
    }

    static string Show(UserSecDto record)
    {
      return record == null ? "(none)" : record.UserSecId + " = \"" + record.UserSecParm + "\" (" + record.OrgFrom + " " + record.OrgName + ")";
    }
  }
}
