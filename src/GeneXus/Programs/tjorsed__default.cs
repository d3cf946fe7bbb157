/*
 * Supplies the data layer with the SQL statements that maintain a site and its per-level shift
 * lines, each addressed by a cursor number that indexes one CursorDef. getCursors builds the
 * definitions once into a static table and wraps each one in a reading or a writing cursor. Before
 * a cursor runs, setParameters binds its inputs from an object array. For each fetched row,
 * getResults copies the columns into one-element buffer arrays owned by the caller. The three
 * members share nothing but the cursor number, so a statement's position in def, its case in both
 * switches and the order of its parameter entries must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen tjorsed: a site of RegInst (its key RegConReg
	/// and name RegNomReg) with its grid of education levels in NiEdSe (the level RegNiEdCo, a code
	/// of NivelesEducacion, and the morning, afternoon and night shift flags RegJorMan, RegJorTar
	/// and RegJorNoc), written here because no file of the project holds them. The cursor numbers
	/// are those that tjorsed passes to pr_default (T008R2 is cursor 0, T008R43 is cursor 41); each
	/// reading cursor fills the buffers that tjorsed.2.cs gives it, in that order. A site's delete
	/// looks for the rows that name it in the tables that 330's tregsed checks for the same site,
	/// in the same order (cursors 12 to 30). The values passed with a null flag are sent as NULL
	/// when the flag is set.
	/// </summary>
	public class tjorsed__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, in def's order, so an array index is the cursor
		/// number that setParameters and getResults switch on. The statements that change data, 9
		/// to 11 for RegInst and 35 to 37 for NiEdSe, are wrapped as UpdateCursor, and every SELECT
		/// as ForEachCursor. A new statement needs its wrapper at the same index as its CursorDef.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is static and may still be null, so it is filled before it is indexed below;
			// after the first call, cursorDefinitions returns at once.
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
			 ,new UpdateCursor(def[9])
			 ,new UpdateCursor(def[10])
			 ,new UpdateCursor(def[11])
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
			 ,new ForEachCursor(def[34])
			 ,new UpdateCursor(def[35])
			 ,new UpdateCursor(def[36])
			 ,new UpdateCursor(def[37])
			 ,new ForEachCursor(def[38])
			 ,new ForEachCursor(def[39])
			 ,new ForEachCursor(def[40])
			 ,new ForEachCursor(def[41])
		 };
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances; it stays null until the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a placeholder name of the statement, its SQL Server type and
				// two sizes. setParameters binds by position, not by name, so the entries must
				// keep the order in which it binds the values, here key first and level second.
				Object[] prmT008R2 ;
				prmT008R2 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R3 ;
				prmT008R3 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R4 ;
				prmT008R4 = new Object[] {
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				// T008R5 reads a site WITH (UPDLOCK), as T008R2 does for a level line. In SQL
				// Server this holds an update lock on the row until the transaction ends, so
				// another transaction cannot change the row between the read and a later update or
				// delete. T008R6 runs the same query without the lock.
				Object[] prmT008R5 ;
				prmT008R5 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R6 ;
				prmT008R6 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T008R7 reads the same site row under the alias TM1, with an ORDER BY on the key.
				Object[] prmT008R7 ;
				prmT008R7 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T008R8 returns only the key, so a row found means the site exists.
				Object[] prmT008R8 ;
				prmT008R8 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T008R9 takes the smallest key above the given one, and T008R10 the largest key
				// below it, ordering descending so that TOP 1 picks the closest. With keys 5, 8
				// and 12 and the key 8, T008R9 returns 12 and T008R10 returns 5; from 12, T008R9
				// returns no row.
				Object[] prmT008R9 ;
				prmT008R9 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R10 ;
				prmT008R10 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// The order follows the INSERT column list: the key at position 1, the name at
				// position 2.
				Object[] prmT008R11 ;
				prmT008R11 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegNomReg",SqlDbType.VarChar,40,0}
				} ;
				// T008R12 names the SET value first and the key in the WHERE second, so this
				// array, like case 10 of setParameters, puts the name first.
				Object[] prmT008R12 ;
				prmT008R12 = new Object[] {
				new Object[] {"@RegNomReg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R13 ;
				prmT008R13 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T008R14 to T008R32 each read TOP 1 from another table, filtered on the site key,
				// so one row is enough to show that the table still refers to the site and no more
				// rows are fetched. The filter column differs by table (PerSedCon, TpeRegCon,
				// PenRegCon, RegConReg and others), but each statement takes the same single
				// @RegConReg parameter.
				Object[] prmT008R14 ;
				prmT008R14 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R15 ;
				prmT008R15 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R16 ;
				prmT008R16 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R17 ;
				prmT008R17 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R18 ;
				prmT008R18 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R19 ;
				prmT008R19 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R20 ;
				prmT008R20 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R21 ;
				prmT008R21 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R22 ;
				prmT008R22 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R23 ;
				prmT008R23 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R24 ;
				prmT008R24 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R25 ;
				prmT008R25 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R26 ;
				prmT008R26 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R27 ;
				prmT008R27 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R28 ;
				prmT008R28 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R29 ;
				prmT008R29 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R30 ;
				prmT008R30 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R31 ;
				prmT008R31 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R32 ;
				prmT008R32 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T008R33 reads every site key in order, with no filter, so it has no parameters
				// and setParameters has no case for cursor 31.
				Object[] prmT008R33 ;
				prmT008R33 = new Object[] {
				} ;
				Object[] prmT008R34 ;
				prmT008R34 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				// T008R35, like T008R4 and T008R43, looks up a level code in NivelesEducacion and
				// returns NivCodNiv aliased as RegNiEdCo; no row means the code is not a known
				// level.
				Object[] prmT008R35 ;
				prmT008R35 = new Object[] {
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				// T008R36 reads only the two key columns of a NiEdSe line, which is enough to tell
				// whether the line exists.
				Object[] prmT008R36 ;
				prmT008R36 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				// The order follows the INSERT column list: the site key, the three shift flags as
				// SmallInt, then the level.
				Object[] prmT008R37 ;
				prmT008R37 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegJorMan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegJorTar",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegJorNoc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				// T008R38 sets the three shift flags first and matches the key pair in the WHERE,
				// so the flags come before the key here and in case 36 of setParameters.
				Object[] prmT008R38 ;
				prmT008R38 = new Object[] {
				new Object[] {"@RegJorMan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegJorTar",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegJorNoc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008R39 ;
				prmT008R39 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				// T008R40 lists every level line of one site, ordered by level code.
				Object[] prmT008R40 ;
				prmT008R40 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T008R41 and T008R42 list all levels with code and description, ordered by
				// description, and take no input.
				Object[] prmT008R41 ;
				prmT008R41 = new Object[] {
				} ;
				Object[] prmT008R42 ;
				prmT008R42 = new Object[] {
				} ;
				Object[] prmT008R43 ;
				prmT008R43 = new Object[] {
				new Object[] {"@RegNiEdCo",SqlDbType.Int,6,0}
				} ;
				// The position of each CursorDef is its cursor number, so inserting or removing an
				// entry shifts every later number in getCursors and in both switches. The writing
				// statements at 9 to 11 and 35 to 37 take only an error mask and their parameter
				// array, while the SELECT definitions carry more arguments.
				def= new CursorDef[] {
					  new CursorDef("T008R2", "SELECT [RegConReg], [RegJorMan], [RegJorTar], [RegJorNoc], [RegNiEdCo] FROM [NiEdSe] WITH (UPDLOCK) WHERE [RegConReg] = @RegConReg AND [RegNiEdCo] = @RegNiEdCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R3", "SELECT [RegConReg], [RegJorMan], [RegJorTar], [RegJorNoc], [RegNiEdCo] FROM [NiEdSe] WHERE [RegConReg] = @RegConReg AND [RegNiEdCo] = @RegNiEdCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R4", "SELECT [NivCodNiv] AS RegNiEdCo FROM [NivelesEducacion] WHERE [NivCodNiv] = @RegNiEdCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R5", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (UPDLOCK) WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R6", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R7", "SELECT TM1.[RegConReg], TM1.[RegNomReg] FROM [RegInst] TM1 WHERE TM1.[RegConReg] = @RegConReg ORDER BY TM1.[RegConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R7,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R8", "SELECT [RegConReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R9", "SELECT TOP 1 [RegConReg] FROM [RegInst] WHERE ( [RegConReg] > @RegConReg) ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R9,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R10", "SELECT TOP 1 [RegConReg] FROM [RegInst] WHERE ( [RegConReg] < @RegConReg) ORDER BY [RegConReg] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R10,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R11", "INSERT INTO [RegInst]([RegConReg], [RegNomReg]) VALUES(@RegConReg, @RegNomReg)", GxErrorMask.GX_NOMASK,prmT008R11)
					 ,new CursorDef("T008R12", "UPDATE [RegInst] SET [RegNomReg]=@RegNomReg  WHERE [RegConReg] = @RegConReg", GxErrorMask.GX_NOMASK,prmT008R12)
					 ,new CursorDef("T008R13", "DELETE FROM [RegInst]  WHERE [RegConReg] = @RegConReg", GxErrorMask.GX_NOMASK,prmT008R13)
					 ,new CursorDef("T008R14", "SELECT TOP 1 [PerCodCon], [PerSedCon] FROM [PerSed] WHERE [PerSedCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R14,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R15", "SELECT TOP 1 [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] FROM [TmpPensu] WHERE [TpeRegCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R15,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R16", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WHERE [PenRegCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R16,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R17", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE [EsgRegCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R17,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R18", "SELECT TOP 1 [HorSedCon], [HorSedDia], [HorSedCla] FROM [HorariosSede] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R18,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R19", "SELECT TOP 1 [PlMCodPeA], [PlMProCod], [PlMConReg] FROM [PlaMat] WHERE [PlMConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R19,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R20", "SELECT TOP 1 [HiPPrCnPr], [HiPConSed] FROM [HisPro1] WHERE [HiPConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R20,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R21", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [SeDConSed] FROM [SedDoc] WHERE [SeDConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R21,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R22", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE [DocConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R22,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R23", "SELECT TOP 1 [CenCosCod] FROM [CenCos] WHERE [CeCoConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R23,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R24", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R24,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R25", "SELECT TOP 1 [CtaCodCta] FROM [CtaInv] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R25,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R26", "SELECT TOP 1 [ComCodCom] FROM [ComSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R26,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R27", "SELECT TOP 1 [TipCodTip], [RegConReg] FROM [TipEduSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R27,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R28", "SELECT TOP 1 [RegConReg], [RegNumReg] FROM [SerPubSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R28,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R29", "SELECT TOP 1 [RegConReg], [PeaCodPea] FROM [FcMaSe] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R29,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R30", "SELECT TOP 1 [RegConReg], [EnsSedCod] FROM [EnsSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R30,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R31", "SELECT TOP 1 [RegConReg], [SedCtaBan] FROM [CtaBanSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R31,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R32", "SELECT TOP 1 [RegConReg], [CorConCor] FROM [CorSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R32,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T008R33", "SELECT [RegConReg] FROM [RegInst] ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R33,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R34", "SELECT [RegConReg], [RegJorMan], [RegJorTar], [RegJorNoc], [RegNiEdCo] FROM [NiEdSe] WHERE [RegConReg] = @RegConReg and [RegNiEdCo] = @RegNiEdCo ORDER BY [RegConReg], [RegNiEdCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R34,11, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R35", "SELECT [NivCodNiv] AS RegNiEdCo FROM [NivelesEducacion] WHERE [NivCodNiv] = @RegNiEdCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R35,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R36", "SELECT [RegConReg], [RegNiEdCo] FROM [NiEdSe] WHERE [RegConReg] = @RegConReg AND [RegNiEdCo] = @RegNiEdCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R36,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R37", "INSERT INTO [NiEdSe]([RegConReg], [RegJorMan], [RegJorTar], [RegJorNoc], [RegNiEdCo]) VALUES(@RegConReg, @RegJorMan, @RegJorTar, @RegJorNoc, @RegNiEdCo)", GxErrorMask.GX_NOMASK,prmT008R37)
					 ,new CursorDef("T008R38", "UPDATE [NiEdSe] SET [RegJorMan]=@RegJorMan, [RegJorTar]=@RegJorTar, [RegJorNoc]=@RegJorNoc  WHERE [RegConReg] = @RegConReg AND [RegNiEdCo] = @RegNiEdCo", GxErrorMask.GX_NOMASK,prmT008R38)
					 ,new CursorDef("T008R39", "DELETE FROM [NiEdSe]  WHERE [RegConReg] = @RegConReg AND [RegNiEdCo] = @RegNiEdCo", GxErrorMask.GX_NOMASK,prmT008R39)
					 ,new CursorDef("T008R40", "SELECT [RegConReg], [RegNiEdCo] FROM [NiEdSe] WHERE [RegConReg] = @RegConReg ORDER BY [RegConReg], [RegNiEdCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R40,11, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R41", "SELECT [NivCodNiv], [NivDesNiv] FROM [NivelesEducacion] ORDER BY [NivDesNiv] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R41,0, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R42", "SELECT [NivCodNiv], [NivDesNiv] FROM [NivelesEducacion] ORDER BY [NivDesNiv] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R42,0, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008R43", "SELECT [NivCodNiv] AS RegNiEdCo FROM [NivelesEducacion] WHERE [NivCodNiv] = @RegNiEdCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008R43,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's buffers. Each buf[i] is a
		/// one-element array of the column's type, and columns are numbered from 1 in SELECT order.
		/// Each case reads exactly the columns its statement lists, and a nullable column is
		/// followed by a bool buffer filled from wasNull on that same column. A cursor with no
		/// case, such as the writing cursors 9 to 11 and 35 to 37, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// Full NiEdSe rows from T008R2, T008R3 and T008R34: the site key, each shift
					// flag with its null flag, then the level. For a row (4, 1, NULL, 0, 2) the
					// buffers get buf[0]=4, buf[1]=1, buf[2]=false, buf[4]=true, buf[5]=0,
					// buf[6]=false and buf[7]=2.
					case 0 :
					case 1 :
					case 32 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						return;
					// One int column: the level lookups (2, 33, 41), the key check and the next
					// and previous keys (6, 7, 8), and the list of all site keys (31).
					case 2 :
					case 33 :
					case 41 :
					case 6 :
					case 7 :
					case 8 :
					case 31 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Site rows from T008R5, T008R6 and T008R7: the key, then the name read as
					// varchar, with its null flag in buf[2].
					case 3 :
					case 4 :
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// From here to case 30 are the existence checks of T008R14 to T008R32. A row
					// only has to be found, but each case still reads all the columns its SELECT
					// lists, in order, with the string widths given to getString.
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 8) ;
						((string[]) buf[3])[0] = rslt.getString(4, 12) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						return;
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// Two int columns: the existence checks on HisPro1, TipEduSed, FcMaSe, EnsSed
					// and CorSed (18, 25, 27, 28, 30), and the NiEdSe key pairs of T008R36 and
					// T008R40 (34, 38).
					case 18 :
					case 25 :
					case 27 :
					case 28 :
					case 30 :
					case 34 :
					case 38 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// T008R23 lists the single column CenCosCod, read here as a long.
					case 21 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						return;
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					case 23 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					case 26 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					case 29 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					// The level list of T008R41 and T008R42: the code, the description read 40
					// wide, and the description's null flag in buf[2].
					case 39 :
					case 40 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

		/// <summary>
		/// Binds a cursor's inputs before it runs, at 1-based positions in the order of its
		/// parameter array. A nullable value arrives in parms as a pair, a bool flag and then the
		/// value; a true flag binds a typed NULL at that position, and the value slot is not read.
		/// Values without a flag are unboxed straight from their slot, so a slot of another type
		/// throws InvalidCastException. Cursors 31, 39 and 40 have no parameters and no case, so
		/// nothing is bound.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// One nullable site key, with the flag in parms[0] and the key in parms[1]:
					// the RegInst reads and navigation (3 to 8), the RegInst delete (11), the
					// existence checks (12 to 30) and the level lines of a site (38).
					case 3 :
					case 4 :
					case 5 :
					case 6 :
					case 7 :
					case 8 :
					case 11 :
					case 12 :
					case 13 :
					case 14 :
					case 15 :
					case 16 :
					case 17 :
					case 18 :
					case 19 :
					case 20 :
					case 21 :
					case 22 :
					case 23 :
					case 24 :
					case 25 :
					case 26 :
					case 27 :
					case 28 :
					case 29 :
					case 30 :
					case 38 :
						// A true flag sends the key as NULL. Under SQL Server's default ANSI_NULLS
						// behaviour a comparison with NULL matches no row, so such a read returns
						// nothing and such a delete removes nothing.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// A nullable site key in parms[0..1], then the level code from parms[2] with
					// no flag: the NiEdSe reads by full key (0, 1, 32, 34) and its delete (37).
					// For example, {false, 4, 2} binds 4 and 2, while {true, 4, 2} binds NULL and
					// 2.
					case 0 :
					case 1 :
					case 32 :
					case 34 :
					case 37 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						stmt.SetParameter(2, (int)parms[2]);
						return;
					// The level lookups take the code straight from parms[0], with no null flag,
					// so callers pass a one-value array here.
					case 2 :
					case 33 :
					case 41 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Insert of a site: the key pair in parms[0..1] and the name pair in
					// parms[2..3], in the INSERT's column order.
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
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						return;
					// Update of a site's name: the SET value comes first, so the name pair
					// parms[0..1] binds position 1 and the key pair parms[2..3] binds position 2.
					// If they were swapped, the WHERE would compare the key with a string.
					case 10 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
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
					// Insert of a level line: the site key pair, then three shift-flag pairs bound
					// as SmallInt, then the level from parms[8] without a flag. A set null flag
					// stores NULL in that shift column.
					case 35 :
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
						stmt.SetParameter(5, (int)parms[8]);
						return;
					// Update of a level line: the same nine slots as cursor 35 in a new order. The
					// three shift pairs come first for the SET, then the site key pair in
					// parms[6..7] and the level in parms[8] for the WHERE.
					case 36 :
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
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[7]);
						}
						stmt.SetParameter(5, (int)parms[8]);
						return;
			}
		}

	}

}
