/*
 * Binds each numbered cursor of the Programa screen to one SQL Server statement, then moves values
 * between the screen and the database for that cursor. getCursors has cursorDefinitions build a
 * shared static table of CursorDef entries once. It then wraps every entry as a reading or a
 * writing cursor whose position in the array is its cursor number. On each run, the cursor number
 * picks a case in setParameters to bind the inputs and, for reading cursors, a case in getResults
 * to copy each fetched row out. The def table, the parameter arrays and both switches are matched
 * only by position, so they must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Programa" (tproaca) on the academic programme ProAca, keyed by
	/// PacCodPac, and its modules ProAca1 (PacCodMog, a module of ModGra) as the grid, written here
	/// because no file of the project holds them. The number of modules PacNumMod is the count of
	/// the programme's lines; the secretary (PacConSec) and the rector (PacConRec) are persons of
	/// Person, the secretaries listed from the employees of Emplea; the areas, the education
	/// categories and the services are listed from AreDpt, CatEdu and SerEco. A delete is refused
	/// while AdmCuo, AdmPer, PerAPr, PruAdmsi, ProPro, Aspirant or InVaPg names the programme. The
	/// cursor numbers are those that tproaca passes to pr_default (T00BX2 is cursor 0, T00BX48 is
	/// cursor 42); each reading cursor fills the buffers tproaca gives it, in that order. A value
	/// passed with a null flag is sent as NULL when the flag is set.
	/// </summary>
	public class tproaca__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per statement, where the array index is the cursor number the
		/// caller passes to setParameters and getResults. Indexes 15, 16, 17, 32, 33 and 34 wrap
		/// INSERT, UPDATE or DELETE statements as UpdateCursor, since they return no rows. Every
		/// other index is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it; indexing it earlier would throw a NullReferenceException.
			cursorDefinitions();
			// The order here must follow the def table exactly. Swapping two entries would send
			// one statement's parameters and result buffers to another statement.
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
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new UpdateCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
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
			,new UpdateCursor(def[32])
			,new UpdateCursor(def[33])
			,new UpdateCursor(def[34])
			,new ForEachCursor(def[35])
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
			,new ForEachCursor(def[40])
			,new ForEachCursor(def[41])
			,new ForEachCursor(def[42])
		 };
		}

		/// <summary>
		/// Static, so every instance shares one table of statement definitions, and it is built
		/// only once per process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptions and the CursorDef table on the first call only; later
		/// calls see def set and do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build. Once def is assigned, the whole block is skipped, so
			// editing a statement here takes effect only in a fresh process.
			if ( def == null )
			{
				Object[] prmT00BX2 ;
				// Each inner array describes one placeholder: its name, its SqlDbType and a size
				// that matches the column width, Char(8) for PacCodPac and Char(12) for PacCodMog.
				// The position of each entry is the 1-based position that setParameters uses for
				// the same cursor.
				prmT00BX2 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX3 ;
				prmT00BX3 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX4 ;
				prmT00BX4 = new Object[] {
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX5 ;
				prmT00BX5 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX6 ;
				prmT00BX6 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX7 ;
				prmT00BX7 = new Object[] {
				new Object[] {"@PacConRec",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00BX8 ;
				prmT00BX8 = new Object[] {
				new Object[] {"@PacConSec",SqlDbType.Int,6,0}
				} ;
				// The count query for PacNumMod needs only the programme key. The same single-key
				// shape is reused for T00BX14 and T00BX24.
				Object[] prmT00BX10 ;
				prmT00BX10 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX12 ;
				prmT00BX12 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX14 ;
				prmT00BX14 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX15 ;
				prmT00BX15 = new Object[] {
				new Object[] {"@PacConSec",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00BX16 ;
				prmT00BX16 = new Object[] {
				new Object[] {"@PacConRec",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00BX17 ;
				prmT00BX17 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX18 ;
				prmT00BX18 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX19 ;
				prmT00BX19 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				// The 24 entries follow the INSERT column list in order. setParameters case 15
				// binds positions 1 to 24 in that same order, so a new column must be added to the
				// statement, to this array and to that case at the same place.
				Object[] prmT00BX20 ;
				prmT00BX20 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacNomPac",SqlDbType.Char,50,0} ,
				new Object[] {"@PacTitPac",SqlDbType.Char,100,0} ,
				new Object[] {"@PacNumApr",SqlDbType.Char,30,0} ,
				new Object[] {"@PacNumCrd",SqlDbType.Char,10,0} ,
				new Object[] {"@PacNroCre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacResApr",SqlDbType.Char,6,0} ,
				new Object[] {"@PacFecRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PacAreDpt",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCatEdu",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacTipVal",SqlDbType.Int,6,0} ,
				new Object[] {"@PacValCnt",SqlDbType.Int,6,0} ,
				new Object[] {"@PacConSer",SqlDbType.Int,6,0} ,
				new Object[] {"@PacLanIdi",SqlDbType.Int,6,0} ,
				new Object[] {"@PacEstPac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacSerDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PacSerTra",SqlDbType.Int,6,0} ,
				new Object[] {"@PacNroHor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacCenCos",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PacMesCie",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCobHor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PacTipUni",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PacConRec",SqlDbType.Int,6,0} ,
				new Object[] {"@PacConSec",SqlDbType.Int,6,0}
				} ;
				// PacCodPac comes last here because its placeholder sits in the WHERE clause after
				// all the SET assignments. setParameters case 16 therefore binds it at position
				// 24.
				Object[] prmT00BX21 ;
				prmT00BX21 = new Object[] {
				new Object[] {"@PacNomPac",SqlDbType.Char,50,0} ,
				new Object[] {"@PacTitPac",SqlDbType.Char,100,0} ,
				new Object[] {"@PacNumApr",SqlDbType.Char,30,0} ,
				new Object[] {"@PacNumCrd",SqlDbType.Char,10,0} ,
				new Object[] {"@PacNroCre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacResApr",SqlDbType.Char,6,0} ,
				new Object[] {"@PacFecRes",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PacAreDpt",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCatEdu",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacTipVal",SqlDbType.Int,6,0} ,
				new Object[] {"@PacValCnt",SqlDbType.Int,6,0} ,
				new Object[] {"@PacConSer",SqlDbType.Int,6,0} ,
				new Object[] {"@PacLanIdi",SqlDbType.Int,6,0} ,
				new Object[] {"@PacEstPac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacSerDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@PacSerTra",SqlDbType.Int,6,0} ,
				new Object[] {"@PacNroHor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PacCenCos",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PacMesCie",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCobHor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PacTipUni",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PacConRec",SqlDbType.Int,6,0} ,
				new Object[] {"@PacConSec",SqlDbType.Int,6,0} ,
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX22 ;
				prmT00BX22 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX24 ;
				prmT00BX24 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX25 ;
				prmT00BX25 = new Object[] {
				new Object[] {"@PacConSec",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00BX26 ;
				prmT00BX26 = new Object[] {
				new Object[] {"@PacConRec",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00BX27 ;
				prmT00BX27 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX28 ;
				prmT00BX28 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX29 ;
				prmT00BX29 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX30 ;
				prmT00BX30 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX31 ;
				prmT00BX31 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX32 ;
				prmT00BX32 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX33 ;
				prmT00BX33 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				// Has no entries because the full-table list of programme keys takes no filter.
				// The other empty arrays further down serve the same purpose for the lookup lists.
				Object[] prmT00BX34 ;
				prmT00BX34 = new Object[] {
				} ;
				Object[] prmT00BX35 ;
				prmT00BX35 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX36 ;
				prmT00BX36 = new Object[] {
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX37 ;
				prmT00BX37 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				// Follows the INSERT order into ProAca1: programme key, line number, module code.
				Object[] prmT00BX38 ;
				prmT00BX38 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacNroLin",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				// PacNroLin comes first because it is the only SET column. The two key columns
				// follow for the WHERE clause, and setParameters case 33 binds them in that order.
				Object[] prmT00BX39 ;
				prmT00BX39 = new Object[] {
				new Object[] {"@PacNroLin",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX40 ;
				prmT00BX40 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX41 ;
				prmT00BX41 = new Object[] {
				new Object[] {"@PacCodMog",SqlDbType.Char,12,0}
				} ;
				Object[] prmT00BX42 ;
				prmT00BX42 = new Object[] {
				new Object[] {"@PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00BX43 ;
				prmT00BX43 = new Object[] {
				} ;
				Object[] prmT00BX44 ;
				prmT00BX44 = new Object[] {
				} ;
				Object[] prmT00BX45 ;
				prmT00BX45 = new Object[] {
				} ;
				Object[] prmT00BX46 ;
				prmT00BX46 = new Object[] {
				} ;
				Object[] prmT00BX47 ;
				prmT00BX47 = new Object[] {
				} ;
				Object[] prmT00BX48 ;
				prmT00BX48 = new Object[] {
				} ;
				// The cursor number is the position in this array, not the digits of the name,
				// because the names skip some numbers; T00BX24 is cursor 18 and T00BX35 is cursor
				// 29. T00BX2 and T00BX5 read with UPDLOCK, so the rows they read stay locked
				// against other writers until the transaction ends. T00BX10 returns no row at all
				// for a programme without modules, because its grouped subquery has no group for
				// that key. T00BX12 instead LEFT JOINs the count, so COALESCE yields 0 there.
				def= new CursorDef[] {
					 new CursorDef("T00BX2", "SELECT [PacCodPac], [PacNroLin], [PacCodMog] FROM [ProAca1] WITH (UPDLOCK) WHERE [PacCodPac] = @PacCodPac AND [PacCodMog] = @PacCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX3", "SELECT [PacCodPac], [PacNroLin], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @PacCodPac AND [PacCodMog] = @PacCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX4", "SELECT [MogNomMog] AS PacNomMog FROM [ModGra] WHERE [MogCodMog] = @PacCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX5", "SELECT [PacCodPac], [PacNomPac], [PacTitPac], [PacNumApr], [PacNumCrd], [PacNroCre], [PacResApr], [PacFecRes], [PacAreDpt], [PacCatEdu], [PacTipVal], [PacValCnt], [PacConSer], [PacLanIdi], [PacEstPac], [PacSerDoc], [PacSerTra], [PacNroHor], [PacCenCos], [PacMesCie], [PacCobHor], [PacTipUni], [PacConRec], [PacConSec] FROM [ProAca] WITH (UPDLOCK) WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX6", "SELECT [PacCodPac], [PacNomPac], [PacTitPac], [PacNumApr], [PacNumCrd], [PacNroCre], [PacResApr], [PacFecRes], [PacAreDpt], [PacCatEdu], [PacTipVal], [PacValCnt], [PacConSer], [PacLanIdi], [PacEstPac], [PacSerDoc], [PacSerTra], [PacNroHor], [PacCenCos], [PacMesCie], [PacCobHor], [PacTipUni], [PacConRec], [PacConSec] FROM [ProAca] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX7", "SELECT [PerCodPer] AS PacCodRec, [PerNomCom] AS PacNomRec FROM [Person] WHERE [PerConPer] = @PacConRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX8", "SELECT [PerCodPer] AS PacCodSec, [PerNomCom] AS PacNomSec FROM [Person] WHERE [PerConPer] = @PacConSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX10", "SELECT COALESCE( T1.[PacNumMod], 0) AS PacNumMod FROM (SELECT COUNT(*) AS PacNumMod, [PacCodPac] FROM [ProAca1] GROUP BY [PacCodPac] ) T1 WHERE T1.[PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX12", "SELECT TM1.[PacCodPac], TM1.[PacNomPac], TM1.[PacTitPac], TM1.[PacNumApr], TM1.[PacNumCrd], TM1.[PacNroCre], TM1.[PacResApr], TM1.[PacFecRes], T2.[PerCodPer] AS PacCodRec, T2.[PerNomCom] AS PacNomRec, T3.[PerCodPer] AS PacCodSec, T3.[PerNomCom] AS PacNomSec, TM1.[PacAreDpt], TM1.[PacCatEdu], TM1.[PacTipVal], TM1.[PacValCnt], TM1.[PacConSer], TM1.[PacLanIdi], TM1.[PacEstPac], TM1.[PacSerDoc], TM1.[PacSerTra], TM1.[PacNroHor], TM1.[PacCenCos], TM1.[PacMesCie], TM1.[PacCobHor], TM1.[PacTipUni], TM1.[PacConRec], TM1.[PacConSec], COALESCE( T4.[PacNumMod], 0) AS PacNumMod FROM ((([ProAca] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PacConRec]) LEFT JOIN [Person] T3 ON T3.[PerConPer] = TM1.[PacConSec]) LEFT JOIN (SELECT COUNT(*) AS PacNumMod, [PacCodPac] FROM [ProAca1] GROUP BY [PacCodPac] ) T4 ON T4.[PacCodPac] = TM1.[PacCodPac]) WHERE TM1.[PacCodPac] = @PacCodPac ORDER BY TM1.[PacCodPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX12,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX14", "SELECT COALESCE( T1.[PacNumMod], 0) AS PacNumMod FROM (SELECT COUNT(*) AS PacNumMod, [PacCodPac] FROM [ProAca1] GROUP BY [PacCodPac] ) T1 WHERE T1.[PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX14,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX15", "SELECT [PerCodPer] AS PacCodSec, [PerNomCom] AS PacNomSec FROM [Person] WHERE [PerConPer] = @PacConSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX15,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX16", "SELECT [PerCodPer] AS PacCodRec, [PerNomCom] AS PacNomRec FROM [Person] WHERE [PerConPer] = @PacConRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX17", "SELECT [PacCodPac] FROM [ProAca] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX18", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WHERE ( [PacCodPac] > @PacCodPac) ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX18,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX19", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WHERE ( [PacCodPac] < @PacCodPac) ORDER BY [PacCodPac] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX19,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX20", "INSERT INTO [ProAca]([PacCodPac], [PacNomPac], [PacTitPac], [PacNumApr], [PacNumCrd], [PacNroCre], [PacResApr], [PacFecRes], [PacAreDpt], [PacCatEdu], [PacTipVal], [PacValCnt], [PacConSer], [PacLanIdi], [PacEstPac], [PacSerDoc], [PacSerTra], [PacNroHor], [PacCenCos], [PacMesCie], [PacCobHor], [PacTipUni], [PacConRec], [PacConSec]) VALUES(@PacCodPac, @PacNomPac, @PacTitPac, @PacNumApr, @PacNumCrd, @PacNroCre, @PacResApr, @PacFecRes, @PacAreDpt, @PacCatEdu, @PacTipVal, @PacValCnt, @PacConSer, @PacLanIdi, @PacEstPac, @PacSerDoc, @PacSerTra, @PacNroHor, @PacCenCos, @PacMesCie, @PacCobHor, @PacTipUni, @PacConRec, @PacConSec)", GxErrorMask.GX_NOMASK,prmT00BX20)
					 ,new CursorDef("T00BX21", "UPDATE [ProAca] SET [PacNomPac]=@PacNomPac, [PacTitPac]=@PacTitPac, [PacNumApr]=@PacNumApr, [PacNumCrd]=@PacNumCrd, [PacNroCre]=@PacNroCre, [PacResApr]=@PacResApr, [PacFecRes]=@PacFecRes, [PacAreDpt]=@PacAreDpt, [PacCatEdu]=@PacCatEdu, [PacTipVal]=@PacTipVal, [PacValCnt]=@PacValCnt, [PacConSer]=@PacConSer, [PacLanIdi]=@PacLanIdi, [PacEstPac]=@PacEstPac, [PacSerDoc]=@PacSerDoc, [PacSerTra]=@PacSerTra, [PacNroHor]=@PacNroHor, [PacCenCos]=@PacCenCos, [PacMesCie]=@PacMesCie, [PacCobHor]=@PacCobHor, [PacTipUni]=@PacTipUni, [PacConRec]=@PacConRec, [PacConSec]=@PacConSec  WHERE [PacCodPac] = @PacCodPac", GxErrorMask.GX_NOMASK,prmT00BX21)
					 ,new CursorDef("T00BX22", "DELETE FROM [ProAca]  WHERE [PacCodPac] = @PacCodPac", GxErrorMask.GX_NOMASK,prmT00BX22)
					 ,new CursorDef("T00BX24", "SELECT COALESCE( T1.[PacNumMod], 0) AS PacNumMod FROM (SELECT COUNT(*) AS PacNumMod, [PacCodPac] FROM [ProAca1] GROUP BY [PacCodPac] ) T1 WHERE T1.[PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX24,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX25", "SELECT [PerCodPer] AS PacCodSec, [PerNomCom] AS PacNomSec FROM [Person] WHERE [PerConPer] = @PacConSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX25,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX26", "SELECT [PerCodPer] AS PacCodRec, [PerNomCom] AS PacNomRec FROM [Person] WHERE [PerConPer] = @PacConRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX26,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX27", "SELECT TOP 1 [AdmPerCon], [AdmPerPgrN] FROM [AdmCuo] WHERE [AdmPerPgrN] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX27,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX28", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WHERE [AdmPerPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX28,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX29", "SELECT TOP 1 [PerAprCon], [PerAprAca], [PerAprCod] FROM [PerAPr] WHERE [PerAprAca] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX29,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX30", "SELECT TOP 1 [PruAdmCod] FROM [PruAdmsi] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX30,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX31", "SELECT TOP 1 [PrPCodPrP] FROM [ProPro] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX31,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX32", "SELECT TOP 1 [AptConAsp] FROM [Aspirant] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX32,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX33", "SELECT TOP 1 [PacCodPac], [InVCodVal] FROM [InVaPg] WHERE [PacCodPac] = @PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX33,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00BX34", "SELECT [PacCodPac] FROM [ProAca] ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX34,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX35", "SELECT T1.[PacCodPac], T2.[MogNomMog] AS PacNomMog, T1.[PacNroLin], T1.[PacCodMog] FROM ([ProAca1] T1 INNER JOIN [ModGra] T2 ON T2.[MogCodMog] = T1.[PacCodMog]) WHERE T1.[PacCodPac] = @PacCodPac and T1.[PacCodMog] = @PacCodMog ORDER BY T1.[PacCodPac], T1.[PacCodMog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX35,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX36", "SELECT [MogNomMog] AS PacNomMog FROM [ModGra] WHERE [MogCodMog] = @PacCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX36,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX37", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @PacCodPac AND [PacCodMog] = @PacCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX37,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX38", "INSERT INTO [ProAca1]([PacCodPac], [PacNroLin], [PacCodMog]) VALUES(@PacCodPac, @PacNroLin, @PacCodMog)", GxErrorMask.GX_NOMASK,prmT00BX38)
					 ,new CursorDef("T00BX39", "UPDATE [ProAca1] SET [PacNroLin]=@PacNroLin  WHERE [PacCodPac] = @PacCodPac AND [PacCodMog] = @PacCodMog", GxErrorMask.GX_NOMASK,prmT00BX39)
					 ,new CursorDef("T00BX40", "DELETE FROM [ProAca1]  WHERE [PacCodPac] = @PacCodPac AND [PacCodMog] = @PacCodMog", GxErrorMask.GX_NOMASK,prmT00BX40)
					 ,new CursorDef("T00BX41", "SELECT [MogNomMog] AS PacNomMog FROM [ModGra] WHERE [MogCodMog] = @PacCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX41,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX42", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodPac] = @PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX42,11, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX43", "SELECT [CatEduCod], [CatEduDes] FROM [CatEdu] ORDER BY [CatEduDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX43,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX44", "SELECT [AreDptCod], [AreDptDes] FROM [AreDpt] ORDER BY [AreDptDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX44,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX45", "SELECT T1.[PerConPer] AS PacConSec, T1.[EmpConEmp], T1.[PerConPer], T2.[PerNumDoc], T1.[EmpEstEmp] FROM ([Emplea] T1 INNER JOIN [Person] T2 ON T2.[PerConPer] = T1.[PerConPer]) ORDER BY T2.[PerNumDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX45,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX46", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] ORDER BY [SerEcoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX46,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX47", "SELECT [AreDptCod], [AreDptDes] FROM [AreDpt] ORDER BY [AreDptDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX47,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00BX48", "SELECT [CatEduCod], [CatEduDes] FROM [CatEdu] ORDER BY [CatEduDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BX48,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers. Each buffer is a
		/// one-element typed array that the caller reads after the fetch. getString takes the
		/// column width as its length. wasNull fills a paired bool for columns that may be NULL, so
		/// a caller can tell a missing value from a default such as 0 or an empty string.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// No case exists for the writing cursors, 15 to 17 and 32 to 34, because they return
			// no rows. Any cursor number without a case leaves the buffers untouched.
			switch ( cursor )
			{
					// Row of ProAca1 read with an update lock: the programme key, the line number
					// with its null flag, and the module code. Neither key column gets a null
					// flag.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 12) ;
						return;
					// Same buffer layout as cursor 0, for the same statement without the lock, so
					// one caller routine can read either cursor.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 12) ;
						return;
					// Module name from ModGra, 50 characters, with its null flag in buf[1].
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The full ProAca row. Columns 1 and 2 have no flag. From column 3 onward each
					// column k puts its value in buf[2k-4] and its null flag in buf[2k-3]; for
					// example column 8, PacFecRes, goes to buf[12] and buf[13], and column 24,
					// PacConSec, to buf[44] and buf[45]. PacCenCos, column 19, is read as long
					// into buf[34].
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getString(2, 50) ;
						((string[]) buf[2])[0] = rslt.getString(3, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 30) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 10) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((short[]) buf[8])[0] = rslt.getShort(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((string[]) buf[10])[0] = rslt.getString(7, 6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((short[]) buf[14])[0] = rslt.getShort(9) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((short[]) buf[16])[0] = rslt.getShort(10) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((int[]) buf[18])[0] = rslt.getInt(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((int[]) buf[20])[0] = rslt.getInt(12) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((int[]) buf[22])[0] = rslt.getInt(13) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((int[]) buf[24])[0] = rslt.getInt(14) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((short[]) buf[26])[0] = rslt.getShort(15) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((int[]) buf[28])[0] = rslt.getInt(16) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((int[]) buf[30])[0] = rslt.getInt(17) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((short[]) buf[32])[0] = rslt.getShort(18) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((long[]) buf[34])[0] = rslt.getLong(19) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((short[]) buf[36])[0] = rslt.getShort(20) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						((short[]) buf[38])[0] = rslt.getShort(21) ;
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((short[]) buf[40])[0] = rslt.getShort(22) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((int[]) buf[42])[0] = rslt.getInt(23) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((int[]) buf[44])[0] = rslt.getInt(24) ;
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						return;
					// Same layout as cursor 3, because T00BX6 selects the same columns without the
					// update lock.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getString(2, 50) ;
						((string[]) buf[2])[0] = rslt.getString(3, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 30) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 10) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((short[]) buf[8])[0] = rslt.getShort(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((string[]) buf[10])[0] = rslt.getString(7, 6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((short[]) buf[14])[0] = rslt.getShort(9) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((short[]) buf[16])[0] = rslt.getShort(10) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((int[]) buf[18])[0] = rslt.getInt(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((int[]) buf[20])[0] = rslt.getInt(12) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((int[]) buf[22])[0] = rslt.getInt(13) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((int[]) buf[24])[0] = rslt.getInt(14) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((short[]) buf[26])[0] = rslt.getShort(15) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((int[]) buf[28])[0] = rslt.getInt(16) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((int[]) buf[30])[0] = rslt.getInt(17) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((short[]) buf[32])[0] = rslt.getShort(18) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((long[]) buf[34])[0] = rslt.getLong(19) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((short[]) buf[36])[0] = rslt.getShort(20) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						((short[]) buf[38])[0] = rslt.getShort(21) ;
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((short[]) buf[40])[0] = rslt.getShort(22) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((int[]) buf[42])[0] = rslt.getInt(23) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((int[]) buf[44])[0] = rslt.getInt(24) ;
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						return;
					// Rector lookup in Person by PacConRec: person code (20 characters) and full
					// name (40 characters), each followed by its null flag.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Secretary lookup in Person by PacConSec, with the same layout as the rector
					// lookup.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// PacNumMod, the line count from ProAca1, read as a short. When the programme
					// has no lines the statement yields no row, so this case is not reached.
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The joined row of T00BX12, with 29 columns. After the first two, column k
					// fills buf[2k-4] and its flag buf[2k-3]; for example column 9, the rector
					// code, fills buf[14] and buf[15]. The rector and secretary columns come from
					// LEFT JOINs, so their flags are set when no Person matches. Column 29,
					// PacNumMod, is 0 for a programme without lines.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getString(2, 50) ;
						((string[]) buf[2])[0] = rslt.getString(3, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 30) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 10) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((short[]) buf[8])[0] = rslt.getShort(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((string[]) buf[10])[0] = rslt.getString(7, 6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((string[]) buf[14])[0] = rslt.getString(9, 20) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getString(10, 40) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((string[]) buf[18])[0] = rslt.getString(11, 20) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((string[]) buf[20])[0] = rslt.getString(12, 40) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((short[]) buf[22])[0] = rslt.getShort(13) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((short[]) buf[24])[0] = rslt.getShort(14) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((int[]) buf[26])[0] = rslt.getInt(15) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((int[]) buf[28])[0] = rslt.getInt(16) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((int[]) buf[30])[0] = rslt.getInt(17) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((int[]) buf[32])[0] = rslt.getInt(18) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((short[]) buf[34])[0] = rslt.getShort(19) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((int[]) buf[36])[0] = rslt.getInt(20) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						((int[]) buf[38])[0] = rslt.getInt(21) ;
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((short[]) buf[40])[0] = rslt.getShort(22) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((long[]) buf[42])[0] = rslt.getLong(23) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((short[]) buf[44])[0] = rslt.getShort(24) ;
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						((short[]) buf[46])[0] = rslt.getShort(25) ;
						((bool[]) buf[47])[0] = rslt.wasNull(25);
						((short[]) buf[48])[0] = rslt.getShort(26) ;
						((bool[]) buf[49])[0] = rslt.wasNull(26);
						((int[]) buf[50])[0] = rslt.getInt(27) ;
						((bool[]) buf[51])[0] = rslt.wasNull(27);
						((int[]) buf[52])[0] = rslt.getInt(28) ;
						((bool[]) buf[53])[0] = rslt.wasNull(28);
						((short[]) buf[54])[0] = rslt.getShort(29) ;
						((bool[]) buf[55])[0] = rslt.wasNull(29);
						return;
					// Same count as cursor 7 (statement T00BX14), read into the same two-buffer
					// layout.
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Secretary code and name from Person, with the same layout as cursor 6.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Rector code and name from Person, with the same layout as cursor 5.
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// The programme key alone. A fetched row means the key already exists in
					// ProAca.
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// Next key: the smallest PacCodPac greater than the one passed. With keys A1,
					// B2 and C3 and B2 passed, it returns C3. After the last key there is no row.
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// Previous key: TOP 1 over a descending order gives the largest PacCodPac
					// below the one passed. With keys A1, B2 and C3 and B2 passed, it returns A1.
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// Line count again (statement T00BX24), with the same layout as cursor 7.
					case 18 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Secretary code and name (statement T00BX25), with the same layout as cursor
					// 6.
					case 19 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Rector code and name (statement T00BX26), with the same layout as cursor 5.
					case 20 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// First AdmCuo row that names the programme. Any row found means the programme
					// is in use. The second column is read with a width of 20, although the key is
					// 8 characters wide.
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					// First AdmPer row for the programme; only its AdmPerCon number is returned.
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// First PerAPr row for the programme: a number, then two text columns 10 and
					// 20 characters wide.
					case 23 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((string[]) buf[2])[0] = rslt.getString(3, 20) ;
						return;
					// First PruAdmsi row for the programme; its code is 10 characters wide.
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// First ProPro row for the programme; its code is read as an int.
					case 25 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// First Aspirant row for the programme; its AptConAsp is read as an int.
					case 26 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// First InVaPg row for the programme: the key, then InVCodVal 2 characters
					// wide.
					case 27 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getString(2, 2) ;
						return;
					// One programme key per row, in ascending key order, for the list of all
					// programmes.
					case 28 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// Module line joined with its ModGra name. Because the join is INNER, a line
					// whose module code has no ModGra row returns nothing. The name and line
					// number carry null flags in buf[2] and buf[4]; the module code goes to
					// buf[5].
					case 29 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getString(2, 50) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 12) ;
						return;
					// Module name by PacCodMog (statement T00BX36), with the same layout as cursor
					// 2.
					case 30 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Existence check for one line, read as the key pair: programme key and module
					// code.
					case 31 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						return;
					// Module name (statement T00BX41), with the same layout as cursor 2.
					case 35 :
						((string[]) buf[0])[0] = rslt.getString(1, 50) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Every line of one programme, read as key pairs in module code order.
					case 36 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						return;
					// Education categories ordered by description. The code is read as an int and
					// the description as 60 characters with its flag.
					case 37 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Areas ordered by description. The code is read as a short here, while
					// category codes are ints.
					case 38 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Employees joined with Person, ordered by document number. buf[0] holds the
					// person number aliased as PacConSec, the value kept when a secretary is
					// chosen. The document (15 characters) and EmpEstEmp (1 character) carry null
					// flags.
					case 39 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 15) ;
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getString(5, 1) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						return;
					// Services ordered by name. The number is read as an int, the name as 100
					// characters with its flag.
					case 40 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Areas again (statement T00BX47), with the same layout as cursor 38.
					case 41 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Education categories again (statement T00BX48), with the same layout as
					// cursor 37.
					case 42 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

		/// <summary>
		/// Binds the caller's values into the placeholders of one cursor, by 1-based position. For
		/// a nullable value, the caller passes a bool and then the value. A true flag sends a typed
		/// NULL and the value that follows is ignored. A false flag casts the value to its CLR
		/// type, so a boxed value of another type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// No case exists for cursors 28 and 37 to 42, because their statements have no
			// placeholders.
			switch ( cursor )
			{
					// parms[0] is the null flag for the programme key in parms[1]. The module code
					// in parms[2] is always bound as a value, with no flag.
					case 0 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						return;
					// Same binding as cursor 0, because T00BX3 has the same two placeholders and
					// differs only in the lock.
					case 1 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						return;
					// The module code is bound directly, with no null flag, so parms has a single
					// element here.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Programme key with its null flag. This same two-element shape repeats for
					// most single-key reading cursors below.
					case 3 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 4 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// The person number is bound as Int. A set flag sends NULL, so the WHERE
					// clause matches no Person row and no row is fetched.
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
					// Key for the line count. It needs the same flag and value shape as the other
					// programme lookups.
					case 7 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 8 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 9 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 10 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 11 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 12 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 13 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Insert into ProAca, 47 elements in all. parms[0] and parms[1] are the flag
					// and key. parms[2] is PacNomPac, which has no flag. From position 3, each
					// placeholder n takes its flag from parms[2n-3] and its value from
					// parms[2n-2]; for example position 8, PacFecRes, uses parms[13] and
					// parms[14], and position 24, PacConSec, uses parms[45] and parms[46].
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						// PacNomPac is always sent as a value, never as NULL, in this case.
						stmt.SetParameter(2, (string)parms[2]);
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
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[10]);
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
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[20]);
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
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[24]);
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
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 16 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(16, (int)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(17, (int)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[34]);
						}
						// PacCenCos is declared Decimal, but its value is unboxed as long, so the
						// caller must pass a boxed long; any other boxed type throws
						// InvalidCastException.
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(19, (long)parms[36]);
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
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 22 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(22, (short)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 23 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(23, (int)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(24, (int)parms[46]);
						}
						return;
					// Update of ProAca. parms[0] is PacNomPac with no flag. From position 2,
					// placeholder n takes its flag from parms[2n-3] and its value from
					// parms[2n-2], so the same element indexes as the insert reach positions
					// shifted by one, because the key is not bound first.
					case 16 :
						stmt.SetParameter(1, (string)parms[0]);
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
							stmt.SetParameter(6, (string)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(7, (DateTime)parms[12]);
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
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[20]);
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
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 15 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(15, (int)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 16 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(16, (int)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(18, (long)parms[34]);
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
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 22 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(22, (int)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 23 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(23, (int)parms[44]);
						}
						// Position 24 is the key in the WHERE clause. A set flag binds NULL, which
						// matches no row, so the update changes nothing.
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[46]);
						}
						return;
					// Delete of ProAca by key. The caller is expected to have run the reference
					// checks, cursors 21 to 27, first, because this statement does not check the
					// related tables.
					case 17 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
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
					// Person number for the secretary lookup (statement T00BX25), bound as Int
					// with its null flag.
					case 19 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 20 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Each reference check, here and in cases 22 to 27, takes the programme key
					// with its null flag. A row from any of them blocks the delete.
					case 21 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 22 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 23 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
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
					case 25 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 26 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					case 27 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Programme key with its flag, then the module code as a plain value, matching
					// the two filters of the joined line read.
					case 29 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						return;
					// Module code only, with no flag, as in case 2.
					case 30 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Same two-key binding as case 29, for the existence check on one line.
					case 31 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						return;
					// Insert into ProAca1. parms[0] and parms[1] are the flag and key. parms[2]
					// and parms[3] are the flag and line number, bound as SmallInt. parms[4] is
					// the module code, with no flag.
					case 32 :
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
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[3]);
						}
						// The module code is part of the key pair and is always sent as a value.
						stmt.SetParameter(3, (string)parms[4]);
						return;
					// Update of the line number. Position 1 takes the SET value, and the two key
					// columns follow for the WHERE clause. A NULL key matches no row, so nothing
					// changes.
					case 33 :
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
						stmt.SetParameter(3, (string)parms[4]);
						return;
					// Delete of one module line by its key pair, bound like the existence checks.
					case 34 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						return;
					// Module code only, with no flag (statement T00BX41).
					case 35 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Programme key with its flag, to list all of that programme's lines.
					case 36 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
			}
		}

	}

}
