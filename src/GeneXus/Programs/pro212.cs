/*
 * Runs a two-stage cascade of database commands for one set of key values. A first cursor turns
 * the given code into a numeric key. A second cursor, filtered by that key and the other
 * parameters, yields rows. For each row, two helper commands run with the procedure's parameters
 * and a third runs with the row's own key fields, and each is followed by a smart-cache
 * invalidation. Callers either run it inline with execute or queue it on the thread pool with
 * executeSubmit; both paths call initialize before executePrivate, which finishes through cleanup.
 */
using System;
using System.Threading;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Services;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Storage;
using GeneXus.Data.NTier.SQLServer;
namespace GeneXus.Programs {
   public class pro212 : GXProcedure
   {
      /// <summary>
      /// Fields prefixed AV hold the execute parameters and the resolved key; fields prefixed A
      /// hold the current row's columns, copied out of the buffer arrays below.
      /// </summary>
      private short AV16LoaPerVal ;
      private short A1560LoAPerVal ;
      private int AV15LoaPeriod ;
      private int A265ProConPro ;
      private int AV19ProConPro ;
      private int A241EdAConPro ;
      private int A1559LoAPeriod ;
      private int A122PerConPer ;
      private string AV17EdaCodGru ;
      private string AV18ProCodPro ;
      private string AV14LoaCodLog ;
      private string scmdbuf ;
      private string A266ProCodPro ;
      private string A130EdaCodGru ;
      private string A1561LoACodLog ;
      private string A125AluCodAlu ;
      private string A126EdACodMod ;
      private bool n266ProCodPro ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers shared with the data store provider: each readNext overwrites element
      /// 0, so values are copied into fields before the next read.
      /// </summary>
      private string[] P00HI2_A266ProCodPro ;
      private bool[] P00HI2_n266ProCodPro ;
      private int[] P00HI2_A265ProConPro ;
      private int[] P00HI3_A241EdAConPro ;
      private string[] P00HI3_A130EdaCodGru ;
      private int[] P00HI3_A1559LoAPeriod ;
      private short[] P00HI3_A1560LoAPerVal ;
      private string[] P00HI3_A1561LoACodLog ;
      private string[] P00HI3_A125AluCodAlu ;
      private int[] P00HI3_A122PerConPer ;
      private string[] P00HI3_A126EdACodMod ;
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, and IsMain true
      /// makes cleanup close the connections afterwards.
      /// </summary>
      public pro212( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested call: it reuses the caller's context, so with IsMain false cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public pro212( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_LoaPeriod ,
                           short aP1_LoaPerVal ,
                           string aP2_EdaCodGru ,
                           string aP3_ProCodPro ,
                           string aP4_LoaCodLog )
      {
         this.AV15LoaPeriod = aP0_LoaPeriod;
         this.AV16LoaPerVal = aP1_LoaPerVal;
         this.AV17EdaCodGru = aP2_EdaCodGru;
         this.AV18ProCodPro = aP3_ProCodPro;
         this.AV14LoaCodLog = aP4_LoaCodLog;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // the cursors write into.
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_LoaPeriod ,
                                 short aP1_LoaPerVal ,
                                 string aP2_EdaCodGru ,
                                 string aP3_ProCodPro ,
                                 string aP4_LoaCodLog )
      {
         // The queued run uses a fresh instance that copies the submitting context's
         // configuration, so this instance's fields and cursors are not touched by the worker
         // thread.
         pro212 objStudentLogPurge;
         objStudentLogPurge = new pro212();
         objStudentLogPurge.AV15LoaPeriod = aP0_LoaPeriod;
         objStudentLogPurge.AV16LoaPerVal = aP1_LoaPerVal;
         objStudentLogPurge.AV17EdaCodGru = aP2_EdaCodGru;
         objStudentLogPurge.AV18ProCodPro = aP3_ProCodPro;
         objStudentLogPurge.AV14LoaCodLog = aP4_LoaCodLog;
         objStudentLogPurge.context.SetSubmitInitialConfig(context);
         objStudentLogPurge.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStudentLogPurge);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro212)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the worker thread are written to the event log under "Design" and
            // rethrown, since executeSubmit has already returned to its caller.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00HI2 */
         pr_default.execute(0, new Object[] {AV18ProCodPro});
         // Reads every matching row. AV19ProConPro ends as the last row's key, or keeps its
         // earlier value (0 on a new instance) when no row matches, and that value filters every
         // later command.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A266ProCodPro = P00HI2_A266ProCodPro[0];
            n266ProCodPro = P00HI2_n266ProCodPro[0];
            A265ProConPro = P00HI2_A265ProConPro[0];
            AV19ProConPro = A265ProConPro;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00HI3 */
         pr_default.execute(1, new Object[] {AV19ProConPro, AV17EdaCodGru, AV15LoaPeriod, AV16LoaPerVal, AV14LoaCodLog});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A241EdAConPro = P00HI3_A241EdAConPro[0];
            A130EdaCodGru = P00HI3_A130EdaCodGru[0];
            A1559LoAPeriod = P00HI3_A1559LoAPeriod[0];
            A1560LoAPerVal = P00HI3_A1560LoAPerVal[0];
            A1561LoACodLog = P00HI3_A1561LoACodLog[0];
            A125AluCodAlu = P00HI3_A125AluCodAlu[0];
            A122PerConPer = P00HI3_A122PerConPer[0];
            A126EdACodMod = P00HI3_A126EdACodMod[0];
            // Both helpers take only the procedure's parameters, not the row's columns, so they
            // run the same command once per row; with three rows, each runs three times.
            DeleteIndAlu ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            DeleteDesInd ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            /* Using cursor P00HI4 */
            pr_default.execute(2, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
            pr_default.readNext(1);
         }
         // After the last row the cursor is closed and cleanup commits the work.
         pr_default.close(1);
         cleanup();
      }

      protected void DeleteIndAlu( )
      {
         /* Using cursor P00HI5 */
         pr_default.execute(3, new Object[] {AV19ProConPro, AV17EdaCodGru, AV15LoaPeriod, AV16LoaPerVal, AV14LoaCodLog});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("IndAlu") ;
      }

      protected void DeleteDesInd( )
      {
         /* Using cursor P00HI6 */
         pr_default.execute(4, new Object[] {AV19ProConPro, AV15LoaPeriod, AV16LoaPerVal, AV14LoaCodLog});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("DesInd") ;
      }

      public override void cleanup( )
      {
         // Commits through pr_default before any connection is closed; only a standalone instance
         // closes its connections, and exitApplication runs in both cases.
         context.CommitDataStores("pro212",pr_default);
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

      public override void initialize( )
      {
         scmdbuf = "";
         P00HI2_A266ProCodPro = new string[] {""} ;
         P00HI2_n266ProCodPro = new bool[] {false} ;
         P00HI2_A265ProConPro = new int[1] ;
         A266ProCodPro = "";
         P00HI3_A241EdAConPro = new int[1] ;
         P00HI3_A130EdaCodGru = new string[] {""} ;
         P00HI3_A1559LoAPeriod = new int[1] ;
         P00HI3_A1560LoAPerVal = new short[1] ;
         P00HI3_A1561LoACodLog = new string[] {""} ;
         P00HI3_A125AluCodAlu = new string[] {""} ;
         P00HI3_A122PerConPer = new int[1] ;
         P00HI3_A126EdACodMod = new string[] {""} ;
         A130EdaCodGru = "";
         A1561LoACodLog = "";
         A125AluCodAlu = "";
         A126EdACodMod = "";
         // The outer array is indexed by cursor number: slots 0 and 1 receive result columns in
         // the order the helper's getResults writes them, and slots 2 to 4 are empty because their
         // results are never read.
         pr_default = new DataStoreProvider(context, new pro212__default(),
            new Object[][] {
                new Object[] {
               P00HI2_A266ProCodPro, P00HI2_n266ProCodPro, P00HI2_A265ProConPro
               }
               , new Object[] {
               P00HI3_A241EdAConPro, P00HI3_A130EdaCodGru, P00HI3_A1559LoAPeriod, P00HI3_A1560LoAPerVal, P00HI3_A1561LoACodLog, P00HI3_A125AluCodAlu, P00HI3_A122PerConPer, P00HI3_A126EdACodMod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code so that a run starts from a clean error state.
         context.Gx_err = 0;
      }

   }

}
