// Stand-in for the generator's web runtime: the web component base (an ASP.NET handler), the web
// part of the context, the messages and the few security helpers the program calls. Pages are plain HTML
// drawn on the server in one pass; a request is a GET that draws the page, or a full POST of the
// page's form fields (plus _EventName) that runs an event and draws the page again. What the
// program sends to the client through Ajax calls has nothing to do here, since the next draw shows
// the same values from the component's fields. A user control is drawn as plain HTML that posts
// its events, with a few lines of inline script at most.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using Newtonsoft.Json.Linq;

namespace GeneXus.Application
{
   public class msglist
   {
      internal readonly List<string> Items = new List<string>();

      public int DisplayMode { get; set; }

      public void addItem(string message) { Items.Add(message); }

      /// <summary>A message about a field (type 1 = error).</summary>
      public void addItem(string message, int messageType, string attributeName) { Items.Add(message); }
   }

   public class GXWindow
   {
   }

   public partial class GxContext
   {
      private readonly StringBuilder html = new StringBuilder();
      private readonly List<KeyValuePair<string, string>> hiddenFields = new List<KeyValuePair<string, string>>();
      private readonly Dictionary<string, string> cookiesSet = new Dictionary<string, string>();
      private string redirectUrl;

      private static HttpContext Http { get { return HttpContext.Current; } }

      private HttpAjaxContext ajaxContext;

      public HttpAjaxContext httpAjaxContext { get { return ajaxContext ?? (ajaxContext = new HttpAjaxContext(this)); } }
      public LocalUtil localUtil { get; } = new LocalUtil();
      public msglist GX_msglist { get; } = new msglist();
      public int nUserReturn { get; set; }
      public int wbGlbDoneStart { get; set; }
      public int wjLocDisableFrm { get; set; }

      public bool isAjaxRequest() { return false; }

      public bool isSpaRequest() { return false; }

      public bool WillRedirect() { return redirectUrl != null; }

      public string GetRequestMethod() { return Http != null ? Http.Request.HttpMethod : "GET"; }

      public string GetCookie(string name)
      {
         string value;
         if (cookiesSet.TryGetValue(name, out value))
            return value;
         return Http != null && Http.Request.Cookies[name] != null ? Http.Request.Cookies[name].Value : "";
      }

      public short SetCookie(string name, string value, string path, DateTime expires, string domain, int secure)
      {
         cookiesSet[name] = value;
         if (Http != null)
         {
            HttpCookie cookie = new HttpCookie(name, value) { HttpOnly = true, Secure = secure == 1 };
            if (!string.IsNullOrEmpty(path)) cookie.Path = path;
            if (expires != DateTime.MinValue) cookie.Expires = expires;
            if (!string.IsNullOrEmpty(domain)) cookie.Domain = domain;
            Http.Response.Cookies.Add(cookie);
         }
         return 0;
      }

      /// <summary>The program's images are not shipped: each resolves to a blank placeholder of its id.</summary>
      public string GetImagePath(string imageId, string kbName, string theme) { return "Resources/" + imageId + ".svg"; }

      private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
      {
         { "GXM_faildate", "Fecha inválida en %1" },
         { "GXM_badnum", "Número inválido" },
         { "WWP_PagingPreviousCaption", "Anterior" },
         { "WWP_PagingNextCaption", "Siguiente" },
         { "WWP_PagingEmptyGridCaption", "No hay registros" },
         { "WWP_PagingRowsPerPage", "Filas por página" },
         { "WWP_Rows5", "5" },
         { "WWP_Rows10", "10" },
         { "WWP_Rows20", "20" },
         { "WWP_Rows50", "50" },
         { "WWP_ColumnsSelectorButton", "Actualizar" },
         { "WWP_ManageFiltersTooltip", "Filtros guardados" },
      };

      /// <summary>The text of a message id, its %1.. filled with the arguments.</summary>
      public string GetMessage(string messageId, params object[] args)
      {
         string text;
         if (!messages.TryGetValue(messageId, out text))
            text = messageId;
         for (int i = 0; i < args.Length && i < 9; i++)
            text = text.Replace("%" + (i + 1), Convert.ToString(args[i], CultureInfo.InvariantCulture));
         return text;
      }

