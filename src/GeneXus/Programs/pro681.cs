/*
 * Fills TTmpVent for one period value. A first statement runs against TTmpVent for that period,
 * then a cursor over the matching rows drives the work done for each row. For each row the code is
 * trimmed, and pro708b and pro708d are called when its pending flag is not 1. A name is then
 * looked up by that code, and a row is inserted into TTmpVent. All cursor access goes through
 * pr_default, which initialize must create before executePrivate runs; cleanup then commits.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;

namespace GeneXus.Programs {
	public class pro681 : GXProcedure
	{
		/// <summary>
		/// Standalone constructor that builds its own context; setting IsMain to true makes cleanup
		/// close connections.
		/// </summary>
		public pro681( )
		{
			context = ( IGxContext )(new GxContext( )) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for nested calls that shares the caller's context, so cleanup commits but
		/// leaves the connections open.
		/// </summary>
		public pro681( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, because it creates pr_default and the cursor
		/// buffers.
		/// </summary>
		public void execute( int aP0_PerConPer )
		{
			this.AV8PerConPer = aP0_PerConPer;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a thread pool thread with a separate instance and context configured from this
		/// one; the caller does not wait for it to finish.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer )
		{
			pro681 objpro681;
			objpro681 = new pro681();
			objpro681.AV8PerConPer = aP0_PerConPer;
			objpro681.context.SetSubmitInitialConfig(context);
			objpro681.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro681);
		}

		/// <summary>
		/// Errors on the background thread are written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro681)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00NF2 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			/* Using cursor P00NF3 */
			pr_default.execute(1, new Object[] {AV8PerConPer});
			// Status 101 marks the end of rows; readNext at the bottom of the loop advances the
			// cursor and refills the P00NF3 buffers.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5530PerAprCon = P00NF3_A5530PerAprCon[0];
				A6090PerAprPen = P00NF3_A6090PerAprPen[0];
				n6090PerAprPen = P00NF3_n6090PerAprPen[0];
				A5531PerAprAca = P00NF3_A5531PerAprAca[0];
				A5532PerAprCod = P00NF3_A5532PerAprCod[0];
				// The trimmed code is both the key for the name lookup and the code that gets
				// inserted.
				AV9PenCodPro = StringUtil.Trim( A5531PerAprAca);
				AV11PerAprPen = (short)(A6090PerAprPen);
				// A pending flag of 1 skips both calls; any other value, including 0, runs them in
				// order before the insert.
				if ( AV11PerAprPen != 1 )
				{
					new pro708b(context ).execute(  AV8PerConPer,  AV9PenCodPro);
					new pro708d(context ).execute(  AV8PerConPer,  AV9PenCodPro);
				}
				// After each step, returnInSub is checked so that cursor 1 is closed and cleanup
				// commits before an early return.
				LookUpPatientName ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				InsertTempRecord ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			cleanup();
		}

		protected void InsertTempRecord( )
		{
			A4671TmpUsuVta = "Wv0602";
			// The period is formatted 10 wide with no decimals and then trimmed, so 42 becomes
			// "42".
			A4672TmpPcVta = StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerConPer), 10, 0));
			A4673TmpCodArt = AV9PenCodPro;
			A4674TmpDesArt = AV10PacNomPac;
			n4674TmpDesArt = false;
			/* Using cursor P00NF4 */
			pr_default.execute(2, new Object[] {A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor, n4674TmpDesArt, A4674TmpDesArt});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			// A status of 1 from the insert is reported as Gx_err 1 with the GXM_noupdate message
			// instead of being thrown, and the loop goes on.
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		protected void LookUpPatientName( )
		{
			// Reset here so that a code with no matching row inserts an empty name instead of the
			// previous row's name.
			AV10PacNomPac = "";
			/* Using cursor P00NF5 */
			pr_default.execute(3, new Object[] {AV9PenCodPro});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A474PacCodPac = P00NF5_A474PacCodPac[0];
				A614PacNomPac = P00NF5_A614PacNomPac[0];
				AV10PacNomPac = A614PacNomPac;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
		}

		public override void cleanup( )
		{
			// The commit happens before cursors and connections close; connections close only when
			// this instance owns its context.
			context.CommitDataStores("pro681",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// One-element buffers that the provider overwrites on each read of cursor 1.
			P00NF3_A5530PerAprCon = new int[1] ;
			P00NF3_A6090PerAprPen = new short[1] ;
			P00NF3_n6090PerAprPen = new bool[] {false} ;
			P00NF3_A5531PerAprAca = new string[] {""} ;
			P00NF3_A5532PerAprCod = new string[] {""} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			AV9PenCodPro = "";
			A4671TmpUsuVta = "";
			A4672TmpPcVta = "";
			A4673TmpCodArt = "";
			A4674TmpDesArt = "";
			AV10PacNomPac = "";
			Gx_emsg = "";
			P00NF5_A474PacCodPac = new string[] {""} ;
			P00NF5_A614PacNomPac = new string[] {""} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			// The outer array is indexed by cursor number, so its order must match the indexes
			// passed to execute; cursors 0 and 2 return no columns.
			pr_default = new DataStoreProvider(context, new pro681__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P00NF3_A5530PerAprCon, P00NF3_A6090PerAprPen, P00NF3_n6090PerAprPen, P00NF3_A5531PerAprAca, P00NF3_A5532PerAprCod
				}
				, new Object[] {
				}
				, new Object[] {
				P00NF5_A474PacCodPac, P00NF5_A614PacNomPac
				}
				}
			);
			context.Gx_err = 0;
		}

		private short A6090PerAprPen ;
		private short AV11PerAprPen ;
		private int AV8PerConPer ;
		private int A5530PerAprCon ;
		private int GX_INS711 ;
		private int A6203TmpConCor ;
		private string scmdbuf ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string AV9PenCodPro ;
		private string A4671TmpUsuVta ;
		private string A4672TmpPcVta ;
		private string A4673TmpCodArt ;
		private string AV10PacNomPac ;
		private string Gx_emsg ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private bool n6090PerAprPen ;
		private bool returnInSub ;
		private bool n4674TmpDesArt ;
		private string A4674TmpDesArt ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00NF3_A5530PerAprCon ;
		private short[] P00NF3_A6090PerAprPen ;
		private bool[] P00NF3_n6090PerAprPen ;
		private string[] P00NF3_A5531PerAprAca ;
		private string[] P00NF3_A5532PerAprCod ;
		private string[] P00NF5_A474PacCodPac ;
		private string[] P00NF5_A614PacNomPac ;
	}

}
