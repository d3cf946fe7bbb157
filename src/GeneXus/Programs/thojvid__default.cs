/*
 * Supplies the SQL statements on HojVid and its lookup and child tables, and moves values between
 * those statements and the caller's arrays. getCursors first makes cursorDefinitions fill the
 * static def table once, then wraps each entry in a cursor object at the same index. When a cursor
 * runs, setParameters binds the caller's parms to its placeholders. For reading cursors,
 * getResults then copies each fetched row into the caller's buffers. Three things must stay
 * aligned by index: the def array, the cursor array built from it, and the case labels of both
 * switches; shifting one entry shifts every mapping after it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Hoja de Vida" (thojvid) on HojVid, keyed by HojConHoj, written here
	/// because no file of the project holds them. The cursor numbers are those that thojvid passes to
	/// pr_default (T007O2 is cursor 0, the insert T007O25 cursor 12, the scan T007O24 cursor 22); each
	/// reading cursor fills the buffers thojvid gives it, in that order. The department, city and
	/// neighbourhood are rows of Dptos, Ciudad and Barrio; the rows that keep a résumé from being
	/// deleted are those of PrHoVi, RefHoV, HiAcHV and ExpHoV that name it. The values thojvid passes
	/// with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class thojvid__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on every call, while the statement definitions behind it are
		/// shared. Positions 12 to 14 hold the insert, update and delete and get UpdateCursor;
		/// every other position runs a SELECT and gets ForEachCursor. Position i always wraps
		/// def[i], so the array length and order must match def exactly: 23 entries, indices 0 to
		/// 22.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below: on the first call def is still null, and
			// reading def[0] would throw a NullReferenceException.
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
			 ,new UpdateCursor(def[12])
			 ,new UpdateCursor(def[13])
			 ,new UpdateCursor(def[14])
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
		/// Statement table shared by every instance of the class, filled once by cursorDefinitions
		/// and reused afterwards; its index order is the cursor number that getResults and
		/// setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Describes each statement's parameters as arrays of name, SqlDbType, size and scale, then
		/// pairs each SQL text with its parameter array in def. A descriptor's position in its
		/// array is the ordinal that setParameters binds, so each list follows the order of the
		/// placeholders in its SQL text.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, later calls return at once, so the definitions are built only on
			// the first call in the process and every later getCursors reuses the same objects.
			if ( def == null )
			{
				// For T007O2, which reads every HojVid column for one key with the SQL Server hint
				// UPDLOCK. The update lock it takes on the row is held until the transaction ends,
				// so another transaction cannot change the row between this read and a later
				// update or delete.
				Object[] prmT007O2 ;
				prmT007O2 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For T007O3, the same column list and key filter as T007O2 but without the lock
				// hint, so it reads the row without holding an update lock on it.
				Object[] prmT007O3 ;
				prmT007O3 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For T007O4, the name of one department; a code with no Dptos row gives an empty
				// result rather than an error.
				Object[] prmT007O4 ;
				prmT007O4 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0}
				} ;
				// For T007O5: the lookup filters on both codes, so a city code matches only within
				// the given department and both are needed to find one name.
				Object[] prmT007O5 ;
				prmT007O5 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0}
				} ;
				// For T007O6: a neighbourhood is looked up by all three codes, department, city
				// and neighbourhood, in that placeholder order.
				Object[] prmT007O6 ;
				prmT007O6 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// For T007O7, which returns the HojVid row together with the department, city and
				// neighbourhood names. The joins are LEFT JOINs, so a row whose codes have no
				// match in Dptos, Ciudad or Barrio still comes back, with NULL in the missing name
				// columns.
				Object[] prmT007O7 ;
				prmT007O7 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For T007O8, a second department lookup with the same text as T007O4; it has its
				// own cursor number, 6, and so its own cursor object in getCursors.
				Object[] prmT007O8 ;
				prmT007O8 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0}
				} ;
				// For T007O9, the same city lookup as T007O5 under cursor number 7.
				Object[] prmT007O9 ;
				prmT007O9 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0}
				} ;
				// For T007O10, the same neighbourhood lookup as T007O6 under cursor number 8.
				Object[] prmT007O10 ;
				prmT007O10 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// For T007O11, which returns only the key, so getting a row or no row tells
				// whether that HojConHoj exists.
				Object[] prmT007O11 ;
				prmT007O11 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For T007O12, the next key after the given one: TOP 1 of the greater keys in
				// ascending order. With keys 3, 7 and 9 and a parameter of 7 it returns 9; with 9
				// it returns no row.
				Object[] prmT007O12 ;
				prmT007O12 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For T007O13, the previous key: TOP 1 of the smaller keys in descending order.
				// With keys 3, 7 and 9 and a parameter of 7 it returns 3; with 3 it returns no
				// row.
				Object[] prmT007O13 ;
				prmT007O13 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For the insert T007O25: the key first, then the other 42 columns in table order,
				// the same order as its column and VALUES lists. Sizes here match the read lengths
				// in getResults, such as 15 for HojIdePer, 30 for HojNombre and 2000 for the
				// VarChar HojObsEst.
				Object[] prmT007O25 ;
				prmT007O25 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0} ,
				new Object[] {"@HojFecHoj",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HojIdePer",SqlDbType.Char,15,0} ,
				new Object[] {"@HojTipIde",SqlDbType.Int,6,0} ,
				new Object[] {"@HojPriApe",SqlDbType.Char,15,0} ,
				new Object[] {"@HojSegApe",SqlDbType.Char,15,0} ,
				new Object[] {"@HojNombre",SqlDbType.Char,30,0} ,
				new Object[] {"@HojFchNac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HojTipSex",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojNacIon",SqlDbType.Char,20,0} ,
				new Object[] {"@HojDisHoj",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojCarApl",SqlDbType.Char,40,0} ,
				new Object[] {"@HojAspSal",SqlDbType.Int,7,0} ,
				new Object[] {"@HojTelHoj",SqlDbType.Char,20,0} ,
				new Object[] {"@HojDirHoj",SqlDbType.VarChar,100,0} ,
				new Object[] {"@HojCrrEle",SqlDbType.Char,50,0} ,
				new Object[] {"@HojNivEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojEstIns",SqlDbType.Char,60,0} ,
				new Object[] {"@HojLibDis",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HojGruSan",SqlDbType.Char,1,0} ,
				new Object[] {"@HojRHHoj",SqlDbType.Char,1,0} ,
				new Object[] {"@HojLibMil",SqlDbType.Char,15,0} ,
				new Object[] {"@HojLicCon",SqlDbType.Char,15,0} ,
				new Object[] {"@HojLicCla",SqlDbType.Char,2,0} ,
				new Object[] {"@HojEstCiv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojVivHoj",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojPriIdi",SqlDbType.Char,20,0} ,
				new Object[] {"@HojSegIdi",SqlDbType.Char,20,0} ,
				new Object[] {"@HojTerIdi",SqlDbType.Char,20,0} ,
				new Object[] {"@HojPIdiNv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojSIdiNv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojTIdiNv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojEstHoj",SqlDbType.Char,1,0} ,
				new Object[] {"@HojReArTe",SqlDbType.Char,1,0} ,
				new Object[] {"@HojReHoCo",SqlDbType.Char,1,0} ,
				new Object[] {"@HojObsEst",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@HojFchEst",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HojUsEnTe",SqlDbType.Char,20,0} ,
				new Object[] {"@HojUsHoCo",SqlDbType.Char,20,0} ,
				new Object[] {"@HojPerCon",SqlDbType.Int,8,0} ,
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// For the update T007O26: the 42 non-key columns in the order of its SET list,
				// then HojConHoj last because the WHERE placeholder comes last. The key column
				// itself is never changed by this statement.
				Object[] prmT007O26 ;
				prmT007O26 = new Object[] {
				new Object[] {"@HojFecHoj",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HojIdePer",SqlDbType.Char,15,0} ,
				new Object[] {"@HojTipIde",SqlDbType.Int,6,0} ,
				new Object[] {"@HojPriApe",SqlDbType.Char,15,0} ,
				new Object[] {"@HojSegApe",SqlDbType.Char,15,0} ,
				new Object[] {"@HojNombre",SqlDbType.Char,30,0} ,
				new Object[] {"@HojFchNac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HojTipSex",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojNacIon",SqlDbType.Char,20,0} ,
				new Object[] {"@HojDisHoj",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojCarApl",SqlDbType.Char,40,0} ,
				new Object[] {"@HojAspSal",SqlDbType.Int,7,0} ,
				new Object[] {"@HojTelHoj",SqlDbType.Char,20,0} ,
				new Object[] {"@HojDirHoj",SqlDbType.VarChar,100,0} ,
				new Object[] {"@HojCrrEle",SqlDbType.Char,50,0} ,
				new Object[] {"@HojNivEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojEstIns",SqlDbType.Char,60,0} ,
				new Object[] {"@HojLibDis",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HojGruSan",SqlDbType.Char,1,0} ,
				new Object[] {"@HojRHHoj",SqlDbType.Char,1,0} ,
				new Object[] {"@HojLibMil",SqlDbType.Char,15,0} ,
				new Object[] {"@HojLicCon",SqlDbType.Char,15,0} ,
				new Object[] {"@HojLicCla",SqlDbType.Char,2,0} ,
				new Object[] {"@HojEstCiv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojVivHoj",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojPriIdi",SqlDbType.Char,20,0} ,
				new Object[] {"@HojSegIdi",SqlDbType.Char,20,0} ,
				new Object[] {"@HojTerIdi",SqlDbType.Char,20,0} ,
				new Object[] {"@HojPIdiNv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojSIdiNv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojTIdiNv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HojEstHoj",SqlDbType.Char,1,0} ,
				new Object[] {"@HojReArTe",SqlDbType.Char,1,0} ,
				new Object[] {"@HojReHoCo",SqlDbType.Char,1,0} ,
				new Object[] {"@HojObsEst",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@HojFchEst",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HojUsEnTe",SqlDbType.Char,20,0} ,
				new Object[] {"@HojUsHoCo",SqlDbType.Char,20,0} ,
				new Object[] {"@HojPerCon",SqlDbType.Int,8,0} ,
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0} ,
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For the delete T007O27, one key. The statement removes only the HojVid row; it
				// does nothing to the child rows that cursors 18 to 21 look for.
				Object[] prmT007O27 ;
				prmT007O27 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For T007O17, T007O18 and T007O19, a third copy of the department, city and
				// neighbourhood lookups, used as cursors 15, 16 and 17.
				Object[] prmT007O17 ;
				prmT007O17 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0}
				} ;
				Object[] prmT007O18 ;
				prmT007O18 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT007O19 ;
				prmT007O19 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// For T007O28 to T007O31, one per child table: each selects the TOP 1 row naming
				// the key, so a single row is enough to show that a reference exists and the
				// database need not return more.
				Object[] prmT007O28 ;
				prmT007O28 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007O29 ;
				prmT007O29 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007O30 ;
				prmT007O30 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007O31 ;
				prmT007O31 = new Object[] {
				new Object[] {"@HojConHoj",SqlDbType.Int,6,0}
				} ;
				// For the scan T007O24, which takes no parameters; the empty array is still handed
				// to its CursorDef, and setParameters has no case for cursor 22.
				Object[] prmT007O24 ;
				prmT007O24 = new Object[] {
				} ;
				// Order here is the cursor number: index 0 is T007O2, 12 to 14 are the insert,
				// update and delete, and 22 is the scan. Selects use the longer constructor form;
				// the three writes use the short one with only text, error mask and parameters.
				// Statement names do not follow index order, for example T007O17 sits at 15 and
				// T007O24 at 22, so find a cursor by its position, not by its name.
				def= new CursorDef[] {
					 new CursorDef("T007O2", "SELECT [HojConHoj], [HojFecHoj], [HojIdePer], [HojTipIde], [HojPriApe], [HojSegApe], [HojNombre], [HojFchNac], [HojTipSex], [HojNacIon], [HojDisHoj], [HojCarApl], [HojAspSal], [HojTelHoj], [HojDirHoj], [HojCrrEle], [HojNivEst], [HojEstIns], [HojLibDis], [HojGruSan], [HojRHHoj], [HojLibMil], [HojLicCon], [HojLicCla], [HojEstCiv], [HojVivHoj], [HojPriIdi], [HojSegIdi], [HojTerIdi], [HojPIdiNv], [HojSIdiNv], [HojTIdiNv], [HojEstHoj], [HojReArTe], [HojReHoCo], [HojObsEst], [HojFchEst], [HojUsEnTe], [HojUsHoCo], [HojPerCon], [DptoCod], [CiuCod], [BarCod] FROM [HojVid] WITH (UPDLOCK) WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O3", "SELECT [HojConHoj], [HojFecHoj], [HojIdePer], [HojTipIde], [HojPriApe], [HojSegApe], [HojNombre], [HojFchNac], [HojTipSex], [HojNacIon], [HojDisHoj], [HojCarApl], [HojAspSal], [HojTelHoj], [HojDirHoj], [HojCrrEle], [HojNivEst], [HojEstIns], [HojLibDis], [HojGruSan], [HojRHHoj], [HojLibMil], [HojLicCon], [HojLicCla], [HojEstCiv], [HojVivHoj], [HojPriIdi], [HojSegIdi], [HojTerIdi], [HojPIdiNv], [HojSIdiNv], [HojTIdiNv], [HojEstHoj], [HojReArTe], [HojReHoCo], [HojObsEst], [HojFchEst], [HojUsEnTe], [HojUsHoCo], [HojPerCon], [DptoCod], [CiuCod], [BarCod] FROM [HojVid] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O4", "SELECT [DptoNom] FROM [Dptos] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O5", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O6", "SELECT [BarDes] FROM [Barrio] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O7", "SELECT TM1.[HojConHoj], TM1.[HojFecHoj], TM1.[HojIdePer], TM1.[HojTipIde], TM1.[HojPriApe], TM1.[HojSegApe], TM1.[HojNombre], TM1.[HojFchNac], TM1.[HojTipSex], TM1.[HojNacIon], TM1.[HojDisHoj], TM1.[HojCarApl], TM1.[HojAspSal], TM1.[HojTelHoj], TM1.[HojDirHoj], TM1.[HojCrrEle], TM1.[HojNivEst], TM1.[HojEstIns], TM1.[HojLibDis], TM1.[HojGruSan], TM1.[HojRHHoj], TM1.[HojLibMil], TM1.[HojLicCon], TM1.[HojLicCla], T2.[DptoNom], T3.[CiuNom], T4.[BarDes], TM1.[HojEstCiv], TM1.[HojVivHoj], TM1.[HojPriIdi], TM1.[HojSegIdi], TM1.[HojTerIdi], TM1.[HojPIdiNv], TM1.[HojSIdiNv], TM1.[HojTIdiNv], TM1.[HojEstHoj], TM1.[HojReArTe], TM1.[HojReHoCo], TM1.[HojObsEst], TM1.[HojFchEst], TM1.[HojUsEnTe], TM1.[HojUsHoCo], TM1.[HojPerCon], TM1.[DptoCod], TM1.[CiuCod], TM1.[BarCod] FROM ((([HojVid] TM1 LEFT JOIN [Dptos] T2 ON T2.[DptoCod] = TM1.[DptoCod]) LEFT JOIN [Ciudad] T3 ON T3.[DptoCod] = TM1.[DptoCod] AND T3.[CiuCod] = TM1.[CiuCod]) LEFT JOIN [Barrio] T4 ON T4.[DptoCod] = TM1.[DptoCod] AND T4.[CiuCod] = TM1.[CiuCod] AND T4.[BarCod] = TM1.[BarCod]) WHERE TM1.[HojConHoj] = @HojConHoj ORDER BY TM1.[HojConHoj] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O7,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O8", "SELECT [DptoNom] FROM [Dptos] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O9", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O10", "SELECT [BarDes] FROM [Barrio] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O11", "SELECT [HojConHoj] FROM [HojVid] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O12", "SELECT TOP 1 [HojConHoj] FROM [HojVid] WHERE ( [HojConHoj] > @HojConHoj) ORDER BY [HojConHoj] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O12,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007O13", "SELECT TOP 1 [HojConHoj] FROM [HojVid] WHERE ( [HojConHoj] < @HojConHoj) ORDER BY [HojConHoj] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O13,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007O25", "INSERT INTO [HojVid]([HojConHoj], [HojFecHoj], [HojIdePer], [HojTipIde], [HojPriApe], [HojSegApe], [HojNombre], [HojFchNac], [HojTipSex], [HojNacIon], [HojDisHoj], [HojCarApl], [HojAspSal], [HojTelHoj], [HojDirHoj], [HojCrrEle], [HojNivEst], [HojEstIns], [HojLibDis], [HojGruSan], [HojRHHoj], [HojLibMil], [HojLicCon], [HojLicCla], [HojEstCiv], [HojVivHoj], [HojPriIdi], [HojSegIdi], [HojTerIdi], [HojPIdiNv], [HojSIdiNv], [HojTIdiNv], [HojEstHoj], [HojReArTe], [HojReHoCo], [HojObsEst], [HojFchEst], [HojUsEnTe], [HojUsHoCo], [HojPerCon], [DptoCod], [CiuCod], [BarCod]) VALUES(@HojConHoj, @HojFecHoj, @HojIdePer, @HojTipIde, @HojPriApe, @HojSegApe, @HojNombre, @HojFchNac, @HojTipSex, @HojNacIon, @HojDisHoj, @HojCarApl, @HojAspSal, @HojTelHoj, @HojDirHoj, @HojCrrEle, @HojNivEst, @HojEstIns, @HojLibDis, @HojGruSan, @HojRHHoj, @HojLibMil, @HojLicCon, @HojLicCla, @HojEstCiv, @HojVivHoj, @HojPriIdi, @HojSegIdi, @HojTerIdi, @HojPIdiNv, @HojSIdiNv, @HojTIdiNv, @HojEstHoj, @HojReArTe, @HojReHoCo, @HojObsEst, @HojFchEst, @HojUsEnTe, @HojUsHoCo, @HojPerCon, @DptoCod, @CiuCod, @BarCod)", GxErrorMask.GX_NOMASK,prmT007O25)
					 ,new CursorDef("T007O26", "UPDATE [HojVid] SET [HojFecHoj]=@HojFecHoj, [HojIdePer]=@HojIdePer, [HojTipIde]=@HojTipIde, [HojPriApe]=@HojPriApe, [HojSegApe]=@HojSegApe, [HojNombre]=@HojNombre, [HojFchNac]=@HojFchNac, [HojTipSex]=@HojTipSex, [HojNacIon]=@HojNacIon, [HojDisHoj]=@HojDisHoj, [HojCarApl]=@HojCarApl, [HojAspSal]=@HojAspSal, [HojTelHoj]=@HojTelHoj, [HojDirHoj]=@HojDirHoj, [HojCrrEle]=@HojCrrEle, [HojNivEst]=@HojNivEst, [HojEstIns]=@HojEstIns, [HojLibDis]=@HojLibDis, [HojGruSan]=@HojGruSan, [HojRHHoj]=@HojRHHoj, [HojLibMil]=@HojLibMil, [HojLicCon]=@HojLicCon, [HojLicCla]=@HojLicCla, [HojEstCiv]=@HojEstCiv, [HojVivHoj]=@HojVivHoj, [HojPriIdi]=@HojPriIdi, [HojSegIdi]=@HojSegIdi, [HojTerIdi]=@HojTerIdi, [HojPIdiNv]=@HojPIdiNv, [HojSIdiNv]=@HojSIdiNv, [HojTIdiNv]=@HojTIdiNv, [HojEstHoj]=@HojEstHoj, [HojReArTe]=@HojReArTe, [HojReHoCo]=@HojReHoCo, [HojObsEst]=@HojObsEst, [HojFchEst]=@HojFchEst, [HojUsEnTe]=@HojUsEnTe, [HojUsHoCo]=@HojUsHoCo, [HojPerCon]=@HojPerCon, [DptoCod]=@DptoCod, [CiuCod]=@CiuCod, [BarCod]=@BarCod  WHERE [HojConHoj] = @HojConHoj", GxErrorMask.GX_NOMASK,prmT007O26)
					 ,new CursorDef("T007O27", "DELETE FROM [HojVid]  WHERE [HojConHoj] = @HojConHoj", GxErrorMask.GX_NOMASK,prmT007O27)
					 ,new CursorDef("T007O17", "SELECT [DptoNom] FROM [Dptos] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O18", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O18,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O19", "SELECT [BarDes] FROM [Barrio] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O19,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O28", "SELECT TOP 1 [HojConHoj], [HojProCon] FROM [PrHoVi] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O28,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O29", "SELECT TOP 1 [HojConHoj], [HVRConRef] FROM [RefHoV] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O29,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O30", "SELECT TOP 1 [HojConHoj], [HHAAcaCod] FROM [HiAcHV] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O30,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O31", "SELECT TOP 1 [HojConHoj], [EHVConExp] FROM [ExpHoV] WHERE [HojConHoj] = @HojConHoj ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O31,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007O24", "SELECT [HojConHoj] FROM [HojVid] ORDER BY [HojConHoj] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, whose entries are one-element typed
		/// arrays that the caller keeps and reads after the call. Columns are read by 1-based
		/// position in the SELECT list. Nullable columns take two entries, the value and then a
		/// bool from wasNull for that same column; key columns take one. Cursors 12, 13 and 14
		/// return no rows, so they have no case and the call does nothing for them.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// T007O2 and T007O3 select the same 43 columns in the same order, so they share
				// one mapping into 85 entries. HojConHoj goes into buf[0]; then for column k from
				// 2 to 43 the value goes into buf[2k-3] and its null flag into buf[2k-2]. For
				// example HojAspSal, column 13, fills buf[23] and buf[24].
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 15) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 15) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 15) ;
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getString(7, 30) ;
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9) ;
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getString(10, 20) ;
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11) ;
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 40) ;
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((int[]) buf[23])[0] = rslt.getInt(13) ;
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getString(14, 20) ;
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((string[]) buf[27])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((string[]) buf[29])[0] = rslt.getString(16, 50) ;
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((short[]) buf[31])[0] = rslt.getShort(17) ;
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((string[]) buf[33])[0] = rslt.getString(18, 60) ;
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((short[]) buf[35])[0] = rslt.getShort(19) ;
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((string[]) buf[37])[0] = rslt.getString(20, 1) ;
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getString(21, 1) ;
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((string[]) buf[41])[0] = rslt.getString(22, 15) ;
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((string[]) buf[43])[0] = rslt.getString(23, 15) ;
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((string[]) buf[45])[0] = rslt.getString(24, 2) ;
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((short[]) buf[47])[0] = rslt.getShort(25) ;
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((short[]) buf[49])[0] = rslt.getShort(26) ;
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((string[]) buf[51])[0] = rslt.getString(27, 20) ;
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((string[]) buf[53])[0] = rslt.getString(28, 20) ;
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((string[]) buf[55])[0] = rslt.getString(29, 20) ;
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((short[]) buf[57])[0] = rslt.getShort(30) ;
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((short[]) buf[59])[0] = rslt.getShort(31) ;
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((short[]) buf[61])[0] = rslt.getShort(32) ;
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((string[]) buf[63])[0] = rslt.getString(33, 1) ;
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					((string[]) buf[65])[0] = rslt.getString(34, 1) ;
					((bool[]) buf[66])[0] = rslt.wasNull(34);
					((string[]) buf[67])[0] = rslt.getString(35, 1) ;
					((bool[]) buf[68])[0] = rslt.wasNull(35);
					((string[]) buf[69])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[70])[0] = rslt.wasNull(36);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(37) ;
					((bool[]) buf[72])[0] = rslt.wasNull(37);
					((string[]) buf[73])[0] = rslt.getString(38, 20) ;
					((bool[]) buf[74])[0] = rslt.wasNull(38);
					((string[]) buf[75])[0] = rslt.getString(39, 20) ;
					((bool[]) buf[76])[0] = rslt.wasNull(39);
					((int[]) buf[77])[0] = rslt.getInt(40) ;
					((bool[]) buf[78])[0] = rslt.wasNull(40);
					((string[]) buf[79])[0] = rslt.getString(41, 2) ;
					((bool[]) buf[80])[0] = rslt.wasNull(41);
					((string[]) buf[81])[0] = rslt.getString(42, 3) ;
					((bool[]) buf[82])[0] = rslt.wasNull(42);
					((string[]) buf[83])[0] = rslt.getString(43, 3) ;
					((bool[]) buf[84])[0] = rslt.wasNull(43);
					// C# does not allow falling through into the next case label, so each group of
					// cases ends in return.
					return;
				// Department and city name lookups from all three copies of each. Both names are
				// read as fixed strings of length 40 into buf[0], with the null flag in buf[1];
				// one two-entry layout serves both because each of these queries selects a single
				// column.
				case 2 :
				case 3 :
				case 6 :
				case 7 :
				case 15 :
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 40) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Neighbourhood lookups T007O6, T007O10 and T007O19: BarDes is read with length 60
				// into buf[0], its null flag into buf[1].
				case 4 :
				case 8 :
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 60) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T007O7 returns 46 columns because DptoNom, CiuNom and BarDes sit at positions 25
				// to 27, between HojLicCla and HojEstCiv. Up to column 24 the layout matches
				// cursors 0 and 1; from there on every index is shifted by six entries. So
				// HojEstCiv is column 28 into buf[53] here, but column 25 into buf[47] there. The
				// buffer has 91 entries, buf[0] to buf[90].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 15) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 15) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 15) ;
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getString(7, 30) ;
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9) ;
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getString(10, 20) ;
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11) ;
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 40) ;
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((int[]) buf[23])[0] = rslt.getInt(13) ;
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getString(14, 20) ;
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((string[]) buf[27])[0] = rslt.getVarchar(15) ;
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((string[]) buf[29])[0] = rslt.getString(16, 50) ;
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((short[]) buf[31])[0] = rslt.getShort(17) ;
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((string[]) buf[33])[0] = rslt.getString(18, 60) ;
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((short[]) buf[35])[0] = rslt.getShort(19) ;
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((string[]) buf[37])[0] = rslt.getString(20, 1) ;
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getString(21, 1) ;
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((string[]) buf[41])[0] = rslt.getString(22, 15) ;
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((string[]) buf[43])[0] = rslt.getString(23, 15) ;
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((string[]) buf[45])[0] = rslt.getString(24, 2) ;
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getString(25, 40) ;
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((string[]) buf[49])[0] = rslt.getString(26, 40) ;
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((string[]) buf[51])[0] = rslt.getString(27, 60) ;
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((short[]) buf[53])[0] = rslt.getShort(28) ;
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((short[]) buf[55])[0] = rslt.getShort(29) ;
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((string[]) buf[57])[0] = rslt.getString(30, 20) ;
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((string[]) buf[59])[0] = rslt.getString(31, 20) ;
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((string[]) buf[61])[0] = rslt.getString(32, 20) ;
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((short[]) buf[63])[0] = rslt.getShort(33) ;
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					((short[]) buf[65])[0] = rslt.getShort(34) ;
					((bool[]) buf[66])[0] = rslt.wasNull(34);
					((short[]) buf[67])[0] = rslt.getShort(35) ;
					((bool[]) buf[68])[0] = rslt.wasNull(35);
					((string[]) buf[69])[0] = rslt.getString(36, 1) ;
					((bool[]) buf[70])[0] = rslt.wasNull(36);
					((string[]) buf[71])[0] = rslt.getString(37, 1) ;
					((bool[]) buf[72])[0] = rslt.wasNull(37);
					((string[]) buf[73])[0] = rslt.getString(38, 1) ;
					((bool[]) buf[74])[0] = rslt.wasNull(38);
					((string[]) buf[75])[0] = rslt.getVarchar(39) ;
					((bool[]) buf[76])[0] = rslt.wasNull(39);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(40) ;
					((bool[]) buf[78])[0] = rslt.wasNull(40);
					((string[]) buf[79])[0] = rslt.getString(41, 20) ;
					((bool[]) buf[80])[0] = rslt.wasNull(41);
					((string[]) buf[81])[0] = rslt.getString(42, 20) ;
					((bool[]) buf[82])[0] = rslt.wasNull(42);
					((int[]) buf[83])[0] = rslt.getInt(43) ;
					((bool[]) buf[84])[0] = rslt.wasNull(43);
					((string[]) buf[85])[0] = rslt.getString(44, 2) ;
					((bool[]) buf[86])[0] = rslt.wasNull(44);
					((string[]) buf[87])[0] = rslt.getString(45, 3) ;
					((bool[]) buf[88])[0] = rslt.wasNull(45);
					((string[]) buf[89])[0] = rslt.getString(46, 3) ;
					((bool[]) buf[90])[0] = rslt.wasNull(46);
					return;
				// Cursors that select only HojConHoj: the existence check T007O11, the next and
				// previous keys T007O12 and T007O13, and the full scan T007O24. The key is read
				// with getInt into buf[0] without a null flag.
				case 9 :
				case 10 :
				case 11 :
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
				// The child-table checks T007O28 to T007O31 return the key and the child table's
				// own second column. Both go into int arrays, buf[0] and buf[1], with no null
				// flags, so the second column of each of the four tables is read as an integer.
				case 18 :
				case 19 :
				case 20 :
				case 21 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
			}
		}

		/// <summary>
		/// Binds parms to the 1-based placeholders of the statement for that cursor number. Every
		/// nullable value arrives as a pair, a bool flag and then the value; a set flag binds NULL
		/// with the column's SqlDbType and the value slot is not read. The casts unbox, so a value
		/// boxed as another numeric type, such as a short where an int is expected, throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursor 22 has no parameters and no case here, so the call binds nothing for it; any
			// other number without a case is passed over the same way.
			switch ( cursor )
			{
					// Every statement whose only placeholder is HojConHoj: the reads 0, 1 and 5,
					// the key cursors 9 to 11, the delete 14 and the child checks 18 to 21. The
					// key is bound straight from parms[0] and is never sent as NULL.
					case 0 :
					case 1 :
					case 5 :
					case 9 :
					case 10 :
					case 11 :
					case 14 :
					case 18 :
					case 19 :
					case 20 :
					case 21 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Single-code department lookups, with the flag in parms[0] and the code in
					// parms[1]. When NULL is bound, the comparison DptoCod = NULL is true for no
					// row under SQL Server's default ANSI_NULLS behaviour, so the query returns
					// nothing.
					case 2 :
					case 6 :
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// City lookups: the department pair parms[0] and parms[1] binds ordinal 1, and
					// the city pair parms[2] and parms[3] binds ordinal 2; each code can be NULL
					// on its own.
					case 3 :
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
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						return;
					// Neighbourhood lookups with three pairs, parms[0] to parms[5], for
					// department, city and neighbourhood at ordinals 1 to 3.
					case 4 :
					case 8 :
					case 17 :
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
						return;
					// Insert T007O25: HojConHoj at ordinal 1 from parms[0], never NULL, then one
					// flag and value pair per column. For ordinal p from 2 to 43 the flag is
					// parms[2p-3] and the value parms[2p-2]; for example HojAspSal at ordinal 13
					// takes parms[23] and parms[24]. That gives 85 entries like the buffers of
					// cursors 0 and 1, but with the flag before the value, the reverse of
					// getResults.
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[2]);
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
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[6]);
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
							// SmallInt columns are bound from boxed short values, so HojTipSex and
							// the other SmallInt fields must reach parms as short, not int.
							stmt.SetParameter(9, (short)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[18]);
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
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[22]);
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
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 15 , SqlDbType.VarChar );
						}
						else
						{
							// HojDirHoj is the first VarChar column; its NULL is typed VarChar,
							// while the fixed-width text columns use Char.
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
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[32]);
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
							stmt.setNull( 19 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(19, (short)parms[36]);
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
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[46]);
						}
						if ( (bool)parms[47] )
						{
							stmt.setNull( 25 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(25, (short)parms[48]);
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
							stmt.setNull( 27 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 28 , SqlDbType.Char );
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
							stmt.setNull( 33 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(33, (string)parms[64]);
						}
						if ( (bool)parms[65] )
						{
							stmt.setNull( 34 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(34, (string)parms[66]);
						}
						if ( (bool)parms[67] )
						{
							stmt.setNull( 35 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(35, (string)parms[68]);
						}
						if ( (bool)parms[69] )
						{
							stmt.setNull( 36 , SqlDbType.VarChar );
						}
						else
						{
							// HojObsEst is the other VarChar, declared with size 2000 in
							// prmT007O25.
							stmt.SetParameter(36, (string)parms[70]);
						}
						if ( (bool)parms[71] )
						{
							stmt.setNull( 37 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(37, (DateTime)parms[72]);
						}
						if ( (bool)parms[73] )
						{
							stmt.setNull( 38 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(38, (string)parms[74]);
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
							stmt.setNull( 40 , SqlDbType.Int );
						}
						else
						{
							// HojPerCon is bound as int from parms[78], matching its Int
							// descriptor of size 8.
							stmt.SetParameter(40, (int)parms[78]);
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
							// BarCod is the last placeholder of the VALUES list. The department,
							// city and neighbourhood codes are sent as three separate pairs, so
							// one of them can be NULL while the others are set.
							stmt.SetParameter(43, (string)parms[84]);
						}
						return;
					// Update T007O26: the 42 non-key columns start at ordinal 1, so for ordinal q
					// the flag is parms[2q-2] and the value parms[2q-1], and the key comes last.
					// HojAspSal, ordinal 12 here, takes parms[22] and parms[23], one position
					// lower than in the insert, so an insert parms array cannot be passed to this
					// case unchanged.
					case 13 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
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
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(7, (DateTime)parms[13]);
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
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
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
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[23]);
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
							stmt.setNull( 14 , SqlDbType.VarChar );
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
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[35]);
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
							stmt.setNull( 24 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(24, (short)parms[47]);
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
							stmt.setNull( 26 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.Char );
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
							stmt.setNull( 32 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(32, (string)parms[63]);
						}
						if ( (bool)parms[64] )
						{
							stmt.setNull( 33 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(33, (string)parms[65]);
						}
						if ( (bool)parms[66] )
						{
							stmt.setNull( 34 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(34, (string)parms[67]);
						}
						if ( (bool)parms[68] )
						{
							stmt.setNull( 35 , SqlDbType.VarChar );
						}
						else
						{
							// HojObsEst, ordinal 35, comes from parms[69]. The SET list gives
							// every column its own placeholder, so a set NULL flag clears that
							// column in the stored row instead of leaving it unchanged.
							stmt.SetParameter(35, (string)parms[69]);
						}
						if ( (bool)parms[70] )
						{
							stmt.setNull( 36 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(36, (DateTime)parms[71]);
						}
						if ( (bool)parms[72] )
						{
							stmt.setNull( 37 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(37, (string)parms[73]);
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
							stmt.setNull( 39 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(39, (int)parms[77]);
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
							// BarCod is the last SET column, ordinal 42, just before the key.
							stmt.setNull( 42 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(42, (string)parms[83]);
						}
						// HojConHoj binds the WHERE placeholder at ordinal 43 from parms[84] with
						// no null flag. A key with no matching row makes the UPDATE change
						// nothing, without an SQL error.
						stmt.SetParameter(43, (int)parms[84]);
						return;
			}
		}

	}

}
