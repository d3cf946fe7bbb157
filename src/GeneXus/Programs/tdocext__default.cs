/*
 * Maps the cursor numbers of the tdocext screen onto SQL Server statements over Docente and the
 * tables around it, and moves values between the screen's object arrays and those statements.
 * getCursors builds the statement table once through cursorDefinitions and wraps each entry in a
 * reading or writing cursor at the same index. setParameters then binds the placeholders of one
 * cursor from a flat parms array, and getResults copies the current row of a reading cursor into
 * the caller's one-element arrays. The three methods agree only by position: the cursor index, the
 * placeholder order in each prm array and in the SQL text, and the order of the selected columns
 * must all line up with the switch cases. The definitions live in one static array shared by every
 * instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Docente Externo" (tdocext), written here because no file of the
	/// project holds them. The teacher row Docente is keyed by the person (PerConPer), the employer
	/// (EmpConEmp) and the teacher number (DocConDoc); the person's name and code come from
	/// Person, the employer's centre from Emplea, the campus (DocConSed) from DocSede, the states
	/// from EstDoc. The cursor numbers are those that tdocext passes to pr_default (T004W2 is cursor
	/// 0, T004W24 is cursor 22); every parameter comes with its null flag before it, and each
	/// reading cursor fills the buffers tdocext gives it, in that order. T004W16 to T004W21 look for
	/// rows that refer to the teacher before a delete.
	/// </summary>
	public class tdocext__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before it is indexed; on a first
		/// call def is still null and indexing it would throw NullReferenceException. Each wrapper
		/// sits at the index of its definition, and that index is the cursor number setParameters
		/// and getResults switch on. An entry added or moved here therefore shifts every later
		/// number. A new array of cursor objects is built on every call, while the definitions
		/// beneath them are the shared static ones.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Entries 10 to 12 are the INSERT, UPDATE and DELETE of Docente and are wrapped as
			// UpdateCursor; every other entry is a SELECT wrapped as ForEachCursor. For the same
			// reason getResults has no case for 10 to 12, since those statements return no row.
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
			 ,new ForEachCursor(def[18])
			 ,new ForEachCursor(def[19])
			 ,new ForEachCursor(def[20])
			 ,new ForEachCursor(def[21])
			 ,new ForEachCursor(def[22])
		 };
		}

		/// <summary>
		/// Static and filled on the first cursorDefinitions call, so all instances share the same
		/// 23 definitions; positions 0 to 22 are the cursor numbers.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and statement texts only while def is null, so later calls
		/// return at once and reuse the first build unchanged.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives one placeholder as name, SqlDbType and two size figures, in the
				// order the placeholders appear in the statement text, because setParameters binds
				// by position and not by name. T004W2 reads the whole Docente row WITH (UPDLOCK),
				// so on SQL Server the row it finds stays locked for update until the surrounding
				// transaction ends.
				Object[] prmT004W2 ;
				prmT004W2 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				// T004W3 runs the same SELECT as T004W2 with the same key but without the lock
				// hint, so it reads the row without holding it.
				Object[] prmT004W3 ;
				prmT004W3 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				// Person is keyed by PerConPer alone, so only that placeholder is needed.
				Object[] prmT004W4 ;
				prmT004W4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0}
				} ;
				// EmpConEmp comes before PerConPer because that is their order in the WHERE of
				// T004W5; setParameters case 3 therefore binds the Char first and the Int second.
				Object[] prmT004W5 ;
				prmT004W5 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,8,0}
				} ;
				// A single campus key; T004W6, T004W8 and T004W15 take the same list and run the
				// same SELECT on DocSede.
				Object[] prmT004W6 ;
				prmT004W6 = new Object[] {
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				// T004W7 reads the teacher row with the person's name and code, the campus code
				// and name and the employer's centre. Person and Emplea are INNER JOINs, so a
				// teacher with no matching Person or Emplea row yields no row at all. DocSede is a
				// LEFT JOIN, so a missing campus only gives null campus columns, which getResults
				// case 5 flags.
				Object[] prmT004W7 ;
				prmT004W7 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004W8 ;
				prmT004W8 = new Object[] {
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				// T004W9 selects only the three key columns, so it tells whether a teacher with
				// this key exists without reading the other columns.
				Object[] prmT004W9 ;
				prmT004W9 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				// DocConDoc leads because the WHERE of T004W10 compares it before naming person
				// and employer, and setParameters case 8 binds Int, Int, Char to match. Example:
				// with teacher numbers 3, 5 and 9 stored for person 1200 and employer "E1" and
				// @DocConDoc = 5, T004W10 returns the key with 9; at 9 it returns no row, because
				// nothing is greater within that person and employer.
				Object[] prmT004W10 ;
				prmT004W10 = new Object[] {
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
				} ;
				// Same order for T004W11, which sorts descending and returns the largest smaller
				// number. In the example above, 5 gives 3, and 3 gives no row. Neither cursor ever
				// leaves the given person and employer.
				Object[] prmT004W11 ;
				prmT004W11 = new Object[] {
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
				} ;
				// Twenty-two placeholders, one per INSERT column in its column order: the teacher
				// number first and the references PerConPer, EmpConEmp and DocConSed last.
				// setParameters case 10 reads 44 parms entries for them.
				Object[] prmT004W12 ;
				prmT004W12 = new Object[] {
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@DocTipDoc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocCodUsu",SqlDbType.Char,10,0} ,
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
				new Object[] {"@DocHorAsi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DocHorAct",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DocResNro",SqlDbType.Char,20,0} ,
				new Object[] {"@DocFchRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocLenNat",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				// The UPDATE binds its SET values first, with DocConSed last among them, and only
				// then the three key columns of its WHERE. The teacher number thus moves from
				// first place in the insert to last place here, and setParameters case 11 follows
				// this order.
				Object[] prmT004W13 ;
				prmT004W13 = new Object[] {
				new Object[] {"@DocTipDoc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocCodUsu",SqlDbType.Char,10,0} ,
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
				new Object[] {"@DocHorAsi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DocHorAct",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DocResNro",SqlDbType.Char,20,0} ,
				new Object[] {"@DocFchRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocLenNat",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocConSed",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				// Full key for the DELETE of T004W14.
				Object[] prmT004W14 ;
				prmT004W14 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004W15 ;
				prmT004W15 = new Object[] {
				new Object[] {"@DocConSed",SqlDbType.Int,6,0}
				} ;
				// T004W16 to T004W21 each get their own copy of the full key list, since every
				// table they check is searched by the same three columns.
				Object[] prmT004W16 ;
				prmT004W16 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				// Each of these checks uses TOP 1, so at most one row comes back however many rows
				// in Convenio, ProDic, ProAdm, HorInst or SedDoc refer to the teacher.
				Object[] prmT004W17 ;
				prmT004W17 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004W18 ;
				prmT004W18 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004W19 ;
				prmT004W19 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004W20 ;
				prmT004W20 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004W21 ;
				prmT004W21 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0}
				} ;
				// Person and employer only: T004W22 lists every teacher number for that pair,
				// ordered by key.
				Object[] prmT004W22 ;
				prmT004W22 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,8,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
				} ;
				// No placeholders: T004W23 and T004W24 read the whole EstDoc table sorted by
				// description. setParameters has no case for cursors 21 and 22, so nothing is
				// bound for them.
				Object[] prmT004W23 ;
				prmT004W23 = new Object[] {

				} ;
				Object[] prmT004W24 ;
				prmT004W24 = new Object[] {

				} ;
				// The position in this array is the cursor number. For SELECTs, the argument after
				// the parameter list is 1 for single-key lookups and 100 for the list cursors
				// T004W22 to T004W24. The INSERT, UPDATE and DELETE use the shorter constructor
				// without it.
				def= new CursorDef[] {
					 new CursorDef("T004W2", "SELECT [DocConDoc], [DocTipDoc], [DocCodUsu], [DocEstDoc], [DocEstFch], [DocEstMot], [DocEscDoc], [DocFchIns], [DocConGen], [DocConEsp], [DocFcAcAc], [DocFchSis], [DocFchNom], [DocCodDan], [DocHorAsi], [DocHorAct], [DocResNro], [DocFchRes], [DocLenNat], [PerConPer], [EmpConEmp], [DocConSed] FROM [Docente] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W3", "SELECT [DocConDoc], [DocTipDoc], [DocCodUsu], [DocEstDoc], [DocEstFch], [DocEstMot], [DocEscDoc], [DocFchIns], [DocConGen], [DocConEsp], [DocFcAcAc], [DocFchSis], [DocFchNom], [DocCodDan], [DocHorAsi], [DocHorAct], [DocResNro], [DocFchRes], [DocLenNat], [PerConPer], [EmpConEmp], [DocConSed] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W4", "SELECT [PerNomCom], [PerCodPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W5", "SELECT [EmpCenFro] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W6", "SELECT [DocCodSed], [DocNomSed] FROM [DocSede] WHERE [DocConSed] = @DocConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W7", "SELECT TM1.[DocConDoc], TM1.[DocTipDoc], TM1.[DocCodUsu], TM1.[DocEstDoc], TM1.[DocEstFch], TM1.[DocEstMot], T2.[PerNomCom], T2.[PerCodPer], TM1.[DocEscDoc], TM1.[DocFchIns], TM1.[DocConGen], TM1.[DocConEsp], TM1.[DocFcAcAc], T3.[DocCodSed], T3.[DocNomSed], TM1.[DocFchSis], TM1.[DocFchNom], TM1.[DocCodDan], TM1.[DocHorAsi], TM1.[DocHorAct], TM1.[DocResNro], TM1.[DocFchRes], TM1.[DocLenNat], TM1.[PerConPer], TM1.[EmpConEmp], TM1.[DocConSed], T4.[EmpCenFro] FROM ((([Docente] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [DocSede] T3 ON T3.[DocConSed] = TM1.[DocConSed]) INNER JOIN [Emplea] T4 ON T4.[EmpConEmp] = TM1.[EmpConEmp] AND T4.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[PerConPer] = @PerConPer and TM1.[EmpConEmp] = @EmpConEmp and TM1.[DocConDoc] = @DocConDoc ORDER BY TM1.[PerConPer], TM1.[EmpConEmp], TM1.[DocConDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W8", "SELECT [DocCodSed], [DocNomSed] FROM [DocSede] WHERE [DocConSed] = @DocConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W9", "SELECT [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W10", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE ( [DocConDoc] > @DocConDoc) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [PerConPer], [EmpConEmp], [DocConDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004W11", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE ( [DocConDoc] < @DocConDoc) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [PerConPer] DESC, [EmpConEmp] DESC, [DocConDoc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004W12", "INSERT INTO [Docente]([DocConDoc], [DocTipDoc], [DocCodUsu], [DocEstDoc], [DocEstFch], [DocEstMot], [DocEscDoc], [DocFchIns], [DocConGen], [DocConEsp], [DocFcAcAc], [DocFchSis], [DocFchNom], [DocCodDan], [DocHorAsi], [DocHorAct], [DocResNro], [DocFchRes], [DocLenNat], [PerConPer], [EmpConEmp], [DocConSed]) VALUES(@DocConDoc, @DocTipDoc, @DocCodUsu, @DocEstDoc, @DocEstFch, @DocEstMot, @DocEscDoc, @DocFchIns, @DocConGen, @DocConEsp, @DocFcAcAc, @DocFchSis, @DocFchNom, @DocCodDan, @DocHorAsi, @DocHorAct, @DocResNro, @DocFchRes, @DocLenNat, @PerConPer, @EmpConEmp, @DocConSed)", GxErrorMask.GX_NOMASK,prmT004W12)
					,new CursorDef("T004W13", "UPDATE [Docente] SET [DocTipDoc]=@DocTipDoc, [DocCodUsu]=@DocCodUsu, [DocEstDoc]=@DocEstDoc, [DocEstFch]=@DocEstFch, [DocEstMot]=@DocEstMot, [DocEscDoc]=@DocEscDoc, [DocFchIns]=@DocFchIns, [DocConGen]=@DocConGen, [DocConEsp]=@DocConEsp, [DocFcAcAc]=@DocFcAcAc, [DocFchSis]=@DocFchSis, [DocFchNom]=@DocFchNom, [DocCodDan]=@DocCodDan, [DocHorAsi]=@DocHorAsi, [DocHorAct]=@DocHorAct, [DocResNro]=@DocResNro, [DocFchRes]=@DocFchRes, [DocLenNat]=@DocLenNat, [DocConSed]=@DocConSed WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc", GxErrorMask.GX_NOMASK,prmT004W13)
					,new CursorDef("T004W14", "DELETE FROM [Docente]  WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc", GxErrorMask.GX_NOMASK,prmT004W14)
					,new CursorDef("T004W15", "SELECT [DocCodSed], [DocNomSed] FROM [DocSede] WHERE [DocConSed] = @DocConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W16", "SELECT TOP 1 [OcdNumOdc] FROM [OcuDocente] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W17", "SELECT TOP 1 [PerConPer], [DocConDoc], [EmpConEmp], [MadModAdm] FROM [Convenio] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004W18", "SELECT TOP 1 [PerConPer], [PDiConPro], [EmpConEmp], [DocConDoc] FROM [ProDic] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004W19", "SELECT TOP 1 [PerConPer], [DocConDoc], [EmpConEmp], [PAdConPro] FROM [ProAdm] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W19,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004W20", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [EmpHorPer] FROM [HorInst] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W20,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004W21", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [SeDConSed] FROM [SedDoc] WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp AND [DocConDoc] = @DocConDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W21,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004W22", "SELECT [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [PerConPer], [EmpConEmp], [DocConDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W23", "SELECT [EsdCodEsd] AS EsDCodEsD, [EsdDesEsd] AS EsDDesEsD FROM [EstDoc] ORDER BY [EsdDesEsd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004W24", "SELECT [EsdCodEsd] AS EsDCodEsD, [EsdDesEsd] AS EsDDesEsD FROM [EstDoc] ORDER BY [EsdDesEsd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Binds placeholder k+1 (1-based) from parms[2k] and parms[2k+1]. When the flag is true
		/// the value entry is never read and setNull is sent with the column type. When it is false
		/// the value is unboxed with an exact cast, so a boxed value of another type, such as a
		/// short in an Int slot or a string where an int is expected, throws InvalidCastException.
		/// Date slots go through SetParameterDatetime instead of SetParameter.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursors 21 and 22, and any number past them, reach no case and return with nothing
			// bound.
			switch ( cursor )
			{
					// Key lookup of T004W2. Example: parms {false, 1200, false, "E1", false, 5}
					// binds 1200, "E1" and 5 to placeholders 1, 2 and 3. With parms[2] true, the
					// employer is sent as a null Char, and the = comparison in the WHERE then
					// matches no row.
					case 0 :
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
					// Same binding for T004W3, the lookup without the update lock.
					case 1 :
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
					// One placeholder, the person, for T004W4.
					case 2 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Char before Int, matching prmT004W5.
					case 3 :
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
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
						}
						return;
					// Campus key for T004W6.
					case 4 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Full key for the joined read of T004W7, in the order person, employer,
					// teacher number.
					case 5 :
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
					// Campus key for T004W8.
					case 6 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Full key for the existence check of T004W9.
					case 7 :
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
					// Int, Int, Char: teacher number, then person, then employer, as in prmT004W10
					// (case 9 does the same for T004W11). A parms array built in the key order of
					// case 0 would put the employer string where the second int is unboxed and
					// throw.
					case 8 :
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
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						return;
					case 9 :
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
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						return;
					// INSERT of T004W12: placeholders 1 to 22 take parms 0 to 43. DocTipDoc, the
					// two hour counts and DocLenNat are unboxed as short, DocCodDan as long, and
					// the dates as DateTime, so the caller must box exactly these types.
					case 10 :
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
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[3]);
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
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							// A null flag here stores null in the date column; otherwise the value
							// must be a boxed DateTime.
							stmt.SetParameterDatetime(5, (DateTime)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.VarChar );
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
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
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
							stmt.setNull( 11 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(11, (DateTime)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(12, (DateTime)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(13, (DateTime)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.Decimal );
						}
						else
						{
							// DocCodDan is declared Decimal in prmT004W12 but unboxed here as
							// long, so a boxed decimal would throw.
							stmt.SetParameter(14, (long)parms[27]);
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
							stmt.SetParameterDatetime(18, (DateTime)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 19 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(19, (short)parms[37]);
						}
						// Placeholders 20 to 22 are the references PerConPer, EmpConEmp and
						// DocConSed, the last three columns of the INSERT.
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[39]);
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
							stmt.setNull( 22 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(22, (int)parms[43]);
						}
						return;
					// UPDATE of T004W13: placeholders 1 to 18 are the SET values from DocTipDoc to
					// DocLenNat, 19 is DocConSed, and 20 to 22 form the WHERE key. So
					// parms[36..37] carry the campus and parms[38..43] the key, whereas in case 10
					// parms[0..1] carry the teacher number.
					case 11 :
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
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(4, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(7, (DateTime)parms[13]);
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
							stmt.setNull( 12 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(12, (DateTime)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(13, (long)parms[25]);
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
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(17, (DateTime)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[35]);
						}
						// Placeholder 19 is DocConSed, the last SET value; with its flag set, the
						// teacher's campus column is written as null.
						if ( (bool)parms[36] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[37]);
						}
						// From here on the WHERE key is bound; a null flag on any of its three
						// parts makes the = comparison match no row, so nothing is updated.
						if ( (bool)parms[38] )
						{
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[39]);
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
							stmt.setNull( 22 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(22, (int)parms[43]);
						}
						return;
					// DELETE of T004W14 by the full key, bound as in case 0.
					case 12 :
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
					// Campus key for T004W15.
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
					// Cases 14 to 19 bind the same full key for the six reference checks T004W16
					// to T004W21.
					case 14 :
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
					case 15 :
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
					case 17 :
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
					case 18 :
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
					case 19 :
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
					// T004W22 binds only person and employer; the teacher numbers are what the
					// cursor returns.
					case 20 :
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
						return;
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, whose entries are caller-owned
		/// one-element typed arrays; each value goes into element 0. A nullable column is followed
		/// by a bool array that receives wasNull for the column just read, so buf indices run ahead
		/// of column numbers by the flags already placed. Key columns and a few others get no flag.
		/// Each entry must be exactly the cast array type or an InvalidCastException is thrown.
		/// Cursors 10 to 12 and numbers past 22 write nothing.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// Full Docente row of T004W2: column 1 DocConDoc goes to buf[0] without a
					// flag, and columns 2 to 19 go in as value and flag pairs in buf[1] to
					// buf[36]. PerConPer and EmpConEmp follow in buf[37] and buf[38] without
					// flags, and DocConSed in buf[39] with its flag in buf[40], 41 entries in all.
					// getString is given the column size, such as 10 for DocCodUsu and 40 for
					// DocEscDoc.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 10) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 1) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 40) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 1) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 1) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDateTime(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((long[]) buf[25])[0] = rslt.getLong(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 20) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((DateTime[]) buf[33])[0] = rslt.getGXDateTime(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((int[]) buf[37])[0] = rslt.getInt(20) ;
						((string[]) buf[38])[0] = rslt.getString(21, 20) ;
						((int[]) buf[39])[0] = rslt.getInt(22) ;
						((bool[]) buf[40])[0] = rslt.wasNull(22);
						return;
					// Same 41-entry layout for T004W3, which selects the same columns without the
					// lock.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 10) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 1) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 40) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 1) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 1) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDateTime(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((long[]) buf[25])[0] = rslt.getLong(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 20) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((DateTime[]) buf[33])[0] = rslt.getGXDateTime(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((int[]) buf[37])[0] = rslt.getInt(20) ;
						((string[]) buf[38])[0] = rslt.getString(21, 20) ;
						((int[]) buf[39])[0] = rslt.getInt(22) ;
						((bool[]) buf[40])[0] = rslt.wasNull(22);
						return;
					// Person name (size 40) and code (size 20) from T004W4, each followed by its
					// flag.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// EmpCenFro of T004W5 is read as a long, followed by its flag.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Campus code (10) and name (40) of T004W6, each with its flag.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Joined row of T004W7, 51 entries, with columns in another order than case 0.
					// DocEscDoc is column 9 at buf[15] here, because the person's name and code
					// take columns 7 and 8 at buf[11] and buf[13]. The campus code and name at
					// buf[25] and buf[27] come from the LEFT JOIN, so their flags buf[26] and
					// buf[28] are true when no campus row matches. EmpCenFro ends the list at
					// buf[49].
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 10) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 1) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 40) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 20) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 40) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 1) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 1) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 10) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 40) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((DateTime[]) buf[29])[0] = rslt.getGXDateTime(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((DateTime[]) buf[31])[0] = rslt.getGXDateTime(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((long[]) buf[33])[0] = rslt.getLong(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getString(21, 20) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((DateTime[]) buf[41])[0] = rslt.getGXDateTime(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((short[]) buf[43])[0] = rslt.getShort(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((int[]) buf[45])[0] = rslt.getInt(24) ;
						((string[]) buf[46])[0] = rslt.getString(25, 20) ;
						((int[]) buf[47])[0] = rslt.getInt(26) ;
						((bool[]) buf[48])[0] = rslt.wasNull(26);
						((long[]) buf[49])[0] = rslt.getLong(27) ;
						((bool[]) buf[50])[0] = rslt.wasNull(27);
						return;
					// Campus code and name of T004W8, laid out as in case 4.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Key of T004W9 without flags: person, employer, teacher number.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// Key found by T004W10, in select order person, employer, teacher number.
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// Key found by T004W11, in the same order as case 8.
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// Campus code and name of T004W15, laid out as in case 4.
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Only the first column of T004W16, OcdNumOdc, read as an int without a flag.
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Convenio row of T004W17, whose columns come as person, teacher number,
					// employer. So buf[1] holds DocConDoc and buf[2] EmpConEmp, unlike the key
					// order, and MadModAdm is read as a varchar.
					case 15 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						return;
					// ProDic row of T004W18: person, PDiConPro, employer, teacher number, so the
					// teacher number lands in buf[3] here.
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// ProAdm row of T004W19: person, teacher number, employer, then PAdConPro as
					// an int.
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// HorInst row of T004W20 in key order, then EmpHorPer as an int.
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// SedDoc row of T004W21 in key order, then SeDConSed as an int.
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// Every fetched row of T004W22 overwrites the same three buffers, so the
					// caller must take the key before the next row is read.
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// State code of T004W23, one character without a flag, and description of size
					// 20 with its flag.
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// T004W24 runs the same query as T004W23 and fills its buffers the same way.
					case 22 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

	}

}
