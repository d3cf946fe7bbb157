/*
 * Runs the program arrfr019 with seven by-reference parameters: two ints, three strings and two
 * DateTime values. execute stores the arguments in fields, clears context.Gx_err, packs the fields
 * in declared order into an object array and calls arrfr019's execute by name through ClassLoader;
 * values the callee leaves in that array flow back to the caller's variables. executeUdp returns
 * the seventh value as its result, and executeSubmit queues a fresh instance on the thread pool.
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
	public class PersonMovementReport : GXProcedure
	{
		public PersonMovementReport( )
		{
			// Creating its own context makes this instance the owner of its connections, which is
			// why IsMain is true and cleanup closes them.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public PersonMovementReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		public void execute( ref int aP0_MovAsPeCn ,
                           ref string aP1_PerNumDoc ,
                           ref string aP2_PerNomCom ,
                           ref int aP3_AiaAlmCon ,
                           ref string aP4_MovTipMov ,
                           ref DateTime aP5_fchini ,
                           ref DateTime aP6_fchfin )
		{
			this.AV2MovAsPeCn = aP0_MovAsPeCn;
			this.AV3PerNumDoc = aP1_PerNumDoc;
			this.AV4PerNomCom = aP2_PerNomCom;
			this.AV5AiaAlmCon = aP3_AiaAlmCon;
			this.AV6MovTipMov = aP4_MovTipMov;
			this.AV7fchini = aP5_fchini;
			this.AV8fchfin = aP6_fchfin;
			initialize();
			executePrivate();
			aP0_MovAsPeCn=this.AV2MovAsPeCn;
			aP1_PerNumDoc=this.AV3PerNumDoc;
			aP2_PerNomCom=this.AV4PerNomCom;
			aP3_AiaAlmCon=this.AV5AiaAlmCon;
			aP4_MovTipMov=this.AV6MovTipMov;
			aP5_fchini=this.AV7fchini;
			aP6_fchfin=this.AV8fchfin;
		}

		/// <summary>
		/// Takes six parameters and passes the private field aP6_fchfin as the seventh, so the
		/// seventh input is that field's value rather than one from the caller; the return is
		/// AV8fchfin as execute leaves it.
		/// </summary>
		public DateTime executeUdp( ref int aP0_MovAsPeCn ,
                                ref string aP1_PerNumDoc ,
                                ref string aP2_PerNomCom ,
                                ref int aP3_AiaAlmCon ,
                                ref string aP4_MovTipMov ,
                                ref DateTime aP5_fchini )
		{
			execute(ref aP0_MovAsPeCn, ref aP1_PerNumDoc, ref aP2_PerNomCom, ref aP3_AiaAlmCon, ref aP4_MovTipMov, ref aP5_fchini, ref aP6_fchfin);
			return AV8fchfin ;
		}

		public void executeSubmit( ref int aP0_MovAsPeCn ,
                                 ref string aP1_PerNumDoc ,
                                 ref string aP2_PerNomCom ,
                                 ref int aP3_AiaAlmCon ,
                                 ref string aP4_MovTipMov ,
                                 ref DateTime aP5_fchini ,
                                 ref DateTime aP6_fchfin )
		{
			PersonMovementReport job = new PersonMovementReport();
			job.AV2MovAsPeCn = aP0_MovAsPeCn;
			job.AV3PerNumDoc = aP1_PerNumDoc;
			job.AV4PerNomCom = aP2_PerNomCom;
			job.AV5AiaAlmCon = aP3_AiaAlmCon;
			job.AV6MovTipMov = aP4_MovTipMov;
			job.AV7fchini = aP5_fchini;
			job.AV8fchfin = aP6_fchfin;
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateCatch), job);
			aP0_MovAsPeCn=this.AV2MovAsPeCn;
			aP1_PerNumDoc=this.AV3PerNumDoc;
			aP2_PerNomCom=this.AV4PerNomCom;
			aP3_AiaAlmCon=this.AV5AiaAlmCon;
			aP4_MovTipMov=this.AV6MovTipMov;
			aP5_fchini=this.AV7fchini;
			aP6_fchfin=this.AV8fchfin;
		}

		/// <summary>
		/// Runs on a pool thread: the queued instance arrives as stateInfo, and any exception is
		/// written to the event log under "Design" before being thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((PersonMovementReport)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The order here must match arrfr019's execute parameters: index 0 holds the int
			// AV2MovAsPeCn and index 6 holds AV8fchfin.
			this.args = new Object[] {(int)AV2MovAsPeCn,(string)AV3PerNumDoc,(string)AV4PerNomCom,(int)AV5AiaAlmCon,(string)AV6MovTipMov,(DateTime)AV7fchini,(DateTime)AV8fchfin} ;
			ClassLoader.Execute("arrfr019","GeneXus.Programs","arrfr019", new Object[]{context},"execute", args); 
			// Results are read back only when the array still holds exactly seven items; otherwise
			// the fields keep their input values.
			if ( args != null && args.Length == 7 )
			{
				AV2MovAsPeCn = (int) args[0];
				AV3PerNumDoc = (string) args[1];
				AV4PerNomCom = (string) args[2];
				AV5AiaAlmCon = (int) args[3];
				AV6MovTipMov = (string) args[4];
				AV7fchini = (DateTime) args[5];
				AV8fchfin = (DateTime) args[6];
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; one sharing a
			// caller's context leaves them open for that caller.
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

		private int AV2MovAsPeCn ;
		private int AV5AiaAlmCon ;
		private string AV3PerNumDoc ;
		private string AV4PerNomCom ;
		private string AV6MovTipMov ;
		private DateTime AV7fchini ;
		private DateTime AV8fchfin ;
		private IGxDataStore dsDefault ;
		private int aP0_MovAsPeCn ;
		private string aP1_PerNumDoc ;
		private string aP2_PerNomCom ;
		private int aP3_AiaAlmCon ;
		private string aP4_MovTipMov ;
		private DateTime aP5_fchini ;
		private DateTime aP6_fchfin ;
		private Object[] args ;
	}
}
