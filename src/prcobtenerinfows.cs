/*
 * Returns the endpoint settings stored under a web service's name (table WSInfo): host, port, base
 * URL, https flag, path, user and password. An unknown name gives empty settings.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class prcobtenerinfows : GXProcedure
   {
      public prcobtenerinfows( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The name is compared for equality in SQL as a VarChar(40) parameter. Case sensitivity
      /// follows the column's collation.
      /// </summary>
      public void execute( string aP0_WSNombre ,
                           out SdtSDTInfoWS aP1_SDTInfoWS )
      {
         this.AV8WSNombre = aP0_WSNombre;
         // A new settings object is made for each call, so an unknown name returns empty strings
         // and zeros, not values left from an earlier call.
         this.AV9SDTInfoWS = new SdtSDTInfoWS(context) ;
         initialize();
         executePrivate();
         aP1_SDTInfoWS=this.AV9SDTInfoWS;
      }

      void executePrivate( )
      {
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {AV8WSNombre});
         // Status 101 marks the end of the result set. If several rows share the name, each one
         // overwrites the last, and the query has no ORDER BY, so which row wins is not fixed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The P00012 arrays are one-element buffers that getResults refills for each row read.
            // Index 0 is always the current row.
            AV9SDTInfoWS.gxTpr_Host = P00012_A2WSHost[0];
            AV9SDTInfoWS.gxTpr_Port = P00012_A3WSPort[0];
            AV9SDTInfoWS.gxTpr_Baseurl = P00012_A4WSBaseUrl[0];
            AV9SDTInfoWS.gxTpr_Secure = P00012_A5WSSecure[0];
            AV9SDTInfoWS.gxTpr_Ws = P00012_A6WSPath[0];
            AV9SDTInfoWS.gxTpr_Username = P00012_A7WSUsuario[0];
            AV9SDTInfoWS.gxTpr_Password = P00012_A8WSPassword[0];
            pr_default.readNext(0);
         }
         // The cursor is closed whether or not any row matched, before cleanup ends the procedure.
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // The buffers must exist before the DataStoreProvider is built, because it receives them
         // in the order getResults fills buf[0] to buf[6]. If one order changes without the other,
         // values land in the wrong fields or the array casts fail.
         P00012_A2WSHost = new string[] {""} ;
         P00012_A3WSPort = new int[1] ;
         P00012_A4WSBaseUrl = new string[] {""} ;
         P00012_A5WSSecure = new short[1] ;
         P00012_A6WSPath = new string[] {""} ;
         P00012_A7WSUsuario = new string[] {""} ;
         P00012_A8WSPassword = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prcobtenerinfows__default(),
            new Object[][] {
                new Object[] {
               P00012_A2WSHost, P00012_A3WSPort, P00012_A4WSBaseUrl, P00012_A5WSSecure, P00012_A6WSPath, P00012_A7WSUsuario, P00012_A8WSPassword
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8WSNombre ;
      private SdtSDTInfoWS AV9SDTInfoWS ;
      private IDataStoreProvider pr_default ;
      private string[] P00012_A2WSHost ;
      private int[] P00012_A3WSPort ;
      private string[] P00012_A4WSBaseUrl ;
      private short[] P00012_A5WSSecure ;
      private string[] P00012_A6WSPath ;
      private string[] P00012_A7WSUsuario ;
      private string[] P00012_A8WSPassword ;
   }

   /// <summary>
   /// Gives the provider the cursor's SQL text and parameter list, and copies each result row into
   /// the buffers the procedure passed in.
   /// </summary>
   public class prcobtenerinfows__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      /// <summary>
      /// def is static, so it is built on the first call and then shared by every instance in the
      /// process. The null check makes each later call reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00012;
            // The parameter name matches @AV8WSNombre in the SQL text. execute supplies its value
            // as the only element of its object array.
            prmP00012 = new Object[] {
            new Object[] {"@AV8WSNombre",SqlDbType.VarChar,40,0}
            };
            // The columns are selected in the order that getResults reads them by ordinal 1 to 7.
            // A column added or moved here must be matched there and in the buffer list.
            def= new CursorDef[] {
                new CursorDef("P00012", "SELECT [WSHost], [WSPort], [WSBaseUrl], [WSSecure], [WSPath], [WSUsuario], [WSPassword] FROM [WSInfo] WHERE [WSNombre] = @AV8WSNombre ", false, GxErrorMask.GX_NOMASK, false, this,prmP00012,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists. Any other index returns without writing a buffer.
         switch ( cursor )
         {
               // Ordinals are 1-based. Column 1, WSHost, goes to buf[0], and column 4, WSSecure,
               // is read as a short into buf[3], where it must match the short[] buffer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
         }
      }

   }

}
