// Written for this build: the procedure pro907, which wv0915b calls before saving its grid and
// which no file of the project declares.
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// Checks a posted grade grid before pro908 stores it, with the same keys pro908 uses. It
	/// answers 0 when every row may be saved; 2 when a row is not on the user's sheet in TmpValUn
	/// (its PerConPer and student code); 1 when a score given (not 0) for one of the student's indicators of the
	/// objective lies outside the grade range of the group's sede (MatGru.RegConReg, through
	/// ConceptValueCalculator, the range the page shows). The first fault found stops the check.
	/// </summary>
	public class pro907 : GXProcedure {
		/// <summary>
		/// Standalone start: builds its own context and loads the data stores; IsMain true makes
		/// cleanup close the connections this run opened.
		/// </summary>
		public pro907( ) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested call: shares the caller's context and connections, and IsMain false leaves them
		/// open at cleanup.
		/// </summary>
		public pro907(IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( ) {
		}

		/// <summary>
		/// Answers only through aP8_errorT; the grid and the keys are only read.
		/// </summary>
		public void execute( string aP0_TudUsuCod ,
							 GXBaseCollection<SdtGrillaDatos> aP1_DataGrid_copy ,
							 string aP2_MogCodMog ,
							 int aP3_ProConPro ,
							 string aP4_EdaCodGru ,
							 int aP5_EdaPerAca ,
							 short aP6_EdaPerEva ,
							 string aP7_ProCodLog ,
							 out int aP8_errorT )
		{
			this.AV17TudUsuCod = aP0_TudUsuCod;
			this.AV21DataGrid_copy = aP1_DataGrid_copy;
			this.AV13MogCodMog = aP2_MogCodMog;
			this.AV16ProConPro = aP3_ProConPro;
			this.AV9EdaCodGru = aP4_EdaCodGru;
			this.AV10EdaPerAca = aP5_EdaPerAca;
			this.AV11EdaPerEva = aP6_EdaPerEva;
			this.AV15ProCodLog = aP7_ProCodLog;
			// Starts at 0, so an empty grid, or one that passes every check, answers 0. aP8_errorT
			// is copied after executePrivate returns, including after its early returns.
			this.AV30errorT = 0 ;
			initialize();
			executePrivate();
			aP8_errorT=this.AV30errorT;
		}

		void executePrivate( )
		{
			// Stays 0 when the group has no MatGru row, and the range then comes from
			// ConceptValueCalculator for 0.
			AV31RegConReg = 0;
			/* Using cursor P00SH2 */
			pr_default.execute(0, new Object[] {AV9EdaCodGru});
			// Keeps the RegConReg of the last row read. With several rows for the group, the row
			// last in PrPCodPrP order decides the range.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A109RegConReg = P00SH2_A109RegConReg[0];
				n109RegConReg = P00SH2_n109RegConReg[0];
				AV31RegConReg = A109RegConReg;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The range is computed once for the whole grid, so every row and indicator is checked
			// against the same minimum and maximum.
			new ConceptValueCalculator(context ).execute(  AV31RegConReg, out  AV32CCnVlrMin, out  AV33CCnVlrMax, out  AV34CCnVlrApr) ;
			// Collection items are numbered from 1 to Count.
			AV37GXV1 = 1;
			while ( AV37GXV1 <= AV21DataGrid_copy.Count )
			{
				AV22DatoGrabar = ((SdtGrillaDatos)AV21DataGrid_copy.Item(AV37GXV1));
				// Columna40 carries the PerConPer and Columna1 the student code, which are the
				// keys of both lookups below.
				AV14perConper = AV22DatoGrabar.gxTpr_Columna40;
				AV8aluCodAlu = AV22DatoGrabar.gxTpr_Columna1;
				// Reset for each row so a previous row's match cannot count.
				AV35Existe = false;
				/* Using cursor P00SH3 */
				pr_default.execute(1, new Object[] {AV17TudUsuCod, AV14perConper, AV8aluCodAlu});
				while ( (pr_default.getStatus(1) != 101) )
				{
					AV35Existe = true;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Code 2 comes from the first row with no sheet entry; the rows after it are not
				// checked.
				if ( ! AV35Existe )
				{
					AV30errorT = 2;
					cleanup();
					return;
				}
				// Grid columns Columna4 to Columna38 fill nota[0] to nota[34], as in pro908.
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
				// The Nth indicator row takes nota[N], the slot pro908 stores on it.
				AV20contar = 1;
				/* Using cursor P00SH4 */
				pr_default.execute(2, new Object[] {AV8aluCodAlu, AV14perConper, AV13MogCodMog, AV16ProConPro, AV9EdaCodGru, AV10EdaPerAca, AV11EdaPerEva, AV15ProCodLog});
				// Rows arrive in IndCodInd order. contar is raised before the check, so the first
				// indicator (contar 2) meets nota[1] and the second meets nota[2].
				while ( (pr_default.getStatus(2) != 101) )
				{
					A4IndCodInd = P00SH4_A4IndCodInd[0];
					AV20contar = (short)(AV20contar+1);
					// A score left at 0 is not given yet and passes.
					if ( ( AV25nota[AV20contar-1] != 0 ) && ( ( AV25nota[AV20contar-1] < AV32CCnVlrMin ) || ( AV25nota[AV20contar-1] > AV33CCnVlrMax ) ) )
					{
						// With a range of 1 to 5, a score of 0.5 or 5.5 lands here and gives 1; a
						// score of 3 passes, as does 0.
						AV30errorT = 1;
						// The early return skips the close after the loop, so cursor 2 is closed
						// here before cleanup.
						pr_default.close(2);
						cleanup();
						return;
					}
					pr_default.readNext(2);
				}
				// Closed before the next row executes cursor 2 again with new keys.
				pr_default.close(2);
				AV37GXV1 = (int)(AV37GXV1+1);
			}
			// Reached only when every row was found and every given score was in range, so errorT
			// is still 0.
			cleanup();
		}

		public override void cleanup( )
		{
			// Connections are closed only for a standalone run; a nested run leaves them to the
			// caller's context.
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the one-slot buffers and hands them to the provider, grouped per cursor. Each
		/// group's order is the buf index that getResults fills, so the two must change together.
		/// </summary>
		public override void initialize( )
		{
			P00SH2_A337MaGCodGru = new string[] {""} ;
			P00SH2_A109RegConReg = new int[1] ;
			P00SH2_n109RegConReg = new bool[] {false} ;
			P00SH3_A5145TudUsuCod = new string[] {""} ;
			P00SH3_A5146TudPerCon = new int[1] ;
			P00SH4_A4IndCodInd = new string[] {""} ;
			AV22DatoGrabar = new SdtGrillaDatos(context);
			AV8aluCodAlu = "";
			A4IndCodInd = "";
			// 35 slots, one for each of grid columns Columna4 to Columna38.
			AV25nota = new decimal [35] ;
			pr_default = new DataStoreProvider(context, new pro907__default(),
				new Object[][] {
					new Object[] {
					P00SH2_A337MaGCodGru, P00SH2_A109RegConReg, P00SH2_n109RegConReg
					}
					, new Object[] {
					P00SH3_A5145TudUsuCod, P00SH3_A5146TudPerCon
					}
					, new Object[] {
					P00SH4_A4IndCodInd
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11EdaPerEva ;
		private short AV20contar ;
		private int AV10EdaPerAca ;
		private int AV14perConper ;
		private int AV16ProConPro ;
		private int AV30errorT ;
		private int AV31RegConReg ;
		private int A109RegConReg ;
		/// <summary>
		/// 1-based position in the posted grid.
		/// </summary>
		private int AV37GXV1 ;
		private decimal AV32CCnVlrMin ;
		private decimal AV33CCnVlrMax ;
		private decimal AV34CCnVlrApr ;
		/// <summary>
		/// Scores of the current grid row, overwritten row by row.
		/// </summary>
		private decimal[] AV25nota ;
		private string AV17TudUsuCod ;
		private string AV13MogCodMog ;
		private string AV9EdaCodGru ;
		private string AV15ProCodLog ;
		private string AV8aluCodAlu ;
		private string A4IndCodInd ;
		private bool n109RegConReg ;
		private bool AV35Existe ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00SH2_A337MaGCodGru ;
		private int[] P00SH2_A109RegConReg ;
		private bool[] P00SH2_n109RegConReg ;
		private string[] P00SH3_A5145TudUsuCod ;
		private int[] P00SH3_A5146TudPerCon ;
		private string[] P00SH4_A4IndCodInd ;
		private GXBaseCollection<SdtGrillaDatos> AV21DataGrid_copy ;
		private SdtGrillaDatos AV22DatoGrabar ;
	}

	/// <summary>
	/// Cursor helper of pro907. P00SH2: the group's sede (MatGru); P00SH3: the user's sheet row of
	/// the student (TmpValUn); P00SH4: the student's indicators of the objective (IndAlu), in the
	/// order pro908 reads them.
	/// </summary>
	public class pro907__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 2 are the cursor numbers executePrivate passes to execute, readNext and
		/// close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the first instance builds the definitions and every later instance in the
		/// process shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SH2;
				prmP00SH2 = new Object[] {
				new ParDef("@AV9EdaCodGru",GXType.NChar,10,0)
				};
				Object[] prmP00SH3;
				prmP00SH3 = new Object[] {
				new ParDef("@AV17TudUsuCod",GXType.NChar,20,0) ,
				new ParDef("@AV14perConper",GXType.Int32,9,0) ,
				new ParDef("@AV8aluCodAlu",GXType.NChar,15,0)
				};
				Object[] prmP00SH4;
				prmP00SH4 = new Object[] {
				new ParDef("@AV8aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV14perConper",GXType.Int32,9,0) ,
				new ParDef("@AV13MogCodMog",GXType.NChar,12,0) ,
				new ParDef("@AV16ProConPro",GXType.Int32,9,0) ,
				new ParDef("@AV9EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV10EdaPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV11EdaPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV15ProCodLog",GXType.NChar,15,0)
				};
				// All three statements read WITH (NOLOCK), so a check may see rows other sessions
				// have not committed. P00SH3 takes TOP 1 because only whether a row exists
				// matters. P00SH4's ORDER BY ends with IndCodInd, which sets which nota slot each
				// indicator is compared with.
				def = new CursorDef[] {
					 new CursorDef("P00SH2", "SELECT [MaGCodGru], [RegConReg] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV9EdaCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00SH3", "SELECT TOP 1 [TudUsuCod], [TudPerCon] FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @AV17TudUsuCod and [TudPerCon] = @AV14perConper and [TudCodAlu] = @AV8aluCodAlu ORDER BY [TudUsuCod], [TudPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SH4", "SELECT [IndCodInd] FROM [IndAlu] WITH (NOLOCK) WHERE ([AluCodAlu] = @AV8aluCodAlu and [PerConPer] = @AV14perConper) AND ([EdACodMod] = @AV13MogCodMog) AND ([EdAConPro] = @AV16ProConPro) AND ([EdaCodGru] = @AV9EdaCodGru) AND ([LoAPeriod] = @AV10EdaPerAca) AND ([LoAPerVal] = @AV11EdaPerEva) AND ([LoACodLog] = @AV15ProCodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH4,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns into the buffers made in initialize. Case 0 sets buf[2] when
		/// RegConReg is NULL; cases 1 and 2 carry no null flags.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						return;
			}
		}
	}

}
