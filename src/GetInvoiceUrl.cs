/*
 * Asks a configured web service for an invoice's download link and returns that link.
 * executePrivate loads the endpoint settings named ws_obtener_factura, aims the HTTP client at
 * them, and gets an access token with the configured user and password. It then POSTs a JSON body
 * with the invoice id, folio, document code and token, parses the reply, and returns its
 * Urlretorno field. AV17URL first holds the raw reply and is then overwritten with the parsed
 * link. initialize has to run before executePrivate, since it builds the client and the SDTs the
 * steps fill.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;

   public class GetInvoiceUrl : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close that context's
      /// connections.
      /// </summary>
      public GetInvoiceUrl( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
      /// </summary>
      public GetInvoiceUrl( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( long aP0_FacturaId ,
                           string aP1_FacturaFolioTributario ,
                           string aP2_DocumentoTributarioCodigo ,
                           out string aP3_URL )
      {
         this.AV21FacturaId = aP0_FacturaId;
         this.AV22FacturaFolioTributario = aP1_FacturaFolioTributario;
         this.AV23DocumentoTributarioCodigo = aP2_DocumentoTributarioCodigo;
         this.AV17URL = "" ;
         initialize();
         executePrivate();
         aP3_URL=this.AV17URL;
      }

      /// <summary>
      /// Wrapper that returns the link directly; AV17URL holds the same value that was written to
      /// the out field.
      /// </summary>
      public string executeUdp(  long aP0_FacturaId ,
                                 string aP1_FacturaFolioTributario ,
                                 string aP2_DocumentoTributarioCodigo)
      {
         execute(aP0_FacturaId, aP1_FacturaFolioTributario, aP2_DocumentoTributarioCodigo, out aP3_URL);
         return AV17URL ;
      }

      /// <summary>
      /// Queues the work on the thread pool using a fresh instance whose context takes the caller's
      /// submit settings, and returns without waiting. The out value is read from this instance.
      /// </summary>
      public void executeSubmit( long aP0_FacturaId ,
                                 string aP1_FacturaFolioTributario ,
                                 string aP2_DocumentoTributarioCodigo ,
                                 out string aP3_URL )
      {
         GetInvoiceUrl objGetInvoiceUrl;
         objGetInvoiceUrl = new GetInvoiceUrl();
         objGetInvoiceUrl.AV21FacturaId = aP0_FacturaId;
         objGetInvoiceUrl.AV22FacturaFolioTributario = aP1_FacturaFolioTributario;
         objGetInvoiceUrl.AV23DocumentoTributarioCodigo = aP2_DocumentoTributarioCodigo;
         objGetInvoiceUrl.AV17URL = "" ;
         objGetInvoiceUrl.context.SetSubmitInitialConfig(context);
         objGetInvoiceUrl.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objGetInvoiceUrl);
         aP3_URL=this.AV17URL;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((GetInvoiceUrl)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
			GXUtil.SaveToEventLog("Upgrades for Test", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The settings come back through a temporary that is then copied into AV13SDTInfoWS; Port
         // and Secure are cast to int for the client.
         GXt_SdtSDTInfoWS1 = AV13SDTInfoWS;
         new GeneXus.Programs.prcobtenerinfows(context ).execute(  "ws_obtener_factura", out  GXt_SdtSDTInfoWS1) ;
         AV13SDTInfoWS = GXt_SdtSDTInfoWS1;
         AV8httpclient.Host = AV13SDTInfoWS.gxTpr_Host;
         AV8httpclient.Port = (int)(AV13SDTInfoWS.gxTpr_Port);
         AV8httpclient.BaseURL = AV13SDTInfoWS.gxTpr_Baseurl;
         AV8httpclient.Secure = (int)(AV13SDTInfoWS.gxTpr_Secure);
         GXt_SdtAccessTokenSDT2 = AV9AccessTokenSDT;
         // The token request uses the same user and password that are stored with the endpoint
         // settings.
         new GeneXus.Programs.prcaccesstoken(context ).execute(  AV13SDTInfoWS.gxTpr_Username,  AV13SDTInfoWS.gxTpr_Password, out  GXt_SdtAccessTokenSDT2) ;
         AV9AccessTokenSDT = GXt_SdtAccessTokenSDT2;
         // Only whether a token arrived is logged, not the token itself.
         new GeneXus.Programs.logtxt(context ).execute(  AV26Pgmname,  "access_token: "+(String.IsNullOrEmpty(AV9AccessTokenSDT.gxTpr_Access_token) ? "(empty)" : "(received)")) ;
         // Format fills %1 to %4 in order. Invoice 987, folio F-1, code X and token abc give
         // {"FacturaId": 987, "FacturaFolioTributario": "F-1" , "DocumentoTributarioCodigo": "X" ,
         // "token" : "abc"}.
         AV11body = StringUtil.Format( "{\"FacturaId\": %1, \"FacturaFolioTributario\": \"%2\" , \"DocumentoTributarioCodigo\": \"%3\" , \"token\" : \"%4\"}", StringUtil.LTrimStr( (decimal)(AV21FacturaId), 10, 0), AV22FacturaFolioTributario, AV23DocumentoTributarioCodigo, AV9AccessTokenSDT.gxTpr_Access_token, "", "", "", "", "");
         AV8httpclient.AddHeader("Content-Type", "application/json");
         AV8httpclient.AddString(AV11body);
         AV8httpclient.Execute("POST",AV13SDTInfoWS.gxTpr_Ws);
         // The raw reply is kept first so that it can be logged before parsing.
         AV17URL = AV8httpclient.ToString();
         new GeneXus.Programs.logtxt(context ).execute(  AV26Pgmname,  AV17URL) ;
         // Parsing fills the SDT from the raw reply, and the next line replaces AV17URL with its
         // Urlretorno field.
         AV19SDTOutURLFactura.FromJSonString(AV17URL, null);
         AV17URL = AV19SDTOutURLFactura.gxTpr_Urlretorno;
         new GeneXus.Programs.logtxt(context ).execute(  AV26Pgmname,  "&URL: "+AV17URL) ;
         // The client's ErrDescription is logged after the call whether or not the call succeeded.
         new GeneXus.Programs.logtxt(context ).execute(  AV26Pgmname,  AV8httpclient.ErrDescription) ;
         this.cleanup();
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
      /// Creates the client and the SDTs fresh for each run; the log tag here is prcRptFactura.
      /// </summary>
      public override void initialize( )
      {
         AV13SDTInfoWS = new GeneXus.Programs.SdtSDTInfoWS(context);
         GXt_SdtSDTInfoWS1 = new GeneXus.Programs.SdtSDTInfoWS(context);
         AV8httpclient = new GeneXus.Http.Client.GxHttpClient( context);
         AV9AccessTokenSDT = new GeneXus.Programs.SdtAccessTokenSDT(context);
         GXt_SdtAccessTokenSDT2 = new GeneXus.Programs.SdtAccessTokenSDT(context);
         AV26Pgmname = "";
         AV11body = "";
         AV19SDTOutURLFactura = new GeneXus.Programs.SdtSDTOutURLFactura(context);
         /* GeneXus formulas. */
         AV26Pgmname = "prcRptFactura";
         context.Gx_err = 0;
      }

      private string AV26Pgmname ;
      private string AV22FacturaFolioTributario ;
      private string AV23DocumentoTributarioCodigo ;
      private string AV17URL ;
      private string AV11body ;
      private long AV21FacturaId ;
      private string aP3_URL ;
      private GeneXus.Http.Client.GxHttpClient AV8httpclient ;
      private SdtAccessTokenSDT AV9AccessTokenSDT ;
      private SdtAccessTokenSDT GXt_SdtAccessTokenSDT2 ;
      private SdtSDTInfoWS AV13SDTInfoWS ;
      private SdtSDTInfoWS GXt_SdtSDTInfoWS1 ;
      private SdtSDTOutURLFactura AV19SDTOutURLFactura ;
   }

}
