/*
 * Forwards five values to the program loaded by name as arvlr034 and hands back whatever it leaves
 * in them. The values are kept in fields, packed into an object array in a fixed order, and passed
 * to that program's execute method through ClassLoader. They are then read back from the same
 * array. execute runs this on the current instance, executeUdp wraps it and returns the fifth
 * value, and executeSubmit queues the run of a separate instance on the thread pool. initialize
 * must come before executePrivate, and executePrivate finishes with cleanup.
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
	public class GroupPeriodEvaluationReport : GXProcedure
	{
		/// <summary>
		/// Entry-point form: it creates and owns its context, so IsMain lets cleanup close that
		/// context's connections.
		/// </summary>
		public GroupPeriodEvaluationReport( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open for the caller.
		/// </summary>
		public GroupPeriodEvaluationReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_MagCodgru ,
							 ref int aP1_PrpCodPrp ,
							 ref int aP2_EdaPerAca ,
							 ref short aP3_EdaPerEva ,
							 ref string aP4_usucod )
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
		/// The fifth argument is the private field aP4_usucod, and the result is AV6usucod as it
		/// stands after the run.
		/// </summary>
		public string executeUdp( ref string aP0_MagCodgru ,
								  ref int aP1_PrpCodPrp ,
								  ref int aP2_EdaPerAca ,
								  ref short aP3_EdaPerEva )
		{
			execute(ref aP0_MagCodgru, ref aP1_PrpCodPrp, ref aP2_EdaPerAca, ref aP3_EdaPerEva, ref aP4_usucod);
			return AV6usucod ;
		}

		public void executeSubmit( ref string aP0_MagCodgru ,
								   ref int aP1_PrpCodPrp ,
								   ref int aP2_EdaPerAca ,
								   ref short aP3_EdaPerEva ,
								   ref string aP4_usucod )
		{
			GroupPeriodEvaluationReport objGroupPeriodEvaluationReport;
			objGroupPeriodEvaluationReport = new GroupPeriodEvaluationReport();
			objGroupPeriodEvaluationReport.AV2MagCodgru = aP0_MagCodgru;
			objGroupPeriodEvaluationReport.AV3PrpCodPrp = aP1_PrpCodPrp;
			objGroupPeriodEvaluationReport.AV4EdaPerAca = aP2_EdaPerAca;
			objGroupPeriodEvaluationReport.AV5EdaPerEva = aP3_EdaPerEva;
			objGroupPeriodEvaluationReport.AV6usucod = aP4_usucod;
			objGroupPeriodEvaluationReport.context.SetSubmitInitialConfig(context);
			objGroupPeriodEvaluationReport.initialize();
			// Only the new instance runs on the pool thread, with the caller's culture; the copies
			// below read this instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objGroupPeriodEvaluationReport);
			aP0_MagCodgru=this.AV2MagCodgru;
			aP1_PrpCodPrp=this.AV3PrpCodPrp;
			aP2_EdaPerAca=this.AV4EdaPerAca;
			aP3_EdaPerEva=this.AV5EdaPerEva;
			aP4_usucod=this.AV6usucod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((GroupPeriodEvaluationReport)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {AV2MagCodgru,AV3PrpCodPrp,AV4EdaPerAca,AV5EdaPerEva,AV6usucod} ;
			ClassLoader.Execute("arvlr034","GeneXus.Programs","arvlr034", new Object[] {context }, "execute", args);
			// Results are read back only if the array still holds five entries, each cast to the
			// type its slot was packed with.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV2MagCodgru = (string)(args[0]) ;
				AV3PrpCodPrp = (int)(args[1]) ;
				AV4EdaPerAca = (int)(args[2]) ;
				AV5EdaPerEva = (short)(args[3]) ;
				AV6usucod = (string)(args[4]) ;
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

		private short AV5EdaPerEva ;
		private int AV3PrpCodPrp ;
		private int AV4EdaPerAca ;
		private string AV2MagCodgru ;
		private string AV6usucod ;
		private IGxDataStore dsDefault ;
		private string aP0_MagCodgru ;
		private int aP1_PrpCodPrp ;
		private int aP2_EdaPerAca ;
		private short aP3_EdaPerEva ;
		private string aP4_usucod ;
		private Object[] args ;
	}

}
