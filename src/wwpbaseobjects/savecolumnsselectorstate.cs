/*
 * Saves a columns selector's XML under a key, in the session and for the current user. The store
 * is the grid state's one (savegridstate); only the key differs.
 */
namespace GeneXus.Programs.wwpbaseobjects
{
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   public class savecolumnsselectorstate : GXProcedure
   {
      public savecolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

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
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV8Key,  AV9Xml) ;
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

      private string AV8Key ;
      private string AV9Xml ;
   }

}
