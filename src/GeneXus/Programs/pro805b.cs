/*
 * Rebuilds the stored totals of one AdmPer row from the AdmHis rows linked to it through
 * AdmPerCon. The pro805b procedure first reads the row's AdmPerTip. It then walks the AdmPerCon
 * rows whose AdmNroCor equals the given key and, for each one, calls S111, which adds that row's
 * AdmHis installment columns, AdmVlrSem and AdmValDes into running sums kept in instance fields.
 * Next it rewrites the first matching AdmPer row with those sums and with the count of linked
 * rows, and cleanup commits. The nested pro805b__default class supplies the SQL text, parameter
 * layouts and column-to-buffer mapping for the five cursors, numbered 0 to 4 in the order the
 * procedure uses them.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Mime;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object that keeps every cursor buffer and accumulator as a field, so its methods
   /// share state through the instance. initialize must run before executePrivate, because it
   /// allocates the arrays and the DataStoreProvider that the cursors fill.
   /// </summary>
   public class pro805b : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and loads that context's data stores.
      /// IsMain = true makes cleanup close the connections at the end of the run.
      /// </summary>
      public pro805b( )
      {
         context = new GxContext( );
         // Data stores must be loaded into the new context before GetDataStore can look up
         // "Default".
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, so the commit
      /// in cleanup acts on the caller's data stores. IsMain = false leaves the connections open
      /// for the caller.
      /// </summary>
      public pro805b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP0_AdmPerCon is the AdmPer key whose totals are rebuilt, and the
      /// whole run, including the commit in cleanup, finishes before this returns.
      /// </summary>
      public void execute( int aP0_AdmPerCon )
      {
         this.AV8AdmPerCon = aP0_AdmPerCon;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance and initializes it on the calling
      /// thread, then queues that instance on the thread pool and returns without waiting. The
      /// instance this is called on is never run itself.
      /// </summary>
      public void executeSubmit( int aP0_AdmPerCon )
      {
         pro805b objpro805b;
         objpro805b = new pro805b();
         objpro805b.AV8AdmPerCon = aP0_AdmPerCon;
         // Seeds the new instance's own context from this one's submit settings before the work
         // moves to another thread.
         objpro805b.context.SetSubmitInitialConfig(context);
         objpro805b.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro805b);
      }

      /// <summary>
      /// Thread-pool wrapper. stateInfo is the instance built by executeSubmit, and any exception
      /// from its run is written to the event log before being thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro805b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under the "Design" category so a failure on the worker thread leaves a record
            // even though no caller is waiting for it.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The steps run in a fixed order. AdmPerTip is read first because S111 branches on it. The
      /// S111 loop must finish before the update so the sums are complete. The accumulators are
      /// reset here so each run starts from zero.
      /// </summary>
      void executePrivate( )
      {
         // AV14X counts the AdmPerCon rows visited and later becomes AdmPerIns. If the key has no
         // AdmPerCon rows, the counter, the 18 cuota slots and the totals all stay zero, and the
         // update writes zeros.
         AV14X = 0;
         AV21cuota[0] = 0;
         AV21cuota[1] = 0;
         AV21cuota[2] = 0;
         AV21cuota[3] = 0;
         AV21cuota[4] = 0;
         AV21cuota[5] = 0;
         AV21cuota[6] = 0;
         AV21cuota[7] = 0;
         AV21cuota[8] = 0;
         AV21cuota[9] = 0;
         AV21cuota[10] = 0;
         AV21cuota[11] = 0;
         AV21cuota[12] = 0;
         AV21cuota[13] = 0;
         AV21cuota[14] = 0;
         AV21cuota[15] = 0;
         AV21cuota[16] = 0;
         AV21cuota[17] = 0;
         AV46TAdmVlrSem = 0;
         AV49TAdmVlrSem1 = 0;
         AV47TAdmValDes = 0;
         /* Using cursor P00XX2 */
         pr_default.execute(0, new Object[] {AV8AdmPerCon});
         // A status of 101 means the cursor has no current row. If no AdmPer row matches,
         // AV35AdmPerTip keeps its prior value, which is 0 on a new instance, so S111 takes the
         // non-2 branch.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5728AdmPerCon = P00XX2_A5728AdmPerCon[0];
            A5731AdmPerTip = P00XX2_A5731AdmPerTip[0];
            n5731AdmPerTip = P00XX2_n5731AdmPerTip[0];
            // Copied into an AV variable so the value outlives this cursor and can be read by
            // every later S111 call. Only the first row is used because of the break below.
            AV35AdmPerTip = A5731AdmPerTip;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 0 is closed before cursor 1 opens, so only the loop cursor and S111's cursor are
         // open together.
         pr_default.close(0);
         /* Using cursor P00XX3 */
         pr_default.execute(1, new Object[] {AV8AdmPerCon});
         // One pass per AdmPerCon row whose AdmNroCor equals the key. Every pass adds into the
         // same sums, so row order does not change the final values. Two linked rows, for example,
         // leave AV14X = 2.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5791AdmNroCor = P00XX3_A5791AdmNroCor[0];
            n5791AdmNroCor = P00XX3_n5791AdmNroCor[0];
            A5275AdmConse = P00XX3_A5275AdmConse[0];
            // The addition is done in int and narrowed back to short. In C#'s default unchecked
            // context it would wrap past 32767 rather than throw.
            AV14X = (short)(AV14X+1);
            AV48AdmConse = A5275AdmConse;
            // S111 uses AV48AdmConse as its cursor parameter, so the assignment above must come
            // first.
            S111 ();
            // If returnInSub is set, the loop cursor is closed and cleanup commits before leaving,
            // so the AdmPer update below is skipped.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            // Fetches the next AdmPerCon row; the status test at the top of the loop then decides
            // whether another pass runs.
            pr_default.readNext(1);
         }
         // Closed here so cursor 2 works with the AdmPer row only after all sums are complete.
         pr_default.close(1);
         /* Using cursor P00XX4 */
         pr_default.execute(2, new Object[] {AV8AdmPerCon});
         // Re-reads the AdmPer row, this time with every column, in order to rewrite it. Only the
         // first matching row is handled because of the break at the end of the pass.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The fetched values are loaded and then overwritten below. Only A5728AdmPerCon keeps
            // its read value, because it is the key in the UPDATE's WHERE clause.
            A5728AdmPerCon = P00XX4_A5728AdmPerCon[0];
            A5743AdmPerIns = P00XX4_A5743AdmPerIns[0];
            n5743AdmPerIns = P00XX4_n5743AdmPerIns[0];
            A5744AdmPerVlr = P00XX4_A5744AdmPerVlr[0];
            n5744AdmPerVlr = P00XX4_n5744AdmPerVlr[0];
            A5763AdmPerCu1 = P00XX4_A5763AdmPerCu1[0];
            n5763AdmPerCu1 = P00XX4_n5763AdmPerCu1[0];
            A5764AdmPerCu2 = P00XX4_A5764AdmPerCu2[0];
            n5764AdmPerCu2 = P00XX4_n5764AdmPerCu2[0];
            A5765AdmPerCu3 = P00XX4_A5765AdmPerCu3[0];
            n5765AdmPerCu3 = P00XX4_n5765AdmPerCu3[0];
            A5766AdmPerCu4 = P00XX4_A5766AdmPerCu4[0];
            n5766AdmPerCu4 = P00XX4_n5766AdmPerCu4[0];
            A5767AdmPerCu5 = P00XX4_A5767AdmPerCu5[0];
            n5767AdmPerCu5 = P00XX4_n5767AdmPerCu5[0];
            A5768AdmPerCu6 = P00XX4_A5768AdmPerCu6[0];
            n5768AdmPerCu6 = P00XX4_n5768AdmPerCu6[0];
            A5769AdmPerCu7 = P00XX4_A5769AdmPerCu7[0];
            n5769AdmPerCu7 = P00XX4_n5769AdmPerCu7[0];
            A5770AdmPerCu8 = P00XX4_A5770AdmPerCu8[0];
            n5770AdmPerCu8 = P00XX4_n5770AdmPerCu8[0];
            A5771AdmPerCu9 = P00XX4_A5771AdmPerCu9[0];
            n5771AdmPerCu9 = P00XX4_n5771AdmPerCu9[0];
            A5772AdmPerCu10 = P00XX4_A5772AdmPerCu10[0];
            n5772AdmPerCu10 = P00XX4_n5772AdmPerCu10[0];
            A5773AdmPerCu11 = P00XX4_A5773AdmPerCu11[0];
            n5773AdmPerCu11 = P00XX4_n5773AdmPerCu11[0];
            A5774AdmPerCu12 = P00XX4_A5774AdmPerCu12[0];
            n5774AdmPerCu12 = P00XX4_n5774AdmPerCu12[0];
            A5775AdmPerCu13 = P00XX4_A5775AdmPerCu13[0];
            n5775AdmPerCu13 = P00XX4_n5775AdmPerCu13[0];
            A5776AdmPerCu14 = P00XX4_A5776AdmPerCu14[0];
            n5776AdmPerCu14 = P00XX4_n5776AdmPerCu14[0];
            A5777AdmPerCu15 = P00XX4_A5777AdmPerCu15[0];
            n5777AdmPerCu15 = P00XX4_n5777AdmPerCu15[0];
            A5778AdmPerCu16 = P00XX4_A5778AdmPerCu16[0];
            n5778AdmPerCu16 = P00XX4_n5778AdmPerCu16[0];
            A5779AdmPerCu17 = P00XX4_A5779AdmPerCu17[0];
            n5779AdmPerCu17 = P00XX4_n5779AdmPerCu17[0];
            A5780AdmPerCu18 = P00XX4_A5780AdmPerCu18[0];
            n5780AdmPerCu18 = P00XX4_n5780AdmPerCu18[0];
            A6079AdmPerTot = P00XX4_A6079AdmPerTot[0];
            n6079AdmPerTot = P00XX4_n6079AdmPerTot[0];
            A6080AdmVlrDes = P00XX4_A6080AdmVlrDes[0];
            n6080AdmVlrDes = P00XX4_n6080AdmVlrDes[0];
            // Each null flag is set to false so the UPDATE writes the computed value instead of
            // NULL. AdmPerVlr is the gross total minus the discounts. Example with AdmPerTip 1,
            // AdmVlrSem rows 100 and 50, and AdmValDes rows 10 and 5: S111 leaves AV46 = 165 and
            // AV47 = 15, so AdmPerVlr = 150.
            A5743AdmPerIns = AV14X;
            n5743AdmPerIns = false;
            A5744AdmPerVlr = (decimal)(AV46TAdmVlrSem-AV47TAdmValDes);
            n5744AdmPerVlr = false;
            // An explicit decimal-to-int conversion truncates toward zero and throws
            // OverflowException when the value is outside the int range. These sums come from int
            // columns, so they carry no fraction.
            A5763AdmPerCu1 = (int)(AV21cuota[0]);
            n5763AdmPerCu1 = false;
            A5764AdmPerCu2 = (int)(AV21cuota[1]);
            n5764AdmPerCu2 = false;
            A5765AdmPerCu3 = (int)(AV21cuota[2]);
            n5765AdmPerCu3 = false;
            A5766AdmPerCu4 = (int)(AV21cuota[3]);
            n5766AdmPerCu4 = false;
            A5767AdmPerCu5 = (int)(AV21cuota[4]);
            n5767AdmPerCu5 = false;
            A5768AdmPerCu6 = (int)(AV21cuota[5]);
            n5768AdmPerCu6 = false;
            A5769AdmPerCu7 = (int)(AV21cuota[6]);
            n5769AdmPerCu7 = false;
            A5770AdmPerCu8 = (int)(AV21cuota[7]);
            n5770AdmPerCu8 = false;
            A5771AdmPerCu9 = (int)(AV21cuota[8]);
            n5771AdmPerCu9 = false;
            A5772AdmPerCu10 = (int)(AV21cuota[9]);
            n5772AdmPerCu10 = false;
            A5773AdmPerCu11 = (int)(AV21cuota[10]);
            n5773AdmPerCu11 = false;
            A5774AdmPerCu12 = (int)(AV21cuota[11]);
            n5774AdmPerCu12 = false;
            A5775AdmPerCu13 = (int)(AV21cuota[12]);
            n5775AdmPerCu13 = false;
            A5776AdmPerCu14 = (int)(AV21cuota[13]);
            n5776AdmPerCu14 = false;
            A5777AdmPerCu15 = (int)(AV21cuota[14]);
            n5777AdmPerCu15 = false;
            A5778AdmPerCu16 = (int)(AV21cuota[15]);
            n5778AdmPerCu16 = false;
            A5779AdmPerCu17 = (int)(AV21cuota[16]);
            n5779AdmPerCu17 = false;
            A5780AdmPerCu18 = (int)(AV21cuota[17]);
            n5780AdmPerCu18 = false;
            // AdmPerTot gets the gross total and AdmVlrDes the discount total. With AdmPerTip 2
            // and the same rows, AV46 = 150, so AdmPerTot = 150 and AdmPerVlr = 135.
            A6079AdmPerTot = (decimal)(AV46TAdmVlrSem);
            n6079AdmPerTot = false;
            A6080AdmVlrDes = (decimal)(AV47TAdmValDes);
            n6080AdmVlrDes = false;
            /* Using cursor P00XX5 */
            pr_default.execute(3, new Object[] {n5743AdmPerIns, A5743AdmPerIns, n5744AdmPerVlr, A5744AdmPerVlr, n5763AdmPerCu1, A5763AdmPerCu1, n5764AdmPerCu2, A5764AdmPerCu2, n5765AdmPerCu3, A5765AdmPerCu3, n5766AdmPerCu4, A5766AdmPerCu4, n5767AdmPerCu5, A5767AdmPerCu5, n5768AdmPerCu6, A5768AdmPerCu6, n5769AdmPerCu7, A5769AdmPerCu7, n5770AdmPerCu8, A5770AdmPerCu8, n5771AdmPerCu9, A5771AdmPerCu9, n5772AdmPerCu10, A5772AdmPerCu10, n5773AdmPerCu11, A5773AdmPerCu11, n5774AdmPerCu12, A5774AdmPerCu12, n5775AdmPerCu13, A5775AdmPerCu13, n5776AdmPerCu14, A5776AdmPerCu14, n5777AdmPerCu15, A5777AdmPerCu15, n5778AdmPerCu16, A5778AdmPerCu16, n5779AdmPerCu17, A5779AdmPerCu17, n5780AdmPerCu18, A5780AdmPerCu18, n6079AdmPerTot, A6079AdmPerTot, n6080AdmVlrDes, A6080AdmVlrDes, A5728AdmPerCon});
            // The UPDATE above receives its arguments as null-flag and value pairs matching
            // P00XX5's nullable parameters, with the key last. Cursor 3 is closed as soon as it
            // has run.
            pr_default.close(3);
            // Tells the default data store's smart cache that AdmPer has changed, so cached
            // results for that table are not reused as current.
            dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 2 is closed whether or not a row was found. If no AdmPer row matched, nothing
         // was updated, but cleanup still commits.
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// Adds every AdmHis row whose AdmConse equals AV48AdmConse into the shared sums. AV21cuota,
      /// AV49TAdmVlrSem1 and AV47TAdmValDes are not reset here, so each call adds on top of the
      /// totals from earlier calls in the same run.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00XX6 */
         pr_default.execute(4, new Object[] {AV48AdmConse});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A null flag is captured for each nullable column, but the sums below use the value
            // fields without checking those flags. A5276AdmConCot is read but not used in this
            // method.
            A5275AdmConse = P00XX6_A5275AdmConse[0];
            A5302AdmCuo1 = P00XX6_A5302AdmCuo1[0];
            n5302AdmCuo1 = P00XX6_n5302AdmCuo1[0];
            A5304AdmCuo2 = P00XX6_A5304AdmCuo2[0];
            n5304AdmCuo2 = P00XX6_n5304AdmCuo2[0];
            A5306AdmCuo3 = P00XX6_A5306AdmCuo3[0];
            n5306AdmCuo3 = P00XX6_n5306AdmCuo3[0];
            A5308AdmCuo4 = P00XX6_A5308AdmCuo4[0];
            n5308AdmCuo4 = P00XX6_n5308AdmCuo4[0];
            A5310AdmCuo5 = P00XX6_A5310AdmCuo5[0];
            n5310AdmCuo5 = P00XX6_n5310AdmCuo5[0];
            A5327AdmCuo6 = P00XX6_A5327AdmCuo6[0];
            n5327AdmCuo6 = P00XX6_n5327AdmCuo6[0];
            A5329AdmCuo7 = P00XX6_A5329AdmCuo7[0];
            n5329AdmCuo7 = P00XX6_n5329AdmCuo7[0];
            A5331AdmCuo8 = P00XX6_A5331AdmCuo8[0];
            n5331AdmCuo8 = P00XX6_n5331AdmCuo8[0];
            A5333AdmCuo9 = P00XX6_A5333AdmCuo9[0];
            n5333AdmCuo9 = P00XX6_n5333AdmCuo9[0];
            A5335AdmCuo10 = P00XX6_A5335AdmCuo10[0];
            n5335AdmCuo10 = P00XX6_n5335AdmCuo10[0];
            A5337AdmCuo11 = P00XX6_A5337AdmCuo11[0];
            n5337AdmCuo11 = P00XX6_n5337AdmCuo11[0];
            A5339AdmCuo12 = P00XX6_A5339AdmCuo12[0];
            n5339AdmCuo12 = P00XX6_n5339AdmCuo12[0];
            A5341AdmCuo13 = P00XX6_A5341AdmCuo13[0];
            n5341AdmCuo13 = P00XX6_n5341AdmCuo13[0];
            A5343AdmCuo14 = P00XX6_A5343AdmCuo14[0];
            n5343AdmCuo14 = P00XX6_n5343AdmCuo14[0];
            A5345AdmCuo15 = P00XX6_A5345AdmCuo15[0];
            n5345AdmCuo15 = P00XX6_n5345AdmCuo15[0];
            A5598AdmCuo16 = P00XX6_A5598AdmCuo16[0];
            n5598AdmCuo16 = P00XX6_n5598AdmCuo16[0];
            A5600AdmCuo17 = P00XX6_A5600AdmCuo17[0];
            n5600AdmCuo17 = P00XX6_n5600AdmCuo17[0];
            A5602AdmCuo18 = P00XX6_A5602AdmCuo18[0];
            n5602AdmCuo18 = P00XX6_n5602AdmCuo18[0];
            A5315AdmVlrSem = P00XX6_A5315AdmVlrSem[0];
            n5315AdmVlrSem = P00XX6_n5315AdmVlrSem[0];
            A5300AdmValDes = P00XX6_A5300AdmValDes[0];
            n5300AdmValDes = P00XX6_n5300AdmValDes[0];
            A5276AdmConCot = P00XX6_A5276AdmConCot[0];
            // Slot i of AV21cuota holds column AdmCuo(i+1): AdmCuo1 goes to slot 0 and AdmCuo18 to
            // slot 17. Each int column is widened to decimal before it is added.
            AV21cuota[0] = (decimal)(AV21cuota[0]+A5302AdmCuo1);
            AV21cuota[1] = (decimal)(AV21cuota[1]+A5304AdmCuo2);
            AV21cuota[2] = (decimal)(AV21cuota[2]+A5306AdmCuo3);
            AV21cuota[3] = (decimal)(AV21cuota[3]+A5308AdmCuo4);
            AV21cuota[4] = (decimal)(AV21cuota[4]+A5310AdmCuo5);
            AV21cuota[5] = (decimal)(AV21cuota[5]+A5327AdmCuo6);
            AV21cuota[6] = (decimal)(AV21cuota[6]+A5329AdmCuo7);
            AV21cuota[7] = (decimal)(AV21cuota[7]+A5331AdmCuo8);
            AV21cuota[8] = (decimal)(AV21cuota[8]+A5333AdmCuo9);
            AV21cuota[9] = (decimal)(AV21cuota[9]+A5335AdmCuo10);
            AV21cuota[10] = (decimal)(AV21cuota[10]+A5337AdmCuo11);
            AV21cuota[11] = (decimal)(AV21cuota[11]+A5339AdmCuo12);
            AV21cuota[12] = (decimal)(AV21cuota[12]+A5341AdmCuo13);
            AV21cuota[13] = (decimal)(AV21cuota[13]+A5343AdmCuo14);
            AV21cuota[14] = (decimal)(AV21cuota[14]+A5345AdmCuo15);
            AV21cuota[15] = (decimal)(AV21cuota[15]+A5598AdmCuo16);
            AV21cuota[16] = (decimal)(AV21cuota[16]+A5600AdmCuo17);
            AV21cuota[17] = (decimal)(AV21cuota[17]+A5602AdmCuo18);
            AV49TAdmVlrSem1 = (decimal)(AV49TAdmVlrSem1+A5315AdmVlrSem);
            AV47TAdmValDes = (decimal)(AV47TAdmValDes+A5300AdmValDes);
            pr_default.readNext(4);
         }
         // After the rows are read, AV46TAdmVlrSem is recomputed from the cumulative totals, so
         // after the last call it covers every linked row. For any AdmPerTip other than 2 the
         // discounts are added back: AV49 = 150 and AV47 = 15 give AV46 = 165. For AdmPerTip 2,
         // AV46 stays 150.
         pr_default.close(4);
         if ( ! ( AV35AdmPerTip == 2 ) )
         {
            AV46TAdmVlrSem = (decimal)(AV49TAdmVlrSem1+AV47TAdmValDes);
         }
         else
         {
            AV46TAdmVlrSem = AV49TAdmVlrSem1;
         }
      }

      /// <summary>
      /// Shared end of both the normal path and the early return in executePrivate. It commits
      /// through pr_default under this procedure's name, closes cursors and connections as needed,
      /// and then ends the program with exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro805b",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only by an instance that created its own context; a caller
            // sharing the context keeps them open.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the 18 cuota slots and a one-element buffer for every column each cursor
      /// returns, then hands the buffers to a DataStoreProvider. executePrivate depends on all of
      /// these being in place.
      /// </summary>
      public override void initialize( )
      {
         AV21cuota = new decimal[18] ;
         scmdbuf = "";
         P00XX2_A5728AdmPerCon = new int[1] ;
         P00XX2_A5731AdmPerTip = new short[1] ;
         P00XX2_n5731AdmPerTip = new bool[] {false} ;
         P00XX3_A5791AdmNroCor = new int[1] ;
         P00XX3_n5791AdmNroCor = new bool[] {false} ;
         P00XX3_A5275AdmConse = new int[1] ;
         P00XX4_A5728AdmPerCon = new int[1] ;
         P00XX4_A5743AdmPerIns = new short[1] ;
         P00XX4_n5743AdmPerIns = new bool[] {false} ;
         P00XX4_A5744AdmPerVlr = new decimal[1] ;
         P00XX4_n5744AdmPerVlr = new bool[] {false} ;
         P00XX4_A5763AdmPerCu1 = new int[1] ;
         P00XX4_n5763AdmPerCu1 = new bool[] {false} ;
         P00XX4_A5764AdmPerCu2 = new int[1] ;
         P00XX4_n5764AdmPerCu2 = new bool[] {false} ;
         P00XX4_A5765AdmPerCu3 = new int[1] ;
         P00XX4_n5765AdmPerCu3 = new bool[] {false} ;
         P00XX4_A5766AdmPerCu4 = new int[1] ;
         P00XX4_n5766AdmPerCu4 = new bool[] {false} ;
         P00XX4_A5767AdmPerCu5 = new int[1] ;
         P00XX4_n5767AdmPerCu5 = new bool[] {false} ;
         P00XX4_A5768AdmPerCu6 = new int[1] ;
         P00XX4_n5768AdmPerCu6 = new bool[] {false} ;
         P00XX4_A5769AdmPerCu7 = new int[1] ;
         P00XX4_n5769AdmPerCu7 = new bool[] {false} ;
         P00XX4_A5770AdmPerCu8 = new int[1] ;
         P00XX4_n5770AdmPerCu8 = new bool[] {false} ;
         P00XX4_A5771AdmPerCu9 = new int[1] ;
         P00XX4_n5771AdmPerCu9 = new bool[] {false} ;
         P00XX4_A5772AdmPerCu10 = new int[1] ;
         P00XX4_n5772AdmPerCu10 = new bool[] {false} ;
         P00XX4_A5773AdmPerCu11 = new int[1] ;
         P00XX4_n5773AdmPerCu11 = new bool[] {false} ;
         P00XX4_A5774AdmPerCu12 = new int[1] ;
         P00XX4_n5774AdmPerCu12 = new bool[] {false} ;
         P00XX4_A5775AdmPerCu13 = new int[1] ;
         P00XX4_n5775AdmPerCu13 = new bool[] {false} ;
         P00XX4_A5776AdmPerCu14 = new int[1] ;
         P00XX4_n5776AdmPerCu14 = new bool[] {false} ;
         P00XX4_A5777AdmPerCu15 = new int[1] ;
         P00XX4_n5777AdmPerCu15 = new bool[] {false} ;
         P00XX4_A5778AdmPerCu16 = new int[1] ;
         P00XX4_n5778AdmPerCu16 = new bool[] {false} ;
         P00XX4_A5779AdmPerCu17 = new int[1] ;
         P00XX4_n5779AdmPerCu17 = new bool[] {false} ;
         P00XX4_A5780AdmPerCu18 = new int[1] ;
         P00XX4_n5780AdmPerCu18 = new bool[] {false} ;
         P00XX4_A6079AdmPerTot = new decimal[1] ;
         P00XX4_n6079AdmPerTot = new bool[] {false} ;
         P00XX4_A6080AdmVlrDes = new decimal[1] ;
         P00XX4_n6080AdmVlrDes = new bool[] {false} ;
         P00XX6_A5275AdmConse = new int[1] ;
         P00XX6_A5302AdmCuo1 = new int[1] ;
         P00XX6_n5302AdmCuo1 = new bool[] {false} ;
         P00XX6_A5304AdmCuo2 = new int[1] ;
         P00XX6_n5304AdmCuo2 = new bool[] {false} ;
         P00XX6_A5306AdmCuo3 = new int[1] ;
         P00XX6_n5306AdmCuo3 = new bool[] {false} ;
         P00XX6_A5308AdmCuo4 = new int[1] ;
         P00XX6_n5308AdmCuo4 = new bool[] {false} ;
         P00XX6_A5310AdmCuo5 = new int[1] ;
         P00XX6_n5310AdmCuo5 = new bool[] {false} ;
         P00XX6_A5327AdmCuo6 = new int[1] ;
         P00XX6_n5327AdmCuo6 = new bool[] {false} ;
         P00XX6_A5329AdmCuo7 = new int[1] ;
         P00XX6_n5329AdmCuo7 = new bool[] {false} ;
         P00XX6_A5331AdmCuo8 = new int[1] ;
         P00XX6_n5331AdmCuo8 = new bool[] {false} ;
         P00XX6_A5333AdmCuo9 = new int[1] ;
         P00XX6_n5333AdmCuo9 = new bool[] {false} ;
         P00XX6_A5335AdmCuo10 = new int[1] ;
         P00XX6_n5335AdmCuo10 = new bool[] {false} ;
         P00XX6_A5337AdmCuo11 = new int[1] ;
         P00XX6_n5337AdmCuo11 = new bool[] {false} ;
         P00XX6_A5339AdmCuo12 = new int[1] ;
         P00XX6_n5339AdmCuo12 = new bool[] {false} ;
         P00XX6_A5341AdmCuo13 = new int[1] ;
         P00XX6_n5341AdmCuo13 = new bool[] {false} ;
         P00XX6_A5343AdmCuo14 = new int[1] ;
         P00XX6_n5343AdmCuo14 = new bool[] {false} ;
         P00XX6_A5345AdmCuo15 = new int[1] ;
         P00XX6_n5345AdmCuo15 = new bool[] {false} ;
         P00XX6_A5598AdmCuo16 = new int[1] ;
         P00XX6_n5598AdmCuo16 = new bool[] {false} ;
         P00XX6_A5600AdmCuo17 = new int[1] ;
         P00XX6_n5600AdmCuo17 = new bool[] {false} ;
         P00XX6_A5602AdmCuo18 = new int[1] ;
         P00XX6_n5602AdmCuo18 = new bool[] {false} ;
         P00XX6_A5315AdmVlrSem = new int[1] ;
         P00XX6_n5315AdmVlrSem = new bool[] {false} ;
         P00XX6_A5300AdmValDes = new int[1] ;
         P00XX6_n5300AdmValDes = new bool[] {false} ;
         P00XX6_A5276AdmConCot = new int[1] ;
         // The outer array is indexed by cursor number, and each inner list must follow the buf
         // indices used in pro805b__default.getResults. Slot 3 is empty because the UPDATE cursor
         // returns no rows.
         pr_default = new DataStoreProvider(context, new pro805b__default(),
            new Object[][] {
                new Object[] {
               P00XX2_A5728AdmPerCon, P00XX2_A5731AdmPerTip, P00XX2_n5731AdmPerTip
               }
               , new Object[] {
               P00XX3_A5791AdmNroCor, P00XX3_n5791AdmNroCor, P00XX3_A5275AdmConse
               }
               , new Object[] {
               P00XX4_A5728AdmPerCon, P00XX4_A5743AdmPerIns, P00XX4_n5743AdmPerIns, P00XX4_A5744AdmPerVlr, P00XX4_n5744AdmPerVlr, P00XX4_A5763AdmPerCu1, P00XX4_n5763AdmPerCu1, P00XX4_A5764AdmPerCu2, P00XX4_n5764AdmPerCu2, P00XX4_A5765AdmPerCu3,
               P00XX4_n5765AdmPerCu3, P00XX4_A5766AdmPerCu4, P00XX4_n5766AdmPerCu4, P00XX4_A5767AdmPerCu5, P00XX4_n5767AdmPerCu5, P00XX4_A5768AdmPerCu6, P00XX4_n5768AdmPerCu6, P00XX4_A5769AdmPerCu7, P00XX4_n5769AdmPerCu7, P00XX4_A5770AdmPerCu8,
               P00XX4_n5770AdmPerCu8, P00XX4_A5771AdmPerCu9, P00XX4_n5771AdmPerCu9, P00XX4_A5772AdmPerCu10, P00XX4_n5772AdmPerCu10, P00XX4_A5773AdmPerCu11, P00XX4_n5773AdmPerCu11, P00XX4_A5774AdmPerCu12, P00XX4_n5774AdmPerCu12, P00XX4_A5775AdmPerCu13,
               P00XX4_n5775AdmPerCu13, P00XX4_A5776AdmPerCu14, P00XX4_n5776AdmPerCu14, P00XX4_A5777AdmPerCu15, P00XX4_n5777AdmPerCu15, P00XX4_A5778AdmPerCu16, P00XX4_n5778AdmPerCu16, P00XX4_A5779AdmPerCu17, P00XX4_n5779AdmPerCu17, P00XX4_A5780AdmPerCu18,
               P00XX4_n5780AdmPerCu18, P00XX4_A6079AdmPerTot, P00XX4_n6079AdmPerTot, P00XX4_A6080AdmVlrDes, P00XX4_n6080AdmVlrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00XX6_A5275AdmConse, P00XX6_A5302AdmCuo1, P00XX6_n5302AdmCuo1, P00XX6_A5304AdmCuo2, P00XX6_n5304AdmCuo2, P00XX6_A5306AdmCuo3, P00XX6_n5306AdmCuo3, P00XX6_A5308AdmCuo4, P00XX6_n5308AdmCuo4, P00XX6_A5310AdmCuo5,
               P00XX6_n5310AdmCuo5, P00XX6_A5327AdmCuo6, P00XX6_n5327AdmCuo6, P00XX6_A5329AdmCuo7, P00XX6_n5329AdmCuo7, P00XX6_A5331AdmCuo8, P00XX6_n5331AdmCuo8, P00XX6_A5333AdmCuo9, P00XX6_n5333AdmCuo9, P00XX6_A5335AdmCuo10,
               P00XX6_n5335AdmCuo10, P00XX6_A5337AdmCuo11, P00XX6_n5337AdmCuo11, P00XX6_A5339AdmCuo12, P00XX6_n5339AdmCuo12, P00XX6_A5341AdmCuo13, P00XX6_n5341AdmCuo13, P00XX6_A5343AdmCuo14, P00XX6_n5343AdmCuo14, P00XX6_A5345AdmCuo15,
               P00XX6_n5345AdmCuo15, P00XX6_A5598AdmCuo16, P00XX6_n5598AdmCuo16, P00XX6_A5600AdmCuo17, P00XX6_n5600AdmCuo17, P00XX6_A5602AdmCuo18, P00XX6_n5602AdmCuo18, P00XX6_A5315AdmVlrSem, P00XX6_n5315AdmVlrSem, P00XX6_A5300AdmValDes,
               P00XX6_n5300AdmValDes, P00XX6_A5276AdmConCot
               }
            }
         );
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Number of AdmPerCon rows visited; written to AdmPerIns.
      /// </summary>
      private short AV14X ;
      private short A5731AdmPerTip ;
      /// <summary>
      /// AdmPerTip of the target row, read once before the loop. S111 tests it against 2 to decide
      /// whether discounts are added back into the gross total.
      /// </summary>
      private short AV35AdmPerTip ;
      private short A5743AdmPerIns ;
      /// <summary>
      /// The AdmPer key passed to execute; it is the parameter of cursors 0, 1 and 2.
      /// </summary>
      private int AV8AdmPerCon ;
      private int A5728AdmPerCon ;
      private int A5791AdmNroCor ;
      private int A5275AdmConse ;
      /// <summary>
      /// AdmConse of the current AdmPerCon row; it is the parameter of the AdmHis cursor in S111.
      /// </summary>
      private int AV48AdmConse ;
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
      private int A5302AdmCuo1 ;
      private int A5304AdmCuo2 ;
      private int A5306AdmCuo3 ;
      private int A5308AdmCuo4 ;
      private int A5310AdmCuo5 ;
      private int A5327AdmCuo6 ;
      private int A5329AdmCuo7 ;
      private int A5331AdmCuo8 ;
      private int A5333AdmCuo9 ;
      private int A5335AdmCuo10 ;
      private int A5337AdmCuo11 ;
      private int A5339AdmCuo12 ;
      private int A5341AdmCuo13 ;
      private int A5343AdmCuo14 ;
      private int A5345AdmCuo15 ;
      private int A5598AdmCuo16 ;
      private int A5600AdmCuo17 ;
      private int A5602AdmCuo18 ;
      private int A5315AdmVlrSem ;
      private int A5300AdmValDes ;
      private int A5276AdmConCot ;
      /// <summary>
      /// Running sums of AdmCuo1 to AdmCuo18 across all linked AdmHis rows. The 18 slots are
      /// allocated in initialize.
      /// </summary>
      private decimal[] AV21cuota ;
      /// <summary>
      /// Gross total, written to AdmPerTot. S111 derives it from the two sums below.
      /// </summary>
      private decimal AV46TAdmVlrSem ;
      /// <summary>
      /// Running sum of AdmVlrSem across all linked AdmHis rows.
      /// </summary>
      private decimal AV49TAdmVlrSem1 ;
      /// <summary>
      /// Running sum of AdmValDes, written to AdmVlrDes and subtracted from the gross total to give
      /// AdmPerVlr.
      /// </summary>
      private decimal AV47TAdmValDes ;
      private decimal A5744AdmPerVlr ;
      private decimal A6079AdmPerTot ;
      private decimal A6080AdmVlrDes ;
      private String scmdbuf ;
      /// <summary>
      /// Fields prefixed n are null flags paired with the column field of the same name. They are
      /// set from wasNull on reads and passed ahead of each value to the UPDATE.
      /// </summary>
      private bool n5731AdmPerTip ;
      private bool n5791AdmNroCor ;
      /// <summary>
      /// Checked after each S111 call to abandon the run early.
      /// </summary>
      private bool returnInSub ;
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
      private bool n6079AdmPerTot ;
      private bool n6080AdmVlrDes ;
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
      private bool n5315AdmVlrSem ;
      private bool n5300AdmValDes ;
      /// <summary>
      /// The "Default" data store; this code uses it for the smart cache notice after the update.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors by index 0 to 4 and fills the P00XX buffer arrays on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive the current row's column values. The P00XX prefix names
      /// the cursor that fills each one.
      /// </summary>
      private int[] P00XX2_A5728AdmPerCon ;
      private short[] P00XX2_A5731AdmPerTip ;
      private bool[] P00XX2_n5731AdmPerTip ;
      private int[] P00XX3_A5791AdmNroCor ;
      private bool[] P00XX3_n5791AdmNroCor ;
      private int[] P00XX3_A5275AdmConse ;
      private int[] P00XX4_A5728AdmPerCon ;
      private short[] P00XX4_A5743AdmPerIns ;
      private bool[] P00XX4_n5743AdmPerIns ;
      private decimal[] P00XX4_A5744AdmPerVlr ;
      private bool[] P00XX4_n5744AdmPerVlr ;
      private int[] P00XX4_A5763AdmPerCu1 ;
      private bool[] P00XX4_n5763AdmPerCu1 ;
      private int[] P00XX4_A5764AdmPerCu2 ;
      private bool[] P00XX4_n5764AdmPerCu2 ;
      private int[] P00XX4_A5765AdmPerCu3 ;
      private bool[] P00XX4_n5765AdmPerCu3 ;
      private int[] P00XX4_A5766AdmPerCu4 ;
      private bool[] P00XX4_n5766AdmPerCu4 ;
      private int[] P00XX4_A5767AdmPerCu5 ;
      private bool[] P00XX4_n5767AdmPerCu5 ;
      private int[] P00XX4_A5768AdmPerCu6 ;
      private bool[] P00XX4_n5768AdmPerCu6 ;
      private int[] P00XX4_A5769AdmPerCu7 ;
      private bool[] P00XX4_n5769AdmPerCu7 ;
      private int[] P00XX4_A5770AdmPerCu8 ;
      private bool[] P00XX4_n5770AdmPerCu8 ;
      private int[] P00XX4_A5771AdmPerCu9 ;
      private bool[] P00XX4_n5771AdmPerCu9 ;
      private int[] P00XX4_A5772AdmPerCu10 ;
      private bool[] P00XX4_n5772AdmPerCu10 ;
      private int[] P00XX4_A5773AdmPerCu11 ;
      private bool[] P00XX4_n5773AdmPerCu11 ;
      private int[] P00XX4_A5774AdmPerCu12 ;
      private bool[] P00XX4_n5774AdmPerCu12 ;
      private int[] P00XX4_A5775AdmPerCu13 ;
      private bool[] P00XX4_n5775AdmPerCu13 ;
      private int[] P00XX4_A5776AdmPerCu14 ;
      private bool[] P00XX4_n5776AdmPerCu14 ;
      private int[] P00XX4_A5777AdmPerCu15 ;
      private bool[] P00XX4_n5777AdmPerCu15 ;
      private int[] P00XX4_A5778AdmPerCu16 ;
      private bool[] P00XX4_n5778AdmPerCu16 ;
      private int[] P00XX4_A5779AdmPerCu17 ;
      private bool[] P00XX4_n5779AdmPerCu17 ;
      private int[] P00XX4_A5780AdmPerCu18 ;
      private bool[] P00XX4_n5780AdmPerCu18 ;
      private decimal[] P00XX4_A6079AdmPerTot ;
      private bool[] P00XX4_n6079AdmPerTot ;
      private decimal[] P00XX4_A6080AdmVlrDes ;
      private bool[] P00XX4_n6080AdmVlrDes ;
      private int[] P00XX6_A5275AdmConse ;
      private int[] P00XX6_A5302AdmCuo1 ;
      private bool[] P00XX6_n5302AdmCuo1 ;
      private int[] P00XX6_A5304AdmCuo2 ;
      private bool[] P00XX6_n5304AdmCuo2 ;
      private int[] P00XX6_A5306AdmCuo3 ;
      private bool[] P00XX6_n5306AdmCuo3 ;
      private int[] P00XX6_A5308AdmCuo4 ;
      private bool[] P00XX6_n5308AdmCuo4 ;
      private int[] P00XX6_A5310AdmCuo5 ;
      private bool[] P00XX6_n5310AdmCuo5 ;
      private int[] P00XX6_A5327AdmCuo6 ;
      private bool[] P00XX6_n5327AdmCuo6 ;
      private int[] P00XX6_A5329AdmCuo7 ;
      private bool[] P00XX6_n5329AdmCuo7 ;
      private int[] P00XX6_A5331AdmCuo8 ;
      private bool[] P00XX6_n5331AdmCuo8 ;
      private int[] P00XX6_A5333AdmCuo9 ;
      private bool[] P00XX6_n5333AdmCuo9 ;
      private int[] P00XX6_A5335AdmCuo10 ;
      private bool[] P00XX6_n5335AdmCuo10 ;
      private int[] P00XX6_A5337AdmCuo11 ;
      private bool[] P00XX6_n5337AdmCuo11 ;
      private int[] P00XX6_A5339AdmCuo12 ;
      private bool[] P00XX6_n5339AdmCuo12 ;
      private int[] P00XX6_A5341AdmCuo13 ;
      private bool[] P00XX6_n5341AdmCuo13 ;
      private int[] P00XX6_A5343AdmCuo14 ;
      private bool[] P00XX6_n5343AdmCuo14 ;
      private int[] P00XX6_A5345AdmCuo15 ;
      private bool[] P00XX6_n5345AdmCuo15 ;
      private int[] P00XX6_A5598AdmCuo16 ;
      private bool[] P00XX6_n5598AdmCuo16 ;
      private int[] P00XX6_A5600AdmCuo17 ;
      private bool[] P00XX6_n5600AdmCuo17 ;
      private int[] P00XX6_A5602AdmCuo18 ;
      private bool[] P00XX6_n5602AdmCuo18 ;
      private int[] P00XX6_A5315AdmVlrSem ;
      private bool[] P00XX6_n5315AdmVlrSem ;
      private int[] P00XX6_A5300AdmValDes ;
      private bool[] P00XX6_n5300AdmValDes ;
      private int[] P00XX6_A5276AdmConCot ;
   }

   /// <summary>
   /// Cursor catalog for pro805b, giving SQL text, parameters and result mapping. pr_default refers
   /// to each cursor by its index in these arrays.
   /// </summary>
   public class pro805b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order, and each cursor's kind must match how it is used.
      /// Index 3 is an UpdateCursor because P00XX5 is a statement without rows; the other indexes
      /// iterate rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions on the first call only; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP00XX2;
          prmP00XX2 = new Object[] {
          new ParDef("@AV8AdmPerCon",GXType.Int32,6,0)
          };
          Object[] prmP00XX3;
          prmP00XX3 = new Object[] {
          new ParDef("@AV8AdmPerCon",GXType.Int32,6,0)
          };
          Object[] prmP00XX4;
          prmP00XX4 = new Object[] {
          new ParDef("@AV8AdmPerCon",GXType.Int32,6,0)
          };
          Object[] prmP00XX5;
          // The order must match the argument array in executePrivate. Each Nullable=true
          // parameter takes a null flag followed by a value, and the non-nullable key @AdmPerCon
          // comes last with only a value.
          prmP00XX5 = new Object[] {
          new ParDef("@AdmPerIns",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerVlr",GXType.Number,13,0){Nullable=true} ,
          new ParDef("@AdmPerCu1",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu2",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu3",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu4",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu5",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu6",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu7",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu8",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu9",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu10",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu11",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu12",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu13",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu14",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu15",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu16",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu17",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerCu18",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerTot",GXType.Number,13,0){Nullable=true} ,
          new ParDef("@AdmVlrDes",GXType.Number,13,0){Nullable=true} ,
          new ParDef("@AdmPerCon",GXType.Int32,6,0)
          };
          Object[] prmP00XX6;
          prmP00XX6 = new Object[] {
          new ParDef("@AV48AdmConse",GXType.Int32,6,0)
          };
          // P00XX2 and P00XX4 both filter AdmPer by its key, and P00XX3 lists AdmPerCon rows by
          // AdmNroCor. P00XX5 sets savepoint gxupdate before its UPDATE and releases it
          // afterwards. P00XX6 reads AdmHis by AdmConse, with its columns in the order getResults
          // expects.
          def= new CursorDef[] {
              new CursorDef("P00XX2", "SELECT AdmPerCon, AdmPerTip FROM AdmPer WHERE AdmPerCon = @AV8AdmPerCon ORDER BY AdmPerCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XX2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00XX3", "SELECT AdmNroCor, AdmConse FROM AdmPerCon WHERE AdmNroCor = @AV8AdmPerCon ORDER BY AdmNroCor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XX3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00XX4", "SELECT AdmPerCon, AdmPerIns, AdmPerVlr, AdmPerCu1, AdmPerCu2, AdmPerCu3, AdmPerCu4, AdmPerCu5, AdmPerCu6, AdmPerCu7, AdmPerCu8, AdmPerCu9, AdmPerCu10, AdmPerCu11, AdmPerCu12, AdmPerCu13, AdmPerCu14, AdmPerCu15, AdmPerCu16, AdmPerCu17, AdmPerCu18, AdmPerTot, AdmVlrDes FROM AdmPer WHERE AdmPerCon = @AV8AdmPerCon ORDER BY AdmPerCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XX4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00XX5", "SAVEPOINT gxupdate;UPDATE AdmPer SET AdmPerIns=@AdmPerIns, AdmPerVlr=@AdmPerVlr, AdmPerCu1=@AdmPerCu1, AdmPerCu2=@AdmPerCu2, AdmPerCu3=@AdmPerCu3, AdmPerCu4=@AdmPerCu4, AdmPerCu5=@AdmPerCu5, AdmPerCu6=@AdmPerCu6, AdmPerCu7=@AdmPerCu7, AdmPerCu8=@AdmPerCu8, AdmPerCu9=@AdmPerCu9, AdmPerCu10=@AdmPerCu10, AdmPerCu11=@AdmPerCu11, AdmPerCu12=@AdmPerCu12, AdmPerCu13=@AdmPerCu13, AdmPerCu14=@AdmPerCu14, AdmPerCu15=@AdmPerCu15, AdmPerCu16=@AdmPerCu16, AdmPerCu17=@AdmPerCu17, AdmPerCu18=@AdmPerCu18, AdmPerTot=@AdmPerTot, AdmVlrDes=@AdmVlrDes  WHERE AdmPerCon = @AdmPerCon;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP00XX5)
             ,new CursorDef("P00XX6", "SELECT AdmConse, AdmCuo1, AdmCuo2, AdmCuo3, AdmCuo4, AdmCuo5, AdmCuo6, AdmCuo7, AdmCuo8, AdmCuo9, AdmCuo10, AdmCuo11, AdmCuo12, AdmCuo13, AdmCuo14, AdmCuo15, AdmCuo16, AdmCuo17, AdmCuo18, AdmVlrSem, AdmValDes, AdmConCot FROM AdmHis WHERE AdmConse = @AV48AdmConse ORDER BY AdmConse ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XX6,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the given cursor. Columns are read by 1-based
    /// ordinal in SELECT order. Each wasNull call comes right after the getter it refers to,
    /// because it reports on the last column read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: AdmPerCon, then AdmPerTip and its null flag, in buf slots 0 to 2.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Cursor 1: AdmNroCor with its null flag, then AdmConse without one.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((int[]) buf[2])[0] = rslt.getInt(2);
                return;
             // Cursor 2: the key, then 22 nullable columns each followed by its null flag, filling
             // buf slots 0 to 44.
             case 2 :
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
                ((decimal[]) buf[41])[0] = rslt.getDecimal(22);
                ((bool[]) buf[42])[0] = rslt.wasNull();
                ((decimal[]) buf[43])[0] = rslt.getDecimal(23);
                ((bool[]) buf[44])[0] = rslt.wasNull();
                return;
             // Cursor 3 is the UPDATE and has no result columns to copy.
             case 3 :
                return;
             // Cursor 4: AdmConse, then 20 nullable columns with their flags, then AdmConCot with
             // no flag, filling slots 0 to 41.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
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
                ((int[]) buf[41])[0] = rslt.getInt(22);
                // Any cursor index not listed falls out of the switch and leaves the buffers
                // untouched.
                return;
       }
    }

 }

}
