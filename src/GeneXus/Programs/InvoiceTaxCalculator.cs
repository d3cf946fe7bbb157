/*
 * Works out the ICA tax and the service retention for one invoice and returns the two taxes and
 * their sum. execute copies the inputs into fields, calls initialize to build the result buffers
 * and the cursor provider, then runs executePrivate. executePrivate reads the city's ICA rate,
 * then the invoice's charged value and service code, then that service's retention rate, and
 * applies both rates. imp001__default holds the three SQL cursors, binds their parameters and
 * unpacks each row into the buffers that initialize created.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

public class InvoiceTaxCalculator : GXProcedure {
	/// <summary>
	/// Standalone entry: builds its own context and data stores, so IsMain is true and cleanup will
	/// close the connections.
	/// </summary>
	public InvoiceTaxCalculator() {
		context = new GxContext( );
		DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Runs inside a caller's context; IsMain is false so cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public InvoiceTaxCalculator( IGxContext context ) {
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( ) {
	}

	public void execute( int aP0_FacNroFac ,
		int aP1_RegConReg ,
		out decimal aP2_RegImpICA ,
		out decimal aP3_SerImpRet ,
		out decimal aP4_VtotIca ,
		out decimal aP5_VtotRet ,
		out decimal aP6_VtotImp ,
		string aP7_PerDptRes ,
		string aP8_PerCiuRes )
	{
		// The output fields start at zero, so any amount that executePrivate never assigns comes
		// back as 0.
		this.AV10FacNroFac = aP0_FacNroFac;
		this.AV8RegConReg = aP1_RegConReg;
		this.AV9RegImpICA = 0 ;
		this.AV12SerImpRet = 0 ;
		this.AV14VtotIca = 0 ;
		this.AV15VtotRet = 0 ;
		this.AV16VtotImp = 0 ;
		this.AV17PerDptRes = aP7_PerDptRes;
		this.AV18PerCiuRes = aP8_PerCiuRes;
		// initialize must run before executePrivate, because it creates pr_default and the buffers
		// the cursors fill.
		initialize();
		executePrivate();
		aP2_RegImpICA=this.AV9RegImpICA;
		aP3_SerImpRet=this.AV12SerImpRet;
		aP4_VtotIca=this.AV14VtotIca;
		aP5_VtotRet=this.AV15VtotRet;
		aP6_VtotImp=this.AV16VtotImp;
	}

	public void executeSubmit( int aP0_FacNroFac ,
		int aP1_RegConReg ,
		out decimal aP2_RegImpICA ,
		out decimal aP3_SerImpRet ,
		out decimal aP4_VtotIca ,
		out decimal aP5_VtotRet ,
		out decimal aP6_VtotImp ,
		string aP7_PerDptRes ,
		string aP8_PerCiuRes )
	{
		InvoiceTaxCalculator objInvoiceTaxCalculator;
		// The work runs on a separate instance with its own context, queued on the thread pool, so
		// this method returns before the calculation ends.
		objInvoiceTaxCalculator = new InvoiceTaxCalculator();
		objInvoiceTaxCalculator.AV10FacNroFac = aP0_FacNroFac;
		objInvoiceTaxCalculator.AV8RegConReg = aP1_RegConReg;
		objInvoiceTaxCalculator.AV9RegImpICA = 0 ;
		objInvoiceTaxCalculator.AV12SerImpRet = 0 ;
		objInvoiceTaxCalculator.AV14VtotIca = 0 ;
		objInvoiceTaxCalculator.AV15VtotRet = 0 ;
		objInvoiceTaxCalculator.AV16VtotImp = 0 ;
		objInvoiceTaxCalculator.AV17PerDptRes = aP7_PerDptRes;
		objInvoiceTaxCalculator.AV18PerCiuRes = aP8_PerCiuRes;
		// The new context takes its submit settings from the caller's context before initialize
		// builds the cursor provider on it.
		objInvoiceTaxCalculator.context.SetSubmitInitialConfig(context);
		objInvoiceTaxCalculator.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objInvoiceTaxCalculator);
		aP2_RegImpICA=this.AV9RegImpICA;
		aP3_SerImpRet=this.AV12SerImpRet;
		aP4_VtotIca=this.AV14VtotIca;
		aP5_VtotRet=this.AV15VtotRet;
		aP6_VtotImp=this.AV16VtotImp;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((InvoiceTaxCalculator)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// The exception is written to the event log and then rethrown, so a failure on the
			// pool thread still propagates.
			GXUtil.SaveToEventLog("Design", e);
			throw;
		}
	}

	void executePrivate( )
	{
		// Reset so that a department and city pair with no row in Ciudad yields a rate of 0 and no
		// ICA.
		AV9RegImpICA = 0 ;
		/* Using cursor P010B2 */
		pr_default.execute(0, new Object[] {AV17PerDptRes, AV18PerCiuRes});
		// Status 101 marks that no more rows remain; the break below keeps only the first matching
		// city.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A76CiuCod = P010B2_A76CiuCod[0];
			A74DptoCod = P010B2_A74DptoCod[0];
			A6135CiuImpIca = P010B2_A6135CiuImpIca[0];
			n6135CiuImpIca = P010B2_n6135CiuImpIca[0];
			AV9RegImpICA = A6135CiuImpIca;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(0);
		/* Using cursor P010B3 */
		pr_default.execute(1, new Object[] {AV10FacNroFac, AV8RegConReg});
		// Every matching invoice row is read, and each one overwrites AV11FacSerCon and
		// AV13FacValCob. Rows come ordered by FacSerCon, so the values kept come from the row with
		// the highest service code.
		while ( (pr_default.getStatus(1) != 101) )
		{
			A5921FacCodSed = P010B3_A5921FacCodSed[0];
			A2149FacNroFac = P010B3_A2149FacNroFac[0];
			A2155FacValCob = P010B3_A2155FacValCob[0];
			n2155FacValCob = P010B3_n2155FacValCob[0];
			A2153FacSerCon = P010B3_A2153FacSerCon[0];
			AV11FacSerCon = A2153FacSerCon;
			AV13FacValCob = A2155FacValCob;
			pr_default.readNext(1);
		}
		pr_default.close(1);
		// Service code 0, which is also the value when no invoice row matched, skips the retention
		// lookup and leaves AV12SerImpRet at 0.
		if ( AV11FacSerCon > 0 )
		{
			/* Using cursor P010B4 */
			pr_default.execute(2, new Object[] {AV11FacSerCon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A277SerEcoCon = P010B4_A277SerEcoCon[0];
				A6130SerImpRet = P010B4_A6130SerImpRet[0];
				n6130SerImpRet = P010B4_n6130SerImpRet[0];
				AV12SerImpRet = A6130SerImpRet;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}
		// A charged value of zero or less skips both calculations, so both taxes keep the zero set
		// by execute.
		if ( AV13FacValCob > Convert.ToDecimal(0) )
		{
			if ( AV9RegImpICA > Convert.ToDecimal(0) )
			{
				// The rate is a percentage. Example: a value of 1,000,000 at rate 0.966 gives
				// 9,660 after rounding to whole units.
				AV14VtotIca = AV13FacValCob * AV9RegImpICA / ( decimal )(100);
				AV14VtotIca = NumberUtil.Round( AV14VtotIca, 0);
			}
			else
			{
				AV14VtotIca = 0 ;
			}
			if ( AV12SerImpRet > Convert.ToDecimal(0) )
			{
				// Same rule for retention: 1,000,000 at rate 4 gives 40,000. With the ICA example
				// above, AV16VtotImp becomes 49,660.
				AV15VtotRet = AV13FacValCob * AV12SerImpRet / ( decimal )(100);
				AV15VtotRet = NumberUtil.Round( AV15VtotRet, 0);
			}
			else
			{
				AV15VtotRet = 0 ;
			}
		}
		// Each part is rounded before the sum, so the total is the sum of two whole amounts.
		AV16VtotImp = AV15VtotRet + AV14VtotIca;
		cleanup();
	}

	public override void cleanup( )
	{
		// Closes the provider's cursors; only a context built by this instance has its connections
		// closed here.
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
		// Each buffer holds a single element that getResults overwrites for every row fetched; the
		// arrays are handed to the provider by reference.
		P010B2_A76CiuCod = new string[] {""} ;
		P010B2_A74DptoCod = new string[] {""} ;
		P010B2_A6135CiuImpIca = new decimal[1] ;
		P010B2_n6135CiuImpIca = new bool[] {false} ;
		A76CiuCod = "";
		A74DptoCod = "";
		P010B3_A5921FacCodSed = new int[1] ;
		P010B3_A2149FacNroFac = new int[1] ;
		P010B3_A2155FacValCob = new decimal[1] ;
		P010B3_n2155FacValCob = new bool[] {false} ;
		P010B3_A2153FacSerCon = new int[1] ;
		P010B4_A277SerEcoCon = new int[1] ;
		P010B4_A6130SerImpRet = new decimal[1] ;
		P010B4_n6130SerImpRet = new bool[] {false} ;
		// The order of the three buffer groups must match the cursor indexes 0, 1 and 2 used in
		// executePrivate and in imp001__default.
		pr_default = new DataStoreProvider(context, new imp001__default(),
			new Object[][] {
				new Object[] {
				P010B2_A76CiuCod, P010B2_A74DptoCod, P010B2_A6135CiuImpIca, P010B2_n6135CiuImpIca
				}
				, new Object[] {
				P010B3_A5921FacCodSed, P010B3_A2149FacNroFac, P010B3_A2155FacValCob, P010B3_n2155FacValCob, P010B3_A2153FacSerCon
				}
				, new Object[] {
				P010B4_A277SerEcoCon, P010B4_A6130SerImpRet, P010B4_n6130SerImpRet
				}
			}
		);
		context.Gx_err = 0;
	}

	private int AV10FacNroFac ;
	private int AV8RegConReg ;
	private int A5921FacCodSed ;
	private int A2149FacNroFac ;
	private int A2153FacSerCon ;
	private int AV11FacSerCon ;
	private int A277SerEcoCon ;
	private decimal AV9RegImpICA ;
	private decimal A6135CiuImpIca ;
	private decimal A2155FacValCob ;
	private decimal AV13FacValCob ;
	private decimal A6130SerImpRet ;
	private decimal AV12SerImpRet ;
	private decimal AV14VtotIca ;
	private decimal AV15VtotRet ;
	private decimal AV16VtotImp ;
	private string AV17PerDptRes ;
	private string AV18PerCiuRes ;
	private string scmdbuf ;
	private string A76CiuCod ;
	private string A74DptoCod ;
	private bool n6135CiuImpIca ;
	private bool n2155FacValCob ;
	private bool n6130SerImpRet ;
	private IDataStoreProvider pr_default ;
	private string[] P010B2_A76CiuCod ;
	private string[] P010B2_A74DptoCod ;
	private decimal[] P010B2_A6135CiuImpIca ;
	private bool[] P010B2_n6135CiuImpIca ;
	private int[] P010B3_A5921FacCodSed ;
	private int[] P010B3_A2149FacNroFac ;
	private decimal[] P010B3_A2155FacValCob ;
	private bool[] P010B3_n2155FacValCob ;
	private int[] P010B3_A2153FacSerCon ;
	private int[] P010B4_A277SerEcoCon ;
	private decimal[] P010B4_A6130SerImpRet ;
	private bool[] P010B4_n6130SerImpRet ;
	private decimal aP2_RegImpICA ;
	private decimal aP3_SerImpRet ;
	private decimal aP4_VtotIca ;
	private decimal aP5_VtotRet ;
	private decimal aP6_VtotImp ;
	private IGxDataStore dsDefault ;
}

namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the cursor definitions and the parameter and result mapping for the provider that
	/// InvoiceTaxCalculator.initialize builds.
	/// </summary>
	public class imp001__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Cursor positions here are the numbers that pr_default.execute, getStatus and close
			// use.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and then shared by
			// every instance.
			if ( def == null )
			{
				 Object[] prmP010B2;
				// Parameter sizes are 2 characters for the department and 3 for the city, matching
				// the lengths read back in getResults.
				prmP010B2 = new Object[] {
				new Object[] {"@AV17PerDptRes",SqlDbType.Char,2,0} ,
				new Object[] {"@AV18PerCiuRes",SqlDbType.Char,3,0}
				} ;
				 Object[] prmP010B3;
				prmP010B3 = new Object[] {
				new Object[] {"@AV10FacNroFac",SqlDbType.Int,6,0} ,
				new Object[] {"@AV8RegConReg",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP010B4;
				prmP010B4 = new Object[] {
				new Object[] {"@AV11FacSerCon",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P010B2", "SELECT [CiuCod], [DptoCod], [CiuImpIca] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV17PerDptRes and [CiuCod] = @AV18PerCiuRes ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010B2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P010B3", "SELECT [FacCodSed], [FacNroFac], [FacValCob], [FacSerCon] FROM [TFacGen] WITH (NOLOCK) WHERE [FacNroFac] = @AV10FacNroFac and [FacCodSed] = @AV8RegConReg ORDER BY [FacNroFac], [FacCodSed], [FacSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010B3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P010B4", "SELECT [SerEcoCon], [SerImpRet] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV11FacSerCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010B4,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns into the buffers, in the order initialize listed them,
		/// and records whether each decimal column was null.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					// City cursor: city code, department code, ICA rate.
					case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 3);
							((string[]) buf[1])[0] = rslt.getString(2, 2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							return;
					// Invoice cursor: office, invoice number, charged value, service code.
					case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((int[]) buf[4])[0] = rslt.getInt(4);
							return;
					// Service cursor: service code and retention rate.
					case 2 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							return;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute, in order, to the positional parameters of
		/// each cursor's query.
		/// </summary>
		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						// The office position is filled from the RegConReg input, which filters
						// the FacCodSed column.
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

		private static CursorDef[] def;
	}

}
