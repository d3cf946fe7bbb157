/*
 * Recomputes a weighted grade for every row of the outer cursor, which is filtered by group,
 * evaluation period and academic period, and writes it back with a value code chosen by range. For
 * each such row it loads a program code, then recalculates each matching log record from its
 * indicators, storing the average or -1 when no weight exists. It then weights the log records
 * into the row's own grade and also updates a Pensum row. The steps share state through instance
 * fields: running sums, the A column fields and the one-element buffers that initialize binds to
 * cursors. Everything is committed once, in cleanup.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pro909 : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// also closes the connections this instance opened.
		/// </summary>
		public pro909( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup commits
		/// but leaves the caller's connections open.
		/// </summary>
		public pro909( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous run: stores the four filter values, then initialize must come before
		/// executePrivate because it creates pr_default and the row buffers.
		/// </summary>
		public void execute( string aP0_EdaCodGru ,
                           short aP1_EdAPerEva ,
                           int aP2_EdAPerAca ,
                           string aP3_LoACodLog )
		{
			this.AV11EdaCodGru = aP0_EdaCodGru;
			this.AV15EdAPerEva = aP1_EdAPerEva;
			this.AV14EdAPerAca = aP2_EdAPerAca;
			this.AV20LoACodLog = aP3_LoACodLog;
			initialize();
			executePrivate();
		}
		/// <summary>
		/// Asynchronous run: a fresh instance receives the arguments and is queued on the thread
		/// pool, so this call returns before any row is processed.
		/// </summary>
		public void executeSubmit( string aP0_EdaCodGru ,
                                 short aP1_EdAPerEva ,
                                 int aP2_EdAPerAca ,
                                 string aP3_LoACodLog )
		{
			pro909 objpro909;
			objpro909 = new pro909();
			objpro909.AV11EdaCodGru = aP0_EdaCodGru;
			objpro909.AV15EdAPerEva = aP1_EdAPerEva;
			objpro909.AV14EdAPerAca = aP2_EdAPerAca;
			objpro909.AV20LoACodLog = aP3_LoACodLog;
			// Copies submit settings from the calling context into the new instance's own context
			// before it runs on another thread.
			objpro909.context.SetSubmitInitialConfig(context);
			objpro909.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpro909);
		}

		/// <summary>
		/// Thread pool body: logs any exception to the event log under "Design" and then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro909)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main loop over cursor 0; each step below reads and writes the shared fields, so their
		/// order matters.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00SI2 */
			pr_default.execute(0, new Object[] {AV11EdaCodGru, AV15EdAPerEva, AV14EdAPerAca});
			// A status of 101 ends the loop; readNext at the bottom advances to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A130EdaCodGru = P00SI2_A130EdaCodGru[0];
				A131EdAPerEva = P00SI2_A131EdAPerEva[0];
				A4774EdAPerAca = P00SI2_A4774EdAPerAca[0];
				A125AluCodAlu = P00SI2_A125AluCodAlu[0];
				A122PerConPer = P00SI2_A122PerConPer[0];
				A4776EdANotPer = P00SI2_A4776EdANotPer[0];
				n4776EdANotPer = P00SI2_n4776EdANotPer[0];
				A4778EdAValClv = P00SI2_A4778EdAValClv[0];
				n4778EdAValClv = P00SI2_n4778EdAValClv[0];
				A241EdAConPro = P00SI2_A241EdAConPro[0];
				A126EdACodMod = P00SI2_A126EdACodMod[0];
				// These AV copies are the filter keys for the nested cursors; the inner loops
				// later reassign AV12EdACodMod and AV13EdAConPro from their own rows.
				AV8AluCodAlu = A125AluCodAlu;
				AV22PerConPer = (int)(A122PerConPer);
				AV12EdACodMod = A126EdACodMod;
				AV13EdAConPro = (int)(A241EdAConPro);
				// Must run first, because AV21PacCodPac feeds both ComputeWeightedAverage and
				// UpdatePensum.
				LoadPenaltyCodes ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				// Log values are rewritten before CalculateStudentIndicators reads them, so the
				// row grade uses freshly computed values.
				ProcessLogRecords ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				// ProcessLogRecords leaves the running sums set from its last record, so they are
				// cleared before the row-level totals are gathered.
				AV24Sporcent = 0;
				AV25SporxNo = (decimal)(0);
				CalculateStudentIndicators ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				// A zero total weight would make ComputeWeightedAverage divide by zero, so that
				// case takes the else branch instead.
				if ( AV24Sporcent > 0 )
				{
					ComputeWeightedAverage ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
					UpdatePensum ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
					// Stores the rounded average and the code picked by range; the code stays ""
					// when no range matched.
					A4776EdANotPer = AV26TmpValMcu;
					n4776EdANotPer = false;
					A4778EdAValClv = AV28InVCodVal2;
					n4778EdAValClv = false;
				}
				else
				{
					// No weighted entries: grade 0 and an empty code, both marked not null.
					A4776EdANotPer = 0;
					n4776EdANotPer = false;
					A4778EdAValClv = "";
					n4778EdAValClv = false;
				}
				// Update cursor 1. Its key values come from the shared A fields, which the nested
				// cursor loops above also assign.
				pr_default.execute(1, new Object[] {n4776EdANotPer, A4776EdANotPer, n4778EdAValClv, A4778EdAValClv, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
				pr_default.close(1);
				// Marks the AlVaNu table as changed in the smart cache after each row is written.
				dsDefault.SmartCacheProvider.SetUpdated("AlVaNu");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Adds up the log records of the current student, period and group: the weight is
		/// LoAPorLog and the value is LoAVlrCtv. The totals go into AV24Sporcent and AV25SporxNo.
		/// </summary>
		protected void CalculateStudentIndicators( )
		{
			/* Using cursor P00SI4 */
			pr_default.execute(2, new Object[] {AV8AluCodAlu, AV22PerConPer, AV11EdaCodGru, AV14EdAPerAca, AV15EdAPerEva});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A125AluCodAlu = P00SI4_A125AluCodAlu[0];
				A122PerConPer = P00SI4_A122PerConPer[0];
				A130EdaCodGru = P00SI4_A130EdaCodGru[0];
				A1559LoAPeriod = P00SI4_A1559LoAPeriod[0];
				A1560LoAPerVal = P00SI4_A1560LoAPerVal[0];
				A2885LoAVlrCtv = P00SI4_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P00SI4_n2885LoAVlrCtv[0];
				A2880LoAPorLog = P00SI4_A2880LoAPorLog[0];
				n2880LoAPorLog = P00SI4_n2880LoAPorLog[0];
				A1561LoACodLog = P00SI4_A1561LoACodLog[0];
				A241EdAConPro = P00SI4_A241EdAConPro[0];
				A126EdACodMod = P00SI4_A126EdACodMod[0];
				AV12EdACodMod = A126EdACodMod;
				AV13EdAConPro = (int)(A241EdAConPro);
				AV10DesIndVlr = A2885LoAVlrCtv;
				// The explicit cast drops any fraction of the decimal weight, so 30.7 counts as
				// 30.
				AV9DesIndPor = (short)(A2880LoAPorLog);
				// Negative values add nothing, including the -1 that ProcessLogRecords stores when
				// a record has no weights. Example: weights 30 and 70 with values 4.0 and -1 give
				// a sum of 120 over a weight of 30.
				if ( AV10DesIndVlr >= Convert.ToDecimal( 0 ) )
				{
					AV23PorXnot = 0;
					AV23PorXnot = (decimal)(AV9DesIndPor)*AV10DesIndVlr;
					AV25SporxNo = AV25SporxNo + AV23PorXnot;
					// The total weight is held in a short; in C#'s default unchecked context a sum
					// above 32767 wraps around.
					AV24Sporcent = (short)(AV24Sporcent+AV9DesIndPor);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// For each log record matching the student, period, group and the LoACodLog argument, it
		/// recomputes the record's value and code from its indicators and writes them back through
		/// update cursor 4.
		/// </summary>
		protected void ProcessLogRecords( )
		{
			/* Using cursor P00SI5 */
			pr_default.execute(3, new Object[] {AV8AluCodAlu, AV22PerConPer, AV11EdaCodGru, AV14EdAPerAca, AV15EdAPerEva, AV20LoACodLog});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A125AluCodAlu = P00SI5_A125AluCodAlu[0];
				A122PerConPer = P00SI5_A122PerConPer[0];
				A130EdaCodGru = P00SI5_A130EdaCodGru[0];
				A1559LoAPeriod = P00SI5_A1559LoAPeriod[0];
				A1560LoAPerVal = P00SI5_A1560LoAPerVal[0];
				A1561LoACodLog = P00SI5_A1561LoACodLog[0];
				A2885LoAVlrCtv = P00SI5_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P00SI5_n2885LoAVlrCtv[0];
				A250InVCodVal = P00SI5_A250InVCodVal[0];
				n250InVCodVal = P00SI5_n250InVCodVal[0];
				A241EdAConPro = P00SI5_A241EdAConPro[0];
				A126EdACodMod = P00SI5_A126EdACodMod[0];
				AV12EdACodMod = A126EdACodMod;
				AV13EdAConPro = (int)(A241EdAConPro);
				// The sums restart for each log record so that indicators from different records
				// are not mixed.
				AV24Sporcent = 0;
				AV25SporxNo = (decimal)(0);
				SumIndicatorsByCode ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// With a positive weight it stores the rounded average and the code matched by
				// range. Otherwise it stores -1 and "", so later readers that test for a value of
				// 0 or more skip this record.
				if ( AV24Sporcent > 0 )
				{
					ComputeWeightedAverage ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
					A2885LoAVlrCtv = AV26TmpValMcu;
					n2885LoAVlrCtv = false;
					A250InVCodVal = AV28InVCodVal2;
					n250InVCodVal = false;
				}
				else
				{
					A2885LoAVlrCtv = -1;
					n2885LoAVlrCtv = false;
					A250InVCodVal = "";
					n250InVCodVal = false;
				}
				// Updates the current log record, keyed by student, period, module, ConPro, group,
				// LoAPeriod, LoAPerVal and log code.
				pr_default.execute(4, new Object[] {n2885LoAVlrCtv, A2885LoAVlrCtv, n250InVCodVal, A250InVCodVal, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
				pr_default.close(4);
				// Marks the LogAlu table as changed in the smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("LogAlu");
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Same weighted sum as CalculateStudentIndicators, but over indicator rows of one log
		/// record, using ValCodVca as the value and VaIInPoPe as the weight. Callers must clear the
		/// sums beforehand.
		/// </summary>
		protected void SumIndicatorsByCode( )
		{
			/* Using cursor P00SI7 */
			pr_default.execute(5, new Object[] {AV8AluCodAlu, AV22PerConPer, AV11EdaCodGru, AV14EdAPerAca, AV15EdAPerEva, AV20LoACodLog});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A125AluCodAlu = P00SI7_A125AluCodAlu[0];
				A122PerConPer = P00SI7_A122PerConPer[0];
				A130EdaCodGru = P00SI7_A130EdaCodGru[0];
				A1559LoAPeriod = P00SI7_A1559LoAPeriod[0];
				A1560LoAPerVal = P00SI7_A1560LoAPerVal[0];
				A1561LoACodLog = P00SI7_A1561LoACodLog[0];
				A2608ValCodVca = P00SI7_A2608ValCodVca[0];
				n2608ValCodVca = P00SI7_n2608ValCodVca[0];
				A2606VaIInPoPe = P00SI7_A2606VaIInPoPe[0];
				n2606VaIInPoPe = P00SI7_n2606VaIInPoPe[0];
				A4IndCodInd = P00SI7_A4IndCodInd[0];
				A241EdAConPro = P00SI7_A241EdAConPro[0];
				A126EdACodMod = P00SI7_A126EdACodMod[0];
				AV12EdACodMod = A126EdACodMod;
				AV13EdAConPro = (int)(A241EdAConPro);
				AV10DesIndVlr = A2608ValCodVca;
				AV9DesIndPor = (short)(A2606VaIInPoPe);
				if ( AV10DesIndVlr >= Convert.ToDecimal( 0 ) )
				{
					AV23PorXnot = 0;
					AV23PorXnot = (decimal)(AV9DesIndPor)*AV10DesIndVlr;
					AV25SporxNo = AV25SporxNo + AV23PorXnot;
					AV24Sporcent = (short)(AV24Sporcent+AV9DesIndPor);
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Turns the running sums into an average and picks a value code for it. Callers ensure
		/// AV24Sporcent is above 0. Example: 365 / 100 gives 3.65.
		/// </summary>
		protected void ComputeWeightedAverage( )
		{
			AV27ValorReal = 0;
			AV26TmpValMcu = 0;
			// Clearing the code first means it stays "" when no range matches.
			AV28InVCodVal2 = "";
			AV27ValorReal = AV25SporxNo/ (decimal)(AV24Sporcent);
			// Only the stored grade is rounded to two decimals; the range test in
			// ResolveInvestmentValue uses the unrounded AV27ValorReal.
			AV26TmpValMcu = NumberUtil.Round( AV27ValorReal, 2);
			/* Using cursor P00SI8 */
			pr_default.execute(6, new Object[] {AV21PacCodPac});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A474PacCodPac = P00SI8_A474PacCodPac[0];
				A2634InvAplInL = P00SI8_A2634InvAplInL[0];
				n2634InvAplInL = P00SI8_n2634InvAplInL[0];
				A250InVCodVal = P00SI8_A250InVCodVal[0];
				n250InVCodVal = P00SI8_n250InVCodVal[0];
				A2634InvAplInL = P00SI8_A2634InvAplInL[0];
				n2634InvAplInL = P00SI8_n2634InvAplInL[0];
				AV17InVCodVal = A250InVCodVal;
				// Each candidate is tested in turn; when several ranges contain the average, the
				// last match wins.
				ResolveInvestmentValue ();
				if ( returnInSub )
				{
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Looks up the minimum and maximum of one value code and, if the average lies in that
		/// range, makes it the chosen code.
		/// </summary>
		protected void ResolveInvestmentValue( )
		{
			/* Using cursor P00SI9 */
			pr_default.execute(7, new Object[] {AV17InVCodVal});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A250InVCodVal = P00SI9_A250InVCodVal[0];
				n250InVCodVal = P00SI9_n250InVCodVal[0];
				A2635InvPorMin = P00SI9_A2635InvPorMin[0];
				n2635InvPorMin = P00SI9_n2635InvPorMin[0];
				A2636InvPorMax = P00SI9_A2636InvPorMax[0];
				n2636InvPorMax = P00SI9_n2636InvPorMax[0];
				AV19InvPorMin = 0;
				AV18InvPorMax = 0;
				AV19InvPorMin = A2635InvPorMin;
				AV18InvPorMax = A2636InvPorMax;
				// Both bounds are inclusive. Example: 3.65 matches a range of 3.0 to 3.65, while
				// 3.651 does not.
				if ( (AV27ValorReal>=AV19InvPorMin&&AV27ValorReal<=AV18InvPorMax) )
				{
					AV28InVCodVal2 = A250InVCodVal;
				}
				// Only the first row returned for the code is considered.
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Writes the chosen code and the rounded grade to the Pensum row keyed by period,
		/// AV21PacCodPac, module and ConPro, then marks Pensum as changed in the smart cache.
		/// </summary>
		protected void UpdatePensum( )
		{
			pr_default.execute(8, new Object[] {n5409PenNotLet, AV28InVCodVal2, n5408PenNotNum, AV26TmpValMcu, AV22PerConPer, AV21PacCodPac, AV12EdACodMod, AV13EdAConPro});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("Pensum");
		}

		/// <summary>
		/// Finds the program code for the current period, module and ConPro; the result is "" when
		/// no row matches.
		/// </summary>
		protected void LoadPenaltyCodes( )
		{
			AV21PacCodPac = "";
			/* Using cursor P00SI11 */
			pr_default.execute(9, new Object[] {AV22PerConPer, AV12EdACodMod, AV13EdAConPro});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A5403PenConPer = P00SI11_A5403PenConPer[0];
				A5405PenCodMod = P00SI11_A5405PenCodMod[0];
				A5406PenCodAsi = P00SI11_A5406PenCodAsi[0];
				A5404PenCodPro = P00SI11_A5404PenCodPro[0];
				// With several rows, the last one read decides the value.
				AV21PacCodPac = A5404PenCodPro;
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Runs once at the end, or on an early return: commits every update made through
		/// pr_default and closes the connections only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro909", pr_default);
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
		/// Allocates the one-element buffers that each cursor fills on every read, then binds them
		/// to pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00SI2_A130EdaCodGru = new string[] {""} ;
			P00SI2_A131EdAPerEva = new short[1] ;
			P00SI2_A4774EdAPerAca = new int[1] ;
			P00SI2_A125AluCodAlu = new string[] {""} ;
			P00SI2_A122PerConPer = new int[1] ;
			P00SI2_A4776EdANotPer = new decimal[1] ;
			P00SI2_n4776EdANotPer = new bool[] {false} ;
			P00SI2_A4778EdAValClv = new string[] {""} ;
			P00SI2_n4778EdAValClv = new bool[] {false} ;
			P00SI2_A241EdAConPro = new int[1] ;
			P00SI2_A126EdACodMod = new string[] {""} ;
			A130EdaCodGru = "";
			A125AluCodAlu = "";
			A4778EdAValClv = "";
			A126EdACodMod = "";
			AV8AluCodAlu = "";
			AV12EdACodMod = "";
			AV28InVCodVal2 = "";
			P00SI4_A125AluCodAlu = new string[] {""} ;
			P00SI4_A122PerConPer = new int[1] ;
			P00SI4_A130EdaCodGru = new string[] {""} ;
			P00SI4_A1559LoAPeriod = new int[1] ;
			P00SI4_A1560LoAPerVal = new short[1] ;
			P00SI4_A2885LoAVlrCtv = new decimal[1] ;
			P00SI4_n2885LoAVlrCtv = new bool[] {false} ;
			P00SI4_A2880LoAPorLog = new decimal[1] ;
			P00SI4_n2880LoAPorLog = new bool[] {false} ;
			P00SI4_A1561LoACodLog = new string[] {""} ;
			P00SI4_A241EdAConPro = new int[1] ;
			P00SI4_A126EdACodMod = new string[] {""} ;
			A1561LoACodLog = "";
			P00SI5_A125AluCodAlu = new string[] {""} ;
			P00SI5_A122PerConPer = new int[1] ;
			P00SI5_A130EdaCodGru = new string[] {""} ;
			P00SI5_A1559LoAPeriod = new int[1] ;
			P00SI5_A1560LoAPerVal = new short[1] ;
			P00SI5_A1561LoACodLog = new string[] {""} ;
			P00SI5_A2885LoAVlrCtv = new decimal[1] ;
			P00SI5_n2885LoAVlrCtv = new bool[] {false} ;
			P00SI5_A250InVCodVal = new string[] {""} ;
			P00SI5_n250InVCodVal = new bool[] {false} ;
			P00SI5_A241EdAConPro = new int[1] ;
			P00SI5_A126EdACodMod = new string[] {""} ;
			A250InVCodVal = "";
			P00SI7_A125AluCodAlu = new string[] {""} ;
			P00SI7_A122PerConPer = new int[1] ;
			P00SI7_A130EdaCodGru = new string[] {""} ;
			P00SI7_A1559LoAPeriod = new int[1] ;
			P00SI7_A1560LoAPerVal = new short[1] ;
			P00SI7_A1561LoACodLog = new string[] {""} ;
			P00SI7_A2608ValCodVca = new decimal[1] ;
			P00SI7_n2608ValCodVca = new bool[] {false} ;
			P00SI7_A2606VaIInPoPe = new short[1] ;
			P00SI7_n2606VaIInPoPe = new bool[] {false} ;
			P00SI7_A4IndCodInd = new string[] {""} ;
			P00SI7_A241EdAConPro = new int[1] ;
			P00SI7_A126EdACodMod = new string[] {""} ;
			A4IndCodInd = "";
			AV21PacCodPac = "";
			P00SI8_A474PacCodPac = new string[] {""} ;
			P00SI8_A2634InvAplInL = new string[] {""} ;
			P00SI8_n2634InvAplInL = new bool[] {false} ;
			P00SI8_A250InVCodVal = new string[] {""} ;
			P00SI8_n250InVCodVal = new bool[] {false} ;
			A474PacCodPac = "";
			A2634InvAplInL = "";
			AV17InVCodVal = "";
			P00SI9_A250InVCodVal = new string[] {""} ;
			P00SI9_n250InVCodVal = new bool[] {false} ;
			P00SI9_A2635InvPorMin = new decimal[1] ;
			P00SI9_n2635InvPorMin = new bool[] {false} ;
			P00SI9_A2636InvPorMax = new decimal[1] ;
			P00SI9_n2636InvPorMax = new bool[] {false} ;
			A5409PenNotLet = "";
			P00SI11_A5403PenConPer = new int[1] ;
			P00SI11_A5405PenCodMod = new string[] {""} ;
			P00SI11_A5406PenCodAsi = new int[1] ;
			P00SI11_A5404PenCodPro = new string[] {""} ;
			A5405PenCodMod = "";
			A5404PenCodPro = "";
			// The position of each array in this list is the cursor number used with execute.
			// Cursors 1, 4 and 8 are updates and return no columns, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new pro909__default(),
				new Object[][] {
					new Object[] {
					P00SI2_A130EdaCodGru, P00SI2_A131EdAPerEva, P00SI2_A4774EdAPerAca, P00SI2_A125AluCodAlu, P00SI2_A122PerConPer, P00SI2_A4776EdANotPer, P00SI2_n4776EdANotPer, P00SI2_A4778EdAValClv, P00SI2_n4778EdAValClv, P00SI2_A241EdAConPro,
					P00SI2_A126EdACodMod
					}
					, 
					new Object[] {
					}
					, 
					new Object[] {
					P00SI4_A125AluCodAlu, P00SI4_A122PerConPer, P00SI4_A130EdaCodGru, P00SI4_A1559LoAPeriod, P00SI4_A1560LoAPerVal, P00SI4_A2885LoAVlrCtv, P00SI4_n2885LoAVlrCtv, P00SI4_A2880LoAPorLog, P00SI4_n2880LoAPorLog, P00SI4_A1561LoACodLog,
					P00SI4_A241EdAConPro, P00SI4_A126EdACodMod
					}
					, 
					new Object[] {
					P00SI5_A125AluCodAlu, P00SI5_A122PerConPer, P00SI5_A130EdaCodGru, P00SI5_A1559LoAPeriod, P00SI5_A1560LoAPerVal, P00SI5_A1561LoACodLog, P00SI5_A2885LoAVlrCtv, P00SI5_n2885LoAVlrCtv, P00SI5_A250InVCodVal, P00SI5_n250InVCodVal,
					P00SI5_A241EdAConPro, P00SI5_A126EdACodMod
					}
					, 
					new Object[] {
					}
					, 
					new Object[] {
					P00SI7_A125AluCodAlu, P00SI7_A122PerConPer, P00SI7_A130EdaCodGru, P00SI7_A1559LoAPeriod, P00SI7_A1560LoAPerVal, P00SI7_A1561LoACodLog, P00SI7_A2608ValCodVca, P00SI7_n2608ValCodVca, P00SI7_A2606VaIInPoPe, P00SI7_n2606VaIInPoPe,
					P00SI7_A4IndCodInd, P00SI7_A241EdAConPro, P00SI7_A126EdACodMod
					}
					, 
					new Object[] {
					P00SI8_A474PacCodPac, P00SI8_A2634InvAplInL, P00SI8_n2634InvAplInL, P00SI8_A250InVCodVal
					}
					, 
					new Object[] {
					P00SI9_A250InVCodVal, P00SI9_A2635InvPorMin, P00SI9_n2635InvPorMin, P00SI9_A2636InvPorMax, P00SI9_n2636InvPorMax
					}
					, 
					new Object[] {
					}
					, 
					new Object[] {
					P00SI11_A5403PenConPer, P00SI11_A5405PenCodMod, P00SI11_A5406PenCodAsi, P00SI11_A5404PenCodPro
					}
				}
			);
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		private short AV15EdAPerEva ;
		private short A131EdAPerEva ;
		/// <summary>
		/// Running total of weights, shared by both summing routines and read by
		/// ComputeWeightedAverage as the divisor.
		/// </summary>
		private short AV24Sporcent ;
		private short A1560LoAPerVal ;
		private short AV9DesIndPor ;
		private short A2606VaIInPoPe ;
		private int AV14EdAPerAca ;
		private int A4774EdAPerAca ;
		private int A122PerConPer ;
		private int A241EdAConPro ;
		private int AV22PerConPer ;
		private int AV13EdAConPro ;
		private int A1559LoAPeriod ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private decimal A4776EdANotPer ;
		/// <summary>
		/// Running sum of weight times value, divided by AV24Sporcent to get the average.
		/// </summary>
		private decimal AV25SporxNo ;
		/// <summary>
		/// The average rounded to two decimals and stored as the grade.
		/// </summary>
		private decimal AV26TmpValMcu ;
		private decimal A2885LoAVlrCtv ;
		private decimal A2880LoAPorLog ;
		private decimal AV10DesIndVlr ;
		private decimal AV23PorXnot ;
		private decimal A2608ValCodVca ;
		private decimal AV27ValorReal ;
		private decimal A2635InvPorMin ;
		private decimal A2636InvPorMax ;
		private decimal AV19InvPorMin ;
		private decimal AV18InvPorMax ;
		private decimal A5408PenNotNum ;
		private string scmdbuf ;
		private string A130EdaCodGru ;
		private string A125AluCodAlu ;
		private string A4778EdAValClv ;
		private string A126EdACodMod ;
		private string AV8AluCodAlu ;
		private string AV12EdACodMod ;
		/// <summary>
		/// The value code chosen by range, or "" when none matched.
		/// </summary>
		private string AV28InVCodVal2 ;
		private string A1561LoACodLog ;
		private string A250InVCodVal ;
		private string A4IndCodInd ;
		/// <summary>
		/// The program code from LoadPenaltyCodes, used to pick the candidate value codes and as a
		/// key for the Pensum update.
		/// </summary>
		private string AV21PacCodPac ;
		private string A474PacCodPac ;
		private string A2634InvAplInL ;
		private string AV17InVCodVal ;
		private string A5409PenNotLet ;
		private string A5405PenCodMod ;
		private string A5404PenCodPro ;
		private string AV11EdaCodGru ;
		private string AV20LoACodLog ;
		private bool n4776EdANotPer ;
		private bool n4778EdAValClv ;
		/// <summary>
		/// When true after a call, the caller closes its open cursor and returns at once.
		/// </summary>
		private bool returnInSub ;
		private bool n2885LoAVlrCtv ;
		private bool n2880LoAPorLog ;
		private bool n250InVCodVal ;
		private bool n2608ValCodVca ;
		private bool n2606VaIInPoPe ;
		private bool n2634InvAplInL ;
		private bool n2635InvPorMin ;
		private bool n2636InvPorMax ;
		private bool n5409PenNotLet ;
		private bool n5408PenNotNum ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider created in initialize; every read and write goes through it, using the
		/// cursor numbers 0 to 9.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00SI2_A130EdaCodGru ;
		private short[] P00SI2_A131EdAPerEva ;
		private int[] P00SI2_A4774EdAPerAca ;
		private string[] P00SI2_A125AluCodAlu ;
		private int[] P00SI2_A122PerConPer ;
		private decimal[] P00SI2_A4776EdANotPer ;
		private bool[] P00SI2_n4776EdANotPer ;
		private string[] P00SI2_A4778EdAValClv ;
		private bool[] P00SI2_n4778EdAValClv ;
		private int[] P00SI2_A241EdAConPro ;
		private string[] P00SI2_A126EdACodMod ;
		private string[] P00SI4_A125AluCodAlu ;
		private int[] P00SI4_A122PerConPer ;
		private string[] P00SI4_A130EdaCodGru ;
		private int[] P00SI4_A1559LoAPeriod ;
		private short[] P00SI4_A1560LoAPerVal ;
		private decimal[] P00SI4_A2885LoAVlrCtv ;
		private bool[] P00SI4_n2885LoAVlrCtv ;
		private decimal[] P00SI4_A2880LoAPorLog ;
		private bool[] P00SI4_n2880LoAPorLog ;
		private string[] P00SI4_A1561LoACodLog ;
		private int[] P00SI4_A241EdAConPro ;
		private string[] P00SI4_A126EdACodMod ;
		private string[] P00SI5_A125AluCodAlu ;
		private int[] P00SI5_A122PerConPer ;
		private string[] P00SI5_A130EdaCodGru ;
		private int[] P00SI5_A1559LoAPeriod ;
		private short[] P00SI5_A1560LoAPerVal ;
		private string[] P00SI5_A1561LoACodLog ;
		private decimal[] P00SI5_A2885LoAVlrCtv ;
		private bool[] P00SI5_n2885LoAVlrCtv ;
		private string[] P00SI5_A250InVCodVal ;
		private bool[] P00SI5_n250InVCodVal ;
		private int[] P00SI5_A241EdAConPro ;
		private string[] P00SI5_A126EdACodMod ;
		private string[] P00SI7_A125AluCodAlu ;
		private int[] P00SI7_A122PerConPer ;
		private string[] P00SI7_A130EdaCodGru ;
		private int[] P00SI7_A1559LoAPeriod ;
		private short[] P00SI7_A1560LoAPerVal ;
		private string[] P00SI7_A1561LoACodLog ;
		private decimal[] P00SI7_A2608ValCodVca ;
		private bool[] P00SI7_n2608ValCodVca ;
		private short[] P00SI7_A2606VaIInPoPe ;
		private bool[] P00SI7_n2606VaIInPoPe ;
		private string[] P00SI7_A4IndCodInd ;
		private int[] P00SI7_A241EdAConPro ;
		private string[] P00SI7_A126EdACodMod ;
		private string[] P00SI8_A474PacCodPac ;
		private string[] P00SI8_A2634InvAplInL ;
		private bool[] P00SI8_n2634InvAplInL ;
		private string[] P00SI8_A250InVCodVal ;
		private bool[] P00SI8_n250InVCodVal ;
		private string[] P00SI9_A250InVCodVal ;
		private bool[] P00SI9_n250InVCodVal ;
		private decimal[] P00SI9_A2635InvPorMin ;
		private bool[] P00SI9_n2635InvPorMin ;
		private decimal[] P00SI9_A2636InvPorMax ;
		private bool[] P00SI9_n2636InvPorMax ;
		private int[] P00SI11_A5403PenConPer ;
		private string[] P00SI11_A5405PenCodMod ;
		private int[] P00SI11_A5406PenCodAsi ;
		private string[] P00SI11_A5404PenCodPro ;
	}

}
