/*
 * Defines the seven SQL Server queries of wv0297 and copies their rows back into the program's
 * buffers. getCursors wraps each CursorDef in a ForEachCursor in definition order, so cursor
 * number k always means def[k] and case k of getResults. The definitions and their parameter lists
 * are built once, on the first getCursors call, and kept in the static def field for every later
 * instance. For each row a cursor yields, getResults copies the columns by position into the
 * one-element typed arrays in buf, adding a null flag after each nullable column.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wv0297, written here (no file of the project holds it): the statements fit
	/// the buffers its initialize gives each cursor, the parameters its pr_default.execute calls
	/// pass and db/schema.sql. H00SK2: a page of the user's sheet (TmpValUn); H00SK3: the sheet's
	/// row count; H00SK4: the grade's name (ModGra); H00SK5: the subject (ProAsi); H00SK6: the
	/// subject's achievements of the evaluation period (LogPro); H00SK7: an achievement's
	/// indicators (Logros1); H00SK8: an achievement's description (Logros).
	/// </summary>
	public class wv0297__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns seven cursors. The array position is the cursor number that getResults switches
		/// on, from 0 for H00SK2 to 6 for H00SK8.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first, because def is null until cursorDefinitions has filled
			// it.
			cursorDefinitions();
			// A new Cursor array is built on every call, but the CursorDef objects inside it are
			// shared, because def is static.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every wv0297__default instance in the process shares the same seven
		/// definitions. It stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls find def already set and
			// leave it as it is, so the statements below are built once per process.
			if ( def == null )
			{
				// Each ParDef gives a parameter's name, type, length and scale. Each name must
				// match the @ name used in the SQL text of the same cursor.
				Object[] prmH00SK2;
				// The paging pair of H00SK2. @GXPagingFrom2 is the number of rows skipped and
				// @GXPagingTo2 the number returned. For example, From 20 and To 10 return the 21st
				// to 30th rows in TudPerCon order. A To of 0 or below makes the CASE in the
				// statement fetch up to 1e9 rows, which is everything after the skipped ones.
				prmH00SK2 = new Object[] {
				new ParDef("@TudUsuCod",GXType.NChar,20,0) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0)
				};
				// H00SK3 filters on the same NChar 20 user code as H00SK2, so its COUNT covers
				// exactly the rows that the pages of H00SK2 walk through.
				Object[] prmH00SK3;
				prmH00SK3 = new Object[] {
				new ParDef("@TudUsuCod",GXType.NChar,20,0)
				};
				// The grade code is NChar 12, the same length that case 2 of getResults reads back
				// from MogCodMog.
				Object[] prmH00SK4;
				prmH00SK4 = new Object[] {
				new ParDef("@AV9MogCodMog",GXType.NChar,12,0)
				};
				// A six-digit Int32. Both H00SK5 and H00SK6 compare ProConPro with a parameter of
				// this name.
				Object[] prmH00SK5;
				prmH00SK5 = new Object[] {
				new ParDef("@AV6ProConPro",GXType.Int32,6,0)
				};
				// H00SK6 filters on two values: the subject number, and an Int16 period of up to 2
				// digits compared with ProPerLog.
				Object[] prmH00SK6;
				prmH00SK6 = new Object[] {
				new ParDef("@AV6ProConPro",GXType.Int32,6,0) ,
				new ParDef("@AV8edaPerEva",GXType.Int16,2,0)
				};
				// H00SK7 and H00SK8 take the same NChar 15 achievement code. It has the same
				// length as the ProCodLog value that case 4 of getResults reads.
				Object[] prmH00SK7;
				prmH00SK7 = new Object[] {
				new ParDef("@AV52ProCodLog",GXType.NChar,15,0)
				};
				Object[] prmH00SK8;
				prmH00SK8 = new Object[] {
				new ParDef("@AV52ProCodLog",GXType.NChar,15,0)
				};
				// The position of each definition must match getCursors and the case numbers of
				// getResults. The statements that return several rows carry an ORDER BY, so rows
				// arrive in a fixed order: H00SK2 by TudPerCon within the user, H00SK6 by
				// ProCodLog, and H00SK7 by LogIndCon. The TOP 1 statements return at most one row.
				def = new CursorDef[] {
					 new CursorDef("H00SK2", "SELECT [TudUsuCod], [TudFalAlu], [TUdObsPer], [TupInd001], [TupInd002], [TupInd003], [TupInd004], [TupInd005], [TupInd006], [TupInd007], [TupInd008], [TupInd009], [TupInd010], [TupInd011], [TupInd012], [TupInd013], [TupInd014], [TupInd015], [TupInd016], [TupInd017], [TupInd018], [TupInd019], [TupInd020], [TupInd021], [TupInd022], [TupInd023], [TupInd024], [TupInd025], [TupInd026], [TupInd027], [TupInd028], [TupInd029], [TupInd030], [TupInd031], [TupInd032], [TupInd033], [TupInd034], [TupInd035], [TudPerCon], [TudCodGru], [TUdObsNum], [TudPerNom], [TudCodAlu] FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @TudUsuCod ORDER BY [TudUsuCod], [TudPerCon] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SK2,21, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00SK3", "SELECT COUNT(*) FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @TudUsuCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SK3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00SK4", "SELECT TOP 1 [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV9MogCodMog ORDER BY [MogCodMog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SK4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H00SK5", "SELECT TOP 1 [ProConPro], [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV6ProConPro ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SK5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H00SK6", "SELECT [ProConPro], [ProPerLog], [ProPorLog], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE ([ProConPro] = @AV6ProConPro) AND ([ProPerLog] = @AV8edaPerEva) ORDER BY [ProConPro], [ProCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SK6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00SK7", "SELECT [LogCodLog], [IndCodInd], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @AV52ProCodLog ORDER BY [LogCodLog], [LogIndCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SK7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00SK8", "SELECT TOP 1 [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV52ProCodLog ORDER BY [LogCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SK8,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// The row's columns into the buffers of initialize, in the order of the SELECT; each
		/// nullable column's flag follows its value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// The cursor number selects the mapping, and a number outside 0 to 6 matches no case
			// and leaves buf untouched. Column numbers start at 1 and follow the SELECT list.
			// Adding, removing or moving a column in a statement therefore needs the same change
			// here and in the buffers.
			switch ( cursor )
			{
					// H00SK2 fills 84 slots. For columns 2 to 38, column n goes to buf[2n−3] and
					// its null flag to buf[2n−2]; for example, TupInd001 is column 4, so it lands
					// in buf[5] and its flag in buf[6]. TudUsuCod (column 1) and TudPerCon (column
					// 39, in buf[75]) get no flag; these are the columns the WHERE and ORDER BY
					// use. Columns 40 to 43 return to the value-then-flag pattern in buf[76] to
					// buf[83].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((decimal[]) buf[23])[0] = rslt.getDecimal(13);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((decimal[]) buf[25])[0] = rslt.getDecimal(14);
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((decimal[]) buf[27])[0] = rslt.getDecimal(15);
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((decimal[]) buf[29])[0] = rslt.getDecimal(16);
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((decimal[]) buf[31])[0] = rslt.getDecimal(17);
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((decimal[]) buf[33])[0] = rslt.getDecimal(18);
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((decimal[]) buf[35])[0] = rslt.getDecimal(19);
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((decimal[]) buf[37])[0] = rslt.getDecimal(20);
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((decimal[]) buf[39])[0] = rslt.getDecimal(21);
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((decimal[]) buf[41])[0] = rslt.getDecimal(22);
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((decimal[]) buf[43])[0] = rslt.getDecimal(23);
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((decimal[]) buf[45])[0] = rslt.getDecimal(24);
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((decimal[]) buf[47])[0] = rslt.getDecimal(25);
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((decimal[]) buf[49])[0] = rslt.getDecimal(26);
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((decimal[]) buf[51])[0] = rslt.getDecimal(27);
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((decimal[]) buf[53])[0] = rslt.getDecimal(28);
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((decimal[]) buf[55])[0] = rslt.getDecimal(29);
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((decimal[]) buf[57])[0] = rslt.getDecimal(30);
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((decimal[]) buf[59])[0] = rslt.getDecimal(31);
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((decimal[]) buf[61])[0] = rslt.getDecimal(32);
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((decimal[]) buf[63])[0] = rslt.getDecimal(33);
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((decimal[]) buf[65])[0] = rslt.getDecimal(34);
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((decimal[]) buf[67])[0] = rslt.getDecimal(35);
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((decimal[]) buf[69])[0] = rslt.getDecimal(36);
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((decimal[]) buf[71])[0] = rslt.getDecimal(37);
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((decimal[]) buf[73])[0] = rslt.getDecimal(38);
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						((int[]) buf[75])[0] = rslt.getInt(39);
						((string[]) buf[76])[0] = rslt.getString(40, 10);
						((bool[]) buf[77])[0] = rslt.wasNull(40);
						((string[]) buf[78])[0] = rslt.getVarchar(41);
						((bool[]) buf[79])[0] = rslt.wasNull(41);
						((string[]) buf[80])[0] = rslt.getString(42, 40);
						((bool[]) buf[81])[0] = rslt.wasNull(42);
						((string[]) buf[82])[0] = rslt.getString(43, 15);
						((bool[]) buf[83])[0] = rslt.wasNull(43);
						// Each case returns right after its last column, so no case falls through
						// into the next mapping.
						return;
					// COUNT(*) is read as a long into a single slot with no null flag, because a
					// COUNT always yields a number.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
					// Only the name carries a null flag. The code is the column matched against
					// the parameter, so it is read without one.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Number, code and name of the subject. The code and the name carry null
					// flags, in buf[2] and buf[4].
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 12);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
					// One achievement row: the subject number, the period as a short with a flag,
					// ProPorLog as a decimal with a flag, and the 15-character ProCodLog with no
					// flag.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 15);
						return;
					// LogIndCon goes into buf[3] without a null flag. It is the column the
					// statement orders by.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						return;
					// Only the varchar description can be null, and its flag goes in buf[2].
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}
	}

}
