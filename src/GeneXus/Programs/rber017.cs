/*
 * Forwards a user code, a start date, an end date and an infFam string to the arber017 program,
 * which it loads by name through ClassLoader, and copies back whatever the argument array holds
 * afterwards. execute wraps the call with initialize and executePrivate. executeUdp returns the
 * infFam value after execute has run. executeSubmit runs the call on a thread pool thread, using a
 * fresh instance that inherits this context's submit configuration.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rber017 : GXProcedure
	{
		public rber017( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public rber017( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_usucod ,
							 ref DateTime aP1_fchini ,
							 ref DateTime aP2_fchfin ,
							 ref string aP3_infFam )
		{
			this.AV2usucod = aP0_usucod;
			this.AV3fchini = aP1_fchini;
			this.AV4fchfin = aP2_fchfin;
			this.AV5infFam = aP3_infFam;
			initialize();
			executePrivate();
			aP0_usucod=this.AV2usucod;
			aP1_fchini=this.AV3fchini;
			aP2_fchfin=this.AV4fchfin;
			aP3_infFam=this.AV5infFam;
		}

		public string executeUdp( ref string aP0_usucod ,
								  ref DateTime aP1_fchini ,
								  ref DateTime aP2_fchfin )
		{
			execute(ref aP0_usucod, ref aP1_fchini, ref aP2_fchfin, ref aP3_infFam);
			return AV5infFam ;
		}

		public void executeSubmit( ref string aP0_usucod ,
								   ref DateTime aP1_fchini ,
								   ref DateTime aP2_fchfin ,
								   ref string aP3_infFam )
		{
			rber017 objrber017;
			objrber017 = new rber017();
			objrber017.AV2usucod = aP0_usucod;
			objrber017.AV3fchini = aP1_fchini;
			objrber017.AV4fchfin = aP2_fchfin;
			objrber017.AV5infFam = aP3_infFam;
			objrber017.context.SetSubmitInitialConfig(context);
			objrber017.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrber017);
			aP0_usucod=this.AV2usucod;
			aP1_fchini=this.AV3fchini;
			aP2_fchfin=this.AV4fchfin;
			aP3_infFam=this.AV5infFam;
		}

		/// <summary>
		/// Logs any failure of the background run under "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rber017)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// All four values, infFam included, travel in args, and the called program receives
			// this context as its constructor argument.
			args = new Object[] {AV2usucod, AV3fchini, AV4fchfin, AV5infFam} ;
			ClassLoader.Execute("arber017","GeneXus.Programs","arber017", new Object[] {context}, "execute", args);
			// Values are read back only when the array is non-null and still holds four elements,
			// so the array's contents after the call become this procedure's outputs; otherwise
			// the input values stay.
			if ( args != null && args.Length == 4 )
			{
				AV2usucod = (string)args[0];
				AV3fchini = (DateTime)args[1];
				AV4fchfin = (DateTime)args[2];
				AV5infFam = (string)args[3];
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only for a standalone instance that owns its own context.
		/// </summary>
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

		private string AV2usucod ;
		private string AV5infFam ;
		private DateTime AV3fchini ;
		private DateTime AV4fchfin ;
		private IGxDataStore dsDefault ;
		private string aP0_usucod ;
		private DateTime aP1_fchini ;
		private DateTime aP2_fchfin ;
		private string aP3_infFam ;
		private Object[] args ;
	}

}
