/*
 * Writes one row of table AlVaNu for a single composite key, either by updating it or by inserting
 * it. The key is made of seven values, and the row carries six data values. execute copies its
 * by-ref arguments into AV fields, and initialize builds the data-store provider on cursor helper
 * pvlp088__default. executePrivate first runs the UPDATE cursor and only runs the INSERT cursor
 * when no row matched. cleanup then commits, closing connections only when this instance owns its
 * context. executeSubmit runs the same work on a fresh instance from the thread pool, and
 * executeUdp returns the grade value after execute.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

/// <summary>
/// Each instance holds its arguments in AV fields and the insert values in A fields. Its n flags
/// decide whether a data column is bound as SQL NULL.
/// </summary>
public class ValueRangeCalculator : GXProcedure {
	/// <summary>
	/// A standalone instance creates its own context and loads the data stores. IsMain = true makes
	/// cleanup close that context's connections afterwards.
	/// </summary>
	public ValueRangeCalculator( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Shares the caller's context, so IsMain stays false and cleanup commits but leaves the
	/// caller's connections open.
	/// </summary>
	public ValueRangeCalculator( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the arguments into fields, calls initialize (which must come first, because it
	/// creates pr_default), runs the upsert, then writes the fields back. executePrivate never
	/// reassigns AV8 through AV20, so every ref argument comes back with the value it went in with.
	/// </summary>
	public void execute( ref String aP0_AluCodAlu ,
						 ref int aP1_PerConPer ,
						 ref String aP2_EdaCodGru ,
						 ref String aP3_EdACodMod ,
						 ref int aP4_EdAConPro ,
						 ref int aP5_EdAPerAca ,
						 ref short aP6_EdAPerEva ,
						 ref String aP7_EdAObsPer ,
						 ref String aP8_EdaObsPe2 ,
						 ref String aP9_EdaObsPe3 ,
						 ref short aP10_EdAFalPer ,
						 ref String aP11_EdAValClv ,
						 ref decimal aP12_EdaNotPer )
	{
		this.AV8AluCodAlu = aP0_AluCodAlu;
		this.AV9PerConPer = aP1_PerConPer;
		this.AV12EdaCodGru = aP2_EdaCodGru;
		this.AV10EdACodMod = aP3_EdACodMod;
		this.AV11EdAConPro = aP4_EdAConPro;
		this.AV14EdAPerAca = aP5_EdAPerAca;
		this.AV13EdAPerEva = aP6_EdAPerEva;
		this.AV15EdAObsPer = aP7_EdAObsPer;
		this.AV16EdaObsPe2 = aP8_EdaObsPe2;
		this.AV17EdaObsPe3 = aP9_EdaObsPe3;
		this.AV18EdAFalPer = aP10_EdAFalPer;
		this.AV19EdAValClv = aP11_EdAValClv;
		this.AV20EdaNotPer = aP12_EdaNotPer;
		initialize();
		executePrivate();
		aP0_AluCodAlu=this.AV8AluCodAlu;
		aP1_PerConPer=this.AV9PerConPer;
		aP2_EdaCodGru=this.AV12EdaCodGru;
		aP3_EdACodMod=this.AV10EdACodMod;
		aP4_EdAConPro=this.AV11EdAConPro;
		aP5_EdAPerAca=this.AV14EdAPerAca;
		aP6_EdAPerEva=this.AV13EdAPerEva;
		aP7_EdAObsPer=this.AV15EdAObsPer;
		aP8_EdaObsPe2=this.AV16EdaObsPe2;
		aP9_EdaObsPe3=this.AV17EdaObsPe3;
		aP10_EdAFalPer=this.AV18EdAFalPer;
		aP11_EdAValClv=this.AV19EdAValClv;
		aP12_EdaNotPer=this.AV20EdaNotPer;
	}

	public decimal executeUdp( ref String aP0_AluCodAlu ,
							   ref int aP1_PerConPer ,
							   ref String aP2_EdaCodGru ,
							   ref String aP3_EdACodMod ,
							   ref int aP4_EdAConPro ,
							   ref int aP5_EdAPerAca ,
							   ref short aP6_EdAPerEva ,
							   ref String aP7_EdAObsPer ,
							   ref String aP8_EdaObsPe2 ,
							   ref String aP9_EdaObsPe3 ,
							   ref short aP10_EdAFalPer ,
							   ref String aP11_EdAValClv )
	{
		// The thirteenth argument is the instance field aP12_EdaNotPer. After execute it is copied
		// into AV20EdaNotPer, which is the value returned.
		execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdaCodGru, ref aP3_EdACodMod, ref aP4_EdAConPro, ref aP5_EdAPerAca, ref aP6_EdAPerEva, ref aP7_EdAObsPer, ref aP8_EdaObsPe2, ref aP9_EdaObsPe3, ref aP10_EdAFalPer, ref aP11_EdAValClv, ref aP12_EdaNotPer);
		return AV20EdaNotPer ;
	}

	public void executeSubmit( ref String aP0_AluCodAlu ,
							   ref int aP1_PerConPer ,
							   ref String aP2_EdaCodGru ,
							   ref String aP3_EdACodMod ,
							   ref int aP4_EdAConPro ,
							   ref int aP5_EdAPerAca ,
							   ref short aP6_EdAPerEva ,
							   ref String aP7_EdAObsPer ,
							   ref String aP8_EdaObsPe2 ,
							   ref String aP9_EdaObsPe3 ,
							   ref short aP10_EdAFalPer ,
							   ref String aP11_EdAValClv ,
							   ref decimal aP12_EdaNotPer )
	{
		ValueRangeCalculator objValueRangeCalculator;
		// The parameterless constructor gives the background instance its own context, so IsMain
		// is true for it and its cleanup closes that context's connections.
		objValueRangeCalculator = new ValueRangeCalculator();
		objValueRangeCalculator.AV8AluCodAlu = aP0_AluCodAlu;
		objValueRangeCalculator.AV9PerConPer = aP1_PerConPer;
		objValueRangeCalculator.AV12EdaCodGru = aP2_EdaCodGru;
		objValueRangeCalculator.AV10EdACodMod = aP3_EdACodMod;
		objValueRangeCalculator.AV11EdAConPro = aP4_EdAConPro;
		objValueRangeCalculator.AV14EdAPerAca = aP5_EdAPerAca;
		objValueRangeCalculator.AV13EdAPerEva = aP6_EdAPerEva;
		objValueRangeCalculator.AV15EdAObsPer = aP7_EdAObsPer;
		objValueRangeCalculator.AV16EdaObsPe2 = aP8_EdaObsPe2;
		objValueRangeCalculator.AV17EdaObsPe3 = aP9_EdaObsPe3;
		objValueRangeCalculator.AV18EdAFalPer = aP10_EdAFalPer;
		objValueRangeCalculator.AV19EdAValClv = aP11_EdAValClv;
		objValueRangeCalculator.AV20EdaNotPer = aP12_EdaNotPer;
		// Passes the caller's context to the new instance's context before initialize builds the
		// provider on it.
		objValueRangeCalculator.context.SetSubmitInitialConfig(context);
		objValueRangeCalculator.initialize();
		// Queues the work and returns at once without waiting. The background run's Gx_err and
		// Gx_emsg are set on the new instance's context, not on this one.
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objValueRangeCalculator);
		aP0_AluCodAlu=this.AV8AluCodAlu;
		aP1_PerConPer=this.AV9PerConPer;
		aP2_EdaCodGru=this.AV12EdaCodGru;
		aP3_EdACodMod=this.AV10EdACodMod;
		aP4_EdAConPro=this.AV11EdAConPro;
		aP5_EdAPerAca=this.AV14EdAPerAca;
		aP6_EdAPerEva=this.AV13EdAPerEva;
		aP7_EdAObsPer=this.AV15EdAObsPer;
		aP8_EdaObsPe2=this.AV16EdaObsPe2;
		aP9_EdaObsPe3=this.AV17EdaObsPe3;
		aP10_EdAFalPer=this.AV18EdAFalPer;
		aP11_EdAValClv=this.AV19EdAValClv;
		aP12_EdaNotPer=this.AV20EdaNotPer;
	}

	/// <summary>
	/// Thread-pool entry point: stateInfo is the instance queued by executeSubmit. Any exception is
	/// saved to the event log under "Design" and then thrown again.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((ValueRangeCalculator)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "Design", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// AV23GXLvl1 records whether the UPDATE touched a row; 0 means not yet.
		AV23GXLvl1 = 0;
		/* Using cursor P00182 */
		pr_default.execute(0, new Object[] {n4776EdANotPer, AV20EdaNotPer, n4778EdAValClv, AV19EdAValClv, n4398EdAFalPer, AV18EdAFalPer, n4789EdaObsPe3, AV17EdaObsPe3, n4788EdaObsPe2, AV16EdaObsPe2, n4787EdAObsPer, AV15EdAObsPer, AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13EdAPerEva, AV14EdAPerAca});
		// Every n flag is still false here, because only executePrivate sets them and it only sets
		// them to false. So all six data columns are bound with values, and the seven AV key
		// values make up the WHERE clause. A status of 101 counts as no row updated.
		if ( pr_default.getStatus(0) != 101 )
		{
			AV23GXLvl1 = 1;
		}
		pr_default.close(0);
		// Marks AlVaNu as changed in the smart cache after the UPDATE, even when no row matched.
		dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
		// Insert path: copies the seven keys and six data values into the A fields. It clears each
		// n flag so setParameters binds real values rather than NULL.
		if ( AV23GXLvl1 == 0 )
		{
			A125AluCodAlu = AV8AluCodAlu;
			A122PerConPer = AV9PerConPer;
			A126EdACodMod = AV10EdACodMod;
			A241EdAConPro = AV11EdAConPro;
			A130EdaCodGru = AV12EdaCodGru;
			A131EdAPerEva = AV13EdAPerEva;
			A4774EdAPerAca = AV14EdAPerAca;
			A4787EdAObsPer = AV15EdAObsPer;
			n4787EdAObsPer = false;
			A4788EdaObsPe2 = AV16EdaObsPe2;
			n4788EdaObsPe2 = false;
			A4789EdaObsPe3 = AV17EdaObsPe3;
			n4789EdaObsPe3 = false;
			A4398EdAFalPer = AV18EdAFalPer;
			n4398EdAFalPer = false;
			A4778EdAValClv = AV19EdAValClv;
			n4778EdAValClv = false;
			A4776EdANotPer = AV20EdaNotPer;
			n4776EdANotPer = false;
			/* Using cursor P00183 */
			pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca, n4776EdANotPer, A4776EdANotPer, n4398EdAFalPer, A4398EdAFalPer, n4778EdAValClv, A4778EdAValClv, n4787EdAObsPer, A4787EdAObsPer, n4788EdaObsPe2, A4788EdaObsPe2, n4789EdaObsPe3, A4789EdaObsPe3});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
			// Status 1 from the INSERT is reported through context.Gx_err = 1 and the GXM_noupdate
			// message; any other status resets both.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}
		// Runs on both paths, so the commit happens after an update as well as after an insert.
		cleanup();
	}

	/// <summary>
	/// Commits under the name "pvlp088", then closes cursors and connections. Connections are
	/// closed only when IsMain is true, then the method exits through exitApplication.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores("pvlp088",pr_default);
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
	/// Resets the string fields to empty and creates pr_default. It gives the provider one empty
	/// result buffer per cursor, because neither cursor returns rows.
	/// </summary>
	public override void initialize( )
	{
		A4778EdAValClv = "";
		A4789EdaObsPe3 = "";
		A4788EdaObsPe2 = "";
		A4787EdAObsPer = "";
		A125AluCodAlu = "";
		A126EdACodMod = "";
		A130EdaCodGru = "";
		Gx_emsg = "";
		pr_default = new DataStoreProvider(context, new pvlp088__default(),
			new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	private short AV13EdAPerEva ;
	private short AV18EdAFalPer ;
	/// <summary>
	/// Set to 1 once the UPDATE reports a status other than 101; while it is 0 the INSERT runs.
	/// </summary>
	private short AV23GXLvl1 ;
	private short A4398EdAFalPer ;
	private short A131EdAPerEva ;
	private int AV9PerConPer ;
	private int AV11EdAConPro ;
	private int AV14EdAPerAca ;
	private int GX_INS591 ;
	private int A122PerConPer ;
	private int A241EdAConPro ;
	private int A4774EdAPerAca ;
	private decimal AV20EdaNotPer ;
	private decimal A4776EdANotPer ;
	private String AV8AluCodAlu ;
	private String AV12EdaCodGru ;
	private String AV10EdACodMod ;
	private String AV19EdAValClv ;
	private String A4778EdAValClv ;
	private String A125AluCodAlu ;
	private String A126EdACodMod ;
	private String A130EdaCodGru ;
	private String Gx_emsg ;
	/// <summary>
	/// Null indicators for the six data columns; true makes setParameters bind SQL NULL for the
	/// matching column.
	/// </summary>
	private bool n4776EdANotPer ;
	private bool n4778EdAValClv ;
	private bool n4398EdAFalPer ;
	private bool n4789EdaObsPe3 ;
	private bool n4788EdaObsPe2 ;
	private bool n4787EdAObsPer ;
	private String AV15EdAObsPer ;
	private String AV16EdaObsPe2 ;
	private String AV17EdaObsPe3 ;
	private String A4789EdaObsPe3 ;
	private String A4788EdaObsPe2 ;
	private String A4787EdAObsPer ;
	private IGxDataStore dsDefault ;
	private String aP0_AluCodAlu ;
	private int aP1_PerConPer ;
	private String aP2_EdaCodGru ;
	private String aP3_EdACodMod ;
	private int aP4_EdAConPro ;
	private int aP5_EdAPerAca ;
	private short aP6_EdAPerEva ;
	private String aP7_EdAObsPer ;
	private String aP8_EdaObsPe2 ;
	private String aP9_EdaObsPe3 ;
	private short aP10_EdAFalPer ;
	private String aP11_EdAValClv ;
	private decimal aP12_EdaNotPer ;
	private IDataStoreProvider pr_default ;
}

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper: index 0 is the keyed UPDATE and index 1 is the INSERT, matching
	/// pr_default.execute(0) and execute(1).
	/// </summary>
	public class pvlp088__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions before wrapping both of them as UpdateCursor.
			cursorDefinitions();
			return new Cursor[] {
					new UpdateCursor(def[0])
					, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the two definitions are built once and reused by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00182;
				 // Each entry is name, SQL type, length and decimals. For example, Decimal 6,2
				 // allows values up to 9999.99. The order follows the SET list, then the WHERE
				 // keys, which is the 1 to 13 binding order in setParameters case 0.
				 prmP00182 = new Object[] {
				new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2} ,
				new Object[] {"@EdAValClv",SqlDbType.Char,2,0} ,
				new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@EdaObsPe3",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@EdaObsPe2",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13EdAPerEva",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV14EdAPerAca",SqlDbType.Int,5,0}
				} ;
				 Object[] prmP00183;
				 // Ordered as the INSERT VALUES list: the seven key columns first, then the six
				 // data columns.
				 prmP00183 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EdAPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2} ,
				new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@EdAValClv",SqlDbType.Char,2,0} ,
				new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@EdaObsPe2",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@EdaObsPe3",SqlDbType.VarChar,1000,0}
				} ;
				// The INSERT names the remaining AlVaNu columns and fills them with constants:
				// integer 0, an empty string, or a fixed date converted with style 112.
				def= new CursorDef[] {
					new CursorDef("P00182", "UPDATE [AlVaNu] SET [EdANotPer]=@EdANotPer, [EdAValClv]=@EdAValClv, [EdAFalPer]=@EdAFalPer, [EdaObsPe3]=@EdaObsPe3, [EdaObsPe2]=@EdaObsPe2, [EdAObsPer]=@EdAObsPer  WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV11EdAConPro and [EdaCodGru] = @AV12EdaCodGru and [EdAPerEva] = @AV13EdAPerEva and [EdAPerAca] = @AV14EdAPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00182)
					,new CursorDef("P00183", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAObsPer], [EdaObsPe2], [EdaObsPe3], [EdAPorPer], [EdAVaClAu], [EdARe1Per], [EdAActPer], [EdAFecAct], [EdARe2Per], [EdAActPe2], [EdAFecPe2], [EdASuPoLo], [EdASuLoVa], [EdAValAct], [EdAValRes], [EdAValPar], [EdAValRpt], [EdAValDis], [EdAValObs], [EdALogPen], [EdaAsiHra], [EdaRecNum], [EdaRecLet], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca, @EdANotPer, @EdAFalPer, @EdAValClv, @EdAObsPer, @EdaObsPe2, @EdaObsPe3, convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00183)
				};
			 }
		}

		/// <summary>
		/// Empty because neither cursor reads result rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// parms is the array built in executePrivate, and its layout differs per cursor, so
			// positions are mapped case by case.
			switch ( cursor )
			{
				// parms[0] to parms[11] are six (null flag, value) pairs bound to positions 1 to
				// 6. For example, parms[2] true sets position 2, EdAValClv, to NULL. parms[12] to
				// parms[18] are the key values bound to positions 7 to 13.
				case 0 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[11]);
					}
					stmt.SetParameter(7, (String)parms[12]);
					stmt.SetParameter(8, (int)parms[13]);
					stmt.SetParameter(9, (String)parms[14]);
					stmt.SetParameter(10, (int)parms[15]);
					stmt.SetParameter(11, (String)parms[16]);
					stmt.SetParameter(12, (short)parms[17]);
					stmt.SetParameter(13, (int)parms[18]);
					break;
				// parms[0] to parms[6] are the key values for positions 1 to 7. parms[7] to
				// parms[18] are (null flag, value) pairs for positions 8 to 13. For example,
				// parms[9] true binds NULL for EdAFalPer at position 9.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[18]);
					}
					break;
			}
		}

	}

}
