/*
 * Wraps a REST API in blocking methods. Each public method runs a private async twin through
 * AsyncHelper.RunSync, copies the tuple's data and error text into the caller's ref arguments and
 * returns the success flag. Every async twin builds and disposes its own HttpClient, initialized
 * for JSON (or octet-stream for bytes), and requests GlobalAPICalls.__baseUrl plus the given path.
 * A non-success status is not an exception: the response body becomes the error message and the
 * flag is false. JSON parse errors on a success response, and transport failures, surface as
 * exceptions from the public method.
 */
using Newtonsoft.Json;
using ValriRex.Globals;
using TELTANOR.Web.RestClient.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace ValriRex
{
  /// <summary>
  /// TReturnData is the shape expected back; each call creates and disposes its own HttpClient, so
  /// an instance holds no connection between calls.
  /// </summary>
  public class WebApiSyncCalls<TReturnData> : IDisposable
  {
    /// <summary>
    /// Reads GlobalAPICalls.__baseUrl on every access, so a change there applies to the next call;
    /// it is not InitCredentials.__baseUrl.
    /// </summary>
    public string _baseUrl
    {
      get
      {
        return GlobalAPICalls.__baseUrl;
      }
    }
    public bool GetSingleRecord(string UrlToUse, ref TReturnData record, ref string errorMessage)
    {
      var result = AsyncHelper.RunSync(() => GetSingleRecord(UrlToUse));
      record = result.record;
      errorMessage = result.ErrorMessage;
      return result.Result;
    }
    async Task<(TReturnData record, bool Result, string ErrorMessage)> GetSingleRecord(string UrlToUse)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";
        // addr is already absolute, so BaseAddress plays no part in resolving it; the base and the
        // path are joined as plain text, and the slash between them must come from one of the two.
        string addr = _baseUrl + UrlToUse;
        using (var response = await httpClient.GetAsync(addr))
        {
          // The body is read before the status check so that the same text can serve as the error
          // message.
          var responseAsString = await response.Content.ReadAsStringAsync();
          TReturnData record = default(TReturnData);
          if (response.IsSuccessStatusCode)
          {

            try
            {
              // For a reference type, a body of JSON null yields a null record with success true.
              record = JsonConvert.DeserializeObject<TReturnData>(responseAsString);
              retVal = true;
            }
            catch (Exception ex)
            {
              throw new Exception("JSON deserialization error!", ex);
            }

          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;

          }
          return (record, retVal, ErrorMessage);
        }
      }
    }

    /// <summary>
    /// Returns false with the response body as errorMessage on a non-success status.
    /// </summary>
    public bool GetSingleRecordAsByteArray(string UrlToUse, ref byte[] record, ref string errorMessage)
    {
      var result = AsyncHelper.RunSync(() => GetSingleRecordAsByteArray(UrlToUse));
      record = result.record;
      errorMessage = result.ErrorMessage;
      return result.Result;
    }
    async Task<(byte[] record, bool Result, string ErrorMessage)> GetSingleRecordAsByteArray(string UrlToUse)
    {
      // Octet initialization sends Accept application/octet-stream instead of JSON.
      using (var httpClient = new HttpClient().InitializeForOctet(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";
        string addr = _baseUrl + UrlToUse;
        using (var response = await httpClient.GetAsync(addr))
        {
          // GetAsync buffers the whole body, so it can be read both as bytes and as text; the text
          // is used only for the error message.
          var responseasbytearray = await response.Content.ReadAsByteArrayAsync();
          var responseAsString = await response.Content.ReadAsStringAsync();
          byte[] record = null;
          if (response.IsSuccessStatusCode)
          {

            try
            {
              record = responseasbytearray;
              retVal = true;
            }
            catch (Exception ex)
            {
              throw new Exception("JSON deserialization error!", ex);
            }

          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;

          }
          return (record, retVal, ErrorMessage);
        }
      }



    }
    /// <summary>
    /// On failure, records is an empty list rather than null; on success it is whatever the JSON
    /// array parses to, and a body of JSON null gives null.
    /// </summary>
    public bool GetListOfRecords(string UrlToUse, ref List<TReturnData> records, ref string errorMessage)
    {
      var result = AsyncHelper.RunSync(() => GetListOfRecordsAsync(UrlToUse));
      records = result.records;
      errorMessage = result.ErrorMessage;
      return result.Result;



    }
    async Task<(List<TReturnData> records, bool Result, string ErrorMessage)> GetListOfRecordsAsync(string UrlToUse)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";
        string addr = _baseUrl + UrlToUse;
        using (var response = await httpClient.GetAsync(addr))
        {
          var responseAsString = await response.Content.ReadAsStringAsync();
          List<TReturnData> records = new List<TReturnData>();
          if (response.IsSuccessStatusCode)
          {
            try
            {
              records = JsonConvert.DeserializeObject<List<TReturnData>>(responseAsString);
              retVal = true;
            }
            catch (Exception ex)
            {
              throw new Exception("JSON deserialization error!", ex);
            }

          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;

          }
          return (records, retVal, ErrorMessage);
        }
      }
    }
    /// <summary>
    /// data's non-null public properties become the query string through GetQueryString; for
    /// example, an object with Id=5 and Name=null sends "?Id=5".
    /// </summary>
    public bool GetListFromQuery<TSearchDto>(string UrlToUse, ref List<TReturnData> records, ref string errorMessage, TSearchDto data)
    {
      var result = AsyncHelper.RunSync(() => GetListFromQueryAsync(UrlToUse, data));
      records = result.records;
      errorMessage = result.ErrorMessage;
      return result.Result;

    }


    async Task<(List<TReturnData> records, bool Result, string ErrorMessage)> GetListFromQueryAsync<TSearchDto>(string UrlToUse, TSearchDto data)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";
        string queryString = GetQueryString(data);
        // The "?" is added even when no property has a value, so the URL can end in a bare "?".
        string addr = _baseUrl + UrlToUse + "?" + queryString;
        using (var response = await httpClient.GetAsync(addr))
        {
          var responseAsString = await response.Content.ReadAsStringAsync();
          List<TReturnData> records = new List<TReturnData>();
          if (response.IsSuccessStatusCode)
          {
            try
            {
              records = JsonConvert.DeserializeObject<List<TReturnData>>(responseAsString);
              retVal = true;
            }
            catch (Exception ex)
            {
              throw new Exception("JSON deserialization error!", ex);
            }

          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;

          }
          return (records, retVal, ErrorMessage);

        }
      }
    }
    /// <summary>
    /// Sends the same request as GetListFromQuery but parses a single object rather than an array;
    /// on failure, records is default.
    /// </summary>
    public bool GetRecordFromQuery<TSearchDto>(string UrlToUse, ref TReturnData records, ref string errorMessage, TSearchDto data)
    {
      var result = AsyncHelper.RunSync(() => GetRecordFromQueryAsync(UrlToUse, data));
      records = result.records;
      errorMessage = result.ErrorMessage;
      return result.Result;

    }
    async Task<(TReturnData records, bool Result, string ErrorMessage)> GetRecordFromQueryAsync<TSearchDto>(string UrlToUse, TSearchDto data)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";
        string queryString = GetQueryString(data);
        string addr = _baseUrl + UrlToUse + "?" + queryString;
        using (var response = await httpClient.GetAsync(addr))
        {
          var responseAsString = await response.Content.ReadAsStringAsync();
          TReturnData records = default(TReturnData);
          if (response.IsSuccessStatusCode)
          {
            try
            {
              records = JsonConvert.DeserializeObject<TReturnData>(responseAsString);
              retVal = true;
            }
            catch (Exception ex)
            {
              throw new Exception("JSON deserialization error!", ex);
            }

          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;

          }
          return (records, retVal, ErrorMessage);

        }
      }
    }


    /// <summary>
    /// Emits name=value pairs joined by "&amp;" for each public property with a non-null value;
    /// names are not encoded, and values use ToString in the current culture. Value types are never
    /// null, so 0 and False are always sent. Example: a POReqsCancelDto with DiNo=1, YrNo=24,
    /// ReqNo=7, PermissionUser="a b" and null Site and AuditId gives
    /// "DiNo=1&amp;YrNo=24&amp;ReqNo=7&amp;PermissionUser=a+b&amp;ValidateFlag=False&amp;GuiPurchProfile=0",
    /// in whatever order GetProperties returns.
    /// </summary>
    public static string GetQueryString(object obj)
    {
      // The query is deferred and runs only at ToArray, calling each getter twice.
      var properties = from p in obj.GetType().GetProperties()
                       where p.GetValue(obj, null) != null
                       select p.Name + "=" + HttpUtility.UrlEncode(p.GetValue(obj, null).ToString());
      // Pairs whose encoded text contains this fixed sequence are dropped; the match is
      // case-sensitive against UrlEncode's lowercase escapes.
      properties = properties.Where(x => x.Contains("01%2f01%2f0001+12%3a00%3a00+AM") == false);

      return String.Join("&", properties.ToArray());
    }



    /// <summary>
    /// Posts data serialized as JSON and, on a success status, parses the response body as
    /// TReturnData.
    /// </summary>
    public bool AddSingleRecord<TCreateDto>(string UrlToUse, ref TReturnData record, ref string errorMessage, TCreateDto data)
    {
      var result = AsyncHelper.RunSync(() => AddSingleRecordAsync(UrlToUse, data));
      record = result.record;
      errorMessage = result.ErrorMessage;
      return result.Result;

    }
    async Task<(TReturnData record, bool Result, string ErrorMessage)> AddSingleRecordAsync<TCreateDto>(string UrlToUse, TCreateDto data)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";
        string addr = _baseUrl + UrlToUse;
        string serializedsendData = string.Empty;
        try
        {
          // Serialization happens before any request, so a failure here means nothing is sent to
          // the server.
          serializedsendData = JsonConvert.SerializeObject(data);
        }
        catch (Exception ex)
        {
          throw new Exception("JSON deserialization error!", ex);
        }

        var content = new StringContent(serializedsendData, Encoding.UTF8, "application/json");
        using (var response = await httpClient.PostAsync(addr, content))
        {
          TReturnData ret = default(TReturnData);
          var responseAsString = await response.Content.ReadAsStringAsync();
          if (response.IsSuccessStatusCode)
          {
            // Unlike the GET paths, a parse failure here is not wrapped, and Newtonsoft's own
            // exception propagates even though the server returned a success status.
            ret = JsonConvert.DeserializeObject<TReturnData>(responseAsString);
            retVal = true;
          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;
          }
          return (ret, retVal, ErrorMessage);
        }
      }
    }
    /// <summary>
    /// Same flow as AddSingleRecord, but sends a PUT.
    /// </summary>
    public bool UpDateSingleRecord<TUpdateDto>(string UrlToUse, ref TReturnData record, ref string errorMessage, TUpdateDto data)
    {
      var result = AsyncHelper.RunSync(() => UpDateSingleRecord<TUpdateDto>(UrlToUse, data));
      record = result.record;
      errorMessage = result.ErrorMessage;
      return result.Result;

    }
    async Task<(TReturnData record, bool Result, string ErrorMessage)> UpDateSingleRecord<TUpdateDto>(string UrlToUse, TUpdateDto data)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";
        string addr = _baseUrl + UrlToUse;
        string serializedsendData = string.Empty;
        try
        {
          serializedsendData = JsonConvert.SerializeObject(data);
        }
        catch (Exception ex)
        {
          throw new Exception("JSON deserialization error!", ex);
        }

        var content = new StringContent(serializedsendData, Encoding.UTF8, "application/json");

        using (var response = await httpClient.PutAsync(addr, content))
        {
          TReturnData ret = default(TReturnData);
          var responseAsString = await response.Content.ReadAsStringAsync();
          if (response.IsSuccessStatusCode)
          {
            ret = JsonConvert.DeserializeObject<TReturnData>(responseAsString);
            retVal = true;
          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;
          }
          return (ret, retVal, ErrorMessage);
        }
      }
    }
    /// <summary>
    /// Sends a PUT with one payload and parses the response as a JSON array; on failure, record is
    /// the empty list.
    /// </summary>
    public bool UpDateListRecord<TUpdateDto>(string UrlToUse, ref List<TReturnData> record, ref string errorMessage, TUpdateDto data)
    {
      var result = AsyncHelper.RunSync(() => UpDateListRecord(UrlToUse, data));
      record = result.record;
      errorMessage = result.ErrorMessage;
      return result.Result;
    }

    async Task<(List<TReturnData> record, bool Result, string ErrorMessage)> UpDateListRecord<TUpdateDto>(string UrlToUse, TUpdateDto data)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";

        string addr = _baseUrl + UrlToUse;
        string serializedsendData = string.Empty;
        try
        {
          serializedsendData = JsonConvert.SerializeObject(data);
        }
        catch (Exception ex)
        {
          throw new Exception("JSON deserialization error!", ex);
        }

        var content = new StringContent(serializedsendData, Encoding.UTF8, "application/json");

        using (var response = await httpClient.PutAsync(addr, content))
        {
          List<TReturnData> ret = new List<TReturnData>();
          var responseAsString = await response.Content.ReadAsStringAsync();
          if (response.IsSuccessStatusCode)
          {
            ret = JsonConvert.DeserializeObject<List<TReturnData>>(responseAsString);
            retVal = true;
          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;

          }
          return (ret, retVal, ErrorMessage);

        }


      }
    }
    /// <summary>
    /// Success depends only on the status; the body is read but kept only when the status fails.
    /// </summary>
    public bool DeleteSingleRecord(string UrlToUse, ref string errorMessage)
    {
      var result = AsyncHelper.RunSync(() => DeleteSingleRecordAsync(UrlToUse));
      errorMessage = result.ErrorMessage;
      return result.Result;
    }
    async Task<(bool Result, string ErrorMessage)> DeleteSingleRecordAsync(string UrlToUse)
    {
      using (var httpClient = new HttpClient().InitializeForJson(_baseUrl))
      {
        bool retVal = false;
        string ErrorMessage = "";

        string addr = _baseUrl + UrlToUse;
        using (var response = await httpClient.DeleteAsync(addr))
        {
          var responseAsString = await response.Content.ReadAsStringAsync();
          if (response.IsSuccessStatusCode)
          {
            retVal = true;
          }
          else
          {
            ErrorMessage = responseAsString;
            retVal = false;
          }
          return (retVal, ErrorMessage);
        }
      }
    }

    private bool disposedValue = false; // To detect redundant calls

    protected virtual void Dispose(bool disposing)
    {
      if (!disposedValue)
      {
        disposedValue = true;
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Starts the async delegate on the thread pool through TaskScheduler.Default and blocks until
    /// it finishes, so its awaits do not need the caller's synchronization context to resume;
    /// GetResult rethrows the inner exception itself rather than an AggregateException.
    /// </summary>
    private static class AsyncHelper
    {
      private static readonly TaskFactory _taskFactory = new
      TaskFactory(CancellationToken.None,
      TaskCreationOptions.None,
      TaskContinuationOptions.None,
      TaskScheduler.Default);

      /// <summary>
      /// Unwrap turns the Task&lt;Task&lt;TResult&gt;&gt; returned by StartNew into the inner task,
      /// so the wait covers the whole async method and not just its first synchronous part.
      /// </summary>
      public static TResult RunSync<TResult>(Func<Task<TResult>> func)
        => AsyncHelper._taskFactory
        .StartNew(func)
        .Unwrap()
        .GetAwaiter()
        .GetResult();

      public static void RunSync(Func<Task> func)
        => AsyncHelper._taskFactory
        .StartNew(func)
        .Unwrap()
        .GetAwaiter()
        .GetResult();
    }
  }
}
