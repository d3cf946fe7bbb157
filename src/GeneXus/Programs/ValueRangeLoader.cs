/*
 * Reads every CfVaCt row through cursor P000K2, ordered by CCnConCCn, and hands back the CCnVlrMin
 * and CCnVlrMax of the last row through two ref decimals. execute copies the arguments into
 * fields. initialize builds a DataStoreProvider over ValueRangeLoaderDataStoreHelper, with
 * one-slot arrays that receive each row. executePrivate then loops over the cursor and calls
 * cleanup. An empty table leaves the caller's values unchanged, because only a read row overwrites
 * the two fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs;
public class ValueRangeLoader : GXProcedure
{
	/// <summary>
	/// Standalone entry: it creates its own context and loads the data stores, and IsMain makes
	/// cleanup close the connections.
	/// </summary>
	public ValueRangeLoader( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Shares the caller's context, and with IsMain false cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public ValueRangeLoader( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref decimal aP0_CCnVlrMin ,
                        ref decimal aP1_CCnVlrMax )
	{
		this.AV8CCnVlrMin = aP0_CCnVlrMin;
		this.AV9CCnVlrMax = aP1_CCnVlrMax;
		// initialize must run before executePrivate, because it creates pr_default and the row
		// buffers the loop reads.
		initialize();
		executePrivate();
		aP0_CCnVlrMin=this.AV8CCnVlrMin;
		aP1_CCnVlrMax=this.AV9CCnVlrMax;
	}

	public decimal executeUdp( ref decimal aP0_CCnVlrMin )
	{
		execute(ref aP0_CCnVlrMin, ref aP1_CCnVlrMax);
		return AV9CCnVlrMax ;
	}

	public void executeSubmit( ref decimal aP0_CCnVlrMin ,
                              ref decimal aP1_CCnVlrMax )
	{
		ValueRangeLoader objValueRangeLoader;
		objValueRangeLoader = new ValueRangeLoader();
		objValueRangeLoader.AV8CCnVlrMin = aP0_CCnVlrMin;
		objValueRangeLoader.AV9CCnVlrMax = aP1_CCnVlrMax;
		objValueRangeLoader.context.SetSubmitInitialConfig(context);
		objValueRangeLoader.initialize();
		// The queued instance carries the inputs, but the values written back below are this
		// instance's fields, not the worker's results.
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objValueRangeLoader);
		aP0_CCnVlrMin=this.AV8CCnVlrMin;
		aP1_CCnVlrMax=this.AV9CCnVlrMax;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((ValueRangeLoader)stateInfo).executePrivate();
		}
		catch (Exception e)
		{
			// Logs the failure under "Design" and rethrows it on the worker thread.
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		/* Using cursor P000K2 */
		pr_default.execute(0);
		// Each pass overwrites AV8CCnVlrMin and AV9CCnVlrMax. With rows ordered 1, 2, 3 by
		// CCnConCCn, the outputs come from row 3. The loop stops once getStatus returns 101.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A879CCnVlrMin = P000K2_A879CCnVlrMin[0];
			n879CCnVlrMin = P000K2_n879CCnVlrMin[0];
			A880CCnVlrMax = P000K2_A880CCnVlrMax[0];
			n880CCnVlrMax = P000K2_n880CCnVlrMax[0];
			A877CCnConCCn = P000K2_A877CCnConCCn[0];
			AV8CCnVlrMin = A879CCnVlrMin;
			AV9CCnVlrMax = A880CCnVlrMax;
			pr_default.readNext(0);
		}
		pr_default.close(0);
		cleanup();
	}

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

	public override void initialize( )
	{
		scmdbuf = "";
		P000K2_A879CCnVlrMin = new decimal[1] ;
		P000K2_n879CCnVlrMin = new bool[] {false} ;
		P000K2_A880CCnVlrMax = new decimal[1] ;
		P000K2_n880CCnVlrMax = new bool[] {false} ;
		P000K2_A877CCnConCCn = new int[1] ;
		// Slot order here must match the buffer indexes getResults writes: 0 min, 1 min null flag,
		// 2 max, 3 max null flag, 4 CCnConCCn.
		pr_default = new DataStoreProvider(context, new ValueRangeLoaderDataStoreHelper(),
			new Object[][] {
				new Object[] {
				P000K2_A879CCnVlrMin, P000K2_n879CCnVlrMin, P000K2_A880CCnVlrMax, P000K2_n880CCnVlrMax, P000K2_A877CCnConCCn
				}
			}
		);
		context.Gx_err = 0;
	}

	/// <summary>
	/// AV fields hold the parameters, A fields hold the current row, and the one-element P000K2
	/// arrays are the slots the provider fills for each row.
	/// </summary>
	private int A877CCnConCCn ;
	private decimal AV8CCnVlrMin ;
	private decimal AV9CCnVlrMax ;
	private decimal A879CCnVlrMin ;
	private decimal A880CCnVlrMax ;
	private string scmdbuf ;
	private bool n879CCnVlrMin ;
	private bool n880CCnVlrMax ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private decimal aP0_CCnVlrMin ;
	private decimal aP1_CCnVlrMax ;
	private IDataStoreProvider pr_default ;
	private decimal[] P000K2_A879CCnVlrMin ;
	private bool[] P000K2_n879CCnVlrMin ;
	private decimal[] P000K2_A880CCnVlrMax ;
	private bool[] P000K2_n880CCnVlrMax ;
	private int[] P000K2_A877CCnConCCn ;
}

public class ValueRangeLoaderDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
			 new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Built on the first getCursors call and kept in a static, so later helper instances reuse the
	/// same definition.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 def = new CursorDef[] {
				 new CursorDef("P000K2", "SELECT [CCnVlrMin], [CCnVlrMax], [CCnConCCn] FROM [CfVaCt] WITH (NOLOCK) ORDER BY [CCnConCCn] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {}, 100, GxCacheFrequency.OFF, false, false )
			 };
		}
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// Columns are numbered from 1 in SELECT order, and wasNull is read right after each
			// decimal to record whether it was NULL.
			case 0 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				((int[]) buf[4])[0] = rslt.getInt(3) ;
				break;
}
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			// Cursor 0 takes no parameters, so nothing is bound.
			case 0 :
				break;
	}
}

}
