/*
 * Defines five SQL statements over TmpPagos, FcCoMe and SerEco, and moves values between them and
 * a caller's buffers. getCursors builds the statement definitions once into a static array, then
 * wraps indexes 0, 2, 3 and 4 as read cursors and index 1 as an update. Before a cursor runs,
 * setParameters binds the caller's parms array to that statement's @ placeholders in order. After
 * each fetched row, getResults copies the columns into single-element typed arrays and pairs each
 * nullable column with a bool flag. The cursor index is the only link between these methods, so
 * each statement's position must match in def, getCursors and both switches.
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
	/// Written here (no file of the project holds it) from its procedure pro227 (InterestCalculationProcedure): the arrays it reads and the
	/// parameters it passes; its statements are those of its siblings' helpers in this part.
	/// 0 reads the user's working charges (TmpPagos), 1 saves interest and days, 2 reads the month's
	/// cut dates and accrual date (FcCoMe), 3 the charge month's accrual date, 4 the service's settings.
	/// </summary>
	public class pro227__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and every instance of this helper
		/// reuses it.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array positions here are the cursor numbers callers pass to execute, getResults and
			// setParameters.
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private void cursorDefinitions( )
		{
			// Definitions are built once. Later calls reuse the existing array.
			if ( def == null )
			{
				 Object[] prmP00IE2;
				 // Each entry gives a placeholder name, SQL type, length and scale. The entries
				 // must follow the order of the @ names in the statement.
				 prmP00IE2 = new Object[] {
				 new Object[] {"@AV18usucod",SqlDbType.Char,20,0} ,
				 new Object[] {"@AV19PerConPer",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00IE3;
				 // Two SET values come first, then the seven key columns of the WHERE clause.
				 prmP00IE3 = new Object[] {
				 new Object[] {"@TpaValInt",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@TpaNroDia",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
				 new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@TpaMesCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00IE4;
				 prmP00IE4 = new Object[] {
				 new Object[] {"@AV11ano",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10mes",SqlDbType.SmallInt,4,0}
				 } ;
				 Object[] prmP00IE5;
				 prmP00IE5 = new Object[] {
				 new Object[] {"@AV15CobAnoCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV14CobMesCob",SqlDbType.SmallInt,4,0}
				 } ;
				 Object[] prmP00IE6;
				 prmP00IE6 = new Object[] {
				 new Object[] {"@AV13serecocon",SqlDbType.Int,6,0}
				 } ;
				 // UPDLOCK on the charges read holds update locks until commit, so the row update
				 // at index 1 does not conflict with another reader. The NOLOCK reads may see
				 // uncommitted rows.
				 def = new CursorDef[] {
					new CursorDef("P00IE2", "SELECT [TpaPerCon], [TpaUsuCod], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaValInt], [TpaNroDia], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaSerCon], [TpaFchVen] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV18usucod and [TpaPerCon] = @AV19PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IE3", "UPDATE [TmpPagos] SET [TpaValInt]=@TpaValInt, [TpaNroDia]=@TpaNroDia  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK,prmP00IE3)
					,new CursorDef("P00IE4", "SELECT [FcCMesFcM], [FcCAnoFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre], [FcCFchCau] FROM [FcCoMe] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV11ano and [FcCMesFcM] = @AV10mes ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IE4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00IE5", "SELECT [FcCMesFcM], [FcCAnoFcM], [FcCFchCau] FROM [FcCoMe] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV15CobAnoCob and [FcCMesFcM] = @AV14CobMesCob ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IE5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00IE6", "SELECT [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij], [SerPorIdm], [SerIntDms] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV13serecocon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IE6,1, GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor 1 is the update and returns no rows, so it has no case here.
			switch ( cursor )
			{
					// Buffer indexes follow the select's column order. Key columns such as
					// TpaPerCon, TpaUsuCod and TpaSerEco have no null flag, so 13 columns fill 19
					// buffers.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((decimal[]) buf[8])[0] = rslt.getDecimal(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((int[]) buf[10])[0] = rslt.getInt(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((int[]) buf[12])[0] = rslt.getInt(8);
						((int[]) buf[13])[0] = rslt.getInt(9);
						((short[]) buf[14])[0] = rslt.getShort(10);
						((short[]) buf[15])[0] = rslt.getShort(11);
						((int[]) buf[16])[0] = rslt.getInt(12);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(13);
						((bool[]) buf[18])[0] = rslt.wasNull(13);
						break;
					// The select lists month before year, so buf[0] holds the month and buf[1] the
					// year. Each of the four dates gets its own null flag.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						break;
					// Same month-then-year order as case 2, followed by only the accrual date.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						break;
					// Only SerEcoCon is read without a null flag. The six settings alternate
					// between int, decimal and short, so each cast must match its column's getter.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						break;
			}
		}

		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the user code and period that filter the charges read.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 1 :
					// parms[0] and parms[2] are null flags. When a flag is true, the column is
					// written as NULL and the value that follows it is ignored, so 11 parms fill 9
					// placeholders.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					// The key values must arrive in this order: user, period, year, month,
					// instalment, TpaSerEco, TpaSerCon. Year comes before month, unlike the column
					// order in the reads.
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (int)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (int)parms[8]);
					stmt.SetParameter(8, (int)parms[9]);
					stmt.SetParameter(9, (int)parms[10]);
					break;
				case 2 :
					// Year then month, matching @AV11ano and @AV10mes. Passing them in the other
					// order would look up the wrong month.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 4 :
					// The single service number selects one SerEco row by its key.
					stmt.SetParameter(1, (int)parms[0]);
					break;
			}
		}

	}

}
