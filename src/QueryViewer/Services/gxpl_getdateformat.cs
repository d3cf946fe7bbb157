/*
 * Returns the date format for the context's current language. executePrivate reads the language
 * from the context and asks a gxpl_Config object for the matching date format. The result comes
 * back through execute's out parameter or executeUdp's return value, or it is computed on the
 * thread pool by executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
namespace QueryViewer.Services {
   public class gxpl_getdateformat : GXProcedure
   {
      public gxpl_getdateformat( )
      {
         // Standalone use creates its own context and sets IsMain, so cleanup closes its
         // connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_getdateformat( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out String aP0_DateFormat )
      {
         this.AV9DateFormat = "";
         initialize();
         executePrivate();
         aP0_DateFormat=this.AV9DateFormat;
      }

      public String executeUdp( )
      {
         execute(out aP0_DateFormat);
         return AV9DateFormat ;
      }

      public void executeSubmit( out String aP0_DateFormat )
      {
         gxpl_getdateformat objgxpl_getdateformat;
         objgxpl_getdateformat = new gxpl_getdateformat();
         objgxpl_getdateformat.AV9DateFormat = "";
         objgxpl_getdateformat.context.SetSubmitInitialConfig(context);
         objgxpl_getdateformat.initialize();
         // The queued instance has the submit configuration and has already been initialized, so
         // it can run executePrivate directly.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getdateformat);
         aP0_DateFormat=this.AV9DateFormat;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getdateformat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV8Language = context.GetLanguage( ) ;
         // AV10Config is only created in initialize, so executePrivate depends on initialize
         // having run first.
         AV9DateFormat = AV10Config.getdatefmt(AV8Language);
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

      public override void initialize( )
      {
         AV8Language = "";
         // The config object is bound to this procedure's context so that it works against the
         // same session.
         AV10Config = new Sdtgxpl_Config(context);
         context.Gx_err = 0;
      }

      private String AV9DateFormat ;
      private String AV8Language ;
      private Sdtgxpl_Config AV10Config ;
      private String aP0_DateFormat ;
   }

}
