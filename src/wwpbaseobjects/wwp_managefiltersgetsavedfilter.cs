/*
 * Returns the grid state XML of a filter the current user saved under a key with a title (table
 * WWPFiltroGuardado), "" when there is no such filter. The manage-filters menu lists these titles
 * (wwp_managefiltersloadsavedfilters); choosing one applies its grid state.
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
   /// Each instance does one run. execute resets the result to "", initialize builds the data
   /// store, and executePrivate runs one query for the current user.
   /// </summary>
   public class wwp_managefiltersgetsavedfilter : GXProcedure
   {
      public wwp_managefiltersgetsavedfilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP0_UserKey and aP1_Title must both match exactly, together with the user name, for a
      /// filter to be found. A title saved under a different key is not returned.
      /// </summary>
      public void execute( string aP0_UserKey ,
                           string aP1_Title ,
                           out string aP2_Xml )
      {
         this.AV8UserKey = aP0_UserKey;
         this.AV9Title = aP1_Title;
         this.AV10Xml = "" ;
         initialize();
         executePrivate();
         aP2_Xml=this.AV10Xml;
      }

      void executePrivate( )
      {
         // The user name is taken from the session's context through loadwwpcontext. A filter that
         // another user saved with the same key and title is never returned.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
         AV12UserName = AV11WWPContext.gxTpr_Username;
         /* Using cursor P001H2 */
         pr_default.execute(0, new Object[] {AV12UserName, AV8UserKey, AV9Title});
         // Reads rows until the cursor reports 101, meaning no further row. If several rows match,
         // the last one read wins. If none match, AV10Xml keeps the "" that execute set.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV10Xml = P001H2_A4FiltroEstado[0];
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
         AV11WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12UserName = "";
         // One-element buffer registered for cursor 0. getResults writes FiltroEstado into it on
         // each fetch, and the loop copies it out.
         P001H2_A4FiltroEstado = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersgetsavedfilter__default(),
            new Object[][] {
                new Object[] {
               P001H2_A4FiltroEstado
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8UserKey ;
      private string AV9Title ;
      private string AV10Xml ;
      private string AV12UserName ;
      private SdtWWPContext AV11WWPContext ;
      private IDataStoreProvider pr_default ;
      private string[] P001H2_A4FiltroEstado ;
   }

   public class wwp_managefiltersgetsavedfilter__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      /// <summary>
      /// def is static, so the definition is built on the first getCursors call and shared by every
      /// later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001H2;
            prmP001H2 = new Object[] {
            new Object[] {"@AV12UserName",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8UserKey",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV9Title",SqlDbType.VarChar,100,0}
            };
            // The three parameters bind in the order user name, key, title, which is the order of
            // the placeholders in the WHERE clause and of the array that executePrivate passes.
            def= new CursorDef[] {
                new CursorDef("P001H2", "SELECT [FiltroEstado] FROM [WWPFiltroGuardado] WHERE [FiltroUsuario] = @AV12UserName and [FiltroClave] = @AV8UserKey and [FiltroTitulo] = @AV9Title ", false, GxErrorMask.GX_NOMASK, false, this,prmP001H2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists. Its single column, FiltroEstado, is read as varchar into element
         // 0 of the buffer passed in.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
