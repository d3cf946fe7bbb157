/*
 * Runs the arcer022 program, loaded by name at run time, with two DateTime values passed by value,
 * so nothing is returned to the caller. execute stores them and runs at once. executeSubmit gives
 * them to a new instance and queues it on the thread pool, returning before the run ends. In both
 * cases, cleanup closes connections only when the running instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Dynamo;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Server;

namespace GeneXus.Programs {
	public class rcer022 : GXProcedure
	{
		public rcer022( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public rcer022( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		new public void release( )
		{
		}

		public void execute( DateTime aP0_fchfin ,
							 DateTime aP1_fchini )
		{
			// Stored before initialize so executePrivate can pack them into args.
			this.AV2fchfin = aP0_fchfin;
			this.AV3fchini = aP1_fchini;
			initialize();
			executePrivate();
		}

		public void executeSubmit( DateTime aP0_fchfin ,
								   DateTime aP1_fchini )
		{
			rcer022 objrcer022;
			objrcer022 = new rcer022();
			objrcer022.AV2fchfin = aP0_fchfin;
			objrcer022.AV3fchini = aP1_fchini;
			objrcer022.context.SetSubmitInitialConfig(context);
			objrcer022.initialize();
			// Not awaited: this method returns as soon as the new instance is queued.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrcer022);
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rcer022)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures in the background run are logged under "Design" and rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Packed in the same order execute receives them, which is the order handed to
			// arcer022; nothing is read back afterwards.
			args = new Object[] {(DateTime)AV2fchfin,(DateTime)AV3fchini} ;
			ClassLoader.Execute("arcer022","GeneXus.Programs","arcer022", new Object[] {context }, "execute", args);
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
			context.Gx_err = 0;
		}

		private DateTime AV2fchfin ;
		private DateTime AV3fchini ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