      /// <summary>Nothing to send: the next draw shows the loaded row.</summary>
      public void DoAjaxLoad(int gridId, GXWebRow row) { }

      /// <summary>Nothing to send: the page is drawn again after every event.</summary>
      public void DoAjaxRefreshCmp(string componentPrefix) { }

      public void WriteHtmlText(string text) { html.Append(text); }

      internal void Redirect(string url) { redirectUrl = url; }

      internal void HiddenField(string name, string value)
      {
         hiddenFields.RemoveAll(f => f.Key == name);
         hiddenFields.Add(new KeyValuePair<string, string>(name, value));
      }

      /// <summary>Writes the hidden fields set during the request and closes the form and the page.</summary>
      public void CloseHtmlForm()
      {
         foreach (KeyValuePair<string, string> field in hiddenFields)
            html.Append("<input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(field.Key) + "\" value=\"" +
                        HttpUtility.HtmlAttributeEncode(field.Value) + "\"/>\n");
         html.Append("</form>\n</body>\n</html>\n");
      }

      internal void Flush()
      {
         if (Http == null)
            return;
         if (redirectUrl != null)
            Http.Response.Redirect(redirectUrl, false);
         else
         {
            Http.Response.ContentType = "text/html";
            Http.Response.ContentEncoding = Encoding.UTF8;
            Http.Response.Write(html.ToString());
         }
         html.Clear();
      }
   }

   public partial interface IGxContext
   {
      HttpAjaxContext httpAjaxContext { get; }
      LocalUtil localUtil { get; }
      msglist GX_msglist { get; }
      int nUserReturn { get; set; }
      int wbGlbDoneStart { get; set; }
      int wjLocDisableFrm { get; set; }
      bool isAjaxRequest();
      bool isSpaRequest();
      bool WillRedirect();
      string GetRequestMethod();
      string GetCookie(string name);
      short SetCookie(string name, string value, string path, DateTime expires, string domain, int secure);
      string GetImagePath(string imageId, string kbName, string theme);
      string GetTheme();
      string GetMessage(string messageId, params object[] args);
      void DoAjaxLoad(int gridId, GXWebRow row);
      void DoAjaxRefreshCmp(string componentPrefix);
      void WriteHtmlText(string text);
      void CloseHtmlForm();
   }
}

namespace GeneXus.Data.NTier
{
   public interface IGxDataStore
   {
   }
}

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      private static readonly string processKey = NewKey();

      private static string NewKey()
      {
         byte[] bytes = new byte[16];
         using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            random.GetBytes(bytes);
         return BitConverter.ToString(bytes).Replace("-", "");
      }

      /// <summary>A new random key.</summary>
      public static string GetEncryptionKey() { return NewKey(); }

      /// <summary>The ServerKey setting, else a key that lives as long as the process.</summary>
      public static string GetServerKey()
      {
         string key;
         return Config.GetValueOf("ServerKey", out key) ? key : processKey;
      }
   }
}

namespace GeneXus.Http
{
   public class HttpAjaxContext
   {
      private readonly IGxContext context;

      public HttpAjaxContext(IGxContext context) { this.context = context; }

      /// <summary>The grid's rows as JSON, for a response that carries rows only.</summary>
      public string getJSONContainerResponse(GXWebGrid grid) { return grid.ToJson(); }

      /// <summary>Nothing to send: the next draw shows the value.</summary>
      public void ajax_rsp_assign_sdt_attri(string prefix, bool lvl, string varName, object value) { }

      /// <summary>A hidden field holding the value as JSON.</summary>
      public void ajax_rsp_assign_hidden_sdt(string name, object value)
      {
         GxWebStd.gx_hidden_field(context, name, JsonText.Of(value));
      }
   }

   public class GxHttpRequest
   {
      public GxHttpRequest(IGxContext context) { }

      public string QueryString { get { return HttpContext.Current != null ? HttpContext.Current.Request.Url.Query.TrimStart('?') : ""; } }

      public string ScriptName { get { return HttpContext.Current != null ? HttpContext.Current.Request.Path : ""; } }
   }

   /// <summary>A web component: an ASP.NET handler whose program draws the page in webExecute.</summary>
   public class GXWebComponent : IHttpHandler
   {
      public IGxContext context;
      public bool IsMain;
      private bool jsOutput = true;

