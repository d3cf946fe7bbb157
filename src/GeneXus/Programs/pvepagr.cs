/*
 * Checks whether a group code, program code and period have an Asignacion row whose status makes
 * it count, and returns "S" or "N". execute copies the inputs into fields, initialize builds the
 * data-store provider and its buffers, and executePrivate walks cursor P00A22. The helper class
 * pvepagr__default defines that cursor's SQL and copies each fetched row into the one-slot arrays
 * that executePrivate reads. With no matching rows the result stays "N".
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public class pvepagr : GXProcedure
{
	public pvepagr( )
	{
		context = new GxContext(  );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore( "Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Shares the caller's context. IsMain stays false, so cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public pvepagr( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore( "Default");
	}

	public void release( )
	{
	}

	public void execute( string aP0_MaGCodGru ,
			     int aP1_PrpPerCon ,
			     int aP2_PrPCodPrP ,
			     out string aP3_Existe )
	{
		this.A337MaGCodGru = aP0_MaGCodGru;
		this.A338PrpPerCon = aP1_PrpPerCon;
		this.A336PrPCodPrP = aP2_PrPCodPrP;
		this.AV8Existe = "" ;
		initialize();
		executePrivate();
		aP3_Existe=this.AV8Existe;
	}

	/// <summary>
	/// Sends the out value to the aP3_Existe field and returns AV8Existe, so callers get the result
	/// as a return value.
	/// </summary>
	public String executeUdp( string aP0_MaGCodGru ,
				  int aP1_PrpPerCon ,
				  int aP2_PrPCodPrP )
	{
		execute(aP0_MaGCodGru, aP1_PrpPerCon, aP2_PrPCodPrP, out aP3_Existe);
		return AV8Existe ;
	}

	/// <summary>
	/// Sets up a separate instance from this context and queues its executePrivate on the thread
	/// pool, so the query runs after this method returns.
	/// </summary>
	public void executeSubmit( string aP0_MaGCodGru ,
				   int aP1_PrpPerCon ,
				   int aP2_PrPCodPrP ,
				   out string aP3_Existe )
	{
		pvepagr objpvepagr;
		objpvepagr = new pvepagr();
		objpvepagr.A337MaGCodGru = aP0_MaGCodGru;
		objpvepagr.A338PrpPerCon = aP1_PrpPerCon;
		objpvepagr.A336PrPCodPrP = aP2_PrPCodPrP;
		objpvepagr.AV8Existe = "" ;
		objpvepagr.context.SetSubmitInitialConfig(context);
		objpvepagr.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpvepagr);
		aP3_Existe=this.AV8Existe;
	}

	/// <summary>
	/// Logs any exception to the event log under "Design", then rethrows it.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pvepagr)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw;
		}
	}

	private void executePrivate( )
	{
		AV8Existe = "N";
		/* Using cursor P00A22 */
		pr_default.execute(0, new Object[] {n338PrpPerCon, A338PrpPerCon, A336PrPCodPrP, A337MaGCodGru});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A349AsiEstCup = P00A22_A349AsiEstCup[0];
			n349AsiEstCup = P00A22_n349AsiEstCup[0];
			A335AsiCupNro = P00A22_A335AsiCupNro[0];
			// Each row overwrites the flag, so only the last row in PrPCodPrP, MaGCodGru,
			// PrpPerCon order decides it. For example, statuses "1" then "3" end as "N", and "3"
			// then "1" end as "S".
			if ( ( StringUtil.StrCmp(A349AsiEstCup, "4") != 0 ) && ( StringUtil.StrCmp(A349AsiEstCup, "3") != 0 ) )
			{
				AV8Existe = "S";
			}
			else
			{
				AV8Existe = "N";
			}
			pr_default.readNext(0);
		}
		pr_default.close(0);
		cleanup();
	}

	/// <summary>
	/// Connections are closed only when this instance made its own context through the
	/// parameterless constructor.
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
	/// Must run before executePrivate. Each one-element array is the slot where getResults puts one
	/// column of the current row, and the null flags have their own bool slots.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		P00A22_A336PrPCodPrP = new int[1] ;
		P00A22_A337MaGCodGru = new string[] {""} ;
		P00A22_A338PrpPerCon = new int[1] ;
		P00A22_n338PrpPerCon = new bool[] {false} ;
		P00A22_A349AsiEstCup = new string[] {""} ;
		P00A22_n349AsiEstCup = new bool[] {false} ;
		P00A22_A335AsiCupNro = new int[1] ;
		A349AsiEstCup = "";
		pr_default = new DataStoreProvider(context, new pvepagr__default(),
			new Object[][ ]
			{
				new Object[] {
				P00A22_A336PrPCodPrP, P00A22_A337MaGCodGru, P00A22_A338PrpPerCon, P00A22_n338PrpPerCon, P00A22_A349AsiEstCup, P00A22_n349AsiEstCup, P00A22_A335AsiCupNro
				}
			}
		);
		context.Gx_err = 0;
	}

	private int A338PrpPerCon ;
	private int A336PrPCodPrP ;
	private int A335AsiCupNro ;
	private string A337MaGCodGru ;
	private string AV8Existe ;
	private string scmdbuf ;
	private string A349AsiEstCup ;
	private bool n338PrpPerCon ;
	private bool n349AsiEstCup ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	private int[] P00A22_A336PrPCodPrP ;
	private string[] P00A22_A337MaGCodGru ;
	private int[] P00A22_A338PrpPerCon ;
	private bool[] P00A22_n338PrpPerCon ;
	private string[] P00A22_A349AsiEstCup ;
	private bool[] P00A22_n349AsiEstCup ;
	private int[] P00A22_A335AsiCupNro ;
	private string aP3_Existe ;
}

/// <summary>
/// Holds the SQL for cursor 0 and maps its result columns to the procedure's buffers.
/// </summary>
public class pvepagr__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // def is static, so it is built once and then shared by every instance.
      if ( def == null )
      {
         Object[] prmP00A22;
         prmP00A22 = new Object[] {
         new Object[] {"@AV10PrpPerCon",SqlDbType.Int,6,0} ,
         new Object[] {"@AV10PrpPerCon",SqlDbType.Int,6,0} ,
         new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
         new Object[] {"@MaGCodGru",SqlDbType.Char,2,0}
         } ;
         // A row's period, with null read as 0, matches when it equals the parameter, when the
         // parameter is 999999999, or when it is zero or less. UPDLOCK takes update locks on the
         // rows it reads.
         def= new CursorDef[] {
             new CursorDef("P00A22", "SELECT [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiEstCup], [AsiCupNro] FROM [Asignacion] WITH (UPDLOCK) WHERE (COALESCE( [PrpPerCon], 0) = @AV10PrpPerCon or @AV10PrpPerCon = 999999999 or COALESCE( [PrpPerCon], 0) <= 0) AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ORDER BY [PrPCodPrP], [MaGCodGru], [PrpPerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A22,"int4",SqlDbType.Int,4,0, new bool[] {false, false, true, false, false, true, true} )
         };
      }
   }

   /// <summary>
   /// Moves the row to the next one and fills the buffers in the order initialize set them. The
   /// status is read as a one-character string, and wasNull sets the null flags for period and
   /// status.
   /// </summary>
   public void getResults( int cursor ,
			   IFieldGetter rslt ,
			   Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               if ( rslt.next() )
               {
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
               }
               break;
      }
   }

}

}
