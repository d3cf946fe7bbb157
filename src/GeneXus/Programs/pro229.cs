/*
 * Sums a balance over one user's TmpPagos rows and counts them, without writing anything. execute
 * zeroes its two outputs, and initialize registers one-element buffers for both reading cursors.
 * executePrivate picks cursor 0 or 1 by whether aP1_PenCodPro is empty, loops over the rows, and
 * leaves the totals in fields that execute copies to its out parameters. cleanup closes without
 * committing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its callers (wv0267 and its sibling pages call it "pro229"; no file of the
	/// project holds it): the user's debt on the charges the payment page lists, the outstanding
	/// balance (TpaValCob - TpaValAbo) + TpaValInt summed over the user's TmpPagos rows, and their
	/// count. A program code narrows them to that program's rows (TpaNombre), as the page's grid
	/// does; an empty code takes them all. 180's pro229b (DebtCalculator) is the variant that
	/// narrows by TpaSerCon.
	/// </summary>
	public class pro229 : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone use: creates its own context and sets IsMain, so cleanup closes the
		/// connections.
		/// </summary>
		public pro229( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: runs on the caller's context and leaves its connections open.
		/// </summary>
		public pro229( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_usucod ,
							 string aP1_PenCodPro ,
							 out decimal aP2_Deuda ,
							 out int aP3_contar )
		{
			this.AV9usucod = aP0_usucod;
			this.AV11PenCodPro = aP1_PenCodPro;
			// The out parameters must be assigned before return; they receive these fields' values
			// only after executePrivate finishes.
			this.AV8Deuda = 0 ;
			this.AV10contar = 0 ;
			initialize();
			executePrivate();
			aP2_Deuda=this.AV8Deuda;
			aP3_contar=this.AV10contar;
		}

		void executePrivate( )
		{
			// Reset here as well, so the sum always starts from zero inside the run.
			AV8Deuda = 0 ;
			AV10contar = 0 ;
			// A non-empty code goes to cursor 0, which also matches TpaNombre against it; an empty
			// code goes to cursor 1, which matches on the user alone. Both branches accumulate the
			// same way.
			if ( StringUtil.StrCmp(AV11PenCodPro, "") != 0 )
			{
				/* Using cursor P02292 */
				pr_default.execute(0, new Object[] {AV9usucod, AV11PenCodPro});
				// The loop stops once the status is 101; otherwise the buffered row is used and
				// readNext moves on.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5119TpaUsuCod = P02292_A5119TpaUsuCod[0];
					A5132TpaNombre = P02292_A5132TpaNombre[0];
					A5129TpaValInt = P02292_A5129TpaValInt[0];
					n5129TpaValInt = P02292_n5129TpaValInt[0];
					A5127TpaValAbo = P02292_A5127TpaValAbo[0];
					n5127TpaValAbo = P02292_n5127TpaValAbo[0];
					A5126TpaValCob = P02292_A5126TpaValCob[0];
					n5126TpaValCob = P02292_n5126TpaValCob[0];
					// Each row adds TpaValCob minus TpaValAbo plus TpaValInt. TpaValCob 100,
					// TpaValAbo 30 and TpaValInt 5 add 75, while TpaValCob 40, TpaValAbo 60 and no
					// interest subtract 20. The n flags are read, but the sum does not consult
					// them.
					AV8Deuda = AV8Deuda + (A5126TpaValCob - A5127TpaValAbo) + A5129TpaValInt;
					// Every matched row counts, including those whose balance comes to zero.
					AV10contar = (int)(AV10contar+1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				/* Using cursor P02293 */
				pr_default.execute(1, new Object[] {AV9usucod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5119TpaUsuCod = P02293_A5119TpaUsuCod[0];
					A5129TpaValInt = P02293_A5129TpaValInt[0];
					n5129TpaValInt = P02293_n5129TpaValInt[0];
					A5127TpaValAbo = P02293_A5127TpaValAbo[0];
					n5127TpaValAbo = P02293_n5127TpaValAbo[0];
					A5126TpaValCob = P02293_A5126TpaValCob[0];
					n5126TpaValCob = P02293_n5126TpaValCob[0];
					// Same formula as the filtered branch, so the branches differ only in which
					// rows they read. For example, rows adding 75 and 0 give Deuda 75 and contar
					// 2.
					AV8Deuda = AV8Deuda + (A5126TpaValCob - A5127TpaValAbo) + A5129TpaValInt;
					AV10contar = (int)(AV10contar+1);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// No commit, since the procedure only reads.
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
			scmdbuf = "" ;
			// Each array has one element because the provider fills element 0 with the current
			// row; their order in the lists below must match the buf indexes in getResults.
			P02292_A5119TpaUsuCod = new string[] {""} ;
			P02292_A5132TpaNombre = new string[] {""} ;
			P02292_A5129TpaValInt = new decimal[1] ;
			P02292_n5129TpaValInt = new bool[] {false} ;
			P02292_A5127TpaValAbo = new decimal[1] ;
			P02292_n5127TpaValAbo = new bool[] {false} ;
			P02292_A5126TpaValCob = new decimal[1] ;
			P02292_n5126TpaValCob = new bool[] {false} ;
			A5119TpaUsuCod = "" ;
			A5132TpaNombre = "" ;
			P02293_A5119TpaUsuCod = new string[] {""} ;
			P02293_A5129TpaValInt = new decimal[1] ;
			P02293_n5129TpaValInt = new bool[] {false} ;
			P02293_A5127TpaValAbo = new decimal[1] ;
			P02293_n5127TpaValAbo = new bool[] {false} ;
			P02293_A5126TpaValCob = new decimal[1] ;
			P02293_n5126TpaValCob = new bool[] {false} ;
			// The first list serves cursor 0 and the second cursor 1. The second has no TpaNombre
			// slot, so every later index shifts down by one.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pro229__default(),
				new Object[][] {
					new Object[] {
					P02292_A5119TpaUsuCod, P02292_A5132TpaNombre, P02292_A5129TpaValInt, P02292_n5129TpaValInt, P02292_A5127TpaValAbo, P02292_n5127TpaValAbo, P02292_A5126TpaValCob, P02292_n5126TpaValCob
					}
					,
					new Object[] {
					P02293_A5119TpaUsuCod, P02293_A5129TpaValInt, P02293_n5129TpaValInt, P02293_A5127TpaValAbo, P02293_n5127TpaValAbo, P02293_A5126TpaValCob, P02293_n5126TpaValCob
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV10contar ;
		private decimal AV8Deuda ;
		private decimal A5129TpaValInt ;
		private decimal A5127TpaValAbo ;
		private decimal A5126TpaValCob ;
		private string AV9usucod ;
		private string AV11PenCodPro ;
		private string scmdbuf ;
		private string A5119TpaUsuCod ;
		private string A5132TpaNombre ;
		private bool n5129TpaValInt ;
		private bool n5127TpaValAbo ;
		private bool n5126TpaValCob ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P02292_A5119TpaUsuCod ;
		private string[] P02292_A5132TpaNombre ;
		private decimal[] P02292_A5129TpaValInt ;
		private bool[] P02292_n5129TpaValInt ;
		private decimal[] P02292_A5127TpaValAbo ;
		private bool[] P02292_n5127TpaValAbo ;
		private decimal[] P02292_A5126TpaValCob ;
		private bool[] P02292_n5126TpaValCob ;
		private string[] P02293_A5119TpaUsuCod ;
		private decimal[] P02293_A5129TpaValInt ;
		private bool[] P02293_n5129TpaValInt ;
		private decimal[] P02293_A5127TpaValAbo ;
		private bool[] P02293_n5127TpaValAbo ;
		private decimal[] P02293_A5126TpaValCob ;
		private bool[] P02293_n5126TpaValCob ;
	}

	public class pro229__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] prmP02292;
				 // The user code comes first and the program code second, in WHERE order, as case
				 // 0 of setParameters binds them.
				 prmP02292 = new Object[] {
				 new Object[] {"@AV9usucod",SqlDbType.Char,20,0} ,
				 new Object[] {"@AV11PenCodPro",SqlDbType.Char,10,0}
				 } ;
				 Object[] prmP02293;
				 prmP02293 = new Object[] {
				 new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
				 } ;
				 // Both selects order only by TpaUsuCod, which the WHERE already fixes, so the
				 // order of rows within a user is not set; a sum and a count do not depend on it.
				 def = new CursorDef[] {
					new CursorDef("P02292", "SELECT [TpaUsuCod], [TpaNombre], [TpaValInt], [TpaValAbo], [TpaValCob] FROM [TmpPagos] WHERE [TpaUsuCod] = @AV9usucod and [TpaNombre] = @AV11PenCodPro ORDER BY [TpaUsuCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02292,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02293", "SELECT [TpaUsuCod], [TpaValInt], [TpaValAbo], [TpaValCob] FROM [TmpPagos] WHERE [TpaUsuCod] = @AV9usucod ORDER BY [TpaUsuCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02293,100, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Five columns go into eight slots: TpaNombre is read as 50 characters into
					// buf[1], and each of the three amounts is followed by its wasNull flag.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((decimal[]) buf[6])[0] = rslt.getDecimal(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						break;
					// There is no TpaNombre here, so TpaValInt sits in buf[1] instead of buf[2];
					// the cursor 1 list in initialize follows this shorter layout.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] is the user code and parms[1] the program code, both bound as strings.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
