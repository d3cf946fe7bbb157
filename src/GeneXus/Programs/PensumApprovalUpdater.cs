/*
 * Refreshes the PenEstApr values of the Pensum rows for one PenConPer and PenCodPro, then copies
 * those rows, with figures from Program, into TmpPensu under a user code. executePrivate makes two
 * passes over the same Pensum rows. The first pass may raise a PenEstApr of 3 to 1, using
 * LoadProgramEvaluation to find the TipProEva of the row's program, and writes each row back. The
 * second pass re-reads the rows and calls SaveTmpPensum, which inserts one numbered TmpPensu row
 * per Pensum row. All database access goes through pr_default, whose cursor indexes match the
 * order of the cursors listed in PensumApprovalUpdater__default, and cleanup commits the work at
 * the end.
 */
using System;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Web;

using GeneXus.Http;

using GeneXus.XML;

using GeneXus.Db;

using GeneXus.Procedure;

using GeneXus.Search;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Messaging;



using System.Threading;

using GeneXus.Reorg;



namespace GeneXus.Programs 

{
   /// <summary>
   /// Procedure object whose fields hold the call arguments, the current row of each cursor and the
   /// values being built for TmpPensu. One instance serves one run, because the field values carry
   /// over from one row to the next and from one method to the next.
   /// </summary>
   public class PensumApprovalUpdater : GXProcedure

    {

      /// <summary>
      /// Stand-alone constructor: builds and owns its own context, which is why IsMain is true and
      /// cleanup later closes that context's connections.
      /// </summary>
      public PensumApprovalUpdater( )

      {

         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // dsDefault is used only to flag the Pensum and TmpPensu tables as updated in the data
         // store's smart cache after writes.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;context.SetDefaultTheme("GeneXusX");

      }



      /// <summary>
      /// Nested constructor: reuses the caller's context and connections, so IsMain is false and
      /// cleanup leaves the connections open for the caller.
      /// </summary>
      public PensumApprovalUpdater( IGxContext context )

      {

          this.context = context;
          IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }



      public void release( )

      {

      }



      /// <summary>
      /// Runs the procedure synchronously on this instance: stores the three arguments, then builds
      /// the cursors in initialize and runs the two passes.
      /// </summary>
      public void execute( string aP0_Usucod ,

                           int aP1_PerConPer ,

                           string aP2_PenCodPro )

      {

         this.AV23Usucod = aP0_Usucod;

         this.AV11PerConPer = aP1_PerConPer;

         this.AV12PenCodPro = aP2_PenCodPro;

         // initialize must run before executePrivate, because it creates pr_default and the row
         // buffers that the cursors fill.
         initialize();

         executePrivate();

      }



      /// <summary>
      /// Runs the procedure in the background on a separate instance, so this instance's fields are
      /// not touched and the caller does not wait for the result.
      /// </summary>
      public void executeSubmit( string aP0_Usucod ,

                                 int aP1_PerConPer ,

                                 string aP2_PenCodPro )

      {

         PensumApprovalUpdater objPensumApprovalUpdater;

         // The parameterless constructor gives the background instance its own context, so it
         // commits and closes its own connections.
         objPensumApprovalUpdater = new PensumApprovalUpdater();

         objPensumApprovalUpdater.AV23Usucod = aP0_Usucod;

         objPensumApprovalUpdater.AV11PerConPer = aP1_PerConPer;

         objPensumApprovalUpdater.AV12PenCodPro = aP2_PenCodPro;

         // Copies the submit settings from the calling context into the new instance's context
         // before it runs on another thread.
         objPensumApprovalUpdater.context.SetSubmitInitialConfig(context);

         objPensumApprovalUpdater.initialize();

         // The queued work item gets the new instance as its state, and executePrivateCatch runs
         // it there through the base class's PropagateCulture wrapper.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objPensumApprovalUpdater));

      }



      /// <summary>
      /// Entry point on the thread pool: runs executePrivate on the instance passed as state and
      /// logs any exception under "Design" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )

      {

         try

         {

            ((PensumApprovalUpdater)stateInfo).executePrivate();

         }

         catch ( Exception e )

         {

            GXUtil.SaveToEventLog("Design", e);

            throw;

         }

      }



      /// <summary>
      /// First pass: for each Pensum row of the given PenConPer and PenCodPro, ordered by
      /// PenConPer, PenCodPro, PenCodMod and PenCodAsi, it may promote PenEstApr and then writes
      /// the row back. Second pass: it re-reads the same rows in the same order and inserts one
      /// TmpPensu row for each. It ends with cleanup, which commits both passes together.
      /// </summary>
      void executePrivate( )

