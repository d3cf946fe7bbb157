/*
 * Looks up the DBMS name configured for a named data store by passing the name to
 * Sdtgxpl_Config.getdbms, and returns it through an out parameter or as the return value of
 * executeUdp. Each call runs initialize first, which creates the configuration object, and then
 * executePrivate, which does the lookup and finishes with cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getdbms : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor builds its own context and loads the data stores, and
      /// because IsMain is set, cleanup closes that context's connections.
      /// </summary>
      public gxpl_getdbms( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded use: the instance shares the caller's context, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gxpl_getdbms( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_DSName ,
                           out string aP1_DBMS )
      {
         this.AV8DSName = aP0_DSName;
         this.AV9DBMS = "" ;
         initialize();
         executePrivate();
         aP1_DBMS=this.AV9DBMS;
      }

      public string executeUdp( string aP0_DSName )
      {
         execute(aP0_DSName, out aP1_DBMS);
         return AV9DBMS ;
      }

      public void executeSubmit( string aP0_DSName ,
                                 out string aP1_DBMS )
      {
         gxpl_getdbms objgxpl_getdbms;
         objgxpl_getdbms = new gxpl_getdbms();
         objgxpl_getdbms.AV8DSName = aP0_DSName;
         objgxpl_getdbms.AV9DBMS = "" ;
         objgxpl_getdbms.context.SetSubmitInitialConfig(context);
         objgxpl_getdbms.initialize();
         // The worker runs on the new instance, whose context has just taken the caller's submit
         // settings. executePrivateCatch logs any exception it throws and then rethrows it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objgxpl_getdbms));
         aP1_DBMS=this.AV9DBMS;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getdbms)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV9DBMS = AV10Config.getdbms(AV8DSName);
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
         AV10Config = new Sdtgxpl_Config(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8DSName ;
      private string AV9DBMS ;
      private Sdtgxpl_Config AV10Config ;
      private string aP1_DBMS ;
   }

}
