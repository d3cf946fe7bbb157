/*
 * Checks a user's rows for a TpeAprobo value of 3 and reports the result in Ok as "S" or "N". Each
 * public entry point copies its arguments into fields. initialize then builds the row buffers and
 * the data-store provider, and executePrivate runs two passes. Cursor 0 looks for a starting row
 * after the first one whose program form type is 1. Cursor 1 is then opened with that row's
 * TpeOrdTab, and any row it returns with TpeAprobo 3 sets Ok to "N".
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pro615b : GXProcedure
	{
		/// <summary>
		/// Top-level constructor: it builds its own context and loads the data stores, so IsMain is
		/// true and cleanup later closes the connections.
		/// </summary>
		public pro615b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme(("GeneXusX"));
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context, so IsMain is false and cleanup
		/// leaves those connections open.
		/// </summary>
		public pro615b( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. executePrivate sets Ok to "S" at its start, so the result is
		/// "S" unless the second pass finds a TpeAprobo of 3.
		/// </summary>
		public void execute( string aP0_Usucod ,
							 short aP1_TpeOrdTab ,
							 out string aP2_Ok )
		{
			this.AV11Usucod = aP0_Usucod;
			this.AV17TpeOrdTab = aP1_TpeOrdTab;
			this.AV8Ok = "" ;
			initialize();
			executePrivate();
			aP2_Ok=this.AV8Ok;
		}

		/// <summary>
		/// Gives the Ok result as the return value; the out argument goes into the aP2_Ok field.
		/// </summary>
		public string executeUdp( string aP0_Usucod ,
								  short aP1_TpeOrdTab )
		{
			execute(aP0_Usucod, aP1_TpeOrdTab, out aP2_Ok);
			return AV8Ok ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread, using a fresh instance whose context takes this
		/// one's submit configuration. The call returns without waiting for that work.
		/// </summary>
		public void executeSubmit( string aP0_Usucod ,
								   short aP1_TpeOrdTab ,
								   out string aP2_Ok )
		{
			pro615b objpro615b;
			objpro615b = new pro615b();
			objpro615b.AV11Usucod = aP0_Usucod;
			objpro615b.AV17TpeOrdTab = aP1_TpeOrdTab;
			objpro615b.AV8Ok = "" ;
			objpro615b.context.SetSubmitInitialConfig(context);
			objpro615b.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpro615b);
			aP2_Ok=this.AV8Ok;
		}

		/// <summary>
		/// Logs any exception from the background run, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro615b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8Ok = "S";
			bool startFound = false;
			// AV18x counts the rows read from cursor 0, starting at 1, so the first row can never
			// be chosen as the start.
			AV18x = 1;
			/* Using cursor P00S62 */
			pr_default.execute(0, new Object[] {AV11Usucod, AV17TpeOrdTab});
			// The loop reads until status 101. Example: if successive rows have form types 1, 0,
			// 1, the first row is skipped because AV18x is 1. The second row fails the type test,
			// and the third row's TpeOrdTab becomes AV9TpeOrdASiT.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5462TPeCodUsu = P00S62_A5462TPeCodUsu[0];
				A5510TpeOrdTab = P00S62_A5510TpeOrdTab[0];
				n5510TpeOrdTab = P00S62_n5510TpeOrdTab[0];
				A5466TPecodAsi = P00S62_A5466TPecodAsi[0];
				A5464TPeCodPro = P00S62_A5464TPeCodPro[0];
				A5463TPeConPer = P00S62_A5463TPeConPer[0];
				A5468TpeAprobo = P00S62_A5468TpeAprobo[0];
				n5468TpeAprobo = P00S62_n5468TpeAprobo[0];
				A5465TpeCodMod = P00S62_A5465TpeCodMod[0];
				// LoadProgramFormType reads AV12TpeCodAsi, so it must be set to this row's code
				// before the call.
				AV12TpeCodAsi = A5466TPecodAsi;
				LoadProgramFormType ();
				if (returnInSub) 
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				if ( ( AV14ProTipFor == 1 ) && ( AV18x > 1 ) )
				{
					AV9TpeOrdASiT = A5510TpeOrdTab;
					startFound = true;
					if (true) break;
				}
				AV18x = (short)(AV18x+1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// If no row qualifies, the second pass is skipped and Ok stays "S".
			if ( ! startFound )
			{
				cleanup();
				return;
			}
			/* Using cursor P00S63 */
			pr_default.execute(1, new Object[] {AV11Usucod, AV9TpeOrdASiT});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5462TPeCodUsu = P00S63_A5462TPeCodUsu[0];
				A5510TpeOrdTab = P00S63_A5510TpeOrdTab[0];
				n5510TpeOrdTab = P00S63_n5510TpeOrdTab[0];
				A5466TPecodAsi = P00S63_A5466TPecodAsi[0];
				A5464TPeCodPro = P00S63_A5464TPeCodPro[0];
				A5463TPeConPer = P00S63_A5463TPeConPer[0];
				A5468TpeAprobo = P00S63_A5468TpeAprobo[0];
				n5468TpeAprobo = P00S63_n5468TpeAprobo[0];
				A5465TpeCodMod = P00S63_A5465TpeCodMod[0];
				AV16TpeAprobo = A5468TpeAprobo;
				AV12TpeCodAsi = A5466TPecodAsi;
				// A single row with TpeAprobo 3 makes Ok "N". The loop still reads the remaining
				// rows, and no later row sets Ok back to "S".
				if ( AV16TpeAprobo == 3 )
				{
					AV8Ok = "N";
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Resets AV14ProTipFor to 0, then takes ProTipFor from only the first row that cursor 2
		/// returns. If there is no row, the value stays 0 and never passes the type-1 test.
		/// </summary>
		protected void LoadProgramFormType( )
		{
			AV14ProTipFor = 0;
			/* Using cursor P00S64 */
			pr_default.execute(2, new Object[] {AV12TpeCodAsi});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A265ProConPro = P00S64_A265ProConPro[0];
				A5454ProTipFor = P00S64_A5454ProTipFor[0];
				n5454ProTipFor = P00S64_n5454ProTipFor[0];
				AV14ProTipFor = A5454ProTipFor;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Connections are closed only when this instance built its own context.
		/// </summary>
		public override void cleanup( )
		{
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
		/// Must run before executePrivate, because it creates pr_default. Each cursor gets
		/// one-element arrays that the provider fills with the current row. The three groups are
		/// ordered to match cursor indices 0, 1 and 2 in the execute calls.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00S62_A5462TPeCodUsu = new string[] {""} ;
			P00S62_A5510TpeOrdTab = new short[1] ;
			P00S62_n5510TpeOrdTab = new bool[] {false} ;
			P00S62_A5466TPecodAsi = new int[1] ;
			P00S62_A5464TPeCodPro = new string[] {""} ;
			P00S62_A5463TPeConPer = new int[1] ;
			P00S62_A5468TpeAprobo = new short[1] ;
			P00S62_n5468TpeAprobo = new bool[] {false} ;
			P00S62_A5465TpeCodMod = new string[] {""} ;
			A5462TPeCodUsu = "";
			A5464TPeCodPro = "";
			A5465TpeCodMod = "";
			P00S63_A5462TPeCodUsu = new string[] {""} ;
			P00S63_A5510TpeOrdTab = new short[1] ;
			P00S63_n5510TpeOrdTab = new bool[] {false} ;
			P00S63_A5466TPecodAsi = new int[1] ;
			P00S63_A5464TPeCodPro = new string[] {""} ;
			P00S63_A5463TPeConPer = new int[1] ;
			P00S63_A5468TpeAprobo = new short[1] ;
			P00S63_n5468TpeAprobo = new bool[] {false} ;
			P00S63_A5465TpeCodMod = new string[] {""} ;
			P00S64_A265ProConPro = new int[1] ;
			P00S64_A5454ProTipFor = new short[1] ;
			P00S64_n5454ProTipFor = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pro615b__default(),
				new Object[][] {
					new Object[] {
					P00S62_A5462TPeCodUsu, P00S62_A5510TpeOrdTab, P00S62_n5510TpeOrdTab, P00S62_A5466TPecodAsi, P00S62_A5464TPeCodPro, P00S62_A5463TPeConPer, P00S62_A5468TpeAprobo, P00S62_n5468TpeAprobo, P00S62_A5465TpeCodMod
					}
					, new Object[] {
					P00S63_A5462TPeCodUsu, P00S63_A5510TpeOrdTab, P00S63_n5510TpeOrdTab, P00S63_A5466TPecodAsi, P00S63_A5464TPeCodPro, P00S63_A5463TPeConPer, P00S63_A5468TpeAprobo, P00S63_n5468TpeAprobo, P00S63_A5465TpeCodMod
					}
					, new Object[] {
					P00S64_A265ProConPro, P00S64_A5454ProTipFor, P00S64_n5454ProTipFor
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A5466TPecodAsi ;
		private int A5463TPeConPer ;
		private int AV12TpeCodAsi ;
		private int A265ProConPro ;
		private short AV17TpeOrdTab ;
		private short AV18x ;
		private short A5510TpeOrdTab ;
		private short A5468TpeAprobo ;
		private short AV14ProTipFor ;
		/// <summary>
		/// Holds the TpeOrdTab of the chosen starting row, which is passed as the parameter to
		/// cursor 1.
		/// </summary>
		private short AV9TpeOrdASiT ;
		private short AV16TpeAprobo ;
		private short A5454ProTipFor ;
		private string AV11Usucod ;
		private string AV8Ok ;
		private string scmdbuf ;
		private string A5462TPeCodUsu ;
		private string A5464TPeCodPro ;
		private string A5465TpeCodMod ;
		private bool n5510TpeOrdTab ;
		private bool n5468TpeAprobo ;
		private bool returnInSub ;
		private bool n5454ProTipFor ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00S62_A5462TPeCodUsu ;
		private short[] P00S62_A5510TpeOrdTab ;
		private bool[] P00S62_n5510TpeOrdTab ;
		private int[] P00S62_A5466TPecodAsi ;
		private string[] P00S62_A5464TPeCodPro ;
		private int[] P00S62_A5463TPeConPer ;
		private short[] P00S62_A5468TpeAprobo ;
		private bool[] P00S62_n5468TpeAprobo ;
		private string[] P00S62_A5465TpeCodMod ;
		private string[] P00S63_A5462TPeCodUsu ;
		private short[] P00S63_A5510TpeOrdTab ;
		private bool[] P00S63_n5510TpeOrdTab ;
		private int[] P00S63_A5466TPecodAsi ;
		private string[] P00S63_A5464TPeCodPro ;
		private int[] P00S63_A5463TPeConPer ;
		private short[] P00S63_A5468TpeAprobo ;
		private bool[] P00S63_n5468TpeAprobo ;
		private string[] P00S63_A5465TpeCodMod ;
		private int[] P00S64_A265ProConPro ;
		private short[] P00S64_A5454ProTipFor ;
		private bool[] P00S64_n5454ProTipFor ;
		private string aP2_Ok ;
	}

}
