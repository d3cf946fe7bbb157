/*
 * Finds one person's latest request of type 6 with status 2 and reports its date as text and the
 * days passed since. execute stores the person code, and initialize binds one-slot buffers to
 * cursor 0 of LastClassDateCalculator__default. executePrivate reads at most one row and turns its
 * date into the two outputs. Both outputs start as "" and 0 and change only when the row found has
 * a date other than DateTime.MinValue.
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
   /// The person's latest approved campus change (a type 6 request of Tramites with status 2): its
   /// date as text (dd/mm/yyyy) and the days from then to today; "" and 0 when there is none. fin012
   /// refuses a new campus change while those days are within CONSIS's SisDiaSed.
   /// </summary>
   public class LastClassDateCalculator : GXProcedure
   {
      /// <summary>
      /// Standalone construction with its own context; IsMain true makes cleanup close the
      /// connections it opened.
      /// </summary>
      public LastClassDateCalculator( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested construction on the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public LastClassDateCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The outputs are set to "" and 0 before the read, so both out parameters get a value even
      /// when no row matches.
      /// </summary>
      public void execute( int aP0_TraPerTra ,
                           out string aP1_UFecha ,
                           out short aP2_Dias )
      {
         this.AV8TraPerTra = aP0_TraPerTra;
         this.AV9UFecha = "" ;
         this.AV10Dias = 0 ;
         initialize();
         executePrivate();
         aP1_UFecha=this.AV9UFecha;
         aP2_Dias=this.AV10Dias;
      }

      /// <summary>
      /// Function form returning the day count. The third argument is the field aP2_Dias, which
      /// execute assigns as an out parameter; the date text still comes back through aP1.
      /// </summary>
      public short executeUdp( int aP0_TraPerTra ,
                              out string aP1_UFecha )
      {
         execute(aP0_TraPerTra, out aP1_UFecha, out aP2_Dias);
         return AV10Dias ;
      }

      /// <summary>
      /// The work is queued on the thread pool and not awaited. The outs are filled from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( int aP0_TraPerTra ,
                                 out string aP1_UFecha ,
                                 out short aP2_Dias )
      {
         LastClassDateCalculator objLastClassDateCalculator;
         objLastClassDateCalculator = new LastClassDateCalculator();
         objLastClassDateCalculator.AV8TraPerTra = aP0_TraPerTra;
         objLastClassDateCalculator.AV9UFecha = "" ;
         objLastClassDateCalculator.AV10Dias = 0 ;
         objLastClassDateCalculator.context.SetSubmitInitialConfig(context);
         objLastClassDateCalculator.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objLastClassDateCalculator);
         aP1_UFecha=this.AV9UFecha;
         aP2_Dias=this.AV10Dias;
      }

      /// <summary>
      /// Runs on the pool thread: an exception is logged under "Design", and throw; rethrows it
      /// with its original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((LastClassDateCalculator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9UFecha = "";
         AV10Dias = 0;
         /* Using cursor P00LC2 */
         pr_default.execute(0, new Object[] {AV8TraPerTra});
         // Status 101 means no qualifying request, leaving "" and 0. Otherwise the single row is
         // used and the loop is left by the break below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5825TraConTra = P00LC2_A5825TraConTra[0];
            A5828TraPerTra = P00LC2_A5828TraPerTra[0];
            A5826TraTipTra = P00LC2_A5826TraTipTra[0];
            n5826TraTipTra = P00LC2_n5826TraTipTra[0];
            A5827TraEstTra = P00LC2_A5827TraEstTra[0];
            n5827TraEstTra = P00LC2_n5827TraEstTra[0];
            A5833TraFecTra = P00LC2_A5833TraFecTra[0];
            n5833TraFecTra = P00LC2_n5833TraFecTra[0];
            // A request saved without a date counts as none.
            if ( ! (DateTime.MinValue==A5833TraFecTra) )
            {
               AV9UFecha = context.localUtil.DToC( A5833TraFecTra, 2, "/");
               // The day count is the server date minus the request date in whole days. For
               // example, a request 10 days old gives 10, one dated on the server date gives 0,
               // and one dated after it gives a negative count. The cast to short holds counts up
               // to 32767.
               AV10Dias = (short)(DateTimeUtil.DDiff(DateTimeUtil.ServerDate( context, pr_default),A5833TraFecTra));
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // This close releases the cursor, since CloseOpenCursors has an empty body; no commit
         // follows, as nothing is written.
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
      /// The buffer order must match the buf indices in
      /// LastClassDateCalculator__default.getResults: index 6 is the date and 7 its null flag.
      /// </summary>
      public override void initialize( )
      {
         AV9UFecha = "";
         A5833TraFecTra = DateTime.MinValue;
         P00LC2_A5825TraConTra = new int[1] ;
         P00LC2_A5828TraPerTra = new int[1] ;
         P00LC2_A5826TraTipTra = new short[1] ;
         P00LC2_n5826TraTipTra = new bool[] {false} ;
         P00LC2_A5827TraEstTra = new short[1] ;
         P00LC2_n5827TraEstTra = new bool[] {false} ;
         // The date buffer starts at MinValue, which executePrivate treats as no date.
         P00LC2_A5833TraFecTra = new DateTime[] {DateTime.MinValue} ;
         P00LC2_n5833TraFecTra = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.LastClassDateCalculator__default(),
            new Object[][] {
                new Object[] {
               P00LC2_A5825TraConTra, P00LC2_A5828TraPerTra, P00LC2_A5826TraTipTra, P00LC2_n5826TraTipTra, P00LC2_A5827TraEstTra, P00LC2_n5827TraEstTra, P00LC2_A5833TraFecTra, P00LC2_n5833TraFecTra
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9UFecha ;
      private string aP1_UFecha ;
      private short AV10Dias ;
      private short aP2_Dias ;
      private short A5826TraTipTra ;
      private short A5827TraEstTra ;
      private int AV8TraPerTra ;
      private int A5825TraConTra ;
      private int A5828TraPerTra ;
      private DateTime A5833TraFecTra ;
      private bool n5826TraTipTra ;
      private bool n5827TraEstTra ;
      private bool n5833TraFecTra ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00LC2_A5825TraConTra ;
      private int[] P00LC2_A5828TraPerTra ;
      private short[] P00LC2_A5826TraTipTra ;
      private bool[] P00LC2_n5826TraTipTra ;
      private short[] P00LC2_A5827TraEstTra ;
      private bool[] P00LC2_n5827TraEstTra ;
      private DateTime[] P00LC2_A5833TraFecTra ;
      private bool[] P00LC2_n5833TraFecTra ;
   }

}
