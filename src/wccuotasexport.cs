/*
 * Exports the listed installments to a spreadsheet and returns the file's link, or "" and the
 * reason. The spreadsheet itself is not written yet: the export is still to come, so every call
 * answers that it is not available.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;

   public class wccuotasexport : GXProcedure
   {
      public wccuotasexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         initialize();
         aP0_Filename = "";
         aP1_ErrorMessage = "La exportación aún no está disponible.";
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }
   }

}
