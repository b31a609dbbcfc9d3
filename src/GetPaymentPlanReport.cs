/*
 * Requests a payment plan's documentation report from a configured web service and returns it as a
 * base64 string. executePrivate looks up the endpoint settings named ws_rpt_documentacion and
 * points the HTTP client at that host. It then gets an access token with the configured
 * credentials, POSTs a JSON body holding the plan id and the token, and reads the base64 field
 * from the JSON reply. initialize must run before executePrivate because it creates the client and
 * SDT objects those steps write into, and execute calls them in that order.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;

	public class GetPaymentPlanReport : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context and sets IsMain, so cleanup also closes that
		/// context's connections.
		/// </summary>
		public GetPaymentPlanReport( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: it shares the caller's context and leaves IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public GetPaymentPlanReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( long aP0_PlanPagoId ,
		                     out string aP1_rptbase64 )
		{
			this.AV18PlanPagoId = aP0_PlanPagoId;
			this.AV16rptbase64 = "" ;
			initialize();
			executePrivate();
			aP1_rptbase64=this.AV16rptbase64;
		}

		/// <summary>
		/// Function-style wrapper: it runs execute with the aP1_rptbase64 field as the out target
		/// and returns AV16rptbase64, which holds the same value.
		/// </summary>
		public string executeUdp(  long aP0_PlanPagoId)
		{
			execute(aP0_PlanPagoId, out aP1_rptbase64);
			return AV16rptbase64 ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance whose context takes the
		/// caller's submit settings. The call returns at once without waiting, so the out value is
		/// read from this instance rather than from the queued one.
		/// </summary>
		public void executeSubmit( long aP0_PlanPagoId ,
		                           out string aP1_rptbase64 )
		{
			GetPaymentPlanReport objGetPaymentPlanReport;
			objGetPaymentPlanReport = new GetPaymentPlanReport();
			objGetPaymentPlanReport.AV18PlanPagoId = aP0_PlanPagoId;
			objGetPaymentPlanReport.AV16rptbase64 = "" ;
			objGetPaymentPlanReport.context.SetSubmitInitialConfig(context);
			objGetPaymentPlanReport.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objGetPaymentPlanReport);
			aP1_rptbase64=this.AV16rptbase64;
		}

		/// <summary>
		/// Thread-pool callback: it writes any exception from the queued run to the event log and
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((GetPaymentPlanReport)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Upgrades for Test", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The settings come back through the temporary GXt_SdtSDTInfoWS1 and are then copied
			// into AV13SDTInfoWS. The token below is handled the same way, and Port and Secure are
			// cast to int for the client.
			GXt_SdtSDTInfoWS1 = AV13SDTInfoWS;
			new GeneXus.Programs.prcobtenerinfows(context ).execute(  "ws_rpt_documentacion", out  GXt_SdtSDTInfoWS1) ;
			AV13SDTInfoWS = GXt_SdtSDTInfoWS1;
			AV8httpclient.Host = AV13SDTInfoWS.gxTpr_Host;
			AV8httpclient.Port = (int)(AV13SDTInfoWS.gxTpr_Port);
			AV8httpclient.BaseURL = AV13SDTInfoWS.gxTpr_Baseurl;
			AV8httpclient.Secure = (int)(AV13SDTInfoWS.gxTpr_Secure);
			GXt_SdtAccessTokenSDT2 = AV9AccessTokenSDT;
			new GeneXus.Programs.prcaccesstoken(context ).execute(  AV13SDTInfoWS.gxTpr_Username,  AV13SDTInfoWS.gxTpr_Password, out  GXt_SdtAccessTokenSDT2) ;
			AV9AccessTokenSDT = GXt_SdtAccessTokenSDT2;
			new GeneXus.Programs.logtxt(context ).execute(  AV21Pgmname,  "access_token: "+(String.IsNullOrEmpty(AV9AccessTokenSDT.gxTpr_Access_token) ? "(empty)" : "(received)")) ;
			// StringUtil.Format fills %1 and %2 in order, so plan 4521 and token abc give
			// {"PlanPagoId": 4521, "token" : "abc"}. LTrimStr renders the id with no decimals and
			// without leading spaces.
			AV11body = StringUtil.Format( "{\"PlanPagoId\": %1, \"token\" : \"%2\"}", StringUtil.LTrimStr( (decimal)(AV18PlanPagoId), 10, 0), AV9AccessTokenSDT.gxTpr_Access_token, "", "", "", "", "", "", "");
			AV8httpclient.AddHeader("Content-Type", "application/json");
			AV8httpclient.AddString(AV11body);
			AV8httpclient.Execute("POST",AV13SDTInfoWS.gxTpr_Ws);
			// The reply body is parsed as JSON into the report SDT, and its Informebase64 field
			// becomes the out value.
			AV17SDTRptComisiones.FromJSonString(AV8httpclient.ToString(), null);
			AV16rptbase64 = AV17SDTRptComisiones.gxTpr_Informebase64;
			new GeneXus.Programs.logtxt(context ).execute(  AV21Pgmname,  AV16rptbase64) ;
			new GeneXus.Programs.logtxt(context ).execute(  AV21Pgmname,  AV8httpclient.ToString()) ;
			new GeneXus.Programs.logtxt(context ).execute(  AV21Pgmname,  AV8httpclient.ErrDescription) ;
			// cleanup runs inside executePrivate, so both the direct path and the queued path
			// close connections when IsMain is set and then exit.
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
		/// Resets the per-call state; Pgmname is the tag passed to every logtxt call.
		/// </summary>
		public override void initialize( )
		{
			AV13SDTInfoWS = new GeneXus.Programs.SdtSDTInfoWS(context);
			GXt_SdtSDTInfoWS1 = new GeneXus.Programs.SdtSDTInfoWS(context);
			AV8httpclient = new GeneXus.Http.Client.GxHttpClient( context);
			AV9AccessTokenSDT = new GeneXus.Programs.SdtAccessTokenSDT(context);
			GXt_SdtAccessTokenSDT2 = new GeneXus.Programs.SdtAccessTokenSDT(context);
			AV21Pgmname = "";
			AV11body = "";
			AV17SDTRptComisiones = new GeneXus.Programs.SdtSDTRptComisiones(context);
			/* GeneXus formulas. */
			AV21Pgmname = "prcRptDocumentacion";
			context.Gx_err = 0;
		}

		private string AV11body ;
		private string AV21Pgmname ;
		private long AV18PlanPagoId ;
		private string AV16rptbase64 ;
		private string aP1_rptbase64 ;
		private GeneXus.Http.Client.GxHttpClient AV8httpclient ;
		private SdtAccessTokenSDT AV9AccessTokenSDT ;
		private SdtAccessTokenSDT GXt_SdtAccessTokenSDT2 ;
		private SdtSDTInfoWS AV13SDTInfoWS ;
		private SdtSDTInfoWS GXt_SdtSDTInfoWS1 ;
		private SdtSDTRptComisiones AV17SDTRptComisiones ;
	}

}
