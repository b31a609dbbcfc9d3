/*
 * Fetches a policy document and returns its bytes as a base64 string. executePrivate reads a URL
 * template from a stored parameter and gets a token from prcobtenertokensof. It fills the template
 * with the policy number, a fixed 0 and the token, downloads the file with System.Net.WebClient,
 * and base64-encodes the result. An empty URL is only logged and leaves the output empty.
 * initialize must run before executePrivate so the string state starts reset.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;

   public class prcobtenerpolizaamazon : GXProcedure
   {
      public prcobtenerpolizaamazon( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public prcobtenerpolizaamazon( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_PolizaNumero ,
                           string aP1_RutCorredor ,
                           out string aP2_base64 )
      {
         this.AV9PolizaNumero = aP0_PolizaNumero;
         this.AV10RutCorredor = aP1_RutCorredor;
         this.AV15base64 = "" ;
         initialize();
         executePrivate();
         aP2_base64=this.AV15base64;
      }

      public string executeUdp(  string aP0_PolizaNumero ,
                                 string aP1_RutCorredor)
      {
         execute(aP0_PolizaNumero, aP1_RutCorredor, out aP2_base64);
         return AV15base64 ;
      }

      /// <summary>
      /// Runs the download on a thread-pool thread using a fresh instance. The call returns before
      /// the download finishes, so the out value comes from this instance.
      /// </summary>
      public void executeSubmit( string aP0_PolizaNumero ,
                                 string aP1_RutCorredor ,
                                 out string aP2_base64 )
      {
         prcobtenerpolizaamazon objprcobtenerpolizaamazon;
         objprcobtenerpolizaamazon = new prcobtenerpolizaamazon();
         objprcobtenerpolizaamazon.AV9PolizaNumero = aP0_PolizaNumero;
         objprcobtenerpolizaamazon.AV10RutCorredor = aP1_RutCorredor;
         objprcobtenerpolizaamazon.AV15base64 = "" ;
         objprcobtenerpolizaamazon.context.SetSubmitInitialConfig(context);
         objprcobtenerpolizaamazon.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objprcobtenerpolizaamazon);
         aP2_base64=this.AV15base64;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log, then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prcobtenerpolizaamazon)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
			GXUtil.SaveToEventLog("Upgrades for Test", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV18url_poliza;
         new GeneXus.Programs.prcobtenerparametro(context ).execute(  "SOF",  "URL_POLIZA", out  GXt_char1) ;
         AV18url_poliza = GXt_char1;
         GXt_char1 = AV21token;
         new GeneXus.Programs.prcobtenertokensof(context ).execute( out  GXt_char1) ;
         AV21token = GXt_char1;
         // Placeholders %1, %2 and %3 take the policy number, "0" and the token in that order. For
         // example, a template ending in doc=%1&v=%2&t=%3 with policy 100 and token xyz becomes
         // doc=100&v=0&t=xyz.
         AV18url_poliza = StringUtil.Format( AV18url_poliza, AV9PolizaNumero, StringUtil.Str( (decimal)(0), 1, 0), AV21token, "", "", "", "", "", "");
         try
         {
            // RTrim makes a template of only spaces count as empty, so no request is sent for it.
            if ( StringUtil.Len( StringUtil.RTrim( AV18url_poliza)) > 0 )
            {
               using ( System.Net.WebClient client = new System.Net.WebClient () )
               {
                  // DownloadData throws WebException when the request fails. It reaches the
                  // caller; the client is disposed and the cleanup call below still runs.
                  byte[] data = client.DownloadData(AV18url_poliza);
                  // The whole response body is encoded in one pass, and an empty body gives an empty
                  // string.
                  AV15base64 = Convert.ToBase64String(data);
               }
               new GeneXus.Programs.logtxt(context ).execute(  AV24Pgmname,  StringUtil.Format( "PÓLIZA %1 OBTENIDA DESDE SOF", AV9PolizaNumero, "", "", "", "", "", "", "", "")) ;
            }
            else
            {
               new GeneXus.Programs.logtxt(context ).execute(  AV24Pgmname,  "URL póliza vacía") ;
            }
            // Before logging, every occurrence of the token in the URL is replaced by ***. The null
            // and empty checks keep Replace from being called with an empty old value, which would
            // throw.
            new GeneXus.Programs.logtxt(context ).execute(  AV24Pgmname,  "&url_poliza: "+((String.IsNullOrEmpty(AV21token) || AV18url_poliza == null) ? AV18url_poliza : AV18url_poliza.Replace(AV21token, "***"))) ;
         }
         finally
         {
            this.cleanup();
         }
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the strings so each run starts empty; Pgmname is the log tag.
      /// </summary>
      public override void initialize( )
      {
         AV18url_poliza = "";
         AV21token = "";
         GXt_char1 = "";
         AV24Pgmname = "";
         /* GeneXus formulas. */
         AV24Pgmname = "prcObtenerPolizaAmazon";
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string AV24Pgmname ;
      private string AV9PolizaNumero ;
      private string AV15base64 ;
      private string AV21token ;
      private string AV10RutCorredor ;
      private string AV18url_poliza ;
      private string aP2_base64 ;
   }

}
