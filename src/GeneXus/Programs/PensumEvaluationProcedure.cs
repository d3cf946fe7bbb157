/*
 * Pushes per-student values, read for one user and group, onto two further sets of rows and
 * derives grade and pass flags from thresholds. First it takes a key from the last row matching
 * the group and asks ConceptValueCalculator for minimum, maximum and passing values for that key.
 * Then it walks the rows selected by user and group, and calls ProcessStudentRecords once per row.
 * That method writes the row's values onto the matching rows through cursor 3, looks up two type
 * values through cursors 4 and 5, and writes rows through cursor 7, filling grade and pass columns
 * only when the second type value is 1. All working values and cursor buffers are instance fields,
 * so initialize must run before executePrivate, and changes are committed once in cleanup after
 * the outer loop.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Every working value and cursor buffer is an instance field, so two executions running at once
   /// on the same instance would overwrite each other's values; executeSubmit avoids this by
   /// creating a fresh instance.
   /// </summary>
   public class PensumEvaluationProcedure : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// AV14EdaPerEva, AV13EdaPerAca, AV12EdaCodGru and AV15UsuCod are set from the execute
      /// parameters and are read only as cursor filter arguments.
      /// </summary>
      private short AV14EdaPerEva ;
      private short AV28y ;
      private short A5150TudFalAlu ;
      private short AV16TudFalAlu ;
      /// <summary>
      /// These hold the two decimal columns from cursor 1 truncated to whole numbers, so the values
      /// written by cursor 3 lose any fraction.
      /// </summary>
      private short AV36EdaAdiNr1 ;
      private short AV34EdaAdiNr2 ;
      private short A131EdAPerEva ;
      private short A4398EdAFalPer ;
      private short AV37ProTipPro ;
      private short A3526ProTipPro ;
      private short AV38TipProEva ;
      private short A5486TipProEva ;
      private short A5412PenTraInt ;
      private short A5635PenRegVal ;
      private int AV13EdaPerAca ;
      private int A109RegConReg ;
      private int A336PrPCodPrP ;
      private int AV39RegConReg ;
      private int A6074TudProCon ;
      private int A5146TudPerCon ;
      private int AV8PerConPer ;
      private int AV45TudProCon ;
      private int A122PerConPer ;
      private int A4774EdAPerAca ;
      private int A241EdAConPro ;
      private int AV47EdAConPro ;
      private int A265ProConPro ;
      private int A1384TipProCod ;
      private int AV43PenAsiTrs ;
      private int AV44PenPerApr ;
      private int A5403PenConPer ;
      private int A5406PenCodAsi ;
      private int A5418PenAsiTrs ;
      private int A5411PenPerApr ;
      /// <summary>
      /// Filled by ConceptValueCalculator from AV39RegConReg; AV42CCnVlrApr is the threshold for
      /// the pass flags and AV40CCnVlrMin the threshold for PenRegVal.
      /// </summary>
      private decimal AV40CCnVlrMin ;
      private decimal AV41CCnVlrMax ;
      private decimal AV42CCnVlrApr ;
      private decimal A5487TudValDef ;
      private decimal A5153TupInd001 ;
      private decimal A5154TupInd002 ;
      private decimal AV32TudValDef ;
      private decimal A4802EdaAdiNr1 ;
      private decimal A4803EdaAdiNr2 ;
      private decimal A5408PenNotNum ;
      private string AV15UsuCod ;
      private string AV12EdaCodGru ;
      private string scmdbuf ;
      private string A337MaGCodGru ;
      private string A5145TudUsuCod ;
      private string A5149TudCodGru ;
      private string A5147TudCodAlu ;
      private string A5152TUdObsNum ;
      private string AV9aluCodAlu ;
      private string AV18TUdObsNum ;
      private string A125AluCodAlu ;
      private string A130EdaCodGru ;
      private string A126EdACodMod ;
      private string AV46EdACodMod ;
      private string A5405PenCodMod ;
      private string A5404PenCodPro ;
      /// <summary>
      /// Each n-prefixed flag travels with its value field in the update cursor parameters; it is
      /// set to false before each write so the value is stored as non-null.
      /// </summary>
      private bool n109RegConReg ;
      private bool n5149TudCodGru ;
      private bool n5147TudCodAlu ;
      private bool n5150TudFalAlu ;
      private bool n5487TudValDef ;
      private bool n5151TUdObsPer ;
      private bool n5152TUdObsNum ;
      private bool n5153TupInd001 ;
      private bool n5154TupInd002 ;
      private bool n6074TudProCon ;
      private bool returnInSub ;
      private bool n4398EdAFalPer ;
      private bool n4787EdAObsPer ;
      private bool n4788EdaObsPe2 ;
      private bool n4802EdaAdiNr1 ;
      private bool n4803EdaAdiNr2 ;
      private bool n3526ProTipPro ;
      private bool n5486TipProEva ;
      private bool n5412PenTraInt ;
      private bool n5408PenNotNum ;
      private bool n5418PenAsiTrs ;
      private bool n5411PenPerApr ;
      private bool n5635PenRegVal ;
      private string A5151TUdObsPer ;
      private string AV17TUdObsPer ;
      private string A4787EdAObsPer ;
      private string A4788EdaObsPe2 ;
      /// <summary>
      /// Used only to mark the "AlVaNu" and "Pensum" entries as changed in the smart cache after
      /// each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize; cursor indices 0 to 7 here correspond to the P00SJ2 to P00SJ9
      /// comments in the code.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element output buffers: the data store provider writes the current row of a cursor
      /// into index 0, so values must be copied out before the next readNext.
      /// </summary>
      private string[] P00SJ2_A337MaGCodGru ;
      private int[] P00SJ2_A109RegConReg ;
      private bool[] P00SJ2_n109RegConReg ;
      private int[] P00SJ2_A336PrPCodPrP ;
      private string[] P00SJ3_A5145TudUsuCod ;
      private string[] P00SJ3_A5149TudCodGru ;
      private bool[] P00SJ3_n5149TudCodGru ;
      private string[] P00SJ3_A5147TudCodAlu ;
      private bool[] P00SJ3_n5147TudCodAlu ;
      private short[] P00SJ3_A5150TudFalAlu ;
      private bool[] P00SJ3_n5150TudFalAlu ;
      private decimal[] P00SJ3_A5487TudValDef ;
      private bool[] P00SJ3_n5487TudValDef ;
      private string[] P00SJ3_A5151TUdObsPer ;
      private bool[] P00SJ3_n5151TUdObsPer ;
      private string[] P00SJ3_A5152TUdObsNum ;
      private bool[] P00SJ3_n5152TUdObsNum ;
      private decimal[] P00SJ3_A5153TupInd001 ;
      private bool[] P00SJ3_n5153TupInd001 ;
      private decimal[] P00SJ3_A5154TupInd002 ;
      private bool[] P00SJ3_n5154TupInd002 ;
      private int[] P00SJ3_A6074TudProCon ;
      private bool[] P00SJ3_n6074TudProCon ;
      private int[] P00SJ3_A5146TudPerCon ;
      private string[] P00SJ4_A125AluCodAlu ;
      private int[] P00SJ4_A122PerConPer ;
      private string[] P00SJ4_A130EdaCodGru ;
      private short[] P00SJ4_A131EdAPerEva ;
      private int[] P00SJ4_A4774EdAPerAca ;
      private short[] P00SJ4_A4398EdAFalPer ;
      private bool[] P00SJ4_n4398EdAFalPer ;
      private string[] P00SJ4_A4787EdAObsPer ;
      private bool[] P00SJ4_n4787EdAObsPer ;
      private string[] P00SJ4_A4788EdaObsPe2 ;
      private bool[] P00SJ4_n4788EdaObsPe2 ;
      private decimal[] P00SJ4_A4802EdaAdiNr1 ;
      private bool[] P00SJ4_n4802EdaAdiNr1 ;
      private decimal[] P00SJ4_A4803EdaAdiNr2 ;
      private bool[] P00SJ4_n4803EdaAdiNr2 ;
      private int[] P00SJ4_A241EdAConPro ;
      private string[] P00SJ4_A126EdACodMod ;
      private int[] P00SJ6_A265ProConPro ;
      private short[] P00SJ6_A3526ProTipPro ;
      private bool[] P00SJ6_n3526ProTipPro ;
      private int[] P00SJ7_A1384TipProCod ;
      private short[] P00SJ7_A5486TipProEva ;
      private bool[] P00SJ7_n5486TipProEva ;
      private int[] P00SJ8_A5403PenConPer ;
      private string[] P00SJ8_A5405PenCodMod ;
      private int[] P00SJ8_A5406PenCodAsi ;
      private short[] P00SJ8_A5412PenTraInt ;
      private bool[] P00SJ8_n5412PenTraInt ;
      private decimal[] P00SJ8_A5408PenNotNum ;
      private bool[] P00SJ8_n5408PenNotNum ;
      private int[] P00SJ8_A5418PenAsiTrs ;
      private bool[] P00SJ8_n5418PenAsiTrs ;
      private int[] P00SJ8_A5411PenPerApr ;
      private bool[] P00SJ8_n5411PenPerApr ;
      private short[] P00SJ8_A5635PenRegVal ;
      private bool[] P00SJ8_n5635PenRegVal ;
      private string[] P00SJ8_A5404PenCodPro ;

      /// <summary>
      /// A standalone run creates and owns its context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public PensumEvaluationProcedure( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false so cleanup commits but leaves the caller's
      /// connections open.
      /// </summary>
      public PensumEvaluationProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the calling thread; parameters are stored in fields because
      /// executePrivate and ProcessStudentRecords read them from there.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           string aP1_EdaCodGru ,
                           int aP2_EdaPerAca ,
                           short aP3_EdaPerEva ,
                           short aP4_y )
      {
         this.AV15UsuCod = aP0_UsuCod;
         this.AV12EdaCodGru = aP1_EdaCodGru;
         this.AV13EdaPerAca = aP2_EdaPerAca;
         this.AV14EdaPerEva = aP3_EdaPerEva;
         this.AV28y = aP4_y;
         // initialize must come first because it creates pr_default and the buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the work on the thread pool and returns at once, so the caller gets no completion
      /// signal or error from this method.
      /// </summary>
      public void executeSubmit( string aP0_UsuCod ,
                                 string aP1_EdaCodGru ,
                                 int aP2_EdaPerAca ,
                                 short aP3_EdaPerEva ,
                                 short aP4_y )
      {
         PensumEvaluationProcedure objPensumEvaluationProcedure;
         // A new instance with its own context keeps the background run from sharing fields or
         // connections with this one.
         objPensumEvaluationProcedure = new PensumEvaluationProcedure();
         objPensumEvaluationProcedure.AV15UsuCod = aP0_UsuCod;
         objPensumEvaluationProcedure.AV12EdaCodGru = aP1_EdaCodGru;
         objPensumEvaluationProcedure.AV13EdaPerAca = aP2_EdaPerAca;
         objPensumEvaluationProcedure.AV14EdaPerEva = aP3_EdaPerEva;
         objPensumEvaluationProcedure.AV28y = aP4_y;
         // The new context is prepared from the caller's context before initialize builds the data
         // store provider on it.
         objPensumEvaluationProcedure.context.SetSubmitInitialConfig(context);
         objPensumEvaluationProcedure.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is the new
         // instance, which executePrivateCatch casts and runs.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objPensumEvaluationProcedure);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((PensumEvaluationProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown
            // unchanged.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00SJ2 */
         pr_default.execute(0, new Object[] {AV12EdaCodGru});
         // Status 101 marks the end of the result set; every read loop in this class stops on it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A337MaGCodGru = P00SJ2_A337MaGCodGru[0];
            A109RegConReg = P00SJ2_A109RegConReg[0];
            n109RegConReg = P00SJ2_n109RegConReg[0];
            A336PrPCodPrP = P00SJ2_A336PrPCodPrP[0];
            // Each row overwrites the previous one, so the last row read wins; with no rows
            // AV39RegConReg keeps its default of 0 and that is what is passed on.
            AV39RegConReg = A109RegConReg;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Runs once per execution, before the student loop, so every student is judged against
         // the same minimum and passing values.
         new ConceptValueCalculator(context ).execute( AV39RegConReg, out  AV40CCnVlrMin, out  AV41CCnVlrMax, out  AV42CCnVlrApr) ;
         /* Using cursor P00SJ3 */
         pr_default.execute(1, new Object[] {AV15UsuCod, AV12EdaCodGru});
         // Rows selected by user code and group; each one drives one call to
         // ProcessStudentRecords.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5145TudUsuCod = P00SJ3_A5145TudUsuCod[0];
            A5149TudCodGru = P00SJ3_A5149TudCodGru[0];
            n5149TudCodGru = P00SJ3_n5149TudCodGru[0];
            A5147TudCodAlu = P00SJ3_A5147TudCodAlu[0];
            n5147TudCodAlu = P00SJ3_n5147TudCodAlu[0];
            A5150TudFalAlu = P00SJ3_A5150TudFalAlu[0];
            n5150TudFalAlu = P00SJ3_n5150TudFalAlu[0];
            A5487TudValDef = P00SJ3_A5487TudValDef[0];
            n5487TudValDef = P00SJ3_n5487TudValDef[0];
            A5151TUdObsPer = P00SJ3_A5151TUdObsPer[0];
            n5151TUdObsPer = P00SJ3_n5151TUdObsPer[0];
            A5152TUdObsNum = P00SJ3_A5152TUdObsNum[0];
            n5152TUdObsNum = P00SJ3_n5152TUdObsNum[0];
            A5153TupInd001 = P00SJ3_A5153TupInd001[0];
            n5153TupInd001 = P00SJ3_n5153TupInd001[0];
            A5154TupInd002 = P00SJ3_A5154TupInd002[0];
            n5154TupInd002 = P00SJ3_n5154TupInd002[0];
            A6074TudProCon = P00SJ3_A6074TudProCon[0];
            n6074TudProCon = P00SJ3_n6074TudProCon[0];
            A5146TudPerCon = P00SJ3_A5146TudPerCon[0];
            // Copies into AV fields because ProcessStudentRecords reads only these, and its own
            // cursors reuse the A fields and buffers.
            AV8PerConPer = A5146TudPerCon;
            AV9aluCodAlu = A5147TudCodAlu;
            AV16TudFalAlu = A5150TudFalAlu;
            AV32TudValDef = A5487TudValDef;
            AV17TUdObsPer = A5151TUdObsPer;
            AV18TUdObsNum = A5152TUdObsNum;
            // An explicit decimal-to-short cast truncates toward zero, so 4.7 becomes 4; a value
            // outside the short range throws OverflowException and stops the run before cleanup
            // commits.
            AV36EdaAdiNr1 = (short)(A5153TupInd001);
            AV34EdaAdiNr2 = (short)(A5154TupInd002);
            AV45TudProCon = A6074TudProCon;
            // The nested cursors 2 to 7 run while cursor 1 is still open, so this relies on the
            // provider supporting several open cursors at once.
            ProcessStudentRecords( );
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            // Reads the next row only after ProcessStudentRecords has finished with the copied AV
            // values.
            pr_default.readNext(1);
         }
         // cleanup commits all writes made by cursors 3 and 7 in one step; on a normal return
         // nothing is committed earlier.
         pr_default.close(1);
         cleanup();
      }

      protected void ProcessStudentRecords( )
      {
         // Reset per student so that, when cursor 2 finds no row, the later lookups use empty and
         // zero instead of the previous student's values.
         AV46EdACodMod = "";
         AV47EdAConPro = 0;
         /* Using cursor P00SJ4 */
         pr_default.execute(2, new Object[] {AV9aluCodAlu, AV8PerConPer, AV12EdaCodGru, AV14EdaPerEva, AV13EdaPerAca});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A125AluCodAlu = P00SJ4_A125AluCodAlu[0];
            A122PerConPer = P00SJ4_A122PerConPer[0];
            A130EdaCodGru = P00SJ4_A130EdaCodGru[0];
            A131EdAPerEva = P00SJ4_A131EdAPerEva[0];
            A4774EdAPerAca = P00SJ4_A4774EdAPerAca[0];
            A4398EdAFalPer = P00SJ4_A4398EdAFalPer[0];
            n4398EdAFalPer = P00SJ4_n4398EdAFalPer[0];
            A4787EdAObsPer = P00SJ4_A4787EdAObsPer[0];
            n4787EdAObsPer = P00SJ4_n4787EdAObsPer[0];
            A4788EdaObsPe2 = P00SJ4_A4788EdaObsPe2[0];
            n4788EdaObsPe2 = P00SJ4_n4788EdaObsPe2[0];
            A4802EdaAdiNr1 = P00SJ4_A4802EdaAdiNr1[0];
            n4802EdaAdiNr1 = P00SJ4_n4802EdaAdiNr1[0];
            A4803EdaAdiNr2 = P00SJ4_A4803EdaAdiNr2[0];
            n4803EdaAdiNr2 = P00SJ4_n4803EdaAdiNr2[0];
            A241EdAConPro = P00SJ4_A241EdAConPro[0];
            A126EdACodMod = P00SJ4_A126EdACodMod[0];
            // Last row wins: after the loop these two values key the lookups in cursors 4 and 8.
            AV46EdACodMod = A126EdACodMod;
            AV47EdAConPro = A241EdAConPro;
            // The read values are replaced by the student's values from cursor 1; the source null
            // flags from cursor 1 are not consulted, and each target is marked non-null.
            A4398EdAFalPer = AV16TudFalAlu;
            n4398EdAFalPer = false;
            A4787EdAObsPer = AV17TUdObsPer;
            n4787EdAObsPer = false;
            A4788EdaObsPe2 = AV18TUdObsNum;
            n4788EdaObsPe2 = false;
            // Widens the truncated whole numbers back to decimal, so 4.7 in the source is stored
            // as 4.
            A4802EdaAdiNr1 = (decimal)(AV36EdaAdiNr1);
            n4802EdaAdiNr1 = false;
            A4803EdaAdiNr2 = (decimal)(AV34EdaAdiNr2);
            n4803EdaAdiNr2 = false;
            /* Using cursor P00SJ5 */
            pr_default.execute(3, new Object[] {n4398EdAFalPer, A4398EdAFalPer, n4787EdAObsPer, A4787EdAObsPer, n4788EdaObsPe2, A4788EdaObsPe2, n4802EdaAdiNr1, A4802EdaAdiNr1, n4803EdaAdiNr2, A4803EdaAdiNr2, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
            pr_default.close(3);
            // Marks the "AlVaNu" cache entry as changed after every write so cached reads are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("AlVaNu");
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Stays 0 when cursor 4 finds no row, and that 0 then becomes the filter for cursor 5.
         AV37ProTipPro = 0;
         /* Using cursor P00SJ6 */
         pr_default.execute(4, new Object[] {AV47EdAConPro});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A265ProConPro = P00SJ6_A265ProConPro[0];
            A3526ProTipPro = P00SJ6_A3526ProTipPro[0];
            n3526ProTipPro = P00SJ6_n3526ProTipPro[0];
            AV37ProTipPro = A3526ProTipPro;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(4);
         // Stays 0 when cursor 5 finds no row, which means the grade branch below is skipped.
         AV38TipProEva = 0;
         /* Using cursor P00SJ7 */
         pr_default.execute(5, new Object[] {AV37ProTipPro});
         // As with cursor 4, the break keeps only the first row's value.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1384TipProCod = P00SJ7_A1384TipProCod[0];
            A5486TipProEva = P00SJ7_A5486TipProEva[0];
            n5486TipProEva = P00SJ7_n5486TipProEva[0];
            AV38TipProEva = A5486TipProEva;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(5);
         AV43PenAsiTrs = 0;
         AV44PenPerApr = 0;
         // Both flags share one test: with a value of 3.5 and a passing value of 3.0 both become
         // 1, and with 2.9 both stay 0.
         if ( AV32TudValDef >= AV42CCnVlrApr )
         {
            AV43PenAsiTrs = 1;
            AV44PenPerApr = 1;
         }
         /* Using cursor P00SJ8 */
         pr_default.execute(6, new Object[] {AV8PerConPer, AV46EdACodMod, AV47EdAConPro});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5403PenConPer = P00SJ8_A5403PenConPer[0];
            A5405PenCodMod = P00SJ8_A5405PenCodMod[0];
            A5406PenCodAsi = P00SJ8_A5406PenCodAsi[0];
            A5412PenTraInt = P00SJ8_A5412PenTraInt[0];
            n5412PenTraInt = P00SJ8_n5412PenTraInt[0];
            A5408PenNotNum = P00SJ8_A5408PenNotNum[0];
            n5408PenNotNum = P00SJ8_n5408PenNotNum[0];
            A5418PenAsiTrs = P00SJ8_A5418PenAsiTrs[0];
            n5418PenAsiTrs = P00SJ8_n5418PenAsiTrs[0];
            A5411PenPerApr = P00SJ8_A5411PenPerApr[0];
            n5411PenPerApr = P00SJ8_n5411PenPerApr[0];
            A5635PenRegVal = P00SJ8_A5635PenRegVal[0];
            n5635PenRegVal = P00SJ8_n5635PenRegVal[0];
            A5404PenCodPro = P00SJ8_A5404PenCodPro[0];
            // Written for every row whatever the type value.
            A5412PenTraInt = AV16TudFalAlu;
            n5412PenTraInt = false;
            // For any other type value, the grade, flag and PenRegVal columns are written back
            // with the values just read, so only PenTraInt changes.
            if ( AV38TipProEva == 1 )
            {
               A5408PenNotNum = AV32TudValDef;
               n5408PenNotNum = false;
               A5418PenAsiTrs = AV43PenAsiTrs;
               n5418PenAsiTrs = false;
               A5411PenPerApr = AV44PenPerApr;
               n5411PenPerApr = false;
               // Uses the minimum, not the passing value: with minimum 2.0 and passing 3.0, a
               // value of 2.5 gives PenRegVal 1 but both pass flags 0.
               if ( AV32TudValDef >= AV40CCnVlrMin )
               {
                  A5635PenRegVal = 1;
                  n5635PenRegVal = false;
               }
               else
               {
                  A5635PenRegVal = 0;
                  n5635PenRegVal = false;
               }
            }
            /* Using cursor P00SJ9 */
            pr_default.execute(7, new Object[] {n5412PenTraInt, A5412PenTraInt, n5408PenNotNum, A5408PenNotNum, n5418PenAsiTrs, A5418PenAsiTrs, n5411PenPerApr, A5411PenPerApr, n5635PenRegVal, A5635PenRegVal, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
            pr_default.close(7);
            // Marks the "Pensum" cache entry as changed after each write.
            dsDefault.SmartCacheProvider.SetUpdated("Pensum");
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      public override void cleanup( )
      {
         // Commits all data stores for this run; this is the only commit in the class.
         context.CommitDataStores("pro823",pr_default);
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
      /// Allocates the output buffers and binds them to the cursors; both execute paths call it
      /// before any cursor is used.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer has one element because rows are fetched one at a time into index 0.
         P00SJ2_A337MaGCodGru = new string[] {""} ;
         P00SJ2_A109RegConReg = new int[1] ;
         P00SJ2_n109RegConReg = new bool[] {false} ;
         P00SJ2_A336PrPCodPrP = new int[1] ;
         A337MaGCodGru = "";
         P00SJ3_A5145TudUsuCod = new string[] {""} ;
         P00SJ3_A5149TudCodGru = new string[] {""} ;
         P00SJ3_n5149TudCodGru = new bool[] {false} ;
         P00SJ3_A5147TudCodAlu = new string[] {""} ;
         P00SJ3_n5147TudCodAlu = new bool[] {false} ;
         P00SJ3_A5150TudFalAlu = new short[1] ;
         P00SJ3_n5150TudFalAlu = new bool[] {false} ;
         P00SJ3_A5487TudValDef = new decimal[1] ;
         P00SJ3_n5487TudValDef = new bool[] {false} ;
         P00SJ3_A5151TUdObsPer = new string[] {""} ;
         P00SJ3_n5151TUdObsPer = new bool[] {false} ;
         P00SJ3_A5152TUdObsNum = new string[] {""} ;
         P00SJ3_n5152TUdObsNum = new bool[] {false} ;
         P00SJ3_A5153TupInd001 = new decimal[1] ;
         P00SJ3_n5153TupInd001 = new bool[] {false} ;
         P00SJ3_A5154TupInd002 = new decimal[1] ;
         P00SJ3_n5154TupInd002 = new bool[] {false} ;
         P00SJ3_A6074TudProCon = new int[1] ;
         P00SJ3_n6074TudProCon = new bool[] {false} ;
         P00SJ3_A5146TudPerCon = new int[1] ;
         A5145TudUsuCod = "";
         A5149TudCodGru = "";
         A5147TudCodAlu = "";
         A5151TUdObsPer = "";
         A5152TUdObsNum = "";
         AV9aluCodAlu = "";
         AV17TUdObsPer = "";
         AV18TUdObsNum = "";
         P00SJ4_A125AluCodAlu = new string[] {""} ;
         P00SJ4_A122PerConPer = new int[1] ;
         P00SJ4_A130EdaCodGru = new string[] {""} ;
         P00SJ4_A131EdAPerEva = new short[1] ;
         P00SJ4_A4774EdAPerAca = new int[1] ;
         P00SJ4_A4398EdAFalPer = new short[1] ;
         P00SJ4_n4398EdAFalPer = new bool[] {false} ;
         P00SJ4_A4787EdAObsPer = new string[] {""} ;
         P00SJ4_n4787EdAObsPer = new bool[] {false} ;
         P00SJ4_A4788EdaObsPe2 = new string[] {""} ;
         P00SJ4_n4788EdaObsPe2 = new bool[] {false} ;
         P00SJ4_A4802EdaAdiNr1 = new decimal[1] ;
         P00SJ4_n4802EdaAdiNr1 = new bool[] {false} ;
         P00SJ4_A4803EdaAdiNr2 = new decimal[1] ;
         P00SJ4_n4803EdaAdiNr2 = new bool[] {false} ;
         P00SJ4_A241EdAConPro = new int[1] ;
         P00SJ4_A126EdACodMod = new string[] {""} ;
         A125AluCodAlu = "";
         A130EdaCodGru = "";
         A4787EdAObsPer = "";
         A4788EdaObsPe2 = "";
         A126EdACodMod = "";
         AV46EdACodMod = "";
         P00SJ6_A265ProConPro = new int[1] ;
         P00SJ6_A3526ProTipPro = new short[1] ;
         P00SJ6_n3526ProTipPro = new bool[] {false} ;
         P00SJ7_A1384TipProCod = new int[1] ;
         P00SJ7_A5486TipProEva = new short[1] ;
         P00SJ7_n5486TipProEva = new bool[] {false} ;
         P00SJ8_A5403PenConPer = new int[1] ;
         P00SJ8_A5405PenCodMod = new string[] {""} ;
         P00SJ8_A5406PenCodAsi = new int[1] ;
         P00SJ8_A5412PenTraInt = new short[1] ;
         P00SJ8_n5412PenTraInt = new bool[] {false} ;
         P00SJ8_A5408PenNotNum = new decimal[1] ;
         P00SJ8_n5408PenNotNum = new bool[] {false} ;
         P00SJ8_A5418PenAsiTrs = new int[1] ;
         P00SJ8_n5418PenAsiTrs = new bool[] {false} ;
         P00SJ8_A5411PenPerApr = new int[1] ;
         P00SJ8_n5411PenPerApr = new bool[] {false} ;
         P00SJ8_A5635PenRegVal = new short[1] ;
         P00SJ8_n5635PenRegVal = new bool[] {false} ;
         P00SJ8_A5404PenCodPro = new string[] {""} ;
         A5405PenCodMod = "";
         A5404PenCodPro = "";
         // The outer array is positional: entry n holds the output buffers for cursor n, and the
         // buffers within an entry follow the column order the cursor returns, so reordering
         // either misroutes values; entries 3 and 7 are empty because those cursors return no
         // columns.
         pr_default = new DataStoreProvider(context, new pro823__default(),
            new Object[][] {
                new Object[] {
               P00SJ2_A337MaGCodGru, P00SJ2_A109RegConReg, P00SJ2_n109RegConReg, P00SJ2_A336PrPCodPrP
               }
               , new Object[] {
               P00SJ3_A5145TudUsuCod, P00SJ3_A5149TudCodGru, P00SJ3_n5149TudCodGru, P00SJ3_A5147TudCodAlu, P00SJ3_n5147TudCodAlu, P00SJ3_A5150TudFalAlu, P00SJ3_n5150TudFalAlu, P00SJ3_A5487TudValDef, P00SJ3_n5487TudValDef, P00SJ3_A5151TUdObsPer,
               P00SJ3_n5151TUdObsPer, P00SJ3_A5152TUdObsNum, P00SJ3_n5152TUdObsNum, P00SJ3_A5153TupInd001, P00SJ3_n5153TupInd001, P00SJ3_A5154TupInd002, P00SJ3_n5154TupInd002, P00SJ3_A6074TudProCon, P00SJ3_n6074TudProCon, P00SJ3_A5146TudPerCon
               }
               , new Object[] {
               P00SJ4_A125AluCodAlu, P00SJ4_A122PerConPer, P00SJ4_A130EdaCodGru, P00SJ4_A131EdAPerEva, P00SJ4_A4774EdAPerAca, P00SJ4_A4398EdAFalPer, P00SJ4_n4398EdAFalPer, P00SJ4_A4787EdAObsPer, P00SJ4_n4787EdAObsPer, P00SJ4_A4788EdaObsPe2,
               P00SJ4_n4788EdaObsPe2, P00SJ4_A4802EdaAdiNr1, P00SJ4_n4802EdaAdiNr1, P00SJ4_A4803EdaAdiNr2, P00SJ4_n4803EdaAdiNr2, P00SJ4_A241EdAConPro, P00SJ4_A126EdACodMod
               }
               , new Object[] {
               }
               , new Object[] {
               P00SJ6_A265ProConPro, P00SJ6_A3526ProTipPro, P00SJ6_n3526ProTipPro
               }
               , new Object[] {
               P00SJ7_A1384TipProCod, P00SJ7_A5486TipProEva, P00SJ7_n5486TipProEva
               }
               , new Object[] {
               P00SJ8_A5403PenConPer, P00SJ8_A5405PenCodMod, P00SJ8_A5406PenCodAsi, P00SJ8_A5412PenTraInt, P00SJ8_n5412PenTraInt, P00SJ8_A5408PenNotNum, P00SJ8_n5408PenNotNum, P00SJ8_A5418PenAsiTrs, P00SJ8_n5418PenAsiTrs, P00SJ8_A5411PenPerApr,
               P00SJ8_n5411PenPerApr, P00SJ8_A5635PenRegVal, P00SJ8_n5635PenRegVal, P00SJ8_A5404PenCodPro
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

   }

}
