/*
 * Computes a student's achievement value for a period from the stored indicator grades, and the
 * plan code whose range holds it. execute copies the eleven arguments into fields, and initialize
 * builds a fresh DataStoreProvider bound to the field buffers. executePrivate then runs two read
 * cursors in turn: the first sums and counts grades, and the second runs only when some grade
 * counted and walks the plan's codes with their limits. Only the value and the code are written
 * back to the caller. Nothing is written to the database, so cleanup closes cursors without
 * committing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Written for this build (no file of the project holds it; pvlp082, LogAluValueUpdate, calls
	/// it for each of a student's achievements of a period, with the row's full key and the
	/// plan): the achievement's value is the mean of the student's indicator grades of the
	/// achievement in the period (IndAlu.ValCodVca, as pro249 stores them; grades of zero or
	/// below do not count), rounded to one decimal, and its value code is the plan's code whose
	/// range holds the mean, picked as WeightedValueCalculator picks it (the codes of InVaPg that
	/// apply, IndVal.InVAplPrA '1', and their limits). With no grade both stay 0 and empty.
	/// </summary>
	public class LogAluValueCalculator : GXProcedure
	{
		/// <summary>
		/// Standalone use: the procedure opens its own context, and because IsMain is true, cleanup
		/// closes its connections.
		/// </summary>
		public LogAluValueCalculator( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Use from another program: the caller's context and its connections are shared and left
		/// open.
		/// </summary>
		public LogAluValueCalculator( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_AluCodAlu ,
							 ref int aP1_PerConPer ,
							 ref string aP2_EdACodMod ,
							 ref int aP3_EdAConPro ,
							 ref string aP4_EdaCodGru ,
							 ref int aP5_LoAPeriod ,
							 ref short aP6_LoAPerVal ,
							 ref string aP7_LoACodLog ,
							 ref decimal aP8_TmpValMcu ,
							 ref string aP9_TmpValCod ,
							 ref string aP10_PacCodPac )
		{
			this.AV8AluCodAlu = aP0_AluCodAlu;
			this.AV9PerConPer = aP1_PerConPer;
			this.AV10EdACodMod = aP2_EdACodMod;
			this.AV11EdAConPro = aP3_EdAConPro;
			this.AV12EdaCodGru = aP4_EdaCodGru;
			this.AV13LoAPeriod = aP5_LoAPeriod;
			this.AV14LoAPerVal = aP6_LoAPerVal;
			this.AV15LoACodLog = aP7_LoACodLog;
			this.AV16TmpValMcu = aP8_TmpValMcu;
			this.AV17TmpValCod = aP9_TmpValCod;
			this.AV18PacCodPac = aP10_PacCodPac;
			// initialize must run before executePrivate, because it allocates the buffer arrays
			// that the cursors fill and executePrivate reads.
			initialize();
			executePrivate();
			aP8_TmpValMcu=this.AV16TmpValMcu;
			aP9_TmpValCod=this.AV17TmpValCod;
		}

		void executePrivate( )
		{
			// Both outputs are reset here, so whatever the caller passed in aP8 and aP9 is
			// discarded before any row is read.
			AV16TmpValMcu = 0;
			AV17TmpValCod = "";
			AV19Suma = 0;
			AV20Cuenta = 0;
			/* Using cursor P00LC2 */
			pr_default.execute(0, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13LoAPeriod, AV14LoAPerVal, AV15LoACodLog});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2608ValCodVca = P00LC2_A2608ValCodVca[0];
				n2608ValCodVca = P00LC2_n2608ValCodVca[0];
				// Worked example: for grades 4.0, 0, 3.0 and 3.0, the zero is skipped, leaving a
				// sum of 10.0 and a count of 3.
				if ( A2608ValCodVca > Convert.ToDecimal( 0 ) )
				{
					AV19Suma = (decimal)(AV19Suma+A2608ValCodVca);
					AV20Cuenta = (int)(AV20Cuenta+1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The count test keeps the division below from running with a zero divisor.
			if ( AV20Cuenta > 0 )
			{
				// Continuing the example, 10.0 / 3 gives 3.333..., and the value handed back
				// becomes 3.3.
				AV21ValorReal = (decimal)(AV19Suma/ (decimal)(AV20Cuenta));
				AV16TmpValMcu = NumberUtil.Round( AV21ValorReal, 1);
				/* Using cursor P00LC3 */
				pr_default.execute(1, new Object[] {AV18PacCodPac});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A250InVCodVal = P00LC3_A250InVCodVal[0];
					A2635InvPorMin = P00LC3_A2635InvPorMin[0];
					A2636InvPorMax = P00LC3_A2636InvPorMax[0];
					// The limits are compared with the unrounded mean, inclusive at both ends, so
					// the example tests 3.333... rather than 3.3. Each matching row overwrites the
					// code, so when ranges overlap the last match in InVCodVal order wins. When no
					// row matches, the code stays "".
					if ( ( AV21ValorReal >= A2635InvPorMin ) && ( AV21ValorReal <= A2636InvPorMax ) )
					{
						AV17TmpValCod = A250InVCodVal;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			this.cleanup();
		}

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

		public override void initialize( )
		{
			AV17TmpValCod = "";
			P00LC2_A2608ValCodVca = new decimal[1] ;
			P00LC2_n2608ValCodVca = new bool[] {false} ;
			P00LC3_A250InVCodVal = new string[] {""} ;
			P00LC3_A2635InvPorMin = new decimal[1] ;
			P00LC3_A2636InvPorMax = new decimal[1] ;
			A250InVCodVal = "";
			// Each inner array lists one cursor's buffers in column order: cursor 0 gets the grade
			// and its null flag, and cursor 1 gets the code and its two limits. These orders must
			// match the indices in LogAluValueCalculator__default.getResults.
			pr_default = new DataStoreProvider(context, new LogAluValueCalculator__default(),
				new Object[][] {
					new Object[] {
					P00LC2_A2608ValCodVca, P00LC2_n2608ValCodVca
					}
					, new Object[] {
					P00LC3_A250InVCodVal, P00LC3_A2635InvPorMin, P00LC3_A2636InvPorMax
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV14LoAPerVal ;
		private int AV9PerConPer ;
		private int AV11EdAConPro ;
		private int AV13LoAPeriod ;
		private int AV20Cuenta ;
		private decimal AV16TmpValMcu ;
		private decimal AV19Suma ;
		private decimal AV21ValorReal ;
		private decimal A2608ValCodVca ;
		private decimal A2635InvPorMin ;
		private decimal A2636InvPorMax ;
		private string AV8AluCodAlu ;
		private string AV10EdACodMod ;
		private string AV12EdaCodGru ;
		private string AV15LoACodLog ;
		private string AV17TmpValCod ;
		private string AV18PacCodPac ;
		private string A250InVCodVal ;
		private bool n2608ValCodVca ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00LC2_A2608ValCodVca ;
		private bool[] P00LC2_n2608ValCodVca ;
		private string[] P00LC3_A250InVCodVal ;
		private decimal[] P00LC3_A2635InvPorMin ;
		private decimal[] P00LC3_A2636InvPorMax ;
	}

	/// <summary>
	/// Holds the two cursor definitions of LogAluValueCalculator, built once into a static array
	/// shared by all instances.
	/// </summary>
	public class LogAluValueCalculator__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LC2;
				prmP00LC2 = new Object[] {
				new ParDef("@AV8AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV9PerConPer",GXType.Int32,6,0) ,
				new ParDef("@AV10EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@AV11EdAConPro",GXType.Int32,6,0) ,
				new ParDef("@AV12EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV13LoAPeriod",GXType.Int32,5,0) ,
				new ParDef("@AV14LoAPerVal",GXType.Int16,1,0) ,
				new ParDef("@AV15LoACodLog",GXType.NChar,15,0)
				};
				Object[] prmP00LC3;
				prmP00LC3 = new Object[] {
				new ParDef("@AV18PacCodPac",GXType.NChar,8,0)
				};
				// The grade cursor filters on the full eight-part key given to execute, with
				// IndCodInd last in the sort. The code cursor joins each plan code to its limits
				// and keeps only rows whose InVAplPrA is '1'.
				def = new CursorDef[] {
					 new CursorDef("P00LC2", "SELECT [ValCodVca] FROM [IndAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV11EdAConPro and [EdaCodGru] = @AV12EdaCodGru and [LoAPeriod] = @AV13LoAPeriod and [LoAPerVal] = @AV14LoAPerVal and [LoACodLog] = @AV15LoACodLog ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LC2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00LC3", "SELECT T1.[InVCodVal], T2.[InvPorMin], T2.[InvPorMax] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE T1.[PacCodPac] = @AV18PacCodPac and T2.[InVAplPrA] = '1' ORDER BY T1.[PacCodPac], T1.[InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LC3,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The plan code is read with a length of 2, followed by its lower and upper
					// limit.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
			}
		}
	}

}
