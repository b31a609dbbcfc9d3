/*
 * Returns the parameter stored under a group and a name (table Parametro), "" when there is none.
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

   public class prcobtenerparametro : GXProcedure
   {
      public prcobtenerparametro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both keys must match exactly. A stored value of "" returns the same result as a missing
      /// parameter, so the caller cannot tell the two apart.
      /// </summary>
      public void execute( string aP0_ParametroGrupo ,
                           string aP1_ParametroNombre ,
                           out string aP2_ParametroValor )
      {
         this.AV8ParametroGrupo = aP0_ParametroGrupo;
         this.AV9ParametroNombre = aP1_ParametroNombre;
         // The value is reset before each lookup, so when no row matches the result is "" and not
         // a value from an earlier call.
         this.AV10ParametroValor = "" ;
         initialize();
         executePrivate();
         aP2_ParametroValor=this.AV10ParametroValor;
      }

      void executePrivate( )
      {
         /* Using cursor P00022 */
         pr_default.execute(0, new Object[] {AV8ParametroGrupo, AV9ParametroNombre});
         // Status 101 ends the loop. If the group and name match more than one row, the last row
         // read wins, and with no ORDER BY that row is not fixed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV10ParametroValor = P00022_A3ParametroValor[0];
            pr_default.readNext(0);
         }
         // The cursor is closed whether or not a row matched.
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // The one-element buffer is created before the provider, which fills index 0 on each read
         // through getResults.
         P00022_A3ParametroValor = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prcobtenerparametro__default(),
            new Object[][] {
                new Object[] {
               P00022_A3ParametroValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8ParametroGrupo ;
      private string AV9ParametroNombre ;
      private string AV10ParametroValor ;
      private IDataStoreProvider pr_default ;
      private string[] P00022_A3ParametroValor ;
   }

   public class prcobtenerparametro__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      /// <summary>
      /// def is static and built once, on the first call, then reused by every instance in the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00022;
            // These parameters are bound in order, group first and then name, matching the
            // two-element array that executePrivate passes. Swapping one list without the other
            // would search on swapped keys.
            prmP00022 = new Object[] {
            new Object[] {"@AV8ParametroGrupo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV9ParametroNombre",SqlDbType.VarChar,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00022", "SELECT [ParametroValor] FROM [Parametro] WHERE [ParametroGrupo] = @AV8ParametroGrupo and [ParametroNombre] = @AV9ParametroNombre ", false, GxErrorMask.GX_NOMASK, false, this,prmP00022,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, ParametroValor, is read as varchar into the first and only buffer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
