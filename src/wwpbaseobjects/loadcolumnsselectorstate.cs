/*
 * Returns the columns selector XML stored for the current user under a key, "" when there is none.
 * The store is the grid state's one (loadgridstate); only the key differs.
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class loadcolumnsselectorstate : GXProcedure
   {
      public loadcolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Key ,
                           out string aP1_Xml )
      {
         this.AV8Key = aP0_Key;
         this.AV9Xml = "" ;
         initialize();
         executePrivate();
         aP1_Xml=this.AV9Xml;
      }

      void executePrivate( )
      {
         GXt_char1 = AV9Xml;
         new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).execute(  AV8Key, out  GXt_char1) ;
         AV9Xml = GXt_char1;
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private string AV8Key ;
      private string AV9Xml ;
      private string GXt_char1 ;
   }

}