      public bool IsReusable { get { return false; } }

      public void ProcessRequest(HttpContext httpContext)
      {
         context = new GxContext();
         IsMain = true;
         webExecute();
         flushBuffer();
      }

      /// <summary>The program's entry for a request.</summary>
      public virtual void webExecute() { }

      public virtual void initialize() { }

      public virtual void initialize_properties() { }

      public virtual void cleanup() { }

      public virtual bool SupportAjaxEvent() { return false; }

      public msglist GX_msglist { get { return context.GX_msglist; } }

      public bool GetJustCreated() { return false; }

      public bool isAjaxCallMode() { return false; }

      public bool isFullAjaxMode() { return false; }

      public bool isJsOutputEnabled() { return jsOutput; }

      public void disableJsOutput() { jsOutput = false; }

      public void enableJsOutput() { jsOutput = true; }

      /// <summary>The posted form field, "" when absent.</summary>
      public string cgiGet(string name)
      {
         return HttpContext.Current != null ? HttpContext.Current.Request.Form[name] ?? "" : "";
      }

      /// <summary>The first query parameter: the part of the query string before the first comma or ampersand.</summary>
      public string GetFirstPar(string name)
      {
         string query = HttpContext.Current != null ? HttpContext.Current.Request.Url.Query.TrimStart('?') : "";
         return HttpUtility.UrlDecode(query.Split(',', '&')[0]);
      }

      public void AddString(string text) { context.WriteHtmlText(text); }

      public string formatLink(string link) { return link; }

      /// <summary>Sends the browser to the URL instead of drawing the page.</summary>
      public void CallWebObject(string url) { ((GxContext)context).Redirect(url); }

      /// <summary>Nothing to send: the next draw shows the value.</summary>
      public void AssignAttri(string prefix, bool lvl, string varName, string value) { }

      public void AssignAttri(string prefix, bool lvl, string varName, bool value) { }

      public void AssignProp(string prefix, bool lvl, string controlName, string propName, string value, bool sendToClient) { }

      /// <summary>Loads a posted JSON value into an SDT or a collection; an empty value leaves it as it is.</summary>
      public void ajax_req_read_hidden_sdt(string json, object target)
      {
         if (string.IsNullOrWhiteSpace(json))
            return;
         target.GetType().GetMethod("FromJSonString").Invoke(target, new object[] { json, null });
      }

      public void flushBuffer() { ((GxContext)context).Flush(); }

      public string Encrypt64(string value, string key)
      {
         using (Aes aes = Aes.Create())
         {
            aes.Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(key));
            byte[] plain = Encoding.UTF8.GetBytes(value);
            byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
            return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
         }
      }

      /// <summary>The text Encrypt64 encrypted with the key; "" when it cannot be decrypted.</summary>
      public string Decrypt64(string value, string key)
      {
         try
         {
            byte[] data = Convert.FromBase64String(value ?? "");
            using (Aes aes = Aes.Create())
            {
               aes.Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(key));
               aes.IV = data.Take(16).ToArray();
               byte[] plain = aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16);
               return Encoding.UTF8.GetString(plain);
            }
         }
         catch (Exception e) when (e is FormatException || e is CryptographicException || e is ArgumentException)
         {
            return "";
         }
      }

      /// <summary>A signature of the value under the prefix, with the server key.</summary>
      public string GetSecureSignedToken(string prefix, string value, IGxContext context)
      {
         using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(GeneXus.Encryption.Crypto.GetServerKey())))
            return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(prefix + "|" + value)));
      }

      public string GetSecureSignedToken(string prefix, object value, IGxContext context)
      {
         return GetSecureSignedToken(prefix, value is DateTime date ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : JsonText.Of(value), context);
      }
   }

   internal static class JsonText
   {
      internal static string Of(object value)
      {
         if (value is GxUserType sdt)
            return Json.Save(sdt).ToString(Newtonsoft.Json.Formatting.None);
         if (value is IGxCollection list)
            return Json.SaveList(list).ToString(Newtonsoft.Json.Formatting.None);
         return Convert.ToString(value, CultureInfo.InvariantCulture);
      }
   }
}
