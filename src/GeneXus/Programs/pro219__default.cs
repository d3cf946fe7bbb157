/*
 * Holds the four statements of a procedure that copies a person's charges into TmpPagos, and moves
 * values between those statements and that procedure's arrays. A cursor's position in getCursors
 * and in def is its number. The same number picks the case in getResults and setParameters, so all
 * three must change together with the caller's buffer arrays. The charge read reports a null flag
 * after each nullable column, and the insert takes a null flag before each nullable value, so the
 * caller's arrays are longer than the column counts.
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
	/// Written here (no file of the project holds it) from its procedure pro219 (PaymentsTempLoader): the arrays it reads and the
	/// parameters it passes; its statements are those of its siblings' helpers in this part.
	/// 0 reads the person's charges (TCobros), 1 writes a row of the user's working list (TmpPagos),
	/// 2 reads the economic service's name and code (SerEco), 3 the program's approval code (PerAPr).
	/// </summary>
	public class pro219__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Cursor 1 is an UpdateCursor because it only inserts; the other three return rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00I62;
				 prmP00I62 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				 } ;
				 // Parameter n of the insert matches the nth column of its INSERT list; TpaFacNro
				 // is declared Decimal(10,0) but is bound from a long.
				 Object[] prmP00I63;
				 prmP00I63 = new Object[] {
				 new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
				 new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@TpaMesCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaSerCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaNomSer",SqlDbType.Char,100,0} ,
				 new Object[] {"@TpaValCob",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@TpaValAbo",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@TpaNroDia",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaValInt",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@TpaFecGen",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@TpaFecUpa",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@TpaNombre",SqlDbType.Char,50,0} ,
				 new Object[] {"@TpaSerCod",SqlDbType.Char,12,0} ,
				 new Object[] {"@TpaFchVen",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@TpaConTra",SqlDbType.Char,20,0} ,
				 new Object[] {"@TpaFacNro",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmP00I64;
				 prmP00I64 = new Object[] {
				 new Object[] {"@AV12SerEcoCon",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00I65;
				 prmP00I65 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV22CobNivCob",SqlDbType.Char,10,0}
				 } ;
				 // Cursor 0 returns every charge of one person, ordered by year, month,
				 // installment, service and concept. Cursor 2 fetches at most one SerEco row
				 // through TOP 1. Cursor 3 returns the PerAPr rows for one person and program
				 // code.
				 def = new CursorDef[] {
					new CursorDef("P00I62", "SELECT [PerConPer], [CobFchVen], [CobFacNro], [CobValAbo], [CobValCob], [CobFcUlPa], [CobFchGen], [CobNivCob], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I63", "INSERT INTO [TmpPagos]([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob], [TpaValAbo], [TpaNroDia], [TpaValInt], [TpaFecGen], [TpaFecUpa], [TpaNombre], [TpaSerCod], [TpaFchVen], [TpaConTra], [TpaFacNro]) VALUES(@TpaUsuCod, @TpaPerCon, @TpaAnoCob, @TpaMesCob, @TpaNroCuo, @TpaSerEco, @TpaSerCon, @TpaNomSer, @TpaValCob, @TpaValAbo, @TpaNroDia, @TpaValInt, @TpaFecGen, @TpaFecUpa, @TpaNombre, @TpaSerCod, @TpaFchVen, @TpaConTra, @TpaFacNro)", GxErrorMask.GX_NOMASK,prmP00I63)
					,new CursorDef("P00I64", "SELECT TOP 1 [SerEcoCon], [SerEcoNom], [SerEcoCod] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV12SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I64,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00I65", "SELECT [PerAprAca], [PerAprCon], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV8PerConPer and [PerAprAca] = @AV22CobNivCob ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I65,1, GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer; cursor 1 has no case because an
		/// insert returns no row.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Nullable columns take two slots, the value and then its wasNull flag, while
					// PerConPer and the last five columns take one each. So column 2, CobFchVen,
					// lands in buf[1] with its flag in buf[2], and columns 9 to 13 land in buf[15]
					// to buf[19].
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 10);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((int[]) buf[15])[0] = rslt.getInt(9);
						((int[]) buf[16])[0] = rslt.getInt(10);
						((short[]) buf[17])[0] = rslt.getShort(11);
						((short[]) buf[18])[0] = rslt.getShort(12);
						((int[]) buf[19])[0] = rslt.getInt(13);
						break;
					// SerEcoNom and SerEcoCod each carry a null flag, so three columns fill five
					// buffers.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 100);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						break;
					// No null flags here: three columns fill three buffers, and PerAprCod is read
					// at 20 characters to match TpaConTra.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						break;
			}
		}

		/// <summary>
		/// Binds parms to the statement's parameters by cursor number; the layout of parms must
		/// match what the procedure passes to execute.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// Parameters 1 to 7 form the key and are bound directly from parms[0] to parms[6].
				// Each later parameter n takes a null flag at parms[2n-9] and its value at
				// parms[2n-8]. For example, parameter 8 reads parms[7] and parms[8], and parameter
				// 19 reads parms[29] and parms[30], so parms holds 31 items in all.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					// A true flag sends a typed SQL NULL, and the paired value is not read.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 13 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(13, (DateTime)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 14 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(14, (DateTime)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 17 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(17, (DateTime)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						// TpaFacNro arrives as a long although its parameter is declared Decimal.
						stmt.SetParameter(19, (long)parms[30]);
					}
					break;
				// Cursors 2 and 3 take only their lookup keys: the service number for cursor 2,
				// and the person and program code for cursor 3.
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

	}

}
