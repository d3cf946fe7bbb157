/*
 * Recalculates and stores the billing figures of one AdmPer row, picked by the AdmPerCon key that
 * execute or executeSubmit receives. executePrivate reads that row, the matching Pac row, three
 * Ser/Conve rates and the AdmPerNro rows for the key. From these it derives a total, applies a
 * TipDec reduction when AdmPerDes is positive, and splits the result into up to 18 parts. It then
 * writes everything back with an UPDATE under an update lock. initialize must run before
 * executePrivate, because it allocates the one-slot buffers that
 * PeriodBillingProcedure__default.getResults fills by position. executePrivate ends by calling
 * cleanup, which commits and closes connections only for an instance that owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// State lives in fields between the steps of executePrivate. The A-prefixed fields take values
   /// straight from cursor buffers. The AV-prefixed fields hold the working copies used in the
   /// arithmetic. Each n-prefixed flag records whether its column read as null (from wasNull) or,
   /// before the UPDATE, whether the column should be written as null.
   /// </summary>
   public class pro805 : GXProcedure
   {
      /// <summary>
      /// Builds a standalone run: it creates its own GxContext, loads the configured data stores
      /// and takes the "Default" one. It sets IsMain, so cleanup later closes the connections this
      /// instance opened.
      /// </summary>
      public pro805( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context and shares its data stores. IsMain is false, so cleanup
      /// commits through that context but leaves its connections open for the caller.
      /// </summary>
      public pro805( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// This is the synchronous entry point. The key must be stored before initialize and
      /// executePrivate run, because cursors 0, 5 and 7 all read AV8AdmPerCon as their parameter.
      /// </summary>
      public void execute( int aP0_AdmPerCon )
      {
         this.AV8AdmPerCon = aP0_AdmPerCon;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// This is the asynchronous entry point. The work runs on a thread-pool thread against a
      /// separate instance built with the parameterless constructor, so that instance has its own
      /// context and IsMain set. The method returns as soon as the work item is queued, before any
      /// row is read or written.
      /// </summary>
      public void executeSubmit( int aP0_AdmPerCon )
      {
         pro805 objPeriodBillingProcedure;
         objPeriodBillingProcedure = new pro805();
         objPeriodBillingProcedure.AV8AdmPerCon = aP0_AdmPerCon;
         // The new instance's context takes its starting configuration from this caller's context.
         // This must happen before its initialize builds pr_default on that context.
         objPeriodBillingProcedure.context.SetSubmitInitialConfig(context);
         objPeriodBillingProcedure.initialize();
         // The delegate is bound to this object, but executePrivateCatch casts stateInfo and runs
         // executePrivate on the new instance passed here. All field state of the queued run
         // therefore lives on that separate object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objPeriodBillingProcedure);
      }

      /// <summary>
      /// An exception from the background run is written to the event log under the "Design" source
      /// and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro805)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Each lookup below first sets its target AV fields to 0 (the first lookup does not) and
      /// then reads at most one row. A missing row leaves those zeros, and the later arithmetic
      /// still runs with them.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00V52 */
         pr_default.execute(0, new Object[] {AV8AdmPerCon});
         // Only the first matching row is used. If no row matches, the body never runs and the AV
         // copies keep the values they held before the call. The later steps still run, and cursor
         // 7 then queries the same table with the same key.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5728AdmPerCon = P00V52_A5728AdmPerCon[0];
            A5734AdmPerHor = P00V52_A5734AdmPerHor[0];
            n5734AdmPerHor = P00V52_n5734AdmPerHor[0];
            A5735AdmPerSer = P00V52_A5735AdmPerSer[0];
            n5735AdmPerSer = P00V52_n5735AdmPerSer[0];
            A5741AdmPerCuo = P00V52_A5741AdmPerCuo[0];
            n5741AdmPerCuo = P00V52_n5741AdmPerCuo[0];
            A5796AdmFecFac = P00V52_A5796AdmFecFac[0];
            n5796AdmFecFac = P00V52_n5796AdmFecFac[0];
            A5740AdmPerDia = P00V52_A5740AdmPerDia[0];
            n5740AdmPerDia = P00V52_n5740AdmPerDia[0];
            A5865AdmDocNav = P00V52_A5865AdmDocNav[0];
            n5865AdmDocNav = P00V52_n5865AdmDocNav[0];
            A5866AdmDocTra = P00V52_A5866AdmDocTra[0];
            n5866AdmDocTra = P00V52_n5866AdmDocTra[0];
            A5732AdmPerPac = P00V52_A5732AdmPerPac[0];
            n5732AdmPerPac = P00V52_n5732AdmPerPac[0];
            A5730AdmPerPrg = P00V52_A5730AdmPerPrg[0];
            n5730AdmPerPrg = P00V52_n5730AdmPerPrg[0];
            A5731AdmPerTip = P00V52_A5731AdmPerTip[0];
            n5731AdmPerTip = P00V52_n5731AdmPerTip[0];
            A5954AdmPerDes = P00V52_A5954AdmPerDes[0];
            n5954AdmPerDes = P00V52_n5954AdmPerDes[0];
            // The AV copies carry the row's values past close(0). AV9AdmPerHor and AV11AdmPerCuo
            // drive the total and the split, AV29 and AV30 choose extra rates, AV31 and AV39 key
            // later lookups, and AV37 selects the extra-hours rule.
            AV9AdmPerHor = A5734AdmPerHor;
            AV10AdmPerSer = A5735AdmPerSer;
            AV11AdmPerCuo = A5741AdmPerCuo;
            AV12AdmFecFac = A5796AdmFecFac;
            AV13AdmPerDia = A5740AdmPerDia;
            AV29AdmDocNav = A5865AdmDocNav;
            AV30AdmDocTra = A5866AdmDocTra;
            AV31AdmPerPac = A5732AdmPerPac;
            AV37AdmPerPrg = A5730AdmPerPrg;
            AV36AdmPerTip = A5731AdmPerTip;
            AV39AdmPerDes = A5954AdmPerDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // These are reset so that a missing Pac row gives 0 for both Ser keys and for PacCobHor.
         // A PacCobHor of 0 sends the total calculation into its second branch.
         AV32PacSerDoc = 0;
         AV33PacSerTra = 0;
         AV38PacCobHor = 0;
         /* Using cursor P00V53 */
         pr_default.execute(1, new Object[] {AV31AdmPerPac});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A474PacCodPac = P00V53_A474PacCodPac[0];
            A5386PacSerDoc = P00V53_A5386PacSerDoc[0];
            n5386PacSerDoc = P00V53_n5386PacSerDoc[0];
            A5387PacSerTra = P00V53_A5387PacSerTra[0];
            n5387PacSerTra = P00V53_n5387PacSerTra[0];
            A5867PacCobHor = P00V53_A5867PacCobHor[0];
            n5867PacCobHor = P00V53_n5867PacCobHor[0];
            AV32PacSerDoc = A5386PacSerDoc;
            AV33PacSerTra = A5387PacSerTra;
            AV38PacCobHor = A5867PacCobHor;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // A missing Ser/Conve match for AdmPerSer leaves both the base rate AV16ConValSer and the
         // per-row increment AV17SerRecPer at 0.
         AV16ConValSer = 0;
         AV17SerRecPer = 0;
         /* Using cursor P00V54 */
         pr_default.execute(2, new Object[] {AV10AdmPerSer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A277SerEcoCon = P00V54_A277SerEcoCon[0];
            A1206ConValSer = P00V54_A1206ConValSer[0];
            n1206ConValSer = P00V54_n1206ConValSer[0];
            A5727SerrecPer = P00V54_A5727SerrecPer[0];
            n5727SerrecPer = P00V54_n5727SerrecPer[0];
            AV16ConValSer = A1206ConValSer;
            AV17SerRecPer = A5727SerrecPer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // This is reset so that the rate found for PacSerDoc is 0 when no Ser/Conve row matches
         // that key.
         AV34ConValSer1 = 0;
         /* Using cursor P00V55 */
         pr_default.execute(3, new Object[] {AV32PacSerDoc});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A277SerEcoCon = P00V55_A277SerEcoCon[0];
            A1206ConValSer = P00V55_A1206ConValSer[0];
            n1206ConValSer = P00V55_n1206ConValSer[0];
            AV34ConValSer1 = A1206ConValSer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // This is reset in the same way for the PacSerTra key, so a missing match adds nothing
         // below.
         AV35ConValSer2 = 0;
         /* Using cursor P00V56 */
         pr_default.execute(4, new Object[] {AV33PacSerTra});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A277SerEcoCon = P00V56_A277SerEcoCon[0];
            A1206ConValSer = P00V56_A1206ConValSer[0];
            n1206ConValSer = P00V56_n1206ConValSer[0];
            AV35ConValSer2 = A1206ConValSer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // Each flag is compared with exactly 1, and any other value adds nothing. Example: base
         // 1000, AdmDocNav 1 with rate 150 and AdmDocTra 1 with rate 50 gives 1200; with AdmDocTra
         // 0 it gives 1150.
         if ( AV29AdmDocNav == 1 )
         {
            AV16ConValSer = (int)(AV16ConValSer+AV34ConValSer1);
         }
         if ( AV30AdmDocTra == 1 )
         {
            AV16ConValSer = (int)(AV16ConValSer+AV35ConValSer2);
         }
         // AV14X counts the AdmPerNro rows for the key. AV25Horas gathers 4 extra units for each
         // row after the first, but only when AdmPerPrg is 2 and PacCobHor is not 1.
         AV15AdmConse = 0;
         AV14X = 0;
         AV25Horas = 0;
         /* Using cursor P00V57 */
         pr_default.execute(5, new Object[] {AV8AdmPerCon});
         // Unlike the other lookups, this loop reads every row through readNext. Example: 3 rows
         // with AdmPerPrg 2 and PacCobHor 0 leave AV14X at 3 and AV25Horas at 8. The same 3 rows
         // with PacCobHor 1 leave AV25Horas at 0.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5791AdmNroCor = P00V57_A5791AdmNroCor[0];
            n5791AdmNroCor = P00V57_n5791AdmNroCor[0];
            A5275AdmConse = P00V57_A5275AdmConse[0];
            AV15AdmConse = A5275AdmConse;
            AV14X = (short)(AV14X+1);
            if ( AV14X > 1 )
            {
               if ( AV37AdmPerPrg == 2 && AV38PacCobHor != 1 )
               {
                  AV25Horas = (short)(AV25Horas+4);
               }
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         AV18VHora = 0;
         // With PacCobHor 1, the per-unit value grows by SerRecPer for each row after the first
         // and is multiplied by AdmPerHor alone. Example: ConValSer 1000, SerRecPer 200, 3 rows
         // and AdmPerHor 10 give 1000 + 2*200 = 1400, for a total of 14000. With no rows, both
         // AV18VHora and the total stay 0.
         if ( AV38PacCobHor == 1 )
         {
            if ( AV14X == 1 )
            {
               AV18VHora = AV16ConValSer;
            }
            else
            {
               if ( AV14X > 1 )
               {
                  AV18VHora = (decimal)(AV16ConValSer+(AV14X-1)*AV17SerRecPer);
               }
            }
            AV20Vtotal = 0;
            if ( AV14X > 0 )
            {
               AV20Vtotal = (decimal)(AV9AdmPerHor*AV18VHora);
            }
         }
         else
         {
            // Here AV18VHora holds only the extra-row amount, the base rate is added once, and
            // AV25Horas lengthens the hours. Example: ConValSer 1000, SerRecPer 200, 3 rows,
            // AdmPerPrg 2 and AdmPerHor 10 give AV18VHora 400 and AV25Horas 8. The total is
            // (1000+400)*(10+8) = 25200, and a single row gives 1000*10 = 10000.
            if ( AV14X == 1 )
            {
               AV18VHora = 0;
            }
            else
            {
               if ( AV14X > 1 )
               {
                  AV18VHora = (decimal)((AV14X-1)*AV17SerRecPer);
               }
            }
            AV20Vtotal = 0;
            if ( AV14X > 0 )
            {
               AV20Vtotal = (decimal)((AV16ConValSer+AV18VHora)*(AV9AdmPerHor+AV25Horas));
            }
         }
         // AV44AdmPerTot keeps the total before any reduction and is stored as AdmPerTot.
         // AV20Vtotal may be reduced next and is stored as AdmPerVlr, so the two columns differ by
         // the reduction.
         AV44AdmPerTot = 0;
         AV44AdmPerTot = AV20Vtotal;
         // The TipDec lookup and reduction happen only for a positive AdmPerDes key. For 0 or a
         // negative key the total passes through unchanged.
         if ( AV39AdmPerDes > 0 )
         {
            /* Using cursor P00V58 */
            pr_default.execute(6, new Object[] {AV39AdmPerDes});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1530TipDecCon = P00V58_A1530TipDecCon[0];
               A4346TipDesCue = P00V58_A4346TipDesCue[0];
               n4346TipDesCue = P00V58_n4346TipDesCue[0];
               A1577TipValDes = P00V58_A1577TipValDes[0];
               n1577TipValDes = P00V58_n1577TipValDes[0];
               A1575TipPorDes = P00V58_A1575TipPorDes[0];
               n1575TipPorDes = P00V58_n1575TipPorDes[0];
               AV41TipDesCue = A4346TipDesCue;
               AV42TipValDes = A1577TipValDes;
               AV43TipPorDes = A1575TipPorDes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
            // A TipDesCue of 1 selects subtracting the fixed TipValDes. Otherwise a positive
            // TipPorDes is applied as a percentage, and a zero or negative TipPorDes leaves the
            // total as it is. A fixed amount larger than the total makes the total negative, which
            // skips the split below.
            if ( AV41TipDesCue == 1 )
            {
               AV40VDescuento = AV42TipValDes;
               AV20Vtotal = (decimal)(AV20Vtotal-AV40VDescuento);
            }
            else
            {
               if ( AV43TipPorDes > Convert.ToDecimal( 0) )
               {
                  // Example: total 25205 at a TipPorDes of 10 gives 2520.5. The cast to long makes
                  // that 2520, so the stored reduction is 2520 and the total becomes 22685.
                  AV40VDescuento = (long)(AV20Vtotal*AV43TipPorDes/ (decimal)(100));
                  AV40VDescuento = (long)(NumberUtil.Round( AV40VDescuento, 2));
                  AV20Vtotal = (decimal)(AV20Vtotal-AV40VDescuento);
               }
            }
         }
         // With exactly one part, that part is the whole total and no difference is carried. With
         // a total of 0 or less, neither this branch nor the next one runs. The slot loop below
         // then uses whatever AV21VCuota and AV24Diferencia already hold.
         if ( ( AV20Vtotal > Convert.ToDecimal( 0)) && ( AV11AdmPerCuo == 1 ) )
         {
            AV21VCuota = AV20Vtotal;
            AV27Vcuota1 = AV21VCuota;
            AV23VParcial = 0;
            AV24Diferencia = 0;
         }
         // For several parts, each part is the total divided by AdmPerCuo and truncated to a whole
         // number. The amount lost to truncation is kept in AV24Diferencia. Example: 1000 over 3
         // gives 333 each, AV23VParcial 999 and a difference of 1.
         if ( ( AV20Vtotal > Convert.ToDecimal( 0)) && ( AV11AdmPerCuo > 1 ) )
         {
            AV21VCuota = 0;
            if ( ( AV20Vtotal > Convert.ToDecimal( 0)) && ( AV11AdmPerCuo > 0 ) )
            {
               AV21VCuota = AV20Vtotal/ (decimal)(AV11AdmPerCuo);
               AV21VCuota = NumberUtil.Trunc( AV21VCuota, 0);
            }
            AV27Vcuota1 = AV21VCuota/ (decimal)(100);
            AV27Vcuota1 = NumberUtil.Trunc( AV27Vcuota1, 0);
            AV23VParcial = 0;
            AV24Diferencia = 0;
            AV23VParcial = AV21VCuota*AV11AdmPerCuo;
            AV24Diferencia = AV20Vtotal-AV23VParcial;
         }
         // All 18 slots are zeroed first, so slots beyond AdmPerCuo are written to their AdmPerCu
         // columns as 0.
         AV26y = 0;
         while ( AV26y < 18 )
         {
            AV26y = (short)(AV26y+1);
            AV22cuota[AV26y-1] = 0;
         }
         AV26y = 0;
         // AV26y counts from 1, hence the index AV26y-1. The first slot also carries the
         // difference, so 1000 over 3 yields 334, 333 and 333, which add back to 1000. The array
         // has 18 slots, so this loop stays inside it only while AdmPerCuo is at most 18.
         while ( AV26y < AV11AdmPerCuo )
         {
            AV26y = (short)(AV26y+1);
            if ( AV26y == 1 )
            {
               AV22cuota[AV26y-1] = (decimal)(AV21VCuota+AV24Diferencia);
            }
            else
            {
               AV22cuota[AV26y-1] = AV21VCuota;
            }
         }
         /* Using cursor P00V59 */
         pr_default.execute(7, new Object[] {AV8AdmPerCon});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A5728AdmPerCon = P00V59_A5728AdmPerCon[0];
            A5743AdmPerIns = P00V59_A5743AdmPerIns[0];
            n5743AdmPerIns = P00V59_n5743AdmPerIns[0];
            A5744AdmPerVlr = P00V59_A5744AdmPerVlr[0];
            n5744AdmPerVlr = P00V59_n5744AdmPerVlr[0];
            A5763AdmPerCu1 = P00V59_A5763AdmPerCu1[0];
            n5763AdmPerCu1 = P00V59_n5763AdmPerCu1[0];
            A5764AdmPerCu2 = P00V59_A5764AdmPerCu2[0];
            n5764AdmPerCu2 = P00V59_n5764AdmPerCu2[0];
            A5765AdmPerCu3 = P00V59_A5765AdmPerCu3[0];
            n5765AdmPerCu3 = P00V59_n5765AdmPerCu3[0];
            A5766AdmPerCu4 = P00V59_A5766AdmPerCu4[0];
            n5766AdmPerCu4 = P00V59_n5766AdmPerCu4[0];
            A5767AdmPerCu5 = P00V59_A5767AdmPerCu5[0];
            n5767AdmPerCu5 = P00V59_n5767AdmPerCu5[0];
            A5768AdmPerCu6 = P00V59_A5768AdmPerCu6[0];
            n5768AdmPerCu6 = P00V59_n5768AdmPerCu6[0];
            A5769AdmPerCu7 = P00V59_A5769AdmPerCu7[0];
            n5769AdmPerCu7 = P00V59_n5769AdmPerCu7[0];
            A5770AdmPerCu8 = P00V59_A5770AdmPerCu8[0];
            n5770AdmPerCu8 = P00V59_n5770AdmPerCu8[0];
            A5771AdmPerCu9 = P00V59_A5771AdmPerCu9[0];
            n5771AdmPerCu9 = P00V59_n5771AdmPerCu9[0];
            A5772AdmPerCu10 = P00V59_A5772AdmPerCu10[0];
            n5772AdmPerCu10 = P00V59_n5772AdmPerCu10[0];
            A5773AdmPerCu11 = P00V59_A5773AdmPerCu11[0];
            n5773AdmPerCu11 = P00V59_n5773AdmPerCu11[0];
            A5774AdmPerCu12 = P00V59_A5774AdmPerCu12[0];
            n5774AdmPerCu12 = P00V59_n5774AdmPerCu12[0];
            A5775AdmPerCu13 = P00V59_A5775AdmPerCu13[0];
            n5775AdmPerCu13 = P00V59_n5775AdmPerCu13[0];
            A5776AdmPerCu14 = P00V59_A5776AdmPerCu14[0];
            n5776AdmPerCu14 = P00V59_n5776AdmPerCu14[0];
            A5777AdmPerCu15 = P00V59_A5777AdmPerCu15[0];
            n5777AdmPerCu15 = P00V59_n5777AdmPerCu15[0];
            A5778AdmPerCu16 = P00V59_A5778AdmPerCu16[0];
            n5778AdmPerCu16 = P00V59_n5778AdmPerCu16[0];
            A5779AdmPerCu17 = P00V59_A5779AdmPerCu17[0];
            n5779AdmPerCu17 = P00V59_n5779AdmPerCu17[0];
            A5780AdmPerCu18 = P00V59_A5780AdmPerCu18[0];
            n5780AdmPerCu18 = P00V59_n5780AdmPerCu18[0];
            A5864AdmHorTot = P00V59_A5864AdmHorTot[0];
            n5864AdmHorTot = P00V59_n5864AdmHorTot[0];
            A6079AdmPerTot = P00V59_A6079AdmPerTot[0];
            n6079AdmPerTot = P00V59_n6079AdmPerTot[0];
            A6080AdmVlrDes = P00V59_A6080AdmVlrDes[0];
            n6080AdmVlrDes = P00V59_n6080AdmVlrDes[0];
            // Every null flag is cleared, so the UPDATE stores values rather than nulls. AdmPerIns
            // receives the number of AdmPerNro rows counted above.
            A5743AdmPerIns = AV14X;
            n5743AdmPerIns = false;
            // AdmPerVlr gets the total after any reduction.
            A5744AdmPerVlr = AV20Vtotal;
            n5744AdmPerVlr = false;
            // Each decimal slot is cast to int for the int AdmPerCu columns. Any fraction in a
            // slot is dropped at this point.
            A5763AdmPerCu1 = (int)(AV22cuota[0]);
            n5763AdmPerCu1 = false;
            A5764AdmPerCu2 = (int)(AV22cuota[1]);
            n5764AdmPerCu2 = false;
            A5765AdmPerCu3 = (int)(AV22cuota[2]);
            n5765AdmPerCu3 = false;
            A5766AdmPerCu4 = (int)(AV22cuota[3]);
            n5766AdmPerCu4 = false;
            A5767AdmPerCu5 = (int)(AV22cuota[4]);
            n5767AdmPerCu5 = false;
            A5768AdmPerCu6 = (int)(AV22cuota[5]);
            n5768AdmPerCu6 = false;
            A5769AdmPerCu7 = (int)(AV22cuota[6]);
            n5769AdmPerCu7 = false;
            A5770AdmPerCu8 = (int)(AV22cuota[7]);
            n5770AdmPerCu8 = false;
            A5771AdmPerCu9 = (int)(AV22cuota[8]);
            n5771AdmPerCu9 = false;
            A5772AdmPerCu10 = (int)(AV22cuota[9]);
            n5772AdmPerCu10 = false;
            A5773AdmPerCu11 = (int)(AV22cuota[10]);
            n5773AdmPerCu11 = false;
            A5774AdmPerCu12 = (int)(AV22cuota[11]);
            n5774AdmPerCu12 = false;
            A5775AdmPerCu13 = (int)(AV22cuota[12]);
            n5775AdmPerCu13 = false;
            A5776AdmPerCu14 = (int)(AV22cuota[13]);
            n5776AdmPerCu14 = false;
            A5777AdmPerCu15 = (int)(AV22cuota[14]);
            n5777AdmPerCu15 = false;
            A5778AdmPerCu16 = (int)(AV22cuota[15]);
            n5778AdmPerCu16 = false;
            A5779AdmPerCu17 = (int)(AV22cuota[16]);
            n5779AdmPerCu17 = false;
            A5780AdmPerCu18 = (int)(AV22cuota[17]);
            n5780AdmPerCu18 = false;
            // AdmPerTot gets the total before the reduction, and AdmVlrDes on the next line gets
            // the reduction amount. If neither reduction branch ran in this run, AdmVlrDes
            // receives whatever AV40VDescuento already held.
            A6079AdmPerTot = AV44AdmPerTot;
            n6079AdmPerTot = false;
            A6080AdmVlrDes = (decimal)(AV40VDescuento);
            n6080AdmVlrDes = false;
            /* Using cursor P00V60 */
            pr_default.execute(8, new Object[] {n5743AdmPerIns, A5743AdmPerIns, n5744AdmPerVlr, A5744AdmPerVlr, n5763AdmPerCu1, A5763AdmPerCu1, n5764AdmPerCu2, A5764AdmPerCu2, n5765AdmPerCu3, A5765AdmPerCu3, n5766AdmPerCu4, A5766AdmPerCu4, n5767AdmPerCu5, A5767AdmPerCu5, n5768AdmPerCu6, A5768AdmPerCu6, n5769AdmPerCu7, A5769AdmPerCu7, n5770AdmPerCu8, A5770AdmPerCu8, n5771AdmPerCu9, A5771AdmPerCu9, n5772AdmPerCu10, A5772AdmPerCu10, n5773AdmPerCu11, A5773AdmPerCu11, n5774AdmPerCu12, A5774AdmPerCu12, n5775AdmPerCu13, A5775AdmPerCu13, n5776AdmPerCu14, A5776AdmPerCu14, n5777AdmPerCu15, A5777AdmPerCu15, n5778AdmPerCu16, A5778AdmPerCu16, n5779AdmPerCu17, A5779AdmPerCu17, n5780AdmPerCu18, A5780AdmPerCu18, n5864AdmHorTot, A5864AdmHorTot, n6079AdmPerTot, A6079AdmPerTot, n6080AdmVlrDes, A6080AdmVlrDes, A5728AdmPerCon});
            pr_default.close(8);
            // Tells the default data store's smart cache that the AdmPer table was changed by this
            // update.
            dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
         // cleanup runs only when executePrivate reaches this point. An exception thrown earlier
         // skips the commit and the connection close.
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits pr_default's work under the name "pro805". Connections are then closed only
         // when IsMain is set, and exitApplication runs in both cases.
         context.CommitDataStores( "pro805", pr_default);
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
      /// Must run before executePrivate. It allocates one-element arrays that act as row buffers
      /// and passes them to DataStoreProvider grouped per cursor, in exactly the order getResults
      /// writes buf[0], buf[1] and so on. Changing the order on either side sends values to the
      /// wrong fields or makes the casts in getResults fail.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00V52_A5728AdmPerCon = new int[1] ;
         P00V52_A5734AdmPerHor = new short[1] ;
         P00V52_n5734AdmPerHor = new bool[] {false} ;
         P00V52_A5735AdmPerSer = new int[1] ;
         P00V52_n5735AdmPerSer = new bool[] {false} ;
         P00V52_A5741AdmPerCuo = new short[1] ;
         P00V52_n5741AdmPerCuo = new bool[] {false} ;
         P00V52_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
         P00V52_n5796AdmFecFac = new bool[] {false} ;
         P00V52_A5740AdmPerDia = new short[1] ;
         P00V52_n5740AdmPerDia = new bool[] {false} ;
         P00V52_A5865AdmDocNav = new short[1] ;
         P00V52_n5865AdmDocNav = new bool[] {false} ;
         P00V52_A5866AdmDocTra = new short[1] ;
         P00V52_n5866AdmDocTra = new bool[] {false} ;
         P00V52_A5732AdmPerPac = new string[] {""} ;
         P00V52_n5732AdmPerPac = new bool[] {false} ;
         P00V52_A5730AdmPerPrg = new short[1] ;
         P00V52_n5730AdmPerPrg = new bool[] {false} ;
         P00V52_A5731AdmPerTip = new short[1] ;
         P00V52_n5731AdmPerTip = new bool[] {false} ;
         P00V52_A5954AdmPerDes = new int[1] ;
         P00V52_n5954AdmPerDes = new bool[] {false} ;
         A5796AdmFecFac = DateTime.MinValue;
         A5732AdmPerPac = "";
         AV12AdmFecFac = DateTime.MinValue;
         AV31AdmPerPac = "";
         P00V53_A474PacCodPac = new string[] {""} ;
         P00V53_A5386PacSerDoc = new int[1] ;
         P00V53_n5386PacSerDoc = new bool[] {false} ;
         P00V53_A5387PacSerTra = new int[1] ;
         P00V53_n5387PacSerTra = new bool[] {false} ;
         P00V53_A5867PacCobHor = new short[1] ;
         P00V53_n5867PacCobHor = new bool[] {false} ;
         A474PacCodPac = "";
         P00V54_A277SerEcoCon = new int[1] ;
         P00V54_A1206ConValSer = new int[1] ;
         P00V54_n1206ConValSer = new bool[] {false} ;
         P00V54_A5727SerrecPer = new int[1] ;
         P00V54_n5727SerrecPer = new bool[] {false} ;
         P00V55_A277SerEcoCon = new int[1] ;
         P00V55_A1206ConValSer = new int[1] ;
         P00V55_n1206ConValSer = new bool[] {false} ;
         P00V56_A277SerEcoCon = new int[1] ;
         P00V56_A1206ConValSer = new int[1] ;
         P00V56_n1206ConValSer = new bool[] {false} ;
         P00V57_A5791AdmNroCor = new int[1] ;
         P00V57_n5791AdmNroCor = new bool[] {false} ;
         P00V57_A5275AdmConse = new int[1] ;
         P00V58_A1530TipDecCon = new int[1] ;
         P00V58_A4346TipDesCue = new short[1] ;
         P00V58_n4346TipDesCue = new bool[] {false} ;
         P00V58_A1577TipValDes = new int[1] ;
         P00V58_n1577TipValDes = new bool[] {false} ;
         P00V58_A1575TipPorDes = new decimal[1] ;
         P00V58_n1575TipPorDes = new bool[] {false} ;
         // Eighteen slots, one for each of the AdmPerCu1 to AdmPerCu18 columns. The slots are
         // filled in executePrivate, not here.
         AV22cuota = new decimal [18] ;
         P00V59_A5728AdmPerCon = new int[1] ;
         P00V59_A5743AdmPerIns = new short[1] ;
         P00V59_n5743AdmPerIns = new bool[] {false} ;
         P00V59_A5744AdmPerVlr = new decimal[1] ;
         P00V59_n5744AdmPerVlr = new bool[] {false} ;
         P00V59_A5763AdmPerCu1 = new int[1] ;
         P00V59_n5763AdmPerCu1 = new bool[] {false} ;
         P00V59_A5764AdmPerCu2 = new int[1] ;
         P00V59_n5764AdmPerCu2 = new bool[] {false} ;
         P00V59_A5765AdmPerCu3 = new int[1] ;
         P00V59_n5765AdmPerCu3 = new bool[] {false} ;
         P00V59_A5766AdmPerCu4 = new int[1] ;
         P00V59_n5766AdmPerCu4 = new bool[] {false} ;
         P00V59_A5767AdmPerCu5 = new int[1] ;
         P00V59_n5767AdmPerCu5 = new bool[] {false} ;
         P00V59_A5768AdmPerCu6 = new int[1] ;
         P00V59_n5768AdmPerCu6 = new bool[] {false} ;
         P00V59_A5769AdmPerCu7 = new int[1] ;
         P00V59_n5769AdmPerCu7 = new bool[] {false} ;
         P00V59_A5770AdmPerCu8 = new int[1] ;
         P00V59_n5770AdmPerCu8 = new bool[] {false} ;
         P00V59_A5771AdmPerCu9 = new int[1] ;
         P00V59_n5771AdmPerCu9 = new bool[] {false} ;
         P00V59_A5772AdmPerCu10 = new int[1] ;
         P00V59_n5772AdmPerCu10 = new bool[] {false} ;
         P00V59_A5773AdmPerCu11 = new int[1] ;
         P00V59_n5773AdmPerCu11 = new bool[] {false} ;
         P00V59_A5774AdmPerCu12 = new int[1] ;
         P00V59_n5774AdmPerCu12 = new bool[] {false} ;
         P00V59_A5775AdmPerCu13 = new int[1] ;
         P00V59_n5775AdmPerCu13 = new bool[] {false} ;
         P00V59_A5776AdmPerCu14 = new int[1] ;
         P00V59_n5776AdmPerCu14 = new bool[] {false} ;
         P00V59_A5777AdmPerCu15 = new int[1] ;
         P00V59_n5777AdmPerCu15 = new bool[] {false} ;
         P00V59_A5778AdmPerCu16 = new int[1] ;
         P00V59_n5778AdmPerCu16 = new bool[] {false} ;
         P00V59_A5779AdmPerCu17 = new int[1] ;
         P00V59_n5779AdmPerCu17 = new bool[] {false} ;
         P00V59_A5780AdmPerCu18 = new int[1] ;
         P00V59_n5780AdmPerCu18 = new bool[] {false} ;
         P00V59_A5864AdmHorTot = new short[1] ;
         P00V59_n5864AdmHorTot = new bool[] {false} ;
         P00V59_A6079AdmPerTot = new decimal[1] ;
         P00V59_n6079AdmPerTot = new bool[] {false} ;
         P00V59_A6080AdmVlrDes = new decimal[1] ;
         P00V59_n6080AdmVlrDes = new bool[] {false} ;
         // The ninth group is empty because cursor 8 is the UPDATE and reads no columns.
         pr_default = new DataStoreProvider(context, new PeriodBillingProcedure__default(),
            new Object[][] {
                new Object[] {
               P00V52_A5728AdmPerCon, P00V52_A5734AdmPerHor, P00V52_n5734AdmPerHor, P00V52_A5735AdmPerSer, P00V52_n5735AdmPerSer, P00V52_A5741AdmPerCuo, P00V52_n5741AdmPerCuo, P00V52_A5796AdmFecFac, P00V52_n5796AdmFecFac, P00V52_A5740AdmPerDia,
               P00V52_n5740AdmPerDia, P00V52_A5865AdmDocNav, P00V52_n5865AdmDocNav, P00V52_A5866AdmDocTra, P00V52_n5866AdmDocTra, P00V52_A5732AdmPerPac, P00V52_n5732AdmPerPac, P00V52_A5730AdmPerPrg, P00V52_n5730AdmPerPrg, P00V52_A5731AdmPerTip,
               P00V52_n5731AdmPerTip, P00V52_A5954AdmPerDes, P00V52_n5954AdmPerDes
               }
               , new Object[] {
               P00V53_A474PacCodPac, P00V53_A5386PacSerDoc, P00V53_n5386PacSerDoc, P00V53_A5387PacSerTra, P00V53_n5387PacSerTra, P00V53_A5867PacCobHor, P00V53_n5867PacCobHor
               }
               , new Object[] {
               P00V54_A277SerEcoCon, P00V54_A1206ConValSer, P00V54_n1206ConValSer, P00V54_A5727SerrecPer, P00V54_n5727SerrecPer
               }
               , new Object[] {
               P00V55_A277SerEcoCon, P00V55_A1206ConValSer, P00V55_n1206ConValSer
               }
               , new Object[] {
               P00V56_A277SerEcoCon, P00V56_A1206ConValSer, P00V56_n1206ConValSer
               }
               , new Object[] {
               P00V57_A5791AdmNroCor, P00V57_n5791AdmNroCor, P00V57_A5275AdmConse
               }
               , new Object[] {
               P00V58_A1530TipDecCon, P00V58_A4346TipDesCue, P00V58_n4346TipDesCue, P00V58_A1577TipValDes, P00V58_n1577TipValDes, P00V58_A1575TipPorDes, P00V58_n1575TipPorDes
               }
               , new Object[] {
               P00V59_A5728AdmPerCon, P00V59_A5743AdmPerIns, P00V59_n5743AdmPerIns, P00V59_A5744AdmPerVlr, P00V59_n5744AdmPerVlr, P00V59_A5763AdmPerCu1, P00V59_n5763AdmPerCu1, P00V59_A5764AdmPerCu2, P00V59_n5764AdmPerCu2, P00V59_A5765AdmPerCu3,
               P00V59_n5765AdmPerCu3, P00V59_A5766AdmPerCu4, P00V59_n5766AdmPerCu4, P00V59_A5767AdmPerCu5, P00V59_n5767AdmPerCu5, P00V59_A5768AdmPerCu6, P00V59_n5768AdmPerCu6, P00V59_A5769AdmPerCu7, P00V59_n5769AdmPerCu7, P00V59_A5770AdmPerCu8,
               P00V59_n5770AdmPerCu8, P00V59_A5771AdmPerCu9, P00V59_n5771AdmPerCu9, P00V59_A5772AdmPerCu10, P00V59_n5772AdmPerCu10, P00V59_A5773AdmPerCu11, P00V59_n5773AdmPerCu11, P00V59_A5774AdmPerCu12, P00V59_n5774AdmPerCu12, P00V59_A5775AdmPerCu13,
               P00V59_n5775AdmPerCu13, P00V59_A5776AdmPerCu14, P00V59_n5776AdmPerCu14, P00V59_A5777AdmPerCu15, P00V59_n5777AdmPerCu15, P00V59_A5778AdmPerCu16, P00V59_n5778AdmPerCu16, P00V59_A5779AdmPerCu17, P00V59_n5779AdmPerCu17, P00V59_A5780AdmPerCu18,
               P00V59_n5780AdmPerCu18, P00V59_A5864AdmHorTot, P00V59_n5864AdmHorTot, P00V59_A6079AdmPerTot, P00V59_n6079AdmPerTot, P00V59_A6080AdmVlrDes, P00V59_n6080AdmVlrDes
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before executePrivate issues any statement.
         context.Gx_err = 0;
      }

      private short A5734AdmPerHor ;
      private short A5741AdmPerCuo ;
      private short A5740AdmPerDia ;
      private short A5865AdmDocNav ;
      private short A5866AdmDocTra ;
      private short A5730AdmPerPrg ;
      private short A5731AdmPerTip ;
      private short AV9AdmPerHor ;
      private short AV11AdmPerCuo ;
      private short AV13AdmPerDia ;
      private short AV29AdmDocNav ;
      private short AV30AdmDocTra ;
      private short AV37AdmPerPrg ;
      private short AV36AdmPerTip ;
      private short AV38PacCobHor ;
      private short A5867PacCobHor ;
      /// <summary>
      /// Number of AdmPerNro rows for the key. It picks between the rate formulas and is stored as
      /// AdmPerIns.
      /// </summary>
      private short AV14X ;
      /// <summary>
      /// Extra hours added to AdmPerHor in the second branch of the total calculation: 4 for each
      /// AdmPerNro row after the first.
      /// </summary>
      private short AV25Horas ;
      private short A4346TipDesCue ;
      private short AV41TipDesCue ;
      private short AV26y ;
      private short A5743AdmPerIns ;
      private short A5864AdmHorTot ;
      private int AV8AdmPerCon ;
      private int A5728AdmPerCon ;
      private int A5735AdmPerSer ;
      private int A5954AdmPerDes ;
      private int AV10AdmPerSer ;
      private int AV39AdmPerDes ;
      private int AV32PacSerDoc ;
      private int AV33PacSerTra ;
      private int A5386PacSerDoc ;
      private int A5387PacSerTra ;
      private int AV16ConValSer ;
      private int AV17SerRecPer ;
      private int A277SerEcoCon ;
      private int A1206ConValSer ;
      private int A5727SerrecPer ;
      private int AV34ConValSer1 ;
      private int AV35ConValSer2 ;
      private int AV15AdmConse ;
      private int A5791AdmNroCor ;
      private int A5275AdmConse ;
      private int A1530TipDecCon ;
      private int A1577TipValDes ;
      private int AV42TipValDes ;
      private int A5763AdmPerCu1 ;
      private int A5764AdmPerCu2 ;
      private int A5765AdmPerCu3 ;
      private int A5766AdmPerCu4 ;
      private int A5767AdmPerCu5 ;
      private int A5768AdmPerCu6 ;
      private int A5769AdmPerCu7 ;
      private int A5770AdmPerCu8 ;
      private int A5771AdmPerCu9 ;
      private int A5772AdmPerCu10 ;
      private int A5773AdmPerCu11 ;
      private int A5774AdmPerCu12 ;
      private int A5775AdmPerCu13 ;
      private int A5776AdmPerCu14 ;
      private int A5777AdmPerCu15 ;
      private int A5778AdmPerCu16 ;
      private int A5779AdmPerCu17 ;
      private int A5780AdmPerCu18 ;
      /// <summary>
      /// Reduction amount as a whole number, stored as AdmVlrDes. It is a long, so any fraction of
      /// a percentage reduction is dropped.
      /// </summary>
      private long AV40VDescuento ;
      private decimal AV18VHora ;
      /// <summary>
      /// Running total: computed from the rates and hours, reduced, then split into AV22cuota and
      /// stored as AdmPerVlr.
      /// </summary>
      private decimal AV20Vtotal ;
      /// <summary>
      /// Total before the reduction, stored as AdmPerTot.
      /// </summary>
      private decimal AV44AdmPerTot ;
      private decimal A1575TipPorDes ;
      private decimal AV43TipPorDes ;
      /// <summary>
      /// Whole-number size of each part. The first part also receives AV24Diferencia.
      /// </summary>
      private decimal AV21VCuota ;
      private decimal AV27Vcuota1 ;
      private decimal AV23VParcial ;
      private decimal AV24Diferencia ;
      private decimal[] AV22cuota ;
      private decimal A5744AdmPerVlr ;
      private decimal A6079AdmPerTot ;
      private decimal A6080AdmVlrDes ;
      private string scmdbuf ;
      private string A5732AdmPerPac ;
      private string AV31AdmPerPac ;
      private string A474PacCodPac ;
      private DateTime A5796AdmFecFac ;
      private DateTime AV12AdmFecFac ;
      private bool n5734AdmPerHor ;
      private bool n5735AdmPerSer ;
      private bool n5741AdmPerCuo ;
      private bool n5796AdmFecFac ;
      private bool n5740AdmPerDia ;
      private bool n5865AdmDocNav ;
      private bool n5866AdmDocTra ;
      private bool n5732AdmPerPac ;
      private bool n5730AdmPerPrg ;
      private bool n5731AdmPerTip ;
      private bool n5954AdmPerDes ;
      private bool n5386PacSerDoc ;
      private bool n5387PacSerTra ;
      private bool n5867PacCobHor ;
      private bool n1206ConValSer ;
      private bool n5727SerrecPer ;
      private bool n5791AdmNroCor ;
      private bool n4346TipDesCue ;
      private bool n1577TipValDes ;
      private bool n1575TipPorDes ;
      private bool n5743AdmPerIns ;
      private bool n5744AdmPerVlr ;
      private bool n5763AdmPerCu1 ;
      private bool n5764AdmPerCu2 ;
      private bool n5765AdmPerCu3 ;
      private bool n5766AdmPerCu4 ;
      private bool n5767AdmPerCu5 ;
      private bool n5768AdmPerCu6 ;
      private bool n5769AdmPerCu7 ;
      private bool n5770AdmPerCu8 ;
      private bool n5771AdmPerCu9 ;
      private bool n5772AdmPerCu10 ;
      private bool n5773AdmPerCu11 ;
      private bool n5774AdmPerCu12 ;
      private bool n5775AdmPerCu13 ;
      private bool n5776AdmPerCu14 ;
      private bool n5777AdmPerCu15 ;
      private bool n5778AdmPerCu16 ;
      private bool n5779AdmPerCu17 ;
      private bool n5780AdmPerCu18 ;
      private bool n5864AdmHorTot ;
      private bool n6079AdmPerTot ;
      private bool n6080AdmVlrDes ;
      /// <summary>
      /// Default data store from the context. Here it is used for its SmartCacheProvider after the
      /// update.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the nine cursors by index through the helper class below. It is built in initialize
      /// with the buffer arrays in cursor order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that getResults fills for cursor 0. Each value array is paired with a
      /// flag array that records wasNull for that column.
      /// </summary>
      private int[] P00V52_A5728AdmPerCon ;
      private short[] P00V52_A5734AdmPerHor ;
      private bool[] P00V52_n5734AdmPerHor ;
      private int[] P00V52_A5735AdmPerSer ;
      private bool[] P00V52_n5735AdmPerSer ;
      private short[] P00V52_A5741AdmPerCuo ;
      private bool[] P00V52_n5741AdmPerCuo ;
      private DateTime[] P00V52_A5796AdmFecFac ;
      private bool[] P00V52_n5796AdmFecFac ;
      private short[] P00V52_A5740AdmPerDia ;
      private bool[] P00V52_n5740AdmPerDia ;
      private short[] P00V52_A5865AdmDocNav ;
      private bool[] P00V52_n5865AdmDocNav ;
      private short[] P00V52_A5866AdmDocTra ;
      private bool[] P00V52_n5866AdmDocTra ;
      private string[] P00V52_A5732AdmPerPac ;
      private bool[] P00V52_n5732AdmPerPac ;
      private short[] P00V52_A5730AdmPerPrg ;
      private bool[] P00V52_n5730AdmPerPrg ;
      private short[] P00V52_A5731AdmPerTip ;
      private bool[] P00V52_n5731AdmPerTip ;
      private int[] P00V52_A5954AdmPerDes ;
      private bool[] P00V52_n5954AdmPerDes ;
      private string[] P00V53_A474PacCodPac ;
      private int[] P00V53_A5386PacSerDoc ;
      private bool[] P00V53_n5386PacSerDoc ;
      private int[] P00V53_A5387PacSerTra ;
      private bool[] P00V53_n5387PacSerTra ;
      private short[] P00V53_A5867PacCobHor ;
      private bool[] P00V53_n5867PacCobHor ;
      private int[] P00V54_A277SerEcoCon ;
      private int[] P00V54_A1206ConValSer ;
      private bool[] P00V54_n1206ConValSer ;
      private int[] P00V54_A5727SerrecPer ;
      private bool[] P00V54_n5727SerrecPer ;
      private int[] P00V55_A277SerEcoCon ;
      private int[] P00V55_A1206ConValSer ;
      private bool[] P00V55_n1206ConValSer ;
      private int[] P00V56_A277SerEcoCon ;
      private int[] P00V56_A1206ConValSer ;
      private bool[] P00V56_n1206ConValSer ;
      private int[] P00V57_A5791AdmNroCor ;
      private bool[] P00V57_n5791AdmNroCor ;
      private int[] P00V57_A5275AdmConse ;
      private int[] P00V58_A1530TipDecCon ;
      private short[] P00V58_A4346TipDesCue ;
      private bool[] P00V58_n4346TipDesCue ;
      private int[] P00V58_A1577TipValDes ;
      private bool[] P00V58_n1577TipValDes ;
      private decimal[] P00V58_A1575TipPorDes ;
      private bool[] P00V58_n1575TipPorDes ;
      /// <summary>
      /// Buffers for cursor 7, the locked read of the AdmPer row. The loop in executePrivate
      /// overwrites their copied values before the UPDATE.
      /// </summary>
      private int[] P00V59_A5728AdmPerCon ;
      private short[] P00V59_A5743AdmPerIns ;
      private bool[] P00V59_n5743AdmPerIns ;
      private decimal[] P00V59_A5744AdmPerVlr ;
      private bool[] P00V59_n5744AdmPerVlr ;
      private int[] P00V59_A5763AdmPerCu1 ;
      private bool[] P00V59_n5763AdmPerCu1 ;
      private int[] P00V59_A5764AdmPerCu2 ;
      private bool[] P00V59_n5764AdmPerCu2 ;
      private int[] P00V59_A5765AdmPerCu3 ;
      private bool[] P00V59_n5765AdmPerCu3 ;
      private int[] P00V59_A5766AdmPerCu4 ;
      private bool[] P00V59_n5766AdmPerCu4 ;
      private int[] P00V59_A5767AdmPerCu5 ;
      private bool[] P00V59_n5767AdmPerCu5 ;
      private int[] P00V59_A5768AdmPerCu6 ;
      private bool[] P00V59_n5768AdmPerCu6 ;
      private int[] P00V59_A5769AdmPerCu7 ;
      private bool[] P00V59_n5769AdmPerCu7 ;
      private int[] P00V59_A5770AdmPerCu8 ;
      private bool[] P00V59_n5770AdmPerCu8 ;
      private int[] P00V59_A5771AdmPerCu9 ;
      private bool[] P00V59_n5771AdmPerCu9 ;
      private int[] P00V59_A5772AdmPerCu10 ;
      private bool[] P00V59_n5772AdmPerCu10 ;
      private int[] P00V59_A5773AdmPerCu11 ;
      private bool[] P00V59_n5773AdmPerCu11 ;
      private int[] P00V59_A5774AdmPerCu12 ;
      private bool[] P00V59_n5774AdmPerCu12 ;
      private int[] P00V59_A5775AdmPerCu13 ;
      private bool[] P00V59_n5775AdmPerCu13 ;
      private int[] P00V59_A5776AdmPerCu14 ;
      private bool[] P00V59_n5776AdmPerCu14 ;
      private int[] P00V59_A5777AdmPerCu15 ;
      private bool[] P00V59_n5777AdmPerCu15 ;
      private int[] P00V59_A5778AdmPerCu16 ;
      private bool[] P00V59_n5778AdmPerCu16 ;
      private int[] P00V59_A5779AdmPerCu17 ;
      private bool[] P00V59_n5779AdmPerCu17 ;
      private int[] P00V59_A5780AdmPerCu18 ;
      private bool[] P00V59_n5780AdmPerCu18 ;
      private short[] P00V59_A5864AdmHorTot ;
      private bool[] P00V59_n5864AdmHorTot ;
      private decimal[] P00V59_A6079AdmPerTot ;
      private bool[] P00V59_n6079AdmPerTot ;
      private decimal[] P00V59_A6080AdmVlrDes ;
      private bool[] P00V59_n6080AdmVlrDes ;
   }

   /// <summary>
   /// Holds the nine SQL statements and copies result rows into the buffers that pro805.initialize
   /// supplied. The cursor number passed to pr_default.execute indexes both getCursors and def.
   /// </summary>
   public class PeriodBillingProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 0 to 7 are row-reading cursors and index 8 is the UPDATE. The order must match the
      /// execute numbers used in pro805.executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] 
         {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on the first getCursors call and then reused by every
     /// later instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP00V52;
          prmP00V52 = new Object[] {
          new ParDef("AV8AdmPerCon",GXType.Int32,8,0)
          };
          Object[] prmP00V53;
          prmP00V53 = new Object[] {
          new ParDef("AV31AdmPerPac",GXType.NChar,20,0)
          };
          Object[] prmP00V54;
          prmP00V54 = new Object[] {
          new ParDef("AV10AdmPerSer",GXType.Int32,8,0)
          };
          Object[] prmP00V55;
          prmP00V55 = new Object[] {
          new ParDef("AV32PacSerDoc",GXType.Int32,8,0)
          };
          Object[] prmP00V56;
          prmP00V56 = new Object[] {
          new ParDef("AV33PacSerTra",GXType.Int32,8,0)
          };
          Object[] prmP00V57;
          prmP00V57 = new Object[] {
          new ParDef("AV8AdmPerCon",GXType.Int32,8,0)
          };
          Object[] prmP00V58;
          prmP00V58 = new Object[] {
          new ParDef("AV39AdmPerDes",GXType.Int32,8,0)
          };
          Object[] prmP00V59;
          prmP00V59 = new Object[] {
          new ParDef("AV8AdmPerCon",GXType.Int32,8,0)
          };
          // Each nullable column is listed twice, matching the null-flag/value pairs that
          // executePrivate passes for cursor 8. The final entry is the AdmPerCon key, which is not
          // nullable.
          Object[] prmP00V60;
          prmP00V60 = new Object[] {
          new ParDef("AdmPerIns",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("AdmPerIns",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("AdmPerVlr",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("AdmPerVlr",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("AdmPerCu1",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu1",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu2",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu2",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu3",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu3",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu4",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu4",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu5",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu5",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu6",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu6",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu7",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu7",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu8",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu8",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu9",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu9",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu10",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu10",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu11",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu11",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu12",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu12",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu13",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu13",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu14",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu14",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu15",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu15",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu16",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu16",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu17",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu17",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu18",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerCu18",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("AdmPerHor",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("AdmPerHor",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("AdmPerTot",GXType.Decimal,11,2){Nullable=true} ,
          new ParDef("AdmPerTot",GXType.Decimal,11,2){Nullable=true} ,
          new ParDef("AdmVlrDes",GXType.Decimal,11,2){Nullable=true} ,
          new ParDef("AdmVlrDes",GXType.Decimal,11,2){Nullable=true} ,
          new ParDef("AdmPerCon",GXType.Int32,8,0)
          };
          // The lookups read with NOLOCK. P00V59 reads with UPDLOCK, and P00V60 then updates the
          // same row by AdmPerCon. The single-row lookups use TOP 1, while P00V57 returns every
          // AdmPerNro row ordered by AdmNroCo.
          def= new CursorDef[] {
              new CursorDef("P00V52", "SELECT T1.[AdmPerCon], T1.[AdmPerHor], T1.[AdmPerSer], T1.[AdmPerCuo], T1.[AdmFecFac], T1.[AdmPerDia], T1.[AdmDocNav], T1.[AdmDocTra], T1.[AdmPerPac], T1.[AdmPerPrg], T1.[AdmPerTip], T1.[AdmPerDes] FROM [AdmPer] T1 WITH (NOLOCK) WHERE T1.[AdmPerCon] = @AV8AdmPerCon ORDER BY T1.[AdmPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V52,100,0,true,true )
             ,new CursorDef("P00V53", "SELECT TOP 1 [PacCodPac], [PacSerDoc], [PacSerTra], [PacCobHor] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV31AdmPerPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V53,1,0,false,true )
             ,new CursorDef("P00V54", "SELECT TOP 1 T1.[SerEcoCon] AS SerEcoCon, T2.[ConValSer], T2.[SerrecPer] FROM ([Ser] T1 WITH (NOLOCK) INNER JOIN [Conve] T2 WITH (NOLOCK) ON T2.[ConveCli] = T1.[SerEcoCon]) WHERE T1.[SerEcoCon] = @AV10AdmPerSer ORDER BY T1.[SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V54,1,0,false,true )
             ,new CursorDef("P00V55", "SELECT TOP 1 T1.[SerEcoCon] AS SerEcoCon, T2.[ConValSer] FROM ([Ser] T1 WITH (NOLOCK) INNER JOIN [Conve] T2 WITH (NOLOCK) ON T2.[ConveCli] = T1.[SerEcoCon]) WHERE T1.[SerEcoCon] = @AV32PacSerDoc ORDER BY T1.[SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V55,1,0,false,true )
             ,new CursorDef("P00V56", "SELECT TOP 1 T1.[SerEcoCon] AS SerEcoCon, T2.[ConValSer] FROM ([Ser] T1 WITH (NOLOCK) INNER JOIN [Conve] T2 WITH (NOLOCK) ON T2.[ConveCli] = T1.[SerEcoCon]) WHERE T1.[SerEcoCon] = @AV33PacSerTra ORDER BY T1.[SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V56,1,0,false,true )
             ,new CursorDef("P00V57", "SELECT [AdmNroCo], [AdmConse] FROM [AdmPerNro] WITH (NOLOCK) WHERE [AdmPerCon] = @AV8AdmPerCon ORDER BY [AdmPerCon], [AdmNroCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V57,100,0,true,false )
             ,new CursorDef("P00V58", "SELECT TOP 1 [TipDecCon], [TipDesCue], [TipValDes], [TipPorDes] FROM [TipDec] WITH (NOLOCK) WHERE [TipDecCon] = @AV39AdmPerDes ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V58,1,0,true,false )
             ,new CursorDef("P00V59", "SELECT [AdmPerCon], [AdmPerIns], [AdmPerVlr], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmPerHor], [AdmPerTot], [AdmVlrDes] FROM [AdmPer] WITH (UPDLOCK) WHERE [AdmPerCon] = @AV8AdmPerCon ORDER BY [AdmPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V59,100,0,true,false )
             ,new CursorDef("P00V60", "UPDATE [AdmPer] SET [AdmPerIns]=@AdmPerIns, [AdmPerVlr]=@AdmPerVlr, [AdmPerCu1]=@AdmPerCu1, [AdmPerCu2]=@AdmPerCu2, [AdmPerCu3]=@AdmPerCu3, [AdmPerCu4]=@AdmPerCu4, [AdmPerCu5]=@AdmPerCu5, [AdmPerCu6]=@AdmPerCu6, [AdmPerCu7]=@AdmPerCu7, [AdmPerCu8]=@AdmPerCu8, [AdmPerCu9]=@AdmPerCu9, [AdmPerCu10]=@AdmPerCu10, [AdmPerCu11]=@AdmPerCu11, [AdmPerCu12]=@AdmPerCu12, [AdmPerCu13]=@AdmPerCu13, [AdmPerCu14]=@AdmPerCu14, [AdmPerCu15]=@AdmPerCu15, [AdmPerCu16]=@AdmPerCu16, [AdmPerCu17]=@AdmPerCu17, [AdmPerCu18]=@AdmPerCu18, [AdmPerHor]=@AdmPerHor, [AdmPerTot]=@AdmPerTot, [AdmVlrDes]=@AdmVlrDes  WHERE [AdmPerCon] = @AdmPerCon", GxErrorMask.GX_NOMASK,prmP00V60)
          };
       }
     }

     /// <summary>
     /// Copies the current row into buf according to the cursor number. Column ordinals are
     /// 1-based, and each wasNull call reports on the column read just before it, which is why
     /// every flag follows its value.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Reads the 12 AdmPer columns in SELECT order. AdmPerCon comes first and has no null
              // flag.
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull();
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull();
                 ((short[]) buf[5])[0] = rslt.getShort(4);
                 ((bool[]) buf[6])[0] = rslt.wasNull();
                 ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                 ((bool[]) buf[8])[0] = rslt.wasNull();
                 ((short[]) buf[9])[0] = rslt.getShort(6);
                 ((bool[]) buf[10])[0] = rslt.wasNull();
                 ((short[]) buf[11])[0] = rslt.getShort(7);
                 ((bool[]) buf[12])[0] = rslt.wasNull();
                 ((short[]) buf[13])[0] = rslt.getShort(8);
                 ((bool[]) buf[14])[0] = rslt.wasNull();
                 ((string[]) buf[15])[0] = rslt.getString(9, 20);
                 ((bool[]) buf[16])[0] = rslt.wasNull();
                 ((short[]) buf[17])[0] = rslt.getShort(10);
                 ((bool[]) buf[18])[0] = rslt.wasNull();
                 ((short[]) buf[19])[0] = rslt.getShort(11);
                 ((bool[]) buf[20])[0] = rslt.wasNull();
                 ((int[]) buf[21])[0] = rslt.getInt(12);
                 ((bool[]) buf[22])[0] = rslt.wasNull();
                 return;
              // The Pac code comes first without a flag, followed by the two Ser keys and
              // PacCobHor, each with its null flag.
              case 1 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 20);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull();
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull();
                 ((short[]) buf[5])[0] = rslt.getShort(4);
                 ((bool[]) buf[6])[0] = rslt.wasNull();
                 return;
              // The SerEcoCon key has no flag. ConValSer and SerrecPer each carry one, matching
              // P00V54's three columns.
              case 2 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull();
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull();
                 return;
              // Cursors 3 and 4 share this layout: the key, then ConValSer with its flag.
              case 3 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull();
                 return;
              case 4 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull();
                 return;
              // The AdmNroCo flag sits between the two values, and AdmConse has no flag, matching
              // the P00V57 buffer order set up in initialize.
              case 5 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull();
                 ((int[]) buf[2])[0] = rslt.getInt(2);
                 return;
              case 6 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull();
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull();
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                 ((bool[]) buf[6])[0] = rslt.wasNull();
                 return;
              // Reads 24 columns in SELECT order: the key, AdmPerIns, AdmPerVlr, the 18 AdmPerCu
              // values, then AdmPerHor, AdmPerTot and AdmVlrDes.
              case 7 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull();
                 ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull();
                 ((int[]) buf[5])[0] = rslt.getInt(4);
                 ((bool[]) buf[6])[0] = rslt.wasNull();
                 ((int[]) buf[7])[0] = rslt.getInt(5);
                 ((bool[]) buf[8])[0] = rslt.wasNull();
                 ((int[]) buf[9])[0] = rslt.getInt(6);
                 ((bool[]) buf[10])[0] = rslt.wasNull();
                 ((int[]) buf[11])[0] = rslt.getInt(7);
                 ((bool[]) buf[12])[0] = rslt.wasNull();
                 ((int[]) buf[13])[0] = rslt.getInt(8);
                 ((bool[]) buf[14])[0] = rslt.wasNull();
                 ((int[]) buf[15])[0] = rslt.getInt(9);
                 ((bool[]) buf[16])[0] = rslt.wasNull();
                 ((int[]) buf[17])[0] = rslt.getInt(10);
                 ((bool[]) buf[18])[0] = rslt.wasNull();
                 ((int[]) buf[19])[0] = rslt.getInt(11);
                 ((bool[]) buf[20])[0] = rslt.wasNull();
                 ((int[]) buf[21])[0] = rslt.getInt(12);
                 ((bool[]) buf[22])[0] = rslt.wasNull();
                 ((int[]) buf[23])[0] = rslt.getInt(13);
                 ((bool[]) buf[24])[0] = rslt.wasNull();
                 ((int[]) buf[25])[0] = rslt.getInt(14);
                 ((bool[]) buf[26])[0] = rslt.wasNull();
                 ((int[]) buf[27])[0] = rslt.getInt(15);
                 ((bool[]) buf[28])[0] = rslt.wasNull();
                 ((int[]) buf[29])[0] = rslt.getInt(16);
                 ((bool[]) buf[30])[0] = rslt.wasNull();
                 ((int[]) buf[31])[0] = rslt.getInt(17);
                 ((bool[]) buf[32])[0] = rslt.wasNull();
                 ((int[]) buf[33])[0] = rslt.getInt(18);
                 ((bool[]) buf[34])[0] = rslt.wasNull();
                 ((int[]) buf[35])[0] = rslt.getInt(19);
                 ((bool[]) buf[36])[0] = rslt.wasNull();
                 ((int[]) buf[37])[0] = rslt.getInt(20);
                 ((bool[]) buf[38])[0] = rslt.wasNull();
                 ((int[]) buf[39])[0] = rslt.getInt(21);
                 ((bool[]) buf[40])[0] = rslt.wasNull();
                 ((short[]) buf[41])[0] = rslt.getShort(22);
                 ((bool[]) buf[42])[0] = rslt.wasNull();
                 ((decimal[]) buf[43])[0] = rslt.getDecimal(23);
                 ((bool[]) buf[44])[0] = rslt.wasNull();
                 ((decimal[]) buf[45])[0] = rslt.getDecimal(24);
                 ((bool[]) buf[46])[0] = rslt.wasNull();
                 return;
        }
     }

  }

}
