/*
 * Computes a weighted average of a student's LogAlu values, weighting each value by a percentage
 * looked up in LogPro, and then finds the IndVal code whose min/max range contains that average.
 * The public execute methods copy the inputs into fields. initialize builds one-element buffer
 * arrays and the data store provider, and executePrivate then walks cursor 0. For each row, S111
 * reads the weight through cursor 1. After the loop, S121 divides the two running sums, rounds the
 * result, and scans the codes of the given PacCodPac through cursor 2. For each of those codes,
 * S134 checks the range through cursor 3. All steps share state only through instance fields, so
 * one instance serves one run at a time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds the inputs, running sums and outputs of one calculation as fields. The companion
	/// __default class supplies the SQL and the column mapping for the four cursors used here.
	/// </summary>
	public class WeightedValueCalculator : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Used for standalone runs: it creates and owns its own context and data stores, and
		/// IsMain = true makes cleanup close the connections at the end.
		/// </summary>
		public WeightedValueCalculator( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain = false leaves that context's connections open after
		/// cleanup.
		/// </summary>
		public WeightedValueCalculator( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The two out parameters receive the rounded average, or 0, and the
		/// matching value code, or "", once executePrivate returns.
		/// </summary>
		public void execute( string aP0_AluCodAlu ,
							 int aP1_PerConPer ,
							 string aP2_EdACodMod ,
							 int aP3_EdAConPro ,
							 string aP4_EdaCodGru ,
							 int aP5_LoAPeriod ,
							 short aP6_LoAPerVal ,
							 out decimal aP7_TmpValMcu ,
							 out string aP8_TmpValCod ,
							 string aP9_PacCodPac )
		{
			this.AV24AluCodAlu = aP0_AluCodAlu;
			this.AV25PerConPer = aP1_PerConPer;
			this.AV26EdACodMod = aP2_EdACodMod;
			this.AV27EdAConPro = aP3_EdAConPro;
			this.AV28EdaCodGru = aP4_EdaCodGru;
			this.AV29LoAPeriod = aP5_LoAPeriod;
			this.AV30LoAPerVal = aP6_LoAPerVal;
			this.AV16TmpValMcu = 0 ;
			this.AV17TmpValCod = "" ;
			this.AV14PacCodPac = aP9_PacCodPac;
			// initialize has to run before executePrivate, because it creates pr_default and the
			// buffers that the cursors write into.
			initialize();
			executePrivate();
			aP7_TmpValMcu=this.AV16TmpValMcu;
			aP8_TmpValCod=this.AV17TmpValCod;
		}

		/// <summary>
		/// Builds a fresh instance with its own context, copies the submit configuration from this
		/// context, and queues the calculation on the thread pool. The out values are read from
		/// this instance's fields right after queuing.
		/// </summary>
		public void executeSubmit( string aP0_AluCodAlu ,
								   int aP1_PerConPer ,
								   string aP2_EdACodMod ,
								   int aP3_EdAConPro ,
								   string aP4_EdaCodGru ,
								   int aP5_LoAPeriod ,
								   short aP6_LoAPerVal ,
								   out decimal aP7_TmpValMcu ,
								   out string aP8_TmpValCod ,
								   string aP9_PacCodPac )
		{
			WeightedValueCalculator objWeightedValueCalculator;
			objWeightedValueCalculator = new WeightedValueCalculator();
			objWeightedValueCalculator.AV24AluCodAlu = aP0_AluCodAlu;
			objWeightedValueCalculator.AV25PerConPer = aP1_PerConPer;
			objWeightedValueCalculator.AV26EdACodMod = aP2_EdACodMod;
			objWeightedValueCalculator.AV27EdAConPro = aP3_EdAConPro;
			objWeightedValueCalculator.AV28EdaCodGru = aP4_EdaCodGru;
			objWeightedValueCalculator.AV29LoAPeriod = aP5_LoAPeriod;
			objWeightedValueCalculator.AV30LoAPerVal = aP6_LoAPerVal;
			objWeightedValueCalculator.AV16TmpValMcu = 0 ;
			objWeightedValueCalculator.AV17TmpValCod = "" ;
			objWeightedValueCalculator.AV14PacCodPac = aP9_PacCodPac;
			objWeightedValueCalculator.context.SetSubmitInitialConfig(context);
			objWeightedValueCalculator.initialize();
			// PropagateCulture wraps the callback so the pooled thread runs with the caller's
			// culture; the new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objWeightedValueCalculator);
			aP7_TmpValMcu=this.AV16TmpValMcu;
			aP8_TmpValCod=this.AV17TmpValCod;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((WeightedValueCalculator)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Sums weight × value and the weights over the matching LogAlu rows, then calls S121 only
		/// when the weight total is positive.
		/// </summary>
		private void executePrivate( )
		{
			// Resets the accumulators and outputs so that each run starts from zero, even on a
			// reused instance.
			AV11Sporcent = 0 ;
			AV10SporxNo = 0 ;
			AV8Caso1 = "NO" ;
			AV16TmpValMcu = 0 ;
			AV17TmpValCod = "" ;
			/* Using cursor P00JM2 */
			pr_default.execute(0, new Object[] {AV24AluCodAlu, AV25PerConPer, AV26EdACodMod, AV27EdAConPro, AV28EdaCodGru, AV29LoAPeriod, AV30LoAPerVal});
			// Cursor 0 is read row by row until its status reports 101. Each row's columns arrive
			// in the P00JM2_ buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1560LoAPerVal = P00JM2_A1560LoAPerVal[0];
				A1559LoAPeriod = P00JM2_A1559LoAPeriod[0];
				A130EdaCodGru = P00JM2_A130EdaCodGru[0];
				A241EdAConPro = P00JM2_A241EdAConPro[0];
				A126EdACodMod = P00JM2_A126EdACodMod[0];
				A122PerConPer = P00JM2_A122PerConPer[0];
				A125AluCodAlu = P00JM2_A125AluCodAlu[0];
				A2885LoAVlrCtv = P00JM2_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P00JM2_n2885LoAVlrCtv[0];
				A1561LoACodLog = P00JM2_A1561LoACodLog[0];
				// S111 binds AV31LoACodLog, not the A field, as its cursor parameter, so this copy
				// must happen before the call.
				AV31LoACodLog = A1561LoACodLog;
				// Sets AV20ProPorLog to the LogPro percentage for this row's log code, or to 0
				// when none exists.
				S111 ();
				if (returnInSub)
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				AV9PorXnot = 0 ;
				// Rows with a value of zero or below add neither value nor weight, so they do not
				// pull the average down.
				if ( A2885LoAVlrCtv > Convert.ToDecimal(0) )
				{
					// Example: a value of 4.25 with a weight of 50 adds 212.5 to SporxNo and 50 to
					// Sporcent. A row with no LogPro match has a weight of 0 and adds nothing to
					// either sum.
					AV9PorXnot = (decimal)(AV20ProPorLog*A2885LoAVlrCtv);
					AV10SporxNo = AV10SporxNo+AV9PorXnot;
					AV11Sporcent = AV11Sporcent+AV20ProPorLog;
					AV8Caso1 = "OK" ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// This guard keeps S121 from dividing by zero. When no row contributed any weight, the
			// outputs stay 0 and "".
			if ( AV11Sporcent > Convert.ToDecimal(0) )
			{
				S121 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Looks up the weight for the current EdAConPro and log code. The weight is reset to 0
		/// first, so a missing LogPro row yields 0 and not the previous row's weight.
		/// </summary>
		protected void S111( )
		{
			/* 'OBTENER PORCENTAJE' Routine */
			AV20ProPorLog = 0 ;
			/* Using cursor P00JM3 */
			pr_default.execute(1, new Object[] {AV27EdAConPro, AV31LoACodLog});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2894ProCodLog = P00JM3_A2894ProCodLog[0];
				A265ProConPro = P00JM3_A265ProConPro[0];
				A2897ProPorLog = P00JM3_A2897ProPorLog[0];
				n2897ProPorLog = P00JM3_n2897ProPorLog[0];
				AV20ProPorLog = A2897ProPorLog;
				// Only the first matching row is used.
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Turns the two sums into the average. It then tries each value code tied to AV14PacCodPac
		/// whose InVAplPrA is '1', and S134 keeps any code whose range contains the average.
		/// </summary>
		protected void S121( )
		{
			/* 'OBTENER CODIGO VALOR' Routine */
			AV12ValorReal = (decimal)(AV10SporxNo/AV11Sporcent);
			// Example: rows (4.25, 50) and (3.0, 50) give 362.5 / 100 = 3.625, which rounds to 3.6
			// for the output. AV12ValorReal keeps the unrounded 3.625.
			AV16TmpValMcu = NumberUtil.Round( AV12ValorReal, 1);
			/* Using cursor P00JM4 */
			pr_default.execute(2, new Object[] {AV14PacCodPac});
			// Every candidate row is checked. If several ranges contain the average, the last
			// match in the cursor's order overwrites the earlier ones.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474PacCodPac = P00JM4_A474PacCodPac[0];
				A2632InVAplPrA = P00JM4_A2632InVAplPrA[0];
				n2632InVAplPrA = P00JM4_n2632InVAplPrA[0];
				A250InVCodVal = P00JM4_A250InVCodVal[0];
				A2632InVAplPrA = P00JM4_A2632InVAplPrA[0];
				n2632InVAplPrA = P00JM4_n2632InVAplPrA[0];
				AV15InVCodVal = A250InVCodVal;
				S134 ();
				if (returnInSub)
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Reads the min and max for AV15InVCodVal and sets AV17TmpValCod when the unrounded
		/// average lies within them. A code with no IndVal row leaves the output unchanged.
		/// </summary>
		protected void S134( )
		{
			/* 'OBTENER LIMITES' Routine */
			/* Using cursor P00JM5 */
			pr_default.execute(3, new Object[] {AV15InVCodVal});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A250InVCodVal = P00JM5_A250InVCodVal[0];
				A2635InvPorMin = P00JM5_A2635InvPorMin[0];
				n2635InvPorMin = P00JM5_n2635InvPorMin[0];
				A2636InvPorMax = P00JM5_A2636InvPorMax[0];
				n2636InvPorMax = P00JM5_n2636InvPorMax[0];
				AV22InvPorMin = 0 ;
				AV21InvPorMax = 0 ;
				AV22InvPorMin = A2635InvPorMin;
				AV21InvPorMax = A2636InvPorMax;
				// Both bounds are inclusive and use the unrounded value. For example, with a range
				// of 3.61 to 4, an average of 3.625 matches even though the output shows 3.6.
				if ( AV12ValorReal >= AV22InvPorMin && AV12ValorReal <= AV21InvPorMax )
				{
					AV17TmpValCod = A250InVCodVal;
				}
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Runs at the end of every path through executePrivate. It closes the connections only
		/// when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication( );
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element array for each column that the cursors return; the provider
		/// overwrites slot 0 on each fetch.
		/// </summary>
		public override void initialize( )
		{
			AV8Caso1 = "" ;
			scmdbuf = "" ;
			P00JM2_A1560LoAPerVal = new short[1] ;
			P00JM2_A1559LoAPeriod = new int[1] ;
			P00JM2_A130EdaCodGru = new string[] {""} ;
			P00JM2_A241EdAConPro = new int[1] ;
			P00JM2_A126EdACodMod = new string[] {""} ;
			P00JM2_A122PerConPer = new int[1] ;
			P00JM2_A125AluCodAlu = new string[] {""} ;
			P00JM2_A2885LoAVlrCtv = new decimal[1] ;
			P00JM2_n2885LoAVlrCtv = new bool[] {false} ;
			P00JM2_A1561LoACodLog = new string[] {""} ;
			A130EdaCodGru = "" ;
			A126EdACodMod = "" ;
			A125AluCodAlu = "" ;
			A1561LoACodLog = "" ;
			AV31LoACodLog = "" ;
			P00JM3_A2894ProCodLog = new string[] {""} ;
			P00JM3_A265ProConPro = new int[1] ;
			P00JM3_A2897ProPorLog = new decimal[1] ;
			P00JM3_n2897ProPorLog = new bool[] {false} ;
			A2894ProCodLog = "" ;
			P00JM4_A474PacCodPac = new string[] {""} ;
			P00JM4_A2632InVAplPrA = new string[] {""} ;
			P00JM4_n2632InVAplPrA = new bool[] {false} ;
			P00JM4_A250InVCodVal = new string[] {""} ;
			A474PacCodPac = "" ;
			A2632InVAplPrA = "" ;
			A250InVCodVal = "" ;
			AV15InVCodVal = "" ;
			P00JM5_A250InVCodVal = new string[] {""} ;
			P00JM5_A2635InvPorMin = new decimal[1] ;
			P00JM5_n2635InvPorMin = new bool[] {false} ;
			P00JM5_A2636InvPorMax = new decimal[1] ;
			P00JM5_n2636InvPorMax = new bool[] {false} ;
			// The outer array's order must match the cursor numbers 0–3, and each inner array must
			// match the buf indexes that getResults writes to.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new WeightedValueCalculator__default(),
				new Object[][] {
					new Object[] {
					P00JM2_A1560LoAPerVal, P00JM2_A1559LoAPeriod, P00JM2_A130EdaCodGru, P00JM2_A241EdAConPro, P00JM2_A126EdACodMod, P00JM2_A122PerConPer, P00JM2_A125AluCodAlu, P00JM2_A2885LoAVlrCtv, P00JM2_n2885LoAVlrCtv, P00JM2_A1561LoACodLog
					}
					, new Object[] {
					P00JM3_A2894ProCodLog, P00JM3_A265ProConPro, P00JM3_A2897ProPorLog, P00JM3_n2897ProPorLog
					}
					, new Object[] {
					P00JM4_A474PacCodPac, P00JM4_A2632InVAplPrA, P00JM4_n2632InVAplPrA, P00JM4_A250InVCodVal
					}
					, new Object[] {
					P00JM5_A250InVCodVal, P00JM5_A2635InvPorMin, P00JM5_n2635InvPorMin, P00JM5_A2636InvPorMax, P00JM5_n2636InvPorMax
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1560LoAPerVal ;
		private short AV30LoAPerVal ;
		private int AV25PerConPer ;
		private int AV27EdAConPro ;
		private int AV29LoAPeriod ;
		private int A1559LoAPeriod ;
		private int A241EdAConPro ;
		private int A122PerConPer ;
		private int A265ProConPro ;
		/// <summary>
		/// Running total of the weights of the contributing rows; it is the divisor in S121.
		/// </summary>
		private decimal AV11Sporcent ;
		/// <summary>
		/// Running total of weight × value over the contributing rows.
		/// </summary>
		private decimal AV10SporxNo ;
		private decimal AV16TmpValMcu ;
		private decimal A2885LoAVlrCtv ;
		private decimal AV9PorXnot ;
		private decimal AV20ProPorLog ;
		private decimal A2897ProPorLog ;
		/// <summary>
		/// The average before rounding; the range comparisons in S134 use this value.
		/// </summary>
		private decimal AV12ValorReal ;
		private decimal A2635InvPorMin ;
		private decimal A2636InvPorMax ;
		private decimal AV22InvPorMin ;
		private decimal AV21InvPorMax ;
		private string AV24AluCodAlu ;
		private string AV26EdACodMod ;
		private string AV28EdaCodGru ;
		private string AV14PacCodPac ;
		private string AV8Caso1 ;
		private string AV17TmpValCod ;
		private string scmdbuf ;
		private string A130EdaCodGru ;
		private string A126EdACodMod ;
		private string A125AluCodAlu ;
		private string A1561LoACodLog ;
		private string AV31LoACodLog ;
		private string A2894ProCodLog ;
		private string A474PacCodPac ;
		private string A2632InVAplPrA ;
		private string A250InVCodVal ;
		private string AV15InVCodVal ;
		private bool n2885LoAVlrCtv ;
		private bool returnInSub ;
		private bool n2897ProPorLog ;
		private bool n2632InVAplPrA ;
		private bool n2635InvPorMin ;
		private bool n2636InvPorMax ;
		private decimal aP7_TmpValMcu ;
		private string aP8_TmpValCod ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Executes the four cursors by index and fills the buffer arrays that were registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00JM2_A1560LoAPerVal ;
		private int[] P00JM2_A1559LoAPeriod ;
		private string[] P00JM2_A130EdaCodGru ;
		private int[] P00JM2_A241EdAConPro ;
		private string[] P00JM2_A126EdACodMod ;
		private int[] P00JM2_A122PerConPer ;
		private string[] P00JM2_A125AluCodAlu ;
		private decimal[] P00JM2_A2885LoAVlrCtv ;
		private bool[] P00JM2_n2885LoAVlrCtv ;
		private string[] P00JM2_A1561LoACodLog ;
		private string[] P00JM3_A2894ProCodLog ;
		private int[] P00JM3_A265ProConPro ;
		private decimal[] P00JM3_A2897ProPorLog ;
		private bool[] P00JM3_n2897ProPorLog ;
		private string[] P00JM4_A474PacCodPac ;
		private string[] P00JM4_A2632InVAplPrA ;
		private bool[] P00JM4_n2632InVAplPrA ;
		private string[] P00JM4_A250InVCodVal ;
		private string[] P00JM5_A250InVCodVal ;
		private decimal[] P00JM5_A2635InvPorMin ;
		private bool[] P00JM5_n2635InvPorMin ;
		private decimal[] P00JM5_A2636InvPorMax ;
		private bool[] P00JM5_n2636InvPorMax ;
	}

	/// <summary>
	/// Supplies the cursor definitions, binds the parameters, and copies the result columns into
	/// the buffers for the four lookups.
	/// </summary>
	public class WeightedValueCalculator__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// The definitions are static and built once, on the first call that finds def null; after
		/// that, all instances share them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JM2 ;
				// Each entry gives the parameter name, its SQL type and size figures, in the same
				// order as the values passed to pr_default.execute(0, ...).
				prmP00JM2 = new Object[] {
					new Object[] {"@AV24AluCodAlu",SqlDbType.Char,15,0} ,
					new Object[] {"@AV25PerConPer",SqlDbType.Int,6,0} ,
					new Object[] {"@AV26EdACodMod",SqlDbType.Char,12,0} ,
					new Object[] {"@AV27EdAConPro",SqlDbType.Int,6,0} ,
					new Object[] {"@AV28EdaCodGru",SqlDbType.Char,10,0} ,
					new Object[] {"@AV29LoAPeriod",SqlDbType.Int,5,0} ,
					new Object[] {"@AV30LoAPerVal",SqlDbType.SmallInt,1,0}
				} ;
				Object[] prmP00JM3 ;
				prmP00JM3 = new Object[] {
					new Object[] {"@AV27EdAConPro",SqlDbType.Int,6,0} ,
					new Object[] {"@AV31LoACodLog",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00JM4 ;
				prmP00JM4 = new Object[] {
					new Object[] {"@AV14PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmP00JM5 ;
				prmP00JM5 = new Object[] {
					new Object[] {"@AV15InVCodVal",SqlDbType.Char,2,0}
				} ;
				 // The index of each definition is the cursor number used in pr_default calls.
				 // P00JM3 and P00JM5 are the single-row lookups whose readers stop after the first
				 // row.
				 def = new CursorDef[] {
					new CursorDef("P00JM2", "SELECT [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [LoAVlrCtv], [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV24AluCodAlu and [PerConPer] = @AV25PerConPer and [EdACodMod] = @AV26EdACodMod and [EdAConPro] = @AV27EdAConPro and [EdaCodGru] = @AV28EdaCodGru and [LoAPeriod] = @AV29LoAPeriod and [LoAPerVal] = @AV30LoAPerVal ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JM2,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P00JM3", "SELECT [ProCodLog], [ProConPro], [ProPorLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @AV27EdAConPro and [ProCodLog] = @AV31LoACodLog ORDER BY [ProConPro], [ProCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JM3,1,GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00JM4", "SELECT T1.[PacCodPac], T2.[InVAplPrA], T1.[InVCodVal] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE T1.[PacCodPac] = @AV14PacCodPac and T2.[InVAplPrA] = '1' ORDER BY T1.[PacCodPac], T2.[InVAplPrA] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JM4,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P00JM5", "SELECT [InVCodVal], [InvPorMin], [InvPorMax] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV15InVCodVal ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JM5,1,GxCacheFrequency.OFF,false,true )
				 };
			}
		}

		/// <summary>
		/// Copies the current row's columns, which are numbered from 1, into slot 0 of the
		/// registered buffers. Each nullable column also stores its wasNull flag in the bool buffer
		/// that follows it.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 12);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((string[]) buf[9])[0] = rslt.getString(9, 15);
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
		/// Binds the parameters by position, casting each one to the type declared for it. The
		/// order must match the Object[] passed to execute for that cursor.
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
