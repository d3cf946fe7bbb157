/*
 * Defines the thirteen SQL statements over ExpHoV and HojVid, and moves values between those
 * statements and the caller's arrays. getCursors builds the statement table once and wraps each
 * entry in a reading or writing cursor at the same index. setParameters binds the caller's parms
 * for a given index, and getResults copies each fetched row into the caller's buffers. The cursor
 * number is the only link between a statement, its parameter binding and its result layout.
 * Reordering any entry therefore means changing the table and both switches together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Experiencia Hoja de Vida" (texphov) on ExpHoV, the work experiences
	/// of a résumé keyed by HojConHoj (the résumé, of HojVid) and EHVConExp, written here because no
	/// file of the project holds them. The cursor numbers are those that texphov passes to pr_default
	/// (T006N2 is cursor 0, T006N14 is cursor 12); each reading cursor fills the buffers texphov gives
	/// it, in that order. The person's document, surnames and name come from HojVid. The values
	/// texphov passes with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class texphov__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per statement in def order, so index n here is the cursor number that
		/// setParameters and getResults switch on. Indexes 8 to 10 are the INSERT, UPDATE and
		/// DELETE and get UpdateCursor; all other indexes are queries and get ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions fills it and the
			// array below reads from it.
			cursorDefinitions();
			// Each cursor wraps the definition at the same index, so the order of this array must
			// match the order of def.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
		 };
		}

		/// <summary>
		/// Statement table shared by every instance of the class; it is built on first use and then
		/// kept.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only on the first call; later calls leave the existing
			// definitions unchanged.
			if ( def == null )
			{
				// Each parameter entry holds a name, SQL type, length and scale. Values are bound
				// by position in setParameters, so this order must match the placeholders' order
				// in the SQL text.
				Object[] prmT006N2 ;
				prmT006N2 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006N3 ;
				prmT006N3 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006N4 ;
				prmT006N4 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006N5 ;
				prmT006N5 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006N6 ;
				prmT006N6 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006N7 ;
				prmT006N7 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006N8 ;
				prmT006N8 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006N9 ;
				prmT006N9 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				// The insert list starts with EHVConExp and ends with HojConHoj, following the
				// column order of T006N10. setParameters case 8 binds these two at positions 1 and
				// 14.
				Object[] prmT006N10 ;
				prmT006N10 = new Object[] {
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0} ,
				new Object[] {"@EHVNomEnt",SqlDbType.VarChar,60,0} ,
				new Object[] {"@EHVJefInm",SqlDbType.Char,60,0} ,
				new Object[] {"@EXHCarDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@EXHFchIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EXHFchRet",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EXHMotRet",SqlDbType.VarChar,2147483647,0} ,
				new Object[] {"@EXHTelExp",SqlDbType.Char,20,0} ,
				new Object[] {"@EXHActExp",SqlDbType.VarChar,200,0} ,
				new Object[] {"@EXHDirExp",SqlDbType.VarChar,100,0} ,
				new Object[] {"@EXHSalIni",SqlDbType.Decimal,15,2} ,
				new Object[] {"@EXHSalFin",SqlDbType.Decimal,15,2} ,
				new Object[] {"@EXHHorSem",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// The twelve data columns come first and the two key values last, because in the
				// UPDATE text the key appears in the WHERE clause after the SET list.
				Object[] prmT006N11 ;
				prmT006N11 = new Object[] {
				new Object[] {"@EHVNomEnt",SqlDbType.VarChar,60,0} ,
				new Object[] {"@EHVJefInm",SqlDbType.Char,60,0} ,
				new Object[] {"@EXHCarDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@EXHFchIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EXHFchRet",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EXHMotRet",SqlDbType.VarChar,2147483647,0} ,
				new Object[] {"@EXHTelExp",SqlDbType.Char,20,0} ,
				new Object[] {"@EXHActExp",SqlDbType.VarChar,200,0} ,
				new Object[] {"@EXHDirExp",SqlDbType.VarChar,100,0} ,
				new Object[] {"@EXHSalIni",SqlDbType.Decimal,15,2} ,
				new Object[] {"@EXHSalFin",SqlDbType.Decimal,15,2} ,
				new Object[] {"@EXHHorSem",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006N12 ;
				prmT006N12 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@EHVConExp",SqlDbType.Int,8,0}
				} ;
				Object[] prmT006N13 ;
				prmT006N13 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// This list is empty because T006N14 has no WHERE clause, and setParameters has no
				// case for cursor 12.
				Object[] prmT006N14 ;
				prmT006N14 = new Object[] {
				} ;
				// Cursors 0 and 1 read one experience by key; 0 uses UPDLOCK so the row stays
				// locked for a following write in the same transaction. Cursors 2, 4 and 11 read
				// HojVid, 3 joins an experience to its HojVid row, and 5 checks that a key exists.
				// Cursors 6 and 7 step to the next and previous key in (HojConHoj, EHVConExp)
				// order; for example, from (5, 3), cursor 6 returns (5, 4) if that row exists,
				// otherwise the lowest (6, x). Cursors 8 to 10 write, and 12 lists all keys.
				def= new CursorDef[] {
					 new CursorDef("T006N2", "SELECT [EHVConExp], [EHVNomEnt], [EHVJefInm], [EXHCarDes], [EXHFchIni], [EXHFchRet], [EXHMotRet], [EXHTelExp], [EXHActExp], [EXHDirExp], [EXHSalIni], [EXHSalFin], [EXHHorSem], [HojConHoj] FROM [ExpHoV] WITH (UPDLOCK) WHERE [HojConHoj] = @HojConHoj AND [EHVConExp] = @EHVConExp ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N3", "SELECT [EHVConExp], [EHVNomEnt], [EHVJefInm], [EXHCarDes], [EXHFchIni], [EXHFchRet], [EXHMotRet], [EXHTelExp], [EXHActExp], [EXHDirExp], [EXHSalIni], [EXHSalFin], [EXHHorSem], [HojConHoj] FROM [ExpHoV] WHERE [HojConHoj] = @HojConHoj AND [EHVConExp] = @EHVConExp ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N4", "SELECT [HojIdePer], [HojPriApe], [HojSegApe], [HojNombre] FROM [HojVid] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N5", "SELECT TM1.[EHVConExp], T2.[HojIdePer], T2.[HojPriApe], T2.[HojSegApe], T2.[HojNombre], TM1.[EHVNomEnt], TM1.[EHVJefInm], TM1.[EXHCarDes], TM1.[EXHFchIni], TM1.[EXHFchRet], TM1.[EXHMotRet], TM1.[EXHTelExp], TM1.[EXHActExp], TM1.[EXHDirExp], TM1.[EXHSalIni], TM1.[EXHSalFin], TM1.[EXHHorSem], TM1.[HojConHoj] FROM ([ExpHoV] TM1 INNER JOIN [HojVid] T2 ON T2.[HojConHoj] = TM1.[HojConHoj]) WHERE TM1.[HojConHoj] = @HojConHoj and TM1.[EHVConExp] = @EHVConExp ORDER BY TM1.[HojConHoj], TM1.[EHVConExp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N6", "SELECT [HojIdePer], [HojPriApe], [HojSegApe], [HojNombre] FROM [HojVid] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N7", "SELECT [HojConHoj], [EHVConExp] FROM [ExpHoV] WHERE [HojConHoj] = @HojConHoj AND [EHVConExp] = @EHVConExp ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N8", "SELECT TOP 1 [HojConHoj], [EHVConExp] FROM [ExpHoV] WHERE ( [HojConHoj] > @HojConHoj or [HojConHoj] = @HojConHoj and [EHVConExp] > @EHVConExp) ORDER BY [HojConHoj], [EHVConExp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006N9", "SELECT TOP 1 [HojConHoj], [EHVConExp] FROM [ExpHoV] WHERE ( [HojConHoj] < @HojConHoj or [HojConHoj] = @HojConHoj and [EHVConExp] < @EHVConExp) ORDER BY [HojConHoj] DESC, [EHVConExp] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006N10", "INSERT INTO [ExpHoV]([EHVConExp], [EHVNomEnt], [EHVJefInm], [EXHCarDes], [EXHFchIni], [EXHFchRet], [EXHMotRet], [EXHTelExp], [EXHActExp], [EXHDirExp], [EXHSalIni], [EXHSalFin], [EXHHorSem], [HojConHoj]) VALUES(@EHVConExp, @EHVNomEnt, @EHVJefInm, @EXHCarDes, @EXHFchIni, @EXHFchRet, @EXHMotRet, @EXHTelExp, @EXHActExp, @EXHDirExp, @EXHSalIni, @EXHSalFin, @EXHHorSem, @HojConHoj)", GxErrorMask.GX_NOMASK,prmT006N10)
					,new CursorDef("T006N11", "UPDATE [ExpHoV] SET [EHVNomEnt]=@EHVNomEnt, [EHVJefInm]=@EHVJefInm, [EXHCarDes]=@EXHCarDes, [EXHFchIni]=@EXHFchIni, [EXHFchRet]=@EXHFchRet, [EXHMotRet]=@EXHMotRet, [EXHTelExp]=@EXHTelExp, [EXHActExp]=@EXHActExp, [EXHDirExp]=@EXHDirExp, [EXHSalIni]=@EXHSalIni, [EXHSalFin]=@EXHSalFin, [EXHHorSem]=@EXHHorSem  WHERE [HojConHoj] = @HojConHoj AND [EHVConExp] = @EHVConExp", GxErrorMask.GX_NOMASK,prmT006N11)
					,new CursorDef("T006N12", "DELETE FROM [ExpHoV]  WHERE [HojConHoj] = @HojConHoj AND [EHVConExp] = @EHVConExp", GxErrorMask.GX_NOMASK,prmT006N12)
					,new CursorDef("T006N13", "SELECT [HojIdePer], [HojPriApe], [HojSegApe], [HojNombre] FROM [HojVid] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006N14", "SELECT [HojConHoj], [EHVConExp] FROM [ExpHoV] ORDER BY [HojConHoj], [EHVConExp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into the caller's buffers; each buf entry is an
		/// array and only element 0 is written. A nullable column's value is followed by a bool
		/// from wasNull on the same column, so the caller can tell NULL from an empty or zero
		/// value. Key columns get no flag, and column numbers are 1-based positions in the SELECT
		/// list. Cursors 8 to 10 return no rows, and a number without a case leaves the buffers
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// The locked and unlocked key reads share one layout. buf[0] is EHVConExp and
					// buf[25] is HojConHoj, while buf[1] to buf[24] alternate value and null flag
					// for the twelve data columns. The width passed to getString matches the Char
					// columns: 60 for EHVJefInm and 20 for EXHTelExp.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getLongVarchar(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 20) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getVarchar(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getVarchar(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((int[]) buf[25])[0] = rslt.getInt(14) ;
						return;
					// All three HojVid reads select the same four columns, so one layout serves
					// them. Each column is written as a value then its null flag, read with widths
					// 15, 15, 15 and 30.
					case 2 :
					case 4 :
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 30) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						return;
					// In the joined read, buf[0] is EHVConExp and buf[1] to buf[8] hold the four
					// HojVid columns with their flags. The experience data follow from buf[9], so
					// each index is 8 higher than in cursors 0 and 1; for example, EXHSalIni is
					// buf[19] there and buf[27] here. buf[33] is HojConHoj.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 15) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 15) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 30) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 60) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getVarchar(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 20) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getVarchar(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getVarchar(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((int[]) buf[33])[0] = rslt.getInt(18) ;
						return;
					// The existence check, next, previous and full key list all select HojConHoj
					// then EHVConExp, landing in buf[0] and buf[1].
					case 5 :
					case 6 :
					case 7 :
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement of the given cursor by 1-based position.
		/// Cursor 12 has no case and binds nothing, matching its empty parameter list.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Every statement filtered by the full key, including the DELETE at 10, takes
					// HojConHoj at position 1 and EHVConExp at 2. parms must hold both as boxed
					// ints in that order, or the unboxing cast throws.
					case 0 :
					case 1 :
					case 3 :
					case 5 :
					case 6 :
					case 7 :
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// HojVid lookups filter only on HojConHoj.
					case 2 :
					case 4 :
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// For the INSERT, parms[0] is EHVConExp and parms[25] is HojConHoj. Each data
					// column at position p (2 to 13) uses flag parms[2p-3] and value parms[2p-2].
					// For example, when parms[9] is true, position 6 (EXHFchRet) is sent as NULL
					// and parms[10] is ignored. This flag-then-value order is the reverse of
					// getResults, which writes the value first.
					case 8 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							// Each typed null uses the same SqlDbType as its declared parameter in
							// prmT006N10, here VarChar for EHVNomEnt.
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(5, (DateTime)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(6, (DateTime)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (decimal)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[24]);
						}
						// The key columns always get a value; no null flag is read for them.
						stmt.SetParameter(14, (int)parms[25]);
						return;
					// The UPDATE uses the same flag-then-value pairs, shifted down by one because
					// no key leads the list. Position p (1 to 12) therefore uses flag parms[2p-2]
					// and value parms[2p-1]; for example, EHVNomEnt at position 1 reads parms[0]
					// and parms[1].
					case 9 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(5, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[23]);
						}
						// The key fills the WHERE clause: HojConHoj from parms[24] at position 13,
						// then EHVConExp from parms[25] at 14. Swapping them would target a
						// different row, or none.
						stmt.SetParameter(13, (int)parms[24]);
						stmt.SetParameter(14, (int)parms[25]);
						return;
			}
		}

	}

}
