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
	/// <summary>
	/// Runs the routine loaded by name as arcer136 ("Relación de Cuentas por Cobrar", report
	/// RCER136 of wv0258) for a document type over a date range. Written here from its caller
	/// wv0258 after rcer022 (no file of the project holds it); nothing is handed back to the
	/// caller.
	/// </summary>
	public class rcer136 : GXProcedure
	{
		public rcer136( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context; cleanup closes connections only for an instance that created
		/// its own.
		/// </summary>
		public rcer136( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		new public void release( )
		{
		}

		public void execute( string aP0_tipo ,
							 DateTime aP1_fchini ,
							 DateTime aP2_fchfin )
		{
			this.AV2tipo = aP0_tipo;
			this.AV3fchini = aP1_fchini;
			this.AV4fchfin = aP2_fchfin;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_tipo ,
								   DateTime aP1_fchini ,
								   DateTime aP2_fchfin )
		{
			rcer136 objrcer136;
			objrcer136 = new rcer136();
			objrcer136.AV2tipo = aP0_tipo;
			objrcer136.AV3fchini = aP1_fchini;
			objrcer136.AV4fchfin = aP2_fchfin;
			objrcer136.context.SetSubmitInitialConfig(context);
			objrcer136.initialize();
			// Returns before the work starts; the queued instance has its own context, configured
			// from the caller's.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrcer136);
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rcer136)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// In the order its caller gives them: the document type, then start and end.
			args = new Object[] {(string)AV2tipo,(DateTime)AV3fchini,(DateTime)AV4fchfin} ;
			ClassLoader.Execute("arcer136","GeneXus.Programs","arcer136", new Object[] {context }, "execute", args);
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

		private string AV2tipo ;
		private DateTime AV3fchini ;
		private DateTime AV4fchfin ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
