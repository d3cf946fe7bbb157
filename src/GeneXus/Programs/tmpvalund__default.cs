/*
 * Builds the fixed SQL Server statements that read, lock, browse, insert, update and delete
 * TmpValUn rows, plus the ProAsi name lookup, and moves values between the caller's arrays and
 * those statements. getCursors first calls cursorDefinitions, which fills the static def table
 * once, then wraps each definition in a reading or writing cursor whose array position is its
 * cursor number. For a given cursor number, setParameters binds the caller's parms array to the
 * statement's @ parameters by position, and getResults copies the current row's columns into the
 * caller's buf slots. The def table, the cursor array and both switch statements must keep the
 * same numbering and the same column and parameter order, or values land in the wrong slot or fail
 * their casts.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Temporal valoracion un dígito" (tmpvalund) on TmpValUn, keyed by
	/// user and period, written here because no file of the project holds them. The cursor numbers
	/// are those that tmpvalund passes to pr_default (T00IR2 is cursor 0, T00IR14 is cursor 12);
	/// each reading cursor fills the buffers tmpvalund gives it, in that order. The subject's name
	/// (TudNomCla) is the name of the ProAsi row that TudProCon names. The values tmpvalund passes
	/// with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class tmpvalund__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, while the definitions they wrap
		/// come from the shared static table. Reads are ForEachCursor and the insert, update and
		/// delete statements at positions 8, 9 and 10 are UpdateCursor. Moving an entry shifts
		/// every later cursor number and breaks the matching cases in setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until the first call and
			// indexing it earlier would throw a NullReferenceException.
			cursorDefinitions();
			// Each element's index must equal the index of the definition it wraps, since callers
			// pick statements only by this position.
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
		/// Static, so one definition table serves every instance of this class for the life of the
		/// process. Only cursorDefinitions assigns it, and only while it is still null.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and the thirteen statements. Each parameter entry
		/// holds the name, the SqlDbType, the length or precision, and the scale. Entries are
		/// listed in the order their @ names first appear in the SQL, which is also the position
		/// setParameters binds to.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does any work and later calls leave def as it is, so a change to
			// the SQL text below takes effect only in a new process.
			if ( def == null )
			{
				// Key pair for the locking read: the user code as Char(20), then the period as
				// Int. The same two-entry layout recurs for every statement keyed only by user and
				// period.
				Object[] prmT00IR2 ;
				prmT00IR2 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// Parameters for the read without the lock hint. They are identical to the locking
				// read, so a caller can pass the same two-slot parms array to either one.
				Object[] prmT00IR3 ;
				prmT00IR3 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// A single TudProCon parameter for the ProAsi name lookup. It carries the TmpValUn
				// column's name, but the statement compares it to ProConPro.
				Object[] prmT00IR4 ;
				prmT00IR4 = new Object[] {
				new Object[] {"@TudProCon",SqlDbType.Int,6,0}
				} ;
				// The joined read filters on the TmpValUn key pair only; the join condition takes
				// TudProCon from the row itself, so it needs no parameter.
				Object[] prmT00IR5 ;
				prmT00IR5 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// Same lookup parameter as the other two ProAsi name reads, which share one case
				// in both switch statements.
				Object[] prmT00IR6 ;
				prmT00IR6 = new Object[] {
				new Object[] {"@TudProCon",SqlDbType.Int,6,0}
				} ;
				// The existence check binds the key pair and selects only the keys, so it confirms
				// that a row is present without fetching its data.
				Object[] prmT00IR7 ;
				prmT00IR7 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// Cursor 6 returns the first key after the given one in (user, period) order. With
				// keys (A,5), (A,7) and (B,1), starting from (A,7): the second branch finds no
				// later period for A, and the first branch finds user B, giving (B,1). When no key
				// follows, no row is returned.
				Object[] prmT00IR8 ;
				// The statement uses @TudUsuCod twice but declares it once, because a SQL Server
				// named parameter may be referenced repeatedly; setParameters therefore binds only
				// positions 1 and 2.
				prmT00IR8 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// Cursor 7 is the mirror of cursor 6, using descending order and TOP 1. With the
				// same keys, starting from (B,1) it returns (A,7), and starting from (A,5) it
				// returns nothing.
				Object[] prmT00IR9 ;
				// As with the next-key statement, each key is declared once even though it appears
				// twice in the WHERE clause.
				prmT00IR9 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// The insert takes all 53 columns in INSERT column order. TupInd001 to TupInd035
				// are Decimal(6,1), holding up to five integer digits and one decimal, such as
				// 12345.6. TudValDef, TudHabNr1, TudHabNr2 and TudNotLog are Decimal(6,2), with
				// 9999.99 as their largest value.
				Object[] prmT00IR10 ;
				prmT00IR10 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@TudCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TudPerNom",SqlDbType.Char,40,0} ,
				new Object[] {"@TudCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@TudFalAlu",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@TUdObsPer",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@TUdObsNum",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TupInd001",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd002",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd003",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd004",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd005",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd006",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd007",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd008",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd009",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd010",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd011",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd012",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd013",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd014",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd015",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd016",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd017",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd018",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd019",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd020",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd021",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd022",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd023",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd024",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd025",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd026",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd027",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd028",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd029",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd030",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd031",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd032",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd033",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd034",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd035",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TudValDef",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudHabNr1",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudHabNr2",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudNotLog",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudNo1Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo2Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo3Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo4Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo5Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudProCon",SqlDbType.Int,6,0}
				} ;
				// The key pair is declared last, after the 51 SET values, because it appears only
				// in the WHERE clause; this is why case 9 binds the keys at positions 52 and 53.
				// The update rewrites every non-key column, TudProCon included, so the caller must
				// supply all of them and not only the ones that changed.
				Object[] prmT00IR11 ;
				prmT00IR11 = new Object[] {
				new Object[] {"@TudCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TudPerNom",SqlDbType.Char,40,0} ,
				new Object[] {"@TudCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@TudFalAlu",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@TUdObsPer",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@TUdObsNum",SqlDbType.VarChar,250,0} ,
				new Object[] {"@TupInd001",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd002",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd003",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd004",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd005",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd006",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd007",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd008",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd009",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd010",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd011",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd012",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd013",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd014",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd015",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd016",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd017",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd018",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd019",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd020",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd021",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd022",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd023",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd024",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd025",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd026",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd027",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd028",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd029",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd030",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd031",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd032",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd033",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd034",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TupInd035",SqlDbType.Decimal,6,1} ,
				new Object[] {"@TudValDef",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudHabNr1",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudHabNr2",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudNotLog",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudNo1Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo2Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo3Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo4Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudNo5Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@TudProCon",SqlDbType.Int,6,0} ,
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// The delete uses only the key pair and is bound by the same case as the key
				// reads, so its parms layout is the same two slots.
				Object[] prmT00IR12 ;
				prmT00IR12 = new Object[] {
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				// The third copy of the ProAsi name lookup, with the same one-parameter layout as
				// the other two.
				Object[] prmT00IR13 ;
				prmT00IR13 = new Object[] {
				new Object[] {"@TudProCon",SqlDbType.Int,6,0}
				} ;
				// No parameters are needed because the key listing reads the whole table;
				// setParameters has no case for cursor 12, so nothing is bound.
				Object[] prmT00IR14 ;
				prmT00IR14 = new Object[] {
				} ;
				// Statement order here fixes the cursor numbers. Cursor 0 reads one row with SQL
				// Server's UPDLOCK hint, taking an update lock that blocks other update locks on
				// that row until the transaction ends. Cursor 1 reads the same columns without the
				// hint. Cursor 3 adds the ProAsi name through a LEFT JOIN, so a row still comes
				// back with TudNomCla null when TudProCon matches no ProAsi row. Cursors 2, 4 and
				// 11 run identical name lookups. Cursor 5 only checks that a key exists. Cursors 3
				// and 12 are built with 100 where the others have 1.
				def= new CursorDef[] {
					 new CursorDef("T00IR2", "SELECT [TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudCodGru], [TudFalAlu], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002], [TupInd003], [TupInd004], [TupInd005], [TupInd006], [TupInd007], [TupInd008], [TupInd009], [TupInd010], [TupInd011], [TupInd012], [TupInd013], [TupInd014], [TupInd015], [TupInd016], [TupInd017], [TupInd018], [TupInd019], [TupInd020], [TupInd021], [TupInd022], [TupInd023], [TupInd024], [TupInd025], [TupInd026], [TupInd027], [TupInd028], [TupInd029], [TupInd030], [TupInd031], [TupInd032], [TupInd033], [TupInd034], [TupInd035], [TudValDef], [TudHabNr1], [TudHabNr2], [TudNotLog], [TudNo1Cua], [TudNo2Cua], [TudNo3Cua], [TudNo4Cua], [TudNo5Cua], [TudProCon] FROM [TmpValUn] WITH (UPDLOCK) WHERE [TudUsuCod] = @TudUsuCod AND [TudPerCon] = @TudPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IR3", "SELECT [TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudCodGru], [TudFalAlu], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002], [TupInd003], [TupInd004], [TupInd005], [TupInd006], [TupInd007], [TupInd008], [TupInd009], [TupInd010], [TupInd011], [TupInd012], [TupInd013], [TupInd014], [TupInd015], [TupInd016], [TupInd017], [TupInd018], [TupInd019], [TupInd020], [TupInd021], [TupInd022], [TupInd023], [TupInd024], [TupInd025], [TupInd026], [TupInd027], [TupInd028], [TupInd029], [TupInd030], [TupInd031], [TupInd032], [TupInd033], [TupInd034], [TupInd035], [TudValDef], [TudHabNr1], [TudHabNr2], [TudNotLog], [TudNo1Cua], [TudNo2Cua], [TudNo3Cua], [TudNo4Cua], [TudNo5Cua], [TudProCon] FROM [TmpValUn] WHERE [TudUsuCod] = @TudUsuCod AND [TudPerCon] = @TudPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IR4", "SELECT [ProNomPro] AS TudNomCla FROM [ProAsi] WHERE [ProConPro] = @TudProCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IR5", "SELECT TM1.[TudUsuCod], TM1.[TudPerCon], TM1.[TudCodAlu], TM1.[TudPerNom], TM1.[TudCodGru], TM1.[TudFalAlu], TM1.[TUdObsPer], TM1.[TUdObsNum], TM1.[TupInd001], TM1.[TupInd002], TM1.[TupInd003], TM1.[TupInd004], TM1.[TupInd005], TM1.[TupInd006], TM1.[TupInd007], TM1.[TupInd008], TM1.[TupInd009], TM1.[TupInd010], TM1.[TupInd011], TM1.[TupInd012], TM1.[TupInd013], TM1.[TupInd014], TM1.[TupInd015], TM1.[TupInd016], TM1.[TupInd017], TM1.[TupInd018], TM1.[TupInd019], TM1.[TupInd020], TM1.[TupInd021], TM1.[TupInd022], TM1.[TupInd023], TM1.[TupInd024], TM1.[TupInd025], TM1.[TupInd026], TM1.[TupInd027], TM1.[TupInd028], TM1.[TupInd029], TM1.[TupInd030], TM1.[TupInd031], TM1.[TupInd032], TM1.[TupInd033], TM1.[TupInd034], TM1.[TupInd035], TM1.[TudValDef], TM1.[TudHabNr1], TM1.[TudHabNr2], TM1.[TudNotLog], TM1.[TudNo1Cua], TM1.[TudNo2Cua], TM1.[TudNo3Cua], TM1.[TudNo4Cua], TM1.[TudNo5Cua], T2.[ProNomPro] AS TudNomCla, TM1.[TudProCon] AS TudProCon FROM ([TmpValUn] TM1 LEFT JOIN [ProAsi] T2 ON T2.[ProConPro] = TM1.[TudProCon]) WHERE TM1.[TudUsuCod] = @TudUsuCod and TM1.[TudPerCon] = @TudPerCon ORDER BY TM1.[TudUsuCod], TM1.[TudPerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR5,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IR6", "SELECT [ProNomPro] AS TudNomCla FROM [ProAsi] WHERE [ProConPro] = @TudProCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IR7", "SELECT [TudUsuCod], [TudPerCon] FROM [TmpValUn] WHERE [TudUsuCod] = @TudUsuCod AND [TudPerCon] = @TudPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IR8", "SELECT TOP 1 [TudUsuCod], [TudPerCon] FROM [TmpValUn] WHERE ( [TudUsuCod] > @TudUsuCod or [TudUsuCod] = @TudUsuCod and [TudPerCon] > @TudPerCon) ORDER BY [TudUsuCod], [TudPerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR8,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00IR9", "SELECT TOP 1 [TudUsuCod], [TudPerCon] FROM [TmpValUn] WHERE ( [TudUsuCod] < @TudUsuCod or [TudUsuCod] = @TudUsuCod and [TudPerCon] < @TudPerCon) ORDER BY [TudUsuCod] DESC, [TudPerCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR9,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00IR10", "INSERT INTO [TmpValUn]([TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudCodGru], [TudFalAlu], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002], [TupInd003], [TupInd004], [TupInd005], [TupInd006], [TupInd007], [TupInd008], [TupInd009], [TupInd010], [TupInd011], [TupInd012], [TupInd013], [TupInd014], [TupInd015], [TupInd016], [TupInd017], [TupInd018], [TupInd019], [TupInd020], [TupInd021], [TupInd022], [TupInd023], [TupInd024], [TupInd025], [TupInd026], [TupInd027], [TupInd028], [TupInd029], [TupInd030], [TupInd031], [TupInd032], [TupInd033], [TupInd034], [TupInd035], [TudValDef], [TudHabNr1], [TudHabNr2], [TudNotLog], [TudNo1Cua], [TudNo2Cua], [TudNo3Cua], [TudNo4Cua], [TudNo5Cua], [TudProCon]) VALUES(@TudUsuCod, @TudPerCon, @TudCodAlu, @TudPerNom, @TudCodGru, @TudFalAlu, @TUdObsPer, @TUdObsNum, @TupInd001, @TupInd002, @TupInd003, @TupInd004, @TupInd005, @TupInd006, @TupInd007, @TupInd008, @TupInd009, @TupInd010, @TupInd011, @TupInd012, @TupInd013, @TupInd014, @TupInd015, @TupInd016, @TupInd017, @TupInd018, @TupInd019, @TupInd020, @TupInd021, @TupInd022, @TupInd023, @TupInd024, @TupInd025, @TupInd026, @TupInd027, @TupInd028, @TupInd029, @TupInd030, @TupInd031, @TupInd032, @TupInd033, @TupInd034, @TupInd035, @TudValDef, @TudHabNr1, @TudHabNr2, @TudNotLog, @TudNo1Cua, @TudNo2Cua, @TudNo3Cua, @TudNo4Cua, @TudNo5Cua, @TudProCon)", GxErrorMask.GX_NOMASK,prmT00IR10)
					 ,new CursorDef("T00IR11", "UPDATE [TmpValUn] SET [TudCodAlu]=@TudCodAlu, [TudPerNom]=@TudPerNom, [TudCodGru]=@TudCodGru, [TudFalAlu]=@TudFalAlu, [TUdObsPer]=@TUdObsPer, [TUdObsNum]=@TUdObsNum, [TupInd001]=@TupInd001, [TupInd002]=@TupInd002, [TupInd003]=@TupInd003, [TupInd004]=@TupInd004, [TupInd005]=@TupInd005, [TupInd006]=@TupInd006, [TupInd007]=@TupInd007, [TupInd008]=@TupInd008, [TupInd009]=@TupInd009, [TupInd010]=@TupInd010, [TupInd011]=@TupInd011, [TupInd012]=@TupInd012, [TupInd013]=@TupInd013, [TupInd014]=@TupInd014, [TupInd015]=@TupInd015, [TupInd016]=@TupInd016, [TupInd017]=@TupInd017, [TupInd018]=@TupInd018, [TupInd019]=@TupInd019, [TupInd020]=@TupInd020, [TupInd021]=@TupInd021, [TupInd022]=@TupInd022, [TupInd023]=@TupInd023, [TupInd024]=@TupInd024, [TupInd025]=@TupInd025, [TupInd026]=@TupInd026, [TupInd027]=@TupInd027, [TupInd028]=@TupInd028, [TupInd029]=@TupInd029, [TupInd030]=@TupInd030, [TupInd031]=@TupInd031, [TupInd032]=@TupInd032, [TupInd033]=@TupInd033, [TupInd034]=@TupInd034, [TupInd035]=@TupInd035, [TudValDef]=@TudValDef, [TudHabNr1]=@TudHabNr1, [TudHabNr2]=@TudHabNr2, [TudNotLog]=@TudNotLog, [TudNo1Cua]=@TudNo1Cua, [TudNo2Cua]=@TudNo2Cua, [TudNo3Cua]=@TudNo3Cua, [TudNo4Cua]=@TudNo4Cua, [TudNo5Cua]=@TudNo5Cua, [TudProCon]=@TudProCon  WHERE [TudUsuCod] = @TudUsuCod AND [TudPerCon] = @TudPerCon", GxErrorMask.GX_NOMASK,prmT00IR11)
					 ,new CursorDef("T00IR12", "DELETE FROM [TmpValUn]  WHERE [TudUsuCod] = @TudUsuCod AND [TudPerCon] = @TudPerCon", GxErrorMask.GX_NOMASK,prmT00IR12)
					 ,new CursorDef("T00IR13", "SELECT [ProNomPro] AS TudNomCla FROM [ProAsi] WHERE [ProConPro] = @TudProCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR13,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00IR14", "SELECT [TudUsuCod], [TudPerCon] FROM [TmpValUn] ORDER BY [TudUsuCod], [TudPerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IR14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each slot is a one-element array of
		/// the matching CLR type, owned by the caller and read after the call. Columns are numbered
		/// from 1 in select-list order. Each nullable column is followed by a bool slot filled from
		/// wasNull for that column, while the key columns get no flag. A slot of the wrong array
		/// type fails its cast with InvalidCastException. Cursor numbers with no case, such as the
		/// write cursors 8 to 10, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// From column 3 on, column k goes to buf[2k-4] and its null flag to buf[2k-3]. For
				// example, TupInd001 (column 9) goes to buf[14] and buf[15], and TudProCon (column
				// 53) goes to buf[102] and buf[103], for 104 slots in all.
				case 0 :
				// Cursors 0 and 1 differ only in the lock hint and select the same columns, so one
				// body fills the same layout for both. Note that here each value comes before its
				// flag, the reverse of the order setParameters expects.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 15) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 40) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 10) ;
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6) ;
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getLongVarchar(7) ;
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10) ;
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12) ;
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14) ;
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15) ;
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16) ;
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17) ;
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18) ;
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19) ;
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20) ;
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21) ;
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22) ;
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23) ;
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24) ;
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25) ;
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26) ;
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27) ;
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((decimal[]) buf[52])[0] = rslt.getDecimal(28) ;
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((decimal[]) buf[54])[0] = rslt.getDecimal(29) ;
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((decimal[]) buf[56])[0] = rslt.getDecimal(30) ;
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((decimal[]) buf[58])[0] = rslt.getDecimal(31) ;
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((decimal[]) buf[60])[0] = rslt.getDecimal(32) ;
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((decimal[]) buf[62])[0] = rslt.getDecimal(33) ;
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((decimal[]) buf[64])[0] = rslt.getDecimal(34) ;
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((decimal[]) buf[66])[0] = rslt.getDecimal(35) ;
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((decimal[]) buf[68])[0] = rslt.getDecimal(36) ;
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((decimal[]) buf[70])[0] = rslt.getDecimal(37) ;
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((decimal[]) buf[72])[0] = rslt.getDecimal(38) ;
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((decimal[]) buf[74])[0] = rslt.getDecimal(39) ;
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((decimal[]) buf[76])[0] = rslt.getDecimal(40) ;
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((decimal[]) buf[78])[0] = rslt.getDecimal(41) ;
					((bool[]) buf[79])[0] = rslt.wasNull(41);
					((decimal[]) buf[80])[0] = rslt.getDecimal(42) ;
					((bool[]) buf[81])[0] = rslt.wasNull(42);
					((decimal[]) buf[82])[0] = rslt.getDecimal(43) ;
					((bool[]) buf[83])[0] = rslt.wasNull(43);
					((decimal[]) buf[84])[0] = rslt.getDecimal(44) ;
					((bool[]) buf[85])[0] = rslt.wasNull(44);
					((decimal[]) buf[86])[0] = rslt.getDecimal(45) ;
					((bool[]) buf[87])[0] = rslt.wasNull(45);
					((decimal[]) buf[88])[0] = rslt.getDecimal(46) ;
					((bool[]) buf[89])[0] = rslt.wasNull(46);
					((decimal[]) buf[90])[0] = rslt.getDecimal(47) ;
					((bool[]) buf[91])[0] = rslt.wasNull(47);
					((string[]) buf[92])[0] = rslt.getString(48, 2) ;
					((bool[]) buf[93])[0] = rslt.wasNull(48);
					((string[]) buf[94])[0] = rslt.getString(49, 2) ;
					((bool[]) buf[95])[0] = rslt.wasNull(49);
					((string[]) buf[96])[0] = rslt.getString(50, 2) ;
					((bool[]) buf[97])[0] = rslt.wasNull(50);
					((string[]) buf[98])[0] = rslt.getString(51, 2) ;
					((bool[]) buf[99])[0] = rslt.wasNull(51);
					((string[]) buf[100])[0] = rslt.getString(52, 2) ;
					((bool[]) buf[101])[0] = rslt.wasNull(52);
					((int[]) buf[102])[0] = rslt.getInt(53) ;
					((bool[]) buf[103])[0] = rslt.wasNull(53);
					return;
				// The name lookups select only ProNomPro, renamed TudNomCla. It is read as up to
				// 60 characters into buf[0], with its null flag in buf[1].
				case 2 :
				case 4 :
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 60) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Columns 1 to 52 use the same layout as cases 0 and 1. TudNomCla from the join is
				// column 53 and goes to buf[102] and buf[103], which pushes TudProCon to column
				// 54, in buf[104] and buf[105]. A caller that switches between cursor 1 and cursor
				// 3 must size buf for 106 slots and look for TudProCon two slots later.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 15) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 40) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 10) ;
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6) ;
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getLongVarchar(7) ;
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10) ;
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12) ;
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14) ;
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15) ;
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16) ;
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17) ;
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18) ;
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19) ;
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20) ;
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21) ;
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22) ;
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23) ;
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24) ;
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25) ;
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26) ;
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27) ;
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((decimal[]) buf[52])[0] = rslt.getDecimal(28) ;
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((decimal[]) buf[54])[0] = rslt.getDecimal(29) ;
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((decimal[]) buf[56])[0] = rslt.getDecimal(30) ;
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((decimal[]) buf[58])[0] = rslt.getDecimal(31) ;
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((decimal[]) buf[60])[0] = rslt.getDecimal(32) ;
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((decimal[]) buf[62])[0] = rslt.getDecimal(33) ;
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((decimal[]) buf[64])[0] = rslt.getDecimal(34) ;
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((decimal[]) buf[66])[0] = rslt.getDecimal(35) ;
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((decimal[]) buf[68])[0] = rslt.getDecimal(36) ;
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((decimal[]) buf[70])[0] = rslt.getDecimal(37) ;
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((decimal[]) buf[72])[0] = rslt.getDecimal(38) ;
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((decimal[]) buf[74])[0] = rslt.getDecimal(39) ;
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((decimal[]) buf[76])[0] = rslt.getDecimal(40) ;
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((decimal[]) buf[78])[0] = rslt.getDecimal(41) ;
					((bool[]) buf[79])[0] = rslt.wasNull(41);
					((decimal[]) buf[80])[0] = rslt.getDecimal(42) ;
					((bool[]) buf[81])[0] = rslt.wasNull(42);
					((decimal[]) buf[82])[0] = rslt.getDecimal(43) ;
					((bool[]) buf[83])[0] = rslt.wasNull(43);
					((decimal[]) buf[84])[0] = rslt.getDecimal(44) ;
					((bool[]) buf[85])[0] = rslt.wasNull(44);
					((decimal[]) buf[86])[0] = rslt.getDecimal(45) ;
					((bool[]) buf[87])[0] = rslt.wasNull(45);
					((decimal[]) buf[88])[0] = rslt.getDecimal(46) ;
					((bool[]) buf[89])[0] = rslt.wasNull(46);
					((decimal[]) buf[90])[0] = rslt.getDecimal(47) ;
					((bool[]) buf[91])[0] = rslt.wasNull(47);
					((string[]) buf[92])[0] = rslt.getString(48, 2) ;
					((bool[]) buf[93])[0] = rslt.wasNull(48);
					((string[]) buf[94])[0] = rslt.getString(49, 2) ;
					((bool[]) buf[95])[0] = rslt.wasNull(49);
					((string[]) buf[96])[0] = rslt.getString(50, 2) ;
					((bool[]) buf[97])[0] = rslt.wasNull(50);
					((string[]) buf[98])[0] = rslt.getString(51, 2) ;
					((bool[]) buf[99])[0] = rslt.wasNull(51);
					((string[]) buf[100])[0] = rslt.getString(52, 2) ;
					((bool[]) buf[101])[0] = rslt.wasNull(52);
					((string[]) buf[102])[0] = rslt.getString(53, 60) ;
					((bool[]) buf[103])[0] = rslt.wasNull(53);
					((int[]) buf[104])[0] = rslt.getInt(54) ;
					((bool[]) buf[105])[0] = rslt.wasNull(54);
					return;
				// The existence check, next key, previous key and full listing all select only
				// TudUsuCod and TudPerCon, so one case fills buf[0] with the user code and buf[1]
				// with the period. Keys are read as plain values and get no null flags.
				case 5 :
				case 6 :
				case 7 :
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's parameters by 1-based position for the given cursor. For
		/// a nullable value, parms holds a bool flag followed by the value, which is the reverse of
		/// the value-then-flag order getResults writes. When the flag is true the value slot is
		/// never cast, so it may hold anything. Cursor 12 has no case and binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Covers every statement whose only parameters are the user and period keys, in
				// that order: both single-row reads, the joined read, the existence check, next
				// key, previous key, and the delete at cursor 10.
				case 0 :
				case 1 :
				case 3 :
				case 5 :
				case 6 :
				case 7 :
				case 10 :
					// The casts unbox, so parms[0] must be a string and parms[1] a boxed int; a
					// boxed short or long there throws InvalidCastException.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The name lookups take a null flag in parms[0] and the TudProCon value in
				// parms[1]. The flag is read first, so parms needs both entries even when the
				// value is unused.
				case 2 :
				case 4 :
				case 11 :
					if ( (bool)parms[0] )
					{
					   // With the flag set, the statement compares ProConPro = NULL, which under
					   // SQL's standard null comparison matches no row, so the lookup returns
					   // nothing.
					   stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
					   stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// The insert binds all 53 columns in INSERT order. The keys at parameters 1 and 2
				// come straight from parms[0] and parms[1] with no flag, so they are never sent as
				// NULL. From parameter 3 on, parameter p reads its flag from parms[2p-4] and its
				// value from parms[2p-3]. For example, TupInd001 (parameter 9) uses parms[14] and
				// parms[15].
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
					   // setNull sends a typed Char NULL, so TudCodAlu is stored as NULL and not
					   // as an empty or blank string.
					   stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
					   stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(4, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
					   stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(5, (string)parms[7]);
					}
					// TudFalAlu is cast with (short), so parms[9] must hold a boxed short. A boxed
					// int here throws InvalidCastException even when the number fits SmallInt's
					// range of -32768 to 32767.
					if ( (bool)parms[8] )
					{
					   stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(6, (short)parms[9]);
					}
					// TUdObsPer and TUdObsNum are the two VarChar parameters, 7 and 8, with flags
					// in parms[10] and parms[12].
					if ( (bool)parms[10] )
					{
					   stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(7, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
					   stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(8, (string)parms[13]);
					}
					// Thirty-five TupInd values follow as Decimal(6,1) at parameters 9 to 43, each
					// flag and value pair two slots after the one before; TupInd035 (parameter 43)
					// uses parms[82] and parms[83].
					if ( (bool)parms[14] )
					{
					   stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(9, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
					   stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(10, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
					   stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(11, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
					   stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(12, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
					   stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(13, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
					   stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(14, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
					   stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(15, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
					   stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(16, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
					   stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(17, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
					   stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(18, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
					   stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(19, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
					   stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(20, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
					   stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(21, (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
					   stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(22, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
					   stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(23, (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
					   stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(24, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
					   stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(25, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
					   stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(26, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
					   stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(27, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
					   stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(28, (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
					   stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(29, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
					   stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(30, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
					   stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(31, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
					   stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(32, (decimal)parms[61]);
					}
					if ( (bool)parms[62] )
					{
					   stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(33, (decimal)parms[63]);
					}
					if ( (bool)parms[64] )
					{
					   stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(34, (decimal)parms[65]);
					}
					if ( (bool)parms[66] )
					{
					   stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(35, (decimal)parms[67]);
					}
					if ( (bool)parms[68] )
					{
					   stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(36, (decimal)parms[69]);
					}
					if ( (bool)parms[70] )
					{
					   stmt.setNull( 37 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(37, (decimal)parms[71]);
					}
					if ( (bool)parms[72] )
					{
					   stmt.setNull( 38 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(38, (decimal)parms[73]);
					}
					if ( (bool)parms[74] )
					{
					   stmt.setNull( 39 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(39, (decimal)parms[75]);
					}
					if ( (bool)parms[76] )
					{
					   stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(40, (decimal)parms[77]);
					}
					if ( (bool)parms[78] )
					{
					   stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(41, (decimal)parms[79]);
					}
					if ( (bool)parms[80] )
					{
					   stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(42, (decimal)parms[81]);
					}
					if ( (bool)parms[82] )
					{
					   stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(43, (decimal)parms[83]);
					}
					// Parameters 44 to 47 are TudValDef, TudHabNr1, TudHabNr2 and TudNotLog,
					// declared Decimal(6,2), using parms[84] to parms[91].
					if ( (bool)parms[84] )
					{
					   stmt.setNull( 44 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(44, (decimal)parms[85]);
					}
					if ( (bool)parms[86] )
					{
					   stmt.setNull( 45 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(45, (decimal)parms[87]);
					}
					if ( (bool)parms[88] )
					{
					   stmt.setNull( 46 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(46, (decimal)parms[89]);
					}
					if ( (bool)parms[90] )
					{
					   stmt.setNull( 47 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(47, (decimal)parms[91]);
					}
					// Parameters 48 to 52 are the five Char(2) columns TudNo1Cua to TudNo5Cua,
					// with flags in parms[92], [94], [96], [98] and [100].
					if ( (bool)parms[92] )
					{
					   stmt.setNull( 48 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(48, (string)parms[93]);
					}
					if ( (bool)parms[94] )
					{
					   stmt.setNull( 49 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(49, (string)parms[95]);
					}
					if ( (bool)parms[96] )
					{
					   stmt.setNull( 50 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(50, (string)parms[97]);
					}
					if ( (bool)parms[98] )
					{
					   stmt.setNull( 51 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(51, (string)parms[99]);
					}
					if ( (bool)parms[100] )
					{
					   stmt.setNull( 52 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(52, (string)parms[101]);
					}
					// TudProCon is the last parameter, 53, with its flag in parms[102] and its
					// value in parms[103]. A row stored with it null never matches ProAsi, so
					// cursor 3 returns that row with TudNomCla null.
					if ( (bool)parms[102] )
					{
					   stmt.setNull( 53 , SqlDbType.Int );
					}
					else
					{
					   stmt.SetParameter(53, (int)parms[103]);
					}
					return;
				// The update binds the 51 SET values first and the keys last, so pair indexing
				// starts two slots lower than in the insert: parameter p, from 1 to 51, reads its
				// flag from parms[2p-2] and its value from parms[2p-1]. TupInd001 is parameter 7
				// here and uses parms[12] and parms[13], where the insert used parms[14] and
				// parms[15]. As a result, one parms array cannot serve both statements.
				case 9 :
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
					// TudFalAlu is parameter 4 here and again needs a boxed short, now in
					// parms[7].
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
					   stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(6, (string)parms[11]);
					}
					// TupInd001 to TupInd035 take parameters 7 to 41 here, ending with the pair in
					// parms[80] and parms[81].
					if ( (bool)parms[12] )
					{
					   stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(7, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
					   stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
					   stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(9, (decimal)parms[17]);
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
					   stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(12, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
					   stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(13, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
					   stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(14, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
					   stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(15, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
					   stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(16, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
					   stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(17, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
					   stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(18, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
					   stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(19, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
					   stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(20, (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
					   stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(21, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
					   stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(22, (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
					   stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(23, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
					   stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(24, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
					   stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(25, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
					   stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(26, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
					   stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(27, (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
					   stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(28, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
					   stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(29, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
					   stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(30, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
					   stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(31, (decimal)parms[61]);
					}
					if ( (bool)parms[62] )
					{
					   stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(32, (decimal)parms[63]);
					}
					if ( (bool)parms[64] )
					{
					   stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(33, (decimal)parms[65]);
					}
					if ( (bool)parms[66] )
					{
					   stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(34, (decimal)parms[67]);
					}
					if ( (bool)parms[68] )
					{
					   stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(35, (decimal)parms[69]);
					}
					if ( (bool)parms[70] )
					{
					   stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(36, (decimal)parms[71]);
					}
					if ( (bool)parms[72] )
					{
					   stmt.setNull( 37 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(37, (decimal)parms[73]);
					}
					if ( (bool)parms[74] )
					{
					   stmt.setNull( 38 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(38, (decimal)parms[75]);
					}
					if ( (bool)parms[76] )
					{
					   stmt.setNull( 39 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(39, (decimal)parms[77]);
					}
					if ( (bool)parms[78] )
					{
					   stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(40, (decimal)parms[79]);
					}
					if ( (bool)parms[80] )
					{
					   stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(41, (decimal)parms[81]);
					}
					// Parameters 42 to 45 are the Decimal(6,2) values TudValDef, TudHabNr1,
					// TudHabNr2 and TudNotLog, read from parms[82] to parms[89].
					if ( (bool)parms[82] )
					{
					   stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(42, (decimal)parms[83]);
					}
					if ( (bool)parms[84] )
					{
					   stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(43, (decimal)parms[85]);
					}
					if ( (bool)parms[86] )
					{
					   stmt.setNull( 44 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(44, (decimal)parms[87]);
					}
					if ( (bool)parms[88] )
					{
					   stmt.setNull( 45 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(45, (decimal)parms[89]);
					}
					// Parameters 46 to 50 are TudNo1Cua to TudNo5Cua, each Char(2), read from
					// parms[90] to parms[99].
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
					// TudProCon, at parameter 51, can be set to NULL through parms[100]. It is
					// rewritten on every update along with all the other non-key columns.
					if ( (bool)parms[100] )
					{
					   stmt.setNull( 51 , SqlDbType.Int );
					}
					else
					{
					   stmt.SetParameter(51, (int)parms[101]);
					}
					// The WHERE keys are bound with no null flag, from parms[102] and parms[103].
					// If no row has this key, the UPDATE changes zero rows, and this method does
					// not check that count.
					stmt.SetParameter(52, (string)parms[102]);
					stmt.SetParameter(53, (int)parms[103]);
					return;
			}
		}

	}

}
