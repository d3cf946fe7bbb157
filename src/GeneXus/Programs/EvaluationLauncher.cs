/*
 * Runs the procedure "apvlr047" by name through ClassLoader, passing it a context and an int, a
 * short and a string, and takes back any values it returns. execute runs it on the caller's thread
 * using this instance's fields. executeSubmit builds a new instance with its own context and
 * queues that run on the thread pool. executeUdp runs synchronously and returns the string.
 * initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class EvaluationLauncher : GXProcedure
	{
		/// <summary>
		/// Creates and owns a new context and marks the instance as main, so cleanup closes that
		/// context's connections.
		/// </summary>
		public EvaluationLauncher( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Uses the caller's context; with IsMain false, cleanup leaves connections open that the
		/// caller still needs.
		/// </summary>
		public EvaluationLauncher( IGxContext context )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_AsiPeaCod ,
                           ref short aP1_EdaPerEva ,
                           ref string aP2_MagCodGru )
		{
			this.AV2AsiPeaCod = aP0_AsiPeaCod;
			this.AV3EdaPerEva = aP1_EdaPerEva;
			this.AV4MagCodGru = aP2_MagCodGru;
			initialize();
			executePrivate();
			aP0_AsiPeaCod=this.AV2AsiPeaCod;
			aP1_EdaPerEva=this.AV3EdaPerEva;
			aP2_MagCodGru=this.AV4MagCodGru;
		}

		public string executeUdp( ref int aP0_AsiPeaCod ,
                                ref short aP1_EdaPerEva )
		{
			execute(ref aP0_AsiPeaCod, ref aP1_EdaPerEva, ref aP2_MagCodGru);
			return AV4MagCodGru ;
		}

		public void executeSubmit( ref int aP0_AsiPeaCod ,
                                 ref short aP1_EdaPerEva ,
                                 ref string aP2_MagCodGru )
		{
			EvaluationLauncher objEvaluationLauncher;
			objEvaluationLauncher = new EvaluationLauncher();
			objEvaluationLauncher.AV2AsiPeaCod = aP0_AsiPeaCod;
			objEvaluationLauncher.AV3EdaPerEva = aP1_EdaPerEva;
			objEvaluationLauncher.AV4MagCodGru = aP2_MagCodGru;
			// SetSubmitInitialConfig passes the current context's settings to the new instance's
			// context before it runs on another thread.
			objEvaluationLauncher.context.SetSubmitInitialConfig(context);
			objEvaluationLauncher.initialize();
			// The queued instance runs later on a pool thread, so the ref arguments below receive
			// this instance's fields, not values from that run.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objEvaluationLauncher);
			aP0_AsiPeaCod=this.AV2AsiPeaCod;
			aP1_EdaPerEva=this.AV3EdaPerEva;
			aP2_MagCodGru=this.AV4MagCodGru;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((EvaluationLauncher)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// args is passed to the call as an object. After the call, if it is still non-null
			// with three entries, each entry is cast back to its field type, so a replaced args[1]
			// must hold a boxed short.
			args = new Object[]{(int)AV2AsiPeaCod,(short)AV3EdaPerEva,(string)AV4MagCodGru};
			ClassLoader.Execute("apvlr047","GeneXus.Programs","apvlr047", new Object[] {context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV2AsiPeaCod=(int)args[0];
				AV3EdaPerEva=(short)args[1];
				AV4MagCodGru=(string)args[2];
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

		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV3EdaPerEva ;
		private int AV2AsiPeaCod ;
		private string AV4MagCodGru ;
		private IGxDataStore dsDefault ;
		private int aP0_AsiPeaCod ;
		private short aP1_EdaPerEva ;
		private string aP2_MagCodGru ;
		private Object[] args ;
	}

}
