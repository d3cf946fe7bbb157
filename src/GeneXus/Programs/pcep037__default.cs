/*
 * Reads and writes rows of the TCobros collection table through GeneXus cursor definitions and a
 * procedure that walks them. pcep037__default declares one parameterized query that returns the
 * first TCobros row for a given month and year with a positive CobValAbo, and copies its columns
 * into caller buffers. pcep107 takes a month, a year, a cause date and a user code, and loops over
 * the rows of its first cursor. For each PerConPer it walks the matching collection rows and looks
 * up each row's SerEcoCon settings. When that lookup's ConIntMor is 1, it computes a percentage of
 * the unpaid amount and passes a new charge with SerEcoCon 998 to a further cursor, with cleanup
 * committing the work at the end.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class pcep037__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built on first use by cursorDefinitions, so getCursors must
		/// run before def is indexed.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Fills def before wrapping its single definition; index 0 of the returned array is
			// the cursor number that getResults and setParameters receive.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufs;
				 // One parameter list per cursor: two smallint inputs, month then year, whose
				 // order must match the positional binding in setParameters.
				 cmdBufs = new Object[] {new Object[] {new Object[] {"@CobMesCob", SqlDbType.SmallInt, 2, 0} ,new Object[] {"@CobAnoCob", SqlDbType.SmallInt, 4, 0} }
				 };
				 // Returns at most one row, ordered by month, year, PerConPer, CobNroCuo and
				 // SerEcoCon, so the first match in that order wins; rows whose CobValAbo is zero
				 // or less are excluded.
				 def = new CursorDef[] {
					 new CursorDef("P00FY2", "SELECT TOP 1 [CobMesCob], [CobAnoCob], [CobValAbo], [SerEcoCon], [CobNroCuo], [PerConPer], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob) AND ([CobValAbo] > 0) ORDER BY [CobMesCob], [CobAnoCob], [PerConPer], [CobNroCuo], [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,(Object[])cmdBufs[0], 1,GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					// Seven columns fill eight buffers because buf[3] holds the null flag of
					// CobValAbo, so columns 4 to 7 land in buf[4] to buf[7]; each buffer must be a
					// one-element array of the cast type.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((int[]) buf[7])[0] = rslt.getInt(7);
						break;
			}
		}

		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Unboxing requires both parms entries to be boxed short values, since a
						// boxed int would throw InvalidCastException; position 1 is the month and
						// position 2 the year.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
			}
		}

	}


public class pcep107 : GXProcedure
{
	/// <summary>
	/// Standalone entry point that creates its own context, so IsMain is true and cleanup closes
	/// the connections.
	/// </summary>
	public pcep107( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Nested call that reuses the caller's context, and cleanup leaves that context's connections
	/// open.
	/// </summary>
	public pcep107( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Runs synchronously; initialize must come before executePrivate because it creates pr_default
	/// and the result buffers.
	/// </summary>
	public void execute( short aP0_FcCMesFcM ,
						 short aP1_FcCAnoFcM ,
						 DateTime aP2_FcCFchCau ,
						 string aP3_Usucod )
	{
		this.AV17FcCMesFcM = aP0_FcCMesFcM;
		this.AV18FcCAnoFcM = aP1_FcCAnoFcM;
		this.AV21FcCFchCau = aP2_FcCFchCau;
		this.AV22Usucod = aP3_Usucod;
		initialize();
		executePrivate();
	}

	/// <summary>
	/// Runs on a thread-pool thread using a fresh instance that holds the arguments; the caller
	/// returns at once and gets no completion signal.
	/// </summary>
	public void executeSubmit( short aP0_FcCMesFcM ,
							   short aP1_FcCAnoFcM ,
							   DateTime aP2_FcCFchCau ,
							   string aP3_Usucod )
	{
		pcep107 objpcep107;
		objpcep107 = new pcep107();
		objpcep107.AV17FcCMesFcM = aP0_FcCMesFcM;
		objpcep107.AV18FcCAnoFcM = aP1_FcCAnoFcM;
		objpcep107.AV21FcCFchCau = aP2_FcCFchCau;
		objpcep107.AV22Usucod = aP3_Usucod;
		objpcep107.context.SetSubmitInitialConfig(context);
		objpcep107.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpcep107);
	}

	/// <summary>
	/// stateInfo is the fresh instance queued by executeSubmit; any failure is written to the event
	/// log and then rethrown.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcep107)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw;
		}
	}

	private void executePrivate( )
	{
		// Resets the running totals before the outer loop; the month and year copied into AV11 and
		// AV12 later key the new charge rows.
		AV27usucod2 = AV22Usucod;
		AV11CobMesCob = AV17FcCMesFcM;
		AV12CobAnoCob = AV18FcCAnoFcM;
		AV19CobValCob = 0;
		AV26PerConPer2 = 0;
		AV16saldo = 0;
		/* Using cursor P00G02 */
		pr_default.execute(0);
		// Each row of cursor 0 supplies a PerConPer that drives ProcessCollections; the loop stops
		// when the status reaches 101.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A122PerConPer = P00G02_A122PerConPer[0];
			A125AluCodAlu = P00G02_A125AluCodAlu[0];
			AV10PerConPer = A122PerConPer;
			ProcessCollections ();
			// returnInSub lets a nested routine end the whole run early, closing cursor 0 and
			// still committing through cleanup.
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			pr_default.readNext(0);
		}
		pr_default.close(0);
		cleanup();
	}

	protected void ProcessCollections( )
	{
		/* Using cursor P00G03 */
		pr_default.execute(1, new Object[] {AV17FcCMesFcM, AV18FcCAnoFcM, AV10PerConPer});
		// Cursor 1 is filtered by the input month, the input year and the current PerConPer; each
		// row's amounts, SerEcoCon and CobConCor stay in the A fields for ProcessContractCharges
		// to read.
		while ( (pr_default.getStatus(1) != 101) )
		{
			A989CobMesCob = P00G03_A989CobMesCob[0];
			A990CobAnoCob = P00G03_A990CobAnoCob[0];
			A122PerConPer = P00G03_A122PerConPer[0];
			A992CobValAbo = P00G03_A992CobValAbo[0];
			n992CobValAbo = P00G03_n992CobValAbo[0];
			A991CobValCob = P00G03_A991CobValCob[0];
			n991CobValCob = P00G03_n991CobValCob[0];
			A277SerEcoCon = P00G03_A277SerEcoCon[0];
			A988CobNroCuo = P00G03_A988CobNroCuo[0];
			A5793CobConCor = P00G03_A5793CobConCor[0];
			AV10PerConPer = A122PerConPer;
			AV13SerEcoCon = A277SerEcoCon;
			ProcessContractCharges ();
			if ( returnInSub )
			{
				pr_default.close(1);
				returnInSub = true;
				return;
			}
			pr_default.readNext(1);
		}
		pr_default.close(1);
	}

	protected void ProcessContractCharges( )
	{
		// Zeroing first means that a SerEcoCon with no row in cursor 2 leaves ConIntMor at 0, so
		// no charge is made.
		AV14ConIntMor = 0;
		AV15SerIntMor = 0;
		AV24ConCarFij = 0;
		AV25ConVlCaFi = 0;
		/* Using cursor P00G04 */
		pr_default.execute(2, new Object[] {AV13SerEcoCon});
		// Only the first row is used, because the loop exits after one pass.
		while ( (pr_default.getStatus(2) != 101) )
		{
			A277SerEcoCon = P00G04_A277SerEcoCon[0];
			A1215ConIntMor = P00G04_A1215ConIntMor[0];
			n1215ConIntMor = P00G04_n1215ConIntMor[0];
			A1216SerIntMor = P00G04_A1216SerIntMor[0];
			n1216SerIntMor = P00G04_n1216SerIntMor[0];
			A1210ConCarFij = P00G04_A1210ConCarFij[0];
			n1210ConCarFij = P00G04_n1210ConCarFij[0];
			A1211ConVlCaFi = P00G04_A1211ConVlCaFi[0];
			n1211ConVlCaFi = P00G04_n1211ConVlCaFi[0];
			AV14ConIntMor = A1215ConIntMor;
			AV15SerIntMor = A1216SerIntMor;
			AV24ConCarFij = A1210ConCarFij;
			AV25ConVlCaFi = A1211ConVlCaFi;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(2);
		AV19CobValCob = 0;
		AV16saldo = 0;
		// The charge is a percentage of the unpaid amount: CobValCob 1000, CobValAbo 200 and
		// SerIntMor 2.5 give (1000-200)*2.5/100 = 20. A zero or negative result, or a row whose
		// SerEcoCon is 997, leaves AV19CobValCob at 0, and nothing is written.
		if ( AV14ConIntMor == 1 )
		{
			AV16saldo = ((A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100));
			if ( AV16saldo > Convert.ToDecimal( 0) )
			{
				if ( AV13SerEcoCon == 997 )
				{
				}
				else
				{
					AV19CobValCob = AV16saldo;
				}
			}
			if ( AV19CobValCob > Convert.ToDecimal( 0) )
			{
				// Rounds to whole units, so 18.51 becomes 19 before the value is stored.
				AV19CobValCob = NumberUtil.Round( AV19CobValCob, 0);
				// The new row is keyed by the current PerConPer, CobNroCuo 0, the procedure's
				// month and year, SerEcoCon 998 and the CobConCor of the collection row being
				// read; its due date is the cause date plus 30 days and its generation date comes
				// from the server.
				A122PerConPer = AV10PerConPer;
				A988CobNroCuo = 0;
				A989CobMesCob = AV11CobMesCob;
				A990CobAnoCob = AV12CobAnoCob;
				A277SerEcoCon = 998;
				A991CobValCob = AV19CobValCob;
				n991CobValCob = false;
				A992CobValAbo = 0;
				n992CobValAbo = false;
				A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (int)(30));
				n995CobFchVen = false;
				A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
				n996CobFchGen = false;
				A997CobUsuCod = AV27usucod2;
				n997CobUsuCod = false;
				A998CobFecExp = DateTime.MinValue;
				n998CobFecExp = false;
				/* Using cursor P00G05 */
				pr_default.execute(3, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp});
				pr_default.close(3);
				// Marks TCobros as changed so that cached query results for it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				// When cursor 3 reports status 1, the error flag and the GXM_noupdate message are
				// set, and cursor 4 receives the same value along with PerConPer, the month, the
				// input year and CobConCor.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P00G06 */
					pr_default.execute(4, new Object[] {AV19CobValCob, AV10PerConPer, AV11CobMesCob, AV18FcCAnoFcM, A5793CobConCor});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Resetting keeps the next collection row from reusing this amount.
				AV19CobValCob = 0;
				AV16saldo = 0;
			}
		}
	}

	public override void cleanup( )
	{
		// Commits all data-store work of the run, including anything passed to cursors 3 and 4,
		// before the cursors and connections are closed.
		context.CommitDataStores( "pcep107",pr_default);
		CloseOpenCursors();
		if (IsMain) context.CloseConnections();
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Allocates the one-element buffers that each cursor fills per row; the nested arrays given to
	/// DataStoreProvider list them in cursor order and column order, with empty lists for cursors 3
	/// and 4, which return no columns.
	/// </summary>
	public override void initialize( )
	{
		AV27usucod2 = "";
		scmdbuf = "";
		P00G02_A122PerConPer = new int[1] ;
		P00G02_A125AluCodAlu = new string[] {""} ;
		A125AluCodAlu = "";
		P00G03_A989CobMesCob = new short[1] ;
		P00G03_A990CobAnoCob = new short[1] ;
		P00G03_A122PerConPer = new int[1] ;
		P00G03_A992CobValAbo = new decimal[1] ;
		P00G03_n992CobValAbo = new bool[] {false} ;
		P00G03_A991CobValCob = new decimal[1] ;
		P00G03_n991CobValCob = new bool[] {false} ;
		P00G03_A277SerEcoCon = new int[1] ;
		P00G03_A988CobNroCuo = new int[1] ;
		P00G03_A5793CobConCor = new int[1] ;
		P00G04_A277SerEcoCon = new int[1] ;
		P00G04_A1215ConIntMor = new short[1] ;
		P00G04_n1215ConIntMor = new bool[] {false} ;
		P00G04_A1216SerIntMor = new decimal[1] ;
		P00G04_n1216SerIntMor = new bool[] {false} ;
		P00G04_A1210ConCarFij = new short[1] ;
		P00G04_n1210ConCarFij = new bool[] {false} ;
		P00G04_A1211ConVlCaFi = new int[1] ;
		P00G04_n1211ConVlCaFi = new bool[] {false} ;
		A995CobFchVen = DateTime.MinValue;
		A996CobFchGen = DateTime.MinValue;
		A997CobUsuCod = "";
		A998CobFecExp = DateTime.MinValue;
		Gx_emsg = "";
		pr_default = new DataStoreProvider(context, new pcep107__default(),
			new Object[][] {
				new Object[] {
				P00G02_A122PerConPer, P00G02_A125AluCodAlu
				}
				, new Object[] {
				P00G03_A989CobMesCob, P00G03_A990CobAnoCob, P00G03_A122PerConPer, P00G03_A992CobValAbo, P00G03_n992CobValAbo, P00G03_A991CobValCob, P00G03_n991CobValCob, P00G03_A277SerEcoCon, P00G03_A988CobNroCuo, P00G03_A5793CobConCor
				}
				, new Object[] {
				P00G04_A277SerEcoCon, P00G04_A1215ConIntMor, P00G04_n1215ConIntMor, P00G04_A1216SerIntMor, P00G04_n1216SerIntMor, P00G04_A1210ConCarFij, P00G04_n1210ConCarFij, P00G04_A1211ConVlCaFi, P00G04_n1211ConVlCaFi
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	private short AV17FcCMesFcM ;
	private short AV18FcCAnoFcM ;
	private short AV11CobMesCob ;
	private short AV12CobAnoCob ;
	private short A989CobMesCob ;
	private short A990CobAnoCob ;
	private short A1215ConIntMor ;
	private short A1210ConCarFij ;
	private short AV14ConIntMor ;
	private short AV24ConCarFij ;
	private int AV26PerConPer2 ;
	private int A122PerConPer ;
	private int AV10PerConPer ;
	private int A277SerEcoCon ;
	private int A988CobNroCuo ;
	private int A5793CobConCor ;
	private int AV13SerEcoCon ;
	private int A1211ConVlCaFi ;
	private int AV25ConVlCaFi ;
	private int GX_INS693 ;
	/// <summary>
	/// Computed charge for the current collection row; it is above zero only while a charge is
	/// being written.
	/// </summary>
	private decimal AV19CobValCob ;
	private decimal AV16saldo ;
	private decimal A992CobValAbo ;
	private decimal A991CobValCob ;
	private decimal A1216SerIntMor ;
	private decimal AV15SerIntMor ;
	private string AV22Usucod ;
	private string AV27usucod2 ;
	private string scmdbuf ;
	private string A125AluCodAlu ;
	private string A997CobUsuCod ;
	private string Gx_emsg ;
	private DateTime AV21FcCFchCau ;
	private DateTime A995CobFchVen ;
	private DateTime A996CobFchGen ;
	private DateTime A998CobFecExp ;
	private bool returnInSub ;
	private bool n992CobValAbo ;
	private bool n991CobValCob ;
	private bool n1215ConIntMor ;
	private bool n1216SerIntMor ;
	private bool n1210ConCarFij ;
	private bool n1211ConVlCaFi ;
	private bool n995CobFchVen ;
	private bool n996CobFchGen ;
	private bool n997CobUsuCod ;
	private bool n998CobFecExp ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	private int[] P00G02_A122PerConPer ;
	private string[] P00G02_A125AluCodAlu ;
	private short[] P00G03_A989CobMesCob ;
	private short[] P00G03_A990CobAnoCob ;
	private int[] P00G03_A122PerConPer ;
	private decimal[] P00G03_A992CobValAbo ;
	private bool[] P00G03_n992CobValAbo ;
	private decimal[] P00G03_A991CobValCob ;
	private bool[] P00G03_n991CobValCob ;
	private int[] P00G03_A277SerEcoCon ;
	private int[] P00G03_A988CobNroCuo ;
	private int[] P00G03_A5793CobConCor ;
	private int[] P00G04_A277SerEcoCon ;
	private short[] P00G04_A1215ConIntMor ;
	private bool[] P00G04_n1215ConIntMor ;
	private decimal[] P00G04_A1216SerIntMor ;
	private bool[] P00G04_n1216SerIntMor ;
	private short[] P00G04_A1210ConCarFij ;
	private bool[] P00G04_n1210ConCarFij ;
	private int[] P00G04_A1211ConVlCaFi ;
	private bool[] P00G04_n1211ConVlCaFi ;
}

}
