/*
 * Forwards seven values to the program loaded by name as arvlr014 and returns whatever that
 * program leaves in them. Each entry point stores the values in fields. executePrivate packs them
 * into an object array in parameter order, calls that program's execute method through
 * ClassLoader, then copies the array slots back into the fields. execute does this synchronously
 * and writes the fields back to the caller's ref arguments, executeUdp drops the last parameter
 * and returns AV8tipo instead, and executeSubmit runs a separately built instance on the thread
 * pool. The run ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class StudentPeriodReport : GXProcedure
	{
		/// <summary>
		/// Owns a new context with its data stores loaded; with IsMain true, cleanup closes its
		/// connections.
		/// </summary>
		public StudentPeriodReport( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses an existing context, so IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public StudentPeriodReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_EdAConPro ,
							 ref string aP1_EdaCodGru ,
							 ref int aP2_EdAPeriod ,
							 ref string aP3_esgpernom ,
							 ref string aP4_esgnompro ,
							 ref short aP5_periodo ,
							 ref short aP6_tipo )
		{
			this.AV2EdAConPro = aP0_EdAConPro;
			this.AV3EdaCodGru = aP1_EdaCodGru;
			this.AV4EdAPeriod = aP2_EdAPeriod;
			this.AV5esgpernom = aP3_esgpernom;
			this.AV6esgnompro = aP4_esgnompro;
			this.AV7periodo = aP5_periodo;
			this.AV8tipo = aP6_tipo;
			// Resets the context's error code to 0 before the call, so a code left by an earlier
			// run does not carry over.
			initialize();
			executePrivate();
			aP0_EdAConPro=this.AV2EdAConPro;
			aP1_EdaCodGru=this.AV3EdaCodGru;
			aP2_EdAPeriod=this.AV4EdAPeriod;
			aP3_esgpernom=this.AV5esgpernom;
			aP4_esgnompro=this.AV6esgnompro;
			aP5_periodo=this.AV7periodo;
			aP6_tipo=this.AV8tipo;
		}

		public short executeUdp( ref int aP0_EdAConPro ,
								 ref string aP1_EdaCodGru ,
								 ref int aP2_EdAPeriod ,
								 ref string aP3_esgpernom ,
								 ref string aP4_esgnompro ,
								 ref short aP5_periodo )
		{
			// aP6_tipo here is the private field, passed as the seventh argument; the value of
			// AV8tipo after the run becomes the return value.
			execute(ref aP0_EdAConPro, ref aP1_EdaCodGru, ref aP2_EdAPeriod, ref aP3_esgpernom, ref aP4_esgnompro, ref aP5_periodo, ref aP6_tipo);
			return AV8tipo ;
		}

		public void executeSubmit( ref int aP0_EdAConPro ,
								   ref string aP1_EdaCodGru ,
								   ref int aP2_EdAPeriod ,
								   ref string aP3_esgpernom ,
								   ref string aP4_esgnompro ,
								   ref short aP5_periodo ,
								   ref short aP6_tipo )
		{
			StudentPeriodReport objStudentPeriodReport;
			objStudentPeriodReport = new StudentPeriodReport();
			objStudentPeriodReport.AV2EdAConPro = aP0_EdAConPro;
			objStudentPeriodReport.AV3EdaCodGru = aP1_EdaCodGru;
			objStudentPeriodReport.AV4EdAPeriod = aP2_EdAPeriod;
			objStudentPeriodReport.AV5esgpernom = aP3_esgpernom;
			objStudentPeriodReport.AV6esgnompro = aP4_esgnompro;
			objStudentPeriodReport.AV7periodo = aP5_periodo;
			objStudentPeriodReport.AV8tipo = aP6_tipo;
			objStudentPeriodReport.context.SetSubmitInitialConfig(context);
			objStudentPeriodReport.initialize();
			// SetSubmitInitialConfig and initialize run before queuing, so the pool thread starts
			// from a prepared context; this method does not wait for it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objStudentPeriodReport);
			aP0_EdAConPro=this.AV2EdAConPro;
			aP1_EdaCodGru=this.AV3EdaCodGru;
			aP2_EdAPeriod=this.AV4EdAPeriod;
			aP3_esgpernom=this.AV5esgpernom;
			aP4_esgnompro=this.AV6esgnompro;
			aP5_periodo=this.AV7periodo;
			aP6_tipo=this.AV8tipo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((StudentPeriodReport)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under the Design source, then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {AV2EdAConPro,AV3EdaCodGru,AV4EdAPeriod,AV5esgpernom,AV6esgnompro,AV7periodo,AV8tipo} ;
			ClassLoader.Execute("arvlr014","GeneXus.Programs","arvlr014", new Object[] {context }, "execute", args);
			// The length check guards the seven casts; for example, the short packed into slot 5
			// must still be a short when read back.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV2EdAConPro = (int)(args[0]) ;
				AV3EdaCodGru = (string)(args[1]) ;
				AV4EdAPeriod = (int)(args[2]) ;
				AV5esgpernom = (string)(args[3]) ;
				AV6esgnompro = (string)(args[4]) ;
				AV7periodo = (short)(args[5]) ;
				AV8tipo = (short)(args[6]) ;
			}
			this.cleanup();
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
			context.Gx_err = 0;
		}

		private short AV7periodo ;
		private short AV8tipo ;
		private int AV2EdAConPro ;
		private int AV4EdAPeriod ;
		private string AV3EdaCodGru ;
		private string AV5esgpernom ;
		private string AV6esgnompro ;
		private IGxDataStore dsDefault ;
		private int aP0_EdAConPro ;
		private string aP1_EdaCodGru ;
		private int aP2_EdAPeriod ;
		private string aP3_esgpernom ;
		private string aP4_esgnompro ;
		private short aP5_periodo ;
		private short aP6_tipo ;
		private Object[] args ;
	}

}
