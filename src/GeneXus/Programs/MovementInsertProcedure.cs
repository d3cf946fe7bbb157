/*
 * Inserts one row into the Movimi table from thirteen caller-supplied values. execute copies the
 * ref arguments into AV fields, runs initialize to build the data-store provider, then runs
 * executePrivate and copies the fields back out. executePrivate fills column fields, stamps the
 * server date and time, obtains MovConMov from pobtser, runs insert cursor 0 and records the
 * outcome in context.Gx_err. cleanup then commits and exits. executeSubmit runs the same work on a
 * thread-pool thread with a fresh instance, and MovementInsertProcedure__default supplies the
 * parameterised INSERT statement.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class MovementInsertProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads its data stores. IsMain is set to true
      /// so that cleanup also closes the connections this instance opened.
      /// </summary>
      public MovementInsertProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its "Default" data store. IsMain is false,
      /// so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public MovementInsertProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_AiaAlmCon ,
                           ref int aP1_AiAConAim ,
                           ref string aP2_MovObserv ,
                           ref int aP3_MovAlDeCn ,
                           ref int aP4_MovRePeCn ,
                           ref string aP5_MovideArt ,
                           ref long aP6_MovCeCoOr ,
                           ref int aP7_MovAsPeCn ,
                           ref int aP8_MovEsDeCn ,
                           ref DateTime aP9_MovVenGar ,
                           ref string aP10_MovMarArt ,
                           ref string aP11_MovModArt ,
                           ref string aP12_MovSerArt )
      {
         this.AV8AiaAlmCon = aP0_AiaAlmCon;
         this.AV9AiAConAim = aP1_AiAConAim;
         this.AV14MovObserv = aP2_MovObserv;
         this.AV18MovAlDeCn = aP3_MovAlDeCn;
         this.AV19MovRePeCn = aP4_MovRePeCn;
         this.AV20MovideArt = aP5_MovideArt;
         this.AV21MovCeCoOr = aP6_MovCeCoOr;
         this.AV22MovAsPeCn = aP7_MovAsPeCn;
         this.AV23MovEsDeCn = aP8_MovEsDeCn;
         this.AV24MovVenGar = aP9_MovVenGar;
         this.AV25MovMarArt = aP10_MovMarArt;
         this.AV26MovModArt = aP11_MovModArt;
         this.AV27MovSerArt = aP12_MovSerArt;
         // initialize must run before executePrivate because it creates pr_default, which the
         // insert cursor and the server date and time calls use.
         initialize();
         executePrivate();
         // Values are copied back after the run, so a caller sees any field changed during
         // execution. None of the shown steps change the AV inputs.
         aP0_AiaAlmCon=this.AV8AiaAlmCon;
         aP1_AiAConAim=this.AV9AiAConAim;
         aP2_MovObserv=this.AV14MovObserv;
         aP3_MovAlDeCn=this.AV18MovAlDeCn;
         aP4_MovRePeCn=this.AV19MovRePeCn;
         aP5_MovideArt=this.AV20MovideArt;
         aP6_MovCeCoOr=this.AV21MovCeCoOr;
         aP7_MovAsPeCn=this.AV22MovAsPeCn;
         aP8_MovEsDeCn=this.AV23MovEsDeCn;
         aP9_MovVenGar=this.AV24MovVenGar;
         aP10_MovMarArt=this.AV25MovMarArt;
         aP11_MovModArt=this.AV26MovModArt;
         aP12_MovSerArt=this.AV27MovSerArt;
      }

      /// <summary>
      /// Same as execute, but the thirteenth argument is this instance's aP12_MovSerArt field
      /// rather than a caller argument. The result is AV27MovSerArt, the value execute copied in
      /// from that field.
      /// </summary>
      public string executeUdp( ref int aP0_AiaAlmCon ,
                                ref int aP1_AiAConAim ,
                                ref string aP2_MovObserv ,
                                ref int aP3_MovAlDeCn ,
                                ref int aP4_MovRePeCn ,
                                ref string aP5_MovideArt ,
                                ref long aP6_MovCeCoOr ,
                                ref int aP7_MovAsPeCn ,
                                ref int aP8_MovEsDeCn ,
                                ref DateTime aP9_MovVenGar ,
                                ref string aP10_MovMarArt ,
                                ref string aP11_MovModArt )
      {
         execute(ref aP0_AiaAlmCon, ref aP1_AiAConAim, ref aP2_MovObserv, ref aP3_MovAlDeCn, ref aP4_MovRePeCn, ref aP5_MovideArt, ref aP6_MovCeCoOr, ref aP7_MovAsPeCn, ref aP8_MovEsDeCn, ref aP9_MovVenGar, ref aP10_MovMarArt, ref aP11_MovModArt, ref aP12_MovSerArt);
         return AV27MovSerArt ;
      }

      /// <summary>
      /// Asynchronous variant: a new instance receives the inputs and is queued to the thread pool,
      /// and this method returns without waiting for the insert.
      /// </summary>
      public void executeSubmit( ref int aP0_AiaAlmCon ,
                                 ref int aP1_AiAConAim ,
                                 ref string aP2_MovObserv ,
                                 ref int aP3_MovAlDeCn ,
                                 ref int aP4_MovRePeCn ,
                                 ref string aP5_MovideArt ,
                                 ref long aP6_MovCeCoOr ,
                                 ref int aP7_MovAsPeCn ,
                                 ref int aP8_MovEsDeCn ,
                                 ref DateTime aP9_MovVenGar ,
                                 ref string aP10_MovMarArt ,
                                 ref string aP11_MovModArt ,
                                 ref string aP12_MovSerArt )
      {
         MovementInsertProcedure objMovementInsertProcedure;
         // The parameterless constructor gives the queued instance its own context with IsMain
         // true, so its cleanup closes the connections it opens.
         objMovementInsertProcedure = new MovementInsertProcedure();
         objMovementInsertProcedure.AV8AiaAlmCon = aP0_AiaAlmCon;
         objMovementInsertProcedure.AV9AiAConAim = aP1_AiAConAim;
         objMovementInsertProcedure.AV14MovObserv = aP2_MovObserv;
         objMovementInsertProcedure.AV18MovAlDeCn = aP3_MovAlDeCn;
         objMovementInsertProcedure.AV19MovRePeCn = aP4_MovRePeCn;
         objMovementInsertProcedure.AV20MovideArt = aP5_MovideArt;
         objMovementInsertProcedure.AV21MovCeCoOr = aP6_MovCeCoOr;
         objMovementInsertProcedure.AV22MovAsPeCn = aP7_MovAsPeCn;
         objMovementInsertProcedure.AV23MovEsDeCn = aP8_MovEsDeCn;
         objMovementInsertProcedure.AV24MovVenGar = aP9_MovVenGar;
         objMovementInsertProcedure.AV25MovMarArt = aP10_MovMarArt;
         objMovementInsertProcedure.AV26MovModArt = aP11_MovModArt;
         objMovementInsertProcedure.AV27MovSerArt = aP12_MovSerArt;
         // Copies the submit configuration from this instance's context into the new instance's
         // context before it runs on another thread.
         objMovementInsertProcedure.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so pr_default exists before the worker
         // thread calls executePrivate.
         objMovementInsertProcedure.initialize();
         // PropagateCulture wraps the callback, and the instance is passed as the state object
         // that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objMovementInsertProcedure);
         aP0_AiaAlmCon=this.AV8AiaAlmCon;
         aP1_AiAConAim=this.AV9AiAConAim;
         aP2_MovObserv=this.AV14MovObserv;
         aP3_MovAlDeCn=this.AV18MovAlDeCn;
         aP4_MovRePeCn=this.AV19MovRePeCn;
         aP5_MovideArt=this.AV20MovideArt;
         aP6_MovCeCoOr=this.AV21MovCeCoOr;
         aP7_MovAsPeCn=this.AV22MovAsPeCn;
         aP8_MovEsDeCn=this.AV23MovEsDeCn;
         aP9_MovVenGar=this.AV24MovVenGar;
         aP10_MovMarArt=this.AV25MovMarArt;
         aP11_MovModArt=this.AV26MovModArt;
         aP12_MovSerArt=this.AV27MovSerArt;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state. Any exception
      /// is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((MovementInsertProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The movement type is fixed at "6" for every row this procedure inserts.
         AV13MovTipMov = "6";
         A81MovTipMov = AV13MovTipMov;
         // Each n flag is paired with its column value in the cursor parameters. Setting it to
         // false sends the value rather than null for that nullable column.
         n81MovTipMov = false;
         // Both timestamps come from the server through pr_default rather than the local clock.
         // The time column takes ServerNow passed through ResetDate.
         A82MovFchMov = DateTimeUtil.ServerDate( context, pr_default);
         n82MovFchMov = false;
         A83MovHorMov = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow( context, pr_default));
         n83MovHorMov = false;
         A84AiaAlmCon = AV8AiaAlmCon;
         n84AiaAlmCon = false;
         A87AiAConAim = AV9AiAConAim;
         n87AiAConAim = false;
         A97MovObserv = AV14MovObserv;
         n97MovObserv = false;
         // The MovCanSal quantity is always 1, whatever the inputs.
         A94MovCanSal = 1;
         n94MovCanSal = false;
         A4733MovAlDeCn = AV18MovAlDeCn;
         n4733MovAlDeCn = false;
         A2967MovRePeCn = AV19MovRePeCn;
         n2967MovRePeCn = false;
         A2966MovIdeArt = AV20MovideArt;
         n2966MovIdeArt = false;
         A2970MovCeCoOr = AV21MovCeCoOr;
         n2970MovCeCoOr = false;
         A1596MovAsPeCn = AV22MovAsPeCn;
         n1596MovAsPeCn = false;
         A4079MovEsDeCn = AV23MovEsDeCn;
         n4079MovEsDeCn = false;
         A4086MovVenGar = AV24MovVenGar;
         n4086MovVenGar = false;
         A4082MovMarArt = AV25MovMarArt;
         n4082MovMarArt = false;
         A4083MovModArt = AV26MovModArt;
         n4083MovModArt = false;
         A4084MovSerArt = AV27MovSerArt;
         n4084MovSerArt = false;
         // pobtser takes the two strings and the int by ref. The int goes in holding
         // A80MovConMov's current value, and whatever pobtser leaves in it becomes the MovConMov
         // key of the new row.
         GXt_int1 = (int)(A80MovConMov) ;
         GXt_char2 = "Movimien" ;
         GXt_char3 = "Movimientos" ;
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         A80MovConMov = (int)(GXt_int1) ;
         /* Using cursor P006C2 */
         pr_default.execute(0, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n94MovCanSal, A94MovCanSal, n97MovObserv, A97MovObserv, n2966MovIdeArt, A2966MovIdeArt, n2967MovRePeCn, A2967MovRePeCn, n2970MovCeCoOr, A2970MovCeCoOr, n1596MovAsPeCn, A1596MovAsPeCn, n4079MovEsDeCn, A4079MovEsDeCn, n4082MovMarArt, A4082MovMarArt, n4083MovModArt, A4083MovModArt, n4084MovSerArt, A4084MovSerArt, n4086MovVenGar, A4086MovVenGar, n4733MovAlDeCn, A4733MovAlDeCn});
         pr_default.close(0);
         // The Movimi table is marked as updated in the smart cache whatever status the insert
         // returned.
         dsDefault.SmartCacheProvider.SetUpdated("Movimi");
         // A status of 1 from cursor 0 sets Gx_err to 1 and loads the "GXM_noupdate" message. Any
         // other status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Start of After( Insert) rules */
         A2966MovIdeArt = AV20MovideArt;
         // These reassign the same input values already written. The row is inserted by this
         // point, so they change only the in-memory fields.
         n2966MovIdeArt = false;
         A2970MovCeCoOr = AV21MovCeCoOr;
         n2970MovCeCoOr = false;
         A1596MovAsPeCn = AV22MovAsPeCn;
         n1596MovAsPeCn = false;
         A4079MovEsDeCn = AV23MovEsDeCn;
         n4079MovEsDeCn = false;
         A4086MovVenGar = AV24MovVenGar;
         n4086MovVenGar = false;
         A4082MovMarArt = AV25MovMarArt;
         n4082MovMarArt = false;
         A4083MovModArt = AV26MovModArt;
         n4083MovModArt = false;
         A4084MovSerArt = AV27MovSerArt;
         n4084MovSerArt = false;
         /* End of After( Insert) rules */
         cleanup();
      }

      /// <summary>
      /// Commits the data stores under "pro676", then closes connections only for a standalone
      /// instance, and finally exits. A rollback is never issued here, so the commit also runs
      /// after a status of 1.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro676",pr_default);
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
      /// Resets string and date fields to empty or DateTime.MinValue and creates pr_default over
      /// MovementInsertProcedure__default, which provides cursor 0. It must run before
      /// executePrivate, and execute and executeSubmit both call it first.
      /// </summary>
      public override void initialize( )
      {
         AV13MovTipMov = "";
         A81MovTipMov = "";
         A82MovFchMov = DateTime.MinValue;
         A83MovHorMov = (DateTime)(DateTime.MinValue);
         A97MovObserv = "";
         A2966MovIdeArt = "";
         A4086MovVenGar = DateTime.MinValue;
         A4082MovMarArt = "";
         A4083MovModArt = "";
         A4084MovSerArt = "";
         GXt_char2 = "";
         GXt_char3 = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new MovementInsertProcedure__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Clears the error code so that a stale value from an earlier call on a shared context is
         // not read as this run's outcome.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the caller's inputs between the copy-in in execute and the copy-out after
      /// the run.
      /// </summary>
      private int AV8AiaAlmCon ;
      private int AV9AiAConAim ;
      private int AV18MovAlDeCn ;
      private int AV19MovRePeCn ;
      private int AV22MovAsPeCn ;
      private int AV23MovEsDeCn ;
      private int GX_INS15 ;
      /// <summary>
      /// A fields hold the column values bound to the insert cursor. Most are copied from the AV
      /// inputs in executePrivate.
      /// </summary>
      private int A84AiaAlmCon ;
      private int A87AiAConAim ;
      private int A94MovCanSal ;
      private int A4733MovAlDeCn ;
      private int A2967MovRePeCn ;
      private int A1596MovAsPeCn ;
      private int A4079MovEsDeCn ;
      private int A80MovConMov ;
      /// <summary>
      /// Temporaries for the pobtser call. They are passed by ref, so they must be variables rather
      /// than literals.
      /// </summary>
      private int GXt_int1 ;
      private long AV21MovCeCoOr ;
      private long A2970MovCeCoOr ;
      private string AV20MovideArt ;
      private string AV25MovMarArt ;
      private string AV26MovModArt ;
      private string AV27MovSerArt ;
      private string AV13MovTipMov ;
      private string A81MovTipMov ;
      private string A2966MovIdeArt ;
      private string A4082MovMarArt ;
      private string A4083MovModArt ;
      private string A4084MovSerArt ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string Gx_emsg ;
      private DateTime A83MovHorMov ;
      private DateTime AV24MovVenGar ;
      private DateTime A82MovFchMov ;
      private DateTime A4086MovVenGar ;
      /// <summary>
      /// Null indicators, one per nullable column. Each is passed just before its value in the
      /// cursor parameter array.
      /// </summary>
      private bool n81MovTipMov ;
      private bool n82MovFchMov ;
      private bool n83MovHorMov ;
      private bool n84AiaAlmCon ;
      private bool n87AiAConAim ;
      private bool n97MovObserv ;
      private bool n94MovCanSal ;
      private bool n4733MovAlDeCn ;
      private bool n2967MovRePeCn ;
      private bool n2966MovIdeArt ;
      private bool n2970MovCeCoOr ;
      private bool n1596MovAsPeCn ;
      private bool n4079MovEsDeCn ;
      private bool n4086MovVenGar ;
      private bool n4082MovMarArt ;
      private bool n4083MovModArt ;
      private bool n4084MovSerArt ;
      private string AV14MovObserv ;
      private string A97MovObserv ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the ref parameters. executeUdp passes aP12_MovSerArt by ref as its
      /// thirteenth argument.
      /// </summary>
      private int aP0_AiaAlmCon ;
      private int aP1_AiAConAim ;
      private string aP2_MovObserv ;
      private int aP3_MovAlDeCn ;
      private int aP4_MovRePeCn ;
      private string aP5_MovideArt ;
      private long aP6_MovCeCoOr ;
      private int aP7_MovAsPeCn ;
      private int aP8_MovEsDeCn ;
      private DateTime aP9_MovVenGar ;
      private string aP10_MovMarArt ;
      private string aP11_MovModArt ;
      private string aP12_MovSerArt ;
      /// <summary>
      /// Created in initialize and used for cursor 0, server date and time lookups, and the commit
      /// in cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Defines the single insert cursor that pr_default executes as cursor 0.
   /// </summary>
   public class MovementInsertProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions on every call and wraps def[0] in an UpdateCursor, so index 0
      /// here is the index executePrivate passes to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
   }

   /// <summary>
   /// Static, so it is shared by all instances and replaced each time getCursors runs.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      Object[] prmP006C2;
      // Eighteen parameters, one per inserted column, in the same order as the VALUES list. Only
      // MovConMov lacks Nullable, matching the one value sent without a null flag.
      prmP006C2 = new Object[] {
      new ParDef("MovConMov",GXType.Int32,6,0) ,
      new ParDef("MovTipMov",GXType.NChar,1,0){Nullable=true} ,
      new ParDef("MovFchMov",GXType.Date,8,0){Nullable=true} ,
      new ParDef("MovHorMov",GXType.DateTime,8,5){Nullable=true} ,
      new ParDef("AiaAlmCon",GXType.Int32,6,0){Nullable=true} ,
      new ParDef("AiAConAim",GXType.Int32,6,0){Nullable=true} ,
      new ParDef("MovCanSal",GXType.Int32,6,2){Nullable=true} ,
      new ParDef("MovObserv",GXType.Char,100,0){Nullable=true} ,
      new ParDef("MovIdeArt",GXType.NChar,18,0){Nullable=true} ,
      new ParDef("MovRePeCn",GXType.Int32,6,0){Nullable=true} ,
      new ParDef("MovCeCoOr",GXType.Int64,10,0){Nullable=true} ,
      new ParDef("MovAsPeCn",GXType.Int32,6,0){Nullable=true} ,
      new ParDef("MovEsDeCn",GXType.Int32,6,0){Nullable=true} ,
      new ParDef("MovMarArt",GXType.NChar,16,0){Nullable=true} ,
      new ParDef("MovModArt",GXType.NChar,16,0){Nullable=true} ,
      new ParDef("MovSerArt",GXType.NChar,16,0){Nullable=true} ,
      new ParDef("MovVenGar",GXType.Date,8,0){Nullable=true} ,
      new ParDef("MovAlDeCn",GXType.Int32,6,0){Nullable=true}
      };
      // Parameter names in the SQL match the ParDef names, and GX_NOMASK passes no error mask for
      // this statement.
      def= new CursorDef[] {
          new CursorDef("P006C2", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [AiaAlmCon], [AiAConAim], [MovCanSal], [MovObserv], [MovIdeArt], [MovRePeCn], [MovCeCoOr], [MovAsPeCn], [MovEsDeCn], [MovMarArt], [MovModArt], [MovSerArt], [MovVenGar], [MovAlDeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @AiaAlmCon, @AiAConAim, @MovCanSal, @MovObserv, @MovIdeArt, @MovRePeCn, @MovCeCoOr, @MovAsPeCn, @MovEsDeCn, @MovMarArt, @MovModArt, @MovSerArt, @MovVenGar, @MovAlDeCn)", GxErrorMask.GX_NOMASK,prmP006C2)
       };
   }

   /// <summary>
   /// Cursor 0 is an INSERT and yields no result rows, so nothing is read into buf.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
                  return;
      }
   }

}

}
