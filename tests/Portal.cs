// What the tests share: a fresh database seeded with the sample data, the service stand-in on a free
// port of this machine, and the settings pointing the procedures at both.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;

public static class Portal
{
   /// <summary>
   /// A new GUID per process gives each test run its own folder, so runs never share a database or
   /// log; this string also serves as the lock object in Start.
   /// </summary>
   public static readonly string Folder = Path.Combine(Path.GetTempPath(), "portal-tests-" + Guid.NewGuid().ToString("N"));
   public static readonly string Database = Path.Combine(Folder, "portal.db");
   public static readonly string Log = Path.Combine(Folder, "portal.log");
   /// <summary>
   /// Null until the first Start, and so it also marks whether setup has already run.
   /// </summary>
   private static ServiceStub services;

   public static void Start()
   {
      // The lock and null check make setup happen once, even when several test classes start it at
      // the same moment.
      lock (Folder)
      {
         if (services != null)
            return;
         Directory.CreateDirectory(Folder);
         TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
         probe.Start();
         int port = ((IPEndPoint)probe.LocalEndpoint).Port;
         probe.Stop();
         ServiceStub.CreateDatabase(Database, port);
         services = new ServiceStub(port);
         services.Start();
         // The process-wide variables are set only once the database file has been created.
         Environment.SetEnvironmentVariable("DatabaseFile", Database);
         Environment.SetEnvironmentVariable("LogFile", Log);
      }
   }

   /// <summary>
   /// Runs one statement that returns no rows on a new connection, which is closed again before Sql
   /// returns.
   /// </summary>
   public static void Sql(string sql)
   {
      using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
      {
         connection.Open();
         new SqliteCommand(sql, connection).ExecuteNonQuery();
      }
   }
}

/// <summary>The site (web/web.config and the program's assemblies) hosted in this process as ASP.NET hosts it.</summary>
public class Site : MarshalByRefObject
{
   /// <summary>
   /// Holds the proxy returned by Host, so every test reuses one hosted site.
   /// </summary>
   private static Site site;
   /// <summary>
   /// Holds only the name=value part of the session cookie; empty means the request sends no Cookie
   /// header.
   /// </summary>
   private string cookie = "";

   public static Site Host()
   {
      if (site != null)
         return site;
      // Walks up from the test output folder until it finds web/web.config; at the root
      // GetDirectoryName returns null and Path.Combine throws.
      string root = AppDomain.CurrentDomain.BaseDirectory, repo = root;
      while (!File.Exists(Path.Combine(repo, "web", "web.config")))
         repo = Path.GetDirectoryName(repo);
      string folder = Path.Combine(Portal.Folder, "site");
      Directory.CreateDirectory(Path.Combine(folder, "bin"));
      File.Copy(Path.Combine(repo, "web", "web.config"), Path.Combine(folder, "web.config"), true);
      foreach (string dll in Directory.GetFiles(root, "*.dll"))
         File.Copy(dll, Path.Combine(folder, "bin", Path.GetFileName(dll)), true);
      // CreateApplicationHost loads Site into a new application domain rooted at the site folder,
      // which needs the copied assemblies in bin, and returns a proxy, hence MarshalByRefObject.
      return site = (Site)System.Web.Hosting.ApplicationHost.CreateApplicationHost(typeof(Site), "/", folder);
   }

   /// <summary>The next request starts a new session.</summary>
   public void NewSession() { cookie = ""; }

   /// <summary>Where the last response sent the browser (its Location), null when it drew a page.</summary>
   public string Location { get; private set; }

   /// <summary>GETs the page with the session cookie of the earlier requests; a redirect to a page (.aspx) is followed.</summary>
   public string Get(string page, string query) { return Send(page, query, null); }

