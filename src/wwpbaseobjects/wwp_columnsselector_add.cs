/*
 * Appends a column to a columns selector: its name, which is the title that identifies it in a
 * saved layout, and whether it is shown. The order of the calls is the columns' order.
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class wwp_columnsselector_add : GXProcedure
   {
      public wwp_columnsselector_add( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           bool aP2_IsVisible )
      {
         this.AV8ColumnsSelector = aP0_ColumnsSelector;
         this.AV9ColumnName = aP1_ColumnName;
         this.AV10IsVisible = aP2_IsVisible;
         initialize();
         executePrivate();
         aP0_ColumnsSelector=this.AV8ColumnsSelector;
      }

      void executePrivate( )
      {
         AV11Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV11Column.gxTpr_Columnname = AV9ColumnName;
         AV11Column.gxTpr_Isvisible = AV10IsVisible;
         AV8ColumnsSelector.gxTpr_Columns.Add(AV11Column, 0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV11Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         context.Gx_err = 0;
      }

      private string AV9ColumnName ;
      private bool AV10IsVisible ;
      private SdtWWPColumnsSelector AV8ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV11Column ;
   }

}
