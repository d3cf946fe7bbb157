/*
 * Supplies the SQL Server statements, parameter declarations and column-to-buffer mappings for the
 * 28 cursors of wsenrollperson. These cover SELECT lookups against TipDoc, Pais, Dptos, Ciudad,
 * RegInst, Person, Alumno, SerEco, TipoDescuento, CONSIS and Pac, and INSERTs into Person, Alumno,
 * FacRem, TFacGen, TCobros, PerAPr and PerSed. cursorDefinitions builds the shared static def
 * table once, and getCursors wraps each entry in a ForEachCursor for a SELECT or an UpdateCursor
 * for an INSERT. The position in that array is the cursor number that setParameters switches on
 * before a statement runs, and that getResults switches on after each fetched row. All of these
 * must stay aligned by index, so inserting or reordering a definition shifts every later case.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wsenrollperson (no file holds it): the SQL Server statements of its cursors
	/// P011R2 to P011R29, fitting the arrays the procedure reads and the parameters it passes.
	/// </summary>
	public class wsenrollperson__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all arrays share the same static
		/// definitions. cursorDefinitions must run first, because def stays null until then and
		/// indexing it would throw a NullReferenceException.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Slot i wraps def[i], so statement P011Rn sits at index n-2: for example, P011R14 is
			// slot 12 and P011R29 is slot 27. SELECT definitions get ForEachCursor and INSERT
			// definitions get UpdateCursor. A new statement needs the wrapper that matches its
			// SQL, at the same position here, in def, and in both switch statements.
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
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
			,new UpdateCursor(def[23])
			,new ForEachCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new UpdateCursor(def[27])
		};
		}

		/// <summary>
		/// Static, so every helper instance in the process shares the definitions. It stays null
		/// until the first cursorDefinitions call fills it, and it keeps that content for the life
		/// of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter declarations and the CursorDef table. After the first call the null
		/// test skips the whole body, so the existing table is reused untouched.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls return at once, so a change to any statement text or declaration here
			// only takes effect once the static field is empty again, as in a new process.
			if ( def == null )
			{
				// Each declaration entry is {name, SqlDbType, size, scale}. The name must match an
				// @ placeholder in the SQL of the same statement. The order of the entries is the
				// order in which setParameters numbers them, starting at 1.
				Object[] prmP011R2 ;
				prmP011R2 = new Object[] {
				new Object[] {"@AV9DocCodDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmP011R3 ;
				prmP011R3 = new Object[] {
				new Object[] {"@AV27PaiCodPai",SqlDbType.Char,3,0}
				} ;
				// Two keys: the 2-character department code and an integer for the country.
				// setParameters binds them in this order, first as a String and then as an int.
				Object[] prmP011R4 ;
				prmP011R4 = new Object[] {
				new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV10DptoPai",SqlDbType.Int,6,0}
				} ;
				// The city lookup needs both the department code and the 3-character city code,
				// because the query matches on the pair.
				Object[] prmP011R5 ;
				prmP011R5 = new Object[] {
				new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV16CiuCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmP011R6 ;
				prmP011R6 = new Object[] {
				new Object[] {"@AV36RegCodReg",SqlDbType.Char,10,0}
				} ;
				// prmP011R7 to prmP011R10 repeat prmP011R2 to prmP011R5 entry for entry, just as
				// their statements repeat the same SQL. Each copy has its own slot (5 to 8 against
				// 0 to 3), so a change to one query has to be made to its twin as well.
				Object[] prmP011R7 ;
				prmP011R7 = new Object[] {
				new Object[] {"@AV9DocCodDoc",SqlDbType.Int,6,0}
				} ;
				Object[] prmP011R8 ;
				prmP011R8 = new Object[] {
				new Object[] {"@AV27PaiCodPai",SqlDbType.Char,3,0}
				} ;
				Object[] prmP011R9 ;
				prmP011R9 = new Object[] {
				new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV10DptoPai",SqlDbType.Int,6,0}
				} ;
				Object[] prmP011R10 ;
				prmP011R10 = new Object[] {
				new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV16CiuCod",SqlDbType.Char,3,0}
				} ;
				// Both P011R11 and P011R12 take this 15-character document number. P011R12
				// compares it with AluCodAlu of Alumno rather than with a Person column.
				Object[] prmP011R11 ;
				prmP011R11 = new Object[] {
				new Object[] {"@AV12PerNumDoc",SqlDbType.Char,15,0}
				} ;
				Object[] prmP011R12 ;
				prmP011R12 = new Object[] {
				new Object[] {"@AV12PerNumDoc",SqlDbType.Char,15,0}
				} ;
				// A second document number, separate from the one above, that P011R13 checks
				// against PerNumDoc of Person.
				Object[] prmP011R13 ;
				prmP011R13 = new Object[] {
				new Object[] {"@AV35PerNumDocR",SqlDbType.Char,15,0}
				} ;
				// The twenty values of the Person insert, in the exact order of its INSERT column
				// list. PerTelefo is a Decimal of 12 digits with no scale, and setParameters
				// supplies it from a long. PerClave is the only NVarChar value; every other text
				// value is fixed-length Char.
				Object[] prmP011R14 ;
				prmP011R14 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
				new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerTipSex",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
				new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
				new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
				new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
				new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PerTipAlu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
				new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
				new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
				new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
				new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
				new Object[] {"@PerClave",SqlDbType.NVarChar,40,0}
				} ;
				// Same declarations as prmP011R14, for the second, identical Person insert at slot
				// 13.
				Object[] prmP011R15 ;
				prmP011R15 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
				new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerTipSex",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
				new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
				new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
				new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
				new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PerTipAlu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
				new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
				new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
				new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
				new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
				new Object[] {"@PerTelCel",SqlDbType.Char,15,0} ,
				new Object[] {"@PerClave",SqlDbType.NVarChar,40,0}
				} ;
				// Alumno insert parameters. PerConPer links the new row to a Person row through
				// the same integer that the Person insert takes as its first value.
				Object[] prmP011R16 ;
				prmP011R16 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AluTipAlu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AluEstIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AluFecIng",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AluNroMat",SqlDbType.Char,10,0} ,
				new Object[] {"@AluConRes",SqlDbType.Int,6,0} ,
				new Object[] {"@AluSedAlu",SqlDbType.Int,6,0}
				} ;
				Object[] prmP011R17 ;
				prmP011R17 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AluTipAlu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AluEstIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AluFecIng",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AluNroMat",SqlDbType.Char,10,0} ,
				new Object[] {"@AluConRes",SqlDbType.Int,6,0} ,
				new Object[] {"@AluSedAlu",SqlDbType.Int,6,0}
				} ;
				// The only key of the SerEco lookup; matching rows come back ordered by SerEcoCon.
				Object[] prmP011R18 ;
				prmP011R18 = new Object[] {
				new Object[] {"@AV41SerEcoCod",SqlDbType.Char,20,0}
				} ;
				Object[] prmP011R19 ;
				prmP011R19 = new Object[] {
				new Object[] {"@AV45TipDecCon",SqlDbType.Int,6,0}
				} ;
				// Empty because the P011R20 SQL has no placeholder. Nothing is bound for it, and
				// setParameters has no case for its slot 18.
				Object[] prmP011R20 ;
				prmP011R20 = new Object[] {
				} ;
				// FacRem insert with seven values; FacRemHor and FacRemFec are both DateTime.
				Object[] prmP011R21 ;
				prmP011R21 = new Object[] {
				new Object[] {"@FacRemBro",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemSed",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemHor",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FacRemPer",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@FacRemEst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacRemFec",SqlDbType.DateTime,8,0}
				} ;
				// TFacGen insert. The column and the placeholder are spelled FecCodAlu, unlike the
				// Fac prefix of the others, and the two spellings must stay equal. FacValCob and
				// FacValCo2 are the only entries with a scale of 2.
				Object[] prmP011R22 ;
				prmP011R22 = new Object[] {
				new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
				new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
				new Object[] {"@FacSerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@FacPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@FacNroCuo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacValCob",SqlDbType.Decimal,19,2} ,
				new Object[] {"@FacFecImp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FacEstFac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FecCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@FacValCo2",SqlDbType.Decimal,11,2}
				} ;
				// TCobros insert with 17 values. CobFacNro is the only BigInt. CobValCob,
				// CobValAbo and CobPorDes carry a scale of 2, while CobValDes is a decimal with a
				// scale of 0.
				Object[] prmP011R23 ;
				prmP011R23 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@CobMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
				new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CobFacNro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CobUsuCod",SqlDbType.Char,10,0} ,
				new Object[] {"@CobNivCob",SqlDbType.Char,10,0} ,
				new Object[] {"@ConConsec",SqlDbType.Int,6,0} ,
				new Object[] {"@CobTipDes",SqlDbType.Int,6,0} ,
				new Object[] {"@CobPorDes",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CobValDes",SqlDbType.Decimal,18,0}
				} ;
				// PerAPr insert with 14 values. PerAprFac is a 10-digit decimal with no scale that
				// setParameters fills from a long. PerAprHra, PerAprCuo and PerSedFij are
				// SmallInt.
				Object[] prmP011R24 ;
				prmP011R24 = new Object[] {
				new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
				new Object[] {"@PerAprCod",SqlDbType.Char,20,0} ,
				new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprFac",SqlDbType.Decimal,10,0} ,
				new Object[] {"@PerAprTot",SqlDbType.Decimal,15,2} ,
				new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAprNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerAprAdm",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerAdmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerSedFij",SqlDbType.SmallInt,4,0}
				} ;
				// Two-column PerSed insert; setParameters binds both values directly, with no null
				// flags.
				Object[] prmP011R25 ;
				prmP011R25 = new Object[] {
				new Object[] {"@PerCodCon",SqlDbType.Char,20,0} ,
				new Object[] {"@PerSedCon",SqlDbType.Int,6,0}
				} ;
				// The 8-character code that is the only key of the TOP 1 Pac lookup.
				Object[] prmP011R26 ;
				prmP011R26 = new Object[] {
				new Object[] {"@AV39SdtM_1Codigoprograma",SqlDbType.Char,8,0}
				} ;
				// prmP011R27 to prmP011R29 match prmP011R21 to prmP011R23 one for one. They back
				// the repeated FacRem, TFacGen and TCobros inserts at slots 25 to 27.
				Object[] prmP011R27 ;
				prmP011R27 = new Object[] {
				new Object[] {"@FacRemBro",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemSed",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemHor",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FacRemPer",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@FacRemEst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacRemFec",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP011R28 ;
				prmP011R28 = new Object[] {
				new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
				new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
				new Object[] {"@FacSerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@FacPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@FacNroCuo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacValCob",SqlDbType.Decimal,19,2} ,
				new Object[] {"@FacFecImp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FacEstFac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FecCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@FacValCo2",SqlDbType.Decimal,11,2}
				} ;
				Object[] prmP011R29 ;
				prmP011R29 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@CobMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
				new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CobFacNro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CobUsuCod",SqlDbType.Char,10,0} ,
				new Object[] {"@CobNivCob",SqlDbType.Char,10,0} ,
				new Object[] {"@ConConsec",SqlDbType.Int,6,0} ,
				new Object[] {"@CobTipDes",SqlDbType.Int,6,0} ,
				new Object[] {"@CobPorDes",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CobValDes",SqlDbType.Decimal,18,0}
				} ;
				// Each SELECT definition carries its name, SQL text, error mask, this helper, its
				// parameter array, a row-count value and a cache setting. The TOP 1 lookups get 1
				// and a final true; the other lookups get 100 and false. INSERT definitions use
				// the short form with only name, SQL, mask and parameters. Every SELECT uses the
				// SQL Server WITH (NOLOCK) hint, so it reads without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P011R2", "SELECT TOP 1 [DocCodDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV9DocCodDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P011R3", "SELECT [PaiCodPai], [PaiConPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiCodPai] = @AV27PaiCodPai ORDER BY [PaiConPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R4", "SELECT [DptoCod], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE ([DptoCod] = @AV23DptoCod) AND ([DptoPai] = @AV10DptoPai) ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R5", "SELECT TOP 1 [CiuCod], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV23DptoCod and [CiuCod] = @AV16CiuCod ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P011R6", "SELECT [RegCodReg], [RegConReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegCodReg] = @AV36RegCodReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R7", "SELECT TOP 1 [DocCodDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV9DocCodDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R7,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P011R8", "SELECT [PaiCodPai], [PaiConPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiCodPai] = @AV27PaiCodPai ORDER BY [PaiConPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R8,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R9", "SELECT [DptoCod], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE ([DptoCod] = @AV23DptoCod) AND ([DptoPai] = @AV10DptoPai) ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R9,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R10", "SELECT TOP 1 [CiuCod], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV23DptoCod and [CiuCod] = @AV16CiuCod ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R10,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P011R11", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV12PerNumDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R11,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R12", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV12PerNumDoc ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R12,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R13", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV35PerNumDocR ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R13,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R14", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP011R14)
					,new CursorDef("P011R15", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerTelCel], [PerClave]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerTelCel, @PerClave)", GxErrorMask.GX_NOMASK,prmP011R15)
					,new CursorDef("P011R16", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP011R16)
					,new CursorDef("P011R17", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP011R17)
					,new CursorDef("P011R18", "SELECT [SerEcoCod], [SerEcoCon] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCod] = @AV41SerEcoCod ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R18,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R19", "SELECT TOP 1 [TipDecCon], [TipPorDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV45TipDecCon ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R19,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P011R20", "SELECT [SisSerAnt], [SisSitAnt], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R20,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011R21", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP011R21)
					,new CursorDef("P011R22", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP011R22)
					,new CursorDef("P011R23", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP011R23)
					,new CursorDef("P011R24", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprHra], [PerAprAdm], [PerAprFli], [PerAdmCon], [PerAprCuo], [PerSedFij]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprHra, @PerAprAdm, @PerAprFli, @PerAdmCon, @PerAprCuo, @PerSedFij)", GxErrorMask.GX_NOMASK,prmP011R24)
					,new CursorDef("P011R25", "INSERT INTO [PerSed]([PerCodCon], [PerSedCon]) VALUES(@PerCodCon, @PerSedCon)", GxErrorMask.GX_NOMASK,prmP011R25)
					,new CursorDef("P011R26", "SELECT TOP 1 [PacCodPac], [PacNroHor], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV39SdtM_1Codigoprograma ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011R26,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P011R27", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP011R27)
					,new CursorDef("P011R28", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP011R28)
					,new CursorDef("P011R29", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP011R29)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each element of buf is a one-element
		/// typed array that the caller owns and reads after the fetch. Columns are read by 1-based
		/// position. For a nullable column, the wasNull result goes into the buf slot right after
		/// that column's value, so values and null flags interleave.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only SELECT slots have a case, since the INSERT slots (12 to 15, 19 to 23, 25 to 27)
			// yield no rows. Any unmatched number falls through and leaves buf unchanged.
			switch ( cursor )
			{
				// DocCodDoc is read into a single int[] slot with no null flag. The query returns
				// only the key it matched, so a fetched row tells the caller that the code exists.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
				// Pais row: buf[0] gets the 3-character PaiCodPai, buf[1] whether it was NULL, and
				// buf[2] the integer PaiConPai. If the caller's arrays are not string[], bool[]
				// and int[] in that order, the casts throw InvalidCastException.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// Dptos row: here the null flag belongs to column 2, DptoPai, so buf[2] follows
				// the integer rather than the code.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Ciudad row: columns come back in SELECT order, the 3-character city code first
				// and then the 2-character department code, and neither gets a null flag.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 3) ;
					((string[]) buf[1])[0] = rslt.getString(2, 2) ;
					return;
				// RegInst row traced: buf[0] is RegCodReg (up to 10 characters), buf[1] its null
				// flag, buf[2] RegConReg, buf[3] RegCodInt (read with length 20), and buf[4] the
				// null flag of column 3. That makes five slots for three columns.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((string[]) buf[3])[0] = rslt.getString(3, 20) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Slots 5 to 8 repeat the mappings of slots 0 to 3 exactly, because their SQL is
				// the same.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 3) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 2) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 3) ;
					((string[]) buf[1])[0] = rslt.getString(2, 2) ;
					return;
				// Person row of P011R11: the 15-character document number with its null flag, then
				// the integer PerConPer in buf[2].
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// Alumno row of P011R12: AluCodAlu and PerConPer fill two buf slots, with no null
				// flags.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				// P011R13 uses the same three-slot layout as slot 9, since both read PerNumDoc and
				// PerConPer from Person.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// SerEco row: the 20-character SerEcoCod and its flag, then the integer SerEcoCon.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					return;
				// TipoDescuento row: TipDecCon is read without a flag, and TipPorDes is read as a
				// decimal into buf[1] with its null flag in buf[2].
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// CONSIS row: SisSerAnt and SisSitAnt are ints with a null flag each, and
				// SisCodSis comes last as a short in buf[4]. That makes five slots for three
				// columns.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3) ;
					return;
				// Pac row: the 8-character PacCodPac, then PacNroHor and PacMesCie as shorts, each
				// followed by its null flag, for five slots.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 8) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's flat, 0-based parms to the 1-based parameters of a cursor's statement
		/// before it runs. Positions follow the declaration arrays. A nullable column takes two
		/// parms entries: a bool that, when true, sends a typed NULL through setNull, then the
		/// value, which is bound only when the bool is false. Other columns take one entry. Each
		/// entry is unboxed with an exact cast, so a value boxed as another type throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Slot 18 (P011R20) has no case because its query takes no parameters. An unknown slot
			// number also falls through and binds nothing.
			switch ( cursor )
			{
				// Lookup slots 0 to 11 bind their keys directly, with no null flags. Each cast
				// matches the declared type: int for the integer keys and String for the Char
				// codes.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// Person insert (P011R14). Only PerConPer at position 1 is always bound; positions
				// 2 to 20 each use a flag and value pair. Position p reads its flag from
				// parms[2p-3] and its value from parms[2p-2]. Example: position 2 uses parms[1]
				// and parms[2], and position 20 uses parms[37] and parms[38], so the caller passes
				// 39 entries.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[4]);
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
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						// PerTelefo is declared as Decimal but is unboxed here as long, so its
						// entry must hold a boxed long.
						stmt.SetParameter(7, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (String)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (String)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[20]);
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
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (String)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (String)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (String)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (String)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (String)parms[36]);
					}
					// PerClave is the only NVarChar value, and its NULL is sent typed as NVarChar
					// to match its declaration.
					if ( (bool)parms[37] )
					{
						stmt.setNull( 20 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(20, (String)parms[38]);
					}
					return;
				// Second Person insert (P011R15): the same binding as slot 12, with 39 entries at
				// the same flag and value positions.
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[4]);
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
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (String)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (String)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[20]);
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
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (String)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (String)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (String)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (String)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (String)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 20 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(20, (String)parms[38]);
					}
					return;
				// Alumno insert (P011R16). Positions 1 and 2 take AluCodAlu and PerConPer
				// directly. From position 3 on, position p reads its flag from parms[2p-4] and its
				// value from parms[2p-3]. Example: AluTipAlu at 3 uses parms[2] and parms[3], and
				// AluSedAlu at 8 uses parms[12] and parms[13], for 14 entries in all.
				case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[13]);
					}
					return;
				// Second Alumno insert (P011R17), with the same 14-entry layout as slot 14.
				case 15 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[13]);
					}
					return;
				// The SerEco key is bound as a String and, in the next case, the TipoDescuento key
				// as an int.
				case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// FacRem insert (P011R21). Positions 1 and 2 are always bound, positions 3 to 6
				// take flag and value pairs from parms[2] to parms[9], and position 7 takes
				// parms[10] directly, for 11 entries in all.
				case 19 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[9]);
					}
					// FacRemFec has no null flag, so parms[10] must always hold a DateTime.
					stmt.SetParameter(7, (DateTime)parms[10]);
					return;
				// TFacGen insert (P011R22). Positions 1 to 3 (FacNroFac, FacCodSed, FacSerCon) are
				// always bound. Position p from 4 to 12 reads its flag from parms[2p-5] and its
				// value from parms[2p-4]. Example: FacValCob at 8 uses parms[11] and parms[12],
				// and FecCodAlu at 11 uses parms[17] and parms[18], for 21 entries in all.
				case 20 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					// The amounts here are unboxed as decimal, unlike PerTelefo and PerAprFac,
					// which arrive as long.
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					return;
				// TCobros insert (P011R23). Positions 1 to 6 are bound directly from parms[0] to
				// parms[5], with CobMesCob and CobAnoCob as shorts. Position p from 7 to 17 reads
				// its flag from parms[2p-8] and its value from parms[2p-7]. Example: CobValCob at
				// 7 uses parms[6] and parms[7], and CobValDes at 17 uses parms[26] and parms[27],
				// for 28 entries in all.
				case 21 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.BigInt );
					}
					else
					{
						// CobFacNro is the BigInt column, so its value is unboxed as long and its
						// NULL is typed BigInt.
						stmt.SetParameter(10, (long)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[27]);
					}
					return;
				// PerAPr insert (P011R24). PerAprCon, PerAprAca and PerAprCod are bound directly.
				// Position p from 4 to 14 reads its flag from parms[2p-5] and its value from
				// parms[2p-4]. Example: PerAprFec at 7 uses parms[9] and parms[10], and PerSedFij
				// at 14 uses parms[23] and parms[24], for 25 entries in all.
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						// PerAprFac is declared as Decimal but is unboxed as long, so its entry
						// must hold a boxed long.
						stmt.SetParameter(5, (long)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[24]);
					}
					return;
				// PerSed insert (P011R25): both values are required, the String code first and
				// then the int.
				case 23 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The Pac key. string and String name the same type, so this cast behaves like the
				// String casts elsewhere.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Second FacRem insert (P011R27), with the same 11-entry layout as slot 19.
				case 25 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[9]);
					}
					stmt.SetParameter(7, (DateTime)parms[10]);
					return;
				// Second TFacGen insert (P011R28), with the same 21-entry layout as slot 20.
				case 26 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					return;
				// Second TCobros insert (P011R29), with the same 28-entry layout as slot 21. A
				// change to either copy must be mirrored in the other and in its declaration
				// array.
				case 27 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(15, (int)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[27]);
					}
					return;
			}
		}

	}

}
