/*
 * Runs the program arrfr026 with four by-reference parameters: a string, an int and two DateTime
 * values. execute stores the arguments in fields, resets the context error code, packs them in
 * order into an object array and calls arrfr026's execute by name through ClassLoader; any values
 * the callee leaves in the array are copied back to the caller. executeUdp returns the fourth
 * value as its result, and executeSubmit queues a fresh instance on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class WarehouseMovementReport : GXProcedure
	{
		public WarehouseMovementReport( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public WarehouseMovementReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		public void execute( ref string aP0_MovTipMov ,
                           ref int aP1_AlmConAlm ,
                           ref DateTime aP2_fchini ,
                           ref DateTime aP3_fchfin )
		{
			this.AV2MovTipMov = aP0_MovTipMov;
			this.AV3AlmConAlm = aP1_AlmConAlm;
			this.AV4fchini = aP2_fchini;
			this.AV5fchfin = aP3_fchfin;
			initialize();
			executePrivate();
			aP0_MovTipMov=this.AV2MovTipMov;
			aP1_AlmConAlm=this.AV3AlmConAlm;
			aP2_fchini=this.AV4fchini;
			aP3_fchfin=this.AV5fchfin;
		}

		public DateTime executeUdp( ref string aP0_MovTipMov ,
                                ref int aP1_AlmConAlm ,
                                ref DateTime aP2_fchini )
		{
			// The fourth argument is the private field aP3_fchfin, so the caller supplies only
			// three values; the DateTime returned is AV5fchfin as execute leaves it.
			execute(ref aP0_MovTipMov, ref aP1_AlmConAlm, ref aP2_fchini, ref aP3_fchfin);
			return AV5fchfin ;
		}

		public void executeSubmit( ref string aP0_MovTipMov ,
                                 ref int aP1_AlmConAlm ,
                                 ref DateTime aP2_fchini ,
                                 ref DateTime aP3_fchfin )
		{
			WarehouseMovementReport job = new WarehouseMovementReport();
			job.AV2MovTipMov = aP0_MovTipMov;
			job.AV3AlmConAlm = aP1_AlmConAlm;
			job.AV4fchini = aP2_fchini;
			job.AV5fchfin = aP3_fchfin;
			// The job's context is configured from this one before initialize; the job then runs
			// on its own, and this call returns without waiting for it.
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateCatch), job);
			aP0_MovTipMov=this.AV2MovTipMov;
			aP1_AlmConAlm=this.AV3AlmConAlm;
			aP2_fchini=this.AV4fchini;
			aP3_fchfin=this.AV5fchfin;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((WarehouseMovementReport)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			this.args = new Object[] {(string)AV2MovTipMov,(int)AV3AlmConAlm,(DateTime)AV4fchini,(DateTime)AV5fchfin} ;
			ClassLoader.Execute("arrfr026","GeneXus.Programs","arrfr026", new Object[]{context},"execute", args); 
			// Fields are overwritten only when the array still has exactly four items; otherwise
			// they keep the caller's inputs.
			if ( args != null && args.Length == 4 )
			{
				AV2MovTipMov = (string) args[0];
				AV3AlmConAlm = (int) args[1];
				AV4fchini = (DateTime) args[2];
				AV5fchfin = (DateTime) args[3];
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Connections are closed only by an instance that built its own context; a shared
			// context stays open for its owner.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

		private int AV3AlmConAlm ;
		private string AV2MovTipMov ;
		private DateTime AV4fchini ;
		private DateTime AV5fchfin ;
		private IGxDataStore dsDefault ;
		private string aP0_MovTipMov ;
		private int aP1_AlmConAlm ;
		private DateTime aP2_fchini ;
		private DateTime aP3_fchfin ;
		private Object[] args ;
	}
}
