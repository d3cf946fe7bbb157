/*
 * Runs statement 0 of pro259__default against the default data store with a group code and three
 * integer keys, then marks the AsiCup cache entry as updated and commits. execute runs it inline:
 * it copies the ref arguments into fields, calls initialize and executePrivate, then copies the
 * fields back. executeSubmit queues a fresh instance on the thread pool instead. executePrivate
 * always ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs {
public class pro259 : GXProcedure {
	public pro259( )
	{
		/* Constructor for GXProcedure. */
		context = new GxContext( );
		// The standalone constructor owns its context, so it loads the data stores itself and sets
		// IsMain, which later lets cleanup close connections.
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	public pro259( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref string aP0_MaGCodGru ,
						 ref int aP1_PeaCodPea ,
						 ref int aP2_PrPCodPrP ,
						 ref int aP3_PerConPer )
	{
		this.AV8MaGCodGru = aP0_MaGCodGru;
		this.AV9PeaCodPea = aP1_PeaCodPea;
		this.AV10PrPCodPrP = aP2_PrPCodPrP;
		this.AV11PerConPer = aP3_PerConPer;
		initialize();
		executePrivate();
		aP0_MaGCodGru=this.AV8MaGCodGru;
		aP1_PeaCodPea=this.AV9PeaCodPea;
		aP2_PrPCodPrP=this.AV10PrPCodPrP;
		aP3_PerConPer=this.AV11PerConPer;
	}

	public int executeUdp( ref string aP0_MaGCodGru ,
						   ref int aP1_PeaCodPea ,
						   ref int aP2_PrPCodPrP )
	{
		// The fourth argument is this instance's aP3_PerConPer field; the returned value is
		// AV11PerConPer after the run.
		execute(ref aP0_MaGCodGru, ref aP1_PeaCodPea, ref aP2_PrPCodPrP, ref aP3_PerConPer);
		return AV11PerConPer ;
	}

	public void executeSubmit( ref string aP0_MaGCodGru ,
							   ref int aP1_PeaCodPea ,
							   ref int aP2_PrPCodPrP ,
							   ref int aP3_PerConPer )
	{
		pro259 objCupAssignmentUpdate;
		objCupAssignmentUpdate = new pro259();
		objCupAssignmentUpdate.AV8MaGCodGru = aP0_MaGCodGru;
		objCupAssignmentUpdate.AV9PeaCodPea = aP1_PeaCodPea;
		objCupAssignmentUpdate.AV10PrPCodPrP = aP2_PrPCodPrP;
		objCupAssignmentUpdate.AV11PerConPer = aP3_PerConPer;
		objCupAssignmentUpdate.context.SetSubmitInitialConfig(context);
		objCupAssignmentUpdate.initialize();
		// The queued copy runs in the background, so the ref parameters below come from this
		// instance, not from the copy's results.
		ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objCupAssignmentUpdate);
		aP0_MaGCodGru=this.AV8MaGCodGru;
		aP1_PeaCodPea=this.AV9PeaCodPea;
		aP2_PrPCodPrP=this.AV10PrPCodPrP;
		aP3_PerConPer=this.AV11PerConPer;
	}

	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pro259)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		pr_default.execute(0, new Object[] {AV10PrPCodPrP, AV8MaGCodGru, AV11PerConPer, AV9PeaCodPea});
		pr_default.close(0);
		dsDefault.SmartCacheProvider.SetUpdated("AsiCup" );
		cleanup();
	}

	public override void cleanup( )
	{
		context.CommitDataStores( "pro259",pr_default);
		CloseOpenCursors();
		// Only an instance built by the parameterless constructor closes connections; one given a
		// caller's context leaves them open for the caller.
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors()
	{
	}

	public override void initialize( )
	{
		// pr_default is created here, so initialize must run before executePrivate.
		pr_default = new DataStoreProvider(context, new pro259__default(),
			new Object[][] {
			new Object[] {					}
			}
		);
		context.Gx_err = 0;
	}

	private IGxDataStore dsDefault ;
	private int AV9PeaCodPea ;
	private int AV10PrPCodPrP ;
	private int AV11PerConPer ;
	private string AV8MaGCodGru ;
	private string aP0_MaGCodGru ;
	private int aP1_PeaCodPea ;
	private int aP2_PrPCodPrP ;
	private int aP3_PerConPer ;
	private IDataStoreProvider pr_default ;
}
}
