/*
 * Appends one line, "yyyy-MM-dd HH:mm:ss <tag> <text>", to the log file that the LogFile setting
 * names (PortalCorredores.log in the working folder when it names none).
 */
namespace GeneXus.Programs
{
   using System;
   using System.IO;
   using System.Text;
   using GeneXus.Application;
   using GeneXus.Configuration;
   using GeneXus.Procedure;

   /// <summary>
   /// File.AppendAllText opens, appends and closes the file on each call, so no file handle is held
   /// between calls.
   /// </summary>
   public class logtxt : GXProcedure
   {
      public logtxt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Neither argument is trimmed or escaped. A line break inside the text splits one entry over
      /// several lines of the log.
      /// </summary>
      public void execute( string aP0_Pgmname ,
                           string aP1_Texto )
      {
         this.AV8Pgmname = aP0_Pgmname;
         this.AV9Texto = aP1_Texto;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The fallback name is a relative path, so it resolves against the current directory at
         // the moment of each call.
         if ( ! Config.GetValueOf("LogFile", out AV10LogFile) )
         {
            AV10LogFile = "PortalCorredores.log";
         }
         // The time is local and on a 24-hour clock, so 2:05:09 pm is written as "14:05:09".
         // UTF8Encoding(false) writes no byte-order mark, so appending to an existing file never
         // inserts one partway through. An I/O error throws out of execute before cleanup runs.
         File.AppendAllText(AV10LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")+" "+AV8Pgmname+" "+AV9Texto+Environment.NewLine, new UTF8Encoding(false));
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV10LogFile = "";
         context.Gx_err = 0;
      }

      private string AV8Pgmname ;
      private string AV9Texto ;
      private string AV10LogFile ;
   }

}
