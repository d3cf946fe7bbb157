/*
 * Serves the teacher screen's database access: for each cursor number it holds one SQL Server
 * statement over Docente or a table it refers to, binds the caller's values into that statement,
 * and copies each fetched row back into the caller's one-element buffers. getCursors first makes
 * sure the shared static table of definitions exists, then wraps each definition in a reading or
 * writing cursor at the same index. The caller later passes that same index to setParameters and
 * getResults. So the position of a definition in def, its parameter array, the placeholders in its
 * SQL, its case in setParameters and its case in getResults must all agree. The definitions are
 * built on first use and then shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Docentes" (tdocente), written here because no file of the project
	/// holds them. A teacher (Docente) is keyed by the person (PerConPer), the employee contract
	/// (EmpConEmp, in Emplea) and the teacher number (DocConDoc). The cursor numbers are those that
	/// tdocente passes to pr_default (T004V2 is cursor 0, T004V43 is cursor 33); each reading cursor
	/// fills the buffers tdocente gives it, in that order, and each parameter comes with its null
	/// flag before it. The person's names come from Person, the contract's state and type from
	/// Emplea and Contra, the teacher's site from DocSede; DocHoAcDi adds up the hours assigned
	/// (DocHorAsi) to all the person's teacher rows, DocHoAcAs the current hours (DocHorAct) of this
	/// one. A delete is refused while OcuDocente, Convenio, ProDic, ProAdm, HorInst or SedDoc rows
	/// name the teacher.
	/// </summary>
	public class tdocente__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of 34 cursors on each call, all built over the one shared def
		/// table, so a cursor's position in the array is its cursor number. Inserting or moving a
		/// definition shifts every later number and leaves the case labels in setParameters and
		/// getResults pointing at the wrong statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built: on the first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Positions 18, 19 and 20 hold the insert, update and delete, which return no rows, so
			// they get UpdateCursor; every other position is a query and gets ForEachCursor.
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
			 ,new ForEachCursor(def[16])
			 ,new ForEachCursor(def[17])
			 ,new UpdateCursor(def[18])
			 ,new UpdateCursor(def[19])
			 ,new UpdateCursor(def[20])
			 ,new ForEachCursor(def[21])
			 ,new ForEachCursor(def[22])
			 ,new ForEachCursor(def[23])
			 ,new ForEachCursor(def[24])
			 ,new ForEachCursor(def[25])
			 ,new ForEachCursor(def[26])
			 ,new ForEachCursor(def[27])
			 ,new ForEachCursor(def[28])
			 ,new ForEachCursor(def[29])
			 ,new ForEachCursor(def[30])
			 ,new ForEachCursor(def[31])
			 ,new ForEachCursor(def[32])
			 ,new ForEachCursor(def[33])
		 };
		}

		/// <summary>
		/// Static, so all instances share one set of definitions; after the first build it holds 34
		/// entries in cursor-number order.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call finds def null and builds the definitions; every later call
			// skips the whole block and reuses them.
			if ( def == null )
			{
				Object[] prmT004V2 ;
				// Each inner array names a placeholder and gives its SqlDbType and a declared
				// size, in the order the placeholders are bound. T004V2 and its locking twin
				// T004V3 take the full key (person, contract and teacher number), and
				// setParameters binds them in this order from parms[1], parms[3] and parms[5].
				prmT004V2 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V3 ;
				prmT004V3 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V4 ;
				// Takes one key, the person, for the Person lookup of cursor 2; Person is read by
				// PerConPer alone.
				prmT004V4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V5 ;
				// The contract comes before the person here because T004V5 names EmpConEmp first
				// in its WHERE clause. This is why setParameters binds a string and then an int
				// for cursors 3, 11 and 23.
				prmT004V5 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V6 ;
				// The site key for the DocSede lookup; unlike the key parameters it may be bound
				// as NULL, since the teacher's DocConSed column can be null.
				prmT004V6 = new Object[] {
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V7 ;
				// A Char of width 2, the same width getResults uses when it reads ConCodCon from
				// Emplea, so a code read there fits this lookup as it stands.
				prmT004V7 = new Object[] {
				new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
				} ;
				Object[] prmT004V9 ;
				// Takes only the person, because T004V9 adds up DocHorAsi over every teacher row
				// of that person, across all of the person's contracts.
				prmT004V9 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V11 ;
				// Takes the full key, because T004V11 sums DocHorAct over the rows of this one
				// teacher only.
				prmT004V11 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V14 ;
				// T004V14 binds the key only in its outer WHERE on TM1; the derived tables T6 and
				// T7 are not filtered by parameters but joined to TM1 on the key columns.
				prmT004V14 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V15 ;
				// T004V15 to T004V22 repeat the person, hours, contract, hours and site lookups
				// with the same parameter lists as the first group, so the same queries are
				// reached under cursor numbers 9 to 14.
				prmT004V15 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V17 ;
				prmT004V17 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V18 ;
				prmT004V18 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V19 ;
				prmT004V19 = new Object[] {
				new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
				} ;
				Object[] prmT004V21 ;
				prmT004V21 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V22 ;
				prmT004V22 = new Object[] {
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V23 ;
				// The plain key read T004V23 selects only the three key columns, so the caller can
				// test whether a teacher with this key exists without fetching the rest of the
				// row.
				prmT004V23 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V24 ;
				// Each key is declared once, although T004V24 refers to it two or three times; SQL
				// Server named parameters may be repeated in the text, and every use gets the same
				// bound value.
				prmT004V24 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V25 ;
				prmT004V25 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V26 ;
				// Thirty-two parameters in the order of the INSERT column list, with DocConDoc
				// first and the foreign keys PerConPer, EmpConEmp and DocConSed last. In
				// setParameters placeholder n reads its value from parms[2n-1]; for example
				// DocConSed, the 32nd, comes from parms[63].
				prmT004V26 = new Object[] {
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@DocEstDoc",SqlDbType.Char,1,0} ,
				new Object[] {"@DocEstFch",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocEstMot",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DocEscDoc",SqlDbType.Char,40,0} ,
				new Object[] {"@DocFchIns",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocConGen",SqlDbType.Char,1,0} ,
				new Object[] {"@DocConEsp",SqlDbType.Char,1,0} ,
				new Object[] {"@DocFcAcAc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocFchSis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocFchNom",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocCodDan",SqlDbType.Decimal,12,0} ,
				new Object[] {"@DocTipDoc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocCodUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DocHorAsi",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocHorAct",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocGenCar",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocUltSem",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocPerEst",SqlDbType.Int,5,0} ,
				new Object[] {"@DocHoPlSN",SqlDbType.Char,1,0} ,
				new Object[] {"@DocHorPla",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocChePag",SqlDbType.Char,1,0} ,
				new Object[] {"@DocResNro",SqlDbType.Char,20,0} ,
				new Object[] {"@DocFchRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocAdiCar",SqlDbType.Char,1,0} ,
				new Object[] {"@DocPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@DocPerMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocFeInSe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocFeFiSe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V27 ;
				// The SET columns come first and the three key columns last, because they appear
				// in the WHERE clause after the SET list. Only DocConSed and the data columns can
				// change through T004V27, never the person, the contract or the teacher number.
				prmT004V27 = new Object[] {
				new Object[] {"@DocEstDoc",SqlDbType.Char,1,0} ,
				new Object[] {"@DocEstFch",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocEstMot",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DocEscDoc",SqlDbType.Char,40,0} ,
				new Object[] {"@DocFchIns",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocConGen",SqlDbType.Char,1,0} ,
				new Object[] {"@DocConEsp",SqlDbType.Char,1,0} ,
				new Object[] {"@DocFcAcAc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocFchSis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocFchNom",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocCodDan",SqlDbType.Decimal,12,0} ,
				new Object[] {"@DocTipDoc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocCodUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DocHorAsi",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocHorAct",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocGenCar",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocUltSem",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocPerEst",SqlDbType.Int,5,0} ,
				new Object[] {"@DocHoPlSN",SqlDbType.Char,1,0} ,
				new Object[] {"@DocHorPla",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocChePag",SqlDbType.Char,1,0} ,
				new Object[] {"@DocResNro",SqlDbType.Char,20,0} ,
				new Object[] {"@DocFchRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocAdiCar",SqlDbType.Char,1,0} ,
				new Object[] {"@DocPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@DocPerMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@DocFeInSe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocFeFiSe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocConSed",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V28 ;
				// The delete takes the full key; setParameters binds it under cursor 20 with no
				// null test.
				prmT004V28 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V29 ;
				// T004V29 to T004V36 form a third copy of the same lookups, reached as cursors 21
				// to 26.
				prmT004V29 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V31 ;
				prmT004V31 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V32 ;
				prmT004V32 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V33 ;
				prmT004V33 = new Object[] {
				new Object[] {"@ConCodCon",SqlDbType.Char,2,0}
				} ;
				Object[] prmT004V35 ;
				prmT004V35 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V36 ;
				prmT004V36 = new Object[] {
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V37 ;
				// T004V37 to T004V42 each take the full key and look for one referring row in
				// another table; these are the checks that refuse a delete.
				prmT004V37 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V38 ;
				prmT004V38 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V39 ;
				prmT004V39 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V40 ;
				prmT004V40 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V41 ;
				prmT004V41 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V42 ;
				prmT004V42 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004V43 ;
				// Empty because T004V43 has no placeholders; setParameters has no case for cursor
				// 33, so nothing is bound before it runs.
				prmT004V43 = new Object[] {

				} ;
				// The array position of each CursorDef is its cursor number. Query definitions
				// pass the name, the SQL, the error mask, this instance, the parameter array, and
				// a number that is 100 for T004V14 and T004V43 and 1 elsewhere. The write
				// statements pass only the name, the SQL, the mask and the parameter array.
				def= new CursorDef[] {
					 new CursorDef("T004V2", "SELECT [DocConDoc], [DocEstDoc], [DocEstFch], [DocEstMot], [DocEscDoc], [DocFchIns], [DocConGen], [DocConEsp], [DocFcAcAc], [DocFchSis], [DocFchNom], [DocCodDan], [DocTipDoc], [DocCodUsu], [DocHorAsi], [DocHorAct], [DocGenCar], [DocUltSem], [DocPerEst], [DocHoPlSN], [DocHorPla], [DocChePag], [DocResNro], [DocFchRes], [DocAdiCar], [DocPerAca], [DocPerMes], [DocFeInSe], [DocFeFiSe], [PerConPer], [EmpConEmp], [DocConSed] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V3", "SELECT [DocConDoc], [DocEstDoc], [DocEstFch], [DocEstMot], [DocEscDoc], [DocFchIns], [DocConGen], [DocConEsp], [DocFcAcAc], [DocFchSis], [DocFchNom], [DocCodDan], [DocTipDoc], [DocCodUsu], [DocHorAsi], [DocHorAct], [DocGenCar], [DocUltSem], [DocPerEst], [DocHoPlSN], [DocHorPla], [DocChePag], [DocResNro], [DocFchRes], [DocAdiCar], [DocPerAca], [DocPerMes], [DocFeInSe], [DocFeFiSe], [PerConPer], [EmpConEmp], [DocConSed] FROM [Docente] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V4", "SELECT [PerNomCom], [PerCodPer], [PerNumDoc], [PerTiDoce] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V5", "SELECT [EmpEstEmp], [ConCodCon], [EmpCenFro] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V6", "SELECT [DocCodSed], [DocNomSed] FROM [DocSede] WHERE [DocConSed] = @DocConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V7", "SELECT [ConDesCon] FROM [Contra] WHERE [ConCodCon] = @ConCodCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V9", "SELECT COALESCE(SUM([DocHorAsi]), 0) AS [DocHoAcDi] FROM [Docente] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V11", "SELECT COALESCE(SUM([DocHorAct]), 0) AS [DocHoAcAs] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V14", "SELECT TM1.[DocConDoc], T3.[EmpEstEmp], TM1.[DocEstDoc], TM1.[DocEstFch], TM1.[DocEstMot], T2.[PerNomCom], T2.[PerCodPer], T2.[PerNumDoc], T2.[PerTiDoce], T4.[ConDesCon], TM1.[DocEscDoc], TM1.[DocFchIns], TM1.[DocConGen], TM1.[DocConEsp], TM1.[DocFcAcAc], T5.[DocCodSed], T5.[DocNomSed], TM1.[DocFchSis], TM1.[DocFchNom], TM1.[DocCodDan], TM1.[DocTipDoc], TM1.[DocCodUsu], TM1.[DocHorAsi], TM1.[DocHorAct], TM1.[DocGenCar], TM1.[DocUltSem], TM1.[DocPerEst], TM1.[DocHoPlSN], TM1.[DocHorPla], TM1.[DocChePag], TM1.[DocResNro], TM1.[DocFchRes], TM1.[DocAdiCar], TM1.[DocPerAca], TM1.[DocPerMes], TM1.[DocFeInSe], TM1.[DocFeFiSe], TM1.[PerConPer], TM1.[EmpConEmp], TM1.[DocConSed], T3.[ConCodCon], T3.[EmpCenFro], COALESCE(T6.[DocHoAcAs], 0) AS [DocHoAcAs], COALESCE(T7.[DocHoAcDi], 0) AS [DocHoAcDi] FROM ((((([Docente] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [Emplea] T3 ON T3.[EmpConEmp] = TM1.[EmpConEmp] AND T3.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Contra] T4 ON T4.[ConCodCon] = T3.[ConCodCon]) LEFT JOIN [DocSede] T5 ON T5.[DocConSed] = TM1.[DocConSed]) LEFT JOIN (SELECT [PerConPer], [EmpConEmp], [DocConDoc], SUM([DocHorAct]) AS [DocHoAcAs] FROM [Docente] GROUP BY [PerConPer], [EmpConEmp], [DocConDoc]) T6 ON T6.[PerConPer] = TM1.[PerConPer] AND T6.[EmpConEmp] = TM1.[EmpConEmp] AND T6.[DocConDoc] = TM1.[DocConDoc]) LEFT JOIN (SELECT [PerConPer], SUM([DocHorAsi]) AS [DocHoAcDi] FROM [Docente] GROUP BY [PerConPer]) T7 ON T7.[PerConPer] = TM1.[PerConPer] WHERE TM1.[PerConPer] = @PerConPer and TM1.[EmpConEmp] = @EmpConEmp and TM1.[DocConDoc] = @DocConDoc ORDER BY TM1.[PerConPer], TM1.[EmpConEmp], TM1.[DocConDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V15", "SELECT [PerNomCom], [PerCodPer], [PerNumDoc], [PerTiDoce] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V17", "SELECT COALESCE(SUM([DocHorAsi]), 0) AS [DocHoAcDi] FROM [Docente] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V18", "SELECT [EmpEstEmp], [ConCodCon], [EmpCenFro] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V19", "SELECT [ConDesCon] FROM [Contra] WHERE [ConCodCon] = @ConCodCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V21", "SELECT COALESCE(SUM([DocHorAct]), 0) AS [DocHoAcAs] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V22", "SELECT [DocCodSed], [DocNomSed] FROM [DocSede] WHERE [DocConSed] = @DocConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V23", "SELECT [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V24", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE ( [PerConPer] > @PerConPer or [PerConPer] = @PerConPer and [EmpConEmp] > @EmpConEmp or [EmpConEmp] = @EmpConEmp and [PerConPer] = @PerConPer and [DocConDoc] > @DocConDoc) ORDER BY [PerConPer], [EmpConEmp], [DocConDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V24,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V25", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE ( [PerConPer] < @PerConPer or [PerConPer] = @PerConPer and [EmpConEmp] < @EmpConEmp or [EmpConEmp] = @EmpConEmp and [PerConPer] = @PerConPer and [DocConDoc] < @DocConDoc) ORDER BY [PerConPer] DESC, [EmpConEmp] DESC, [DocConDoc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V25,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V26", "INSERT INTO [Docente]([DocConDoc], [DocEstDoc], [DocEstFch], [DocEstMot], [DocEscDoc], [DocFchIns], [DocConGen], [DocConEsp], [DocFcAcAc], [DocFchSis], [DocFchNom], [DocCodDan], [DocTipDoc], [DocCodUsu], [DocHorAsi], [DocHorAct], [DocGenCar], [DocUltSem], [DocPerEst], [DocHoPlSN], [DocHorPla], [DocChePag], [DocResNro], [DocFchRes], [DocAdiCar], [DocPerAca], [DocPerMes], [DocFeInSe], [DocFeFiSe], [PerConPer], [EmpConEmp], [DocConSed]) VALUES(@DocConDoc, @DocEstDoc, @DocEstFch, @DocEstMot, @DocEscDoc, @DocFchIns, @DocConGen, @DocConEsp, @DocFcAcAc, @DocFchSis, @DocFchNom, @DocCodDan, @DocTipDoc, @DocCodUsu, @DocHorAsi, @DocHorAct, @DocGenCar, @DocUltSem, @DocPerEst, @DocHoPlSN, @DocHorPla, @DocChePag, @DocResNro, @DocFchRes, @DocAdiCar, @DocPerAca, @DocPerMes, @DocFeInSe, @DocFeFiSe, @PerConPer, @EmpConEmp, @DocConSed)", GxErrorMask.GX_NOMASK,prmT004V26)
					,new CursorDef("T004V27", "UPDATE [Docente] SET [DocEstDoc]=@DocEstDoc, [DocEstFch]=@DocEstFch, [DocEstMot]=@DocEstMot, [DocEscDoc]=@DocEscDoc, [DocFchIns]=@DocFchIns, [DocConGen]=@DocConGen, [DocConEsp]=@DocConEsp, [DocFcAcAc]=@DocFcAcAc, [DocFchSis]=@DocFchSis, [DocFchNom]=@DocFchNom, [DocCodDan]=@DocCodDan, [DocTipDoc]=@DocTipDoc, [DocCodUsu]=@DocCodUsu, [DocHorAsi]=@DocHorAsi, [DocHorAct]=@DocHorAct, [DocGenCar]=@DocGenCar, [DocUltSem]=@DocUltSem, [DocPerEst]=@DocPerEst, [DocHoPlSN]=@DocHoPlSN, [DocHorPla]=@DocHorPla, [DocChePag]=@DocChePag, [DocResNro]=@DocResNro, [DocFchRes]=@DocFchRes, [DocAdiCar]=@DocAdiCar, [DocPerAca]=@DocPerAca, [DocPerMes]=@DocPerMes, [DocFeInSe]=@DocFeInSe, [DocFeFiSe]=@DocFeFiSe, [DocConSed]=@DocConSed  WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc", GxErrorMask.GX_NOMASK,prmT004V27)
					,new CursorDef("T004V28", "DELETE FROM [Docente]  WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc", GxErrorMask.GX_NOMASK,prmT004V28)
					,new CursorDef("T004V29", "SELECT [PerNomCom], [PerCodPer], [PerNumDoc], [PerTiDoce] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V31", "SELECT COALESCE(SUM([DocHorAsi]), 0) AS [DocHoAcDi] FROM [Docente] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V31,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V32", "SELECT [EmpEstEmp], [ConCodCon], [EmpCenFro] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V32,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V33", "SELECT [ConDesCon] FROM [Contra] WHERE [ConCodCon] = @ConCodCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V33,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V35", "SELECT COALESCE(SUM([DocHorAct]), 0) AS [DocHoAcAs] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V35,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V36", "SELECT [DocCodSed], [DocNomSed] FROM [DocSede] WHERE [DocConSed] = @DocConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V36,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004V37", "SELECT TOP 1 [OcdNumOdc] FROM [OcuDocente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V37,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V38", "SELECT TOP 1 [PerConPer], [DocConDoc], [EmpConEmp], [MadModAdm] FROM [Convenio] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V38,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V39", "SELECT TOP 1 [PerConPer], [PDiConPro], [EmpConEmp], [DocConDoc] FROM [ProDic] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V39,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V40", "SELECT TOP 1 [PerConPer], [DocConDoc], [EmpConEmp], [PAdConPro] FROM [ProAdm] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V40,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V41", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] FROM [HorInst] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V41,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V42", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [SeDConSed] FROM [SedDoc] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V42,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004V43", "SELECT [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] ORDER BY [PerConPer], [EmpConEmp], [DocConDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004V43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Binds the values for one run of a cursor. parms alternates a null flag and a value for
		/// each placeholder, so placeholder n takes its value from parms[2n-1] and its flag from
		/// parms[2n-2]; for placeholder 3 that is parms[5] and parms[4]. Only nullable columns test
		/// their flag. A cursor number with no case, such as 33, falls through the switch and binds
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursors are grouped by identical parameter lists, so one branch serves several
			// statements. A cursor filed under the wrong label would bind values at the wrong
			// positions or unbox them to the wrong type.
			switch ( cursor )
			{
					// Full-key cursors bind PerConPer, EmpConEmp and DocConDoc as placeholders 1
					// to 3 and skip the flags at parms[0], parms[2] and parms[4]. The two numbers
					// must be boxed as exactly int; a null there, or an int boxed as another
					// numeric type, makes the unboxing cast throw.
					case 0 :
					// Cursor 1, T004V3, reads the same row as cursor 0 but with the UPDLOCK hint.
					// SQL Server therefore keeps an update lock on that row until the transaction
					// ends, and another session asking for the same lock waits until then.
					case 1 :
					case 7 :
					// Cursor 8, T004V14, loads the teacher with every looked-up value in one
					// query. The inner joins to Person and Emplea mean no row comes back when
					// either of those rows is absent, even if the Docente row exists; the left
					// joins leave the Contra and DocSede columns null instead. T6 groups by the
					// full key, so DocHoAcAs adds the DocHorAct of the rows with exactly this key.
					// T7 sums DocHorAsi per person, so a person with rows of 10 and 6 hours gets
					// DocHoAcDi 16 whichever row is loaded.
					case 8 :
					// Cursor 13, T004V21, is the second copy of the current-hours total and takes
					// the same full key as cursor 7.
					case 13 :
					// Cursor 15 returns the key only when such a row exists, and no row otherwise.
					case 15 :
					// Cursors 16 and 17 step to the next and previous teacher in key order:
					// PerConPer, then EmpConEmp, then DocConDoc. From key (5, "A", 3), T004V24
					// returns the first row whose person is above 5, or person 5 with a contract
					// after "A", or person 5, contract "A" and a number above 3. T004V25 mirrors
					// this with smaller values and descending order.
					case 16 :
					case 17 :
					// Cursor 20 deletes the row with this key; a key that matches no row deletes
					// nothing.
					case 20 :
					case 25 :
					// Cursors 27 to 32 probe OcuDocente, Convenio, ProDic, ProAdm, HorInst and
					// SedDoc with TOP 1, so one referring row is enough for a hit and no further
					// rows are read.
					case 27 :
					case 28 :
					case 29 :
					case 30 :
					case 31 :
					case 32 :
						stmt.SetParameter(1, (int)parms[1]);
						stmt.SetParameter(2, (string)parms[3]);
						stmt.SetParameter(3, (int)parms[5]);
						return;
					// Single-key cursors bind only PerConPer, from parms[1]. These are the Person
					// lookups 2, 9 and 21 and the per-person totals 6, 10 and 22.
					case 2 :
					case 6 :
					case 9 :
					case 10 :
					case 21 :
					case 22 :
						stmt.SetParameter(1, (int)parms[1]);
						return;
					// Emplea lookups bind the contract code first and the person second, following
					// the WHERE clause of T004V5, T004V18 and T004V32.
					case 3 :
					case 11 :
					case 23 :
						stmt.SetParameter(1, (string)parms[1]);
						stmt.SetParameter(2, (int)parms[3]);
						return;
					// The site lookups bind SQL NULL when the flag is set. With SQL Server's usual
					// ANSI null handling a comparison with NULL is never true, so a teacher
					// without a site gets no DocSede row rather than an error.
					case 4 :
					case 14 :
					case 26 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// The Contra lookups follow the same pattern: a null contract code binds NULL
					// and finds no description.
					case 5 :
					case 12 :
					case 24 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Cursor 18 is the insert: 32 placeholders taken from 64 items of parms.
					// DocConDoc, PerConPer and EmpConEmp (placeholders 1, 30 and 31, from
					// parms[1], parms[59] and parms[61]) are bound without a flag test. Every
					// other column honours its flag; for example DocEstDoc, placeholder 2, is NULL
					// when parms[2] is true and otherwise takes parms[3].
					case 18 :
						stmt.SetParameter(1, (int)parms[1]);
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
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(3, (DateTime)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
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
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(6, (DateTime)parms[11]);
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
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(9, (DateTime)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(10, (DateTime)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(11, (DateTime)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							// DocCodDan is declared Decimal but bound from a long, so the caller
							// must box a long; a boxed int or decimal makes this unboxing cast
							// throw an InvalidCastException.
							stmt.SetParameter(12, (long)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							// SmallInt columns unbox from short, so the caller's value must be
							// boxed as short, not int; the same holds for every other (short) cast
							// in this method.
							stmt.SetParameter(13, (short)parms[25]);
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
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(20, (string)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(24, (DateTime)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(26, (int)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(27, (short)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(28, (DateTime)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(29, (DateTime)parms[57]);
						}
						// The person and contract keys of the new row are bound without consulting
						// their flags at parms[58] and parms[60].
						stmt.SetParameter(30, (int)parms[59]);
						stmt.SetParameter(31, (string)parms[61]);
						// The site is the only foreign key that may be stored as NULL. Such a row
						// is still returned by T004V14, because DocSede is left-joined there.
						if ( (bool)parms[62] )
						{
							stmt.setNull( 32 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(32, (int)parms[63]);
						}
						return;
					// Cursor 19 is the update. Its placeholder numbers are one lower than in the
					// insert because DocConDoc is not in the SET list: DocEstDoc is placeholder 1
					// here, from parms[0] and parms[1], and DocConSed is placeholder 29, from
					// parms[56] and parms[57]. The keys still sit at parms[59], parms[61] and
					// parms[63].
					case 19 :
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
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(2, (DateTime)parms[3]);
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
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(5, (DateTime)parms[9]);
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
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(8, (DateTime)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(9, (DateTime)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(10, (DateTime)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (long)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[23]);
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
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(18, (int)parms[35]);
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
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 23 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(23, (DateTime)parms[45]);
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
							stmt.setNull( 25 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(25, (int)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(26, (short)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(27, (DateTime)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(28, (DateTime)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(29, (int)parms[57]);
						}
						// The three keys feed the WHERE clause and are bound without flags; if no
						// row has this key, the UPDATE changes nothing.
						stmt.SetParameter(30, (int)parms[59]);
						stmt.SetParameter(31, (string)parms[61]);
						stmt.SetParameter(32, (int)parms[63]);
						return;
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf, always into element 0 of each array,
		/// so each fetch overwrites the previous row. rslt columns count from 1 in select-list
		/// order, and a nullable column fills a value slot and then a flag slot from wasNull on
		/// that same column. The width passed to getString equals the size declared for that column
		/// in the parameter lists: 1 for DocEstDoc, 40 for DocEscDoc. Cursors 18 to 20 return no
		/// rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// The cursor number picks the branch whose slot types match that query's select list;
			// a buffer array of any other type makes the cast throw an InvalidCastException.
			switch ( cursor )
			{
					// Cursors 0 and 1 read the 32 Docente columns into 61 slots. DocConDoc,
					// PerConPer and EmpConEmp have no flag and land in buf[0], buf[57] and
					// buf[58]. Column k from 2 to 29 lands in buf[2k-3] with its flag in
					// buf[2k-2], so column 3, DocEstFch, fills buf[3] and buf[4]. DocConSed,
					// column 32, fills buf[59] and buf[60]. DocEstMot is VarChar and is read with
					// getVarchar.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 1) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 40) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 1) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 1) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((long[]) buf[21])[0] = rslt.getLong(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 10) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((short[]) buf[33])[0] = rslt.getShort(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((int[]) buf[35])[0] = rslt.getInt(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((string[]) buf[37])[0] = rslt.getString(20, 1) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 1) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getString(23, 20) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((DateTime[]) buf[45])[0] = rslt.getGXDate(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((string[]) buf[47])[0] = rslt.getString(25, 1) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((int[]) buf[49])[0] = rslt.getInt(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((short[]) buf[51])[0] = rslt.getShort(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((DateTime[]) buf[53])[0] = rslt.getGXDate(28) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((int[]) buf[57])[0] = rslt.getInt(30) ;
						((string[]) buf[58])[0] = rslt.getString(31, 20) ;
						((int[]) buf[59])[0] = rslt.getInt(32) ;
						((bool[]) buf[60])[0] = rslt.wasNull(32);
						return;
					// Person lookups 2, 9 and 21 fill eight slots: the name of width 40, the code
					// of width 12, the document number of width 15 and the document type as a
					// short, each followed by its flag.
					case 2 :
					case 9 :
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 12) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((short[]) buf[6])[0] = rslt.getShort(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						return;
					// Emplea lookups 3, 11 and 23 fill the contract state of width 1, the contract
					// code of width 2 and EmpCenFro as a long, each with its flag. The code has
					// the width that the Contra lookups declare for ConCodCon.
					case 3 :
					case 11 :
					case 23 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((long[]) buf[4])[0] = rslt.getLong(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// DocSede lookups 4, 14 and 26 fill the site code of width 10 and its name of
					// width 40, each with its flag.
					case 4 :
					case 14 :
					case 26 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Contra lookups 5, 12 and 24 fill only the contract description, of width 30,
					// and its flag.
					case 5 :
					case 12 :
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 30) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The hour totals 6, 7, 10, 13, 22 and 25 return one row with one value.
					// COALESCE turns an empty set into 0, so the flag stays false even when no
					// teacher row matches. A person with rows of 10 and 6 assigned hours gives 16
					// for cursors 6, 10 and 22. The total is read with getShort.
					case 6 :
					case 7 :
					case 10 :
					case 13 :
					case 22 :
					case 25 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Cursor 8 fills 85 slots in the order of T004V14's select list, with the
					// looked-up columns placed between the Docente columns. DocConDoc is buf[0],
					// and the keys PerConPer and EmpConEmp (columns 38 and 39) go to buf[73] and
					// buf[74], all without flags. DocConSed, ConCodCon and EmpCenFro follow at
					// buf[75], buf[77] and buf[79], then DocHoAcAs at buf[81] and DocHoAcDi at
					// buf[83], each with its flag after it.
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 1) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 1) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getVarchar(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 40) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 12) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 15) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 30) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 40) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 1) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 1) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 10) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 40) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((DateTime[]) buf[33])[0] = rslt.getGXDate(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((DateTime[]) buf[35])[0] = rslt.getGXDate(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((long[]) buf[37])[0] = rslt.getLong(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 10) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((short[]) buf[43])[0] = rslt.getShort(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((short[]) buf[45])[0] = rslt.getShort(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((short[]) buf[47])[0] = rslt.getShort(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((short[]) buf[49])[0] = rslt.getShort(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((int[]) buf[51])[0] = rslt.getInt(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((string[]) buf[53])[0] = rslt.getString(28, 1) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((short[]) buf[55])[0] = rslt.getShort(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((string[]) buf[57])[0] = rslt.getString(30, 1) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((string[]) buf[59])[0] = rslt.getString(31, 20) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((DateTime[]) buf[61])[0] = rslt.getGXDate(32) ;
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((string[]) buf[63])[0] = rslt.getString(33, 1) ;
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((int[]) buf[65])[0] = rslt.getInt(34) ;
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((short[]) buf[67])[0] = rslt.getShort(35) ;
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((DateTime[]) buf[69])[0] = rslt.getGXDate(36) ;
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((DateTime[]) buf[71])[0] = rslt.getGXDate(37) ;
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((int[]) buf[73])[0] = rslt.getInt(38) ;
						((string[]) buf[74])[0] = rslt.getString(39, 20) ;
						((int[]) buf[75])[0] = rslt.getInt(40) ;
						((bool[]) buf[76])[0] = rslt.wasNull(40);
						((string[]) buf[77])[0] = rslt.getString(41, 2) ;
						((bool[]) buf[78])[0] = rslt.wasNull(41);
						((long[]) buf[79])[0] = rslt.getLong(42) ;
						((bool[]) buf[80])[0] = rslt.wasNull(42);
						((short[]) buf[81])[0] = rslt.getShort(43) ;
						((bool[]) buf[82])[0] = rslt.wasNull(43);
						((short[]) buf[83])[0] = rslt.getShort(44) ;
						((bool[]) buf[84])[0] = rslt.wasNull(44);
						return;
					// Key-only reads 15, 16, 17 and 33 fill PerConPer, EmpConEmp and DocConDoc,
					// with no flags. For cursor 33, which lists every teacher in key order, each
					// fetch writes the next key into the same three slots.
					case 15 :
					case 16 :
					case 17 :
					case 33 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// The OcuDocente check fetches only OcdNumOdc; one returned row means the
					// teacher is still referred to there.
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// The Convenio check selects DocConDoc before EmpConEmp, so buf[1] holds the
					// teacher number as an int and buf[2] the contract as a string; MadModAdm is
					// read with getVarchar.
					case 28 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						return;
					// ProDic and ProAdm share a layout of int, int, string, int although their
					// columns differ. ProDic gives PDiConPro in buf[1] and DocConDoc in buf[3];
					// ProAdm gives DocConDoc in buf[1] and PAdConPro in buf[3].
					case 29 :
					case 30 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// HorInst and SedDoc give the three keys in key order, then EmpHorPer or
					// SeDConSed as an int in buf[3].
					case 31 :
					case 32 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
			}
		}

	}

}
