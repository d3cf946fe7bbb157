/*
 * Two procedure classes, rvlr061 and rvlr051, each pass their ref parameters to a report class
 * loaded by name at run time (arvlr061 and arvlr051) and copy back any values it changes. A call
 * copies the arguments into AV fields, resets the error code, runs executePrivate, then writes the
 * fields back into the ref parameters. executeSubmit instead hands a fresh instance to the thread
 * pool. cleanup closes connections only for an instance that built its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Each argument is held in an AV field between the call that receives it and the report call.
	/// Of the aP fields, only aP6_tipo is read, in executeUdp.
	/// </summary>
	public class rvlr061 : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads its data stores, so IsMain is true and
		/// cleanup will close this context's connections.
		/// </summary>
		public rvlr061( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}
		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rvlr061( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		public void execute( ref int aP0_EdAConPro ,
							   ref String aP1_EdaCodGru ,
							   ref int aP2_EdAPeriod ,
							   ref short aP3_periodo ,
							   ref String aP4_esgpernom ,
							   ref String aP5_esgnompro ,
							   ref short aP6_tipo )
		{
			this.AV2EdAConPro = aP0_EdAConPro;
			this.AV3EdaCodGru = aP1_EdaCodGru;
			this.AV4EdAPeriod = aP2_EdAPeriod;
			this.AV5periodo = aP3_periodo;
			this.AV6esgpernom = aP4_esgpernom;
			this.AV7esgnompro = aP5_esgnompro;
			this.AV8tipo = aP6_tipo;
			initialize();
			executePrivate();
			aP0_EdAConPro=this.AV2EdAConPro;
			aP1_EdaCodGru=this.AV3EdaCodGru;
			aP2_EdAPeriod=this.AV4EdAPeriod;
			aP3_periodo=this.AV5periodo;
			aP4_esgpernom=this.AV6esgpernom;
			aP5_esgnompro=this.AV7esgnompro;
			aP6_tipo=this.AV8tipo;
		}
		/// <summary>
		/// Takes only six parameters: the seventh comes from the aP6_tipo field, and tipo as it
		/// stands after the report runs is returned, so the caller receives tipo as a result rather
		/// than passing it in.
		/// </summary>
		public short executeUdp( ref int aP0_EdAConPro ,
								   ref String aP1_EdaCodGru ,
								   ref int aP2_EdAPeriod ,
								   ref short aP3_periodo ,
								   ref String aP4_esgpernom ,
								   ref String aP5_esgnompro )
		{
			execute(ref aP0_EdAConPro, ref aP1_EdaCodGru, ref aP2_EdAPeriod, ref aP3_periodo, ref aP4_esgpernom, ref aP5_esgnompro, ref aP6_tipo);
			return AV8tipo ;
		}
		public void executeSubmit( ref int aP0_EdAConPro ,
									 ref String aP1_EdaCodGru ,
									 ref int aP2_EdAPeriod ,
									 ref short aP3_periodo ,
									 ref String aP4_esgpernom ,
									 ref String aP5_esgnompro ,
									 ref short aP6_tipo )
		{
			rvlr061 objrvlr061;
			objrvlr061 = new rvlr061();
			objrvlr061.AV2EdAConPro = aP0_EdAConPro;
			objrvlr061.AV3EdaCodGru = aP1_EdaCodGru;
			objrvlr061.AV4EdAPeriod = aP2_EdAPeriod;
			objrvlr061.AV5periodo = aP3_periodo;
			objrvlr061.AV6esgpernom = aP4_esgpernom;
			objrvlr061.AV7esgnompro = aP5_esgnompro;
			objrvlr061.AV8tipo = aP6_tipo;
			objrvlr061.context.SetSubmitInitialConfig(context);
			objrvlr061.initialize();
			// The queued instance carries its own copy of the arguments and runs later on a pool
			// thread; the ref parameters below are written from this instance's fields, so they do
			// not carry the queued run's results.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrvlr061);
			aP0_EdAConPro=this.AV2EdAConPro;
			aP1_EdaCodGru=this.AV3EdaCodGru;
			aP2_EdAPeriod=this.AV4EdAPeriod;
			aP3_periodo=this.AV5periodo;
			aP4_esgpernom=this.AV6esgpernom;
			aP5_esgnompro=this.AV7esgnompro;
			aP6_tipo=this.AV8tipo;
		}

		/// <summary>
		/// Pool-thread entry point: an exception from the report run is written to the event log
		/// under the Design category and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		  {
			  try
			  {
				  ((rvlr061)stateInfo).executePrivate();
			  }
			  catch ( Exception e ) 
			  {
				  GXUtil.SaveToEventLog( "Design", e);
				  throw e ;
			  }
		  }

		void executePrivate( )
		{
			// Each field is boxed in the order and type of the report's execute signature: int,
			// string, int, short, string, string, short.
			Object[] args = new Object[] {(int)AV2EdAConPro,(string)AV3EdaCodGru,(int)AV4EdAPeriod,(short)AV5periodo,(string)AV6esgpernom,(string)AV7esgnompro,(short)AV8tipo};
			this.args = args;
			// Loads arvlr061 from GeneXus.Programs, builds it with the current context and invokes
			// its execute method with args; ref parameters changed by that method come back in the
			// same array.
			GeneXus.Metadata.ClassLoader.Execute("arvlr061","GeneXus.Programs","arvlr061", new Object[] {context}, "execute", args);
			// Values are copied back only when the array is present with exactly seven entries;
			// otherwise the fields keep the values they were sent with.
			if ( (args != null) &&(args.Length == 7) )
			{
				AV2EdAConPro = (int)args[0];
				AV3EdaCodGru = (string)args[1];
				AV4EdAPeriod = (int)args[2];
				AV5periodo = (short)args[3];
				AV6esgpernom = (string)args[4];
				AV7esgnompro = (string)args[5];
				AV8tipo = (short)args[6];
			}
			// Reached only when the report call returns without throwing, on both the direct and
			// the queued path.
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

		public override void initialize( )
		{
			// Clears the context error code before each run so a code left by an earlier call does
			// not carry over.
			context.Gx_err = (short)(0);
		}

		private short AV5periodo ;

		private short AV8tipo ;

		private int AV2EdAConPro ;

		private int AV4EdAPeriod ;

		private String AV3EdaCodGru ;

		private String AV6esgpernom ;

		private String AV7esgnompro ;

		private GeneXus.Data.IGxDataStore dsDefault ;

		private int aP0_EdAConPro ;

		private String aP1_EdaCodGru ;

		private int aP2_EdAPeriod ;

		private short aP3_periodo ;

		private String aP4_esgpernom ;

		private String aP5_esgnompro ;

		private short aP6_tipo ;

		private Object[] args;
	}


/// <summary>
/// Same pattern as rvlr061 for five parameters, forwarding to arvlr051.
/// </summary>
public class rvlr051 : GXProcedure
{
	public rvlr051( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
	}
	public rvlr051( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}
	public void release( )
	{
	}
	public void execute( ref String aP0_MagCodgru ,
						 ref int aP1_PrpCodPrp ,
						 ref int aP2_EdaPerAca ,
						 ref short aP3_EdaPerEva ,
						 ref String aP4_usucod )
	{
		this.AV2MagCodgru = aP0_MagCodgru;
		this.AV3PrpCodPrp = aP1_PrpCodPrp;
		this.AV4EdaPerAca = aP2_EdaPerAca;
		this.AV5EdaPerEva = aP3_EdaPerEva;
		this.AV6usucod = aP4_usucod;
		initialize();
		executePrivate();
		aP0_MagCodgru=this.AV2MagCodgru;
		aP1_PrpCodPrp=this.AV3PrpCodPrp;
		aP2_EdaPerAca=this.AV4EdaPerAca;
		aP3_EdaPerEva=this.AV5EdaPerEva;
		aP4_usucod=this.AV6usucod;
	}
	/// <summary>
	/// Takes four parameters: the fifth comes from the aP4_usucod field, and usucod as left by the
	/// report is returned.
	/// </summary>
	public String executeUdp( ref String aP0_MagCodgru ,
							 ref int aP1_PrpCodPrp ,
							 ref int aP2_EdaPerAca ,
							 ref short aP3_EdaPerEva )
	{
		execute(ref aP0_MagCodgru, ref aP1_PrpCodPrp, ref aP2_EdaPerAca, ref aP3_EdaPerEva, ref aP4_usucod);
		return AV6usucod ;
	}
	public void executeSubmit( ref String aP0_MagCodgru ,
							  ref int aP1_PrpCodPrp ,
							  ref int aP2_EdaPerAca ,
							  ref short aP3_EdaPerEva ,
							  ref String aP4_usucod )
	{
		rvlr051 objrvlr051;
		objrvlr051 = new rvlr051();
		objrvlr051.AV2MagCodgru = aP0_MagCodgru;
		objrvlr051.AV3PrpCodPrp = aP1_PrpCodPrp;
		objrvlr051.AV4EdaPerAca = aP2_EdaPerAca;
		objrvlr051.AV5EdaPerEva = aP3_EdaPerEva;
		objrvlr051.AV6usucod = aP4_usucod;
		objrvlr051.context.SetSubmitInitialConfig(context);
		objrvlr051.initialize();
		// As in rvlr061, the caller's ref parameters are filled from this instance's fields, not
		// from the queued run.
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrvlr051);
		aP0_MagCodgru=this.AV2MagCodgru;
		aP1_PrpCodPrp=this.AV3PrpCodPrp;
		aP2_EdaPerAca=this.AV4EdaPerAca;
		aP3_EdaPerEva=this.AV5EdaPerEva;
		aP4_usucod=this.AV6usucod;
	}

	void executePrivateCatch( object stateInfo )
	  {
		  try
		  {
			  ((rvlr051)stateInfo).executePrivate();
		  }
		  catch ( Exception e ) 
		  {
			  GXUtil.SaveToEventLog( "Design", e);
			  throw e ;
		  }
	  }

	void executePrivate( )
	{
		// Order and types must match arvlr051's execute: string, int, int, short, string.
		Object[] args = new Object[] {(string)AV2MagCodgru,(int)AV3PrpCodPrp,(int)AV4EdaPerAca,(short)AV5EdaPerEva,(string)AV6usucod};
		this.args = args;
		GeneXus.Metadata.ClassLoader.Execute(	
		"arvlr051","GeneXus.Programs","arvlr051", new Object[] {context}, "execute", args
		);
		// Copy-back needs exactly five entries, matching the array built above.
		if ( (args != null) &&(args.Length == 5) )
		{
			AV2MagCodgru = (string)args[0];
			AV3PrpCodPrp = (int)args[1];
			AV4EdaPerAca = (int)args[2];
			AV5EdaPerEva = (short)args[3];
			AV6usucod = (string)args[4];
		}
		cleanup();
	}

	public override void cleanup( )
	{
		CloseOpenCursors();
		// Only an instance built with the parameterless constructor closes connections; a shared
		// context stays open for its owner.
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	public override void initialize( )
	{
		context.Gx_err = (short)(0);
	}

	private short AV5EdaPerEva ;

	private int AV3PrpCodPrp ;

	private int AV4EdaPerAca ;

	private String AV2MagCodgru ;

	private String AV6usucod ;

	private GeneXus.Data.IGxDataStore dsDefault ;

	private String aP0_MagCodgru ;

	private int aP1_PrpCodPrp ;

	private int aP2_EdaPerAca ;

	private short aP3_EdaPerEva ;

	private String aP4_usucod ;

	private Object[] args;
}


}
