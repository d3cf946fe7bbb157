/*
 * Turns the screen's database work into numbered statements. getCursors wraps each statement
 * definition in a cursor, and the cursor's position in the returned array is the number the caller
 * uses. setParameters binds the caller's values to that statement's placeholders before it runs,
 * and getResults copies each fetched row into the caller's one-element arrays. All three methods
 * switch on the same cursor number, so the order of the def array, the cursor kinds in getCursors
 * and the case labels must stay aligned; adding or removing a statement shifts every later number.
 * The statements cover reads by the full nine-part key, lookups of related names,
 * first/next/previous moves in key order, and the insert, update and delete of one row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Indicadores Alumno" (tindalu) on IndAlu, a student's score of one
	/// indicator of an achievement (keyed by student, person, module, program, group, period,
	/// period value, achievement and indicator), written here because no file of the project holds
	/// them. The cursor numbers are those that tindalu passes to pr_default (T00832 is cursor 0,
	/// T008335 is cursor 33); each reading cursor fills the buffers tindalu gives it, in that order.
	/// The student's achievement is the LogAlu row of the first eight keys, the person's code and
	/// name come from Person, the module's name from ModGra, the program's code and name from
	/// ProAsi, the achievement's description and kind of rating from Logros, the indicator from
	/// IndLog and the two value codes' descriptions from IndVal. The values tindalu passes with a
	/// null flag are sent as NULL when the flag is set.
	/// </summary>
	public class tindalu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on each call, but every cursor wraps an entry of the one static def
		/// array. Positions 22 to 24 are update cursors because their statements (insert, update,
		/// delete) return no rows, and getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null, and indexing it
			// would throw.
			cursorDefinitions();
			// Position in this array is the cursor number that the caller passes to getResults and
			// setParameters, so each kind must match the statement at the same index of def.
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
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new UpdateCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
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
		/// Static, so it is shared by every instance of the helper. Entry n is the statement that
		/// runs as cursor n.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Nine-part key of one IndAlu row, in key order. The sizes match the widths
				// getResults reads back; for example, AluCodAlu is Char 15 and is read with width
				// 15.
				Object[] prmT00832 ;
				prmT00832 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Same key list, for the read of the same row without the lock hint.
				Object[] prmT00833 ;
				prmT00833 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Person is found by PerConPer alone, an integer that setParameters binds as int.
				Object[] prmT00834 ;
				prmT00834 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Eight parts, without IndCodInd: they key the LogAlu row that the IndAlu row
				// belongs under.
				Object[] prmT00835 ;
				prmT00835 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// IndLog is checked by the indicator code alone.
				Object[] prmT00836 ;
				prmT00836 = new Object[] {
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// The module code is compared with MogCodMog of ModGra.
				Object[] prmT00837 ;
				prmT00837 = new Object[] {
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				// The program number is compared with ProConPro of ProAsi, so an int is bound
				// here, not the program's code.
				Object[] prmT00838 ;
				prmT00838 = new Object[] {
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
				} ;
				// The achievement code is compared with LogCodLog of Logros.
				Object[] prmT00839 ;
				prmT00839 = new Object[] {
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Two-character value code. It can be null, and setParameters then sends NULL.
				Object[] prmT008310 ;
				prmT008310 = new Object[] {
				new Object[] {"@VaICodInd",SqlDbType.Char,2,0}
				} ;
				// The second value code, also looked up in IndVal but read back as a separate
				// description.
				Object[] prmT008311 ;
				prmT008311 = new Object[] {
				new Object[] {"@VaIAuCoIn",SqlDbType.Char,2,0}
				} ;
				// Parameters of the joined read. It filters on the full key, so it returns at most
				// one row when that key identifies one IndAlu row.
				Object[] prmT008312 ;
				prmT008312 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Person lookup again, as cursor 11.
				Object[] prmT008313 ;
				prmT008313 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Module lookup again, as cursor 12.
				Object[] prmT008314 ;
				prmT008314 = new Object[] {
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				// Program lookup again, as cursor 13.
				Object[] prmT008315 ;
				prmT008315 = new Object[] {
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
				} ;
				// LogAlu key again, as cursor 14.
				Object[] prmT008316 ;
				prmT008316 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				Object[] prmT008317 ;
				prmT008317 = new Object[] {
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				Object[] prmT008318 ;
				prmT008318 = new Object[] {
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				Object[] prmT008319 ;
				prmT008319 = new Object[] {
				new Object[] {"@VaICodInd",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008320 ;
				prmT008320 = new Object[] {
				new Object[] {"@VaIAuCoIn",SqlDbType.Char,2,0}
				} ;
				// Exact-key read that returns only the nine key columns, as cursor 19.
				Object[] prmT008321 ;
				prmT008321 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Next row in key order. The SQL text repeats most names several times, but each
				// name is one named parameter and gets one value. AND binds tighter than OR, so
				// each branch of the WHERE clause is a run of equal leading parts followed by one
				// strictly greater part. TOP 1 with ascending order then gives the immediate
				// successor. Example: from key (A, 1, ..., I), a row equal in the first eight
				// parts with indicator J is returned if no key lies between them.
				Object[] prmT008322 ;
				prmT008322 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Previous row, the mirror of the next-row query: strictly-less comparisons with
				// descending order, so TOP 1 is the immediate predecessor. It returns nothing at
				// the first key.
				Object[] prmT008323 ;
				prmT008323 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Insert parameters in the INSERT column order: the five data columns, then the
				// nine keys, then the two value codes. Case 22 of setParameters depends on this
				// order.
				Object[] prmT008324 ;
				prmT008324 = new Object[] {
				new Object[] {"@VaIInPoPe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ValCodVca",SqlDbType.Decimal,6,2} ,
				new Object[] {"@VaIAuVRCu",SqlDbType.Decimal,6,2} ,
				new Object[] {"@VaIProDes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@VaiNotCua",SqlDbType.Char,20,0} ,
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0} ,
				new Object[] {"@VaICodInd",SqlDbType.Char,2,0} ,
				new Object[] {"@VaIAuCoIn",SqlDbType.Char,2,0}
				} ;
				// Update parameters in SQL order: the SET list (five data columns, then the two
				// codes), then the nine keys of the WHERE clause. This order differs from the
				// insert's.
				Object[] prmT008325 ;
				prmT008325 = new Object[] {
				new Object[] {"@VaIInPoPe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ValCodVca",SqlDbType.Decimal,6,2} ,
				new Object[] {"@VaIAuVRCu",SqlDbType.Decimal,6,2} ,
				new Object[] {"@VaIProDes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@VaiNotCua",SqlDbType.Char,20,0} ,
				new Object[] {"@VaICodInd",SqlDbType.Char,2,0} ,
				new Object[] {"@VaIAuCoIn",SqlDbType.Char,2,0} ,
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Delete by the full key only.
				Object[] prmT008326 ;
				prmT008326 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// Lookups of the related rows once more, as cursors 25 to 30, with the same
				// parameters as cursors 2 and 5 to 9.
				Object[] prmT008327 ;
				prmT008327 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008328 ;
				prmT008328 = new Object[] {
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT008329 ;
				prmT008329 = new Object[] {
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008330 ;
				prmT008330 = new Object[] {
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				Object[] prmT008331 ;
				prmT008331 = new Object[] {
				new Object[] {"@VaICodInd",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008332 ;
				prmT008332 = new Object[] {
				new Object[] {"@VaIAuCoIn",SqlDbType.Char,2,0}
				} ;
				// No parameters: the full scan reads every IndAlu key in order, and setParameters
				// has no case for cursor 31.
				Object[] prmT008333 ;
				prmT008333 = new Object[] {
				} ;
				// LogAlu key again, as cursor 32.
				Object[] prmT008334 ;
				prmT008334 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// IndLog check again, as cursor 33.
				Object[] prmT008335 ;
				prmT008335 = new Object[] {
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				} ;
				// The index here is the cursor number: T00832 is index 0, and each later name
				// follows in turn. T00832 uses the UPDLOCK hint, so the row it reads stays
				// update-locked until the transaction ends; T00833 reads the same row without it.
				// The joined read INNER JOINs Person, ModGra, ProAsi and Logros, so the row drops
				// out if any of them has no match. It LEFT JOINs IndVal twice, so a null or
				// unknown value code still returns the row with a null description.
				def= new CursorDef[] {
					 new CursorDef("T00832", "SELECT [VaIInPoPe], [ValCodVca], [VaIAuVRCu], [VaIProDes], [VaiNotCua], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [VaICodInd], [VaIAuCoIn] FROM [IndAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00832,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00833", "SELECT [VaIInPoPe], [ValCodVca], [VaIAuVRCu], [VaIProDes], [VaiNotCua], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [VaICodInd], [VaIAuCoIn] FROM [IndAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00833,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00834", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00834,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00835", "SELECT [AluCodAlu] FROM [LogAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00835,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00836", "SELECT [IndCodInd] FROM [IndLog] WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00836,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00837", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00837,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00838", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00838,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00839", "SELECT [LogDesLog] AS LoADesLog, [LogTipVal] AS LoATipVal FROM [Logros] WHERE [LogCodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00839,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008310", "SELECT [InVDesVal] AS VaIDesInd FROM [IndVal] WHERE [InVCodVal] = @VaICodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008310,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008311", "SELECT [InVDesVal] AS VaIAuDeIn FROM [IndVal] WHERE [InVCodVal] = @VaIAuCoIn ",true, GxErrorMask.GX_NOMASK, false, this,prmT008311,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008312", "SELECT T2.[PerCodPer], T2.[PerNomCom], T3.[MogNomMog] AS EdANomMod, T4.[ProCodPro] AS EdACodPro, T4.[ProNomPro] AS EdANomPro, T5.[LogDesLog] AS LoADesLog, T5.[LogTipVal] AS LoATipVal, TM1.[VaIInPoPe], TM1.[ValCodVca], T6.[InVDesVal] AS VaIDesInd, TM1.[VaIAuVRCu], T7.[InVDesVal] AS VaIAuDeIn, TM1.[VaIProDes], TM1.[VaiNotCua], TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro], TM1.[EdaCodGru], TM1.[LoAPeriod], TM1.[LoAPerVal], TM1.[LoACodLog], TM1.[IndCodInd], TM1.[VaICodInd] AS VaICodInd, TM1.[VaIAuCoIn] AS VaIAuCoIn FROM (((((([IndAlu] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [ModGra] T3 ON T3.[MogCodMog] = TM1.[EdACodMod]) INNER JOIN [ProAsi] T4 ON T4.[ProConPro] = TM1.[EdAConPro]) INNER JOIN [Logros] T5 ON T5.[LogCodLog] = TM1.[LoACodLog]) LEFT JOIN [IndVal] T6 ON T6.[InVCodVal] = TM1.[VaICodInd]) LEFT JOIN [IndVal] T7 ON T7.[InVCodVal] = TM1.[VaIAuCoIn]) WHERE TM1.[AluCodAlu] = @AluCodAlu and TM1.[PerConPer] = @PerConPer and TM1.[EdACodMod] = @EdACodMod and TM1.[EdAConPro] = @EdAConPro and TM1.[EdaCodGru] = @EdaCodGru and TM1.[LoAPeriod] = @LoAPeriod and TM1.[LoAPerVal] = @LoAPerVal and TM1.[LoACodLog] = @LoACodLog and TM1.[IndCodInd] = @IndCodInd ORDER BY TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro], TM1.[EdaCodGru], TM1.[LoAPeriod], TM1.[LoAPerVal], TM1.[LoACodLog], TM1.[IndCodInd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008312,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008313", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008313,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008314", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008314,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008315", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008315,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008316", "SELECT [AluCodAlu] FROM [LogAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008316,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008317", "SELECT [LogDesLog] AS LoADesLog, [LogTipVal] AS LoATipVal FROM [Logros] WHERE [LogCodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008317,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008318", "SELECT [IndCodInd] FROM [IndLog] WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008318,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008319", "SELECT [InVDesVal] AS VaIDesInd FROM [IndVal] WHERE [InVCodVal] = @VaICodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008319,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008320", "SELECT [InVDesVal] AS VaIAuDeIn FROM [IndVal] WHERE [InVCodVal] = @VaIAuCoIn ",true, GxErrorMask.GX_NOMASK, false, this,prmT008320,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008321", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] FROM [IndAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008321,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008322", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] FROM [IndAlu] WHERE ( [AluCodAlu] > @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] > @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] > @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] > @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] > @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] > @LoAPeriod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] > @LoAPerVal or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] > @LoACodLog or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] > @IndCodInd) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008322,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008323", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] FROM [IndAlu] WHERE ( [AluCodAlu] < @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] < @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] < @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] < @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] < @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] < @LoAPeriod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] < @LoAPerVal or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] < @LoACodLog or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] < @IndCodInd) ORDER BY [AluCodAlu] DESC, [PerConPer] DESC, [EdACodMod] DESC, [EdAConPro] DESC, [EdaCodGru] DESC, [LoAPeriod] DESC, [LoAPerVal] DESC, [LoACodLog] DESC, [IndCodInd] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008323,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008324", "INSERT INTO [IndAlu]([VaIInPoPe], [ValCodVca], [VaIAuVRCu], [VaIProDes], [VaiNotCua], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [VaICodInd], [VaIAuCoIn]) VALUES(@VaIInPoPe, @ValCodVca, @VaIAuVRCu, @VaIProDes, @VaiNotCua, @AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @IndCodInd, @VaICodInd, @VaIAuCoIn)", GxErrorMask.GX_NOMASK,prmT008324)
					 ,new CursorDef("T008325", "UPDATE [IndAlu] SET [VaIInPoPe]=@VaIInPoPe, [ValCodVca]=@ValCodVca, [VaIAuVRCu]=@VaIAuVRCu, [VaIProDes]=@VaIProDes, [VaiNotCua]=@VaiNotCua, [VaICodInd]=@VaICodInd, [VaIAuCoIn]=@VaIAuCoIn  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmT008325)
					 ,new CursorDef("T008326", "DELETE FROM [IndAlu]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmT008326)
					 ,new CursorDef("T008327", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008327,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008328", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008328,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008329", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008329,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008330", "SELECT [LogDesLog] AS LoADesLog, [LogTipVal] AS LoATipVal FROM [Logros] WHERE [LogCodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008330,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008331", "SELECT [InVDesVal] AS VaIDesInd FROM [IndVal] WHERE [InVCodVal] = @VaICodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008331,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008332", "SELECT [InVDesVal] AS VaIAuDeIn FROM [IndVal] WHERE [InVCodVal] = @VaIAuCoIn ",true, GxErrorMask.GX_NOMASK, false, this,prmT008332,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008333", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] FROM [IndAlu] ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008333,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008334", "SELECT [AluCodAlu] FROM [LogAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008334,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008335", "SELECT [IndCodInd] FROM [IndLog] WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008335,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where every entry is a one-element
		/// array the caller owns. rslt columns are 1-based, in select-list order. After each
		/// nullable column the next bool slot records wasNull for it; key columns get no flag slot.
		/// The casts must match the arrays the caller supplied, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Cursors 22 to 24 have no case because their statements return no rows. Any number
			// without a case leaves buf untouched.
			switch ( cursor )
			{
					// IndAlu row by key, with the lock (0) or without it (1), fills 23 slots. The
					// five data columns each take a value and a flag (slots 0 to 9), the nine keys
					// take no flags (10 to 18), and the two value codes each take a value and a
					// flag (19 to 22).
					case 0 :
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 20) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getString(6, 15) ;
						((int[]) buf[11])[0] = rslt.getInt(7) ;
						((string[]) buf[12])[0] = rslt.getString(8, 12) ;
						((int[]) buf[13])[0] = rslt.getInt(9) ;
						((string[]) buf[14])[0] = rslt.getString(10, 10) ;
						((int[]) buf[15])[0] = rslt.getInt(11) ;
						((short[]) buf[16])[0] = rslt.getShort(12) ;
						((string[]) buf[17])[0] = rslt.getString(13, 15) ;
						((string[]) buf[18])[0] = rslt.getString(14, 15) ;
						((string[]) buf[19])[0] = rslt.getString(15, 2) ;
						((bool[]) buf[20])[0] = rslt.wasNull(15);
						((string[]) buf[21])[0] = rslt.getString(16, 2) ;
						((bool[]) buf[22])[0] = rslt.wasNull(16);
						return;
					// Person code (width 20) and full name (width 40), each with a null flag.
					case 2 :
					case 11 :
					case 25 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Existence checks on LogAlu and IndLog. Each selects only a column it also
					// filtered on, so when a row is found the value read equals the code passed
					// in.
					case 3 :
					case 4 :
					case 14 :
					case 16 :
					case 32 :
					case 33 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						return;
					// Module name, width 50, with its null flag.
					case 5 :
					case 12 :
					case 26 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Program code (width 12) and name (width 60), each with a null flag.
					case 6 :
					case 13 :
					case 27 :
						((string[]) buf[0])[0] = rslt.getString(1, 12) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// The achievement description is read as a varchar with no fixed width, and
					// the kind of rating as a short; both can be null.
					case 7 :
					case 15 :
					case 28 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// One IndVal description of width 20. The same layout serves both value codes.
					case 8 :
					case 9 :
					case 17 :
					case 18 :
					case 29 :
					case 30 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The joined read fills 41 slots. Columns 1 to 14 are looked-up and data
					// columns, each followed by its null flag (slots 0 to 27). Columns 15 to 23
					// are the nine keys without flags (28 to 36), and columns 24 and 25 are the
					// two value codes with flags (37 to 40). Example: column 10, the description
					// of VaICodInd, lands in slot 18 with its flag in slot 19, and it is null when
					// the LEFT JOIN finds no IndVal row.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 50) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 12) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 60) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((short[]) buf[12])[0] = rslt.getShort(7) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((short[]) buf[14])[0] = rslt.getShort(8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((decimal[]) buf[16])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((string[]) buf[18])[0] = rslt.getString(10, 20) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((decimal[]) buf[20])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((string[]) buf[22])[0] = rslt.getString(12, 20) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((decimal[]) buf[24])[0] = rslt.getDecimal(13) ;
						((bool[]) buf[25])[0] = rslt.wasNull(13);
						((string[]) buf[26])[0] = rslt.getString(14, 20) ;
						((bool[]) buf[27])[0] = rslt.wasNull(14);
						((string[]) buf[28])[0] = rslt.getString(15, 15) ;
						((int[]) buf[29])[0] = rslt.getInt(16) ;
						((string[]) buf[30])[0] = rslt.getString(17, 12) ;
						((int[]) buf[31])[0] = rslt.getInt(18) ;
						((string[]) buf[32])[0] = rslt.getString(19, 10) ;
						((int[]) buf[33])[0] = rslt.getInt(20) ;
						((short[]) buf[34])[0] = rslt.getShort(21) ;
						((string[]) buf[35])[0] = rslt.getString(22, 15) ;
						((string[]) buf[36])[0] = rslt.getString(23, 15) ;
						((string[]) buf[37])[0] = rslt.getString(24, 2) ;
						((bool[]) buf[38])[0] = rslt.wasNull(24);
						((string[]) buf[39])[0] = rslt.getString(25, 2) ;
						((bool[]) buf[40])[0] = rslt.wasNull(25);
						return;
					// Key-only reads: the exact-key check (19), next (20), previous (21) and the
					// full scan (31) each put the nine key parts in slots 0 to 8. An empty result
					// from 20 or 21 means no row lies beyond the current key in that direction.
					case 19 :
					case 20 :
					case 21 :
					case 31 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 10) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((string[]) buf[7])[0] = rslt.getString(8, 15) ;
						((string[]) buf[8])[0] = rslt.getString(9, 15) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor by 1-based position. Every parms entry is boxed, so each
		/// cast must name the exact boxed type: unboxing a boxed int as short throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursor 31 has no case, since its statement takes no parameters, and cursors 22 and
			// 23 pair each nullable value with a flag.
			switch ( cursor )
			{
					// Full nine-part key, for the reads, the next/previous moves and the delete.
					// LoAPerVal is cast as short to match its SmallInt type, and no key part is
					// ever sent as NULL.
					case 0 :
					case 1 :
					case 10 :
					case 19 :
					case 20 :
					case 21 :
					case 24 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						return;
					// Single integer: PerConPer for Person (2, 11, 25) or EdAConPro for ProAsi (6,
					// 13, 27).
					case 2 :
					case 6 :
					case 11 :
					case 13 :
					case 25 :
					case 27 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Eight-part LogAlu key, laid out like the first eight parts of the full key.
					case 3 :
					case 14 :
					case 32 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						return;
					// Single string code: IndLog (4, 16, 33), ModGra (5, 12, 26) or Logros (7, 15,
					// 28).
					case 4 :
					case 5 :
					case 7 :
					case 12 :
					case 15 :
					case 16 :
					case 26 :
					case 28 :
					case 33 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Nullable value code: parms[0] is the null flag and parms[1] is the code.
					case 8 :
					case 9 :
					case 17 :
					case 18 :
					case 29 :
					case 30 :
						if ( (bool)parms[0] )
						{
							// Under the standard SQL rule, a comparison with NULL is not true, so
							// a lookup with a null code returns no row.
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							// parms[1] is cast only when the flag is false, so its type does not
							// matter when the code is null.
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Insert takes 23 entries. The five data columns come as flag/value pairs in
					// parms[0] to parms[9]; for example, parms[2] set to true sends ValCodVca as
					// NULL, whatever parms[3] holds.
					case 22 :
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
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						// Key parts at positions 6 to 14, taken from parms[10] to parms[18] and
						// always sent as values.
						stmt.SetParameter(6, (string)parms[10]);
						stmt.SetParameter(7, (int)parms[11]);
						stmt.SetParameter(8, (string)parms[12]);
						stmt.SetParameter(9, (int)parms[13]);
						stmt.SetParameter(10, (string)parms[14]);
						stmt.SetParameter(11, (int)parms[15]);
						stmt.SetParameter(12, (short)parms[16]);
						stmt.SetParameter(13, (string)parms[17]);
						stmt.SetParameter(14, (string)parms[18]);
						// The two value codes come last, as the pairs parms[19]/parms[20] and
						// parms[21]/parms[22], because they follow IndCodInd in the column list.
						if ( (bool)parms[19] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[22]);
						}
						return;
					// Update also takes 23 entries, but in SET-then-WHERE order: data pairs in
					// parms[0] to parms[9], the two code pairs in parms[10] to parms[13] at
					// positions 6 and 7, then the keys in parms[14] to parms[22] at positions 8 to
					// 16. The insert and update layouts are not interchangeable.
					case 23 :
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
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						// The two value codes are set here, before the key, because the SET list
						// ends with them.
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
						// The key only selects the row to change. It is not in the SET list, so an
						// update never moves a row to another key.
						stmt.SetParameter(8, (string)parms[14]);
						stmt.SetParameter(9, (int)parms[15]);
						stmt.SetParameter(10, (string)parms[16]);
						stmt.SetParameter(11, (int)parms[17]);
						stmt.SetParameter(12, (string)parms[18]);
						stmt.SetParameter(13, (int)parms[19]);
						stmt.SetParameter(14, (short)parms[20]);
						stmt.SetParameter(15, (string)parms[21]);
						stmt.SetParameter(16, (string)parms[22]);
						return;
			}
		}

	}

}
