/*
 * Releases the web component's resources at the end of its use: buffered output is flushed first,
 * then open cursors are closed, and the context's connections are closed only when this component
 * runs as the main object.
 */
using GeneXus.Programs;
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.WebServices;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.WebServer;
   using GeneXus.Mail;
   using System.Xml.Serialization;
   using GeneXus.Business.Internals;
   using GeneXus.Reorg;
   using GeneXus.Diagnostics;
   using GeneXus.XML.Schema;
   using System.Web;
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they are left open on the
         // context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }
}
