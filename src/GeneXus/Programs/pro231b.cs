/*
 * Rebuilds the user's temporary debt rows in TTmpPagC and then spreads each row's payment over
 * that user's pending instalments in TmpPagos. executePrivate first runs statement 0 for the user,
 * then reads that user's instalments through cursor 1 and writes one summary row per instalment
 * through InsertTmpDebtRow, adding every payment into the returned balance. It then reads the
 * summary rows back through cursor 2 and hands each one whose payment does not exceed its debt to
 * ApplyPaymentsToContracts, which updates instalments in order until the payment is used up. Every
 * subroutine passes values through the shared AV and A fields, not through parameters, so the
 * order in which these fields are assigned matters. initialize must run before executePrivate
 * because it creates the data provider and the fetch buffers.
 */
using GeneXus.Application;
using System;

namespace GeneXus.Programs
{
    using System.Threading;
    using GeneXus.Data.NTier;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    public class pro231b : GXProcedure
    {
        /// <summary>
        /// Fields with the A prefix hold the current row of whichever cursor is open; cursors 1 and
        /// 5 both write into the Tpa fields, so each loop must copy what it needs before calling a
        /// subroutine that reuses them.
        /// </summary>
        private short A5122TpaMesCob ;
        private short A5121TpaAnoCob ;
        private int A6202TpaSerCon ;
        private int A5124TpaSerEco ;
        private int A5123TpaNroCuo ;
        private int A5120TpaPerCon ;
        private int AV15TpaPerCon ;
        private int AV13TpaSerEco ;
        private int AV16TpaNroCuo ;
        private int AV24TpaSerCon ;
        private int A4607TmpPcoPer ;
        private int A6241TmpPcoCos ;
        private int A4606TmpPcoCon ;
        private int AV21SerEcoCon ;
        private int AV22PerConPer ;
        private int AV25TmpPcoCos ;
        private int GX_INS713 ;
        /// <summary>
        /// Pending amount of the current instalment, collection value minus amount already paid;
        /// InsertTmpDebtRow writes it as the row's debt.
        /// </summary>
        private decimal AV8Deuda ;
        /// <summary>
        /// Running total of the payment column over every row that cursor 1 returns; it is returned
        /// to the caller as the balance.
        /// </summary>
        private decimal AV11Saldo ;
        private decimal A5135TpaAbono ;
        private decimal A5127TpaValAbo ;
        private decimal A5126TpaValCob ;
        private decimal AV23Abono ;
        private decimal A4609TmpPcoVde ;
        private decimal A6240TmpPcoAbo ;
        private decimal AV17TDeuda ;
        /// <summary>
        /// Payment still left to spread. It is loaded from a summary row and reduced by
        /// ApplyPaymentsToContracts after each instalment it covers.
        /// </summary>
        private decimal AV18TAbono ;
        private decimal AV10TpaAbono ;
        private String AV9usucod ;
        /// <summary>
        /// Result flag: "S" after a summary row is applied, "N" when a row's payment exceeds its
        /// debt, and empty when cursor 2 returns no rows.
        /// </summary>
        private String AV19Ok ;
        private String scmdbuf ;
        private String A5119TpaUsuCod ;
        private String A4604TmpPcoUsu ;
        private String A4605TmpPcoNpc ;
        private String Gx_emsg ;
        /// <summary>
        /// Flags with the n prefix mark the matching A value as null when it is read or written.
        /// </summary>
        private bool n5135TpaAbono ;
        private bool n5127TpaValAbo ;
        private bool n5126TpaValCob ;
        private bool returnInSub ;
        private bool n4609TmpPcoVde ;
        private bool n6240TmpPcoAbo ;
        private bool n4607TmpPcoPer ;
        private GeneXus.Data.IGxDataStore dsDefault ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// One-element buffers that the provider fills with the current row of cursor 1 on each
        /// fetch; the P012T4 and P012T7 arrays do the same for cursors 2 and 5.
        /// </summary>
        private String[] P012T3_A5119TpaUsuCod ;
        private decimal[] P012T3_A5135TpaAbono ;
        private bool[] P012T3_n5135TpaAbono ;
        private int[] P012T3_A6202TpaSerCon ;
        private decimal[] P012T3_A5127TpaValAbo ;
        private bool[] P012T3_n5127TpaValAbo ;
        private decimal[] P012T3_A5126TpaValCob ;
        private bool[] P012T3_n5126TpaValCob ;
        private int[] P012T3_A5124TpaSerEco ;
        private int[] P012T3_A5123TpaNroCuo ;
        private short[] P012T3_A5122TpaMesCob ;
        private short[] P012T3_A5121TpaAnoCob ;
        private int[] P012T3_A5120TpaPerCon ;
        private String[] P012T4_A4604TmpPcoUsu ;
        private decimal[] P012T4_A4609TmpPcoVde ;
        private bool[] P012T4_n4609TmpPcoVde ;
        private decimal[] P012T4_A6240TmpPcoAbo ;
        private bool[] P012T4_n6240TmpPcoAbo ;
        private int[] P012T4_A4607TmpPcoPer ;
        private bool[] P012T4_n4607TmpPcoPer ;
        private int[] P012T4_A6241TmpPcoCos ;
        private int[] P012T4_A4606TmpPcoCon ;
        private String[] P012T4_A4605TmpPcoNpc ;
        private String[] P012T7_A5119TpaUsuCod ;
        private int[] P012T7_A5120TpaPerCon ;
        private int[] P012T7_A5124TpaSerEco ;
        private int[] P012T7_A6202TpaSerCon ;
        private decimal[] P012T7_A5127TpaValAbo ;
        private bool[] P012T7_n5127TpaValAbo ;
        private decimal[] P012T7_A5126TpaValCob ;
        private bool[] P012T7_n5126TpaValCob ;
        private decimal[] P012T7_A5135TpaAbono ;
        private bool[] P012T7_n5135TpaAbono ;
        private int[] P012T7_A5123TpaNroCuo ;
        private short[] P012T7_A5122TpaMesCob ;
        private short[] P012T7_A5121TpaAnoCob ;
        private decimal aP1_Saldo ;
        private String aP2_Ok ;
      public pro231b( )
      {
         // A standalone run gets its own context and data stores, so IsMain is true and cleanup
         // will close the connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro231b( IGxContext context )
      {
         // Shares the caller's context; IsMain stays false so that cleanup commits but leaves the
         // caller's connections open.
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it resets the outputs, builds the provider through initialize,
      /// runs the whole job and then copies the balance and flag out.
      /// </summary>
      public void execute( String aP0_usucod ,
                           out decimal aP1_Saldo ,
                           out String aP2_Ok )
      {
         this.AV9usucod = aP0_usucod;
         this.AV11Saldo = 0 ;
         this.AV19Ok = "" ;
         initialize();
         executePrivate();
         aP1_Saldo=this.AV11Saldo;
         aP2_Ok=this.AV19Ok;
      }

      public String executeUdp( String aP0_usucod ,
                                out decimal aP1_Saldo )
      {
         // The class field aP2_Ok receives the flag, and the same value is also returned from
         // AV19Ok.
         execute(aP0_usucod, out aP1_Saldo, out aP2_Ok);
         return AV19Ok ;
      }

      public void executeSubmit( String aP0_usucod ,
                                 out decimal aP1_Saldo ,
                                 out String aP2_Ok )
      {
         // A fresh instance with its own context carries the work, so the queued run does not
         // share cursors or fields with this one.
         pro231b objDebtSettlementProcedure;
         objDebtSettlementProcedure = new pro231b();
         objDebtSettlementProcedure.AV9usucod = aP0_usucod;
         objDebtSettlementProcedure.AV11Saldo = 0 ;
         objDebtSettlementProcedure.AV19Ok = "" ;
         objDebtSettlementProcedure.context.SetSubmitInitialConfig(context);
         objDebtSettlementProcedure.initialize();
         // The job runs on a thread-pool thread with the caller's culture propagated. This method
         // returns without waiting for it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDebtSettlementProcedure);
         // These outputs are read from this instance, not from the queued one, so they hold this
         // instance's current fields rather than the background result.
         aP1_Saldo=this.AV11Saldo;
         aP2_Ok=this.AV19Ok;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro231b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so it still ends the thread-pool work
            // item.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Statement 0 takes only the user code and returns no rows; marking TTmpPagC as updated
         // afterwards shows that it changes that table before the new rows are written.
         pr_default.execute(0, new Object[] {AV9usucod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TTmpPagC") ;
         AV8Deuda = 0 ;
         AV11Saldo = 0 ;
         /* Using cursor P012T3 */
         pr_default.execute(1, new Object[] {AV9usucod});
         // Loops until the provider reports status 101 for cursor 1, its end-of-data code.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5119TpaUsuCod = P012T3_A5119TpaUsuCod[0] ;
            A5135TpaAbono = P012T3_A5135TpaAbono[0] ;
            n5135TpaAbono = P012T3_n5135TpaAbono[0] ;
            A6202TpaSerCon = P012T3_A6202TpaSerCon[0] ;
            A5127TpaValAbo = P012T3_A5127TpaValAbo[0] ;
            n5127TpaValAbo = P012T3_n5127TpaValAbo[0] ;
            A5126TpaValCob = P012T3_A5126TpaValCob[0] ;
            n5126TpaValCob = P012T3_n5126TpaValCob[0] ;
            A5124TpaSerEco = P012T3_A5124TpaSerEco[0] ;
            A5123TpaNroCuo = P012T3_A5123TpaNroCuo[0] ;
            A5122TpaMesCob = P012T3_A5122TpaMesCob[0] ;
            A5121TpaAnoCob = P012T3_A5121TpaAnoCob[0] ;
            A5120TpaPerCon = P012T3_A5120TpaPerCon[0] ;
            // The balance adds every instalment's payment, even ones whose debt is zero.
            AV11Saldo = (decimal)(AV11Saldo+A5135TpaAbono) ;
            AV8Deuda = 0 ;
            AV15TpaPerCon = 0 ;
            AV13TpaSerEco = 0 ;
            AV16TpaNroCuo = 0 ;
            AV24TpaSerCon = 0 ;
            AV15TpaPerCon = A5120TpaPerCon ;
            AV13TpaSerEco = A5124TpaSerEco ;
            AV16TpaNroCuo = A5123TpaNroCuo ;
            AV24TpaSerCon = A6202TpaSerCon ;
            // For example, a collection value of 500 with 200 already paid gives a debt of 300 for
            // the summary row.
            AV8Deuda = (decimal)(A5126TpaValCob-A5127TpaValAbo) ;
            AV23Abono = A5135TpaAbono ;
            /* Execute user subroutine: InsertTmpDebtRow */
            InsertTmpDebtRow ();
            // When the subroutine requests an early return, the open cursor is closed and the
            // transaction is committed through cleanup before leaving.
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P012T4 */
         pr_default.execute(2, new Object[] {AV9usucod});
         // Reads back the summary rows for the user; an empty result leaves AV19Ok empty.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4604TmpPcoUsu = P012T4_A4604TmpPcoUsu[0] ;
            A4609TmpPcoVde = P012T4_A4609TmpPcoVde[0] ;
            n4609TmpPcoVde = P012T4_n4609TmpPcoVde[0] ;
            A6240TmpPcoAbo = P012T4_A6240TmpPcoAbo[0] ;
            n6240TmpPcoAbo = P012T4_n6240TmpPcoAbo[0] ;
            A4607TmpPcoPer = P012T4_A4607TmpPcoPer[0] ;
            n4607TmpPcoPer = P012T4_n4607TmpPcoPer[0] ;
            A6241TmpPcoCos = P012T4_A6241TmpPcoCos[0] ;
            A4606TmpPcoCon = P012T4_A4606TmpPcoCon[0] ;
            A4605TmpPcoNpc = P012T4_A4605TmpPcoNpc[0] ;
            AV17TDeuda = 0 ;
            AV18TAbono = 0 ;
            AV21SerEcoCon = 0 ;
            AV22PerConPer = 0 ;
            AV25TmpPcoCos = 0 ;
            AV17TDeuda = A4609TmpPcoVde ;
            AV18TAbono = A6240TmpPcoAbo ;
            // A row with debt 300 and payment 250 is applied. A row with debt 300 and payment 350
            // sets "N" and stops the loop, while rows handled before it keep their updates, which
            // cleanup then commits.
            if ( AV18TAbono <= AV17TDeuda )
            {
               // The contract, period and cost keys are copied here because
               // ApplyPaymentsToContracts filters cursor 5 by them.
               AV21SerEcoCon = A4606TmpPcoCon ;
               AV22PerConPer = A4607TmpPcoPer ;
               AV25TmpPcoCos = A6241TmpPcoCos ;
               /* Execute user subroutine: ApplyPaymentsToContracts */
               ApplyPaymentsToContracts ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  if (true) return;
               }
               // Each applied row overwrites the flag, so "S" means that every row read so far
               // passed the check.
               AV19Ok = "S" ;
            }
            else
            {
               AV19Ok = "N" ;
               if (true) break;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Reached both on normal completion and after the break, so the work done up to that
         // point is committed.
         this.cleanup();
      }

      /// <summary>
      /// Fills the TTmpPagC key and value fields from the AV values set by the cursor 1 loop and
      /// inserts one row.
      /// </summary>
      protected void InsertTmpDebtRow( )
      {
         A4604TmpPcoUsu = AV9usucod ;
         // The period is formatted with 10 digits and no decimals, then trimmed; a period of 45
         // becomes "45" and serves as part of the row key.
         A4605TmpPcoNpc = StringUtil.Trim( StringUtil.Str( (decimal)(AV15TpaPerCon), 10, 0)) ;
         A4606TmpPcoCon = AV13TpaSerEco ;
         A4607TmpPcoPer = AV15TpaPerCon ;
         // Clearing the null flags means the period, debt and payment are always stored as values,
         // even when they are zero.
         n4607TmpPcoPer = false ;
         A6241TmpPcoCos = AV24TpaSerCon ;
         A4609TmpPcoVde = AV8Deuda ;
         n4609TmpPcoVde = false ;
         A6240TmpPcoAbo = AV23Abono ;
         n6240TmpPcoAbo = false ;
         pr_default.execute(3, new Object[] {A4604TmpPcoUsu, A4605TmpPcoNpc, A4606TmpPcoCon, A6241TmpPcoCos, n4607TmpPcoPer, A4607TmpPcoPer, n4609TmpPcoVde, A4609TmpPcoVde, n6240TmpPcoAbo, A6240TmpPcoAbo});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TTmpPagC") ;
         // Status 1 after the insert makes the code fall back to statement 4, which rewrites the
         // payment and debt on the row with the same user, period text, contract and cost keys,
         // replacing what was stored there.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            pr_default.execute(4, new Object[] {AV23Abono, AV8Deuda, A4604TmpPcoUsu, A4605TmpPcoNpc, A4606TmpPcoCon, A6241TmpPcoCos});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("TTmpPagC") ;
         }
         else
         {
            // Resets the error state so that a failure on an earlier row does not carry over to
            // this one.
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Spreads AV18TAbono over the user's instalments that match the current period, contract and
      /// cost, in the order cursor 5 returns them.
      /// </summary>
      protected void ApplyPaymentsToContracts( )
      {
         /* Using cursor P012T7 */
         pr_default.execute(5, new Object[] {AV9usucod, AV22PerConPer, AV21SerEcoCon, AV25TmpPcoCos});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5119TpaUsuCod = P012T7_A5119TpaUsuCod[0] ;
            A5120TpaPerCon = P012T7_A5120TpaPerCon[0] ;
            A5124TpaSerEco = P012T7_A5124TpaSerEco[0] ;
            A6202TpaSerCon = P012T7_A6202TpaSerCon[0] ;
            A5127TpaValAbo = P012T7_A5127TpaValAbo[0] ;
            n5127TpaValAbo = P012T7_n5127TpaValAbo[0] ;
            A5126TpaValCob = P012T7_A5126TpaValCob[0] ;
            n5126TpaValCob = P012T7_n5126TpaValCob[0] ;
            A5135TpaAbono = P012T7_A5135TpaAbono[0] ;
            n5135TpaAbono = P012T7_n5135TpaAbono[0] ;
            A5123TpaNroCuo = P012T7_A5123TpaNroCuo[0] ;
            A5122TpaMesCob = P012T7_A5122TpaMesCob[0] ;
            A5121TpaAnoCob = P012T7_A5121TpaAnoCob[0] ;
            // Pending amount of this instalment, computed from the stored values rather than the
            // previous payment.
            AV10TpaAbono = (decimal)(A5126TpaValCob-A5127TpaValAbo) ;
            // With 150 to spread over instalments pending 100 and 80, the first gets 100 and 50
            // remains; the second gets 50 and 0 remains; any later instalment gets 0.
            if ( AV18TAbono >= AV10TpaAbono )
            {
               AV18TAbono = (decimal)(AV18TAbono-AV10TpaAbono) ;
               A5135TpaAbono = AV10TpaAbono ;
               n5135TpaAbono = false ;
            }
            else
            {
               A5135TpaAbono = AV18TAbono ;
               n5135TpaAbono = false ;
               AV18TAbono = 0 ;
            }
            // Statement 6 writes the new payment to the instalment identified by all seven key
            // values that were just read, so it targets exactly the fetched row.
            pr_default.execute(6, new Object[] {n5135TpaAbono, A5135TpaAbono, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
            pr_default.close(6);
            // TmpPagos is marked as updated after each write so that cached reads of it are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      public override void cleanup( )
      {
         // Commits every change made through pr_default; this is the only commit in this class, so
         // an error before it leaves the work uncommitted.
         this.context.CommitDataStores("pro231b",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs on every call, whether or not this instance owns its context.
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the fetch buffers and the provider; this must run before executePrivate, because
      /// pr_default is null until then.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P012T3_A5119TpaUsuCod = new String[] {""} ;
         P012T3_A5135TpaAbono = new decimal[1] ;
         P012T3_n5135TpaAbono = new bool[] {false} ;
         P012T3_A6202TpaSerCon = new int[1] ;
         P012T3_A5127TpaValAbo = new decimal[1] ;
         P012T3_n5127TpaValAbo = new bool[] {false} ;
         P012T3_A5126TpaValCob = new decimal[1] ;
         P012T3_n5126TpaValCob = new bool[] {false} ;
         P012T3_A5124TpaSerEco = new int[1] ;
         P012T3_A5123TpaNroCuo = new int[1] ;
         P012T3_A5122TpaMesCob = new short[1] ;
         P012T3_A5121TpaAnoCob = new short[1] ;
         P012T3_A5120TpaPerCon = new int[1] ;
         A5119TpaUsuCod = "" ;
         P012T4_A4604TmpPcoUsu = new String[] {""} ;
         P012T4_A4609TmpPcoVde = new decimal[1] ;
         P012T4_n4609TmpPcoVde = new bool[] {false} ;
         P012T4_A6240TmpPcoAbo = new decimal[1] ;
         P012T4_n6240TmpPcoAbo = new bool[] {false} ;
         P012T4_A4607TmpPcoPer = new int[1] ;
         P012T4_n4607TmpPcoPer = new bool[] {false} ;
         P012T4_A6241TmpPcoCos = new int[1] ;
         P012T4_A4606TmpPcoCon = new int[1] ;
         P012T4_A4605TmpPcoNpc = new String[] {""} ;
         A4604TmpPcoUsu = "" ;
         A4605TmpPcoNpc = "" ;
         Gx_emsg = "" ;
         P012T7_A5119TpaUsuCod = new String[] {""} ;
         P012T7_A5120TpaPerCon = new int[1] ;
         P012T7_A5124TpaSerEco = new int[1] ;
         P012T7_A6202TpaSerCon = new int[1] ;
         P012T7_A5127TpaValAbo = new decimal[1] ;
         P012T7_n5127TpaValAbo = new bool[] {false} ;
         P012T7_A5126TpaValCob = new decimal[1] ;
         P012T7_n5126TpaValCob = new bool[] {false} ;
         P012T7_A5135TpaAbono = new decimal[1] ;
         P012T7_n5135TpaAbono = new bool[] {false} ;
         P012T7_A5123TpaNroCuo = new int[1] ;
         P012T7_A5122TpaMesCob = new short[1] ;
         P012T7_A5121TpaAnoCob = new short[1] ;
         // The outer array is indexed by statement number 0 to 6. Statements 0, 3, 4 and 6 return
         // no rows and so get empty buffer lists, while 1, 2 and 5 bind the buffers in the column
         // order their loops read.
         pr_default = new DataStoreProvider(context, new pro231b__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P012T3_A5119TpaUsuCod, P012T3_A5135TpaAbono, P012T3_n5135TpaAbono, P012T3_A6202TpaSerCon, P012T3_A5127TpaValAbo, P012T3_n5127TpaValAbo, P012T3_A5126TpaValCob, P012T3_n5126TpaValCob, P012T3_A5124TpaSerEco, P012T3_A5123TpaNroCuo,
               P012T3_A5122TpaMesCob, P012T3_A5121TpaAnoCob, P012T3_A5120TpaPerCon
               }
               , new Object[] {
               P012T4_A4604TmpPcoUsu, P012T4_A4609TmpPcoVde, P012T4_n4609TmpPcoVde, P012T4_A6240TmpPcoAbo, P012T4_n6240TmpPcoAbo, P012T4_A4607TmpPcoPer, P012T4_n4607TmpPcoPer, P012T4_A6241TmpPcoCos, P012T4_A4606TmpPcoCon, P012T4_A4605TmpPcoNpc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P012T7_A5119TpaUsuCod, P012T7_A5120TpaPerCon, P012T7_A5124TpaSerEco, P012T7_A6202TpaSerCon, P012T7_A5127TpaValAbo, P012T7_n5127TpaValAbo, P012T7_A5126TpaValCob, P012T7_n5126TpaValCob, P012T7_A5135TpaAbono, P012T7_n5135TpaAbono,
               P012T7_A5123TpaNroCuo, P012T7_A5122TpaMesCob, P012T7_A5121TpaAnoCob
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

   }

}
