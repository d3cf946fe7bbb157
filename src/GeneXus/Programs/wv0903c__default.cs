/*
 * Supplies the data layer with fourteen read-only SQL Server cursors and the code that copies each
 * fetched row into typed one-element buffers. cursorDefinitions builds the shared CursorDef table
 * once, and getCursors wraps each entry in a ForEachCursor, so an entry's position in def is the
 * cursor number a caller passes to execute. For every fetched row, getResults is called with that
 * same number. It writes the row's columns, in SELECT order, into the caller's buffers, with a
 * null flag after each nullable column.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wv0903c, written here from the panel (no file of the project holds it):
	/// the statements fit the buffers its initialize gives each cursor, the parameters its
	/// pr_default.execute calls pass and db/schema.sql. H014X2 to H014X6: the marks (IndVal) of the
	/// five mark lists; H014X7: a page of the user's sheet (TmpValUn); H014X8: the sheet's row
	/// count; H014X9: the grade's name (ModGra); H014X10: the subject (ProAsi); H014X11: the
	/// group's campus (MatGru); H014X12 and H014X15: an achievement's description (Logros);
	/// H014X13: the subject's achievements of the period (LogPro); H014X14: an achievement's title
	/// and whether it is processed (Logros).
	/// </summary>
	public class wv0903c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order must stay aligned with def and with the switch in getResults. Entry i
		/// becomes cursor i, so inserting or reordering an entry on one side only would make rows
		/// land in another cursor's buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are wrapped. The call is cheap after the
			// first time because def is static.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Shared by every instance of this helper in the process. It stays null until the first
		/// getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test is the only guard. Once def is set, the statements are never rebuilt
			// for the life of the process, so a change to them needs a restart to take effect.
			if ( def == null )
			{
				// The five list reads take no parameters, hence the empty arrays.
				Object[] prmH014X2;
				prmH014X2 = new Object[] {
				};
				Object[] prmH014X3;
				prmH014X3 = new Object[] {
				};
				Object[] prmH014X4;
				prmH014X4 = new Object[] {
				};
				Object[] prmH014X5;
				prmH014X5 = new Object[] {
				};
				Object[] prmH014X6;
				prmH014X6 = new Object[] {
				};
				Object[] prmH014X7;
				// The ParDef order follows the placeholders as they occur in the H014X7 SQL: the
				// user code, the offset, and then the page size twice, once for the CASE test and
				// once for its THEN branch. NChar 20 matches the 20-character TudUsuCod that
				// getResults reads back.
				prmH014X7 = new Object[] {
				new ParDef("@TudUsuCod",GXType.NChar,20,0) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0)
				};
				// Same filter as H014X7 without the paging clause, so the count covers every row
				// of the user whatever page is shown.
				Object[] prmH014X8;
				prmH014X8 = new Object[] {
				new ParDef("@TudUsuCod",GXType.NChar,20,0)
				};
				Object[] prmH014X9;
				prmH014X9 = new Object[] {
				new ParDef("@AV9MogCodMog",GXType.NChar,12,0)
				};
				Object[] prmH014X10;
				prmH014X10 = new Object[] {
				new ParDef("@AV6ProConPro",GXType.Int32,9,0)
				};
				Object[] prmH014X11;
				prmH014X11 = new Object[] {
				new ParDef("@AV10EdaCodGru",GXType.NChar,10,0)
				};
				Object[] prmH014X12;
				prmH014X12 = new Object[] {
				new ParDef("@AV72LogCodLog",GXType.NChar,15,0)
				};
				// Two keys bound in the order of the WHERE clause: ProConPro as Int32, then the
				// period as Int16, which matches the short ProPerLog that getResults reads for
				// H014X13.
				Object[] prmH014X13;
				prmH014X13 = new Object[] {
				new ParDef("@AV6ProConPro",GXType.Int32,9,0) ,
				new ParDef("@AV8edaPerEva",GXType.Int16,4,0)
				};
				Object[] prmH014X14;
				prmH014X14 = new Object[] {
				new ParDef("@AV71ProCodLog",GXType.NChar,15,0)
				};
				// Same parameter as H014X12, because the two statements are identical text.
				Object[] prmH014X15;
				prmH014X15 = new Object[] {
				new ParDef("@AV72LogCodLog",GXType.NChar,15,0)
				};
				// In H014X7, OFFSET skips @GXPagingFrom2 rows ordered by TudPerCon, and FETCH
				// takes @GXPagingTo2 rows. A page size of 0 or less becomes 1e9 cast to an
				// integer, so the rest of the sheet comes back. Example: from 20, to 10 returns
				// rows 21 to 30, and from 20, to 0 returns every row after the 20th. WITH (NOLOCK)
				// makes all of these reads skip shared locks, so they may see uncommitted rows.
				def = new CursorDef[] {
					 new CursorDef("H014X2", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X3", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X3,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X4", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X4,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X5", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X5,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X6", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X6,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X7", "SELECT [TudUsuCod], [TudFalAlu], [TUdObsPer], [TudNotLog], [TudNo1Cua], [TudNo2Cua], [TudNo3Cua], [TudNo4Cua], [TudNo5Cua], [TudPerCon], [TudCodGru], [TUdObsNum], [TudValDef], [TudPerNom], [TudCodAlu] FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @TudUsuCod ORDER BY [TudUsuCod], [TudPerCon] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X7,19, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X8", "SELECT COUNT(*) FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @TudUsuCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X9", "SELECT TOP 1 [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV9MogCodMog ORDER BY [MogCodMog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X9,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H014X10", "SELECT TOP 1 [ProConPro], [ProCodPro], [ProNomPro], [ProTipPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV6ProConPro ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X10,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H014X11", "SELECT [MaGCodGru], [RegConReg], [PrPCodPrP] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV10EdaCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X12", "SELECT TOP 1 [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV72LogCodLog ORDER BY [LogCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X12,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H014X13", "SELECT [ProConPro], [ProCodLog], [ProPorLog], [ProPerLog] FROM [LogPro] WITH (NOLOCK) WHERE ([ProConPro] = @AV6ProConPro) AND ([ProPerLog] = @AV8edaPerEva) ORDER BY [ProConPro], [ProCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H014X14", "SELECT TOP 1 [LogCodLog], [LogTitLog], [LogProces] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV71ProCodLog ORDER BY [LogCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X14,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H014X15", "SELECT TOP 1 [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV72LogCodLog ORDER BY [LogCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014X15,1, GxCacheFrequency.OFF ,false,true )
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
			// rslt column numbers are 1-based in SELECT order, while buf indices are 0-based and
			// also count the null flags, so the two numbers drift apart. A cursor number outside 0
			// to 13 matches no case and leaves buf untouched.
			switch ( cursor )
			{
					// H014X2 to H014X6 run the same SELECT, so one buffer layout serves all five
					// cursors.
					case 0 :
					case 1 :
					case 2 :
					case 3 :
					// The code is read at a fixed length of 2 and the description at 20. Only the
					// description gets a null flag.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						// Each case returns at once, so one row fills exactly one cursor's layout.
						return;
					// H014X7 reads 15 columns into 28 buffers. TudUsuCod and TudPerCon take no
					// flag, and each of the other 13 columns takes a value and then a flag.
					// Example: column 10 (TudPerCon) goes to buf[17], and column 11 (TudCodGru)
					// goes to buf[18] with its flag in buf[19].
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 2);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 2);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 2);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 2);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 2);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10);
						((string[]) buf[18])[0] = rslt.getString(11, 10);
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((string[]) buf[20])[0] = rslt.getString(12, 250);
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((decimal[]) buf[22])[0] = rslt.getDecimal(13);
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((string[]) buf[24])[0] = rslt.getString(14, 40);
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((string[]) buf[26])[0] = rslt.getString(15, 15);
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						// The caller's buffer array for cursor 5 must therefore hold exactly these
						// 28 slots, in this order and with these element types, or the casts above
						// throw InvalidCastException.
						return;
					// H014X8: COUNT(*) always yields one row. It is read as a long into buf[0],
					// with no null flag.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
					// H014X9 reads the grade code at 12 characters and the name at 50; only the
					// name can be null.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// H014X10 reads ProConPro as an int, then the code (12), the name (60) and the
					// type as a short. Each of the last three is followed by its null flag.
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 12);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						return;
					// H014X11 reads the group code, the nullable RegConReg, then PrPCodPrP without
					// a flag, even though the query orders by PrPCodPrP first.
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						return;
					// H014X12 and H014X15 are the same statement, so cursors 10 and 13 share one
					// layout: the code at 15 characters and a nullable varchar description.
					case 10 :
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// H014X13 reads ProConPro, the 15-character achievement code, then ProPorLog
					// as a decimal and ProPerLog as a short, both nullable.
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					// H014X14 reads the code, the title as a varchar and LogProces as an int. The
					// title and LogProces each carry a null flag.
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
			}
		}
	}

}
