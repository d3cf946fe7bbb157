/*
 * Maps numbered cursors onto fixed SQL Server statements against EstGru and its lookup tables, and
 * moves values between caller buffers and those statements. getCursors builds the cursor list from
 * the shared definitions, so cursorDefinitions has to run before any cursor exists. setParameters
 * then binds a cursor's inputs from flag and value pairs, and getResults copies one fetched row
 * into the caller's one-element arrays. Both methods switch on the same cursor number, so a
 * statement's position in def, its parameter list and its two switch cases must stay in step.
 * Cursors 13 to 15 change data and have no result case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Asig. Docente Grupo" (testgru) on EstGru, keyed by group, module,
	/// program and academic period, written here because no file of the project holds them. The
	/// cursor numbers are those that testgru passes to pr_default (T00682 is cursor 0, T006823 is
	/// cursor 21); each reading cursor fills the buffers testgru gives it, in that order. The module's
	/// name comes from ModGra, the program's code and name from ProAsi, the teacher's code and name
	/// from Person and the register's name from RegInst; a delete is refused while EntCosDo or
	/// EjeEncIns name the row. The values testgru passes with a null flag are sent as NULL when the
	/// flag is set.
	/// </summary>
	public class testgru__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array wraps def[i], so the cursor number a caller uses is the
		/// statement's position in def. Entries 13 to 15 are UpdateCursor because they run the
		/// insert, update and delete; every other entry reads rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until cursorDefinitions fills it, and every wrapper
			// below reads from it.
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
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
		 };
		}

		/// <summary>
		/// Static, so one array serves every instance; it is filled on the first call to
		/// cursorDefinitions and not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls skip the whole block and reuse
			// what is already there.
			if ( def == null )
			{
				// Each parameter entry gives the name used in the SQL, its SqlDbType, a size and a
				// scale of 0. The order of the entries is the order in which setParameters binds
				// positions 1, 2, 3 and so on. The Char sizes 10 and 12 match the lengths
				// getResults reads for group and module.
				Object[] prmT00682 ;
				prmT00682 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Same four-part key as the list above; it serves T00683, which reads the same row
				// without the update lock that T00682 takes.
				Object[] prmT00683 ;
				prmT00683 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Lookup lists with a single key follow: module code here, then program number,
				// teacher number and register number. The same shapes come back for the later
				// lookup cursors.
				Object[] prmT00684 ;
				prmT00684 = new Object[] {
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00685 ;
				prmT00685 = new Object[] {
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00686 ;
				prmT00686 = new Object[] {
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00687 ;
				prmT00687 = new Object[] {
				new Object[] {"@EsgRegCon",SqlDbType.Int,6,0}
				} ;
				// Serves T00688. It inner-joins ModGra and ProAsi, so a row whose module or
				// program has no match comes back empty. Person and RegInst are left-joined, so
				// their columns arrive as NULL when the teacher or register number finds nothing.
				Object[] prmT00688 ;
				prmT00688 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00689 ;
				prmT00689 = new Object[] {
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT006810 ;
				prmT006810 = new Object[] {
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006811 ;
				prmT006811 = new Object[] {
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0}
				} ;
				// T006812 selects only the key, so a row comes back only when that exact key
				// already exists in EstGru.
				Object[] prmT006812 ;
				prmT006812 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Serves T006813, which returns the first key after the given one, comparing
				// group, then module, then program number, then period. With rows (A,M,5,2),
				// (A,M,5,4) and (A,N,1,1) and the input (A,M,5,3), only the last two pass the
				// filter, and TOP 1 takes (A,M,5,4). From (A,N,1,1) no row passes and nothing
				// comes back.
				Object[] prmT006813 ;
				prmT006813 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Serves T006814, the mirror of T006813: the same chain with < and descending
				// order, so from (A,M,5,3) it returns (A,M,5,2).
				Object[] prmT006814 ;
				prmT006814 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Order follows the INSERT column list: the four key parts, then the student
				// count, teacher number, observation and register number. Case 13 binds in this
				// order.
				Object[] prmT006815 ;
				prmT006815 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@EsGNroAlu",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGChkObs",SqlDbType.Char,10,0} ,
				new Object[] {"@EsgRegCon",SqlDbType.Int,6,0}
				} ;
				// The data columns come before the key because the UPDATE names them in its SET
				// clause first and names the key only in WHERE. Case 14 binds in this order.
				Object[] prmT006816 ;
				prmT006816 = new Object[] {
				new Object[] {"@EsGNroAlu",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGChkObs",SqlDbType.Char,10,0} ,
				new Object[] {"@EsgRegCon",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Key of the single EstGru row that T006817 deletes.
				Object[] prmT006817 ;
				prmT006817 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmT006818 ;
				prmT006818 = new Object[] {
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT006819 ;
				prmT006819 = new Object[] {
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006820 ;
				prmT006820 = new Object[] {
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0}
				} ;
				// EntCosDo keeps the key under its own column names (EnGCodGru and so on) but is
				// compared with the EstGru parameter names; EjeEncIns in the next list uses the
				// EstGru names directly. Both statements read at most one row through TOP 1.
				Object[] prmT006821 ;
				prmT006821 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmT006822 ;
				prmT006822 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Empty because T006823 reads every EstGru row in key order and takes no input, so
				// setParameters has no case for cursor 21.
				Object[] prmT006823 ;
				prmT006823 = new Object[] {
				} ;
				// T00682 reads with UPDLOCK, so SQL Server holds an update lock on the row until
				// the surrounding transaction ends, while T00683 reads the same row with no lock
				// hint. The three change statements use the shorter CursorDef form that takes only
				// a name, the SQL, an error mask and the parameters.
				def= new CursorDef[] {
					 new CursorDef("T00682", "SELECT [EsGCodGru], [EsGPerAca], [EsGNroAlu], [EsGChkObs], [EsGCodMod], [EsGConPro], [EsGPerCon], [EsgRegCon] FROM [EstGru] WITH (UPDLOCK) WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00682,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00683", "SELECT [EsGCodGru], [EsGPerAca], [EsGNroAlu], [EsGChkObs], [EsGCodMod], [EsGConPro], [EsGPerCon], [EsgRegCon] FROM [EstGru] WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00683,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00684", "SELECT [MogNomMog] AS EsGNomMod FROM [ModGra] WHERE [MogCodMog] = @EsGCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00684,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00685", "SELECT [ProCodPro] AS EsGCodPro, [ProNomPro] AS EsGNomPro FROM [ProAsi] WHERE [ProConPro] = @EsGConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00685,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00686", "SELECT [PerCodPer] AS EsGPerCod, [PerNomCom] AS EsGPerNom FROM [Person] WHERE [PerConPer] = @EsGPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00686,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00687", "SELECT [RegNomReg] AS EsgRegNom FROM [RegInst] WHERE [RegConReg] = @EsgRegCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00687,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00688", "SELECT TM1.[EsGCodGru], TM1.[EsGPerAca], T2.[MogNomMog] AS EsGNomMod, T3.[ProCodPro] AS EsGCodPro, T3.[ProNomPro] AS EsGNomPro, TM1.[EsGNroAlu], T4.[PerCodPer] AS EsGPerCod, T4.[PerNomCom] AS EsGPerNom, TM1.[EsGChkObs], T5.[RegNomReg] AS EsgRegNom, TM1.[EsGCodMod] AS EsGCodMod, TM1.[EsGConPro] AS EsGConPro, TM1.[EsGPerCon] AS EsGPerCon, TM1.[EsgRegCon] AS EsgRegCon FROM (((([EstGru] TM1 INNER JOIN [ModGra] T2 ON T2.[MogCodMog] = TM1.[EsGCodMod]) INNER JOIN [ProAsi] T3 ON T3.[ProConPro] = TM1.[EsGConPro]) LEFT JOIN [Person] T4 ON T4.[PerConPer] = TM1.[EsGPerCon]) LEFT JOIN [RegInst] T5 ON T5.[RegConReg] = TM1.[EsgRegCon]) WHERE TM1.[EsGCodGru] = @EsGCodGru and TM1.[EsGCodMod] = @EsGCodMod and TM1.[EsGConPro] = @EsGConPro and TM1.[EsGPerAca] = @EsGPerAca ORDER BY TM1.[EsGCodGru], TM1.[EsGCodMod], TM1.[EsGConPro], TM1.[EsGPerAca] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00688,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00689", "SELECT [MogNomMog] AS EsGNomMod FROM [ModGra] WHERE [MogCodMog] = @EsGCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00689,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006810", "SELECT [ProCodPro] AS EsGCodPro, [ProNomPro] AS EsGNomPro FROM [ProAsi] WHERE [ProConPro] = @EsGConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT006810,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006811", "SELECT [PerCodPer] AS EsGPerCod, [PerNomCom] AS EsGPerNom FROM [Person] WHERE [PerConPer] = @EsGPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT006811,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006812", "SELECT [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT006812,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006813", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE ( [EsGCodGru] > @EsGCodGru or [EsGCodGru] = @EsGCodGru and [EsGCodMod] > @EsGCodMod or [EsGCodGru] = @EsGCodGru and [EsGCodMod] = @EsGCodMod and [EsGConPro] > @EsGConPro or [EsGCodGru] = @EsGCodGru and [EsGCodMod] = @EsGCodMod and [EsGConPro] = @EsGConPro and [EsGPerAca] > @EsGPerAca) ORDER BY [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006813,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T006814", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE ( [EsGCodGru] < @EsGCodGru or [EsGCodGru] = @EsGCodGru and [EsGCodMod] < @EsGCodMod or [EsGCodGru] = @EsGCodGru and [EsGCodMod] = @EsGCodMod and [EsGConPro] < @EsGConPro or [EsGCodGru] = @EsGCodGru and [EsGCodMod] = @EsGCodMod and [EsGConPro] = @EsGConPro and [EsGPerAca] < @EsGPerAca) ORDER BY [EsGCodGru] DESC, [EsGCodMod] DESC, [EsGConPro] DESC, [EsGPerAca] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006814,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T006815", "INSERT INTO [EstGru]([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGNroAlu], [EsGPerCon], [EsGChkObs], [EsgRegCon]) VALUES(@EsGCodGru, @EsGCodMod, @EsGConPro, @EsGPerAca, @EsGNroAlu, @EsGPerCon, @EsGChkObs, @EsgRegCon)", GxErrorMask.GX_NOMASK,prmT006815)
					 ,new CursorDef("T006816", "UPDATE [EstGru] SET [EsGNroAlu]=@EsGNroAlu, [EsGPerCon]=@EsGPerCon, [EsGChkObs]=@EsGChkObs, [EsgRegCon]=@EsgRegCon  WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca", GxErrorMask.GX_NOMASK,prmT006816)
					 ,new CursorDef("T006817", "DELETE FROM [EstGru]  WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca", GxErrorMask.GX_NOMASK,prmT006817)
					 ,new CursorDef("T006818", "SELECT [MogNomMog] AS EsGNomMod FROM [ModGra] WHERE [MogCodMog] = @EsGCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT006818,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006819", "SELECT [ProCodPro] AS EsGCodPro, [ProNomPro] AS EsGNomPro FROM [ProAsi] WHERE [ProConPro] = @EsGConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT006819,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006820", "SELECT [PerCodPer] AS EsGPerCod, [PerNomCom] AS EsGPerNom FROM [Person] WHERE [PerConPer] = @EsGPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT006820,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006821", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WHERE [EnGCodGru] = @EsGCodGru AND [EnGCodMod] = @EsGCodMod AND [EnGConPro] = @EsGConPro AND [EnGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT006821,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006822", "SELECT TOP 1 [EjeInsNum], [EncCod] FROM [EjeEncIns] WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT006822,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T006823", "SELECT [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] ORDER BY [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006823,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Every entry of buf is a one-element
		/// array owned by the caller, and only its slot 0 is written. A nullable column is followed
		/// in buf by a bool that wasNull sets for the column just read. Cursors 13 to 15, and any
		/// number without a case, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// T00682 and T00683 share a layout of twelve slots. Their SELECT puts
					// EsGPerAca second, so buf[1] is the period, and the module and program number
					// land at buf[6] and buf[7]. The key columns get no null flag; the student
					// count, observation, teacher number and register number each do.
					case 0 :
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 10) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 12) ;
						((int[]) buf[7])[0] = rslt.getInt(6) ;
						((int[]) buf[8])[0] = rslt.getInt(7) ;
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((int[]) buf[10])[0] = rslt.getInt(8) ;
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						return;
					// Module name from ModGra, read with length 50, followed by its null flag.
					case 2 :
					case 7 :
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Program code (length 12) and name (length 60) from ProAsi, each followed by
					// its null flag.
					case 3 :
					case 8 :
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 12) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Teacher code (length 20) and full name (length 40) from Person, each with a
					// flag.
					case 4 :
					case 9 :
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// The register name is read with getVarchar, without a fixed length, unlike
					// every other string here.
					case 5 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T00688 fills 24 slots from 14 columns. Columns 3 to 10 come from the joined
					// tables or from nullable EstGru columns, and each is paired with a flag:
					// buf[2] and buf[3] hold the module name, up to buf[16] and buf[17] for the
					// register name. The key parts sit at buf[0], buf[1], buf[18] and buf[19]. The
					// teacher and register numbers sit at buf[20] and buf[22], each with its flag
					// after it.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 50) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 12) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 60) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((int[]) buf[8])[0] = rslt.getInt(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((string[]) buf[10])[0] = rslt.getString(7, 20) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((string[]) buf[12])[0] = rslt.getString(8, 40) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((string[]) buf[14])[0] = rslt.getString(9, 10) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getVarchar(10) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((string[]) buf[18])[0] = rslt.getString(11, 12) ;
						((int[]) buf[19])[0] = rslt.getInt(12) ;
						((int[]) buf[20])[0] = rslt.getInt(13) ;
						((bool[]) buf[21])[0] = rslt.wasNull(13);
						((int[]) buf[22])[0] = rslt.getInt(14) ;
						((bool[]) buf[23])[0] = rslt.wasNull(14);
						return;
					// Key-only cursors return group, module, program number and period in that
					// order, unlike T00682, which puts the period second.
					case 10 :
					case 11 :
					case 12 :
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// One referencing EntCosDo row: a string of length 20 followed by two
					// integers.
					case 19 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// One referencing EjeEncIns row. Here the integer comes first and the string
					// of length 8 second.
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						return;
			}
		}

		/// <summary>
		/// parms holds pairs: an even slot with a bool null flag, then an odd slot with the value,
		/// so the pair for position n sits at parms[2n-2] and parms[2n-1]. A true flag binds NULL
		/// with the declared type and ignores the value. Otherwise the value is cast to string or
		/// int, and a boxed value of another type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Every cursor that takes the four-part key binds it here at positions 1 to 4,
					// including T006821 and T006822, which compare it with the referencing tables.
					// For example, parms {false, "G01", false, "M1", true, 0, false, 3} binds G01,
					// M1, NULL and 3. T006813 and T006814 repeat these names in their comparison
					// chains, but each name is declared and bound once.
					case 0 :
					case 1 :
					case 6 :
					case 10 :
					case 11 :
					case 12 :
					case 15 :
					case 19 :
					case 20 :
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
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[7]);
						}
						return;
					// Module code lookups bind a single Char parameter.
					case 2 :
					case 7 :
					case 16 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Program number lookups bind a single Int, just as the teacher and register
					// number cases below do.
					case 3 :
					case 8 :
					case 17 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 4 :
					case 9 :
					case 18 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Register number lookup for T00687, one Int.
					case 5 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Insert: positions 1 to 8 follow the INSERT column list, so the key's flag
					// and value pairs fill parms[0] to parms[7] and the four data columns fill
					// parms[8] to parms[15].
					case 13 :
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
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[5]);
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
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[15]);
						}
						return;
					// Update: parms carries the data values first and the key last, matching the
					// order of prmT006816. A caller that puts the key first fails the int cast at
					// position 1, because parms[1] would then hold the group string.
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
						return;
			}
		}

	}

}
