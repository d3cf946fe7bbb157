/*
 * Runs a single parameterized statement built from a value code, an amount and seven identifying
 * values, either inline or on a thread-pool worker. execute copies the ref arguments into fields,
 * initialize builds the data store provider over pro251__default, and executePrivate runs cursor 0
 * once, marks "AlVaNu" changed in the smart cache and commits in cleanup. The constructors decide
 * whether the procedure owns its context and therefore closes its connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

/// <summary>
/// Each instance holds one call's inputs in fields, so executeSubmit creates a separate instance
/// for background work.
/// </summary>
public class pro251 : GXProcedure
{
	public pro251( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	public pro251( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the nine ref arguments in, runs once, and copies the same fields back.
	/// </summary>
	public void execute( ref string aP0_AluCodAlu ,
						 ref int aP1_PerConPer ,
						 ref string aP2_EdACodMod ,
						 ref int aP3_EdAConPro ,
						 ref string aP4_EdaCodGru ,
						 ref short aP5_EdAPerEva ,
						 ref int aP6_EdAPerAca ,
						 ref decimal aP7_TmpValMcu ,
						 ref string aP8_TmpValCod )
	{
		this.A125AluCodAlu = aP0_AluCodAlu;
		this.A122PerConPer = aP1_PerConPer;
		this.A126EdACodMod = aP2_EdACodMod;
		this.A241EdAConPro = aP3_EdAConPro;
		this.A130EdaCodGru = aP4_EdaCodGru;
		this.A131EdAPerEva = aP5_EdAPerEva;
		this.A4774EdAPerAca = aP6_EdAPerAca;
		this.AV8TmpValMcu = aP7_TmpValMcu;
		this.AV16TmpValCod = aP8_TmpValCod;
		initialize();
		executePrivate();
		aP0_AluCodAlu=this.A125AluCodAlu;
		aP1_PerConPer=this.A122PerConPer;
		aP2_EdACodMod=this.A126EdACodMod;
		aP3_EdAConPro=this.A241EdAConPro;
		aP4_EdaCodGru=this.A130EdaCodGru;
		aP5_EdAPerEva=this.A131EdAPerEva;
		aP6_EdAPerAca=this.A4774EdAPerAca;
		aP7_TmpValMcu=this.AV8TmpValMcu;
		aP8_TmpValCod=this.AV16TmpValCod;
	}

	/// <summary>
	/// Passes the class field aP8_TmpValCod as the ninth argument and returns AV16TmpValCod after
	/// the run.
	/// </summary>
	public string executeUdp( ref string aP0_AluCodAlu ,
							  ref int aP1_PerConPer ,
							  ref string aP2_EdACodMod ,
							  ref int aP3_EdAConPro ,
							  ref string aP4_EdaCodGru ,
							  ref short aP5_EdAPerEva ,
							  ref int aP6_EdAPerAca ,
							  ref decimal aP7_TmpValMcu )
	{
		execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdACodMod, ref aP3_EdAConPro, ref aP4_EdaCodGru, ref aP5_EdAPerEva, ref aP6_EdAPerAca, ref aP7_TmpValMcu, ref aP8_TmpValCod);
		return AV16TmpValCod ;
	}

	/// <summary>
	/// Loads a new instance with the inputs and queues it; the ref values written back come from
	/// this instance, not from the queued run.
	/// </summary>
	public void executeSubmit( ref string aP0_AluCodAlu ,
							   ref int aP1_PerConPer ,
							   ref string aP2_EdACodMod ,
							   ref int aP3_EdAConPro ,
							   ref string aP4_EdaCodGru ,
							   ref short aP5_EdAPerEva ,
							   ref int aP6_EdAPerAca ,
							   ref decimal aP7_TmpValMcu ,
							   ref string aP8_TmpValCod )
	{
		pro251 objStudentValueUpdate;
		objStudentValueUpdate = new pro251();
		objStudentValueUpdate.A125AluCodAlu = aP0_AluCodAlu;
		objStudentValueUpdate.A122PerConPer = aP1_PerConPer;
		objStudentValueUpdate.A126EdACodMod = aP2_EdACodMod;
		objStudentValueUpdate.A241EdAConPro = aP3_EdAConPro;
		objStudentValueUpdate.A130EdaCodGru = aP4_EdaCodGru;
		objStudentValueUpdate.A131EdAPerEva = aP5_EdAPerEva;
		objStudentValueUpdate.A4774EdAPerAca = aP6_EdAPerAca;
		objStudentValueUpdate.AV8TmpValMcu = aP7_TmpValMcu;
		objStudentValueUpdate.AV16TmpValCod = aP8_TmpValCod;
		objStudentValueUpdate.context.SetSubmitInitialConfig(context);
		objStudentValueUpdate.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objStudentValueUpdate);
		aP0_AluCodAlu=this.A125AluCodAlu;
		aP1_PerConPer=this.A122PerConPer;
		aP2_EdACodMod=this.A126EdACodMod;
		aP3_EdAConPro=this.A241EdAConPro;
		aP4_EdaCodGru=this.A130EdaCodGru;
		aP5_EdAPerEva=this.A131EdAPerEva;
		aP6_EdAPerAca=this.A4774EdAPerAca;
		aP7_TmpValMcu=this.AV8TmpValMcu;
		aP8_TmpValCod=this.AV16TmpValCod;
	}

	/// <summary>
	/// Logs any failure of the background run under "Design" and rethrows it.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pro251)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	/// <summary>
	/// n4778EdAValClv is not assigned in this class, so it is passed as false, the bool default,
	/// ahead of TmpValCod, TmpValMcu and the seven key values.
	/// </summary>
	private void executePrivate( )
	{
		pr_default.execute(0, new Object[] {n4778EdAValClv, AV16TmpValCod, AV8TmpValMcu, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
		pr_default.close(0);
		// Invalidates cached reads of "AlVaNu" after the statement so later queries see the
		// change.
		dsDefault.SmartCacheProvider.SetUpdated("AlVaNu");
		cleanup();
	}

	/// <summary>
	/// Commit is tagged "pro251", and connections are closed only when IsMain is true.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores("pro251",pr_default);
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
	/// The single empty inner array means cursor 0 returns no columns into buffers.
	/// </summary>
	public override void initialize( )
	{
		A4778EdAValClv = "";
		pr_default = new DataStoreProvider(context, new pro251__default(),
			new Object[][] {
				new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	private short A131EdAPerEva ;
	private int A122PerConPer ;
	private int A241EdAConPro ;
	private int A4774EdAPerAca ;
	private decimal AV8TmpValMcu ;
	private string A125AluCodAlu ;
	private string A126EdACodMod ;
	private string A130EdaCodGru ;
	private string AV16TmpValCod ;
	private string A4778EdAValClv ;
	private bool n4778EdAValClv ;
	private IGxDataStore dsDefault ;
	private string aP0_AluCodAlu ;
	private int aP1_PerConPer ;
	private string aP2_EdACodMod ;
	private int aP3_EdAConPro ;
	private string aP4_EdaCodGru ;
	private short aP5_EdAPerEva ;
	private int aP6_EdAPerAca ;
	private decimal aP7_TmpValMcu ;
	private string aP8_TmpValCod ;
	private IDataStoreProvider pr_default ;
}
