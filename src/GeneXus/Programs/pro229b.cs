/*
 * Sums, over a user's TmpPagos rows, (TpaValCob - TpaValAbo) + TpaValInt and counts those rows,
 * optionally limited to the single TpaSerCon parsed from the PenCodPro text. execute resets both
 * outputs, builds the provider in initialize, and executePrivate picks one of two SELECT cursors
 * depending on whether PenCodPro is empty. DebtCalculator__default holds both queries, binds their
 * parameters, and copies each fetched row into one-element arrays owned by pro229b; the order of
 * those arrays must match between initialize and getResults. executeUdp wraps execute to return
 * the count directly, and executeSubmit queues the work on a thread-pool thread.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pro229b : GeneXus.Procedure.GXProcedure {
		public pro229b( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro229b( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both outputs start at zero, so when no rows match the caller gets Deuda 0 and contar 0.
		/// </summary>
		public void execute( string aP0_usucod ,
							 string aP1_PenCodPro ,
							 out decimal aP2_Deuda ,
							 out int aP3_contar )
		{
			this.AV9usucod = aP0_usucod;
			this.AV11PenCodPro = aP1_PenCodPro;
			this.AV8Deuda = 0 ;
			this.AV10contar = 0 ;
			initialize();
			executePrivate();
			aP2_Deuda=this.AV8Deuda;
			aP3_contar=this.AV10contar;
		}

		/// <summary>
		/// Returns the row count and hands the total back through aP2_Deuda; the count is also
		/// written to the aP3_contar field, because execute needs an out target for it.
		/// </summary>
		public int executeUdp( string aP0_usucod ,
							   string aP1_PenCodPro ,
							   out decimal aP2_Deuda )
		{
			execute(aP0_usucod, aP1_PenCodPro, out aP2_Deuda, out aP3_contar);
			return AV10contar ;
		}

		public void executeSubmit( string aP0_usucod ,
								   string aP1_PenCodPro ,
								   out decimal aP2_Deuda ,
								   out int aP3_contar )
		{
			// The values assigned to the out parameters here come from this instance's fields, not
			// from the queued instance, which computes its own totals on the worker thread.
			pro229b objDebtCalculator;
			objDebtCalculator = new pro229b();
			objDebtCalculator.AV9usucod = aP0_usucod;
			objDebtCalculator.AV11PenCodPro = aP1_PenCodPro;
			objDebtCalculator.AV8Deuda = 0 ;
			objDebtCalculator.AV10contar = 0 ;
			objDebtCalculator.context.SetSubmitInitialConfig(context);
			objDebtCalculator.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objDebtCalculator);
			aP2_Deuda=this.AV8Deuda;
			aP3_contar=this.AV10contar;
		}

		/// <summary>
		/// Runs on the thread-pool thread; any exception is logged under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro229b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Reset here as well, so a repeated run on the same instance starts from zero.
			AV8Deuda = 0 ;
			AV10contar = 0 ;
			// Val parses the code with '.' as the decimal separator, and the int cast drops any
			// fraction, so "12" gives 12; the result is used only by the filtered cursor.
			AV12TpaSerCon = (int)(NumberUtil.Val( AV11PenCodPro, "."));
			// A non-empty code filters by user and TpaSerCon through cursor 0, while an empty code
			// reads every row of the user through cursor 1.
			if ( StringUtil.StrCmp(AV11PenCodPro, "") != 0 )
			{
				/* Using cursor P011D2 */
				pr_default.execute(0, new Object[] {AV9usucod, AV12TpaSerCon});
				// Each fetch fills element 0 of the P011D2 arrays with the current row. The loop
				// ends when the cursor status reaches 101, which it treats as the end of the rows,
				// and readNext moves to the next row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5119TpaUsuCod = P011D2_A5119TpaUsuCod[0];
					A6202TpaSerCon = P011D2_A6202TpaSerCon[0];
					A5129TpaValInt = P011D2_A5129TpaValInt[0];
					n5129TpaValInt = P011D2_n5129TpaValInt[0];
					A5127TpaValAbo = P011D2_A5127TpaValAbo[0];
					n5127TpaValAbo = P011D2_n5127TpaValAbo[0];
					A5126TpaValCob = P011D2_A5126TpaValCob[0];
					n5126TpaValCob = P011D2_n5126TpaValCob[0];
					A5124TpaSerEco = P011D2_A5124TpaSerEco[0];
					A5123TpaNroCuo = P011D2_A5123TpaNroCuo[0];
					A5122TpaMesCob = P011D2_A5122TpaMesCob[0];
					A5121TpaAnoCob = P011D2_A5121TpaAnoCob[0];
					A5120TpaPerCon = P011D2_A5120TpaPerCon[0];
					// Each row adds TpaValCob minus TpaValAbo plus TpaValInt. For example, rows
					// (100, 30, 5) and (50, 50, 0) give 75 + 0 = 75, with contar 2.
					AV8Deuda = AV8Deuda + (A5126TpaValCob - A5127TpaValAbo) + A5129TpaValInt;
					AV10contar = (int)(AV10contar+1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				/* Using cursor P011D3 */
				pr_default.execute(1, new Object[] {AV9usucod});
				// Performs the same accumulation over all of the user's rows, reading from cursor
				// 1's arrays, whose column order places TpaSerCon later.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5119TpaUsuCod = P011D3_A5119TpaUsuCod[0];
					A5129TpaValInt = P011D3_A5129TpaValInt[0];
					n5129TpaValInt = P011D3_n5129TpaValInt[0];
					A5127TpaValAbo = P011D3_A5127TpaValAbo[0];
					n5127TpaValAbo = P011D3_n5127TpaValAbo[0];
					A5126TpaValCob = P011D3_A5126TpaValCob[0];
					n5126TpaValCob = P011D3_n5126TpaValCob[0];
					A5124TpaSerEco = P011D3_A5124TpaSerEco[0];
					A5123TpaNroCuo = P011D3_A5123TpaNroCuo[0];
					A5122TpaMesCob = P011D3_A5122TpaMesCob[0];
					A5121TpaAnoCob = P011D3_A5121TpaAnoCob[0];
					A6202TpaSerCon = P011D3_A6202TpaSerCon[0];
					A5120TpaPerCon = P011D3_A5120TpaPerCon[0];
					AV8Deuda = AV8Deuda + (A5126TpaValCob - A5127TpaValAbo) + A5129TpaValInt;
					AV10contar = (int)(AV10contar+1);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// cleanup makes no commit call, because this procedure only reads.
			cleanup();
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

		/// <summary>
		/// Each P011D2/P011D3 array holds one value that the provider overwrites for every row, and
		/// executePrivate copies it out. The order in which the arrays are passed below must match
		/// the buf indexes used in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P011D2_A5119TpaUsuCod = new string[] {""} ;
			P011D2_A6202TpaSerCon = new int[1] ;
			P011D2_A5129TpaValInt = new decimal[1] ;
			P011D2_n5129TpaValInt = new bool[] {false} ;
			P011D2_A5127TpaValAbo = new decimal[1] ;
			P011D2_n5127TpaValAbo = new bool[] {false} ;
			P011D2_A5126TpaValCob = new decimal[1] ;
			P011D2_n5126TpaValCob = new bool[] {false} ;
			P011D2_A5124TpaSerEco = new int[1] ;
			P011D2_A5123TpaNroCuo = new int[1] ;
			P011D2_A5122TpaMesCob = new short[1] ;
			P011D2_A5121TpaAnoCob = new short[1] ;
			P011D2_A5120TpaPerCon = new int[1] ;
			A5119TpaUsuCod = "" ;
			P011D3_A5119TpaUsuCod = new string[] {""} ;
			P011D3_A5129TpaValInt = new decimal[1] ;
			P011D3_n5129TpaValInt = new bool[] {false} ;
			P011D3_A5127TpaValAbo = new decimal[1] ;
			P011D3_n5127TpaValAbo = new bool[] {false} ;
			P011D3_A5126TpaValCob = new decimal[1] ;
			P011D3_n5126TpaValCob = new bool[] {false} ;
			P011D3_A5124TpaSerEco = new int[1] ;
			P011D3_A5123TpaNroCuo = new int[1] ;
			P011D3_A5122TpaMesCob = new short[1] ;
			P011D3_A5121TpaAnoCob = new short[1] ;
			P011D3_A6202TpaSerCon = new int[1] ;
			P011D3_A5120TpaPerCon = new int[1] ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.DebtCalculator__default(),
				new Object[][] {
					new Object[] {
					P011D2_A5119TpaUsuCod, P011D2_A6202TpaSerCon, P011D2_A5129TpaValInt, P011D2_n5129TpaValInt, P011D2_A5127TpaValAbo, P011D2_n5127TpaValAbo, P011D2_A5126TpaValCob, P011D2_n5126TpaValCob, P011D2_A5124TpaSerEco, P011D2_A5123TpaNroCuo,
					P011D2_A5122TpaMesCob, P011D2_A5121TpaAnoCob, P011D2_A5120TpaPerCon
					}
					,
					new Object[] {
					P011D3_A5119TpaUsuCod, P011D3_A5129TpaValInt, P011D3_n5129TpaValInt, P011D3_A5127TpaValAbo, P011D3_n5127TpaValAbo, P011D3_A5126TpaValCob, P011D3_n5126TpaValCob, P011D3_A5124TpaSerEco, P011D3_A5123TpaNroCuo, P011D3_A5122TpaMesCob,
					P011D3_A5121TpaAnoCob, P011D3_A6202TpaSerCon, P011D3_A5120TpaPerCon
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A5122TpaMesCob ;
		private short A5121TpaAnoCob ;
		private int AV10contar ;
		private int AV12TpaSerCon ;
		private int A6202TpaSerCon ;
		private int A5124TpaSerEco ;
		private int A5123TpaNroCuo ;
		private int A5120TpaPerCon ;
		private decimal AV8Deuda ;
		private decimal A5129TpaValInt ;
		private decimal A5127TpaValAbo ;
		private decimal A5126TpaValCob ;
		private string AV9usucod ;
		private string AV11PenCodPro ;
		private string scmdbuf ;
		private string A5119TpaUsuCod ;
		private bool n5129TpaValInt ;
		private bool n5127TpaValAbo ;
		private bool n5126TpaValCob ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P011D2_A5119TpaUsuCod ;
		private int[] P011D2_A6202TpaSerCon ;
		private decimal[] P011D2_A5129TpaValInt ;
		private bool[] P011D2_n5129TpaValInt ;
		private decimal[] P011D2_A5127TpaValAbo ;
		private bool[] P011D2_n5127TpaValAbo ;
		private decimal[] P011D2_A5126TpaValCob ;
		private bool[] P011D2_n5126TpaValCob ;
		private int[] P011D2_A5124TpaSerEco ;
		private int[] P011D2_A5123TpaNroCuo ;
		private short[] P011D2_A5122TpaMesCob ;
		private short[] P011D2_A5121TpaAnoCob ;
		private int[] P011D2_A5120TpaPerCon ;
		private string[] P011D3_A5119TpaUsuCod ;
		private decimal[] P011D3_A5129TpaValInt ;
		private bool[] P011D3_n5129TpaValInt ;
		private decimal[] P011D3_A5127TpaValAbo ;
		private bool[] P011D3_n5127TpaValAbo ;
		private decimal[] P011D3_A5126TpaValCob ;
		private bool[] P011D3_n5126TpaValCob ;
		private int[] P011D3_A5124TpaSerEco ;
		private int[] P011D3_A5123TpaNroCuo ;
		private short[] P011D3_A5122TpaMesCob ;
		private short[] P011D3_A5121TpaAnoCob ;
		private int[] P011D3_A6202TpaSerCon ;
		private int[] P011D3_A5120TpaPerCon ;
		private decimal aP2_Deuda ;
		private int aP3_contar ;
	}

	public class DebtCalculator__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so both cursor definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP011D2;
				 prmP011D2 = new Object[] {
				 new Object[] {"@AV9usucod",SqlDbType.Char,20,0} ,
				 new Object[] {"@AV12TpaSerCon",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP011D3;
				 prmP011D3 = new Object[] {
				 new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
				 } ;
				 // Both queries read the user's rows, ordered by user code, and cursor 0 also
				 // orders by TpaSerCon; GxCacheFrequency.OFF is the caching setting handed to the
				 // framework for each query.
				 def = new CursorDef[] {
					new CursorDef("P011D2", "SELECT [TpaUsuCod], [TpaSerCon], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaPerCon] FROM [TmpPagos] WHERE [TpaUsuCod] = @AV9usucod and [TpaSerCon] = @AV12TpaSerCon ORDER BY [TpaUsuCod], [TpaSerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP011D2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P011D3", "SELECT [TpaUsuCod], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaSerCon], [TpaPerCon] FROM [TmpPagos] WHERE [TpaUsuCod] = @AV9usucod ORDER BY [TpaUsuCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP011D3,1, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers by column position. Each wasNull call reports on
		/// the decimal read just before it, so every value and its flag must stay adjacent.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull();
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((decimal[]) buf[6])[0] = rslt.getDecimal(5);
						((bool[]) buf[7])[0] = rslt.wasNull();
						((int[]) buf[8])[0] = rslt.getInt(6);
						((int[]) buf[9])[0] = rslt.getInt(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						((short[]) buf[11])[0] = rslt.getShort(9);
						((int[]) buf[12])[0] = rslt.getInt(10);
						break;
					// Cursor 1 selects TpaSerCon as its ninth column, so after the user code its
					// buffer order differs from cursor 0.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull();
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull();
						((decimal[]) buf[5])[0] = rslt.getDecimal(4);
						((bool[]) buf[6])[0] = rslt.wasNull();
						((int[]) buf[7])[0] = rslt.getInt(5);
						((int[]) buf[8])[0] = rslt.getInt(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						((int[]) buf[12])[0] = rslt.getInt(10);
						break;
			}
		}

		/// <summary>
		/// Parameters bind by position: cursor 0 takes the user code and TpaSerCon, and cursor 1
		/// takes only the user code.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
