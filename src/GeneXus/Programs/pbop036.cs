/*
 * Fills a report table for one AV13EsGCodGru and AV14PeaCodPea by chaining many cursor passes. It
 * first reads header values and the first matching row with its lookups. It then updates the rows
 * selected by AV59Pc and AV58Usucod, once per row and once per area code. Last, it walks those
 * same rows again and, through deeply nested subroutines, inserts numbered rows and records that
 * "Reporte" changed. The subroutines take no parameters and return nothing: they talk only through
 * instance fields, so each relies on fields an earlier call in the same pass has just set.
 * initialize must run before executePrivate, because it creates pr_default and the one-slot
 * buffers every cursor fills.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Data.Common;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state is kept in instance fields, and every subroutine reads and writes the same
   /// fields. These include the caller's inputs, values copied out of the cursor buffers, null
   /// flags and counters. Because of this, one instance must not run two executions at the same
   /// time. The separate instance that executeSubmit builds avoids that for background runs.
   /// </summary>
   public class pbop036 : GXProcedure
   {
      /// <summary>
      /// Constructor for standalone runs. It creates and owns a new GxContext, loads the configured
      /// data stores into it and takes the "Default" store from that context. It sets IsMain, which
      /// later makes cleanup close this context's connections because nothing else uses them.
      /// </summary>
      public pbop036( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, so every
      /// cursor and update runs on the caller's connections. IsMain stays false, so cleanup commits
      /// but leaves those connections open for the caller.
      /// </summary>
      public pbop036( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The six ref arguments are copied into fields, initialize builds
      /// the buffers and pr_default, and executePrivate does all the work. The fields are then
      /// copied back, so any value a called procedure or subroutine left in them reaches the
      /// caller. The arguments are read only through these fields, never directly.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref string aP1_Pc ,
                           ref string aP2_EsGCodGru ,
                           ref int aP3_PeaCodPea ,
                           ref short aP4_periodo ,
                           ref string aP5_adicional )
      {
         this.AV58Usucod = aP0_Usucod;
         this.AV59Pc = aP1_Pc;
         this.AV13EsGCodGru = aP2_EsGCodGru;
         this.AV14PeaCodPea = aP3_PeaCodPea;
         this.AV15periodo = aP4_periodo;
         this.AV100adicional = aP5_adicional;
         // initialize runs on every call, so each execution gets a fresh pr_default and fresh
         // buffers and many string fields are reset to empty. It does not touch the six parameter
         // fields assigned just above.
         initialize();
         executePrivate();
         aP0_Usucod=this.AV58Usucod;
         aP1_Pc=this.AV59Pc;
         aP2_EsGCodGru=this.AV13EsGCodGru;
         aP3_PeaCodPea=this.AV14PeaCodPea;
         aP4_periodo=this.AV15periodo;
         aP5_adicional=this.AV100adicional;
      }

      /// <summary>
      /// Same run as execute, but the last value is the return value instead of a ref output. The
      /// class's own aP5_adicional field is forwarded as the sixth argument, so AV100adicional
      /// starts the run with that field's value. Whatever AV100adicional holds after execute
      /// returns is given back.
      /// </summary>
      public string executeUdp( ref string aP0_Usucod ,
                                ref string aP1_Pc ,
                                ref string aP2_EsGCodGru ,
                                ref int aP3_PeaCodPea ,
                                ref short aP4_periodo )
      {
         execute(ref aP0_Usucod, ref aP1_Pc, ref aP2_EsGCodGru, ref aP3_PeaCodPea, ref aP4_periodo, ref aP5_adicional);
         return AV100adicional ;
      }

      /// <summary>
      /// Background entry point. A second pbop036 is built with the parameterless constructor, so
      /// it owns its context and closes that context's connections in its own cleanup. Its fields
      /// are filled and its initialize runs here on the calling thread. Only executePrivate moves
      /// to a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref string aP0_Usucod ,
                                 ref string aP1_Pc ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeaCodPea ,
                                 ref short aP4_periodo ,
                                 ref string aP5_adicional )
      {
         pbop036 objpbop036;
         objpbop036 = new pbop036();
         objpbop036.AV58Usucod = aP0_Usucod;
         objpbop036.AV59Pc = aP1_Pc;
         objpbop036.AV13EsGCodGru = aP2_EsGCodGru;
         objpbop036.AV14PeaCodPea = aP3_PeaCodPea;
         objpbop036.AV15periodo = aP4_periodo;
         objpbop036.AV100adicional = aP5_adicional;
         // The new context receives the calling context through SetSubmitInitialConfig before
         // initialize creates pr_default on the new context. This order is needed because the
         // provider is bound to whatever context the object holds when initialize runs.
         objpbop036.context.SetSubmitInitialConfig(context);
         objpbop036.initialize();
         // The callback, wrapped by PropagateCulture, gets the new instance as its state object.
         // executePrivateCatch casts it back and runs that instance's executePrivate, not this
         // instance's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpbop036);
         // These copies run right after the work item is queued, not after the background run
         // ends. They read the new instance's fields as they stand at that moment, so callers of
         // executeSubmit should not expect outputs produced by the run.
         aP0_Usucod=objpbop036.AV58Usucod;
         aP1_Pc=objpbop036.AV59Pc;
         aP2_EsGCodGru=objpbop036.AV13EsGCodGru;
         aP3_PeaCodPea=objpbop036.AV14PeaCodPea;
         aP4_periodo=objpbop036.AV15periodo;
         aP5_adicional=objpbop036.AV100adicional;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception from the background run is written
      /// to the event log under "Design" before it is thrown again out of the callback. This way
      /// the failure is recorded even though no caller is waiting on this thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pbop036)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the job as five passes in a fixed order. The passes cover cursor 0 for header values,
      /// the first row of cursor 1 with its lookups, an update pass over cursor 2, a per-area
      /// update pass over cursor 4, and an insert pass over cursor 5. Later passes read fields that
      /// earlier ones set, such as AV11EsGCodMod, AV69MogNomMog, AV127PacNomPac and the AV87 to
      /// AV89 header values. Reordering the passes changes what the inserts contain.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00792 */
         pr_default.execute(0);
         // Every read loop in this class has the same shape. execute opens the cursor and fetches
         // a row into its one-slot buffers. The loop runs until getStatus reports 101, and
         // readNext fetches the next row into the same slots, which is why each column is always
         // read from index 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1060ResNomEst = P00792_A1060ResNomEst[0];
            n1060ResNomEst = P00792_n1060ResNomEst[0];
            A3739ResDirEst = P00792_A3739ResDirEst[0];
            n3739ResDirEst = P00792_n3739ResDirEst[0];
            A3740ResTelEst = P00792_A3740ResTelEst[0];
            n3740ResTelEst = P00792_n3740ResTelEst[0];
            A1057ResConReg = P00792_A1057ResConReg[0];
            // This loop has no break, so when cursor 0 returns several rows the three header
            // fields keep the values of the last row. With no rows they keep the empty strings
            // initialize gave them. All three are later copied into CampoR57, CampoR58 and
            // CampoR59 of every inserted row.
            AV87ResNomEst = A1060ResNomEst;
            AV88ResDirEst = A3739ResDirEst;
            AV89ResTelEst = A3740ResTelEst;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00793 */
         pr_default.execute(1, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1829EsGCodGru = P00793_A1829EsGCodGru[0];
            A1832EsGPerAca = P00793_A1832EsGPerAca[0];
            A1830EsGCodMod = P00793_A1830EsGCodMod[0];
            A1831EsGConPro = P00793_A1831EsGConPro[0];
            AV11EsGCodMod = A1830EsGCodMod;
            AV12EsGConPro = A1831EsGConPro;
            /* Execute user subroutine: 'LOGROS' */
            S141 ();
            // After each subroutine call, a set returnInSub makes this level close the cursor it
            // still has open and run cleanup before returning. Because of this, commit and
            // connection handling also happen on an early exit. Every call site in executePrivate
            // repeats this pattern.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'AREAS' */
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // AV20x numbers the rows the insert routines write, and AV30Area is the last area RECORD1
         // has seen. Both are cleared before each of the later passes.
         AV20x = 0;
         AV30Area = 0;
         /* Using cursor P00794 */
         pr_default.execute(2, new Object[] {AV59Pc, AV58Usucod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4457TmpNroPc = P00794_A4457TmpNroPc[0];
            A3857TmpWrkSta = P00794_A3857TmpWrkSta[0];
            A4478TmpValor1 = P00794_A4478TmpValor1[0];
            n4478TmpValor1 = P00794_n4478TmpValor1[0];
            A4480TmpValor2 = P00794_A4480TmpValor2[0];
            n4480TmpValor2 = P00794_n4480TmpValor2[0];
            A4473TmpCodAlu = P00794_A4473TmpCodAlu[0];
            A4476TmpConsec = P00794_A4476TmpConsec[0];
            n4476TmpConsec = P00794_n4476TmpConsec[0];
            AV23tmpCodAlu = A4473TmpCodAlu;
            AV21tmpConsec = A4476TmpConsec;
            AV24tmpValor1 = A4478TmpValor1;
            /* Execute user subroutine: 'ASIGNATURA1' */
            S181 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               if (true) return;
            }
            // The decimal comes from a short column, so it is always whole and the cast to long
            // loses nothing: 4 becomes 4L.
            A4480TmpValor2 = (long)(AV26ProIntHor);
            // Clearing the null flag makes the update send the number itself rather than NULL.
            n4480TmpValor2 = false;
            /* Using cursor P00795 */
            pr_default.execute(3, new Object[] {n4480TmpValor2, A4480TmpValor2, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00796 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A306ArACodAre = P00796_A306ArACodAre[0];
            AV132ArACodAre = A306ArACodAre;
            /* Execute user subroutine: 'ASIGNATURA0' */
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'ASIGNATURA02' */
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Cleared again after the update passes, so the insert pass numbers its rows starting
         // from 1. For the same reason, its first row's area counts as a change unless that area
         // is 0.
         AV20x = 0;
         AV30Area = 0;
         /* Using cursor P00797 */
         pr_default.execute(5, new Object[] {AV59Pc, AV58Usucod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4457TmpNroPc = P00797_A4457TmpNroPc[0];
            A3857TmpWrkSta = P00797_A3857TmpWrkSta[0];
            A4473TmpCodAlu = P00797_A4473TmpCodAlu[0];
            A4478TmpValor1 = P00797_A4478TmpValor1[0];
            n4478TmpValor1 = P00797_n4478TmpValor1[0];
            A4481TmpValor3 = P00797_A4481TmpValor3[0];
            n4481TmpValor3 = P00797_n4481TmpValor3[0];
            A4476TmpConsec = P00797_A4476TmpConsec[0];
            n4476TmpConsec = P00797_n4476TmpConsec[0];
            AV23tmpCodAlu = A4473TmpCodAlu;
            AV21tmpConsec = A4476TmpConsec;
            AV24tmpValor1 = A4478TmpValor1;
            AV133TmpValor3 = A4481TmpValor3;
            /* Execute user subroutine: 'RECORD1' */
            S151 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'ASIGNATURA2' */
            S191 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Normal end of the run. Commit, cursor closing and the IsMain-dependent connection close
         // all happen in cleanup, the same path the early exits take.
         cleanup();
      }

      /// <summary>
      /// Writes the current area's AV131suma through cursor 6, filtered by AV59Pc, AV58Usucod and
      /// AV132ArACodAre, after widening the short sum to long. On a new instance, n4481TmpValor3 is
      /// first assigned only in the later pass over cursor 5. During this pass it is still false,
      /// so the value goes out as non-null.
      /// </summary>
      protected void S111( )
      {
         /* 'ASIGNATURA02' Routine */
         /* Using cursor P00798 */
         pr_default.execute(6, new Object[] {n4481TmpValor3, (long)(AV131suma), AV59Pc, AV58Usucod, AV132ArACodAre});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
      }

      /// <summary>
      /// Reads only the first row of cursor 7, without a loop, and adds its TmpValor2 column to
      /// AV131suma, which was just zeroed, so the sum equals that one value. Both casts are to
      /// short. In C#'s default unchecked context, a value outside -32768..32767 wraps: 40000
      /// becomes -25536.
      /// </summary>
      protected void S121( )
      {
         /* 'ASIGNATURA0' Routine */
         AV131suma = 0;
         /* Using cursor P00799 */
         pr_default.execute(7, new Object[] {AV59Pc, AV58Usucod, AV132ArACodAre});
         c4480TmpValor2 = (short)(P00799_A4480TmpValor2[0]);
         n4480TmpValor2 = P00799_n4480TmpValor2[0];
         pr_default.close(7);
         AV131suma = (short)(AV131suma + c4480TmpValor2);
      }

      /// <summary>
      /// Looks up the first row of cursor 8 for AV126MogPacMog and keeps its name in
      /// AV127PacNomPac. Every insert routine copies that name into Campo100. The field is not
      /// cleared here, so a missing row leaves the value it already had.
      /// </summary>
      protected void S131( )
      {
         /* 'AREAS' Routine */
         /* Using cursor P007910 */
         pr_default.execute(8, new Object[] {AV126MogPacMog});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A474PacCodPac = P007910_A474PacCodPac[0];
            A614PacNomPac = P007910_A614PacNomPac[0];
            AV127PacNomPac = A614PacNomPac;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Takes the first row of cursor 9 for AV11EsGCodMod. AV69MogNomMog goes into Campo109 of
      /// every inserted row, and AV126MogPacMog becomes the key AREAS uses next. Neither field is
      /// cleared when no row matches.
      /// </summary>
      protected void S141( )
      {
         /* 'LOGROS' Routine */
         /* Using cursor P007911 */
         pr_default.execute(9, new Object[] {AV11EsGCodMod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A133MogCodMog = P007911_A133MogCodMog[0];
            A134MogNomMog = P007911_A134MogNomMog[0];
            n134MogNomMog = P007911_n134MogNomMog[0];
            A2975MogPacMog = P007911_A2975MogPacMog[0];
            n2975MogPacMog = P007911_n2975MogPacMog[0];
            AV69MogNomMog = A134MogNomMog;
            AV126MogPacMog = A2975MogPacMog;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Takes the first row of cursor 10 for AV24tmpValor1 and loads its name, area, AV28ProResPro
      /// text and A2341ProFreSem value into working fields. It then runs PROAREA and PROFUNDO for
      /// that record. AV26ProIntHor set here is later stored as Campo60 by TMPSINLOGROS. With no
      /// row, none of these fields change and neither subroutine runs.
      /// </summary>
      protected void S151( )
      {
         /* 'RECORD1' Routine */
         /* Using cursor P007912 */
         pr_default.execute(10, new Object[] {AV24tmpValor1});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A265ProConPro = P007912_A265ProConPro[0];
            A267ProNomPro = P007912_A267ProNomPro[0];
            n267ProNomPro = P007912_n267ProNomPro[0];
            A3529ProAreAca = P007912_A3529ProAreAca[0];
            n3529ProAreAca = P007912_n3529ProAreAca[0];
            A3516ProResPro = P007912_A3516ProResPro[0];
            n3516ProResPro = P007912_n3516ProResPro[0];
            A2341ProFreSem = P007912_A2341ProFreSem[0];
            n2341ProFreSem = P007912_n2341ProFreSem[0];
            AV25pronomPro = StringUtil.Trim( A267ProNomPro);
            AV27ProAreAca = A3529ProAreAca;
            AV28ProResPro = A3516ProResPro;
            AV26ProIntHor = (decimal)(A2341ProFreSem);
            // GeneXus Substring counts positions from 1, so this takes the first seven characters
            // of AV28ProResPro.
            AV56CodMateria = StringUtil.Substring( AV28ProResPro, 1, 7);
            AV29ok = "N";
            // AV29ok marks an area change against AV30Area, which persists across rows of the
            // insert pass. For rows with areas 3, 3 and 5 it becomes "S", "N", "S". A first row
            // with area 0 gives "N", because AV30Area was reset to 0.
            if ( AV30Area != AV27ProAreAca )
            {
               AV30Area = AV27ProAreAca;
               AV29ok = "S";
            }
            /* Execute user subroutine: 'PROAREA' */
            S1611 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               // Setting returnInSub again hands the early exit up to the caller, which closes its
               // own open cursor in turn. The top-level check in executePrivate finally runs
               // cleanup. Every nested subroutine below uses this same unwind pattern.
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'PROFUNDO' */
            S1711 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Takes the first row of cursor 11 for AV24tmpValor1 and loads the trimmed name and the
      /// numeric value the update pass writes into TmpValor2. A missing row leaves both fields as
      /// they were.
      /// </summary>
      protected void S181( )
      {
         /* 'ASIGNATURA1' Routine */
         /* Using cursor P007913 */
         pr_default.execute(11, new Object[] {AV24tmpValor1});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A265ProConPro = P007913_A265ProConPro[0];
            A267ProNomPro = P007913_A267ProNomPro[0];
            n267ProNomPro = P007913_n267ProNomPro[0];
            A2341ProFreSem = P007913_A2341ProFreSem[0];
            n2341ProFreSem = P007913_n2341ProFreSem[0];
            AV25pronomPro = StringUtil.Trim( A267ProNomPro);
            AV26ProIntHor = (decimal)(A2341ProFreSem);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loops every row of cursor 12 for the group, year and AV24tmpValor1. Each row runs two
      /// external procedures and then the four ESCALA routines in a fixed order. AV12EsGConPro is
      /// overwritten from AV24tmpValor1 rather than from the row, and AV65EsGPerCon is the key
      /// ESCALA2 uses.
      /// </summary>
      protected void S191( )
      {
         /* 'ASIGNATURA2' Routine */
         /* Using cursor P007914 */
         pr_default.execute(12, new Object[] {AV13EsGCodGru, AV14PeaCodPea, AV24tmpValor1});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A1829EsGCodGru = P007914_A1829EsGCodGru[0];
            A1832EsGPerAca = P007914_A1832EsGPerAca[0];
            A1831EsGConPro = P007914_A1831EsGConPro[0];
            A1833EsGPerCon = P007914_A1833EsGPerCon[0];
            n1833EsGPerCon = P007914_n1833EsGPerCon[0];
            A1830EsGCodMod = P007914_A1830EsGCodMod[0];
            // The long value is narrowed to int. In an unchecked context, a value beyond the int
            // range keeps only its low 32 bits.
            AV12EsGConPro = (int)(AV24tmpValor1);
            AV65EsGPerCon = A1833EsGPerCon;
            // Both procedures take their arguments by reference, so any of AV58Usucod,
            // AV13EsGCodGru, AV14PeaCodPea, AV11EsGCodMod, AV12EsGConPro, AV15periodo and
            // AV52Promedio may come back changed. Any such change affects every lookup and insert
            // that follows.
            new pbop005(context ).execute( ref  AV58Usucod, ref  AV13EsGCodGru, ref  AV14PeaCodPea) ;
            new pbop003(context ).execute( ref  AV11EsGCodMod, ref  AV12EsGConPro, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV52Promedio) ;
            /* Execute user subroutine: 'ESCALA' */
            S2013 ();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'ESCALA1' */
            S2113 ();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'ESCALA2' */
            S2213 ();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'ESCALA4' */
            S2313 ();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// First row of cursor 13 for the group and year. It sets AV10PerConPer and AV112PrPCodPrP
      /// without clearing them first, so with no row they keep their earlier values.
      /// </summary>
      protected void S2013( )
      {
         /* 'ESCALA' Routine */
         /* Using cursor P007915 */
         pr_default.execute(13, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A337MaGCodGru = P007915_A337MaGCodGru[0];
            A355AsiPeACod = P007915_A355AsiPeACod[0];
            n355AsiPeACod = P007915_n355AsiPeACod[0];
            A336PrPCodPrP = P007915_A336PrPCodPrP[0];
            A335AsiCupNro = P007915_A335AsiCupNro[0];
            A338PrpPerCon = P007915_A338PrpPerCon[0];
            n338PrpPerCon = P007915_n338PrpPerCon[0];
            AV10PerConPer = A338PrpPerCon;
            AV112PrPCodPrP = A336PrPCodPrP;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Unlike ESCALA, this loops every row of cursor 14. For each row it sets AV10PerConPer and
      /// AV112PrPCodPrP and runs ASIGNATURAD, so one group of inserts can be produced per row.
      /// </summary>
      protected void S2313( )
      {
         /* 'ESCALA4' Routine */
         /* Using cursor P007916 */
         pr_default.execute(14, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A337MaGCodGru = P007916_A337MaGCodGru[0];
            A355AsiPeACod = P007916_A355AsiPeACod[0];
            n355AsiPeACod = P007916_n355AsiPeACod[0];
            A336PrPCodPrP = P007916_A336PrPCodPrP[0];
            A335AsiCupNro = P007916_A335AsiCupNro[0];
            A338PrpPerCon = P007916_A338PrpPerCon[0];
            n338PrpPerCon = P007916_n338PrpPerCon[0];
            AV10PerConPer = A338PrpPerCon;
            AV112PrPCodPrP = A336PrPCodPrP;
            /* Execute user subroutine: 'ASIGNATURAD' */
            S2415 ();
            if ( returnInSub )
            {
               pr_default.close(14);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Handles one AV10PerConPer value. The first row of cursor 15 supplies name, document
      /// number, document type and AV113PerLugExp. A fixed chain of lookups and two external
      /// procedures then fills the fields the insert routines copy. Rows are inserted only when
      /// pbop038 leaves AV99Existe equal to "S".
      /// </summary>
      protected void S2415( )
      {
         /* 'ASIGNATURAD' Routine */
         /* Using cursor P007917 */
         pr_default.execute(15, new Object[] {AV10PerConPer});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A122PerConPer = P007917_A122PerConPer[0];
            A124PerNomCom = P007917_A124PerNomCom[0];
            n124PerNomCom = P007917_n124PerNomCom[0];
            A141PerNumDoc = P007917_A141PerNumDoc[0];
            n141PerNumDoc = P007917_n141PerNumDoc[0];
            A226PerTipDoc = P007917_A226PerTipDoc[0];
            n226PerTipDoc = P007917_n226PerTipDoc[0];
            A2653PerLugExp = P007917_A2653PerLugExp[0];
            n2653PerLugExp = P007917_n2653PerLugExp[0];
            AV48PerNomCom = A124PerNomCom;
            AV70PerNumDoc = A141PerNumDoc;
            AV71PerTipDoc = A226PerTipDoc;
            AV113PerLugExp = A2653PerLugExp;
            /* Execute user subroutine: 'AUSENCIAS' */
            S2516 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'OBSERVACIONES' */
            S2616 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'ESCALAVALORTITULO' */
            S2716 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'AUSENCIASTIPO' */
            S2816 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            // pbop007 fills AV64observa2, which every insert stores as Observac2. pbop038 receives
            // 39 fields by reference. The ones read afterwards in this class are AV99Existe,
            // AV41Nota1 to AV45Nota5, AV31Valora1 to AV35Valora5, AV39NotaMat, AV63EdAObsPer,
            // AV67EdaObsPe2, AV130RecuN9, AV128EdAActPer and AV129EdAFecAct.
            new pbop007(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV13EsGCodGru, ref  AV14PeaCodPea, ref  AV15periodo, ref  AV64observa2) ;
            new pbop038(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV11EsGCodMod, ref  AV12EsGConPro, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV47Fallas, ref  AV46TotFallas, ref  AV41Nota1, ref  AV42Nota2, ref  AV43Nota3, ref  AV44Nota4, ref  AV45Nota5, ref  AV31Valora1, ref  AV32Valora2, ref  AV33Valora3, ref  AV34Valora4, ref  AV35Valora5, ref  AV40NotaNum, ref  AV39NotaMat, ref  AV63EdAObsPer, ref  AV67EdaObsPe2, ref  AV99Existe, ref  AV114RecuN1, ref  AV115RecuN2, ref  AV116RecuN3, ref  AV117RecuN4, ref  AV122RecuV1, ref  AV123RecuV2, ref  AV124RecuV3, ref  AV125RecuV4, ref  AV118RecuN5, ref  AV119RecuN6, ref  AV120RecuN7, ref  AV121RecuN8, ref  AV130RecuN9, ref  AV128EdAActPer, ref  AV129EdAFecAct) ;
            // TMPSINLOGROS runs before the period rows, so it takes the lowest AV20x number of
            // this group. It uses the values pbop038 just returned.
            if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
            {
               /* Execute user subroutine: 'TMPSINLOGROS' */
               S2916 ();
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Execute user subroutine: 'ESCALAVALORTITULO_MT' */
            S3016 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            // The three values PLANTILLA formats are cleared before the period rows are read.
            // INSERTPERIODO then loads them again for each row of cursor 25.
            AV60LoAVlrCtv = 0;
            AV61InVCodVal2 = "";
            AV62InvCoVaRe = "";
            if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
            {
               /* Execute user subroutine: 'INSERTPERIODO' */
               S3116 ();
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: 'INSERTPERIODO_MT' */
               S3216 ();
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               AV68S = 0;
               // AV68S is the length of AV67EdaObsPe2 as a short. INSERTTMPOBSERVACION runs only
               // when that length is positive, so an empty second observation adds no row and
               // leaves AV20x unchanged.
               AV68S = (short)(StringUtil.Len( AV67EdaObsPe2));
               if ( AV68S > 0 )
               {
                  /* Execute user subroutine: 'INSERTTMPOBSERVACION' */
                  S3316 ();
                  if ( returnInSub )
                  {
                     pr_default.close(15);
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Counts the rows of cursor 16 for AV10PerConPer, year and period by A636AusTipAus. The six
      /// counters are zeroed first, so they hold only this value's counts. For types 1, 1, 3 and 7,
      /// AV102Ausenc1 is 2, AV104Ausenc3 is 1, and the rest stay 0. Types outside 1..6 are not
      /// counted, and the totals end up in Campo80 to Campo85.
      /// </summary>
      protected void S2816( )
      {
         /* 'AUSENCIASTIPO' Routine */
         AV102Ausenc1 = 0;
         AV103Ausenc2 = 0;
         AV104Ausenc3 = 0;
         AV105Ausenc4 = 0;
         AV106Ausenc5 = 0;
         AV107Ausenc6 = 0;
         /* Using cursor P007918 */
         pr_default.execute(16, new Object[] {AV10PerConPer, AV14PeaCodPea, AV15periodo});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A640AusPerVal = P007918_A640AusPerVal[0];
            n640AusPerVal = P007918_n640AusPerVal[0];
            A639AusPerAca = P007918_A639AusPerAca[0];
            n639AusPerAca = P007918_n639AusPerAca[0];
            A637AusPerCon = P007918_A637AusPerCon[0];
            n637AusPerCon = P007918_n637AusPerCon[0];
            A636AusTipAus = P007918_A636AusTipAus[0];
            n636AusTipAus = P007918_n636AusTipAus[0];
            A635AusConAus = P007918_A635AusConAus[0];
            if ( A636AusTipAus == 1 )
            {
               AV102Ausenc1 = (short)(AV102Ausenc1+1);
            }
            else
            {
               if ( A636AusTipAus == 2 )
               {
                  AV103Ausenc2 = (short)(AV103Ausenc2+1);
               }
               else
               {
                  if ( A636AusTipAus == 3 )
                  {
                     AV104Ausenc3 = (short)(AV104Ausenc3+1);
                  }
                  else
                  {
                     if ( A636AusTipAus == 4 )
                     {
                        AV105Ausenc4 = (short)(AV105Ausenc4+1);
                     }
                     else
                     {
                        if ( A636AusTipAus == 5 )
                        {
                           AV106Ausenc5 = (short)(AV106Ausenc5+1);
                        }
                        else
                        {
                           if ( A636AusTipAus == 6 )
                           {
                              AV107Ausenc6 = (short)(AV107Ausenc6+1);
                           }
                        }
                     }
                  }
               }
            }
            pr_default.readNext(16);
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Reads every row of cursor 17 for AV10PerConPer and keeps the last AluCodAlu in
      /// AV9AluCodAlu. The field is not cleared, so with no row it keeps the value from an earlier
      /// AV10PerConPer, or the empty string initialize set.
      /// </summary>
      protected void S2516( )
      {
         /* 'AUSENCIAS' Routine */
         /* Using cursor P007919 */
         pr_default.execute(17, new Object[] {AV10PerConPer});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A122PerConPer = P007919_A122PerConPer[0];
            A125AluCodAlu = P007919_A125AluCodAlu[0];
            AV9AluCodAlu = A125AluCodAlu;
            pr_default.readNext(17);
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loops every row of cursor 18 for the group and AV112PrPCodPrP, keeping the last MagDocCon.
      /// pbop034 is then called with that value and returns AV54Director by reference. It runs even
      /// when no row matched, using the AV22MagDocCon left from before.
      /// </summary>
      protected void S2113( )
      {
         /* 'ESCALA1' Routine */
         /* Using cursor P007920 */
         pr_default.execute(18, new Object[] {AV13EsGCodGru, AV112PrPCodPrP});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A337MaGCodGru = P007920_A337MaGCodGru[0];
            A336PrPCodPrP = P007920_A336PrPCodPrP[0];
            A2355MagDocCon = P007920_A2355MagDocCon[0];
            n2355MagDocCon = P007920_n2355MagDocCon[0];
            AV22MagDocCon = A2355MagDocCon;
            pr_default.readNext(18);
         }
         pr_default.close(18);
         new pbop034(context ).execute( ref  AV22MagDocCon, ref  AV54Director) ;
      }

      /// <summary>
      /// AV66Profesor is cleared first, so when cursor 19 finds no row for AV65EsGPerCon it stays
      /// empty rather than keeping an earlier name.
      /// </summary>
      protected void S2213( )
      {
         /* 'ESCALA2' Routine */
         AV66Profesor = "";
         /* Using cursor P007921 */
         pr_default.execute(19, new Object[] {AV65EsGPerCon});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A122PerConPer = P007921_A122PerConPer[0];
            A124PerNomCom = P007921_A124PerNomCom[0];
            n124PerNomCom = P007921_n124PerNomCom[0];
            AV66Profesor = A124PerNomCom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Builds and inserts one row for the current period row of cursor 25. Its columns are the
      /// shared identity and header columns plus the AV60LoAVlrCtv, AV61InVCodVal2, AV62InvCoVaRe
      /// and AV101InvLogRec values, their VALORES descriptions, the AV16LoACodLog code and the
      /// AV36Logro text. The row key is A3856TmpCodUsu from the current cursor 5 row,
      /// A3857TmpWrkSta and the newly incremented AV20x.
      /// </summary>
      protected void S341( )
      {
         /* 'PLANTILLA' Routine */
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV19AluCodAlu2;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         A4031Director = AV54Director;
         n4031Director = false;
         A4029Logro = AV36Logro;
         n4029Logro = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         // Str formats with total length 6 and 2 decimals, and Trim removes the padding, so 4.5 is
         // stored as "4.50". The same number is also stored unformatted in CampoR88.
         A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV60LoAVlrCtv, 6, 2));
         n3869Campo10 = false;
         A3870Campo11 = StringUtil.Trim( AV61InVCodVal2);
         n3870Campo11 = false;
         A3871Campo12 = StringUtil.Trim( AV62InvCoVaRe);
         n3871Campo12 = false;
         A3875Campo16 = AV73InVDesVal;
         n3875Campo16 = false;
         A3876Campo17 = AV74InvDesVal1;
         n3876Campo17 = false;
         A3877Campo18 = StringUtil.Trim( StringUtil.Str( AV101InvLogRec, 6, 2));
         n3877Campo18 = false;
         A4028Observac2 = StringUtil.Trim( AV64observa2);
         n4028Observac2 = false;
         // The year number is formatted with 10 digits and no decimals, then trimmed, so 7 is
         // stored as "7".
         A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
         n4033Ano_lectiv = false;
         A4015CampoR88 = AV60LoAVlrCtv;
         n4015CampoR88 = false;
         A4016CampoR89 = AV101InvLogRec;
         n4016CampoR89 = false;
         A4023Campo105 = AV16LoACodLog;
         n4023Campo105 = false;
         A4027Campo109 = AV69MogNomMog;
         n4027Campo109 = false;
         A4025Campo107 = AV70PerNumDoc;
         n4025Campo107 = false;
         A4026Campo108 = AV72DocDesDoc;
         n4026Campo108 = false;
         A3985CampoR58 = AV87ResNomEst;
         n3985CampoR58 = false;
         A3986CampoR59 = AV88ResDirEst;
         n3986CampoR59 = false;
         A3984CampoR57 = AV89ResTelEst;
         n3984CampoR57 = false;
         A3939Campo80 = (decimal)(AV102Ausenc1);
         n3939Campo80 = false;
         A3940Campo81 = (decimal)(AV103Ausenc2);
         n3940Campo81 = false;
         A3941Campo82 = (decimal)(AV104Ausenc3);
         n3941Campo82 = false;
         A3942Campo83 = (decimal)(AV105Ausenc4);
         n3942Campo83 = false;
         A3943Campo84 = (decimal)(AV106Ausenc5);
         n3943Campo84 = false;
         A3944Campo85 = (decimal)(AV107Ausenc6);
         n3944Campo85 = false;
         A4018Campo100 = AV127PacNomPac;
         n4018Campo100 = false;
         /* Using cursor P007922 */
         pr_default.execute(20, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3871Campo12, A3871Campo12, n3875Campo16, A3875Campo16, n3876Campo17, A3876Campo17, n3877Campo18, A3877Campo18, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4015CampoR88, A4015CampoR88, n4016CampoR89, A4016CampoR89, n4018Campo100, A4018Campo100, n4023Campo105, A4023Campo105, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4029Logro, A4029Logro, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         // Status 1 from the insert sets Gx_err to 1 and Gx_emsg to the GXM_noupdate message, and
         // any other status clears both. Nothing stops the run on that status, so the next insert
         // goes ahead with AV20x already advanced.
         if ( (pr_default.getStatus(20) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the per-person row that stores AV63EdAObsPer, trimmed, as Observacio, together
      /// with the shared identity, header and absence-count columns. It takes the next AV20x number
      /// and reports status 1 through Gx_err and Gx_emsg as PLANTILLA does.
      /// </summary>
      protected void S3216( )
      {
         /* 'INSERTPERIODO_MT' Routine */
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV19AluCodAlu2;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         A4031Director = AV54Director;
         n4031Director = false;
         A4017Observacio = StringUtil.Trim( AV63EdAObsPer);
         n4017Observacio = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         A4028Observac2 = StringUtil.Trim( AV64observa2);
         n4028Observac2 = false;
         A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
         n4033Ano_lectiv = false;
         A4027Campo109 = AV69MogNomMog;
         n4027Campo109 = false;
         A4025Campo107 = AV70PerNumDoc;
         n4025Campo107 = false;
         A4026Campo108 = AV72DocDesDoc;
         n4026Campo108 = false;
         A3985CampoR58 = AV87ResNomEst;
         n3985CampoR58 = false;
         A3986CampoR59 = AV88ResDirEst;
         n3986CampoR59 = false;
         A3984CampoR57 = AV89ResTelEst;
         n3984CampoR57 = false;
         A3939Campo80 = (decimal)(AV102Ausenc1);
         n3939Campo80 = false;
         A3940Campo81 = (decimal)(AV103Ausenc2);
         n3940Campo81 = false;
         A3941Campo82 = (decimal)(AV104Ausenc3);
         n3941Campo82 = false;
         A3942Campo83 = (decimal)(AV105Ausenc4);
         n3942Campo83 = false;
         A3943Campo84 = (decimal)(AV106Ausenc5);
         n3943Campo84 = false;
         A3944Campo85 = (decimal)(AV107Ausenc6);
         n3944Campo85 = false;
         A4018Campo100 = AV127PacNomPac;
         n4018Campo100 = false;
         /* Using cursor P007923 */
         pr_default.execute(21, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4017Observacio, A4017Observacio, n4018Campo100, A4018Campo100, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(21);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         if ( (pr_default.getStatus(21) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Same row layout as INSERTPERIODO_MT, but Observacio is filled from AV67EdaObsPe2. The
      /// caller runs it only when that text is not empty.
      /// </summary>
      protected void S3316( )
      {
         /* 'INSERTTMPOBSERVACION' Routine */
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV19AluCodAlu2;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         A4031Director = AV54Director;
         n4031Director = false;
         A4017Observacio = StringUtil.Trim( AV67EdaObsPe2);
         n4017Observacio = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         A4028Observac2 = StringUtil.Trim( AV64observa2);
         n4028Observac2 = false;
         A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
         n4033Ano_lectiv = false;
         A4027Campo109 = AV69MogNomMog;
         n4027Campo109 = false;
         A4025Campo107 = AV70PerNumDoc;
         n4025Campo107 = false;
         A4026Campo108 = AV72DocDesDoc;
         n4026Campo108 = false;
         A3985CampoR58 = AV87ResNomEst;
         n3985CampoR58 = false;
         A3986CampoR59 = AV88ResDirEst;
         n3986CampoR59 = false;
         A3984CampoR57 = AV89ResTelEst;
         n3984CampoR57 = false;
         A3939Campo80 = (decimal)(AV102Ausenc1);
         n3939Campo80 = false;
         A3940Campo81 = (decimal)(AV103Ausenc2);
         n3940Campo81 = false;
         A3941Campo82 = (decimal)(AV104Ausenc3);
         n3941Campo82 = false;
         A3942Campo83 = (decimal)(AV105Ausenc4);
         n3942Campo83 = false;
         A3943Campo84 = (decimal)(AV106Ausenc5);
         n3943Campo84 = false;
         A3944Campo85 = (decimal)(AV107Ausenc6);
         n3944Campo85 = false;
         A4018Campo100 = AV127PacNomPac;
         n4018Campo100 = false;
         /* Using cursor P007924 */
         pr_default.execute(22, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4017Observacio, A4017Observacio, n4018Campo100, A4018Campo100, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(22);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         if ( (pr_default.getStatus(22) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the summary row for one AV10PerConPer before any period rows. It carries the area
      /// description from PROAREA, AV26ProIntHor from RECORD1, and AV133TmpValor3 from the current
      /// cursor 5 row. It also carries the Nota, Valora, NotaMat, RecuN9, EdAActPer and EdAFecAct
      /// values that pbop038 returned.
      /// </summary>
      protected void S2916( )
      {
         /* 'TMPSINLOGROS' Routine */
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV19AluCodAlu2;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         A3860Campo1 = AV53Aradesare;
         n3860Campo1 = false;
         A4031Director = AV54Director;
         n4031Director = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         // AV21tmpConsec comes from the current cursor 5 row and is formatted with no decimals and
         // trimmed, so 12 is stored as "12".
         A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0));
         n3873Campo14 = false;
         A3874Campo15 = AV57Campo15+" ";
         n3874Campo15 = false;
         A4028Observac2 = StringUtil.Trim( AV64observa2);
         n4028Observac2 = false;
         A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
         n4033Ano_lectiv = false;
         A4027Campo109 = AV69MogNomMog;
         n4027Campo109 = false;
         A4025Campo107 = AV70PerNumDoc;
         n4025Campo107 = false;
         A4026Campo108 = AV72DocDesDoc;
         n4026Campo108 = false;
         A3985CampoR58 = AV87ResNomEst;
         n3985CampoR58 = false;
         A3986CampoR59 = AV88ResDirEst;
         n3986CampoR59 = false;
         A3984CampoR57 = AV89ResTelEst;
         n3984CampoR57 = false;
         A3939Campo80 = (decimal)(AV102Ausenc1);
         n3939Campo80 = false;
         A3940Campo81 = (decimal)(AV103Ausenc2);
         n3940Campo81 = false;
         A3941Campo82 = (decimal)(AV104Ausenc3);
         n3941Campo82 = false;
         A3942Campo83 = (decimal)(AV105Ausenc4);
         n3942Campo83 = false;
         A3943Campo84 = (decimal)(AV106Ausenc5);
         n3943Campo84 = false;
         A3944Campo85 = (decimal)(AV107Ausenc6);
         n3944Campo85 = false;
         A4024Campo106 = AV113PerLugExp;
         n4024Campo106 = false;
         A3919Campo60 = AV26ProIntHor;
         n3919Campo60 = false;
         A3862Campo3 = AV31Valora1;
         n3862Campo3 = false;
         A3863Campo4 = AV32Valora2;
         n3863Campo4 = false;
         A3864Campo5 = AV33Valora3;
         n3864Campo5 = false;
         A3865Campo6 = AV34Valora4;
         n3865Campo6 = false;
         A3866Campo7 = AV35Valora5;
         n3866Campo7 = false;
         A3921Campo62 = AV41Nota1;
         n3921Campo62 = false;
         A3922Campo63 = AV42Nota2;
         n3922Campo63 = false;
         A3923Campo64 = AV43Nota3;
         n3923Campo64 = false;
         A3924Campo65 = AV44Nota4;
         n3924Campo65 = false;
         A3925Campo66 = AV45Nota5;
         n3925Campo66 = false;
         A3957CampoR30 = AV39NotaMat;
         n3957CampoR30 = false;
         A4018Campo100 = AV127PacNomPac;
         n4018Campo100 = false;
         A3867Campo8 = AV130RecuN9;
         n3867Campo8 = false;
         // The date from pbop038 is turned into text by localUtil.DToC with format code 2 and "/"
         // as the separator, so its layout depends on the context's local settings.
         A3868Campo9 = context.localUtil.DToC( AV129EdAFecAct, 2, "/");
         n3868Campo9 = false;
         A3869Campo10 = AV128EdAActPer;
         n3869Campo10 = false;
         A3926Campo67 = (decimal)(AV133TmpValor3);
         n3926Campo67 = false;
         /* Using cursor P007925 */
         pr_default.execute(23, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3860Campo1, A3860Campo1, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3869Campo10, A3869Campo10, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3919Campo60, A3919Campo60, n3921Campo62, A3921Campo62, n3922Campo63, A3922Campo63, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3926Campo67, A3926Campo67, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3957CampoR30, A3957CampoR30, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4018Campo100, A4018Campo100, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(23);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         if ( (pr_default.getStatus(23) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Clears AV53Aradesare, then keeps the trimmed description from the first row of cursor 24
      /// for AV27ProAreAca. An area with no row gives an empty Campo1 in TMPSINLOGROS, rather than
      /// an earlier area's text.
      /// </summary>
      protected void S1611( )
      {
         /* 'PROAREA' Routine */
         AV53Aradesare = "";
         /* Using cursor P007926 */
         pr_default.execute(24, new Object[] {AV27ProAreAca});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A306ArACodAre = P007926_A306ArACodAre[0];
            A307ArADesAre = P007926_A307ArADesAre[0];
            n307ArADesAre = P007926_n307ArADesAre[0];
            AV53Aradesare = StringUtil.Trim( A307ArADesAre);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Loops every row of cursor 25, filtered on six values, and emits one row per match plus its
      /// indicator rows. For each row it loads the row's values, looks up the logro text and value
      /// descriptions, inserts through PLANTILLA and then expands the indicators. The order
      /// matters. VALORES needs AV61InVCodVal2, PLANTILLA needs AV36Logro, AV73InVDesVal and
      /// AV74InvDesVal1, and LOGROPERIODOINDICADOR needs AV16LoACodLog.
      /// </summary>
      protected void S3116( )
      {
         /* 'INSERTPERIODO' Routine */
         AV50F = 0;
         AV36Logro = "";
         /* Using cursor P007927 */
         pr_default.execute(25, new Object[] {AV9AluCodAlu, AV10PerConPer, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A1560LoAPerVal = P007927_A1560LoAPerVal[0];
            A1559LoAPeriod = P007927_A1559LoAPeriod[0];
            A130EdaCodGru = P007927_A130EdaCodGru[0];
            A241EdAConPro = P007927_A241EdAConPro[0];
            A122PerConPer = P007927_A122PerConPer[0];
            A125AluCodAlu = P007927_A125AluCodAlu[0];
            A2885LoAVlrCtv = P007927_A2885LoAVlrCtv[0];
            n2885LoAVlrCtv = P007927_n2885LoAVlrCtv[0];
            A250InVCodVal = P007927_A250InVCodVal[0];
            n250InVCodVal = P007927_n250InVCodVal[0];
            A2881InvCoVaRe = P007927_A2881InvCoVaRe[0];
            n2881InvCoVaRe = P007927_n2881InvCoVaRe[0];
            A2889InvLogRec = P007927_A2889InvLogRec[0];
            n2889InvLogRec = P007927_n2889InvLogRec[0];
            A1561LoACodLog = P007927_A1561LoACodLog[0];
            A126EdACodMod = P007927_A126EdACodMod[0];
            AV60LoAVlrCtv = 0;
            AV61InVCodVal2 = "";
            AV62InvCoVaRe = "";
            AV101InvLogRec = 0;
            AV60LoAVlrCtv = A2885LoAVlrCtv;
            AV61InVCodVal2 = A250InVCodVal;
            AV62InvCoVaRe = A2881InvCoVaRe;
            AV101InvLogRec = A2889InvLogRec;
            AV16LoACodLog = A1561LoACodLog;
            /* Execute user subroutine: 'MULTILOGROS' */
            S3526 ();
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'VALORES' */
            S3626 ();
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               if (true) return;
            }
            // MULTILOGROS has just reloaded AV18LogDesLog for this row's AV16LoACodLog. Trimming
            // it here gives PLANTILLA the text without padding.
            AV36Logro = StringUtil.Trim( AV18LogDesLog);
            /* Execute user subroutine: 'PLANTILLA' */
            S341 ();
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'LOGROPERIODOINDICADOR' */
            S3726 ();
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Loops every row of cursor 26 that matches the current period row's eight key values,
      /// including AV16LoACodLog. For each indicator row it fetches the description through IND and
      /// inserts one row through INSERTINDICADORES, so these rows get AV20x numbers right after
      /// their PLANTILLA row.
      /// </summary>
      protected void S3726( )
      {
         /* 'LOGROPERIODOINDICADOR' Routine */
         /* Using cursor P007928 */
         pr_default.execute(26, new Object[] {AV9AluCodAlu, AV10PerConPer, AV11EsGCodMod, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo, AV16LoACodLog});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A1561LoACodLog = P007928_A1561LoACodLog[0];
            A1560LoAPerVal = P007928_A1560LoAPerVal[0];
            A1559LoAPeriod = P007928_A1559LoAPeriod[0];
            A130EdaCodGru = P007928_A130EdaCodGru[0];
            A241EdAConPro = P007928_A241EdAConPro[0];
            A126EdACodMod = P007928_A126EdACodMod[0];
            A122PerConPer = P007928_A122PerConPer[0];
            A125AluCodAlu = P007928_A125AluCodAlu[0];
            A2607VaICodInd = P007928_A2607VaICodInd[0];
            n2607VaICodInd = P007928_n2607VaICodInd[0];
            A2608ValCodVca = P007928_A2608ValCodVca[0];
            n2608ValCodVca = P007928_n2608ValCodVca[0];
            A4IndCodInd = P007928_A4IndCodInd[0];
            AV108IndCodInd = A4IndCodInd;
            AV110VaICodInd = "";
            AV111ValCodVca = 0;
            AV110VaICodInd = A2607VaICodInd;
            AV111ValCodVca = A2608ValCodVca;
            /* Execute user subroutine: 'IND' */
            S3827 ();
            if ( returnInSub )
            {
               pr_default.close(26);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'INSERTINDICADORES' */
            S3927 ();
            if ( returnInSub )
            {
               pr_default.close(26);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Clears AV109IndDesInd and fills it from the first row of cursor 27 for AV108IndCodInd. A
      /// missing indicator therefore gives an empty Indicadore column, not the previous indicator's
      /// text.
      /// </summary>
      protected void S3827( )
      {
         /* 'IND' Routine */
         AV109IndDesInd = "";
         /* Using cursor P007929 */
         pr_default.execute(27, new Object[] {AV108IndCodInd});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A4IndCodInd = P007929_A4IndCodInd[0];
            A2628IndDesInd = P007929_A2628IndDesInd[0];
            AV109IndDesInd = A2628IndDesInd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Inserts one row per indicator. It holds the indicator description, its code in Campo105
      /// and the formatted value in Campo10, next to the shared identity and header columns. Status
      /// 1 is reported through Gx_err and Gx_emsg the same way as in the other insert routines.
      /// </summary>
      protected void S3927( )
      {
         /* 'INSERTINDICADORES' Routine */
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV19AluCodAlu2;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         A4031Director = AV54Director;
         n4031Director = false;
         A4030Indicadore = AV109IndDesInd;
         n4030Indicadore = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         // The indicator value is formatted with length 6 and 2 decimals, then trimmed, so 3.5
         // becomes "3.50".
         A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV111ValCodVca, 6, 2));
         n3869Campo10 = false;
         A3870Campo11 = StringUtil.Trim( AV110VaICodInd);
         n3870Campo11 = false;
         // AV73InVDesVal still holds the description VALORES loaded for the enclosing period row,
         // so each indicator row repeats the description of its parent row.
         A3875Campo16 = AV73InVDesVal;
         n3875Campo16 = false;
         A4028Observac2 = StringUtil.Trim( AV64observa2);
         n4028Observac2 = false;
         A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
         n4033Ano_lectiv = false;
         A4023Campo105 = AV108IndCodInd;
         n4023Campo105 = false;
         A4027Campo109 = AV69MogNomMog;
         n4027Campo109 = false;
         A4025Campo107 = AV70PerNumDoc;
         n4025Campo107 = false;
         A4024Campo106 = AV113PerLugExp;
         n4024Campo106 = false;
         A4026Campo108 = AV72DocDesDoc;
         n4026Campo108 = false;
         A3985CampoR58 = AV87ResNomEst;
         n3985CampoR58 = false;
         A3986CampoR59 = AV88ResDirEst;
         n3986CampoR59 = false;
         A3984CampoR57 = AV89ResTelEst;
         n3984CampoR57 = false;
         A4018Campo100 = AV127PacNomPac;
         n4018Campo100 = false;
         /* Using cursor P007930 */
         pr_default.execute(28, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3875Campo16, A3875Campo16, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4018Campo100, A4018Campo100, n4023Campo105, A4023Campo105, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4030Indicadore, A4030Indicadore, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(28);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
         if ( (pr_default.getStatus(28) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Clears AV18LogDesLog, then takes the description from the first row of cursor 29 for
      /// AV16LoACodLog. A code with no row leaves AV36Logro empty in PLANTILLA.
      /// </summary>
      protected void S3526( )
      {
         /* 'MULTILOGROS' Routine */
         AV18LogDesLog = "";
         /* Using cursor P007931 */
         pr_default.execute(29, new Object[] {AV16LoACodLog});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A10LogCodLog = P007931_A10LogCodLog[0];
            A2615LogDesLog = P007931_A2615LogDesLog[0];
            n2615LogDesLog = P007931_n2615LogDesLog[0];
            AV18LogDesLog = A2615LogDesLog;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Reads every row of cursor 30 for AV10PerConPer and keeps the last row's TmpPorVta in
      /// AV19AluCodAlu2, formatted with no decimals and trimmed, so 1234 becomes "1234". The field
      /// is not cleared, so with no row it keeps an earlier value and every insert stores that as
      /// CodAlumno.
      /// </summary>
      protected void S2616( )
      {
         /* 'OBSERVACIONES' Routine */
         /* Using cursor P007932 */
         pr_default.execute(30, new Object[] {AV10PerConPer});
         while ( (pr_default.getStatus(30) != 101) )
         {
            A4675TmpCanArt = P007932_A4675TmpCanArt[0];
            n4675TmpCanArt = P007932_n4675TmpCanArt[0];
            A4677TmpPorVta = P007932_A4677TmpPorVta[0];
            n4677TmpPorVta = P007932_n4677TmpPorVta[0];
            A4671TmpUsuVta = P007932_A4671TmpUsuVta[0];
            A4672TmpPcVta = P007932_A4672TmpPcVta[0];
            A4673TmpCodArt = P007932_A4673TmpCodArt[0];
            A6203TmpConCor = P007932_A6203TmpConCor[0];
            AV19AluCodAlu2 = StringUtil.Trim( StringUtil.Str( A4677TmpPorVta, 10, 0));
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Clears AV72DocDesDoc, then takes the description from the first row of cursor 31 for
      /// AV71PerTipDoc. Every insert stores it as Campo108.
      /// </summary>
      protected void S2716( )
      {
         /* 'ESCALAVALORTITULO' Routine */
         AV72DocDesDoc = "";
         /* Using cursor P007933 */
         pr_default.execute(31, new Object[] {AV71PerTipDoc});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A237DocCodDoc = P007933_A237DocCodDoc[0];
            A442DocDesDoc = P007933_A442DocDesDoc[0];
            n442DocDesDoc = P007933_n442DocDesDoc[0];
            AV72DocDesDoc = A442DocDesDoc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Makes six lookups of the same shape, for AV31Valora1 to AV35Valora5 and AV39NotaMat, on
      /// cursors 32 to 37. Each lookup clears its pair of fields, loops every row and keeps the
      /// last row's full description plus its first character. A code with no row leaves both
      /// fields of that pair empty.
      /// </summary>
      protected void S3016( )
      {
         /* 'ESCALAVALORTITULO_MT' Routine */
         AV75campo23 = "";
         AV76campo33 = "";
         /* Using cursor P007934 */
         pr_default.execute(32, new Object[] {AV31Valora1});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A250InVCodVal = P007934_A250InVCodVal[0];
            n250InVCodVal = P007934_n250InVCodVal[0];
            A251InVDesVal = P007934_A251InVDesVal[0];
            n251InVDesVal = P007934_n251InVDesVal[0];
            AV75campo23 = A251InVDesVal;
            AV76campo33 = StringUtil.Substring( A251InVDesVal, 1, 1);
            pr_default.readNext(32);
         }
         pr_default.close(32);
         AV77campo24 = "";
         AV82campo34 = "";
         /* Using cursor P007935 */
         pr_default.execute(33, new Object[] {AV32Valora2});
         while ( (pr_default.getStatus(33) != 101) )
         {
            A250InVCodVal = P007935_A250InVCodVal[0];
            n250InVCodVal = P007935_n250InVCodVal[0];
            A251InVDesVal = P007935_A251InVDesVal[0];
            n251InVDesVal = P007935_n251InVDesVal[0];
            AV77campo24 = A251InVDesVal;
            AV82campo34 = StringUtil.Substring( A251InVDesVal, 1, 1);
            pr_default.readNext(33);
         }
         pr_default.close(33);
         AV78campo25 = "";
         AV83campo35 = "";
         /* Using cursor P007936 */
         pr_default.execute(34, new Object[] {AV33Valora3});
         while ( (pr_default.getStatus(34) != 101) )
         {
            A250InVCodVal = P007936_A250InVCodVal[0];
            n250InVCodVal = P007936_n250InVCodVal[0];
            A251InVDesVal = P007936_A251InVDesVal[0];
            n251InVDesVal = P007936_n251InVDesVal[0];
            AV78campo25 = A251InVDesVal;
            AV83campo35 = StringUtil.Substring( A251InVDesVal, 1, 1);
            pr_default.readNext(34);
         }
         pr_default.close(34);
         AV79campo26 = "";
         AV84campo36 = "";
         /* Using cursor P007937 */
         pr_default.execute(35, new Object[] {AV34Valora4});
         while ( (pr_default.getStatus(35) != 101) )
         {
            A250InVCodVal = P007937_A250InVCodVal[0];
            n250InVCodVal = P007937_n250InVCodVal[0];
            A251InVDesVal = P007937_A251InVDesVal[0];
            n251InVDesVal = P007937_n251InVDesVal[0];
            AV79campo26 = A251InVDesVal;
            AV84campo36 = StringUtil.Substring( A251InVDesVal, 1, 1);
            pr_default.readNext(35);
         }
         pr_default.close(35);
         AV80campo27 = "";
         AV85campo37 = "";
         /* Using cursor P007938 */
         pr_default.execute(36, new Object[] {AV35Valora5});
         while ( (pr_default.getStatus(36) != 101) )
         {
            A250InVCodVal = P007938_A250InVCodVal[0];
            n250InVCodVal = P007938_n250InVCodVal[0];
            A251InVDesVal = P007938_A251InVDesVal[0];
            n251InVDesVal = P007938_n251InVDesVal[0];
            AV80campo27 = A251InVDesVal;
            AV85campo37 = StringUtil.Substring( A251InVDesVal, 1, 1);
            pr_default.readNext(36);
         }
         pr_default.close(36);
         AV81campo29 = "";
         AV86campo39 = "";
         /* Using cursor P007939 */
         pr_default.execute(37, new Object[] {AV39NotaMat});
         while ( (pr_default.getStatus(37) != 101) )
         {
            A250InVCodVal = P007939_A250InVCodVal[0];
            n250InVCodVal = P007939_n250InVCodVal[0];
            A251InVDesVal = P007939_A251InVDesVal[0];
            n251InVDesVal = P007939_n251InVDesVal[0];
            AV81campo29 = A251InVDesVal;
            AV86campo39 = StringUtil.Substring( A251InVDesVal, 1, 1);
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Clears both fields, then takes the first row of cursor 38 for AV61InVCodVal2. The full
      /// description goes into AV73InVDesVal and its first character into AV74InvDesVal1. PLANTILLA
      /// stores these as Campo16 and Campo17, and INSERTINDICADORES reuses AV73InVDesVal.
      /// </summary>
      protected void S3626( )
      {
         /* 'VALORES' Routine */
         AV73InVDesVal = "";
         AV74InvDesVal1 = "";
         /* Using cursor P007940 */
         pr_default.execute(38, new Object[] {AV61InVCodVal2});
         while ( (pr_default.getStatus(38) != 101) )
         {
            A250InVCodVal = P007940_A250InVCodVal[0];
            n250InVCodVal = P007940_n250InVCodVal[0];
            A251InVDesVal = P007940_A251InVDesVal[0];
            n251InVDesVal = P007940_n251InVDesVal[0];
            AV73InVDesVal = A251InVDesVal;
            AV74InvDesVal1 = StringUtil.Substring( A251InVDesVal, 1, 1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Zeroes seven slots and AV98ProPorVal, then reads every row of cursor 39 for AV24tmpValor1.
      /// Each row's ProPorVal goes into the slot for its period number 1..6. The row whose period
      /// equals AV15periodo is also copied into AV96Campo74. For example, with AV15periodo 2 and
      /// rows (1,30), (2,25) and (3,45), the slots become Campo68=30, Campo69=25, Campo70=45 and
      /// Campo74=25. The other slots stay 0.
      /// </summary>
      protected void S1711( )
      {
         /* 'PROFUNDO' Routine */
         AV90Campo68 = 0;
         AV91Campo69 = 0;
         AV92Campo70 = 0;
         AV93Campo71 = 0;
         AV94Campo72 = 0;
         AV95Campo73 = 0;
         AV96Campo74 = 0;
         AV98ProPorVal = 0;
         /* Using cursor P007941 */
         pr_default.execute(39, new Object[] {AV24tmpValor1});
         while ( (pr_default.getStatus(39) != 101) )
         {
            A265ProConPro = P007941_A265ProConPro[0];
            A3343ProPorVal = P007941_A3343ProPorVal[0];
            n3343ProPorVal = P007941_n3343ProPorVal[0];
            A3342ProNroPer = P007941_A3342ProNroPer[0];
            AV97ProNroPer = A3342ProNroPer;
            AV98ProPorVal = A3343ProPorVal;
            // The checks are separate ifs, not an else chain, so one row can set AV96Campo74 and
            // one numbered slot at once. A period number outside 1..6 can still set AV96Campo74 if
            // it equals AV15periodo.
            if ( AV15periodo == AV97ProNroPer )
            {
               AV96Campo74 = (decimal)(AV98ProPorVal);
            }
            if ( AV97ProNroPer == 1 )
            {
               AV90Campo68 = (decimal)(AV98ProPorVal);
            }
            if ( AV97ProNroPer == 2 )
            {
               AV91Campo69 = (decimal)(AV98ProPorVal);
            }
            if ( AV97ProNroPer == 3 )
            {
               AV92Campo70 = (decimal)(AV98ProPorVal);
            }
            if ( AV97ProNroPer == 4 )
            {
               AV93Campo71 = (decimal)(AV98ProPorVal);
            }
            if ( AV97ProNroPer == 5 )
            {
               AV94Campo72 = (decimal)(AV98ProPorVal);
            }
            if ( AV97ProNroPer == 6 )
            {
               AV95Campo73 = (decimal)(AV98ProPorVal);
            }
            pr_default.readNext(39);
         }
         pr_default.close(39);
      }

      /// <summary>
      /// Runs at the end of executePrivate and on every early exit. Commit comes first, then cursor
      /// closing. Connections are closed only when IsMain is set, meaning this instance built its
      /// own context. exitApplication follows in both cases.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pbop036",pr_default);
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
      /// Prepares one run. It allocates every one-slot cursor buffer, resets many string fields to
      /// empty, and creates pr_default from the cursor definitions in pbop036__default. Because
      /// pr_default is created here, executePrivate fails if initialize has not run first.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00792_A1060ResNomEst = new string[] {""} ;
         P00792_n1060ResNomEst = new bool[] {false} ;
         P00792_A3739ResDirEst = new string[] {""} ;
         P00792_n3739ResDirEst = new bool[] {false} ;
         P00792_A3740ResTelEst = new string[] {""} ;
         P00792_n3740ResTelEst = new bool[] {false} ;
         P00792_A1057ResConReg = new int[1] ;
         A1060ResNomEst = "";
         A3739ResDirEst = "";
         A3740ResTelEst = "";
         AV87ResNomEst = "";
         AV88ResDirEst = "";
         AV89ResTelEst = "";
         P00793_A1829EsGCodGru = new string[] {""} ;
         P00793_A1832EsGPerAca = new int[1] ;
         P00793_A1830EsGCodMod = new string[] {""} ;
         P00793_A1831EsGConPro = new int[1] ;
         A1829EsGCodGru = "";
         A1830EsGCodMod = "";
         AV11EsGCodMod = "";
         P00794_A4457TmpNroPc = new string[] {""} ;
         P00794_A3857TmpWrkSta = new string[] {""} ;
         P00794_A4478TmpValor1 = new long[1] ;
         P00794_n4478TmpValor1 = new bool[] {false} ;
         P00794_A4480TmpValor2 = new long[1] ;
         P00794_n4480TmpValor2 = new bool[] {false} ;
         P00794_A4473TmpCodAlu = new string[] {""} ;
         P00794_A4476TmpConsec = new int[1] ;
         P00794_n4476TmpConsec = new bool[] {false} ;
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         AV23tmpCodAlu = "";
         P00796_A306ArACodAre = new int[1] ;
         P00797_A4457TmpNroPc = new string[] {""} ;
         P00797_A3857TmpWrkSta = new string[] {""} ;
         P00797_A4473TmpCodAlu = new string[] {""} ;
         P00797_A4478TmpValor1 = new long[1] ;
         P00797_n4478TmpValor1 = new bool[] {false} ;
         P00797_A4481TmpValor3 = new long[1] ;
         P00797_n4481TmpValor3 = new bool[] {false} ;
         P00797_A4476TmpConsec = new int[1] ;
         P00797_n4476TmpConsec = new bool[] {false} ;
         P00799_A4480TmpValor2 = new long[1] ;
         P00799_n4480TmpValor2 = new bool[] {false} ;
         AV126MogPacMog = "";
         P007910_A474PacCodPac = new string[] {""} ;
         P007910_A614PacNomPac = new string[] {""} ;
         A474PacCodPac = "";
         A614PacNomPac = "";
         AV127PacNomPac = "";
         P007911_A133MogCodMog = new string[] {""} ;
         P007911_A134MogNomMog = new string[] {""} ;
         P007911_n134MogNomMog = new bool[] {false} ;
         P007911_A2975MogPacMog = new string[] {""} ;
         P007911_n2975MogPacMog = new bool[] {false} ;
         A133MogCodMog = "";
         A134MogNomMog = "";
         A2975MogPacMog = "";
         AV69MogNomMog = "";
         P007912_A265ProConPro = new int[1] ;
         P007912_A267ProNomPro = new string[] {""} ;
         P007912_n267ProNomPro = new bool[] {false} ;
         P007912_A3529ProAreAca = new int[1] ;
         P007912_n3529ProAreAca = new bool[] {false} ;
         P007912_A3516ProResPro = new string[] {""} ;
         P007912_n3516ProResPro = new bool[] {false} ;
         P007912_A2341ProFreSem = new short[1] ;
         P007912_n2341ProFreSem = new bool[] {false} ;
         A267ProNomPro = "";
         A3516ProResPro = "";
         AV25pronomPro = "";
         AV28ProResPro = "";
         AV56CodMateria = "";
         AV29ok = "";
         P007913_A265ProConPro = new int[1] ;
         P007913_A267ProNomPro = new string[] {""} ;
         P007913_n267ProNomPro = new bool[] {false} ;
         P007913_A2341ProFreSem = new short[1] ;
         P007913_n2341ProFreSem = new bool[] {false} ;
         P007914_A1829EsGCodGru = new string[] {""} ;
         P007914_A1832EsGPerAca = new int[1] ;
         P007914_A1831EsGConPro = new int[1] ;
         P007914_A1833EsGPerCon = new int[1] ;
         P007914_n1833EsGPerCon = new bool[] {false} ;
         P007914_A1830EsGCodMod = new string[] {""} ;
         P007915_A337MaGCodGru = new string[] {""} ;
         P007915_A355AsiPeACod = new int[1] ;
         P007915_n355AsiPeACod = new bool[] {false} ;
         P007915_A336PrPCodPrP = new int[1] ;
         P007915_A335AsiCupNro = new int[1] ;
         P007915_A338PrpPerCon = new int[1] ;
         P007915_n338PrpPerCon = new bool[] {false} ;
         A337MaGCodGru = "";
         P007916_A337MaGCodGru = new string[] {""} ;
         P007916_A355AsiPeACod = new int[1] ;
         P007916_n355AsiPeACod = new bool[] {false} ;
         P007916_A336PrPCodPrP = new int[1] ;
         P007916_A335AsiCupNro = new int[1] ;
         P007916_A338PrpPerCon = new int[1] ;
         P007916_n338PrpPerCon = new bool[] {false} ;
         P007917_A122PerConPer = new int[1] ;
         P007917_A124PerNomCom = new string[] {""} ;
         P007917_n124PerNomCom = new bool[] {false} ;
         P007917_A141PerNumDoc = new string[] {""} ;
         P007917_n141PerNumDoc = new bool[] {false} ;
         P007917_A226PerTipDoc = new int[1] ;
         P007917_n226PerTipDoc = new bool[] {false} ;
         P007917_A2653PerLugExp = new string[] {""} ;
         P007917_n2653PerLugExp = new bool[] {false} ;
         A124PerNomCom = "";
         A141PerNumDoc = "";
         A2653PerLugExp = "";
         AV48PerNomCom = "";
         AV70PerNumDoc = "";
         AV113PerLugExp = "";
         AV9AluCodAlu = "";
         AV64observa2 = "";
         AV31Valora1 = "";
         AV32Valora2 = "";
         AV33Valora3 = "";
         AV34Valora4 = "";
         AV35Valora5 = "";
         AV39NotaMat = "";
         AV63EdAObsPer = "";
         AV67EdaObsPe2 = "";
         AV99Existe = "";
         AV122RecuV1 = "";
         AV123RecuV2 = "";
         AV124RecuV3 = "";
         AV125RecuV4 = "";
         AV118RecuN5 = "";
         AV119RecuN6 = "";
         AV120RecuN7 = "";
         AV121RecuN8 = "";
         AV130RecuN9 = "";
         AV128EdAActPer = "";
         AV129EdAFecAct = DateTime.MinValue;
         AV61InVCodVal2 = "";
         AV62InvCoVaRe = "";
         P007918_A640AusPerVal = new short[1] ;
         P007918_n640AusPerVal = new bool[] {false} ;
         P007918_A639AusPerAca = new int[1] ;
         P007918_n639AusPerAca = new bool[] {false} ;
         P007918_A637AusPerCon = new int[1] ;
         P007918_n637AusPerCon = new bool[] {false} ;
         P007918_A636AusTipAus = new short[1] ;
         P007918_n636AusTipAus = new bool[] {false} ;
         P007918_A635AusConAus = new int[1] ;
         P007919_A122PerConPer = new int[1] ;
         P007919_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         P007920_A337MaGCodGru = new string[] {""} ;
         P007920_A336PrPCodPrP = new int[1] ;
         P007920_A2355MagDocCon = new int[1] ;
         P007920_n2355MagDocCon = new bool[] {false} ;
         AV54Director = "";
         AV66Profesor = "";
         P007921_A122PerConPer = new int[1] ;
         P007921_A124PerNomCom = new string[] {""} ;
         P007921_n124PerNomCom = new bool[] {false} ;
         A3856TmpCodUsu = "";
         A4037CodAlumno = "";
         AV19AluCodAlu2 = "";
         A4038NomAlumno = "";
         A4039CurAlumno = "";
         A4031Director = "";
         A4029Logro = "";
         AV36Logro = "";
         A3869Campo10 = "";
         A3870Campo11 = "";
         A3871Campo12 = "";
         A3875Campo16 = "";
         AV73InVDesVal = "";
         A3876Campo17 = "";
         AV74InvDesVal1 = "";
         A3877Campo18 = "";
         A4028Observac2 = "";
         A4033Ano_lectiv = "";
         A4023Campo105 = "";
         AV16LoACodLog = "";
         A4027Campo109 = "";
         A4025Campo107 = "";
         A4026Campo108 = "";
         AV72DocDesDoc = "";
         A3985CampoR58 = "";
         A3986CampoR59 = "";
         A3984CampoR57 = "";
         A4018Campo100 = "";
         Gx_emsg = "";
         A4017Observacio = "";
         A3860Campo1 = "";
         AV53Aradesare = "";
         A3873Campo14 = "";
         A3874Campo15 = "";
         AV57Campo15 = "";
         A4024Campo106 = "";
         A3862Campo3 = "";
         A3863Campo4 = "";
         A3864Campo5 = "";
         A3865Campo6 = "";
         A3866Campo7 = "";
         A3957CampoR30 = "";
         A3867Campo8 = "";
         A3868Campo9 = "";
         P007926_A306ArACodAre = new int[1] ;
         P007926_A307ArADesAre = new string[] {""} ;
         P007926_n307ArADesAre = new bool[] {false} ;
         A307ArADesAre = "";
         P007927_A1560LoAPerVal = new short[1] ;
         P007927_A1559LoAPeriod = new int[1] ;
         P007927_A130EdaCodGru = new string[] {""} ;
         P007927_A241EdAConPro = new int[1] ;
         P007927_A122PerConPer = new int[1] ;
         P007927_A125AluCodAlu = new string[] {""} ;
         P007927_A2885LoAVlrCtv = new decimal[1] ;
         P007927_n2885LoAVlrCtv = new bool[] {false} ;
         P007927_A250InVCodVal = new string[] {""} ;
         P007927_n250InVCodVal = new bool[] {false} ;
         P007927_A2881InvCoVaRe = new string[] {""} ;
         P007927_n2881InvCoVaRe = new bool[] {false} ;
         P007927_A2889InvLogRec = new decimal[1] ;
         P007927_n2889InvLogRec = new bool[] {false} ;
         P007927_A1561LoACodLog = new string[] {""} ;
         P007927_A126EdACodMod = new string[] {""} ;
         A130EdaCodGru = "";
         A250InVCodVal = "";
         A2881InvCoVaRe = "";
         A1561LoACodLog = "";
         A126EdACodMod = "";
         AV17invCodVal = "";
         AV18LogDesLog = "";
         P007928_A1561LoACodLog = new string[] {""} ;
         P007928_A1560LoAPerVal = new short[1] ;
         P007928_A1559LoAPeriod = new int[1] ;
         P007928_A130EdaCodGru = new string[] {""} ;
         P007928_A241EdAConPro = new int[1] ;
         P007928_A126EdACodMod = new string[] {""} ;
         P007928_A122PerConPer = new int[1] ;
         P007928_A125AluCodAlu = new string[] {""} ;
         P007928_A2607VaICodInd = new string[] {""} ;
         P007928_n2607VaICodInd = new bool[] {false} ;
         P007928_A2608ValCodVca = new decimal[1] ;
         P007928_n2608ValCodVca = new bool[] {false} ;
         P007928_A4IndCodInd = new string[] {""} ;
         A2607VaICodInd = "";
         A4IndCodInd = "";
         AV108IndCodInd = "";
         AV110VaICodInd = "";
         AV109IndDesInd = "";
         P007929_A4IndCodInd = new string[] {""} ;
         P007929_A2628IndDesInd = new string[] {""} ;
         A2628IndDesInd = "";
         A4030Indicadore = "";
         P007931_A10LogCodLog = new string[] {""} ;
         P007931_A2615LogDesLog = new string[] {""} ;
         P007931_n2615LogDesLog = new bool[] {false} ;
         A10LogCodLog = "";
         A2615LogDesLog = "";
         P007932_A4675TmpCanArt = new int[1] ;
         P007932_n4675TmpCanArt = new bool[] {false} ;
         P007932_A4677TmpPorVta = new decimal[1] ;
         P007932_n4677TmpPorVta = new bool[] {false} ;
         P007932_A4671TmpUsuVta = new string[] {""} ;
         P007932_A4672TmpPcVta = new string[] {""} ;
         P007932_A4673TmpCodArt = new string[] {""} ;
         P007932_A6203TmpConCor = new int[1] ;
         A4671TmpUsuVta = "";
         A4672TmpPcVta = "";
         A4673TmpCodArt = "";
         P007933_A237DocCodDoc = new int[1] ;
         P007933_A442DocDesDoc = new string[] {""} ;
         P007933_n442DocDesDoc = new bool[] {false} ;
         A442DocDesDoc = "";
         AV75campo23 = "";
         AV76campo33 = "";
         P007934_A250InVCodVal = new string[] {""} ;
         P007934_n250InVCodVal = new bool[] {false} ;
         P007934_A251InVDesVal = new string[] {""} ;
         P007934_n251InVDesVal = new bool[] {false} ;
         A251InVDesVal = "";
         AV77campo24 = "";
         AV82campo34 = "";
         P007935_A250InVCodVal = new string[] {""} ;
         P007935_n250InVCodVal = new bool[] {false} ;
         P007935_A251InVDesVal = new string[] {""} ;
         P007935_n251InVDesVal = new bool[] {false} ;
         AV78campo25 = "";
         AV83campo35 = "";
         P007936_A250InVCodVal = new string[] {""} ;
         P007936_n250InVCodVal = new bool[] {false} ;
         P007936_A251InVDesVal = new string[] {""} ;
         P007936_n251InVDesVal = new bool[] {false} ;
         AV79campo26 = "";
         AV84campo36 = "";
         P007937_A250InVCodVal = new string[] {""} ;
         P007937_n250InVCodVal = new bool[] {false} ;
         P007937_A251InVDesVal = new string[] {""} ;
         P007937_n251InVDesVal = new bool[] {false} ;
         AV80campo27 = "";
         AV85campo37 = "";
         P007938_A250InVCodVal = new string[] {""} ;
         P007938_n250InVCodVal = new bool[] {false} ;
         P007938_A251InVDesVal = new string[] {""} ;
         P007938_n251InVDesVal = new bool[] {false} ;
         AV81campo29 = "";
         AV86campo39 = "";
         P007939_A250InVCodVal = new string[] {""} ;
         P007939_n250InVCodVal = new bool[] {false} ;
         P007939_A251InVDesVal = new string[] {""} ;
         P007939_n251InVDesVal = new bool[] {false} ;
         P007940_A250InVCodVal = new string[] {""} ;
         P007940_n250InVCodVal = new bool[] {false} ;
         P007940_A251InVDesVal = new string[] {""} ;
         P007940_n251InVDesVal = new bool[] {false} ;
         P007941_A265ProConPro = new int[1] ;
         P007941_A3343ProPorVal = new short[1] ;
         P007941_n3343ProPorVal = new bool[] {false} ;
         P007941_A3342ProNroPer = new short[1] ;
         // The outer array gives one buffer set per cursor, in the same order as the numbers
         // passed to execute, readNext and close. Cursor 2 writes into the P00794 arrays, and
         // cursor 39 writes into the P007941 arrays. Cursors 3, 6, 20 to 23 and 28, the update and
         // insert cursors, have empty sets because they return no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop036__default(),
            new Object[][] {
                new Object[] {
               P00792_A1060ResNomEst, P00792_n1060ResNomEst, P00792_A3739ResDirEst, P00792_n3739ResDirEst, P00792_A3740ResTelEst, P00792_n3740ResTelEst, P00792_A1057ResConReg
               }
               , new Object[] {
               P00793_A1829EsGCodGru, P00793_A1832EsGPerAca, P00793_A1830EsGCodMod, P00793_A1831EsGConPro
               }
               , new Object[] {
               P00794_A4457TmpNroPc, P00794_A3857TmpWrkSta, P00794_A4478TmpValor1, P00794_n4478TmpValor1, P00794_A4480TmpValor2, P00794_n4480TmpValor2, P00794_A4473TmpCodAlu, P00794_A4476TmpConsec, P00794_n4476TmpConsec
               }
               , new Object[] {
               }
               , new Object[] {
               P00796_A306ArACodAre
               }
               , new Object[] {
               P00797_A4457TmpNroPc, P00797_A3857TmpWrkSta, P00797_A4473TmpCodAlu, P00797_A4478TmpValor1, P00797_n4478TmpValor1, P00797_A4481TmpValor3, P00797_n4481TmpValor3, P00797_A4476TmpConsec, P00797_n4476TmpConsec
               }
               , new Object[] {
               }
               , new Object[] {
               P00799_A4480TmpValor2, P00799_n4480TmpValor2
               }
               , new Object[] {
               P007910_A474PacCodPac, P007910_A614PacNomPac
               }
               , new Object[] {
               P007911_A133MogCodMog, P007911_A134MogNomMog, P007911_n134MogNomMog, P007911_A2975MogPacMog, P007911_n2975MogPacMog
               }
               , new Object[] {
               P007912_A265ProConPro, P007912_A267ProNomPro, P007912_n267ProNomPro, P007912_A3529ProAreAca, P007912_n3529ProAreAca, P007912_A3516ProResPro, P007912_n3516ProResPro, P007912_A2341ProFreSem, P007912_n2341ProFreSem
               }
               , new Object[] {
               P007913_A265ProConPro, P007913_A267ProNomPro, P007913_n267ProNomPro, P007913_A2341ProFreSem, P007913_n2341ProFreSem
               }
               , new Object[] {
               P007914_A1829EsGCodGru, P007914_A1832EsGPerAca, P007914_A1831EsGConPro, P007914_A1833EsGPerCon, P007914_n1833EsGPerCon, P007914_A1830EsGCodMod
               }
               , new Object[] {
               P007915_A337MaGCodGru, P007915_A355AsiPeACod, P007915_n355AsiPeACod, P007915_A336PrPCodPrP, P007915_A335AsiCupNro, P007915_A338PrpPerCon, P007915_n338PrpPerCon
               }
               , new Object[] {
               P007916_A337MaGCodGru, P007916_A355AsiPeACod, P007916_n355AsiPeACod, P007916_A336PrPCodPrP, P007916_A335AsiCupNro, P007916_A338PrpPerCon, P007916_n338PrpPerCon
               }
               , new Object[] {
               P007917_A122PerConPer, P007917_A124PerNomCom, P007917_n124PerNomCom, P007917_A141PerNumDoc, P007917_n141PerNumDoc, P007917_A226PerTipDoc, P007917_n226PerTipDoc, P007917_A2653PerLugExp, P007917_n2653PerLugExp
               }
               , new Object[] {
               P007918_A640AusPerVal, P007918_n640AusPerVal, P007918_A639AusPerAca, P007918_n639AusPerAca, P007918_A637AusPerCon, P007918_n637AusPerCon, P007918_A636AusTipAus, P007918_n636AusTipAus, P007918_A635AusConAus
               }
               , new Object[] {
               P007919_A122PerConPer, P007919_A125AluCodAlu
               }
               , new Object[] {
               P007920_A337MaGCodGru, P007920_A336PrPCodPrP, P007920_A2355MagDocCon, P007920_n2355MagDocCon
               }
               , new Object[] {
               P007921_A122PerConPer, P007921_A124PerNomCom, P007921_n124PerNomCom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007926_A306ArACodAre, P007926_A307ArADesAre, P007926_n307ArADesAre
               }
               , new Object[] {
               P007927_A1560LoAPerVal, P007927_A1559LoAPeriod, P007927_A130EdaCodGru, P007927_A241EdAConPro, P007927_A122PerConPer, P007927_A125AluCodAlu, P007927_A2885LoAVlrCtv, P007927_n2885LoAVlrCtv, P007927_A250InVCodVal, P007927_n250InVCodVal,
               P007927_A2881InvCoVaRe, P007927_n2881InvCoVaRe, P007927_A2889InvLogRec, P007927_n2889InvLogRec, P007927_A1561LoACodLog, P007927_A126EdACodMod
               }
               , new Object[] {
               P007928_A1561LoACodLog, P007928_A1560LoAPerVal, P007928_A1559LoAPeriod, P007928_A130EdaCodGru, P007928_A241EdAConPro, P007928_A126EdACodMod, P007928_A122PerConPer, P007928_A125AluCodAlu, P007928_A2607VaICodInd, P007928_n2607VaICodInd,
               P007928_A2608ValCodVca, P007928_n2608ValCodVca, P007928_A4IndCodInd
               }
               , new Object[] {
               P007929_A4IndCodInd, P007929_A2628IndDesInd
               }
               , new Object[] {
               }
               , new Object[] {
               P007931_A10LogCodLog, P007931_A2615LogDesLog, P007931_n2615LogDesLog
               }
               , new Object[] {
               P007932_A4675TmpCanArt, P007932_n4675TmpCanArt, P007932_A4677TmpPorVta, P007932_n4677TmpPorVta, P007932_A4671TmpUsuVta, P007932_A4672TmpPcVta, P007932_A4673TmpCodArt, P007932_A6203TmpConCor
               }
               , new Object[] {
               P007933_A237DocCodDoc, P007933_A442DocDesDoc, P007933_n442DocDesDoc
               }
               , new Object[] {
               P007934_A250InVCodVal, P007934_A251InVDesVal, P007934_n251InVDesVal
               }
               , new Object[] {
               P007935_A250InVCodVal, P007935_A251InVDesVal, P007935_n251InVDesVal
               }
               , new Object[] {
               P007936_A250InVCodVal, P007936_A251InVDesVal, P007936_n251InVDesVal
               }
               , new Object[] {
               P007937_A250InVCodVal, P007937_A251InVDesVal, P007937_n251InVDesVal
               }
               , new Object[] {
               P007938_A250InVCodVal, P007938_A251InVDesVal, P007938_n251InVDesVal
               }
               , new Object[] {
               P007939_A250InVCodVal, P007939_A251InVDesVal, P007939_n251InVDesVal
               }
               , new Object[] {
               P007940_A250InVCodVal, P007940_A251InVDesVal, P007940_n251InVDesVal
               }
               , new Object[] {
               P007941_A265ProConPro, P007941_A3343ProPorVal, P007941_n3343ProPorVal, P007941_A3342ProNroPer
               }
            }
         );
         // The error state is reset at the start of every run, so only a failed insert during this
         // run can leave Gx_err at 1.
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private short AV15periodo ;
      /// <summary>
      /// Holds the sum for the area in AV132ArACodAre. ASIGNATURA0 sets it and ASIGNATURA02 writes
      /// it, and it is short, so large totals wrap.
      /// </summary>
      private short AV131suma ;
      /// <summary>
      /// Short copy of cursor 7's first TmpValor2. Only ASIGNATURA0 reads it, and it wraps like
      /// AV131suma.
      /// </summary>
      private short c4480TmpValor2 ;
      private short A2341ProFreSem ;
      private short AV47Fallas ;
      private short AV46TotFallas ;
      private short AV68S ;
      private short AV102Ausenc1 ;
      private short AV103Ausenc2 ;
      private short AV104Ausenc3 ;
      private short AV105Ausenc4 ;
      private short AV106Ausenc5 ;
      private short AV107Ausenc6 ;
      private short A640AusPerVal ;
      private short A636AusTipAus ;
      private short AV50F ;
      private short A1560LoAPerVal ;
      private short AV98ProPorVal ;
      private short A3343ProPorVal ;
      private short A3342ProNroPer ;
      private short AV97ProNroPer ;
      private int AV14PeaCodPea ;
      private int A1057ResConReg ;
      private int A1832EsGPerAca ;
      private int A1831EsGConPro ;
      private int AV12EsGConPro ;
      /// <summary>
      /// Running row number for the inserts. It is reset in executePrivate before the update and
      /// insert passes and incremented once by each insert routine before it builds its key.
      /// A3858Contador takes its value, so the rows of one run are numbered 1, 2, 3 and so on.
      /// </summary>
      private int AV20x ;
      /// <summary>
      /// Area of the previous record seen by RECORD1. Comparing against it sets AV29ok, and
      /// executePrivate resets it to 0 before each later pass.
      /// </summary>
      private int AV30Area ;
      private int A4476TmpConsec ;
      private int AV21tmpConsec ;
      private int A306ArACodAre ;
      private int AV132ArACodAre ;
      private int A265ProConPro ;
      private int A3529ProAreAca ;
      private int AV27ProAreAca ;
      private int A1833EsGPerCon ;
      private int AV65EsGPerCon ;
      private int A355AsiPeACod ;
      private int A336PrPCodPrP ;
      private int A335AsiCupNro ;
      private int A338PrpPerCon ;
      private int AV10PerConPer ;
      private int AV112PrPCodPrP ;
      private int A122PerConPer ;
      private int A226PerTipDoc ;
      private int AV71PerTipDoc ;
      private int A639AusPerAca ;
      private int A637AusPerCon ;
      private int A635AusConAus ;
      private int A2355MagDocCon ;
      private int AV22MagDocCon ;
      private int GX_INS442 ;
      private int A3858Contador ;
      private int A4036ConAlumno ;
      private int A4034PeriodoR ;
      private int A1559LoAPeriod ;
      private int A241EdAConPro ;
      private int A4675TmpCanArt ;
      private int A6203TmpConCor ;
      private int A237DocCodDoc ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private long AV24tmpValor1 ;
      private long A4481TmpValor3 ;
      private long AV133TmpValor3 ;
      private long A4040ConCurso ;
      private decimal AV26ProIntHor ;
      private decimal AV52Promedio ;
      private decimal AV41Nota1 ;
      private decimal AV42Nota2 ;
      private decimal AV43Nota3 ;
      private decimal AV44Nota4 ;
      private decimal AV45Nota5 ;
      private decimal AV40NotaNum ;
      private decimal AV114RecuN1 ;
      private decimal AV115RecuN2 ;
      private decimal AV116RecuN3 ;
      private decimal AV117RecuN4 ;
      private decimal AV60LoAVlrCtv ;
      private decimal AV101InvLogRec ;
      private decimal A4015CampoR88 ;
      private decimal A4016CampoR89 ;
      private decimal A3939Campo80 ;
      private decimal A3940Campo81 ;
      private decimal A3941Campo82 ;
      private decimal A3942Campo83 ;
      private decimal A3943Campo84 ;
      private decimal A3944Campo85 ;
      private decimal A3919Campo60 ;
      private decimal A3921Campo62 ;
      private decimal A3922Campo63 ;
      private decimal A3923Campo64 ;
      private decimal A3924Campo65 ;
      private decimal A3925Campo66 ;
      private decimal A3926Campo67 ;
      private decimal A2885LoAVlrCtv ;
      private decimal A2889InvLogRec ;
      private decimal A2608ValCodVca ;
      private decimal AV111ValCodVca ;
      private decimal A4677TmpPorVta ;
      private decimal AV90Campo68 ;
      private decimal AV91Campo69 ;
      private decimal AV92Campo70 ;
      private decimal AV93Campo71 ;
      private decimal AV94Campo72 ;
      private decimal AV95Campo73 ;
      private decimal AV96Campo74 ;
      private string AV58Usucod ;
      private string AV59Pc ;
      private string AV13EsGCodGru ;
      private string AV100adicional ;
      private string A3739ResDirEst ;
      private string A3740ResTelEst ;
      private string AV88ResDirEst ;
      private string AV89ResTelEst ;
      private string A1829EsGCodGru ;
      private string A1830EsGCodMod ;
      private string AV11EsGCodMod ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string AV23tmpCodAlu ;
      private string AV126MogPacMog ;
      private string A474PacCodPac ;
      private string A614PacNomPac ;
      private string AV127PacNomPac ;
      private string A133MogCodMog ;
      private string A2975MogPacMog ;
      private string A3516ProResPro ;
      private string AV28ProResPro ;
      private string AV56CodMateria ;
      private string AV29ok ;
      private string A337MaGCodGru ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private string A2653PerLugExp ;
      private string AV48PerNomCom ;
      private string AV70PerNumDoc ;
      private string AV113PerLugExp ;
      private string AV9AluCodAlu ;
      private string AV31Valora1 ;
      private string AV32Valora2 ;
      private string AV33Valora3 ;
      private string AV34Valora4 ;
      private string AV35Valora5 ;
      private string AV39NotaMat ;
      /// <summary>
      /// Flag returned by pbop038. Only the exact value "S" lets ASIGNATURAD write TMPSINLOGROS,
      /// the period rows and the observation row.
      /// </summary>
      private string AV99Existe ;
      private string AV122RecuV1 ;
      private string AV123RecuV2 ;
      private string AV124RecuV3 ;
      private string AV125RecuV4 ;
      private string AV118RecuN5 ;
      private string AV119RecuN6 ;
      private string AV120RecuN7 ;
      private string AV121RecuN8 ;
      private string AV130RecuN9 ;
      private string AV128EdAActPer ;
      private string AV61InVCodVal2 ;
      private string AV62InvCoVaRe ;
      private string A125AluCodAlu ;
      private string AV54Director ;
      private string AV66Profesor ;
      private string A3856TmpCodUsu ;
      private string A4037CodAlumno ;
      /// <summary>
      /// Filled only by OBSERVACIONES and stored as CodAlumno in every insert. It is never cleared
      /// between AV10PerConPer values.
      /// </summary>
      private string AV19AluCodAlu2 ;
      private string A4038NomAlumno ;
      private string A4039CurAlumno ;
      private string A4031Director ;
      private string A3869Campo10 ;
      private string A3870Campo11 ;
      private string A3871Campo12 ;
      private string AV73InVDesVal ;
      private string AV74InvDesVal1 ;
      private string A4033Ano_lectiv ;
      private string AV16LoACodLog ;
      private string Gx_emsg ;
      private string A3860Campo1 ;
      private string AV53Aradesare ;
      private string A3873Campo14 ;
      private string A3874Campo15 ;
      private string AV57Campo15 ;
      private string A3862Campo3 ;
      private string A3863Campo4 ;
      private string A3864Campo5 ;
      private string A3865Campo6 ;
      private string A3866Campo7 ;
      private string A3867Campo8 ;
      private string A3868Campo9 ;
      private string A307ArADesAre ;
      private string A130EdaCodGru ;
      private string A250InVCodVal ;
      private string A2881InvCoVaRe ;
      private string A1561LoACodLog ;
      private string A126EdACodMod ;
      private string AV17invCodVal ;
      private string A2607VaICodInd ;
      private string A4IndCodInd ;
      private string AV108IndCodInd ;
      private string AV110VaICodInd ;
      private string A10LogCodLog ;
      private string A4671TmpUsuVta ;
      private string A4672TmpPcVta ;
      private string A4673TmpCodArt ;
      private string A251InVDesVal ;
      private DateTime AV129EdAFecAct ;
      private bool n1060ResNomEst ;
      private bool n3739ResDirEst ;
      private bool n3740ResTelEst ;
      /// <summary>
      /// Early-exit flag checked after every subroutine call. When set, each level closes its own
      /// open cursor and returns, and executePrivate finishes with cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4476TmpConsec ;
      private bool n4481TmpValor3 ;
      private bool n134MogNomMog ;
      private bool n2975MogPacMog ;
      private bool n267ProNomPro ;
      private bool n3529ProAreAca ;
      private bool n3516ProResPro ;
      private bool n2341ProFreSem ;
      private bool n1833EsGPerCon ;
      private bool n355AsiPeACod ;
      private bool n338PrpPerCon ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n226PerTipDoc ;
      private bool n2653PerLugExp ;
      private bool n640AusPerVal ;
      private bool n639AusPerAca ;
      private bool n637AusPerCon ;
      private bool n636AusTipAus ;
      private bool n2355MagDocCon ;
      private bool n4036ConAlumno ;
      private bool n4037CodAlumno ;
      private bool n4038NomAlumno ;
      private bool n4039CurAlumno ;
      private bool n4034PeriodoR ;
      private bool n4031Director ;
      private bool n4029Logro ;
      private bool n4040ConCurso ;
      private bool n3869Campo10 ;
      private bool n3870Campo11 ;
      private bool n3871Campo12 ;
      private bool n3875Campo16 ;
      private bool n3876Campo17 ;
      private bool n3877Campo18 ;
      private bool n4028Observac2 ;
      private bool n4033Ano_lectiv ;
      private bool n4015CampoR88 ;
      private bool n4016CampoR89 ;
      private bool n4023Campo105 ;
      private bool n4027Campo109 ;
      private bool n4025Campo107 ;
      private bool n4026Campo108 ;
      private bool n3985CampoR58 ;
      private bool n3986CampoR59 ;
      private bool n3984CampoR57 ;
      private bool n3939Campo80 ;
      private bool n3940Campo81 ;
      private bool n3941Campo82 ;
      private bool n3942Campo83 ;
      private bool n3943Campo84 ;
      private bool n3944Campo85 ;
      private bool n4018Campo100 ;
      private bool n4017Observacio ;
      private bool n3860Campo1 ;
      private bool n3873Campo14 ;
      private bool n3874Campo15 ;
      private bool n4024Campo106 ;
      private bool n3919Campo60 ;
      private bool n3862Campo3 ;
      private bool n3863Campo4 ;
      private bool n3864Campo5 ;
      private bool n3865Campo6 ;
      private bool n3866Campo7 ;
      private bool n3921Campo62 ;
      private bool n3922Campo63 ;
      private bool n3923Campo64 ;
      private bool n3924Campo65 ;
      private bool n3925Campo66 ;
      private bool n3957CampoR30 ;
      private bool n3867Campo8 ;
      private bool n3868Campo9 ;
      private bool n3926Campo67 ;
      private bool n307ArADesAre ;
      private bool n2885LoAVlrCtv ;
      private bool n250InVCodVal ;
      private bool n2881InvCoVaRe ;
      private bool n2889InvLogRec ;
      private bool n2607VaICodInd ;
      private bool n2608ValCodVca ;
      private bool n4030Indicadore ;
      private bool n2615LogDesLog ;
      private bool n4675TmpCanArt ;
      private bool n4677TmpPorVta ;
      private bool n442DocDesDoc ;
      private bool n251InVDesVal ;
      private bool n3343ProPorVal ;
      private string A1060ResNomEst ;
      private string AV87ResNomEst ;
      private string AV64observa2 ;
      private string AV63EdAObsPer ;
      private string AV67EdaObsPe2 ;
      private string A4029Logro ;
      private string AV36Logro ;
      private string A3875Campo16 ;
      private string A3876Campo17 ;
      private string A3877Campo18 ;
      private string A4028Observac2 ;
      private string A4023Campo105 ;
      private string A4027Campo109 ;
      private string A4025Campo107 ;
      private string A4026Campo108 ;
      private string A3985CampoR58 ;
      private string A3986CampoR59 ;
      private string A3984CampoR57 ;
      private string A4018Campo100 ;
      private string A4017Observacio ;
      private string A4024Campo106 ;
      private string A3957CampoR30 ;
      private string AV18LogDesLog ;
      private string AV109IndDesInd ;
      private string A2628IndDesInd ;
      private string A4030Indicadore ;
      private string A2615LogDesLog ;
      private string AV75campo23 ;
      private string AV76campo33 ;
      private string AV77campo24 ;
      private string AV82campo34 ;
      private string AV78campo25 ;
      private string AV83campo35 ;
      private string AV79campo26 ;
      private string AV84campo36 ;
      private string AV80campo27 ;
      private string AV85campo37 ;
      private string AV81campo29 ;
      private string AV86campo39 ;
      private string A134MogNomMog ;
      private string AV69MogNomMog ;
      private string A267ProNomPro ;
      private string AV25pronomPro ;
      private string AV72DocDesDoc ;
      private string A442DocDesDoc ;
      /// <summary>
      /// The "Default" data store, taken from the context in either constructor. Its
      /// SmartCacheProvider is told after each update or insert which table changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_Usucod ;
      private string aP1_Pc ;
      private string aP2_EsGCodGru ;
      private int aP3_PeaCodPea ;
      private short aP4_periodo ;
      private string aP5_adicional ;
      /// <summary>
      /// Created in initialize and bound to this instance's context. Each call passes the cursor's
      /// index in the buffer list, and a cursor must be closed before the same index is opened
      /// again.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00792_A1060ResNomEst ;
      private bool[] P00792_n1060ResNomEst ;
      private string[] P00792_A3739ResDirEst ;
      private bool[] P00792_n3739ResDirEst ;
      private string[] P00792_A3740ResTelEst ;
      private bool[] P00792_n3740ResTelEst ;
      private int[] P00792_A1057ResConReg ;
      private string[] P00793_A1829EsGCodGru ;
      private int[] P00793_A1832EsGPerAca ;
      private string[] P00793_A1830EsGCodMod ;
      private int[] P00793_A1831EsGConPro ;
      private string[] P00794_A4457TmpNroPc ;
      private string[] P00794_A3857TmpWrkSta ;
      private long[] P00794_A4478TmpValor1 ;
      private bool[] P00794_n4478TmpValor1 ;
      private long[] P00794_A4480TmpValor2 ;
      private bool[] P00794_n4480TmpValor2 ;
      private string[] P00794_A4473TmpCodAlu ;
      private int[] P00794_A4476TmpConsec ;
      private bool[] P00794_n4476TmpConsec ;
      private int[] P00796_A306ArACodAre ;
      private string[] P00797_A4457TmpNroPc ;
      private string[] P00797_A3857TmpWrkSta ;
      private string[] P00797_A4473TmpCodAlu ;
      private long[] P00797_A4478TmpValor1 ;
      private bool[] P00797_n4478TmpValor1 ;
      private long[] P00797_A4481TmpValor3 ;
      private bool[] P00797_n4481TmpValor3 ;
      private int[] P00797_A4476TmpConsec ;
      private bool[] P00797_n4476TmpConsec ;
      private long[] P00799_A4480TmpValor2 ;
      private bool[] P00799_n4480TmpValor2 ;
      private string[] P007910_A474PacCodPac ;
      private string[] P007910_A614PacNomPac ;
      private string[] P007911_A133MogCodMog ;
      private string[] P007911_A134MogNomMog ;
      private bool[] P007911_n134MogNomMog ;
      private string[] P007911_A2975MogPacMog ;
      private bool[] P007911_n2975MogPacMog ;
      private int[] P007912_A265ProConPro ;
      private string[] P007912_A267ProNomPro ;
      private bool[] P007912_n267ProNomPro ;
      private int[] P007912_A3529ProAreAca ;
      private bool[] P007912_n3529ProAreAca ;
      private string[] P007912_A3516ProResPro ;
      private bool[] P007912_n3516ProResPro ;
      private short[] P007912_A2341ProFreSem ;
      private bool[] P007912_n2341ProFreSem ;
      private int[] P007913_A265ProConPro ;
      private string[] P007913_A267ProNomPro ;
      private bool[] P007913_n267ProNomPro ;
      private short[] P007913_A2341ProFreSem ;
      private bool[] P007913_n2341ProFreSem ;
      private string[] P007914_A1829EsGCodGru ;
      private int[] P007914_A1832EsGPerAca ;
      private int[] P007914_A1831EsGConPro ;
      private int[] P007914_A1833EsGPerCon ;
      private bool[] P007914_n1833EsGPerCon ;
      private string[] P007914_A1830EsGCodMod ;
      private string[] P007915_A337MaGCodGru ;
      private int[] P007915_A355AsiPeACod ;
      private bool[] P007915_n355AsiPeACod ;
      private int[] P007915_A336PrPCodPrP ;
      private int[] P007915_A335AsiCupNro ;
      private int[] P007915_A338PrpPerCon ;
      private bool[] P007915_n338PrpPerCon ;
      private string[] P007916_A337MaGCodGru ;
      private int[] P007916_A355AsiPeACod ;
      private bool[] P007916_n355AsiPeACod ;
      private int[] P007916_A336PrPCodPrP ;
      private int[] P007916_A335AsiCupNro ;
      private int[] P007916_A338PrpPerCon ;
      private bool[] P007916_n338PrpPerCon ;
      private int[] P007917_A122PerConPer ;
      private string[] P007917_A124PerNomCom ;
      private bool[] P007917_n124PerNomCom ;
      private string[] P007917_A141PerNumDoc ;
      private bool[] P007917_n141PerNumDoc ;
      private int[] P007917_A226PerTipDoc ;
      private bool[] P007917_n226PerTipDoc ;
      private string[] P007917_A2653PerLugExp ;
      private bool[] P007917_n2653PerLugExp ;
      private short[] P007918_A640AusPerVal ;
      private bool[] P007918_n640AusPerVal ;
      private int[] P007918_A639AusPerAca ;
      private bool[] P007918_n639AusPerAca ;
      private int[] P007918_A637AusPerCon ;
      private bool[] P007918_n637AusPerCon ;
      private short[] P007918_A636AusTipAus ;
      private bool[] P007918_n636AusTipAus ;
      private int[] P007918_A635AusConAus ;
      private int[] P007919_A122PerConPer ;
      private string[] P007919_A125AluCodAlu ;
      private string[] P007920_A337MaGCodGru ;
      private int[] P007920_A336PrPCodPrP ;
      private int[] P007920_A2355MagDocCon ;
      private bool[] P007920_n2355MagDocCon ;
      private int[] P007921_A122PerConPer ;
      private string[] P007921_A124PerNomCom ;
      private bool[] P007921_n124PerNomCom ;
      private int[] P007926_A306ArACodAre ;
      private string[] P007926_A307ArADesAre ;
      private bool[] P007926_n307ArADesAre ;
      private short[] P007927_A1560LoAPerVal ;
      private int[] P007927_A1559LoAPeriod ;
      private string[] P007927_A130EdaCodGru ;
      private int[] P007927_A241EdAConPro ;
      private int[] P007927_A122PerConPer ;
      private string[] P007927_A125AluCodAlu ;
      private decimal[] P007927_A2885LoAVlrCtv ;
      private bool[] P007927_n2885LoAVlrCtv ;
      private string[] P007927_A250InVCodVal ;
      private bool[] P007927_n250InVCodVal ;
      private string[] P007927_A2881InvCoVaRe ;
      private bool[] P007927_n2881InvCoVaRe ;
      private decimal[] P007927_A2889InvLogRec ;
      private bool[] P007927_n2889InvLogRec ;
      private string[] P007927_A1561LoACodLog ;
      private string[] P007927_A126EdACodMod ;
      private string[] P007928_A1561LoACodLog ;
      private short[] P007928_A1560LoAPerVal ;
      private int[] P007928_A1559LoAPeriod ;
      private string[] P007928_A130EdaCodGru ;
      private int[] P007928_A241EdAConPro ;
      private string[] P007928_A126EdACodMod ;
      private int[] P007928_A122PerConPer ;
      private string[] P007928_A125AluCodAlu ;
      private string[] P007928_A2607VaICodInd ;
      private bool[] P007928_n2607VaICodInd ;
      private decimal[] P007928_A2608ValCodVca ;
      private bool[] P007928_n2608ValCodVca ;
      private string[] P007928_A4IndCodInd ;
      private string[] P007929_A4IndCodInd ;
      private string[] P007929_A2628IndDesInd ;
      private string[] P007931_A10LogCodLog ;
      private string[] P007931_A2615LogDesLog ;
      private bool[] P007931_n2615LogDesLog ;
      private int[] P007932_A4675TmpCanArt ;
      private bool[] P007932_n4675TmpCanArt ;
      private decimal[] P007932_A4677TmpPorVta ;
      private bool[] P007932_n4677TmpPorVta ;
      private string[] P007932_A4671TmpUsuVta ;
      private string[] P007932_A4672TmpPcVta ;
      private string[] P007932_A4673TmpCodArt ;
      private int[] P007932_A6203TmpConCor ;
      private int[] P007933_A237DocCodDoc ;
      private string[] P007933_A442DocDesDoc ;
      private bool[] P007933_n442DocDesDoc ;
      private string[] P007934_A250InVCodVal ;
      private bool[] P007934_n250InVCodVal ;
      private string[] P007934_A251InVDesVal ;
      private bool[] P007934_n251InVDesVal ;
      private string[] P007935_A250InVCodVal ;
      private bool[] P007935_n250InVCodVal ;
      private string[] P007935_A251InVDesVal ;
      private bool[] P007935_n251InVDesVal ;
      private string[] P007936_A250InVCodVal ;
      private bool[] P007936_n250InVCodVal ;
      private string[] P007936_A251InVDesVal ;
      private bool[] P007936_n251InVDesVal ;
      private string[] P007937_A250InVCodVal ;
      private bool[] P007937_n250InVCodVal ;
      private string[] P007937_A251InVDesVal ;
      private bool[] P007937_n251InVDesVal ;
      private string[] P007938_A250InVCodVal ;
      private bool[] P007938_n250InVCodVal ;
      private string[] P007938_A251InVDesVal ;
      private bool[] P007938_n251InVDesVal ;
      private string[] P007939_A250InVCodVal ;
      private bool[] P007939_n250InVCodVal ;
      private string[] P007939_A251InVDesVal ;
      private bool[] P007939_n251InVDesVal ;
      private string[] P007940_A250InVCodVal ;
      private bool[] P007940_n250InVCodVal ;
      private string[] P007940_A251InVDesVal ;
      private bool[] P007940_n251InVDesVal ;
      private int[] P007941_A265ProConPro ;
      private short[] P007941_A3343ProPorVal ;
      private bool[] P007941_n3343ProPorVal ;
      private short[] P007941_A3342ProNroPer ;
   }

}
