/*
 * Allocates a discount on a series charge and writes the results back through the "Default" data
 * store. It reads a description value with cursor 0, the percentage and fixed discount with cursor
 * 1, and the charge value and period with cursor 2. It writes a dated record with cursor 3 and
 * looks up a group code with cursor 4. It then computes the net value and the discount, writes
 * them with cursor 5, and falls back to cursor 6 when cursor 5 reports status 1. cleanup commits
 * and ends the run; callers run it through execute, or through executeSubmit on a thread-pool
 * thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class AllocateSeriesDiscount : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
		/// cleanup also closes the connections.
		/// </summary>
		public AllocateSeriesDiscount( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested call: shares the caller's context, so the caller's transaction covers these
		/// writes. IsMain is false, so the connections stay open for the caller.
		/// </summary>
		public AllocateSeriesDiscount( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the three inputs before initialize builds the cursor provider, then runs the
		/// whole procedure on the calling thread.
		/// </summary>
		public void execute( int aP0_SerEcoCon ,
							 int aP1_TipDecCon ,
							 int aP2_PerConPer )
		{
			this.AV8SerEcoCon = aP0_SerEcoCon;
			this.AV9TipDecCon = aP1_TipDecCon;
			this.AV11PerConPer = aP2_PerConPer;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure on a separate instance with its own new context, configured from this
		/// one. That instance is initialized before it is queued, so the worker thread finds
		/// pr_default ready. Work is queued with the current culture propagated.
		/// </summary>
		public void executeSubmit( int aP0_SerEcoCon ,
								   int aP1_TipDecCon ,
								   int aP2_PerConPer )
		{
			AllocateSeriesDiscount objAllocateSeriesDiscount;
			objAllocateSeriesDiscount = new AllocateSeriesDiscount();
			objAllocateSeriesDiscount.AV8SerEcoCon = aP0_SerEcoCon;
			objAllocateSeriesDiscount.AV9TipDecCon = aP1_TipDecCon;
			objAllocateSeriesDiscount.AV11PerConPer = aP2_PerConPer;
			objAllocateSeriesDiscount.context.SetSubmitInitialConfig(context);
			objAllocateSeriesDiscount.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAllocateSeriesDiscount);
		}

		/// <summary>
		/// Any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfoObject )
		{
			try
			{
				AllocateSeriesDiscount stateInfo = (AllocateSeriesDiscount) stateInfoObject;
				stateInfo.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00H42 */
			pr_default.execute(0, new Object[] {AV8SerEcoCon, AV9TipDecCon});
			// Reads every row; only the last row's description survives in AV10desSerCon, which
			// stays 0 when no row matches.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1530TipDecCon = P00H42_A1530TipDecCon[0];
				n1530TipDecCon = P00H42_n1530TipDecCon[0];
				A277SerEcoCon = P00H42_A277SerEcoCon[0];
				n277SerEcoCon = P00H42_n277SerEcoCon[0];
				A1531DesSerCon = P00H42_A1531DesSerCon[0];
				n1531DesSerCon = P00H42_n1531DesSerCon[0];
				AV10desSerCon = A1531DesSerCon;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00H43 */
			pr_default.execute(1, new Object[] {AV9TipDecCon});
			// Only the first matching row is used; the break stops after copying the percentage
			// and the fixed amount.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1530TipDecCon = P00H43_A1530TipDecCon[0];
				n1530TipDecCon = P00H43_n1530TipDecCon[0];
				A1575TipPorDes = P00H43_A1575TipPorDes[0];
				n1575TipPorDes = P00H43_n1575TipPorDes[0];
				A1577TipValDes = P00H43_A1577TipValDes[0];
				n1577TipValDes = P00H43_n1577TipValDes[0];
				AV13TipPorDes = A1575TipPorDes;
				AV14TipValDes = A1577TipValDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor P00H44 */
			pr_default.execute(2, new Object[] {AV8SerEcoCon});
			// Only the first row is taken; the int charge value is widened to decimal so the
			// percentage math below keeps fractions.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A277SerEcoCon = P00H44_A277SerEcoCon[0];
				n277SerEcoCon = P00H44_n277SerEcoCon[0];
				A1206ConValSer = P00H44_A1206ConValSer[0];
				n1206ConValSer = P00H44_n1206ConValSer[0];
				A1205SerPerAca = P00H44_A1205SerPerAca[0];
				n1205SerPerAca = P00H44_n1205SerPerAca[0];
				AV15SrvAluVal = (decimal)(A1206ConValSer);
				AV23periodo = A1205SerPerAca;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			// Loads the key, period, description and server date into the write fields. Each null
			// flag is cleared so the values are sent rather than nulls.
			A277SerEcoCon = AV8SerEcoCon;
			n277SerEcoCon = false;
			A122PerConPer = AV11PerConPer;
			A1530TipDecCon = AV9TipDecCon;
			n1530TipDecCon = false;
			A1531DesSerCon = AV10desSerCon;
			n1531DesSerCon = false;
			A1532DesFchAsi = DateTimeUtil.ServerDate( context, pr_default);
			n1532DesFchAsi = false;
			/* Using cursor P00H45 */
			pr_default.execute(3, new Object[] {n277SerEcoCon, A277SerEcoCon, A122PerConPer, n1530TipDecCon, A1530TipDecCon, n1531DesSerCon, A1531DesSerCon, n1532DesFchAsi, A1532DesFchAsi});
			pr_default.close(3);
			// Marks "DeSeAl" as updated in the smart cache, so cached reads of it are not served
			// stale after the write.
			dsDefault.SmartCacheProvider.SetUpdated("DeSeAl") ;
			// Status 1 from cursor 3 is turned into Gx_err 1 and the GXM_noupdate message; any
			// other status resets both.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV12Existe = "N";
			AV17ValParci = 0;
			AV18SrvAlu = 0;
			AV19Tippor = 0;
			AV20TipVal = 0;
			// The working copies start from the values read above; if cursors 1 or 2 returned
			// nothing, they stay 0.
			AV18SrvAlu = AV15SrvAluVal;
			AV19Tippor = AV13TipPorDes;
			AV20TipVal = AV14TipValDes;
			/* Using cursor P00H46 */
			pr_default.execute(4, new Object[] {A122PerConPer});
			// Any returned row sets AV12Existe to "S"; the group code kept is the one from the
			// last row read.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A338PrpPerCon = P00H46_A338PrpPerCon[0];
				n338PrpPerCon = P00H46_n338PrpPerCon[0];
				A337MaGCodGru = P00H46_A337MaGCodGru[0];
				A335AsiCupNro = P00H46_A335AsiCupNro[0];
				A336PrPCodPrP = P00H46_A336PrPCodPrP[0];
				AV12Existe = "S";
				AV16SrvMagGru = A337MaGCodGru;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Percentage first, then the fixed amount. Example: charge 100000, 10 percent and 5000
			// fixed give partial 100000 - 10000 - 5000 = 85000 and discount 15000. The int casts
			// truncate, so 925.875 becomes 925.
			if ( AV18SrvAlu > Convert.ToDecimal( 0) )
			{
				AV17ValParci = (decimal)(AV18SrvAlu-AV18SrvAlu*AV19Tippor/ (decimal)(100)-AV20TipVal);
				AV22ValDes = (int)(AV18SrvAlu*AV19Tippor/ (decimal)(100)+AV20TipVal);
				// When the discounts exceed the charge, the total is clamped to 0 and the discount
				// is capped at the full charge. Example: 100000 with 50 percent and 60000 fixed
				// gives -10000, so the total is 0 and the discount is 100000.
				if ( AV17ValParci < Convert.ToDecimal( 0) )
				{
					AV21ValTotal = 0;
					AV22ValDes = (int)(AV18SrvAlu);
				}
				else
				{
					AV21ValTotal = (int)(AV17ValParci);
				}
			}
			else
			{
				// A charge of 0 or less is copied to the total as is, with no discount applied.
				AV21ValTotal = (int)(AV18SrvAlu);
			}
			A122PerConPer = AV11PerConPer;
			A277SerEcoCon = AV8SerEcoCon;
			n277SerEcoCon = false;
			A269AlSAluVal = AV21ValTotal;
			n269AlSAluVal = false;
			A270AlSSumDes = AV22ValDes;
			n270AlSSumDes = false;
			// This flag is always written as 0 here.
			A271AlSFactSN = 0;
			n271AlSFactSN = false;
			// ResetTime drops the time of day, so only the server's date is stored.
			A272AlSFchAsi = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
			n272AlSFchAsi = false;
			A268AlSPeriod = AV23periodo;
			n268AlSPeriod = false;
			// Without a group from cursor 4, the fixed text "No Grupo" is stored instead.
			if ( StringUtil.StrCmp(AV12Existe, "S") == 0 )
			{
				A273AlSMagGru = AV16SrvMagGru;
				n273AlSMagGru = false;
			}
			else
			{
				A273AlSMagGru = "No Grupo";
				n273AlSMagGru = false;
			}
			/* Using cursor P00H47 */
			pr_default.execute(5, new Object[] {A122PerConPer, n277SerEcoCon, A277SerEcoCon, n268AlSPeriod, A268AlSPeriod, n269AlSAluVal, A269AlSAluVal, n270AlSSumDes, A270AlSSumDes, n271AlSFactSN, A271AlSFactSN, n272AlSFchAsi, A272AlSFchAsi, n273AlSMagGru, A273AlSMagGru});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
			// If cursor 5 reports status 1, the error is recorded and cursor 6 runs with the
			// discount and the same period and series key. The cache is marked updated again after
			// that second write.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00H48 */
				pr_default.execute(6, new Object[] {AV22ValDes, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		/// <summary>
		/// Commits under "pro206" before any connection is closed. Connections are closed only for
		/// a standalone run, so a nested call leaves the caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro206",pr_default);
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

		/// <summary>
		/// Must run before executePrivate, because pr_default and its buffers are created here.
		/// Each group of arrays is bound to the cursor at the same index. The groups for cursors 3,
		/// 5 and 6 are empty because those cursors return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00H42_A1530TipDecCon = new int[1] ;
			P00H42_n1530TipDecCon = new bool[] {false} ;
			P00H42_A277SerEcoCon = new int[1] ;
			P00H42_n277SerEcoCon = new bool[] {false} ;
			P00H42_A1531DesSerCon = new int[1] ;
			P00H42_n1531DesSerCon = new bool[] {false} ;
			P00H43_A1530TipDecCon = new int[1] ;
			P00H43_n1530TipDecCon = new bool[] {false} ;
			P00H43_A1575TipPorDes = new decimal[1] ;
			P00H43_n1575TipPorDes = new bool[] {false} ;
			P00H43_A1577TipValDes = new int[1] ;
			P00H43_n1577TipValDes = new bool[] {false} ;
			P00H44_A277SerEcoCon = new int[1] ;
			P00H44_n277SerEcoCon = new bool[] {false} ;
			P00H44_A1206ConValSer = new int[1] ;
			P00H44_n1206ConValSer = new bool[] {false} ;
			P00H44_A1205SerPerAca = new int[1] ;
			P00H44_n1205SerPerAca = new bool[] {false} ;
			A1532DesFchAsi = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			AV12Existe = "";
			P00H46_A338PrpPerCon = new int[1] ;
			P00H46_n338PrpPerCon = new bool[] {false} ;
			P00H46_A337MaGCodGru = new string[] {""} ;
			P00H46_A335AsiCupNro = new int[1] ;
			P00H46_A336PrPCodPrP = new int[1] ;
			A337MaGCodGru = "";
			AV16SrvMagGru = "";
			A272AlSFchAsi = (DateTime)(DateTime.MinValue);
			A273AlSMagGru = "";
			// The order of arrays inside a group must follow the column order of its cursor in
			// pro206__default. The provider fills index 0 of each array with the current row.
			pr_default = new DataStoreProvider(context, new pro206__default(),
				new Object[][] {
					new Object[] {
					P00H42_A1530TipDecCon, P00H42_n1530TipDecCon, P00H42_A277SerEcoCon, P00H42_n277SerEcoCon, P00H42_A1531DesSerCon
					}
					, new Object[] {
					P00H43_A1530TipDecCon, P00H43_A1575TipPorDes, P00H43_n1575TipPorDes, P00H43_A1577TipValDes, P00H43_n1577TipValDes
					}
					, new Object[] {
					P00H44_A277SerEcoCon, P00H44_A1206ConValSer, P00H44_n1206ConValSer, P00H44_A1205SerPerAca, P00H44_n1205SerPerAca
					}
					, new Object[] {
					}
					, new Object[] {
					P00H46_A338PrpPerCon, P00H46_n338PrpPerCon, P00H46_A337MaGCodGru, P00H46_A335AsiCupNro, P00H46_A336PrPCodPrP
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields with the A prefix hold column values read from or written to the cursors. Fields
		/// with the AV prefix hold the procedure's inputs and working values.
		/// </summary>
		private short A271AlSFactSN ;
		private int AV8SerEcoCon ;
		private int AV9TipDecCon ;
		private int AV11PerConPer ;
		private int A1530TipDecCon ;
		private int A277SerEcoCon ;
		private int A1531DesSerCon ;
		private int AV10desSerCon ;
		private int A1577TipValDes ;
		private int AV14TipValDes ;
		private int A1206ConValSer ;
		private int A1205SerPerAca ;
		private int AV23periodo ;
		private int GX_INS151 ;
		private int A122PerConPer ;
		private int AV20TipVal ;
		private int A338PrpPerCon ;
		private int A335AsiCupNro ;
		private int A336PrPCodPrP ;
		private int AV22ValDes ;
		private int AV21ValTotal ;
		private int GX_INS22 ;
		private int A269AlSAluVal ;
		private int A270AlSSumDes ;
		private int A268AlSPeriod ;
		private decimal A1575TipPorDes ;
		private decimal AV13TipPorDes ;
		private decimal AV15SrvAluVal ;
		private decimal AV17ValParci ;
		private decimal AV18SrvAlu ;
		private decimal AV19Tippor ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string AV12Existe ;
		private string A337MaGCodGru ;
		private string AV16SrvMagGru ;
		private string A273AlSMagGru ;
		private DateTime A1532DesFchAsi ;
		private DateTime A272AlSFchAsi ;
		/// <summary>
		/// Each n flag pairs with the A field of the same suffix and marks it null. In writes, each
		/// flag is passed just before its value.
		/// </summary>
		private bool n1530TipDecCon ;
		private bool n277SerEcoCon ;
		private bool n1531DesSerCon ;
		private bool n1575TipPorDes ;
		private bool n1577TipValDes ;
		private bool n1206ConValSer ;
		private bool n1205SerPerAca ;
		private bool n1532DesFchAsi ;
		private bool n338PrpPerCon ;
		private bool n269AlSAluVal ;
		private bool n270AlSSumDes ;
		private bool n271AlSFactSN ;
		private bool n272AlSFchAsi ;
		private bool n268AlSPeriod ;
		private bool n273AlSMagGru ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites on every fetch. Only index 0 is ever
		/// read.
		/// </summary>
		private int[] P00H42_A1530TipDecCon ;
		private bool[] P00H42_n1530TipDecCon ;
		private int[] P00H42_A277SerEcoCon ;
		private bool[] P00H42_n277SerEcoCon ;
		private int[] P00H42_A1531DesSerCon ;
		private bool[] P00H42_n1531DesSerCon ;
		private int[] P00H43_A1530TipDecCon ;
		private bool[] P00H43_n1530TipDecCon ;
		private decimal[] P00H43_A1575TipPorDes ;
		private bool[] P00H43_n1575TipPorDes ;
		private int[] P00H43_A1577TipValDes ;
		private bool[] P00H43_n1577TipValDes ;
		private int[] P00H44_A277SerEcoCon ;
		private bool[] P00H44_n277SerEcoCon ;
		private int[] P00H44_A1206ConValSer ;
		private bool[] P00H44_n1206ConValSer ;
		private int[] P00H44_A1205SerPerAca ;
		private bool[] P00H44_n1205SerPerAca ;
		private int[] P00H46_A338PrpPerCon ;
		private bool[] P00H46_n338PrpPerCon ;
		private string[] P00H46_A337MaGCodGru ;
		private int[] P00H46_A335AsiCupNro ;
		private int[] P00H46_A336PrPCodPrP ;
	}

}
