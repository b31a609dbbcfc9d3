/*
 * Start page: stands in for the host panel that would embed the
 * installments grid. GET inicio.aspx?corredor=<id>&estado=<state>[&estado=...]&usuario=<name>
 * puts the broker ("CorredorId"), the states to show ("Estado", a JSON array) and the user's
 * context ("wwpcontext", XML) into the session, then sends the browser to wccuotas.aspx?<id>.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using Newtonsoft.Json.Linq;

namespace GeneXus.Programs
{
   public class inicio : IHttpHandler, IRequiresSessionState
   {
      public bool IsReusable { get { return false; } }

      public void ProcessRequest(HttpContext httpContext)
      {
         HttpRequest request = httpContext.Request;
         HttpResponse response = httpContext.Response;

         long corredor;
         if (!long.TryParse(request.QueryString["corredor"], out corredor))
         {
            response.StatusCode = 400;
            response.ContentType = "text/plain";
            response.Write("corredor must be a number, e.g. inicio.aspx?corredor=7&estado=Vencidas&usuario=ana\n");
            return;
         }

         JArray estados = new JArray();
         foreach (string estado in request.QueryString.GetValues("estado") ?? new string[0])
            estados.Add(estado);
         httpContext.Session["Estado"] = estados.ToString(Newtonsoft.Json.Formatting.None);
         httpContext.Session["CorredorId"] = corredor.ToString();

         SdtWWPContext wwpContext = new SdtWWPContext(new GeneXus.Application.GxContext());
         wwpContext.gxTpr_Username = request.QueryString["usuario"] ?? "";
         httpContext.Session["wwpcontext"] = wwpContext.ToXml(false, true, "WWPContext", "PortalCorredores");

         response.Redirect("wccuotas.aspx?" + corredor, false);
      }
   }
}
