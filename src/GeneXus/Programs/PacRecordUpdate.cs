/*
 * Writes one record built from seventeen caller-supplied values through the Default data store.
 * Callers run it inline with execute or on a thread-pool worker with executeSubmit. Both copy the
 * arguments into AV fields, call initialize to build the statement provider, then run
 * executePrivate. executePrivate copies the AV values into A fields, clears every null flag and
 * runs statement 0. If that statement reports status 1, it sets context.Gx_err to 1 with a message
 * and runs statement 1 with the same values; cleanup then commits and closes connections when the
 * context is self-created.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	/// <summary>
	/// One call's arguments and working values live in instance fields, which is why executeSubmit
	/// builds a fresh instance instead of reusing this one.
	/// </summary>
	public class PacRecordUpdate : GXProcedure {
		/// <summary>
		/// Creates and owns its own context, so IsMain is true and cleanup will close that
		/// context's connections.
		/// </summary>
		public PacRecordUpdate( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves closing connections to the caller,
		/// though cleanup still commits.
		/// </summary>
		public PacRecordUpdate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on the calling thread; afterwards context.Gx_err is 0 when statement
		/// 0 did not report status 1, and 1 when it did.
		/// </summary>
		public void execute( string aP0_PacCodPAc ,
							 string aP1_PacNomPac ,
							 string aP2_PacNumApr ,
							 string aP3_PacResApr ,
							 DateTime aP4_PacFecRes ,
							 int aP5_PacConSec ,
							 short aP6_PacAreDpt ,
							 short aP7_PacCatEdu ,
							 int aP8_PacConSer ,
							 int aP9_PacLanIdi ,
							 short aP10_PacEstPac ,
							 int aP11_PacSerDoc ,
							 int aP12_PacSerTra ,
							 short aP13_PacNroHor ,
							 short aP14_PacMesCie ,
							 short aP15_PacCobHor ,
							 short aP16_PacTipUni )
		{
			this.AV8PacCodPAc = aP0_PacCodPAc;
			this.AV9PacNomPac = aP1_PacNomPac;
			this.AV10PacNumApr = aP2_PacNumApr;
			this.AV16PacResApr = aP3_PacResApr;
			this.AV12PacFecRes = aP4_PacFecRes;
			this.AV13PacConSec = aP5_PacConSec;
			this.AV14PacAreDpt = aP6_PacAreDpt;
			this.AV15PacCatEdu = aP7_PacCatEdu;
			this.AV17PacConSer = aP8_PacConSer;
			this.AV18PacLanIdi = aP9_PacLanIdi;
			this.AV19PacEstPac = aP10_PacEstPac;
			this.AV20PacSerDoc = aP11_PacSerDoc;
			this.AV21PacSerTra = aP12_PacSerTra;
			this.AV22PacNroHor = aP13_PacNroHor;
			this.AV23PacMesCie = aP14_PacMesCie;
			this.AV24PacCobHor = aP15_PacCobHor;
			this.AV25PacTipUni = aP16_PacTipUni;
			// initialize resets the A fields but not the AV fields, so the arguments survive; it
			// must precede executePrivate, which uses the pr_default it creates.
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_PacCodPAc ,
								   string aP1_PacNomPac ,
								   string aP2_PacNumApr ,
								   string aP3_PacResApr ,
								   DateTime aP4_PacFecRes ,
								   int aP5_PacConSec ,
								   short aP6_PacAreDpt ,
								   short aP7_PacCatEdu ,
								   int aP8_PacConSer ,
								   int aP9_PacLanIdi ,
								   short aP10_PacEstPac ,
								   int aP11_PacSerDoc ,
								   int aP12_PacSerTra ,
								   short aP13_PacNroHor ,
								   short aP14_PacMesCie ,
								   short aP15_PacCobHor ,
								   short aP16_PacTipUni )
		{
			PacRecordUpdate objPacRecordUpdate;
			// The parameterless constructor gives the worker its own context with IsMain true, so
			// the worker's cleanup closes that context's connections.
			objPacRecordUpdate = new PacRecordUpdate();
			objPacRecordUpdate.AV8PacCodPAc = aP0_PacCodPAc;
			objPacRecordUpdate.AV9PacNomPac = aP1_PacNomPac;
			objPacRecordUpdate.AV10PacNumApr = aP2_PacNumApr;
			objPacRecordUpdate.AV16PacResApr = aP3_PacResApr;
			objPacRecordUpdate.AV12PacFecRes = aP4_PacFecRes;
			objPacRecordUpdate.AV13PacConSec = aP5_PacConSec;
			objPacRecordUpdate.AV14PacAreDpt = aP6_PacAreDpt;
			objPacRecordUpdate.AV15PacCatEdu = aP7_PacCatEdu;
			objPacRecordUpdate.AV17PacConSer = aP8_PacConSer;
			objPacRecordUpdate.AV18PacLanIdi = aP9_PacLanIdi;
			objPacRecordUpdate.AV19PacEstPac = aP10_PacEstPac;
			objPacRecordUpdate.AV20PacSerDoc = aP11_PacSerDoc;
			objPacRecordUpdate.AV21PacSerTra = aP12_PacSerTra;
			objPacRecordUpdate.AV22PacNroHor = aP13_PacNroHor;
			objPacRecordUpdate.AV23PacMesCie = aP14_PacMesCie;
			objPacRecordUpdate.AV24PacCobHor = aP15_PacCobHor;
			objPacRecordUpdate.AV25PacTipUni = aP16_PacTipUni;
			// Copies submit settings from this instance's context into the worker's new context
			// before the worker initializes.
			objPacRecordUpdate.context.SetSubmitInitialConfig(context);
			objPacRecordUpdate.initialize();
			// Returns without waiting; the worker's Gx_err is set on its own context, and
			// objPacRecordUpdate is not handed back to the caller.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPacRecordUpdate);
		}

		/// <summary>
		/// Runs on the thread-pool worker; stateInfo is the instance queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((PacRecordUpdate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under the "Design" source, then rethrows the same exception
				// with its stack trace intact.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			A474PacCodPac = AV8PacCodPAc;
			A614PacNomPac = AV9PacNomPac;
			A3493PacNumApr = AV10PacNumApr;
			// A false n flag marks its value as present rather than null; the code and name fields
			// have no flag and are passed without one.
			n3493PacNumApr = false;
			A3496PacResApr = AV16PacResApr;
			n3496PacResApr = false;
			A3497PacFecRes = AV12PacFecRes;
			n3497PacFecRes = false;
			A3501PacConSec = AV13PacConSec;
			n3501PacConSec = false;
			A3504PacAreDpt = AV14PacAreDpt;
			n3504PacAreDpt = false;
			A3505PacCatEdu = AV15PacCatEdu;
			n3505PacCatEdu = false;
			A5261PacConSer = AV17PacConSer;
			n5261PacConSer = false;
			A5262PacLanIdi = AV18PacLanIdi;
			n5262PacLanIdi = false;
			A5264PacEstPac = AV19PacEstPac;
			n5264PacEstPac = false;
			A5386PacSerDoc = AV20PacSerDoc;
			n5386PacSerDoc = false;
			A5387PacSerTra = AV21PacSerTra;
			n5387PacSerTra = false;
			A5388PacNroHor = AV22PacNroHor;
			n5388PacNroHor = false;
			A5801PacMesCie = AV23PacMesCie;
			n5801PacMesCie = false;
			A5867PacCobHor = AV24PacCobHor;
			n5867PacCobHor = false;
			A6019PacTipUni = AV25PacTipUni;
			n6019PacTipUni = false;
			// The array is positional, so its order must match statement 0 in pro125__default: the
			// code first, each flag right before its value, and the name between PacCatEdu and
			// PacConSer.
			pr_default.execute(0, new Object[] {A474PacCodPac, n3493PacNumApr, A3493PacNumApr, n3496PacResApr, A3496PacResApr, n3497PacFecRes, A3497PacFecRes, n3501PacConSec, A3501PacConSec, n3504PacAreDpt, A3504PacAreDpt, n3505PacCatEdu, A3505PacCatEdu, A614PacNomPac, n5261PacConSer, A5261PacConSer, n5262PacLanIdi, A5262PacLanIdi, n5264PacEstPac, A5264PacEstPac, n5386PacSerDoc, A5386PacSerDoc, n5387PacSerTra, A5387PacSerTra, n5388PacNroHor, A5388PacNroHor, n5801PacMesCie, A5801PacMesCie, n5867PacCobHor, A5867PacCobHor, n6019PacTipUni, A6019PacTipUni});
			pr_default.close(0);
			// Marks "ProAca" as changed in the smart cache right after statement 0, whatever
			// status it reported.
			dsDefault.SmartCacheProvider.SetUpdated("ProAca") ;
			// Status 1 from statement 0 selects the second path; any other status falls through to
			// the success branch.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				// Gx_err 1 and the GXM_noupdate message are set before this runs and stay set
				// after it; the values come in reverse field order with the code last, read from
				// the AV fields, which match the A fields copied above.
				pr_default.execute(1, new Object[] {n6019PacTipUni, AV25PacTipUni, n5867PacCobHor, AV24PacCobHor, n5801PacMesCie, AV23PacMesCie, n5388PacNroHor, AV22PacNroHor, n5387PacSerTra, AV21PacSerTra, n5386PacSerDoc, AV20PacSerDoc, n5264PacEstPac, AV19PacEstPac, n5262PacLanIdi, AV18PacLanIdi, n5261PacConSer, AV17PacConSer, n3505PacCatEdu, AV15PacCatEdu, n3504PacAreDpt, AV14PacAreDpt, n3501PacConSec, AV13PacConSec, n3497PacFecRes, AV12PacFecRes, n3496PacResApr, AV16PacResApr, n3493PacNumApr, AV10PacNumApr, AV9PacNomPac, A474PacCodPac});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("ProAca") ;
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
			// Commits the Default store's work under this procedure's name before any connection
			// is closed.
			context.CommitDataStores("PacRecordUpdate",pr_default);
			CloseOpenCursors();
			// Only a context this instance created is closed; a context passed in stays open for
			// its owner.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			A474PacCodPac = "";
			A614PacNomPac = "";
			A3493PacNumApr = "";
			A3496PacResApr = "";
			A3497PacFecRes = DateTime.MinValue;
			Gx_emsg = "";
			// Two empty parameter entries, one for each statement index that executePrivate runs,
			// 0 and 1.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro125__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}
		/// <summary>
		/// AV fields hold the arguments as received; the A fields hold the copies passed to
		/// statement 0.
		/// </summary>
		private short AV14PacAreDpt ;
		private short AV15PacCatEdu ;
		private short AV19PacEstPac ;
		private short AV22PacNroHor ;
		private short AV23PacMesCie ;
		private short AV24PacCobHor ;
		private short AV25PacTipUni ;
		private short A3504PacAreDpt ;
		private short A3505PacCatEdu ;
		private short A5264PacEstPac ;
		private short A5388PacNroHor ;
		private short A5801PacMesCie ;
		private short A5867PacCobHor ;
		private short A6019PacTipUni ;
		private int AV13PacConSec ;
		private int AV17PacConSer ;
		private int AV18PacLanIdi ;
		private int AV20PacSerDoc ;
		private int AV21PacSerTra ;
		private int GX_INS407 ;
		private int A3501PacConSec ;
		private int A5261PacConSer ;
		private int A5262PacLanIdi ;
		private int A5386PacSerDoc ;
		private int A5387PacSerTra ;
		private string AV8PacCodPAc ;
		private string AV9PacNomPac ;
		private string AV10PacNumApr ;
		private string AV16PacResApr ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string A3493PacNumApr ;
		private string A3496PacResApr ;
		private string Gx_emsg ;
		private DateTime AV12PacFecRes ;
		private DateTime A3497PacFecRes ;
		/// <summary>
		/// Null indicators paired with the A fields; executePrivate sets each one to false before
		/// either statement runs.
		/// </summary>
		private bool n3493PacNumApr ;
		private bool n3496PacResApr ;
		private bool n3497PacFecRes ;
		private bool n3501PacConSec ;
		private bool n3504PacAreDpt ;
		private bool n3505PacCatEdu ;
		private bool n5261PacConSer ;
		private bool n5262PacLanIdi ;
		private bool n5264PacEstPac ;
		private bool n5386PacSerDoc ;
		private bool n5387PacSerTra ;
		private bool n5388PacNroHor ;
		private bool n5801PacMesCie ;
		private bool n5867PacCobHor ;
		private bool n6019PacTipUni ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
