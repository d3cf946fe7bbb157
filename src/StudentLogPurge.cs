/*
 * Runs cursor P00GX2 with the seven values passed to execute. For each returned row whose
 * LoADebFor matches "Borrar", it runs cursor P00GX3 with that row's eight columns and marks LogAlu
 * as updated in the smart cache. Both cursors come from vlp203__default, through a
 * DataStoreProvider that initialize builds with one-slot arrays receiving each row. cleanup then
 * commits the data stores and, for a standalone instance, closes the connections. executeSubmit
 * queues the same work on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
public class StudentLogPurge : GXProcedure
{
	/// <summary>
	/// Standalone entry: it uses its own context and data stores, and IsMain makes cleanup close
	/// the connections.
	/// </summary>
	public StudentLogPurge( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Shares the caller's context, and with IsMain false cleanup leaves its connections open.
	/// </summary>
	public StudentLogPurge( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref string aP0_AluCodAlu ,
                        ref int aP1_PerConPer ,
                        ref string aP2_EdACodMod ,
                        ref int aP3_EdAConPro ,
                        ref string aP4_EdaCodGru ,
                        ref int aP5_LoAPeriod ,
                        ref short aP6_LoAPerVal )
	{
		// All seven arguments are inputs to cursor 0. executePrivate never assigns the AV fields,
		// so the arguments come back unchanged.
		this.AV9AluCodAlu = aP0_AluCodAlu;
		this.AV10PerConPer = aP1_PerConPer;
		this.AV16EdACodMod = aP2_EdACodMod;
		this.AV15EdAConPro = aP3_EdAConPro;
		this.AV14EdaCodGru = aP4_EdaCodGru;
		this.AV13LoAPeriod = aP5_LoAPeriod;
		this.AV12LoAPerVal = aP6_LoAPerVal;
		initialize();
		executePrivate();
		aP0_AluCodAlu=this.AV9AluCodAlu;
		aP1_PerConPer=this.AV10PerConPer;
		aP2_EdACodMod=this.AV16EdACodMod;
		aP3_EdAConPro=this.AV15EdAConPro;
		aP4_EdaCodGru=this.AV14EdaCodGru;
		aP5_LoAPeriod=this.AV13LoAPeriod;
		aP6_LoAPerVal=this.AV12LoAPerVal;
	}

	/// <summary>
	/// Runs execute and returns AV12LoAPerVal in place of a seventh ref argument.
	/// </summary>
	public short executeUdp( ref string aP0_AluCodAlu ,
                             ref int aP1_PerConPer ,
                             ref string aP2_EdACodMod ,
                             ref int aP3_EdAConPro ,
                             ref string aP4_EdaCodGru ,
                             ref int aP5_LoAPeriod )
	{
		execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EdACodMod, ref aP3_EdAConPro, ref aP4_EdaCodGru, ref aP5_LoAPeriod, ref aP6_LoAPerVal);
		return AV12LoAPerVal ;
	}

	public void executeSubmit( ref string aP0_AluCodAlu ,
                              ref int aP1_PerConPer ,
                              ref string aP2_EdACodMod ,
                              ref int aP3_EdAConPro ,
                              ref string aP4_EdaCodGru ,
                              ref int aP5_LoAPeriod ,
                              ref short aP6_LoAPerVal )
	{
		StudentLogPurge objStudentLogPurge;
		objStudentLogPurge = new StudentLogPurge();
		objStudentLogPurge.AV9AluCodAlu = aP0_AluCodAlu;
		objStudentLogPurge.AV10PerConPer = aP1_PerConPer;
		objStudentLogPurge.AV16EdACodMod = aP2_EdACodMod;
		objStudentLogPurge.AV15EdAConPro = aP3_EdAConPro;
		objStudentLogPurge.AV14EdaCodGru = aP4_EdaCodGru;
		objStudentLogPurge.AV13LoAPeriod = aP5_LoAPeriod;
		objStudentLogPurge.AV12LoAPerVal = aP6_LoAPerVal;
		objStudentLogPurge.context.SetSubmitInitialConfig(context);
		objStudentLogPurge.initialize();
		// The worker instance has its own context, seeded from this one by SetSubmitInitialConfig,
		// and it commits and closes that context in its own cleanup.
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objStudentLogPurge);
		aP0_AluCodAlu=this.AV9AluCodAlu;
		aP1_PerConPer=this.AV10PerConPer;
		aP2_EdACodMod=this.AV16EdACodMod;
		aP3_EdAConPro=this.AV15EdAConPro;
		aP4_EdaCodGru=this.AV14EdaCodGru;
		aP5_LoAPeriod=this.AV13LoAPeriod;
		aP6_LoAPerVal=this.AV12LoAPerVal;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((StudentLogPurge)stateInfo).executePrivate();
		}
		catch (Exception e)
		{
			// Logs the failure under "Design" and rethrows it, so cleanup and its commit are not
			// reached for that run.
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		/* Using cursor P00GX2 */
		pr_default.execute(0, new Object[] {AV9AluCodAlu, AV10PerConPer, AV16EdACodMod, AV15EdAConPro, AV14EdaCodGru, AV13LoAPeriod, AV12LoAPerVal});
		// Loops over the rows of cursor 0, which is bound to the seven AV values in execute's
		// argument order, until getStatus returns 101.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A1560LoAPerVal = P00GX2_A1560LoAPerVal[0];
			A1559LoAPeriod = P00GX2_A1559LoAPeriod[0];
			A130EdaCodGru = P00GX2_A130EdaCodGru[0];
			A241EdAConPro = P00GX2_A241EdAConPro[0];
			A126EdACodMod = P00GX2_A126EdACodMod[0];
			A122PerConPer = P00GX2_A122PerConPer[0];
			A125AluCodAlu = P00GX2_A125AluCodAlu[0];
			A2890LoADebFor = P00GX2_A2890LoADebFor[0];
			n2890LoADebFor = P00GX2_n2890LoADebFor[0];
			A1561LoACodLog = P00GX2_A1561LoACodLog[0];
			// Only rows for which StrCmp reports LoADebFor equal to "Borrar" reach cursor 1; all
			// other rows are skipped.
			if ( StringUtil.StrCmp(A2890LoADebFor, "Borrar") == 0 )
			{
				/* Using cursor P00GX3 */
				pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
				// Cursor 1 gets the row's eight columns, including LoACodLog, and is closed before
				// the next readNext on cursor 0.
				pr_default.close(1);
				// Marks LogAlu as changed in the data store's smart cache, so cached results for
				// that table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
			}
			pr_default.readNext(0);
		}
		pr_default.close(0);
		cleanup();
	}

	public override void cleanup( )
	{
		// Work done through cursor 1 is committed here under the name vlp203, before the
		// connections close.
		context.CommitDataStores("vlp203",pr_default);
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
		P00GX2_A1560LoAPerVal = new short[1] ;
		P00GX2_A1559LoAPeriod = new int[1] ;
		P00GX2_A130EdaCodGru = new string[] {""} ;
		P00GX2_A241EdAConPro = new int[1] ;
		P00GX2_A126EdACodMod = new string[] {""} ;
		P00GX2_A122PerConPer = new int[1] ;
		P00GX2_A125AluCodAlu = new string[] {""} ;
		P00GX2_A2890LoADebFor = new string[] {""} ;
		P00GX2_n2890LoADebFor = new bool[] {false} ;
		P00GX2_A1561LoACodLog = new string[] {""} ;
		A130EdaCodGru = "";
		A126EdACodMod = "";
		A125AluCodAlu = "";
		A2890LoADebFor = "";
		A1561LoACodLog = "";
		// The second, empty buffer set belongs to cursor 1, which returns no columns. The first
		// set must keep the order in which cursor 0's results are filled.
		pr_default = new DataStoreProvider(context, new vlp203__default(),
			new Object[][] {
				new Object[] {
				P00GX2_A1560LoAPerVal, P00GX2_A1559LoAPeriod, P00GX2_A130EdaCodGru, P00GX2_A241EdAConPro, P00GX2_A126EdACodMod, P00GX2_A122PerConPer, P00GX2_A125AluCodAlu, P00GX2_A2890LoADebFor, P00GX2_n2890LoADebFor, P00GX2_A1561LoACodLog
				}
				, new Object[] {
				}
			}
		);
		context.Gx_err = 0;
	}

	/// <summary>
	/// AV fields hold the arguments, A fields hold the current cursor-0 row, and the P00GX2 arrays
	/// are the one-element slots the provider fills for each row.
	/// </summary>
	private short AV12LoAPerVal ;
	private short A1560LoAPerVal ;
	private int AV10PerConPer ;
	private int AV15EdAConPro ;
	private int AV13LoAPeriod ;
	private int A1559LoAPeriod ;
	private int A241EdAConPro ;
	private int A122PerConPer ;
	private string AV9AluCodAlu ;
	private string AV16EdACodMod ;
	private string AV14EdaCodGru ;
	private string scmdbuf ;
	private string A130EdaCodGru ;
	private string A126EdACodMod ;
	private string A125AluCodAlu ;
	private string A2890LoADebFor ;
	private string A1561LoACodLog ;
	private bool n2890LoADebFor ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private string aP0_AluCodAlu ;
	private int aP1_PerConPer ;
	private string aP2_EdACodMod ;
	private int aP3_EdAConPro ;
	private string aP4_EdaCodGru ;
	private int aP5_LoAPeriod ;
	private short aP6_LoAPerVal ;
	private IDataStoreProvider pr_default ;
	private short[] P00GX2_A1560LoAPerVal ;
	private int[] P00GX2_A1559LoAPeriod ;
	private string[] P00GX2_A130EdaCodGru ;
	private int[] P00GX2_A241EdAConPro ;
	private string[] P00GX2_A126EdACodMod ;
	private int[] P00GX2_A122PerConPer ;
	private string[] P00GX2_A125AluCodAlu ;
	private string[] P00GX2_A2890LoADebFor ;
	private bool[] P00GX2_n2890LoADebFor ;
	private string[] P00GX2_A1561LoACodLog ;
}
