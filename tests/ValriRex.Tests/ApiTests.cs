/*
 * Integration tests drive WebApiSyncCalls and GlobalAPICalls over HTTP against
 * ApiServer.Program.Build, started in-process. One fixture starts the server and signs in, and the
 * "Api" collection shares it, so every test sees the same token and the same in-memory store for
 * the whole run. Each test therefore works under its own path, and tests that swap InitCredentials
 * put the earlier token back. The assertions pin the library's return values, the ref results it
 * clears on failure, and the error text it takes from the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Microsoft.AspNetCore.Builder;
using TELTANOR.Web.RestClient.Extensions;
using ValriRex.DTO.SysCtl.Attachments;
using ValriRex.DTO.SysCtl.UserSecs;
using ValriRex.Globals;
using Xunit;

namespace ValriRex.Tests
{
    /// <summary>
    /// Starts the stand-in API server in-process on a free loopback port and signs in once.
    /// </summary>
    public class ApiServerFixture : IDisposable
    {
        readonly WebApplication _app;

        public string BaseUrl { get; }

        public ApiServerFixture()
        {
            // Port 0 lets the operating system pick a free port; the bound address is known only
            // once StartAsync has finished, so Urls is read after it.
            _app = ApiServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
            _app.StartAsync().GetAwaiter().GetResult();
            BaseUrl = _app.Urls.First();
            // This signs in once for all tests; without it every request would get 401 from the
            // server.
            GlobalAPICalls.SetBaseUrl(BaseUrl, "JSMITH");
        }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
        }
    }

    /// <summary>
    /// GlobalAPICalls and InitCredentials are process-wide, so these tests never run in parallel.
    /// </summary>
    [CollectionDefinition("Api")]
    public class ApiCollection : ICollectionFixture<ApiServerFixture>
    {
    }

    /// <summary>
    /// Joins the collection whose fixture xUnit creates once and passes to the constructor.
    /// </summary>
    [Collection("Api")]
    public class ApiTests
    {
        readonly ApiServerFixture _server;

        public ApiTests(ApiServerFixture server)
        {
            _server = server;
        }

        static UserSecDto UserSec(string id, string parm)
        {
            return new UserSecDto { UserSecId = id, UserSecParm = parm, OrgFrom = "D", OrgName = "100" };
        }

        [Fact]
        public void SignIn_KeepsTokenThatEveryClientCarries()
        {
            // This is the fixture's sign-in token; the server issues a fresh GUID per login, so
            // signing in again must change it.
            var earlierToken = InitCredentials.__token;
            GlobalAPICalls.SetBaseUrl(_server.BaseUrl, "JSMITH");

            Assert.Equal("JSMITH", InitCredentials.__userName);
            Assert.NotEqual(earlierToken, InitCredentials.__token);
            // JSON, XML and octet clients must all copy the current token as a Bearer header.
            foreach (var client in new[] { new HttpClient().InitializeForJson(_server.BaseUrl), new HttpClient().InitializeForXml(_server.BaseUrl), new HttpClient().InitializeForOctet(_server.BaseUrl) })
            {
                Assert.Equal("Bearer " + InitCredentials.__token, client.DefaultRequestHeaders.Authorization.ToString());
            }
#pragma warning disable SYSLIB0014
            // At least two sign-ins have run by now, yet the certificate callback must hold one
            // delegate, so a sign-in may not add a handler each time.
            Assert.Single(System.Net.ServicePointManager.ServerCertificateValidationCallback.GetInvocationList());
#pragma warning restore SYSLIB0014
            var record = default(UserSecDto);
            var error = "";
            // A PUT that succeeds shows the server accepts the new token.
            Assert.True(new WebApiSyncCalls<UserSecDto>().UpDateSingleRecord("/UserSecs/SignIn", ref record, ref error, UserSec("CHGFY", "Y")));
        }

        [Fact]
        public void SignIn_RefusedForBlankUserThrowsWithReasonAndKeepsToken()
        {
            var token = InitCredentials.__token;

            var ex = Assert.Throws<ArgumentException>(() => GlobalAPICalls.SetBaseUrl(_server.BaseUrl, ""));

            // The server lists every blank login key, so this exact text also shows the library
            // sent Key1 and Key2 filled.
            Assert.Contains("Login refused: UserName missing.", ex.Message);
            Assert.Contains("Base URL: " + _server.BaseUrl, ex.Message);
            // The message shows the user name with nothing before the line break.
            Assert.Contains("Username: " + Environment.NewLine, ex.Message);
            // A refused sign-in must leave the earlier token in place.
            Assert.Equal(token, InitCredentials.__token);
        }

        [Fact]
        public void Calls_WithTokenTheServerNeverIssuedAreRefused()
        {
            var token = InitCredentials.__token;
            InitCredentials.SetCredentials("JSMITH", "never-issued");
            try
            {
                var record = default(UserSecDto);
                var error = "";
                Assert.False(new WebApiSyncCalls<UserSecDto>().GetSingleRecord("/UserSecs/SignIn", ref record, ref error));
                // The server's 401 body becomes the error text.
                Assert.Equal("A valid bearer token is required.", error);
            }
            finally
            {
                // Restores the real token for the other tests that share the fixture.
                InitCredentials.SetCredentials("JSMITH", token);
            }
        }

        [Fact]
        public void GetSingleRecord_ReadsStoredRecord()
        {
            var api = new WebApiSyncCalls<UserSecDto>();
            var record = default(UserSecDto);
            var error = "";
            api.UpDateSingleRecord("/UserSecs/Read/GUIPURCH", ref record, ref error, UserSec("GUIPURCH", "YYNP12015"));

            var read = default(UserSecDto);
            // The server's store keys ignore case, so the lower-case path reads the record written
            // under the mixed-case one.
            Assert.True(api.GetSingleRecord("/usersecs/read/guipurch", ref read, ref error));
            Assert.Equal("GUIPURCH", read.UserSecId);
            Assert.Equal("YYNP12015", read.UserSecParm);
            Assert.Equal("100", read.OrgName);
        }

        [Fact]
        public void MissingRecord_IsFalseWithServerMessage()
        {
            var api = new WebApiSyncCalls<UserSecDto>();
            var record = UserSec("X", "X");
            var records = new List<UserSecDto> { record };
            var bytes = new byte[] { 1 };
            var error = "";

            Assert.False(api.GetSingleRecord("/UserSecs/Missing", ref record, ref error));
            // On failure the ref record is set to null, the list below is emptied and the bytes
            // are set to null, each time with the server's 404 text in error.
            Assert.Null(record);
            Assert.Equal("No record at /UserSecs/Missing.", error);

            Assert.False(api.GetListOfRecords("/UserSecs/Missing", ref records, ref error));
            Assert.Empty(records);

            error = "";
            Assert.False(api.GetSingleRecordAsByteArray("/Files/Missing", ref bytes, ref error));
            Assert.Null(bytes);
            Assert.Equal("No record at /Files/Missing.", error);

            error = "";
            Assert.False(api.DeleteSingleRecord("/Files/Missing", ref error));
            Assert.Equal("No record at /Files/Missing.", error);
        }

        [Fact]
        public void BodyOfAnotherShape_ThrowsDeserializationError()
        {
            var api = new WebApiSyncCalls<UserSecDto>();
            var record = default(UserSecDto);
            var records = new List<UserSecDto>();
            var error = "";
            api.UpDateSingleRecord("/UserSecs/Shape", ref record, ref error, UserSec("CHGFY", "Y"));

            // A single object stored with PUT cannot be read as a list; the library throws a plain
            // Exception with this message instead of returning false.
            var ex = Assert.Throws<Exception>(() => api.GetListOfRecords("/UserSecs/Shape", ref records, ref error));
            Assert.Equal("JSON deserialization error!", ex.Message);
        }

        [Fact]
        public void GetListOfRecords_ReadsEveryPostedRecord()
        {
            var api = new WebApiSyncCalls<UserSecDto>();
            var record = default(UserSecDto);
            var records = new List<UserSecDto>();
            var error = "";
            api.AddSingleRecord("/UserSecs/List", ref record, ref error, UserSec("GUIPURCH", "YYNP"));
            api.AddSingleRecord("/UserSecs/List", ref record, ref error, UserSec("CHGFY", "YY1922"));

            Assert.True(api.GetListOfRecords("/UserSecs/List", ref records, ref error));
            // POSTs to one path append in order, so the list keeps the order of the adds.
            Assert.Equal(new[] { "GUIPURCH", "CHGFY" }, records.Select(r => r.UserSecId));
            Assert.Equal("YY1922", records[1].UserSecParm);
        }

        [Fact]
        public void Queries_SelectRecordsByRequestParms()
        {
            var api = new WebApiSyncCalls<UserSecDto>();
            var record = default(UserSecDto);
            var records = new List<UserSecDto>();
            var error = "";
            api.AddSingleRecord("/UserSecs/Query", ref record, ref error, UserSec("GUIPURCH", "YYNP"));
            api.AddSingleRecord("/UserSecs/Query", ref record, ref error, UserSec("CHGFY", "YY1922"));
            api.UpDateSingleRecord("/UserSecs/Query/One", ref record, ref error, UserSec("POCO", "12"));

            // Query values match ignoring case, so "chgfy" finds CHGFY; the server skips keys such
            // as GetAll that the records lack.
            Assert.True(api.GetListFromQuery("/UserSecs/Query", ref records, ref error, new UserSecRequestParmsDto { UserSecId = "chgfy", DiNo = 100 }));
            Assert.Equal("YY1922", Assert.Single(records).UserSecParm);

            // A single stored object is returned whole when it matches, and the miss below gets a
            // 404 that names the query string.
            Assert.True(api.GetRecordFromQuery("/UserSecs/Query/One", ref record, ref error, new UserSecRequestParmsDto { UserSecId = "POCO" }));
            Assert.Equal("12", record.UserSecParm);

            Assert.False(api.GetRecordFromQuery("/UserSecs/Query/One", ref record, ref error, new UserSecRequestParmsDto { UserSecId = "CHGFY" }));
            Assert.StartsWith("No record at /UserSecs/Query/One matches ?", error);
        }

        [Fact]
        public void GetQueryString_LeavesOutNullsAndEncodesValues()
        {
            var query = WebApiSyncCalls<UserSecDto>.GetQueryString(new UserSecRequestParmsDto { UserSecId = "A B&C" });

            // Every non-null property appears, defaults included (DiNo=0, flags True or False), in
            // this order; the value is form-encoded, so a space becomes + and & becomes %26.
            Assert.Equal("GetAll=True&IncludeDistrictRecs=True&IncludeUserRecs=False&DiNo=0&UserSecId=A+B%26C&UseResolved=False", query);
        }

        [Fact]
        public void GetSingleRecordAsByteArray_DownloadsStoredBytes()
        {
            // Zero, 255, line feed and carriage return check that bytes survive the JSON Base64
            // trip and the server's decoding for octet-stream requests.
            var file = new byte[] { 0, 255, 10, 13, 80, 79 };
            var stored = default(byte[]);
            var downloaded = default(byte[]);
            var error = "";
            var api = new WebApiSyncCalls<byte[]>();
            api.UpDateSingleRecord("/Files/Download", ref stored, ref error, file);

            Assert.True(api.GetSingleRecordAsByteArray("/Files/Download", ref downloaded, ref error));
            Assert.Equal(file, downloaded);
        }

        // With a DTO that carries bytes as JSON
        [Fact]
        public void AddSingleRecord_PostsRecordAndReturnsIt()
        {
            var upload = new AttachmentsUploadRequestQCCDto { DiNo = 100, AppId = "PO", Key = "24-0001", YrNo = 2024, AttachmentFile = new byte[] { 1, 2, 3 } };
            var api = new WebApiSyncCalls<AttachmentsUploadRequestQCCDto>();
            var returned = default(AttachmentsUploadRequestQCCDto);
            var stored = new List<AttachmentsUploadRequestQCCDto>();
            var error = "";

            // The server echoes the posted body, so the returned record equals what was sent.
            Assert.True(api.AddSingleRecord("/Attachments/Upload", ref returned, ref error, upload));
            Assert.Equal("24-0001", returned.Key);
            Assert.True(api.GetListOfRecords("/Attachments/Upload", ref stored, ref error));
            // The byte array inside the DTO comes back unchanged through JSON.
            Assert.Equal(new byte[] { 1, 2, 3 }, Assert.Single(stored).AttachmentFile);
        }

        [Fact]
        public void UpDate_ReplacesOneRecordOrTheList()
        {
            var api = new WebApiSyncCalls<UserSecDto>();
            var record = default(UserSecDto);
            var records = new List<UserSecDto>();
            var error = "";

            Assert.True(api.UpDateSingleRecord("/UserSecs/Update/CHGFY", ref record, ref error, UserSec("CHGFY", "YY2026")));
            Assert.Equal("YY2026", record.UserSecParm);

            api.AddSingleRecord("/UserSecs/Update", ref record, ref error, UserSec("CHGFY", "N"));
            // The earlier POST left one record; the list PUT replaces the path's whole array, so
            // two records remain, not three.
            Assert.True(api.UpDateListRecord("/UserSecs/Update", ref records, ref error, new[] { UserSec("CHGFY", "Y"), UserSec("POCO", "1") }));
            Assert.Equal(2, records.Count);
            Assert.True(api.GetListOfRecords("/UserSecs/Update", ref records, ref error));
            Assert.Equal(new[] { "Y", "1" }, records.Select(r => r.UserSecParm));
        }

        [Fact]
        public void DeleteSingleRecord_RemovesRecord()
        {
            var api = new WebApiSyncCalls<UserSecDto>();
            var record = default(UserSecDto);
            var error = "";
            api.UpDateSingleRecord("/UserSecs/Delete", ref record, ref error, UserSec("CHGFY", "Y"));

            // Delete removes the path, so the read after it fails with the 404 text.
            Assert.True(api.DeleteSingleRecord("/UserSecs/Delete", ref error));
            Assert.False(api.GetSingleRecord("/UserSecs/Delete", ref record, ref error));
            Assert.Equal("No record at /UserSecs/Delete.", error);
        }
    }
}
