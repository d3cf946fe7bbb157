/*
 * Defines the SQL, the parameter declarations and the row and parameter mappings for sixteen
 * statements on the FicTec and Person tables, each addressed by a cursor index. getCursors first
 * has cursorDefinitions build the shared static def table. It then wraps each entry as a reading
 * ForEachCursor or, for indexes 10 to 12 (insert, update, delete), as an UpdateCursor.
 * setParameters and getResults are called with that same index: the first copies caller values
 * into the statement's @ parameters by position, and the second copies each fetched column into
 * the one-element arrays of buf. The buffer and parameter layouts must stay in step with the
 * column lists in the SQL text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Ficha Tecnica del Alumno" (tfictec) on FicTec, keyed by student code
	/// and person, written here because no file of the project holds them. The cursor numbers are
	/// those that tfictec passes to pr_default (T00732 is cursor 0, T007317 is cursor 15); each
	/// reading cursor fills the buffers tfictec gives it, in that order. The person (PerConPer) and
	/// the interviewer (FicConEnt) are rows of Person; the interviewer's document and name are its
	/// PerNumDoc and PerNomCom. The values tfictec passes with a null flag are sent as NULL when the
	/// flag is set.
	/// </summary>
	public class tfictec__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on each call, but all cursors share the static CursorDef objects in
		/// def. The position in this array is the cursor number that getResults and setParameters
		/// switch on, so reordering it breaks both switches. Entries 10, 11 and 12 are the INSERT,
		/// UPDATE and DELETE and are the only UpdateCursor instances; they have no case in
		/// getResults because they return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; the first call builds def and later calls do
			// nothing.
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
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
		 };
		}

		/// <summary>
		/// Kept for the life of the process and shared by every instance; index i holds the
		/// definition behind cursor i.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only while it is null, so the parameter arrays and SQL strings are created a
		/// single time. Each parameter entry holds a name, a SqlDbType, a size and a fourth value
		/// that is 0 throughout. The names must match the @ names in the matching SQL text, and the
		/// entry order is the position that setParameters binds with SetParameter(n) and
		/// setNull(n).
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip this whole block, so edits to the definitions take
			// effect only in a fresh process.
			if ( def == null )
			{
				// Cursor 0 reads every FicTec column of one record by its two-column key with the
				// UPDLOCK hint. On SQL Server this takes update locks kept until the transaction
				// ends, so no other writer can change that row between this read and a following
				// UPDATE or DELETE in the same transaction. The order FicCodAlu then PerConPer
				// matches case 0 in setParameters.
				Object[] prmT00732 ;
				prmT00732 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 1 selects the same 64 columns as cursor 0 without the lock hint, so both
				// share one result mapping in getResults. A column added to one SELECT must be
				// added to the other as well, or the shared mapping reads the wrong positions.
				Object[] prmT00733 ;
				prmT00733 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 2 returns PerConPer only if a Person row has that number, so an empty
				// result means the person does not exist. Cursors 5 and 15 run the same text and
				// share its mapping and binding.
				Object[] prmT00734 ;
				prmT00734 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 3 looks up the Person row whose PerConPer equals the FicConEnt value and
				// returns its PerNumDoc and PerNomCom under the aliases FicDocEnt and FicNomEnt.
				// setParameters may bind this parameter as NULL; under standard SQL comparison
				// PerConPer = NULL is never true, so a null FicConEnt yields no row.
				Object[] prmT00735 ;
				prmT00735 = new Object[] {
				new Object[] {"@FicConEnt",SqlDbType.Int,6,0}
				} ;
				// Cursor 4 reads one record together with the interviewer's document and name
				// through a LEFT JOIN on FicConEnt. The FicTec row is still returned when
				// FicConEnt is null or names no Person; FicDocEnt and FicNomEnt then come back
				// null and case 4 of getResults sets their flags. The joined columns sit between
				// FicObsAdi and FicFecEnt, which shifts every later column by two.
				Object[] prmT00736 ;
				prmT00736 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 5 runs the same Person existence check as cursor 2, with its own
				// parameter array.
				Object[] prmT00737 ;
				prmT00737 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 6 repeats the interviewer lookup of cursor 3 and shares its null binding
				// in setParameters and its two-column mapping in getResults.
				Object[] prmT00738 ;
				prmT00738 = new Object[] {
				new Object[] {"@FicConEnt",SqlDbType.Int,6,0}
				} ;
				// Cursor 7 fetches only the key columns for a given key: a returned row confirms
				// that the record exists, and no row means the key is free.
				Object[] prmT00739 ;
				prmT00739 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 8 returns the first key after the given one in (FicCodAlu, PerConPer)
				// order, meaning a larger code, or the same code with a larger PerConPer. With
				// keys ("A",5), ("A",7) and ("B",1), starting at ("A",5) gives ("A",7), and
				// starting at ("A",7) gives ("B",1); from the last key no row comes back.
				// @FicCodAlu appears twice in the SQL but is declared and bound once.
				Object[] prmT007310 ;
				prmT007310 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 9 mirrors cursor 8 with < and a descending ORDER BY, so TOP 1 yields the
				// nearest smaller key. With the same keys, ("B",1) goes back to ("A",7), and
				// ("A",5) yields no row.
				Object[] prmT007311 ;
				prmT007311 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 10 inserts a full record, with its 64 parameters in the same order as the
				// column list of the INSERT. Positions 1 and 63, the key columns FicCodAlu and
				// PerConPer, are always bound with a value; case 10 of setParameters can send
				// every other position as NULL.
				Object[] prmT007312 ;
				prmT007312 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@FicSisOpe",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicPacOfi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicNavIn",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicCoEle",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicOtHer",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicImEs",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcCa",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcAm",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcCaf",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcFa",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicResNo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicEsSuf",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicResEs",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicNumPer",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FicTipFam",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcoFam",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicTraEmo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicNecCog",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDefAte",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDifApr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicAprGlo",SqlDbType.Char,40,0} ,
				new Object[] {"@FicDisSen",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDisMot",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDisMul",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntMus",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntTea",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntPla",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntApl",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntPoe",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntCue",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicOraFlu",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLenIng",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLenFra",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLenMan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLetOtr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntCal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLecDia",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLogOtr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntInt",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntItr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntTra",SqlDbType.Char,40,0} ,
				new Object[] {"@FicUbiEsp",SqlDbType.Char,40,0} ,
				new Object[] {"@FicDibtec",SqlDbType.Char,40,0} ,
				new Object[] {"@FicLecGra",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntDep",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntNat",SqlDbType.Char,40,0} ,
				new Object[] {"@FicCreTeo",SqlDbType.Char,40,0} ,
				new Object[] {"@FicCreIde",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntTec",SqlDbType.Char,40,0} ,
				new Object[] {"@FicTalSub",SqlDbType.Char,40,0} ,
				new Object[] {"@FicObsAdi",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecEnt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicObs1",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecOb1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicEst1",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecOb2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicEst2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecOb3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicEst3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@FicConEnt",SqlDbType.Int,6,0}
				} ;
				// Cursor 11 updates every non-key column of one record. The SET list ends with
				// FicConEnt and the WHERE clause supplies the key, so the order here is the 62
				// non-key columns followed by FicCodAlu and PerConPer. This differs from the
				// insert order, which is why case 11 reads parms at other offsets. Only the key
				// parameters are bound without a null check.
				Object[] prmT007313 ;
				prmT007313 = new Object[] {
				new Object[] {"@FicSisOpe",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicPacOfi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicNavIn",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicCoEle",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicOtHer",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicImEs",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcCa",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcAm",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcCaf",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcFa",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicResNo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicEsSuf",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicResEs",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicNumPer",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FicTipFam",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicAcoFam",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicTraEmo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicNecCog",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDefAte",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDifApr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicAprGlo",SqlDbType.Char,40,0} ,
				new Object[] {"@FicDisSen",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDisMot",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicDisMul",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntMus",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntTea",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntPla",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntApl",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntPoe",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicIntCue",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicOraFlu",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLenIng",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLenFra",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLenMan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLetOtr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntCal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLecDia",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@FicLogOtr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntInt",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntItr",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntTra",SqlDbType.Char,40,0} ,
				new Object[] {"@FicUbiEsp",SqlDbType.Char,40,0} ,
				new Object[] {"@FicDibtec",SqlDbType.Char,40,0} ,
				new Object[] {"@FicLecGra",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntDep",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntNat",SqlDbType.Char,40,0} ,
				new Object[] {"@FicCreTeo",SqlDbType.Char,40,0} ,
				new Object[] {"@FicCreIde",SqlDbType.Char,40,0} ,
				new Object[] {"@FicIntTec",SqlDbType.Char,40,0} ,
				new Object[] {"@FicTalSub",SqlDbType.Char,40,0} ,
				new Object[] {"@FicObsAdi",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecEnt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicObs1",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecOb1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicEst1",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecOb2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicEst2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicFecOb3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FicEst3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@FicConEnt",SqlDbType.Int,6,0} ,
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 12 deletes the record with the given key; a key that matches nothing
				// deletes no row, and the statement has no result to map.
				Object[] prmT007314 ;
				prmT007314 = new Object[] {
				new Object[] {"@FicCodAlu",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 13 is a third copy of the interviewer lookup on FicConEnt, with the same
				// null handling as cursors 3 and 6.
				Object[] prmT007315 ;
				prmT007315 = new Object[] {
				new Object[] {"@FicConEnt",SqlDbType.Int,6,0}
				} ;
				// Cursor 14 takes no parameters, so setParameters has no case for it; it lists
				// every key of FicTec in key order.
				Object[] prmT007316 ;
				prmT007316 = new Object[] {
				} ;
				// Cursor 15 is a third copy of the Person existence check on PerConPer.
				Object[] prmT007317 ;
				prmT007317 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Array order is the cursor number, and each CursorDef gets the parameter array
				// declared above for it. Cursors 4 and 14, the two whose SQL has an ORDER BY
				// without TOP, pass 100 after the parameter array, where the other reading cursors
				// pass 1. The INSERT, UPDATE and DELETE use the shorter constructor that takes
				// only a name, SQL, error mask and parameters.
				def= new CursorDef[] {
					 new CursorDef("T00732", "SELECT [FicCodAlu], [FicSisOpe], [FicPacOfi], [FicNavIn], [FicCoEle], [FicOtHer], [FicImEs], [FicAcCa], [FicAcAm], [FicAcCaf], [FicAcFa], [FicResNo], [FicEsSuf], [FicResEs], [FicNumPer], [FicTipFam], [FicAcoFam], [FicTraEmo], [FicNecCog], [FicDefAte], [FicDifApr], [FicAprGlo], [FicDisSen], [FicDisMot], [FicDisMul], [FicIntMus], [FicIntTea], [FicIntPla], [FicIntApl], [FicIntPoe], [FicIntCue], [FicOraFlu], [FicLenIng], [FicLenFra], [FicLenMan], [FicLetOtr], [FicIntCal], [FicLecDia], [FicLogOtr], [FicIntInt], [FicIntItr], [FicIntTra], [FicUbiEsp], [FicDibtec], [FicLecGra], [FicIntDep], [FicIntNat], [FicCreTeo], [FicCreIde], [FicIntTec], [FicTalSub], [FicObsAdi], [FicFecEnt], [FicObs1], [FicFecOb1], [FicEst1], [FicObs2], [FicFecOb2], [FicEst2], [FicObs3], [FicFecOb3], [FicEst3], [PerConPer], [FicConEnt] FROM [FicTec] WITH (UPDLOCK) WHERE [FicCodAlu] = @FicCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00732,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00733", "SELECT [FicCodAlu], [FicSisOpe], [FicPacOfi], [FicNavIn], [FicCoEle], [FicOtHer], [FicImEs], [FicAcCa], [FicAcAm], [FicAcCaf], [FicAcFa], [FicResNo], [FicEsSuf], [FicResEs], [FicNumPer], [FicTipFam], [FicAcoFam], [FicTraEmo], [FicNecCog], [FicDefAte], [FicDifApr], [FicAprGlo], [FicDisSen], [FicDisMot], [FicDisMul], [FicIntMus], [FicIntTea], [FicIntPla], [FicIntApl], [FicIntPoe], [FicIntCue], [FicOraFlu], [FicLenIng], [FicLenFra], [FicLenMan], [FicLetOtr], [FicIntCal], [FicLecDia], [FicLogOtr], [FicIntInt], [FicIntItr], [FicIntTra], [FicUbiEsp], [FicDibtec], [FicLecGra], [FicIntDep], [FicIntNat], [FicCreTeo], [FicCreIde], [FicIntTec], [FicTalSub], [FicObsAdi], [FicFecEnt], [FicObs1], [FicFecOb1], [FicEst1], [FicObs2], [FicFecOb2], [FicEst2], [FicObs3], [FicFecOb3], [FicEst3], [PerConPer], [FicConEnt] FROM [FicTec] WHERE [FicCodAlu] = @FicCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00733,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00734", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00734,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00735", "SELECT [PerNumDoc] AS FicDocEnt, [PerNomCom] AS FicNomEnt FROM [Person] WHERE [PerConPer] = @FicConEnt ",true, GxErrorMask.GX_NOMASK, false, this,prmT00735,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00736", "SELECT TM1.[FicCodAlu], TM1.[FicSisOpe], TM1.[FicPacOfi], TM1.[FicNavIn], TM1.[FicCoEle], TM1.[FicOtHer], TM1.[FicImEs], TM1.[FicAcCa], TM1.[FicAcAm], TM1.[FicAcCaf], TM1.[FicAcFa], TM1.[FicResNo], TM1.[FicEsSuf], TM1.[FicResEs], TM1.[FicNumPer], TM1.[FicTipFam], TM1.[FicAcoFam], TM1.[FicTraEmo], TM1.[FicNecCog], TM1.[FicDefAte], TM1.[FicDifApr], TM1.[FicAprGlo], TM1.[FicDisSen], TM1.[FicDisMot], TM1.[FicDisMul], TM1.[FicIntMus], TM1.[FicIntTea], TM1.[FicIntPla], TM1.[FicIntApl], TM1.[FicIntPoe], TM1.[FicIntCue], TM1.[FicOraFlu], TM1.[FicLenIng], TM1.[FicLenFra], TM1.[FicLenMan], TM1.[FicLetOtr], TM1.[FicIntCal], TM1.[FicLecDia], TM1.[FicLogOtr], TM1.[FicIntInt], TM1.[FicIntItr], TM1.[FicIntTra], TM1.[FicUbiEsp], TM1.[FicDibtec], TM1.[FicLecGra], TM1.[FicIntDep], TM1.[FicIntNat], TM1.[FicCreTeo], TM1.[FicCreIde], TM1.[FicIntTec], TM1.[FicTalSub], TM1.[FicObsAdi], T2.[PerNumDoc] AS FicDocEnt, T2.[PerNomCom] AS FicNomEnt, TM1.[FicFecEnt], TM1.[FicObs1], TM1.[FicFecOb1], TM1.[FicEst1], TM1.[FicObs2], TM1.[FicFecOb2], TM1.[FicEst2], TM1.[FicObs3], TM1.[FicFecOb3], TM1.[FicEst3], TM1.[PerConPer], TM1.[FicConEnt] AS FicConEnt FROM ([FicTec] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[FicConEnt]) WHERE TM1.[FicCodAlu] = @FicCodAlu and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[FicCodAlu], TM1.[PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00736,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00737", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00737,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00738", "SELECT [PerNumDoc] AS FicDocEnt, [PerNomCom] AS FicNomEnt FROM [Person] WHERE [PerConPer] = @FicConEnt ",true, GxErrorMask.GX_NOMASK, false, this,prmT00738,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00739", "SELECT [FicCodAlu], [PerConPer] FROM [FicTec] WHERE [FicCodAlu] = @FicCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00739,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007310", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WHERE ( [FicCodAlu] > @FicCodAlu or [FicCodAlu] = @FicCodAlu and [PerConPer] > @PerConPer) ORDER BY [FicCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007310,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007311", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WHERE ( [FicCodAlu] < @FicCodAlu or [FicCodAlu] = @FicCodAlu and [PerConPer] < @PerConPer) ORDER BY [FicCodAlu] DESC, [PerConPer] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007311,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007312", "INSERT INTO [FicTec]([FicCodAlu], [FicSisOpe], [FicPacOfi], [FicNavIn], [FicCoEle], [FicOtHer], [FicImEs], [FicAcCa], [FicAcAm], [FicAcCaf], [FicAcFa], [FicResNo], [FicEsSuf], [FicResEs], [FicNumPer], [FicTipFam], [FicAcoFam], [FicTraEmo], [FicNecCog], [FicDefAte], [FicDifApr], [FicAprGlo], [FicDisSen], [FicDisMot], [FicDisMul], [FicIntMus], [FicIntTea], [FicIntPla], [FicIntApl], [FicIntPoe], [FicIntCue], [FicOraFlu], [FicLenIng], [FicLenFra], [FicLenMan], [FicLetOtr], [FicIntCal], [FicLecDia], [FicLogOtr], [FicIntInt], [FicIntItr], [FicIntTra], [FicUbiEsp], [FicDibtec], [FicLecGra], [FicIntDep], [FicIntNat], [FicCreTeo], [FicCreIde], [FicIntTec], [FicTalSub], [FicObsAdi], [FicFecEnt], [FicObs1], [FicFecOb1], [FicEst1], [FicObs2], [FicFecOb2], [FicEst2], [FicObs3], [FicFecOb3], [FicEst3], [PerConPer], [FicConEnt]) VALUES(@FicCodAlu, @FicSisOpe, @FicPacOfi, @FicNavIn, @FicCoEle, @FicOtHer, @FicImEs, @FicAcCa, @FicAcAm, @FicAcCaf, @FicAcFa, @FicResNo, @FicEsSuf, @FicResEs, @FicNumPer, @FicTipFam, @FicAcoFam, @FicTraEmo, @FicNecCog, @FicDefAte, @FicDifApr, @FicAprGlo, @FicDisSen, @FicDisMot, @FicDisMul, @FicIntMus, @FicIntTea, @FicIntPla, @FicIntApl, @FicIntPoe, @FicIntCue, @FicOraFlu, @FicLenIng, @FicLenFra, @FicLenMan, @FicLetOtr, @FicIntCal, @FicLecDia, @FicLogOtr, @FicIntInt, @FicIntItr, @FicIntTra, @FicUbiEsp, @FicDibtec, @FicLecGra, @FicIntDep, @FicIntNat, @FicCreTeo, @FicCreIde, @FicIntTec, @FicTalSub, @FicObsAdi, @FicFecEnt, @FicObs1, @FicFecOb1, @FicEst1, @FicObs2, @FicFecOb2, @FicEst2, @FicObs3, @FicFecOb3, @FicEst3, @PerConPer, @FicConEnt)", GxErrorMask.GX_NOMASK,prmT007312)
					 ,new CursorDef("T007313", "UPDATE [FicTec] SET [FicSisOpe]=@FicSisOpe, [FicPacOfi]=@FicPacOfi, [FicNavIn]=@FicNavIn, [FicCoEle]=@FicCoEle, [FicOtHer]=@FicOtHer, [FicImEs]=@FicImEs, [FicAcCa]=@FicAcCa, [FicAcAm]=@FicAcAm, [FicAcCaf]=@FicAcCaf, [FicAcFa]=@FicAcFa, [FicResNo]=@FicResNo, [FicEsSuf]=@FicEsSuf, [FicResEs]=@FicResEs, [FicNumPer]=@FicNumPer, [FicTipFam]=@FicTipFam, [FicAcoFam]=@FicAcoFam, [FicTraEmo]=@FicTraEmo, [FicNecCog]=@FicNecCog, [FicDefAte]=@FicDefAte, [FicDifApr]=@FicDifApr, [FicAprGlo]=@FicAprGlo, [FicDisSen]=@FicDisSen, [FicDisMot]=@FicDisMot, [FicDisMul]=@FicDisMul, [FicIntMus]=@FicIntMus, [FicIntTea]=@FicIntTea, [FicIntPla]=@FicIntPla, [FicIntApl]=@FicIntApl, [FicIntPoe]=@FicIntPoe, [FicIntCue]=@FicIntCue, [FicOraFlu]=@FicOraFlu, [FicLenIng]=@FicLenIng, [FicLenFra]=@FicLenFra, [FicLenMan]=@FicLenMan, [FicLetOtr]=@FicLetOtr, [FicIntCal]=@FicIntCal, [FicLecDia]=@FicLecDia, [FicLogOtr]=@FicLogOtr, [FicIntInt]=@FicIntInt, [FicIntItr]=@FicIntItr, [FicIntTra]=@FicIntTra, [FicUbiEsp]=@FicUbiEsp, [FicDibtec]=@FicDibtec, [FicLecGra]=@FicLecGra, [FicIntDep]=@FicIntDep, [FicIntNat]=@FicIntNat, [FicCreTeo]=@FicCreTeo, [FicCreIde]=@FicCreIde, [FicIntTec]=@FicIntTec, [FicTalSub]=@FicTalSub, [FicObsAdi]=@FicObsAdi, [FicFecEnt]=@FicFecEnt, [FicObs1]=@FicObs1, [FicFecOb1]=@FicFecOb1, [FicEst1]=@FicEst1, [FicObs2]=@FicObs2, [FicFecOb2]=@FicFecOb2, [FicEst2]=@FicEst2, [FicObs3]=@FicObs3, [FicFecOb3]=@FicFecOb3, [FicEst3]=@FicEst3, [FicConEnt]=@FicConEnt  WHERE [FicCodAlu] = @FicCodAlu AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT007313)
					 ,new CursorDef("T007314", "DELETE FROM [FicTec]  WHERE [FicCodAlu] = @FicCodAlu AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT007314)
					 ,new CursorDef("T007315", "SELECT [PerNumDoc] AS FicDocEnt, [PerNomCom] AS FicNomEnt FROM [Person] WHERE [PerConPer] = @FicConEnt ",true, GxErrorMask.GX_NOMASK, false, this,prmT007315,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007316", "SELECT [FicCodAlu], [PerConPer] FROM [FicTec] ORDER BY [FicCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007316,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007317", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007317,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, where each slot is a one-element
		/// array owned by the caller, who reads it afterwards. Columns are read by 1-based position
		/// in the SELECT list. For a column that may be null, a bool slot right after its value
		/// records rslt.wasNull for that column, so callers can tell a null from the value returned
		/// for it. The casts require each slot to have exactly the array type used here, or an
		/// InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors 10, 11 and 12 have no case and leave buf untouched, as do any numbers
			// outside 0 to 15.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same 64 columns, so one mapping serves both.
				case 0 :
				// Column 1 (FicCodAlu) goes to buf[0] with no flag. For column k from 2 to 62 the
				// value goes to buf[2k-3] and its null flag to buf[2k-2], so column 53 (FicFecEnt)
				// lands in buf[103] and buf[104]. PerConPer (column 63) goes to buf[123] without a
				// flag, and FicConEnt (column 64) to buf[124] with its flag in buf[125], which
				// makes 126 slots in all.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7) ;
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8) ;
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9) ;
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10) ;
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11) ;
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((short[]) buf[23])[0] = rslt.getShort(13) ;
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((short[]) buf[27])[0] = rslt.getShort(15) ;
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((short[]) buf[29])[0] = rslt.getShort(16) ;
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((short[]) buf[33])[0] = rslt.getShort(18) ;
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((short[]) buf[35])[0] = rslt.getShort(19) ;
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((short[]) buf[37])[0] = rslt.getShort(20) ;
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getString(21, 40) ;
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((string[]) buf[41])[0] = rslt.getString(22, 40) ;
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((short[]) buf[43])[0] = rslt.getShort(23) ;
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((short[]) buf[45])[0] = rslt.getShort(24) ;
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getString(25, 40) ;
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((short[]) buf[49])[0] = rslt.getShort(26) ;
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((short[]) buf[51])[0] = rslt.getShort(27) ;
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((short[]) buf[53])[0] = rslt.getShort(28) ;
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((short[]) buf[55])[0] = rslt.getShort(29) ;
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((short[]) buf[57])[0] = rslt.getShort(30) ;
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((short[]) buf[59])[0] = rslt.getShort(31) ;
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((short[]) buf[61])[0] = rslt.getShort(32) ;
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((short[]) buf[63])[0] = rslt.getShort(33) ;
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					((short[]) buf[65])[0] = rslt.getShort(34) ;
					((bool[]) buf[66])[0] = rslt.wasNull(34);
					((short[]) buf[67])[0] = rslt.getShort(35) ;
					((bool[]) buf[68])[0] = rslt.wasNull(35);
					((string[]) buf[69])[0] = rslt.getString(36, 40) ;
					((bool[]) buf[70])[0] = rslt.wasNull(36);
					((short[]) buf[71])[0] = rslt.getShort(37) ;
					((bool[]) buf[72])[0] = rslt.wasNull(37);
					((short[]) buf[73])[0] = rslt.getShort(38) ;
					((bool[]) buf[74])[0] = rslt.wasNull(38);
					((string[]) buf[75])[0] = rslt.getString(39, 40) ;
					((bool[]) buf[76])[0] = rslt.wasNull(39);
					((string[]) buf[77])[0] = rslt.getString(40, 40) ;
					((bool[]) buf[78])[0] = rslt.wasNull(40);
					((string[]) buf[79])[0] = rslt.getString(41, 40) ;
					((bool[]) buf[80])[0] = rslt.wasNull(41);
					((string[]) buf[81])[0] = rslt.getString(42, 40) ;
					((bool[]) buf[82])[0] = rslt.wasNull(42);
					((string[]) buf[83])[0] = rslt.getString(43, 40) ;
					((bool[]) buf[84])[0] = rslt.wasNull(43);
					((string[]) buf[85])[0] = rslt.getString(44, 40) ;
					((bool[]) buf[86])[0] = rslt.wasNull(44);
					((string[]) buf[87])[0] = rslt.getString(45, 40) ;
					((bool[]) buf[88])[0] = rslt.wasNull(45);
					((string[]) buf[89])[0] = rslt.getString(46, 40) ;
					((bool[]) buf[90])[0] = rslt.wasNull(46);
					((string[]) buf[91])[0] = rslt.getString(47, 40) ;
					((bool[]) buf[92])[0] = rslt.wasNull(47);
					((string[]) buf[93])[0] = rslt.getString(48, 40) ;
					((bool[]) buf[94])[0] = rslt.wasNull(48);
					((string[]) buf[95])[0] = rslt.getString(49, 40) ;
					((bool[]) buf[96])[0] = rslt.wasNull(49);
					((string[]) buf[97])[0] = rslt.getString(50, 40) ;
					((bool[]) buf[98])[0] = rslt.wasNull(50);
					((string[]) buf[99])[0] = rslt.getString(51, 40) ;
					((bool[]) buf[100])[0] = rslt.wasNull(51);
					((string[]) buf[101])[0] = rslt.getVarchar(52) ;
					((bool[]) buf[102])[0] = rslt.wasNull(52);
					((DateTime[]) buf[103])[0] = rslt.getGXDate(53) ;
					((bool[]) buf[104])[0] = rslt.wasNull(53);
					((string[]) buf[105])[0] = rslt.getVarchar(54) ;
					((bool[]) buf[106])[0] = rslt.wasNull(54);
					((DateTime[]) buf[107])[0] = rslt.getGXDate(55) ;
					((bool[]) buf[108])[0] = rslt.wasNull(55);
					((string[]) buf[109])[0] = rslt.getVarchar(56) ;
					((bool[]) buf[110])[0] = rslt.wasNull(56);
					((string[]) buf[111])[0] = rslt.getVarchar(57) ;
					((bool[]) buf[112])[0] = rslt.wasNull(57);
					((DateTime[]) buf[113])[0] = rslt.getGXDate(58) ;
					((bool[]) buf[114])[0] = rslt.wasNull(58);
					((string[]) buf[115])[0] = rslt.getVarchar(59) ;
					((bool[]) buf[116])[0] = rslt.wasNull(59);
					((string[]) buf[117])[0] = rslt.getVarchar(60) ;
					((bool[]) buf[118])[0] = rslt.wasNull(60);
					((DateTime[]) buf[119])[0] = rslt.getGXDate(61) ;
					((bool[]) buf[120])[0] = rslt.wasNull(61);
					((string[]) buf[121])[0] = rslt.getVarchar(62) ;
					((bool[]) buf[122])[0] = rslt.wasNull(62);
					((int[]) buf[123])[0] = rslt.getInt(63) ;
					((int[]) buf[124])[0] = rslt.getInt(64) ;
					((bool[]) buf[125])[0] = rslt.wasNull(64);
					// Ends cases 0 and 1; the caller must have supplied at least 126 slots, or the
					// writes above throw IndexOutOfRangeException.
					return;
				// Cursor 4 uses the same layout as cases 0 and 1 through column 52. FicDocEnt
				// (length 15) and FicNomEnt (length 40) from the joined Person row then take
				// columns 53 and 54, in buf[103] to buf[106]. Every later column moves two
				// positions and four slots: FicFecEnt is read from column 55 into buf[107],
				// PerConPer from column 65 into buf[127], and FicConEnt from column 66 into
				// buf[128] with its flag in buf[129], which makes 130 slots in all.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7) ;
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8) ;
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9) ;
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10) ;
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11) ;
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getVarchar(12) ;
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((short[]) buf[23])[0] = rslt.getShort(13) ;
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((short[]) buf[27])[0] = rslt.getShort(15) ;
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((short[]) buf[29])[0] = rslt.getShort(16) ;
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((short[]) buf[33])[0] = rslt.getShort(18) ;
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((short[]) buf[35])[0] = rslt.getShort(19) ;
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((short[]) buf[37])[0] = rslt.getShort(20) ;
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getString(21, 40) ;
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((string[]) buf[41])[0] = rslt.getString(22, 40) ;
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((short[]) buf[43])[0] = rslt.getShort(23) ;
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((short[]) buf[45])[0] = rslt.getShort(24) ;
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getString(25, 40) ;
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((short[]) buf[49])[0] = rslt.getShort(26) ;
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((short[]) buf[51])[0] = rslt.getShort(27) ;
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((short[]) buf[53])[0] = rslt.getShort(28) ;
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((short[]) buf[55])[0] = rslt.getShort(29) ;
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((short[]) buf[57])[0] = rslt.getShort(30) ;
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((short[]) buf[59])[0] = rslt.getShort(31) ;
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((short[]) buf[61])[0] = rslt.getShort(32) ;
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((short[]) buf[63])[0] = rslt.getShort(33) ;
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					((short[]) buf[65])[0] = rslt.getShort(34) ;
					((bool[]) buf[66])[0] = rslt.wasNull(34);
					((short[]) buf[67])[0] = rslt.getShort(35) ;
					((bool[]) buf[68])[0] = rslt.wasNull(35);
					((string[]) buf[69])[0] = rslt.getString(36, 40) ;
					((bool[]) buf[70])[0] = rslt.wasNull(36);
					((short[]) buf[71])[0] = rslt.getShort(37) ;
					((bool[]) buf[72])[0] = rslt.wasNull(37);
					((short[]) buf[73])[0] = rslt.getShort(38) ;
					((bool[]) buf[74])[0] = rslt.wasNull(38);
					((string[]) buf[75])[0] = rslt.getString(39, 40) ;
					((bool[]) buf[76])[0] = rslt.wasNull(39);
					((string[]) buf[77])[0] = rslt.getString(40, 40) ;
					((bool[]) buf[78])[0] = rslt.wasNull(40);
					((string[]) buf[79])[0] = rslt.getString(41, 40) ;
					((bool[]) buf[80])[0] = rslt.wasNull(41);
					((string[]) buf[81])[0] = rslt.getString(42, 40) ;
					((bool[]) buf[82])[0] = rslt.wasNull(42);
					((string[]) buf[83])[0] = rslt.getString(43, 40) ;
					((bool[]) buf[84])[0] = rslt.wasNull(43);
					((string[]) buf[85])[0] = rslt.getString(44, 40) ;
					((bool[]) buf[86])[0] = rslt.wasNull(44);
					((string[]) buf[87])[0] = rslt.getString(45, 40) ;
					((bool[]) buf[88])[0] = rslt.wasNull(45);
					((string[]) buf[89])[0] = rslt.getString(46, 40) ;
					((bool[]) buf[90])[0] = rslt.wasNull(46);
					((string[]) buf[91])[0] = rslt.getString(47, 40) ;
					((bool[]) buf[92])[0] = rslt.wasNull(47);
					((string[]) buf[93])[0] = rslt.getString(48, 40) ;
					((bool[]) buf[94])[0] = rslt.wasNull(48);
					((string[]) buf[95])[0] = rslt.getString(49, 40) ;
					((bool[]) buf[96])[0] = rslt.wasNull(49);
					((string[]) buf[97])[0] = rslt.getString(50, 40) ;
					((bool[]) buf[98])[0] = rslt.wasNull(50);
					((string[]) buf[99])[0] = rslt.getString(51, 40) ;
					((bool[]) buf[100])[0] = rslt.wasNull(51);
					((string[]) buf[101])[0] = rslt.getVarchar(52) ;
					((bool[]) buf[102])[0] = rslt.wasNull(52);
					((string[]) buf[103])[0] = rslt.getString(53, 15) ;
					((bool[]) buf[104])[0] = rslt.wasNull(53);
					((string[]) buf[105])[0] = rslt.getString(54, 40) ;
					((bool[]) buf[106])[0] = rslt.wasNull(54);
					((DateTime[]) buf[107])[0] = rslt.getGXDate(55) ;
					((bool[]) buf[108])[0] = rslt.wasNull(55);
					((string[]) buf[109])[0] = rslt.getVarchar(56) ;
					((bool[]) buf[110])[0] = rslt.wasNull(56);
					((DateTime[]) buf[111])[0] = rslt.getGXDate(57) ;
					((bool[]) buf[112])[0] = rslt.wasNull(57);
					((string[]) buf[113])[0] = rslt.getVarchar(58) ;
					((bool[]) buf[114])[0] = rslt.wasNull(58);
					((string[]) buf[115])[0] = rslt.getVarchar(59) ;
					((bool[]) buf[116])[0] = rslt.wasNull(59);
					((DateTime[]) buf[117])[0] = rslt.getGXDate(60) ;
					((bool[]) buf[118])[0] = rslt.wasNull(60);
					((string[]) buf[119])[0] = rslt.getVarchar(61) ;
					((bool[]) buf[120])[0] = rslt.wasNull(61);
					((string[]) buf[121])[0] = rslt.getVarchar(62) ;
					((bool[]) buf[122])[0] = rslt.wasNull(62);
					((DateTime[]) buf[123])[0] = rslt.getGXDate(63) ;
					((bool[]) buf[124])[0] = rslt.wasNull(63);
					((string[]) buf[125])[0] = rslt.getVarchar(64) ;
					((bool[]) buf[126])[0] = rslt.wasNull(64);
					((int[]) buf[127])[0] = rslt.getInt(65) ;
					((int[]) buf[128])[0] = rslt.getInt(66) ;
					((bool[]) buf[129])[0] = rslt.wasNull(66);
					// Because of the four extra slots, the offsets from buf[103] on differ from
					// cases 0 and 1, and the caller's array needs 130 slots instead of 126.
					return;
				// Cursors 2, 5 and 15 return PerConPer only. It is read without a null flag,
				// because the WHERE clause compares it with = and so a returned row always carries
				// a non-null value.
				case 2 :
				case 5 :
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					// Only buf[0] is written, so one int slot suffices; any further slots a caller
					// passes stay untouched.
					return;
				// Cursors 3, 6 and 13 return the interviewer's document (length 15) and name
				// (length 40), each followed by its null flag, so a Person row with either column
				// null is reported through the flags.
				case 3 :
				case 6 :
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 40) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					// All three lookups share this mapping because their SELECT lists are
					// identical.
					return;
				// Cursors 7, 8, 9 and 14 return just the key pair, FicCodAlu into buf[0] and
				// PerConPer into buf[1], neither with a null flag. For 8 and 9 this is the
				// neighbouring key, for 14 one row of the full key list, and for 7 the same key
				// that was asked for.
				case 7 :
				case 8 :
				case 9 :
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					// Only two slots are written, so the same pair of key buffers can serve all
					// four cursors.
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by 1-based position in the parameter
		/// array declared for it. Values arrive boxed in an Object[], and each cast is an unboxing
		/// cast, so a slot must hold exactly that type: a boxed int where (short) is expected
		/// throws InvalidCastException. Cursor 14 and numbers outside 0 to 15 bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			// Cases are grouped by parameter shape, not by statement kind.
			switch ( cursor )
			{
				// Cursors 0, 1, 4, 7, 8, 9 and 12 all take the key pair in the order FicCodAlu,
				// PerConPer, which is the declared order of each of their parameter arrays.
				case 0 :
				case 1 :
				case 4 :
				case 7 :
				case 8 :
				case 9 :
				case 12 :
					// For cursors 8 and 9 this one value fills both occurrences of @FicCodAlu in
					// their WHERE clause, since parameters are matched by name.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					// Neither key value has a null flag, so a record can be read, located or
					// deleted only by a complete key.
					return;
				// Cursors 2, 5 and 15 bind PerConPer with no null check, so parms[0] must hold a
				// boxed int.
				case 2 :
				case 5 :
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Cursors 3, 6 and 13 take FicConEnt as a flag-and-value pair: parms[0] is the
				// null flag and parms[1] the value, which is read only when the flag is false.
				case 3 :
				case 6 :
				case 13 :
					if ( (bool)parms[0] )
					{
						// The NULL is sent with the Int type of the column; the lookup then
						// matches no Person row, so the caller gets an empty result rather than an
						// error.
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					// Nothing else is bound for these cursors, because their SQL uses only
					// @FicConEnt.
					return;
				// The INSERT binds 64 positions from 126 slots. FicCodAlu comes from parms[0]. For
				// position p from 2 to 62 the null flag is parms[2p-3] and the value parms[2p-2],
				// so position 53 (FicFecEnt) uses flag parms[103] and value parms[104]. Position
				// 63 (PerConPer) is parms[123] with no flag, and position 64 (FicConEnt) has flag
				// parms[124] and value parms[125]. This is the getResults layout of cursors 0 and
				// 1 with each flag moved before its value.
				case 10 :
					// The first key column is never null-checked, so parms[0] must be a string.
					stmt.SetParameter(1, (string)parms[0]);
					// A true flag sends NULL typed as SmallInt and leaves parms[2] unread; that
					// slot must still be present in the array, but it is not cast.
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
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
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
						// Text columns are sent as NULL with the SqlDbType declared for them in
						// prmT007312 (VarChar here, Char for the 40-character columns), so the
						// NULL carries the same type as a value at that position would.
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(11, (short)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[22]);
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
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 15 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(15, (short)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(18, (short)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 19 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(19, (short)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 22 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[44]);
					}
					if ( (bool)parms[45] )
					{
						stmt.setNull( 24 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(24, (short)parms[46]);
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
						stmt.setNull( 26 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(26, (short)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 27 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(27, (short)parms[52]);
					}
					if ( (bool)parms[53] )
					{
						stmt.setNull( 28 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(28, (short)parms[54]);
					}
					if ( (bool)parms[55] )
					{
						stmt.setNull( 29 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(29, (short)parms[56]);
					}
					if ( (bool)parms[57] )
					{
						stmt.setNull( 30 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(30, (short)parms[58]);
					}
					if ( (bool)parms[59] )
					{
						stmt.setNull( 31 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(31, (short)parms[60]);
					}
					if ( (bool)parms[61] )
					{
						stmt.setNull( 32 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(32, (short)parms[62]);
					}
					if ( (bool)parms[63] )
					{
						stmt.setNull( 33 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(33, (short)parms[64]);
					}
					if ( (bool)parms[65] )
					{
						stmt.setNull( 34 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(34, (short)parms[66]);
					}
					if ( (bool)parms[67] )
					{
						stmt.setNull( 35 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(35, (short)parms[68]);
					}
					if ( (bool)parms[69] )
					{
						stmt.setNull( 36 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[70]);
					}
					if ( (bool)parms[71] )
					{
						stmt.setNull( 37 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(37, (short)parms[72]);
					}
					if ( (bool)parms[73] )
					{
						stmt.setNull( 38 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(38, (short)parms[74]);
					}
					if ( (bool)parms[75] )
					{
						stmt.setNull( 39 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[76]);
					}
					if ( (bool)parms[77] )
					{
						stmt.setNull( 40 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[78]);
					}
					if ( (bool)parms[79] )
					{
						stmt.setNull( 41 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[80]);
					}
					if ( (bool)parms[81] )
					{
						stmt.setNull( 42 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(42, (string)parms[82]);
					}
					if ( (bool)parms[83] )
					{
						stmt.setNull( 43 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[84]);
					}
					if ( (bool)parms[85] )
					{
						stmt.setNull( 44 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[86]);
					}
					if ( (bool)parms[87] )
					{
						stmt.setNull( 45 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[88]);
					}
					if ( (bool)parms[89] )
					{
						stmt.setNull( 46 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[90]);
					}
					if ( (bool)parms[91] )
					{
						stmt.setNull( 47 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(47, (string)parms[92]);
					}
					if ( (bool)parms[93] )
					{
						stmt.setNull( 48 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(48, (string)parms[94]);
					}
					if ( (bool)parms[95] )
					{
						stmt.setNull( 49 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(49, (string)parms[96]);
					}
					if ( (bool)parms[97] )
					{
						stmt.setNull( 50 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(50, (string)parms[98]);
					}
					if ( (bool)parms[99] )
					{
						stmt.setNull( 51 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(51, (string)parms[100]);
					}
					if ( (bool)parms[101] )
					{
						stmt.setNull( 52 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(52, (string)parms[102]);
					}
					if ( (bool)parms[103] )
					{
						// Dates follow the same pattern: FicFecEnt is sent as a DateTime NULL when
						// its flag is set; otherwise parms[104] must be a boxed DateTime.
						stmt.setNull( 53 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(53, (DateTime)parms[104]);
					}
					if ( (bool)parms[105] )
					{
						stmt.setNull( 54 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(54, (string)parms[106]);
					}
					if ( (bool)parms[107] )
					{
						stmt.setNull( 55 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(55, (DateTime)parms[108]);
					}
					if ( (bool)parms[109] )
					{
						stmt.setNull( 56 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(56, (string)parms[110]);
					}
					if ( (bool)parms[111] )
					{
						stmt.setNull( 57 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(57, (string)parms[112]);
					}
					if ( (bool)parms[113] )
					{
						stmt.setNull( 58 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(58, (DateTime)parms[114]);
					}
					if ( (bool)parms[115] )
					{
						stmt.setNull( 59 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(59, (string)parms[116]);
					}
					if ( (bool)parms[117] )
					{
						stmt.setNull( 60 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(60, (string)parms[118]);
					}
					if ( (bool)parms[119] )
					{
						stmt.setNull( 61 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(61, (DateTime)parms[120]);
					}
					if ( (bool)parms[121] )
					{
						stmt.setNull( 62 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(62, (string)parms[122]);
					}
					// PerConPer is bound without a null check, so parms[123] must always hold a
					// boxed int.
					stmt.SetParameter(63, (int)parms[123]);
					// FicConEnt, the interviewer, is the last position and may be NULL; the INSERT
					// then stores a record with no interviewer, which cursor 4 still returns
					// through its LEFT JOIN.
					if ( (bool)parms[124] )
					{
						stmt.setNull( 64 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(64, (int)parms[125]);
					}
					// The INSERT's 64 parameters match the 64 columns read by cursor 0. A column
					// added to FicTec must therefore be added to the INSERT text, to prmT007312,
					// to this case and to case 0 of getResults together.
					return;
				// The UPDATE has no leading key, so every offset moves down by one compared with
				// the insert. For position p from 1 to 61 the flag is parms[2p-2] and the value
				// parms[2p-1], so position 52 (FicFecEnt) uses parms[102] and parms[103].
				// FicConEnt at position 62 uses flag parms[122] and value parms[123], and the key
				// fills positions 63 and 64 from parms[124] and parms[125].
				case 11 :
					// Position 1 is FicSisOpe, the first SET column; its flag is parms[0], while
					// in the insert parms[0] is the key.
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
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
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
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[21]);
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
						stmt.setNull( 13 , SqlDbType.VarChar );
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
						stmt.setNull( 16 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[31]);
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
						stmt.setNull( 19 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(19, (short)parms[37]);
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
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[45]);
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
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[49]);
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
						stmt.setNull( 27 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(27, (short)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 28 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(28, (short)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 29 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(29, (short)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 30 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(30, (short)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 31 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(31, (short)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 32 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(32, (short)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 33 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(33, (short)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 34 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(34, (short)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 35 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 36 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(36, (short)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 37 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(37, (short)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 38 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 39 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[77]);
					}
					if ( (bool)parms[78] )
					{
						stmt.setNull( 40 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(40, (string)parms[79]);
					}
					if ( (bool)parms[80] )
					{
						stmt.setNull( 41 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[81]);
					}
					if ( (bool)parms[82] )
					{
						stmt.setNull( 42 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(42, (string)parms[83]);
					}
					if ( (bool)parms[84] )
					{
						stmt.setNull( 43 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[85]);
					}
					if ( (bool)parms[86] )
					{
						stmt.setNull( 44 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(44, (string)parms[87]);
					}
					if ( (bool)parms[88] )
					{
						stmt.setNull( 45 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[89]);
					}
					if ( (bool)parms[90] )
					{
						stmt.setNull( 46 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[91]);
					}
					if ( (bool)parms[92] )
					{
						stmt.setNull( 47 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(47, (string)parms[93]);
					}
					if ( (bool)parms[94] )
					{
						stmt.setNull( 48 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(48, (string)parms[95]);
					}
					if ( (bool)parms[96] )
					{
						stmt.setNull( 49 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(49, (string)parms[97]);
					}
					if ( (bool)parms[98] )
					{
						stmt.setNull( 50 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(50, (string)parms[99]);
					}
					if ( (bool)parms[100] )
					{
						stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(51, (string)parms[101]);
					}
					// FicFecEnt reads parms[102] and parms[103] here but parms[103] and parms[104]
					// in the insert, so an array built for one statement does not fit the other.
					if ( (bool)parms[102] )
					{
						stmt.setNull( 52 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(52, (DateTime)parms[103]);
					}
					if ( (bool)parms[104] )
					{
						stmt.setNull( 53 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(53, (string)parms[105]);
					}
					if ( (bool)parms[106] )
					{
						stmt.setNull( 54 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(54, (DateTime)parms[107]);
					}
					if ( (bool)parms[108] )
					{
						stmt.setNull( 55 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(55, (string)parms[109]);
					}
					if ( (bool)parms[110] )
					{
						stmt.setNull( 56 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(56, (string)parms[111]);
					}
					if ( (bool)parms[112] )
					{
						stmt.setNull( 57 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(57, (DateTime)parms[113]);
					}
					if ( (bool)parms[114] )
					{
						stmt.setNull( 58 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(58, (string)parms[115]);
					}
					if ( (bool)parms[116] )
					{
						stmt.setNull( 59 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(59, (string)parms[117]);
					}
					if ( (bool)parms[118] )
					{
						stmt.setNull( 60 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(60, (DateTime)parms[119]);
					}
					if ( (bool)parms[120] )
					{
						stmt.setNull( 61 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(61, (string)parms[121]);
					}
					// A set flag writes NULL into FicConEnt, which clears the interviewer; later
					// interviewer lookups for this record then return no row.
					if ( (bool)parms[122] )
					{
						stmt.setNull( 62 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(62, (int)parms[123]);
					}
					// The key values go into the WHERE clause, not the SET list, so the update
					// never changes FicCodAlu or PerConPer; a key that matches no row updates
					// nothing.
					stmt.SetParameter(63, (string)parms[124]);
					// PerConPer is the last slot, parms[125], and is bound without a null check.
					stmt.SetParameter(64, (int)parms[125]);
					// Like the insert, the update consumes all 126 slots of parms. Adding a column
					// means two more slots, plus a new SET entry, a new prmT007313 entry and a new
					// branch here.
					return;
			}
		}

	}

}
