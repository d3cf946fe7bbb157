/*
 * Recalculates stored values for every LogAlu row that matches a seven-part key, either inline or
 * on a thread-pool worker. execute or executeSubmit copies the ref arguments into fields,
 * initialize builds the data store provider over LogAluValueUpdateDataStoreHelper, and
 * executePrivate walks cursor 0 row by row. For each row it hands the key plus LoACodLog to
 * LogAluValueCalculator, then writes the returned code and amount back through cursor 1. cleanup
 * commits once after the loop and closes connections only for a procedure that owns its context.
 * The helper class holds the SQL, the parameter types and the column-to-buffer mapping that both
 * cursors depend on.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;

/// <summary>
/// Procedure object: it holds one call's key values and results in fields, so each concurrent run
/// needs its own instance, as executeSubmit does.
/// </summary>
public class LogAluValueUpdate : GXProcedure
{
	/// <summary>
	/// Standalone entry: it creates and owns a new context, and IsMain = true makes cleanup close
	/// that context's connections.
	/// </summary>
	public LogAluValueUpdate( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Nested entry: it shares the caller's context, and IsMain = false leaves the caller's
	/// connections open after cleanup.
	/// </summary>
	public LogAluValueUpdate( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Synchronous run: all ten ref arguments are copied in, processed, and copied back, so callers
	/// see any change the calculator made to TmpValMcu, TmpValCod or PacCodPac.
	/// </summary>
	public void execute( ref string aP0_AluCodAlu ,
						 ref int aP1_PerConPer ,
						 ref string aP2_EdACodMod ,
						 ref int aP3_EdAConPro ,
						 ref string aP4_EdaCodGru ,
						 ref int aP5_LoAPeriod ,
						 ref short aP6_LoAPerVal ,
						 ref decimal aP7_TmpValMcu ,
						 ref string aP8_TmpValCod ,
						 ref string aP9_PacCodPac )
	{
		this.A125AluCodAlu = aP0_AluCodAlu;
		this.A122PerConPer = aP1_PerConPer;
		this.A126EdACodMod = aP2_EdACodMod;
		this.A241EdAConPro = aP3_EdAConPro;
		this.A130EdaCodGru = aP4_EdaCodGru;
		this.A1559LoAPeriod = aP5_LoAPeriod;
		this.A1560LoAPerVal = aP6_LoAPerVal;
		this.AV9TmpValMcu = aP7_TmpValMcu;
		this.AV8TmpValCod = aP8_TmpValCod;
		this.AV10PacCodPac = aP9_PacCodPac;
		// initialize must run first because it creates pr_default and the result buffers that
		// executePrivate reads.
		initialize();
		executePrivate();
		// Values come back from the fields, so after several matching rows the outputs hold
		// whatever the last calculator call left.
		aP0_AluCodAlu=this.A125AluCodAlu;
		aP1_PerConPer=this.A122PerConPer;
		aP2_EdACodMod=this.A126EdACodMod;
		aP3_EdAConPro=this.A241EdAConPro;
		aP4_EdaCodGru=this.A130EdaCodGru;
		aP5_LoAPeriod=this.A1559LoAPeriod;
		aP6_LoAPerVal=this.A1560LoAPerVal;
		aP7_TmpValMcu=this.AV9TmpValMcu;
		aP8_TmpValCod=this.AV8TmpValCod;
		aP9_PacCodPac=this.AV10PacCodPac;
	}

	/// <summary>
	/// Same as execute, but the tenth argument is the class field aP9_PacCodPac, and the call
	/// returns AV10PacCodPac after the run.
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
		return AV10PacCodPac ;
	}

	/// <summary>
	/// Asynchronous run: a fresh instance with its own context receives the inputs and is processed
	/// on a thread-pool thread.
	/// </summary>
	public void executeSubmit( ref string aP0_AluCodAlu ,
							   ref int aP1_PerConPer ,
							   ref string aP2_EdACodMod ,
							   ref int aP3_EdAConPro ,
							   ref string aP4_EdaCodGru ,
							   ref int aP5_LoAPeriod ,
							   ref short aP6_LoAPerVal ,
							   ref decimal aP7_TmpValMcu ,
							   ref string aP8_TmpValCod ,
							   ref string aP9_PacCodPac )
	{
		LogAluValueUpdate objLogAluValueUpdate;
		objLogAluValueUpdate = new LogAluValueUpdate();
		objLogAluValueUpdate.A125AluCodAlu = aP0_AluCodAlu;
		objLogAluValueUpdate.A122PerConPer = aP1_PerConPer;
		objLogAluValueUpdate.A126EdACodMod = aP2_EdACodMod;
		objLogAluValueUpdate.A241EdAConPro = aP3_EdAConPro;
		objLogAluValueUpdate.A130EdaCodGru = aP4_EdaCodGru;
		objLogAluValueUpdate.A1559LoAPeriod = aP5_LoAPeriod;
		objLogAluValueUpdate.A1560LoAPerVal = aP6_LoAPerVal;
		objLogAluValueUpdate.AV9TmpValMcu = aP7_TmpValMcu;
		objLogAluValueUpdate.AV8TmpValCod = aP8_TmpValCod;
		objLogAluValueUpdate.AV10PacCodPac = aP9_PacCodPac;
		// Copies the caller's submit settings into the new instance's context before its provider
		// is built in initialize.
		objLogAluValueUpdate.context.SetSubmitInitialConfig(context);
		objLogAluValueUpdate.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objLogAluValueUpdate);
		// The ref parameters receive this instance's fields, not the queued instance's results,
		// because the work may not have started yet.
		aP0_AluCodAlu=this.A125AluCodAlu;
		aP1_PerConPer=this.A122PerConPer;
		aP2_EdACodMod=this.A126EdACodMod;
		aP3_EdAConPro=this.A241EdAConPro;
		aP4_EdaCodGru=this.A130EdaCodGru;
		aP5_LoAPeriod=this.A1559LoAPeriod;
		aP6_LoAPerVal=this.A1560LoAPerVal;
		aP7_TmpValMcu=this.AV9TmpValMcu;
		aP8_TmpValCod=this.AV8TmpValCod;
		aP9_PacCodPac=this.AV10PacCodPac;
	}

	/// <summary>
	/// Thread-pool callback: it logs any exception to the event log under "Design" and then
	/// rethrows it.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((LogAluValueUpdate)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	/// <summary>
	/// Update loop: cursor 0 selects the matching rows WITH (UPDLOCK), ordered so LoACodLog is the
	/// only varying column, and each row is updated by its full eight-part key.
	/// </summary>
	private void executePrivate( )
	{
		/* Using cursor P00JP2 */
		pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal});
		// Status 101 ends the loop; with no matching row the body never runs and only cleanup
		// happens.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A250InVCodVal = P00JP2_A250InVCodVal[0];
			n250InVCodVal = P00JP2_n250InVCodVal[0];
			A2885LoAVlrCtv = P00JP2_A2885LoAVlrCtv[0];
			n2885LoAVlrCtv = P00JP2_n2885LoAVlrCtv[0];
			A1561LoACodLog = P00JP2_A1561LoACodLog[0];
			// Reset before each call, because the calculator gets these by ref and would otherwise
			// start from the previous row's results.
			AV8TmpValCod = "";
			AV9TmpValMcu = 0;
			// AV10PacCodPac is also passed by ref, so a value it returns carries into the next
			// row's call.
			new LogAluValueCalculator(context ).execute( ref  A125AluCodAlu, ref  A122PerConPer, ref  A126EdACodMod, ref  A241EdAConPro, ref  A130EdaCodGru, ref  A1559LoAPeriod, ref  A1560LoAPerVal, ref  A1561LoACodLog, ref  AV9TmpValMcu, ref  AV8TmpValCod, ref  AV10PacCodPac) ;
			// Clearing the null flags makes setParameters bind the calculated values instead of
			// NULL.
			A250InVCodVal = AV8TmpValCod;
			n250InVCodVal = false;
			A2885LoAVlrCtv = AV9TmpValMcu;
			n2885LoAVlrCtv = false;
			/* Using cursor P00JP3 */
			pr_default.execute(1, new Object[] {n250InVCodVal, A250InVCodVal, n2885LoAVlrCtv, A2885LoAVlrCtv, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
			// The update cursor is closed on every iteration while cursor 0 stays open for
			// readNext.
			pr_default.close(1);
			// Marks the LogAlu table changed in the smart cache so cached reads of it are not
			// served stale.
			dsDefault.SmartCacheProvider.SetUpdated("LogAlu");
			pr_default.readNext(0);
		}
		// A single commit in cleanup covers every row updated in the loop.
		pr_default.close(0);
		cleanup();
	}

	public override void cleanup( )
	{
		// Commit is tagged "pvlp082" and covers all pending work on pr_default.
		context.CommitDataStores("pvlp082",pr_default);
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
	/// Builds one-element arrays that cursor 0 overwrites for each fetched row.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		P00JP2_A125AluCodAlu = new string[] {""} ;
		P00JP2_A122PerConPer = new int[1] ;
		P00JP2_A126EdACodMod = new string[] {""} ;
		P00JP2_A241EdAConPro = new int[1] ;
		P00JP2_A130EdaCodGru = new string[] {""} ;
		P00JP2_A1559LoAPeriod = new int[1] ;
		P00JP2_A1560LoAPerVal = new short[1] ;
		P00JP2_A250InVCodVal = new string[] {""} ;
		P00JP2_n250InVCodVal = new bool[] {false} ;
		P00JP2_A2885LoAVlrCtv = new decimal[1] ;
		P00JP2_n2885LoAVlrCtv = new bool[] {false} ;
		P00JP2_A1561LoACodLog = new string[] {""} ;
		A250InVCodVal = "";
		A1561LoACodLog = "";
		// The first inner array's order must match buf[0]–buf[11] in getResults; the second is
		// empty because the UPDATE returns no columns.
		pr_default = new DataStoreProvider(context, new LogAluValueUpdateDataStoreHelper(),
			new Object[][] {
				new Object[] {
				P00JP2_A125AluCodAlu, P00JP2_A122PerConPer, P00JP2_A126EdACodMod, P00JP2_A241EdAConPro, P00JP2_A130EdaCodGru, P00JP2_A1559LoAPeriod, P00JP2_A1560LoAPerVal, P00JP2_A250InVCodVal, P00JP2_n250InVCodVal, P00JP2_A2885LoAVlrCtv,
				P00JP2_n2885LoAVlrCtv, P00JP2_A1561LoACodLog
				}
				, new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	private short A1560LoAPerVal ;
	private int A122PerConPer ;
	private int A241EdAConPro ;
	private int A1559LoAPeriod ;
	private decimal AV9TmpValMcu ;
	private decimal A2885LoAVlrCtv ;
	private string A125AluCodAlu ;
	private string A126EdACodMod ;
	private string A130EdaCodGru ;
	private string AV8TmpValCod ;
	private string AV10PacCodPac ;
	private string scmdbuf ;
	private string A250InVCodVal ;
	private string A1561LoACodLog ;
	/// <summary>
	/// Null indicators: true means the matching column is bound as or was read as NULL.
	/// </summary>
	private bool n250InVCodVal ;
	private bool n2885LoAVlrCtv ;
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
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Fetch buffers: getResults writes element 0 of each array, and executePrivate copies them
	/// into the A-fields.
	/// </summary>
	private string[] P00JP2_A125AluCodAlu ;
	private int[] P00JP2_A122PerConPer ;
	private string[] P00JP2_A126EdACodMod ;
	private int[] P00JP2_A241EdAConPro ;
	private string[] P00JP2_A130EdaCodGru ;
	private int[] P00JP2_A1559LoAPeriod ;
	private short[] P00JP2_A1560LoAPerVal ;
	private string[] P00JP2_A250InVCodVal ;
	private bool[] P00JP2_n250InVCodVal ;
	private decimal[] P00JP2_A2885LoAVlrCtv ;
	private bool[] P00JP2_n2885LoAVlrCtv ;
	private string[] P00JP2_A1561LoACodLog ;
}

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor catalogue for this procedure: index 0 is the select and index 1 the update, matching
	/// the numbers passed to pr_default.
	/// </summary>
	public class LogAluValueUpdateDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number used by execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then reused by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00JP2 ;
				 // Seven key parameters; SqlDbType.Char lengths 15, 12 and 10 match the getString
				 // lengths in getResults.
				 prmP00JP2 = new Object[] {
				 new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				 new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				 new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				 new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				 new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0}
				 } ;
				 Object[] prmP00JP3 ;
				 // Decimal 6,2 gives LoAVlrCtv at most four integer digits and two decimals, e.g.
				 // 1234.56.
				 prmP00JP3 = new Object[] {
				 new Object[] {"@InVCodVal",SqlDbType.Char,2,0} ,
				 new Object[] {"@LoAVlrCtv",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				 new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				 new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				 new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				 new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("P00JP2", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [InVCodVal], [LoAVlrCtv], [LoACodLog] FROM [LogAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JP2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JP3", "UPDATE [LogAlu] SET [InVCodVal]=@InVCodVal, [LoAVlrCtv]=@LoAVlrCtv  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JP3)
				 };
			 }
		}

		/// <summary>
		/// Copies one fetched row into the buffers; column ordinals start at 1 and buffer indexes
		/// at 0.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 12);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 2);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						((string[]) buf[11])[0] = rslt.getString(10, 15);
						// Each wasNull check follows the read of the same column, so buf[8] and
						// buf[10] describe columns 8 and 9.
						return;
			}
		}

		/// <summary>
		/// Binds parms in the order executePrivate builds them, cast to the types declared in
		/// cursorDefinitions.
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
						return;
					case 1 :
						// parms[0] and parms[2] are null flags that decide between NULL and the
						// value at the next index.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[3]);
						}
						// The remaining eight values fill the WHERE clause, so parms[11]
						// (LoACodLog) becomes parameter 10.
						stmt.SetParameter(3, (string)parms[4]);
						stmt.SetParameter(4, (int)parms[5]);
						stmt.SetParameter(5, (string)parms[6]);
						stmt.SetParameter(6, (int)parms[7]);
						stmt.SetParameter(7, (string)parms[8]);
						stmt.SetParameter(8, (int)parms[9]);
						stmt.SetParameter(9, (short)parms[10]);
						stmt.SetParameter(10, (string)parms[11]);
						return;
			}
		}

	}

}
