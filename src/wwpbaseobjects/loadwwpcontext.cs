/*
 * Restores the user's WWPContext from the session and returns it. executePrivate reads the session
 * entry wwpcontext and loads it as XML, with root WWPContext in namespace PortalCorredores, into
 * the context object that execute created. initialize must run first because it fetches the
 * session that executePrivate reads.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadwwpcontext : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close that context's
      /// connections.
      /// </summary>
      public loadwwpcontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out SdtWWPContext aP0_Context )
      {
         this.AV8Context = new SdtWWPContext(context) ;
         initialize();
         executePrivate();
         aP0_Context=this.AV8Context;
      }

      public SdtWWPContext executeUdp( )
      {
         execute(out aP0_Context);
         return AV8Context ;
      }

      /// <summary>
      /// Queued variant: a fresh instance fills its own context object on a thread-pool thread, and
      /// the call returns this instance's AV8Context without waiting.
      /// </summary>
      public void executeSubmit( out SdtWWPContext aP0_Context )
      {
         loadwwpcontext objloadwwpcontext;
         objloadwwpcontext = new loadwwpcontext();
         objloadwwpcontext.AV8Context = new SdtWWPContext(context) ;
         objloadwwpcontext.context.SetSubmitInitialConfig(context);
         objloadwwpcontext.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objloadwwpcontext);
         aP0_Context=this.AV8Context;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((loadwwpcontext)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
 			GXUtil.SaveToEventLog("Upgrades for Test", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // execute creates AV8Context just before this runs, so the stored XML is loaded into a
         // fresh object.
         AV8Context.FromXml(AV9Session.Get("wwpcontext"), null, "WWPContext", "PortalCorredores");
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Binds AV9Session to the current context's session, which executePrivate reads.
      /// </summary>
      public override void initialize( )
      {
         AV9Session = context.GetSession();
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private GeneXus.Http.IGxSession AV9Session ;
      SdtWWPContext aP0_Context ;
      private SdtWWPContext AV8Context ;
   }

}
