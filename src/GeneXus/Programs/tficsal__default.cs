/*
 * Defines ten SQL statements on the FicSal table and converts between them and flat object arrays.
 * cursorDefinitions builds the statement list once into the static def, and getCursors wraps each
 * entry as a reading or writing cursor at the same index. setParameters copies values from a parms
 * array into a statement's numbered placeholders, and getResults copies one fetched row into the
 * caller's one-element buffers. Neither of those two touches def, so the cursor number is the only
 * link between the three methods, and each statement's index must stay the same in all of them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Ficha Salud" (tficsal) on FicSal, keyed by FicConSal, written here
	/// because no file of the project holds them. The cursor numbers are those that tficsal passes to
	/// pr_default (T00IG2 is cursor 0, T00IG11 is cursor 9); each reading cursor fills the buffers
	/// tficsal gives it, in that order: the key, then each column with its null flag. The values
	/// tficsal passes with a null flag are sent as NULL when the flag is set. The scan of the whole
	/// table (cursor 9) is given the key too, and does not use it.
	/// </summary>
	public class tficsal__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array runs def[i], so each wrapper's position is the cursor
		/// number that setParameters and getResults switch on. Entries 6, 7 and 8 (the insert,
		/// update and delete) are UpdateCursor because they return no rows. Every other entry,
		/// including the key-only lookups, is a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: it fills def on the first call, and the array below indexes def
			// directly, which would throw NullReferenceException while def is null.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
		 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this class; it
		/// is null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the array built the first time.
			if ( def == null )
			{
				Object[] prmT00IG2 ;
				// Each parameter entry holds a name, a SqlDbType, a size and a fourth value that
				// is 0 throughout. Cursors 0 to 5 and the delete bind only the key, which
				// setParameters takes from parms[0] into position 1.
				prmT00IG2 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG3 ;
				prmT00IG3 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG4 ;
				prmT00IG4 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG5 ;
				prmT00IG5 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG6 ;
				prmT00IG6 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG7 ;
				prmT00IG7 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG10 ;
				// Declared out of cursor order, but it is used by T00IG10, the delete at index 8;
				// only the order inside def decides a cursor number.
				prmT00IG10 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG8 ;
				// Insert parameters: the key first, then the 29 other columns in the same order as
				// the SELECT lists, 30 in all. setParameters case 6 binds them by position, so the
				// setNull types there must match the types listed here, such as DateTime at
				// positions 17 and 19.
				prmT00IG8 = new Object[] {
				new Object[] {"@FicConSal",SqlDbType.Int,6,0} ,
				new Object[] {"@FicConFis",SqlDbType.Char,100,0} ,
				new Object[] {"@FicCoFiEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicIntQui",SqlDbType.Char,100,0} ,
				new Object[] {"@FicInQuEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicDifiAp",SqlDbType.Char,100,0} ,
				new Object[] {"@FicDiaPes",SqlDbType.Char,100,0} ,
				new Object[] {"@FicClaAle",SqlDbType.Char,100,0} ,
				new Object[] {"@FicClAlEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicObsAle",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicResAli",SqlDbType.Char,100,0} ,
				new Object[] {"@FicConMed",SqlDbType.Char,100,0} ,
				new Object[] {"@FicCoMeEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicTipTer",SqlDbType.Char,100,0} ,
				new Object[] {"@FicTiTeEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicExaAud",SqlDbType.Char,100,0} ,
				new Object[] {"@FicFecAud",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicExaOpt",SqlDbType.Char,100,0} ,
				new Object[] {"@FicFecOpt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicAutMed",SqlDbType.Char,100,0} ,
				new Object[] {"@FicObsAut",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicObsGen",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicRecEsp",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicNomMed",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FicMedPer",SqlDbType.Char,100,0} ,
				new Object[] {"@FicNmePer",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FicObsAud",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicObsOpt",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicUtiAnt",SqlDbType.Char,100,0} ,
				new Object[] {"@FicUtiOtr",SqlDbType.Char,100,0}
				} ;
				Object[] prmT00IG9 ;
				// Update parameters: the same 29 columns as the insert, but with the key moved to
				// the end because in T00IG9 the SET list comes before the WHERE. This puts every
				// column one position earlier than in the insert: FicConFis is position 1 here and
				// position 2 there.
				prmT00IG9 = new Object[] {
				new Object[] {"@FicConFis",SqlDbType.Char,100,0} ,
				new Object[] {"@FicCoFiEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicIntQui",SqlDbType.Char,100,0} ,
				new Object[] {"@FicInQuEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicDifiAp",SqlDbType.Char,100,0} ,
				new Object[] {"@FicDiaPes",SqlDbType.Char,100,0} ,
				new Object[] {"@FicClaAle",SqlDbType.Char,100,0} ,
				new Object[] {"@FicClAlEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicObsAle",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicResAli",SqlDbType.Char,100,0} ,
				new Object[] {"@FicConMed",SqlDbType.Char,100,0} ,
				new Object[] {"@FicCoMeEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicTipTer",SqlDbType.Char,100,0} ,
				new Object[] {"@FicTiTeEs",SqlDbType.Char,100,0} ,
				new Object[] {"@FicExaAud",SqlDbType.Char,100,0} ,
				new Object[] {"@FicFecAud",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicExaOpt",SqlDbType.Char,100,0} ,
				new Object[] {"@FicFecOpt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicAutMed",SqlDbType.Char,100,0} ,
				new Object[] {"@FicObsAut",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicObsGen",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicRecEsp",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicNomMed",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FicMedPer",SqlDbType.Char,100,0} ,
				new Object[] {"@FicNmePer",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FicObsAud",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicObsOpt",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@FicUtiAnt",SqlDbType.Char,100,0} ,
				new Object[] {"@FicUtiOtr",SqlDbType.Char,100,0} ,
				new Object[] {"@FicConSal",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00IG11 ;
				// No entries: T00IG11 has no placeholders, and setParameters has no case 9, so
				// nothing is bound for it.
				prmT00IG11 = new Object[] {
				} ;
				// The index in this array is the cursor number. T00IG2 and T00IG3 read the same
				// row, but T00IG2 adds WITH (UPDLOCK), the SQL Server hint that takes an update
				// lock on the rows it reads and holds it until the transaction ends, so another
				// writer to that row waits. T00IG4 reads the same row again through the alias TM1.
				// In the reading definitions the number after the parameter list is 100 for T00IG4
				// and T00IG11 and 1 for the rest. The last flag is true only for T00IG6 and
				// T00IG7.
				def= new CursorDef[] {
					 new CursorDef("T00IG2", "SELECT [FicConSal], [FicConFis], [FicCoFiEs], [FicIntQui], [FicInQuEs], [FicDifiAp], [FicDiaPes], [FicClaAle], [FicClAlEs], [FicObsAle], [FicResAli], [FicConMed], [FicCoMeEs], [FicTipTer], [FicTiTeEs], [FicExaAud], [FicFecAud], [FicExaOpt], [FicFecOpt], [FicAutMed], [FicObsAut], [FicObsGen], [FicRecEsp], [FicNomMed], [FicMedPer], [FicNmePer], [FicObsAud], [FicObsOpt], [FicUtiAnt], [FicUtiOtr] FROM [FicSal] WITH (UPDLOCK) WHERE [FicConSal] = @FicConSal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IG2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IG3", "SELECT [FicConSal], [FicConFis], [FicCoFiEs], [FicIntQui], [FicInQuEs], [FicDifiAp], [FicDiaPes], [FicClaAle], [FicClAlEs], [FicObsAle], [FicResAli], [FicConMed], [FicCoMeEs], [FicTipTer], [FicTiTeEs], [FicExaAud], [FicFecAud], [FicExaOpt], [FicFecOpt], [FicAutMed], [FicObsAut], [FicObsGen], [FicRecEsp], [FicNomMed], [FicMedPer], [FicNmePer], [FicObsAud], [FicObsOpt], [FicUtiAnt], [FicUtiOtr] FROM [FicSal] WHERE [FicConSal] = @FicConSal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IG3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IG4", "SELECT TM1.[FicConSal], TM1.[FicConFis], TM1.[FicCoFiEs], TM1.[FicIntQui], TM1.[FicInQuEs], TM1.[FicDifiAp], TM1.[FicDiaPes], TM1.[FicClaAle], TM1.[FicClAlEs], TM1.[FicObsAle], TM1.[FicResAli], TM1.[FicConMed], TM1.[FicCoMeEs], TM1.[FicTipTer], TM1.[FicTiTeEs], TM1.[FicExaAud], TM1.[FicFecAud], TM1.[FicExaOpt], TM1.[FicFecOpt], TM1.[FicAutMed], TM1.[FicObsAut], TM1.[FicObsGen], TM1.[FicRecEsp], TM1.[FicNomMed], TM1.[FicMedPer], TM1.[FicNmePer], TM1.[FicObsAud], TM1.[FicObsOpt], TM1.[FicUtiAnt], TM1.[FicUtiOtr] FROM [FicSal] TM1 WHERE TM1.[FicConSal] = @FicConSal ORDER BY TM1.[FicConSal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IG4,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IG5", "SELECT [FicConSal] FROM [FicSal] WHERE [FicConSal] = @FicConSal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IG5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IG6", "SELECT TOP 1 [FicConSal] FROM [FicSal] WHERE ( [FicConSal] > @FicConSal) ORDER BY [FicConSal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IG6,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00IG7", "SELECT TOP 1 [FicConSal] FROM [FicSal] WHERE ( [FicConSal] < @FicConSal) ORDER BY [FicConSal] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IG7,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00IG8", "INSERT INTO [FicSal]([FicConSal], [FicConFis], [FicCoFiEs], [FicIntQui], [FicInQuEs], [FicDifiAp], [FicDiaPes], [FicClaAle], [FicClAlEs], [FicObsAle], [FicResAli], [FicConMed], [FicCoMeEs], [FicTipTer], [FicTiTeEs], [FicExaAud], [FicFecAud], [FicExaOpt], [FicFecOpt], [FicAutMed], [FicObsAut], [FicObsGen], [FicRecEsp], [FicNomMed], [FicMedPer], [FicNmePer], [FicObsAud], [FicObsOpt], [FicUtiAnt], [FicUtiOtr]) VALUES(@FicConSal, @FicConFis, @FicCoFiEs, @FicIntQui, @FicInQuEs, @FicDifiAp, @FicDiaPes, @FicClaAle, @FicClAlEs, @FicObsAle, @FicResAli, @FicConMed, @FicCoMeEs, @FicTipTer, @FicTiTeEs, @FicExaAud, @FicFecAud, @FicExaOpt, @FicFecOpt, @FicAutMed, @FicObsAut, @FicObsGen, @FicRecEsp, @FicNomMed, @FicMedPer, @FicNmePer, @FicObsAud, @FicObsOpt, @FicUtiAnt, @FicUtiOtr)", GxErrorMask.GX_NOMASK,prmT00IG8)
					 ,new CursorDef("T00IG9", "UPDATE [FicSal] SET [FicConFis]=@FicConFis, [FicCoFiEs]=@FicCoFiEs, [FicIntQui]=@FicIntQui, [FicInQuEs]=@FicInQuEs, [FicDifiAp]=@FicDifiAp, [FicDiaPes]=@FicDiaPes, [FicClaAle]=@FicClaAle, [FicClAlEs]=@FicClAlEs, [FicObsAle]=@FicObsAle, [FicResAli]=@FicResAli, [FicConMed]=@FicConMed, [FicCoMeEs]=@FicCoMeEs, [FicTipTer]=@FicTipTer, [FicTiTeEs]=@FicTiTeEs, [FicExaAud]=@FicExaAud, [FicFecAud]=@FicFecAud, [FicExaOpt]=@FicExaOpt, [FicFecOpt]=@FicFecOpt, [FicAutMed]=@FicAutMed, [FicObsAut]=@FicObsAut, [FicObsGen]=@FicObsGen, [FicRecEsp]=@FicRecEsp, [FicNomMed]=@FicNomMed, [FicMedPer]=@FicMedPer, [FicNmePer]=@FicNmePer, [FicObsAud]=@FicObsAud, [FicObsOpt]=@FicObsOpt, [FicUtiAnt]=@FicUtiAnt, [FicUtiOtr]=@FicUtiOtr  WHERE [FicConSal] = @FicConSal", GxErrorMask.GX_NOMASK,prmT00IG9)
					 ,new CursorDef("T00IG10", "DELETE FROM [FicSal]  WHERE [FicConSal] = @FicConSal", GxErrorMask.GX_NOMASK,prmT00IG10)
					 ,new CursorDef("T00IG11", "SELECT [FicConSal] FROM [FicSal] ORDER BY [FicConSal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IG11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, where each element is a one-element
		/// array that the caller owns and this method overwrites at index 0. The element types must
		/// match the casts (int[], string[], bool[] or DateTime[]), or the cast throws
		/// InvalidCastException. Cursors 6, 7 and 8 have no case because they return no rows, and
		/// any other number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// The three full-row reads share one layout. buf[0] is the key, and column c,
					// from 2 to 30, goes to buf[2c-3] with its null flag in buf[2c-2]. For
					// example, FicFecAud, column 17, is read with getGXDate into buf[31], and its
					// flag goes into buf[32], giving 59 buffers in all.
					case 0 :
					// The read call follows each column's declared type: getString with a length
					// of 100 for the Char(100) columns, getLongVarchar for the VarChar(2000) ones,
					// getVarchar for the two VarChar(100) ones and getGXDate for the two dates.
					case 1 :
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 100) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 100) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 100) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 100) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 100) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 100) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 100) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getLongVarchar(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 100) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 100) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 100) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 100) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 100) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 100) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((DateTime[]) buf[31])[0] = rslt.getGXDate(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 100) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((DateTime[]) buf[35])[0] = rslt.getGXDate(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((string[]) buf[37])[0] = rslt.getString(20, 100) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getLongVarchar(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getLongVarchar(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getLongVarchar(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((string[]) buf[45])[0] = rslt.getVarchar(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((string[]) buf[47])[0] = rslt.getString(25, 100) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((string[]) buf[49])[0] = rslt.getVarchar(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((string[]) buf[51])[0] = rslt.getLongVarchar(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((string[]) buf[53])[0] = rslt.getLongVarchar(28) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((string[]) buf[55])[0] = rslt.getString(29, 100) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((string[]) buf[57])[0] = rslt.getString(30, 100) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						return;
					// Cursors 3, 4, 5 and 9 select only FicConSal, so only buf[0] is written and
					// the other buffers are never touched for them.
					case 3 :
					// Cursor 4 returns the smallest key above the one given and cursor 5 the
					// largest below it. With keys 3, 7 and 12 and @FicConSal 7, cursor 4 yields 12
					// and cursor 5 yields 3. At either end the query returns no row, so there is
					// nothing to copy.
					case 4 :
					case 5 :
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered placeholders of a statement before it runs; position 1 is
		/// the first entry of that cursor's parameter list in cursorDefinitions. Each value is
		/// unboxed with a cast, so a key that is not a boxed int, or a flag that is not a boxed
		/// bool, throws InvalidCastException. Cursor 9 has no case and binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Every key-only statement, including the delete at cursor 8, takes the key
					// from parms[0] into its single placeholder.
					case 0 :
					case 1 :
					case 2 :
					case 3 :
					case 4 :
					case 5 :
					case 8 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Insert: parms[0] is the key at position 1. For each later position p from 2
					// to 30, the null flag is parms[2p-3] and the value is parms[2p-2]. The flag
					// comes before its value here, while getResults writes the value before its
					// flag. For example, FicFecAud at position 17 uses flag parms[31] and DateTime
					// value parms[32].
					case 6 :
						stmt.SetParameter(1, (int)parms[0]);
						// When the flag is true, the value entry is never read or cast, so it may
						// hold anything; setNull still gives the type declared for that position
						// in prmT00IG8.
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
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
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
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
							stmt.setNull( 9 , SqlDbType.Char );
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
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.DateTime );
						}
						else
						{
							// Both dates are unboxed as DateTime, so a non-null date must arrive
							// as a boxed DateTime, not as a string.
							stmt.SetParameter(17, (DateTime)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(19, (DateTime)parms[36]);
						}
						if ( (bool)parms[37] )
						{
							stmt.setNull( 20 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(20, (string)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 21 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 22 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 23 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[46]);
						}
						if ( (bool)parms[47] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[48]);
						}
						if ( (bool)parms[49] )
						{
							stmt.setNull( 26 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 27 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 28 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 29 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[56]);
						}
						if ( (bool)parms[57] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[58]);
						}
						// Thirty placeholders are now bound, matching the 30 entries of prmT00IG8.
						return;
					// Update: column position p from 1 to 29 takes its flag from parms[2p-2] and
					// its value from parms[2p-1], one entry earlier than in the insert because the
					// key is not first. For example, FicFecAud at position 16 uses flag parms[30]
					// and value parms[31]. parms still holds 59 entries.
					case 7 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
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
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.Char );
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
							stmt.setNull( 8 , SqlDbType.Char );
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
							stmt.setNull( 10 , SqlDbType.Char );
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
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 16 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(16, (DateTime)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(18, (DateTime)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 19 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(19, (string)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(20, (string)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 22 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 23 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[57]);
						}
						// The key goes last, into position 30, to fill the WHERE placeholder that
						// follows the SET list in T00IG9; it comes from parms[58], the final
						// entry.
						stmt.SetParameter(30, (int)parms[58]);
						return;
			}
		}

	}

}
