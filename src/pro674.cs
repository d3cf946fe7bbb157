/*
 * Inserts one movement record of type "8" into the Default data store, stamping it with the server
 * date and time and the caller's values, then commits. execute copies the six caller values into
 * fields, runs executePrivate and copies them back; executeUdp wraps execute and returns the sixth
 * value; executeSubmit runs a fresh instance on a thread-pool thread. Before the insert, the
 * record's number is taken from the third ref argument of pobtser, called with two fixed strings.
 * The insert status sets context.Gx_err and Gx_emsg, and cleanup commits and ends the run.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

public class pro674 : GXProcedure
{
	public pro674( )
	{
		// A standalone instance creates its own context, so IsMain is true and cleanup will close
		// its connections.
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme( "GeneXusX" );
	}

	public pro674( IGxContext context )
	{
		// Shares the caller's context; IsMain false means cleanup leaves the caller's connections
		// open.
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref int aP0_AiaAlmCon ,
						ref int aP1_AiAConAim ,
						ref string aP2_MovObserv ,
						ref int aP3_MOvCanSal ,
						ref int aP4_MovAlDeCn ,
						ref int aP5_MovRePeCn )
	{
		this.AV8AiaAlmCon = aP0_AiaAlmCon;
		this.AV9AiAConAim = aP1_AiAConAim;
		this.AV14MovObserv = aP2_MovObserv;
		this.AV17MOvCanSal = aP3_MOvCanSal;
		this.AV18MovAlDeCn = aP4_MovAlDeCn;
		this.AV19MovRePeCn = aP5_MovRePeCn;
		initialize();
		executePrivate();
		aP0_AiaAlmCon=this.AV8AiaAlmCon;
		aP1_AiAConAim=this.AV9AiAConAim;
		aP2_MovObserv=this.AV14MovObserv;
		aP3_MOvCanSal=this.AV17MOvCanSal;
		aP4_MovAlDeCn=this.AV18MovAlDeCn;
		aP5_MovRePeCn=this.AV19MovRePeCn;
	}

	public int executeUdp( ref int aP0_AiaAlmCon ,
						ref int aP1_AiAConAim ,
						ref string aP2_MovObserv ,
						ref int aP3_MOvCanSal ,
						ref int aP4_MovAlDeCn )
	{
		// The five parameters go through execute; the result is AV19MovRePeCn as it stands after
		// the run.
		execute(ref aP0_AiaAlmCon, ref aP1_AiAConAim, ref aP2_MovObserv, ref aP3_MOvCanSal, ref aP4_MovAlDeCn, ref aP5_MovRePeCn);
		return AV19MovRePeCn ;
	}

	public void executeSubmit( ref int aP0_AiaAlmCon ,
							 ref int aP1_AiAConAim ,
							 ref string aP2_MovObserv ,
							 ref int aP3_MOvCanSal ,
							 ref int aP4_MovAlDeCn ,
							 ref int aP5_MovRePeCn )
	{
		pro674 objMovementUpdate;
		objMovementUpdate = new pro674();
		objMovementUpdate.AV8AiaAlmCon = aP0_AiaAlmCon;
		objMovementUpdate.AV9AiAConAim = aP1_AiAConAim;
		objMovementUpdate.AV14MovObserv = aP2_MovObserv;
		objMovementUpdate.AV17MOvCanSal = aP3_MOvCanSal;
		objMovementUpdate.AV18MovAlDeCn = aP4_MovAlDeCn;
		objMovementUpdate.AV19MovRePeCn = aP5_MovRePeCn;
		// The new instance takes its submit settings from this context, and initialize must run
		// before queuing so its pr_default exists on the worker thread.
		objMovementUpdate.context.SetSubmitInitialConfig(context);
		objMovementUpdate.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objMovementUpdate);
		// These values come from this instance, not from the queued one, so they do not reflect
		// the background run.
		aP0_AiaAlmCon=this.AV8AiaAlmCon;
		aP1_AiAConAim=this.AV9AiAConAim;
		aP2_MovObserv=this.AV14MovObserv;
		aP3_MOvCanSal=this.AV17MOvCanSal;
		aP4_MovAlDeCn=this.AV18MovAlDeCn;
		aP5_MovRePeCn=this.AV19MovRePeCn;
	}

	private void executePrivateCatch(object stateInfo)
	{
		try
		{
			((pro674)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs the exception under "Design" before throwing it again.
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		AV13MovTipMov = "8";
		A81MovTipMov = AV13MovTipMov;
		// Each n flag set to false marks its column as not null for the insert.
		n81MovTipMov = false;
		A82MovFchMov = DateTimeUtil.ServerDate( context, pr_default);
		n82MovFchMov = false;
		// The time column holds ServerNow passed through ResetDate, apart from the date column set
		// just above.
		A83MovHorMov = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow( context, pr_default));
		n83MovHorMov = false;
		A84AiaAlmCon = AV8AiaAlmCon;
		n84AiaAlmCon = false;
		A87AiAConAim = AV9AiAConAim;
		n87AiAConAim = false;
		A97MovObserv = AV14MovObserv;
		n97MovObserv = false;
		A94MovCanSal = AV17MOvCanSal;
		n94MovCanSal = false;
		A4733MovAlDeCn = AV18MovAlDeCn;
		n4733MovAlDeCn = false;
		A2967MovRePeCn = AV19MovRePeCn;
		n2967MovRePeCn = false;
		// GXt_int1 is seeded with the current A80MovConMov and receives pobtser's value through
		// its ref argument.
		GXt_int1 = A80MovConMov;
		GXt_char2 = "Movimien";
		GXt_char3 = "Movimientos";
		new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
		A80MovConMov = GXt_int1;
		// Each nullable column is passed as its null flag followed by its value, in the order
		// statement 0 of pro674__default expects.
		pr_default.execute(0, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n94MovCanSal, A94MovCanSal, n97MovObserv, A97MovObserv, n2967MovRePeCn, A2967MovRePeCn, n4733MovAlDeCn, A4733MovAlDeCn});
		pr_default.close(0);
		// Marks "Movimi" as updated in the smart cache, so cached reads of it are not served
		// stale.
		dsDefault.SmartCacheProvider.SetUpdated("Movimi");
		// Status 1 from statement 0 is reported as GXM_noupdate; any other status clears the
		// error.
		if ( (pr_default.getStatus(0) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
		// Runs on both branches, so the commit happens whether or not the insert reported an
		// error.
		cleanup();
	}

	public override void cleanup( )
	{
		// Commits before cursors and connections are closed; exitApplication then ends the run.
		context.CommitDataStores("pro674",pr_default);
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
		AV13MovTipMov = "";
		A81MovTipMov = "";
		A82MovFchMov = DateTime.MinValue;
		A83MovHorMov = (DateTime)(DateTime.MinValue);
		A97MovObserv = "";
		GXt_char2 = "";
		GXt_char3 = "";
		Gx_emsg = "";
		// The provider binds this context to the statements in pro674__default, with one empty
		// buffer array.
		pr_default = new DataStoreProvider(context, new pro674__default(),
			new Object[][] {
				new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	/// <summary>
	/// AV fields hold the caller's values; A fields below hold the column values written by the
	/// insert.
	/// </summary>
	private int AV8AiaAlmCon ;
	private int AV9AiAConAim ;
	private int AV17MOvCanSal ;
	private int AV18MovAlDeCn ;
	private int AV19MovRePeCn ;
	private int GX_INS15 ;
	private int A84AiaAlmCon ;
	private int A87AiAConAim ;
	private int A94MovCanSal ;
	private int A4733MovAlDeCn ;
	private int A2967MovRePeCn ;
	private int A80MovConMov ;
	private int GXt_int1 ;
	private string AV13MovTipMov ;
	private string A81MovTipMov ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string Gx_emsg ;
	private DateTime A83MovHorMov ;
	private DateTime A82MovFchMov ;
	/// <summary>
	/// Null flags for the matching A columns, all cleared in executePrivate.
	/// </summary>
	private bool n81MovTipMov ;
	private bool n82MovFchMov ;
	private bool n83MovHorMov ;
	private bool n84AiaAlmCon ;
	private bool n87AiAConAim ;
	private bool n97MovObserv ;
	private bool n94MovCanSal ;
	private bool n4733MovAlDeCn ;
	private bool n2967MovRePeCn ;
	private string AV14MovObserv ;
	private string A97MovObserv ;
	private IGxDataStore dsDefault ;
	/// <summary>
	/// executeUdp passes aP5_MovRePeCn by reference as the sixth argument.
	/// </summary>
	private int aP0_AiaAlmCon ;
	private int aP1_AiAConAim ;
	private string aP2_MovObserv ;
	private int aP3_MOvCanSal ;
	private int aP4_MovAlDeCn ;
	private int aP5_MovRePeCn ;
	private IDataStoreProvider pr_default ;
}