      {

         /* Using cursor P00PP2 */

         AV27hoy = DateTimeUtil.ServerNow( context, pr_default);

         // Cursor 0 filters on the arguments stored by execute or executeSubmit, so those fields
         // must be set before this call.
         pr_default.execute(0, new Object[] {AV11PerConPer, AV12PenCodPro});

         while ( (pr_default.getStatus(0) != 101) )

         {

            // Each readNext refreshes the one-element buffer arrays, so the current row is copied
            // into the A fields before anything else uses it.
            A5403PenConPer = P00PP2_A5403PenConPer[0];

            A5404PenCodPro = P00PP2_A5404PenCodPro[0];

            A5410PenEstApr = P00PP2_A5410PenEstApr[0];

            n5410PenEstApr = P00PP2_n5410PenEstApr[0];

            A5406PenCodAsi = P00PP2_A5406PenCodAsi[0];

            A5459PenTomFec = P00PP2_A5459PenTomFec[0];

            n5459PenTomFec = P00PP2_n5459PenTomFec[0];

            A5635PenRegVal = P00PP2_A5635PenRegVal[0];

            n5635PenRegVal = P00PP2_n5635PenRegVal[0];

            A5455PenOrdAsi = P00PP2_A5455PenOrdAsi[0];

            n5455PenOrdAsi = P00PP2_n5455PenOrdAsi[0];

            A5405PenCodMod = P00PP2_A5405PenCodMod[0];

            // AV14PenCodAsi is the key that LoadProgramEvaluation uses to find the row's Program
            // entry, so it has to be set before that call.
            AV16PenEstApr = A5410PenEstApr;

            AV14PenCodAsi = A5406PenCodAsi;

            // Only rows with PenEstApr 3 whose PenTomFec is earlier than the server time read at
            // the start of the run can be promoted. All other rows keep their value.
            if ( ( AV16PenEstApr == 3 ) && ( A5459PenTomFec < AV27hoy ) )

            {

               /* Execute user subroutine: LoadProgramEvaluation */

               LoadProgramEvaluation ();

               // If a subroutine asked for an early return, the open cursor is closed and cleanup
               // commits whatever has been written so far.
               if ( returnInSub )

               {

                  pr_default.close(0);

                  cleanup();

                  if (true) return;

               }

               // Promotes unless the program's TipProEva is 1 with a PenRegVal other than 1.
               // Example: TipProEva 2 gives 1; TipProEva 1 with PenRegVal 1 gives 1; TipProEva 1
               // with PenRegVal 0 stays 3. If no Program or TipoPrograma row is found, TipProEva
               // stays 0 and the row is promoted.
               if ( ( AV33TipProEva != 1 ) || ( ( AV33TipProEva == 1 ) && ( A5635PenRegVal == 1 ) ) )

               {

                  // Clearing the null flag makes the update cursor send 1 as a value and not as
                  // NULL.
                  A5410PenEstApr = 1;

                  n5410PenEstApr = false;

               }

            }

            /* Using cursor P00PP3 */

            pr_default.execute(1, new Object[] {n5410PenEstApr, A5410PenEstApr, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});

            // Every row is updated, whether promoted or not, keyed on all four key columns. A row
            // that is not promoted gets its own value written back. The nullable PenEstApr
            // parameter takes two entries, the null flag followed by the value.
            pr_default.close(1);

            // Marks Pensum as changed in the smart cache, so cached reads of that table are not
            // reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;

            /* End For each line */

            pr_default.readNext(0);

         }

         // The first cursor is closed before the second pass opens cursor 2 over the same rows, so
         // the promoted states written above are what the second pass reads.
         pr_default.close(0);

         // AV28x numbers the TmpPensu rows in cursor order, starting from 1 for the first row
         // read.
         AV28x = 0;

         /* Using cursor P00PP4 */

         pr_default.execute(2, new Object[] {AV11PerConPer, AV12PenCodPro});

         // Second pass: the same filter and ordering as the first pass, but with every column that
         // SaveTmpPensum needs.
         while ( (pr_default.getStatus(2) != 101) )

         {

            // Copies the row into the A fields, and then into the AV working fields that
            // SaveTmpPensum reads, because that method takes no parameters.
            A5403PenConPer = P00PP4_A5403PenConPer[0];

            A5404PenCodPro = P00PP4_A5404PenCodPro[0];

            A5405PenCodMod = P00PP4_A5405PenCodMod[0];

            A5406PenCodAsi = P00PP4_A5406PenCodAsi[0];

            A5407PenNumSem = P00PP4_A5407PenNumSem[0];

            n5407PenNumSem = P00PP4_n5407PenNumSem[0];

            A5410PenEstApr = P00PP4_A5410PenEstApr[0];

            n5410PenEstApr = P00PP4_n5410PenEstApr[0];

            A5408PenNotNum = P00PP4_A5408PenNotNum[0];

            n5408PenNotNum = P00PP4_n5408PenNotNum[0];

            A5409PenNotLet = P00PP4_A5409PenNotLet[0];

            n5409PenNotLet = P00PP4_n5409PenNotLet[0];

            A5411PenPerApr = P00PP4_A5411PenPerApr[0];

            n5411PenPerApr = P00PP4_n5411PenPerApr[0];

            A5460PenCodGru = P00PP4_A5460PenCodGru[0];

            n5460PenCodGru = P00PP4_n5460PenCodGru[0];

            A5459PenTomFec = P00PP4_A5459PenTomFec[0];

            n5459PenTomFec = P00PP4_n5459PenTomFec[0];

            A5458PenAsiFec = P00PP4_A5458PenAsiFec[0];

            n5458PenAsiFec = P00PP4_n5458PenAsiFec[0];

            A5635PenRegVal = P00PP4_A5635PenRegVal[0];

            n5635PenRegVal = P00PP4_n5635PenRegVal[0];

            A5685PenRegCon = P00PP4_A5685PenRegCon[0];

            n5685PenRegCon = P00PP4_n5685PenRegCon[0];

            A6182PenNivel = P00PP4_A6182PenNivel[0];

            n6182PenNivel = P00PP4_n6182PenNivel[0];

            A5455PenOrdAsi = P00PP4_A5455PenOrdAsi[0];

            n5455PenOrdAsi = P00PP4_n5455PenOrdAsi[0];

            AV13PenCodMod = A5405PenCodMod;

            AV14PenCodAsi = A5406PenCodAsi;

            AV15PenNumSem = A5407PenNumSem;

            AV16PenEstApr = A5410PenEstApr;

            AV17PenNotNum = A5408PenNotNum;

            AV18PenNotLet = A5409PenNotLet;

            AV10TpePerPer = A5411PenPerApr;

            AV24TpeMatGru = A5460PenCodGru;

            AV25TpeFecCla = A5459PenTomFec;

            AV26TpeFecAsi = A5458PenAsiFec;

            AV8TpeOrdAsi = A5455PenOrdAsi;

            AV29TpeRegVal = A5635PenRegVal;

            AV30TpeRegCon = A5685PenRegCon;

            AV34TpeNivel = A6182PenNivel;

            // Counter for the current row: the third row read gets 3, and SaveTmpPensum stores it
            // as TpeOrdTab. It is a short, like the TpeOrdTab parameter.
            AV28x = (short)(AV28x+1);

            /* Execute user subroutine: SaveTmpPensum */

            SaveTmpPensum ();

            // Same early-return handling as in the first pass: the second cursor is closed before
            // cleanup.
            if ( returnInSub )

            {

               pr_default.close(2);

               cleanup();

               if (true) return;

            }

            /* End For each line */

            pr_default.readNext(2);

         }

         pr_default.close(2);

         // cleanup commits the updates and inserts of both passes and ends the procedure, so
         // nothing after this point runs.
         cleanup();

      }



      /// <summary>
      /// Looks up the TipProEva for the current AV14PenCodAsi in two steps. It reads ProTipPro from
      /// Program where ProCodNum equals the row's PenCodAsi, then reads TipProEva from TipoPrograma
      /// for that code. Each missing lookup leaves its result at 0.
      /// </summary>
      protected void LoadProgramEvaluation( )

