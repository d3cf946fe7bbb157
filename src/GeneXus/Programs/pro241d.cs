/*
 * Builds, for one user, a temporary table of per-student results for one group and evaluation
 * period. executePrivate first deletes the user's TmpValUn rows, then walks the group's student
 * rows from cursor 1 and, for each student, calls S141, S131, S111 and S121 in that order. The
 * subroutines share state through instance fields: the loop copies each row's keys into AV fields;
 * S141, with S157 and S167, picks an achievement code, records it in LogAlu and loads its scores;
 * S131 loads absences and grade; S111 writes an AlVaNu row; and S121 writes the TmpValUn row from
 * everything gathered. initialize must run before executePrivate because it creates the cursor
 * provider and the fetch buffers, and cleanup commits all writes at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
    /// <summary>
    /// Every cursor buffer and intermediate value is an instance field, so one instance carries the
    /// state of one run. executeSubmit builds a fresh instance for its background run so that this
    /// instance's fields are not shared with it.
    /// </summary>
    public  class pro241d : GXProcedure {
        /// <summary>
        /// Standalone entry point. It builds its own context and data stores, and IsMain makes
        /// cleanup close its connections.
        /// </summary>
        public pro241d( )
        {
            context = new GxContext( ) ;
            // The data stores are loaded into the new context before the Default store is looked
            // up in it. Without that, the lookup on the next line has nothing to find.
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusX") ;
        }

        /// <summary>
        /// Shares the caller's context and data store. IsMain is false, so the connections stay
        /// open when this ends.
        /// </summary>
        public pro241d( IGxContext context )
        {
            // The context is stored first because dsDefault is taken from it a few lines below.
            this.context = context ;
            IsMain = false ;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Has no body. Connections and the commit are handled in cleanup instead.
        /// </summary>
        public void release( )
        {
        }

        /// <summary>
        /// Stores the three inputs in fields that the subroutines read, then calls initialize
        /// before executePrivate. Running executePrivate without initialize would leave pr_default
        /// and the fetch buffers unset.
        /// </summary>
        public void execute( string aP0_UsuCod ,
                             string aP1_EdaCodGru ,
                             short aP2_Periodo )
        {
            this.AV15UsuCod = aP0_UsuCod;
            this.AV14EdaCodGru = aP1_EdaCodGru;
            this.AV19Periodo = aP2_Periodo;
            initialize();
            executePrivate();
        }

        /// <summary>
        /// Runs on a thread-pool thread with a fresh instance, so the caller returns at once and
        /// this instance's fields are untouched. The caller's setup is copied with
        /// SetSubmitInitialConfig, and PropagateCulture carries the current culture to the worker.
        /// </summary>
        public void executeSubmit( string aP0_UsuCod ,
                                   string aP1_EdaCodGru ,
                                   short aP2_Periodo )
        {
            pro241d objpro241d;
            objpro241d = new pro241d();
            objpro241d.AV15UsuCod = aP0_UsuCod;
            objpro241d.AV14EdaCodGru = aP1_EdaCodGru;
            objpro241d.AV19Periodo = aP2_Periodo;
            // This runs before initialize, which passes this same context to the DataStoreProvider
            // it builds.
            objpro241d.context.SetSubmitInitialConfig(context);
            objpro241d.initialize();
            // The delegate is bound to this instance's executePrivateCatch, but the instance that
            // actually runs is the queued one, which arrives as stateInfo.
            System.Threading.WaitCallback executePrivateDelegate = new System.Threading.WaitCallback( executePrivateCatch );
            System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateDelegate), (Object) objpro241d);
        }

        private void executePrivateCatch( Object stateInfo )
        {
            // The state object is the instance built in executeSubmit, and its fields already hold
            // the run's inputs and cursors.
            pro241d stateSafeObj = (pro241d)stateInfo;
            try
            {
                stateSafeObj.executePrivate();
            }
            catch ( Exception e )
            {
                // Logged before rethrowing, since a thread-pool work item has no caller to receive
                // the exception.
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        void executePrivate( )
        {
         // This delete is keyed by user code alone, so every TmpValUn row of this user is cleared,
         // whatever group or period it came from. It runs before the loop so the rows that S121
         // writes in this run are kept.
         pr_default.execute(0, new Object[] {AV15UsuCod});
         pr_default.close(0);
         // Marks the table changed so that cached reads of it are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
         // Cursor 1 takes the group code and yields one row per student. Its columns land in the
         // P01143 buffers in the order listed for cursor 1 in initialize.
         pr_default.execute(1, new Object[] {AV14EdaCodGru});
         // Status 101 means no more rows.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The row is copied from the buffers into the A fields and then into AV fields. S111,
            // S131 and S167 later overwrite the A fields, so the AV copies are what keep this
            // student's keys for the rest of the iteration.
            A130EdaCodGru = P01143_A130EdaCodGru[0];
            A246EdaNumAlu = P01143_A246EdaNumAlu[0];
            n246EdaNumAlu = P01143_n246EdaNumAlu[0];
            A125AluCodAlu = P01143_A125AluCodAlu[0];
            A122PerConPer = P01143_A122PerConPer[0];
            A124PerNomCom = P01143_A124PerNomCom[0];
            n124PerNomCom = P01143_n124PerNomCom[0];
            A245EdAPeriod = P01143_A245EdAPeriod[0];
            A241EdAConPro = P01143_A241EdAConPro[0];
            A126EdACodMod = P01143_A126EdACodMod[0];
            AV11PerNomCom = A124PerNomCom;
            AV10aluCodAlu = A125AluCodAlu;
            AV8PerConPer = A122PerConPer;
            AV13EdAConPro = A241EdAConPro;
            AV9EdAPeriod = A245EdAPeriod;
            AV12EdACodMod = A126EdACodMod;
            // The call order matters. S141 fills the achievement scores and S131 the absences and
            // grade, and S121 writes both at the end. S111 reads only the inputs and the AV keys,
            // so it does not depend on the two steps before it.
            S141 ();
            // returnInSub signals an early exit from a subroutine. The student cursor is closed
            // and cleanup commits what was written so far before returning.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            // Fetches the next student into the same one-element buffers. Status 101 then ends the
            // loop.
            pr_default.readNext(1);
         }
         // Normal end: the student cursor is closed first, then cleanup commits and releases.
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Writes one AlVaNu row for the current student through cursor 2. The A fields are reloaded
      /// from the AV copies because S141 and S131 have left other values in them.
      /// </summary>
      protected void S111( )
      {
         A125AluCodAlu = AV10aluCodAlu;
         A122PerConPer = AV8PerConPer;
         A126EdACodMod = AV12EdACodMod;
         A241EdAConPro = AV13EdAConPro;
         A130EdaCodGru = AV14EdaCodGru;
         // A131EdAPerEva takes the period passed to execute, while A4774EdAPerAca takes the period
         // read from the student row. Both are passed to cursor 2 as separate values.
         A131EdAPerEva = AV19Periodo;
         A4774EdAPerAca = AV9EdAPeriod;
         pr_default.execute(2, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
         pr_default.close(2);
         // Same cache refresh, for the table written by cursor 2.
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
         // Status 1 is only reported through Gx_err and the GXM_noupdate message. Nothing in the
         // student loop checks Gx_err, so processing goes on to the next step and student.
         if ( (pr_default.getStatus(2) == 1) )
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

      protected void S121( )
      {
         // Every null flag is set to false, so each column is written as a value, including zeros
         // and empty strings.
         A5145TudUsuCod = AV15UsuCod;
         // User code and the student row's PerConPer have no null flags. They are passed to cursor
         // 3 as plain values, while each later column goes as a flag followed by its value.
         A5146TudPerCon = AV8PerConPer;
         A5147TudCodAlu = AV10aluCodAlu;
         n5147TudCodAlu = false;
         A5148TudPerNom = AV11PerNomCom;
         n5148TudPerNom = false;
         A5149TudCodGru = AV14EdaCodGru;
         n5149TudCodGru = false;
         A5150TudFalAlu = AV16TudFalAlu;
         n5150TudFalAlu = false;
         A5151TUdObsPer = AV17TUdObsPer;
         n5151TUdObsPer = false;
         A5152TUdObsNum = AV18TUdObsNum;
         n5152TUdObsNum = false;
         // TudValDef takes the grade from S131, and TudNotLog plus the five TudNo*Cua fields take
         // the scores from S167. A student with no processed achievement code gets 0 and empty
         // strings here, from the resets in S141.
         A5487TudValDef = AV28EdaNotPer;
         n5487TudValDef = false;
         A6184TudHabNr1 = AV33TudHabNr1;
         n6184TudHabNr1 = false;
         A6185TudHabNr2 = AV34TudHabNr2;
         n6185TudHabNr2 = false;
         // TudProCon is the program code from the current student row.
         A6074TudProCon = AV13EdAConPro;
         n6074TudProCon = false;
         A6196TudNotLog = AV36LoAVlrCtv;
         n6196TudNotLog = false;
         A6197TudNo1Cua = AV37LoANo1Cua;
         n6197TudNo1Cua = false;
         A6198TudNo2Cua = AV38LoANo2Cua;
         n6198TudNo2Cua = false;
         A6199TudNo3Cua = AV39LoANo3Cua;
         n6199TudNo3Cua = false;
         A6200TudNo4Cua = AV40LoANo4Cua;
         n6200TudNo4Cua = false;
         A6201TudNo5Cua = AV41LoANo5Cua;
         n6201TudNo5Cua = false;
         // Parameter order is two plain values, then one null-flag and value pair per remaining
         // column. That order must match cursor 3's parameter list in pro241d__default.
         pr_default.execute(3, new Object[] {A5145TudUsuCod, A5146TudPerCon, n5147TudCodAlu, A5147TudCodAlu, n5148TudPerNom, A5148TudPerNom, n5149TudCodGru, A5149TudCodGru, n5150TudFalAlu, A5150TudFalAlu, n5151TUdObsPer, A5151TUdObsPer, n5152TUdObsNum, A5152TUdObsNum, n5487TudValDef, A5487TudValDef, n6074TudProCon, A6074TudProCon, n6184TudHabNr1, A6184TudHabNr1, n6185TudHabNr2, A6185TudHabNr2, n6196TudNotLog, A6196TudNotLog, n6197TudNo1Cua, A6197TudNo1Cua, n6198TudNo2Cua, A6198TudNo2Cua, n6199TudNo3Cua, A6199TudNo3Cua, n6200TudNo4Cua, A6200TudNo4Cua, n6201TudNo5Cua, A6201TudNo5Cua});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TmpValUn") ;
         // As in S111, a status of 1 is recorded but does not stop the loop.
         if ( (pr_default.getStatus(3) == 1) )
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
      /// Loads the current student's absences and period grade into AV16TudFalAlu and
      /// AV28EdaNotPer, which S121 writes later.
      /// </summary>
      protected void S131( )
      {
         // Reset so that a student with no matching row gets 0 absences and a grade of 0, not the
         // previous student's values.
         AV16TudFalAlu = 0;
         AV28EdaNotPer = 0;
         // Cursor 4 is filtered by the student's keys from the AV copies, the group, the requested
         // period and the student row's period.
         pr_default.execute(4, new Object[] {AV10aluCodAlu, AV8PerConPer, AV12EdACodMod, AV13EdAConPro, AV14EdaCodGru, AV19Periodo, AV9EdAPeriod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4774EdAPerAca = P01146_A4774EdAPerAca[0];
            A131EdAPerEva = P01146_A131EdAPerEva[0];
            A130EdaCodGru = P01146_A130EdaCodGru[0];
            A241EdAConPro = P01146_A241EdAConPro[0];
            A126EdACodMod = P01146_A126EdACodMod[0];
            A122PerConPer = P01146_A122PerConPer[0];
            A125AluCodAlu = P01146_A125AluCodAlu[0];
            A4398EdAFalPer = P01146_A4398EdAFalPer[0];
            n4398EdAFalPer = P01146_n4398EdAFalPer[0];
            A4776EdANotPer = P01146_A4776EdANotPer[0];
            n4776EdANotPer = P01146_n4776EdANotPer[0];
            // Only these two values leave the subroutine. The A fields set above are overwritten
            // again by S111 before they are used.
            AV16TudFalAlu = A4398EdAFalPer;
            AV28EdaNotPer = A4776EdANotPer;
            // Only the first matching row is used.
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// For the current student's program and evaluation period, walks the achievement codes and
      /// records the first one whose log is processed.
      /// </summary>
      protected void S141( )
      {
         // Resetting here means a student with no code in cursor 5, or none whose log is
         // processed, leaves 0 and empty strings for S121.
         AV36LoAVlrCtv = 0;
         AV37LoANo1Cua = "";
         AV38LoANo2Cua = "";
         AV39LoANo3Cua = "";
         AV40LoANo4Cua = "";
         AV41LoANo5Cua = "";
         // Cursor 5 takes the student's program code and the requested period, and each row gives
         // an achievement code with its percentage.
         pr_default.execute(5, new Object[] {AV13EdAConPro, AV19Periodo});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2897ProPorLog = P01147_A2897ProPorLog[0];
            n2897ProPorLog = P01147_n2897ProPorLog[0];
            A2896ProPerLog = P01147_A2896ProPerLog[0];
            n2896ProPerLog = P01147_n2896ProPerLog[0];
            A265ProConPro = P01147_A265ProConPro[0];
            A2894ProCodLog = P01147_A2894ProCodLog[0];
            // The code and percentage go into AV fields because S157 and S167 read them from
            // there.
            AV31ProCodLog = A2894ProCodLog;
            AV26ProPorLog = A2897ProPorLog;
            S157 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               // Keeps the flag set so that executePrivate stops as well.
               returnInSub = true;
               if (true) return;
            }
            // Example: codes A, B and C arrive in that order and only B's log has LogProces 1. A
            // is skipped, B is recorded by S167 and the loop breaks, so C is never looked up.
            if ( AV35LogProces == 1 )
            {
               S167 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               // Only the first achievement code whose log has LogProces 1 is recorded per
               // student. The loop stops after it, so that code's scores are the ones S121 writes.
               if (true) break;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the log row of AV31ProCodLog and leaves its LogProces value in AV35LogProces, which
      /// S141 tests right after this call.
      /// </summary>
      protected void S157( )
      {
         // Reset so that a code with no log row counts as unprocessed. Only the first row read is
         // used.
         AV35LogProces = 0;
         // Cursor 6 is filtered by the achievement code alone, not by student or period.
         pr_default.execute(6, new Object[] {AV31ProCodLog});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A10LogCodLog = P01148_A10LogCodLog[0];
            A2916LogProces = P01148_A2916LogProces[0];
            n2916LogProces = P01148_n2916LogProces[0];
            AV35LogProces = A2916LogProces;
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Records the achievement for the student, then reads its scores back into AV36..AV41 for
      /// S121.
      /// </summary>
      protected void S167( )
      {
         // The key values come from the AV copies of the student row and the current achievement
         // code. A130EdaCodGru is not set here. It still holds the group read at the top of the
         // student loop, so nothing between that read and this call may change it.
         A125AluCodAlu = AV10aluCodAlu;
         A122PerConPer = AV8PerConPer;
         A126EdACodMod = AV12EdACodMod;
         A241EdAConPro = AV13EdAConPro;
         A1559LoAPeriod = AV9EdAPeriod;
         A1560LoAPerVal = AV19Periodo;
         A1561LoACodLog = AV31ProCodLog;
         // The percentage from cursor 5 is passed with its null flag cleared, so a percentage of 0
         // is still written as a value.
         A2880LoAPorLog = AV26ProPorLog;
         n2880LoAPorLog = false;
         pr_default.execute(7, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n2880LoAPorLog, A2880LoAPorLog});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         // Status 1 after the insert is taken to mean the row already exists. Cursor 8 then
         // updates that row's percentage, matched on the same key values.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            // The update passes the null flag and percentage first, then the same key values as
            // the insert, in the same order.
            pr_default.execute(8, new Object[] {n2880LoAPorLog, AV26ProPorLog, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The read-back uses the AV values rather than the A fields, and no group value is passed
         // to cursor 9.
         pr_default.execute(9, new Object[] {AV10aluCodAlu, AV8PerConPer, AV12EdACodMod, AV13EdAConPro, AV9EdAPeriod, AV19Periodo, AV31ProCodLog});
         // If several rows match, the values of the last row read are the ones left in AV36..AV41.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A125AluCodAlu = P011411_A125AluCodAlu[0];
            A122PerConPer = P011411_A122PerConPer[0];
            A126EdACodMod = P011411_A126EdACodMod[0];
            A241EdAConPro = P011411_A241EdAConPro[0];
            A1559LoAPeriod = P011411_A1559LoAPeriod[0];
            A1560LoAPerVal = P011411_A1560LoAPerVal[0];
            A1561LoACodLog = P011411_A1561LoACodLog[0];
            A2885LoAVlrCtv = P011411_A2885LoAVlrCtv[0];
            n2885LoAVlrCtv = P011411_n2885LoAVlrCtv[0];
            A6191LoANo1Cua = P011411_A6191LoANo1Cua[0];
            n6191LoANo1Cua = P011411_n6191LoANo1Cua[0];
            A6192LoANo2Cua = P011411_A6192LoANo2Cua[0];
            n6192LoANo2Cua = P011411_n6192LoANo2Cua[0];
            A6193LoANo3Cua = P011411_A6193LoANo3Cua[0];
            n6193LoANo3Cua = P011411_n6193LoANo3Cua[0];
            A6194LoANo4Cua = P011411_A6194LoANo4Cua[0];
            n6194LoANo4Cua = P011411_n6194LoANo4Cua[0];
            A6195LoANo5Cua = P011411_A6195LoANo5Cua[0];
            n6195LoANo5Cua = P011411_n6195LoANo5Cua[0];
            A130EdaCodGru = P011411_A130EdaCodGru[0];
            // The scores are copied on every row read, so AV36 to AV41 hold this code's values
            // when S121 runs for the student.
            AV36LoAVlrCtv = A2885LoAVlrCtv;
            AV37LoANo1Cua = A6191LoANo1Cua;
            AV38LoANo2Cua = A6192LoANo2Cua;
            AV39LoANo3Cua = A6193LoANo3Cua;
            AV40LoANo4Cua = A6194LoANo4Cua;
            AV41LoANo5Cua = A6195LoANo5Cua;
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      public override void cleanup( )
      {
         // All writes of the run are committed here in one call, at normal end and on early exit.
         // An exception thrown before this point skips the commit.
         context.CommitDataStores( "pro241d",pr_default);
         // Runs after the commit, so closing cursors cannot drop uncommitted work.
         CloseOpenCursors();
         // Only an instance that built its own context closes the connections. One sharing a
         // caller's context leaves them open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // The base class exit runs last, after the commit and any connection close.
         base.exitApplication();
      }

      /// <summary>
      /// Has no body, because each cursor is closed right after its loop or single execute.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates pr_default and the one-element fetch buffers
      /// that the cursors fill. String fields are set here so that none of them is null when first
      /// read or passed to a cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers: each fetch overwrites element 0, which the loops copy into the A
         // fields.
         P01143_A130EdaCodGru = new string[] {""} ;
         P01143_A246EdaNumAlu = new int[1] ;
         P01143_n246EdaNumAlu = new bool[] {false} ;
         P01143_A125AluCodAlu = new string[] {""} ;
         P01143_A122PerConPer = new int[1] ;
         P01143_A124PerNomCom = new string[] {""} ;
         P01143_n124PerNomCom = new bool[] {false} ;
         P01143_A245EdAPeriod = new int[1] ;
         P01143_A241EdAConPro = new int[1] ;
         P01143_A126EdACodMod = new string[] {""} ;
         A130EdaCodGru = "";
         A125AluCodAlu = "";
         A124PerNomCom = "";
         A126EdACodMod = "";
         AV11PerNomCom = "";
         AV10aluCodAlu = "";
         AV12EdACodMod = "";
         Gx_emsg = "";
         A5145TudUsuCod = "";
         A5147TudCodAlu = "";
         A5148TudPerNom = "";
         A5149TudCodGru = "";
         A5151TUdObsPer = "";
         AV17TUdObsPer = "";
         A5152TUdObsNum = "";
         AV18TUdObsNum = "";
         A6197TudNo1Cua = "";
         AV37LoANo1Cua = "";
         A6198TudNo2Cua = "";
         AV38LoANo2Cua = "";
         A6199TudNo3Cua = "";
         AV39LoANo3Cua = "";
         A6200TudNo4Cua = "";
         AV40LoANo4Cua = "";
         A6201TudNo5Cua = "";
         AV41LoANo5Cua = "";
         P01146_A4774EdAPerAca = new int[1] ;
         P01146_A131EdAPerEva = new short[1] ;
         P01146_A130EdaCodGru = new string[] {""} ;
         P01146_A241EdAConPro = new int[1] ;
         P01146_A126EdACodMod = new string[] {""} ;
         P01146_A122PerConPer = new int[1] ;
         P01146_A125AluCodAlu = new string[] {""} ;
         P01146_A4398EdAFalPer = new short[1] ;
         P01146_n4398EdAFalPer = new bool[] {false} ;
         P01146_A4776EdANotPer = new decimal[1] ;
         P01146_n4776EdANotPer = new bool[] {false} ;
         P01147_A2897ProPorLog = new decimal[1] ;
         P01147_n2897ProPorLog = new bool[] {false} ;
         P01147_A2896ProPerLog = new short[1] ;
         P01147_n2896ProPerLog = new bool[] {false} ;
         P01147_A265ProConPro = new int[1] ;
         P01147_A2894ProCodLog = new string[] {""} ;
         A2894ProCodLog = "";
         AV31ProCodLog = "";
         P01148_A10LogCodLog = new string[] {""} ;
         P01148_A2916LogProces = new int[1] ;
         P01148_n2916LogProces = new bool[] {false} ;
         A10LogCodLog = "";
         A1561LoACodLog = "";
         P011411_A125AluCodAlu = new string[] {""} ;
         P011411_A122PerConPer = new int[1] ;
         P011411_A126EdACodMod = new string[] {""} ;
         P011411_A241EdAConPro = new int[1] ;
         P011411_A1559LoAPeriod = new int[1] ;
         P011411_A1560LoAPerVal = new short[1] ;
         P011411_A1561LoACodLog = new string[] {""} ;
         P011411_A2885LoAVlrCtv = new decimal[1] ;
         P011411_n2885LoAVlrCtv = new bool[] {false} ;
         P011411_A6191LoANo1Cua = new string[] {""} ;
         P011411_n6191LoANo1Cua = new bool[] {false} ;
         P011411_A6192LoANo2Cua = new string[] {""} ;
         P011411_n6192LoANo2Cua = new bool[] {false} ;
         P011411_A6193LoANo3Cua = new string[] {""} ;
         P011411_n6193LoANo3Cua = new bool[] {false} ;
         P011411_A6194LoANo4Cua = new string[] {""} ;
         P011411_n6194LoANo4Cua = new bool[] {false} ;
         P011411_A6195LoANo5Cua = new string[] {""} ;
         P011411_n6195LoANo5Cua = new bool[] {false} ;
         P011411_A130EdaCodGru = new string[] {""} ;
         A6191LoANo1Cua = "";
         A6192LoANo2Cua = "";
         A6193LoANo3Cua = "";
         A6194LoANo4Cua = "";
         A6195LoANo5Cua = "";
         // One output buffer list per cursor, in cursor order 0 to 9. Each list's arrays must
         // follow that cursor's column order in pro241d__default, and cursors that return no rows
         // get an empty list.
         pr_default = new DataStoreProvider(context, new pro241d__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01143_A130EdaCodGru, P01143_A246EdaNumAlu, P01143_n246EdaNumAlu, P01143_A125AluCodAlu, P01143_A122PerConPer, P01143_A124PerNomCom, P01143_n124PerNomCom, P01143_A245EdAPeriod, P01143_A241EdAConPro, P01143_A126EdACodMod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01146_A4774EdAPerAca, P01146_A131EdAPerEva, P01146_A130EdaCodGru, P01146_A241EdAConPro, P01146_A126EdACodMod, P01146_A122PerConPer, P01146_A125AluCodAlu, P01146_A4398EdAFalPer, P01146_n4398EdAFalPer, P01146_A4776EdANotPer,
               P01146_n4776EdANotPer
               }
               , new Object[] {
               P01147_A2897ProPorLog, P01147_n2897ProPorLog, P01147_A2896ProPerLog, P01147_n2896ProPerLog, P01147_A265ProConPro, P01147_A2894ProCodLog
               }
               , new Object[] {
               P01148_A10LogCodLog, P01148_A2916LogProces, P01148_n2916LogProces
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P011411_A125AluCodAlu, P011411_A122PerConPer, P011411_A126EdACodMod, P011411_A241EdAConPro, P011411_A1559LoAPeriod, P011411_A1560LoAPerVal, P011411_A1561LoACodLog, P011411_A2885LoAVlrCtv, P011411_n2885LoAVlrCtv, P011411_A6191LoANo1Cua,
               P011411_n6191LoANo1Cua, P011411_A6192LoANo2Cua, P011411_n6192LoANo2Cua, P011411_A6193LoANo3Cua, P011411_n6193LoANo3Cua, P011411_A6194LoANo4Cua, P011411_n6194LoANo4Cua, P011411_A6195LoANo5Cua, P011411_n6195LoANo5Cua, P011411_A130EdaCodGru
               }
            }
         );
         // The run starts with no error recorded. S111, S121 and S167 then set Gx_err after each
         // write.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Period passed to execute. It is the evaluation-period value given to cursors 2, 4, 5, 7, 8
      /// and 9.
      /// </summary>
      private short AV19Periodo ;
      private short A131EdAPerEva ;
      private short A5150TudFalAlu ;
      /// <summary>
      /// Absences of the current student, set by S131 and written by S121 as TudFalAlu.
      /// </summary>
      private short AV16TudFalAlu ;
      private short A4398EdAFalPer ;
      private short A2896ProPerLog ;
      private short A1560LoAPerVal ;
      private int A246EdaNumAlu ;
      private int A122PerConPer ;
      private int A245EdAPeriod ;
      private int A241EdAConPro ;
      /// <summary>
      /// AV8, AV13 and AV9 are copies of the current student row, set once per iteration and read
      /// by every subroutine.
      /// </summary>
      private int AV8PerConPer ;
      private int AV13EdAConPro ;
      private int AV9EdAPeriod ;
      private int GX_INS591 ;
      private int A4774EdAPerAca ;
      private int GX_INS627 ;
      private int A5146TudPerCon ;
      private int A6074TudProCon ;
      private int A265ProConPro ;
      /// <summary>
      /// LogProces of the current achievement code, set by S157. A value of 1 makes S141 record
      /// that code.
      /// </summary>
      private int AV35LogProces ;
      private int A2916LogProces ;
      private int GX_INS312 ;
      private int A1559LoAPeriod ;
      private decimal A5487TudValDef ;
      /// <summary>
      /// Period grade of the current student, set by S131 and written by S121 as TudValDef.
      /// </summary>
      private decimal AV28EdaNotPer ;
      private decimal A6184TudHabNr1 ;
      private decimal AV33TudHabNr1 ;
      private decimal A6185TudHabNr2 ;
      private decimal AV34TudHabNr2 ;
      private decimal A6196TudNotLog ;
      /// <summary>
      /// First of the achievement scores AV36 to AV41. S141 resets them, S167 fills them and S121
      /// writes them.
      /// </summary>
      private decimal AV36LoAVlrCtv ;
      private decimal A4776EdANotPer ;
      private decimal A2897ProPorLog ;
      private decimal AV26ProPorLog ;
      private decimal A2880LoAPorLog ;
      private decimal A2885LoAVlrCtv ;
      /// <summary>
      /// User code from execute. It filters the delete of cursor 0 and is written as TudUsuCod by
      /// S121.
      /// </summary>
      private string AV15UsuCod ;
      /// <summary>
      /// Group code from execute. It filters cursor 1 and is written to AlVaNu and TmpValUn.
      /// </summary>
      private string AV14EdaCodGru ;
      private string scmdbuf ;
      private string A130EdaCodGru ;
      private string A125AluCodAlu ;
      private string A124PerNomCom ;
      private string A126EdACodMod ;
      private string AV11PerNomCom ;
      private string AV10aluCodAlu ;
      private string AV12EdACodMod ;
      /// <summary>
      /// Message of the last write: the GXM_noupdate text when that write reported status 1,
      /// otherwise empty.
      /// </summary>
      private string Gx_emsg ;
      private string A5145TudUsuCod ;
      private string A5147TudCodAlu ;
      private string A5148TudPerNom ;
      private string A5149TudCodGru ;
      private string A5152TUdObsNum ;
      private string AV18TUdObsNum ;
      private string A6197TudNo1Cua ;
      private string AV37LoANo1Cua ;
      private string A6198TudNo2Cua ;
      private string AV38LoANo2Cua ;
      private string A6199TudNo3Cua ;
      private string AV39LoANo3Cua ;
      private string A6200TudNo4Cua ;
      private string AV40LoANo4Cua ;
      private string A6201TudNo5Cua ;
      private string AV41LoANo5Cua ;
      private string A2894ProCodLog ;
      private string AV31ProCodLog ;
      private string A10LogCodLog ;
      private string A1561LoACodLog ;
      private string A6191LoANo1Cua ;
      private string A6192LoANo2Cua ;
      private string A6193LoANo3Cua ;
      private string A6194LoANo4Cua ;
      private string A6195LoANo5Cua ;
      /// <summary>
      /// Null indicators: each n field travels with the column of the same suffix. S121 and S167
      /// clear the ones they pass, so the columns are written as values.
      /// </summary>
      private bool n246EdaNumAlu ;
      private bool n124PerNomCom ;
      /// <summary>
      /// Early-exit flag checked by executePrivate and S141 after each subroutine call. When it is
      /// set, the open cursor is closed before returning.
      /// </summary>
      private bool returnInSub ;
      private bool n5147TudCodAlu ;
      private bool n5148TudPerNom ;
      private bool n5149TudCodGru ;
      private bool n5150TudFalAlu ;
      private bool n5151TUdObsPer ;
      private bool n5152TUdObsNum ;
      private bool n5487TudValDef ;
      private bool n6184TudHabNr1 ;
      private bool n6185TudHabNr2 ;
      private bool n6074TudProCon ;
      private bool n6196TudNotLog ;
      private bool n6197TudNo1Cua ;
      private bool n6198TudNo2Cua ;
      private bool n6199TudNo3Cua ;
      private bool n6200TudNo4Cua ;
      private bool n6201TudNo5Cua ;
      private bool n4398EdAFalPer ;
      private bool n4776EdANotPer ;
      private bool n2897ProPorLog ;
      private bool n2896ProPerLog ;
      private bool n2916LogProces ;
      private bool n2880LoAPorLog ;
      private bool n2885LoAVlrCtv ;
      private bool n6191LoANo1Cua ;
      private bool n6192LoANo2Cua ;
      private bool n6193LoANo3Cua ;
      private bool n6194LoANo4Cua ;
      private bool n6195LoANo5Cua ;
      private string A5151TUdObsPer ;
      private string AV17TUdObsPer ;
      /// <summary>
      /// The Default data store. Its SmartCacheProvider is told which tables each write touched.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors 0 to 9 defined in pro241d__default, and is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursors 1 (P01143), 4 (P01146), 5 (P01147), 6 (P01148) and 9 (P011411).
      /// Each is a one-element array bound in initialize and overwritten on every fetch.
      /// </summary>
      private string[] P01143_A130EdaCodGru ;
      private int[] P01143_A246EdaNumAlu ;
      private bool[] P01143_n246EdaNumAlu ;
      private string[] P01143_A125AluCodAlu ;
      private int[] P01143_A122PerConPer ;
      private string[] P01143_A124PerNomCom ;
      private bool[] P01143_n124PerNomCom ;
      private int[] P01143_A245EdAPeriod ;
      private int[] P01143_A241EdAConPro ;
      private string[] P01143_A126EdACodMod ;
      private int[] P01146_A4774EdAPerAca ;
      private short[] P01146_A131EdAPerEva ;
      private string[] P01146_A130EdaCodGru ;
      private int[] P01146_A241EdAConPro ;
      private string[] P01146_A126EdACodMod ;
      private int[] P01146_A122PerConPer ;
      private string[] P01146_A125AluCodAlu ;
      private short[] P01146_A4398EdAFalPer ;
      private bool[] P01146_n4398EdAFalPer ;
      private decimal[] P01146_A4776EdANotPer ;
      private bool[] P01146_n4776EdANotPer ;
      private decimal[] P01147_A2897ProPorLog ;
      private bool[] P01147_n2897ProPorLog ;
      private short[] P01147_A2896ProPerLog ;
      private bool[] P01147_n2896ProPerLog ;
      private int[] P01147_A265ProConPro ;
      private string[] P01147_A2894ProCodLog ;
      private string[] P01148_A10LogCodLog ;
      private int[] P01148_A2916LogProces ;
      private bool[] P01148_n2916LogProces ;
      private string[] P011411_A125AluCodAlu ;
      private int[] P011411_A122PerConPer ;
      private string[] P011411_A126EdACodMod ;
      private int[] P011411_A241EdAConPro ;
      private int[] P011411_A1559LoAPeriod ;
      private short[] P011411_A1560LoAPerVal ;
      private string[] P011411_A1561LoACodLog ;
      private decimal[] P011411_A2885LoAVlrCtv ;
      private bool[] P011411_n2885LoAVlrCtv ;
      private string[] P011411_A6191LoANo1Cua ;
      private bool[] P011411_n6191LoANo1Cua ;
      private string[] P011411_A6192LoANo2Cua ;
      private bool[] P011411_n6192LoANo2Cua ;
      private string[] P011411_A6193LoANo3Cua ;
      private bool[] P011411_n6193LoANo3Cua ;
      private string[] P011411_A6194LoANo4Cua ;
      private bool[] P011411_n6194LoANo4Cua ;
      private string[] P011411_A6195LoANo5Cua ;
      private bool[] P011411_n6195LoANo5Cua ;
      private string[] P011411_A130EdaCodGru ;
   }

}
