/*
 * The text a column filter shows in the grid's drop-down: "" when the filter is empty, else its
 * value.
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class wwp_getfilterval : GXProcedure
   {
      public wwp_getfilterval( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// When aP0_IsEmpty is true, aP1_Value is ignored, so a leftover value behind an empty filter
      /// never reaches the drop-down. Otherwise the value is passed through unchanged.
      /// </summary>
      public void execute( bool aP0_IsEmpty ,
                           string aP1_Value ,
                           out string aP2_FilterVal )
      {
         this.AV8IsEmpty = aP0_IsEmpty;
         this.AV9Value = aP1_Value;
         this.AV10FilterVal = "" ;
         initialize();
         executePrivate();
         aP2_FilterVal=this.AV10FilterVal;
      }

      void executePrivate( )
      {
         // Example: (true, "abc") gives "", (false, "abc") gives "abc", and (false, "") also gives
         // "".
         if ( AV8IsEmpty )
         {
            AV10FilterVal = "";
         }
         else
         {
            AV10FilterVal = AV9Value;
         }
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

      private string AV9Value ;
      private string AV10FilterVal ;
      private bool AV8IsEmpty ;
   }

}
