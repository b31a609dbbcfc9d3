// What the tests share: a fresh database seeded with the sample data, the service stand-in on a free
// port of this machine, and the settings pointing the procedures at both.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Mono.Data.Sqlite;

public static class Portal
{
   public static readonly string Folder = Path.Combine(Path.GetTempPath(), "portal-tests-" + Guid.NewGuid().ToString("N"));
   public static readonly string Database = Path.Combine(Folder, "portal.db");
   public static readonly string Log = Path.Combine(Folder, "portal.log");
   private static ServiceStub services;

   public static void Start()
   {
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
         Environment.SetEnvironmentVariable("DatabaseFile", Database);
         Environment.SetEnvironmentVariable("LogFile", Log);
      }
   }

   public static void Sql(string sql)
   {
      using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
      {
         connection.Open();
         new SqliteCommand(sql, connection).ExecuteNonQuery();
      }
   }
}
