/*
 * Runs report arvlr029 by name through ClassLoader.Execute, passing this procedure's context and
 * an array of eight values, then copies them back from the array. execute runs the report and
 * waits, executeUdp returns z after execute, and executeSubmit hands a new instance to the thread
 * pool. Because arvlr029 is given the context, it does not close connections; this class closes
 * them in cleanup, and only when it created the context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

public class rvlr029 : GXProcedure
{
	/// <summary>
	/// Owns a context it created itself, so IsMain is true and cleanup closes its connections.
	/// </summary>
	public rvlr029( )
	{
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore( "Default");
		IsMain = true;
	}

	/// <summary>
	/// Borrows the caller's context; IsMain false leaves the connections open for the caller.
	/// </summary>
	public rvlr029( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore( "Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Waits for the report; the ref arguments then receive the fields as executePrivate read them
	/// back.
	/// </summary>
	public void execute( ref string aP0_Usucod ,
						 ref int aP1_EdaConPro ,
						 ref string aP2_EdaCodGru ,
						 ref int aP3_EdaPeriod ,
						 ref string aP4_esgpernom ,
						 ref string aP5_esgnompro ,
						 ref short aP6_tipo ,
						 ref short aP7_z )
	{
		this.AV2Usucod = aP0_Usucod;
		this.AV3EdaConPro = aP1_EdaConPro;
		this.AV4EdaCodGru = aP2_EdaCodGru;
		this.AV5EdaPeriod = aP3_EdaPeriod;
		this.AV6esgpernom = aP4_esgpernom;
		this.AV7esgnompro = aP5_esgnompro;
		this.AV8tipo = aP6_tipo;
		this.AV9z = aP7_z;
		initialize();
		executePrivate();
		aP0_Usucod=this.AV2Usucod;
		aP1_EdaConPro=this.AV3EdaConPro;
		aP2_EdaCodGru=this.AV4EdaCodGru;
		aP3_EdaPeriod=this.AV5EdaPeriod;
		aP4_esgpernom=this.AV6esgpernom;
		aP5_esgnompro=this.AV7esgnompro;
		aP6_tipo=this.AV8tipo;
		aP7_z=this.AV9z;
	}

	public short executeUdp( ref string aP0_Usucod ,
							 ref int aP1_EdaConPro ,
							 ref string aP2_EdaCodGru ,
							 ref int aP3_EdaPeriod ,
							 ref string aP4_esgpernom ,
							 ref string aP5_esgnompro ,
							 ref short aP6_tipo )
	{
		execute(ref aP0_Usucod, ref aP1_EdaConPro, ref aP2_EdaCodGru, ref aP3_EdaPeriod, ref aP4_esgpernom, ref aP5_esgnompro, ref aP6_tipo, ref aP7_z);
		return AV9z ;
	}

	/// <summary>
	/// The new instance gets its own context and closes its own connections. The ref arguments come
	/// from this instance's fields, so they do not reflect the queued run.
	/// </summary>
	public void executeSubmit( ref string aP0_Usucod ,
							   ref int aP1_EdaConPro ,
							   ref string aP2_EdaCodGru ,
							   ref int aP3_EdaPeriod ,
							   ref string aP4_esgpernom ,
							   ref string aP5_esgnompro ,
							   ref short aP6_tipo ,
							   ref short aP7_z )
	{
		rvlr029 objrvlr029;
		objrvlr029 = new rvlr029();
		objrvlr029.AV2Usucod = aP0_Usucod;
		objrvlr029.AV3EdaConPro = aP1_EdaConPro;
		objrvlr029.AV4EdaCodGru = aP2_EdaCodGru;
		objrvlr029.AV5EdaPeriod = aP3_EdaPeriod;
		objrvlr029.AV6esgpernom = aP4_esgpernom;
		objrvlr029.AV7esgnompro = aP5_esgnompro;
		objrvlr029.AV8tipo = aP6_tipo;
		objrvlr029.AV9z = aP7_z;
		objrvlr029.context.SetSubmitInitialConfig(context);
		objrvlr029.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrvlr029);
		aP0_Usucod=this.AV2Usucod;
		aP1_EdaConPro=this.AV3EdaConPro;
		aP2_EdaCodGru=this.AV4EdaCodGru;
		aP3_EdaPeriod=this.AV5EdaPeriod;
		aP4_esgpernom=this.AV6esgpernom;
		aP5_esgnompro=this.AV7esgnompro;
		aP6_tipo=this.AV8tipo;
		aP7_z=this.AV9z;
	}

	/// <summary>
	/// Runs the queued copy passed as stateInfo; an exception is logged under "Design" and then
	/// rethrown.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((rvlr029)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw ;
		}
	}

	private void executePrivate( )
	{
		// The values are packed in arvlr029.execute's parameter order: user, subject, group, year,
		// period name, subject name, type, z.
		args = new object[] {AV2Usucod,AV3EdaConPro,AV4EdaCodGru,AV5EdaPeriod,AV6esgpernom,AV7esgnompro,AV8tipo,AV9z} ;
		ClassLoader.Execute("arvlr029", "GeneXus.Programs", "arvlr029", new object[] {context}, "execute", args);
		// The values are copied back only when the array keeps its eight slots. The unboxing casts
		// need the exact packed types: int for slots 1 and 3, short for slots 6 and 7, string for
		// the rest.
		if ( (args!=null) && ( args.Length==8 ) )
		{
			AV2Usucod = (string)args[0] ;
			AV3EdaConPro = (int)args[1] ;
			AV4EdaCodGru = (string)args[2] ;
			AV5EdaPeriod = (int)args[3] ;
			AV6esgpernom = (string)args[4] ;
			AV7esgnompro = (string)args[5] ;
			AV8tipo = (short)args[6] ;
			AV9z = (short)args[7] ;
		}
		cleanup();
	}

	public override void cleanup( )
	{
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets the context's error code so that an earlier failure is not carried into this run.
	/// </summary>
	public override void initialize( )
	{
		context.Gx_err = 0;
	}

	private short AV8tipo ;
	private short AV9z ;
	private int AV3EdaConPro ;
	private int AV5EdaPeriod ;
	private string AV2Usucod ;
	private string AV4EdaCodGru ;
	private string AV6esgpernom ;
	private string AV7esgnompro ;
	private IGxDataStore dsDefault ;
	private string aP0_Usucod ;
	private int aP1_EdaConPro ;
	private string aP2_EdaCodGru ;
	private int aP3_EdaPeriod ;
	private string aP4_esgpernom ;
	private string aP5_esgnompro ;
	private short aP6_tipo ;
	private short aP7_z ;
	private Object[] args ;
}
