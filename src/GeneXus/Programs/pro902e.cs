/*
 * Recomputes one student's stored assessment values for a given period, module, evaluation and
 * group, and writes the results back through seven SQL cursors that pro902e__default defines and
 * pro902e drives by index. executePrivate reads the first trAlumGrpPar row matching the user-code
 * prefix and period, and copies its student, group and TudProCon values into the AV fields. S111
 * then makes two passes over LogAlu rows sharing that key. The first pass calls S123 for each row
 * to set LoAVlrCtv to a weighted average of indicator valuations. The second pass weights those
 * values by LogPorLog and blends the result with EdaAdiNr1 into EvaDef.EdANotPer. cleanup commits
 * all writes at the end.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GeneXus procedure; initialize must run before executePrivate because it creates
	/// pr_default and the one-element result buffers that every cursor fills.
	/// </summary>
	public class pro902e : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone entry: builds a private context, loads its data stores and sets IsMain, so
		/// cleanup also closes the connections this instance opened.
		/// </summary>
		public pro902e( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and clears IsMain, so cleanup commits but
		/// leaves the caller's connections open.
		/// </summary>
		public pro902e( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Commits before closing cursors and connections, so every LogAlu and EvaDef update made
		/// during the run is persisted together here.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro902e",pr_default);
			CloseOpenCursors();
			// Only the standalone instance owns its connections; closing them when called with a
			// shared context would cut off the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Synchronous entry: the five arguments become the key used by every cursor (user-code
		/// prefix, period, academic period, evaluation, module); there is no output parameter, all
		/// results go to the database.
		/// </summary>
		public void execute( string aP0_UsuCod ,
							 int aP1_PerConPer ,
							 int aP2_EdaPerAca ,
							 short aP3_EdaPerEva ,
							 string aP4_EdACodMod )
		{
			this.AV10UsuCod = aP0_UsuCod;
			this.AV8PerConPer = aP1_PerConPer;
			this.AV24EdaPerAca = aP2_EdaPerAca;
			this.AV25EdaPerEva = aP3_EdaPerEva;
			this.AV26EdACodMod = aP4_EdACodMod;
			// initialize has to come first, because it allocates the buffers and pr_default that
			// executePrivate reads from.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry: copies the arguments into a fresh instance with its own context,
		/// seeded from this one, and runs it on a thread-pool thread, returning before any work is
		/// done.
		/// </summary>
		public void executeSubmit( string aP0_UsuCod ,
								   int aP1_PerConPer ,
								   int aP2_EdaPerAca ,
								   short aP3_EdaPerEva ,
								   string aP4_EdACodMod )
		{
			pro902e objpro902e;
			objpro902e = new pro902e();
			objpro902e.AV10UsuCod = aP0_UsuCod;
			objpro902e.AV8PerConPer = aP1_PerConPer;
			objpro902e.AV24EdaPerAca = aP2_EdaPerAca;
			objpro902e.AV25EdaPerEva = aP3_EdaPerEva;
			objpro902e.AV26EdACodMod = aP4_EdACodMod;
			// Applies the caller's context settings to the new instance before it is initialized
			// and queued.
			objpro902e.context.SetSubmitInitialConfig(context);
			objpro902e.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture;
			// the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro902e);
		}

		/// <summary>
		/// Thread-pool wrapper for executeSubmit: casts the state back to pro902e and runs it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro902e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then rethrown with
				// its original stack.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Looks up the student record for the user-code prefix and period, then hands off to S111;
		/// if no trAlumGrpPar row matches, nothing is recalculated and only cleanup runs.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P01162 */
			pr_default.execute(0, new Object[] {AV10UsuCod, AV8PerConPer});
			// Status 101 means the cursor has no current row; this loop body runs at most once
			// because of the break below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5146TudPerCon = P01162_A5146TudPerCon[0];
				A5145TudUsuCod = P01162_A5145TudUsuCod[0];
				A5147TudCodAlu = P01162_A5147TudCodAlu[0];
				n5147TudCodAlu = P01162_n5147TudCodAlu[0];
				A5149TudCodGru = P01162_A5149TudCodGru[0];
				n5149TudCodGru = P01162_n5149TudCodGru[0];
				A6074TudProCon = P01162_A6074TudProCon[0];
				n6074TudProCon = P01162_n6074TudProCon[0];
				// These three values, together with the execute arguments, form the key that every
				// later cursor filters on.
				AV27aluCodAlu = A5147TudCodAlu;
				AV34TudCpdGru = A5149TudCodGru;
				AV23EdAConPro = A6074TudProCon;
				// S111 reads and writes the AV fields set just above; returnInSub is the only
				// signal it gives back.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Only the first row in TudUsuCod, TudPerCon order is used; any further rows
				// matching the prefix are ignored.
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Two passes over the same LogAlu key. First, each row's LoAVlrCtv is rewritten from its
		/// indicators. Then, the rewritten values are summed with weights to produce
		/// EvaDef.EdANotPer. The second pass rereads the rows, so it depends on the first pass
		/// having updated them in the same transaction.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01163 */
			pr_default.execute(1, new Object[] {AV27aluCodAlu, AV8PerConPer, AV26EdACodMod, AV23EdAConPro, AV34TudCpdGru, AV24EdaPerAca, AV25EdaPerEva});
			// Cursor 1 locks the LogAlu rows (UPDLOCK) because each is updated in place; a LogAlu
			// row is visited once for each IndPro row that joins on its LoACodLog.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1560LoAPerVal = P01163_A1560LoAPerVal[0];
				A1559LoAPeriod = P01163_A1559LoAPeriod[0];
				A130EdaCodGru = P01163_A130EdaCodGru[0];
				A241EdAConPro = P01163_A241EdAConPro[0];
				A126EdACodMod = P01163_A126EdACodMod[0];
				A122PerConPer = P01163_A122PerConPer[0];
				A125AluCodAlu = P01163_A125AluCodAlu[0];
				A2885LoAVlrCtv = P01163_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P01163_n2885LoAVlrCtv[0];
				A1561LoACodLog = P01163_A1561LoACodLog[0];
				// S123 filters its indicator rows by this log code, so it must be set before the
				// call.
				AV28ProCodLog = A1561LoACodLog;
				// The count and both sums are per log row and must start at zero for each one;
				// S123 only adds to them.
				AV29indicadores = 0;
				AV31sumaP = 0;
				AV32sumaC = 0;
				// S123 accumulates into AV29indicadores, AV31sumaP and AV32sumaC for the current
				// log code.
				S123 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				// A new value is computed only when indicators were found and both sums are
				// positive, which also rules out dividing by zero. Example: weights 2 and 3 with
				// valuations 4.0 and 5.0 give sumaP 5 and sumaC 8 + 15 = 23, so LoAVlrCtv becomes
				// 23 / 5 = 4.6.
				if ( ( AV29indicadores > 0 ) && ( AV31sumaP > Convert.ToDecimal( 0 )) && ( AV32sumaC > Convert.ToDecimal( 0 )) )
				{
					// Clearing the null flag makes the update store the computed value rather than
					// NULL.
					A2885LoAVlrCtv = AV32sumaC/ (decimal)(AV31sumaP);
					n2885LoAVlrCtv = false;
				}
				/* Using cursor P01164 */
				pr_default.execute(2, new Object[] {n2885LoAVlrCtv, A2885LoAVlrCtv, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
				// The update just run targets the current row's full key and writes A2885LoAVlrCtv
				// with its null flag. When the check above fails, it writes back the value and
				// nullness read by cursor 1, leaving the row unchanged.
				pr_default.close(2);
				// Tells the smart cache that LogAlu changed, so cached reads of that table are not
				// served stale.
				dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The second pass reuses the same sum fields that S123 used, so they are reset here
			// before accumulating the LogPorLog-weighted values.
			AV33Logros = 0;
			AV31sumaP = 0;
			AV32sumaC = 0;
			/* Using cursor P01165 */
			pr_default.execute(3, new Object[] {AV27aluCodAlu, AV8PerConPer, AV26EdACodMod, AV23EdAConPro, AV34TudCpdGru, AV24EdaPerAca, AV25EdaPerEva});
			// Cursor 3 takes only rows whose IndPro has ProNotAut = 1 and whose Logros row has a
			// positive LogPorLog, so every added weight is positive.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1560LoAPerVal = P01165_A1560LoAPerVal[0];
				A1559LoAPeriod = P01165_A1559LoAPeriod[0];
				A130EdaCodGru = P01165_A130EdaCodGru[0];
				A241EdAConPro = P01165_A241EdAConPro[0];
				A126EdACodMod = P01165_A126EdACodMod[0];
				A122PerConPer = P01165_A122PerConPer[0];
				A125AluCodAlu = P01165_A125AluCodAlu[0];
				A2880LoAPorLog = P01165_A2880LoAPorLog[0];
				n2880LoAPorLog = P01165_n2880LoAPorLog[0];
				A2885LoAVlrCtv = P01165_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P01165_n2885LoAVlrCtv[0];
				A1561LoACodLog = P01165_A1561LoACodLog[0];
				// Counts the contributing achievements; the EvaDef write below needs at least one.
				AV33Logros = (short)(AV33Logros+1);
				AV31sumaP = AV31sumaP+A2880LoAPorLog;
				// LoAVlrCtv comes from the rows as they are now, after the first pass updated
				// them. Example: weights 30 and 70 with values 4.6 and 3.0 give sumaP 100 and
				// sumaC 138 + 210 = 348.
				AV32sumaC = AV32sumaC+A2880LoAPorLog*A2885LoAVlrCtv;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Without a contributing row or with a non-positive sum, EvaDef is left untouched, so
			// any existing EdANotPer stays as it was.
			if ( ( AV33Logros > 0 ) && ( AV31sumaP > Convert.ToDecimal( 0 )) && ( AV32sumaC > Convert.ToDecimal( 0 )) )
			{
				/* Using cursor P01166 */
				pr_default.execute(4, new Object[] {AV27aluCodAlu, AV8PerConPer, AV26EdACodMod, AV23EdAConPro, AV34TudCpdGru, AV25EdaPerEva, AV24EdaPerAca});
				// Cursor 4 locks the single EvaDef row for the key. If none exists, no grade is
				// written.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A4774EdAPerAca = P01166_A4774EdAPerAca[0];
					A131EdAPerEva = P01166_A131EdAPerEva[0];
					A130EdaCodGru = P01166_A130EdaCodGru[0];
					A241EdAConPro = P01166_A241EdAConPro[0];
					A126EdACodMod = P01166_A126EdACodMod[0];
					A122PerConPer = P01166_A122PerConPer[0];
					A125AluCodAlu = P01166_A125AluCodAlu[0];
					A4802EdaAdiNr1 = P01166_A4802EdaAdiNr1[0];
					n4802EdaAdiNr1 = P01166_n4802EdaAdiNr1[0];
					A4776EdANotPer = P01166_A4776EdANotPer[0];
					n4776EdANotPer = P01166_n4776EdANotPer[0];
					AV35EdaAdiNr1 = A4802EdaAdiNr1;
					// Blends the weighted average (60 percent) with EdaAdiNr1 (40 percent): (sumaC
					// / sumaP * 60 + EdaAdiNr1 * 40) / 100. With 348 / 100 = 3.48 and EdaAdiNr1
					// 4.0 this is (208.8 + 160) / 100 = 3.688. The update parameter is declared
					// with precision 10 and scale 2.
					A4776EdANotPer = (decimal)((AV32sumaC/ (decimal)(AV31sumaP)*60+AV35EdaAdiNr1*40)/ (decimal)(100));
					n4776EdANotPer = false;
					/* Using cursor P01167 */
					pr_default.execute(5, new Object[] {n4776EdANotPer, A4776EdANotPer, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
					pr_default.close(5);
					// Marks EvaDef as changed in the smart cache after the EvaDef write.
					dsDefault.SmartCacheProvider.SetUpdated("EvaDef") ;
					// Only the first EvaDef row is updated.
					break;
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Adds one entry per joined valuation of the current log code to the caller's counters.
		/// Each row adds VanPonPer to AV31sumaP and VanPonPer times ValCodVca to AV32sumaC. It only
		/// accumulates, so the caller must zero the fields before each call.
		/// </summary>
		protected void S123( )
		{
			/* Using cursor P01168 */
			pr_default.execute(6, new Object[] {AV27aluCodAlu, AV8PerConPer, AV26EdACodMod, AV23EdAConPro, AV34TudCpdGru, AV24EdaPerAca, AV25EdaPerEva, AV28ProCodLog});
			// Cursor 6 reads without locks and takes only IndPro rows whose ProNotAut is not 1,
			// the complement of the rows used in S111's second pass.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1561LoACodLog = P01168_A1561LoACodLog[0];
				A1560LoAPerVal = P01168_A1560LoAPerVal[0];
				A1559LoAPeriod = P01168_A1559LoAPeriod[0];
				A130EdaCodGru = P01168_A130EdaCodGru[0];
				A241EdAConPro = P01168_A241EdAConPro[0];
				A126EdACodMod = P01168_A126EdACodMod[0];
				A122PerConPer = P01168_A122PerConPer[0];
				A125AluCodAlu = P01168_A125AluCodAlu[0];
				A2606VaIInPoPe = P01168_A2606VaIInPoPe[0];
				n2606VaIInPoPe = P01168_n2606VaIInPoPe[0];
				A2608ValCodVca = P01168_A2608ValCodVca[0];
				n2608ValCodVca = P01168_n2608ValCodVca[0];
				A4IndCodInd = P01168_A4IndCodInd[0];
				AV29indicadores = (short)(AV29indicadores+1);
				// VanPonPer arrives as a short and is widened to decimal, so the sums are done in
				// decimal.
				AV31sumaP = AV31sumaP+(decimal)(A2606VaIInPoPe);
				AV32sumaC = AV32sumaC+(decimal)(A2606VaIInPoPe)*A2608ValCodVca;
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Allocates a one-element array for each selected column and each null flag. getResults
		/// overwrites element zero on every fetch, and the loops copy it into the A fields.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01162_A5146TudPerCon = new int[1] ;
			P01162_A5145TudUsuCod = new string[] {""} ;
			P01162_A5147TudCodAlu = new string[] {""} ;
			P01162_n5147TudCodAlu = new bool[] {false} ;
			P01162_A5149TudCodGru = new string[] {""} ;
			P01162_n5149TudCodGru = new bool[] {false} ;
			P01162_A6074TudProCon = new int[1] ;
			P01162_n6074TudProCon = new bool[] {false} ;
			A5145TudUsuCod = "";
			A5147TudCodAlu = "";
			A5149TudCodGru = "";
			AV27aluCodAlu = "";
			AV34TudCpdGru = "";
			P01163_A1560LoAPerVal = new short[1] ;
			P01163_A1559LoAPeriod = new int[1] ;
			P01163_A130EdaCodGru = new string[] {""} ;
			P01163_A241EdAConPro = new int[1] ;
			P01163_A126EdACodMod = new string[] {""} ;
			P01163_A122PerConPer = new int[1] ;
			P01163_A125AluCodAlu = new string[] {""} ;
			P01163_A2885LoAVlrCtv = new decimal[1] ;
			P01163_n2885LoAVlrCtv = new bool[] {false} ;
			P01163_A1561LoACodLog = new string[] {""} ;
			A130EdaCodGru = "";
			A126EdACodMod = "";
			A125AluCodAlu = "";
			A1561LoACodLog = "";
			AV28ProCodLog = "";
			P01165_A1560LoAPerVal = new short[1] ;
			P01165_A1559LoAPeriod = new int[1] ;
			P01165_A130EdaCodGru = new string[] {""} ;
			P01165_A241EdAConPro = new int[1] ;
			P01165_A126EdACodMod = new string[] {""} ;
			P01165_A122PerConPer = new int[1] ;
			P01165_A125AluCodAlu = new string[] {""} ;
			P01165_A2880LoAPorLog = new decimal[1] ;
			P01165_n2880LoAPorLog = new bool[] {false} ;
			P01165_A2885LoAVlrCtv = new decimal[1] ;
			P01165_n2885LoAVlrCtv = new bool[] {false} ;
			P01165_A1561LoACodLog = new string[] {""} ;
			P01166_A4774EdAPerAca = new int[1] ;
			P01166_A131EdAPerEva = new short[1] ;
			P01166_A130EdaCodGru = new string[] {""} ;
			P01166_A241EdAConPro = new int[1] ;
			P01166_A126EdACodMod = new string[] {""} ;
			P01166_A122PerConPer = new int[1] ;
			P01166_A125AluCodAlu = new string[] {""} ;
			P01166_A4802EdaAdiNr1 = new decimal[1] ;
			P01166_n4802EdaAdiNr1 = new bool[] {false} ;
			P01166_A4776EdANotPer = new decimal[1] ;
			P01166_n4776EdANotPer = new bool[] {false} ;
			P01168_A1561LoACodLog = new string[] {""} ;
			P01168_A1560LoAPerVal = new short[1] ;
			P01168_A1559LoAPeriod = new int[1] ;
			P01168_A130EdaCodGru = new string[] {""} ;
			P01168_A241EdAConPro = new int[1] ;
			P01168_A126EdACodMod = new string[] {""} ;
			P01168_A122PerConPer = new int[1] ;
			P01168_A125AluCodAlu = new string[] {""} ;
			P01168_A2606VaIInPoPe = new short[1] ;
			P01168_n2606VaIInPoPe = new bool[] {false} ;
			P01168_A2608ValCodVca = new decimal[1] ;
			P01168_n2608ValCodVca = new bool[] {false} ;
			P01168_A4IndCodInd = new string[] {""} ;
			A4IndCodInd = "";
			// The outer array is indexed by cursor number, and each inner array must list its
			// buffers in the order getResults writes them. The empty entries belong to update
			// cursors 2 and 5, which return no rows.
			pr_default = new DataStoreProvider(context, new pro902e__default(),
				new Object[][] {
					new Object[] {
					P01162_A5146TudPerCon, P01162_A5145TudUsuCod, P01162_A5147TudCodAlu, P01162_n5147TudCodAlu, P01162_A5149TudCodGru, P01162_n5149TudCodGru, P01162_A6074TudProCon, P01162_n6074TudProCon
					}
					, new Object[] {
					P01163_A1560LoAPerVal, P01163_A1559LoAPeriod, P01163_A130EdaCodGru, P01163_A241EdAConPro, P01163_A126EdACodMod, P01163_A122PerConPer, P01163_A125AluCodAlu, P01163_A2885LoAVlrCtv, P01163_n2885LoAVlrCtv, P01163_A1561LoACodLog
					}
					, new Object[] {
					}
					, new Object[] {
					P01165_A1560LoAPerVal, P01165_A1559LoAPeriod, P01165_A130EdaCodGru, P01165_A241EdAConPro, P01165_A126EdACodMod, P01165_A122PerConPer, P01165_A125AluCodAlu, P01165_A2880LoAPorLog, P01165_n2880LoAPorLog, P01165_A2885LoAVlrCtv,
					P01165_n2885LoAVlrCtv, P01165_A1561LoACodLog
					}
					, new Object[] {
					P01166_A4774EdAPerAca, P01166_A131EdAPerEva, P01166_A130EdaCodGru, P01166_A241EdAConPro, P01166_A126EdACodMod, P01166_A122PerConPer, P01166_A125AluCodAlu, P01166_A4802EdaAdiNr1, P01166_n4802EdaAdiNr1, P01166_A4776EdANotPer,
					P01166_n4776EdANotPer
					}
					, new Object[] {
					}
					, new Object[] {
					P01168_A1561LoACodLog, P01168_A1560LoAPerVal, P01168_A1559LoAPeriod, P01168_A130EdaCodGru, P01168_A241EdAConPro, P01168_A126EdACodMod, P01168_A122PerConPer, P01168_A125AluCodAlu, P01168_A2606VaIInPoPe, P01168_n2606VaIInPoPe,
					P01168_A2608ValCodVca, P01168_n2608ValCodVca, P01168_A4IndCodInd
					}
				}
			);
			// Starts with no error recorded in the shared context.
			context.Gx_err = 0;
		}

		private short AV25EdaPerEva ;
		private short A1560LoAPerVal ;
		/// <summary>
		/// Count of indicator rows found by S123 for the current log row; S111 computes a LoAVlrCtv
		/// only when it is positive.
		/// </summary>
		private short AV29indicadores ;
		/// <summary>
		/// Count of achievement rows summed in S111's second pass.
		/// </summary>
		private short AV33Logros ;
		private short A131EdAPerEva ;
		private short A2606VaIInPoPe ;
		private int AV8PerConPer ;
		private int AV24EdaPerAca ;
		private int A5146TudPerCon ;
		private int A6074TudProCon ;
		private int AV23EdAConPro ;
		private int A1559LoAPeriod ;
		private int A241EdAConPro ;
		private int A122PerConPer ;
		private int A4774EdAPerAca ;
		private decimal A2885LoAVlrCtv ;
		/// <summary>
		/// Running weight total shared by S123 and S111. It holds indicator weights during the
		/// first pass and LogPorLog weights during the second.
		/// </summary>
		private decimal AV31sumaP ;
		/// <summary>
		/// Running weighted-value total paired with AV31sumaP; dividing it by that field gives the
		/// average.
		/// </summary>
		private decimal AV32sumaC ;
		private decimal A2880LoAPorLog ;
		private decimal A4802EdaAdiNr1 ;
		private decimal A4776EdANotPer ;
		private decimal AV35EdaAdiNr1 ;
		private decimal A2608ValCodVca ;
		private string AV10UsuCod ;
		private string AV26EdACodMod ;
		private string scmdbuf ;
		private string A5145TudUsuCod ;
		private string A5147TudCodAlu ;
		private string A5149TudCodGru ;
		private string AV27aluCodAlu ;
		private string AV34TudCpdGru ;
		private string A130EdaCodGru ;
		private string A126EdACodMod ;
		private string A125AluCodAlu ;
		private string A1561LoACodLog ;
		private string AV28ProCodLog ;
		private string A4IndCodInd ;
		/// <summary>
		/// Each n-prefixed flag is true when the matching column was NULL. For a nullable update
		/// parameter, the flag is passed just ahead of the value.
		/// </summary>
		private bool n5147TudCodAlu ;
		private bool n5149TudCodGru ;
		private bool n6074TudProCon ;
		/// <summary>
		/// Checked after each subroutine call to end the run early. Nothing in the code shown sets
		/// it to true except S111 passing on a true value after S123.
		/// </summary>
		private bool returnInSub ;
		private bool n2885LoAVlrCtv ;
		private bool n2880LoAPorLog ;
		private bool n4802EdaAdiNr1 ;
		private bool n4776EdANotPer ;
		private bool n2606VaIInPoPe ;
		private bool n2608ValCodVca ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by index; the indices used in executePrivate, S111 and S123 must match the
		/// positions in getCursors.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers shared with pr_default; the cursor prefix in each name shows which cursor
		/// fills it.
		/// </summary>
		private int[] P01162_A5146TudPerCon ;
		private string[] P01162_A5145TudUsuCod ;
		private string[] P01162_A5147TudCodAlu ;
		private bool[] P01162_n5147TudCodAlu ;
		private string[] P01162_A5149TudCodGru ;
		private bool[] P01162_n5149TudCodGru ;
		private int[] P01162_A6074TudProCon ;
		private bool[] P01162_n6074TudProCon ;
		private short[] P01163_A1560LoAPerVal ;
		private int[] P01163_A1559LoAPeriod ;
		private string[] P01163_A130EdaCodGru ;
		private int[] P01163_A241EdAConPro ;
		private string[] P01163_A126EdACodMod ;
		private int[] P01163_A122PerConPer ;
		private string[] P01163_A125AluCodAlu ;
		private decimal[] P01163_A2885LoAVlrCtv ;
		private bool[] P01163_n2885LoAVlrCtv ;
		private string[] P01163_A1561LoACodLog ;
		private short[] P01165_A1560LoAPerVal ;
		private int[] P01165_A1559LoAPeriod ;
		private string[] P01165_A130EdaCodGru ;
		private int[] P01165_A241EdAConPro ;
		private string[] P01165_A126EdACodMod ;
		private int[] P01165_A122PerConPer ;
		private string[] P01165_A125AluCodAlu ;
		private decimal[] P01165_A2880LoAPorLog ;
		private bool[] P01165_n2880LoAPorLog ;
		private decimal[] P01165_A2885LoAVlrCtv ;
		private bool[] P01165_n2885LoAVlrCtv ;
		private string[] P01165_A1561LoACodLog ;
		private int[] P01166_A4774EdAPerAca ;
		private short[] P01166_A131EdAPerEva ;
		private string[] P01166_A130EdaCodGru ;
		private int[] P01166_A241EdAConPro ;
		private string[] P01166_A126EdACodMod ;
		private int[] P01166_A122PerConPer ;
		private string[] P01166_A125AluCodAlu ;
		private decimal[] P01166_A4802EdaAdiNr1 ;
		private bool[] P01166_n4802EdaAdiNr1 ;
		private decimal[] P01166_A4776EdANotPer ;
		private bool[] P01166_n4776EdANotPer ;
		private string[] P01168_A1561LoACodLog ;
		private short[] P01168_A1560LoAPerVal ;
		private int[] P01168_A1559LoAPeriod ;
		private string[] P01168_A130EdaCodGru ;
		private int[] P01168_A241EdAConPro ;
		private string[] P01168_A126EdACodMod ;
		private int[] P01168_A122PerConPer ;
		private string[] P01168_A125AluCodAlu ;
		private short[] P01168_A2606VaIInPoPe ;
		private bool[] P01168_n2606VaIInPoPe ;
		private decimal[] P01168_A2608ValCodVca ;
		private bool[] P01168_n2608ValCodVca ;
		private string[] P01168_A4IndCodInd ;
	}

	/// <summary>
	/// Supplies pro902e's cursor definitions and maps result columns into its buffers. Cursor
	/// positions must line up with the execute indices and with the buffer arrays given to
	/// DataStoreProvider.
	/// </summary>
	public class pro902e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 2 and 5 are update cursors and the rest are row-returning cursors, matching
		/// how pro902e calls them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01162;
				// Each ParDef list must match, in order and count, the Object array that pro902e
				// passes to execute for that cursor.
				prmP01162 = new Object[] {
				new ParDef("@AV10UsuCod",GXType.NChar,16,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0)
				};
				Object[] prmP01163;
				prmP01163 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,16,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV26EdACodMod",GXType.NChar,16,0) ,
				new ParDef("@AV23EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV34TudCpdGru",GXType.NChar,20,0) ,
				new ParDef("@AV24EdaPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV25EdaPerEva",GXType.Int16,4,0)
				};
				Object[] prmP01164;
				// The first parameter is nullable, which is why pro902e passes the null flag and
				// then the value at the start of its array.
				prmP01164 = new Object[] {
				new ParDef("@LoAVlrCtv",GXType.Decimal,10,2){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,16,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,16,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,20,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,9,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,4,0) ,
				new ParDef("@LoACodLog",GXType.NChar,20,0)
				};
				Object[] prmP01165;
				prmP01165 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,16,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV26EdACodMod",GXType.NChar,16,0) ,
				new ParDef("@AV23EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV34TudCpdGru",GXType.NChar,20,0) ,
				new ParDef("@AV24EdaPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV25EdaPerEva",GXType.Int16,4,0)
				};
				Object[] prmP01166;
				// Evaluation comes before academic period here, unlike the other SELECT cursors,
				// and pro902e passes its arguments in this same swapped order.
				prmP01166 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,16,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV26EdACodMod",GXType.NChar,16,0) ,
				new ParDef("@AV23EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV34TudCpdGru",GXType.NChar,20,0) ,
				new ParDef("@AV25EdaPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV24EdaPerAca",GXType.Int32,9,0)
				};
				Object[] prmP01167;
				prmP01167 = new Object[] {
				new ParDef("@EdANotPer",GXType.Decimal,10,2){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,16,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,16,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,20,0) ,
				new ParDef("@EdAPerEva",GXType.Int16,4,0) ,
				new ParDef("@EdAPerAca",GXType.Int32,9,0)
				};
				Object[] prmP01168;
				prmP01168 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,16,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV26EdACodMod",GXType.NChar,16,0) ,
				new ParDef("@AV23EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV34TudCpdGru",GXType.NChar,20,0) ,
				new ParDef("@AV24EdaPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV25EdaPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV28ProCodLog",GXType.NChar,20,0)
				};
				// Entry order must match the cursor indices used in getCursors. The LIKE in P01162
				// matches user codes that start with the trimmed parameter.
				def = new CursorDef[] {
					 new CursorDef("P01162", "SELECT [TudPerCon], [TudUsuCod], [TudCodAlu], [TudCpdGru], [TudProCon] FROM [trAlumGrpPar] WITH (NOLOCK) WHERE ([TudUsuCod] like RTRIM(LTRIM(@AV10UsuCod)) + '%') AND ([TudPerCon] = @AV8PerConPer) ORDER BY [TudUsuCod], [TudPerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01162,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01163", "SELECT T1.[LoAPerVal], T1.[LoAPeriod], T1.[EdaCodGru], T1.[EdAcOnPro], T1.[EdACodMod], T1.[PerConPer], T1.[AluCodAlu], T1.[LoAVlrCtv], T1.[LoACodLog] FROM ([LogAlu] T1 WITH (UPDLOCK) INNER JOIN [IndPro] T2 WITH (NOLOCK) ON T2.[ProCodLog] = T1.[LoACodLog]) WHERE (T1.[AluCodAlu] = @AluCodAlu) AND (T1.[PerConPer] = @AV8PerConPer) AND (T1.[EdACodMod] = @AV26EdACodMod) AND (T1.[EdacOnPro] = @AV23EdAConPro) AND (T1.[EdaCodGru] = @AV34TudCpdGru) AND (T1.[LoAPeriod] = @AV24EdaPerAca) AND (T1.[LoAPerVal] = @AV25EdaPerEva) ORDER BY T1.[AluCodAlu], T1.[PerConPer], T1.[EdACodMod], T1.[EdAcOnPro], T1.[EdaCodGru], T1.[LoAPeriod], T1.[LoAPerVal], T1.[LoACodLog], T2.[ProCodLog]  OPTION (OPTIMIZE FOR (@AluCodAlu = '')) ",true, GxErrorMask.GX_NOMASK, false, this,prmP01163,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01164", "UPDATE [LogAlu] SET [LoAVlrCtv]=@LoAVlrCtv  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAcOnPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP01164)
					,new CursorDef("P01165", "SELECT T1.[LoAPerVal], T1.[LoAPeriod], T1.[EdaCodGru], T1.[EdAcOnPro], T1.[EdACodMod], T1.[PerConPer], T1.[AluCodAlu], T3.[LogPorLog], T1.[LoAVlrCtv], T1.[LoACodLog] FROM ([LogAlu] T1 WITH (UPDLOCK) INNER JOIN [IndPro] T2 WITH (NOLOCK) ON T2.[ProCodLog] = T1.[LoACodLog]),  [Logros] T3 WITH (NOLOCK) WHERE (T3.[LogCodLog] = T1.[LoACodLog]) AND (T1.[AluCodAlu] = @AluCodAlu) AND (T1.[PerConPer] = @AV8PerConPer) AND (T1.[EdACodMod] = @AV26EdACodMod) AND (T1.[EdacOnPro] = @AV23EdAConPro) AND (T1.[EdaCodGru] = @AV34TudCpdGru) AND (T1.[LoAPeriod] = @AV24EdaPerAca) AND (T1.[LoAPerVal] = @AV25EdaPerEva) AND (T2.[ProNotAut] = 1) AND (T3.[LogPorLog] > 0) ORDER BY T1.[AluCodAlu], T1.[PerConPer], T1.[EdACodMod], T1.[EdAcOnPro], T1.[EdaCodGru], T1.[LoAPeriod], T1.[LoAPerVal], T1.[LoACodLog], T3.[LogCodLog] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01165,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01166", "SELECT [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAcOnPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdaAdiNr1], [EdANotPer] FROM [EvaDef] WITH (UPDLOCK) WHERE ([AluCodAlu] = @AluCodAlu) AND ([PerConPer] = @AV8PerConPer) AND ([EdACodMod] = @AV26EdACodMod) AND ([EdAcOnPro] = @AV23EdAConPro) AND ([EdaCodGru] = @AV34TudCpdGru) AND ([EdAPerEva] = @AV25EdaPerEva) AND ([EdAPerAca] = @AV24EdaPerAca) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAcOnPro], [EdaCodGru], [EdAPerAca], [EdAPerEva] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01166,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01167", "UPDATE [EvaDef] SET [EdANotPer]=@EdANotPer  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAcOnPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPerEva] = @EdAPerEva AND [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK,prmP01167)
					,new CursorDef("P01168", "SELECT T1.[LoACodLog], T1.[LoAPerVal], T1.[LoAPeriod], T1.[EdaCodGru], T1.[EdAcOnPro], T1.[EdACodMod], T1.[PerConPer], T1.[AluCodAlu], T2.[VanPonPer], T4.[ValCodVca], T4.[IndCodInd] FROM ((([LogAlu] T1 WITH (NOLOCK) INNER JOIN [IndPro] T2 WITH (NOLOCK) ON T2.[ProCodLog] = T1.[LoACodLog]) INNER JOIN [Indicador] T3 WITH (NOLOCK) ON T3.[IndCodInd] = T2.[IndCodInd]) INNER JOIN [Valoracion] T4 WITH (NOLOCK) ON T4.[ValIndCod] = T3.[IndCodInd]) WHERE (Not T2.[ProNotAut] = 1) AND (T1.[AluCodAlu] = @AluCodAlu) AND (T1.[PerConPer] = @AV8PerConPer) AND (T1.[EdACodMod] = @AV26EdACodMod) AND (T1.[EdacOnPro] = @AV23EdAConPro) AND (T1.[EdaCodGru] = @AV34TudCpdGru) AND (T1.[LoAPeriod] = @AV24EdaPerAca) AND (T1.[LoAPerVal] = @AV25EdaPerEva) AND (T1.[LoACodLog] = @AV28ProCodLog) ORDER BY T2.[ProTaaRpn] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP01168,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers for the given cursor. Column numbers are
		/// one-based and follow each SELECT list, and wasNull is read right after the column it
		/// tests. Update cursors have no case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The fourth column, TudCpdGru, fills the buffer named for TudCodGru, which
					// then feeds AV34TudCpdGru.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 16);
						((string[]) buf[2])[0] = rslt.getString(3, 16);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 20);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 16);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 16);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((string[]) buf[9])[0] = rslt.getString(9, 20);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 16);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 16);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						((string[]) buf[11])[0] = rslt.getString(10, 20);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 16);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 16);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						return;
					// Column 9 is IndPro's VanPonPer and column 10 is Valoracion's ValCodVca, the
					// two values S123 multiplies.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getString(6, 16);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((string[]) buf[7])[0] = rslt.getString(8, 16);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((string[]) buf[12])[0] = rslt.getString(11, 10);
						return;
			}
		}
	}

}