      {

         /* Using cursor P00PP5 */

         AV32ProTipPro = 0;

         // Only the first Program row in ProCodNum order is used, because the loop breaks after
         // copying it. AV32ProTipPro is reset first so that a value from an earlier row is not
         // reused.
         pr_default.execute(3, new Object[] {AV14PenCodAsi});

         while ( (pr_default.getStatus(3) != 101) )

         {

            A265ProConPro = P00PP5_A265ProConPro[0];

            A3526ProTipPro = P00PP5_A3526ProTipPro[0];

            n3526ProTipPro = P00PP5_n3526ProTipPro[0];

            AV32ProTipPro = A3526ProTipPro;

            if (true) break;

         }

         pr_default.close(3);

         // Reset before the query, so a missing TipoPrograma row gives 0 and the caller's test
         // treats the program as evaluated differently from 1.
         AV33TipProEva = 0;

         /* Using cursor P00PP6 */

         pr_default.execute(4, new Object[] {AV32ProTipPro});

         while ( (pr_default.getStatus(4) != 101) )

         {

            A1384TipProCod = P00PP6_A1384TipProCod[0];

            A5486TipProEva = P00PP6_A5486TipProEva[0];

            n5486TipProEva = P00PP6_n5486TipProEva[0];

            AV33TipProEva = A5486TipProEva;

            if (true) break;

         }

         // Both lookup cursors are closed here, so this method can run again for the next Pensum
         // row while cursor 0 stays open.
         pr_default.close(4);

      }



      /// <summary>
      /// Builds and inserts one TmpPensu row from the Pensum values left in the AV fields by the
      /// second pass of executePrivate. It adds ProNumCre and ProTemSep from the matching Program
      /// row, a state mapped from PenEstApr, and the row's sequence number. It then sets
      /// context.Gx_err and Gx_emsg from the insert status.
      /// </summary>
      protected void SaveTmpPensum( )

      {

         /* Using cursor P00PP7 */

         AV19ProNumCre = 0;

         AV20ProTemSep = 0;

         AV21ProMaxAlm = 0;

         AV41Procodtrs = 0;

         AV22TpeCodTrs = 0;

         // Reads Program by the row's PenCodAsi and keeps only the first match. With no match, the
         // credit and ProTemSep values stay at the 0 set just above, so a value from an earlier
         // row is not carried over.
         pr_default.execute(5, new Object[] {AV14PenCodAsi});

         while ( (pr_default.getStatus(5) != 101) )

         {

            A265ProConPro = P00PP7_A265ProConPro[0];

            A3552ProNumCre = P00PP7_A3552ProNumCre[0];

            n3552ProNumCre = P00PP7_n3552ProNumCre[0];

            A3553ProTemSep = P00PP7_A3553ProTemSep[0];

            n3553ProTemSep = P00PP7_n3553ProTemSep[0];

            A2338ProMaxAlm = P00PP7_A2338ProMaxAlm[0];

            n2338ProMaxAlm = P00PP7_n2338ProMaxAlm[0];

            AV19ProNumCre = A3552ProNumCre;

            AV20ProTemSep = A3553ProTemSep;

            AV21ProMaxAlm = A2338ProMaxAlm;

            if (true) break;

         }

         pr_default.close(5);

         // Maps PenEstApr to the stored state: 1 stays 1, 3 stays 3, and any other value, such as
         // 0 or 2, becomes 2.
         if ( AV16PenEstApr == 1 )

         {

            AV43Estado = 1;

         }

         else if ( AV16PenEstApr == 3 )

         {

            AV43Estado = 3;

         }

         else

         {

            AV43Estado = 2;

         }

         // The key columns come from the call arguments AV23Usucod, AV11PerConPer and
         // AV12PenCodPro together with the row's PenCodMod and PenCodAsi. Each call therefore
         // inserts a distinct key for one user, period and program.
         A5462TPeCodUsu = AV23Usucod;

         A5463TPeConPer = AV11PerConPer;

         A5464TPeCodPro = AV12PenCodPro;

         A5465TpeCodMod = AV13PenCodMod;

         A5466TPecodAsi = AV14PenCodAsi;

         A5467TPeSemes = AV15PenNumSem;

         // Each nullable column has its null flag cleared, so every optional TmpPensu column is
         // inserted with the copied value, never as NULL.
         n5467TPeSemes = false;

         A5468TpeAprobo = AV43Estado;

         n5468TpeAprobo = false;

         A5469TpeNomNum = AV17PenNotNum;

         n5469TpeNomNum = false;

         A5472TpeLetNot = AV18PenNotLet;

         n5472TpeLetNot = false;

         A5473TpeNumCre = AV19ProNumCre;

         n5473TpeNumCre = false;

         // ProTemSep is read as an int but is narrowed to short, to match the Int16 parameter of
         // the TpeAsiTra column.
         A5474TpeAsiTra = (short)(AV20ProTemSep);

         n5474TpeAsiTra = false;

         A5475TpePerPer = AV10TpePerPer;

         n5475TpePerPer = false;

         A5479TpeOrdASi = AV8TpeOrdAsi;

         n5479TpeOrdASi = false;

         A5471TpeMatGru = AV24TpeMatGru;

         n5471TpeMatGru = false;

         A5481TpeFecCla = AV25TpeFecCla;

         n5481TpeFecCla = false;

         A5480TpeFecAsi = AV26TpeFecAsi;

         n5480TpeFecAsi = false;

         A5636TpeRegVal = AV29TpeRegVal;

         n5636TpeRegVal = false;

         // The sequence number from AV28x keeps the TmpPensu rows in the same order as the Pensum
         // cursor.
         A5510TpeOrdTab = AV28x;

         n5510TpeOrdTab = false;

         A5687TpeRegCon = AV30TpeRegCon;

         n5687TpeRegCon = false;

         A6183TpeNivel = AV34TpeNivel;

         n6183TpeNivel = false;

         /* Using cursor P00PP9 */

         pr_default.execute(6, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi, n5467TPeSemes, A5467TPeSemes, n5468TpeAprobo, A5468TpeAprobo, n5469TpeNomNum, A5469TpeNomNum, n5471TpeMatGru, A5471TpeMatGru, n5472TpeLetNot, A5472TpeLetNot, n5473TpeNumCre, A5473TpeNumCre, n5474TpeAsiTra, A5474TpeAsiTra, n5475TpePerPer, A5475TpePerPer, n5479TpeOrdASi, A5479TpeOrdASi, n5480TpeFecAsi, A5480TpeFecAsi, n5481TpeFecCla, A5481TpeFecCla, n5510TpeOrdTab, A5510TpeOrdTab, n5636TpeRegVal, A5636TpeRegVal, n5687TpeRegCon, A5687TpeRegCon, n6183TpeNivel, A6183TpeNivel});

