/*
 * Processes one AsiCup row for a user, keyed by cup number, PrP code and MaG group code. The run
 * first writes a Serial row under the code "EliminaCup" and reads back that row's SerUltNum. A
 * zero value sends the run down one branch and a positive value down another. Both branches read
 * the first matching AsiCup row, log a "DLT" entry through pcarlog, and call StudentProgramUpdate,
 * pboalpr and PassengerCleanup with that row's fields. They then write the row, through statement
 * 3 with the keys only or through statement 5 with the state column set to "4". initialize must
 * run before executePrivate, which ends with cleanup committing the work.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every input, output and row buffer in instance fields, so one instance serves one run;
   /// executeSubmit builds a fresh instance for its queued run.
   /// </summary>
   public class pretcup : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public pretcup( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain false leaves the connections open for
      /// the caller.
      /// </summary>
      public pretcup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. It copies the arguments into fields, runs the work and copies the
      /// fields back into the ref arguments, so callers see any values the run changed.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_MaGCodGru ,
                           ref int aP2_PrPCodPrP ,
                           ref int aP3_AsiCupNro ,
                           ref short aP4_TipBorra )
      {
         this.AV21UsuCod = aP0_UsuCod;
         this.A337MaGCodGru = aP1_MaGCodGru;
         this.A336PrPCodPrP = aP2_PrPCodPrP;
         this.A335AsiCupNro = aP3_AsiCupNro;
         this.AV12TipBorra = aP4_TipBorra;
         // initialize must come before executePrivate because it creates pr_default and the row
         // buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV21UsuCod;
         aP1_MaGCodGru=this.A337MaGCodGru;
         aP2_PrPCodPrP=this.A336PrPCodPrP;
         aP3_AsiCupNro=this.A335AsiCupNro;
         aP4_TipBorra=this.AV12TipBorra;
      }

      /// <summary>
      /// Wraps execute and returns, as a short, the TipBorra value held after the run.
      /// </summary>
      public short executeUdp( ref string aP0_UsuCod ,
                               ref string aP1_MaGCodGru ,
                               ref int aP2_PrPCodPrP ,
                               ref int aP3_AsiCupNro )
      {
         execute(ref aP0_UsuCod, ref aP1_MaGCodGru, ref aP2_PrPCodPrP, ref aP3_AsiCupNro, ref aP4_TipBorra);
         return AV12TipBorra ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with a separate instance configured from this
      /// context, and returns without waiting.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_MaGCodGru ,
                                 ref int aP2_PrPCodPrP ,
                                 ref int aP3_AsiCupNro ,
                                 ref short aP4_TipBorra )
      {
         pretcup objpretcup;
         objpretcup = new pretcup();
         objpretcup.AV21UsuCod = aP0_UsuCod;
         objpretcup.A337MaGCodGru = aP1_MaGCodGru;
         objpretcup.A336PrPCodPrP = aP2_PrPCodPrP;
         objpretcup.A335AsiCupNro = aP3_AsiCupNro;
         objpretcup.AV12TipBorra = aP4_TipBorra;
         // The new instance takes submit settings from this context before initialize builds its
         // provider.
         objpretcup.context.SetSubmitInitialConfig(context);
         objpretcup.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpretcup);
         // These write back this instance's fields, not results of the queued run, which may still
         // be running.
         aP0_UsuCod=this.AV21UsuCod;
         aP1_MaGCodGru=this.A337MaGCodGru;
         aP2_PrPCodPrP=this.A336PrPCodPrP;
         aP3_AsiCupNro=this.A335AsiCupNro;
         aP4_TipBorra=this.AV12TipBorra;
      }

      /// <summary>
      /// Entry point for the queued run, whose state object is the instance built in executeSubmit.
      /// Any exception is logged to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pretcup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Resets the values copied from the AsiCup row, so a run that finds no row leaves them
         // empty.
         AV13PrpPerCon = 0;
         AV14PrpPerCod = "";
         AV15AsiTipAsi = 0;
         AV16PeACodPeA = 0;
         AV17PrpCodPro = "";
         // Statement 0 writes a Serial row under this code with SerUltNum 0. The false flags go
         // with the description and number values.
         A4179SerCodCon = "EliminaCup";
         A3486SerDesCon = "Elimina cupo logicamente";
         n3486SerDesCon = false;
         A961SerUltNum = 0;
         n961SerUltNum = false;
         pr_default.execute(0, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n961SerUltNum, A961SerUltNum});
         pr_default.close(0);
         // Marks cached Serial queries stale after the write.
         dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
         // Status 1 from statement 0 sets Gx_err to 1 with the GXM_noupdate message, and the run
         // still goes on.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Reads at most the first Serial row, and status 101 ends the loop. With no row,
         // AV22SerUltNum keeps its earlier value, which is 0 on a new instance.
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4179SerCodCon = P009R3_A4179SerCodCon[0];
            A961SerUltNum = P009R3_A961SerUltNum[0];
            n961SerUltNum = P009R3_n961SerUltNum[0];
            AV22SerUltNum = A961SerUltNum;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Example: a SerUltNum of 0 takes this branch and 3 takes the next one. A negative value
         // takes neither, leaving the AsiCup row untouched.
         if ( AV22SerUltNum == 0 )
         {
            // Cursor 2 selects by cup number, PrP code and group code, and the break keeps only
            // the first row.
            pr_default.execute(2, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A338PrpPerCon = P009R4_A338PrpPerCon[0];
               n338PrpPerCon = P009R4_n338PrpPerCon[0];
               A339PrpPerCod = P009R4_A339PrpPerCod[0];
               n339PrpPerCod = P009R4_n339PrpPerCod[0];
               A352AsiTipAsi = P009R4_A352AsiTipAsi[0];
               n352AsiTipAsi = P009R4_n352AsiTipAsi[0];
               A129PeaCodPea = P009R4_A129PeaCodPea[0];
               n129PeaCodPea = P009R4_n129PeaCodPea[0];
               A1839PrpCodPro = P009R4_A1839PrpCodPro[0];
               n1839PrpCodPro = P009R4_n1839PrpCodPro[0];
               A339PrpPerCod = P009R4_A339PrpPerCod[0];
               n339PrpPerCod = P009R4_n339PrpPerCod[0];
               A129PeaCodPea = P009R4_A129PeaCodPea[0];
               n129PeaCodPea = P009R4_n129PeaCodPea[0];
               A1839PrpCodPro = P009R4_A1839PrpCodPro[0];
               n1839PrpCodPro = P009R4_n1839PrpCodPro[0];
               AV13PrpPerCon = A338PrpPerCon;
               AV14PrpPerCod = A339PrpPerCod;
               AV15AsiTipAsi = A352AsiTipAsi;
               AV16PeACodPeA = A129PeaCodPea;
               AV17PrpCodPro = A1839PrpCodPro;
               AV8AsiCupNro = A335AsiCupNro;
               // Builds the log text: cup 125 gives "Cupo 125", because Str formats to width 10
               // with no decimals and Trim drops the padding.
               AV19RegAfec = "Cupo " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8AsiCupNro), 10, 0));
               GXt_char1 = "TAsiCup";
               GXt_char2 = "DLT";
               // The log entry and the three follow-up calls run before the AsiCup row is written,
               // use the values just read from it, and all run with this context.
               new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV21UsuCod, ref  AV19RegAfec, ref  AV19RegAfec) ;
               new StudentProgramUpdate(context ).execute( ref  AV13PrpPerCon, ref  A336PrPCodPrP, ref  A337MaGCodGru, ref  AV16PeACodPeA) ;
               new pboalpr(context ).execute( ref  AV14PrpPerCod, ref  AV13PrpPerCon, ref  A336PrPCodPrP, ref  A337MaGCodGru, ref  AV16PeACodPeA) ;
               new PassengerCleanup(context ).execute( ref  AV13PrpPerCon, ref  AV16PeACodPeA) ;
               // Statement 3 receives only the three keys, and AsiCup caches are then marked
               // stale.
               pr_default.execute(3, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
         }
         if ( AV22SerUltNum > 0 )
         {
            // Same keyed read as cursor 2, but this one also fetches the AsiEstCup state column.
            pr_default.execute(4, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A338PrpPerCon = P009R6_A338PrpPerCon[0];
               n338PrpPerCon = P009R6_n338PrpPerCon[0];
               A339PrpPerCod = P009R6_A339PrpPerCod[0];
               n339PrpPerCod = P009R6_n339PrpPerCod[0];
               A352AsiTipAsi = P009R6_A352AsiTipAsi[0];
               n352AsiTipAsi = P009R6_n352AsiTipAsi[0];
               A129PeaCodPea = P009R6_A129PeaCodPea[0];
               n129PeaCodPea = P009R6_n129PeaCodPea[0];
               A1839PrpCodPro = P009R6_A1839PrpCodPro[0];
               n1839PrpCodPro = P009R6_n1839PrpCodPro[0];
               A349AsiEstCup = P009R6_A349AsiEstCup[0];
               n349AsiEstCup = P009R6_n349AsiEstCup[0];
               A339PrpPerCod = P009R6_A339PrpPerCod[0];
               n339PrpPerCod = P009R6_n339PrpPerCod[0];
               A129PeaCodPea = P009R6_A129PeaCodPea[0];
               n129PeaCodPea = P009R6_n129PeaCodPea[0];
               A1839PrpCodPro = P009R6_A1839PrpCodPro[0];
               n1839PrpCodPro = P009R6_n1839PrpCodPro[0];
               AV13PrpPerCon = A338PrpPerCon;
               AV14PrpPerCod = A339PrpPerCod;
               AV15AsiTipAsi = A352AsiTipAsi;
               AV16PeACodPeA = A129PeaCodPea;
               AV17PrpCodPro = A1839PrpCodPro;
               AV8AsiCupNro = A335AsiCupNro;
               // The state is set to "4" with its flag false. Statement 5 writes it together with
               // the three keys, after the log entry and the three calls.
               A349AsiEstCup = "4";
               n349AsiEstCup = false;
               AV19RegAfec = "Cupo " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8AsiCupNro), 10, 0));
               // GXt_char1 and GXt_char2 swap roles here but carry the same "TAsiCup" and "DLT"
               // arguments as in the other branch.
               GXt_char2 = "TAsiCup";
               GXt_char1 = "DLT";
               new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV21UsuCod, ref  AV19RegAfec, ref  AV19RegAfec) ;
               new StudentProgramUpdate(context ).execute( ref  AV13PrpPerCon, ref  A336PrPCodPrP, ref  A337MaGCodGru, ref  AV16PeACodPeA) ;
               new pboalpr(context ).execute( ref  AV14PrpPerCod, ref  AV13PrpPerCon, ref  A336PrPCodPrP, ref  A337MaGCodGru, ref  AV16PeACodPeA) ;
               new PassengerCleanup(context ).execute( ref  AV13PrpPerCon, ref  AV16PeACodPeA) ;
               pr_default.execute(5, new Object[] {n349AsiEstCup, A349AsiEstCup, A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
         }
         // cleanup runs whichever branch was taken, and also when neither matched.
         cleanup();
      }

      /// <summary>
      /// Commits the data stores under the name "pretcup" and closes connections only for a
      /// standalone instance, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pretcup",pr_default);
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
      /// Gives every string and buffer a non-null start value and builds pr_default. The order of
      /// the buffer lists must match the statement indexes 0 to 5 used in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV14PrpPerCod = "";
         AV17PrpCodPro = "";
         A4179SerCodCon = "";
         A3486SerDesCon = "";
         Gx_emsg = "";
         scmdbuf = "";
         // One-element buffers: each fetch overwrites element 0, which is why the loops read index
         // [0].
         P009R3_A4179SerCodCon = new string[] {""} ;
         P009R3_A961SerUltNum = new int[1] ;
         P009R3_n961SerUltNum = new bool[] {false} ;
         P009R4_A335AsiCupNro = new int[1] ;
         P009R4_A336PrPCodPrP = new int[1] ;
         P009R4_A337MaGCodGru = new string[] {""} ;
         P009R4_A338PrpPerCon = new int[1] ;
         P009R4_n338PrpPerCon = new bool[] {false} ;
         P009R4_A339PrpPerCod = new string[] {""} ;
         P009R4_n339PrpPerCod = new bool[] {false} ;
         P009R4_A352AsiTipAsi = new short[1] ;
         P009R4_n352AsiTipAsi = new bool[] {false} ;
         P009R4_A129PeaCodPea = new int[1] ;
         P009R4_n129PeaCodPea = new bool[] {false} ;
         P009R4_A1839PrpCodPro = new string[] {""} ;
         P009R4_n1839PrpCodPro = new bool[] {false} ;
         A339PrpPerCod = "";
         A1839PrpCodPro = "";
         AV19RegAfec = "";
         P009R6_A335AsiCupNro = new int[1] ;
         P009R6_A336PrPCodPrP = new int[1] ;
         P009R6_A337MaGCodGru = new string[] {""} ;
         P009R6_A338PrpPerCon = new int[1] ;
         P009R6_n338PrpPerCon = new bool[] {false} ;
         P009R6_A339PrpPerCod = new string[] {""} ;
         P009R6_n339PrpPerCod = new bool[] {false} ;
         P009R6_A352AsiTipAsi = new short[1] ;
         P009R6_n352AsiTipAsi = new bool[] {false} ;
         P009R6_A129PeaCodPea = new int[1] ;
         P009R6_n129PeaCodPea = new bool[] {false} ;
         P009R6_A1839PrpCodPro = new string[] {""} ;
         P009R6_n1839PrpCodPro = new bool[] {false} ;
         P009R6_A349AsiEstCup = new string[] {""} ;
         P009R6_n349AsiEstCup = new bool[] {false} ;
         A349AsiEstCup = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // Statements 0, 3 and 5 get empty buffer lists because they return no rows. Entries 1, 2
         // and 4 must stay aligned with the cursor definitions in pretcup__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pretcup__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P009R3_A4179SerCodCon, P009R3_A961SerUltNum, P009R3_n961SerUltNum
               }
               , new Object[] {
               P009R4_A335AsiCupNro, P009R4_A336PrPCodPrP, P009R4_A337MaGCodGru, P009R4_A338PrpPerCon, P009R4_n338PrpPerCon, P009R4_A339PrpPerCod, P009R4_n339PrpPerCod, P009R4_A352AsiTipAsi, P009R4_n352AsiTipAsi, P009R4_A129PeaCodPea,
               P009R4_n129PeaCodPea, P009R4_A1839PrpCodPro, P009R4_n1839PrpCodPro
               }
               , new Object[] {
               }
               , new Object[] {
               P009R6_A335AsiCupNro, P009R6_A336PrPCodPrP, P009R6_A337MaGCodGru, P009R6_A338PrpPerCon, P009R6_n338PrpPerCon, P009R6_A339PrpPerCod, P009R6_n339PrpPerCod, P009R6_A352AsiTipAsi, P009R6_n352AsiTipAsi, P009R6_A129PeaCodPea,
               P009R6_n129PeaCodPea, P009R6_A1839PrpCodPro, P009R6_n1839PrpCodPro, P009R6_A349AsiEstCup, P009R6_n349AsiEstCup
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12TipBorra ;
      private short AV15AsiTipAsi ;
      private short A352AsiTipAsi ;
      private int A336PrPCodPrP ;
      private int A335AsiCupNro ;
      private int AV13PrpPerCon ;
      private int AV16PeACodPeA ;
      private int GX_INS465 ;
      private int A961SerUltNum ;
      /// <summary>
      /// Last number read from the Serial row, which decides the branch that executePrivate takes.
      /// </summary>
      private int AV22SerUltNum ;
      private int A338PrpPerCon ;
      private int A129PeaCodPea ;
      private int AV8AsiCupNro ;
      private string AV21UsuCod ;
      private string A337MaGCodGru ;
      private string AV14PrpPerCod ;
      private string AV17PrpCodPro ;
      private string A4179SerCodCon ;
      private string A3486SerDesCon ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private string A339PrpPerCod ;
      private string A1839PrpCodPro ;
      private string A349AsiEstCup ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      /// <summary>
      /// Flags paired with nullable columns, each passed or read alongside its value. The code sets
      /// a flag false whenever it assigns the matching value.
      /// </summary>
      private bool n3486SerDesCon ;
      private bool n961SerUltNum ;
      private bool n338PrpPerCon ;
      private bool n339PrpPerCod ;
      private bool n352AsiTipAsi ;
      private bool n129PeaCodPea ;
      private bool n1839PrpCodPro ;
      private bool n349AsiEstCup ;
      private string AV19RegAfec ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_MaGCodGru ;
      private int aP2_PrPCodPrP ;
      private int aP3_AsiCupNro ;
      private short aP4_TipBorra ;
      /// <summary>
      /// Runs the numbered statements 0 to 5 against the Default store, and is created in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 1 (P009R3), cursor 2 (P009R4) and cursor 4 (P009R6), which
      /// pr_default fills on each fetch.
      /// </summary>
      private string[] P009R3_A4179SerCodCon ;
      private int[] P009R3_A961SerUltNum ;
      private bool[] P009R3_n961SerUltNum ;
      private int[] P009R4_A335AsiCupNro ;
      private int[] P009R4_A336PrPCodPrP ;
      private string[] P009R4_A337MaGCodGru ;
      private int[] P009R4_A338PrpPerCon ;
      private bool[] P009R4_n338PrpPerCon ;
      private string[] P009R4_A339PrpPerCod ;
      private bool[] P009R4_n339PrpPerCod ;
      private short[] P009R4_A352AsiTipAsi ;
      private bool[] P009R4_n352AsiTipAsi ;
      private int[] P009R4_A129PeaCodPea ;
      private bool[] P009R4_n129PeaCodPea ;
      private string[] P009R4_A1839PrpCodPro ;
      private bool[] P009R4_n1839PrpCodPro ;
      private int[] P009R6_A335AsiCupNro ;
      private int[] P009R6_A336PrPCodPrP ;
      private string[] P009R6_A337MaGCodGru ;
      private int[] P009R6_A338PrpPerCon ;
      private bool[] P009R6_n338PrpPerCon ;
      private string[] P009R6_A339PrpPerCod ;
      private bool[] P009R6_n339PrpPerCod ;
      private short[] P009R6_A352AsiTipAsi ;
      private bool[] P009R6_n352AsiTipAsi ;
      private int[] P009R6_A129PeaCodPea ;
      private bool[] P009R6_n129PeaCodPea ;
      private string[] P009R6_A1839PrpCodPro ;
      private bool[] P009R6_n1839PrpCodPro ;
      private string[] P009R6_A349AsiEstCup ;
      private bool[] P009R6_n349AsiEstCup ;
   }

}
