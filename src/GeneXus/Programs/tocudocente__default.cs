/*
 * Supplies the SQL text and parameter layouts for the OcuDocente cursors, and moves values between
 * the database and the caller's buffers. getCursors builds every cursor from one static list of
 * definitions that is built once and reused. The caller opens a cursor by its index. setParameters
 * then binds that cursor's values in the order of its placeholders, and getResults copies each
 * fetched row into the caller's typed buffers. The three indexes must agree across all three
 * methods: the cursor index, the parameter array, and the position of each value in the buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Ocupación Docente" (tocudocente) on OcuDocente, keyed by OcdNumOdc,
	/// written here because no file of the project holds them. The cursor numbers are those that
	/// tocudocente passes to pr_default (T00AJ2 is cursor 0, T00AJ23 is cursor 21); each reading
	/// cursor fills the buffers tocudocente gives it, in that order. The person's code and name come
	/// from Person, the employee from Emplea, the teacher from Docente and the type of occupation's
	/// description from TiOcDo. The values tocudocente passes with a null flag are sent as NULL when
	/// the flag is set.
	/// </summary>
	public class tocudocente__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursors on every call, but all of them share the static
		/// definitions. Index i of the result always wraps def[i], so the indexes the caller uses
		/// here are the same ones it later passes to setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run first, because def stays null until cursorDefinitions builds it, and
			// reading def[0] on null would throw.
			cursorDefinitions();
			// Indexes 14, 15 and 16 are the insert, update and delete statements, so they are
			// wrapped as UpdateCursor. Every other index is a SELECT and is wrapped as
			// ForEachCursor.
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
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
		 };
		}

		/// <summary>
		/// Static, so all instances share one definition list, built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls keep the existing array
			// untouched, so changing the SQL takes effect only for a new process.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two size figures. Entries
				// must follow the order in which setParameters binds positions 1, 2, 3 and so on.
				Object[] prmT00AJ2 ;
				prmT00AJ2 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ3 ;
				prmT00AJ3 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ4 ;
				prmT00AJ4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The employee code comes first here, matching the order of the WHERE clause.
				// setParameters case 3 binds a string at position 1 and an int at position 2 to
				// match.
				Object[] prmT00AJ5 ;
				prmT00AJ5 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The three Docente key columns are listed person, employee, teacher.
				// setParameters case 4 binds int, string, int in that same order.
				Object[] prmT00AJ6 ;
				prmT00AJ6 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ7 ;
				prmT00AJ7 = new Object[] {
				new Object[] {"@TODCodTOD",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00AJ8 ;
				prmT00AJ8 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ9 ;
				prmT00AJ9 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ10 ;
				prmT00AJ10 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ11 ;
				prmT00AJ11 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ12 ;
				prmT00AJ12 = new Object[] {
				new Object[] {"@TODCodTOD",SqlDbType.Char,10,0}
				} ;
				// Used by cursor 11, which reads only the key column, so the result tells the
				// caller nothing except whether the number already exists.
				Object[] prmT00AJ13 ;
				prmT00AJ13 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				// Used by cursor 12, the next-key lookup. For existing keys 5, 8 and 12, passing 8
				// returns 12, while passing 12 returns no row.
				Object[] prmT00AJ14 ;
				prmT00AJ14 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				// Used by cursor 13, the previous-key lookup, which sorts descending and takes the
				// first row. For keys 5, 8 and 12, passing 8 returns 5, while passing 5 returns no
				// row.
				Object[] prmT00AJ15 ;
				prmT00AJ15 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				// Thirteen entries in the same order as the INSERT column list, with the key
				// first. setParameters case 14 binds them as positions 1 to 13.
				Object[] prmT00AJ16 ;
				prmT00AJ16 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0} ,
				new Object[] {"@OdcDiaOdc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OdcFchIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@OdcFchFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@OdcGruOdc",SqlDbType.Char,10,0} ,
				new Object[] {"@OdcHorOcu",SqlDbType.Decimal,3,1} ,
				new Object[] {"@OcDUsuAsi",SqlDbType.Char,20,0} ,
				new Object[] {"@OcDFchAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OcdFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@TODCodTOD",SqlDbType.Char,10,0}
				} ;
				// The key is last because its placeholder follows all the SET assignments in the
				// UPDATE text. setParameters case 15 therefore binds it at position 13.
				Object[] prmT00AJ17 ;
				prmT00AJ17 = new Object[] {
				new Object[] {"@OdcDiaOdc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OdcFchIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@OdcFchFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@OdcGruOdc",SqlDbType.Char,10,0} ,
				new Object[] {"@OdcHorOcu",SqlDbType.Decimal,3,1} ,
				new Object[] {"@OcDUsuAsi",SqlDbType.Char,20,0} ,
				new Object[] {"@OcDFchAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OcdFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@TODCodTOD",SqlDbType.Char,10,0} ,
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				// The delete binds only the key, through the shared key-only branch of
				// setParameters (case 16).
				Object[] prmT00AJ18 ;
				prmT00AJ18 = new Object[] {
				new Object[] {"@OcdNumOdc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ19 ;
				prmT00AJ19 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ20 ;
				prmT00AJ20 = new Object[] {
				new Object[] {"@TODCodTOD",SqlDbType.Char,10,0}
				} ;
				// An empty layout, because cursor 19 reads every key without a WHERE clause.
				// setParameters has no case 19, so nothing is bound.
				Object[] prmT00AJ21 ;
				prmT00AJ21 = new Object[] {
				} ;
				Object[] prmT00AJ22 ;
				prmT00AJ22 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00AJ23 ;
				prmT00AJ23 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				// T00AJ2 and T00AJ3 read the same columns, but T00AJ2 adds the SQL Server UPDLOCK
				// hint, which holds an update lock on the row it reads. T00AJ8 uses LEFT JOIN, so
				// the OcuDocente row still comes back when the Person or TiOcDo row is missing;
				// those columns then arrive as NULL. T00AJ21 returns every key in ascending order.
				// The last three entries take only the statement name, the SQL and the parameters,
				// unlike the SELECT definitions.
				def= new CursorDef[] {
					 new CursorDef("T00AJ2", "SELECT [OcdNumOdc], [OdcDiaOdc], [OdcFchIni], [OdcFchFin], [OdcGruOdc], [OdcHorOcu], [OcDUsuAsi], [OcDFchAsi], [OcdFecha], [PerConPer], [EmpConEmp], [DocConDoc], [TODCodTOD] FROM [OcuDocente] WITH (UPDLOCK) WHERE [OcdNumOdc] = @OcdNumOdc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ3", "SELECT [OcdNumOdc], [OdcDiaOdc], [OdcFchIni], [OdcFchFin], [OdcGruOdc], [OdcHorOcu], [OcDUsuAsi], [OcDFchAsi], [OcdFecha], [PerConPer], [EmpConEmp], [DocConDoc], [TODCodTOD] FROM [OcuDocente] WHERE [OcdNumOdc] = @OcdNumOdc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ5", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ6", "SELECT [PerConPer] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ7", "SELECT [TODDesTOD] FROM [TiOcDo] WHERE [TODCodTOD] = @TODCodTOD ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ8", "SELECT TM1.[OcdNumOdc], T2.[PerCodPer], T2.[PerNomCom], TM1.[OdcDiaOdc], TM1.[OdcFchIni], TM1.[OdcFchFin], TM1.[OdcGruOdc], TM1.[OdcHorOcu], T3.[TODDesTOD], TM1.[OcDUsuAsi], TM1.[OcDFchAsi], TM1.[OcdFecha], TM1.[PerConPer], TM1.[EmpConEmp], TM1.[DocConDoc], TM1.[TODCodTOD] FROM (([OcuDocente] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [TiOcDo] T3 ON T3.[TODCodTOD] = TM1.[TODCodTOD]) WHERE TM1.[OcdNumOdc] = @OcdNumOdc ORDER BY TM1.[OcdNumOdc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ9", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ10", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ11", "SELECT [PerConPer] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ12", "SELECT [TODDesTOD] FROM [TiOcDo] WHERE [TODCodTOD] = @TODCodTOD ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ13", "SELECT [OcdNumOdc] FROM [OcuDocente] WHERE [OcdNumOdc] = @OcdNumOdc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ14", "SELECT TOP 1 [OcdNumOdc] FROM [OcuDocente] WHERE ( [OcdNumOdc] > @OcdNumOdc) ORDER BY [OcdNumOdc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00AJ15", "SELECT TOP 1 [OcdNumOdc] FROM [OcuDocente] WHERE ( [OcdNumOdc] < @OcdNumOdc) ORDER BY [OcdNumOdc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00AJ16", "INSERT INTO [OcuDocente]([OcdNumOdc], [OdcDiaOdc], [OdcFchIni], [OdcFchFin], [OdcGruOdc], [OdcHorOcu], [OcDUsuAsi], [OcDFchAsi], [OcdFecha], [PerConPer], [EmpConEmp], [DocConDoc], [TODCodTOD]) VALUES(@OcdNumOdc, @OdcDiaOdc, @OdcFchIni, @OdcFchFin, @OdcGruOdc, @OdcHorOcu, @OcDUsuAsi, @OcDFchAsi, @OcdFecha, @PerConPer, @EmpConEmp, @DocConDoc, @TODCodTOD)", GxErrorMask.GX_NOMASK,prmT00AJ16)
					,new CursorDef("T00AJ17", "UPDATE [OcuDocente] SET [OdcDiaOdc]=@OdcDiaOdc, [OdcFchIni]=@OdcFchIni, [OdcFchFin]=@OdcFchFin, [OdcGruOdc]=@OdcGruOdc, [OdcHorOcu]=@OdcHorOcu, [OcDUsuAsi]=@OcDUsuAsi, [OcDFchAsi]=@OcDFchAsi, [OcdFecha]=@OcdFecha, [PerConPer]=@PerConPer, [EmpConEmp]=@EmpConEmp, [DocConDoc]=@DocConDoc, [TODCodTOD]=@TODCodTOD  WHERE [OcdNumOdc] = @OcdNumOdc", GxErrorMask.GX_NOMASK,prmT00AJ17)
					,new CursorDef("T00AJ18", "DELETE FROM [OcuDocente]  WHERE [OcdNumOdc] = @OcdNumOdc", GxErrorMask.GX_NOMASK,prmT00AJ18)
					,new CursorDef("T00AJ19", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ20", "SELECT [TODDesTOD] FROM [TiOcDo] WHERE [TODCodTOD] = @TODCodTOD ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ21", "SELECT [OcdNumOdc] FROM [OcuDocente] ORDER BY [OcdNumOdc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ22", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AJ23", "SELECT [PerConPer] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AJ23,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf[i] is a one-element typed array, and the value is written into element 0 so the
		/// caller's own array sees it. Ordinals passed to rslt are 1-based positions in the SELECT
		/// list. Cursors 14 to 16 have no case here, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 and 1 share one column list, so they share one mapping. The key
					// fills buf[0] with no null flag. Every later column takes two slots: a value
					// followed by its wasNull flag. For example, column 2 (OdcDiaOdc) fills buf[1]
					// and buf[2], and column 13 fills buf[23] and buf[24], which is 25 slots in
					// all.
					case 0 :
					// Columns 8 and 9 are read with getGXDate, while columns 3 and 4 are read with
					// getGXDateTime. This matches their parameter descriptors, whose second size
					// figure is 0 and 5 respectively. The string lengths 10 and 20 match the Char
					// sizes in the layouts.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 10) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 20) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 20) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((int[]) buf[21])[0] = rslt.getInt(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 10) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						// Each case returns as soon as its buffers are filled, so no case falls
						// into the next one.
						return;
					// These are the three Person lookups (T00AJ4, T00AJ9, T00AJ19). The person
					// code fills buf[0] with its flag in buf[1], and the name, read up to 40
					// characters, fills buf[2] with its flag in buf[3].
					case 2 :
					case 7 :
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// These are the Emplea lookups. The WHERE clause forces the column read to
					// equal the bound employee code, so the caller learns only whether a row came
					// back. No null flag is read.
					case 3 :
					case 8 :
					case 20 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						return;
					// These are the Docente lookups. As with Emplea, the returned PerConPer equals
					// the bound value, so finding a row is what matters.
					case 4 :
					case 9 :
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// These are the TiOcDo lookups. The description fills buf[0] and its null flag
					// fills buf[1].
					case 5 :
					case 10 :
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// This is the joined read T00AJ8: 16 columns into 31 slots. The key in buf[0]
					// has no flag; each later column is a value then its flag. The type
					// description from T3 is column 9, in buf[15] and buf[16]. When the LEFT JOIN
					// finds no TiOcDo row, that flag reads true.
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 10) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 40) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 20) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((int[]) buf[23])[0] = rslt.getInt(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 20) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((int[]) buf[27])[0] = rslt.getInt(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 10) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						return;
					// Cursors 11, 12, 13 and 19 all return a single key column, so each fetched
					// row writes only buf[0]. For cursor 19 the caller reads this once per row, in
					// ascending key order.
					case 11 :
					case 12 :
					case 13 :
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// Values the caller may send as NULL come in pairs in parms: a bool flag, then the value.
		/// When the flag is true, the typed NULL is bound and the value beside it is never read.
		/// Key-only cursors pass the key with no flag.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
					// All of these bind just the key from parms[0], with no flag. This covers both
					// reads by key and the delete (cursor 16). Cursor 19 has no case, so nothing
					// is bound for it.
					case 0 :
					case 1 :
					case 6 :
					case 11 :
					case 12 :
					case 13 :
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// The Person lookups: flag in parms[0], person number in parms[1].
					case 2 :
					case 7 :
					case 17 :
						// When the flag is set, the placeholder receives a NULL typed as Int
						// instead of a number.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// The Emplea lookups take two pairs: parms[0] and parms[1] for the employee
					// code at position 1, then parms[2] and parms[3] for the person at position 2.
					// This follows the WHERE order of the SQL.
					case 3 :
					case 8 :
					case 20 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						// The second pair is read from parms[2], so the caller must always fill
						// four slots even when the first flag is set.
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
						}
						return;
					// The Docente lookups take three pairs, parms[0] to parms[5], bound as
					// positions 1 to 3. Each flag sits at an even index and its value at the
					// following odd one.
					case 4 :
					case 9 :
					case 21 :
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
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[5]);
						}
						return;
					// The TiOcDo lookups: flag in parms[0] and the type code in parms[1], bound as
					// a Char.
					case 5 :
					case 10 :
					case 18 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// The insert binds the key from parms[0] unconditionally, then 12 flag and
					// value pairs. Position p (2 to 13) reads its flag from parms[2p-3] and its
					// value from parms[2p-2]. For example, position 2 reads parms[1] and parms[2],
					// and position 13 reads parms[23] and parms[24].
					case 14 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[8]);
						}
						// OdcHorOcu is bound as a decimal, matching its Decimal descriptor with
						// size figures 3 and 1 in the layout.
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[10]);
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
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(8, (DateTime)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(9, (DateTime)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[18]);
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
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[24]);
						}
						return;
					// The update starts with pairs because the SET list comes first. Position p (1
					// to 12) reads its flag from parms[2p-2] and its value from parms[2p-1]. For
					// example, position 1 reads parms[0] and parms[1], and position 12 reads
					// parms[22] and parms[23].
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[5]);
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
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (decimal)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(7, (DateTime)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(8, (DateTime)parms[15]);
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
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[23]);
						}
						// The key is always bound, with no null flag, and it fills the WHERE
						// placeholder that ends the UPDATE text. It comes from parms[24], so the
						// caller's array must hold 25 entries.
						stmt.SetParameter(13, (int)parms[24]);
						return;
			}
		}

	}

}
