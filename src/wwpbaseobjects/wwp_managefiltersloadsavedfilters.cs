/*
 * Builds the options of a grid's manage-filters menu: "Limpiar filtros" (event key <#Clean#>), then
 * one option per filter the current user saved under the key (table WWPFiltroGuardado), ordered
 * by title, with event key "<#Filter#>:" plus the title. A saved filter's option also carries the
 * client script: the template with %1 replaced by the dynamic filters table's name.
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
   /// Procedure that lists the current user's saved filters for one key. `execute` stores its
   /// inputs in fields. `initialize` then builds the cursor provider, and `executePrivate` fills
   /// the output list from the query's rows.
   /// </summary>
   public class wwp_managefiltersloadsavedfilters : GXProcedure
   {
      public wwp_managefiltersloadsavedfilters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The result always starts with the clean option, followed by one option per matching row.
      /// For example, saved titles "B" and "A" give three items in this order: "Limpiar filtros",
      /// "A", "B".
      /// </summary>
      public void execute( string aP0_UserKey ,
                           string aP1_JsClickEvent ,
                           string aP2_TableInternalName ,
                           out GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> aP3_ManageFiltersData )
      {
         this.AV8UserKey = aP0_UserKey;
         this.AV9JsClickEvent = aP1_JsClickEvent;
         this.AV10TableInternalName = aP2_TableInternalName;
         // A fresh collection per call keeps the items of an earlier call out of this result.
         this.AV11ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "") ;
         initialize();
         executePrivate();
         aP3_ManageFiltersData=this.AV11ManageFiltersData;
      }

      void executePrivate( )
      {
         // Add with index 0 appends, so this option stays first and each filter row follows it in
         // query order.
         AV12ManageFiltersDataItem = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item(context);
         AV12ManageFiltersDataItem.gxTpr_Title = "Limpiar filtros";
         AV12ManageFiltersDataItem.gxTpr_Eventkey = "<#Clean#>";
         AV11ManageFiltersData.Add(AV12ManageFiltersDataItem, 0);
         // The user name taken from the WWP context, together with UserKey, selects the rows, so
         // each user sees only their own filters.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV13WWPContext) ;
         AV14UserName = AV13WWPContext.gxTpr_Username;
         /* Using cursor P001G2 */
         pr_default.execute(0, new Object[] {AV14UserName, AV8UserKey});
         // Status 101 means no more rows. The cursor is left on its first row after execute, and
         // each readNext copies the next title into P001G2_A3FiltroTitulo[0].
         while ( (pr_default.getStatus(0) != 101) )
         {
            // This buffer is the same array handed to the provider in initialize, so it holds the
            // current row's title.
            A3FiltroTitulo = P001G2_A3FiltroTitulo[0];
            // A new item per row is needed: reusing one object would add the same item repeatedly,
            // and every option would show the last title.
            AV12ManageFiltersDataItem = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item(context);
            AV12ManageFiltersDataItem.gxTpr_Title = A3FiltroTitulo;
            AV12ManageFiltersDataItem.gxTpr_Eventkey = "<#Filter#>:"+A3FiltroTitulo;
            // Only the table name is passed as an argument, so every saved filter gets the same
            // script. For example, a template of "show('%1')" with table "Grid1Table" gives
            // "show('Grid1Table')".
            AV12ManageFiltersDataItem.gxTpr_Jsonclickevent = StringUtil.Format( AV9JsClickEvent, AV10TableInternalName, "", "", "", "", "", "", "", "");
            AV11ManageFiltersData.Add(AV12ManageFiltersDataItem, 0);
            pr_default.readNext(0);
         }
         // Closing the cursor releases its open reader before the run ends.
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      /// <summary>
      /// This must run before executePrivate because it creates pr_default. Cursor 0's result
      /// buffer is P001G2_A3FiltroTitulo, which is why executePrivate reads the title from that
      /// array.
      /// </summary>
      public override void initialize( )
      {
         AV12ManageFiltersDataItem = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item(context);
         AV13WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV14UserName = "";
         A3FiltroTitulo = "";
         P001G2_A3FiltroTitulo = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters__default(),
            new Object[][] {
                new Object[] {
               P001G2_A3FiltroTitulo
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8UserKey ;
      private string AV9JsClickEvent ;
      private string AV10TableInternalName ;
      private string AV14UserName ;
      private string A3FiltroTitulo ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV11ManageFiltersData ;
      private SdtDVB_SDTDropDownOptionsData_Item AV12ManageFiltersDataItem ;
      private SdtWWPContext AV13WWPContext ;
      private IDataStoreProvider pr_default ;
      private string[] P001G2_A3FiltroTitulo ;
   }

   /// <summary>
   /// Defines the query this procedure runs and copies each row's column into the buffer the
   /// procedure reads.
   /// </summary>
   public class wwp_managefiltersloadsavedfilters__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         cursorDefinitions();
         return def;
      }

      /// <summary>
      /// The definitions are static, so they are built once by the null check in cursorDefinitions
      /// and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001G2;
            // The parameter order must match the values given to execute: user name first, then
            // key.
            prmP001G2 = new Object[] {
            new Object[] {"@AV14UserName",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV8UserKey",SqlDbType.VarChar,100,0}
            };
            def= new CursorDef[] {
                new CursorDef("P001G2", "SELECT [FiltroTitulo] FROM [WWPFiltroGuardado] WHERE [FiltroUsuario] = @AV14UserName and [FiltroClave] = @AV8UserKey ORDER BY [FiltroTitulo] ", false, GxErrorMask.GX_NOMASK, false, this,prmP001G2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads column 1, FiltroTitulo, into the first slot of the string array
               // registered for it.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
