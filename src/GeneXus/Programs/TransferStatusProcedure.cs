/*
 * Looks up whether a person already has a request of a given type and reports the status of the
 * newest one, reading through cursor 0 of TransferStatusProcedure__default. execute copies the
 * inputs into fields, initialize builds the data store provider and the one-slot buffers the
 * helper fills, and executePrivate reads at most one row and then calls cleanup. initialize must
 * run before executePrivate, since the provider and buffers do not exist until then. executeUdp
 * hands back the status as a return value, and executeSubmit queues a separate instance on the
 * thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells whether a person already has a request of a type in Tramites ("S" or "N") and the
   /// status of the latest one (the highest request number); fin012 refuses a second request of
   /// the same type with it.
   /// </summary>
   public class TransferStatusProcedure : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; IsMain true makes cleanup close the
      /// connections when the call ends.
      /// </summary>
      public TransferStatusProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves its connections open for the caller.
      /// </summary>
      public TransferStatusProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Outputs are copied from the fields only after executePrivate has set them, so they always
      /// carry the result of this lookup.
      /// </summary>
      public void execute( int aP0_TraPerTra ,
                           short aP1_TraTipTra ,
                           out string aP2_Existe ,
                           out short aP3_TraEstTra )
      {
         this.AV8TraPerTra = aP0_TraPerTra;
         this.AV9TraTipTra = aP1_TraTipTra;
         this.AV10Existe = "" ;
         this.AV11TraEstTra = 0 ;
         initialize();
         executePrivate();
         aP2_Existe=this.AV10Existe;
         aP3_TraEstTra=this.AV11TraEstTra;
      }

      /// <summary>
      /// The private field aP3_TraEstTra only catches the status out value; the caller gets the
      /// same status as the return value.
      /// </summary>
      public short executeUdp( int aP0_TraPerTra ,
                               short aP1_TraTipTra ,
                               out string aP2_Existe )
      {
         execute(aP0_TraPerTra, aP1_TraTipTra, out aP2_Existe, out aP3_TraEstTra);
         return AV11TraEstTra ;
      }

      /// <summary>
      /// The queued instance gets its own context, copies the submit configuration from this one
      /// and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( int aP0_TraPerTra ,
                                 short aP1_TraTipTra ,
                                 out string aP2_Existe ,
                                 out short aP3_TraEstTra )
      {
         TransferStatusProcedure objTransferStatusProcedure;
         objTransferStatusProcedure = new TransferStatusProcedure();
         objTransferStatusProcedure.AV8TraPerTra = aP0_TraPerTra;
         objTransferStatusProcedure.AV9TraTipTra = aP1_TraTipTra;
         objTransferStatusProcedure.AV10Existe = "" ;
         objTransferStatusProcedure.AV11TraEstTra = 0 ;
         objTransferStatusProcedure.context.SetSubmitInitialConfig(context);
         objTransferStatusProcedure.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTransferStatusProcedure);
         aP2_Existe=this.AV10Existe;
         aP3_TraEstTra=this.AV11TraEstTra;
      }

      /// <summary>
      /// Runs on a pool thread; it logs the exception and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TransferStatusProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Defaults for no match: Existe stays "N" and the status 0.
         AV10Existe = "N";
         AV11TraEstTra = 0;
         /* Using cursor P00TS2 */
         pr_default.execute(0, new Object[] {AV8TraPerTra, AV9TraTipTra});
         // Status 101 ends the loop, so with no matching row the body never runs and the defaults
         // stay.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5825TraConTra = P00TS2_A5825TraConTra[0];
            A5828TraPerTra = P00TS2_A5828TraPerTra[0];
            A5826TraTipTra = P00TS2_A5826TraTipTra[0];
            A5827TraEstTra = P00TS2_A5827TraEstTra[0];
            n5827TraEstTra = P00TS2_n5827TraEstTra[0];
            AV10Existe = "S";
            // With rows numbered 3 (status 1) and 7 (status 2), the descending order brings row 7
            // first, so "S" and 2 are returned.
            AV11TraEstTra = A5827TraEstTra;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the cursor before cleanup, because the break leaves it open.
         pr_default.close(0);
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
      /// Each buffer holds one element, and their order must match the buf indexes 0 to 4 that
      /// getResults writes.
      /// </summary>
      public override void initialize( )
      {
         AV10Existe = "";
         P00TS2_A5825TraConTra = new int[1] ;
         P00TS2_A5828TraPerTra = new int[1] ;
         P00TS2_A5826TraTipTra = new short[1] ;
         P00TS2_A5827TraEstTra = new short[1] ;
         P00TS2_n5827TraEstTra = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.TransferStatusProcedure__default(),
            new Object[][] {
                new Object[] {
               P00TS2_A5825TraConTra, P00TS2_A5828TraPerTra, P00TS2_A5826TraTipTra, P00TS2_A5827TraEstTra, P00TS2_n5827TraEstTra
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9TraTipTra ;
      private short AV11TraEstTra ;
      /// <summary>
      /// Only a sink for the status in executeUdp.
      /// </summary>
      private short aP3_TraEstTra ;
      private short A5826TraTipTra ;
      private short A5827TraEstTra ;
      private int AV8TraPerTra ;
      private int A5825TraConTra ;
      private int A5828TraPerTra ;
      private string AV10Existe ;
      /// <summary>
      /// Set when the TraEstTra column of the row read is NULL.
      /// </summary>
      private bool n5827TraEstTra ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00TS2_A5825TraConTra ;
      private int[] P00TS2_A5828TraPerTra ;
      private short[] P00TS2_A5826TraTipTra ;
      private short[] P00TS2_A5827TraEstTra ;
      private bool[] P00TS2_n5827TraEstTra ;
   }

}
