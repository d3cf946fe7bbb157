/*
 * Holds the SQL a payment-loading procedure runs and moves values between those statements and the
 * caller's arrays. getCursors builds the statement table on first use and wraps each entry so that
 * its array position is the cursor number later passed to setParameters and getResults.
 * setParameters binds a cursor's inputs by position before it runs, and getResults copies one
 * fetched row into the caller's one-element buffers. The three reads use NOLOCK, so they take no
 * shared locks and may see uncommitted rows.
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
	/// Written here (no file of the project holds it) from its procedure pro219es (TempPaymentLoader): the arrays it reads and the
	/// parameters it passes; its statements are those of its siblings' helpers in this part.
	/// 0 reads the person's charges (TCobros), 1 writes a row of the user's working list (TmpPagos),
	/// 2 reads the economic service's name and code (SerEco), 3 the approval code of the program and
	/// concept (PerAPr).
	/// </summary>
	public class pro219es__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one table is built and shared by every instance of this helper; it stays null
		/// until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Each call returns new cursor objects over the shared definitions. Position is the cursor
		/// number, so reordering these entries would bind and read the wrong statement. The insert
		/// is wrapped in an UpdateCursor because it returns no rows, which is why getResults has no
		/// case 1.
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
				 Object[] prmP011W2;
				 // Each entry gives name, SQL type, length and decimal places; setParameters binds
				 // by position from 1, so this order must match the statement's placeholders.
				 prmP011W2 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP011W3;
				 prmP011W3 = new Object[] {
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
				 Object[] prmP011W4;
				 prmP011W4 = new Object[] {
				 new Object[] {"@AV12SerEcoCon",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP011W5;
				 prmP011W5 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV22CobNivCob",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV24CobConCor",SqlDbType.Int,6,0}
				 } ;
				 // Cursor 0 returns a person's charges ordered by year, month, installment,
				 // service and CobConCor. Cursor 2 asks for TOP 1 on the service key, and cursor 3
				 // narrows PerAPr by three columns.
				 def = new CursorDef[] {
					new CursorDef("P011W2", "SELECT [PerConPer], [CobFacNro], [CobValAbo], [CobValCob], [CobFcUlPa], [CobFchGen], [CobNivCob], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobFchVen], [CobNroCuo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P011W3", "INSERT INTO [TmpPagos]([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob], [TpaValAbo], [TpaNroDia], [TpaValInt], [TpaFecGen], [TpaFecUpa], [TpaNombre], [TpaSerCod], [TpaFchVen], [TpaConTra], [TpaFacNro]) VALUES(@TpaUsuCod, @TpaPerCon, @TpaAnoCob, @TpaMesCob, @TpaNroCuo, @TpaSerEco, @TpaSerCon, @TpaNomSer, @TpaValCob, @TpaValAbo, @TpaNroDia, @TpaValInt, @TpaFecGen, @TpaFecUpa, @TpaNombre, @TpaSerCod, @TpaFchVen, @TpaConTra, @TpaFacNro)", GxErrorMask.GX_NOMASK,prmP011W3)
					,new CursorDef("P011W4", "SELECT TOP 1 [SerEcoCon], [SerEcoNom], [SerEcoCod] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV12SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011W4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P011W5", "SELECT [PerAprCon], [PerAprAca], [PerAdmCon], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV8PerConPer and [PerAprAca] = @AV22CobNivCob and [PerAdmCon] = @AV24CobConCor ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011W5,1, GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns fill buf in SELECT order, and each nullable column is followed by a
					// slot for its wasNull flag, so 13 columns use buf[0] to buf[19]. For example,
					// CobFacNro (column 2) goes to buf[1] with its flag in buf[2], and CobValAbo
					// (column 3) goes to buf[3] with its flag in buf[4]. CobConCor, SerEcoCon,
					// year, month and installment get no flag. Each slot must already hold a
					// one-element array of the cast type, or the cast throws InvalidCastException.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 10);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((int[]) buf[13])[0] = rslt.getInt(8);
						((int[]) buf[14])[0] = rslt.getInt(9);
						((short[]) buf[15])[0] = rslt.getShort(10);
						((short[]) buf[16])[0] = rslt.getShort(11);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(12);
						((bool[]) buf[18])[0] = rslt.wasNull(12);
						((int[]) buf[19])[0] = rslt.getInt(13);
						break;
					// Name and code are each followed by a null-flag slot; the name is read at
					// width 100 and the code at width 20.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 100);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						break;
					// Only PerAdmCon (column 3) has a null flag, in buf[3], which moves PerAprCod
					// to buf[4].
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 20);
						break;
			}
		}

		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				// Values are unboxed with exact casts, so an entry boxed as another numeric type,
				// such as an int where a short is expected, throws InvalidCastException.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// The first seven columns are always bound. From parameter 8 on, each column takes
				// a (null flag, value) pair: parameter n reads its flag at parms[2n-9] and its
				// value at parms[2n-8]. Parameter 8 uses parms[7] and parms[8], and parameter 19
				// uses parms[29] and parms[30], so the caller passes 31 entries.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					// When a flag is true, its value entry is not read, but it must still be
					// present so every later pair stays at its index.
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
						// TpaFacNro is declared Decimal(10,0) but is bound from a long, the same
						// type case 0 of getResults uses to read CobFacNro.
						stmt.SetParameter(19, (long)parms[30]);
					}
					break;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// Bound in WHERE order: the person, then the Char(10) level compared with
				// PerAprAca, then the int compared with PerAdmCon.
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
