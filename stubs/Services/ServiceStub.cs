// Stand-in for the outside services the portal calls, one small HTTP server on 127.0.0.1:
//   POST /token              {"username","password"} -> {"access_token"}; refused (401) without both
//   POST /api/factura/url    {"FacturaId","FacturaFolioTributario","DocumentoTributarioCodigo","token"}
//                            -> {"UrlRetorno"}: a link naming the document code and folio
//   POST /api/reporte/plan   {"PlanPagoId","token"} -> {"InformeBase64"}: a report naming the plan
//   GET  /sof/poliza?doc=&v=&t= -> the policy document's bytes
// A request whose token this server did not issue is refused with 401. Answers are computed from
// the request. Started with a port and a database file, it first creates and seeds that database
// when it is missing (db/schema.sql, then stubs/sample-data.sql pointed at this port).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;
using Newtonsoft.Json.Linq;

public class ServiceStub
{
   private readonly HttpListener listener = new HttpListener();
   private readonly ConcurrentDictionary<string, string> tokens = new ConcurrentDictionary<string, string>();
   private readonly int port;

   public ServiceStub(int port)
   {
      this.port = port;
      listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
   }

   public static void Main(string[] args)
   {
      int port = args.Length > 0 ? int.Parse(args[0]) : 8099;
      if (args.Length > 1)
         CreateDatabase(args[1], port);
      new ServiceStub(port).Start();
      Console.WriteLine("Service stand-in on http://127.0.0.1:" + port + "/");
      Thread.Sleep(Timeout.Infinite);
   }

   /// <summary>Creates the database with the schema and the sample data unless the file exists.</summary>
   public static void CreateDatabase(string file, int port)
   {
      if (File.Exists(file))
         return;
      string folder = AppDomain.CurrentDomain.BaseDirectory;
      using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
      {
         connection.Open();
         foreach (string script in new[] { "schema.sql", "sample-data.sql" })
            new SqliteCommand(File.ReadAllText(Path.Combine(folder, script)), connection).ExecuteNonQuery();
         SqliteCommand update = new SqliteCommand("UPDATE WSInfo SET WSPort = @port; " +
            "UPDATE Parametro SET ParametroValor = replace(ParametroValor, '127.0.0.1:8099', '127.0.0.1:' || @port)", connection);
         update.Parameters.Add(new SqliteParameter("@port", port));
         update.ExecuteNonQuery();
      }
   }

   public void Start()
   {
      listener.Start();
      new Thread(() =>
      {
         while (listener.IsListening)
         {
            HttpListenerContext http;
            try { http = listener.GetContext(); }
            catch (Exception) { return; }
            ThreadPool.QueueUserWorkItem(_ => Handle(http));
         }
      }) { IsBackground = true }.Start();
   }

   public void Stop() { listener.Close(); }

   private void Handle(HttpListenerContext http)
   {
      string path = http.Request.Url.AbsolutePath;
      JObject body = new JObject();
      if (http.Request.HttpMethod == "POST")
      {
         using (StreamReader reader = new StreamReader(http.Request.InputStream, Encoding.UTF8))
            try { body = JObject.Parse(reader.ReadToEnd()); }
            catch (Exception) { Reply(http, 400, Json("error", "invalid_request")); return; }
      }
      if (path == "/token")
      {
         string user = (string)body["username"], password = (string)body["password"];
         if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password))
         {
            Reply(http, 401, Json("error", "invalid_grant"));
            return;
         }
         string token = Guid.NewGuid().ToString("N");
         tokens[token] = user;
         Reply(http, 200, Json("access_token", token));
         return;
      }
      string given = path == "/sof/poliza" ? http.Request.QueryString["t"] : (string)body["token"];
      if (given == null || !tokens.ContainsKey(given))
      {
         Reply(http, 401, Json("error", "invalid_token"));
         return;
      }
      if (path == "/api/factura/url")
         Reply(http, 200, Json("UrlRetorno", "http://127.0.0.1:" + port + "/facturas/" +
            Uri.EscapeDataString((string)body["DocumentoTributarioCodigo"] ?? "") + "/" +
            Uri.EscapeDataString((string)body["FacturaFolioTributario"] ?? "") + ".pdf?id=" + (string)body["FacturaId"]));
      else if (path == "/api/reporte/plan")
         Reply(http, 200, Json("InformeBase64", Convert.ToBase64String(Encoding.UTF8.GetBytes(
            "Estado de cuenta del plan de pago " + (string)body["PlanPagoId"] + ", emitido el " + DateTime.Now.ToString("yyyy-MM-dd")))));
      else if (path == "/sof/poliza")
         Reply(http, 200, "Póliza " + http.Request.QueryString["doc"] + ", versión " + http.Request.QueryString["v"]);
      else
         Reply(http, 404, Json("error", "not_found"));
   }

   private static string Json(string name, string value) { return new JObject { [name] = value }.ToString(Newtonsoft.Json.Formatting.None); }

   private static void Reply(HttpListenerContext http, int status, string text)
   {
      byte[] bytes = Encoding.UTF8.GetBytes(text);
      http.Response.StatusCode = status;
      http.Response.ContentType = text.StartsWith("{") ? "application/json" : "text/plain; charset=utf-8";
      http.Response.OutputStream.Write(bytes, 0, bytes.Length);
      http.Response.Close();
   }
}
