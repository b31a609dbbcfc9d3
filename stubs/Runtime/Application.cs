// Stand-in for the generator's runtime: the execution context, settings and procedure base class
// that the program's procedures are written against. Only the members the program calls.
using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using System.Web;
using GeneXus.Http;
using Mono.Data.Sqlite;

namespace GeneXus.Configuration
{
   public static class Config
   {
      /// <summary>A setting: the environment variable of that name, else the appSettings entry.</summary>
      public static bool GetValueOf(string key, out string value)
      {
         value = Environment.GetEnvironmentVariable(key);
         if (string.IsNullOrEmpty(value))
            value = ConfigurationManager.AppSettings[key];
         return !string.IsNullOrEmpty(value);
      }
   }
}

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      int Gx_err { get; set; }
      IGxSession GetSession();
      void SetDefaultTheme(string theme);
      void SetSubmitInitialConfig(IGxContext callerContext);
      void CloseConnections();
   }

   public partial class GxContext : IGxContext
   {
      private IGxSession session;
      private SqliteConnection connection;
      private string theme;

      public int Gx_err { get; set; }

      /// <summary>The web session of the current request, else one that lives with this context.</summary>
      public IGxSession GetSession()
      {
         if (session == null)
            session = HttpContext.Current != null && HttpContext.Current.Session != null
               ? new GxWebSession(HttpContext.Current.Session) : (IGxSession)new GxMemorySession();
         return session;
      }

      public void SetDefaultTheme(string theme) { this.theme = theme; }

      public string GetTheme() { return theme; }

      public void SetSubmitInitialConfig(IGxContext callerContext)
      {
         if (callerContext is GxContext caller)
         {
            theme = caller.theme;
            session = caller.session;
         }
      }

      /// <summary>The connection to the database file named by the DatabaseFile setting, opened on first use.</summary>
      internal SqliteConnection Connection()
      {
         if (connection == null)
         {
            string file;
            if (!GeneXus.Configuration.Config.GetValueOf("DatabaseFile", out file))
               throw new InvalidOperationException("The DatabaseFile setting names no database.");
            connection = new SqliteConnection("Data Source=" + file);
            connection.Open();
         }
         return connection;
      }

      public void CloseConnections()
      {
         if (connection != null)
         {
            connection.Close();
            connection = null;
         }
      }
   }
}

namespace GeneXus.Procedure
{
   using GeneXus.Application;

   public class GXProcedure
   {
      public IGxContext context;
      public bool IsMain;

      public virtual void initialize() { }

      public virtual void cleanup() { }

      /// <summary>End of a run: a standalone run leaves nothing open.</summary>
      public void exitApplication()
      {
         if (IsMain)
            context.CloseConnections();
      }

      /// <summary>Runs the callback with the culture of the thread that queued it.</summary>
      public WaitCallback PropagateCulture(WaitCallback callback)
      {
         CultureInfo culture = Thread.CurrentThread.CurrentCulture;
         CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
         return state =>
         {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            callback(state);
         };
      }
   }
}
