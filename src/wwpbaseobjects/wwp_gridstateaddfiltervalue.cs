/*
 * Adds a column filter to a grid state when it is set: its name and its value, or its range as
 * Value to ValueTo. The operator is accepted for the callers' sake; the state does not keep it.
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class wwp_gridstateaddfiltervalue : GXProcedure
   {
      public wwp_gridstateaddfiltervalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP0_GridState is changed in place. The same object comes back with at most one entry
      /// appended to FilterValues, and the operator is not used.
      /// </summary>
      public void execute( ref SdtWWPGridState aP0_GridState ,
                           string aP1_FilterName ,
                           bool aP2_IsFilterSet ,
                           short aP3_Operator ,
                           string aP4_Value ,
                           string aP5_ValueTo )
      {
         this.AV8GridState = aP0_GridState;
         this.AV9FilterName = aP1_FilterName;
         this.AV10IsFilterSet = aP2_IsFilterSet;
         this.AV11Operator = aP3_Operator;
         this.AV12Value = aP4_Value;
         this.AV13ValueTo = aP5_ValueTo;
         initialize();
         executePrivate();
         aP0_GridState=this.AV8GridState;
      }

      void executePrivate( )
      {
         // An unset filter leaves the state untouched. No check is made for an existing entry with
         // the same name, so two calls with one name append two entries.
         if ( AV10IsFilterSet )
         {
            // A new FilterValue is created on every call, and Value and ValueTo are both copied as
            // given, whether or not the filter is a range.
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = AV9FilterName;
            AV14GridStateFilterValue.gxTpr_Value = AV12Value;
            AV14GridStateFilterValue.gxTpr_Valueto = AV13ValueTo;
            // The entry is appended at the end of FilterValues, so entries keep the order of the
            // calls.
            AV8GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         context.Gx_err = 0;
      }

      private short AV11Operator ;
      private string AV9FilterName ;
      private string AV12Value ;
      private string AV13ValueTo ;
      private bool AV10IsFilterSet ;
      private SdtWWPGridState AV8GridState ;
      private SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
   }

}