         // Cursor 6 is the insert. Its argument array holds five key values and then a null flag
         // and value pair for each of the 15 nullable columns, 35 entries in all, in the order of
         // its parameter definitions.
         pr_default.close(6);

         dsDefault.SmartCacheProvider.SetUpdated("TmpPensu") ;

         // A status of 1 from the insert is reported through context.Gx_err = 1 and the
         // GXM_noupdate message. Otherwise both are cleared. The loop in executePrivate does not
         // check these values and goes on to the next row.
         if ( (pr_default.getStatus(6) == 1) )

         {

            context.Gx_err = (short)(1);

            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));

         }

         else

         {

            context.Gx_err = (short)(0);

            Gx_emsg = "";

         }

      }



      /// <summary>
      /// Ends a run: it commits the data stores, closes the connections only when this instance
      /// owns its context, and then exits.
      /// </summary>
      public override void cleanup( )

      {

         // The commit covers the Pensum updates and TmpPensu inserts made on pr_default during
         // this run.
         context.CommitDataStores( "pro613",pr_default);

         CloseOpenCursors();

         // A nested call shares its connections with the caller, so only an instance that owns its
         // context closes them.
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
      /// Resets the working fields and allocates the one-element buffer arrays that the select
      /// cursors fill. It then creates pr_default, which binds those arrays to the cursors in
      /// PensumApprovalUpdater__default.
      /// </summary>
      public override void initialize( )

      {

         // The server time is read only when executePrivate starts, so this MinValue is just a
         // starting value.
         AV27hoy = (DateTime)(DateTime.MinValue);

         scmdbuf = "";

         /* Using cursor P00PP2 */

         P00PP2_A5403PenConPer = new int[1] ;

         P00PP2_A5404PenCodPro = new string[] {""} ;

         P00PP2_A5410PenEstApr = new short[1] ;

         P00PP2_n5410PenEstApr = new bool[] {false} ;

         P00PP2_A5406PenCodAsi = new int[1] ;

         P00PP2_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;

         P00PP2_n5459PenTomFec = new bool[] {false} ;

         P00PP2_A5635PenRegVal = new short[1] ;

         P00PP2_n5635PenRegVal = new bool[] {false} ;

         P00PP2_A5455PenOrdAsi = new decimal[1] ;

         P00PP2_n5455PenOrdAsi = new bool[] {false} ;

         P00PP2_A5405PenCodMod = new string[] {""} ;

         A5404PenCodPro = "";

         A5459PenTomFec = (DateTime)(DateTime.MinValue);

         A5405PenCodMod = "";

         /* Using cursor P00PP4 */

         P00PP4_A5403PenConPer = new int[1] ;

         P00PP4_A5404PenCodPro = new string[] {""} ;

         P00PP4_A5405PenCodMod = new string[] {""} ;

         P00PP4_A5406PenCodAsi = new int[1] ;

         P00PP4_A5407PenNumSem = new short[1] ;

         P00PP4_n5407PenNumSem = new bool[] {false} ;

         P00PP4_A5410PenEstApr = new short[1] ;

         P00PP4_n5410PenEstApr = new bool[] {false} ;

         P00PP4_A5408PenNotNum = new decimal[1] ;

         P00PP4_n5408PenNotNum = new bool[] {false} ;

         P00PP4_A5409PenNotLet = new string[] {""} ;

         P00PP4_n5409PenNotLet = new bool[] {false} ;

         P00PP4_A5411PenPerApr = new int[1] ;

         P00PP4_n5411PenPerApr = new bool[] {false} ;

         P00PP4_A5460PenCodGru = new string[] {""} ;

         P00PP4_n5460PenCodGru = new bool[] {false} ;

         P00PP4_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;

         P00PP4_n5459PenTomFec = new bool[] {false} ;

         P00PP4_A5458PenAsiFec = new DateTime[] {DateTime.MinValue} ;

         P00PP4_n5458PenAsiFec = new bool[] {false} ;

         P00PP4_A5635PenRegVal = new short[1] ;

         P00PP4_n5635PenRegVal = new bool[] {false} ;

         P00PP4_A5685PenRegCon = new int[1] ;

         P00PP4_n5685PenRegCon = new bool[] {false} ;

         P00PP4_A6182PenNivel = new string[] {""} ;

         P00PP4_n6182PenNivel = new bool[] {false} ;

         P00PP4_A5455PenOrdAsi = new decimal[1] ;

         P00PP4_n5455PenOrdAsi = new bool[] {false} ;

         A5409PenNotLet = "";

         A5460PenCodGru = "";

         A5458PenAsiFec = (DateTime)(DateTime.MinValue);

         A6182PenNivel = "";

         AV13PenCodMod = "";

         AV18PenNotLet = "";

         AV24TpeMatGru = "";

         AV25TpeFecCla = (DateTime)(DateTime.MinValue);

         AV26TpeFecAsi = (DateTime)(DateTime.MinValue);

         AV34TpeNivel = "";

         /* Using cursor P00PP5 */

         P00PP5_A265ProConPro = new int[1] ;

         P00PP5_A3526ProTipPro = new short[1] ;

         P00PP5_n3526ProTipPro = new bool[] {false} ;

         /* Using cursor P00PP6 */

         P00PP6_A1384TipProCod = new int[1] ;

         P00PP6_A5486TipProEva = new short[1] ;

         P00PP6_n5486TipProEva = new bool[] {false} ;

         /* Using cursor P00PP7 */

         P00PP7_A265ProConPro = new int[1] ;

         P00PP7_A3552ProNumCre = new short[1] ;

         P00PP7_n3552ProNumCre = new bool[] {false} ;

         P00PP7_A3553ProTemSep = new int[1] ;

         P00PP7_n3553ProTemSep = new bool[] {false} ;

         P00PP7_A2338ProMaxAlm = new short[1] ;

         P00PP7_n2338ProMaxAlm = new bool[] {false} ;

         A5462TPeCodUsu = "";

         A5464TPeCodPro = "";

         A5465TpeCodMod = "";

         A5472TpeLetNot = "";

         A5471TpeMatGru = "";

         A5481TpeFecCla = (DateTime)(DateTime.MinValue);

         A5480TpeFecAsi = (DateTime)(DateTime.MinValue);

         A6183TpeNivel = "";

         Gx_emsg = "";

         // The outer array has one entry per cursor, in cursor index order. Each inner array lists
         // the buffers in the same order as the buf indexes in getResults. The update cursor 1 and
         // the insert cursor 6 return no rows, so their buffer lists are empty. The arrays must
         // already be allocated here, because the provider keeps these references.
         pr_default = new DataStoreProvider(context, new PensumApprovalUpdater__default(),

            new Object[][] {

                new Object[] {

               P00PP2_A5403PenConPer, P00PP2_A5404PenCodPro, P00PP2_A5410PenEstApr, P00PP2_n5410PenEstApr, P00PP2_A5406PenCodAsi, P00PP2_A5459PenTomFec, P00PP2_n5459PenTomFec, P00PP2_A5635PenRegVal, P00PP2_n5635PenRegVal, P00PP2_A5455PenOrdAsi,
               P00PP2_n5455PenOrdAsi, P00PP2_A5405PenCodMod
               }
               , new Object[] {
               }
               , new Object[] {
               P00PP4_A5403PenConPer, P00PP4_A5404PenCodPro, P00PP4_A5405PenCodMod, P00PP4_A5406PenCodAsi, P00PP4_A5407PenNumSem, P00PP4_n5407PenNumSem, P00PP4_A5410PenEstApr, P00PP4_n5410PenEstApr, P00PP4_A5408PenNotNum, P00PP4_n5408PenNotNum,
               P00PP4_A5409PenNotLet, P00PP4_n5409PenNotLet, P00PP4_A5411PenPerApr, P00PP4_n5411PenPerApr, P00PP4_A5460PenCodGru, P00PP4_n5460PenCodGru, P00PP4_A5459PenTomFec, P00PP4_n5459PenTomFec, P00PP4_A5458PenAsiFec, P00PP4_n5458PenAsiFec,
               P00PP4_A5635PenRegVal, P00PP4_n5635PenRegVal, P00PP4_A5685PenRegCon, P00PP4_n5685PenRegCon, P00PP4_A6182PenNivel, P00PP4_n6182PenNivel, P00PP4_A5455PenOrdAsi, P00PP4_n5455PenOrdAsi
               }
               , new Object[] {
               P00PP5_A265ProConPro, P00PP5_A3526ProTipPro, P00PP5_n3526ProTipPro
               }
               , new Object[] {
               P00PP6_A1384TipProCod, P00PP6_A5486TipProEva, P00PP6_n5486TipProEva
               }
               , new Object[] {
               P00PP7_A265ProConPro, P00PP7_A3552ProNumCre, P00PP7_n3552ProNumCre, P00PP7_A3553ProTemSep, P00PP7_n3553ProTemSep, P00PP7_A2338ProMaxAlm, P00PP7_n2338ProMaxAlm
               }
               , new Object[] {
               }
            }
         );
         // Clears any error code left in the context before a run starts.
         context.Gx_err = 0;
      }



      /// <summary>
      /// Fields beginning with A hold the current row's column values, fields beginning with n are
      /// their null flags, fields beginning with AV are working values, and P00PP arrays are the
      /// cursor buffers.
      /// </summary>
      private short A5410PenEstApr ;

      private short A5635PenRegVal ;

      /// <summary>
      /// The PenEstApr of the current row as read. In the second pass this is the value
      /// SaveTmpPensum maps to AV43Estado.
      /// </summary>
      private short AV16PenEstApr ;

      /// <summary>
      /// Set by LoadProgramEvaluation and tested right after it in the first pass of
      /// executePrivate. It is 0 when no TipoPrograma row matched.
      /// </summary>
      private short AV33TipProEva ;

      private short AV28x ;

      private short A5407PenNumSem ;

      private short AV15PenNumSem ;

      private short AV29TpeRegVal ;

      private short AV32ProTipPro ;

      private short A3526ProTipPro ;

      private short A5486TipProEva ;

      private short AV19ProNumCre ;

      private short AV21ProMaxAlm ;

      private short A3552ProNumCre ;

      private short A2338ProMaxAlm ;

      /// <summary>
      /// The state stored in TpeAprobo: 1, 3, or 2 for any other PenEstApr.
      /// </summary>
      private short AV43Estado ;

      private short A5467TPeSemes ;

      private short A5468TpeAprobo ;

      private short A5473TpeNumCre ;

      private short A5474TpeAsiTra ;

      private short A5636TpeRegVal ;

      private short A5510TpeOrdTab ;

      /// <summary>
      /// Call argument that filters both Pensum cursors by PenConPer and is stored as TPeConPer.
      /// </summary>
      private int AV11PerConPer ;

      private int A5403PenConPer ;

      private int A5406PenCodAsi ;

      /// <summary>
      /// The current row's PenCodAsi, used as ProCodNum in the Program lookups and stored as
      /// TPecodAsi.
      /// </summary>
      private int AV14PenCodAsi ;

      private int A5411PenPerApr ;

      private int A5685PenRegCon ;

      private int AV10TpePerPer ;

      private int AV30TpeRegCon ;

      private int A265ProConPro ;

      private int A1384TipProCod ;

      private int AV20ProTemSep ;

      private int AV22TpeCodTrs ;

      private int A3553ProTemSep ;

      private int GX_INS644 ;

      private int A5463TPeConPer ;

      private int A5466TPecodAsi ;

      private int A5475TpePerPer ;

      private int A5687TpeRegCon ;

      private decimal A5455PenOrdAsi ;

      private decimal A5408PenNotNum ;

      private decimal AV17PenNotNum ;

      private decimal AV8TpeOrdAsi ;

      private decimal AV41Procodtrs ;

      private decimal A5469TpeNomNum ;

      private decimal A5479TpeOrdASi ;

      /// <summary>
      /// Call argument stored as TPeCodUsu on every inserted row.
      /// </summary>
      private string AV23Usucod ;

      /// <summary>
      /// Call argument that filters both Pensum cursors by PenCodPro and is stored as TPeCodPro.
      /// </summary>
      private string AV12PenCodPro ;

      private string scmdbuf ;

      private string A5404PenCodPro ;

      private string A5405PenCodMod ;

      private string A5409PenNotLet ;

      private string A5460PenCodGru ;

      private string A6182PenNivel ;

      private string AV13PenCodMod ;

      private string AV18PenNotLet ;

      private string AV24TpeMatGru ;

      private string AV34TpeNivel ;

      private string A5462TPeCodUsu ;

      private string A5464TPeCodPro ;

      private string A5465TpeCodMod ;

      private string A5472TpeLetNot ;

      private string A5471TpeMatGru ;

      private string A6183TpeNivel ;

      /// <summary>
      /// The message that goes with context.Gx_err after each insert. It is empty after an insert
      /// without error.
      /// </summary>
      private string Gx_emsg ;

      /// <summary>
      /// The server time taken once at the start of executePrivate. All first-pass rows are
      /// compared against this same value.
      /// </summary>
      private DateTime AV27hoy ;

      private DateTime A5459PenTomFec ;

      private DateTime A5458PenAsiFec ;

      private DateTime AV25TpeFecCla ;

      private DateTime AV26TpeFecAsi ;

      private DateTime A5481TpeFecCla ;

      private DateTime A5480TpeFecAsi ;

      private bool n5410PenEstApr ;

      private bool n5459PenTomFec ;

      private bool n5635PenRegVal ;

      private bool n5455PenOrdAsi ;

      /// <summary>
      /// When true after a subroutine call, executePrivate closes its open cursor and runs cleanup
      /// at once.
      /// </summary>
      private bool returnInSub ;

      private bool n5407PenNumSem ;

      private bool n5408PenNotNum ;

      private bool n5409PenNotLet ;

      private bool n5411PenPerApr ;

      private bool n5460PenCodGru ;

      private bool n5458PenAsiFec ;

      private bool n5685PenRegCon ;

      private bool n6182PenNivel ;

      private bool n3526ProTipPro ;

      private bool n5486TipProEva ;

      private bool n3552ProNumCre ;

      private bool n3553ProTemSep ;

      private bool n2338ProMaxAlm ;

      private bool n5467TPeSemes ;

      private bool n5468TpeAprobo ;

      private bool n5469TpeNomNum ;

      private bool n5472TpeLetNot ;

      private bool n5473TpeNumCre ;

      private bool n5474TpeAsiTra ;

      private bool n5475TpePerPer ;

      private bool n5479TpeOrdASi ;

      private bool n5471TpeMatGru ;

      private bool n5481TpeFecCla ;

      private bool n5480TpeFecAsi ;

      private bool n5636TpeRegVal ;

      private bool n5510TpeOrdTab ;

      private bool n5687TpeRegCon ;

      private bool n6183TpeNivel ;

      /// <summary>
      /// The "Default" data store, used only to flag tables as updated in its smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;

      /// <summary>
      /// Runs all cursors by index, 0 to 6. It is created in initialize, so it is null until
      /// initialize has run.
      /// </summary>
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// Buffers for cursor 0, filled by getResults case 0 in the same order as its column list.
      /// </summary>
      private int[] P00PP2_A5403PenConPer ;

      private string[] P00PP2_A5404PenCodPro ;

      private short[] P00PP2_A5410PenEstApr ;

      private bool[] P00PP2_n5410PenEstApr ;

      private int[] P00PP2_A5406PenCodAsi ;

      private DateTime[] P00PP2_A5459PenTomFec ;

      private bool[] P00PP2_n5459PenTomFec ;

      private short[] P00PP2_A5635PenRegVal ;

      private bool[] P00PP2_n5635PenRegVal ;

      private decimal[] P00PP2_A5455PenOrdAsi ;

      private bool[] P00PP2_n5455PenOrdAsi ;

      private string[] P00PP2_A5405PenCodMod ;

      /// <summary>
      /// Buffers for cursor 2, filled by getResults case 2. This cursor reads the full column set
      /// copied into TmpPensu.
      /// </summary>
      private int[] P00PP4_A5403PenConPer ;

      private string[] P00PP4_A5404PenCodPro ;

      private string[] P00PP4_A5405PenCodMod ;

      private int[] P00PP4_A5406PenCodAsi ;

      private short[] P00PP4_A5407PenNumSem ;

      private bool[] P00PP4_n5407PenNumSem ;

      private short[] P00PP4_A5410PenEstApr ;

      private bool[] P00PP4_n5410PenEstApr ;

      private decimal[] P00PP4_A5408PenNotNum ;

      private bool[] P00PP4_n5408PenNotNum ;

      private string[] P00PP4_A5409PenNotLet ;

      private bool[] P00PP4_n5409PenNotLet ;

      private int[] P00PP4_A5411PenPerApr ;

      private bool[] P00PP4_n5411PenPerApr ;

      private string[] P00PP4_A5460PenCodGru ;

      private bool[] P00PP4_n5460PenCodGru ;

      private DateTime[] P00PP4_A5459PenTomFec ;

      private bool[] P00PP4_n5459PenTomFec ;

      private DateTime[] P00PP4_A5458PenAsiFec ;

      private bool[] P00PP4_n5458PenAsiFec ;

      private short[] P00PP4_A5635PenRegVal ;

      private bool[] P00PP4_n5635PenRegVal ;

      private int[] P00PP4_A5685PenRegCon ;

      private bool[] P00PP4_n5685PenRegCon ;

      private string[] P00PP4_A6182PenNivel ;

      private bool[] P00PP4_n6182PenNivel ;

      private decimal[] P00PP4_A5455PenOrdAsi ;

      private bool[] P00PP4_n5455PenOrdAsi ;

      /// <summary>
      /// Buffers for cursor 3, the ProTipPro lookup in Program.
      /// </summary>
      private int[] P00PP5_A265ProConPro ;

      private short[] P00PP5_A3526ProTipPro ;

      private bool[] P00PP5_n3526ProTipPro ;

      /// <summary>
      /// Buffers for cursor 4, the TipProEva lookup in TipoPrograma.
      /// </summary>
      private int[] P00PP6_A1384TipProCod ;

      private short[] P00PP6_A5486TipProEva ;

      private bool[] P00PP6_n5486TipProEva ;

      /// <summary>
      /// Buffers for cursor 5, the credit and ProTemSep lookup in Program.
      /// </summary>
      private int[] P00PP7_A265ProConPro ;

      private short[] P00PP7_A3552ProNumCre ;

      private bool[] P00PP7_n3552ProNumCre ;

      private int[] P00PP7_A3553ProTemSep ;

      private bool[] P00PP7_n3553ProTemSep ;

      private short[] P00PP7_A2338ProMaxAlm ;

      private bool[] P00PP7_n2338ProMaxAlm ;

   }



   /// <summary>
   /// Holds the SQL text, the parameter definitions and the column reading for the seven cursors
   /// that pr_default runs by index.
   /// </summary>
   public class PensumApprovalUpdater__default : DataStoreHelperBase, IDataStoreHelper

   {

      /// <summary>
      /// The array position of each cursor is the index passed to pr_default.execute: 0 and 2 read
      /// Pensum, 1 updates Pensum, 3 to 5 read Program and TipoPrograma, and 6 inserts into
      /// TmpPensu.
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

       };

    }



    /// <summary>
    /// Built once and shared by all instances, because it is static and filled only while it is
    /// still null.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )

    {

       // Later calls skip the rebuild and reuse the definitions that are already built.
       if ( def == null )

       {

          Object[] prmP00PP2;

          prmP00PP2 = new Object[] {

          new ParDef("@AV11PerConPer",GXType.Int32,9,0) ,

          new ParDef("@AV12PenCodPro",GXType.NChar,12,0)

          };

          Object[] prmP00PP3;

          // The nullable PenEstApr parameter comes first and the four key columns follow, so the
          // executePrivate call passes the null flag and value pair first.
          prmP00PP3 = new Object[] {

          new ParDef("@PenEstApr",GXType.Int16,4,0){Nullable=true} ,

          new ParDef("@PenConPer",GXType.Int32,9,0) ,

          new ParDef("@PenCodPro",GXType.NChar,12,0) ,

          new ParDef("@PenCodMod",GXType.NChar,5,0) ,

          new ParDef("@PenCodAsi",GXType.Int32,9,0)

          };

          Object[] prmP00PP4;

          prmP00PP4 = new Object[] {

          new ParDef("@AV11PerConPer",GXType.Int32,9,0) ,

          new ParDef("@AV12PenCodPro",GXType.NChar,12,0)

          };

          Object[] prmP00PP5;

          prmP00PP5 = new Object[] {

          new ParDef("@AV14PenCodAsi",GXType.Int32,9,0)

          };

          Object[] prmP00PP6;

          prmP00PP6 = new Object[] {

          new ParDef("@AV32ProTipPro",GXType.Int16,4,0)

          };

          Object[] prmP00PP7;

          prmP00PP7 = new Object[] {

          new ParDef("@AV14PenCodAsi",GXType.Int32,9,0)

          };

          Object[] prmP00PP9;

          // Each name matches a placeholder in the INSERT. Values are bound in this order, which
          // matches the VALUES list and not the order in which SaveTmpPensum assigns them.
          prmP00PP9 = new Object[] {

          new ParDef("@TPeCodUsu",GXType.NChar,12,0) ,

          new ParDef("@TPeConPer",GXType.Int32,9,0) ,

          new ParDef("@TPeCodPro",GXType.NChar,12,0) ,

          new ParDef("@TpeCodMod",GXType.NChar,5,0) ,

          new ParDef("@TPecodAsi",GXType.Int32,9,0) ,

          new ParDef("@TPeSemes",GXType.Int16,4,0){Nullable=true} ,

          new ParDef("@TpeAprobo",GXType.Int16,4,0){Nullable=true} ,

          new ParDef("@TpeNomNum",GXType.Decimal,6,2){Nullable=true} ,

          new ParDef("@TpeMatGru",GXType.NChar,8,0){Nullable=true} ,

          new ParDef("@TpeLetNot",GXType.VarChar,2,0){Nullable=true} ,

          new ParDef("@TpeNumCre",GXType.Int16,4,0){Nullable=true} ,

          new ParDef("@TpeAsiTra",GXType.Int16,4,0){Nullable=true} ,

          new ParDef("@TpePerPer",GXType.Int32,9,0){Nullable=true} ,

          new ParDef("@TpeOrdASi",GXType.Decimal,6,2){Nullable=true} ,

          new ParDef("@TpeFecAsi",GXType.Date,8,0){Nullable=true} ,

          new ParDef("@TpeFecCla",GXType.Date,8,0){Nullable=true} ,

          new ParDef("@TpeOrdTab",GXType.Int16,4,0){Nullable=true} ,

          new ParDef("@TpeRegVal",GXType.Int16,4,0){Nullable=true} ,

          new ParDef("@TpeRegCon",GXType.Int32,9,0){Nullable=true} ,

          new ParDef("@TpeNivel",GXType.NChar,2,0){Nullable=true}

          };

          // The Pensum, Program and TipoPrograma reads use WITH (NOLOCK), so they take no shared
          // locks and can see uncommitted changes. The update rounds the PenEstApr parameter and
          // converts it to int before storing it.
          def= new CursorDef[] {

              new CursorDef("P00PP2", "SELECT [PenConPer], [PenCodPro], [PenEstApr], [PenCodAsi], [PenTomFec], [PenRegVal], [PenOrdAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV11PerConPer and [PenCodPro] = @AV12PenCodPro ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP2,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P00PP3", "UPDATE [Pensum] SET [PenEstApr]=convert(int, round(@PenEstApr,0))  WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK,prmP00PP3)
             ,new CursorDef("P00PP4", "SELECT [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenEstApr], [PenNotNum], [PenNotLet], [PenPerApr], [PenCodGru], [PenTomFec], [PenAsiFec], [PenRegVal], [PenRegCon], [PenNivel], [PenOrdAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV11PerConPer and [PenCodPro] = @AV12PenCodPro ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP4,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P00PP5", "SELECT [ProConPro], [ProTipPro] FROM [Program] WITH (NOLOCK) WHERE [ProCodNum] = @AV14PenCodAsi ORDER BY [ProCodNum] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP5,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P00PP6", "SELECT [TipProCod], [TipProEva] FROM [TipoPrograma] WITH (NOLOCK) WHERE [TipProCod] = @AV32ProTipPro ORDER BY [TipProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP6,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00PP7", "SELECT [ProConPro], [ProNumCre], [ProTemSep], [ProMaxAlm] FROM [Program] WITH (NOLOCK) WHERE [ProCodNum] = @AV14PenCodAsi ORDER BY [ProCodNum] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP7,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00PP9", "INSERT INTO [TmpPensu]([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TPeSemes], [TpeAprobo], [TpeNomNum], [TpeMatGru], [TpeLetNot], [TpeNumCre], [TpeAsiTra], [TpePerPer], [TpeOrdASi], [TpeFecAsi], [TpeFecCla], [TpeOrdTab], [TpeRegVal], [TpeRegCon], [TpeNivel]) VALUES(@TPeCodUsu, @TPeConPer, @TPeCodPro, @TpeCodMod, @TPecodAsi, @TPeSemes, @TpeAprobo, @TpeNomNum, @TpeMatGru, @TpeLetNot, @TpeNumCre, @TpeAsiTra, @TpePerPer, @TpeOrdASi, @TpeFecAsi, @TpeFecCla, @TpeOrdTab, @TpeRegVal, @TpeRegCon, @TpeNivel)", GxErrorMask.GX_NOMASK,prmP00PP9)
          };

       }

    }



    /// <summary>
    /// Copies the current row of a select cursor into that cursor's buffers. Column numbers start
    /// at 1, and each wasNull call checks the column read just before it. Cursors 1 and 6 return no
    /// rows and have no case.
    /// </summary>
    public void getResults( int cursor ,

                            IFieldGetter rslt ,

                            Object[] buf )

    {

       switch ( cursor )

       {

             // Cursor 0, the first-pass Pensum read: eight columns into twelve buffers. getString
             // takes the column width, for example 12 for PenCodPro and 5 for PenCodMod.
             case 0 :

                ((int[]) buf[0])[0] = rslt.getInt(1);

                ((string[]) buf[1])[0] = rslt.getString(2, 12);

                ((short[]) buf[2])[0] = rslt.getShort(3);

                ((bool[]) buf[3])[0] = rslt.wasNull(3);

                ((int[]) buf[4])[0] = rslt.getInt(4);

                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);

                ((bool[]) buf[6])[0] = rslt.wasNull(5);

                ((short[]) buf[7])[0] = rslt.getShort(6);

                ((bool[]) buf[8])[0] = rslt.wasNull(6);

                ((decimal[]) buf[9])[0] = rslt.getDecimal(7);

                ((bool[]) buf[10])[0] = rslt.wasNull(7);

                ((string[]) buf[11])[0] = rslt.getString(8, 5);

                return;

             // Cursor 2, the second-pass Pensum read: sixteen columns into twenty-eight buffers.
             // Only the four key columns have no null flag, and PenNotLet, column 8, is read as a
             // varchar.
             case 2 :

                ((int[]) buf[0])[0] = rslt.getInt(1);

                ((string[]) buf[1])[0] = rslt.getString(2, 12);

                ((string[]) buf[2])[0] = rslt.getString(3, 5);

                ((int[]) buf[3])[0] = rslt.getInt(4);

                ((short[]) buf[4])[0] = rslt.getShort(5);

                ((bool[]) buf[5])[0] = rslt.wasNull(5);

                ((short[]) buf[6])[0] = rslt.getShort(6);

                ((bool[]) buf[7])[0] = rslt.wasNull(6);

                ((decimal[]) buf[8])[0] = rslt.getDecimal(7);

                ((bool[]) buf[9])[0] = rslt.wasNull(7);

                ((string[]) buf[10])[0] = rslt.getVarchar(8);

                ((bool[]) buf[11])[0] = rslt.wasNull(8);

                ((int[]) buf[12])[0] = rslt.getInt(9);

                ((bool[]) buf[13])[0] = rslt.wasNull(9);

                ((string[]) buf[14])[0] = rslt.getString(10, 8);

                ((bool[]) buf[15])[0] = rslt.wasNull(10);

                ((DateTime[]) buf[16])[0] = rslt.getGXDate(11);

                ((bool[]) buf[17])[0] = rslt.wasNull(11);

                ((DateTime[]) buf[18])[0] = rslt.getGXDate(12);

                ((bool[]) buf[19])[0] = rslt.wasNull(12);

                ((short[]) buf[20])[0] = rslt.getShort(13);

                ((bool[]) buf[21])[0] = rslt.wasNull(13);

                ((int[]) buf[22])[0] = rslt.getInt(14);

                ((bool[]) buf[23])[0] = rslt.wasNull(14);

                ((string[]) buf[24])[0] = rslt.getString(15, 2);

                ((bool[]) buf[25])[0] = rslt.wasNull(15);

                ((decimal[]) buf[26])[0] = rslt.getDecimal(16);

                ((bool[]) buf[27])[0] = rslt.wasNull(16);

                return;

             // Cursor 3: ProConPro and ProTipPro, read by LoadProgramEvaluation.
             case 3 :

                ((int[]) buf[0])[0] = rslt.getInt(1);

                ((short[]) buf[1])[0] = rslt.getShort(2);

                ((bool[]) buf[2])[0] = rslt.wasNull(2);

                return;

             // Cursor 4: TipProCod and TipProEva, read by LoadProgramEvaluation.
             case 4 :

                ((int[]) buf[0])[0] = rslt.getInt(1);

                ((short[]) buf[1])[0] = rslt.getShort(2);

                ((bool[]) buf[2])[0] = rslt.wasNull(2);

                return;

             // Cursor 5: ProConPro, ProNumCre, ProTemSep and ProMaxAlm, read by SaveTmpPensum.
             case 5 :

                ((int[]) buf[0])[0] = rslt.getInt(1);

                ((short[]) buf[1])[0] = rslt.getShort(2);

                ((bool[]) buf[2])[0] = rslt.wasNull(2);

                ((int[]) buf[3])[0] = rslt.getInt(3);

                ((bool[]) buf[4])[0] = rslt.wasNull(3);

                ((short[]) buf[5])[0] = rslt.getShort(4);

                ((bool[]) buf[6])[0] = rslt.wasNull(4);

                return;

       }

    }



 }

}
