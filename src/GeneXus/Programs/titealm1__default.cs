/*
 * Holds the SQL text and parameter layouts for eighteen statements on IteAlm and moves values
 * between them and the caller's object arrays. getCursors builds a static definition table once
 * and wraps each definition in a reading or writing cursor at the same index. setParameters binds
 * positional parameters from flag/value pairs, and getResults copies a fetched row column by
 * column into one-element typed arrays. A cursor number must therefore mean the same statement in
 * all three methods, and each case must follow its statement's parameter or SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Item Almacén 1" (titealm1) on IteAlm, a warehouse's (Almace) stock
	/// of an item (IteMae), keyed by AiaAlmCon and AiAConAim, written here because no file of the
	/// project holds them. The cursor numbers are those that titealm1 passes to pr_default (T008N2
	/// is cursor 0, T008N19 is cursor 17); each reading cursor fills the buffers titealm1 gives it,
	/// in that order. The warehouse's code and name come from Almace, the item's code and
	/// description from IteMae; a delete is refused while Movimi or Articu name the row. The values
	/// titealm1 passes with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class titealm1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def first so every cursor wraps a built definition. An entry's position in the
		/// returned array is its cursor number, so inserting or reordering an entry shifts every
		/// later number in getResults and setParameters as well.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Entries 10 to 12 wrap the INSERT, UPDATE and DELETE and are UpdateCursor; all the
			// others return rows and are ForEachCursor.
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
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
		 };
		}

		/// <summary>
		/// Static, so every instance shares it and it is built only once; each entry's index is its
		/// cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse the same array.
			if ( def == null )
			{
				// Each parameter entry gives a name, a SqlDbType and two size figures.
				// setParameters binds by position, so each list's order must match the order of
				// the placeholders in its SQL and the positions set there.
				Object[] prmT008N2 ;
				prmT008N2 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N3 ;
				prmT008N3 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N4 ;
				prmT008N4 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
				} ;
				// A single-key list, used by the Almace lookups, which need only the warehouse
				// key.
				Object[] prmT008N5 ;
				prmT008N5 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				// Used by the joined read T008N6, which filters on both keys.
				Object[] prmT008N6 ;
				prmT008N6 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N7 ;
				prmT008N7 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N8 ;
				prmT008N8 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				// Used by T008N9, which only checks whether a row with this key pair exists.
				Object[] prmT008N9 ;
				prmT008N9 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N10 ;
				prmT008N10 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N11 ;
				prmT008N11 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				// The insert and update lists are identical: eleven data columns, then the two
				// keys. In the UPDATE the keys come last because they appear only in its WHERE
				// clause, after the SET list.
				Object[] prmT008N12 ;
				prmT008N12 = new Object[] {
				new Object[] {"@AiaValApr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaVulAia",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaValPro",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaCanMin",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanMax",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanAct",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanOpt",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaPunReo",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaTipCri",SqlDbType.Int,6,0} ,
				new Object[] {"@AiaDesCri",SqlDbType.VarChar,500,0} ,
				new Object[] {"@AiaLocIte",SqlDbType.Char,14,0} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N13 ;
				prmT008N13 = new Object[] {
				new Object[] {"@AiaValApr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaVulAia",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaValPro",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaCanMin",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanMax",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanAct",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanOpt",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaPunReo",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaTipCri",SqlDbType.Int,6,0} ,
				new Object[] {"@AiaDesCri",SqlDbType.VarChar,500,0} ,
				new Object[] {"@AiaLocIte",SqlDbType.Char,14,0} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N14 ;
				prmT008N14 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N15 ;
				prmT008N15 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N16 ;
				prmT008N16 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				// T008N17 and T008N18 take both keys to look for Movimi and Articu rows that carry
				// this pair.
				Object[] prmT008N17 ;
				prmT008N17 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008N18 ;
				prmT008N18 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				// Empty, because the full key scan T008N19 filters nothing; setParameters has no
				// case for cursor 17, so nothing is bound.
				Object[] prmT008N19 ;
				prmT008N19 = new Object[] {
				} ;
				// T008N2 reads with the UPDLOCK hint, so the row stays locked against other
				// updaters until the transaction ends; T008N3 is the same read without the hint.
				// T008N10 and T008N11 step to the next and the previous composite key. With keys
				// (1,5), (1,7) and (2,3), starting at (1,7), the next key is (2,3) and the
				// previous is (1,5); at either end no row comes back.
				def= new CursorDef[] {
					 new CursorDef("T008N2", "SELECT [AiaValApr], [AiaVulAia], [AiaValPro], [AiaCanMin], [AiaCanMax], [AiaCanAct], [AiaCanOpt], [AiaPunReo], [AiaTipCri], [AiaDesCri], [AiaLocIte], [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (UPDLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N3", "SELECT [AiaValApr], [AiaVulAia], [AiaValPro], [AiaCanMin], [AiaCanMax], [AiaCanAct], [AiaCanOpt], [AiaPunReo], [AiaTipCri], [AiaDesCri], [AiaLocIte], [AiaAlmCon], [AiAConAim] FROM [IteAlm] WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N4", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N5", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N6", "SELECT T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[AimCodAim] AS AiACodAim, T3.[AimDesAim] AS AiaDesAim, TM1.[AiaValApr], TM1.[AiaVulAia], TM1.[AiaValPro], TM1.[AiaCanMin], TM1.[AiaCanMax], TM1.[AiaCanAct], TM1.[AiaCanOpt], TM1.[AiaPunReo], TM1.[AiaTipCri], TM1.[AiaDesCri], TM1.[AiaLocIte], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim FROM (([IteAlm] TM1 INNER JOIN [Almace] T2 ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) INNER JOIN [IteMae] T3 ON T3.[AimConAim] = TM1.[AiAConAim]) WHERE TM1.[AiaAlmCon] = @AiaAlmCon and TM1.[AiAConAim] = @AiAConAim ORDER BY TM1.[AiaAlmCon], TM1.[AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N6,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N7", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N8", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N9", "SELECT [AiaAlmCon], [AiAConAim] FROM [IteAlm] WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N10", "SELECT TOP 1 [AiaAlmCon], [AiAConAim] FROM [IteAlm] WHERE ( [AiaAlmCon] > @AiaAlmCon or [AiaAlmCon] = @AiaAlmCon and [AiAConAim] > @AiAConAim) ORDER BY [AiaAlmCon], [AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N11", "SELECT TOP 1 [AiaAlmCon], [AiAConAim] FROM [IteAlm] WHERE ( [AiaAlmCon] < @AiaAlmCon or [AiaAlmCon] = @AiaAlmCon and [AiAConAim] < @AiAConAim) ORDER BY [AiaAlmCon] DESC, [AiAConAim] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N12", "INSERT INTO [IteAlm]([AiaValApr], [AiaVulAia], [AiaValPro], [AiaCanMin], [AiaCanMax], [AiaCanAct], [AiaCanOpt], [AiaPunReo], [AiaTipCri], [AiaDesCri], [AiaLocIte], [AiaAlmCon], [AiAConAim]) VALUES(@AiaValApr, @AiaVulAia, @AiaValPro, @AiaCanMin, @AiaCanMax, @AiaCanAct, @AiaCanOpt, @AiaPunReo, @AiaTipCri, @AiaDesCri, @AiaLocIte, @AiaAlmCon, @AiAConAim)", GxErrorMask.GX_NOMASK,prmT008N12)
					 ,new CursorDef("T008N13", "UPDATE [IteAlm] SET [AiaValApr]=@AiaValApr, [AiaVulAia]=@AiaVulAia, [AiaValPro]=@AiaValPro, [AiaCanMin]=@AiaCanMin, [AiaCanMax]=@AiaCanMax, [AiaCanAct]=@AiaCanAct, [AiaCanOpt]=@AiaCanOpt, [AiaPunReo]=@AiaPunReo, [AiaTipCri]=@AiaTipCri, [AiaDesCri]=@AiaDesCri, [AiaLocIte]=@AiaLocIte  WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim", GxErrorMask.GX_NOMASK,prmT008N13)
					 ,new CursorDef("T008N14", "DELETE FROM [IteAlm]  WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim", GxErrorMask.GX_NOMASK,prmT008N14)
					 ,new CursorDef("T008N15", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N15,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N16", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008N17", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N17,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008N18", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N18,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008N19", "SELECT [AiaAlmCon], [AiAConAim] FROM [IteAlm] ORDER BY [AiaAlmCon], [AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf entry is a one-element typed array. A nullable column takes two slots, its
		/// value and then its wasNull flag, while a key column takes one slot. rslt indexes are
		/// 1-based and follow the SELECT list, so editing a SELECT means editing its case. Cursors
		/// without a case, such as the writes 10 to 12, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// T008N2 and T008N3 share one 13-column SELECT, so one layout fills 24 slots:
					// 11 value/flag pairs, then the keys at buf[22] and buf[23] with no flags.
					// Column 10 (AiaDesCri) is read as varchar with no width; column 11
					// (AiaLocIte) is read with width 14, matching its Char,14 parameter.
					case 0 :
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((int[]) buf[12])[0] = rslt.getInt(7) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((int[]) buf[14])[0] = rslt.getInt(8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((int[]) buf[16])[0] = rslt.getInt(9) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((string[]) buf[18])[0] = rslt.getVarchar(10) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((string[]) buf[20])[0] = rslt.getString(11, 14) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((int[]) buf[22])[0] = rslt.getInt(12) ;
						((int[]) buf[23])[0] = rslt.getInt(13) ;
						return;
					// The warehouse lookups T008N4, T008N7 and T008N15 return the code and the
					// name, read with widths 10 and 40.
					case 2 :
					case 5 :
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// The item lookups T008N5, T008N8 and T008N16 return the code with width 15
					// and the description as varchar.
					case 3 :
					case 6 :
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// The joined read T008N6 fills 32 slots. The warehouse and item pairs come
					// first in buf[0] to buf[7]. Next come the same 11 IteAlm pairs as in cursor
					// 0, shifted up by 8 slots, and then the keys at buf[30] and buf[31]. A buffer
					// laid out for cursor 0 would get its values in the wrong slots here.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((decimal[]) buf[12])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((int[]) buf[14])[0] = rslt.getInt(8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((int[]) buf[16])[0] = rslt.getInt(9) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((int[]) buf[18])[0] = rslt.getInt(10) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((int[]) buf[20])[0] = rslt.getInt(11) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((int[]) buf[22])[0] = rslt.getInt(12) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((int[]) buf[24])[0] = rslt.getInt(13) ;
						((bool[]) buf[25])[0] = rslt.wasNull(13);
						((string[]) buf[26])[0] = rslt.getVarchar(14) ;
						((bool[]) buf[27])[0] = rslt.wasNull(14);
						((string[]) buf[28])[0] = rslt.getString(15, 14) ;
						((bool[]) buf[29])[0] = rslt.wasNull(15);
						((int[]) buf[30])[0] = rslt.getInt(16) ;
						((int[]) buf[31])[0] = rslt.getInt(17) ;
						return;
					// T008N9, T008N10, T008N11 and T008N19 each return only the key pair,
					// warehouse key first.
					case 7 :
					case 8 :
					case 9 :
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// T008N17 returns one Movimi column; any row at all means a Movimi row still
					// carries this key pair.
					case 15 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T008N18 returns three Articu columns; ArtNroPla is read with width 20
					// between the two keys.
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
			}
		}

		/// <summary>
		/// For each statement position, parms holds a bool null flag followed by the value, so
		/// position n uses parms[2n-2] and parms[2n-1]. Values are unboxed with exact casts, so a
		/// value boxed as another type, such as a long where an int is expected, throws
		/// InvalidCastException. Cursors without a case are left unbound.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Every statement here takes the warehouse key and then the item key. For
					// example, parms {false, 12, false, 40} binds 12 at position 1 and 40 at
					// position 2. If parms[0] is true, position 1 gets NULL and parms[1] is not
					// read.
					case 0 :
					case 1 :
					case 4 :
					case 7 :
					case 8 :
					case 9 :
					case 12 :
					case 15 :
					case 16 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
						}
						return;
					// The Almace lookups take only the warehouse key, bound at position 1 from
					// parms[0] and parms[1].
					case 2 :
					case 5 :
					case 13 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Same shape as the warehouse case, but here parms carries the item key; it
					// lands at position 1 because it is the only parameter of the IteMae lookups.
					case 3 :
					case 6 :
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// The insert and update bind all 13 positions in the order of prmT008N12 and
					// prmT008N13. Positions 1 to 3 take decimals and 4 to 9 take ints. AiaDesCri
					// at 10 is VarChar, AiaLocIte at 11 is Char, and the keys follow at 12 and 13.
					// parms must hold 26 entries; AiaDesCri, for example, uses flag parms[18] and
					// value parms[19].
					case 10 :
					case 11 :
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
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(5, (int)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(7, (int)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[21]);
						}
						// Positions 12 and 13 are the keys. In the UPDATE they feed only the WHERE
						// clause, so they choose the row rather than change it.
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[25]);
						}
						return;
			}
		}

	}

}
