/*
 * Saves a grid's state XML under a key: in the web session, which the grid reads first, and for
 * the current user (table WWPEstadoUsuario), which loadgridstate reads when the session holds
 * nothing. The user's row for the key is updated when it exists, inserted otherwise.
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
   /// Writes happen in a fixed order: the session first, then the database row. Because the session
   /// value is set before the user is looked up, it is already in place if a later database step
   /// throws.
   /// </summary>
   public class savegridstate : GXProcedure
   {
      public savegridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The XML is stored as given in both places. An empty string is saved like any other value.
      /// </summary>
      public void execute( string aP0_Key ,
                           string aP1_Xml )
      {
         this.AV8Key = aP0_Key;
         this.AV9Xml = aP1_Xml;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The session entry uses the same key as the database row. savecolumnsselectorstate
         // passes its own key, so its entries share this store without clashing.
         AV10Session.Set(AV8Key, AV9Xml);
         // The user is the one of the session's context; without one the state is kept under "".
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
         AV12UserName = AV11WWPContext.gxTpr_Username;
         // AV13Found starts false on each run and becomes true if the SELECT returns at least one
         // row for this user and key. It alone decides between UPDATE and INSERT.
         AV13Found = false;
         /* Using cursor P001E2 */
         pr_default.execute(0, new Object[] {AV12UserName, AV8Key});
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV13Found = true;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Example: the first save of key K for user U finds no row, so P001E4 inserts (U, K,
         // Xml). A later save with the same K finds that row, and P001E3 overwrites only
         // EstadoValor.
         if ( AV13Found )
         {
            /* Using cursor P001E3 */
            pr_default.execute(1, new Object[] {AV9Xml, AV12UserName, AV8Key});
            pr_default.close(1);
         }
         else
         {
            /* Using cursor P001E4 */
            pr_default.execute(2, new Object[] {AV12UserName, AV8Key, AV9Xml});
            pr_default.close(2);
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // The session is taken from the context once per run, before executePrivate uses it.
         AV10Session = context.GetSession();
         AV11WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12UserName = "";
         P001E2_A1EstadoClave = new string[] {""} ;
         // Buffers are listed in the order of def: index 0 is the SELECT with a one-element
         // buffer, then the UPDATE and the INSERT. The last two return no columns and so get empty
         // buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.savegridstate__default(),
            new Object[][] {
                new Object[] {
               P001E2_A1EstadoClave
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8Key ;
      private string AV9Xml ;
      private string AV12UserName ;
      private bool AV13Found ;
      private GeneXus.Http.IGxSession AV10Session ;
      private SdtWWPContext AV11WWPContext ;
      private IDataStoreProvider pr_default ;
      private string[] P001E2_A1EstadoClave ;
   }

   public class savegridstate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      /// <summary>
      /// def is static, so the three cursor definitions are built on the first getCursors call and
      /// shared by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001E2;
            prmP001E2 = new Object[] {
            new Object[] {"@AV12UserName",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8Key",SqlDbType.VarChar,100,0}
            };
            Object[] prmP001E3;
            prmP001E3 = new Object[] {
            new Object[] {"@AV9Xml",SqlDbType.VarChar,0,0} ,
            new Object[] {"@AV12UserName",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8Key",SqlDbType.VarChar,100,0}
            };
            Object[] prmP001E4;
            prmP001E4 = new Object[] {
            new Object[] {"@AV12UserName",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8Key",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV9Xml",SqlDbType.VarChar,0,0}
            };
            // Each parameter array passed to pr_default.execute follows its statement's own order:
            // user and key for P001E2; Xml, user and key for P001E3; user, key and Xml for P001E4.
            def= new CursorDef[] {
                new CursorDef("P001E2", "SELECT [EstadoClave] FROM [WWPEstadoUsuario] WHERE [EstadoUsuario] = @AV12UserName and [EstadoClave] = @AV8Key ", false, GxErrorMask.GX_NOMASK, false, this,prmP001E2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P001E3", "UPDATE [WWPEstadoUsuario] SET [EstadoValor]=@AV9Xml WHERE [EstadoUsuario] = @AV12UserName and [EstadoClave] = @AV8Key", false, GxErrorMask.GX_NOMASK, false, this,prmP001E3,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P001E4", "INSERT INTO [WWPEstadoUsuario]([EstadoUsuario], [EstadoClave], [EstadoValor]) VALUES(@AV12UserName, @AV8Key, @AV9Xml)", false, GxErrorMask.GX_NOMASK, false, this,prmP001E4,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 yields a column. The UPDATE and INSERT cursors return nothing to copy.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
