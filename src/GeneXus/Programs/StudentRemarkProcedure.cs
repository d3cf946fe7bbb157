/*
 * Stores one remark row for a student period in the ObsEdi table, filled from the period number,
 * period code, remark text and user code passed in. The next sequence number comes from
 * pautonumdoc, and the row is stamped with server time. The row values go to statement 0 of the
 * pro448__default data store, after which the work is committed. execute runs this on the calling
 * thread, while executeSubmit queues a separate instance on the thread pool. initialize must run
 * before executePrivate because it creates pr_default.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class StudentRemarkProcedure : GXProcedure
	{
		private int AV8ObsPerNro ;
		private int AV9PerConPer ;
		private int AV12ObsEdiCon ;
		private int GX_INS640 ;
		private int A5430ObsEdiNro ;
		private int A5431ObsEdiPer ;
		private int A5432ObsEdiCon ;
		private string AV11usucod ;
		private string GXt_char1 ;
		private string A5434ObsEdiUsu ;
		private string Gx_emsg ;
		private DateTime A5435ObsEdiFec ;
		private bool n5433ObsEdiObs ;
		private bool n5434ObsEdiUsu ;
		private bool n5435ObsEdiFec ;
		private string AV10ObsAluDes ;
		private string A5433ObsEdiObs ;
		private IGxDataStore dsDefault ;
		private int aP0_ObsPerNro ;
		private int aP1_PerConPer ;
		private string aP2_ObsAluDes ;
		private string aP3_usucod ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain true makes cleanup close the
		/// connections afterwards.
		/// </summary>
		public StudentRemarkProcedure( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = ((GxContext)(context)).GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so with IsMain false cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public StudentRemarkProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = ((GxContext)(context)).GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_ObsPerNro ,
                           ref int aP1_PerConPer ,
                           ref string aP2_ObsAluDes ,
                           ref string aP3_usucod )
		{
			this.AV8ObsPerNro = aP0_ObsPerNro;
			this.AV9PerConPer = aP1_PerConPer;
			this.AV10ObsAluDes = aP2_ObsAluDes;
			this.AV11usucod = aP3_usucod;
			initialize();
			executePrivate();
			aP0_ObsPerNro=this.AV8ObsPerNro;
			aP1_PerConPer=this.AV9PerConPer;
			aP2_ObsAluDes=this.AV10ObsAluDes;
			aP3_usucod=this.AV11usucod;
		}

		/// <summary>
		/// Returns the user code as the result instead of taking a fourth ref argument. The value
		/// passed in for it is the aP3_usucod field.
		/// </summary>
		public string executeUdp( ref int aP0_ObsPerNro ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_ObsAluDes )
		{
			execute(ref aP0_ObsPerNro, ref aP1_PerConPer, ref aP2_ObsAluDes, ref aP3_usucod);
			return AV11usucod ;
		}

		public void executeSubmit( ref int aP0_ObsPerNro ,
                                  ref int aP1_PerConPer ,
                                  ref string aP2_ObsAluDes ,
                                  ref string aP3_usucod )
		{
			StudentRemarkProcedure objStudentRemarkProcedure;
			objStudentRemarkProcedure = new StudentRemarkProcedure();
			objStudentRemarkProcedure.AV8ObsPerNro = aP0_ObsPerNro;
			objStudentRemarkProcedure.AV9PerConPer = aP1_PerConPer;
			objStudentRemarkProcedure.AV10ObsAluDes = aP2_ObsAluDes;
			objStudentRemarkProcedure.AV11usucod = aP3_usucod;
			objStudentRemarkProcedure.context.SetSubmitInitialConfig(context);
			objStudentRemarkProcedure.initialize();
			// The queued object is a fresh instance that runs executePrivate on a worker thread.
			// The ref values copied back below therefore come from this instance, not from the
			// queued one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objStudentRemarkProcedure);
			aP0_ObsPerNro=this.AV8ObsPerNro;
			aP1_PerConPer=this.AV9PerConPer;
			aP2_ObsAluDes=this.AV10ObsAluDes;
			aP3_usucod=this.AV11usucod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((StudentRemarkProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "Design" source before rethrowing it on the worker
				// thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			 GXt_char1 = "ObsEdi" ;
			 // With the key "ObsEdi", this call fills AV12ObsEdiCon with the number used as the
			 // new row's ObsEdiCon.
			 new GeneXus.Programs.pautonumdoc(context ).execute( ref GXt_char1, ref AV12ObsEdiCon) ;
			 A5430ObsEdiNro = AV8ObsPerNro ;
			 A5431ObsEdiPer = AV9PerConPer ;
			 A5432ObsEdiCon = AV12ObsEdiCon ;
			 A5433ObsEdiObs = AV10ObsAluDes ;
			 // Each false null flag marks its column as holding a value rather than null.
			 n5433ObsEdiObs = false ;
			 A5434ObsEdiUsu = AV11usucod ;
			 n5434ObsEdiUsu = false ;
			 A5435ObsEdiFec = DateTimeUtil.ServerNow( context, pr_default);
			 n5435ObsEdiFec = false ;
			 pr_default.execute(0, new Object[] {A5430ObsEdiNro, A5431ObsEdiPer, A5432ObsEdiCon, n5433ObsEdiObs, A5433ObsEdiObs, n5434ObsEdiUsu, A5434ObsEdiUsu, n5435ObsEdiFec, A5435ObsEdiFec});
			 pr_default.close(0);
			 // Marks the ObsEdi table as updated in the smart cache, whatever status the statement
			 // returned.
			 dsDefault.SmartCacheProvider.SetUpdated("ObsEdi") ;
			 // Status 1 from statement 0 sets Gx_err to 1 and loads the GXM_noupdate message; any
			 // other status clears both.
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

		public override void cleanup( )
		{
			// The commit runs after the status check, even when Gx_err is 1.
			context.CommitDataStores("pro448", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			GXt_char1 = "";
			A5433ObsEdiObs = "";
			A5434ObsEdiUsu = "";
			A5435ObsEdiFec = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			// Binds the statements of pro448__default to this context, creating a new provider on
			// every initialize.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro448__default(),
				new Object[][]
				{
				new Object[] {
				}
				}
			);
			context.Gx_err = 0;
		}

	}

}