   /// <summary>POSTs the form fields of the page drawn last, changed by the pairs given (name, value, ...).</summary>
   public string Post(string page, string query, string drawn, params string[] changes)
   {
      Dictionary<string, string> fields = new Dictionary<string, string>();
      // The pattern allows > inside quoted attributes; a tag with no value attribute sends an
      // empty string, and a later tag with the same name overwrites an earlier one.
      foreach (Match input in Regex.Matches(drawn, "<input\\b((?:[^>\"]|\"[^\"]*\")*)>"))
      {
         Match name = Regex.Match(input.Groups[1].Value, "\\bname=\"([^\"]*)\""), value = Regex.Match(input.Groups[1].Value, "\\bvalue=\"([^\"]*)\"");
         if (name.Success)
            fields[HttpUtility.HtmlDecode(name.Groups[1].Value)] = HttpUtility.HtmlDecode(value.Groups[1].Value);
      }
      foreach (Match select in Regex.Matches(drawn, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>"))
      {
         // Sends the option marked selected, otherwise the first option, otherwise an empty
         // string.
         Match option = Regex.Match(select.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
         fields[select.Groups[1].Value] = HttpUtility.HtmlDecode(option.Success ? option.Groups[1].Value : Regex.Match(select.Groups[2].Value, "<option value=\"([^\"]*)\"").Groups[1].Value);
      }
      // Changes come as name, value pairs, for example "txtName", "Ana"; an odd count throws
      // IndexOutOfRangeException.
      for (int i = 0; i < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      return Send(page, query, string.Join("&", fields.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value))));
   }

   private string Send(string page, string query, string form)
   {
      StringWriter body = new StringWriter();
      Worker worker = new Worker(page, query, body, cookie, form);
      System.Web.HttpRuntime.ProcessRequest(worker);
      if (worker.SetCookie != null)
         cookie = worker.SetCookie.Split(';')[0];
      Location = worker.Location;
      // A redirect to "/Home.aspx?id=3" is followed as a GET of page "Home.aspx" with query
      // "id=3", so Location ends up describing the last response.
      if (worker.Location != null && worker.Location.Split('?')[0].EndsWith(".aspx"))
      {
         string[] target = worker.Location.TrimStart('/').Split(new[] { '?' }, 2);
         return Send(target[0], target.Length > 1 ? target[1] : "", null);
      }
      return body.ToString();
   }

   /// <summary>
   /// Returning null makes the proxy's lease never expire, so the cached site stays usable for the
   /// whole run.
   /// </summary>
   public override object InitializeLifetimeService() { return null; }

   private class Worker : System.Web.Hosting.SimpleWorkerRequest
   {
      private readonly string cookie;
      private readonly byte[] form;
      public string SetCookie, Location;

      public Worker(string page, string query, TextWriter output, string cookie, string form) : base(page, query, output)
      {
         this.cookie = cookie;
         // Content-Length is taken from these UTF-8 bytes, not from the character count.
         this.form = form == null ? null : Encoding.UTF8.GetBytes(form);
      }

      public override string GetHttpVerbName() { return form == null ? "GET" : "POST"; }

      public override byte[] GetPreloadedEntityBody() { return form; }

      public override bool IsEntireEntityBodyIsPreloaded() { return form != null; }

      public override string GetKnownRequestHeader(int index)
      {
         if (form != null && index == HeaderContentType) return "application/x-www-form-urlencoded";
         if (form != null && index == HeaderContentLength) return form.Length.ToString();
         // The Cookie header is only set after a response has set a session cookie.
         return index == HeaderCookie && cookie != "" ? cookie : base.GetKnownRequestHeader(index);
      }

      public override void SendKnownResponseHeader(int index, string value)
      {
         // The runtime can report these headers through either the known-header or the
         // unknown-header call, so both overrides capture them.
         if (index == HeaderLocation) Location = value;
         if (index == HeaderSetCookie && value.StartsWith("ASP.NET_SessionId")) SetCookie = value;
         base.SendKnownResponseHeader(index, value);
      }

      public override void SendUnknownResponseHeader(string name, string value)
      {
         if (name == "Set-Cookie" && value.StartsWith("ASP.NET_SessionId")) SetCookie = value;
         if (name == "Location") Location = value;
         base.SendUnknownResponseHeader(name, value);
      }
   }
}
