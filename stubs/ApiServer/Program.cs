// Stand-in for the district finance and HR web API, for running the ValriRex library here.
// It is not the real API: it signs any user in with a random token and keeps JSON values in
// memory, keyed by path. Start it with: dotnet run --project stubs/ApiServer -- --urls http://127.0.0.1:5080
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace ApiServer
{
  public static class Program
  {
    public static void Main(string[] args)
    {
      Build(args).Run();
    }

    /// <summary>
    /// Builds the stand-in with its own empty store; Main runs it, tests start it in-process.
    /// </summary>
    public static WebApplication Build(string[] args)
    {
      var builder = WebApplication.CreateBuilder(args);
      builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
      var app = builder.Build();
      var tokens = new ConcurrentDictionary<string, string>();
      var store = new Dictionary<string, JsonNode>(StringComparer.OrdinalIgnoreCase);

      app.Run(async context =>
      {
        var request = context.Request;
        var path = request.Path.Value;
        if (HttpMethods.IsPost(request.Method) && string.Equals(path, "/Login/AlternateLoginAPI", StringComparison.OrdinalIgnoreCase))
        {
          var login = await JsonNode.ParseAsync(request.Body);
          var missing = new[] { "Key1", "Key2", "UserName" }.Where(key => string.IsNullOrWhiteSpace((string)login?[key])).ToList();
          if (missing.Count > 0)
          {
            await Reply(context, 400, "Login refused: " + string.Join(", ", missing) + " missing.");
            return;
          }
          var token = Guid.NewGuid().ToString("N");
          tokens[token] = (string)login["UserName"];
          await Reply(context, 200, JsonValue.Create(token).ToJsonString(), "application/json");
          return;
        }

        var authorization = request.Headers.Authorization.ToString();
        if (!authorization.StartsWith("Bearer ") || !tokens.ContainsKey(authorization.Substring(7)))
        {
          await Reply(context, 401, "A valid bearer token is required.");
          return;
        }

        if (HttpMethods.IsDelete(request.Method))
        {
          bool removed;
          lock (store)
          {
            removed = store.Remove(path);
          }
          await (removed ? Reply(context, 204, "") : Reply(context, 404, "No record at " + path + "."));
          return;
        }

        var body = HttpMethods.IsGet(request.Method) ? null : await JsonNode.ParseAsync(request.Body);
        JsonNode found;
        lock (store)
        {
          if (HttpMethods.IsPost(request.Method))
          {
            if (!(store.TryGetValue(path, out var stored) && stored is JsonArray list))
            {
              store[path] = list = new JsonArray();
            }
            list.Add(body);
            found = body.DeepClone();
          }
          else if (HttpMethods.IsPut(request.Method))
          {
            store[path] = body;
            found = body.DeepClone();
          }
          else
          {
            found = store.TryGetValue(path, out var stored) ? Select(stored, request.Query) : null;
          }
        }

        if (found == null)
        {
          await Reply(context, 404, "No record at " + path + (request.QueryString.HasValue ? " matches " + request.QueryString : "") + ".");
        }
        else if (request.Headers.Accept.ToString().Contains("application/octet-stream"))
        {
          var bytes = found is JsonValue value && value.TryGetValue(out string text)
            ? Convert.FromBase64String(text)
            : Encoding.UTF8.GetBytes(found.ToJsonString());
          context.Response.ContentType = "application/octet-stream";
          await context.Response.Body.WriteAsync(bytes);
        }
        else
        {
          await Reply(context, 200, found.ToJsonString(), "application/json");
        }
      });
      return app;
    }

    /// <summary>
    /// Keeps what fits the query: each query key that an item has as a property must equal the
    /// query value, ignoring case. An array gives its matching items, an object itself or null.
    /// </summary>
    static JsonNode Select(JsonNode stored, IQueryCollection query)
    {
      bool Matches(JsonNode item) => !(item is JsonObject properties) || query.All(pair => properties
        .Where(property => string.Equals(property.Key, pair.Key, StringComparison.OrdinalIgnoreCase))
        .All(property => string.Equals(property.Value?.ToString(), pair.Value.ToString(), StringComparison.OrdinalIgnoreCase)));

      if (stored is JsonArray list)
      {
        return new JsonArray(list.Where(Matches).Select(item => item?.DeepClone()).ToArray());
      }
      return Matches(stored) ? stored.DeepClone() : null;
    }

    static Task Reply(HttpContext context, int status, string text, string contentType = "text/plain")
    {
      context.Response.StatusCode = status;
      context.Response.ContentType = contentType;
      return context.Response.WriteAsync(text);
    }
  }
}
