/*
 * Hands out the next number of a named serial counter. executePrivate looks up the Serial row for
 * the given code. If it finds one, it adds one to the stored last number, writes it back and
 * returns it; otherwise it inserts a new row with the description and 1. Callers get the result
 * through the third ref argument of execute or the return value of executeUdp. Cursor 0 reads the
 * row before cursor 1 updates it and cursor 2 inserts, all committed together in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pobtser : GXProcedure
	{
		/// <summary>
		/// Standalone entry with its own context; IsMain true means cleanup also closes the
		/// connections.
		/// </summary>
		public pobtser( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup commits but leaves the connections open.
		/// </summary>
		public pobtser( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_SerCodCon ,
				     ref string aP1_SerDesCon ,
				     ref int aP2_UltNum )
		{
			this.AV10SerCodCon = aP0_SerCodCon;
			this.AV11SerDesCon = aP1_SerDesCon;
			this.AV8UltNum = aP2_UltNum;
			initialize();
			executePrivate();
			aP0_SerCodCon=this.AV10SerCodCon;
			aP1_SerDesCon=this.AV11SerDesCon;
			aP2_UltNum=this.AV8UltNum;
		}

		/// <summary>
		/// Returns the assigned number; the third argument is the aP2_UltNum field, whose value
		/// comes back unchanged only when no number could be assigned.
		/// </summary>
		public int executeUdp( ref string aP0_SerCodCon ,
				       ref string aP1_SerDesCon )
		{
			execute(ref aP0_SerCodCon, ref aP1_SerDesCon, ref aP2_UltNum);
			return AV8UltNum ;
		}

		/// <summary>
		/// Queues the work on a new instance on the thread pool and returns immediately; the ref
		/// arguments are copied from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_SerCodCon ,
					   ref string aP1_SerDesCon ,
					   ref int aP2_UltNum )
		{
			pobtser procedure ;
			procedure = new pobtser();
			procedure.AV10SerCodCon = aP0_SerCodCon;
			procedure.AV11SerDesCon = aP1_SerDesCon;
			procedure.AV8UltNum = aP2_UltNum;
			procedure.context.SetSubmitInitialConfig(context);
			procedure.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),procedure);
			aP0_SerCodCon=this.AV10SerCodCon;
			aP1_SerDesCon=this.AV11SerDesCon;
			aP2_UltNum=this.AV8UltNum;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under "Design" and rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pobtser)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// "N" means no counter row was found, and it flips to "S" once a row is updated.
			AV9existe = "N";
			/* Using cursor P00072 */
			pr_default.execute(0, new Object[] {AV10SerCodCon});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4179SerCodCon = P00072_A4179SerCodCon[0];
				A961SerUltNum = P00072_A961SerUltNum[0];
				n961SerUltNum = P00072_n961SerUltNum[0];
				// Example: a stored last number of 41 makes AV8UltNum 42, and cursor 1 writes 42
				// back with the null flag cleared.
				AV8UltNum = (int)(A961SerUltNum+1);
				A961SerUltNum = AV8UltNum;
				n961SerUltNum = false;
				AV9existe = "S";
				/* Using cursor P00073 */
				pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
				// Only the first row returned for the code is used.
				break;
			}
			pr_default.close(0);
			// With no row found, a new counter is created starting at 1 and carrying the given
			// description.
			if ( StringUtil.StrCmp(AV9existe, "N") == 0 )
			{
				A4179SerCodCon = AV10SerCodCon;
				A3486SerDesCon = AV11SerDesCon;
				n3486SerDesCon = false;
				A961SerUltNum = 1;
				n961SerUltNum = false;
				/* Using cursor P00074 */
				pr_default.execute(2, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n961SerUltNum, A961SerUltNum});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
				// When the insert reports status 1, another caller created the row first, so the
				// locked row is read again and incremented; Gx_err is set to 1 only if it is missing.
				if ( (pr_default.getStatus(2) == 1) )
				{
					pr_default.execute(0, new Object[] {AV10SerCodCon});
					if ( (pr_default.getStatus(0) != 101) )
					{
						A4179SerCodCon = P00072_A4179SerCodCon[0];
						A961SerUltNum = P00072_A961SerUltNum[0];
						AV8UltNum = (int)(A961SerUltNum+1);
						A961SerUltNum = AV8UltNum;
						n961SerUltNum = false;
						pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
						pr_default.close(1);
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					else
					{
						// If the row is still missing, AV8UltNum keeps the value passed in, and
						// Gx_err 1 with GXM_noupdate is the only sign of failure.
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					pr_default.close(0);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
					// A newly created counter returns 1 to the caller.
					AV8UltNum = 1;
				}
			}
			this.cleanup();
		}

		public override void cleanup( )
		{
			// Commits the update or insert under the name "pobtser", and closes connections only
			// when this instance owns its context.
			context.CommitDataStores( "pobtser",pr_default);
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the one-element receive buffers for cursor 0 and the provider over
		/// pobtser__default; it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV9existe = "";
			scmdbuf = "";
			P00072_A4179SerCodCon = new String[] {""} ;
			P00072_A961SerUltNum = new int[1] ;
			P00072_n961SerUltNum = new bool[] {false} ;
			A4179SerCodCon = "";
			A3486SerDesCon = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pobtser__default(),
				new Object[][] {
					new Object[] {
					P00072_A4179SerCodCon, P00072_A961SerUltNum, P00072_n961SerUltNum
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8UltNum ;
		private int A961SerUltNum ;
		private int GX_INS465 ;
		private String AV10SerCodCon ;
		private String AV11SerDesCon ;
		private String AV9existe ;
		private String scmdbuf ;
		private String A4179SerCodCon ;
		private String A3486SerDesCon ;
		private String Gx_emsg ;
		private bool n961SerUltNum ;
		private bool n3486SerDesCon ;
		private IGxDataStore dsDefault ;
		private String aP0_SerCodCon ;
		private String aP1_SerDesCon ;
		private int aP2_UltNum ;
		private IDataStoreProvider pr_default ;
		private String[] P00072_A4179SerCodCon ;
		private int[] P00072_A961SerUltNum ;
		private bool[] P00072_n961SerUltNum ;
	}

}
