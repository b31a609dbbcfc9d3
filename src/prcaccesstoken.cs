/*
 * Asks the token service (the endpoint stored as ws_access_token) for an access token for a user and
 * password: it POSTs {"username": ..., "password": ...} and loads the JSON reply. A refused request
 * leaves Access_token empty.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class prcaccesstoken : GXProcedure
   {
      public prcaccesstoken( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Unless an exception escapes, the out value is the object created on the next line, never
      /// null.
      /// </summary>
      public void execute( string aP0_Username ,
                           string aP1_Password ,
                           out SdtAccessTokenSDT aP2_AccessTokenSDT )
      {
         this.AV8Username = aP0_Username;
         this.AV9Password = aP1_Password;
         this.AV10AccessTokenSDT = new SdtAccessTokenSDT(context) ;
         initialize();
         executePrivate();
         aP2_AccessTokenSDT=this.AV10AccessTokenSDT;
      }

      void executePrivate( )
      {
         // The GXt_ temporary is passed as the out argument and then copied back. prcobtenerinfows
         // always hands back a new settings object, so nothing carries over from an earlier call.
         GXt_SdtSDTInfoWS1 = AV11SDTInfoWS;
         new GeneXus.Programs.prcobtenerinfows(context ).execute(  "ws_access_token", out  GXt_SdtSDTInfoWS1) ;
         AV11SDTInfoWS = GXt_SdtSDTInfoWS1;
         // An unknown service name gives an empty host and base URL and a port and secure flag of
         // 0. The request below is still sent with those values.
         AV12httpclient.Host = AV11SDTInfoWS.gxTpr_Host;
         AV12httpclient.Port = (int)(AV11SDTInfoWS.gxTpr_Port);
         AV12httpclient.BaseURL = AV11SDTInfoWS.gxTpr_Baseurl;
         AV12httpclient.Secure = (int)(AV11SDTInfoWS.gxTpr_Secure);
         // StringUtil.Format puts the next two arguments into %1 and %2. The empty strings after
         // them fill the unused slots %3 to %9.
         AV13body = StringUtil.Format( "{\"username\": \"%1\", \"password\": \"%2\"}", AV8Username, AV9Password, "", "", "", "", "", "", "");
         AV12httpclient.AddHeader("Content-Type", "application/json");
         AV12httpclient.AddString(AV13body);
         // The path stored as Ws is requested relative to the host and base URL set above.
         AV12httpclient.Execute("POST",AV11SDTInfoWS.gxTpr_Ws);
         // No status code is checked here. The reply body is parsed as JSON whatever it holds.
         AV10AccessTokenSDT.FromJSonString(AV12httpclient.ToString(), null);
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV11SDTInfoWS = new GeneXus.Programs.SdtSDTInfoWS(context);
         GXt_SdtSDTInfoWS1 = new GeneXus.Programs.SdtSDTInfoWS(context);
         // initialize runs on every execute, so each call gets a new client, and headers and body
         // from a previous call never carry over.
         AV12httpclient = new GeneXus.Http.Client.GxHttpClient( context);
         AV13body = "";
         context.Gx_err = 0;
      }

      private string AV8Username ;
      private string AV9Password ;
      private string AV13body ;
      private GeneXus.Http.Client.GxHttpClient AV12httpclient ;
      private SdtAccessTokenSDT AV10AccessTokenSDT ;
      private SdtSDTInfoWS AV11SDTInfoWS ;
      private SdtSDTInfoWS GXt_SdtSDTInfoWS1 ;
   }

}
