/*
 * Writes one record through statement 0 of a data store provider from a code, a name, a location
 * and a short number, then commits. execute copies the ref arguments into AV fields, initialize
 * builds the provider, and executePrivate maps them onto A column fields, derives two more values,
 * runs the statement, sets context.Gx_err from its status and calls cleanup. executeSubmit runs
 * the same steps on a separate instance on the thread pool, and executeUdp wraps execute.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class ReportConfigUpdater : GXProcedure {
		/// <summary>
		/// Standalone constructor that creates and owns a new context with its data stores loaded,
		/// so IsMain true lets cleanup close the connections.
		/// </summary>
		public ReportConfigUpdater( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public ReportConfigUpdater( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CRepCodi ,
		                     ref string aP1_CRepNomb ,
		                     ref string aP2_CRepUbic ,
		                     ref short aP3_CRepDesc )
		{
			this.AV8CRepCodi = aP0_CRepCodi;
			this.AV9CRepNomb = aP1_CRepNomb;
			this.AV10CRepUbic = aP2_CRepUbic;
			this.AV11CRepDesc = aP3_CRepDesc;
			// initialize must run first because it creates pr_default. The write-back below
			// returns the same values, since executePrivate only reads the AV fields.
			initialize();
			executePrivate();
			aP0_CRepCodi=this.AV8CRepCodi;
			aP1_CRepNomb=this.AV9CRepNomb;
			aP2_CRepUbic=this.AV10CRepUbic;
			aP3_CRepDesc=this.AV11CRepDesc;
		}

		public short executeUdp( ref string aP0_CRepCodi ,
		                         ref string aP1_CRepNomb ,
		                         ref string aP2_CRepUbic )
		{
			execute(ref aP0_CRepCodi, ref aP1_CRepNomb, ref aP2_CRepUbic, ref aP3_CRepDesc);
			return AV11CRepDesc ;
		}

		public void executeSubmit( ref string aP0_CRepCodi ,
		                           ref string aP1_CRepNomb ,
		                           ref string aP2_CRepUbic ,
		                           ref short aP3_CRepDesc )
		{
			ReportConfigUpdater objReportConfigUpdater;
			objReportConfigUpdater = new ReportConfigUpdater();
			objReportConfigUpdater.AV8CRepCodi = aP0_CRepCodi;
			objReportConfigUpdater.AV9CRepNomb = aP1_CRepNomb;
			objReportConfigUpdater.AV10CRepUbic = aP2_CRepUbic;
			objReportConfigUpdater.AV11CRepDesc = aP3_CRepDesc;
			objReportConfigUpdater.context.SetSubmitInitialConfig(context);
			objReportConfigUpdater.initialize();
			// Returns at once without waiting. The work runs on a pool thread with the caller's
			// culture, on the separate instance whose context was seeded from this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objReportConfigUpdater);
			aP0_CRepCodi=this.AV8CRepCodi;
			aP1_CRepNomb=this.AV9CRepNomb;
			aP2_CRepUbic=this.AV10CRepUbic;
			aP3_CRepDesc=this.AV11CRepDesc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ReportConfigUpdater)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under "Design" before rethrowing, as the submitting call has already
				// returned and cannot see the exception.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
         A1192CRepCodi = AV8CRepCodi;
         A1193CRepNomb = AV9CRepNomb;
         n1193CRepNomb = false;
         A1194CRepUbic = AV10CRepUbic;
         n1194CRepUbic = false;
         // Stores the number as text: Str formats it with 0 decimals in a width of 10, and Trim
         // drops the padding, so 5 becomes "5".
         A1195CRepDesc = StringUtil.Trim( StringUtil.Str( (decimal)(AV11CRepDesc), 10, 0));
         n1195CRepDesc = false;
         A1196CRepRuti = 0;
         n1196CRepRuti = false;
         // Only 5 selects "Q". Every other value, including 0 and negatives, gives "X".
         if ( AV11CRepDesc == 5 )
         {
            A1197CRepApli = "Q";
            n1197CRepApli = false;
         }
         else
         {
            A1197CRepApli = "X";
            n1197CRepApli = false;
         }
         // Each n flag sits just before its value, in the order statement 0 of pro297__default
         // reads them. The code value is sent without a flag.
         pr_default.execute(0, new Object[] {A1192CRepCodi, n1193CRepNomb, A1193CRepNomb, n1194CRepUbic, A1194CRepUbic, n1195CRepDesc, A1195CRepDesc, n1196CRepRuti, A1196CRepRuti, n1197CRepApli, A1197CRepApli});
         pr_default.close(0);
         // Runs before the status check, so "ConRep" is marked updated in the smart cache even
         // when the statement reports status 1.
         dsDefault.SmartCacheProvider.SetUpdated("ConRep") ;
         // Status 1 becomes Gx_err 1 with the GXM_noupdate text. Any other status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
			cleanup();
		}

		/// <summary>
		/// Commits under "pro297" on every run, because executePrivate ends here. Only an instance
		/// that created its own context closes connections.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro297",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the text fields and the message, and builds pr_default with one empty parameter
		/// entry.
		/// </summary>
		public override void initialize( )
		{
			A1192CRepCodi = "" ;
			A1193CRepNomb = "" ;
			A1194CRepUbic = "" ;
			A1195CRepDesc = "" ;
			A1197CRepApli = "" ;
			Gx_emsg = "" ;
			pr_default = new DataStoreProvider(context, new pro297__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			context.Gx_err = 0;
		}

		private short AV11CRepDesc ;
		private short A1196CRepRuti ;
		private int GX_INS122 ;
		private String AV8CRepCodi ;
		private String AV9CRepNomb ;
		private String AV10CRepUbic ;
		private String A1192CRepCodi ;
		private String A1193CRepNomb ;
		private String A1194CRepUbic ;
		private String A1197CRepApli ;
		private String Gx_emsg ;
		private bool n1193CRepNomb ;
		private bool n1194CRepUbic ;
		private bool n1195CRepDesc ;
		private bool n1196CRepRuti ;
		private bool n1197CRepApli ;
		private String A1195CRepDesc ;
		private IGxDataStore dsDefault ;
		private String aP0_CRepCodi ;
		private String aP1_CRepNomb ;
		private String aP2_CRepUbic ;
		private short aP3_CRepDesc ;
		/// <summary>
		/// Built in initialize and used by executePrivate and cleanup, so initialize must come
		/// first.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
