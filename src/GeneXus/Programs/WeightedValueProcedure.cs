/*
 * Computes a weighted average of the LogAlu values stored for one set of seven key values, then
 * picks an IndVal code whose min–max range contains that average. executePrivate walks the LogAlu
 * rows with cursor 0 and looks up each row's weight in LogPro with cursor 1. It accumulates weight
 * times value, and the weight sum, in instance fields. When the weight sum is positive,
 * ComputeWeightedValue divides the two, scans the codes linked to the PacCodPac argument with
 * cursor 2, and has CheckInvestmentRange test each code's range with cursor 3. initialize must run
 * first because it creates pr_default and its row buffers, while WeightedValueProcedure__default
 * supplies the SQL, parameter binding and column reading for all four cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Results leave only through the ref parameters of execute: aP7 receives the average and aP8
	/// the selected code.
	/// </summary>
	public class WeightedValueProcedure : GXProcedure{
		/// <summary>
		/// Standalone construction builds its own context and loads the data stores, and sets
		/// IsMain so that cleanup closes the connections this instance opened.
		/// </summary>
		public WeightedValueProcedure( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public WeightedValueProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The seven key arguments and aP9 come back unchanged. aP7
		/// returns the weighted average, or 0 when no positive weight was found, and aP8 returns
		/// the matching code, or "" when none matched. Incoming aP7 and aP8 values are discarded
		/// because executePrivate resets them.
		/// </summary>
		public void execute( ref  string aP0_AluCodAlu ,
		                     ref  int aP1_PerConPer ,
		                     ref  string aP2_EdACodMod ,
		                     ref  int aP3_EdAConPro ,
		                     ref  string aP4_EdaCodGru ,
		                     ref  int aP5_LoAPeriod ,
		                     ref  short aP6_LoAPerVal ,
		                     ref  decimal aP7_TmpValMcu ,
		                     ref  string aP8_TmpValCod ,
		                     ref  string aP9_PacCodPac )
		{
			this.A125AluCodAlu = aP0_AluCodAlu;
			this.A122PerConPer = aP1_PerConPer;
			this.A126EdACodMod = aP2_EdACodMod;
			this.A241EdAConPro = aP3_EdAConPro;
			this.A130EdaCodGru = aP4_EdaCodGru;
			this.A1559LoAPeriod = aP5_LoAPeriod;
			this.A1560LoAPerVal = aP6_LoAPerVal;
			this.AV16TmpValMcu = aP7_TmpValMcu;
			this.AV17TmpValCod = aP8_TmpValCod;
			this.AV14PacCodPac = aP9_PacCodPac;
			// initialize must come before executePrivate, because it allocates the cursor buffers
			// and the pr_default that executePrivate reads.
			initialize();
			executePrivate();
			aP0_AluCodAlu=this.A125AluCodAlu;
			aP1_PerConPer=this.A122PerConPer;
			aP2_EdACodMod=this.A126EdACodMod;
			aP3_EdAConPro=this.A241EdAConPro;
			aP4_EdaCodGru=this.A130EdaCodGru;
			aP5_LoAPeriod=this.A1559LoAPeriod;
			aP6_LoAPerVal=this.A1560LoAPerVal;
			aP7_TmpValMcu=this.AV16TmpValMcu;
			aP8_TmpValCod=this.AV17TmpValCod;
			aP9_PacCodPac=this.AV14PacCodPac;
		}

		/// <summary>
		/// Performs the same run as execute but returns AV14PacCodPac as the result. The tenth
		/// argument given to execute is this instance's aP9_PacCodPac field, not a caller argument.
		/// </summary>
		public string executeUdp( ref string aP0_AluCodAlu ,
		                          ref int aP1_PerConPer ,
		                          ref string aP2_EdACodMod ,
		                          ref int aP3_EdAConPro ,
		                          ref string aP4_EdaCodGru ,
		                          ref int aP5_LoAPeriod ,
		                          ref short aP6_LoAPerVal ,
		                          ref decimal aP7_TmpValMcu ,
		                          ref string aP8_TmpValCod )
		{
			execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdACodMod, ref aP3_EdAConPro, ref aP4_EdaCodGru, ref aP5_LoAPeriod, ref aP6_LoAPerVal, ref aP7_TmpValMcu, ref aP8_TmpValCod, ref aP9_PacCodPac);
			return AV14PacCodPac;
		}

		/// <summary>
		/// Runs the procedure asynchronously on a fresh instance with its own context, configured
		/// from this one through SetSubmitInitialConfig. The method returns as soon as the work is
		/// queued. The ref arguments are then set from this instance's fields, not from the
		/// background run.
		/// </summary>
		public void executeSubmit( ref  string aP0_AluCodAlu ,
		                           ref  int aP1_PerConPer ,
		                           ref  string aP2_EdACodMod ,
		                           ref  int aP3_EdAConPro ,
		                           ref  string aP4_EdaCodGru ,
		                           ref  int aP5_LoAPeriod ,
		                           ref  short aP6_LoAPerVal ,
		                           ref  decimal aP7_TmpValMcu ,
		                           ref  string aP8_TmpValCod ,
		                           ref  string aP9_PacCodPac )
		{
			WeightedValueProcedure objWeightedValueProcedure;
			objWeightedValueProcedure = new WeightedValueProcedure();
			objWeightedValueProcedure.A125AluCodAlu = aP0_AluCodAlu;
			objWeightedValueProcedure.A122PerConPer = aP1_PerConPer;
			objWeightedValueProcedure.A126EdACodMod = aP2_EdACodMod;
			objWeightedValueProcedure.A241EdAConPro = aP3_EdAConPro;
			objWeightedValueProcedure.A130EdaCodGru = aP4_EdaCodGru;
			objWeightedValueProcedure.A1559LoAPeriod = aP5_LoAPeriod;
			objWeightedValueProcedure.A1560LoAPerVal = aP6_LoAPerVal;
			objWeightedValueProcedure.AV16TmpValMcu = aP7_TmpValMcu;
			objWeightedValueProcedure.AV17TmpValCod = aP8_TmpValCod;
			objWeightedValueProcedure.AV14PacCodPac = aP9_PacCodPac;
			objWeightedValueProcedure.context.SetSubmitInitialConfig(context);
			objWeightedValueProcedure.initialize();
			// The queued instance is passed as the state object, which executePrivateCatch casts
			// back to run it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objWeightedValueProcedure);
			aP0_AluCodAlu=this.A125AluCodAlu;
			aP1_PerConPer=this.A122PerConPer;
			aP2_EdACodMod=this.A126EdACodMod;
			aP3_EdAConPro=this.A241EdAConPro;
			aP4_EdaCodGru=this.A130EdaCodGru;
			aP5_LoAPeriod=this.A1559LoAPeriod;
			aP6_LoAPerVal=this.A1560LoAPerVal;
			aP7_TmpValMcu=this.AV16TmpValMcu;
			aP8_TmpValCod=this.AV17TmpValCod;
			aP9_PacCodPac=this.AV14PacCodPac;
		}

		/// <summary>
		/// Thread-pool callback that logs any exception to the event log under "Design" before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((WeightedValueProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// For each LogAlu row, the weight w comes from LogPro (0 if there is no LogPro row) and
		/// the value v is LoAVlrCtv. For example, v=4 with w=30 and v=5 with w=70 give SporxNo =
		/// 120 + 350 = 470 and Sporcent = 100.
		/// </summary>
		void executePrivate( )
		{
			// The accumulators and outputs are reset here, so values left by an earlier run on the
			// same instance do not carry over.
			AV11Sporcent = 0;
			AV10SporxNo = 0;
			AV8Caso1 = "NO";
			AV16TmpValMcu = 0;
			AV17TmpValCod = "";
			/* Using cursor P001E2 */
			pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal});
			// Status 101 ends the loop. Cursor 0 yields the LogAlu rows that match all seven input
			// keys, ordered by LoACodLog.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1561LoACodLog = P001E2_A1561LoACodLog[0];
				A2885LoAVlrCtv = P001E2_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P001E2_n2885LoAVlrCtv[0];
				// Reset for each row, so a LoACodLog with no LogPro row gets weight 0 instead of
				// the previous row's weight.
				AV20ProPorLog = 0;
				/* Using cursor P001E3 */
				pr_default.execute(1, new Object[] {A241EdAConPro, A1561LoACodLog});
				// Only the first LogPro row is used, because the break after the first fetch means
				// later matches are never read.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2894ProCodLog = P001E3_A2894ProCodLog[0];
					A265ProConPro = P001E3_A265ProConPro[0];
					A2897ProPorLog = P001E3_A2897ProPorLog[0];
					n2897ProPorLog = P001E3_n2897ProPorLog[0];
					AV20ProPorLog = A2897ProPorLog;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closing cursor 1 here lets it be executed again with the next row's LoACodLog.
				pr_default.close(1);
				AV9PorXnot = 0;
				AV23LoAVlrCtv = A2885LoAVlrCtv;
				// Values of zero or below add nothing to either sum, so they do not affect the
				// average.
				if ( AV23LoAVlrCtv > Convert.ToDecimal( 0) )
				{
					// The weight is this value's LogPro percentage (0 without one). It is multiplied
					// by the raw value, and the weight is added to the denominator.
					AV9PorXnot = AV20ProPorLog*A2885LoAVlrCtv;
					AV10SporxNo = (decimal)(AV10SporxNo+AV9PorXnot);
					AV11Sporcent = (decimal)(AV11Sporcent+AV20ProPorLog);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// With no positive weight the division is skipped, leaving aP7 at 0 and aP8 at "".
			// This happens, for example, when no row has a LogPro entry, so Sporcent stays 0.
			if ( AV11Sporcent > Convert.ToDecimal( 0) )
			{
				ComputeWeightedValue ();
				// When returnInSub is set after the subroutine, cleanup still runs before the
				// early return.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Divides the weighted sum by the weight sum (470 / 100 = 4.7 in the earlier example) and
		/// publishes the result as aP7. It then tests each IndVal code linked to AV14PacCodPac. The
		/// caller guarantees Sporcent &gt; 0, so the division cannot be by zero.
		/// </summary>
		protected void ComputeWeightedValue( )
		{
			/* 'PORCENTAJECARRERA' Routine */
			AV12ValorReal = AV10SporxNo/ (decimal)(AV11Sporcent);
			AV16TmpValMcu = AV12ValorReal;
			/* Using cursor P001E4 */
			pr_default.execute(2, new Object[] {AV14PacCodPac});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474PacCodPac = P001E4_A474PacCodPac[0];
				A2632InVAplPrA = P001E4_A2632InVAplPrA[0];
				n2632InVAplPrA = P001E4_n2632InVAplPrA[0];
				A250InVCodVal = P001E4_A250InVCodVal[0];
				A2632InVAplPrA = P001E4_A2632InVAplPrA[0];
				n2632InVAplPrA = P001E4_n2632InVAplPrA[0];
				// The code is copied to AV15InVCodVal because CheckInvestmentRange binds that
				// field as its query parameter.
				AV15InVCodVal = A250InVCodVal;
				// Each code whose range contains the average overwrites AV17TmpValCod. When
				// several ranges contain it, the last one in cursor order wins.
				CheckInvestmentRange ();
				if ( returnInSub )
				{
					// Cursor 2 is closed before the early exit, and returnInSub stays set so that
					// executePrivate also stops.
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Reads the first IndVal row for AV15InVCodVal and sets the output code when AV12ValorReal
		/// lies within [InvPorMin, InvPorMax], inclusive at both ends. For example, 4.7 with min
		/// 4.0 and max 5.0 selects the code, while a max of 4.5 leaves the output as it was.
		/// </summary>
		protected void CheckInvestmentRange( )
		{
			/* 'CODIGODEINDICADOR' Routine */
			/* Using cursor P001E5 */
			pr_default.execute(3, new Object[] {AV15InVCodVal});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A250InVCodVal = P001E5_A250InVCodVal[0];
				A2635InvPorMin = P001E5_A2635InvPorMin[0];
				n2635InvPorMin = P001E5_n2635InvPorMin[0];
				A2636InvPorMax = P001E5_A2636InvPorMax[0];
				n2636InvPorMax = P001E5_n2636InvPorMax[0];
				AV22InvPorMin = 0;
				AV21InvPorMax = 0;
				AV22InvPorMin = A2635InvPorMin;
				AV21InvPorMax = A2636InvPorMax;
				if ( ( AV12ValorReal >= AV22InvPorMin ) && ( AV12ValorReal <= AV21InvPorMax ) )
				{
					AV17TmpValCod = A250InVCodVal;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 3 is closed so it can be executed again for the next code from cursor 2.
			pr_default.close(3);
		}

		/// <summary>
		/// Connections are closed only for a standalone instance; one sharing a caller's context
		/// leaves them to the caller. exitApplication runs in either case.
		/// </summary>
		public override void cleanup( )
		{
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
		/// Allocates one-element arrays that serve as per-cursor row buffers. getResults writes
		/// each fetched column into slot [0], and executePrivate copies it from there into the A
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			AV8Caso1 = "";
			scmdbuf = "";
			P001E2_A125AluCodAlu = new string[] {""} ;
			P001E2_A122PerConPer = new int[1] ;
			P001E2_A126EdACodMod = new string[] {""} ;
			P001E2_A241EdAConPro = new int[1] ;
			P001E2_A130EdaCodGru = new string[] {""} ;
			P001E2_A1559LoAPeriod = new int[1] ;
			P001E2_A1560LoAPerVal = new short[1] ;
			P001E2_A1561LoACodLog = new string[] {""} ;
			P001E2_A2885LoAVlrCtv = new decimal[1] ;
			P001E2_n2885LoAVlrCtv = new bool[] {false} ;
			A1561LoACodLog = "";
			P001E3_A2894ProCodLog = new string[] {""} ;
			P001E3_A265ProConPro = new int[1] ;
			P001E3_A2897ProPorLog = new decimal[1] ;
			P001E3_n2897ProPorLog = new bool[] {false} ;
			A2894ProCodLog = "";
			P001E4_A474PacCodPac = new string[] {""} ;
			P001E4_A2632InVAplPrA = new string[] {""} ;
			P001E4_n2632InVAplPrA = new bool[] {false} ;
			P001E4_A250InVCodVal = new string[] {""} ;
			A474PacCodPac = "";
			A2632InVAplPrA = "";
			A250InVCodVal = "";
			AV15InVCodVal = "";
			P001E5_A250InVCodVal = new string[] {""} ;
			P001E5_A2635InvPorMin = new decimal[1] ;
			P001E5_n2635InvPorMin = new bool[] {false} ;
			P001E5_A2636InvPorMax = new decimal[1] ;
			P001E5_n2636InvPorMax = new bool[] {false} ;
			// The arrays are grouped per cursor in the order 0–3. Within each group they follow
			// the same order as the buf indices used by getResults, so reordering either side
			// would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new WeightedValueProcedure__default(),
				new Object[][] {
					new Object[] {
					P001E2_A125AluCodAlu, P001E2_A122PerConPer, P001E2_A126EdACodMod, P001E2_A241EdAConPro, P001E2_A130EdaCodGru, P001E2_A1559LoAPeriod, P001E2_A1560LoAPerVal, P001E2_A1561LoACodLog, P001E2_A2885LoAVlrCtv, P001E2_n2885LoAVlrCtv
					}
					, new Object[] {
					P001E3_A2894ProCodLog, P001E3_A265ProConPro, P001E3_A2897ProPorLog, P001E3_n2897ProPorLog
					}
					, new Object[] {
					P001E4_A474PacCodPac, P001E4_A2632InVAplPrA, P001E4_n2632InVAplPrA, P001E4_A250InVCodVal
					}
					, new Object[] {
					P001E5_A250InVCodVal, P001E5_A2635InvPorMin, P001E5_n2635InvPorMin, P001E5_A2636InvPorMax, P001E5_n2636InvPorMax
					}
				}
			);
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		private short A1560LoAPerVal ;
		private int A122PerConPer ;
		private int A241EdAConPro ;
		private int A1559LoAPeriod ;
		private int A265ProConPro ;
		/// <summary>
		/// The output weighted average, written only when the weight sum is positive.
		/// </summary>
		private decimal AV16TmpValMcu ;
		/// <summary>
		/// The sum of weights, used as the divisor in ComputeWeightedValue.
		/// </summary>
		private decimal AV11Sporcent ;
		/// <summary>
		/// The sum of weight times value, used as the dividend.
		/// </summary>
		private decimal AV10SporxNo ;
		private decimal A2885LoAVlrCtv ;
		private decimal A2897ProPorLog ;
		private decimal AV20ProPorLog ;
		private decimal AV9PorXnot ;
		private decimal AV23LoAVlrCtv ;
		/// <summary>
		/// The computed average, shared between ComputeWeightedValue and the range test in
		/// CheckInvestmentRange.
		/// </summary>
		private decimal AV12ValorReal ;
		private decimal A2635InvPorMin ;
		private decimal A2636InvPorMax ;
		private decimal AV22InvPorMin ;
		private decimal AV21InvPorMax ;
		private string A125AluCodAlu ;
		private string A126EdACodMod ;
		private string A130EdaCodGru ;
		/// <summary>
		/// The output code, which stays "" unless an IndVal range contains the average.
		/// </summary>
		private string AV17TmpValCod ;
		private string AV14PacCodPac ;
		private string AV8Caso1 ;
		private string scmdbuf ;
		private string A1561LoACodLog ;
		private string A2894ProCodLog ;
		private string A474PacCodPac ;
		private string A2632InVAplPrA ;
		private string A250InVCodVal ;
		private string AV15InVCodVal ;
		/// <summary>
		/// Null indicators filled from wasNull for the matching columns.
		/// </summary>
		private bool n2885LoAVlrCtv ;
		private bool n2897ProPorLog ;
		/// <summary>
		/// Checked after ComputeWeightedValue and CheckInvestmentRange; when true, the caller
		/// closes its open cursor and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n2632InVAplPrA ;
		private bool n2635InvPorMin ;
		private bool n2636InvPorMax ;
		private IGxDataStore dsDefault ;
		private string aP0_AluCodAlu ;
		private int aP1_PerConPer ;
		private string aP2_EdACodMod ;
		private int aP3_EdAConPro ;
		private string aP4_EdaCodGru ;
		private int aP5_LoAPeriod ;
		private short aP6_LoAPerVal ;
		private decimal aP7_TmpValMcu ;
		private string aP8_TmpValCod ;
		private string aP9_PacCodPac ;
		/// <summary>
		/// The provider that runs the four cursors defined by WeightedValueProcedure__default,
		/// addressed by index 0 to 3.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P001E2_A125AluCodAlu ;
		private int[] P001E2_A122PerConPer ;
		private string[] P001E2_A126EdACodMod ;
		private int[] P001E2_A241EdAConPro ;
		private string[] P001E2_A130EdaCodGru ;
		private int[] P001E2_A1559LoAPeriod ;
		private short[] P001E2_A1560LoAPerVal ;
		private string[] P001E2_A1561LoACodLog ;
		private decimal[] P001E2_A2885LoAVlrCtv ;
		private bool[] P001E2_n2885LoAVlrCtv ;
		private string[] P001E3_A2894ProCodLog ;
		private int[] P001E3_A265ProConPro ;
		private decimal[] P001E3_A2897ProPorLog ;
		private bool[] P001E3_n2897ProPorLog ;
		private string[] P001E4_A474PacCodPac ;
		private string[] P001E4_A2632InVAplPrA ;
		private bool[] P001E4_n2632InVAplPrA ;
		private string[] P001E4_A250InVCodVal ;
		private string[] P001E5_A250InVCodVal ;
		private decimal[] P001E5_A2635InvPorMin ;
		private bool[] P001E5_n2635InvPorMin ;
		private decimal[] P001E5_A2636InvPorMax ;
		private bool[] P001E5_n2636InvPorMax ;
	}

	/// <summary>
	/// Describes the four cursors: their SQL text, parameter types and sizes, and how each result
	/// column is read into the row buffers.
	/// </summary>
	public class WeightedValueProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static, so the cursor definitions are built once and shared by every
			// instance.
			cursorDefinitions();
			// Array position equals the cursor number passed to pr_default.execute, so this order
			// must match the four CursorDef entries.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The CHAR lengths declared here match the lengths read in getResults, and the
				 // parameter order matches setParameters.
				 def = new CursorDef[] {
					 new CursorDef("P001E2", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AluCodAlu",SqlDbType.Char,15,0} , new Object[]{"@PerConPer",SqlDbType.Int,6,0} , new Object[]{"@EdACodMod",SqlDbType.Char,12,0} , new Object[]{"@EdAConPro",SqlDbType.Int,6,0} , new Object[]{"@EdaCodGru",SqlDbType.Char,10,0} , new Object[]{"@LoAPeriod",SqlDbType.Int,5,0} , new Object[]{"@LoAPerVal",SqlDbType.SmallInt,1,0}} ,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P001E3", "SELECT [ProCodLog], [ProConPro], [ProPorLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro and [ProCodLog] = @LoACodLog ORDER BY [ProConPro], [ProCodLog] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@EdAConPro",SqlDbType.Int,6,0} , new Object[]{"@LoACodLog",SqlDbType.Char,15,0}} ,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P001E4", "SELECT T1.[PacCodPac], T2.[InVAplPrA], T1.[InVCodVal] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE T1.[PacCodPac] = @AV14PacCodPac and T2.[InVAplPrA] = '1' ORDER BY T1.[PacCodPac], T2.[InVAplPrA] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV14PacCodPac",SqlDbType.Char,8,0}} ,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P001E5", "SELECT [InVCodVal], [InvPorMin], [InvPorMax] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV15InVCodVal ORDER BY [InVCodVal] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV15InVCodVal",SqlDbType.Char,2,0}} ,1, GxCacheFrequency.OFF ,false,true )
			};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize. Column numbers are
		/// 1-based, and each wasNull call tests the column read just before it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
						// Strings are read with their declared CHAR widths, for example 15 for
						// AluCodAlu and LoACodLog.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 15);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getString(3, 12);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((string[]) buf[4])[0] = rslt.getString(5, 10);
							((int[]) buf[5])[0] = rslt.getInt(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getString(8, 15);
							((decimal[]) buf[8])[0] = rslt.getDecimal(9);
							((bool[]) buf[9])[0] = rslt.wasNull(9);
							break;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 15);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							break;
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 8);
							((string[]) buf[1])[0] = rslt.getString(2, 1);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((string[]) buf[3])[0] = rslt.getString(3, 2);
							break;
						case 3 :
							((string[]) buf[0])[0] = rslt.getString(1, 2);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((decimal[]) buf[3])[0] = rslt.getDecimal(3);
							((bool[]) buf[4])[0] = rslt.wasNull(3);
							break;
			}
		}

		/// <summary>
		/// Binds the Object[] passed to pr_default.execute, following the placeholder order of each
		/// SQL statement.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameter(6, (int)parms[5]);
							// The casts unbox the values, so each must arrive with exactly the
							// field's type. LoAPerVal must be a short and the period keys must be
							// ints, or an InvalidCastException is thrown.
							stmt.SetParameter(7, (short)parms[6]);
							break;
						case 1 :
							stmt.SetParameter(1, (int)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							break;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
			}
		}

	}

}
