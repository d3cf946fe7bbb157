/*
 * Turns one admission's plan and per-row amounts into inserted hours rows and charges, plus
 * discount documents when a program's discount sum is positive. executePrivate reads the plan's
 * first row for the due dates, installment count, sede and code, then draws from pobtser one
 * number that every charge of the run carries. For each program from cursor 1, LoadPacSerial loads
 * the service code and LoadInstallmentTotals sums the amounts. When the total is positive,
 * SavePerformanceRecord inserts the hours row and ApplyDiscountAndCharges writes the charges. The
 * methods pass data only through instance fields, so that order must be kept. initialize must run
 * before any cursor, and the only commit happens in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   /// <summary>
   /// Bills one admission, AV107AdmPerCon. It reads the plan's first row for the due dates and
   /// sede. Then, for each enrolled program, it sums the amounts, inserts an hours row and inserts
   /// one charge per positive installment. A positive discount adds a discount charge, a
   /// remittance, an invoice header and a credit note.
   /// </summary>
   public class adp005c : GXProcedure
   {
      /// <summary>
      /// The Default data store, fetched from the context by both constructors. Its only use here
      /// is SetUpdated on the smart cache after each insert, which marks PerAPr, TCobros, FacRem or
      /// TFacGen as changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Standalone entry. It builds its own context and data stores and sets IsMain, so cleanup
      /// also closes the connections opened here.
      /// </summary>
      public adp005c( )
      {
         // A context of its own means this run opens its own connections and commits on its own,
         // apart from any other procedure that may be running.
         context = new GxContext( );
         // Data stores must be loaded into the fresh context before GetDataStore below can find
         // Default.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the new context gets this theme; the nested constructor keeps whatever theme the
         // caller's context already has.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry. It shares the caller's context and leaves IsMain false, so cleanup commits
      /// but leaves the caller's connections open.
      /// </summary>
      public adp005c( IGxContext context )
      {
         // Reusing the caller's context means this run's reads and inserts go through the caller's
         // data stores and connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Committing and closing happen in cleanup, which every path through
      /// executePrivate reaches.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run on this instance. aP0_usucod becomes the user on every charge and on the
      /// credit note. aP1_AdmPerCon selects the admission for every cursor keyed by it.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_AdmPerCon )
      {
         // The inputs are stored before initialize, which sets neither of them, so they survive
         // into executePrivate and become cursor parameters there.
         this.AV42usucod = aP0_usucod;
         this.AV107AdmPerCon = aP1_AdmPerCon;
         // initialize must run first: it creates the one-row fetch buffers and the provider that
         // every pr_default call in this class goes through.
         initialize();
         // Runs on the calling thread and returns only after cleanup has committed.
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run. A fresh instance with its own context takes the submit settings from
      /// this one and is queued on the thread pool. The call returns before anything is read or
      /// written. The fresh instance has IsMain set, so its cleanup closes its own connections.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_AdmPerCon )
      {
         adp005c objadp005c;
         // The parameterless constructor gives the worker its own context, connections and IsMain
         // flag, so the queued run uses none of this instance's data stores.
         objadp005c = new adp005c();
         objadp005c.AV42usucod = aP0_usucod;
         objadp005c.AV107AdmPerCon = aP1_AdmPerCon;
         // Called before initialize, so the provider built next sees the copied submit settings.
         objadp005c.context.SetSubmitInitialConfig(context);
         // Initialization happens on the calling thread; the worker thread only has to run
         // executePrivate.
         objadp005c.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objadp005c);
      }

      /// <summary>
      /// Runs on a thread-pool thread. It works on the instance passed as stateInfo, never on the
      /// instance whose executeSubmit queued it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // Only executePrivate is guarded here; construction and initialize already ran on the
         // submitting thread.
         try
         {
            ((adp005c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged under the Design source and then rethrown, so a background failure is both
            // recorded and not swallowed.
            GXUtil.SaveToEventLog("Design", e);
            // By the time this rethrow happens, executeSubmit has already returned, so the
            // exception reaches no caller of executeSubmit.
            throw;
         }
      }

      /// <summary>
      /// Reads the plan once, obtains the shared number, then processes each program in turn. Every
      /// exit path ends in cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00XZ2 */
         pr_default.execute(0, new Object[] {AV107AdmPerCon});
         // Status 101 marks the end of rows. The break below keeps only the first plan row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetch wrote this row into element 0 of each buffer, and the copies below move it
            // into fields. The n values record nulls, but only the A values are read afterwards.
            A5728AdmPerCon = P00XZ2_A5728AdmPerCon[0];
            A5736AdmPerPer = P00XZ2_A5736AdmPerPer[0];
            n5736AdmPerPer = P00XZ2_n5736AdmPerPer[0];
            A5741AdmPerCuo = P00XZ2_A5741AdmPerCuo[0];
            n5741AdmPerCuo = P00XZ2_n5741AdmPerCuo[0];
            // The 18 due-date columns, Fc1 to Fc18, map one to one onto installments 1 to 18, each
            // feeding the charge with the same number.
            A5745AdmPerFc1 = P00XZ2_A5745AdmPerFc1[0];
            n5745AdmPerFc1 = P00XZ2_n5745AdmPerFc1[0];
            A5746AdmPerFc2 = P00XZ2_A5746AdmPerFc2[0];
            n5746AdmPerFc2 = P00XZ2_n5746AdmPerFc2[0];
            A5747AdmPerFc3 = P00XZ2_A5747AdmPerFc3[0];
            n5747AdmPerFc3 = P00XZ2_n5747AdmPerFc3[0];
            A5748AdmPerFc4 = P00XZ2_A5748AdmPerFc4[0];
            n5748AdmPerFc4 = P00XZ2_n5748AdmPerFc4[0];
            A5749AdmPerFc5 = P00XZ2_A5749AdmPerFc5[0];
            n5749AdmPerFc5 = P00XZ2_n5749AdmPerFc5[0];
            A5750AdmPerFc6 = P00XZ2_A5750AdmPerFc6[0];
            n5750AdmPerFc6 = P00XZ2_n5750AdmPerFc6[0];
            A5751AdmPerFc7 = P00XZ2_A5751AdmPerFc7[0];
            n5751AdmPerFc7 = P00XZ2_n5751AdmPerFc7[0];
            A5752AdmPerFc8 = P00XZ2_A5752AdmPerFc8[0];
            n5752AdmPerFc8 = P00XZ2_n5752AdmPerFc8[0];
            A5753AdmPerFc9 = P00XZ2_A5753AdmPerFc9[0];
            n5753AdmPerFc9 = P00XZ2_n5753AdmPerFc9[0];
            A5754AdmPerFc10 = P00XZ2_A5754AdmPerFc10[0];
            n5754AdmPerFc10 = P00XZ2_n5754AdmPerFc10[0];
            A5755AdmPerFc11 = P00XZ2_A5755AdmPerFc11[0];
            n5755AdmPerFc11 = P00XZ2_n5755AdmPerFc11[0];
            A5756AdmPerFc12 = P00XZ2_A5756AdmPerFc12[0];
            n5756AdmPerFc12 = P00XZ2_n5756AdmPerFc12[0];
            A5757AdmPerFc13 = P00XZ2_A5757AdmPerFc13[0];
            n5757AdmPerFc13 = P00XZ2_n5757AdmPerFc13[0];
            A5758AdmPerFc14 = P00XZ2_A5758AdmPerFc14[0];
            n5758AdmPerFc14 = P00XZ2_n5758AdmPerFc14[0];
            A5759AdmPerFc15 = P00XZ2_A5759AdmPerFc15[0];
            n5759AdmPerFc15 = P00XZ2_n5759AdmPerFc15[0];
            A5760AdmPerFc16 = P00XZ2_A5760AdmPerFc16[0];
            n5760AdmPerFc16 = P00XZ2_n5760AdmPerFc16[0];
            A5761AdmPerFc17 = P00XZ2_A5761AdmPerFc17[0];
            n5761AdmPerFc17 = P00XZ2_n5761AdmPerFc17[0];
            A5762AdmPerFc18 = P00XZ2_A5762AdmPerFc18[0];
            n5762AdmPerFc18 = P00XZ2_n5762AdmPerFc18[0];
            // The sede is a column of the plan row, so every program of the admission uses the
            // same sede.
            A6081AdmPerSed = P00XZ2_A6081AdmPerSed[0];
            n6081AdmPerSed = P00XZ2_n6081AdmPerSed[0];
            // AdmConCor reaches each hours row as PerAprCod, through AV79PerAprCod.
            A6088AdmConCor = P00XZ2_A6088AdmConCor[0];
            n6088AdmConCor = P00XZ2_n6088AdmConCor[0];
            // If the plan cursor returns no row, these copies keep the values set in initialize or
            // their field defaults: minimum dates, empty strings and zero.
            AV21PerConPer = A5736AdmPerPer;
            // The installment count decides how SavePerformanceRecord divides hours, and it is
            // stored on each hours row as PerAprCuo.
            AV90AdmNroCuo = A5741AdmPerCuo;
            // These dates are read once, here, and every program of the admission shares them.
            AV15Fecha1 = A5745AdmPerFc1;
            AV16Fecha2 = A5746AdmPerFc2;
            AV17Fecha3 = A5747AdmPerFc3;
            AV18Fecha4 = A5748AdmPerFc4;
            AV19Fecha5 = A5749AdmPerFc5;
            AV33Fecha6 = A5750AdmPerFc6;
            AV34Fecha7 = A5751AdmPerFc7;
            AV35Fecha8 = A5752AdmPerFc8;
            AV36Fecha9 = A5753AdmPerFc9;
            AV37Fecha10 = A5754AdmPerFc10;
            AV38Fecha11 = A5755AdmPerFc11;
            AV39Fecha12 = A5756AdmPerFc12;
            AV64Fecha13 = A5757AdmPerFc13;
            AV65Fecha14 = A5758AdmPerFc14;
            AV66Fecha15 = A5759AdmPerFc15;
            AV84Fecha16 = A5760AdmPerFc16;
            AV86Fecha17 = A5761AdmPerFc17;
            AV88Fecha18 = A5762AdmPerFc18;
            // AV72AdmSede is passed to adp009 and stored on the hours row, the
            // remittance and the invoice header.
            AV72AdmSede = A6081AdmPerSed;
            // Never reset per program, so every hours row of the run carries the same code.
            AV79PerAprCod = A6088AdmConCor;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed once its single row is copied; nothing reads it again during the
         // run.
         pr_default.close(0);
         // Obtained once, before the program loop. Every charge of this run, across all programs,
         // therefore carries the same AV80PerAprNro as ConConsec.
         GXt_int1 = AV80PerAprNro;
         // The two labels are ref arguments, so they must sit in variables; GXt_char2 and
         // GXt_char3 serve only this call.
         GXt_char2 = "No.Unico";
         GXt_char3 = "Numero unico";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         // Copied back from the temporary. From here on, AV80PerAprNro stays fixed for the rest of
         // the run.
         AV80PerAprNro = GXt_int1;
         /* Using cursor P00XZ3 */
         pr_default.execute(1, new Object[] {AV107AdmPerCon});
         // One pass per program enrolled under the admission. AV68PacCodPac drives every
         // per-program read and is written to each row created.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 yields one row per program under the admission, and only the program code
            // is taken from it.
            A5728AdmPerCon = P00XZ3_A5728AdmPerCon[0];
            A5784AdmPerPgrN = P00XZ3_A5784AdmPerPgrN[0];
            AV68PacCodPac = A5784AdmPerPgrN;
            // Must run before the totals and charges, because it sets AV40SerEcoCon, which every
            // charge and the invoice header carry.
            LoadPacSerial( ) ;
            // When a step sets returnInSub, the program cursor is closed and cleanup runs before
            // returning.
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Leaves the buckets, AV48descuento and AV82PerAprTot set for this program; the check
            // below reads that total.
            LoadInstallmentTotals( ) ;
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // A program whose summed total is zero or less gets no hours row, no charges and no
            // discount documents.
            if ( AV82PerAprTot > Convert.ToDecimal( 0 ) )
            {
               // The hours row is inserted before any charge of the same program, and both wait
               // for the commit in cleanup.
               SavePerformanceRecord( ) ;
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // Works only from the buckets, dates and discount already held in fields; it reads
               // no amounts of its own.
               ApplyDiscountAndCharges( ) ;
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // Reached for every program, including one skipped by the total check, so a zero total
            // never stops the loop.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Normal end: cleanup commits every row inserted for all programs and, on a standalone
         // run, closes the connections.
         this.cleanup();
      }

      /// <summary>
      /// Sums the current program's amounts for every row of the admission into the 18 buckets and
      /// into AV48descuento.
      /// </summary>
      protected void LoadInstallmentTotals( )
      {
         // The buckets are reset for each program. Without this, an earlier program's amounts
         // would be added into this program's charges.
         AV41cuota1 = 0;
         AV11Cuota2 = 0;
         AV12Cuota3 = 0;
         AV13Cuota4 = 0;
         AV14Cuota5 = 0;
         AV25Cuota6 = 0;
         AV26Cuota7 = 0;
         AV27Cuota8 = 0;
         AV28Cuota9 = 0;
         AV29Cuota10 = 0;
         AV30Cuota11 = 0;
         AV31Cuota12 = 0;
         AV61Cuota13 = 0;
         AV62Cuota14 = 0;
         AV63Cuota15 = 0;
         AV83Cuota16 = 0;
         AV85Cuota17 = 0;
         AV87Cuota18 = 0;
         // The discount is cleared along with the buckets, so the positive-discount test later
         // sees only this program's sum.
         AV48descuento = 0;
         /* Using cursor P00XZ4 */
         pr_default.execute(2, new Object[] {AV107AdmPerCon});
         // Cursor 2 is keyed only by the admission, so it yields the same rows for every program.
         // The program filter is applied in AccumulateInstallments through AV68PacCodPac.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5791AdmNroCor = P00XZ4_A5791AdmNroCor[0];
            n5791AdmNroCor = P00XZ4_n5791AdmNroCor[0];
            A5275AdmConse = P00XZ4_A5275AdmConse[0];
            // AV115AdmConse ends up holding the last row's value, and SavePerformanceRecord stores
            // that value as PerAprAdm.
            AV115AdmConse = A5275AdmConse;
            // Each call adds one admission row's amounts, read by that row's AdmConse and the
            // current program code.
            AccumulateInstallments( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               // The flag stays set, so executePrivate sees it after this method returns and
               // unwinds as well.
               returnInSub = true;
               if (true) return;
            }
            // Moves to the next admission row; AccumulateInstallments has already closed cursor 5
            // by then.
            pr_default.readNext(2);
         }
         // Closed on the normal path too, so cursor 2 is free when the next program runs it again.
         pr_default.close(2);
      }

      /// <summary>
      /// Inserts the hours row for the current program. It must follow LoadInstallmentTotals,
      /// because it stores AV82PerAprTot and the last AV115AdmConse.
      /// </summary>
      protected void SavePerformanceRecord( )
      {
         // Reset before the read so that a program without a row gets 0, which gives a single pass
         // in IterateMonthDueDates.
         AV95PacMesCie = 0;
         /* Using cursor P00XZ5 */
         pr_default.execute(3, new Object[] {AV68PacCodPac});
         // Only the first matching row is read, so a program code with several rows takes the
         // month count of whichever row comes first.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A474PacCodPac = P00XZ5_A474PacCodPac[0];
            A5801PacMesCie = P00XZ5_A5801PacMesCie[0];
            n5801PacMesCie = P00XZ5_n5801PacMesCie[0];
            // This value sets how many passes IterateMonthDueDates makes, and so how many months
            // ahead PerAprFli lands.
            AV95PacMesCie = A5801PacMesCie;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // Cleared for each program, so an earlier program's hours never carry over when no branch
         // below applies.
         AV91HorasMes = 0;
         // Hours are split per installment when both counts are positive. When AV90AdmNroCuo is
         // zero, the full hours are used. When hours are zero, the result is 0. The divisor is
         // AV120AdmPerCuo. If hours are positive, AV120AdmPerCuo is not, and AV90AdmNroCuo is
         // non-zero, no branch applies and the 0 set above stands.
         if ( ( AV119PacNroHor > 0 ) && ( AV120AdmPerCuo > 0 ) )
         {
            // Both shorts are cast to decimal first, so 7 hours over 2 installments gives 3.5
            // rather than an integer 3.
            AV91HorasMes = (decimal)(AV119PacNroHor)/ (decimal)(AV120AdmPerCuo);
         }
         else if ( AV90AdmNroCuo == 0 )
         {
            // With no installment count, the hour count is stored undivided.
            AV91HorasMes = AV119PacNroHor;
         }
         else if ( AV119PacNroHor == 0 )
         {
            AV91HorasMes = 0;
         }
         // Any fraction is rounded up to the next whole hour. 40 hours over 3 gives 13.33, stored
         // as 14; 40 over 4 stays 10.
         if ( AV91HorasMes > NumberUtil.Trunc( AV91HorasMes, 0) )
         {
            // Trunc then plus one: 3.5 becomes 3 + 1 = 4. A value that is already whole fails the
            // test above and is left as it is.
            AV91HorasMes = (decimal)(NumberUtil.Trunc( AV91HorasMes, 0))+1;
         }
         // Sets AV104FechaN, which is stored below as PerAprFli. It must run before the field
         // assignments.
         IterateMonthDueDates ();
         if (returnInSub) return;
         // PerAprCon takes AV21PerConPer, copied from the plan row's AdmPerPer.
         A5530PerAprCon = AV21PerConPer;
         // The program code goes into PerAprAca, so each program that passes the total check gets
         // its own hours row.
         A5531PerAprAca = AV68PacCodPac;
         A5532PerAprCod = AV79PerAprCod;
         A5589PerAprSed = AV72AdmSede;
         // An n-flag of false marks its column as non-null, so every value is stored as given,
         // including zeros and minimum dates.
         n5589PerAprSed = false;
         // PerAprFac is a long field, so the int admission number widens into it without loss.
         A5590PerAprFac = AV107AdmPerCon;
         n5590PerAprFac = false;
         A5591PerAprTot = AV82PerAprTot;
         n5591PerAprTot = false;
         // The date comes from ServerDate through pr_default, not from the local clock of the
         // machine running this code.
         A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
         n5592PerAprFec = false;
         // PerAprNro is always inserted as 0 here, not as AV80PerAprNro.
         A5593PerAprNro = 0;
         n5593PerAprNro = false;
         // AV91HorasMes is already whole after the round-up, so the cast drops no fraction. A
         // decimal above 32767 throws OverflowException here, because decimal-to-short casts are
         // always checked.
         A5637PerAprHra = (short)(AV91HorasMes);
         n5637PerAprHra = false;
         A5794PerAprAdm = AV115AdmConse;
         n5794PerAprAdm = false;
         // AV104FechaN holds the last date IterateMonthDueDates built, or its earlier value if no
         // pass ran.
         A5802PerAprFli = AV104FechaN;
         n5802PerAprFli = false;
         A6064PerAdmCon = AV107AdmPerCon;
         n6064PerAdmCon = false;
         A6078PerAprCuo = AV90AdmNroCuo;
         n6078PerAprCuo = false;
         // The values follow the insert's parameter order: the three fields without flags first,
         // then each nullable value after its n-flag.
         pr_default.execute(4, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5794PerAprAdm, A5794PerAprAdm, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo});
         // Closing first does not lose the outcome, since getStatus(4) is read after this close.
         pr_default.close(4);
         // The cache is marked as changed before the status check, so it is invalidated even when
         // the insert fails.
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
         // Status 1 marks a failed insert. The outcome is only recorded in Gx_err and Gx_emsg; the
         // steps that follow run either way.
         if ( (pr_default.getStatus(4) == 1) )
         {
            // Every later insert in the run overwrites Gx_err, so at the end it reflects only the
            // last insert.
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            // Cleared on success, so the message from an earlier failed insert does not outlive
            // it.
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Adds the current program's amounts for one AdmConse row into the running buckets, then
      /// recomputes the program total.
      /// </summary>
      protected void AccumulateInstallments( )
      {
         /* Using cursor P00XZ7 */
         pr_default.execute(5, new Object[] {AV115AdmConse, AV68PacCodPac});
         // Only the first buffer row is read, straight after execute and without a loop.
         // Installment 1 arrives as a long and is cast to decimal; the others widen from int.
         c5302AdmCuo1 = (decimal)(P00XZ7_A5302AdmCuo1[0]);
         n5302AdmCuo1 = P00XZ7_n5302AdmCuo1[0];
         // Installments 2 to 18 and the discount come from int buffers and widen to decimal
         // without loss.
         c5304AdmCuo2 = P00XZ7_A5304AdmCuo2[0];
         n5304AdmCuo2 = P00XZ7_n5304AdmCuo2[0];
         c5306AdmCuo3 = P00XZ7_A5306AdmCuo3[0];
         n5306AdmCuo3 = P00XZ7_n5306AdmCuo3[0];
         c5308AdmCuo4 = P00XZ7_A5308AdmCuo4[0];
         n5308AdmCuo4 = P00XZ7_n5308AdmCuo4[0];
         c5310AdmCuo5 = P00XZ7_A5310AdmCuo5[0];
         n5310AdmCuo5 = P00XZ7_n5310AdmCuo5[0];
         c5327AdmCuo6 = P00XZ7_A5327AdmCuo6[0];
         n5327AdmCuo6 = P00XZ7_n5327AdmCuo6[0];
         c5329AdmCuo7 = P00XZ7_A5329AdmCuo7[0];
         n5329AdmCuo7 = P00XZ7_n5329AdmCuo7[0];
         c5331AdmCuo8 = P00XZ7_A5331AdmCuo8[0];
         n5331AdmCuo8 = P00XZ7_n5331AdmCuo8[0];
         c5333AdmCuo9 = P00XZ7_A5333AdmCuo9[0];
         n5333AdmCuo9 = P00XZ7_n5333AdmCuo9[0];
         c5335AdmCuo10 = P00XZ7_A5335AdmCuo10[0];
         n5335AdmCuo10 = P00XZ7_n5335AdmCuo10[0];
         c5337AdmCuo11 = P00XZ7_A5337AdmCuo11[0];
         n5337AdmCuo11 = P00XZ7_n5337AdmCuo11[0];
         c5339AdmCuo12 = P00XZ7_A5339AdmCuo12[0];
         n5339AdmCuo12 = P00XZ7_n5339AdmCuo12[0];
         c5341AdmCuo13 = P00XZ7_A5341AdmCuo13[0];
         n5341AdmCuo13 = P00XZ7_n5341AdmCuo13[0];
         c5343AdmCuo14 = P00XZ7_A5343AdmCuo14[0];
         n5343AdmCuo14 = P00XZ7_n5343AdmCuo14[0];
         c5345AdmCuo15 = P00XZ7_A5345AdmCuo15[0];
         n5345AdmCuo15 = P00XZ7_n5345AdmCuo15[0];
         c5598AdmCuo16 = P00XZ7_A5598AdmCuo16[0];
         n5598AdmCuo16 = P00XZ7_n5598AdmCuo16[0];
         c5600AdmCuo17 = P00XZ7_A5600AdmCuo17[0];
         n5600AdmCuo17 = P00XZ7_n5600AdmCuo17[0];
         c5602AdmCuo18 = P00XZ7_A5602AdmCuo18[0];
         n5602AdmCuo18 = P00XZ7_n5602AdmCuo18[0];
         c5300AdmValDes = P00XZ7_A5300AdmValDes[0];
         n5300AdmValDes = P00XZ7_n5300AdmValDes[0];
         // Closed before summing, so the next call opens cursor 5 afresh with the next AdmConse.
         pr_default.close(5);
         // Each admission row can add to every installment; a row holding 0 in a column leaves
         // that bucket unchanged.
         AV41cuota1 = (decimal)(AV41cuota1+c5302AdmCuo1);
         AV11Cuota2 = (decimal)(AV11Cuota2+c5304AdmCuo2);
         AV12Cuota3 = (decimal)(AV12Cuota3+c5306AdmCuo3);
         AV13Cuota4 = (decimal)(AV13Cuota4+c5308AdmCuo4);
         AV14Cuota5 = (decimal)(AV14Cuota5+c5310AdmCuo5);
         AV25Cuota6 = (decimal)(AV25Cuota6+c5327AdmCuo6);
         AV26Cuota7 = (decimal)(AV26Cuota7+c5329AdmCuo7);
         AV27Cuota8 = (decimal)(AV27Cuota8+c5331AdmCuo8);
         AV28Cuota9 = (decimal)(AV28Cuota9+c5333AdmCuo9);
         AV29Cuota10 = (decimal)(AV29Cuota10+c5335AdmCuo10);
         AV30Cuota11 = (decimal)(AV30Cuota11+c5337AdmCuo11);
         AV31Cuota12 = (decimal)(AV31Cuota12+c5339AdmCuo12);
         AV61Cuota13 = (decimal)(AV61Cuota13+c5341AdmCuo13);
         AV62Cuota14 = (decimal)(AV62Cuota14+c5343AdmCuo14);
         AV63Cuota15 = (decimal)(AV63Cuota15+c5345AdmCuo15);
         AV83Cuota16 = (decimal)(AV83Cuota16+c5598AdmCuo16);
         AV85Cuota17 = (decimal)(AV85Cuota17+c5600AdmCuo17);
         AV87Cuota18 = (decimal)(AV87Cuota18+c5602AdmCuo18);
         // AV48descuento goes unchanged onto the discount charge, both value columns of the
         // invoice header and the credit note.
         AV48descuento = (decimal)(AV48descuento+c5300AdmValDes);
         // Cleared and then rebuilt, so the sum below is the only thing that sets the total.
         AV82PerAprTot = 0;
         // The total is rebuilt from all buckets on each call, so after the last row it covers the
         // whole program. Example: rows with installment 1 of 300 and 200 and installment 2 of 150
         // and 0 give buckets of 500 and 150, so the total is AV43abono1 + 650. The discount is
         // kept apart and is not subtracted.
         AV82PerAprTot = (decimal)(AV43abono1+AV41cuota1+AV11Cuota2+AV12Cuota3+AV13Cuota4+AV14Cuota5+AV25Cuota6+AV26Cuota7+AV27Cuota8+AV28Cuota9+AV29Cuota10+AV30Cuota11+AV31Cuota12+AV61Cuota13+AV62Cuota14+AV63Cuota15+AV83Cuota16+AV85Cuota17+AV87Cuota18);
      }

      /// <summary>
      /// Creates the discount documents first, then one charge per positive bucket. Charge numbers
      /// 1 to 18 go to installments and 19 to the discount.
      /// </summary>
      protected void ApplyDiscountAndCharges( )
      {
         // All four discount documents depend on a positive summed discount. Zero or a negative
         // sum skips them all.
         if ( AV48descuento > Convert.ToDecimal( 0 ) )
         {
            /* Using cursor P00XZ8 */
            pr_default.execute(6, new Object[] {AV108AdmPerDes});
            // Both type lookups key on AV108AdmPerDes, not on the program, so every program of the
            // run reads the same type row.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // Cursor 7 below reads the same key and overwrites AV110TipPorDes when it finds a
               // row. This value only stands if cursor 7 finds none.
               A1530TipDecCon = P00XZ8_A1530TipDecCon[0];
               // The percentage buffer is decimal, so fractional rates such as 7.5 survive the
               // copy.
               A1575TipPorDes = P00XZ8_A1575TipPorDes[0];
               n1575TipPorDes = P00XZ8_n1575TipPorDes[0];
               AV110TipPorDes = A1575TipPorDes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed before cursor 7 opens on the same key.
            pr_default.close(6);
            /* Using cursor P00XZ9 */
            pr_default.execute(7, new Object[] {AV108AdmPerDes});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A1530TipDecCon = P00XZ9_A1530TipDecCon[0];
               A4346TipDesCue = P00XZ9_A4346TipDesCue[0];
               n4346TipDesCue = P00XZ9_n4346TipDesCue[0];
               A1577TipValDes = P00XZ9_A1577TipValDes[0];
               n1577TipValDes = P00XZ9_n1577TipValDes[0];
               A1575TipPorDes = P00XZ9_A1575TipPorDes[0];
               n1575TipPorDes = P00XZ9_n1575TipPorDes[0];
               // AV111TipDesCue picks the fixed or the percentage branch below, and AV112TipValDes
               // holds the fixed amount.
               AV111TipDesCue = A4346TipDesCue;
               AV112TipValDes = A1577TipValDes;
               AV110TipPorDes = A1575TipPorDes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed before the type test, so both lookups are finished before any amount is
            // worked out.
            pr_default.close(7);
            // Type 1 subtracts the fixed value. Any other type subtracts a percentage, and only
            // when that percentage is positive.
            if ( AV111TipDesCue == 1 )
            {
               // The fixed type takes the stored value as it is, whatever percentage the same row
               // also holds.
               AV122VDescuento = AV112TipValDes;
               // AV121Vtotal is not reset between programs, so each program with a positive
               // discount subtracts again from the same running value.
               AV121Vtotal = (decimal)(AV121Vtotal-AV122VDescuento);
            }
            else
            {
               // A percentage of zero or less leaves AV122VDescuento and AV121Vtotal untouched.
               if ( AV110TipPorDes > Convert.ToDecimal( 0 ) )
               {
                  // The int cast truncates. 1,250,000 at 7.5 percent gives 93,750; 999 at 10
                  // percent gives 99.9, kept as 99. The rounding that follows works on that whole
                  // number.
                  AV122VDescuento = (int)(AV121Vtotal*AV110TipPorDes/ (decimal)(100));
                  // Rounding an int to two places changes nothing, so 93,750 stays 93,750.
                  AV122VDescuento = (int)(NumberUtil.Round( AV122VDescuento, 2));
                  // The truncated discount is what comes off, so 999 at 10 percent leaves 999 - 99
                  // = 900.
                  AV121Vtotal = (decimal)(AV121Vtotal-AV122VDescuento);
               }
            }
            // One number for the sede is drawn before the discount charge. The charge, the
            // remittance and the invoice header all share it, so the three rows can be matched.
            new adp009(context ).execute(  AV72AdmSede, out  AV81RegMatInm) ;
            // The discount charge falls due today, not on a plan date. Its month and year come
            // from the server date.
            AV22CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
            // The discount charge's month and year come from today's server date; a charge run in
            // July gets CobMesCob 7.
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            // The plan value AV21PerConPer is the same for every program in the run.
            A122PerConPer = AV21PerConPer;
            // 19 is one past the last installment number, which keeps the discount charge apart
            // from installments 1 to 18 of the same program.
            A988CobNroCuo = 19;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            // Valued from AV48descuento, the summed per-row discount. AV122VDescuento and
            // AV121Vtotal do not feed this insert or any later one.
            A991CobValCob = AV48descuento;
            // Each n-flag is cleared next to its value, so the column receives the value and not a
            // null.
            n991CobValCob = false;
            // No payment yet: the paid amount is 0 and the last payment date is the minimum date,
            // both stored as values rather than nulls.
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            // The charge carries the number that adp009 just drew for the sede.
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            // The user passed to execute, the same one that the installments and the credit note
            // carry.
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            // The shared number from pobtser, so the discount charge and the installments of every
            // program carry the same ConConsec.
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            // A5793CobConCor ties each charge to the admission passed in.
            A5793CobConCor = AV107AdmPerCon;
            // The first six values carry no null flags, and the rest follow in flag-then-value
            // pairs, the same layout used by cursors 12 to 29.
            pr_default.execute(8, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(8);
            // Flagged even when the insert failed, so cached reads of TCobros are refreshed either
            // way.
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(8) == 1) )
            {
               // A failed discount charge does not stop the remittance, invoice header and credit
               // note below; they are still written with the same number.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Cleared first so that a person without a row leaves an empty student code on the
            // invoice, rather than one from an earlier program.
            AV105AluCodAlu = "";
            /* Using cursor P00XZ11 */
            pr_default.execute(9, new Object[] {AV21PerConPer});
            // Cursor 9 is keyed by the plan value AV21PerConPer, so every program of the run finds
            // the same person.
            while ( (pr_default.getStatus(9) != 101) )
            {
               A122PerConPer = P00XZ11_A122PerConPer[0];
               A141PerNumDoc = P00XZ11_A141PerNumDoc[0];
               n141PerNumDoc = P00XZ11_n141PerNumDoc[0];
               // Only the first row's document number is taken.
               AV105AluCodAlu = A141PerNumDoc;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed before the remittance insert runs on the same provider.
            pr_default.close(9);
            // The remittance takes the long registration number narrowed to int. The invoice
            // number below is narrowed the same way.
            A5915FacRemBro = (int)(AV81RegMatInm);
            // The remittance takes the same sede that adp009 drew its number for, so number and
            // sede stay consistent.
            A5916FacRemSed = AV72AdmSede;
            // ServerNow keeps the time of day, unlike the date-only columns set below.
            A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
            n5917FacRemHor = false;
            // The plan value ties the remittance to the same AV21PerConPer as the discount charge.
            A5918FacRemPer = AV21PerConPer;
            n5918FacRemPer = false;
            // The remittance user is always the literal USUDIAN. The charges and the credit note
            // use AV42usucod instead.
            A5919FacRemUsu = "USUDIAN";
            n5919FacRemUsu = false;
            // The remittance and the invoice both start in state 0.
            A5920FacRemEst = 0;
            n5920FacRemEst = false;
            // FacRemFec has no n-flag and goes into the insert unconditionally.
            A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
            pr_default.execute(10, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
            pr_default.close(10);
            // Marked as changed whether or not the remittance insert succeeded.
            dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
            if ( (pr_default.getStatus(10) == 1) )
            {
               // A failed remittance still lets the invoice header below be inserted.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The invoice header mirrors the discount charge: same number, charge number 19,
            // month, year, service and amount. Both value columns get AV48descuento.
            A2149FacNroFac = (int)(AV81RegMatInm);
            // Like the remittance, the invoice header takes the plan's sede.
            A5921FacCodSed = AV72AdmSede;
            A2150FacPerCon = AV21PerConPer;
            n2150FacPerCon = false;
            A2151FacNroCuo = 19;
            n2151FacNroCuo = false;
            A2152FacMesCob = AV23CobMesCob;
            n2152FacMesCob = false;
            // The service code from LoadPacSerial, the same value the charges carry as SerEcoCon.
            A2153FacSerCon = AV40SerEcoCon;
            A2154FacAnoCob = AV24CobAnoCob;
            n2154FacAnoCob = false;
            A2155FacValCob = AV48descuento;
            n2155FacValCob = false;
            // FacFecImp is today's server date, from the same source as the discount charge's due
            // date.
            A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
            n2156FacFecImp = false;
            A2157FacEstFac = 0;
            n2157FacEstFac = false;
            A2158FecCodAlu = AV105AluCodAlu;
            n2158FecCodAlu = false;
            // Both value columns get the same sum; a discount summing to 40,000 puts 40,000 in
            // each.
            A2159FacValCo2 = AV48descuento;
            n2159FacValCo2 = false;
            // Cursor 11's parameters follow its statement: three values without flags, then
            // flag-value pairs.
            pr_default.execute(11, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
            pr_default.close(11);
            // Flagged after the insert, whatever its outcome.
            dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               // On success, the error state is cleared before the credit note is recorded.
               Gx_emsg = "";
            }
            // ResetTime drops the time of day, so the credit note is dated by the date alone.
            AV49FechaDft = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default));
            // Both parts are trimmed. Example: AV9PerNumDoc " 123 " with program "P01" gives
            // "Descuento cotización: 123, Programa: P01".
            AV58DCrObsDCr = "Descuento cotización: " + StringUtil.Trim( AV9PerNumDoc) + ", Programa: " + StringUtil.Trim( AV68PacCodPac);
            // The credit note has type NC and the same amount as the discount charge and invoice.
            // The cheque, card and other amounts and the bank fields are passed as they stand.
            new CreditDocumentRecorder(context ).execute(  AV42usucod,  "NC",  AV49FechaDft,  AV48descuento,  AV50DCrVlrChe,  AV51DCrVlrTCr,  AV52DCrVlrOtr,  AV53DCrCheNro,  1,  AV54DCrBanCod,  AV55DCrIdeGir,  AV58DCrObsDCr,  AV56DCrNomGir, out  AV57DCrNroDCr,  AV21PerConPer,  AV40SerEcoCon,  AV67AdmTipDes) ;
         }
         // An installment is charged only when its bucket is positive. A zero or negative bucket
         // writes nothing.
         if ( AV41cuota1 > Convert.ToDecimal( 0 ) )
         {
            // Only installment 1 draws a new number. Installments 2 to 18 reuse AV81RegMatInm as
            // it stands: installment 1's number when it was charged, otherwise the discount's
            // number, otherwise the value left by an earlier program, or 0 on the first program.
            new adp009(context ).execute(  AV72AdmSede, out  AV81RegMatInm) ;
            // Each installment falls due on its plan date, and the stored month and year are taken
            // from that date. When the plan had no row, the date is the minimum date, which gives
            // month 1 and year 1.
            AV22CobFchVen = AV15Fecha1;
            // A due date in March gives CobMesCob 3. A DateTime year never exceeds 9999, so the
            // short cast always holds.
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            // Charge number 1 belongs with AV15Fecha1 and AV41cuota1. Changing one of the three
            // alone would misdate or misvalue the charge.
            A988CobNroCuo = 1;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            // The whole decimal bucket is stored; installment 1 amounts of 450 and 150 on two rows
            // give a charge of 600.
            A991CobValCob = AV41cuota1;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            // The number drawn just above, so installment 1 never shares the discount charge's
            // number.
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            // The same AV80PerAprNro as on the discount charge, whether this is the first program
            // or a later one.
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            // Each installment has its own insert cursor, 12 to 29 in order. All share the
            // parameter layout of the discount charge's cursor 8.
            pr_default.execute(12, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            // Status 1 marks a rejected insert, and the next installment block still runs
            // afterwards.
            if ( (pr_default.getStatus(12) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Tested apart from installment 1, so installment 2 is charged even when installment 1
         // was not.
         if ( AV11Cuota2 > Convert.ToDecimal( 0 ) )
         {
            // Same fields as installment 1, with the next plan date and bucket. The charge number
            // equals the installment position.
            AV22CobFchVen = AV16Fecha2;
            // The month and year follow AV16Fecha2 alone; the server date plays no part in
            // installment charges.
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 2;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            // Bucket 2 on its own; amounts never move between installments.
            A991CobValCob = AV11Cuota2;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            // Cursor 13 inserts installment 2. Each block uses the installment number plus 11, so
            // installment 7 uses cursor 18.
            pr_default.execute(13, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(13) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // A successful insert clears a Gx_err of 1 left by an earlier failed insert.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Rows giving installment 3 amounts of 0 and 0 leave the bucket at 0, so no charge 3 is
         // written and cursor 14 never runs.
         if ( AV12Cuota3 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV17Fecha3;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            // Charge numbers follow the installment, not a count of charges written, so skipping
            // installment 3 leaves a gap between 2 and 4.
            A988CobNroCuo = 3;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV12Cuota3;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(14, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(14) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // A bucket of -50 + 30 = -20 also fails this test, so a negative sum never becomes a
         // charge.
         if ( AV13Cuota4 > Convert.ToDecimal( 0 ) )
         {
            // AV18Fecha4 holds the plan's AdmPerFc4 value.
            AV22CobFchVen = AV18Fecha4;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 4;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV13Cuota4;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(15, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(15) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV14Cuota5 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV19Fecha5;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 5;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            // AV40SerEcoCon was loaded by LoadPacSerial and is 0 when the program had no row
            // there.
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV14Cuota5;
            n991CobValCob = false;
            // Every installment charge starts with nothing paid.
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(16, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(16) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV25Cuota6 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV33Fecha6;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            // Every charge of every program carries this same plan value.
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 6;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV25Cuota6;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(17, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(17) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV26Cuota7 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV34Fecha7;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 7;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV26Cuota7;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            // The user passed to execute; a submitted run carries the value handed to
            // executeSubmit.
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(18, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(18) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV27Cuota8 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV35Fecha8;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 8;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV27Cuota8;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            // The program code tells apart the charges of different programs that share a charge
            // number, month and year.
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(19, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(19) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV28Cuota9 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV36Fecha9;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 9;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV28Cuota9;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            // Charges of one admission all carry this value, whichever program produced them.
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(20, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV29Cuota10 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV37Fecha10;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 10;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV29Cuota10;
            n991CobValCob = false;
            // 0 is written as a value with its flag cleared, not left null.
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(21, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(21) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV30Cuota11 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV38Fecha11;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 11;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV30Cuota11;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            // The minimum date stands in the last-payment column until a payment date is stored
            // there.
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(22, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(22) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV31Cuota12 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV39Fecha12;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 12;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV31Cuota12;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(23, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(23);
            // TCobros is flagged once per inserted charge, so a program with 18 installments and a
            // discount flags it 19 times.
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(23) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV61Cuota13 > Convert.ToDecimal( 0 ) )
         {
            // Installment 13's date is AV64Fecha13, copied from AdmPerFc13 in executePrivate.
            AV22CobFchVen = AV64Fecha13;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 13;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV61Cuota13;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(24, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(24) == 1) )
            {
               context.Gx_err = 1;
               // The message text is looked up by its key through the context.
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV62Cuota14 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV65Fecha14;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            // Charge number 14 matches cursor 25 below, following the plus-11 rule.
            A988CobNroCuo = 14;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV62Cuota14;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(25, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(25);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(25) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV63Cuota15 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV66Fecha15;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 15;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            // The sum over every row; installment 15 amounts of 120, 0 and 80 give 200.
            A991CobValCob = AV63Cuota15;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(26, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(26) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV83Cuota16 > Convert.ToDecimal( 0 ) )
         {
            // AV84Fecha16 came from AdmPerFc16. The plan's installment count plays no part here:
            // any positive bucket is charged.
            AV22CobFchVen = AV84Fecha16;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 16;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV83Cuota16;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(27, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(27) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         if ( AV85Cuota17 > Convert.ToDecimal( 0 ) )
         {
            // AV86Fecha17 came from AdmPerFc17 in the single plan read.
            AV22CobFchVen = AV86Fecha17;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 17;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV85Cuota17;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            pr_default.execute(28, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(28);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(28) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // The last installment. 18 is the highest number an installment can take, which leaves 19
         // to the discount.
         if ( AV87Cuota18 > Convert.ToDecimal( 0 ) )
         {
            AV22CobFchVen = AV88Fecha18;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            A122PerConPer = AV21PerConPer;
            A988CobNroCuo = 18;
            A989CobMesCob = AV23CobMesCob;
            A990CobAnoCob = AV24CobAnoCob;
            A277SerEcoCon = AV40SerEcoCon;
            A991CobValCob = AV87Cuota18;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A993CobFcUlPa = DateTime.MinValue;
            n993CobFcUlPa = false;
            A994CobFacNro = AV81RegMatInm;
            n994CobFacNro = false;
            A995CobFchVen = AV22CobFchVen;
            n995CobFchVen = false;
            A997CobUsuCod = AV42usucod;
            n997CobUsuCod = false;
            A999CobNivCob = AV68PacCodPac;
            n999CobNivCob = false;
            A1006ConConsec = AV80PerAprNro;
            n1006ConConsec = false;
            A5793CobConCor = AV107AdmPerCon;
            // Cursor 29 is the last insert cursor; cursor 30 after it is LoadPacSerial's read.
            pr_default.execute(29, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
            pr_default.close(29);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            if ( (pr_default.getStatus(29) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Loads the current program's month count, AV95PacMesCie, and its service code,
      /// AV40SerEcoCon. The service code is used on every charge and on the invoice header.
      /// </summary>
      protected void LoadPacSerial( )
      {
         // Both are reset so that a program with no row gets 0 instead of the previous program's
         // values.
         AV95PacMesCie = 0;
         // The service code is set nowhere else, so this reset keeps a program without a row from
         // inheriting the previous one's code.
         AV40SerEcoCon = 0;
         /* Using cursor P00XZ32 */
         pr_default.execute(30, new Object[] {AV68PacCodPac});
         // Reads the program's row by AV68PacCodPac, and only the first row counts.
         while ( (pr_default.getStatus(30) != 101) )
         {
            A474PacCodPac = P00XZ32_A474PacCodPac[0];
            A5801PacMesCie = P00XZ32_A5801PacMesCie[0];
            n5801PacMesCie = P00XZ32_n5801PacMesCie[0];
            A5261PacConSer = P00XZ32_A5261PacConSer[0];
            n5261PacConSer = P00XZ32_n5261PacConSer[0];
            AV95PacMesCie = A5801PacMesCie;
            // From here the code reaches every charge as SerEcoCon and the invoice header as
            // FacSerCon.
            AV40SerEcoCon = A5261PacConSer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed before LoadInstallmentTotals opens cursor 2.
         pr_default.close(30);
      }

      /// <summary>
      /// Steps month by month from today to compute AV104FechaN. Only the date built in the last
      /// pass is kept.
      /// </summary>
      protected void IterateMonthDueDates( )
      {
         // Today's month, year and day start the walk; the day stays fixed while month and year
         // move.
         AV96MesHoy = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         AV97AnoHoy = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV98diames = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, pr_default)));
         // Reset on every call, since SavePerformanceRecord calls this once per program.
         AV99x1 = 0;
         // The counter rises before the body, so the loop runs AV95PacMesCie + 1 times and the
         // last date built is AV95PacMesCie months after today's month. Example: on the 15th of
         // November with a count of 2, the passes build November, December and January of the next
         // year, leaving 15/01 of that year. A negative count runs no pass, and AV104FechaN keeps
         // whatever it held before.
         while ( AV99x1 <= AV95PacMesCie )
         {
            AV99x1 = (short)(AV99x1+1);
            // Days 30 and 31, and day 29 in February, are clamped to the length of the target
            // month. Other days are used unchanged.
            if ( ( AV98diames >= 30 ) || ( ( AV98diames == 29 ) && ( AV96MesHoy == 2 ) ) )
            {
               SetEndOfMonthDueDay ();
               if (returnInSub) return;
            }
            else
            {
               // AV100diamesP is the day actually formatted; AV98diames stays as today's day for
               // later passes.
               AV100diamesP = AV98diames;
               BuildDueDateText ();
               if (returnInSub) return;
            }
            // The month advances after the date is built, so the first pass uses the current
            // month.
            AV96MesHoy = (short)(AV96MesHoy+1);
            // RollOverYear runs on every pass, so December's step to 13 is wrapped before the next
            // pass formats it.
            RollOverYear ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Called for a pass whose starting day is 30 or 31, or 29 in a February pass; it picks the
      /// day to format, then builds the date.
      /// </summary>
      protected void SetEndOfMonthDueDay( )
      {
         // February is always 28, and April, June, September and November are 30. Other months
         // keep today's day. Example: on the 31st, a June pass gives 30/06 and a July pass gives
         // 31/07.
         if ( AV96MesHoy == 2 )
         {
            AV100diamesP = 28;
         }
         else if ( ( AV96MesHoy == 4 ) || ( AV96MesHoy == 6 ) || ( AV96MesHoy == 9 ) || ( AV96MesHoy == 11 ) )
         {
            AV100diamesP = 30;
         }
         else
         {
            // Only days 30 and 31 reach this branch, because day 29 comes here only in a February
            // pass; both fit a 31-day month.
            AV100diamesP = AV98diames;
         }
         // The chosen day feeds BuildDueDateText exactly as on any other pass.
         BuildDueDateText ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Formats day, month and year as dd/MM/yyyy text and converts it to AV104FechaN.
      /// </summary>
      protected void BuildDueDateText( )
      {
         // Day and month are padded to two digits, so day 5 and month 3 give 05/03.
         if ( AV100diamesP < 10 )
         {
            AV101TDia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV100diamesP), 10, 0));
         }
         else
         {
            // Days 10 to 31 already have two digits and need no padding.
            AV101TDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV100diamesP), 10, 0));
         }
         if ( AV96MesHoy < 10 )
         {
            AV102TMes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV96MesHoy), 10, 0));
         }
         else
         {
            AV102TMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV96MesHoy), 10, 0));
         }
         // Example: day 30, month 04 and year Y give the text "30/04/Y".
         AV103FechaT = AV101TDia + "/" + AV102TMes + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV97AnoHoy), 10, 0));
         // The text is built day first. The format code passed to CToD and the text layout must
         // therefore change together.
         AV104FechaN = context.localUtil.CToD( AV103FechaT, 2);
      }

      /// <summary>
      /// Called after each month step; it changes only AV96MesHoy and AV97AnoHoy.
      /// </summary>
      protected void RollOverYear( )
      {
         // The month rises by exactly one per pass, so checking for 13 alone is enough to wrap
         // into January of the next year.
         if ( AV96MesHoy == 13 )
         {
            AV96MesHoy = 1;
            // The year moves only here. Starting in November with a count of 14, fifteen passes
            // cross two year ends, and the last date falls in January two years on.
            AV97AnoHoy = (short)(AV97AnoHoy+1);
         }
      }

      /// <summary>
      /// Commits, then closes connections only for a standalone run.
      /// </summary>
      public override void cleanup( )
      {
         // This procedure commits only here, under the name adp005c. Early exits also pass through
         // cleanup, so rows already inserted for earlier programs are committed too.
         context.CommitDataStores("adp005c",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only runs that built their own context close connections; a nested run leaves them
            // to its caller.
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body, because each cursor is closed where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates one-element buffers that the data store fills with each fetched row, then binds
      /// them to each cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Every buffer has one element, because each cursor is read one row at a time and every
         // fetch overwrites element 0.
         P00XZ2_A5728AdmPerCon = new int[1] ;
         P00XZ2_A5736AdmPerPer = new int[1] ;
         P00XZ2_n5736AdmPerPer = new bool[] {false} ;
         P00XZ2_A5741AdmPerCuo = new short[1] ;
         P00XZ2_n5741AdmPerCuo = new bool[] {false} ;
         // Date buffers start at the minimum date, so a date that is never fetched reads as that.
         P00XZ2_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5745AdmPerFc1 = new bool[] {false} ;
         P00XZ2_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5746AdmPerFc2 = new bool[] {false} ;
         P00XZ2_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5747AdmPerFc3 = new bool[] {false} ;
         P00XZ2_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5748AdmPerFc4 = new bool[] {false} ;
         P00XZ2_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5749AdmPerFc5 = new bool[] {false} ;
         P00XZ2_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5750AdmPerFc6 = new bool[] {false} ;
         P00XZ2_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5751AdmPerFc7 = new bool[] {false} ;
         P00XZ2_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5752AdmPerFc8 = new bool[] {false} ;
         P00XZ2_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5753AdmPerFc9 = new bool[] {false} ;
         P00XZ2_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5754AdmPerFc10 = new bool[] {false} ;
         P00XZ2_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5755AdmPerFc11 = new bool[] {false} ;
         P00XZ2_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5756AdmPerFc12 = new bool[] {false} ;
         P00XZ2_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5757AdmPerFc13 = new bool[] {false} ;
         P00XZ2_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5758AdmPerFc14 = new bool[] {false} ;
         P00XZ2_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5759AdmPerFc15 = new bool[] {false} ;
         P00XZ2_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5760AdmPerFc16 = new bool[] {false} ;
         P00XZ2_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5761AdmPerFc17 = new bool[] {false} ;
         P00XZ2_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
         P00XZ2_n5762AdmPerFc18 = new bool[] {false} ;
         P00XZ2_A6081AdmPerSed = new int[1] ;
         P00XZ2_n6081AdmPerSed = new bool[] {false} ;
         P00XZ2_A6088AdmConCor = new string[] {""} ;
         P00XZ2_n6088AdmConCor = new bool[] {false} ;
         // The A date fields start at the same minimum date as their buffers.
         A5745AdmPerFc1 = DateTime.MinValue;
         A5746AdmPerFc2 = DateTime.MinValue;
         A5747AdmPerFc3 = DateTime.MinValue;
         A5748AdmPerFc4 = DateTime.MinValue;
         A5749AdmPerFc5 = DateTime.MinValue;
         A5750AdmPerFc6 = DateTime.MinValue;
         A5751AdmPerFc7 = DateTime.MinValue;
         A5752AdmPerFc8 = DateTime.MinValue;
         A5753AdmPerFc9 = DateTime.MinValue;
         A5754AdmPerFc10 = DateTime.MinValue;
         A5755AdmPerFc11 = DateTime.MinValue;
         A5756AdmPerFc12 = DateTime.MinValue;
         A5757AdmPerFc13 = DateTime.MinValue;
         A5758AdmPerFc14 = DateTime.MinValue;
         A5759AdmPerFc15 = DateTime.MinValue;
         A5760AdmPerFc16 = DateTime.MinValue;
         A5761AdmPerFc17 = DateTime.MinValue;
         A5762AdmPerFc18 = DateTime.MinValue;
         A6088AdmConCor = "";
         AV15Fecha1 = DateTime.MinValue;
         AV16Fecha2 = DateTime.MinValue;
         AV17Fecha3 = DateTime.MinValue;
         AV18Fecha4 = DateTime.MinValue;
         AV19Fecha5 = DateTime.MinValue;
         AV33Fecha6 = DateTime.MinValue;
         AV34Fecha7 = DateTime.MinValue;
         AV35Fecha8 = DateTime.MinValue;
         AV36Fecha9 = DateTime.MinValue;
         AV37Fecha10 = DateTime.MinValue;
         AV38Fecha11 = DateTime.MinValue;
         AV39Fecha12 = DateTime.MinValue;
         AV64Fecha13 = DateTime.MinValue;
         AV65Fecha14 = DateTime.MinValue;
         AV66Fecha15 = DateTime.MinValue;
         AV84Fecha16 = DateTime.MinValue;
         AV86Fecha17 = DateTime.MinValue;
         AV88Fecha18 = DateTime.MinValue;
         AV79PerAprCod = "";
         GXt_char2 = "";
         GXt_char3 = "";
         P00XZ3_A5728AdmPerCon = new int[1] ;
         P00XZ3_A5784AdmPerPgrN = new string[] {""} ;
         A5784AdmPerPgrN = "";
         // Empty until cursor 1 supplies the first program code.
         AV68PacCodPac = "";
         P00XZ4_A5791AdmNroCor = new int[1] ;
         P00XZ4_n5791AdmNroCor = new bool[] {false} ;
         P00XZ4_A5275AdmConse = new int[1] ;
         P00XZ5_A474PacCodPac = new string[] {""} ;
         P00XZ5_A5801PacMesCie = new short[1] ;
         P00XZ5_n5801PacMesCie = new bool[] {false} ;
         A474PacCodPac = "";
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         A5592PerAprFec = DateTime.MinValue;
         A5802PerAprFli = DateTime.MinValue;
         // PerAprFli would get this minimum date if no month pass ever ran.
         AV104FechaN = DateTime.MinValue;
         Gx_emsg = "";
         P00XZ7_A5302AdmCuo1 = new long[1] ;
         P00XZ7_n5302AdmCuo1 = new bool[] {false} ;
         P00XZ7_A5304AdmCuo2 = new int[1] ;
         P00XZ7_n5304AdmCuo2 = new bool[] {false} ;
         P00XZ7_A5306AdmCuo3 = new int[1] ;
         P00XZ7_n5306AdmCuo3 = new bool[] {false} ;
         P00XZ7_A5308AdmCuo4 = new int[1] ;
         P00XZ7_n5308AdmCuo4 = new bool[] {false} ;
         P00XZ7_A5310AdmCuo5 = new int[1] ;
         P00XZ7_n5310AdmCuo5 = new bool[] {false} ;
         P00XZ7_A5327AdmCuo6 = new int[1] ;
         P00XZ7_n5327AdmCuo6 = new bool[] {false} ;
         P00XZ7_A5329AdmCuo7 = new int[1] ;
         P00XZ7_n5329AdmCuo7 = new bool[] {false} ;
         P00XZ7_A5331AdmCuo8 = new int[1] ;
         P00XZ7_n5331AdmCuo8 = new bool[] {false} ;
         P00XZ7_A5333AdmCuo9 = new int[1] ;
         P00XZ7_n5333AdmCuo9 = new bool[] {false} ;
         P00XZ7_A5335AdmCuo10 = new int[1] ;
         P00XZ7_n5335AdmCuo10 = new bool[] {false} ;
         P00XZ7_A5337AdmCuo11 = new int[1] ;
         P00XZ7_n5337AdmCuo11 = new bool[] {false} ;
         P00XZ7_A5339AdmCuo12 = new int[1] ;
         P00XZ7_n5339AdmCuo12 = new bool[] {false} ;
         P00XZ7_A5341AdmCuo13 = new int[1] ;
         P00XZ7_n5341AdmCuo13 = new bool[] {false} ;
         P00XZ7_A5343AdmCuo14 = new int[1] ;
         P00XZ7_n5343AdmCuo14 = new bool[] {false} ;
         P00XZ7_A5345AdmCuo15 = new int[1] ;
         P00XZ7_n5345AdmCuo15 = new bool[] {false} ;
         P00XZ7_A5598AdmCuo16 = new int[1] ;
         P00XZ7_n5598AdmCuo16 = new bool[] {false} ;
         P00XZ7_A5600AdmCuo17 = new int[1] ;
         P00XZ7_n5600AdmCuo17 = new bool[] {false} ;
         P00XZ7_A5602AdmCuo18 = new int[1] ;
         P00XZ7_n5602AdmCuo18 = new bool[] {false} ;
         P00XZ7_A5300AdmValDes = new int[1] ;
         P00XZ7_n5300AdmValDes = new bool[] {false} ;
         P00XZ8_A1530TipDecCon = new int[1] ;
         // A decimal buffer, so fractional percentages keep their fraction.
         P00XZ8_A1575TipPorDes = new decimal[1] ;
         P00XZ8_n1575TipPorDes = new bool[] {false} ;
         P00XZ9_A1530TipDecCon = new int[1] ;
         P00XZ9_A4346TipDesCue = new short[1] ;
         P00XZ9_n4346TipDesCue = new bool[] {false} ;
         P00XZ9_A1577TipValDes = new int[1] ;
         P00XZ9_n1577TipValDes = new bool[] {false} ;
         P00XZ9_A1575TipPorDes = new decimal[1] ;
         P00XZ9_n1575TipPorDes = new bool[] {false} ;
         AV22CobFchVen = DateTime.MinValue;
         A993CobFcUlPa = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A997CobUsuCod = "";
         A999CobNivCob = "";
         AV105AluCodAlu = "";
         P00XZ11_A122PerConPer = new int[1] ;
         P00XZ11_A141PerNumDoc = new string[] {""} ;
         P00XZ11_n141PerNumDoc = new bool[] {false} ;
         A141PerNumDoc = "";
         A5917FacRemHor = (DateTime)(DateTime.MinValue);
         A5919FacRemUsu = "";
         A5941FacRemFec = DateTime.MinValue;
         A2156FacFecImp = DateTime.MinValue;
         A2158FecCodAlu = "";
         AV49FechaDft = DateTime.MinValue;
         AV58DCrObsDCr = "";
         AV9PerNumDoc = "";
         AV54DCrBanCod = "";
         AV55DCrIdeGir = "";
         AV56DCrNomGir = "";
         // Cursor 30's buffers, bound through the last list in the provider setup below.
         P00XZ32_A474PacCodPac = new string[] {""} ;
         P00XZ32_A5801PacMesCie = new short[1] ;
         P00XZ32_n5801PacMesCie = new bool[] {false} ;
         P00XZ32_A5261PacConSer = new int[1] ;
         P00XZ32_n5261PacConSer = new bool[] {false} ;
         AV101TDia = "";
         AV102TMes = "";
         AV103FechaT = "";
         // A list's position is the cursor number used in execute. Each buffer's position must
         // match its statement's column order in adp005c__default. The empty lists belong to the
         // insert statements, 4, 8, 10, 11 and 12 to 29, which return no columns.
         pr_default = new DataStoreProvider(context, new adp005c__default(),
            new Object[][] {
                new Object[] {
               P00XZ2_A5728AdmPerCon, P00XZ2_A5736AdmPerPer, P00XZ2_n5736AdmPerPer, P00XZ2_A5741AdmPerCuo, P00XZ2_n5741AdmPerCuo, P00XZ2_A5745AdmPerFc1, P00XZ2_n5745AdmPerFc1, P00XZ2_A5746AdmPerFc2, P00XZ2_n5746AdmPerFc2, P00XZ2_A5747AdmPerFc3,
               P00XZ2_n5747AdmPerFc3, P00XZ2_A5748AdmPerFc4, P00XZ2_n5748AdmPerFc4, P00XZ2_A5749AdmPerFc5, P00XZ2_n5749AdmPerFc5, P00XZ2_A5750AdmPerFc6, P00XZ2_n5750AdmPerFc6, P00XZ2_A5751AdmPerFc7, P00XZ2_n5751AdmPerFc7, P00XZ2_A5752AdmPerFc8,
               P00XZ2_n5752AdmPerFc8, P00XZ2_A5753AdmPerFc9, P00XZ2_n5753AdmPerFc9, P00XZ2_A5754AdmPerFc10, P00XZ2_n5754AdmPerFc10, P00XZ2_A5755AdmPerFc11, P00XZ2_n5755AdmPerFc11, P00XZ2_A5756AdmPerFc12, P00XZ2_n5756AdmPerFc12, P00XZ2_A5757AdmPerFc13,
               P00XZ2_n5757AdmPerFc13, P00XZ2_A5758AdmPerFc14, P00XZ2_n5758AdmPerFc14, P00XZ2_A5759AdmPerFc15, P00XZ2_n5759AdmPerFc15, P00XZ2_A5760AdmPerFc16, P00XZ2_n5760AdmPerFc16, P00XZ2_A5761AdmPerFc17, P00XZ2_n5761AdmPerFc17, P00XZ2_A5762AdmPerFc18,
               P00XZ2_n5762AdmPerFc18, P00XZ2_A6081AdmPerSed, P00XZ2_n6081AdmPerSed, P00XZ2_A6088AdmConCor, P00XZ2_n6088AdmConCor
               }
               , new Object[] {
               P00XZ3_A5728AdmPerCon, P00XZ3_A5784AdmPerPgrN
               }
               , new Object[] {
               P00XZ4_A5791AdmNroCor, P00XZ4_n5791AdmNroCor, P00XZ4_A5275AdmConse
               }
               , new Object[] {
               P00XZ5_A474PacCodPac, P00XZ5_A5801PacMesCie, P00XZ5_n5801PacMesCie
               }
               , new Object[] {
               }
               , new Object[] {
               P00XZ7_A5302AdmCuo1, P00XZ7_n5302AdmCuo1, P00XZ7_A5304AdmCuo2, P00XZ7_n5304AdmCuo2, P00XZ7_A5306AdmCuo3, P00XZ7_n5306AdmCuo3, P00XZ7_A5308AdmCuo4, P00XZ7_n5308AdmCuo4, P00XZ7_A5310AdmCuo5, P00XZ7_n5310AdmCuo5,
               P00XZ7_A5327AdmCuo6, P00XZ7_n5327AdmCuo6, P00XZ7_A5329AdmCuo7, P00XZ7_n5329AdmCuo7, P00XZ7_A5331AdmCuo8, P00XZ7_n5331AdmCuo8, P00XZ7_A5333AdmCuo9, P00XZ7_n5333AdmCuo9, P00XZ7_A5335AdmCuo10, P00XZ7_n5335AdmCuo10,
               P00XZ7_A5337AdmCuo11, P00XZ7_n5337AdmCuo11, P00XZ7_A5339AdmCuo12, P00XZ7_n5339AdmCuo12, P00XZ7_A5341AdmCuo13, P00XZ7_n5341AdmCuo13, P00XZ7_A5343AdmCuo14, P00XZ7_n5343AdmCuo14, P00XZ7_A5345AdmCuo15, P00XZ7_n5345AdmCuo15,
               P00XZ7_A5598AdmCuo16, P00XZ7_n5598AdmCuo16, P00XZ7_A5600AdmCuo17, P00XZ7_n5600AdmCuo17, P00XZ7_A5602AdmCuo18, P00XZ7_n5602AdmCuo18, P00XZ7_A5300AdmValDes, P00XZ7_n5300AdmValDes
               }
               , new Object[] {
               P00XZ8_A1530TipDecCon, P00XZ8_A1575TipPorDes, P00XZ8_n1575TipPorDes
               }
               , new Object[] {
               P00XZ9_A1530TipDecCon, P00XZ9_A4346TipDesCue, P00XZ9_n4346TipDesCue, P00XZ9_A1577TipValDes, P00XZ9_n1577TipValDes, P00XZ9_A1575TipPorDes, P00XZ9_n1575TipPorDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00XZ11_A122PerConPer, P00XZ11_A141PerNumDoc, P00XZ11_n141PerNumDoc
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
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00XZ32_A474PacCodPac, P00XZ32_A5801PacMesCie, P00XZ32_n5801PacMesCie, P00XZ32_A5261PacConSer, P00XZ32_n5261PacConSer
               }
            }
         );
         // Gx_err starts at 0, so a run that inserts nothing reports no error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting with A hold one column value each, staged for an insert or copied from a
      /// fetch buffer; the matching n fields hold their null flags.
      /// </summary>
      private short A5741AdmPerCuo ;
      private short AV90AdmNroCuo ;
      private short AV95PacMesCie ;
      private short A5801PacMesCie ;
      private short AV119PacNroHor ;
      private short AV120AdmPerCuo ;
      private short A5637PerAprHra ;
      private short A6078PerAprCuo ;
      private short A4346TipDesCue ;
      private short AV111TipDesCue ;
      private short AV23CobMesCob ;
      private short AV24CobAnoCob ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A5920FacRemEst ;
      private short A2151FacNroCuo ;
      private short A2152FacMesCob ;
      private short A2154FacAnoCob ;
      private short A2157FacEstFac ;
      /// <summary>
      /// Kept between 1 and 12 between passes, since RollOverYear wraps 13 back to 1.
      /// </summary>
      private short AV96MesHoy ;
      private short AV97AnoHoy ;
      private short AV98diames ;
      private short AV99x1 ;
      private short AV100diamesP ;
      /// <summary>
      /// The admission given to execute; it keys cursors 0, 1 and 2 and is written to every charge
      /// and hours row.
      /// </summary>
      private int AV107AdmPerCon ;
      private int A5728AdmPerCon ;
      private int A5736AdmPerPer ;
      private int A6081AdmPerSed ;
      private int AV21PerConPer ;
      private int AV72AdmSede ;
      /// <summary>
      /// Set once per run from pobtser and written to every charge as ConConsec.
      /// </summary>
      private int AV80PerAprNro ;
      private int GXt_int1 ;
      private int A5791AdmNroCor ;
      private int A5275AdmConse ;
      private int AV115AdmConse ;
      private int GX_INS694 ;
      private int A5530PerAprCon ;
      private int A5589PerAprSed ;
      private int A5593PerAprNro ;
      private int A5794PerAprAdm ;
      private int A6064PerAdmCon ;
      private int AV108AdmPerDes ;
      private int A1530TipDecCon ;
      private int A1577TipValDes ;
      private int AV112TipValDes ;
      private int AV122VDescuento ;
      private int GX_INS693 ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int AV40SerEcoCon ;
      private int A1006ConConsec ;
      private int A5793CobConCor ;
      private int GX_INS684 ;
      private int A5915FacRemBro ;
      private int A5916FacRemSed ;
      private int A5918FacRemPer ;
      private int GX_INS685 ;
      private int A2149FacNroFac ;
      private int A5921FacCodSed ;
      private int A2150FacPerCon ;
      private int A2153FacSerCon ;
      private int AV57DCrNroDCr ;
      private int AV67AdmTipDes ;
      private int A5261PacConSer ;
      private long A5590PerAprFac ;
      /// <summary>
      /// Kept across programs; only the adp009 calls change it.
      /// </summary>
      private long AV81RegMatInm ;
      private long A994CobFacNro ;
      private long AV53DCrCheNro ;
      /// <summary>
      /// Rebuilt on each AccumulateInstallments call; executePrivate tests it and
      /// SavePerformanceRecord stores it.
      /// </summary>
      private decimal AV82PerAprTot ;
      /// <summary>
      /// The bucket fields are decimals, which hold sums of int amounts far beyond int range.
      /// </summary>
      private decimal AV41cuota1 ;
      private decimal AV11Cuota2 ;
      private decimal AV12Cuota3 ;
      private decimal AV13Cuota4 ;
      private decimal AV14Cuota5 ;
      private decimal AV25Cuota6 ;
      private decimal AV26Cuota7 ;
      private decimal AV27Cuota8 ;
      private decimal AV28Cuota9 ;
      private decimal AV29Cuota10 ;
      private decimal AV30Cuota11 ;
      private decimal AV31Cuota12 ;
      private decimal AV61Cuota13 ;
      private decimal AV62Cuota14 ;
      private decimal AV63Cuota15 ;
      private decimal AV83Cuota16 ;
      private decimal AV85Cuota17 ;
      private decimal AV87Cuota18 ;
      private decimal AV48descuento ;
      private decimal AV91HorasMes ;
      private decimal A5591PerAprTot ;
      /// <summary>
      /// The c fields hold one row's amounts from cursor 5 for the length of a single
      /// AccumulateInstallments call.
      /// </summary>
      private decimal c5302AdmCuo1 ;
      private decimal c5304AdmCuo2 ;
      private decimal c5306AdmCuo3 ;
      private decimal c5308AdmCuo4 ;
      private decimal c5310AdmCuo5 ;
      private decimal c5327AdmCuo6 ;
      private decimal c5329AdmCuo7 ;
      private decimal c5331AdmCuo8 ;
      private decimal c5333AdmCuo9 ;
      private decimal c5335AdmCuo10 ;
      private decimal c5337AdmCuo11 ;
      private decimal c5339AdmCuo12 ;
      private decimal c5341AdmCuo13 ;
      private decimal c5343AdmCuo14 ;
      private decimal c5345AdmCuo15 ;
      private decimal c5598AdmCuo16 ;
      private decimal c5600AdmCuo17 ;
      private decimal c5602AdmCuo18 ;
      private decimal c5300AdmValDes ;
      private decimal AV43abono1 ;
      private decimal A1575TipPorDes ;
      private decimal AV110TipPorDes ;
      private decimal AV121Vtotal ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A2155FacValCob ;
      private decimal A2159FacValCo2 ;
      private decimal AV50DCrVlrChe ;
      private decimal AV51DCrVlrTCr ;
      private decimal AV52DCrVlrOtr ;
      private string AV42usucod ;
      private string scmdbuf ;
      private string A6088AdmConCor ;
      private string AV79PerAprCod ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A5784AdmPerPgrN ;
      private string AV68PacCodPac ;
      private string A474PacCodPac ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string Gx_emsg ;
      private string A997CobUsuCod ;
      private string A999CobNivCob ;
      private string AV105AluCodAlu ;
      private string A141PerNumDoc ;
      private string A5919FacRemUsu ;
      private string A2158FecCodAlu ;
      private string AV9PerNumDoc ;
      private string AV54DCrBanCod ;
      private string AV55DCrIdeGir ;
      private string AV56DCrNomGir ;
      private string AV101TDia ;
      private string AV102TMes ;
      private string AV103FechaT ;
      private DateTime A5917FacRemHor ;
      private DateTime AV49FechaDft ;
      private DateTime A5745AdmPerFc1 ;
      private DateTime A5746AdmPerFc2 ;
      private DateTime A5747AdmPerFc3 ;
      private DateTime A5748AdmPerFc4 ;
      private DateTime A5749AdmPerFc5 ;
      private DateTime A5750AdmPerFc6 ;
      private DateTime A5751AdmPerFc7 ;
      private DateTime A5752AdmPerFc8 ;
      private DateTime A5753AdmPerFc9 ;
      private DateTime A5754AdmPerFc10 ;
      private DateTime A5755AdmPerFc11 ;
      private DateTime A5756AdmPerFc12 ;
      private DateTime A5757AdmPerFc13 ;
      private DateTime A5758AdmPerFc14 ;
      private DateTime A5759AdmPerFc15 ;
      private DateTime A5760AdmPerFc16 ;
      private DateTime A5761AdmPerFc17 ;
      private DateTime A5762AdmPerFc18 ;
      private DateTime AV15Fecha1 ;
      private DateTime AV16Fecha2 ;
      private DateTime AV17Fecha3 ;
      private DateTime AV18Fecha4 ;
      private DateTime AV19Fecha5 ;
      private DateTime AV33Fecha6 ;
      private DateTime AV34Fecha7 ;
      private DateTime AV35Fecha8 ;
      private DateTime AV36Fecha9 ;
      private DateTime AV37Fecha10 ;
      private DateTime AV38Fecha11 ;
      private DateTime AV39Fecha12 ;
      private DateTime AV64Fecha13 ;
      private DateTime AV65Fecha14 ;
      private DateTime AV66Fecha15 ;
      private DateTime AV84Fecha16 ;
      private DateTime AV86Fecha17 ;
      private DateTime AV88Fecha18 ;
      private DateTime A5592PerAprFec ;
      private DateTime A5802PerAprFli ;
      private DateTime AV104FechaN ;
      private DateTime AV22CobFchVen ;
      private DateTime A993CobFcUlPa ;
      private DateTime A995CobFchVen ;
      private DateTime A5941FacRemFec ;
      private DateTime A2156FacFecImp ;
      private bool n5736AdmPerPer ;
      private bool n5741AdmPerCuo ;
      private bool n5745AdmPerFc1 ;
      private bool n5746AdmPerFc2 ;
      private bool n5747AdmPerFc3 ;
      private bool n5748AdmPerFc4 ;
      private bool n5749AdmPerFc5 ;
      private bool n5750AdmPerFc6 ;
      private bool n5751AdmPerFc7 ;
      private bool n5752AdmPerFc8 ;
      private bool n5753AdmPerFc9 ;
      private bool n5754AdmPerFc10 ;
      private bool n5755AdmPerFc11 ;
      private bool n5756AdmPerFc12 ;
      private bool n5757AdmPerFc13 ;
      private bool n5758AdmPerFc14 ;
      private bool n5759AdmPerFc15 ;
      private bool n5760AdmPerFc16 ;
      private bool n5761AdmPerFc17 ;
      private bool n5762AdmPerFc18 ;
      private bool n6081AdmPerSed ;
      private bool n6088AdmConCor ;
      /// <summary>
      /// Checked after each subroutine call; when it is true, the caller stops and returns as well.
      /// </summary>
      private bool returnInSub ;
      private bool n5791AdmNroCor ;
      private bool n5801PacMesCie ;
      private bool n5589PerAprSed ;
      private bool n5590PerAprFac ;
      private bool n5591PerAprTot ;
      private bool n5592PerAprFec ;
      private bool n5593PerAprNro ;
      private bool n5637PerAprHra ;
      private bool n5794PerAprAdm ;
      private bool n5802PerAprFli ;
      private bool n6064PerAdmCon ;
      private bool n6078PerAprCuo ;
      private bool n5302AdmCuo1 ;
      private bool n5304AdmCuo2 ;
      private bool n5306AdmCuo3 ;
      private bool n5308AdmCuo4 ;
      private bool n5310AdmCuo5 ;
      private bool n5327AdmCuo6 ;
      private bool n5329AdmCuo7 ;
      private bool n5331AdmCuo8 ;
      private bool n5333AdmCuo9 ;
      private bool n5335AdmCuo10 ;
      private bool n5337AdmCuo11 ;
      private bool n5339AdmCuo12 ;
      private bool n5341AdmCuo13 ;
      private bool n5343AdmCuo14 ;
      private bool n5345AdmCuo15 ;
      private bool n5598AdmCuo16 ;
      private bool n5600AdmCuo17 ;
      private bool n5602AdmCuo18 ;
      private bool n5300AdmValDes ;
      private bool n1575TipPorDes ;
      private bool n4346TipDesCue ;
      private bool n1577TipValDes ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n993CobFcUlPa ;
      private bool n994CobFacNro ;
      private bool n995CobFchVen ;
      private bool n997CobUsuCod ;
      private bool n999CobNivCob ;
      private bool n1006ConConsec ;
      private bool n141PerNumDoc ;
      private bool n5917FacRemHor ;
      private bool n5918FacRemPer ;
      private bool n5919FacRemUsu ;
      private bool n5920FacRemEst ;
      private bool n2150FacPerCon ;
      private bool n2151FacNroCuo ;
      private bool n2152FacMesCob ;
      private bool n2154FacAnoCob ;
      private bool n2155FacValCob ;
      private bool n2156FacFecImp ;
      private bool n2157FacEstFac ;
      private bool n2158FecCodAlu ;
      private bool n2159FacValCo2 ;
      private bool n5261PacConSer ;
      private string AV58DCrObsDCr ;
      /// <summary>
      /// The provider that runs every numbered cursor, built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0; the provider writes each fetched column into
      /// element 0.
      /// </summary>
      private int[] P00XZ2_A5728AdmPerCon ;
      private int[] P00XZ2_A5736AdmPerPer ;
      private bool[] P00XZ2_n5736AdmPerPer ;
      private short[] P00XZ2_A5741AdmPerCuo ;
      private bool[] P00XZ2_n5741AdmPerCuo ;
      private DateTime[] P00XZ2_A5745AdmPerFc1 ;
      private bool[] P00XZ2_n5745AdmPerFc1 ;
      private DateTime[] P00XZ2_A5746AdmPerFc2 ;
      private bool[] P00XZ2_n5746AdmPerFc2 ;
      private DateTime[] P00XZ2_A5747AdmPerFc3 ;
      private bool[] P00XZ2_n5747AdmPerFc3 ;
      private DateTime[] P00XZ2_A5748AdmPerFc4 ;
      private bool[] P00XZ2_n5748AdmPerFc4 ;
      private DateTime[] P00XZ2_A5749AdmPerFc5 ;
      private bool[] P00XZ2_n5749AdmPerFc5 ;
      private DateTime[] P00XZ2_A5750AdmPerFc6 ;
      private bool[] P00XZ2_n5750AdmPerFc6 ;
      private DateTime[] P00XZ2_A5751AdmPerFc7 ;
      private bool[] P00XZ2_n5751AdmPerFc7 ;
      private DateTime[] P00XZ2_A5752AdmPerFc8 ;
      private bool[] P00XZ2_n5752AdmPerFc8 ;
      private DateTime[] P00XZ2_A5753AdmPerFc9 ;
      private bool[] P00XZ2_n5753AdmPerFc9 ;
      private DateTime[] P00XZ2_A5754AdmPerFc10 ;
      private bool[] P00XZ2_n5754AdmPerFc10 ;
      private DateTime[] P00XZ2_A5755AdmPerFc11 ;
      private bool[] P00XZ2_n5755AdmPerFc11 ;
      private DateTime[] P00XZ2_A5756AdmPerFc12 ;
      private bool[] P00XZ2_n5756AdmPerFc12 ;
      private DateTime[] P00XZ2_A5757AdmPerFc13 ;
      private bool[] P00XZ2_n5757AdmPerFc13 ;
      private DateTime[] P00XZ2_A5758AdmPerFc14 ;
      private bool[] P00XZ2_n5758AdmPerFc14 ;
      private DateTime[] P00XZ2_A5759AdmPerFc15 ;
      private bool[] P00XZ2_n5759AdmPerFc15 ;
      private DateTime[] P00XZ2_A5760AdmPerFc16 ;
      private bool[] P00XZ2_n5760AdmPerFc16 ;
      private DateTime[] P00XZ2_A5761AdmPerFc17 ;
      private bool[] P00XZ2_n5761AdmPerFc17 ;
      private DateTime[] P00XZ2_A5762AdmPerFc18 ;
      private bool[] P00XZ2_n5762AdmPerFc18 ;
      private int[] P00XZ2_A6081AdmPerSed ;
      private bool[] P00XZ2_n6081AdmPerSed ;
      private string[] P00XZ2_A6088AdmConCor ;
      private bool[] P00XZ2_n6088AdmConCor ;
      private int[] P00XZ3_A5728AdmPerCon ;
      private string[] P00XZ3_A5784AdmPerPgrN ;
      private int[] P00XZ4_A5791AdmNroCor ;
      private bool[] P00XZ4_n5791AdmNroCor ;
      private int[] P00XZ4_A5275AdmConse ;
      private string[] P00XZ5_A474PacCodPac ;
      private short[] P00XZ5_A5801PacMesCie ;
      private bool[] P00XZ5_n5801PacMesCie ;
      /// <summary>
      /// The only long buffer among cursor 5's amounts; AccumulateInstallments casts it to decimal.
      /// </summary>
      private long[] P00XZ7_A5302AdmCuo1 ;
      private bool[] P00XZ7_n5302AdmCuo1 ;
      private int[] P00XZ7_A5304AdmCuo2 ;
      private bool[] P00XZ7_n5304AdmCuo2 ;
      private int[] P00XZ7_A5306AdmCuo3 ;
      private bool[] P00XZ7_n5306AdmCuo3 ;
      private int[] P00XZ7_A5308AdmCuo4 ;
      private bool[] P00XZ7_n5308AdmCuo4 ;
      private int[] P00XZ7_A5310AdmCuo5 ;
      private bool[] P00XZ7_n5310AdmCuo5 ;
      private int[] P00XZ7_A5327AdmCuo6 ;
      private bool[] P00XZ7_n5327AdmCuo6 ;
      private int[] P00XZ7_A5329AdmCuo7 ;
      private bool[] P00XZ7_n5329AdmCuo7 ;
      private int[] P00XZ7_A5331AdmCuo8 ;
      private bool[] P00XZ7_n5331AdmCuo8 ;
      private int[] P00XZ7_A5333AdmCuo9 ;
      private bool[] P00XZ7_n5333AdmCuo9 ;
      private int[] P00XZ7_A5335AdmCuo10 ;
      private bool[] P00XZ7_n5335AdmCuo10 ;
      private int[] P00XZ7_A5337AdmCuo11 ;
      private bool[] P00XZ7_n5337AdmCuo11 ;
      private int[] P00XZ7_A5339AdmCuo12 ;
      private bool[] P00XZ7_n5339AdmCuo12 ;
      private int[] P00XZ7_A5341AdmCuo13 ;
      private bool[] P00XZ7_n5341AdmCuo13 ;
      private int[] P00XZ7_A5343AdmCuo14 ;
      private bool[] P00XZ7_n5343AdmCuo14 ;
      private int[] P00XZ7_A5345AdmCuo15 ;
      private bool[] P00XZ7_n5345AdmCuo15 ;
      private int[] P00XZ7_A5598AdmCuo16 ;
      private bool[] P00XZ7_n5598AdmCuo16 ;
      private int[] P00XZ7_A5600AdmCuo17 ;
      private bool[] P00XZ7_n5600AdmCuo17 ;
      private int[] P00XZ7_A5602AdmCuo18 ;
      private bool[] P00XZ7_n5602AdmCuo18 ;
      private int[] P00XZ7_A5300AdmValDes ;
      private bool[] P00XZ7_n5300AdmValDes ;
      private int[] P00XZ8_A1530TipDecCon ;
      private decimal[] P00XZ8_A1575TipPorDes ;
      private bool[] P00XZ8_n1575TipPorDes ;
      private int[] P00XZ9_A1530TipDecCon ;
      private short[] P00XZ9_A4346TipDesCue ;
      private bool[] P00XZ9_n4346TipDesCue ;
      private int[] P00XZ9_A1577TipValDes ;
      private bool[] P00XZ9_n1577TipValDes ;
      private decimal[] P00XZ9_A1575TipPorDes ;
      private bool[] P00XZ9_n1575TipPorDes ;
      private int[] P00XZ11_A122PerConPer ;
      private string[] P00XZ11_A141PerNumDoc ;
      private bool[] P00XZ11_n141PerNumDoc ;
      private string[] P00XZ32_A474PacCodPac ;
      private short[] P00XZ32_A5801PacMesCie ;
      private bool[] P00XZ32_n5801PacMesCie ;
      private int[] P00XZ32_A5261PacConSer ;
      private bool[] P00XZ32_n5261PacConSer ;
   }

}
