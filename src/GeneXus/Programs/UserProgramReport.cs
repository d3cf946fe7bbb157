/*
 * Forwards eight values, starting with Usucod, to the program loaded by name as arvlr024 and
 * returns what that program leaves in them. The values are held in fields, packed into an object
 * array in parameter order, and passed to that program's execute method through ClassLoader. They
 * are unpacked from the same array afterwards. execute runs synchronously and writes the results
 * to the caller's ref arguments, executeUdp takes seven and returns AV9z, and executeSubmit queues
 * a separately built instance on the thread pool. cleanup closes connections only for an instance
 * that created its own context.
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
	public class UserProgramReport : GXProcedure
	{
		/// <summary>
		/// Creates and owns a context with its data stores, so cleanup closes its connections.
		/// </summary>
		public UserProgramReport( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Borrows the caller's context; with IsMain false, cleanup leaves it open.
		/// </summary>
		public UserProgramReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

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
			// The private field aP7_z fills the eighth argument, and AV9z after the run is
			// returned.
			execute(ref aP0_Usucod, ref aP1_EdaConPro, ref aP2_EdaCodGru, ref aP3_EdaPeriod, ref aP4_esgpernom, ref aP5_esgnompro, ref aP6_tipo, ref aP7_z);
			return AV9z ;
		}

		public void executeSubmit( ref string aP0_Usucod ,
								   ref int aP1_EdaConPro ,
								   ref string aP2_EdaCodGru ,
								   ref int aP3_EdaPeriod ,
								   ref string aP4_esgpernom ,
								   ref string aP5_esgnompro ,
								   ref short aP6_tipo ,
								   ref short aP7_z )
		{
			UserProgramReport objUserProgramReport;
			objUserProgramReport = new UserProgramReport();
			objUserProgramReport.AV2Usucod = aP0_Usucod;
			objUserProgramReport.AV3EdaConPro = aP1_EdaConPro;
			objUserProgramReport.AV4EdaCodGru = aP2_EdaCodGru;
			objUserProgramReport.AV5EdaPeriod = aP3_EdaPeriod;
			objUserProgramReport.AV6esgpernom = aP4_esgpernom;
			objUserProgramReport.AV7esgnompro = aP5_esgnompro;
			objUserProgramReport.AV8tipo = aP6_tipo;
			objUserProgramReport.AV9z = aP7_z;
			// The new instance takes the submit settings of this context before it is initialized
			// and queued.
			objUserProgramReport.context.SetSubmitInitialConfig(context);
			objUserProgramReport.initialize();
			// The call returns at once; the ref arguments then receive this instance's fields,
			// which the queued run does not change.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objUserProgramReport);
			aP0_Usucod=this.AV2Usucod;
			aP1_EdaConPro=this.AV3EdaConPro;
			aP2_EdaCodGru=this.AV4EdaCodGru;
			aP3_EdaPeriod=this.AV5EdaPeriod;
			aP4_esgpernom=this.AV6esgpernom;
			aP5_esgnompro=this.AV7esgnompro;
			aP6_tipo=this.AV8tipo;
			aP7_z=this.AV9z;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((UserProgramReport)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under Design and rethrows it.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {AV2Usucod,AV3EdaConPro,AV4EdaCodGru,AV5EdaPeriod,AV6esgpernom,AV7esgnompro,AV8tipo,AV9z} ;
			ClassLoader.Execute("arvlr024","GeneXus.Programs","arvlr024", new Object[] {context }, "execute", args);
			// Slots are cast back only while the array holds eight entries, in the order they were
			// packed: strings at 0, 2, 4 and 5, ints at 1 and 3, shorts at 6 and 7.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV2Usucod = (string)(args[0]) ;
				AV3EdaConPro = (int)(args[1]) ;
				AV4EdaCodGru = (string)(args[2]) ;
				AV5EdaPeriod = (int)(args[3]) ;
				AV6esgpernom = (string)(args[4]) ;
				AV7esgnompro = (string)(args[5]) ;
				AV8tipo = (short)(args[6]) ;
				AV9z = (short)(args[7]) ;
			}
			// Runs last so that, for a main instance, connections close only after the results are
			// copied out of the array.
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

}
