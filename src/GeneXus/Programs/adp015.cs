/*
 * Runs one parameterized statement from its adp015__default data-store helper with the three
 * string values TmpNroPc, TmpWrkSta and TmpCodAlu, then marks TmpConEc as updated in the smart
 * cache and commits. Callers can run it inline through execute or executeUdp, or queue a
 * separately initialized instance on the thread pool through executeSubmit. Every path runs
 * initialize, then executePrivate, then cleanup, because executePrivate's cursor lives in the
 * provider that initialize builds. An instance made with no arguments owns its context and closes
 * its connections in cleanup, while one built around a caller's context leaves them open.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class adp015 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates and loads its own context, and IsMain makes cleanup
      /// close that context's connections.
      /// </summary>
      public adp015( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public adp015( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Values are copied into fields, the statement runs, and the fields are copied back;
      /// executePrivate never reassigns them, so the ref arguments come back as passed.
      /// </summary>
      public void execute( ref string aP0_TmpNroPc ,
                           ref string aP1_TmpWrkSta ,
                           ref string aP2_TmpCodAlu )
      {
         this.A4457TmpNroPc = aP0_TmpNroPc;
         this.A3857TmpWrkSta = aP1_TmpWrkSta;
         this.A4473TmpCodAlu = aP2_TmpCodAlu;
         initialize();
         executePrivate();
         aP0_TmpNroPc=this.A4457TmpNroPc;
         aP1_TmpWrkSta=this.A3857TmpWrkSta;
         aP2_TmpCodAlu=this.A4473TmpCodAlu;
      }

      /// <summary>
      /// The third argument is the private aP2_TmpCodAlu field, and the return value is whatever
      /// execute leaves in A4473TmpCodAlu.
      /// </summary>
      public string executeUdp( ref string aP0_TmpNroPc ,
                                ref string aP1_TmpWrkSta )
      {
         execute(ref aP0_TmpNroPc, ref aP1_TmpWrkSta, ref aP2_TmpCodAlu);
         return A4473TmpCodAlu ;
      }

      public void executeSubmit( ref string aP0_TmpNroPc ,
                                 ref string aP1_TmpWrkSta ,
                                 ref string aP2_TmpCodAlu )
      {
         adp015 objDeleteTempConnection;
         objDeleteTempConnection = new adp015();
         objDeleteTempConnection.A4457TmpNroPc = aP0_TmpNroPc;
         objDeleteTempConnection.A3857TmpWrkSta = aP1_TmpWrkSta;
         objDeleteTempConnection.A4473TmpCodAlu = aP2_TmpCodAlu;
         // The new instance takes submit settings from this context and is initialized before
         // queuing, so its provider exists when the pool thread calls executePrivate.
         objDeleteTempConnection.context.SetSubmitInitialConfig(context);
         objDeleteTempConnection.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDeleteTempConnection);
         // These write back this object's own fields, because the queued instance works on its own
         // copies.
         aP0_TmpNroPc=this.A4457TmpNroPc;
         aP1_TmpWrkSta=this.A3857TmpWrkSta;
         aP2_TmpCodAlu=this.A4473TmpCodAlu;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adp015)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The error is logged under the Design source and then rethrown, so the failure still
            // leaves the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Cursor 0 takes the three values in this order, and it has no result buffers (see
         // initialize).
         pr_default.execute(0, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit comes before cursors and connections close, so the statement's change is
         // saved first.
         context.CommitDataStores( "adp015",pr_default);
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
         pr_default = new DataStoreProvider(context, new adp015__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private IGxDataStore dsDefault ;
      private string aP0_TmpNroPc ;
      private string aP1_TmpWrkSta ;
      private string aP2_TmpCodAlu ;
      private IDataStoreProvider pr_default ;
   }

}
