/*
 * Fills a report table one numbered row at a time for a group, year and period, driven by the work
 * rows stored under the caller's Usucod and Pc. executePrivate reads those work rows. For each
 * one, S111 loads subject data and S141 walks the matching group rows; S196 and S2011 then visit
 * each person, gather grades and absences through other pbop procedures, and insert main,
 * achievement, indicator, observation and summary rows. Every subroutine shares state through
 * instance fields, so each step reads what earlier steps left behind. initialize must run before
 * executePrivate, because it builds pr_default and the buffers each cursor fills.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves one run. The S-prefixed subroutines take no parameters and return
   /// nothing; they talk only through the AV and A fields, so calling them in a different order
   /// changes which values each insert sees.
   /// </summary>
   public class pbop022 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure is the entry point. It builds its own context, loads the data
      /// stores and marks itself IsMain, so cleanup will later close the connections this
      /// constructor opened.
      /// </summary>
      public pbop022( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Used when another procedure calls this one. It shares the caller's context and data store;
      /// IsMain stays false, so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pbop022( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The six ref arguments are copied into fields, the run happens on
      /// this instance, and the fields are copied back. Any change the run makes to those fields
      /// reaches the caller.
      /// </summary>
      public void execute( ref String aP0_Usucod ,
                           ref String aP1_Pc ,
                           ref String aP2_EsGCodGru ,
                           ref int aP3_PeaCodPea ,
                           ref short aP4_periodo ,
                           ref String aP5_adicional )
      {
         this.AV58Usucod = aP0_Usucod;
         this.AV59Pc = aP1_Pc;
         this.AV13EsGCodGru = aP2_EsGCodGru;
         this.AV14PeaCodPea = aP3_PeaCodPea;
         this.AV15periodo = aP4_periodo;
         this.AV100adicional = aP5_adicional;
         // initialize has to come before executePrivate: it creates pr_default and the one-element
         // buffers that every cursor read writes into. Calling executePrivate on a fresh instance
         // without it would find pr_default unset.
         initialize();
         executePrivate();
         // The copy-back runs after executePrivate, which itself ends in cleanup, so the caller
         // sees whatever values the fields hold once the data stores are committed.
         aP0_Usucod=this.AV58Usucod;
         aP1_Pc=this.AV59Pc;
         aP2_EsGCodGru=this.AV13EsGCodGru;
         aP3_PeaCodPea=this.AV14PeaCodPea;
         aP4_periodo=this.AV15periodo;
         aP5_adicional=this.AV100adicional;
      }

      /// <summary>
      /// Function-style wrapper for callers that want adicional as a return value. The sixth ref
      /// argument passed on is the class field aP5_adicional, and the returned value is
      /// AV100adicional as execute leaves it.
      /// </summary>
      public String executeUdp( ref String aP0_Usucod ,
                                ref String aP1_Pc ,
                                ref String aP2_EsGCodGru ,
                                ref int aP3_PeaCodPea ,
                                ref short aP4_periodo )
      {
         execute(ref aP0_Usucod, ref aP1_Pc, ref aP2_EsGCodGru, ref aP3_PeaCodPea, ref aP4_periodo, ref aP5_adicional);
         return AV100adicional ;
      }

      /// <summary>
      /// Runs the procedure in the background. A second instance is created with its own context,
      /// loaded with the inputs, initialized, and queued on the thread pool. This method returns
      /// without waiting for that work.
      /// </summary>
      public void executeSubmit( ref String aP0_Usucod ,
                                 ref String aP1_Pc ,
                                 ref String aP2_EsGCodGru ,
                                 ref int aP3_PeaCodPea ,
                                 ref short aP4_periodo ,
                                 ref String aP5_adicional )
      {
         pbop022 objpbop022;
         objpbop022 = new pbop022();
         objpbop022.AV58Usucod = aP0_Usucod;
         objpbop022.AV59Pc = aP1_Pc;
         objpbop022.AV13EsGCodGru = aP2_EsGCodGru;
         objpbop022.AV14PeaCodPea = aP3_PeaCodPea;
         objpbop022.AV15periodo = aP4_periodo;
         objpbop022.AV100adicional = aP5_adicional;
         // The new instance's context takes its starting configuration from this instance's
         // context before initialize builds the data store provider on it.
         objpbop022.context.SetSubmitInitialConfig(context);
         objpbop022.initialize();
         // PropagateCulture wraps the callback so the queued work runs with the caller's culture.
         // The new instance is passed as state, and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpbop022);
         // These values are read from this instance's own fields, not from the queued instance, so
         // they are the caller's inputs as held here, not results of the background run.
         aP0_Usucod=this.AV58Usucod;
         aP1_Pc=this.AV59Pc;
         aP2_EsGCodGru=this.AV13EsGCodGru;
         aP3_PeaCodPea=this.AV14PeaCodPea;
         aP4_periodo=this.AV15periodo;
         aP5_adicional=this.AV100adicional;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed as
      /// state.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop022)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown
            // unchanged, so logging does not swallow the failure.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Top-level flow. It loads the values shared by every row, then iterates the stored work
      /// rows, running S111 and S141 for each one. cleanup runs on both the normal and the
      /// early-return paths.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P006V2 */
         pr_default.execute(0);
         // Cursor 0 takes no parameters and has no break, so every row is read and the values from
         // the last row read are the ones kept in AV87 to AV89. If there are no rows, those fields
         // stay empty as set by initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1060ResNomEst = P006V2_A1060ResNomEst[0];
            n1060ResNomEst = P006V2_n1060ResNomEst[0];
            A3739ResDirEst = P006V2_A3739ResDirEst[0];
            n3739ResDirEst = P006V2_n3739ResDirEst[0];
            A3740ResTelEst = P006V2_A3740ResTelEst[0];
            n3740ResTelEst = P006V2_n3740ResTelEst[0];
            A1057ResConReg = P006V2_A1057ResConReg[0];
            AV87ResNomEst = A1060ResNomEst;
            AV88ResDirEst = A3739ResDirEst;
            AV89ResTelEst = A3740ResTelEst;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P006V3 */
         pr_default.execute(1, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1829EsGCodGru = P006V3_A1829EsGCodGru[0];
            A1832EsGPerAca = P006V3_A1832EsGPerAca[0];
            A1830EsGCodMod = P006V3_A1830EsGCodMod[0];
            A1831EsGConPro = P006V3_A1831EsGConPro[0];
            AV11EsGCodMod = A1830EsGCodMod;
            AV69MogNomMog = A134MogNomMog;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // AV20x numbers every row inserted during the run and AV30Area tracks the last area seen.
         // Both start at zero once per run, not once per work row, so Contador values keep rising
         // across all work rows.
         AV20x = 0;
         AV30Area = 0;
         /* Using cursor P006V4 */
         pr_default.execute(2, new Object[] {AV59Pc, AV58Usucod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4457TmpNroPc = P006V4_A4457TmpNroPc[0];
            A3857TmpWrkSta = P006V4_A3857TmpWrkSta[0];
            A4478TmpValor1 = P006V4_A4478TmpValor1[0];
            n4478TmpValor1 = P006V4_n4478TmpValor1[0];
            A4473TmpCodAlu = P006V4_A4473TmpCodAlu[0];
            A4476TmpConsec = P006V4_A4476TmpConsec[0];
            n4476TmpConsec = P006V4_n4476TmpConsec[0];
            AV23tmpCodAlu = A4473TmpCodAlu;
            AV21tmpConsec = A4476TmpConsec;
            AV24tmpValor1 = A4478TmpValor1;
            // S111 must run first: it sets the name, weekly hours, area and percentage fields that
            // the inserts made under S141 copy into the report.
            S111 ();
            if ( returnInSub )
            {
               // A subroutine that sets returnInSub aborts the whole run. The open cursor is
               // closed and cleanup commits before returning.
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Normal end: cleanup commits every insert made during the run and, for a main instance,
         // closes connections.
         this.cleanup();
      }

      /// <summary>
      /// Loads the first subject row for the current tmpValor1 into AV fields, then runs the area
      /// lookup (S125) and the percentage lookup (S135). If no row matches, the previous work row's
      /// values stay in place.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P006V5 */
         pr_default.execute(3, new Object[] {AV24tmpValor1});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A265ProConPro = P006V5_A265ProConPro[0];
            A267ProNomPro = P006V5_A267ProNomPro[0];
            n267ProNomPro = P006V5_n267ProNomPro[0];
            A2341ProFreSem = P006V5_A2341ProFreSem[0];
            n2341ProFreSem = P006V5_n2341ProFreSem[0];
            A3529ProAreAca = P006V5_A3529ProAreAca[0];
            n3529ProAreAca = P006V5_n3529ProAreAca[0];
            A3516ProResPro = P006V5_A3516ProResPro[0];
            n3516ProResPro = P006V5_n3516ProResPro[0];
            // Trim drops surrounding spaces from the name. ProFreSem is widened from short to
            // decimal, so a value of 4 becomes 4m and goes into Campo60 unchanged.
            AV25pronomPro = StringUtil.Trim( A267ProNomPro);
            AV26ProIntHor = (decimal)(A2341ProFreSem);
            AV27ProAreAca = A3529ProAreAca;
            AV28ProResPro = A3516ProResPro;
            // The first seven characters of ProResPro are taken; a shorter value yields just what
            // it has.
            AV56CodMateria = StringUtil.Substring( AV28ProResPro, 1, 7);
            AV29ok = "N";
            // The area is compared with the one from the previous work row. Because AV30Area
            // starts at 0, the first subject always counts as a change unless its area is 0.
            // AV29ok is "S" only when the area changed.
            if ( AV30Area != AV27ProAreAca )
            {
               AV30Area = AV27ProAreAca;
               AV29ok = "S";
            }
            // S125 and S135 both depend on fields set just above: the area code and tmpValor1.
            S125 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               this.returnInSub = true;
               if (true) return;
            }
            S135 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               this.returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Iterates every row for the group, year and tmpValor1 key. For each row it refreshes the
      /// teacher, package, director and person data, then S196 inserts rows for every person in the
      /// group.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P006V6 */
         pr_default.execute(4, new Object[] {AV13EsGCodGru, AV14PeaCodPea, AV24tmpValor1});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1829EsGCodGru = P006V6_A1829EsGCodGru[0];
            A1832EsGPerAca = P006V6_A1832EsGPerAca[0];
            A1831EsGConPro = P006V6_A1831EsGConPro[0];
            A1833EsGPerCon = P006V6_A1833EsGPerCon[0];
            n1833EsGPerCon = P006V6_n1833EsGPerCon[0];
            A1830EsGCodMod = P006V6_A1830EsGCodMod[0];
            // The long tmpValor1 is narrowed to int. In the unchecked context C# uses by default,
            // a value outside the int range wraps instead of failing.
            AV12EsGConPro = (int)(AV24tmpValor1);
            // The row's EsGPerCon is what S186 uses to look up the teacher's name.
            AV65EsGPerCon = A1833EsGPerCon;
            // Both procedures receive fields by ref, so whatever they leave in those fields (such
            // as AV52Promedio from pbop003) is what later inserts read; S3312 writes AV52Promedio
            // into Campo70.
            new pbop005(context ).execute( ref  AV58Usucod, ref  AV13EsGCodGru, ref  AV14PeaCodPea) ;
            new pbop003(context ).execute( ref  AV11EsGCodMod, ref  AV12EsGConPro, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV52Promedio) ;
            // Order matters here. S156 sets AV112PrPCodPrP, and S166 and S176 look up by it. S196
            // must run last, since its inserts copy the names and director found here.
            S156 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               this.returnInSub = true;
               if (true) return;
            }
            S166 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               this.returnInSub = true;
               if (true) return;
            }
            S176 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               this.returnInSub = true;
               if (true) return;
            }
            S186 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               this.returnInSub = true;
               if (true) return;
            }
            S196 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               this.returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up the package and modality names for AV112PrPCodPrP in three chained first-row
      /// queries. All four outputs are cleared first, so a missing row leaves empty strings rather
      /// than values from the previous subject.
      /// </summary>
      protected void S166( )
      {
         AV129PacCodPac = "";
         AV130MogCodMog = "";
         AV131PacNomPac = "";
         AV69MogNomMog = "";
         /* Using cursor P006V7 */
         pr_default.execute(5, new Object[] {AV112PrPCodPrP});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A336PrPCodPrP = P006V7_A336PrPCodPrP[0];
            A474PacCodPac = P006V7_A474PacCodPac[0];
            n474PacCodPac = P006V7_n474PacCodPac[0];
            A133MogCodMog = P006V7_A133MogCodMog[0];
            n133MogCodMog = P006V7_n133MogCodMog[0];
            AV129PacCodPac = A474PacCodPac;
            AV130MogCodMog = A133MogCodMog;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         /* Using cursor P006V8 */
         pr_default.execute(6, new Object[] {AV129PacCodPac});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A474PacCodPac = P006V8_A474PacCodPac[0];
            n474PacCodPac = P006V8_n474PacCodPac[0];
            A614PacNomPac = P006V8_A614PacNomPac[0];
            AV131PacNomPac = A614PacNomPac;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         /* Using cursor P006V9 */
         pr_default.execute(7, new Object[] {AV130MogCodMog});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A133MogCodMog = P006V9_A133MogCodMog[0];
            n133MogCodMog = P006V9_n133MogCodMog[0];
            A134MogNomMog = P006V9_A134MogNomMog[0];
            n134MogNomMog = P006V9_n134MogNomMog[0];
            AV69MogNomMog = A134MogNomMog;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Takes only the first matching row for the group and year, giving AV112PrPCodPrP for S166
      /// and S176. AV10PerConPer is also set, but S196 overwrites it for each row it visits.
      /// </summary>
      protected void S156( )
      {
         /* Using cursor P006V10 */
         pr_default.execute(8, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A337MaGCodGru = P006V10_A337MaGCodGru[0];
            A355AsiPeACod = P006V10_A355AsiPeACod[0];
            n355AsiPeACod = P006V10_n355AsiPeACod[0];
            A336PrPCodPrP = P006V10_A336PrPCodPrP[0];
            A335AsiCupNro = P006V10_A335AsiCupNro[0];
            A338PrpPerCon = P006V10_A338PrpPerCon[0];
            n338PrpPerCon = P006V10_n338PrpPerCon[0];
            AV10PerConPer = A338PrpPerCon;
            AV112PrPCodPrP = A336PrPCodPrP;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Same parameters as S156, but every row is visited. Each row sets the person and PrPCodPrP,
      /// and S2011 then produces that person's report rows.
      /// </summary>
      protected void S196( )
      {
         /* Using cursor P006V11 */
         pr_default.execute(9, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A337MaGCodGru = P006V11_A337MaGCodGru[0];
            A355AsiPeACod = P006V11_A355AsiPeACod[0];
            n355AsiPeACod = P006V11_n355AsiPeACod[0];
            A336PrPCodPrP = P006V11_A336PrPCodPrP[0];
            A335AsiCupNro = P006V11_A335AsiCupNro[0];
            A338PrpPerCon = P006V11_A338PrpPerCon[0];
            n338PrpPerCon = P006V11_n338PrpPerCon[0];
            AV10PerConPer = A338PrpPerCon;
            AV112PrPCodPrP = A336PrPCodPrP;
            S2011 ();
            if ( returnInSub )
            {
               pr_default.close(9);
               this.returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Builds all report rows for one person, using the first row found for AV10PerConPer. Within
      /// this method the lookups must finish before the pbop calls, and those calls must finish
      /// before the inserts, because each step reads fields set by the step before.
      /// </summary>
      protected void S2011( )
      {
         /* Using cursor P006V12 */
         pr_default.execute(10, new Object[] {AV10PerConPer});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A122PerConPer = P006V12_A122PerConPer[0];
            A124PerNomCom = P006V12_A124PerNomCom[0];
            n124PerNomCom = P006V12_n124PerNomCom[0];
            A141PerNumDoc = P006V12_A141PerNumDoc[0];
            n141PerNumDoc = P006V12_n141PerNumDoc[0];
            A226PerTipDoc = P006V12_A226PerTipDoc[0];
            n226PerTipDoc = P006V12_n226PerTipDoc[0];
            A2653PerLugExp = P006V12_A2653PerLugExp[0];
            n2653PerLugExp = P006V12_n2653PerLugExp[0];
            A209PerCatAfi = P006V12_A209PerCatAfi[0];
            n209PerCatAfi = P006V12_n209PerCatAfi[0];
            AV48PerNomCom = A124PerNomCom;
            AV70PerNumDoc = A141PerNumDoc;
            AV71PerTipDoc = A226PerTipDoc;
            AV113PerLugExp = A2653PerLugExp;
            AV127PerCatAfi = A209PerCatAfi;
            // S2112 sets AV9AluCodAlu, which pbop007, pbop004, S2512, S2612 and S3012 all take as
            // a parameter, so it has to run before them.
            S2112 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.returnInSub = true;
               if (true) return;
            }
            // S2312 depends on AV71PerTipDoc, loaded from this row just above.
            S2212 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.returnInSub = true;
               if (true) return;
            }
            S2312 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.returnInSub = true;
               if (true) return;
            }
            // Counts this person's absences by type for the year and period before any insert
            // copies the counts.
            S2412 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.returnInSub = true;
               if (true) return;
            }
            // pbop007 receives AV64observa2 by ref; every insert below copies its trimmed value
            // into Observac2.
            new pbop007(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV13EsGCodGru, ref  AV14PeaCodPea, ref  AV15periodo, ref  AV64observa2) ;
            // pbop004 fills the grade arrays (Nota1, Valora1, RecuN1, RecuV1, RecuN5), the totals,
            // the observations and AV99Existe by ref. S2812 and all the inserts read these fields,
            // so this call must come before them.
            new pbop004(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV11EsGCodMod, ref  AV12EsGConPro, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV47Fallas, ref  AV46TotFallas, ref  AV41Nota1, ref  AV31Valora1, ref  AV40NotaNum, ref  AV39NotaMat, ref  AV63EdAObsPer, ref  AV67EdaObsPe2, ref  AV99Existe, ref  AV114RecuN1, ref  AV122RecuV1, ref  AV118RecuN5, ref  AV132EdARe1Per, ref  AV133EdAActPer, ref  AV134EdAFecAct, ref  AV146EdAValAct, ref  AV147EdaAdiNr1, ref  AV152EdAVaClAu) ;
            // pbop023 fills promedio2 to promedio5 by ref. S351 chooses among them by period and
            // every insert copies all four.
            new pbop023(context ).execute( ref  AV10PerConPer, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV135promedio2, ref  AV136promedio3, ref  AV137promedio4, ref  AV138promedio5) ;
            // S2512 reads AV9AluCodAlu, AV11EsGCodMod and AV12EsGConPro and leaves
            // AV153InvDesVal27, which S2912 writes into Campo100.
            S2512 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.returnInSub = true;
               if (true) return;
            }
            // Only when pbop004 set AV99Existe to "S" is the existence check made. Then, if S2612
            // found no matching row (AV156existe2 "N"), S2712 inserts the header row. Any other
            // value of AV99Existe skips both steps.
            if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
            {
               S2612 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV156existe2, "N") == 0 )
               {
                  S2712 ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     this.returnInSub = true;
                     if (true) return;
                  }
               }
            }
            // S2812 translates the Valora1 codes and NotaMat into descriptions. It runs whether or
            // not AV99Existe is "S".
            S2812 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.returnInSub = true;
               if (true) return;
            }
            // The achievement fields are cleared before the S3012 branch, so a person with
            // AV99Existe other than "S" does not carry over values from the previous person.
            AV60LoAVlrCtv = 0;
            AV61InVCodVal2 = "";
            AV62InvCoVaRe = "";
            if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
            {
               S2912 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.returnInSub = true;
                  if (true) return;
               }
               S3012 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.returnInSub = true;
                  if (true) return;
               }
               S3112 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.returnInSub = true;
                  if (true) return;
               }
               // The length of the second observation decides whether S3212 adds an extra
               // observation row. An empty AV67EdaObsPe2 gives 0 and no row.
               AV68S = 0;
               AV68S = (short)(StringUtil.Len( AV67EdaObsPe2));
               if ( AV68S > 0 )
               {
                  S3212 ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     this.returnInSub = true;
                     if (true) return;
                  }
               }
            }
            // The summary row is inserted for every person, including when AV99Existe is not "S".
            S3312 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Sets AV156existe2 to "S" when at least one row already matches these six values, otherwise
      /// "N". Reading every match instead of stopping at the first gives the same result.
      /// </summary>
      protected void S2612( )
      {
         AV156existe2 = "N";
         /* Using cursor P006V13 */
         pr_default.execute(11, new Object[] {AV59Pc, AV58Usucod, AV10PerConPer, AV9AluCodAlu, AV13EsGCodGru, AV53Aradesare});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A3860Campo1 = P006V13_A3860Campo1[0];
            n3860Campo1 = P006V13_n3860Campo1[0];
            A4039CurAlumno = P006V13_A4039CurAlumno[0];
            n4039CurAlumno = P006V13_n4039CurAlumno[0];
            A4037CodAlumno = P006V13_A4037CodAlumno[0];
            n4037CodAlumno = P006V13_n4037CodAlumno[0];
            A4036ConAlumno = P006V13_A4036ConAlumno[0];
            n4036ConAlumno = P006V13_n4036ConAlumno[0];
            A3857TmpWrkSta = P006V13_A3857TmpWrkSta[0];
            A3856TmpCodUsu = P006V13_A3856TmpCodUsu[0];
            A3858Contador = P006V13_A3858Contador[0];
            AV156existe2 = "S";
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Counts absence rows by type into six counters, which start at zero. For example, rows with
      /// types 1, 1 and 3 give Ausenc1 = 2 and Ausenc3 = 1. Types outside 1 to 6 are read but not
      /// counted.
      /// </summary>
      protected void S2412( )
      {
         AV102Ausenc1 = 0;
         AV103Ausenc2 = 0;
         AV104Ausenc3 = 0;
         AV105Ausenc4 = 0;
         AV106Ausenc5 = 0;
         AV107Ausenc6 = 0;
         /* Using cursor P006V14 */
         pr_default.execute(12, new Object[] {AV10PerConPer, AV14PeaCodPea, AV15periodo});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A640AusPerVal = P006V14_A640AusPerVal[0];
            n640AusPerVal = P006V14_n640AusPerVal[0];
            A639AusPerAca = P006V14_A639AusPerAca[0];
            n639AusPerAca = P006V14_n639AusPerAca[0];
            A637AusPerCon = P006V14_A637AusPerCon[0];
            n637AusPerCon = P006V14_n637AusPerCon[0];
            A636AusTipAus = P006V14_A636AusTipAus[0];
            n636AusTipAus = P006V14_n636AusTipAus[0];
            A635AusConAus = P006V14_A635AusConAus[0];
            if ( A636AusTipAus == 1 )
            {
               AV102Ausenc1 = (short)(AV102Ausenc1+1);
            }
            else if ( A636AusTipAus == 2 )
            {
               AV103Ausenc2 = (short)(AV103Ausenc2+1);
            }
            else if ( A636AusTipAus == 3 )
            {
               AV104Ausenc3 = (short)(AV104Ausenc3+1);
            }
            else if ( A636AusTipAus == 4 )
            {
               AV105Ausenc4 = (short)(AV105Ausenc4+1);
            }
            else if ( A636AusTipAus == 5 )
            {
               AV106Ausenc5 = (short)(AV106Ausenc5+1);
            }
            else if ( A636AusTipAus == 6 )
            {
               AV107Ausenc6 = (short)(AV107Ausenc6+1);
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Every row for the person is read, so when several match, the last row read supplies
      /// AV9AluCodAlu and AV128AluNroMat. With no row, both keep the previous person's values.
      /// </summary>
      protected void S2112( )
      {
         /* Using cursor P006V15 */
         pr_default.execute(13, new Object[] {AV10PerConPer});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A122PerConPer = P006V15_A122PerConPer[0];
            A164AluNroMat = P006V15_A164AluNroMat[0];
            n164AluNroMat = P006V15_n164AluNroMat[0];
            A125AluCodAlu = P006V15_A125AluCodAlu[0];
            AV9AluCodAlu = A125AluCodAlu;
            AV128AluNroMat = A164AluNroMat;
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// All rows for the group and PrPCodPrP are read, and the last one sets AV22MagDocCon.
      /// pbop034 then receives it by ref and fills AV54Director, which every insert copies into
      /// Director.
      /// </summary>
      protected void S176( )
      {
         /* Using cursor P006V16 */
         pr_default.execute(14, new Object[] {AV13EsGCodGru, AV112PrPCodPrP});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A337MaGCodGru = P006V16_A337MaGCodGru[0];
            A336PrPCodPrP = P006V16_A336PrPCodPrP[0];
            A2355MagDocCon = P006V16_A2355MagDocCon[0];
            n2355MagDocCon = P006V16_n2355MagDocCon[0];
            AV22MagDocCon = A2355MagDocCon;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         new pbop034(context ).execute( ref  AV22MagDocCon, ref  AV54Director) ;
      }

      /// <summary>
      /// Clears AV66Profesor first, so a missing person row leaves it empty. The name of the first
      /// matching row is used.
      /// </summary>
      protected void S186( )
      {
         AV66Profesor = "";
         /* Using cursor P006V17 */
         pr_default.execute(15, new Object[] {AV65EsGPerCon});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A122PerConPer = P006V17_A122PerConPer[0];
            A124PerNomCom = P006V17_A124PerNomCom[0];
            n124PerNomCom = P006V17_n124PerNomCom[0];
            AV66Profesor = A124PerNomCom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Inserts the main grade row for the current person and subject. Most columns are copied
      /// from fields filled earlier in S2011 and S141.
      /// </summary>
      protected void S2912( )
      {
         // The spelled-out grade (AV141texto), the spelled-out period average (AV145texto2) and
         // the average of the first four notes (AV151TotalProm) must be computed before the
         // columns that copy them are filled.
         S341 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         S351 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         S361 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         // Each insert takes the next number. If this is the first insert of the run, Contador is
         // 1, and the next insert in S3012 gets 2.
         AV20x = (int)(AV20x+1);
         // TmpCodUsu comes from the current work row read in executePrivate, not from Usucod, so
         // rows are grouped by that row's TmpNroPc.
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A3861Campo2 = AV25pronomPro;
         n3861Campo2 = false;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV9AluCodAlu;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         A4031Director = AV54Director;
         n4031Director = false;
         // The first five Valora1 entries go into Campo3 to Campo7; entries 5 to 11 go into
         // Campo90 to Campo97 further down. Valora1 is sized 12 in initialize, so indexes 0 to 11
         // are valid.
         A3862Campo3 = AV31Valora1[0];
         n3862Campo3 = false;
         A3863Campo4 = AV31Valora1[1];
         n3863Campo4 = false;
         A3864Campo5 = AV31Valora1[2];
         n3864Campo5 = false;
         A3865Campo6 = AV31Valora1[3];
         n3865Campo6 = false;
         A3866Campo7 = AV31Valora1[4];
         n3866Campo7 = false;
         // The work row's consecutive number is written as text without padding. For example, 7
         // becomes "7". S3312 writes the same number with a "C" suffix.
         A3867Campo8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0));
         n3867Campo8 = false;
         A3868Campo9 = AV39NotaMat;
         n3868Campo9 = false;
         A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0));
         n3873Campo14 = false;
         // A space is appended here, and S3312 appends "*" instead, so the two kinds of row can be
         // told apart by the last character of Campo15.
         A3874Campo15 = AV57Campo15 + " ";
         n3874Campo15 = false;
         A3882Campo23 = AV75campo23;
         n3882Campo23 = false;
         A3883Campo24 = AV77campo24;
         n3883Campo24 = false;
         A3884Campo25 = AV78campo25;
         n3884Campo25 = false;
         A3885Campo26 = AV79campo26;
         n3885Campo26 = false;
         A3886Campo27 = AV80campo27;
         n3886Campo27 = false;
         A3888Campo29 = AV81campo29;
         n3888Campo29 = false;
         A3892Campo33 = AV76campo33;
         n3892Campo33 = false;
         A3893Campo34 = AV82campo34;
         n3893Campo34 = false;
         A3894Campo35 = AV83campo35;
         n3894Campo35 = false;
         A3895Campo36 = AV84campo36;
         n3895Campo36 = false;
         A3896Campo37 = AV85campo37;
         n3896Campo37 = false;
         A3898Campo39 = AV86campo39;
         n3898Campo39 = false;
         A3899Campo40 = AV122RecuV1[0];
         n3899Campo40 = false;
         A3900Campo41 = AV122RecuV1[1];
         n3900Campo41 = false;
         A3901Campo42 = AV122RecuV1[2];
         n3901Campo42 = false;
         A3902Campo43 = AV122RecuV1[3];
         n3902Campo43 = false;
         A3903Campo44 = AV118RecuN5[0];
         n3903Campo44 = false;
         A3904Campo45 = AV118RecuN5[1];
         n3904Campo45 = false;
         A3905Campo46 = AV118RecuN5[2];
         n3905Campo46 = false;
         A3906Campo47 = AV118RecuN5[3];
         n3906Campo47 = false;
         // PerCatAfi is parsed as a decimal with "." as the decimal separator.
         A3938Campo79 = NumberUtil.Val( AV127PerCatAfi, ".");
         n3938Campo79 = false;
         A3917Campo58 = AV128AluNroMat;
         n3917Campo58 = false;
         A3916Campo57 = AV131PacNomPac;
         n3916Campo57 = false;
         A3919Campo60 = AV26ProIntHor;
         n3919Campo60 = false;
         A3920Campo61 = (decimal)(AV46TotFallas);
         n3920Campo61 = false;
         A3921Campo62 = AV41Nota1[0];
         n3921Campo62 = false;
         A3922Campo63 = AV41Nota1[1];
         n3922Campo63 = false;
         A3923Campo64 = AV41Nota1[2];
         n3923Campo64 = false;
         A3924Campo65 = AV41Nota1[3];
         n3924Campo65 = false;
         A3925Campo66 = AV41Nota1[4];
         n3925Campo66 = false;
         A3926Campo67 = AV40NotaNum;
         n3926Campo67 = false;
         A3985CampoR58 = AV87ResNomEst;
         n3985CampoR58 = false;
         A3986CampoR59 = AV88ResDirEst;
         n3986CampoR59 = false;
         A3984CampoR57 = AV89ResTelEst;
         n3984CampoR57 = false;
         A4035Fallas = AV47Fallas;
         n4035Fallas = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         A4028Observac2 = StringUtil.Trim( AV64observa2);
         n4028Observac2 = false;
         A4032Profesor = AV66Profesor;
         n4032Profesor = false;
         A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
         n4033Ano_lectiv = false;
         A4027Campo109 = AV69MogNomMog;
         n4027Campo109 = false;
         A4025Campo107 = AV70PerNumDoc;
         n4025Campo107 = false;
         A4026Campo108 = AV72DocDesDoc;
         n4026Campo108 = false;
         A3927Campo68 = AV90Campo68;
         n3927Campo68 = false;
         A3928Campo69 = AV91Campo69;
         n3928Campo69 = false;
         A3929Campo70 = AV92Campo70;
         n3929Campo70 = false;
         A3930Campo71 = AV93Campo71;
         n3930Campo71 = false;
         A3931Campo72 = AV94Campo72;
         n3931Campo72 = false;
         A3932Campo73 = AV95Campo73;
         n3932Campo73 = false;
         A3933Campo74 = AV96Campo74;
         n3933Campo74 = false;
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
         A3945Campo86 = AV114RecuN1[0];
         n3945Campo86 = false;
         A3946Campo87 = AV114RecuN1[1];
         n3946Campo87 = false;
         A3947Campo88 = AV114RecuN1[2];
         n3947Campo88 = false;
         A3948Campo89 = AV114RecuN1[3];
         n3948Campo89 = false;
         // Valora1 entries 5 to 11 fill Campo90 to Campo97; Campo95 is not among the columns
         // written.
         A3949Campo90 = AV31Valora1[5];
         n3949Campo90 = false;
         A3950Campo91 = AV31Valora1[6];
         n3950Campo91 = false;
         A3951Campo92 = AV31Valora1[7];
         n3951Campo92 = false;
         A3952Campo93 = AV31Valora1[8];
         n3952Campo93 = false;
         A3953Campo94 = AV31Valora1[9];
         n3953Campo94 = false;
         A3954Campo96 = AV31Valora1[10];
         n3954Campo96 = false;
         A3955Campo97 = AV31Valora1[11];
         n3955Campo97 = false;
         A4018Campo100 = AV153InvDesVal27;
         n4018Campo100 = false;
         A4024Campo106 = AV113PerLugExp;
         n4024Campo106 = false;
         A3950Campo91 = AV132EdARe1Per;
         n3950Campo91 = false;
         // The update date becomes text through the context's local formatting, with "/" as the
         // separator.
         A3951Campo92 = context.localUtil.DToC( AV134EdAFecAct, 2, "/");
         n3951Campo92 = false;
         A3952Campo93 = AV133EdAActPer;
         n3952Campo93 = false;
         A4007CampoR80 = AV135promedio2;
         n4007CampoR80 = false;
         A4008CampoR81 = AV136promedio3;
         n4008CampoR81 = false;
         A4009CampoR82 = AV137promedio4;
         n4009CampoR82 = false;
         A4010CampoR83 = AV138promedio5;
         n4010CampoR83 = false;
         A3956Campo98 = AV141texto;
         n3956Campo98 = false;
         A3869Campo10 = AV145texto2;
         n3869Campo10 = false;
         A4003CampoR76 = AV151TotalProm;
         n4003CampoR76 = false;
         /* Using cursor P006V18 */
         pr_default.execute(16, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3869Campo10, A3869Campo10, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3882Campo23, A3882Campo23, n3883Campo24, A3883Campo24, n3884Campo25, A3884Campo25, n3885Campo26, A3885Campo26, n3886Campo27, A3886Campo27, n3888Campo29, A3888Campo29, n3892Campo33, A3892Campo33, n3893Campo34, A3893Campo34, n3894Campo35, A3894Campo35, n3895Campo36, A3895Campo36, n3896Campo37, A3896Campo37, n3898Campo39, A3898Campo39, n3899Campo40, A3899Campo40, n3900Campo41, A3900Campo41, n3901Campo42, A3901Campo42, n3902Campo43, A3902Campo43, n3903Campo44, A3903Campo44, n3904Campo45, A3904Campo45, n3905Campo46, A3905Campo46, n3906Campo47, A3906Campo47, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3919Campo60, A3919Campo60, n3920Campo61, A3920Campo61, n3921Campo62, A3921Campo62, n3922Campo63, A3922Campo63, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3926Campo67, A3926Campo67, n3927Campo68, A3927Campo68, n3928Campo69, A3928Campo69, n3929Campo70, A3929Campo70, n3930Campo71, A3930Campo71, n3931Campo72, A3931Campo72, n3932Campo73, A3932Campo73, n3933Campo74, A3933Campo74, n3938Campo79, A3938Campo79, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3945Campo86, A3945Campo86, n3946Campo87, A3946Campo87, n3947Campo88, A3947Campo88, n3948Campo89, A3948Campo89, n3949Campo90, A3949Campo90, n3950Campo91, A3950Campo91, n3951Campo92, A3951Campo92, n3952Campo93, A3952Campo93, n3953Campo94, A3953Campo94, n3954Campo96, A3954Campo96, n3955Campo97, A3955Campo97, n3956Campo98, A3956Campo98, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4003CampoR76, A4003CampoR76, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4018Campo100, A4018Campo100, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4032Profesor, A4032Profesor, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(16);
         // Tells the smart cache that Reporte changed, so cached reads of it are not reused after
         // this insert.
         dsDefault.SmartCacheProvider.SetUpdated("Reporte");
         // A status of 1 after the insert is reported through Gx_err = 1 and the GXM_noupdate
         // message. Execution continues either way, so a failed row does not stop the run.
         if ( (pr_default.getStatus(16) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts one achievement row for the logro loaded by S3012 and S3824. It first refreshes
      /// AV145texto2 through S351.
      /// </summary>
      protected void S371( )
      {
         S351 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV9AluCodAlu;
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
         // The achievement value is formatted with two decimals and trimmed. For example, 4.5
         // becomes "4.50".
         A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV60LoAVlrCtv, 6, 2));
         n3869Campo10 = false;
         A3870Campo11 = StringUtil.Trim( AV155Invcodval3);
         n3870Campo11 = false;
         A3871Campo12 = StringUtil.Trim( AV62InvCoVaRe);
         n3871Campo12 = false;
         A3872Campo13 = StringUtil.Trim( AV126LogTitLog);
         n3872Campo13 = false;
         A3875Campo16 = AV154invdesval3;
         n3875Campo16 = false;
         A3876Campo17 = AV74InvDesVal1;
         n3876Campo17 = false;
         A3877Campo18 = StringUtil.Trim( StringUtil.Str( AV101InvLogRec, 6, 2));
         n3877Campo18 = false;
         A3918Campo59 = AV127PerCatAfi;
         n3918Campo59 = false;
         A3917Campo58 = AV128AluNroMat;
         n3917Campo58 = false;
         A3916Campo57 = AV131PacNomPac;
         n3916Campo57 = false;
         A4028Observac2 = StringUtil.Trim( AV64observa2);
         n4028Observac2 = false;
         A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
         n4033Ano_lectiv = false;
         A3957CampoR30 = AV126LogTitLog;
         n3957CampoR30 = false;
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
         A4007CampoR80 = AV135promedio2;
         n4007CampoR80 = false;
         A4008CampoR81 = AV136promedio3;
         n4008CampoR81 = false;
         A4009CampoR82 = AV137promedio4;
         n4009CampoR82 = false;
         A4010CampoR83 = AV138promedio5;
         n4010CampoR83 = false;
         /* Using cursor P006V19 */
         pr_default.execute(17, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3871Campo12, A3871Campo12, n3872Campo13, A3872Campo13, n3875Campo16, A3875Campo16, n3876Campo17, A3876Campo17, n3877Campo18, A3877Campo18, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3957CampoR30, A3957CampoR30, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4015CampoR88, A4015CampoR88, n4016CampoR89, A4016CampoR89, n4023Campo105, A4023Campo105, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4029Logro, A4029Logro, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte");
         if ( (pr_default.getStatus(17) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the first observation row, with the trimmed EdAObsPer text in Observacio. It
      /// shares the person, director and absence columns with the other inserts.
      /// </summary>
      protected void S3112( )
      {
         S351 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV9AluCodAlu;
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
         A3918Campo59 = AV127PerCatAfi;
         n3918Campo59 = false;
         A3917Campo58 = AV128AluNroMat;
         n3917Campo58 = false;
         A3916Campo57 = AV131PacNomPac;
         n3916Campo57 = false;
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
         A4007CampoR80 = AV135promedio2;
         n4007CampoR80 = false;
         A4008CampoR81 = AV136promedio3;
         n4008CampoR81 = false;
         A4009CampoR82 = AV137promedio4;
         n4009CampoR82 = false;
         A4010CampoR83 = AV138promedio5;
         n4010CampoR83 = false;
         A3869Campo10 = AV145texto2;
         n3869Campo10 = false;
         /* Using cursor P006V20 */
         pr_default.execute(18, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4017Observacio, A4017Observacio, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(18);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte");
         if ( (pr_default.getStatus(18) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the second observation row from EdaObsPe2. S2011 calls it only when that text is
      /// not empty.
      /// </summary>
      protected void S3212( )
      {
         S351 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV9AluCodAlu;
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
         A3918Campo59 = AV127PerCatAfi;
         n3918Campo59 = false;
         A3917Campo58 = AV128AluNroMat;
         n3917Campo58 = false;
         A3916Campo57 = AV131PacNomPac;
         n3916Campo57 = false;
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
         A4007CampoR80 = AV135promedio2;
         n4007CampoR80 = false;
         A4008CampoR81 = AV136promedio3;
         n4008CampoR81 = false;
         A4009CampoR82 = AV137promedio4;
         n4009CampoR82 = false;
         A4010CampoR83 = AV138promedio5;
         n4010CampoR83 = false;
         A3869Campo10 = AV145texto2;
         n3869Campo10 = false;
         /* Using cursor P006V21 */
         pr_default.execute(19, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4017Observacio, A4017Observacio, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(19);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte");
         if ( (pr_default.getStatus(19) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the header row for the person. S2011 calls it only when S2612 found no row with
      /// the same Pc, user, person, student, group and area description.
      /// </summary>
      protected void S2712( )
      {
         S351 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV9AluCodAlu;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         // The area description stored here is the same value S2612 searches by, so a later check
         // for this person and area finds this row.
         A3860Campo1 = AV53Aradesare;
         n3860Campo1 = false;
         A4031Director = AV54Director;
         n4031Director = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0));
         n3873Campo14 = false;
         A3874Campo15 = AV57Campo15 + " ";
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
         A4007CampoR80 = AV135promedio2;
         n4007CampoR80 = false;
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
         A3918Campo59 = AV127PerCatAfi;
         n3918Campo59 = false;
         A3917Campo58 = AV128AluNroMat;
         n3917Campo58 = false;
         A3916Campo57 = AV131PacNomPac;
         n3916Campo57 = false;
         A4008CampoR81 = AV136promedio3;
         n4008CampoR81 = false;
         A4009CampoR82 = AV137promedio4;
         n4009CampoR82 = false;
         A4010CampoR83 = AV138promedio5;
         n4010CampoR83 = false;
         A3869Campo10 = AV145texto2;
         n3869Campo10 = false;
         /* Using cursor P006V22 */
         pr_default.execute(20, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3860Campo1, A3860Campo1, n3869Campo10, A3869Campo10, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte");
         if ( (pr_default.getStatus(20) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Loads the description of the area from S111, trimmed. It is cleared first, so an area with
      /// no row gives an empty Campo1 in S2712.
      /// </summary>
      protected void S125( )
      {
         AV53Aradesare = "";
         /* Using cursor P006V23 */
         pr_default.execute(21, new Object[] {AV27ProAreAca});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A306ArACodAre = P006V23_A306ArACodAre[0];
            A307ArADesAre = P006V23_A307ArADesAre[0];
            n307ArADesAre = P006V23_n307ArADesAre[0];
            AV53Aradesare = StringUtil.Trim( A307ArADesAre);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// For each achievement row of the student, subject, group, year and period, it loads the
      /// logro text and value description, inserts the achievement row (S371), then the indicator
      /// rows for that logro (S4024).
      /// </summary>
      protected void S3012( )
      {
         AV50F = 0;
         AV36Logro = "";
         /* Using cursor P006V24 */
         pr_default.execute(22, new Object[] {AV9AluCodAlu, AV10PerConPer, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A1560LoAPerVal = P006V24_A1560LoAPerVal[0];
            A1559LoAPeriod = P006V24_A1559LoAPeriod[0];
            A130EdaCodGru = P006V24_A130EdaCodGru[0];
            A241EdAConPro = P006V24_A241EdAConPro[0];
            A122PerConPer = P006V24_A122PerConPer[0];
            A125AluCodAlu = P006V24_A125AluCodAlu[0];
            A2885LoAVlrCtv = P006V24_A2885LoAVlrCtv[0];
            n2885LoAVlrCtv = P006V24_n2885LoAVlrCtv[0];
            A250InVCodVal = P006V24_A250InVCodVal[0];
            n250InVCodVal = P006V24_n250InVCodVal[0];
            A2881InvCoVaRe = P006V24_A2881InvCoVaRe[0];
            n2881InvCoVaRe = P006V24_n2881InvCoVaRe[0];
            A2889InvLogRec = P006V24_A2889InvLogRec[0];
            n2889InvLogRec = P006V24_n2889InvLogRec[0];
            A1561LoACodLog = P006V24_A1561LoACodLog[0];
            A126EdACodMod = P006V24_A126EdACodMod[0];
            // The four fields are cleared and then immediately overwritten from the row, so each
            // achievement row starts from its own values.
            AV60LoAVlrCtv = 0;
            AV155Invcodval3 = "";
            AV62InvCoVaRe = "";
            AV101InvLogRec = 0;
            AV60LoAVlrCtv = A2885LoAVlrCtv;
            AV155Invcodval3 = A250InVCodVal;
            AV62InvCoVaRe = A2881InvCoVaRe;
            AV101InvLogRec = A2889InvLogRec;
            AV16LoACodLog = A1561LoACodLog;
            // S3824 and S3924 must run before S371, because that insert copies the logro title,
            // the value description and AV36Logro built from AV18LogDesLog.
            S3824 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               this.returnInSub = true;
               if (true) return;
            }
            S3924 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               this.returnInSub = true;
               if (true) return;
            }
            AV36Logro = StringUtil.Trim( AV18LogDesLog);
            S371 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               this.returnInSub = true;
               if (true) return;
            }
            // Indicators are looked up by AV16LoACodLog, so their rows follow the achievement row
            // that shares that code, and they take higher Contador numbers.
            S4024 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               this.returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Iterates the indicator rows for the current logro and inserts one report row per indicator
      /// through S4125 and S4225.
      /// </summary>
      protected void S4024( )
      {
         /* Using cursor P006V25 */
         pr_default.execute(23, new Object[] {AV9AluCodAlu, AV10PerConPer, AV11EsGCodMod, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo, AV16LoACodLog});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A1561LoACodLog = P006V25_A1561LoACodLog[0];
            A1560LoAPerVal = P006V25_A1560LoAPerVal[0];
            A1559LoAPeriod = P006V25_A1559LoAPeriod[0];
            A130EdaCodGru = P006V25_A130EdaCodGru[0];
            A241EdAConPro = P006V25_A241EdAConPro[0];
            A126EdACodMod = P006V25_A126EdACodMod[0];
            A122PerConPer = P006V25_A122PerConPer[0];
            A125AluCodAlu = P006V25_A125AluCodAlu[0];
            A2607VaICodInd = P006V25_A2607VaICodInd[0];
            n2607VaICodInd = P006V25_n2607VaICodInd[0];
            A2608ValCodVca = P006V25_A2608ValCodVca[0];
            n2608ValCodVca = P006V25_n2608ValCodVca[0];
            A4IndCodInd = P006V25_A4IndCodInd[0];
            AV108IndCodInd = A4IndCodInd;
            AV110VaICodInd = "";
            AV111ValCodVca = 0;
            AV110VaICodInd = A2607VaICodInd;
            AV111ValCodVca = A2608ValCodVca;
            S4125 ();
            if ( returnInSub )
            {
               pr_default.close(23);
               this.returnInSub = true;
               if (true) return;
            }
            S4225 ();
            if ( returnInSub )
            {
               pr_default.close(23);
               this.returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Gets the description of AV108IndCodInd from the first matching row, or empty when none
      /// matches.
      /// </summary>
      protected void S4125( )
      {
         AV109IndDesInd = "";
         /* Using cursor P006V26 */
         pr_default.execute(24, new Object[] {AV108IndCodInd});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A4IndCodInd = P006V26_A4IndCodInd[0];
            A2628IndDesInd = P006V26_A2628IndDesInd[0];
            AV109IndDesInd = A2628IndDesInd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Inserts one indicator row, with the indicator description in Indicadore and its code in
      /// Campo105.
      /// </summary>
      protected void S4225( )
      {
         S351 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV9AluCodAlu;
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
         // ValCodVca is formatted with two decimals and trimmed. For example, 3 becomes "3.00".
         A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV111ValCodVca, 6, 2));
         n3869Campo10 = false;
         A3870Campo11 = StringUtil.Trim( AV110VaICodInd);
         n3870Campo11 = false;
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
         A3918Campo59 = AV127PerCatAfi;
         n3918Campo59 = false;
         A3917Campo58 = AV128AluNroMat;
         n3917Campo58 = false;
         A3916Campo57 = AV131PacNomPac;
         n3916Campo57 = false;
         A4007CampoR80 = AV135promedio2;
         n4007CampoR80 = false;
         A4008CampoR81 = AV136promedio3;
         n4008CampoR81 = false;
         A4009CampoR82 = AV137promedio4;
         n4009CampoR82 = false;
         A4010CampoR83 = AV138promedio5;
         n4010CampoR83 = false;
         /* Using cursor P006V27 */
         pr_default.execute(25, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3875Campo16, A3875Campo16, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4023Campo105, A4023Campo105, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4030Indicadore, A4030Indicadore, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(25);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte");
         if ( (pr_default.getStatus(25) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Loads the description and title of AV16LoACodLog from the first matching row. Both are
      /// cleared first, so a missing logro gives empty text.
      /// </summary>
      protected void S3824( )
      {
         AV126LogTitLog = "";
         AV18LogDesLog = "";
         /* Using cursor P006V28 */
         pr_default.execute(26, new Object[] {AV16LoACodLog});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A10LogCodLog = P006V28_A10LogCodLog[0];
            A2615LogDesLog = P006V28_A2615LogDesLog[0];
            n2615LogDesLog = P006V28_n2615LogDesLog[0];
            A2913LogTitLog = P006V28_A2913LogTitLog[0];
            n2913LogTitLog = P006V28_n2913LogTitLog[0];
            AV18LogDesLog = A2615LogDesLog;
            AV126LogTitLog = A2913LogTitLog;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Reads every row for the person and keeps the last TmpPorVta, written with no decimals and
      /// trimmed, in AV19AluCodAlu2.
      /// </summary>
      protected void S2212( )
      {
         /* Using cursor P006V29 */
         pr_default.execute(27, new Object[] {AV10PerConPer});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A4675TmpCanArt = P006V29_A4675TmpCanArt[0];
            n4675TmpCanArt = P006V29_n4675TmpCanArt[0];
            A4677TmpPorVta = P006V29_A4677TmpPorVta[0];
            n4677TmpPorVta = P006V29_n4677TmpPorVta[0];
            A4671TmpUsuVta = P006V29_A4671TmpUsuVta[0];
            A4672TmpPcVta = P006V29_A4672TmpPcVta[0];
            A4673TmpCodArt = P006V29_A4673TmpCodArt[0];
            A6203TmpConCor = P006V29_A6203TmpConCor[0];
            AV19AluCodAlu2 = StringUtil.Trim( StringUtil.Str( A4677TmpPorVta, 10, 0));
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Inserts the summary row that closes each person's block. It carries AV52Promedio from
      /// pbop003 in Campo70.
      /// </summary>
      protected void S3312( )
      {
         S351 ();
         if ( returnInSub )
         {
            if (true) return;
         }
         AV20x = (int)(AV20x+1);
         A3856TmpCodUsu = A4457TmpNroPc;
         A3858Contador = AV20x;
         A4036ConAlumno = AV10PerConPer;
         n4036ConAlumno = false;
         A4037CodAlumno = AV9AluCodAlu;
         n4037CodAlumno = false;
         A4038NomAlumno = AV48PerNomCom;
         n4038NomAlumno = false;
         A4039CurAlumno = AV13EsGCodGru;
         n4039CurAlumno = false;
         A4034PeriodoR = AV15periodo;
         n4034PeriodoR = false;
         A4031Director = AV54Director;
         n4031Director = false;
         // The "C" suffix separates this row's consecutive text from the main row's. For example,
         // consecutive 7 gives "7C" here and "7" in S2912.
         A3867Campo8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0)) + "C";
         n3867Campo8 = false;
         A3929Campo70 = AV52Promedio;
         n3929Campo70 = false;
         A4040ConCurso = AV22MagDocCon;
         n4040ConCurso = false;
         A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0)) + "C";
         n3873Campo14 = false;
         A3874Campo15 = AV57Campo15 + "*";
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
         A3918Campo59 = AV127PerCatAfi;
         n3918Campo59 = false;
         A3917Campo58 = AV128AluNroMat;
         n3917Campo58 = false;
         A3916Campo57 = AV131PacNomPac;
         n3916Campo57 = false;
         A4007CampoR80 = AV135promedio2;
         n4007CampoR80 = false;
         A4008CampoR81 = AV136promedio3;
         n4008CampoR81 = false;
         A4009CampoR82 = AV137promedio4;
         n4009CampoR82 = false;
         A4010CampoR83 = AV138promedio5;
         n4010CampoR83 = false;
         A3869Campo10 = AV145texto2;
         n3869Campo10 = false;
         /* Using cursor P006V30 */
         pr_default.execute(28, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3867Campo8, A3867Campo8, n3869Campo10, A3869Campo10, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3929Campo70, A3929Campo70, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4007CampoR80, A4007CampoR80, n4008CampoR81, A4008CampoR81, n4009CampoR82, A4009CampoR82, n4010CampoR83, A4010CampoR83, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
         pr_default.close(28);
         dsDefault.SmartCacheProvider.SetUpdated("Reporte");
         if ( (pr_default.getStatus(28) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Looks up the description of the person's document type. It is cleared first, so an unknown
      /// type gives empty Campo108 text.
      /// </summary>
      protected void S2312( )
      {
         AV72DocDesDoc = "";
         /* Using cursor P006V31 */
         pr_default.execute(29, new Object[] {AV71PerTipDoc});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A237DocCodDoc = P006V31_A237DocCodDoc[0];
            A442DocDesDoc = P006V31_A442DocDesDoc[0];
            n442DocDesDoc = P006V31_n442DocDesDoc[0];
            AV72DocDesDoc = A442DocDesDoc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Translates grade codes into descriptions. For each of the first five Valora1 entries, it
      /// scans the whole value table (cursors 30 to 34 take no parameters) and keeps the
      /// description whose code equals the trimmed entry, plus its first character.
      /// </summary>
      protected void S2812( )
      {
         AV75campo23 = "";
         AV76campo33 = "";
         /* Using cursor P006V32 */
         pr_default.execute(30);
         while ( (pr_default.getStatus(30) != 101) )
         {
            A250InVCodVal = P006V32_A250InVCodVal[0];
            n250InVCodVal = P006V32_n250InVCodVal[0];
            A251InVDesVal = P006V32_A251InVDesVal[0];
            n251InVDesVal = P006V32_n251InVDesVal[0];
            // If several rows share the code, the last one read wins. If none match, the field
            // stays empty as cleared above.
            if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[0])) == 0 )
            {
               AV75campo23 = A251InVDesVal;
               AV76campo33 = StringUtil.Substring( A251InVDesVal, 1, 1);
            }
            pr_default.readNext(30);
         }
         pr_default.close(30);
         AV77campo24 = "";
         AV82campo34 = "";
         /* Using cursor P006V33 */
         pr_default.execute(31);
         while ( (pr_default.getStatus(31) != 101) )
         {
            A250InVCodVal = P006V33_A250InVCodVal[0];
            n250InVCodVal = P006V33_n250InVCodVal[0];
            A251InVDesVal = P006V33_A251InVDesVal[0];
            n251InVDesVal = P006V33_n251InVDesVal[0];
            if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[1])) == 0 )
            {
               AV77campo24 = A251InVDesVal;
               AV82campo34 = StringUtil.Substring( A251InVDesVal, 1, 1);
            }
            pr_default.readNext(31);
         }
         pr_default.close(31);
         AV78campo25 = "";
         AV83campo35 = "";
         /* Using cursor P006V34 */
         pr_default.execute(32);
         while ( (pr_default.getStatus(32) != 101) )
         {
            A250InVCodVal = P006V34_A250InVCodVal[0];
            n250InVCodVal = P006V34_n250InVCodVal[0];
            A251InVDesVal = P006V34_A251InVDesVal[0];
            n251InVDesVal = P006V34_n251InVDesVal[0];
            if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[2])) == 0 )
            {
               AV78campo25 = A251InVDesVal;
               AV83campo35 = StringUtil.Substring( A251InVDesVal, 1, 1);
            }
            pr_default.readNext(32);
         }
         pr_default.close(32);
         AV79campo26 = "";
         AV84campo36 = "";
         /* Using cursor P006V35 */
         pr_default.execute(33);
         while ( (pr_default.getStatus(33) != 101) )
         {
            A250InVCodVal = P006V35_A250InVCodVal[0];
            n250InVCodVal = P006V35_n250InVCodVal[0];
            A251InVDesVal = P006V35_A251InVDesVal[0];
            n251InVDesVal = P006V35_n251InVDesVal[0];
            if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[3])) == 0 )
            {
               AV79campo26 = A251InVDesVal;
               AV84campo36 = StringUtil.Substring( A251InVDesVal, 1, 1);
            }
            pr_default.readNext(33);
         }
         pr_default.close(33);
         AV80campo27 = "";
         AV85campo37 = "";
         /* Using cursor P006V36 */
         pr_default.execute(34);
         while ( (pr_default.getStatus(34) != 101) )
         {
            A250InVCodVal = P006V36_A250InVCodVal[0];
            n250InVCodVal = P006V36_n250InVCodVal[0];
            A251InVDesVal = P006V36_A251InVDesVal[0];
            n251InVDesVal = P006V36_n251InVDesVal[0];
            if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[4])) == 0 )
            {
               AV80campo27 = A251InVDesVal;
               AV85campo37 = StringUtil.Substring( A251InVDesVal, 1, 1);
            }
            pr_default.readNext(34);
         }
         pr_default.close(34);
         AV81campo29 = "";
         AV86campo39 = "";
         /* Using cursor P006V37 */
         pr_default.execute(35, new Object[] {AV39NotaMat});
         while ( (pr_default.getStatus(35) != 101) )
         {
            A250InVCodVal = P006V37_A250InVCodVal[0];
            n250InVCodVal = P006V37_n250InVCodVal[0];
            A251InVDesVal = P006V37_A251InVDesVal[0];
            n251InVDesVal = P006V37_n251InVDesVal[0];
            AV81campo29 = A251InVDesVal;
            AV86campo39 = StringUtil.Substring( A251InVDesVal, 1, 1);
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Loads the description of AV155Invcodval3 and its first character from the first matching
      /// row. Both are cleared first.
      /// </summary>
      protected void S3924( )
      {
         AV154invdesval3 = "";
         AV74InvDesVal1 = "";
         /* Using cursor P006V38 */
         pr_default.execute(36, new Object[] {AV155Invcodval3});
         while ( (pr_default.getStatus(36) != 101) )
         {
            A250InVCodVal = P006V38_A250InVCodVal[0];
            n250InVCodVal = P006V38_n250InVCodVal[0];
            A251InVDesVal = P006V38_A251InVDesVal[0];
            n251InVDesVal = P006V38_n251InVDesVal[0];
            AV154invdesval3 = A251InVDesVal;
            AV74InvDesVal1 = StringUtil.Substring( A251InVDesVal, 1, 1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Fills the percentage for each period number 1 to 6 and, in Campo74, the one for the
      /// current period. For example, with period 2 and rows (1,30), (2,30), (3,40), Campo68 = 30,
      /// Campo69 = 30, Campo70 = 40 and Campo74 = 30.
      /// </summary>
      protected void S135( )
      {
         AV90Campo68 = 0;
         AV91Campo69 = 0;
         AV92Campo70 = 0;
         AV93Campo71 = 0;
         AV94Campo72 = 0;
         AV95Campo73 = 0;
         AV96Campo74 = 0;
         AV98ProPorVal = 0;
         /* Using cursor P006V39 */
         pr_default.execute(37, new Object[] {AV24tmpValor1});
         while ( (pr_default.getStatus(37) != 101) )
         {
            A265ProConPro = P006V39_A265ProConPro[0];
            A3343ProPorVal = P006V39_A3343ProPorVal[0];
            n3343ProPorVal = P006V39_n3343ProPorVal[0];
            A3342ProNroPer = P006V39_A3342ProNroPer[0];
            AV97ProNroPer = A3342ProNroPer;
            AV98ProPorVal = A3343ProPorVal;
            // Campo74 is set independently of the chain below, so a period number above 6 can
            // still fill Campo74 while no Campo68 to Campo73 field changes.
            if ( AV15periodo == AV97ProNroPer )
            {
               AV96Campo74 = (decimal)(AV98ProPorVal);
            }
            if ( AV97ProNroPer == 1 )
            {
               AV90Campo68 = (decimal)(AV98ProPorVal);
            }
            else if ( AV97ProNroPer == 2 )
            {
               AV91Campo69 = (decimal)(AV98ProPorVal);
            }
            else if ( AV97ProNroPer == 3 )
            {
               AV92Campo70 = (decimal)(AV98ProPorVal);
            }
            else if ( AV97ProNroPer == 4 )
            {
               AV93Campo71 = (decimal)(AV98ProPorVal);
            }
            else if ( AV97ProNroPer == 5 )
            {
               AV94Campo72 = (decimal)(AV98ProPorVal);
            }
            else if ( AV97ProNroPer == 6 )
            {
               AV95Campo73 = (decimal)(AV98ProPorVal);
            }
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Spells out NotaNum digit by digit into AV141texto, which S2912 writes into Campo98.
      /// </summary>
      protected void S341( )
      {
         // Only values strictly between 0 and 10 are spelled digit by digit. 10 and 0 have their
         // own branches. For a negative value or one above 10, no branch runs and AV141texto keeps
         // its previous value.
         if ( ( AV40NotaNum > Convert.ToDecimal( 0 )) && ( AV40NotaNum < Convert.ToDecimal( 10 )) )
         {
            AV140TNotaNum = StringUtil.Trim( StringUtil.Str( AV40NotaNum, 6, 1));
            AV143Contar = 0;
            AV141texto = "";
            AV143Contar = (int)(StringUtil.Len( AV140TNotaNum));
            AV139h = 1;
            // Each character of the text, formatted with one decimal, is appended as a word. For
            // example, 4.5 gives "4.5" and then "CUATRO", ".", "CINCO", so the result is
            // "CUATRO.CINCO". Characters other than digits and "." add nothing.
            while ( AV143Contar >= AV139h )
            {
               AV142numero = StringUtil.Substring( AV140TNotaNum, AV139h, 1);
               if ( StringUtil.StrCmp(AV142numero, "1") == 0 )
               {
                  AV141texto = AV141texto + "UNO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "2") == 0 )
               {
                  AV141texto = AV141texto + "DOS";
               }
               else if ( StringUtil.StrCmp(AV142numero, "3") == 0 )
               {
                  AV141texto = AV141texto + "TRES";
               }
               else if ( StringUtil.StrCmp(AV142numero, "4") == 0 )
               {
                  AV141texto = AV141texto + "CUATRO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "5") == 0 )
               {
                  AV141texto = AV141texto + "CINCO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "6") == 0 )
               {
                  AV141texto = AV141texto + "SEIS";
               }
               else if ( StringUtil.StrCmp(AV142numero, "7") == 0 )
               {
                  AV141texto = AV141texto + "SIETE";
               }
               else if ( StringUtil.StrCmp(AV142numero, "8") == 0 )
               {
                  AV141texto = AV141texto + "OCHO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "9") == 0 )
               {
                  AV141texto = AV141texto + "NUEVE";
               }
               else if ( StringUtil.StrCmp(AV142numero, "0") == 0 )
               {
                  AV141texto = AV141texto + "CERO";
               }
               else if ( StringUtil.StrCmp(AV142numero, ".") == 0 )
               {
                  AV141texto = AV141texto + ".";
               }
               AV139h = (int)(AV139h+1);
            }
         }
         else if ( AV40NotaNum == Convert.ToDecimal( 10 ) )
         {
            AV141texto = "DIEZ.CERO";
         }
         else if ( AV40NotaNum == Convert.ToDecimal( 0 ) )
         {
            AV141texto = "";
         }
      }

      /// <summary>
      /// Chooses the average for the current period and spells it into AV145texto2, with the same
      /// digit rules as S341. Every insert subroutine calls it first.
      /// </summary>
      protected void S351( )
      {
         AV144Nota = 0;
         // Periods 1 to 4 map to promedio2 to promedio5. For any other period AV144Nota stays 0,
         // so AV145texto2 becomes empty.
         if ( AV15periodo == 1 )
         {
            AV144Nota = AV135promedio2;
         }
         else if ( AV15periodo == 2 )
         {
            AV144Nota = AV136promedio3;
         }
         else if ( AV15periodo == 3 )
         {
            AV144Nota = AV137promedio4;
         }
         else if ( AV15periodo == 4 )
         {
            AV144Nota = AV138promedio5;
         }
         if ( ( AV144Nota > Convert.ToDecimal( 0 )) && ( AV144Nota < Convert.ToDecimal( 10 )) )
         {
            AV140TNotaNum = StringUtil.Trim( StringUtil.Str( AV144Nota, 6, 1));
            AV143Contar = 0;
            AV145texto2 = "";
            AV143Contar = (int)(StringUtil.Len( AV140TNotaNum));
            AV139h = 1;
            while ( AV143Contar >= AV139h )
            {
               AV142numero = StringUtil.Substring( AV140TNotaNum, AV139h, 1);
               if ( StringUtil.StrCmp(AV142numero, "1") == 0 )
               {
                  AV145texto2 = AV145texto2 + "UNO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "2") == 0 )
               {
                  AV145texto2 = AV145texto2 + "DOS";
               }
               else if ( StringUtil.StrCmp(AV142numero, "3") == 0 )
               {
                  AV145texto2 = AV145texto2 + "TRES";
               }
               else if ( StringUtil.StrCmp(AV142numero, "4") == 0 )
               {
                  AV145texto2 = AV145texto2 + "CUATRO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "5") == 0 )
               {
                  AV145texto2 = AV145texto2 + "CINCO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "6") == 0 )
               {
                  AV145texto2 = AV145texto2 + "SEIS";
               }
               else if ( StringUtil.StrCmp(AV142numero, "7") == 0 )
               {
                  AV145texto2 = AV145texto2 + "SIETE";
               }
               else if ( StringUtil.StrCmp(AV142numero, "8") == 0 )
               {
                  AV145texto2 = AV145texto2 + "OCHO";
               }
               else if ( StringUtil.StrCmp(AV142numero, "9") == 0 )
               {
                  AV145texto2 = AV145texto2 + "NUEVE";
               }
               else if ( StringUtil.StrCmp(AV142numero, "0") == 0 )
               {
                  AV145texto2 = AV145texto2 + "CERO";
               }
               else if ( StringUtil.StrCmp(AV142numero, ".") == 0 )
               {
                  AV145texto2 = AV145texto2 + ".";
               }
               AV139h = (int)(AV139h+1);
            }
         }
         else if ( AV144Nota == Convert.ToDecimal( 10 ) )
         {
            AV145texto2 = "DIEZ.CERO";
         }
         else if ( AV144Nota == Convert.ToDecimal( 0 ) )
         {
            AV145texto2 = "";
         }
      }

      /// <summary>
      /// Averages the positive values among the first four Nota1 entries. For example, 3.5, 0, 4.0,
      /// 4.5 gives a count of 3, a sum of 12.0 and an average of 4.0.
      /// </summary>
      protected void S361( )
      {
         AV148conteo = 0;
         AV149NotaCuen = 0;
         AV150NotaProme = 0;
         AV151TotalProm = 0;
         while ( AV148conteo < 4 )
         {
            AV148conteo = (int)(AV148conteo+1);
            AV144Nota = 0;
            // AV148conteo is already incremented, so the index runs from 0 to 3.
            AV144Nota = AV41Nota1[AV148conteo-1];
            if ( AV144Nota > Convert.ToDecimal( 0 ) )
            {
               AV149NotaCuen = (int)(AV149NotaCuen+1);
               AV150NotaProme = (decimal)(AV150NotaProme+AV144Nota);
            }
         }
         // Division happens only when at least one note was positive. Otherwise AV151TotalProm
         // stays 0, with no division by zero.
         if ( AV149NotaCuen > 0 )
         {
            AV151TotalProm = AV150NotaProme/ (decimal)(AV149NotaCuen);
         }
      }

      /// <summary>
      /// Loads EdAVaClAu for the student, subject, group, period and year from the first matching
      /// row, then its description through S4340. It is cleared first, so with no row the
      /// description lookup runs with an empty code.
      /// </summary>
      protected void S2512( )
      {
         AV152EdAVaClAu = "";
         /* Using cursor P006V40 */
         pr_default.execute(38, new Object[] {AV9AluCodAlu, AV10PerConPer, AV11EsGCodMod, AV12EsGConPro, AV13EsGCodGru, AV15periodo, AV14PeaCodPea});
         while ( (pr_default.getStatus(38) != 101) )
         {
            A4774EdAPerAca = P006V40_A4774EdAPerAca[0];
            A131EdAPerEva = P006V40_A131EdAPerEva[0];
            A130EdaCodGru = P006V40_A130EdaCodGru[0];
            A241EdAConPro = P006V40_A241EdAConPro[0];
            A126EdACodMod = P006V40_A126EdACodMod[0];
            A122PerConPer = P006V40_A122PerConPer[0];
            A125AluCodAlu = P006V40_A125AluCodAlu[0];
            A4779EdAVaClAu = P006V40_A4779EdAVaClAu[0];
            n4779EdAVaClAu = P006V40_n4779EdAVaClAu[0];
            AV152EdAVaClAu = A4779EdAVaClAu;
            S4340 ();
            if ( returnInSub )
            {
               pr_default.close(38);
               this.returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Gets the description of AV152EdAVaClAu from the first matching row, or empty when none
      /// matches, for S2912's Campo100.
      /// </summary>
      protected void S4340( )
      {
         AV153InvDesVal27 = "";
         /* Using cursor P006V41 */
         pr_default.execute(39, new Object[] {AV152EdAVaClAu});
         while ( (pr_default.getStatus(39) != 101) )
         {
            A250InVCodVal = P006V41_A250InVCodVal[0];
            n250InVCodVal = P006V41_n250InVCodVal[0];
            A251InVDesVal = P006V41_A251InVDesVal[0];
            n251InVDesVal = P006V41_n251InVDesVal[0];
            AV153InvDesVal27 = A251InVDesVal;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(39);
      }

      /// <summary>
      /// Ends every run, on the normal path and on each early return in executePrivate. It commits
      /// the work of pr_default under this procedure's name before connections are closed.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pbop022", pr_default);
         CloseOpenCursors();
         // Only an instance created by the parameterless constructor owns its connections. A
         // called instance leaves them to its caller.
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
      /// Must run once before executePrivate. It gives every field a non-null starting value and
      /// builds pr_default over the one-element buffers that the cursors fill.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each cursor read writes its current row into element 0 of these arrays, which the
         // subroutines copy into A fields. That is why every read uses index [0].
         P006V2_A1060ResNomEst = new string[] {""} ;
         P006V2_n1060ResNomEst = new bool[] {false} ;
         P006V2_A3739ResDirEst = new string[] {""} ;
         P006V2_n3739ResDirEst = new bool[] {false} ;
         P006V2_A3740ResTelEst = new string[] {""} ;
         P006V2_n3740ResTelEst = new bool[] {false} ;
         P006V2_A1057ResConReg = new int[1] ;
         A1060ResNomEst = "";
         A3739ResDirEst = "";
         A3740ResTelEst = "";
         AV87ResNomEst = "";
         AV88ResDirEst = "";
         AV89ResTelEst = "";
         P006V3_A1829EsGCodGru = new string[] {""} ;
         P006V3_A1832EsGPerAca = new int[1] ;
         P006V3_A1830EsGCodMod = new string[] {""} ;
         P006V3_A1831EsGConPro = new int[1] ;
         A1829EsGCodGru = "";
         A1830EsGCodMod = "";
         AV11EsGCodMod = "";
         AV69MogNomMog = "";
         A134MogNomMog = "";
         P006V4_A4457TmpNroPc = new string[] {""} ;
         P006V4_A3857TmpWrkSta = new string[] {""} ;
         P006V4_A4478TmpValor1 = new long[1] ;
         P006V4_n4478TmpValor1 = new bool[] {false} ;
         P006V4_A4473TmpCodAlu = new string[] {""} ;
         P006V4_A4476TmpConsec = new int[1] ;
         P006V4_n4476TmpConsec = new bool[] {false} ;
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         AV23tmpCodAlu = "";
         P006V5_A265ProConPro = new int[1] ;
         P006V5_A267ProNomPro = new string[] {""} ;
         P006V5_n267ProNomPro = new bool[] {false} ;
         P006V5_A2341ProFreSem = new short[1] ;
         P006V5_n2341ProFreSem = new bool[] {false} ;
         P006V5_A3529ProAreAca = new int[1] ;
         P006V5_n3529ProAreAca = new bool[] {false} ;
         P006V5_A3516ProResPro = new string[] {""} ;
         P006V5_n3516ProResPro = new bool[] {false} ;
         A267ProNomPro = "";
         A3516ProResPro = "";
         AV25pronomPro = "";
         AV28ProResPro = "";
         AV56CodMateria = "";
         AV29ok = "";
         P006V6_A1829EsGCodGru = new string[] {""} ;
         P006V6_A1832EsGPerAca = new int[1] ;
         P006V6_A1831EsGConPro = new int[1] ;
         P006V6_A1833EsGPerCon = new int[1] ;
         P006V6_n1833EsGPerCon = new bool[] {false} ;
         P006V6_A1830EsGCodMod = new string[] {""} ;
         AV129PacCodPac = "";
         AV130MogCodMog = "";
         AV131PacNomPac = "";
         P006V7_A336PrPCodPrP = new int[1] ;
         P006V7_A474PacCodPac = new string[] {""} ;
         P006V7_n474PacCodPac = new bool[] {false} ;
         P006V7_A133MogCodMog = new string[] {""} ;
         P006V7_n133MogCodMog = new bool[] {false} ;
         A474PacCodPac = "";
         A133MogCodMog = "";
         P006V8_A474PacCodPac = new string[] {""} ;
         P006V8_n474PacCodPac = new bool[] {false} ;
         P006V8_A614PacNomPac = new string[] {""} ;
         A614PacNomPac = "";
         P006V9_A133MogCodMog = new string[] {""} ;
         P006V9_n133MogCodMog = new bool[] {false} ;
         P006V9_A134MogNomMog = new string[] {""} ;
         P006V9_n134MogNomMog = new bool[] {false} ;
         P006V10_A337MaGCodGru = new string[] {""} ;
         P006V10_A355AsiPeACod = new int[1] ;
         P006V10_n355AsiPeACod = new bool[] {false} ;
         P006V10_A336PrPCodPrP = new int[1] ;
         P006V10_A335AsiCupNro = new int[1] ;
         P006V10_A338PrpPerCon = new int[1] ;
         P006V10_n338PrpPerCon = new bool[] {false} ;
         A337MaGCodGru = "";
         P006V11_A337MaGCodGru = new string[] {""} ;
         P006V11_A355AsiPeACod = new int[1] ;
         P006V11_n355AsiPeACod = new bool[] {false} ;
         P006V11_A336PrPCodPrP = new int[1] ;
         P006V11_A335AsiCupNro = new int[1] ;
         P006V11_A338PrpPerCon = new int[1] ;
         P006V11_n338PrpPerCon = new bool[] {false} ;
         P006V12_A122PerConPer = new int[1] ;
         P006V12_A124PerNomCom = new string[] {""} ;
         P006V12_n124PerNomCom = new bool[] {false} ;
         P006V12_A141PerNumDoc = new string[] {""} ;
         P006V12_n141PerNumDoc = new bool[] {false} ;
         P006V12_A226PerTipDoc = new int[1] ;
         P006V12_n226PerTipDoc = new bool[] {false} ;
         P006V12_A2653PerLugExp = new string[] {""} ;
         P006V12_n2653PerLugExp = new bool[] {false} ;
         P006V12_A209PerCatAfi = new string[] {""} ;
         P006V12_n209PerCatAfi = new bool[] {false} ;
         A124PerNomCom = "";
         A141PerNumDoc = "";
         A2653PerLugExp = "";
         A209PerCatAfi = "";
         AV48PerNomCom = "";
         AV70PerNumDoc = "";
         AV113PerLugExp = "";
         AV127PerCatAfi = "";
         AV9AluCodAlu = "";
         AV64observa2 = "";
         // These arrays have 12 slots because pbop004 and the inserts index them up to 11. The
         // string arrays are filled with empty strings so that Trim and comparisons do not meet
         // null.
         AV41Nota1 = new decimal [12] ;
         AV31Valora1 = new string [12] ;
         for ( GX_I = 1 ; GX_I <= 12 ; GX_I++ )
         {
            AV31Valora1[GX_I-1] = "";
         }
         AV39NotaMat = "";
         AV63EdAObsPer = "";
         AV67EdaObsPe2 = "";
         AV99Existe = "";
         AV114RecuN1 = new decimal [12] ;
         AV122RecuV1 = new string [12] ;
         for ( GX_I = 1 ; GX_I <= 12 ; GX_I++ )
         {
            AV122RecuV1[GX_I-1] = "";
         }
         AV118RecuN5 = new string [12] ;
         for ( GX_I = 1 ; GX_I <= 12 ; GX_I++ )
         {
            AV118RecuN5[GX_I-1] = "";
         }
         AV132EdARe1Per = "";
         AV133EdAActPer = "";
         // The date starts at DateTime.MinValue until pbop004 sets it by ref.
         AV134EdAFecAct = DateTime.MinValue;
         AV146EdAValAct = "";
         AV147EdaAdiNr1 = new decimal [12] ;
         AV152EdAVaClAu = "";
         AV156existe2 = "";
         AV61InVCodVal2 = "";
         AV62InvCoVaRe = "";
         AV53Aradesare = "";
         P006V13_A3860Campo1 = new string[] {""} ;
         P006V13_n3860Campo1 = new bool[] {false} ;
         P006V13_A4039CurAlumno = new string[] {""} ;
         P006V13_n4039CurAlumno = new bool[] {false} ;
         P006V13_A4037CodAlumno = new string[] {""} ;
         P006V13_n4037CodAlumno = new bool[] {false} ;
         P006V13_A4036ConAlumno = new int[1] ;
         P006V13_n4036ConAlumno = new bool[] {false} ;
         P006V13_A3857TmpWrkSta = new string[] {""} ;
         P006V13_A3856TmpCodUsu = new string[] {""} ;
         P006V13_A3858Contador = new int[1] ;
         A3860Campo1 = "";
         A4039CurAlumno = "";
         A4037CodAlumno = "";
         A3856TmpCodUsu = "";
         P006V14_A640AusPerVal = new short[1] ;
         P006V14_n640AusPerVal = new bool[] {false} ;
         P006V14_A639AusPerAca = new int[1] ;
         P006V14_n639AusPerAca = new bool[] {false} ;
         P006V14_A637AusPerCon = new int[1] ;
         P006V14_n637AusPerCon = new bool[] {false} ;
         P006V14_A636AusTipAus = new short[1] ;
         P006V14_n636AusTipAus = new bool[] {false} ;
         P006V14_A635AusConAus = new int[1] ;
         P006V15_A122PerConPer = new int[1] ;
         P006V15_A164AluNroMat = new string[] {""} ;
         P006V15_n164AluNroMat = new bool[] {false} ;
         P006V15_A125AluCodAlu = new string[] {""} ;
         A164AluNroMat = "";
         A125AluCodAlu = "";
         AV128AluNroMat = "";
         P006V16_A337MaGCodGru = new string[] {""} ;
         P006V16_A336PrPCodPrP = new int[1] ;
         P006V16_A2355MagDocCon = new int[1] ;
         P006V16_n2355MagDocCon = new bool[] {false} ;
         AV54Director = "";
         AV66Profesor = "";
         P006V17_A122PerConPer = new int[1] ;
         P006V17_A124PerNomCom = new string[] {""} ;
         P006V17_n124PerNomCom = new bool[] {false} ;
         A3861Campo2 = "";
         A4038NomAlumno = "";
         A4031Director = "";
         A3862Campo3 = "";
         A3863Campo4 = "";
         A3864Campo5 = "";
         A3865Campo6 = "";
         A3866Campo7 = "";
         A3867Campo8 = "";
         A3868Campo9 = "";
         A3873Campo14 = "";
         A3874Campo15 = "";
         AV57Campo15 = "";
         A3882Campo23 = "";
         AV75campo23 = "";
         A3883Campo24 = "";
         AV77campo24 = "";
         A3884Campo25 = "";
         AV78campo25 = "";
         A3885Campo26 = "";
         AV79campo26 = "";
         A3886Campo27 = "";
         AV80campo27 = "";
         A3888Campo29 = "";
         AV81campo29 = "";
         A3892Campo33 = "";
         AV76campo33 = "";
         A3893Campo34 = "";
         AV82campo34 = "";
         A3894Campo35 = "";
         AV83campo35 = "";
         A3895Campo36 = "";
         AV84campo36 = "";
         A3896Campo37 = "";
         AV85campo37 = "";
         A3898Campo39 = "";
         AV86campo39 = "";
         A3899Campo40 = "";
         A3900Campo41 = "";
         A3901Campo42 = "";
         A3902Campo43 = "";
         A3903Campo44 = "";
         A3904Campo45 = "";
         A3905Campo46 = "";
         A3906Campo47 = "";
         A3917Campo58 = "";
         A3916Campo57 = "";
         A3985CampoR58 = "";
         A3986CampoR59 = "";
         A3984CampoR57 = "";
         A4028Observac2 = "";
         A4032Profesor = "";
         A4033Ano_lectiv = "";
         A4027Campo109 = "";
         A4025Campo107 = "";
         A4026Campo108 = "";
         AV72DocDesDoc = "";
         A3949Campo90 = "";
         A3950Campo91 = "";
         A3951Campo92 = "";
         A3952Campo93 = "";
         A3953Campo94 = "";
         A3954Campo96 = "";
         A3955Campo97 = "";
         A4018Campo100 = "";
         AV153InvDesVal27 = "";
         A4024Campo106 = "";
         A3956Campo98 = "";
         AV141texto = "";
         A3869Campo10 = "";
         AV145texto2 = "";
         Gx_emsg = "";
         A4029Logro = "";
         AV36Logro = "";
         A3870Campo11 = "";
         AV155Invcodval3 = "";
         A3871Campo12 = "";
         A3872Campo13 = "";
         AV126LogTitLog = "";
         A3875Campo16 = "";
         AV154invdesval3 = "";
         A3876Campo17 = "";
         AV74InvDesVal1 = "";
         A3877Campo18 = "";
         A3918Campo59 = "";
         A3957CampoR30 = "";
         A4023Campo105 = "";
         AV16LoACodLog = "";
         A4017Observacio = "";
         P006V23_A306ArACodAre = new int[1] ;
         P006V23_A307ArADesAre = new string[] {""} ;
         P006V23_n307ArADesAre = new bool[] {false} ;
         A307ArADesAre = "";
         P006V24_A1560LoAPerVal = new short[1] ;
         P006V24_A1559LoAPeriod = new int[1] ;
         P006V24_A130EdaCodGru = new string[] {""} ;
         P006V24_A241EdAConPro = new int[1] ;
         P006V24_A122PerConPer = new int[1] ;
         P006V24_A125AluCodAlu = new string[] {""} ;
         P006V24_A2885LoAVlrCtv = new decimal[1] ;
         P006V24_n2885LoAVlrCtv = new bool[] {false} ;
         P006V24_A250InVCodVal = new string[] {""} ;
         P006V24_n250InVCodVal = new bool[] {false} ;
         P006V24_A2881InvCoVaRe = new string[] {""} ;
         P006V24_n2881InvCoVaRe = new bool[] {false} ;
         P006V24_A2889InvLogRec = new decimal[1] ;
         P006V24_n2889InvLogRec = new bool[] {false} ;
         P006V24_A1561LoACodLog = new string[] {""} ;
         P006V24_A126EdACodMod = new string[] {""} ;
         A130EdaCodGru = "";
         A250InVCodVal = "";
         A2881InvCoVaRe = "";
         A1561LoACodLog = "";
         A126EdACodMod = "";
         AV18LogDesLog = "";
         P006V25_A1561LoACodLog = new string[] {""} ;
         P006V25_A1560LoAPerVal = new short[1] ;
         P006V25_A1559LoAPeriod = new int[1] ;
         P006V25_A130EdaCodGru = new string[] {""} ;
         P006V25_A241EdAConPro = new int[1] ;
         P006V25_A126EdACodMod = new string[] {""} ;
         P006V25_A122PerConPer = new int[1] ;
         P006V25_A125AluCodAlu = new string[] {""} ;
         P006V25_A2607VaICodInd = new string[] {""} ;
         P006V25_n2607VaICodInd = new bool[] {false} ;
         P006V25_A2608ValCodVca = new decimal[1] ;
         P006V25_n2608ValCodVca = new bool[] {false} ;
         P006V25_A4IndCodInd = new string[] {""} ;
         A2607VaICodInd = "";
         A4IndCodInd = "";
         AV108IndCodInd = "";
         AV110VaICodInd = "";
         AV109IndDesInd = "";
         P006V26_A4IndCodInd = new string[] {""} ;
         P006V26_A2628IndDesInd = new string[] {""} ;
         A2628IndDesInd = "";
         A4030Indicadore = "";
         AV73InVDesVal = "";
         P006V28_A10LogCodLog = new string[] {""} ;
         P006V28_A2615LogDesLog = new string[] {""} ;
         P006V28_n2615LogDesLog = new bool[] {false} ;
         P006V28_A2913LogTitLog = new string[] {""} ;
         P006V28_n2913LogTitLog = new bool[] {false} ;
         A10LogCodLog = "";
         A2615LogDesLog = "";
         A2913LogTitLog = "";
         P006V29_A4675TmpCanArt = new int[1] ;
         P006V29_n4675TmpCanArt = new bool[] {false} ;
         P006V29_A4677TmpPorVta = new decimal[1] ;
         P006V29_n4677TmpPorVta = new bool[] {false} ;
         P006V29_A4671TmpUsuVta = new string[] {""} ;
         P006V29_A4672TmpPcVta = new string[] {""} ;
         P006V29_A4673TmpCodArt = new string[] {""} ;
         P006V29_A6203TmpConCor = new int[1] ;
         A4671TmpUsuVta = "";
         A4672TmpPcVta = "";
         A4673TmpCodArt = "";
         AV19AluCodAlu2 = "";
         P006V31_A237DocCodDoc = new int[1] ;
         P006V31_A442DocDesDoc = new string[] {""} ;
         P006V31_n442DocDesDoc = new bool[] {false} ;
         A442DocDesDoc = "";
         P006V32_A250InVCodVal = new string[] {""} ;
         P006V32_n250InVCodVal = new bool[] {false} ;
         P006V32_A251InVDesVal = new string[] {""} ;
         P006V32_n251InVDesVal = new bool[] {false} ;
         A251InVDesVal = "";
         P006V33_A250InVCodVal = new string[] {""} ;
         P006V33_n250InVCodVal = new bool[] {false} ;
         P006V33_A251InVDesVal = new string[] {""} ;
         P006V33_n251InVDesVal = new bool[] {false} ;
         P006V34_A250InVCodVal = new string[] {""} ;
         P006V34_n250InVCodVal = new bool[] {false} ;
         P006V34_A251InVDesVal = new string[] {""} ;
         P006V34_n251InVDesVal = new bool[] {false} ;
         P006V35_A250InVCodVal = new string[] {""} ;
         P006V35_n250InVCodVal = new bool[] {false} ;
         P006V35_A251InVDesVal = new string[] {""} ;
         P006V35_n251InVDesVal = new bool[] {false} ;
         P006V36_A250InVCodVal = new string[] {""} ;
         P006V36_n250InVCodVal = new bool[] {false} ;
         P006V36_A251InVDesVal = new string[] {""} ;
         P006V36_n251InVDesVal = new bool[] {false} ;
         P006V37_A250InVCodVal = new string[] {""} ;
         P006V37_n250InVCodVal = new bool[] {false} ;
         P006V37_A251InVDesVal = new string[] {""} ;
         P006V37_n251InVDesVal = new bool[] {false} ;
         P006V38_A250InVCodVal = new string[] {""} ;
         P006V38_n250InVCodVal = new bool[] {false} ;
         P006V38_A251InVDesVal = new string[] {""} ;
         P006V38_n251InVDesVal = new bool[] {false} ;
         P006V39_A265ProConPro = new int[1] ;
         P006V39_A3343ProPorVal = new short[1] ;
         P006V39_n3343ProPorVal = new bool[] {false} ;
         P006V39_A3342ProNroPer = new short[1] ;
         AV140TNotaNum = "";
         AV142numero = "";
         P006V40_A4774EdAPerAca = new int[1] ;
         P006V40_A131EdAPerEva = new short[1] ;
         P006V40_A130EdaCodGru = new string[] {""} ;
         P006V40_A241EdAConPro = new int[1] ;
         P006V40_A126EdACodMod = new string[] {""} ;
         P006V40_A122PerConPer = new int[1] ;
         P006V40_A125AluCodAlu = new string[] {""} ;
         P006V40_A4779EdAVaClAu = new string[] {""} ;
         P006V40_n4779EdAVaClAu = new bool[] {false} ;
         A4779EdAVaClAu = "";
         P006V41_A250InVCodVal = new string[] {""} ;
         P006V41_n250InVCodVal = new bool[] {false} ;
         P006V41_A251InVDesVal = new string[] {""} ;
         P006V41_n251InVDesVal = new bool[] {false} ;
         // The position of each buffer group must match the cursor number used in execute(n):
         // position 0 is cursor 0, and so on. The empty groups belong to the insert cursors, which
         // return no columns.
         pr_default = new DataStoreProvider(context, new pbop022__default(),
            new Object[][] {
                new Object[] {
               P006V2_A1060ResNomEst, P006V2_n1060ResNomEst, P006V2_A3739ResDirEst, P006V2_n3739ResDirEst, P006V2_A3740ResTelEst, P006V2_n3740ResTelEst, P006V2_A1057ResConReg
               }
               , new Object[] {
               P006V3_A1829EsGCodGru, P006V3_A1832EsGPerAca, P006V3_A1830EsGCodMod, P006V3_A1831EsGConPro
               }
               , new Object[] {
               P006V4_A4457TmpNroPc, P006V4_A3857TmpWrkSta, P006V4_A4478TmpValor1, P006V4_n4478TmpValor1, P006V4_A4473TmpCodAlu, P006V4_A4476TmpConsec, P006V4_n4476TmpConsec
               }
               , new Object[] {
               P006V5_A265ProConPro, P006V5_A267ProNomPro, P006V5_n267ProNomPro, P006V5_A2341ProFreSem, P006V5_n2341ProFreSem, P006V5_A3529ProAreAca, P006V5_n3529ProAreAca, P006V5_A3516ProResPro, P006V5_n3516ProResPro
               }
               , new Object[] {
               P006V6_A1829EsGCodGru, P006V6_A1832EsGPerAca, P006V6_A1831EsGConPro, P006V6_A1833EsGPerCon, P006V6_n1833EsGPerCon, P006V6_A1830EsGCodMod
               }
               , new Object[] {
               P006V7_A336PrPCodPrP, P006V7_A474PacCodPac, P006V7_n474PacCodPac, P006V7_A133MogCodMog, P006V7_n133MogCodMog
               }
               , new Object[] {
               P006V8_A474PacCodPac, P006V8_A614PacNomPac
               }
               , new Object[] {
               P006V9_A133MogCodMog, P006V9_A134MogNomMog, P006V9_n134MogNomMog
               }
               , new Object[] {
               P006V10_A337MaGCodGru, P006V10_A355AsiPeACod, P006V10_n355AsiPeACod, P006V10_A336PrPCodPrP, P006V10_A335AsiCupNro, P006V10_A338PrpPerCon, P006V10_n338PrpPerCon
               }
               , new Object[] {
               P006V11_A337MaGCodGru, P006V11_A355AsiPeACod, P006V11_n355AsiPeACod, P006V11_A336PrPCodPrP, P006V11_A335AsiCupNro, P006V11_A338PrpPerCon, P006V11_n338PrpPerCon
               }
               , new Object[] {
               P006V12_A122PerConPer, P006V12_A124PerNomCom, P006V12_n124PerNomCom, P006V12_A141PerNumDoc, P006V12_n141PerNumDoc, P006V12_A226PerTipDoc, P006V12_n226PerTipDoc, P006V12_A2653PerLugExp, P006V12_n2653PerLugExp, P006V12_A209PerCatAfi,
               P006V12_n209PerCatAfi
               }
               , new Object[] {
               P006V13_A3860Campo1, P006V13_n3860Campo1, P006V13_A4039CurAlumno, P006V13_n4039CurAlumno, P006V13_A4037CodAlumno, P006V13_n4037CodAlumno, P006V13_A4036ConAlumno, P006V13_n4036ConAlumno, P006V13_A3857TmpWrkSta, P006V13_A3856TmpCodUsu,
               P006V13_A3858Contador
               }
               , new Object[] {
               P006V14_A640AusPerVal, P006V14_n640AusPerVal, P006V14_A639AusPerAca, P006V14_n639AusPerAca, P006V14_A637AusPerCon, P006V14_n637AusPerCon, P006V14_A636AusTipAus, P006V14_n636AusTipAus, P006V14_A635AusConAus
               }
               , new Object[] {
               P006V15_A122PerConPer, P006V15_A164AluNroMat, P006V15_n164AluNroMat, P006V15_A125AluCodAlu
               }
               , new Object[] {
               P006V16_A337MaGCodGru, P006V16_A336PrPCodPrP, P006V16_A2355MagDocCon, P006V16_n2355MagDocCon
               }
               , new Object[] {
               P006V17_A122PerConPer, P006V17_A124PerNomCom, P006V17_n124PerNomCom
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
               }
               , new Object[] {
               P006V23_A306ArACodAre, P006V23_A307ArADesAre, P006V23_n307ArADesAre
               }
               , new Object[] {
               P006V24_A1560LoAPerVal, P006V24_A1559LoAPeriod, P006V24_A130EdaCodGru, P006V24_A241EdAConPro, P006V24_A122PerConPer, P006V24_A125AluCodAlu, P006V24_A2885LoAVlrCtv, P006V24_n2885LoAVlrCtv, P006V24_A250InVCodVal, P006V24_n250InVCodVal,
               P006V24_A2881InvCoVaRe, P006V24_n2881InvCoVaRe, P006V24_A2889InvLogRec, P006V24_n2889InvLogRec, P006V24_A1561LoACodLog, P006V24_A126EdACodMod
               }
               , new Object[] {
               P006V25_A1561LoACodLog, P006V25_A1560LoAPerVal, P006V25_A1559LoAPeriod, P006V25_A130EdaCodGru, P006V25_A241EdAConPro, P006V25_A126EdACodMod, P006V25_A122PerConPer, P006V25_A125AluCodAlu, P006V25_A2607VaICodInd, P006V25_n2607VaICodInd,
               P006V25_A2608ValCodVca, P006V25_n2608ValCodVca, P006V25_A4IndCodInd
               }
               , new Object[] {
               P006V26_A4IndCodInd, P006V26_A2628IndDesInd
               }
               , new Object[] {
               }
               , new Object[] {
               P006V28_A10LogCodLog, P006V28_A2615LogDesLog, P006V28_n2615LogDesLog, P006V28_A2913LogTitLog, P006V28_n2913LogTitLog
               }
               , new Object[] {
               P006V29_A4675TmpCanArt, P006V29_n4675TmpCanArt, P006V29_A4677TmpPorVta, P006V29_n4677TmpPorVta, P006V29_A4671TmpUsuVta, P006V29_A4672TmpPcVta, P006V29_A4673TmpCodArt, P006V29_A6203TmpConCor
               }
               , new Object[] {
               }
               , new Object[] {
               P006V31_A237DocCodDoc, P006V31_A442DocDesDoc, P006V31_n442DocDesDoc
               }
               , new Object[] {
               P006V32_A250InVCodVal, P006V32_A251InVDesVal, P006V32_n251InVDesVal
               }
               , new Object[] {
               P006V33_A250InVCodVal, P006V33_A251InVDesVal, P006V33_n251InVDesVal
               }
               , new Object[] {
               P006V34_A250InVCodVal, P006V34_A251InVDesVal, P006V34_n251InVDesVal
               }
               , new Object[] {
               P006V35_A250InVCodVal, P006V35_A251InVDesVal, P006V35_n251InVDesVal
               }
               , new Object[] {
               P006V36_A250InVCodVal, P006V36_A251InVDesVal, P006V36_n251InVDesVal
               }
               , new Object[] {
               P006V37_A250InVCodVal, P006V37_A251InVDesVal, P006V37_n251InVDesVal
               }
               , new Object[] {
               P006V38_A250InVCodVal, P006V38_A251InVDesVal, P006V38_n251InVDesVal
               }
               , new Object[] {
               P006V39_A265ProConPro, P006V39_A3343ProPorVal, P006V39_n3343ProPorVal, P006V39_A3342ProNroPer
               }
               , new Object[] {
               P006V40_A4774EdAPerAca, P006V40_A131EdAPerEva, P006V40_A130EdaCodGru, P006V40_A241EdAConPro, P006V40_A126EdACodMod, P006V40_A122PerConPer, P006V40_A125AluCodAlu, P006V40_A4779EdAVaClAu, P006V40_n4779EdAVaClAu
               }
               , new Object[] {
               P006V41_A250InVCodVal, P006V41_A251InVDesVal, P006V41_n251InVDesVal
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// These fields carry the run's state. AV fields hold working values that pass between
      /// subroutines, and A fields hold the current column values, which the insert subroutines
      /// fill before each insert.
      /// </summary>
      private short AV15periodo ;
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
      private short A4035Fallas ;
      private short AV50F ;
      private short A1560LoAPerVal ;
      private short AV98ProPorVal ;
      private short A3343ProPorVal ;
      private short A3342ProNroPer ;
      private short AV97ProNroPer ;
      private short A131EdAPerEva ;
      private int AV14PeaCodPea ;
      private int A1057ResConReg ;
      private int A1832EsGPerAca ;
      private int A1831EsGConPro ;
      /// <summary>
      /// The row counter written to Contador. It rises by one on each insert of the run and is
      /// never reset between persons.
      /// </summary>
      private int AV20x ;
      /// <summary>
      /// The area of the previous work row, compared in S111 to detect a change of area. It is
      /// reset only at the start of the run.
      /// </summary>
      private int AV30Area ;
      private int A4476TmpConsec ;
      private int AV21tmpConsec ;
      private int A265ProConPro ;
      private int A3529ProAreAca ;
      private int AV27ProAreAca ;
      private int A1833EsGPerCon ;
      private int AV12EsGConPro ;
      private int AV65EsGPerCon ;
      private int AV112PrPCodPrP ;
      private int A336PrPCodPrP ;
      private int A355AsiPeACod ;
      private int A335AsiCupNro ;
      private int A338PrpPerCon ;
      private int AV10PerConPer ;
      private int A122PerConPer ;
      private int A226PerTipDoc ;
      private int AV71PerTipDoc ;
      private int A4036ConAlumno ;
      private int A3858Contador ;
      private int A639AusPerAca ;
      private int A637AusPerCon ;
      private int A635AusConAus ;
      private int A2355MagDocCon ;
      private int AV22MagDocCon ;
      private int GX_INS442 ;
      private int A4034PeriodoR ;
      private int A306ArACodAre ;
      private int A1559LoAPeriod ;
      private int A241EdAConPro ;
      private int A4675TmpCanArt ;
      private int A6203TmpConCor ;
      private int A237DocCodDoc ;
      private int AV143Contar ;
      private int AV139h ;
      private int AV148conteo ;
      private int AV149NotaCuen ;
      private int A4774EdAPerAca ;
      private int GX_I ;
      private long A4478TmpValor1 ;
      /// <summary>
      /// The key from the current work row. S111, S135 and S141 look up by it, and S141 narrows it
      /// to int for AV12EsGConPro.
      /// </summary>
      private long AV24tmpValor1 ;
      private long A4040ConCurso ;
      private decimal AV26ProIntHor ;
      private decimal AV52Promedio ;
      /// <summary>
      /// The notes filled by pbop004. S361 averages its first four entries and S2912 writes its
      /// first five into Campo62 to Campo66.
      /// </summary>
      private decimal[] AV41Nota1 ;
      private decimal AV40NotaNum ;
      private decimal[] AV114RecuN1 ;
      private decimal[] AV147EdaAdiNr1 ;
      private decimal AV135promedio2 ;
      private decimal AV136promedio3 ;
      private decimal AV137promedio4 ;
      private decimal AV138promedio5 ;
      private decimal AV60LoAVlrCtv ;
      private decimal A3938Campo79 ;
      private decimal A3919Campo60 ;
      private decimal A3920Campo61 ;
      private decimal A3921Campo62 ;
      private decimal A3922Campo63 ;
      private decimal A3923Campo64 ;
      private decimal A3924Campo65 ;
      private decimal A3925Campo66 ;
      private decimal A3926Campo67 ;
      private decimal A3927Campo68 ;
      private decimal AV90Campo68 ;
      private decimal A3928Campo69 ;
      private decimal AV91Campo69 ;
      private decimal A3929Campo70 ;
      private decimal AV92Campo70 ;
      private decimal A3930Campo71 ;
      private decimal AV93Campo71 ;
      private decimal A3931Campo72 ;
      private decimal AV94Campo72 ;
      private decimal A3932Campo73 ;
      private decimal AV95Campo73 ;
      private decimal A3933Campo74 ;
      private decimal AV96Campo74 ;
      private decimal A3939Campo80 ;
      private decimal A3940Campo81 ;
      private decimal A3941Campo82 ;
      private decimal A3942Campo83 ;
      private decimal A3943Campo84 ;
      private decimal A3944Campo85 ;
      private decimal A3945Campo86 ;
      private decimal A3946Campo87 ;
      private decimal A3947Campo88 ;
      private decimal A3948Campo89 ;
      private decimal A4007CampoR80 ;
      private decimal A4008CampoR81 ;
      private decimal A4009CampoR82 ;
      private decimal A4010CampoR83 ;
      private decimal A4003CampoR76 ;
      private decimal AV151TotalProm ;
      private decimal AV101InvLogRec ;
      private decimal A4015CampoR88 ;
      private decimal A4016CampoR89 ;
      private decimal A2885LoAVlrCtv ;
      private decimal A2889InvLogRec ;
      private decimal A2608ValCodVca ;
      private decimal AV111ValCodVca ;
      private decimal A4677TmpPorVta ;
      private decimal AV144Nota ;
      private decimal AV150NotaProme ;
      /// <summary>
      /// The inputs copied in by execute. AV59Pc and AV58Usucod select the work rows, while
      /// AV13EsGCodGru, AV14PeaCodPea and AV15periodo filter most queries.
      /// </summary>
      private String AV58Usucod ;
      private String AV59Pc ;
      private String AV13EsGCodGru ;
      private String AV100adicional ;
      private String scmdbuf ;
      private String A3739ResDirEst ;
      private String A3740ResTelEst ;
      private String AV88ResDirEst ;
      private String AV89ResTelEst ;
      private String A1829EsGCodGru ;
      private String A1830EsGCodMod ;
      private String AV11EsGCodMod ;
      private String A4457TmpNroPc ;
      private String A3857TmpWrkSta ;
      private String A4473TmpCodAlu ;
      private String AV23tmpCodAlu ;
      private String A3516ProResPro ;
      private String AV28ProResPro ;
      private String AV56CodMateria ;
      private String AV29ok ;
      private String AV129PacCodPac ;
      private String AV130MogCodMog ;
      private String AV131PacNomPac ;
      private String A474PacCodPac ;
      private String A133MogCodMog ;
      private String A614PacNomPac ;
      private String A337MaGCodGru ;
      private String A124PerNomCom ;
      private String A141PerNumDoc ;
      private String A2653PerLugExp ;
      private String A209PerCatAfi ;
      private String AV48PerNomCom ;
      private String AV70PerNumDoc ;
      private String AV113PerLugExp ;
      private String AV127PerCatAfi ;
      private String AV9AluCodAlu ;
      /// <summary>
      /// The grade codes filled by pbop004. S2812 translates entries 0 to 4 and S2912 copies
      /// entries 0 to 11 into report columns.
      /// </summary>
      private String[] AV31Valora1 ;
      private String AV39NotaMat ;
      private String AV99Existe ;
      private String[] AV122RecuV1 ;
      private String[] AV118RecuN5 ;
      private String AV132EdARe1Per ;
      private String AV133EdAActPer ;
      private String AV146EdAValAct ;
      private String AV152EdAVaClAu ;
      private String AV156existe2 ;
      private String AV61InVCodVal2 ;
      private String AV62InvCoVaRe ;
      private String AV53Aradesare ;
      private String A3860Campo1 ;
      private String A4039CurAlumno ;
      private String A4037CodAlumno ;
      private String A3856TmpCodUsu ;
      private String A164AluNroMat ;
      private String A125AluCodAlu ;
      private String AV128AluNroMat ;
      private String AV54Director ;
      private String AV66Profesor ;
      private String A3861Campo2 ;
      private String A4038NomAlumno ;
      private String A4031Director ;
      private String A3862Campo3 ;
      private String A3863Campo4 ;
      private String A3864Campo5 ;
      private String A3865Campo6 ;
      private String A3866Campo7 ;
      private String A3867Campo8 ;
      private String A3868Campo9 ;
      private String A3873Campo14 ;
      private String A3874Campo15 ;
      private String AV57Campo15 ;
      private String A4032Profesor ;
      private String A4033Ano_lectiv ;
      private String AV153InvDesVal27 ;
      private String AV141texto ;
      private String A3869Campo10 ;
      private String AV145texto2 ;
      private String Gx_emsg ;
      private String A3870Campo11 ;
      private String AV155Invcodval3 ;
      private String A3871Campo12 ;
      private String A3872Campo13 ;
      private String AV154invdesval3 ;
      private String AV74InvDesVal1 ;
      private String AV16LoACodLog ;
      private String A307ArADesAre ;
      private String A130EdaCodGru ;
      private String A250InVCodVal ;
      private String A2881InvCoVaRe ;
      private String A1561LoACodLog ;
      private String A126EdACodMod ;
      private String A2607VaICodInd ;
      private String A4IndCodInd ;
      private String AV108IndCodInd ;
      private String AV110VaICodInd ;
      private String AV73InVDesVal ;
      private String A10LogCodLog ;
      private String A4671TmpUsuVta ;
      private String A4672TmpPcVta ;
      private String A4673TmpCodArt ;
      private String AV19AluCodAlu2 ;
      private String A251InVDesVal ;
      private String AV140TNotaNum ;
      private String AV142numero ;
      private String A4779EdAVaClAu ;
      private DateTime AV134EdAFecAct ;
      /// <summary>
      /// Each n-prefixed flag travels with the value field of the same name. Cursors read the two
      /// together, and inserts receive them as a pair, with the flag set false right before.
      /// </summary>
      private bool n1060ResNomEst ;
      private bool n3739ResDirEst ;
      private bool n3740ResTelEst ;
      private bool n4478TmpValor1 ;
      private bool n4476TmpConsec ;
      /// <summary>
      /// The shared early-exit signal. When it is set after a subroutine call, each caller closes
      /// its own open cursor and returns. The exit travels back to executePrivate, which then runs
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n267ProNomPro ;
      private bool n2341ProFreSem ;
      private bool n3529ProAreAca ;
      private bool n3516ProResPro ;
      private bool n1833EsGPerCon ;
      private bool n474PacCodPac ;
      private bool n133MogCodMog ;
      private bool n134MogNomMog ;
      private bool n355AsiPeACod ;
      private bool n338PrpPerCon ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n226PerTipDoc ;
      private bool n2653PerLugExp ;
      private bool n209PerCatAfi ;
      private bool n3860Campo1 ;
      private bool n4039CurAlumno ;
      private bool n4037CodAlumno ;
      private bool n4036ConAlumno ;
      private bool n640AusPerVal ;
      private bool n639AusPerAca ;
      private bool n637AusPerCon ;
      private bool n636AusTipAus ;
      private bool n164AluNroMat ;
      private bool n2355MagDocCon ;
      private bool n3861Campo2 ;
      private bool n4038NomAlumno ;
      private bool n4034PeriodoR ;
      private bool n4031Director ;
      private bool n3862Campo3 ;
      private bool n3863Campo4 ;
      private bool n3864Campo5 ;
      private bool n3865Campo6 ;
      private bool n3866Campo7 ;
      private bool n3867Campo8 ;
      private bool n3868Campo9 ;
      private bool n3873Campo14 ;
      private bool n3874Campo15 ;
      private bool n3882Campo23 ;
      private bool n3883Campo24 ;
      private bool n3884Campo25 ;
      private bool n3885Campo26 ;
      private bool n3886Campo27 ;
      private bool n3888Campo29 ;
      private bool n3892Campo33 ;
      private bool n3893Campo34 ;
      private bool n3894Campo35 ;
      private bool n3895Campo36 ;
      private bool n3896Campo37 ;
      private bool n3898Campo39 ;
      private bool n3899Campo40 ;
      private bool n3900Campo41 ;
      private bool n3901Campo42 ;
      private bool n3902Campo43 ;
      private bool n3903Campo44 ;
      private bool n3904Campo45 ;
      private bool n3905Campo46 ;
      private bool n3906Campo47 ;
      private bool n3938Campo79 ;
      private bool n3917Campo58 ;
      private bool n3916Campo57 ;
      private bool n3919Campo60 ;
      private bool n3920Campo61 ;
      private bool n3921Campo62 ;
      private bool n3922Campo63 ;
      private bool n3923Campo64 ;
      private bool n3924Campo65 ;
      private bool n3925Campo66 ;
      private bool n3926Campo67 ;
      private bool n3985CampoR58 ;
      private bool n3986CampoR59 ;
      private bool n3984CampoR57 ;
      private bool n4035Fallas ;
      private bool n4040ConCurso ;
      private bool n4028Observac2 ;
      private bool n4032Profesor ;
      private bool n4033Ano_lectiv ;
      private bool n4027Campo109 ;
      private bool n4025Campo107 ;
      private bool n4026Campo108 ;
      private bool n3927Campo68 ;
      private bool n3928Campo69 ;
      private bool n3929Campo70 ;
      private bool n3930Campo71 ;
      private bool n3931Campo72 ;
      private bool n3932Campo73 ;
      private bool n3933Campo74 ;
      private bool n3939Campo80 ;
      private bool n3940Campo81 ;
      private bool n3941Campo82 ;
      private bool n3942Campo83 ;
      private bool n3943Campo84 ;
      private bool n3944Campo85 ;
      private bool n3945Campo86 ;
      private bool n3946Campo87 ;
      private bool n3947Campo88 ;
      private bool n3948Campo89 ;
      private bool n3949Campo90 ;
      private bool n3950Campo91 ;
      private bool n3951Campo92 ;
      private bool n3952Campo93 ;
      private bool n3953Campo94 ;
      private bool n3954Campo96 ;
      private bool n3955Campo97 ;
      private bool n4018Campo100 ;
      private bool n4024Campo106 ;
      private bool n4007CampoR80 ;
      private bool n4008CampoR81 ;
      private bool n4009CampoR82 ;
      private bool n4010CampoR83 ;
      private bool n3956Campo98 ;
      private bool n3869Campo10 ;
      private bool n4003CampoR76 ;
      private bool n4029Logro ;
      private bool n3870Campo11 ;
      private bool n3871Campo12 ;
      private bool n3872Campo13 ;
      private bool n3875Campo16 ;
      private bool n3876Campo17 ;
      private bool n3877Campo18 ;
      private bool n3918Campo59 ;
      private bool n3957CampoR30 ;
      private bool n4015CampoR88 ;
      private bool n4016CampoR89 ;
      private bool n4023Campo105 ;
      private bool n4017Observacio ;
      private bool n307ArADesAre ;
      private bool n2885LoAVlrCtv ;
      private bool n250InVCodVal ;
      private bool n2881InvCoVaRe ;
      private bool n2889InvLogRec ;
      private bool n2607VaICodInd ;
      private bool n2608ValCodVca ;
      private bool n4030Indicadore ;
      private bool n2615LogDesLog ;
      private bool n2913LogTitLog ;
      private bool n4675TmpCanArt ;
      private bool n4677TmpPorVta ;
      private bool n442DocDesDoc ;
      private bool n251InVDesVal ;
      private bool n3343ProPorVal ;
      private bool n4779EdAVaClAu ;
      private String A1060ResNomEst ;
      private String AV87ResNomEst ;
      private String AV64observa2 ;
      private String AV63EdAObsPer ;
      private String AV67EdaObsPe2 ;
      private String A3882Campo23 ;
      private String AV75campo23 ;
      private String A3883Campo24 ;
      private String AV77campo24 ;
      private String A3884Campo25 ;
      private String AV78campo25 ;
      private String A3885Campo26 ;
      private String AV79campo26 ;
      private String A3886Campo27 ;
      private String AV80campo27 ;
      private String A3888Campo29 ;
      private String AV81campo29 ;
      private String A3892Campo33 ;
      private String AV76campo33 ;
      private String A3893Campo34 ;
      private String AV82campo34 ;
      private String A3894Campo35 ;
      private String AV83campo35 ;
      private String A3895Campo36 ;
      private String AV84campo36 ;
      private String A3896Campo37 ;
      private String AV85campo37 ;
      private String A3898Campo39 ;
      private String AV86campo39 ;
      private String A3899Campo40 ;
      private String A3900Campo41 ;
      private String A3901Campo42 ;
      private String A3902Campo43 ;
      private String A3903Campo44 ;
      private String A3904Campo45 ;
      private String A3905Campo46 ;
      private String A3906Campo47 ;
      private String A3917Campo58 ;
      private String A3916Campo57 ;
      private String A3985CampoR58 ;
      private String A3986CampoR59 ;
      private String A3984CampoR57 ;
      private String A4028Observac2 ;
      private String A4027Campo109 ;
      private String A4025Campo107 ;
      private String A4026Campo108 ;
      private String A3949Campo90 ;
      private String A3950Campo91 ;
      private String A3951Campo92 ;
      private String A3952Campo93 ;
      private String A3953Campo94 ;
      private String A3954Campo96 ;
      private String A3955Campo97 ;
      private String A4018Campo100 ;
      private String A4024Campo106 ;
      private String A3956Campo98 ;
      private String A4029Logro ;
      private String AV36Logro ;
      private String A3875Campo16 ;
      private String A3876Campo17 ;
      private String A3877Campo18 ;
      private String A3918Campo59 ;
      private String A3957CampoR30 ;
      private String A4023Campo105 ;
      private String A4017Observacio ;
      private String AV18LogDesLog ;
      private String AV109IndDesInd ;
      private String A2628IndDesInd ;
      private String A4030Indicadore ;
      private String A2615LogDesLog ;
      private String AV69MogNomMog ;
      private String A134MogNomMog ;
      private String A267ProNomPro ;
      private String AV25pronomPro ;
      private String AV72DocDesDoc ;
      private String AV126LogTitLog ;
      private String A2913LogTitLog ;
      private String A442DocDesDoc ;
      /// <summary>
      /// The Default data store, used here only to notify the smart cache after each insert into
      /// Reporte.
      /// </summary>
      private IGxDataStore dsDefault ;
      private String aP0_Usucod ;
      private String aP1_Pc ;
      private String aP2_EsGCodGru ;
      private int aP3_PeaCodPea ;
      private short aP4_periodo ;
      private String aP5_adicional ;
      /// <summary>
      /// Runs every cursor by number: reads fill the P006V buffers, and inserts take parameter
      /// arrays. It is created in initialize and committed in cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The read buffers for each cursor. The number after P006V is the cursor index plus two, so
      /// P006V2 belongs to cursor 0 and P006V41 to cursor 39.
      /// </summary>
      private String[] P006V2_A1060ResNomEst ;
      private bool[] P006V2_n1060ResNomEst ;
      private String[] P006V2_A3739ResDirEst ;
      private bool[] P006V2_n3739ResDirEst ;
      private String[] P006V2_A3740ResTelEst ;
      private bool[] P006V2_n3740ResTelEst ;
      private int[] P006V2_A1057ResConReg ;
      private String[] P006V3_A1829EsGCodGru ;
      private int[] P006V3_A1832EsGPerAca ;
      private String[] P006V3_A1830EsGCodMod ;
      private int[] P006V3_A1831EsGConPro ;
      private String[] P006V4_A4457TmpNroPc ;
      private String[] P006V4_A3857TmpWrkSta ;
      private long[] P006V4_A4478TmpValor1 ;
      private bool[] P006V4_n4478TmpValor1 ;
      private String[] P006V4_A4473TmpCodAlu ;
      private int[] P006V4_A4476TmpConsec ;
      private bool[] P006V4_n4476TmpConsec ;
      private int[] P006V5_A265ProConPro ;
      private String[] P006V5_A267ProNomPro ;
      private bool[] P006V5_n267ProNomPro ;
      private short[] P006V5_A2341ProFreSem ;
      private bool[] P006V5_n2341ProFreSem ;
      private int[] P006V5_A3529ProAreAca ;
      private bool[] P006V5_n3529ProAreAca ;
      private String[] P006V5_A3516ProResPro ;
      private bool[] P006V5_n3516ProResPro ;
      private String[] P006V6_A1829EsGCodGru ;
      private int[] P006V6_A1832EsGPerAca ;
      private int[] P006V6_A1831EsGConPro ;
      private int[] P006V6_A1833EsGPerCon ;
      private bool[] P006V6_n1833EsGPerCon ;
      private String[] P006V6_A1830EsGCodMod ;
      private int[] P006V7_A336PrPCodPrP ;
      private String[] P006V7_A474PacCodPac ;
      private bool[] P006V7_n474PacCodPac ;
      private String[] P006V7_A133MogCodMog ;
      private bool[] P006V7_n133MogCodMog ;
      private String[] P006V8_A474PacCodPac ;
      private bool[] P006V8_n474PacCodPac ;
      private String[] P006V8_A614PacNomPac ;
      private String[] P006V9_A133MogCodMog ;
      private bool[] P006V9_n133MogCodMog ;
      private String[] P006V9_A134MogNomMog ;
      private bool[] P006V9_n134MogNomMog ;
      private String[] P006V10_A337MaGCodGru ;
      private int[] P006V10_A355AsiPeACod ;
      private bool[] P006V10_n355AsiPeACod ;
      private int[] P006V10_A336PrPCodPrP ;
      private int[] P006V10_A335AsiCupNro ;
      private int[] P006V10_A338PrpPerCon ;
      private bool[] P006V10_n338PrpPerCon ;
      private String[] P006V11_A337MaGCodGru ;
      private int[] P006V11_A355AsiPeACod ;
      private bool[] P006V11_n355AsiPeACod ;
      private int[] P006V11_A336PrPCodPrP ;
      private int[] P006V11_A335AsiCupNro ;
      private int[] P006V11_A338PrpPerCon ;
      private bool[] P006V11_n338PrpPerCon ;
      private int[] P006V12_A122PerConPer ;
      private String[] P006V12_A124PerNomCom ;
      private bool[] P006V12_n124PerNomCom ;
      private String[] P006V12_A141PerNumDoc ;
      private bool[] P006V12_n141PerNumDoc ;
      private int[] P006V12_A226PerTipDoc ;
      private bool[] P006V12_n226PerTipDoc ;
      private String[] P006V12_A2653PerLugExp ;
      private bool[] P006V12_n2653PerLugExp ;
      private String[] P006V12_A209PerCatAfi ;
      private bool[] P006V12_n209PerCatAfi ;
      private String[] P006V13_A3860Campo1 ;
      private bool[] P006V13_n3860Campo1 ;
      private String[] P006V13_A4039CurAlumno ;
      private bool[] P006V13_n4039CurAlumno ;
      private String[] P006V13_A4037CodAlumno ;
      private bool[] P006V13_n4037CodAlumno ;
      private int[] P006V13_A4036ConAlumno ;
      private bool[] P006V13_n4036ConAlumno ;
      private String[] P006V13_A3857TmpWrkSta ;
      private String[] P006V13_A3856TmpCodUsu ;
      private int[] P006V13_A3858Contador ;
      private short[] P006V14_A640AusPerVal ;
      private bool[] P006V14_n640AusPerVal ;
      private int[] P006V14_A639AusPerAca ;
      private bool[] P006V14_n639AusPerAca ;
      private int[] P006V14_A637AusPerCon ;
      private bool[] P006V14_n637AusPerCon ;
      private short[] P006V14_A636AusTipAus ;
      private bool[] P006V14_n636AusTipAus ;
      private int[] P006V14_A635AusConAus ;
      private int[] P006V15_A122PerConPer ;
      private String[] P006V15_A164AluNroMat ;
      private bool[] P006V15_n164AluNroMat ;
      private String[] P006V15_A125AluCodAlu ;
      private String[] P006V16_A337MaGCodGru ;
      private int[] P006V16_A336PrPCodPrP ;
      private int[] P006V16_A2355MagDocCon ;
      private bool[] P006V16_n2355MagDocCon ;
      private int[] P006V17_A122PerConPer ;
      private String[] P006V17_A124PerNomCom ;
      private bool[] P006V17_n124PerNomCom ;
      private int[] P006V23_A306ArACodAre ;
      private String[] P006V23_A307ArADesAre ;
      private bool[] P006V23_n307ArADesAre ;
      private short[] P006V24_A1560LoAPerVal ;
      private int[] P006V24_A1559LoAPeriod ;
      private String[] P006V24_A130EdaCodGru ;
      private int[] P006V24_A241EdAConPro ;
      private int[] P006V24_A122PerConPer ;
      private String[] P006V24_A125AluCodAlu ;
      private decimal[] P006V24_A2885LoAVlrCtv ;
      private bool[] P006V24_n2885LoAVlrCtv ;
      private String[] P006V24_A250InVCodVal ;
      private bool[] P006V24_n250InVCodVal ;
      private String[] P006V24_A2881InvCoVaRe ;
      private bool[] P006V24_n2881InvCoVaRe ;
      private decimal[] P006V24_A2889InvLogRec ;
      private bool[] P006V24_n2889InvLogRec ;
      private String[] P006V24_A1561LoACodLog ;
      private String[] P006V24_A126EdACodMod ;
      private String[] P006V25_A1561LoACodLog ;
      private short[] P006V25_A1560LoAPerVal ;
      private int[] P006V25_A1559LoAPeriod ;
      private String[] P006V25_A130EdaCodGru ;
      private int[] P006V25_A241EdAConPro ;
      private String[] P006V25_A126EdACodMod ;
      private int[] P006V25_A122PerConPer ;
      private String[] P006V25_A125AluCodAlu ;
      private String[] P006V25_A2607VaICodInd ;
      private bool[] P006V25_n2607VaICodInd ;
      private decimal[] P006V25_A2608ValCodVca ;
      private bool[] P006V25_n2608ValCodVca ;
      private String[] P006V25_A4IndCodInd ;
      private String[] P006V26_A4IndCodInd ;
      private String[] P006V26_A2628IndDesInd ;
      private String[] P006V28_A10LogCodLog ;
      private String[] P006V28_A2615LogDesLog ;
      private bool[] P006V28_n2615LogDesLog ;
      private String[] P006V28_A2913LogTitLog ;
      private bool[] P006V28_n2913LogTitLog ;
      private int[] P006V29_A4675TmpCanArt ;
      private bool[] P006V29_n4675TmpCanArt ;
      private decimal[] P006V29_A4677TmpPorVta ;
      private bool[] P006V29_n4677TmpPorVta ;
      private String[] P006V29_A4671TmpUsuVta ;
      private String[] P006V29_A4672TmpPcVta ;
      private String[] P006V29_A4673TmpCodArt ;
      private int[] P006V29_A6203TmpConCor ;
      private int[] P006V31_A237DocCodDoc ;
      private String[] P006V31_A442DocDesDoc ;
      private bool[] P006V31_n442DocDesDoc ;
      private String[] P006V32_A250InVCodVal ;
      private bool[] P006V32_n250InVCodVal ;
      private String[] P006V32_A251InVDesVal ;
      private bool[] P006V32_n251InVDesVal ;
      private String[] P006V33_A250InVCodVal ;
      private bool[] P006V33_n250InVCodVal ;
      private String[] P006V33_A251InVDesVal ;
      private bool[] P006V33_n251InVDesVal ;
      private String[] P006V34_A250InVCodVal ;
      private bool[] P006V34_n250InVCodVal ;
      private String[] P006V34_A251InVDesVal ;
      private bool[] P006V34_n251InVDesVal ;
      private String[] P006V35_A250InVCodVal ;
      private bool[] P006V35_n250InVCodVal ;
      private String[] P006V35_A251InVDesVal ;
      private bool[] P006V35_n251InVDesVal ;
      private String[] P006V36_A250InVCodVal ;
      private bool[] P006V36_n250InVCodVal ;
      private String[] P006V36_A251InVDesVal ;
      private bool[] P006V36_n251InVDesVal ;
      private String[] P006V37_A250InVCodVal ;
      private bool[] P006V37_n250InVCodVal ;
      private String[] P006V37_A251InVDesVal ;
      private bool[] P006V37_n251InVDesVal ;
      private String[] P006V38_A250InVCodVal ;
      private bool[] P006V38_n250InVCodVal ;
      private String[] P006V38_A251InVDesVal ;
      private bool[] P006V38_n251InVDesVal ;
      private int[] P006V39_A265ProConPro ;
      private short[] P006V39_A3343ProPorVal ;
      private bool[] P006V39_n3343ProPorVal ;
      private short[] P006V39_A3342ProNroPer ;
      private int[] P006V40_A4774EdAPerAca ;
      private short[] P006V40_A131EdAPerEva ;
      private String[] P006V40_A130EdaCodGru ;
      private int[] P006V40_A241EdAConPro ;
      private String[] P006V40_A126EdACodMod ;
      private int[] P006V40_A122PerConPer ;
      private String[] P006V40_A125AluCodAlu ;
      private String[] P006V40_A4779EdAVaClAu ;
      private bool[] P006V40_n4779EdAVaClAu ;
      private String[] P006V41_A250InVCodVal ;
      private bool[] P006V41_n250InVCodVal ;
      private String[] P006V41_A251InVDesVal ;
      private bool[] P006V41_n251InVDesVal ;
   }

}
