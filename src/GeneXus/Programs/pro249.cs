/*
 * Copies the rows that cursor 0 returns for one user code into per-student records, keyed by the
 * caller's module, group and period values. executePrivate walks cursor 0 and copies each row into
 * AV fields and the AV37Nota array. Each row carries a student code, a period value, an absence
 * count, two observation strings and 35 decimal indicator values. Four subroutines then read this
 * shared state in turn: statement 2 for the student's keys, one statement-3 write per
 * hyphen-separated observation code, statement 1 for absences and observations, and statement 4
 * for each indicator grade, with cursor 5 plus statement 6 when statement 4 reports status 1.
 * initialize must run before executePrivate because it creates the buffers and the provider, and
 * every exit from executePrivate goes through cleanup, which commits.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure run either synchronously through execute or on a thread-pool thread through
   /// executeSubmit. All per-run state lives in instance fields, so one instance should not run two
   /// executions at once.
   /// </summary>
   public class pro249 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context, loads the data stores and marks the
      /// instance as main, so cleanup will also close the connections it opened.
      /// </summary>
      public pro249( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context and its Default data store, and sets
      /// IsMain false so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pro249( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP6_indicador and aP7_logro are parallel arrays and aP8_y is how
      /// many of their leading entries SaveIndicatorGrades uses, so both arrays need at least aP8_y
      /// elements.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           string aP1_MogCodMog ,
                           int aP2_ProConPro ,
                           string aP3_EdaCodGru ,
                           int aP4_EdaPerAca ,
                           short aP5_EdaPerEva ,
                           string[] aP6_indicador ,
                           string[] aP7_logro ,
                           short aP8_y )
      {
         this.AV21UsuCod = aP0_UsuCod;
         this.AV12MogCodMog = aP1_MogCodMog;
         this.AV13ProConPro = aP2_ProConPro;
         this.AV14EdaCodGru = aP3_EdaCodGru;
         this.AV15EdaPerAca = aP4_EdaPerAca;
         this.AV16EdaPerEva = aP5_EdaPerEva;
         // The arrays are stored by reference, so later changes the caller makes to them are
         // visible to this run.
         this.AV39indicador = aP6_indicador;
         this.AV38logro = aP7_logro;
         this.AV40y = aP8_y;
         // initialize must come first: it allocates the fetch buffers and creates pr_default,
         // which executePrivate uses straight away.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: copies the arguments into a fresh instance and queues it on the
      /// thread pool, returning before any database work happens. The caller gets no result or
      /// error back.
      /// </summary>
      public void executeSubmit( string aP0_UsuCod ,
                                 string aP1_MogCodMog ,
                                 int aP2_ProConPro ,
                                 string aP3_EdaCodGru ,
                                 int aP4_EdaPerAca ,
                                 short aP5_EdaPerEva ,
                                 string[] aP6_indicador ,
                                 string[] aP7_logro ,
                                 short aP8_y )
      {
         pro249 objSaveIndicatorsAndAchievements;
         // The default constructor is used, so the background instance has its own context with
         // IsMain true and will close its own connections in cleanup.
         objSaveIndicatorsAndAchievements = new pro249();
         objSaveIndicatorsAndAchievements.AV21UsuCod = aP0_UsuCod;
         objSaveIndicatorsAndAchievements.AV12MogCodMog = aP1_MogCodMog;
         objSaveIndicatorsAndAchievements.AV13ProConPro = aP2_ProConPro;
         objSaveIndicatorsAndAchievements.AV14EdaCodGru = aP3_EdaCodGru;
         objSaveIndicatorsAndAchievements.AV15EdaPerAca = aP4_EdaPerAca;
         objSaveIndicatorsAndAchievements.AV16EdaPerEva = aP5_EdaPerEva;
         objSaveIndicatorsAndAchievements.AV39indicador = aP6_indicador;
         objSaveIndicatorsAndAchievements.AV38logro = aP7_logro;
         objSaveIndicatorsAndAchievements.AV40y = aP8_y;
         // The new instance's context is configured from the caller's context before initialize
         // builds the data store provider on it.
         objSaveIndicatorsAndAchievements.context.SetSubmitInitialConfig(context);
         objSaveIndicatorsAndAchievements.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The queued state object is the new instance, not this one.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objSaveIndicatorsAndAchievements);
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, on any exception, writes it to the
      /// event log under the "Design" source before rethrowing it unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro249)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main loop over cursor 0, which takes the user code as its only parameter. For each fetched
      /// row the four subroutines run in a fixed order, and each reads the AV fields set at the top
      /// of the iteration. A change to that order changes which values each statement sees.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00JK2 */
         pr_default.execute(0, new Object[] {AV21UsuCod});
         // Status 101 from the provider marks the end of the result set; an empty result skips the
         // loop and goes straight to close and commit.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes the current row into element 0 of each one-element buffer, so
            // every column is read from index [0].
            A5145TudUsuCod = P00JK2_A5145TudUsuCod[0];
            A5147TudCodAlu = P00JK2_A5147TudCodAlu[0];
            n5147TudCodAlu = P00JK2_n5147TudCodAlu[0];
            A5150TudFalAlu = P00JK2_A5150TudFalAlu[0];
            n5150TudFalAlu = P00JK2_n5150TudFalAlu[0];
            A5151TUdObsPer = P00JK2_A5151TUdObsPer[0];
            n5151TUdObsPer = P00JK2_n5151TUdObsPer[0];
            A5152TUdObsNum = P00JK2_A5152TUdObsNum[0];
            n5152TUdObsNum = P00JK2_n5152TUdObsNum[0];
            A5153TupInd001 = P00JK2_A5153TupInd001[0];
            n5153TupInd001 = P00JK2_n5153TupInd001[0];
            A5154TupInd002 = P00JK2_A5154TupInd002[0];
            n5154TupInd002 = P00JK2_n5154TupInd002[0];
            A5155TupInd003 = P00JK2_A5155TupInd003[0];
            n5155TupInd003 = P00JK2_n5155TupInd003[0];
            A5156TupInd004 = P00JK2_A5156TupInd004[0];
            n5156TupInd004 = P00JK2_n5156TupInd004[0];
            A5157TupInd005 = P00JK2_A5157TupInd005[0];
            n5157TupInd005 = P00JK2_n5157TupInd005[0];
            A5158TupInd006 = P00JK2_A5158TupInd006[0];
            n5158TupInd006 = P00JK2_n5158TupInd006[0];
            A5159TupInd007 = P00JK2_A5159TupInd007[0];
            n5159TupInd007 = P00JK2_n5159TupInd007[0];
            A5160TupInd008 = P00JK2_A5160TupInd008[0];
            n5160TupInd008 = P00JK2_n5160TupInd008[0];
            A5161TupInd009 = P00JK2_A5161TupInd009[0];
            n5161TupInd009 = P00JK2_n5161TupInd009[0];
            A5162TupInd010 = P00JK2_A5162TupInd010[0];
            n5162TupInd010 = P00JK2_n5162TupInd010[0];
            A5163TupInd011 = P00JK2_A5163TupInd011[0];
            n5163TupInd011 = P00JK2_n5163TupInd011[0];
            A5164TupInd012 = P00JK2_A5164TupInd012[0];
            n5164TupInd012 = P00JK2_n5164TupInd012[0];
            A5165TupInd013 = P00JK2_A5165TupInd013[0];
            n5165TupInd013 = P00JK2_n5165TupInd013[0];
            A5166TupInd014 = P00JK2_A5166TupInd014[0];
            n5166TupInd014 = P00JK2_n5166TupInd014[0];
            A5167TupInd015 = P00JK2_A5167TupInd015[0];
            n5167TupInd015 = P00JK2_n5167TupInd015[0];
            A5168TupInd016 = P00JK2_A5168TupInd016[0];
            n5168TupInd016 = P00JK2_n5168TupInd016[0];
            A5169TupInd017 = P00JK2_A5169TupInd017[0];
            n5169TupInd017 = P00JK2_n5169TupInd017[0];
            A5170TupInd018 = P00JK2_A5170TupInd018[0];
            n5170TupInd018 = P00JK2_n5170TupInd018[0];
            A5171TupInd019 = P00JK2_A5171TupInd019[0];
            n5171TupInd019 = P00JK2_n5171TupInd019[0];
            A5172TupInd020 = P00JK2_A5172TupInd020[0];
            n5172TupInd020 = P00JK2_n5172TupInd020[0];
            A5173TupInd021 = P00JK2_A5173TupInd021[0];
            n5173TupInd021 = P00JK2_n5173TupInd021[0];
            A5174TupInd022 = P00JK2_A5174TupInd022[0];
            n5174TupInd022 = P00JK2_n5174TupInd022[0];
            A5175TupInd023 = P00JK2_A5175TupInd023[0];
            n5175TupInd023 = P00JK2_n5175TupInd023[0];
            A5176TupInd024 = P00JK2_A5176TupInd024[0];
            n5176TupInd024 = P00JK2_n5176TupInd024[0];
            A5177TupInd025 = P00JK2_A5177TupInd025[0];
            n5177TupInd025 = P00JK2_n5177TupInd025[0];
            A5178TupInd026 = P00JK2_A5178TupInd026[0];
            n5178TupInd026 = P00JK2_n5178TupInd026[0];
            A5179TupInd027 = P00JK2_A5179TupInd027[0];
            n5179TupInd027 = P00JK2_n5179TupInd027[0];
            A5180TupInd028 = P00JK2_A5180TupInd028[0];
            n5180TupInd028 = P00JK2_n5180TupInd028[0];
            A5181TupInd029 = P00JK2_A5181TupInd029[0];
            n5181TupInd029 = P00JK2_n5181TupInd029[0];
            A5182TupInd030 = P00JK2_A5182TupInd030[0];
            n5182TupInd030 = P00JK2_n5182TupInd030[0];
            A5183TupInd031 = P00JK2_A5183TupInd031[0];
            n5183TupInd031 = P00JK2_n5183TupInd031[0];
            A5184TupInd032 = P00JK2_A5184TupInd032[0];
            n5184TupInd032 = P00JK2_n5184TupInd032[0];
            A5185TupInd033 = P00JK2_A5185TupInd033[0];
            n5185TupInd033 = P00JK2_n5185TupInd033[0];
            A5186TupInd034 = P00JK2_A5186TupInd034[0];
            n5186TupInd034 = P00JK2_n5186TupInd034[0];
            A5187TupInd035 = P00JK2_A5187TupInd035[0];
            n5187TupInd035 = P00JK2_n5187TupInd035[0];
            A5146TudPerCon = P00JK2_A5146TudPerCon[0];
            // Only these AV copies are read by the subroutines. The n-prefixed null flags fetched
            // alongside them are not consulted here, so a null column contributes whatever value
            // its buffer holds.
            AV8PerConPer = A5146TudPerCon;
            AV10aluCodAlu = A5147TudCodAlu;
            AV26TudFalAlu = A5150TudFalAlu;
            AV27TUdObsPer = A5151TUdObsPer;
            AV28TUdObsNum = A5152TUdObsNum;
            // The 35 indicator columns map in order onto slots 0 to 34 of AV37Nota;
            // SaveIndicatorGrades later reads slot x-1 for the x-th indicator passed by the
            // caller.
            AV37Nota[0] = A5153TupInd001;
            AV37Nota[1] = A5154TupInd002;
            AV37Nota[2] = A5155TupInd003;
            AV37Nota[3] = A5156TupInd004;
            AV37Nota[4] = A5157TupInd005;
            AV37Nota[5] = A5158TupInd006;
            AV37Nota[6] = A5159TupInd007;
            AV37Nota[7] = A5160TupInd008;
            AV37Nota[8] = A5161TupInd009;
            AV37Nota[9] = A5162TupInd010;
            AV37Nota[10] = A5163TupInd011;
            AV37Nota[11] = A5164TupInd012;
            AV37Nota[12] = A5165TupInd013;
            AV37Nota[13] = A5166TupInd014;
            AV37Nota[14] = A5167TupInd015;
            AV37Nota[15] = A5168TupInd016;
            AV37Nota[16] = A5169TupInd017;
            AV37Nota[17] = A5170TupInd018;
            AV37Nota[18] = A5171TupInd019;
            AV37Nota[19] = A5172TupInd020;
            AV37Nota[20] = A5173TupInd021;
            AV37Nota[21] = A5174TupInd022;
            AV37Nota[22] = A5175TupInd023;
            AV37Nota[23] = A5176TupInd024;
            AV37Nota[24] = A5177TupInd025;
            AV37Nota[25] = A5178TupInd026;
            AV37Nota[26] = A5179TupInd027;
            AV37Nota[27] = A5180TupInd028;
            AV37Nota[28] = A5181TupInd029;
            AV37Nota[29] = A5182TupInd030;
            AV37Nota[30] = A5183TupInd031;
            AV37Nota[31] = A5184TupInd032;
            AV37Nota[32] = A5185TupInd033;
            AV37Nota[33] = A5186TupInd034;
            AV37Nota[34] = A5187TupInd035;
            /* Execute user subroutine: ResetStudentLog */
            ResetStudentLog ();
            // If a subroutine leaves returnInSub set, the cursor is closed and cleanup commits
            // whatever has been written so far before returning, so earlier rows stay saved.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: SplitObservationCodes */
            SplitObservationCodes ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: SaveStudentObservation */
            SaveStudentObservation ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: SaveIndicatorGrades */
            SaveIndicatorGrades ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Advances cursor 0. The next row overwrites the A and AV fields, so each subroutine
            // must finish with the current row first.
            pr_default.readNext(0);
         }
         // Normal end: the cursor is closed and cleanup commits every write made in the loop as
         // one unit.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Writes the absence count and the two observation strings for the current student, with
      /// each value preceded by its null flag. The key values follow in the order the statement
      /// expects: AV16EdaPerEva before AV15EdaPerAca, the reverse of statement 2. Its status is not
      /// checked.
      /// </summary>
      protected void SaveStudentObservation( )
      {
         pr_default.execute(1, new Object[] {n4788EdaObsPe2, AV28TUdObsNum, n4787EdAObsPer, AV27TUdObsPer, n4398EdAFalPer, AV26TudFalAlu, AV10aluCodAlu, AV8PerConPer, AV12MogCodMog, AV13ProConPro, AV14EdaCodGru, AV16EdaPerEva, AV15EdaPerAca});
         pr_default.close(1);
         // Marks "AlVaNu" as updated in the data store's smart cache so cached reads of that table
         // are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu");
      }

      /// <summary>
      /// Runs statement 2 with the student code, the row's period value and the five
      /// caller-supplied key values, then marks "LogAlu" as changed in the cache.
      /// </summary>
      protected void ResetStudentLog( )
      {
         pr_default.execute(2, new Object[] {AV10aluCodAlu, AV8PerConPer, AV12MogCodMog, AV13ProConPro, AV14EdaCodGru, AV15EdaPerAca, AV16EdaPerEva});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu");
      }

      /// <summary>
      /// Splits AV28TUdObsNum on hyphens and calls SaveLogEntry once per piece through AV36codigo.
      /// AV33b holds the start of the current piece and AV32a the scan position, both 1-based. An
      /// empty string writes nothing.
      /// </summary>
      protected void SplitObservationCodes( )
      {
         AV30Contar = 0;
         AV30Contar = (int)(StringUtil.Len( AV28TUdObsNum));
         if ( ( AV30Contar > 0 ) )
         {
            // Position of the first hyphen. A result of 1 or less, meaning no hyphen or a leading
            // one, takes the else branch and saves the whole string as one code.
            AV32a = StringUtil.StringSearch( AV28TUdObsNum, "-", 1);
            AV34observacion = StringUtil.Substring( AV28TUdObsNum, 1, 1000);
            if ( ( AV32a > 1 ) )
            {
               // Example "12-34-56" (length 8): at a=3 the piece is Substring(1,2)="12"; at a=6 it
               // is Substring(3,3)="-34", giving "34" once hyphens are stripped; at a=8 the
               // last-character branch takes Substring(6,3)="-56", giving "56".
               AV33b = 1;
               AV32a = 1;
               while ( ( AV32a <= AV30Contar ) )
               {
                  AV41letra = StringUtil.Substring( AV34observacion, AV32a, 1);
                  // The last character closes the final piece, which runs from AV33b to the end of
                  // the string (length AV30Contar+1-AV33b). This also covers a trailing hyphen:
                  // for "12-" the piece is "12-", which becomes "12".
                  if ( ( AV32a == AV30Contar ) )
                  {
                     AV35c = 0;
                     AV35c = AV30Contar+1-AV33b;
                     AV36codigo = "";
                     AV36codigo = StringUtil.Substring( AV34observacion, AV33b, AV35c);
                     // AV33b is set to the current position, so the next piece begins with the
                     // hyphen just passed. That is why every piece has its hyphens removed before
                     // it is saved.
                     AV33b = AV32a;
                     AV36codigo = StringUtil.StringReplace( AV36codigo, "-", "");
                     /* Execute user subroutine: SaveLogEntry */
                     SaveLogEntry ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  // A hyphen in the middle ends the piece before it. Position 1 and the last
                  // position are excluded because they are handled by the else branch and the
                  // last-character branch.
                  if ( ( StringUtil.StrCmp(AV41letra, "-") == 0 ) && ( AV32a > 1 ) && ( AV32a != AV30Contar ) )
                  {
                     AV35c = 0;
                     // The length runs up to, but not including, this hyphen. Two hyphens in a row
                     // produce the piece "-", which becomes empty and is skipped by SaveLogEntry's
                     // length check.
                     AV35c = AV32a-AV33b;
                     AV36codigo = "";
                     AV36codigo = StringUtil.Substring( AV34observacion, AV33b, AV35c);
                     AV33b = AV32a;
                     AV36codigo = StringUtil.StringReplace( AV36codigo, "-", "");
                     /* Execute user subroutine: SaveLogEntry */
                     SaveLogEntry ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  AV32a = (int)(AV32a+1);
               }
            }
            else
            {
               // The no-split case keeps at most the first 15 characters, trimmed. For example,
               // "-12" is saved unchanged as "-12", while "ABC" is saved as "ABC".
               AV36codigo = StringUtil.Trim( StringUtil.Substring( AV28TUdObsNum, 1, 15));
               /* Execute user subroutine: SaveLogEntry */
               SaveLogEntry ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Writes one code through statement 3, using the student, period and caller keys plus
      /// AV36codigo, and returns at once when the code is empty. A2880LoAPorLog is sent as a
      /// non-null 0 with each write.
      /// </summary>
      protected void SaveLogEntry( )
      {
         if ( StringUtil.Len( AV36codigo) > 0 )
         {
            A125AluCodAlu = AV10aluCodAlu;
            A122PerConPer = AV8PerConPer;
            A126EdACodMod = AV12MogCodMog;
            A241EdAConPro = AV13ProConPro;
            A130EdaCodGru = AV14EdaCodGru;
            A1559LoAPeriod = AV15EdaPerAca;
            A1560LoAPerVal = AV16EdaPerEva;
            A1561LoACodLog = AV36codigo;
            A2880LoAPorLog = 0;
            n2880LoAPorLog = false;
            pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n2880LoAPorLog, A2880LoAPorLog});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("LogAlu");
            // Status 1 from statement 3 sets Gx_err to 1 with the GXM_noupdate message; any other
            // status clears both. The loop continues either way.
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
      }

      /// <summary>
      /// Writes one grade per caller-supplied pair for the current student. AV40y is the pair
      /// count; zero or negative writes nothing. AV40y must not exceed 35 or the length of either
      /// array, since all three arrays are indexed by x-1.
      /// </summary>
      protected void SaveIndicatorGrades( )
      {
         AV42x = 1;
         if ( ( AV40y > 0 ) )
         {
            while ( ( AV42x <= AV40y ) )
            {
               A125AluCodAlu = AV10aluCodAlu;
               A122PerConPer = AV8PerConPer;
               A126EdACodMod = AV12MogCodMog;
               A241EdAConPro = AV13ProConPro;
               A130EdaCodGru = AV14EdaCodGru;
               A1559LoAPeriod = AV15EdaPerAca;
               A1560LoAPerVal = AV16EdaPerEva;
               // Example with y=2: x=1 pairs logro[0] and indicador[0] with AV37Nota[0], the first
               // indicator column, and x=2 pairs logro[1] and indicador[1] with AV37Nota[1].
               A1561LoACodLog = AV38logro[AV42x-1];
               A4IndCodInd = AV39indicador[AV42x-1];
               A2608ValCodVca = AV37Nota[AV42x-1];
               n2608ValCodVca = false;
               pr_default.execute(4, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, n2608ValCodVca, A2608ValCodVca});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("IndAlu");
               // Status 1 from statement 4 switches to the update path: cursor 5 looks up the row
               // by the same nine key values, and statement 6 rewrites only its value column.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  /* Using cursor P00JK7 */
                  pr_default.execute(5, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
                  // The break after the first row means at most one matching row is updated per
                  // pair. If cursor 5 finds nothing, the pair is left unwritten and Gx_err stays
                  // 1.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A125AluCodAlu = P00JK7_A125AluCodAlu[0];
                     A122PerConPer = P00JK7_A122PerConPer[0];
                     A126EdACodMod = P00JK7_A126EdACodMod[0];
                     A241EdAConPro = P00JK7_A241EdAConPro[0];
                     A130EdaCodGru = P00JK7_A130EdaCodGru[0];
                     A1559LoAPeriod = P00JK7_A1559LoAPeriod[0];
                     A1560LoAPerVal = P00JK7_A1560LoAPerVal[0];
                     A1561LoACodLog = P00JK7_A1561LoACodLog[0];
                     A4IndCodInd = P00JK7_A4IndCodInd[0];
                     A2608ValCodVca = P00JK7_A2608ValCodVca[0];
                     n2608ValCodVca = P00JK7_n2608ValCodVca[0];
                     // The value just fetched is overwritten with the grade from the current
                     // cursor-0 row, so the fetched value is never kept.
                     A2608ValCodVca = AV37Nota[AV42x-1];
                     n2608ValCodVca = false;
                     pr_default.execute(6, new Object[] {n2608ValCodVca, A2608ValCodVca, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("IndAlu");
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(5);
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Gx_err and Gx_emsg reflect only the last pair processed, because each pair
               // overwrites them.
               AV42x = (int)(AV42x+1);
            }
         }
      }

      /// <summary>
      /// Shared exit for every path in executePrivate: commits pr_default under the "pro249" name,
      /// closes the connections only when this instance owns its context, and ends the program.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro249",pr_default);
         CloseOpenCursors();
         if (IsMain){ context.CloseConnections(); }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element fetch buffers and creates the data store provider. Their contents
      /// are reset on every call, so this must run before each execution.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00JK2_A5145TudUsuCod = new string[] {""} ;
         P00JK2_A5147TudCodAlu = new string[] {""} ;
         P00JK2_n5147TudCodAlu = new bool[] {false} ;
         P00JK2_A5150TudFalAlu = new short[1] ;
         P00JK2_n5150TudFalAlu = new bool[] {false} ;
         P00JK2_A5151TUdObsPer = new string[] {""} ;
         P00JK2_n5151TUdObsPer = new bool[] {false} ;
         P00JK2_A5152TUdObsNum = new string[] {""} ;
         P00JK2_n5152TUdObsNum = new bool[] {false} ;
         P00JK2_A5153TupInd001 = new decimal[1] ;
         P00JK2_n5153TupInd001 = new bool[] {false} ;
         P00JK2_A5154TupInd002 = new decimal[1] ;
         P00JK2_n5154TupInd002 = new bool[] {false} ;
         P00JK2_A5155TupInd003 = new decimal[1] ;
         P00JK2_n5155TupInd003 = new bool[] {false} ;
         P00JK2_A5156TupInd004 = new decimal[1] ;
         P00JK2_n5156TupInd004 = new bool[] {false} ;
         P00JK2_A5157TupInd005 = new decimal[1] ;
         P00JK2_n5157TupInd005 = new bool[] {false} ;
         P00JK2_A5158TupInd006 = new decimal[1] ;
         P00JK2_n5158TupInd006 = new bool[] {false} ;
         P00JK2_A5159TupInd007 = new decimal[1] ;
         P00JK2_n5159TupInd007 = new bool[] {false} ;
         P00JK2_A5160TupInd008 = new decimal[1] ;
         P00JK2_n5160TupInd008 = new bool[] {false} ;
         P00JK2_A5161TupInd009 = new decimal[1] ;
         P00JK2_n5161TupInd009 = new bool[] {false} ;
         P00JK2_A5162TupInd010 = new decimal[1] ;
         P00JK2_n5162TupInd010 = new bool[] {false} ;
         P00JK2_A5163TupInd011 = new decimal[1] ;
         P00JK2_n5163TupInd011 = new bool[] {false} ;
         P00JK2_A5164TupInd012 = new decimal[1] ;
         P00JK2_n5164TupInd012 = new bool[] {false} ;
         P00JK2_A5165TupInd013 = new decimal[1] ;
         P00JK2_n5165TupInd013 = new bool[] {false} ;
         P00JK2_A5166TupInd014 = new decimal[1] ;
         P00JK2_n5166TupInd014 = new bool[] {false} ;
         P00JK2_A5167TupInd015 = new decimal[1] ;
         P00JK2_n5167TupInd015 = new bool[] {false} ;
         P00JK2_A5168TupInd016 = new decimal[1] ;
         P00JK2_n5168TupInd016 = new bool[] {false} ;
         P00JK2_A5169TupInd017 = new decimal[1] ;
         P00JK2_n5169TupInd017 = new bool[] {false} ;
         P00JK2_A5170TupInd018 = new decimal[1] ;
         P00JK2_n5170TupInd018 = new bool[] {false} ;
         P00JK2_A5171TupInd019 = new decimal[1] ;
         P00JK2_n5171TupInd019 = new bool[] {false} ;
         P00JK2_A5172TupInd020 = new decimal[1] ;
         P00JK2_n5172TupInd020 = new bool[] {false} ;
         P00JK2_A5173TupInd021 = new decimal[1] ;
         P00JK2_n5173TupInd021 = new bool[] {false} ;
         P00JK2_A5174TupInd022 = new decimal[1] ;
         P00JK2_n5174TupInd022 = new bool[] {false} ;
         P00JK2_A5175TupInd023 = new decimal[1] ;
         P00JK2_n5175TupInd023 = new bool[] {false} ;
         P00JK2_A5176TupInd024 = new decimal[1] ;
         P00JK2_n5176TupInd024 = new bool[] {false} ;
         P00JK2_A5177TupInd025 = new decimal[1] ;
         P00JK2_n5177TupInd025 = new bool[] {false} ;
         P00JK2_A5178TupInd026 = new decimal[1] ;
         P00JK2_n5178TupInd026 = new bool[] {false} ;
         P00JK2_A5179TupInd027 = new decimal[1] ;
         P00JK2_n5179TupInd027 = new bool[] {false} ;
         P00JK2_A5180TupInd028 = new decimal[1] ;
         P00JK2_n5180TupInd028 = new bool[] {false} ;
         P00JK2_A5181TupInd029 = new decimal[1] ;
         P00JK2_n5181TupInd029 = new bool[] {false} ;
         P00JK2_A5182TupInd030 = new decimal[1] ;
         P00JK2_n5182TupInd030 = new bool[] {false} ;
         P00JK2_A5183TupInd031 = new decimal[1] ;
         P00JK2_n5183TupInd031 = new bool[] {false} ;
         P00JK2_A5184TupInd032 = new decimal[1] ;
         P00JK2_n5184TupInd032 = new bool[] {false} ;
         P00JK2_A5185TupInd033 = new decimal[1] ;
         P00JK2_n5185TupInd033 = new bool[] {false} ;
         P00JK2_A5186TupInd034 = new decimal[1] ;
         P00JK2_n5186TupInd034 = new bool[] {false} ;
         P00JK2_A5187TupInd035 = new decimal[1] ;
         P00JK2_n5187TupInd035 = new bool[] {false} ;
         P00JK2_A5146TudPerCon = new int[1] ;
         A5145TudUsuCod = "";
         A5147TudCodAlu = "";
         A5151TUdObsPer = "";
         A5152TUdObsNum = "";
         AV10aluCodAlu = "";
         AV27TUdObsPer = "";
         AV28TUdObsNum = "";
         // Thirty-five slots, one for each indicator column fetched by cursor 0.
         AV37Nota = new decimal [35] ;
         A4788EdaObsPe2 = "";
         A4787EdAObsPer = "";
         AV34observacion = "";
         AV41letra = "";
         AV36codigo = "";
         A125AluCodAlu = "";
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A1561LoACodLog = "";
         Gx_emsg = "";
         A4IndCodInd = "";
         P00JK7_A125AluCodAlu = new string[] {""} ;
         P00JK7_A122PerConPer = new int[1] ;
         P00JK7_A126EdACodMod = new string[] {""} ;
         P00JK7_A241EdAConPro = new int[1] ;
         P00JK7_A130EdaCodGru = new string[] {""} ;
         P00JK7_A1559LoAPeriod = new int[1] ;
         P00JK7_A1560LoAPerVal = new short[1] ;
         P00JK7_A1561LoACodLog = new string[] {""} ;
         P00JK7_A4IndCodInd = new string[] {""} ;
         P00JK7_A2608ValCodVca = new decimal[1] ;
         P00JK7_n2608ValCodVca = new bool[] {false} ;
         // One buffer list per statement index 0 to 6. Only cursors 0 and 5 return columns, so
         // their lists hold the output buffers and the write statements get empty lists. The
         // provider fills buffers by position, so reordering a list changes which field each
         // column lands in.
         pr_default = new DataStoreProvider(context, new pro249__default(),
            new Object[][] {
                new Object[] {
               P00JK2_A5145TudUsuCod, P00JK2_A5147TudCodAlu, P00JK2_n5147TudCodAlu, P00JK2_A5150TudFalAlu, P00JK2_n5150TudFalAlu, P00JK2_A5151TUdObsPer, P00JK2_n5151TUdObsPer, P00JK2_A5152TUdObsNum, P00JK2_n5152TUdObsNum, P00JK2_A5153TupInd001,
               P00JK2_n5153TupInd001, P00JK2_A5154TupInd002, P00JK2_n5154TupInd002, P00JK2_A5155TupInd003, P00JK2_n5155TupInd003, P00JK2_A5156TupInd004, P00JK2_n5156TupInd004, P00JK2_A5157TupInd005, P00JK2_n5157TupInd005, P00JK2_A5158TupInd006,
               P00JK2_n5158TupInd006, P00JK2_A5159TupInd007, P00JK2_n5159TupInd007, P00JK2_A5160TupInd008, P00JK2_n5160TupInd008, P00JK2_A5161TupInd009, P00JK2_n5161TupInd009, P00JK2_A5162TupInd010, P00JK2_n5162TupInd010, P00JK2_A5163TupInd011,
               P00JK2_n5163TupInd011, P00JK2_A5164TupInd012, P00JK2_n5164TupInd012, P00JK2_A5165TupInd013, P00JK2_n5165TupInd013, P00JK2_A5166TupInd014, P00JK2_n5166TupInd014, P00JK2_A5167TupInd015, P00JK2_n5167TupInd015, P00JK2_A5168TupInd016,
               P00JK2_n5168TupInd016, P00JK2_A5169TupInd017, P00JK2_n5169TupInd017, P00JK2_A5170TupInd018, P00JK2_n5170TupInd018, P00JK2_A5171TupInd019, P00JK2_n5171TupInd019, P00JK2_A5172TupInd020, P00JK2_n5172TupInd020, P00JK2_A5173TupInd021,
               P00JK2_n5173TupInd021, P00JK2_A5174TupInd022, P00JK2_n5174TupInd022, P00JK2_A5175TupInd023, P00JK2_n5175TupInd023, P00JK2_A5176TupInd024, P00JK2_n5176TupInd024, P00JK2_A5177TupInd025, P00JK2_n5177TupInd025, P00JK2_A5178TupInd026,
               P00JK2_n5178TupInd026, P00JK2_A5179TupInd027, P00JK2_n5179TupInd027, P00JK2_A5180TupInd028, P00JK2_n5180TupInd028, P00JK2_A5181TupInd029, P00JK2_n5181TupInd029, P00JK2_A5182TupInd030, P00JK2_n5182TupInd030, P00JK2_A5183TupInd031,
               P00JK2_n5183TupInd031, P00JK2_A5184TupInd032, P00JK2_n5184TupInd032, P00JK2_A5185TupInd033, P00JK2_n5185TupInd033, P00JK2_A5186TupInd034, P00JK2_n5186TupInd034, P00JK2_A5187TupInd035, P00JK2_n5187TupInd035, P00JK2_A5146TudPerCon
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
               P00JK7_A125AluCodAlu, P00JK7_A122PerConPer, P00JK7_A126EdACodMod, P00JK7_A241EdAConPro, P00JK7_A130EdaCodGru, P00JK7_A1559LoAPeriod, P00JK7_A1560LoAPerVal, P00JK7_A1561LoACodLog, P00JK7_A4IndCodInd, P00JK7_A2608ValCodVca,
               P00JK7_n2608ValCodVca
               }
               , new Object[] {
               }
            }
         );
         // Gx_err starts at 0, so a run with no failed statement-3 or statement-4 write leaves it
         // clear.
         context.Gx_err = 0;
         return  ;
      }

      private short AV16EdaPerEva ;
      /// <summary>
      /// Number of leading entries of AV39indicador and AV38logro that SaveIndicatorGrades
      /// processes.
      /// </summary>
      private short AV40y ;
      private short A5150TudFalAlu ;
      private short AV26TudFalAlu ;
      private short A1560LoAPerVal ;
      private int AV13ProConPro ;
      private int AV15EdaPerAca ;
      private int A5146TudPerCon ;
      private int AV8PerConPer ;
      /// <summary>
      /// String-scanning state for SplitObservationCodes: AV30Contar is the length, AV32a the
      /// 1-based cursor, AV33b the start of the current piece and AV35c its length.
      /// </summary>
      private int AV30Contar ;
      private int AV32a ;
      private int AV33b ;
      private int AV35c ;
      private int A122PerConPer ;
      private int A241EdAConPro ;
      private int A1559LoAPeriod ;
      /// <summary>
      /// 1-based loop counter in SaveIndicatorGrades; subtract one to index the arrays.
      /// </summary>
      private int AV42x ;
      private decimal A5153TupInd001 ;
      private decimal A5154TupInd002 ;
      private decimal A5155TupInd003 ;
      private decimal A5156TupInd004 ;
      private decimal A5157TupInd005 ;
      private decimal A5158TupInd006 ;
      private decimal A5159TupInd007 ;
      private decimal A5160TupInd008 ;
      private decimal A5161TupInd009 ;
      private decimal A5162TupInd010 ;
      private decimal A5163TupInd011 ;
      private decimal A5164TupInd012 ;
      private decimal A5165TupInd013 ;
      private decimal A5166TupInd014 ;
      private decimal A5167TupInd015 ;
      private decimal A5168TupInd016 ;
      private decimal A5169TupInd017 ;
      private decimal A5170TupInd018 ;
      private decimal A5171TupInd019 ;
      private decimal A5172TupInd020 ;
      private decimal A5173TupInd021 ;
      private decimal A5174TupInd022 ;
      private decimal A5175TupInd023 ;
      private decimal A5176TupInd024 ;
      private decimal A5177TupInd025 ;
      private decimal A5178TupInd026 ;
      private decimal A5179TupInd027 ;
      private decimal A5180TupInd028 ;
      private decimal A5181TupInd029 ;
      private decimal A5182TupInd030 ;
      private decimal A5183TupInd031 ;
      private decimal A5184TupInd032 ;
      private decimal A5185TupInd033 ;
      private decimal A5186TupInd034 ;
      private decimal A5187TupInd035 ;
      /// <summary>
      /// Indicator values of the current cursor-0 row, replaced on every iteration.
      /// </summary>
      private decimal[] AV37Nota ;
      private decimal A2880LoAPorLog ;
      private decimal A2608ValCodVca ;
      private string scmdbuf ;
      private string A5145TudUsuCod ;
      private string A5147TudCodAlu ;
      private string A5152TUdObsNum ;
      private string AV10aluCodAlu ;
      private string AV28TUdObsNum ;
      private string A4787EdAObsPer ;
      private string AV41letra ;
      private string AV36codigo ;
      private string A125AluCodAlu ;
      private string A126EdACodMod ;
      private string A130EdaCodGru ;
      private string A1561LoACodLog ;
      private string Gx_emsg ;
      private string A4IndCodInd ;
      private bool n5147TudCodAlu ;
      private bool n5150TudFalAlu ;
      private bool n5151TUdObsPer ;
      private bool n5152TUdObsNum ;
      private bool n5153TupInd001 ;
      private bool n5154TupInd002 ;
      private bool n5155TupInd003 ;
      private bool n5156TupInd004 ;
      private bool n5157TupInd005 ;
      private bool n5158TupInd006 ;
      private bool n5159TupInd007 ;
      private bool n5160TupInd008 ;
      private bool n5161TupInd009 ;
      private bool n5162TupInd010 ;
      private bool n5163TupInd011 ;
      private bool n5164TupInd012 ;
      private bool n5165TupInd013 ;
      private bool n5166TupInd014 ;
      private bool n5167TupInd015 ;
      private bool n5168TupInd016 ;
      private bool n5169TupInd017 ;
      private bool n5170TupInd018 ;
      private bool n5171TupInd019 ;
      private bool n5172TupInd020 ;
      private bool n5173TupInd021 ;
      private bool n5174TupInd022 ;
      private bool n5175TupInd023 ;
      private bool n5176TupInd024 ;
      private bool n5177TupInd025 ;
      private bool n5178TupInd026 ;
      private bool n5179TupInd027 ;
      private bool n5180TupInd028 ;
      private bool n5181TupInd029 ;
      private bool n5182TupInd030 ;
      private bool n5183TupInd031 ;
      private bool n5184TupInd032 ;
      private bool n5185TupInd033 ;
      private bool n5186TupInd034 ;
      private bool n5187TupInd035 ;
      /// <summary>
      /// Early-exit flag checked by executePrivate and SplitObservationCodes after each subroutine
      /// call.
      /// </summary>
      private bool returnInSub ;
      private bool n4788EdaObsPe2 ;
      private bool n4787EdAObsPer ;
      private bool n4398EdAFalPer ;
      private bool n2880LoAPorLog ;
      private bool n2608ValCodVca ;
      private string A5151TUdObsPer ;
      private string AV27TUdObsPer ;
      private string A4788EdaObsPe2 ;
      private string AV34observacion ;
      private string AV21UsuCod ;
      private string AV12MogCodMog ;
      private string AV14EdaCodGru ;
      private string[] AV39indicador ;
      private string[] AV38logro ;
      /// <summary>
      /// Runs the numbered statements; it is created in initialize and committed in cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 0, in the order registered with the provider.
      /// </summary>
      private string[] P00JK2_A5145TudUsuCod ;
      private string[] P00JK2_A5147TudCodAlu ;
      private bool[] P00JK2_n5147TudCodAlu ;
      private short[] P00JK2_A5150TudFalAlu ;
      private bool[] P00JK2_n5150TudFalAlu ;
      private string[] P00JK2_A5151TUdObsPer ;
      private bool[] P00JK2_n5151TUdObsPer ;
      private string[] P00JK2_A5152TUdObsNum ;
      private bool[] P00JK2_n5152TUdObsNum ;
      private decimal[] P00JK2_A5153TupInd001 ;
      private bool[] P00JK2_n5153TupInd001 ;
      private decimal[] P00JK2_A5154TupInd002 ;
      private bool[] P00JK2_n5154TupInd002 ;
      private decimal[] P00JK2_A5155TupInd003 ;
      private bool[] P00JK2_n5155TupInd003 ;
      private decimal[] P00JK2_A5156TupInd004 ;
      private bool[] P00JK2_n5156TupInd004 ;
      private decimal[] P00JK2_A5157TupInd005 ;
      private bool[] P00JK2_n5157TupInd005 ;
      private decimal[] P00JK2_A5158TupInd006 ;
      private bool[] P00JK2_n5158TupInd006 ;
      private decimal[] P00JK2_A5159TupInd007 ;
      private bool[] P00JK2_n5159TupInd007 ;
      private decimal[] P00JK2_A5160TupInd008 ;
      private bool[] P00JK2_n5160TupInd008 ;
      private decimal[] P00JK2_A5161TupInd009 ;
      private bool[] P00JK2_n5161TupInd009 ;
      private decimal[] P00JK2_A5162TupInd010 ;
      private bool[] P00JK2_n5162TupInd010 ;
      private decimal[] P00JK2_A5163TupInd011 ;
      private bool[] P00JK2_n5163TupInd011 ;
      private decimal[] P00JK2_A5164TupInd012 ;
      private bool[] P00JK2_n5164TupInd012 ;
      private decimal[] P00JK2_A5165TupInd013 ;
      private bool[] P00JK2_n5165TupInd013 ;
      private decimal[] P00JK2_A5166TupInd014 ;
      private bool[] P00JK2_n5166TupInd014 ;
      private decimal[] P00JK2_A5167TupInd015 ;
      private bool[] P00JK2_n5167TupInd015 ;
      private decimal[] P00JK2_A5168TupInd016 ;
      private bool[] P00JK2_n5168TupInd016 ;
      private decimal[] P00JK2_A5169TupInd017 ;
      private bool[] P00JK2_n5169TupInd017 ;
      private decimal[] P00JK2_A5170TupInd018 ;
      private bool[] P00JK2_n5170TupInd018 ;
      private decimal[] P00JK2_A5171TupInd019 ;
      private bool[] P00JK2_n5171TupInd019 ;
      private decimal[] P00JK2_A5172TupInd020 ;
      private bool[] P00JK2_n5172TupInd020 ;
      private decimal[] P00JK2_A5173TupInd021 ;
      private bool[] P00JK2_n5173TupInd021 ;
      private decimal[] P00JK2_A5174TupInd022 ;
      private bool[] P00JK2_n5174TupInd022 ;
      private decimal[] P00JK2_A5175TupInd023 ;
      private bool[] P00JK2_n5175TupInd023 ;
      private decimal[] P00JK2_A5176TupInd024 ;
      private bool[] P00JK2_n5176TupInd024 ;
      private decimal[] P00JK2_A5177TupInd025 ;
      private bool[] P00JK2_n5177TupInd025 ;
      private decimal[] P00JK2_A5178TupInd026 ;
      private bool[] P00JK2_n5178TupInd026 ;
      private decimal[] P00JK2_A5179TupInd027 ;
      private bool[] P00JK2_n5179TupInd027 ;
      private decimal[] P00JK2_A5180TupInd028 ;
      private bool[] P00JK2_n5180TupInd028 ;
      private decimal[] P00JK2_A5181TupInd029 ;
      private bool[] P00JK2_n5181TupInd029 ;
      private decimal[] P00JK2_A5182TupInd030 ;
      private bool[] P00JK2_n5182TupInd030 ;
      private decimal[] P00JK2_A5183TupInd031 ;
      private bool[] P00JK2_n5183TupInd031 ;
      private decimal[] P00JK2_A5184TupInd032 ;
      private bool[] P00JK2_n5184TupInd032 ;
      private decimal[] P00JK2_A5185TupInd033 ;
      private bool[] P00JK2_n5185TupInd033 ;
      private decimal[] P00JK2_A5186TupInd034 ;
      private bool[] P00JK2_n5186TupInd034 ;
      private decimal[] P00JK2_A5187TupInd035 ;
      private bool[] P00JK2_n5187TupInd035 ;
      private int[] P00JK2_A5146TudPerCon ;
      /// <summary>
      /// Buffers filled by cursor 5 during the update path of SaveIndicatorGrades.
      /// </summary>
      private string[] P00JK7_A125AluCodAlu ;
      private int[] P00JK7_A122PerConPer ;
      private string[] P00JK7_A126EdACodMod ;
      private int[] P00JK7_A241EdAConPro ;
      private string[] P00JK7_A130EdaCodGru ;
      private int[] P00JK7_A1559LoAPeriod ;
      private short[] P00JK7_A1560LoAPerVal ;
      private string[] P00JK7_A1561LoACodLog ;
      private string[] P00JK7_A4IndCodInd ;
      private decimal[] P00JK7_A2608ValCodVca ;
      private bool[] P00JK7_n2608ValCodVca ;
      /// <summary>
      /// Default data store, whose smart cache is told which tables each write touches.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

}
