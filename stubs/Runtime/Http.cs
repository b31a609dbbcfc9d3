// Stand-in for the generator's runtime: the session wrapper and the HTTP client the program calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.SessionState;
using GeneXus.Application;

namespace GeneXus.Http
{
   public interface IGxSession
   {
      /// <summary>The value under the key, "" when there is none.</summary>
      string Get(string key);
      void Set(string key, string value);
   }

   /// <summary>The ASP.NET session of the current request.</summary>
   public class GxWebSession : IGxSession
   {
      private readonly HttpSessionState session;

      public GxWebSession(HttpSessionState session) { this.session = session; }

      public string Get(string key) { return session[key] as string ?? ""; }

      public void Set(string key, string value) { session[key] = value; }
   }

   /// <summary>The session of a run outside a web request: empty at first, kept by its context.</summary>
   public class GxMemorySession : IGxSession
   {
      private readonly Dictionary<string, string> values = new Dictionary<string, string>();

      public string Get(string key)
      {
         string value;
         return values.TryGetValue(key, out value) ? value : "";
      }

      public void Set(string key, string value) { values[key] = value; }
   }
}

namespace GeneXus.Http.Client
{
   public class GxHttpClient
   {
      private readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
      private readonly StringBuilder body = new StringBuilder();
      private string response = "";

      public GxHttpClient(IGxContext context) { }

      public string Host { get; set; } = "";
      public int Port { get; set; } = 80;
      public string BaseURL { get; set; } = "";
      /// <summary>1 for https, 0 for http.</summary>
      public int Secure { get; set; }
      public string ErrDescription { get; private set; } = "";

      public void AddHeader(string name, string value) { headers.Add(new KeyValuePair<string, string>(name, value)); }

      public void AddString(string text) { body.Append(text); }

      /// <summary>
      /// Sends the request to Host:Port, BaseURL and the path joined, with the headers and body added so
      /// far, which it then clears. The reply body is kept for ToString; a failure's text goes to
      /// ErrDescription.
      /// </summary>
      public void Execute(string method, string path)
      {
         string url = (Secure == 1 ? "https" : "http") + "://" + Host + ":" + Port;
         foreach (string part in new[] { BaseURL, path })
            if (!string.IsNullOrEmpty((part ?? "").Trim('/')))
               url += "/" + part.Trim('/');
         response = "";
         ErrDescription = "";
         try
         {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            foreach (KeyValuePair<string, string> header in headers)
            {
               if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                  request.ContentType = header.Value;
               else
                  request.Headers[header.Key] = header.Value;
            }
            if (body.Length > 0)
            {
               byte[] bytes = Encoding.UTF8.GetBytes(body.ToString());
               using (Stream stream = request.GetRequestStream())
                  stream.Write(bytes, 0, bytes.Length);
            }
            using (HttpWebResponse reply = (HttpWebResponse)request.GetResponse())
               Read(reply);
         }
         catch (WebException e)
         {
            ErrDescription = e.Message;
            if (e.Response is HttpWebResponse reply)
               using (reply)
                  Read(reply);
         }
         headers.Clear();
         body.Clear();
      }

      private void Read(HttpWebResponse reply)
      {
         using (StreamReader reader = new StreamReader(reply.GetResponseStream(), Encoding.UTF8))
            response = reader.ReadToEnd();
      }

      /// <summary>The body of the last reply.</summary>
      public override string ToString() { return response; }
   }
}
