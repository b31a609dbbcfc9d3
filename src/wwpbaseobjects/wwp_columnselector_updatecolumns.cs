/*
 * Applies a saved columns layout to the current columns: each current column takes the visibility
 * of the saved column of the same name. The current columns keep their order, and none is added
 * or dropped, because the grid reads them by position; a saved column no longer defined is
 * ignored, and a column missing from the saved layout keeps its visibility.
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class wwp_columnselector_updatecolumns : GXProcedure
   {
      public wwp_columnselector_updatecolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_SavedColumnsSelector ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         this.AV8SavedColumnsSelector = aP0_SavedColumnsSelector;
         this.AV9ColumnsSelector = aP1_ColumnsSelector;
         initialize();
         executePrivate();
         aP0_SavedColumnsSelector=this.AV8SavedColumnsSelector;
         aP1_ColumnsSelector=this.AV9ColumnsSelector;
      }

      void executePrivate( )
      {
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV9ColumnsSelector.gxTpr_Columns.Count )
         {
            AV10Column = ((SdtWWPColumnsSelector_Column)AV9ColumnsSelector.gxTpr_Columns.Item(AV12GXV1));
            AV13GXV2 = 1;
            while ( AV13GXV2 <= AV8SavedColumnsSelector.gxTpr_Columns.Count )
            {
               AV11SavedColumn = ((SdtWWPColumnsSelector_Column)AV8SavedColumnsSelector.gxTpr_Columns.Item(AV13GXV2));
               if ( String.Equals(AV11SavedColumn.gxTpr_Columnname, AV10Column.gxTpr_Columnname) )
               {
                  AV10Column.gxTpr_Isvisible = AV11SavedColumn.gxTpr_Isvisible;
                  if (true) break;
               }
               AV13GXV2 = (int)(AV13GXV2+1);
            }
            AV12GXV1 = (int)(AV12GXV1+1);
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV10Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV11SavedColumn = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         context.Gx_err = 0;
      }

      private int AV12GXV1 ;
      private int AV13GXV2 ;
      private SdtWWPColumnsSelector AV8SavedColumnsSelector ;
      private SdtWWPColumnsSelector AV9ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV10Column ;
      private SdtWWPColumnsSelector_Column AV11SavedColumn ;
   }

}
