/*
 * Runs a fixed chain of data store cursors keyed on the six parameters, marking each touched table
 * (TmpPensu, Pensum, CclCla, AsigCla, DemCup or DemEsp, SemFra) as updated in the smart cache.
 * execute works on the caller's thread, while executeSubmit copies the parameters into a new
 * instance and runs it on the thread pool; both call initialize before executePrivate, because
 * initialize creates the cursor provider and its row buffers. executePrivate reads the first
 * matching AsigCla row to get AV22AscCodSed, AV18AscConNro and AV23ascCodMod. It then takes the
 * DemCup path or the DemEsp path, depending on whether AV19ProUsoExc is empty, and adjusts one
 * usage count there. cleanup commits everything under "pro618" and ends the run.
 */
using System;
using System.Data.Common;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class RefreshClassAssignment : GXProcedure {
      /// <summary>
      /// Standalone entry point: builds its own context and loads the data stores, and sets IsMain
      /// so that cleanup also closes the connections this instance opened.
      /// </summary>
      public RefreshClassAssignment( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry point: reuses the caller's context and its open connections; IsMain is false,
      /// so cleanup commits but leaves the connections open for the caller.
      /// </summary>
      public RefreshClassAssignment( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields before initialize, because executePrivate reads only the
      /// fields. Everything runs synchronously, and the commit happens inside cleanup before this
      /// returns.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_PerConPer ,
                           int aP2_TPecodAsi ,
                           string aP3_TpeMatGru ,
                           string aP4_PenCodPro ,
                           DateTime aP5_PenTomFec )
      {
         AV11Usucod = aP0_Usucod;
         AV10PerConPer = aP1_PerConPer;
         AV12TPecodAsi = aP2_TPecodAsi;
         AV8TpeMatGru = aP3_TpeMatGru;
         AV13PenCodPro = aP4_PenCodPro;
         AV15PenTomFec = aP5_PenTomFec;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_Usucod ,
                                 int aP1_PerConPer ,
                                 int aP2_TPecodAsi ,
                                 string aP3_TpeMatGru ,
                                 string aP4_PenCodPro ,
                                 DateTime aP5_PenTomFec )
      {
         // A separate instance is needed because the queued work runs later on another thread and
         // must not share this object's fields or cursors.
         RefreshClassAssignment objRefreshClassAssignment;
         objRefreshClassAssignment = new RefreshClassAssignment();
         objRefreshClassAssignment.AV11Usucod = aP0_Usucod;
         objRefreshClassAssignment.AV10PerConPer = aP1_PerConPer;
         objRefreshClassAssignment.AV12TPecodAsi = aP2_TPecodAsi;
         objRefreshClassAssignment.AV8TpeMatGru = aP3_TpeMatGru;
         objRefreshClassAssignment.AV13PenCodPro = aP4_PenCodPro;
         objRefreshClassAssignment.AV15PenTomFec = aP5_PenTomFec;
         // The new instance's context takes its initial settings from the submitting context
         // before initialize builds the provider on it.
         objRefreshClassAssignment.context.SetSubmitInitialConfig(context);
         objRefreshClassAssignment.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objRefreshClassAssignment);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         // The exception is logged and then rethrown, so the failure is recorded and not
         // swallowed.
         try
         {
            ((RefreshClassAssignment)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Cursors 0, 1 and 2 take only input parameters and bind no result buffers. Each is
         // executed and closed at once, and its table is then flagged as updated in the smart
         // cache.
         pr_default.execute(0, new Object[] {AV11Usucod, AV10PerConPer, AV12TPecodAsi, AV13PenCodPro});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpPensu") ;
         pr_default.execute(1, new Object[] {AV10PerConPer, AV13PenCodPro, AV12TPecodAsi});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
         pr_default.execute(2, new Object[] {AV8TpeMatGru});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CclCla") ;
         // Strips the time part so the value matches whole-date keys. For example, a PenTomFec at
         // 14:30 on some day becomes midnight of that same day, and that value feeds cursors 3, 6,
         // 10 and 14.
         AV16AscFecCla = DateTimeUtil.ResetTime(AV15PenTomFec);
         pr_default.execute(3, new Object[] {AV10PerConPer, AV16AscFecCla, AV12TPecodAsi});
         // The loop ends when the cursor status is 101. Because of the break, at most the first
         // matching row is processed. If no row matches, AV22AscCodSed, AV18AscConNro and
         // AV23ascCodMod keep their prior values (0 or empty on a new instance), and cursor 4 is
         // not run.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // After execute, index 0 of each P00PT8 buffer holds the current row's column, because
            // initialize bound these arrays at position 3 of the provider's cursor table.
            A5544AscConPro = P00PT8_A5544AscConPro[0];
            A5543AscFecCla = P00PT8_A5543AscFecCla[0];
            A5542AscConPer = P00PT8_A5542AscConPer[0];
            A5550AscCodSed = P00PT8_A5550AscCodSed[0];
            n5550AscCodSed = P00PT8_n5550AscCodSed[0];
            A5545AscConNro = P00PT8_A5545AscConNro[0];
            n5545AscConNro = P00PT8_n5545AscConNro[0];
            A5546AscCodMod = P00PT8_A5546AscCodMod[0];
            n5546AscCodMod = P00PT8_n5546AscCodMod[0];
            AV22AscCodSed = A5550AscCodSed;
            AV18AscConNro = A5545AscConNro;
            AV23ascCodMod = A5546AscCodMod;
            // Passes the key of the row just read (period, class date, program) so that cursor 4
            // acts on exactly that AsigCla row.
            pr_default.execute(4, new Object[] {A5542AscConPer, A5543AscFecCla, A5544AscConPro});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("AsigCla") ;
            break;
         }
         pr_default.close(3);
         // Reset before cursor 5 so that, when no row is found, AV19ProUsoExc stays empty and the
         // DemCup branch below is chosen.
         AV19ProUsoExc = "";
         AV20ProTipPro = 0;
         pr_default.execute(5, new Object[] {AV12TPecodAsi});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A265ProConPro = P00PT11_A265ProConPro[0];
            A5654ProUsoExc = P00PT11_A5654ProUsoExc[0];
            n5654ProUsoExc = P00PT11_n5654ProUsoExc[0];
            AV19ProUsoExc = A5654ProUsoExc;
            // Parses the text with "." as the decimal separator and truncates it to short. For
            // example, "3" gives 3, which then filters cursor 10 as its fourth key.
            AV20ProTipPro = (short)(NumberUtil.Val( A5654ProUsoExc, "."));
            break;
         }
         pr_default.close(5);
         // The empty-string comparison selects the branch: an empty value uses the DemCup cursors
         // 6–8, and anything else uses the DemEsp cursors 10–12.
         if ( StringUtil.StrCmp(AV19ProUsoExc, "") == 0 )
         {
            // Looks up DemCup by the values taken from the assignment row: AscCodSed, AscConNro,
            // the time-stripped date and AscCodMod. Only the first match is handled, because of
            // the break below.
            pr_default.execute(6, new Object[] {AV22AscCodSed, AV18AscConNro, AV16AscFecCla, AV23ascCodMod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A5665DemCupSed = P00PT13_A5665DemCupSed[0];
               A5666DemCupFra = P00PT13_A5666DemCupFra[0];
               A5667DemCupFec = P00PT13_A5667DemCupFec[0];
               A5668DemCupMod = P00PT13_A5668DemCupMod[0];
               A5671DemCupUsa = P00PT13_A5671DemCupUsa[0];
               n5671DemCupUsa = P00PT13_n5671DemCupUsa[0];
               A5679DemCupDoc = P00PT13_A5679DemCupDoc[0];
               n5679DemCupDoc = P00PT13_n5679DemCupDoc[0];
               A5670DemCupTot = P00PT13_A5670DemCupTot[0];
               n5670DemCupTot = P00PT13_n5670DemCupTot[0];
               A5669DemCupEsc = P00PT13_A5669DemCupEsc[0];
               // The used count from the row drives the branch. The count is copied to
               // AV21DemCupTot and the document to AV24DemCupDoc, which InsertWeekFrame reads.
               AV21DemCupTot = A5671DemCupUsa;
               AV24DemCupDoc = A5679DemCupDoc;
               // A count of exactly 1 first inserts a SemFra row through InsertWeekFrame and then
               // runs cursor 7 on the full DemCup key. Cursor 8 still runs afterwards with the
               // count unchanged at 1.
               if ( AV21DemCupTot == 1 )
               {
                  InsertWeekFrame ();
                  // If returnInSub is set once InsertWeekFrame returns, the open cursor is closed
                  // and cleanup commits and ends the run, skipping cursors 7 and 8.
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     return;
                  }
                  pr_default.execute(7, new Object[] {A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("DemCup") ;
               }
               /*
                  UPDATE RECORD ON TABLE DemCup

               */
               if ( AV21DemCupTot > 1 )
               {
                  // For example, a count of 3 becomes 2 and is written back by cursor 8. Setting
                  // n5671DemCupUsa to false marks the value as present. Counts of 0 or less are
                  // written back unchanged.
                  A5671DemCupUsa = (short)(A5671DemCupUsa-1);
                  n5671DemCupUsa = false;
               }
               // Writes the null flag and the count for the row identified by all five DemCup key
               // columns read above.
               pr_default.execute(8, new Object[] {n5671DemCupUsa, A5671DemCupUsa, A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("DemCup") ;
               break;
            }
            pr_default.close(6);
         }
         else
         {
            // The same flow as the DemCup branch, but on DemEsp, with the parsed AV20ProTipPro as
            // the extra key in place of the mode.
            pr_default.execute(10, new Object[] {AV22AscCodSed, AV18AscConNro, AV16AscFecCla, AV20ProTipPro});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A5672DemEspSed = P00PT22_A5672DemEspSed[0];
               A5673DemEspFra = P00PT22_A5673DemEspFra[0];
               A5674DemEspFec = P00PT22_A5674DemEspFec[0];
               A5678DemEspTip = P00PT22_A5678DemEspTip[0];
               A5677DemEspUsa = P00PT22_A5677DemEspUsa[0];
               n5677DemEspUsa = P00PT22_n5677DemEspUsa[0];
               A5680DemEspDoc = P00PT22_A5680DemEspDoc[0];
               n5680DemEspDoc = P00PT22_n5680DemEspDoc[0];
               A5676DemEspTot = P00PT22_A5676DemEspTot[0];
               n5676DemEspTot = P00PT22_n5676DemEspTot[0];
               A5675DemEspEsc = P00PT22_A5675DemEspEsc[0];
               AV21DemCupTot = A5677DemEspUsa;
               AV24DemCupDoc = A5680DemEspDoc;
               // As in the DemCup branch, a count of 1 adds a SemFra row and runs cursor 11 on the
               // DemEsp key. Cursor 12 then still writes the unchanged count.
               if ( AV21DemCupTot == 1 )
               {
                  InsertWeekFrame ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     cleanup();
                     return;
                  }
                  pr_default.execute(11, new Object[] {A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("DemEsp") ;
               }
               /*
                  UPDATE RECORD ON TABLE DemEsp

               */
               if ( AV21DemCupTot > 1 )
               {
                  // For example, a count of 2 becomes 1. The flag is cleared so that cursor 12
                  // stores the number instead of a null.
                  A5677DemEspUsa = (short)(A5677DemEspUsa-1);
                  n5677DemEspUsa = false;
               }
               pr_default.execute(12, new Object[] {n5677DemEspUsa, A5677DemEspUsa, A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("DemEsp") ;
               break;
            }
            pr_default.close(10);
         }
         // Reached on every normal path, including when no DemCup or DemEsp row matched, so the
         // writes from cursors 0–4 are always committed.
         cleanup();
      }

      /// <summary>
      /// Relies on AV16AscFecCla, AV18AscConNro, AV22AscCodSed and AV24DemCupDoc having been set by
      /// executePrivate beforehand. It stores the weekday number of the class date along with them
      /// through cursor 14.
      /// </summary>
      protected void InsertWeekFrame( )
      {
         AV26SemCodDia = DateTimeUtil.Dow(AV16AscFecCla);
         pr_default.execute(14, new Object[] {AV16AscFecCla, AV26SemCodDia, AV18AscConNro, AV22AscCodSed, AV24DemCupDoc});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("SemFra") ;
      }

      public override void cleanup( )
      {
         // The commit comes first, so every cursor write made since initialize is made durable
         // before any connection is closed.
         context.CommitDataStores("pro618",pr_default);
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
      /// Must run before executePrivate: it creates pr_default, and it allocates the one-element
      /// buffers that the read cursors fill.
      /// </summary>
      public override void initialize( )
      {
         AV16AscFecCla = DateTime.MinValue;
         scmdbuf = "";
         P00PT8_A5544AscConPro = new int[1] ;
         P00PT8_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
         P00PT8_A5542AscConPer = new int[1] ;
         P00PT8_A5550AscCodSed = new int[1] ;
         P00PT8_n5550AscCodSed = new bool[] {false} ;
         P00PT8_A5545AscConNro = new int[1] ;
         P00PT8_n5545AscConNro = new bool[] {false} ;
         P00PT8_A5546AscCodMod = new string[] {""} ;
         P00PT8_n5546AscCodMod = new bool[] {false} ;
         A5543AscFecCla = DateTime.MinValue;
         A5546AscCodMod = "";
         AV23ascCodMod = "";
         AV19ProUsoExc = "";
         P00PT11_A265ProConPro = new int[1] ;
         P00PT11_A5654ProUsoExc = new string[] {""} ;
         P00PT11_n5654ProUsoExc = new bool[] {false} ;
         A5654ProUsoExc = "";
         P00PT13_A5665DemCupSed = new int[1] ;
         P00PT13_A5666DemCupFra = new int[1] ;
         P00PT13_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P00PT13_A5668DemCupMod = new string[] {""} ;
         P00PT13_A5671DemCupUsa = new short[1] ;
         P00PT13_n5671DemCupUsa = new bool[] {false} ;
         P00PT13_A5679DemCupDoc = new int[1] ;
         P00PT13_n5679DemCupDoc = new bool[] {false} ;
         P00PT13_A5670DemCupTot = new short[1] ;
         P00PT13_n5670DemCupTot = new bool[] {false} ;
         P00PT13_A5669DemCupEsc = new int[1] ;
         A5667DemCupFec = DateTime.MinValue;
         A5668DemCupMod = "";
         P00PT22_A5672DemEspSed = new int[1] ;
         P00PT22_A5673DemEspFra = new int[1] ;
         P00PT22_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
         P00PT22_A5678DemEspTip = new int[1] ;
         P00PT22_A5677DemEspUsa = new short[1] ;
         P00PT22_n5677DemEspUsa = new bool[] {false} ;
         P00PT22_A5680DemEspDoc = new int[1] ;
         P00PT22_n5680DemEspDoc = new bool[] {false} ;
         P00PT22_A5676DemEspTot = new short[1] ;
         P00PT22_n5676DemEspTot = new bool[] {false} ;
         P00PT22_A5675DemEspEsc = new int[1] ;
         A5674DemEspFec = DateTime.MinValue;
         // Each inner array's position is a cursor number: 3, 5, 6 and 10 get result buffers, and
         // the empty entries (0–2, 4, 7–9, 11–14) belong to cursors that return no columns.
         // Reordering a buffer list would shift which column lands in which array.
         pr_default = new DataStoreProvider(context, new pro618__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00PT8_A5544AscConPro, P00PT8_A5543AscFecCla, P00PT8_A5542AscConPer, P00PT8_A5550AscCodSed, P00PT8_n5550AscCodSed, P00PT8_A5545AscConNro, P00PT8_n5545AscConNro, P00PT8_A5546AscCodMod, P00PT8_n5546AscCodMod
               }
               , new Object[] {
               }
               , new Object[] {
               P00PT11_A265ProConPro, P00PT11_A5654ProUsoExc, P00PT11_n5654ProUsoExc
               }
               , new Object[] {
               P00PT13_A5665DemCupSed, P00PT13_A5666DemCupFra, P00PT13_A5667DemCupFec, P00PT13_A5668DemCupMod, P00PT13_A5671DemCupUsa, P00PT13_n5671DemCupUsa, P00PT13_A5679DemCupDoc, P00PT13_n5679DemCupDoc, P00PT13_A5670DemCupTot, P00PT13_n5670DemCupTot,
               P00PT13_A5669DemCupEsc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00PT22_A5672DemEspSed, P00PT22_A5673DemEspFra, P00PT22_A5674DemEspFec, P00PT22_A5678DemEspTip, P00PT22_A5677DemEspUsa, P00PT22_n5677DemEspUsa, P00PT22_A5680DemEspDoc, P00PT22_n5680DemEspDoc, P00PT22_A5676DemEspTot, P00PT22_n5676DemEspTot,
               P00PT22_A5675DemEspEsc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Scalars that hold the current row's columns, or values carried between steps, after they
      /// are copied from the P00PT* buffers.
      /// </summary>
      private int A5544AscConPro ;
      private int A5542AscConPer ;
      private int A5550AscCodSed ;
      private int A5545AscConNro ;
      private int AV22AscCodSed ;
      private int AV18AscConNro ;
      private int A265ProConPro ;
      private int A5665DemCupSed ;
      private int A5666DemCupFra ;
      private int A5679DemCupDoc ;
      private int A5669DemCupEsc ;
      private int AV24DemCupDoc ;
      private int A5672DemEspSed ;
      private int A5673DemEspFra ;
      private int A5678DemEspTip ;
      private int A5680DemEspDoc ;
      private int A5675DemEspEsc ;
      private short AV20ProTipPro ;
      private short A5671DemCupUsa ;
      private short A5670DemCupTot ;
      private short AV21DemCupTot ;
      private short A5677DemEspUsa ;
      private short A5676DemEspTot ;
      private short AV26SemCodDia ;
      private int AV10PerConPer ;
      private int AV12TPecodAsi ;
      private string AV11Usucod ;
      private string AV8TpeMatGru ;
      private string AV13PenCodPro ;
      private string scmdbuf ;
      private string A5546AscCodMod ;
      private string AV23ascCodMod ;
      private string AV19ProUsoExc ;
      private string A5654ProUsoExc ;
      private string A5668DemCupMod ;
      private DateTime AV15PenTomFec ;
      private DateTime AV16AscFecCla ;
      private DateTime A5543AscFecCla ;
      private DateTime A5667DemCupFec ;
      private DateTime A5674DemEspFec ;
      /// <summary>
      /// Each flag travels with its like-named value: it is copied from the cursor with it and
      /// passed along with it to the update cursors.
      /// </summary>
      private bool n5550AscCodSed ;
      private bool n5545AscConNro ;
      private bool n5546AscCodMod ;
      private bool n5654ProUsoExc ;
      private bool n5671DemCupUsa ;
      private bool n5679DemCupDoc ;
      private bool n5670DemCupTot ;
      /// <summary>
      /// Checked after every InsertWeekFrame call; when true, executePrivate returns early after
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n5677DemEspUsa ;
      private bool n5680DemEspDoc ;
      private bool n5676DemEspTot ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the provider overwrites on each fetch. Index 0 always holds the
      /// latest row of the cursor they are bound to in initialize.
      /// </summary>
      private int[] P00PT8_A5544AscConPro ;
      private DateTime[] P00PT8_A5543AscFecCla ;
      private int[] P00PT8_A5542AscConPer ;
      private int[] P00PT8_A5550AscCodSed ;
      private bool[] P00PT8_n5550AscCodSed ;
      private int[] P00PT8_A5545AscConNro ;
      private bool[] P00PT8_n5545AscConNro ;
      private string[] P00PT8_A5546AscCodMod ;
      private bool[] P00PT8_n5546AscCodMod ;
      private int[] P00PT11_A265ProConPro ;
      private string[] P00PT11_A5654ProUsoExc ;
      private bool[] P00PT11_n5654ProUsoExc ;
      private int[] P00PT13_A5665DemCupSed ;
      private int[] P00PT13_A5666DemCupFra ;
      private DateTime[] P00PT13_A5667DemCupFec ;
      private string[] P00PT13_A5668DemCupMod ;
      private short[] P00PT13_A5671DemCupUsa ;
      private bool[] P00PT13_n5671DemCupUsa ;
      private int[] P00PT13_A5679DemCupDoc ;
      private bool[] P00PT13_n5679DemCupDoc ;
      private short[] P00PT13_A5670DemCupTot ;
      private bool[] P00PT13_n5670DemCupTot ;
      private int[] P00PT13_A5669DemCupEsc ;
      private int[] P00PT22_A5672DemEspSed ;
      private int[] P00PT22_A5673DemEspFra ;
      private DateTime[] P00PT22_A5674DemEspFec ;
      private int[] P00PT22_A5678DemEspTip ;
      private short[] P00PT22_A5677DemEspUsa ;
      private bool[] P00PT22_n5677DemEspUsa ;
      private int[] P00PT22_A5680DemEspDoc ;
      private bool[] P00PT22_n5680DemEspDoc ;
      private short[] P00PT22_A5676DemEspTot ;
      private bool[] P00PT22_n5676DemEspTot ;
      private int[] P00PT22_A5675DemEspEsc ;
   }

}
