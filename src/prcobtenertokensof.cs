/*
 * Returns a token for the SOF document service: the token service's token for the SOF user and
 * password stored as parameters SOF/USUARIO and SOF/CLAVE.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class prcobtenertokensof : GXProcedure
   {
      public prcobtenertokensof( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Three steps run in order: the user lookup, the password lookup, then the token request.
      /// Each uses a new procedure instance on the same context.
      /// </summary>
      public void execute( out string aP0_token )
      {
         this.AV8token = "" ;
         initialize();
         executePrivate();
         aP0_token=this.AV8token;
      }

      void executePrivate( )
      {
         // GXt_char1 is reused for both lookups. prcobtenerparametro sets its out value on every
         // return, so the user name never carries over into the password.
         GXt_char1 = AV9Usuario;
         new GeneXus.Programs.prcobtenerparametro(context ).execute(  "SOF",  "USUARIO", out  GXt_char1) ;
         AV9Usuario = GXt_char1;
         GXt_char1 = AV10Clave;
         new GeneXus.Programs.prcobtenerparametro(context ).execute(  "SOF",  "CLAVE", out  GXt_char1) ;
         AV10Clave = GXt_char1;
         GXt_SdtAccessTokenSDT2 = AV11AccessTokenSDT;
         // Missing parameters arrive here as empty strings, and the token request is still sent
         // with them.
         new GeneXus.Programs.prcaccesstoken(context ).execute(  AV9Usuario,  AV10Clave, out  GXt_SdtAccessTokenSDT2) ;
         AV11AccessTokenSDT = GXt_SdtAccessTokenSDT2;
         // The token is "" when the reply held no access_token, and that empty value is returned
         // to the caller unchanged.
         AV8token = AV11AccessTokenSDT.gxTpr_Access_token;
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV9Usuario = "";
         AV10Clave = "";
         GXt_char1 = "";
         AV11AccessTokenSDT = new GeneXus.Programs.SdtAccessTokenSDT(context);
         GXt_SdtAccessTokenSDT2 = new GeneXus.Programs.SdtAccessTokenSDT(context);
         context.Gx_err = 0;
      }

      private string AV8token ;
      private string AV9Usuario ;
      private string AV10Clave ;
      private string GXt_char1 ;
      private SdtAccessTokenSDT AV11AccessTokenSDT ;
      private SdtAccessTokenSDT GXt_SdtAccessTokenSDT2 ;
   }

}
