/*
 * Defines the sixteen queries behind the page's combo lists. Each query returns a code and a name
 * from one table, ordered by the name. Each list appears twice: cursors 8 to 15 repeat cursors 7
 * down to 0 in reverse order. getCursors builds the definitions on first use and wraps each one in
 * a ForEachCursor at the same position as in def, so a cursor number is an index into def. For
 * each fetched row, getResults copies the columns into element 0 of the caller's buffers, together
 * with a null flag for each name column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of wv0099 (PersonalInfoPage), written here because no file of the project holds
	/// them: the lists of its dynamic combo boxes (campuses of RegInst, pension funds, severance
	/// funds, banks, work schedules, cost centres, contracts, document types), 0 to 7 for the
	/// page's dynamic loads, 8 to 15 as init_web_controls reads them.
	/// </summary>
	public class wv0099__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each ForEachCursor is the cursor number that getResults switches on, so
		/// inserting or moving an entry shifts every later case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because every entry reads def.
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
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
		 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the class
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls keep the existing array.
			if ( def == null )
			{
				// One empty parameter array per statement, since none of the SELECTs below has a
				// placeholder.
				Object[] prmH00L72 ;
				prmH00L72 = new Object[] {
				} ;
				Object[] prmH00L73 ;
				prmH00L73 = new Object[] {
				} ;
				Object[] prmH00L74 ;
				prmH00L74 = new Object[] {
				} ;
				Object[] prmH00L75 ;
				prmH00L75 = new Object[] {
				} ;
				Object[] prmH00L76 ;
				prmH00L76 = new Object[] {
				} ;
				Object[] prmH00L77 ;
				prmH00L77 = new Object[] {
				} ;
				Object[] prmH00L78 ;
				prmH00L78 = new Object[] {
				} ;
				Object[] prmH00L79 ;
				prmH00L79 = new Object[] {
				} ;
				Object[] prmH00L710 ;
				prmH00L710 = new Object[] {
				} ;
				Object[] prmH00L711 ;
				prmH00L711 = new Object[] {
				} ;
				Object[] prmH00L712 ;
				prmH00L712 = new Object[] {
				} ;
				Object[] prmH00L713 ;
				prmH00L713 = new Object[] {
				} ;
				Object[] prmH00L714 ;
				prmH00L714 = new Object[] {
				} ;
				Object[] prmH00L715 ;
				prmH00L715 = new Object[] {
				} ;
				Object[] prmH00L716 ;
				prmH00L716 = new Object[] {
				} ;
				Object[] prmH00L717 ;
				prmH00L717 = new Object[] {
				} ;
				// Entries 0 to 7 and 8 to 15 mirror each other. Entry 8 is the same TipDoc query
				// as entry 7, entry 9 the same Contra query as entry 6, and so on down to entry
				// 15, which repeats entry 0 for RegInst. Every statement is fixed text ordered by
				// its name column.
				def= new CursorDef[] {
					 new CursorDef("H00L72", "SELECT [RegConReg], [RegCodReg], [RegNomReg] FROM [RegInst] ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L73", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] ORDER BY [PenNomPen] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L74", "SELECT [CesCodCes], [CesDesCes] FROM [FonCes] ORDER BY [CesDesCes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L75", "SELECT [BanCodBan], [BanNomBan] FROM [Bancos] ORDER BY [BanNomBan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L76", "SELECT [TipHraNum], [TipHraDes] FROM [TipHra] ORDER BY [TipHraDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L77", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] ORDER BY [CenCosNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L78", "SELECT [ConCodCon], [ConDesCon] FROM [Contra] ORDER BY [ConDesCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L79", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L79,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L710", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L710,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L711", "SELECT [ConCodCon], [ConDesCon] FROM [Contra] ORDER BY [ConDesCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L711,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L712", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] ORDER BY [CenCosNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L712,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L713", "SELECT [TipHraNum], [TipHraDes] FROM [TipHra] ORDER BY [TipHraDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L713,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L714", "SELECT [BanCodBan], [BanNomBan] FROM [Bancos] ORDER BY [BanNomBan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L714,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L715", "SELECT [CesCodCes], [CesDesCes] FROM [FonCes] ORDER BY [CesDesCes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L715,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L716", "SELECT [PenCodFon], [PenNomPen] FROM [FonPen] ORDER BY [PenNomPen] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L716,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00L717", "SELECT [RegConReg], [RegCodReg], [RegNomReg] FROM [RegInst] ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00L717,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf[i] is a one-element array of
		/// the column's type, and element 0 is overwritten on every fetch, so the caller has to
		/// read it before the next row. The cases agree with the SELECT lists in def by position:
		/// column 1 is the code and column 2 the name, except for RegInst, which has three columns.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// RegInst fills five buffers: the int RegConReg, then RegCodReg (up to 10
					// characters) and RegNomReg (up to 40). Each string is followed by the null
					// flag that wasNull reports for the column just read.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
					// The code column gets no null flag; only the name, read as up to 30
					// characters, carries one, in buf[2].
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					// CenCosCod is read with getLong and stored in a long buffer, so buf[0] has to
					// be a long[] for this cursor; a short[] or int[] would fail the cast.
					case 5 :
					((long[]) buf[0])[0] = (long)(rslt.getLong(1));
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					// ConCodCon is a string of up to 2 characters, so for this list buf[0] is a
					// string[], unlike the numeric codes of the other lists.
					case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					// Same reads as case 7, because cursor 8 runs the same TipDoc query. In
					// general, case n from 8 to 15 reads exactly like case 15 - n.
					case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 10 :
					((long[]) buf[0])[0] = (long)(rslt.getLong(1));
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					// Repeats case 0 for the second RegInst query, with the same five buffers and
					// the same widths of 10 and 40.
					case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Nothing is bound, since every statement's parameter array is empty.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
		}

	}

}
