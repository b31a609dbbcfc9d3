/*
 * Adds a text column's two filters to a grid state, each only when it is set: the typed value under
 * the filter's name, and the value picked from the column's list under the name plus "_SEL".
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class wwp_gridstateaddfiltervalueandsel : GXProcedure
   {
      public wwp_gridstateaddfiltervalueandsel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The two flags are independent: the typed filter, the list selection, both or neither may
      /// be added, each through its own call to wwp_gridstateaddfiltervalue.
      /// </summary>
      public void execute( ref SdtWWPGridState aP0_GridState ,
                           string aP1_FilterName ,
                           bool aP2_IsFilterSet ,
                           short aP3_Operator ,
                           string aP4_Value ,
                           string aP5_ValueTo ,
                           bool aP6_IsSelSet ,
                           string aP7_SelValue ,
                           string aP8_SelValueTo )
      {
         this.AV8GridState = aP0_GridState;
         this.AV9FilterName = aP1_FilterName;
         this.AV10IsFilterSet = aP2_IsFilterSet;
         this.AV11Operator = aP3_Operator;
         this.AV12Value = aP4_Value;
         this.AV13ValueTo = aP5_ValueTo;
         this.AV14IsSelSet = aP6_IsSelSet;
         this.AV15SelValue = aP7_SelValue;
         this.AV16SelValueTo = aP8_SelValueTo;
         initialize();
         executePrivate();
         aP0_GridState=this.AV8GridState;
      }

      void executePrivate( )
      {
         // The typed filter is added first, so when both are set the plain name comes before
         // name_SEL in FilterValues. The state is passed by ref, and the second call appends to
         // the same collection.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV8GridState,  AV9FilterName,  AV10IsFilterSet,  AV11Operator,  AV12Value,  AV13ValueTo) ;
         // Operator 0 is passed for the list selection. wwp_gridstateaddfiltervalue does not store
         // the operator, so this value leaves no trace in the state. Example: filter name "TITLE"
         // with both flags set appends "TITLE", then "TITLE_SEL".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV8GridState,  AV9FilterName+"_SEL",  AV14IsSelSet,  0,  AV15SelValue,  AV16SelValueTo) ;
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV11Operator ;
      private string AV9FilterName ;
      private string AV12Value ;
      private string AV13ValueTo ;
      private string AV15SelValue ;
      private string AV16SelValueTo ;
      private bool AV10IsFilterSet ;
      private bool AV14IsSelSet ;
      private SdtWWPGridState AV8GridState ;
   }

}
