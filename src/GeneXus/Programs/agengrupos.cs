/*
 * Runs as a batch job that sets up group schedules. It first walks every row of RegInst and, for
 * each, finds the HorSed schedule rows for today's weekday whose time window contains the time one
 * hour from now. For each such row with a positive pro6210e result, it calls a chain of procedures
 * once per class and once per code parsed from the slash-separated HorSedNiv text. It then rescans
 * MatGru rows starting now or later, and gives every row whose end time equals its start time a
 * 90-minute span and a seat count reduced by the matching AsiCup rows. The agengrupos__default
 * helper supplies the five SQL cursors, binds their parameters and copies their rows into buffers.
 * pro338a opens the run and pro339 closes it, and cleanup commits all changes in one step at the
 * end.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GX;
namespace GeneXus.Programs {
   /// <summary>
   /// Generated procedure whose steps share state through instance fields rather than parameters,
   /// so the subroutines S111, S121 and S135 depend on values the caller has already placed in
   /// those fields.
   /// </summary>
   public class agengrupos : GXProcedure
   {
      /// <summary>
      /// Command-line entry point. It returns the runtime exit code, or 1 after logging any
      /// exception to the event log and the console.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            // Configuration switches are consumed from args by reference before the rest reaches
            // the procedure.
            Config.ParseArgs(ref args);
            return new agengrupos().executeCmdLine(args);
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            Console.WriteLine( e.ToString() );
            return 1;
         }
      }

      /// <summary>
      /// Runs synchronously and reports GXRuntime.ExitCode rather than a value of its own, so the
      /// args passed in are not read here.
      /// </summary>
      public int executeCmdLine( string[] args )
      {
         execute();
         return GXRuntime.ExitCode ;
      }

      /// <summary>
      /// Standalone constructor: it owns a new context and loads the data stores itself.
      /// </summary>
      public agengrupos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain set to true makes cleanup close the database connections, because this instance
         // created them.
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and leaves the
      /// caller's connections open on cleanup.
      /// </summary>
      public agengrupos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the result
      /// buffers that every cursor writes into.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure asynchronously on a fresh instance so that the caller's fields and
      /// cursors are not shared with the background thread.
      /// </summary>
      public void executeSubmit( )
      {
         agengrupos objagengrupos;
         objagengrupos = new agengrupos();
         // Copies the caller's submit settings into the new instance's own context before it is
         // initialized.
         objagengrupos.context.SetSubmitInitialConfig(context);
         objagengrupos.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture. The queued instance becomes stateInfo for executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objagengrupos);
      }

      /// <summary>
      /// Thread-pool callback. No caller waits on it, so exceptions are logged here instead of
      /// being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((agengrupos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            Console.WriteLine( e.ToString() );
         }
      }

      /// <summary>
      /// Main flow: schedules first, then group dates. returnInSub is checked after each subroutine
      /// so that the open cursor is closed and cleanup runs before an early return.
      /// </summary>
      void executePrivate( )
      {
         AV37usucod = "ADMON";
         // AV38ProBatCon comes back from pro338a and is handed to pro339 at the end, tying the
         // start and finish of the run together.
         new pro338a(context ).execute(  AV37usucod,  "Genera grupos automáticos", out  AV38ProBatCon,  2) ;
         AV8fecha = DateTimeUtil.ServerDate( context, pr_default);
         // Weekday number of the server date. Cursor 4 compares it directly with HorSedDia.
         AV9HorSedDia = (short)(DateTimeUtil.Dow( AV8fecha));
         // ResetDate keeps only the time of day, so the time can be compared with the
         // HorSedHIn/HorSedHFi window columns.
         AV11hora = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow( context, pr_default));
         // 3600 seconds puts the target one hour ahead. For example, at 14:20 horaf is 15:20, so
         // only schedules whose window contains 15:20 are selected.
         AV28horaf = DateTimeUtil.ResetDate(DateTimeUtil.TAdd( AV11hora, 3600));
         // The server date and the time of day are joined as text and then parsed back in the next
         // line. The result is today's date at the current time, which cursor 1 uses as its lower
         // bound.
         AV32TMagFchIni = context.localUtil.DToC( AV8fecha, 2, "/") + " " + context.localUtil.TToC( AV11hora, 0, 5, 0, 3, "/", ":", " ");
         AV31MaGFchIni = context.localUtil.CToT( AV32TMagFchIni, 2);
         /* Using cursor P00Y32 */
         pr_default.execute(0);
         // Status 101 means the cursor has no more rows. Each loop reads one row into the buffer
         // and then moves on with readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A109RegConReg = P00Y32_A109RegConReg[0];
            AV12RegConReg = A109RegConReg;
            // AV12RegConReg must be set before S121, because cursor 4 takes it as a parameter.
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00Y33 */
         pr_default.execute(1, new Object[] {AV31MaGFchIni});
         // Cursor 1 holds update locks on the MatGru rows it reads. Those locks stay until the
         // commit in cleanup.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A791MaGFchIni = P00Y33_A791MaGFchIni[0];
            n791MaGFchIni = P00Y33_n791MaGFchIni[0];
            A2330MaGFchFin = P00Y33_A2330MaGFchFin[0];
            n2330MaGFchFin = P00Y33_n2330MaGFchFin[0];
            A2342MaGCupDis = P00Y33_A2342MaGCupDis[0];
            n2342MaGCupDis = P00Y33_n2342MaGCupDis[0];
            A337MaGCodGru = P00Y33_A337MaGCodGru[0];
            A336PrPCodPrP = P00Y33_A336PrPCodPrP[0];
            AV33MagCodGru = A337MaGCodGru;
            AV34PrPCodPrP = A336PrPCodPrP;
            // A row whose end time equals its start time gets an end time and a reduced seat
            // count. Every other row is written back below with its values unchanged.
            if ( A791MaGFchIni == A2330MaGFchFin )
            {
               // S111 leaves in AV20x1 the number of AsiCup rows with AsiEstCup '1' for this group
               // and PrP code.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  return;
               }
               // 5400 seconds is 90 minutes, so a start of 08:00 becomes an end of 09:30. Clearing
               // the null flags makes the update write values instead of NULL.
               A2330MaGFchFin = DateTimeUtil.TAdd( A791MaGFchIni, 5400);
               n2330MaGFchFin = false;
               // Seats available drop by the count from S111. For example, 20 seats with 3
               // matching rows gives 17.
               A2342MaGCupDis = (int)(A2342MaGCupDis-AV20x1);
               n2342MaGCupDis = false;
            }
            /* Using cursor P00Y34 */
            pr_default.execute(2, new Object[] {n2330MaGFchFin, A2330MaGFchFin, n2342MaGCupDis, A2342MaGCupDis, A336PrPCodPrP, A337MaGCodGru});
            // The update cursor just run rewrites MaGFchFin and MaGCupDis for this row, found by
            // its PrPCodPrP and MaGCodGru key. Closing the cursor releases the statement.
            pr_default.close(2);
            // Marks MatGru as changed in the smart cache, so cached reads of that table are not
            // served stale after the update.
            dsDefault.SmartCacheProvider.SetUpdated("MatGru");
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // AV39ProBatUrl is passed as set in initialize, because nothing in this procedure assigns
         // it.
         new pro339(context ).execute(  AV37usucod,  AV38ProBatCon,  AV39ProBatUrl) ;
         this.cleanup();
      }

      /// <summary>
      /// Counts the AsiCup rows for AV33MagCodGru and AV34PrPCodPrP, where AsiEstCup is '1', into
      /// AV20x1.
      /// </summary>
      protected void S111( )
      {
         // AV20x1 is shared with S135, so it is reset here before the count is added.
         AV20x1 = 0;
         /* Using cursor P00Y35 */
         pr_default.execute(3, new Object[] {AV33MagCodGru, AV34PrPCodPrP});
         // The COUNT(*) query returns exactly one row, so the value is read once without a loop.
         cV20x1 = P00Y35_AV20x1[0];
         pr_default.close(3);
         AV20x1 = (short)(AV20x1+cV20x1);
      }

      /// <summary>
      /// For the institution in AV12RegConReg, walks the HorSed rows for today's weekday whose
      /// HorSedHIn to HorSedHFi window contains horaf, ordered by class.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00Y36 */
         pr_default.execute(4, new Object[] {AV12RegConReg, AV9HorSedDia, AV28horaf});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5539HorSedHFi = P00Y36_A5539HorSedHFi[0];
            n5539HorSedHFi = P00Y36_n5539HorSedHFi[0];
            A5538HorSedHIn = P00Y36_A5538HorSedHIn[0];
            n5538HorSedHIn = P00Y36_n5538HorSedHIn[0];
            A5536HorSedDia = P00Y36_A5536HorSedDia[0];
            A5533HorSedCon = P00Y36_A5533HorSedCon[0];
            A5664HorSedIdi = P00Y36_A5664HorSedIdi[0];
            n5664HorSedIdi = P00Y36_n5664HorSedIdi[0];
            A5541HorSedNiv = P00Y36_A5541HorSedNiv[0];
            n5541HorSedNiv = P00Y36_n5541HorSedNiv[0];
            A5537HorSedCla = P00Y36_A5537HorSedCla[0];
            // The row's class, window, language and level are copied into AV variables because
            // S135 reads those fields rather than parameters.
            AV16HorSedCla = A5537HorSedCla;
            AV17HorSedHIn = A5538HorSedHIn;
            AV18HorSedHFi = A5539HorSedHFi;
            AV19HorSedIdi = A5664HorSedIdi;
            AV19HorSedIdi = A5664HorSedIdi;
            AV35HorSedNiv = A5541HorSedNiv;
            // S135 runs once per matching schedule row while cursor 4 is still open.
            S135 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Processes one schedule row. It always calls acor008b and pro6210e, and goes on to the
      /// group procedures only when pro6210e reports a positive AV20x1 and both the class and the
      /// institution are positive.
      /// </summary>
      protected void S135( )
      {
         new acor008b(context ).execute(  AV8fecha,  AV12RegConReg,  AV16HorSedCla) ;
         // pro6210e writes its result into AV20x1 through an out parameter. Zero or a negative
         // value skips everything below.
         new pro6210e(context ).execute(  AV12RegConReg,  AV16HorSedCla,  AV8fecha, out  AV20x1) ;
         if ( AV20x1 > 0 )
         {
            // Trimming first keeps surrounding spaces out of both the length and the parsed
            // segments.
            AV35HorSedNiv = StringUtil.Trim( AV35HorSedNiv);
            // AV21x caps the number of scan passes at the string length, so the loop below always
            // ends even if no slash is found.
            AV21x = (short)(StringUtil.Len( AV35HorSedNiv));
            if ( AV16HorSedCla > 0 )
            {
               if ( AV12RegConReg > 0 )
               {
                  // These two calls run once per schedule row, before any per-code calls for that
                  // row.
                  new pro620dv2(context ).execute(  AV12RegConReg,  AV8fecha,  AV16HorSedCla,  AV17HorSedHIn,  AV18HorSedHFi,  AV19HorSedIdi,  1) ;
                  new cor004(context ).execute(  AV12RegConReg,  AV8fecha,  AV16HorSedCla,  AV17HorSedHIn,  AV18HorSedHFi,  AV19HorSedIdi) ;
                  AV22y = 1;
                  AV23PosI = 1;
                  AV24encontrados = 0;
                  // Scans HorSedNiv for slash-separated pieces. PosI is the 1-based start of the
                  // current piece and z is the position of the next slash, or 0 when none is left.
                  while ( AV22y <= AV21x )
                  {
                     AV25z = 0;
                     // Trace for "A/B/C/": z=2 gives "A", which is skipped as the first piece. z=4
                     // gives "B" and z=6 gives "C", which are both processed. Text after the last
                     // slash is never taken as a piece.
                     AV25z = (short)(StringUtil.StringSearch( AV35HorSedNiv, "/", AV23PosI));
                     if ( AV25z > 0 )
                     {
                        AV29w = 0;
                        AV29w = (short)(AV25z-AV23PosI);
                        // w is the piece length up to, but not including, the slash. For example,
                        // PosI=3 and z=4 give w=1.
                        AV30Texto = StringUtil.Substring( AV35HorSedNiv, AV23PosI, AV29w);
                        // PosI moves to the slash here and past it at the bottom of the loop, so
                        // the next search starts after this slash.
                        AV23PosI = AV25z;
                        AV24encontrados = (short)(AV24encontrados+1);
                        // Only the second and later pieces are treated as AscCodMod codes. The
                        // first piece before a slash is skipped.
                        if ( AV24encontrados > 1 )
                        {
                           AV36AscCodMod = StringUtil.Trim( AV30Texto);
                           new pro620cv3(context ).execute(  AV12RegConReg,  AV8fecha,  AV16HorSedCla,  AV36AscCodMod,  AV17HorSedHIn,  AV18HorSedHFi,  AV19HorSedIdi,  3) ;
                           new ClassAssignmentChecker(context ).execute(  AV12RegConReg,  AV8fecha,  AV16HorSedCla,  AV36AscCodMod,  AV19HorSedIdi,  AV17HorSedHIn,  AV18HorSedHFi) ;
                        }
                     }
                     // Runs on every pass, including passes where no slash was found, so PosI
                     // keeps moving toward the end of the string.
                     AV23PosI = (short)(AV23PosI+1);
                     AV22y = (short)(AV22y+1);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Commits every change of the run in one step under the name "gengrupos", then closes
      /// connections only if this instance created them.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("gengrupos",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this instance is the main program.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all fields and builds the data-store provider. The buffer arrays must exist before
      /// they are passed to it.
      /// </summary>
      public override void initialize( )
      {
         AV37usucod = "";
         AV8fecha = DateTime.MinValue;
         AV11hora = (DateTime)(DateTime.MinValue);
         AV28horaf = (DateTime)(DateTime.MinValue);
         AV32TMagFchIni = "";
         AV31MaGFchIni = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each single-element array is a row buffer. getResults writes the current row into
         // element 0, and the loops copy it into the A variables.
         P00Y32_A109RegConReg = new int[1] ;
         P00Y33_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         P00Y33_n791MaGFchIni = new bool[] {false} ;
         P00Y33_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         P00Y33_n2330MaGFchFin = new bool[] {false} ;
         P00Y33_A2342MaGCupDis = new int[1] ;
         P00Y33_n2342MaGCupDis = new bool[] {false} ;
         P00Y33_A337MaGCodGru = new string[] {""} ;
         P00Y33_A336PrPCodPrP = new int[1] ;
         A791MaGFchIni = (DateTime)(DateTime.MinValue);
         A2330MaGFchFin = (DateTime)(DateTime.MinValue);
         A337MaGCodGru = "";
         AV33MagCodGru = "";
         AV39ProBatUrl = "";
         P00Y35_AV20x1 = new short[1] ;
         P00Y36_A5539HorSedHFi = new DateTime[] {DateTime.MinValue} ;
         P00Y36_n5539HorSedHFi = new bool[] {false} ;
         P00Y36_A5538HorSedHIn = new DateTime[] {DateTime.MinValue} ;
         P00Y36_n5538HorSedHIn = new bool[] {false} ;
         P00Y36_A5536HorSedDia = new short[1] ;
         P00Y36_A5533HorSedCon = new int[1] ;
         P00Y36_A5664HorSedIdi = new short[1] ;
         P00Y36_n5664HorSedIdi = new bool[] {false} ;
         P00Y36_A5541HorSedNiv = new string[] {""} ;
         P00Y36_n5541HorSedNiv = new bool[] {false} ;
         P00Y36_A5537HorSedCla = new short[1] ;
         A5539HorSedHFi = (DateTime)(DateTime.MinValue);
         A5538HorSedHIn = (DateTime)(DateTime.MinValue);
         A5541HorSedNiv = "";
         AV17HorSedHIn = (DateTime)(DateTime.MinValue);
         AV18HorSedHFi = (DateTime)(DateTime.MinValue);
         AV35HorSedNiv = "";
         AV30Texto = "";
         AV36AscCodMod = "";
         // The outer array is indexed by cursor number 0 to 4, and each inner array lists buffers
         // in the order getResults writes them. Cursor 2 is an update and has no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.agengrupos__default(),
            new Object[][] {
                new Object[] {
               P00Y32_A109RegConReg
               }
               , new Object[] {
               P00Y33_A791MaGFchIni, P00Y33_n791MaGFchIni, P00Y33_A2330MaGFchFin, P00Y33_n2330MaGFchFin, P00Y33_A2342MaGCupDis, P00Y33_n2342MaGCupDis, P00Y33_A337MaGCodGru, P00Y33_A336PrPCodPrP
               }
               , new Object[] {
               }
               , new Object[] {
               P00Y35_AV20x1
               }
               , new Object[] {
               P00Y36_A5539HorSedHFi, P00Y36_n5539HorSedHFi, P00Y36_A5538HorSedHIn, P00Y36_n5538HorSedHIn, P00Y36_A5536HorSedDia, P00Y36_A5533HorSedCon, P00Y36_A5664HorSedIdi, P00Y36_n5664HorSedIdi, P00Y36_A5541HorSedNiv, P00Y36_n5541HorSedNiv,
               P00Y36_A5537HorSedCla
               }
            }
         );
         // Clears any error code left in the context before the procedure runs.
         context.Gx_err = 0;
      }

      short AV9HorSedDia ;
      /// <summary>
      /// Shared result slot: pro6210e writes into it in S135, and S111 recomputes it as a count for
      /// the MatGru phase.
      /// </summary>
      short AV20x1 ;
      short cV20x1 ;
      string AV37usucod ;
      DateTime AV11hora ;
      DateTime AV28horaf ;
      string AV32TMagFchIni ;
      DateTime AV31MaGFchIni ;
      string scmdbuf ;
      int A109RegConReg ;
      int AV12RegConReg ;
      int AV38ProBatCon ;
      DateTime A791MaGFchIni ;
      DateTime A2330MaGFchFin ;
      string A337MaGCodGru ;
      int A2342MaGCupDis ;
      int A336PrPCodPrP ;
      string AV33MagCodGru ;
      int AV34PrPCodPrP ;
      string AV39ProBatUrl ;
      /// <summary>
      /// When set, the caller closes its open cursor, runs cleanup and returns at once.
      /// </summary>
      bool returnInSub ;
      bool n791MaGFchIni ;
      bool n2330MaGFchFin ;
      bool n2342MaGCupDis ;
      bool n5539HorSedHFi ;
      bool n5538HorSedHIn ;
      bool n5664HorSedIdi ;
      bool n5541HorSedNiv ;
      short A5536HorSedDia ;
      int A5533HorSedCon ;
      DateTime A5539HorSedHFi ;
      DateTime A5538HorSedHIn ;
      short A5664HorSedIdi ;
      string A5541HorSedNiv ;
      short A5537HorSedCla ;
      short AV16HorSedCla ;
      short AV19HorSedIdi ;
      short AV21x ;
      short AV22y ;
      short AV23PosI ;
      short AV24encontrados ;
      short AV25z ;
      short AV29w ;
      DateTime AV17HorSedHIn ;
      DateTime AV18HorSedHFi ;
      string AV35HorSedNiv ;
      string AV30Texto ;
      string AV36AscCodMod ;
      DateTime AV8fecha ;
      IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the cursors defined in agengrupos__default by index. Each execute must be matched by
      /// a close on the same index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00Y32_A109RegConReg ;
      private DateTime[] P00Y33_A791MaGFchIni ;
      private bool[] P00Y33_n791MaGFchIni ;
      private DateTime[] P00Y33_A2330MaGFchFin ;
      private bool[] P00Y33_n2330MaGFchFin ;
      private int[] P00Y33_A2342MaGCupDis ;
      private bool[] P00Y33_n2342MaGCupDis ;
      private string[] P00Y33_A337MaGCodGru ;
      private int[] P00Y33_A336PrPCodPrP ;
      private short[] P00Y35_AV20x1 ;
      private DateTime[] P00Y36_A5539HorSedHFi ;
      private bool[] P00Y36_n5539HorSedHFi ;
      private DateTime[] P00Y36_A5538HorSedHIn ;
      private bool[] P00Y36_n5538HorSedHIn ;
      private short[] P00Y36_A5536HorSedDia ;
      private int[] P00Y36_A5533HorSedCon ;
      private short[] P00Y36_A5664HorSedIdi ;
      private bool[] P00Y36_n5664HorSedIdi ;
      private string[] P00Y36_A5541HorSedNiv ;
      private bool[] P00Y36_n5541HorSedNiv ;
      private short[] P00Y36_A5537HorSedCla ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions, row reading and parameter binding for the
   /// procedure's five cursors.
   /// </summary>
   public class agengrupos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index that pr_default.execute uses in agengrupos,
      /// so the order here must not change.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Built lazily on first use. Later calls reuse the existing array.
       if ( def == null )
       {
          Object[] prmP00Y32;
          prmP00Y32 = new Object[] {
          };
          Object[] prmP00Y33;
          // Each parameter entry gives its name, SQL type, length and decimals. The entries must
          // follow the order in which setParameters binds them.
          prmP00Y33 = new Object[] {
          new Object[] {"@AV31MaGFchIni",SqlDbType.DateTime,10,5}
          };
          Object[] prmP00Y34;
          prmP00Y34 = new Object[] {
          new Object[] {"@MaGFchFin",SqlDbType.DateTime,10,5} ,
          new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
          new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
          new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
          };
          Object[] prmP00Y35;
          prmP00Y35 = new Object[] {
          new Object[] {"@AV33MagCodGru",SqlDbType.Char,10,0} ,
          new Object[] {"@AV34PrPCodPrP",SqlDbType.Int,8,0}
          };
          Object[] prmP00Y36;
          prmP00Y36 = new Object[] {
          new Object[] {"@AV12RegConReg",SqlDbType.Int,6,0} ,
          new Object[] {"@AV9HorSedDia",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV28horaf",SqlDbType.DateTime,0,5}
          };
          // NOLOCK reads may see uncommitted rows. The MatGru scan uses UPDLOCK so that the rows
          // it reads can be updated inside the same transaction.
          def= new CursorDef[] {
              new CursorDef("P00Y32", "SELECT [RegConReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y32,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00Y33", "SELECT [MaGFchIni], [MaGFchFin], [MaGCupDis], [MaGCodGru], [PrPCodPrP] FROM [MatGru] WITH (UPDLOCK) WHERE [MaGFchIni] >= @AV31MaGFchIni ORDER BY [MaGFchIni], [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y33,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00Y34", "UPDATE [MatGru] SET [MaGFchFin]=@MaGFchFin, [MaGCupDis]=@MaGCupDis  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y34)
             ,new CursorDef("P00Y35", "SELECT COUNT(*) FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV33MagCodGru and [PrPCodPrP] = @AV34PrPCodPrP and [AsiEstCup] = '1' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y35,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00Y36", "SELECT [HorSedHFi], [HorSedHIn], [HorSedDia], [HorSedCon], [HorSedIdi], [HorSedNiv], [HorSedCla] FROM [HorSed] WITH (NOLOCK) WHERE ([HorSedCon] = @AV12RegConReg and [HorSedDia] = @AV9HorSedDia) AND (@AV28horaf >= [HorSedHIn] and @AV28horaf <= [HorSedHFi]) ORDER BY [HorSedCon], [HorSedDia], [HorSedCla] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y36,100,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a query cursor into the buffers registered in initialize. Each
    /// wasNull flag is stored next to its value, and the update cursor 2 is never read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // RegInst has only the RegConReg column, read as an int.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Column order follows the SELECT list. The group code is read with width 10,
             // matching its Char(10) parameter.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 10) ;
                ((int[]) buf[7])[0] = rslt.getInt(5) ;
                return;
             // Single COUNT(*) value, read as a short.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                return;
             // HorSedNiv is read with width 240. Its null flag is kept, but S135 uses only the
             // text.
             case 4 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3) ;
                ((int[]) buf[5])[0] = rslt.getInt(4) ;
                ((short[]) buf[6])[0] = rslt.getShort(5) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 240) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((short[]) buf[10])[0] = rslt.getShort(7) ;
                return;
       }
    }

    /// <summary>
    /// Binds parameters by position for each cursor that has them. Cursor 0 takes none.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                return;
             // parms alternate a null flag with its value for the two SET columns, followed by the
             // two key values.
             case 2 :
                // A true flag sends SQL NULL instead of the value that follows it.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(1, (DateTime)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[3]);
                }
                // Positions 3 and 4 are the WHERE key, in the same order as the placeholders in
                // the UPDATE text.
                stmt.SetParameter(3, (int)parms[4]);
                stmt.SetParameter(4, (string)parms[5]);
                return;
             // Binds the group code and then the PrP code for the COUNT query.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Binds the institution, the weekday and the target time, in that order, to the
             // HorSed query.
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                return;
       }
    }

 }

}
