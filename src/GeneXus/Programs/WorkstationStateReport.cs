/*
 * Runs the program arrfr037 with five by-reference parameters: two strings, two DateTime values
 * and an int. execute copies the arguments into fields, resets context.Gx_err, packs the fields
 * into an object array and calls arrfr037's execute by name through ClassLoader, then copies back
 * whatever the callee left in that array. executeUdp returns the fifth value as its result, and
 * executeSubmit queues a fresh instance with the same inputs on the thread pool.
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
	public class WorkstationStateReport : GXProcedure
	{
		public WorkstationStateReport( )
		{
			// Building its own context here makes the instance responsible for closing those
			// connections, which IsMain records for cleanup.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public WorkstationStateReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		public void execute( ref string aP0_TmpNroPc ,
                           ref string aP1_TmpWrkSta ,
                           ref DateTime aP2_Finicial ,
                           ref DateTime aP3_Ffinal ,
                           ref int aP4_AlmConAlm )
		{
			this.AV2TmpNroPc = aP0_TmpNroPc;
			this.AV3TmpWrkSta = aP1_TmpWrkSta;
			this.AV4Finicial = aP2_Finicial;
			this.AV5Ffinal = aP3_Ffinal;
			this.AV6AlmConAlm = aP4_AlmConAlm;
			initialize();
			executePrivate();
			aP0_TmpNroPc=this.AV2TmpNroPc;
			aP1_TmpWrkSta=this.AV3TmpWrkSta;
			aP2_Finicial=this.AV4Finicial;
			aP3_Ffinal=this.AV5Ffinal;
			aP4_AlmConAlm=this.AV6AlmConAlm;
		}

		public int executeUdp( ref string aP0_TmpNroPc ,
                           ref string aP1_TmpWrkSta ,
                           ref DateTime aP2_Finicial ,
                           ref DateTime aP3_Ffinal )
		{
			// Passes the private field aP4_AlmConAlm as the fifth argument, so that input is the
			// field's value; the int returned is AV6AlmConAlm after execute has copied back the
			// callee's result.
			execute(ref aP0_TmpNroPc, ref aP1_TmpWrkSta, ref aP2_Finicial, ref aP3_Ffinal, ref aP4_AlmConAlm);
			return AV6AlmConAlm ;
		}

		public void executeSubmit( ref string aP0_TmpNroPc ,
                                 ref string aP1_TmpWrkSta ,
                                 ref DateTime aP2_Finicial ,
                                 ref DateTime aP3_Ffinal ,
                                 ref int aP4_AlmConAlm )
		{
			WorkstationStateReport job = new WorkstationStateReport();
			job.AV2TmpNroPc = aP0_TmpNroPc;
			job.AV3TmpWrkSta = aP1_TmpWrkSta;
			job.AV4Finicial = aP2_Finicial;
			job.AV5Ffinal = aP3_Ffinal;
			job.AV6AlmConAlm = aP4_AlmConAlm;
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateCatch), job);
			aP0_TmpNroPc=this.AV2TmpNroPc;
			aP1_TmpWrkSta=this.AV3TmpWrkSta;
			aP2_Finicial=this.AV4Finicial;
			aP3_Ffinal=this.AV5Ffinal;
			aP4_AlmConAlm=this.AV6AlmConAlm;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((WorkstationStateReport)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// The exception is logged under "Design" and thrown again, so it still ends the
				// pool thread's work item.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The element order and boxed types must match arrfr037's execute parameters, since
			// the casts below unbox by position.
			this.args = new Object[] {(string)AV2TmpNroPc,(string)AV3TmpWrkSta,(DateTime)AV4Finicial,(DateTime)AV5Ffinal,(int)AV6AlmConAlm} ;
			ClassLoader.Execute("arrfr037","GeneXus.Programs","arrfr037", new Object[]{context},"execute", args); 
			if ( args != null && args.Length == 5 )
			{
				AV2TmpNroPc = (string) args[0];
				AV3TmpWrkSta = (string) args[1];
				AV4Finicial = (DateTime) args[2];
				AV5Ffinal = (DateTime) args[3];
				AV6AlmConAlm = (int) args[4];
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

		private int AV6AlmConAlm ;
		private string AV2TmpNroPc ;
		private string AV3TmpWrkSta ;
		private DateTime AV4Finicial ;
		private DateTime AV5Ffinal ;
		private IGxDataStore dsDefault ;
		private string aP0_TmpNroPc ;
		private string aP1_TmpWrkSta ;
		private DateTime aP2_Finicial ;
		private DateTime aP3_Ffinal ;
		private int aP4_AlmConAlm ;
		private Object[] args ;
	}
}
