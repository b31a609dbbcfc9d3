/*
 * Returns the grid state XML that savegridstate stored for the current user under a key (table
 * WWPEstadoUsuario), "" when there is none. The grid calls it only when the session holds nothing
 * under the key.
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   /// <summary>
   /// Each instance does one run. execute stores the key and resets the result to "". initialize
   /// builds the data store, executePrivate runs the query, and cleanup then calls exitApplication.
   /// </summary>
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP1_Xml is "" both when no row matches and when the stored value is itself empty.
      /// </summary>
      public void execute( string aP0_Key ,
                           out string aP1_Xml )
      {
         this.AV8Key = aP0_Key;
         this.AV9Xml = "" ;
         initialize();
         executePrivate();
         aP1_Xml=this.AV9Xml;
      }

      /// <summary>
      /// This is the function form of execute. The out value lands in the aP1_Xml field, and the
      /// same text is returned from AV9Xml.
      /// </summary>
      public string executeUdp( string aP0_Key )
      {
         execute(aP0_Key, out aP1_Xml);
         return AV9Xml ;
      }

      void executePrivate( )
      {
         // The user name comes from the session's context through loadwwpcontext. The query
         // matches that user name and the key together, so two users saving under the same key
         // read separate rows.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         AV11UserName = AV10WWPContext.gxTpr_Username;
         /* Using cursor P001F2 */
         pr_default.execute(0, new Object[] {AV11UserName, AV8Key});
         // Reads rows until the cursor reports 101, meaning no further row. If several rows match,
         // the value of the last one read is kept. If none match, AV9Xml keeps the "" that execute
         // set.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV9Xml = P001F2_A3EstadoValor[0];
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11UserName = "";
         // One-element buffer registered with the data store for cursor 0. getResults writes
         // EstadoValor into element 0 on each fetch, and the loop copies it out.
         P001F2_A3EstadoValor = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.loadgridstate__default(),
            new Object[][] {
                new Object[] {
               P001F2_A3EstadoValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8Key ;
      private string AV9Xml ;
      private string AV11UserName ;
      private string aP1_Xml ;
      private SdtWWPContext AV10WWPContext ;
      private IDataStoreProvider pr_default ;
      private string[] P001F2_A3EstadoValor ;
   }

   public class loadgridstate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      /// <summary>
      /// def is static, so the cursor definitions are built on the first getCursors call and shared
      /// by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001F2;
            prmP001F2 = new Object[] {
            new Object[] {"@AV11UserName",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8Key",SqlDbType.VarChar,100,0}
            };
            def= new CursorDef[] {
                new CursorDef("P001F2", "SELECT [EstadoValor] FROM [WWPEstadoUsuario] WHERE [EstadoUsuario] = @AV11UserName and [EstadoClave] = @AV8Key ", false, GxErrorMask.GX_NOMASK, false, this,prmP001F2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Only cursor 0 exists. Its first selected column, EstadoValor, is read as varchar into
      /// element 0 of the buffer passed in.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
