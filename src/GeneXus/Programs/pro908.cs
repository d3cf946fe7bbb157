/*
 * Takes a grid of rows, each holding a student key, a period number and 35 decimal values, and
 * writes those values into the database rows found for each student. Each written value is tagged
 * with the code of the value range it falls in. The entry points copy the parameters into fields
 * and initialize builds the cursor buffers. executePrivate then looks up AV28PacCodPac from
 * AV13MogCodMog and calls ProcessStudentGrades for each grid row, which uses ProcessInvestmentPlan
 * and MatchInvestmentRange to pick a range code before cursor 2 updates the row. Results pass
 * between these methods only through shared fields, so the calls must run in this order on one
 * instance, with pro909 and cleanup last.
 */
namespace GeneXus.Programs {
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// All parameters, cursor buffers and intermediate results are instance fields, so one instance
	/// serves one run.
	/// </summary>
	public class pro908 : GXProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// true makes cleanup close the connections.
		/// </summary>
		public pro908( ) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context and shares its data stores; IsMain false leaves the
		/// connections open for the caller.
		/// </summary>
		public pro908(IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( ) {
		}

		/// <summary>
		/// Runs synchronously on this instance; the fields are set before initialize and
		/// executePrivate because both read them.
		/// </summary>
		public void execute( string aP0_TudUsuCod ,
							 GXBaseCollection<SdtGrillaDatos> aP1_DataGrid_copy ,
							 string aP2_MogCodMog ,
							 int aP3_ProConPro ,
							 string aP4_EdaCodGru ,
							 int aP5_EdaPerAca ,
							 short aP6_EdaPerEva ,
							 string aP7_ProCodLog )
		{
			this.AV17TudUsuCod = aP0_TudUsuCod;
			this.AV21DataGrid_copy = aP1_DataGrid_copy;
			this.AV13MogCodMog = aP2_MogCodMog;
			this.AV16ProConPro = aP3_ProConPro;
			this.AV9EdaCodGru = aP4_EdaCodGru;
			this.AV10EdaPerAca = aP5_EdaPerAca;
			this.AV11EdaPerEva = aP6_EdaPerEva;
			this.AV15ProCodLog = aP7_ProCodLog;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_TudUsuCod ,
								   GXBaseCollection<SdtGrillaDatos> aP1_DataGrid_copy ,
								   string aP2_MogCodMog ,
								   int aP3_ProConPro ,
								   string aP4_EdaCodGru ,
								   int aP5_EdaPerAca ,
								   short aP6_EdaPerEva ,
								   string aP7_ProCodLog )
		{
			pro908 objGradeIndicatorUpdate;
			// A fresh instance with its own context keeps the background run from sharing this
			// object's fields; SetSubmitInitialConfig takes its initial setup from the caller's
			// context.
			objGradeIndicatorUpdate = new pro908();
			objGradeIndicatorUpdate.AV17TudUsuCod = aP0_TudUsuCod;
			objGradeIndicatorUpdate.AV21DataGrid_copy = aP1_DataGrid_copy;
			objGradeIndicatorUpdate.AV13MogCodMog = aP2_MogCodMog;
			objGradeIndicatorUpdate.AV16ProConPro = aP3_ProConPro;
			objGradeIndicatorUpdate.AV9EdaCodGru = aP4_EdaCodGru;
			objGradeIndicatorUpdate.AV10EdaPerAca = aP5_EdaPerAca;
			objGradeIndicatorUpdate.AV11EdaPerEva = aP6_EdaPerEva;
			objGradeIndicatorUpdate.AV15ProCodLog = aP7_ProCodLog;
			objGradeIndicatorUpdate.context.SetSubmitInitialConfig(context);
			objGradeIndicatorUpdate.initialize();
			// The callback is wrapped by PropagateCulture and queued on the thread pool, so
			// executeSubmit returns at once and the work runs later on a pool thread.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objGradeIndicatorUpdate);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro908)stateInfo).executePrivate();
			}
			catch( Exception e )
			{
				// The exception is written to the event log under "Design" and then rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV28PacCodPac = "";
			/* Using cursor P00SG2 */
			pr_default.execute(0, new Object[] {AV13MogCodMog});
			// Every row of cursor 0 overwrites AV28PacCodPac, so the last row read wins; with no
			// rows it stays empty and cursor 3 later runs with an empty key.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3512PacCodMog = P00SG2_A3512PacCodMog[0];
				A474PacCodPac = P00SG2_A474PacCodPac[0];
				AV28PacCodPac = A474PacCodPac;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Grid items are 1-based, so AV37GXV1 runs from 1 to Count; an empty grid goes
			// straight to pro909.
			AV37GXV1 = 1;
			while ( AV37GXV1 <= AV21DataGrid_copy.Count )
			{
				AV22DatoGrabar = ((SdtGrillaDatos)AV21DataGrid_copy.Item(AV37GXV1));
				// Columna40 gives the period number and Columna1 the student key; both feed the
				// filter of cursor 1.
				AV14perConper = AV22DatoGrabar.gxTpr_Columna40;
				AV8aluCodAlu = AV22DatoGrabar.gxTpr_Columna1;
				// Columna4 through Columna38 fill all 35 slots of AV25nota in order, e.g. Columna4
				// goes to index 0 and Columna38 to index 34.
				AV25nota[0] = AV22DatoGrabar.gxTpr_Columna4;
				AV25nota[1] = AV22DatoGrabar.gxTpr_Columna5;
				AV25nota[2] = AV22DatoGrabar.gxTpr_Columna6;
				AV25nota[3] = AV22DatoGrabar.gxTpr_Columna7;
				AV25nota[4] = AV22DatoGrabar.gxTpr_Columna8;
				AV25nota[5] = AV22DatoGrabar.gxTpr_Columna9;
				AV25nota[6] = AV22DatoGrabar.gxTpr_Columna10;
				AV25nota[7] = AV22DatoGrabar.gxTpr_Columna11;
				AV25nota[8] = AV22DatoGrabar.gxTpr_Columna12;
				AV25nota[9] = AV22DatoGrabar.gxTpr_Columna13;
				AV25nota[10] = AV22DatoGrabar.gxTpr_Columna14;
				AV25nota[11] = AV22DatoGrabar.gxTpr_Columna15;
				AV25nota[12] = AV22DatoGrabar.gxTpr_Columna16;
				AV25nota[13] = AV22DatoGrabar.gxTpr_Columna17;
				AV25nota[14] = AV22DatoGrabar.gxTpr_Columna18;
				AV25nota[15] = AV22DatoGrabar.gxTpr_Columna19;
				AV25nota[16] = AV22DatoGrabar.gxTpr_Columna20;
				AV25nota[17] = AV22DatoGrabar.gxTpr_Columna21;
				AV25nota[18] = AV22DatoGrabar.gxTpr_Columna22;
				AV25nota[19] = AV22DatoGrabar.gxTpr_Columna23;
				AV25nota[20] = AV22DatoGrabar.gxTpr_Columna24;
				AV25nota[21] = AV22DatoGrabar.gxTpr_Columna25;
				AV25nota[22] = AV22DatoGrabar.gxTpr_Columna26;
				AV25nota[23] = AV22DatoGrabar.gxTpr_Columna27;
				AV25nota[24] = AV22DatoGrabar.gxTpr_Columna28;
				AV25nota[25] = AV22DatoGrabar.gxTpr_Columna29;
				AV25nota[26] = AV22DatoGrabar.gxTpr_Columna30;
				AV25nota[27] = AV22DatoGrabar.gxTpr_Columna31;
				AV25nota[28] = AV22DatoGrabar.gxTpr_Columna32;
				AV25nota[29] = AV22DatoGrabar.gxTpr_Columna33;
				AV25nota[30] = AV22DatoGrabar.gxTpr_Columna34;
				AV25nota[31] = AV22DatoGrabar.gxTpr_Columna35;
				AV25nota[32] = AV22DatoGrabar.gxTpr_Columna36;
				AV25nota[33] = AV22DatoGrabar.gxTpr_Columna37;
				AV25nota[34] = AV22DatoGrabar.gxTpr_Columna38;
				ProcessStudentGrades ();
				// If a nested step set returnInSub, the run ends here after committing, skipping
				// the remaining grid rows and pro909.
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV37GXV1 = (int)(AV37GXV1+1);
			}
			// pro909 runs once, after all grid rows, on the same context with AV9EdaCodGru,
			// AV11EdaPerEva, AV10EdaPerAca and AV15ProCodLog.
			new pro909(context ).execute(  AV9EdaCodGru,  AV11EdaPerEva,  AV10EdaPerAca,  AV15ProCodLog);
			cleanup();
		}

		/// <summary>
		/// Updates every row cursor 1 returns for the current student and period plus the run's
		/// fixed filters, pairing those rows with AV25nota by position.
		/// </summary>
		protected void ProcessStudentGrades( )
		{
			AV20contar = 1;
			/* Using cursor P00SG3 */
			pr_default.execute(1, new Object[] {AV8aluCodAlu, AV14perConper, AV9EdaCodGru, AV10EdaPerAca, AV11EdaPerEva, AV15ProCodLog});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A125AluCodAlu = P00SG3_A125AluCodAlu[0];
				A122PerConPer = P00SG3_A122PerConPer[0];
				A130EdaCodGru = P00SG3_A130EdaCodGru[0];
				A1559LoAPeriod = P00SG3_A1559LoAPeriod[0];
				A1560LoAPerVal = P00SG3_A1560LoAPerVal[0];
				A1561LoACodLog = P00SG3_A1561LoACodLog[0];
				A2607VaICodInd = P00SG3_A2607VaICodInd[0];
				n2607VaICodInd = P00SG3_n2607VaICodInd[0];
				A2608ValCodVca = P00SG3_A2608ValCodVca[0];
				n2608ValCodVca = P00SG3_n2608ValCodVca[0];
				A4IndCodInd = P00SG3_A4IndCodInd[0];
				A241EdAConPro = P00SG3_A241EdAConPro[0];
				A126EdACodMod = P00SG3_A126EdACodMod[0];
				AV12IndCodInd = A4IndCodInd;
				// contar starts at 1 and is raised before use, so the first row reads AV25nota[1]
				// (Columna5), the second AV25nota[2], and so on; AV25nota[0] is not read here.
				AV20contar = (short)(AV20contar+1);
				AV32ValorReal = AV25nota[AV20contar-1];
				// ProcessInvestmentPlan reads AV32ValorReal and leaves its range code in
				// AV33InVCodVal2.
				ProcessInvestmentPlan ();
				if (returnInSub)
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				// The range code and the value are written with their null flags cleared; when no
				// range matched, the code written is the empty string.
				A2607VaICodInd = AV33InVCodVal2;
				n2607VaICodInd = false;
				A2608ValCodVca = AV25nota[AV20contar-1];
				n2608ValCodVca = false;
				/* Using cursor P00SG4 */
				pr_default.execute(2, new Object[] {n2607VaICodInd, A2607VaICodInd, n2608ValCodVca, A2608ValCodVca, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
				// Cursor 2 gets the two new values with their null flags, then the columns read
				// from this cursor 1 row; it returns no rows and is closed at once so the next row
				// can reuse it.
				pr_default.close(2);
				// Marks IndAlu as changed in the smart cache after each update.
				dsDefault.SmartCacheProvider.SetUpdated("IndAlu") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Checks every cursor 3 row for AV28PacCodPac against AV32ValorReal. A later match
		/// overwrites an earlier one, so the last matching row wins, and AV33InVCodVal2 stays empty
		/// when none match.
		/// </summary>
		protected void ProcessInvestmentPlan( )
		{
			// Reset on each call so a code from the previous cursor 1 row cannot carry over.
			AV33InVCodVal2 = "";
			/* Using cursor P00SG5 */
			pr_default.execute(3, new Object[] {AV28PacCodPac});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A474PacCodPac = P00SG5_A474PacCodPac[0];
				A2634InvAplInL = P00SG5_A2634InvAplInL[0];
				n2634InvAplInL = P00SG5_n2634InvAplInL[0];
				A250InVCodVal = P00SG5_A250InVCodVal[0];
				A2634InvAplInL = P00SG5_A2634InvAplInL[0];
				n2634InvAplInL = P00SG5_n2634InvAplInL[0];
				AV29InVCodVal = A250InVCodVal;
				MatchInvestmentRange ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Only the first cursor 4 row for AV29InVCodVal is checked, because of the break. The
		/// bounds are inclusive, e.g. value 15 with min 11 and max 15 matches and sets
		/// AV33InVCodVal2.
		/// </summary>
		protected void MatchInvestmentRange( )
		{
			/* Using cursor P00SG6 */
			pr_default.execute(4, new Object[] {AV29InVCodVal});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A250InVCodVal = P00SG6_A250InVCodVal[0];
				A2635InvPorMin = P00SG6_A2635InvPorMin[0];
				n2635InvPorMin = P00SG6_n2635InvPorMin[0];
				A2636InvPorMax = P00SG6_A2636InvPorMax[0];
				n2636InvPorMax = P00SG6_n2636InvPorMax[0];
				AV30InvPorMin = 0;
				AV31InvPorMax = 0;
				AV30InvPorMin = A2635InvPorMin;
				AV31InvPorMax = A2636InvPorMax;
				// A miss changes nothing, so an earlier match from the loop in
				// ProcessInvestmentPlan survives.
				if ( ( AV32ValorReal >= AV30InvPorMin ) && ( AV32ValorReal <= AV31InvPorMax ) )
				{
					AV33InVCodVal2 = A250InVCodVal;
				}
				break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Commits all cursor 2 updates in one step on both the normal and early-return paths;
		/// connections are closed only for a standalone instance.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro908",pr_default);
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the single-element buffers the cursors fill
		/// one row at a time in element 0, plus the provider that binds them.
		/// </summary>
		public override void initialize( )
		{
			AV28PacCodPac = "";
			scmdbuf = "";
			P00SG2_A3512PacCodMog = new string[] {""} ;
			P00SG2_A474PacCodPac = new string[] {""} ;
			A3512PacCodMog = "";
			A474PacCodPac = "";
			AV22DatoGrabar = new SdtGrillaDatos(context);
			AV8aluCodAlu = "";
			// 35 slots, one for each grid column from Columna4 to Columna38.
			AV25nota = new decimal [35] ;
			P00SG3_A125AluCodAlu = new string[] {""} ;
			P00SG3_A122PerConPer = new int[1] ;
			P00SG3_A130EdaCodGru = new string[] {""} ;
			P00SG3_A1559LoAPeriod = new int[1] ;
			P00SG3_A1560LoAPerVal = new short[1] ;
			P00SG3_A1561LoACodLog = new string[] {""} ;
			P00SG3_A2607VaICodInd = new string[] {""} ;
			P00SG3_n2607VaICodInd = new bool[] {false} ;
			P00SG3_A2608ValCodVca = new decimal[1] ;
			P00SG3_n2608ValCodVca = new bool[] {false} ;
			P00SG3_A4IndCodInd = new string[] {""} ;
			P00SG3_A241EdAConPro = new int[1] ;
			P00SG3_A126EdACodMod = new string[] {""} ;
			A125AluCodAlu = "";
			A130EdaCodGru = "";
			A1561LoACodLog = "";
			A2607VaICodInd = "";
			A4IndCodInd = "";
			A126EdACodMod = "";
			AV12IndCodInd = "";
			AV33InVCodVal2 = "";
			P00SG5_A474PacCodPac = new string[] {""} ;
			P00SG5_A2634InvAplInL = new string[] {""} ;
			P00SG5_n2634InvAplInL = new bool[] {false} ;
			P00SG5_A250InVCodVal = new string[] {""} ;
			A2634InvAplInL = "";
			A250InVCodVal = "";
			AV29InVCodVal = "";
			P00SG6_A250InVCodVal = new string[] {""} ;
			P00SG6_A2635InvPorMin = new decimal[1] ;
			P00SG6_n2635InvPorMin = new bool[] {false} ;
			P00SG6_A2636InvPorMax = new decimal[1] ;
			P00SG6_n2636InvPorMax = new bool[] {false} ;
			// The buffer groups are listed in cursor order 0 to 4, matching the numbers passed to
			// pr_default.execute; the group for cursor 2 is empty because it returns no rows.
			pr_default = new DataStoreProvider(context, new pro908__default(),
				new Object[][] {
					new Object[] {
					P00SG2_A3512PacCodMog, P00SG2_A474PacCodPac
					}
					, new Object[] {
					P00SG3_A125AluCodAlu, P00SG3_A122PerConPer, P00SG3_A130EdaCodGru, P00SG3_A1559LoAPeriod, P00SG3_A1560LoAPerVal, P00SG3_A1561LoACodLog, P00SG3_A2607VaICodInd, P00SG3_n2607VaICodInd, P00SG3_A2608ValCodVca, P00SG3_n2608ValCodVca,
					P00SG3_A4IndCodInd, P00SG3_A241EdAConPro, P00SG3_A126EdACodMod
					}
					, new Object[] {
					}
					, new Object[] {
					P00SG5_A474PacCodPac, P00SG5_A2634InvAplInL, P00SG5_n2634InvAplInL, P00SG5_A250InVCodVal
					}
					, new Object[] {
					P00SG6_A250InVCodVal, P00SG6_A2635InvPorMin, P00SG6_n2635InvPorMin, P00SG6_A2636InvPorMax, P00SG6_n2636InvPorMax
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11EdaPerEva ;
		/// <summary>
		/// Position in AV25nota of the value used for the current cursor 1 row.
		/// </summary>
		private short AV20contar ;
		private short A1560LoAPerVal ;
		private int AV16ProConPro ;
		private int AV10EdaPerAca ;
		private int AV37GXV1 ;
		private int AV14perConper ;
		private int A122PerConPer ;
		private int A1559LoAPeriod ;
		private int A241EdAConPro ;
		private decimal[] AV25nota ;
		private decimal A2608ValCodVca ;
		private decimal AV32ValorReal ;
		private decimal A2635InvPorMin ;
		private decimal A2636InvPorMax ;
		private decimal AV30InvPorMin ;
		private decimal AV31InvPorMax ;
		private string AV17TudUsuCod ;
		private string AV13MogCodMog ;
		private string AV9EdaCodGru ;
		private string AV15ProCodLog ;
		/// <summary>
		/// Key from cursor 0, used by cursor 3 for every student.
		/// </summary>
		private string AV28PacCodPac ;
		private string scmdbuf ;
		private string A3512PacCodMog ;
		private string A474PacCodPac ;
		private string AV8aluCodAlu ;
		private string A125AluCodAlu ;
		private string A130EdaCodGru ;
		private string A1561LoACodLog ;
		private string A2607VaICodInd ;
		private string A4IndCodInd ;
		private string A126EdACodMod ;
		private string AV12IndCodInd ;
		/// <summary>
		/// Range code found by MatchInvestmentRange and handed to the update in
		/// ProcessStudentGrades.
		/// </summary>
		private string AV33InVCodVal2 ;
		private string A2634InvAplInL ;
		private string A250InVCodVal ;
		private string AV29InVCodVal ;
		/// <summary>
		/// When true, ends the loops in the calling methods and executePrivate early.
		/// </summary>
		private bool returnInSub ;
		private bool n2607VaICodInd ;
		private bool n2608ValCodVca ;
		private bool n2634InvAplInL ;
		private bool n2635InvPorMin ;
		private bool n2636InvPorMax ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00SG2_A3512PacCodMog ;
		private string[] P00SG2_A474PacCodPac ;
		private string[] P00SG3_A125AluCodAlu ;
		private int[] P00SG3_A122PerConPer ;
		private string[] P00SG3_A130EdaCodGru ;
		private int[] P00SG3_A1559LoAPeriod ;
		private short[] P00SG3_A1560LoAPerVal ;
		private string[] P00SG3_A1561LoACodLog ;
		private string[] P00SG3_A2607VaICodInd ;
		private bool[] P00SG3_n2607VaICodInd ;
		private decimal[] P00SG3_A2608ValCodVca ;
		private bool[] P00SG3_n2608ValCodVca ;
		private string[] P00SG3_A4IndCodInd ;
		private int[] P00SG3_A241EdAConPro ;
		private string[] P00SG3_A126EdACodMod ;
		private string[] P00SG5_A474PacCodPac ;
		private string[] P00SG5_A2634InvAplInL ;
		private bool[] P00SG5_n2634InvAplInL ;
		private string[] P00SG5_A250InVCodVal ;
		private string[] P00SG6_A250InVCodVal ;
		private decimal[] P00SG6_A2635InvPorMin ;
		private bool[] P00SG6_n2635InvPorMin ;
		private decimal[] P00SG6_A2636InvPorMax ;
		private bool[] P00SG6_n2636InvPorMax ;
		private GXBaseCollection<SdtGrillaDatos> AV21DataGrid_copy ;
		private SdtGrillaDatos AV22DatoGrabar ;
	}

}
