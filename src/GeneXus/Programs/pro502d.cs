/*
 * Rebuilds the CapEsc capacity rows for one RegConReg key, then writes per-day, per-class totals
 * back into HorSed. The run reads RegEstAul from RegCon and deletes the key's existing CapEsc
 * rows. It then walks every Esc row whose EscSedUbi equals the key, and each row with positive
 * EscCapGrl is taken through days 1 to 7. executePrivate, ProcessDayCapacity, ProcessDateRanges,
 * SaveCapacity and FindScenario nest cursor loops that share state through instance fields rather
 * than parameters, and UpdateScheduleCount sums the inserted capacities after each HorSed row.
 * CapacityRecalculation__default holds the SQL and fills the buffers that initialize registers,
 * and cleanup commits the work.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Every intermediate value lives in a field that the nested steps read and overwrite, so one
   /// instance runs one recalculation at a time; executeSubmit builds a fresh instance for
   /// background runs.
   /// </summary>
   public class pro502d : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates and owns a new context and loads its data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public pro502d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and connections; IsMain false keeps cleanup from
      /// closing them, although it still commits through that shared context.
      /// </summary>
      public pro502d( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the caller's thread; initialize must come before executePrivate
      /// because it creates pr_default and the cursor buffers that the loops read.
      /// </summary>
      public void execute( int aP0_RegConReg )
      {
         this.AV12RegConReg = aP0_RegConReg;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Background run: a new instance gets its own context seeded from this one, is initialized
      /// here, and is queued on the thread pool through PropagateCulture, so this call returns
      /// before any database work starts.
      /// </summary>
      public void executeSubmit( int aP0_RegConReg )
      {
         pro502d objCapacityRecalculation;
         objCapacityRecalculation = new pro502d();
         objCapacityRecalculation.AV12RegConReg = aP0_RegConReg;
         objCapacityRecalculation.context.SetSubmitInitialConfig(context);
         objCapacityRecalculation.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCapacityRecalculation);
      }

      /// <summary>
      /// Thread-pool callback; any exception from the background run is written to the event log
      /// under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro502d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Cursor numbers passed to pr_default match positions in
      /// CapacityRecalculation__default.getCursors, and each read loop ends when getStatus returns
      /// 101.
      /// </summary>
      void executePrivate( )
      {
         // Stays 0 when no RegCon row matches, and in that case SaveCapacity lowers every
         // sentinel-type capacity to 0.
         AV17RegEstAul = 0;
         /* Using cursor P00SX2 */
         pr_default.execute(0, new Object[] {AV12RegConReg});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only the first row is used; the break leaves the loop after a single read.
            A109RegConReg = P00SX2_A109RegConReg[0];
            A5558RegEstAul = P00SX2_A5558RegEstAul[0];
            n5558RegEstAul = P00SX2_n5558RegEstAul[0];
            AV17RegEstAul = A5558RegEstAul;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(0);
         /* Using cursor P00SX3 */
         pr_default.execute(1, new Object[] {AV12RegConReg});
         // Cursor 1 deleted every CapEsc row for this key before any insert, so
         // UpdateScheduleCount sums only rows written in this run and SaveCapacity's existing-row
         // path fires only for keys repeated within it.
         pr_default.close(1);
         // Marks CapEsc as changed for the data store's smart cache after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("CapEsc") ;
         /* Using cursor P00SX4 */
         pr_default.execute(2, new Object[] {AV12RegConReg});
         // Esc rows come in EscConEsc order, then EscDisPon descending; every row is visited,
         // including several with the same EscConEsc.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2027EscDisPon = P00SX4_A2027EscDisPon[0];
            n2027EscDisPon = P00SX4_n2027EscDisPon[0];
            A2025EscSedUbi = P00SX4_A2025EscSedUbi[0];
            n2025EscSedUbi = P00SX4_n2025EscSedUbi[0];
            A2037EscCapGrl = P00SX4_A2037EscCapGrl[0];
            n2037EscCapGrl = P00SX4_n2037EscCapGrl[0];
            A5653EscTipEsc = P00SX4_A5653EscTipEsc[0];
            n5653EscTipEsc = P00SX4_n5653EscTipEsc[0];
            A321EscConEsc = P00SX4_A321EscConEsc[0];
            A5483EscCodIdi = P00SX4_A5483EscCodIdi[0];
            n5483EscCodIdi = P00SX4_n5483EscCodIdi[0];
            // AV18EscCapGrl is reset only here, once per Esc row, and SaveCapacity may lower it,
            // so a cap applied on one day carries into the remaining days of the same row.
            AV18EscCapGrl = 0;
            // AV20EscConEsc filters the DFi and Esc lookups further down; AV14EscTipEsc and
            // AV25EscCodIdi are overwritten by FindScenario before SaveCapacity reads them.
            AV20EscConEsc = A321EscConEsc;
            AV18EscCapGrl = A2037EscCapGrl;
            AV14EscTipEsc = A5653EscTipEsc;
            AV25EscCodIdi = A5483EscCodIdi;
            // Rows whose capacity is 0 or negative are skipped entirely and get no CapEsc rows on
            // any day.
            if ( AV18EscCapGrl > 0 )
            {
               // Days run from 1 to 7, and each one is matched separately against HorSedDia and
               // DFiDiaSem.
               AV15DPIDiaDPI = 1;
               while ( AV15DPIDiaDPI <= 7 )
               {
                  ProcessDayCapacity ();
                  if ( returnInSub )
                  {
                     // An early stop closes the outer cursor and still goes through cleanup, so
                     // the work done up to that point is committed.
                     pr_default.close(2);
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     cleanup();
                     return;
                  }
                  AV15DPIDiaDPI = (short)(AV15DPIDiaDPI+1);
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// For the current day, walks this key's HorSed rows in HorSedIdi order. Each row's language,
      /// class and time bounds go into fields read by ProcessDateRanges and SaveCapacity, and then
      /// that class's total is recomputed. The query filters by the run key and day, not by the Esc
      /// row, so the same HorSed rows are revisited for every Esc row and the last recompute
      /// reflects all inserts made so far.
      /// </summary>
      protected void ProcessDayCapacity( )
      {
         /* Using cursor P00SX5 */
         pr_default.execute(3, new Object[] {AV12RegConReg, AV15DPIDiaDPI});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5536HorSedDia = P00SX5_A5536HorSedDia[0];
            A5533HorSedCon = P00SX5_A5533HorSedCon[0];
            A5664HorSedIdi = P00SX5_A5664HorSedIdi[0];
            n5664HorSedIdi = P00SX5_n5664HorSedIdi[0];
            A5538HorSedHIn = P00SX5_A5538HorSedHIn[0];
            n5538HorSedHIn = P00SX5_n5538HorSedHIn[0];
            A5539HorSedHFi = P00SX5_A5539HorSedHFi[0];
            n5539HorSedHFi = P00SX5_n5539HorSedHFi[0];
            A5537HorSedCla = P00SX5_A5537HorSedCla[0];
            // AV24HorSedIdi is compared with the scenario's language in FindScenario;
            // AV16CapSedCla becomes the class in the CapEsc row and in the total.
            AV24HorSedIdi = A5664HorSedIdi;
            AV16CapSedCla = A5537HorSedCla;
            AV8HorSedHIn = A5538HorSedHIn;
            AV9HorSedHFi = A5539HorSedHFi;
            // ProcessDateRanges must run before UpdateScheduleCount so the total written to HorSed
            // includes capacity just inserted for this schedule row.
            ProcessDateRanges ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            UpdateScheduleCount ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Walks the DFi rows of the current EscConEsc and day whose start and end hours equal the
      /// hour text of the two schedule times passed last. SQL Server style 108 gives hh:mi:ss, so
      /// char(2) keeps only the hour. Each matching row triggers one SaveCapacity call; with no
      /// match nothing is saved for this schedule row.
      /// </summary>
      protected void ProcessDateRanges( )
      {
         /* Using cursor P00SX6 */
         pr_default.execute(4, new Object[] {AV20EscConEsc, AV15DPIDiaDPI, AV8HorSedHIn, AV9HorSedHFi});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5527DFiFhoFin = P00SX6_A5527DFiFhoFin[0];
            A5526DFiFhoIni = P00SX6_A5526DFiFhoIni[0];
            A5525DFiDiaSem = P00SX6_A5525DFiDiaSem[0];
            A321EscConEsc = P00SX6_A321EscConEsc[0];
            // Several matching DFi rows mean several inserts with the same key, day, class and
            // type, and from the second one on the insert reaches SaveCapacity's update path.
            SaveCapacity ();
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
      /// Recomputes the class total for the current key, day and class and stores it on the
      /// matching HorSed rows.
      /// </summary>
      protected void UpdateScheduleCount( )
      {
         AV23HorSedCIn = 0;
         /* Using cursor P00SX7 */
         pr_default.execute(5, new Object[] {AV12RegConReg, AV15DPIDiaDPI, AV16CapSedCla});
         // P00SX7 always yields one row because COALESCE turns the NULL from SUM over no rows into
         // 0; for example, CapEsc rows holding 30 and 12 give 42, and no rows give 0.
         c5660CapTotCup = (short)(P00SX7_A5660CapTotCup[0]);
         n5660CapTotCup = P00SX7_n5660CapTotCup[0];
         pr_default.close(5);
         // The int sum is cast to short, so under C#'s default unchecked conversion a total above
         // 32767 wraps to a negative value.
         AV23HorSedCIn = (short)(AV23HorSedCIn+c5660CapTotCup);
         /* Using cursor P00SX8 */
         pr_default.execute(6, new Object[] {n5560HorSedCIn, AV23HorSedCIn, AV12RegConReg, AV15DPIDiaDPI, AV16CapSedCla});
         // Cursor 6 above set HorSedCIn to the total and HorSedFCC to the server time on every
         // HorSed row with this key, day and class.
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("HorSed") ;
      }

      /// <summary>
      /// Looks up the first Esc row for AV20EscConEsc and sets three outputs for SaveCapacity. With
      /// no row, it leaves Crear "N", an empty type and language 0. With a row whose language
      /// differs from AV24HorSedIdi, Crear is "N" and nothing is saved. With a matching language,
      /// Crear is "S", and a blank type (after trimming) becomes the sentinel.
      /// </summary>
      protected void FindScenario( )
      {
         AV19escenario = "N";
         AV14EscTipEsc = "";
         AV26Crear = "N";
         AV25EscCodIdi = 0;
         /* Using cursor P00SX9 */
         pr_default.execute(7, new Object[] {AV20EscConEsc});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A321EscConEsc = P00SX9_A321EscConEsc[0];
            A5653EscTipEsc = P00SX9_A5653EscTipEsc[0];
            n5653EscTipEsc = P00SX9_n5653EscTipEsc[0];
            A5483EscCodIdi = P00SX9_A5483EscCodIdi[0];
            n5483EscCodIdi = P00SX9_n5483EscCodIdi[0];
            AV14EscTipEsc = A5653EscTipEsc;
            AV22ProUsoExc = StringUtil.Trim( A5653EscTipEsc);
            AV25EscCodIdi = A5483EscCodIdi;
            AV21contar = 0;
            AV21contar = (short)(StringUtil.Len( AV22ProUsoExc));
            // Example: a schedule language of 2 against EscCodIdi 2 allows the insert, while 3
            // against 2 blocks it.
            if ( AV24HorSedIdi == AV25EscCodIdi )
            {
               AV26Crear = "S";
               if ( AV21contar > 0 )
               {
                  AV19escenario = "S";
               }
               else
               {
                  // The ten-character sentinel marks a scenario with no type; SaveCapacity checks
                  // for this exact text to decide whether to cap capacity.
                  AV14EscTipEsc = "XAXAXAXAXA";
               }
            }
            else
            {
               AV26Crear = "N";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Inserts one CapEsc row for the run key, current day, class and type with the current
      /// capacity, but only when FindScenario found a matching language.
      /// </summary>
      protected void SaveCapacity( )
      {
         FindScenario ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV26Crear, "S") == 0 )
         {
            // Only sentinel-type scenarios are capped. Example: with capacity 40 and RegEstAul 30,
            // a blank type stores 30 and leaves AV18EscCapGrl at 30, while a type "ABC" stores 40.
            if ( AV18EscCapGrl > AV17RegEstAul && StringUtil.StrCmp(AV14EscTipEsc, "XAXAXAXAXA") == 0 )
            {
               AV18EscCapGrl = (short)(AV17RegEstAul);
            }
            A5656CaprSedCon = AV12RegConReg;
            A5657CapSedDia = AV15DPIDiaDPI;
            A5658CapSedCla = AV16CapSedCla;
            A5659CapTipEsc = AV14EscTipEsc;
            A5660CapTotCup = AV18EscCapGrl;
            n5660CapTotCup = false;
            /* Using cursor P00SX10 */
            pr_default.execute(8, new Object[] {A5656CaprSedCon, A5657CapSedDia, A5658CapSedCla, A5659CapTipEsc, n5660CapTotCup, A5660CapTotCup});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CapEsc") ;
            // Status 1 from the insert is handled as an existing row with the same key, day, class
            // and type: the error flag is set and that row's CapTotCup is overwritten with the
            // current capacity rather than added to it.
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P00SX11 */
               pr_default.execute(9, new Object[] {AV18EscCapGrl, A5656CaprSedCon, A5657CapSedDia, A5658CapSedCla, A5659CapTipEsc});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CapEsc") ;
            }
            else
            {
               // A successful insert clears the error state left by an earlier update path.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Commits everything the run changed, closes connections only for a stand-alone instance,
      /// and ends through exitApplication; executePrivate calls it on both normal and early exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro502d",pr_default);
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
      /// Creates one-element buffers for each cursor column and registers them with pr_default in
      /// cursor order. getResults fills them by position, so each inner array must list its buffers
      /// in the order the matching case writes them; empty arrays belong to cursors that return no
      /// columns.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00SX2_A109RegConReg = new int[1] ;
         P00SX2_A5558RegEstAul = new short[1] ;
         P00SX2_n5558RegEstAul = new bool[] {false} ;
         P00SX4_A2027EscDisPon = new short[1] ;
         P00SX4_n2027EscDisPon = new bool[] {false} ;
         P00SX4_A2025EscSedUbi = new int[1] ;
         P00SX4_n2025EscSedUbi = new bool[] {false} ;
         P00SX4_A2037EscCapGrl = new short[1] ;
         P00SX4_n2037EscCapGrl = new bool[] {false} ;
         P00SX4_A5653EscTipEsc = new string[] {""} ;
         P00SX4_n5653EscTipEsc = new bool[] {false} ;
         P00SX4_A321EscConEsc = new int[1] ;
         P00SX4_A5483EscCodIdi = new int[1] ;
         P00SX4_n5483EscCodIdi = new bool[] {false} ;
         A5653EscTipEsc = "";
         AV14EscTipEsc = "";
         P00SX5_A5536HorSedDia = new short[1] ;
         P00SX5_A5533HorSedCon = new int[1] ;
         P00SX5_A5664HorSedIdi = new short[1] ;
         P00SX5_n5664HorSedIdi = new bool[] {false} ;
         P00SX5_A5538HorSedHIn = new DateTime[] {DateTime.MinValue} ;
         P00SX5_n5538HorSedHIn = new bool[] {false} ;
         P00SX5_A5539HorSedHFi = new DateTime[] {DateTime.MinValue} ;
         P00SX5_n5539HorSedHFi = new bool[] {false} ;
         P00SX5_A5537HorSedCla = new short[1] ;
         A5538HorSedHIn = (DateTime)(DateTime.MinValue);
         A5539HorSedHFi = (DateTime)(DateTime.MinValue);
         AV8HorSedHIn = (DateTime)(DateTime.MinValue);
         AV9HorSedHFi = (DateTime)(DateTime.MinValue);
         P00SX6_A5527DFiFhoFin = new DateTime[] {DateTime.MinValue} ;
         P00SX6_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
         P00SX6_A5525DFiDiaSem = new short[1] ;
         P00SX6_A321EscConEsc = new int[1] ;
         A5527DFiFhoFin = (DateTime)(DateTime.MinValue);
         A5526DFiFhoIni = (DateTime)(DateTime.MinValue);
         P00SX7_A5660CapTotCup = new int[1] ;
         P00SX7_n5660CapTotCup = new bool[] {false} ;
         AV19escenario = "";
         AV26Crear = "";
         P00SX9_A321EscConEsc = new int[1] ;
         P00SX9_A5653EscTipEsc = new string[] {""} ;
         P00SX9_n5653EscTipEsc = new bool[] {false} ;
         P00SX9_A5483EscCodIdi = new int[1] ;
         P00SX9_n5483EscCodIdi = new bool[] {false} ;
         AV22ProUsoExc = "";
         A5659CapTipEsc = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new CapacityRecalculation__default(),
            new Object[][] {
                new Object[] {
               P00SX2_A109RegConReg, P00SX2_A5558RegEstAul, P00SX2_n5558RegEstAul
               }
               , new Object[] {
               }
               , new Object[] {
               P00SX4_A2027EscDisPon, P00SX4_n2027EscDisPon, P00SX4_A2025EscSedUbi, P00SX4_n2025EscSedUbi, P00SX4_A2037EscCapGrl, P00SX4_n2037EscCapGrl, P00SX4_A5653EscTipEsc, P00SX4_n5653EscTipEsc, P00SX4_A321EscConEsc, P00SX4_A5483EscCodIdi,
               P00SX4_n5483EscCodIdi
               }
               , new Object[] {
               P00SX5_A5536HorSedDia, P00SX5_A5533HorSedCon, P00SX5_A5664HorSedIdi, P00SX5_n5664HorSedIdi, P00SX5_A5538HorSedHIn, P00SX5_n5538HorSedHIn, P00SX5_A5539HorSedHFi, P00SX5_n5539HorSedHFi, P00SX5_A5537HorSedCla
               }
               , new Object[] {
               P00SX6_A5527DFiFhoFin, P00SX6_A5526DFiFhoIni, P00SX6_A5525DFiDiaSem, P00SX6_A321EscConEsc
               }
               , new Object[] {
               P00SX7_A5660CapTotCup, P00SX7_n5660CapTotCup
               }
               , new Object[] {
               }
               , new Object[] {
               P00SX9_A321EscConEsc, P00SX9_A5653EscTipEsc, P00SX9_n5653EscTipEsc, P00SX9_A5483EscCodIdi, P00SX9_n5483EscCodIdi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Student limit read from RegCon; used as the cap for sentinel-type scenarios.
      /// </summary>
      private short AV17RegEstAul ;
      private short A5558RegEstAul ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      /// <summary>
      /// Capacity of the Esc row being processed; it is inserted into CapEsc and may be lowered by
      /// the cap.
      /// </summary>
      private short AV18EscCapGrl ;
      private short AV15DPIDiaDPI ;
      private short A5536HorSedDia ;
      private short A5664HorSedIdi ;
      private short A5537HorSedCla ;
      private short AV24HorSedIdi ;
      private short AV16CapSedCla ;
      private short A5525DFiDiaSem ;
      private short AV23HorSedCIn ;
      /// <summary>
      /// Class total read from P00SX7, already narrowed to short.
      /// </summary>
      private short c5660CapTotCup ;
      private short A5560HorSedCIn ;
      private short AV21contar ;
      private short A5657CapSedDia ;
      private short A5658CapSedCla ;
      private int AV12RegConReg ;
      private int A109RegConReg ;
      private int A2025EscSedUbi ;
      private int A321EscConEsc ;
      private int A5483EscCodIdi ;
      private int AV20EscConEsc ;
      private int AV25EscCodIdi ;
      private int A5533HorSedCon ;
      private int GX_INS667 ;
      private int A5656CaprSedCon ;
      private int A5660CapTotCup ;
      private string scmdbuf ;
      private string A5653EscTipEsc ;
      private string AV14EscTipEsc ;
      private string AV19escenario ;
      private string AV26Crear ;
      private string AV22ProUsoExc ;
      private string A5659CapTipEsc ;
      private string Gx_emsg ;
      private DateTime A5538HorSedHIn ;
      private DateTime A5539HorSedHFi ;
      private DateTime AV8HorSedHIn ;
      private DateTime AV9HorSedHFi ;
      private DateTime A5527DFiFhoFin ;
      private DateTime A5526DFiFhoIni ;
      private bool n5558RegEstAul ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n2037EscCapGrl ;
      private bool n5653EscTipEsc ;
      private bool n5483EscCodIdi ;
      /// <summary>
      /// Early-stop flag checked after each nested step; when set, each level closes its open
      /// cursor and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n5664HorSedIdi ;
      private bool n5538HorSedHIn ;
      private bool n5539HorSedHFi ;
      private bool n5660CapTotCup ;
      private bool n5560HorSedCIn ;
      /// <summary>
      /// Default data store whose smart cache is told after each change to CapEsc or HorSed.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the cursors defined by CapacityRecalculation__default and writes fetched columns into
      /// the P00SX buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers; each fetch overwrites element 0, and the loops copy it into the
      /// matching A field right away.
      /// </summary>
      private int[] P00SX2_A109RegConReg ;
      private short[] P00SX2_A5558RegEstAul ;
      private bool[] P00SX2_n5558RegEstAul ;
      private short[] P00SX4_A2027EscDisPon ;
      private bool[] P00SX4_n2027EscDisPon ;
      private int[] P00SX4_A2025EscSedUbi ;
      private bool[] P00SX4_n2025EscSedUbi ;
      private short[] P00SX4_A2037EscCapGrl ;
      private bool[] P00SX4_n2037EscCapGrl ;
      private string[] P00SX4_A5653EscTipEsc ;
      private bool[] P00SX4_n5653EscTipEsc ;
      private int[] P00SX4_A321EscConEsc ;
      private int[] P00SX4_A5483EscCodIdi ;
      private bool[] P00SX4_n5483EscCodIdi ;
      private short[] P00SX5_A5536HorSedDia ;
      private int[] P00SX5_A5533HorSedCon ;
      private short[] P00SX5_A5664HorSedIdi ;
      private bool[] P00SX5_n5664HorSedIdi ;
      private DateTime[] P00SX5_A5538HorSedHIn ;
      private bool[] P00SX5_n5538HorSedHIn ;
      private DateTime[] P00SX5_A5539HorSedHFi ;
      private bool[] P00SX5_n5539HorSedHFi ;
      private short[] P00SX5_A5537HorSedCla ;
      private DateTime[] P00SX6_A5527DFiFhoFin ;
      private DateTime[] P00SX6_A5526DFiFhoIni ;
      private short[] P00SX6_A5525DFiDiaSem ;
      private int[] P00SX6_A321EscConEsc ;
      private int[] P00SX7_A5660CapTotCup ;
      private bool[] P00SX7_n5660CapTotCup ;
      private int[] P00SX9_A321EscConEsc ;
      private string[] P00SX9_A5653EscTipEsc ;
      private bool[] P00SX9_n5653EscTipEsc ;
      private int[] P00SX9_A5483EscCodIdi ;
      private bool[] P00SX9_n5483EscCodIdi ;
   }

   /// <summary>
   /// Supplies the SQL Server statements and parameter definitions for the procedure's ten cursors
   /// and copies fetched columns into its buffers.
   /// </summary>
   public class CapacityRecalculation__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used in pr_default.execute: SELECT statements get
      /// a ForEachCursor, and DELETE, INSERT and UPDATE statements get an UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each ParDef array types and sizes the @ parameters of the statement with the same
          // name.
          Object[] prmP00SX2;
          prmP00SX2 = new Object[] {
          new ParDef("AV12RegConReg",GXType.Int32,6,0)
          };
          Object[] prmP00SX3;
          prmP00SX3 = new Object[] {
          new ParDef("AV12RegConReg",GXType.Int32,6,0)
          };
          Object[] prmP00SX4;
          prmP00SX4 = new Object[] {
          new ParDef("AV12RegConReg",GXType.Int32,6,0)
          };
          Object[] prmP00SX5;
          prmP00SX5 = new Object[] {
          new ParDef("AV12RegConReg",GXType.Int32,6,0) ,
          new ParDef("AV15DPIDiaDPI",GXType.Int16,3,0)
          };
          Object[] prmP00SX6;
          prmP00SX6 = new Object[] {
          new ParDef("AV20EscConEsc",GXType.Int32,6,0) ,
          new ParDef("AV15DPIDiaDPI",GXType.Int16,3,0) ,
          new ParDef("AV9HorSedHFi",GXType.DateTime,8,5) ,
          new ParDef("AV8HorSedHIn",GXType.DateTime,8,5)
          };
          Object[] prmP00SX7;
          prmP00SX7 = new Object[] {
          new ParDef("AV12RegConReg",GXType.Int32,6,0) ,
          new ParDef("AV15DPIDiaDPI",GXType.Int16,3,0) ,
          new ParDef("AV16CapSedCla",GXType.Int16,6,0)
          };
          Object[] prmP00SX8;
          prmP00SX8 = new Object[] {
          new ParDef("n5560HorSedCIn",GXType.Byte,1,0) ,
          new ParDef("AV23HorSedCIn",GXType.Int16,6,0) ,
          new ParDef("AV12RegConReg",GXType.Int32,6,0) ,
          new ParDef("AV15DPIDiaDPI",GXType.Int16,3,0) ,
          new ParDef("AV16CapSedCla",GXType.Int16,6,0)
          };
          Object[] prmP00SX9;
          prmP00SX9 = new Object[] {
          new ParDef("AV20EscConEsc",GXType.Int32,6,0)
          };
          Object[] prmP00SX10;
          prmP00SX10 = new Object[] {
          new ParDef("A5656CaprSedCon",GXType.Int32,6,0) ,
          new ParDef("A5657CapSedDia",GXType.Int16,3,0) ,
          new ParDef("A5658CapSedCla",GXType.Int16,6,0) ,
          new ParDef("A5659CapTipEsc",GXType.Char,10,0) ,
          new ParDef("n5660CapTotCup",GXType.Byte,1,0) ,
          new ParDef("A5660CapTotCup",GXType.Int16,6,0)
          };
          Object[] prmP00SX11;
          prmP00SX11 = new Object[] {
          new ParDef("AV18EscCapGrl",GXType.Int16,6,0) ,
          new ParDef("A5656CaprSedCon",GXType.Int32,6,0) ,
          new ParDef("A5657CapSedDia",GXType.Int16,3,0) ,
          new ParDef("A5658CapSedCla",GXType.Int16,6,0) ,
          new ParDef("A5659CapTipEsc",GXType.Char,10,0)
          };
          // The SELECT statements read WITH (NOLOCK), so they can see rows other sessions have not
          // yet committed.
          def= new CursorDef[] {
              new CursorDef("P00SX2", "SELECT [RegConReg], [RegEstAul] FROM [RegCon] WITH (NOLOCK) WHERE [RegConReg] = @AV12RegConReg ORDER BY [RegConReg] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00SX2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00SX3", "DELETE FROM [CapEsc]  WHERE [CaprSedCon] = @AV12RegConReg", GxErrorMask.GX_NOMASK,prmP00SX3)
             ,new CursorDef("P00SX4", "SELECT [EscDisPon], [EscSedUbi], [EscCapGrl], [EscTipEsc], [EscConEsc], [EscCodIdi] FROM [Esc] WITH (NOLOCK) WHERE [EscSedUbi] = @AV12RegConReg ORDER BY [EscConEsc], [EscDisPon] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SX4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00SX5", "SELECT [HorSedDia], [HorSedCon], [HorSedIdi], [HorSedHIn], [HorSedHFi], [HorSedCla] FROM [HorSed] WITH (NOLOCK) WHERE ([HorSedCon] = @AV12RegConReg) AND ([HorSedDia] = @AV15DPIDiaDPI) ORDER BY [HorSedCon], [HorSedDia], [HorSedIdi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SX5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00SX6", "SELECT [DFiFhoFin], [DFiFhoIni], [DFiDiaSem], [EscConEsc] FROM [DFi] WITH (NOLOCK) WHERE ([EscConEsc] = @AV20EscConEsc) AND ([DFiDiaSem] = @AV15DPIDiaDPI) AND (DATEPART( hh, [DFiFhoIni]) = Convert( char(2), @AV9HorSedHFi, 108)) AND (DATEPART( hh, [DFiFhoFin]) = Convert( char(2), @AV8HorSedHIn, 108)) ORDER BY [EscConEsc], [DFiDiaSem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SX6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00SX7", "SELECT COALESCE( T1.[CapTotCup], 0) AS CapTotCup FROM (SELECT SUM([CapTotCup]) AS CapTotCup FROM [CapEsc] WITH (NOLOCK) WHERE ([CapEsc].[CaprSedCon] = @AV12RegConReg) AND ([CapEsc].[CapSedDia] = @AV15DPIDiaDPI) AND ([CapEsc].[CapSedCla] = @AV16CapSedCla) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SX7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00SX8", "UPDATE [HorSed] SET [HorSedCIn]=@AV23HorSedCIn, [HorSedFCC]=GetDate()  WHERE [HorSedCon] = @AV12RegConReg and [HorSedDia] = @AV15DPIDiaDPI and [HorSedCla] = @AV16CapSedCla", GxErrorMask.GX_NOMASK,prmP00SX8)
             ,new CursorDef("P00SX9", "SELECT [EscConEsc], [EscTipEsc], [EscCodIdi] FROM [Esc] WITH (NOLOCK) WHERE [EscConEsc] = @AV20EscConEsc ORDER BY [EscConEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00SX9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00SX10", "INSERT INTO [CapEsc]([CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc], [CapTotCup]) VALUES(@A5656CaprSedCon, @A5657CapSedDia, @A5658CapSedCla, @A5659CapTipEsc, @A5660CapTotCup)", GxErrorMask.GX_NOMASK,prmP00SX10)
             ,new CursorDef("P00SX11", "UPDATE [CapEsc] SET [CapTotCup]=@AV18EscCapGrl, [CapFCC]=GetDate()  WHERE [CaprSedCon] = @A5656CaprSedCon and [CapSedDia] = @A5657CapSedDia and [CapSedCla] = @A5658CapSedCla and [CapTipEsc] = @A5659CapTipEsc", GxErrorMask.GX_NOMASK,prmP00SX11)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into the buffers registered for it; wasNull refers
    /// to the column just read, so each null flag must come right after its value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // RegCon read: key, then RegEstAul and its null flag.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Esc read: getString(4, 10) reads EscTipEsc as ten characters, and EscConEsc has no
             // null flag.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(4, 10);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((int[]) buf[8])[0] = rslt.getInt(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                return;
             // HorSed read: day, key and class are not null-checked; language and both times carry
             // null flags.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((short[]) buf[8])[0] = rslt.getShort(6);
                return;
             // DFi read has no null flags.
             case 4 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // The class total; COALESCE in the SQL keeps it from being null.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             // Esc lookup by EscConEsc for FindScenario.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
