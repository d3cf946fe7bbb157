/*
 * Defines the SQL text, the parameter lists and the result mapping for every statement run against
 * RegInst, together with its Person, department and city lookups and its reference probes.
 * getCursors wraps one shared static CursorDef array, which cursorDefinitions builds on first use,
 * in ForEachCursor or UpdateCursor objects. When a cursor runs, setParameters binds its inputs
 * from an object array of flag and value pairs. For reading cursors, getResults copies each
 * fetched row into the caller's one-element typed arrays. The three methods are linked only by the
 * cursor number, so an array position in def, the case label in each switch and the column order
 * in each SQL string must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen tregsed: a site of RegInst with all its columns (its key RegConReg,
	/// numbered by pobtser on insert), written here because no file of the project holds them. The
	/// cursor numbers are those that tregsed passes to pr_default (T00CV2 is cursor 0, T00CV37 is
	/// cursor 35); each reading cursor fills the buffers that tregsed.10.cs gives it, in that order.
	/// The rector (RegPeReCn) is a Person: its code and name are read as RegPeReCo and RegPeReNo.
	/// A site's delete looks for the rows that name it in the tables that the screen names (cursors
	/// 12 to 31), with the table names that 290's tjorsed gives the same checks. The department and
	/// municipality lists read Dptos and Ciudad. A value passed with a null flag is sent as NULL when
	/// the flag is set.
	/// </summary>
	public class tregsed__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but all of them sit on the same static
		/// definitions. Indexes 8 to 10 become UpdateCursor because they hold the INSERT, UPDATE
		/// and DELETE, which return no rows. Every other index is a ForEachCursor, so rows can be
		/// fetched from it. The array index is the cursor number that getResults and setParameters
		/// switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the very first call def is still null, and
			// reading def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// Thirty-six entries, one per CursorDef, in the same order. A new statement has to be
			// added at the same position here and in cursorDefinitions. Otherwise every later
			// cursor number would point at the wrong SQL and at the wrong case in both switches.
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
			 ,new ForEachCursor(def[35])
		 };
		}

		/// <summary>
		/// Static, so every instance in the process shares it. The definitions are built once and
		/// then reused, and the class holds no per-instance state.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter list and then the CursorDef array. A parameter entry is {name,
		/// SqlDbType, size, scale}. The size is the length for Char and VarChar and the precision
		/// for Decimal, with the scale fourth. So Decimal 6,2 allows four digits before the point
		/// and two after, up to 9999.99. Each ordinal that setParameters binds is the 1-based
		/// position in one of these lists.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does the building. Later calls from any instance return at once
			// because def is already set.
			if ( def == null )
			{
				// Key-only list for T00CV2, the locked read of one site. Ordinal 1 is @RegConReg,
				// which setParameters case 0 binds as an int from parms[1].
				Object[] prmT00CV2 ;
				prmT00CV2 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV3 takes the same key as T00CV2. Only its statement differs: it reads
				// without the update lock.
				Object[] prmT00CV3 ;
				prmT00CV3 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV4 takes the rector's key. The parameter is named after RegInst's column,
				// but the statement compares it with Person.PerConPer.
				Object[] prmT00CV4 ;
				prmT00CV4 = new Object[] {
				new Object[] {"@RegPeReCn",SqlDbType.Int,6,0}
				} ;
				// T00CV5 needs only the site key. The Person code and name it returns come from
				// its join, not from a parameter.
				Object[] prmT00CV5 ;
				prmT00CV5 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV6 repeats the Person lookup of T00CV4 under cursor number 4. Its list is a
				// copy with the same single Int.
				Object[] prmT00CV6 ;
				prmT00CV6 = new Object[] {
				new Object[] {"@RegPeReCn",SqlDbType.Int,6,0}
				} ;
				// T00CV7 only tests whether a site key exists. It reads back the key itself and
				// nothing else.
				Object[] prmT00CV7 ;
				prmT00CV7 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV8 takes the current key and returns the nearest larger one.
				Object[] prmT00CV8 ;
				prmT00CV8 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV9 takes the current key and returns the nearest smaller one.
				Object[] prmT00CV9 ;
				prmT00CV9 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// Insert list with 73 entries, in the same order as the INSERT column list and
				// with @RegConReg first. setParameters case 8 binds ordinal p from parms[2p-2],
				// the null flag, and parms[2p-1], the value. The caller therefore supplies 146
				// items. For example, @RegPeReCn is ordinal 73 and reads parms[144] and
				// parms[145].
				Object[] prmT00CV10 ;
				prmT00CV10 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@RegCodReg",SqlDbType.Char,10,0} ,
				new Object[] {"@RegNomReg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegNumIde",SqlDbType.Char,12,0} ,
				new Object[] {"@RegZonPos",SqlDbType.Int,8,0} ,
				new Object[] {"@RegRadTel",SqlDbType.Char,20,0} ,
				new Object[] {"@RegProEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegOfiPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegNofPro",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegPagWeb",SqlDbType.Char,60,0} ,
				new Object[] {"@RegLotReg",SqlDbType.Char,20,0} ,
				new Object[] {"@RegMatInm",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RegDepDis",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegCodDep",SqlDbType.Char,2,0} ,
				new Object[] {"@RegCodMun",SqlDbType.Char,3,0} ,
				new Object[] {"@RegMunDis",SqlDbType.Char,40,0} ,
				new Object[] {"@RegProLot",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegOfcPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegNofLot",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegZonReg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegAreZon",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegCodAre",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RegAreTot",SqlDbType.Int,5,0} ,
				new Object[] {"@RegProEdi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegOfcEdi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegNotEdi",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegAreEdi",SqlDbType.Int,5,0} ,
				new Object[] {"@RegSecCar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RegSecReg",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegManReg",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegZonNom",SqlDbType.Char,20,0} ,
				new Object[] {"@RegEntRec",SqlDbType.Char,40,0} ,
				new Object[] {"@RegTipEnt",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegCodEnt",SqlDbType.Char,12,0} ,
				new Object[] {"@RegMunEnt",SqlDbType.Char,3,0} ,
				new Object[] {"@RegTelNuc",SqlDbType.VarChar,20,0} ,
				new Object[] {"@RegNomEnt",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegJorEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegHorAte",SqlDbType.Char,40,0} ,
				new Object[] {"@RegCalReg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegEduAdu",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegTipAlu",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegClaIcf",SqlDbType.Char,10,0} ,
				new Object[] {"@RegAnoIcf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RegGenIns",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegPobDis",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegModReg",SqlDbType.Char,10,0} ,
				new Object[] {"@RegModPri",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegModImp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegEscPad",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegCurApl",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegDesMat",SqlDbType.Char,40,0} ,
				new Object[] {"@RegNumPat",SqlDbType.Char,20,0} ,
				new Object[] {"@RegNumLic",SqlDbType.Char,20,0} ,
				new Object[] {"@RegNumBom",SqlDbType.Char,20,0} ,
				new Object[] {"@RegChkTms",SqlDbType.Char,20,0} ,
				new Object[] {"@RegSmtp",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegLogin",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegPassw",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegPort",SqlDbType.Int,6,0} ,
				new Object[] {"@RegEncrip",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegAuten",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegUser",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegEstAul",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RegCodInt",SqlDbType.Char,20,0} ,
				new Object[] {"@RegObsSed",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@RegFacUlt",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RegValMin",SqlDbType.Decimal,6,2} ,
				new Object[] {"@RegValMax",SqlDbType.Decimal,6,2} ,
				new Object[] {"@RegValApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@RegCenCos",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RegImpICA",SqlDbType.Decimal,7,2} ,
				new Object[] {"@RegPeReCn",SqlDbType.Int,6,0}
				} ;
				// Update list: the same 72 data columns as the insert, then @RegConReg last,
				// because the SET list comes before the WHERE key in the statement. The key is
				// ordinal 73 and is bound from parms[144] and parms[145] in case 9. This order and
				// case 9 must stay in step, since each ordinal is a position in this list.
				Object[] prmT00CV11 ;
				prmT00CV11 = new Object[] {
				new Object[] {"@RegCodReg",SqlDbType.Char,10,0} ,
				new Object[] {"@RegNomReg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegNumIde",SqlDbType.Char,12,0} ,
				new Object[] {"@RegZonPos",SqlDbType.Int,8,0} ,
				new Object[] {"@RegRadTel",SqlDbType.Char,20,0} ,
				new Object[] {"@RegProEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegOfiPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegNofPro",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegPagWeb",SqlDbType.Char,60,0} ,
				new Object[] {"@RegLotReg",SqlDbType.Char,20,0} ,
				new Object[] {"@RegMatInm",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RegDepDis",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegCodDep",SqlDbType.Char,2,0} ,
				new Object[] {"@RegCodMun",SqlDbType.Char,3,0} ,
				new Object[] {"@RegMunDis",SqlDbType.Char,40,0} ,
				new Object[] {"@RegProLot",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegOfcPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegNofLot",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegZonReg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegAreZon",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegCodAre",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@RegAreTot",SqlDbType.Int,5,0} ,
				new Object[] {"@RegProEdi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegOfcEdi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegNotEdi",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegAreEdi",SqlDbType.Int,5,0} ,
				new Object[] {"@RegSecCar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RegSecReg",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegManReg",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@RegZonNom",SqlDbType.Char,20,0} ,
				new Object[] {"@RegEntRec",SqlDbType.Char,40,0} ,
				new Object[] {"@RegTipEnt",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegCodEnt",SqlDbType.Char,12,0} ,
				new Object[] {"@RegMunEnt",SqlDbType.Char,3,0} ,
				new Object[] {"@RegTelNuc",SqlDbType.VarChar,20,0} ,
				new Object[] {"@RegNomEnt",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegJorEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegHorAte",SqlDbType.Char,40,0} ,
				new Object[] {"@RegCalReg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegEduAdu",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegTipAlu",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegClaIcf",SqlDbType.Char,10,0} ,
				new Object[] {"@RegAnoIcf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RegGenIns",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegPobDis",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegModReg",SqlDbType.Char,10,0} ,
				new Object[] {"@RegModPri",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegModImp",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegEscPad",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegCurApl",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegDesMat",SqlDbType.Char,40,0} ,
				new Object[] {"@RegNumPat",SqlDbType.Char,20,0} ,
				new Object[] {"@RegNumLic",SqlDbType.Char,20,0} ,
				new Object[] {"@RegNumBom",SqlDbType.Char,20,0} ,
				new Object[] {"@RegChkTms",SqlDbType.Char,20,0} ,
				new Object[] {"@RegSmtp",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegLogin",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegPassw",SqlDbType.VarChar,40,0} ,
				new Object[] {"@RegPort",SqlDbType.Int,6,0} ,
				new Object[] {"@RegEncrip",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegAuten",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@RegUser",SqlDbType.VarChar,60,0} ,
				new Object[] {"@RegEstAul",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@RegCodInt",SqlDbType.Char,20,0} ,
				new Object[] {"@RegObsSed",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@RegFacUlt",SqlDbType.Decimal,10,0} ,
				new Object[] {"@RegValMin",SqlDbType.Decimal,6,2} ,
				new Object[] {"@RegValMax",SqlDbType.Decimal,6,2} ,
				new Object[] {"@RegValApr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@RegCenCos",SqlDbType.Decimal,12,0} ,
				new Object[] {"@RegImpICA",SqlDbType.Decimal,7,2} ,
				new Object[] {"@RegPeReCn",SqlDbType.Int,6,0} ,
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV12 deletes by key alone. A null-flagged key matches no row under standard
				// SQL NULL comparison, so nothing is deleted.
				Object[] prmT00CV12 ;
				prmT00CV12 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV13 is another copy of the Person lookup, used as cursor 11.
				Object[] prmT00CV13 ;
				prmT00CV13 = new Object[] {
				new Object[] {"@RegPeReCn",SqlDbType.Int,6,0}
				} ;
				// T00CV14 through T00CV33 all have this one-parameter shape: the site key, bound
				// as ordinal 1 from parms[0] and parms[1] in setParameters cases 12 to 31. Each
				// CursorDef gets its own array even though the arrays are identical.
				Object[] prmT00CV14 ;
				prmT00CV14 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// TmpPensu probe, matched on TpeRegCon.
				Object[] prmT00CV15 ;
				prmT00CV15 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// Pensum probe, matched on PenRegCon.
				Object[] prmT00CV16 ;
				prmT00CV16 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// EstGru probe, matched on EsgRegCon.
				Object[] prmT00CV17 ;
				prmT00CV17 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// HorariosSede probe. That table's column is itself named RegConReg.
				Object[] prmT00CV18 ;
				prmT00CV18 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// PlaMat probe, matched on PlMConReg.
				Object[] prmT00CV19 ;
				prmT00CV19 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// HisPro1 probe, matched on HiPConSed.
				Object[] prmT00CV20 ;
				prmT00CV20 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// SedDoc probe, matched on SeDConSed.
				Object[] prmT00CV21 ;
				prmT00CV21 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// Docente probe, matched on DocConSed.
				Object[] prmT00CV22 ;
				prmT00CV22 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// CenCos probe, matched on CeCoConSed.
				Object[] prmT00CV23 ;
				prmT00CV23 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// From here to T00CV33, the referencing tables name their site column RegConReg;
				// this first one is MatGru.
				Object[] prmT00CV24 ;
				prmT00CV24 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV25 ;
				prmT00CV25 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV26 ;
				prmT00CV26 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV27 ;
				prmT00CV27 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV28 ;
				prmT00CV28 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV29 ;
				prmT00CV29 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV30 ;
				prmT00CV30 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV31 ;
				prmT00CV31 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV32 ;
				prmT00CV32 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00CV33 ;
				prmT00CV33 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0}
				} ;
				// T00CV34 and T00CV35 take no parameters. The first lists every site key in order,
				// the second every department. setParameters has no case for cursors 32 and 33, so
				// nothing is bound for them.
				Object[] prmT00CV34 ;
				prmT00CV34 = new Object[] {
				} ;
				// An empty list still has to be passed, because every reading CursorDef takes a
				// parameter array.
				Object[] prmT00CV35 ;
				prmT00CV35 = new Object[] {
				} ;
				// T00CV36 filters cities by department. The parameter keeps RegInst's name
				// @RegCodDep, and its Char 2 width matches the DptoCod width that getResults case
				// 34 reads.
				Object[] prmT00CV36 ;
				prmT00CV36 = new Object[] {
				new Object[] {"@RegCodDep",SqlDbType.Char,2,0}
				} ;
				// T00CV37 is the fourth copy of the Person lookup, at cursor 35.
				Object[] prmT00CV37 ;
				prmT00CV37 = new Object[] {
				new Object[] {"@RegPeReCn",SqlDbType.Int,6,0}
				} ;
				// Each index in this array is a cursor number. Reading statements use the long
				// constructor and receive this helper. The INSERT, UPDATE and DELETE at indexes 8
				// to 10 pass only SQL, error mask and parameters, which matches their UpdateCursor
				// wrappers. The sixth argument is 1 for single-row reads, 100 for T00CV5 and
				// T00CV34, and 0 for the two list cursors. The last flag is true only for the TOP
				// 1 statements.
				def= new CursorDef[] {
					  new CursorDef("T00CV2", "SELECT [RegConReg], [RegCodReg], [RegNomReg], [RegNumIde], [RegZonPos], [RegRadTel], [RegProEst], [RegOfiPro], [RegNofPro], [RegPagWeb], [RegLotReg], [RegMatInm], [RegDepDis], [RegCodDep], [RegCodMun], [RegMunDis], [RegProLot], [RegOfcPro], [RegNofLot], [RegZonReg], [RegAreZon], [RegCodAre], [RegAreTot], [RegProEdi], [RegOfcEdi], [RegNotEdi], [RegAreEdi], [RegSecCar], [RegSecReg], [RegManReg], [RegZonNom], [RegEntRec], [RegTipEnt], [RegCodEnt], [RegMunEnt], [RegTelNuc], [RegNomEnt], [RegJorEst], [RegHorAte], [RegCalReg], [RegEduAdu], [RegTipAlu], [RegClaIcf], [RegAnoIcf], [RegGenIns], [RegPobDis], [RegModReg], [RegModPri], [RegModImp], [RegEscPad], [RegCurApl], [RegDesMat], [RegNumPat], [RegNumLic], [RegNumBom], [RegChkTms], [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser], [RegEstAul], [RegCodInt], [RegObsSed], [RegFacUlt], [RegValMin], [RegValMax], [RegValApr], [RegCenCos], [RegImpICA], [RegPeReCn] FROM [RegInst] WITH (UPDLOCK) WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV3", "SELECT [RegConReg], [RegCodReg], [RegNomReg], [RegNumIde], [RegZonPos], [RegRadTel], [RegProEst], [RegOfiPro], [RegNofPro], [RegPagWeb], [RegLotReg], [RegMatInm], [RegDepDis], [RegCodDep], [RegCodMun], [RegMunDis], [RegProLot], [RegOfcPro], [RegNofLot], [RegZonReg], [RegAreZon], [RegCodAre], [RegAreTot], [RegProEdi], [RegOfcEdi], [RegNotEdi], [RegAreEdi], [RegSecCar], [RegSecReg], [RegManReg], [RegZonNom], [RegEntRec], [RegTipEnt], [RegCodEnt], [RegMunEnt], [RegTelNuc], [RegNomEnt], [RegJorEst], [RegHorAte], [RegCalReg], [RegEduAdu], [RegTipAlu], [RegClaIcf], [RegAnoIcf], [RegGenIns], [RegPobDis], [RegModReg], [RegModPri], [RegModImp], [RegEscPad], [RegCurApl], [RegDesMat], [RegNumPat], [RegNumLic], [RegNumBom], [RegChkTms], [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser], [RegEstAul], [RegCodInt], [RegObsSed], [RegFacUlt], [RegValMin], [RegValMax], [RegValApr], [RegCenCos], [RegImpICA], [RegPeReCn] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV4", "SELECT [PerCodPer] AS RegPeReCo, [PerNomCom] AS RegPeReNo FROM [Person] WHERE [PerConPer] = @RegPeReCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV5", "SELECT TM1.[RegConReg], TM1.[RegCodReg], TM1.[RegNomReg], TM1.[RegNumIde], TM1.[RegZonPos], TM1.[RegRadTel], TM1.[RegProEst], TM1.[RegOfiPro], TM1.[RegNofPro], TM1.[RegPagWeb], T2.[PerCodPer] AS RegPeReCo, T2.[PerNomCom] AS RegPeReNo, TM1.[RegLotReg], TM1.[RegMatInm], TM1.[RegDepDis], TM1.[RegCodDep], TM1.[RegCodMun], TM1.[RegMunDis], TM1.[RegProLot], TM1.[RegOfcPro], TM1.[RegNofLot], TM1.[RegZonReg], TM1.[RegAreZon], TM1.[RegCodAre], TM1.[RegAreTot], TM1.[RegProEdi], TM1.[RegOfcEdi], TM1.[RegNotEdi], TM1.[RegAreEdi], TM1.[RegSecCar], TM1.[RegSecReg], TM1.[RegManReg], TM1.[RegZonNom], TM1.[RegEntRec], TM1.[RegTipEnt], TM1.[RegCodEnt], TM1.[RegMunEnt], TM1.[RegTelNuc], TM1.[RegNomEnt], TM1.[RegJorEst], TM1.[RegHorAte], TM1.[RegCalReg], TM1.[RegEduAdu], TM1.[RegTipAlu], TM1.[RegClaIcf], TM1.[RegAnoIcf], TM1.[RegGenIns], TM1.[RegPobDis], TM1.[RegModReg], TM1.[RegModPri], TM1.[RegModImp], TM1.[RegEscPad], TM1.[RegCurApl], TM1.[RegDesMat], TM1.[RegNumPat], TM1.[RegNumLic], TM1.[RegNumBom], TM1.[RegChkTms], TM1.[RegSmtp], TM1.[RegLogin], TM1.[RegPassw], TM1.[RegPort], TM1.[RegEncrip], TM1.[RegAuten], TM1.[RegUser], TM1.[RegEstAul], TM1.[RegCodInt], TM1.[RegObsSed], TM1.[RegFacUlt], TM1.[RegValMin], TM1.[RegValMax], TM1.[RegValApr], TM1.[RegCenCos], TM1.[RegImpICA], TM1.[RegPeReCn] FROM ([RegInst] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[RegPeReCn]) WHERE TM1.[RegConReg] = @RegConReg ORDER BY TM1.[RegConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV5,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV6", "SELECT [PerCodPer] AS RegPeReCo, [PerNomCom] AS RegPeReNo FROM [Person] WHERE [PerConPer] = @RegPeReCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV7", "SELECT [RegConReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV8", "SELECT TOP 1 [RegConReg] FROM [RegInst] WHERE ( [RegConReg] > @RegConReg) ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV8,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV9", "SELECT TOP 1 [RegConReg] FROM [RegInst] WHERE ( [RegConReg] < @RegConReg) ORDER BY [RegConReg] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV9,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV10", "INSERT INTO [RegInst]([RegConReg], [RegCodReg], [RegNomReg], [RegNumIde], [RegZonPos], [RegRadTel], [RegProEst], [RegOfiPro], [RegNofPro], [RegPagWeb], [RegLotReg], [RegMatInm], [RegDepDis], [RegCodDep], [RegCodMun], [RegMunDis], [RegProLot], [RegOfcPro], [RegNofLot], [RegZonReg], [RegAreZon], [RegCodAre], [RegAreTot], [RegProEdi], [RegOfcEdi], [RegNotEdi], [RegAreEdi], [RegSecCar], [RegSecReg], [RegManReg], [RegZonNom], [RegEntRec], [RegTipEnt], [RegCodEnt], [RegMunEnt], [RegTelNuc], [RegNomEnt], [RegJorEst], [RegHorAte], [RegCalReg], [RegEduAdu], [RegTipAlu], [RegClaIcf], [RegAnoIcf], [RegGenIns], [RegPobDis], [RegModReg], [RegModPri], [RegModImp], [RegEscPad], [RegCurApl], [RegDesMat], [RegNumPat], [RegNumLic], [RegNumBom], [RegChkTms], [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser], [RegEstAul], [RegCodInt], [RegObsSed], [RegFacUlt], [RegValMin], [RegValMax], [RegValApr], [RegCenCos], [RegImpICA], [RegPeReCn]) VALUES(@RegConReg, @RegCodReg, @RegNomReg, @RegNumIde, @RegZonPos, @RegRadTel, @RegProEst, @RegOfiPro, @RegNofPro, @RegPagWeb, @RegLotReg, @RegMatInm, @RegDepDis, @RegCodDep, @RegCodMun, @RegMunDis, @RegProLot, @RegOfcPro, @RegNofLot, @RegZonReg, @RegAreZon, @RegCodAre, @RegAreTot, @RegProEdi, @RegOfcEdi, @RegNotEdi, @RegAreEdi, @RegSecCar, @RegSecReg, @RegManReg, @RegZonNom, @RegEntRec, @RegTipEnt, @RegCodEnt, @RegMunEnt, @RegTelNuc, @RegNomEnt, @RegJorEst, @RegHorAte, @RegCalReg, @RegEduAdu, @RegTipAlu, @RegClaIcf, @RegAnoIcf, @RegGenIns, @RegPobDis, @RegModReg, @RegModPri, @RegModImp, @RegEscPad, @RegCurApl, @RegDesMat, @RegNumPat, @RegNumLic, @RegNumBom, @RegChkTms, @RegSmtp, @RegLogin, @RegPassw, @RegPort, @RegEncrip, @RegAuten, @RegUser, @RegEstAul, @RegCodInt, @RegObsSed, @RegFacUlt, @RegValMin, @RegValMax, @RegValApr, @RegCenCos, @RegImpICA, @RegPeReCn)", GxErrorMask.GX_NOMASK,prmT00CV10)
					 ,new CursorDef("T00CV11", "UPDATE [RegInst] SET [RegCodReg]=@RegCodReg, [RegNomReg]=@RegNomReg, [RegNumIde]=@RegNumIde, [RegZonPos]=@RegZonPos, [RegRadTel]=@RegRadTel, [RegProEst]=@RegProEst, [RegOfiPro]=@RegOfiPro, [RegNofPro]=@RegNofPro, [RegPagWeb]=@RegPagWeb, [RegLotReg]=@RegLotReg, [RegMatInm]=@RegMatInm, [RegDepDis]=@RegDepDis, [RegCodDep]=@RegCodDep, [RegCodMun]=@RegCodMun, [RegMunDis]=@RegMunDis, [RegProLot]=@RegProLot, [RegOfcPro]=@RegOfcPro, [RegNofLot]=@RegNofLot, [RegZonReg]=@RegZonReg, [RegAreZon]=@RegAreZon, [RegCodAre]=@RegCodAre, [RegAreTot]=@RegAreTot, [RegProEdi]=@RegProEdi, [RegOfcEdi]=@RegOfcEdi, [RegNotEdi]=@RegNotEdi, [RegAreEdi]=@RegAreEdi, [RegSecCar]=@RegSecCar, [RegSecReg]=@RegSecReg, [RegManReg]=@RegManReg, [RegZonNom]=@RegZonNom, [RegEntRec]=@RegEntRec, [RegTipEnt]=@RegTipEnt, [RegCodEnt]=@RegCodEnt, [RegMunEnt]=@RegMunEnt, [RegTelNuc]=@RegTelNuc, [RegNomEnt]=@RegNomEnt, [RegJorEst]=@RegJorEst, [RegHorAte]=@RegHorAte, [RegCalReg]=@RegCalReg, [RegEduAdu]=@RegEduAdu, [RegTipAlu]=@RegTipAlu, [RegClaIcf]=@RegClaIcf, [RegAnoIcf]=@RegAnoIcf, [RegGenIns]=@RegGenIns, [RegPobDis]=@RegPobDis, [RegModReg]=@RegModReg, [RegModPri]=@RegModPri, [RegModImp]=@RegModImp, [RegEscPad]=@RegEscPad, [RegCurApl]=@RegCurApl, [RegDesMat]=@RegDesMat, [RegNumPat]=@RegNumPat, [RegNumLic]=@RegNumLic, [RegNumBom]=@RegNumBom, [RegChkTms]=@RegChkTms, [RegSmtp]=@RegSmtp, [RegLogin]=@RegLogin, [RegPassw]=@RegPassw, [RegPort]=@RegPort, [RegEncrip]=@RegEncrip, [RegAuten]=@RegAuten, [RegUser]=@RegUser, [RegEstAul]=@RegEstAul, [RegCodInt]=@RegCodInt, [RegObsSed]=@RegObsSed, [RegFacUlt]=@RegFacUlt, [RegValMin]=@RegValMin, [RegValMax]=@RegValMax, [RegValApr]=@RegValApr, [RegCenCos]=@RegCenCos, [RegImpICA]=@RegImpICA, [RegPeReCn]=@RegPeReCn  WHERE [RegConReg] = @RegConReg", GxErrorMask.GX_NOMASK,prmT00CV11)
					 ,new CursorDef("T00CV12", "DELETE FROM [RegInst]  WHERE [RegConReg] = @RegConReg", GxErrorMask.GX_NOMASK,prmT00CV12)
					 ,new CursorDef("T00CV13", "SELECT [PerCodPer] AS RegPeReCo, [PerNomCom] AS RegPeReNo FROM [Person] WHERE [PerConPer] = @RegPeReCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV13,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV14", "SELECT TOP 1 [PerCodCon], [PerSedCon] FROM [PerSed] WHERE [PerSedCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV14,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV15", "SELECT TOP 1 [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] FROM [TmpPensu] WHERE [TpeRegCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV15,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV16", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WHERE [PenRegCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV16,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV17", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE [EsgRegCon] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV17,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV18", "SELECT TOP 1 [HorSedCon], [HorSedDia], [HorSedCla] FROM [HorariosSede] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV18,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV19", "SELECT TOP 1 [PlMCodPeA], [PlMProCod], [PlMConReg] FROM [PlaMat] WHERE [PlMConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV19,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV20", "SELECT TOP 1 [HiPPrCnPr], [HiPConSed] FROM [HisPro1] WHERE [HiPConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV20,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV21", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [SeDConSed] FROM [SedDoc] WHERE [SeDConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV21,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV22", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc] FROM [Docente] WHERE [DocConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV22,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV23", "SELECT TOP 1 [CenCosCod] FROM [CenCos] WHERE [CeCoConSed] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV23,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV24", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV24,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV25", "SELECT TOP 1 [CtaCodCta] FROM [CtaInv] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV25,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV26", "SELECT TOP 1 [ComCodCom] FROM [ComSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV26,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV27", "SELECT TOP 1 [TipCodTip], [RegConReg] FROM [TipEduSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV27,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV28", "SELECT TOP 1 [RegConReg], [RegNumReg] FROM [SerPubSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV28,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV29", "SELECT TOP 1 [RegConReg], [RegNiEdCo] FROM [NiEdSe] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV29,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV30", "SELECT TOP 1 [RegConReg], [PeaCodPea] FROM [FcMaSe] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV30,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV31", "SELECT TOP 1 [RegConReg], [EnsSedCod] FROM [EnsSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV31,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV32", "SELECT TOP 1 [RegConReg], [SedCtaBan] FROM [CtaBanSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV32,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV33", "SELECT TOP 1 [RegConReg], [CorConCor] FROM [CorSed] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV33,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CV34", "SELECT [RegConReg] FROM [RegInst] ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV34,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV35", "SELECT [DptoCod], [DptoNom] FROM [Dptos] ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV35,0, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV36", "SELECT [DptoCod], [CiuCod], [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @RegCodDep ORDER BY [CiuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV36,0, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CV37", "SELECT [PerCodPer] AS RegPeReCo, [PerNomCom] AS RegPeReNo FROM [Person] WHERE [PerConPer] = @RegPeReCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CV37,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers. Each buf item is a
		/// one-element typed array written at [0], so the caller sees the value through its own
		/// reference. The cast must match the array's exact type, or an InvalidCastException is
		/// thrown. The write cursors 8 to 10, and any number not listed, fall through the switch
		/// and write nothing.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Column numbers are 1-based positions in the SELECT list. Reordering a statement's
			// columns therefore needs its case changed in step.
			switch ( cursor )
			{
					// Cursor 0 reads one site WITH (UPDLOCK), so the row stays update-locked until
					// the transaction ends; a second writer doing the same read waits. Column 1,
					// the key, goes to buf[0] with no null flag, since the WHERE clause has just
					// matched it. Every later column n goes to buf[2n-3], with its null flag in
					// buf[2n-2]. So RegCodReg, column 2, fills buf[1] and buf[2], and RegPeReCn,
					// column 73, fills buf[143] and buf[144]: 145 buffers in all.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 12) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 20) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 60) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 20) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((long[]) buf[21])[0] = rslt.getLong(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getVarchar(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 2) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 3) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 40) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((short[]) buf[33])[0] = rslt.getShort(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((short[]) buf[41])[0] = rslt.getShort(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((int[]) buf[43])[0] = rslt.getInt(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((short[]) buf[45])[0] = rslt.getShort(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((short[]) buf[47])[0] = rslt.getShort(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((short[]) buf[49])[0] = rslt.getShort(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((int[]) buf[51])[0] = rslt.getInt(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((short[]) buf[53])[0] = rslt.getShort(28) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((short[]) buf[55])[0] = rslt.getShort(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((short[]) buf[57])[0] = rslt.getShort(30) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((string[]) buf[59])[0] = rslt.getString(31, 20) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((string[]) buf[61])[0] = rslt.getString(32, 40) ;
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((short[]) buf[63])[0] = rslt.getShort(33) ;
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((string[]) buf[65])[0] = rslt.getString(34, 12) ;
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((string[]) buf[67])[0] = rslt.getString(35, 3) ;
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((string[]) buf[69])[0] = rslt.getVarchar(36) ;
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((string[]) buf[71])[0] = rslt.getVarchar(37) ;
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((short[]) buf[73])[0] = rslt.getShort(38) ;
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						((string[]) buf[75])[0] = rslt.getString(39, 40) ;
						((bool[]) buf[76])[0] = rslt.wasNull(39);
						((short[]) buf[77])[0] = rslt.getShort(40) ;
						((bool[]) buf[78])[0] = rslt.wasNull(40);
						((short[]) buf[79])[0] = rslt.getShort(41) ;
						((bool[]) buf[80])[0] = rslt.wasNull(41);
						((short[]) buf[81])[0] = rslt.getShort(42) ;
						((bool[]) buf[82])[0] = rslt.wasNull(42);
						((string[]) buf[83])[0] = rslt.getString(43, 10) ;
						((bool[]) buf[84])[0] = rslt.wasNull(43);
						((short[]) buf[85])[0] = rslt.getShort(44) ;
						((bool[]) buf[86])[0] = rslt.wasNull(44);
						((short[]) buf[87])[0] = rslt.getShort(45) ;
						((bool[]) buf[88])[0] = rslt.wasNull(45);
						((short[]) buf[89])[0] = rslt.getShort(46) ;
						((bool[]) buf[90])[0] = rslt.wasNull(46);
						((string[]) buf[91])[0] = rslt.getString(47, 10) ;
						((bool[]) buf[92])[0] = rslt.wasNull(47);
						((short[]) buf[93])[0] = rslt.getShort(48) ;
						((bool[]) buf[94])[0] = rslt.wasNull(48);
						((short[]) buf[95])[0] = rslt.getShort(49) ;
						((bool[]) buf[96])[0] = rslt.wasNull(49);
						((short[]) buf[97])[0] = rslt.getShort(50) ;
						((bool[]) buf[98])[0] = rslt.wasNull(50);
						((short[]) buf[99])[0] = rslt.getShort(51) ;
						((bool[]) buf[100])[0] = rslt.wasNull(51);
						((string[]) buf[101])[0] = rslt.getString(52, 40) ;
						((bool[]) buf[102])[0] = rslt.wasNull(52);
						((string[]) buf[103])[0] = rslt.getString(53, 20) ;
						((bool[]) buf[104])[0] = rslt.wasNull(53);
						((string[]) buf[105])[0] = rslt.getString(54, 20) ;
						((bool[]) buf[106])[0] = rslt.wasNull(54);
						((string[]) buf[107])[0] = rslt.getString(55, 20) ;
						((bool[]) buf[108])[0] = rslt.wasNull(55);
						((string[]) buf[109])[0] = rslt.getString(56, 20) ;
						((bool[]) buf[110])[0] = rslt.wasNull(56);
						((string[]) buf[111])[0] = rslt.getVarchar(57) ;
						((bool[]) buf[112])[0] = rslt.wasNull(57);
						((string[]) buf[113])[0] = rslt.getVarchar(58) ;
						((bool[]) buf[114])[0] = rslt.wasNull(58);
						((string[]) buf[115])[0] = rslt.getVarchar(59) ;
						((bool[]) buf[116])[0] = rslt.wasNull(59);
						((int[]) buf[117])[0] = rslt.getInt(60) ;
						((bool[]) buf[118])[0] = rslt.wasNull(60);
						((short[]) buf[119])[0] = rslt.getShort(61) ;
						((bool[]) buf[120])[0] = rslt.wasNull(61);
						((short[]) buf[121])[0] = rslt.getShort(62) ;
						((bool[]) buf[122])[0] = rslt.wasNull(62);
						((string[]) buf[123])[0] = rslt.getVarchar(63) ;
						((bool[]) buf[124])[0] = rslt.wasNull(63);
						((short[]) buf[125])[0] = rslt.getShort(64) ;
						((bool[]) buf[126])[0] = rslt.wasNull(64);
						((string[]) buf[127])[0] = rslt.getString(65, 20) ;
						((bool[]) buf[128])[0] = rslt.wasNull(65);
						((string[]) buf[129])[0] = rslt.getLongVarchar(66) ;
						((bool[]) buf[130])[0] = rslt.wasNull(66);
						((long[]) buf[131])[0] = rslt.getLong(67) ;
						((bool[]) buf[132])[0] = rslt.wasNull(67);
						((decimal[]) buf[133])[0] = rslt.getDecimal(68) ;
						((bool[]) buf[134])[0] = rslt.wasNull(68);
						((decimal[]) buf[135])[0] = rslt.getDecimal(69) ;
						((bool[]) buf[136])[0] = rslt.wasNull(69);
						((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
						((bool[]) buf[138])[0] = rslt.wasNull(70);
						((long[]) buf[139])[0] = rslt.getLong(71) ;
						((bool[]) buf[140])[0] = rslt.wasNull(71);
						((decimal[]) buf[141])[0] = rslt.getDecimal(72) ;
						((bool[]) buf[142])[0] = rslt.wasNull(72);
						((int[]) buf[143])[0] = rslt.getInt(73) ;
						((bool[]) buf[144])[0] = rslt.wasNull(73);
						return;
					// Cursor 1 reads the same 73 columns without the lock and fills the same
					// buffers as case 0. Three Decimal columns have scale 0 (RegMatInm, RegFacUlt,
					// RegCenCos); they come back through getLong into long buffers. The scaled
					// ones (RegValMin, RegValMax, RegValApr, RegImpICA) come through getDecimal.
					// RegObsSed, declared with size 2097152, comes through getLongVarchar.
					// getString's width always equals the Char size declared for that column, for
					// example 10 for RegCodReg.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 12) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 20) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 60) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 20) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((long[]) buf[21])[0] = rslt.getLong(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getVarchar(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 2) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 3) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 40) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((short[]) buf[33])[0] = rslt.getShort(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((short[]) buf[41])[0] = rslt.getShort(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((int[]) buf[43])[0] = rslt.getInt(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((short[]) buf[45])[0] = rslt.getShort(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((short[]) buf[47])[0] = rslt.getShort(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((short[]) buf[49])[0] = rslt.getShort(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((int[]) buf[51])[0] = rslt.getInt(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((short[]) buf[53])[0] = rslt.getShort(28) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((short[]) buf[55])[0] = rslt.getShort(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((short[]) buf[57])[0] = rslt.getShort(30) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((string[]) buf[59])[0] = rslt.getString(31, 20) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((string[]) buf[61])[0] = rslt.getString(32, 40) ;
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((short[]) buf[63])[0] = rslt.getShort(33) ;
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((string[]) buf[65])[0] = rslt.getString(34, 12) ;
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((string[]) buf[67])[0] = rslt.getString(35, 3) ;
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((string[]) buf[69])[0] = rslt.getVarchar(36) ;
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((string[]) buf[71])[0] = rslt.getVarchar(37) ;
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((short[]) buf[73])[0] = rslt.getShort(38) ;
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						((string[]) buf[75])[0] = rslt.getString(39, 40) ;
						((bool[]) buf[76])[0] = rslt.wasNull(39);
						((short[]) buf[77])[0] = rslt.getShort(40) ;
						((bool[]) buf[78])[0] = rslt.wasNull(40);
						((short[]) buf[79])[0] = rslt.getShort(41) ;
						((bool[]) buf[80])[0] = rslt.wasNull(41);
						((short[]) buf[81])[0] = rslt.getShort(42) ;
						((bool[]) buf[82])[0] = rslt.wasNull(42);
						((string[]) buf[83])[0] = rslt.getString(43, 10) ;
						((bool[]) buf[84])[0] = rslt.wasNull(43);
						((short[]) buf[85])[0] = rslt.getShort(44) ;
						((bool[]) buf[86])[0] = rslt.wasNull(44);
						((short[]) buf[87])[0] = rslt.getShort(45) ;
						((bool[]) buf[88])[0] = rslt.wasNull(45);
						((short[]) buf[89])[0] = rslt.getShort(46) ;
						((bool[]) buf[90])[0] = rslt.wasNull(46);
						((string[]) buf[91])[0] = rslt.getString(47, 10) ;
						((bool[]) buf[92])[0] = rslt.wasNull(47);
						((short[]) buf[93])[0] = rslt.getShort(48) ;
						((bool[]) buf[94])[0] = rslt.wasNull(48);
						((short[]) buf[95])[0] = rslt.getShort(49) ;
						((bool[]) buf[96])[0] = rslt.wasNull(49);
						((short[]) buf[97])[0] = rslt.getShort(50) ;
						((bool[]) buf[98])[0] = rslt.wasNull(50);
						((short[]) buf[99])[0] = rslt.getShort(51) ;
						((bool[]) buf[100])[0] = rslt.wasNull(51);
						((string[]) buf[101])[0] = rslt.getString(52, 40) ;
						((bool[]) buf[102])[0] = rslt.wasNull(52);
						((string[]) buf[103])[0] = rslt.getString(53, 20) ;
						((bool[]) buf[104])[0] = rslt.wasNull(53);
						((string[]) buf[105])[0] = rslt.getString(54, 20) ;
						((bool[]) buf[106])[0] = rslt.wasNull(54);
						((string[]) buf[107])[0] = rslt.getString(55, 20) ;
						((bool[]) buf[108])[0] = rslt.wasNull(55);
						((string[]) buf[109])[0] = rslt.getString(56, 20) ;
						((bool[]) buf[110])[0] = rslt.wasNull(56);
						((string[]) buf[111])[0] = rslt.getVarchar(57) ;
						((bool[]) buf[112])[0] = rslt.wasNull(57);
						((string[]) buf[113])[0] = rslt.getVarchar(58) ;
						((bool[]) buf[114])[0] = rslt.wasNull(58);
						((string[]) buf[115])[0] = rslt.getVarchar(59) ;
						((bool[]) buf[116])[0] = rslt.wasNull(59);
						((int[]) buf[117])[0] = rslt.getInt(60) ;
						((bool[]) buf[118])[0] = rslt.wasNull(60);
						((short[]) buf[119])[0] = rslt.getShort(61) ;
						((bool[]) buf[120])[0] = rslt.wasNull(61);
						((short[]) buf[121])[0] = rslt.getShort(62) ;
						((bool[]) buf[122])[0] = rslt.wasNull(62);
						((string[]) buf[123])[0] = rslt.getVarchar(63) ;
						((bool[]) buf[124])[0] = rslt.wasNull(63);
						((short[]) buf[125])[0] = rslt.getShort(64) ;
						((bool[]) buf[126])[0] = rslt.wasNull(64);
						((string[]) buf[127])[0] = rslt.getString(65, 20) ;
						((bool[]) buf[128])[0] = rslt.wasNull(65);
						((string[]) buf[129])[0] = rslt.getLongVarchar(66) ;
						((bool[]) buf[130])[0] = rslt.wasNull(66);
						((long[]) buf[131])[0] = rslt.getLong(67) ;
						((bool[]) buf[132])[0] = rslt.wasNull(67);
						((decimal[]) buf[133])[0] = rslt.getDecimal(68) ;
						((bool[]) buf[134])[0] = rslt.wasNull(68);
						((decimal[]) buf[135])[0] = rslt.getDecimal(69) ;
						((bool[]) buf[136])[0] = rslt.wasNull(69);
						((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
						((bool[]) buf[138])[0] = rslt.wasNull(70);
						((long[]) buf[139])[0] = rslt.getLong(71) ;
						((bool[]) buf[140])[0] = rslt.wasNull(71);
						((decimal[]) buf[141])[0] = rslt.getDecimal(72) ;
						((bool[]) buf[142])[0] = rslt.wasNull(72);
						((int[]) buf[143])[0] = rslt.getInt(73) ;
						((bool[]) buf[144])[0] = rslt.wasNull(73);
						return;
					// Cursor 2 returns the rector's code, 20 wide, in buf[0], and name, 40 wide,
					// in buf[2]. Each has its null flag in the following buffer, so a Person row
					// with empty columns still gives usable flags.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Cursor 3 returns 75 columns. The Person code and name sit at columns 11 and
					// 12, between RegPagWeb and RegLotReg, so from column 11 on every buffer index
					// is four higher than in case 0. The column n to buf[2n-3] rule still holds:
					// RegLotReg, column 13, lands in buf[23] here but in buf[19] in case 0.
					// Because of the LEFT JOIN, a site whose RegPeReCn matches no Person still
					// returns a row, with buf[20] and buf[22] set.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 12) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 20) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 60) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 20) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 40) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 20) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((long[]) buf[25])[0] = rslt.getLong(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getVarchar(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 2) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 3) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 40) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((short[]) buf[39])[0] = rslt.getShort(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((short[]) buf[41])[0] = rslt.getShort(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((short[]) buf[43])[0] = rslt.getShort(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((short[]) buf[45])[0] = rslt.getShort(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((int[]) buf[47])[0] = rslt.getInt(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((short[]) buf[49])[0] = rslt.getShort(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((short[]) buf[51])[0] = rslt.getShort(27) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((short[]) buf[53])[0] = rslt.getShort(28) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((int[]) buf[55])[0] = rslt.getInt(29) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((short[]) buf[57])[0] = rslt.getShort(30) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((short[]) buf[59])[0] = rslt.getShort(31) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((short[]) buf[61])[0] = rslt.getShort(32) ;
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((string[]) buf[63])[0] = rslt.getString(33, 20) ;
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((string[]) buf[65])[0] = rslt.getString(34, 40) ;
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((short[]) buf[67])[0] = rslt.getShort(35) ;
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((string[]) buf[69])[0] = rslt.getString(36, 12) ;
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((string[]) buf[71])[0] = rslt.getString(37, 3) ;
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((string[]) buf[73])[0] = rslt.getVarchar(38) ;
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						((string[]) buf[75])[0] = rslt.getVarchar(39) ;
						((bool[]) buf[76])[0] = rslt.wasNull(39);
						((short[]) buf[77])[0] = rslt.getShort(40) ;
						((bool[]) buf[78])[0] = rslt.wasNull(40);
						((string[]) buf[79])[0] = rslt.getString(41, 40) ;
						((bool[]) buf[80])[0] = rslt.wasNull(41);
						((short[]) buf[81])[0] = rslt.getShort(42) ;
						((bool[]) buf[82])[0] = rslt.wasNull(42);
						((short[]) buf[83])[0] = rslt.getShort(43) ;
						((bool[]) buf[84])[0] = rslt.wasNull(43);
						((short[]) buf[85])[0] = rslt.getShort(44) ;
						((bool[]) buf[86])[0] = rslt.wasNull(44);
						((string[]) buf[87])[0] = rslt.getString(45, 10) ;
						((bool[]) buf[88])[0] = rslt.wasNull(45);
						((short[]) buf[89])[0] = rslt.getShort(46) ;
						((bool[]) buf[90])[0] = rslt.wasNull(46);
						((short[]) buf[91])[0] = rslt.getShort(47) ;
						((bool[]) buf[92])[0] = rslt.wasNull(47);
						((short[]) buf[93])[0] = rslt.getShort(48) ;
						((bool[]) buf[94])[0] = rslt.wasNull(48);
						((string[]) buf[95])[0] = rslt.getString(49, 10) ;
						((bool[]) buf[96])[0] = rslt.wasNull(49);
						((short[]) buf[97])[0] = rslt.getShort(50) ;
						((bool[]) buf[98])[0] = rslt.wasNull(50);
						((short[]) buf[99])[0] = rslt.getShort(51) ;
						((bool[]) buf[100])[0] = rslt.wasNull(51);
						((short[]) buf[101])[0] = rslt.getShort(52) ;
						((bool[]) buf[102])[0] = rslt.wasNull(52);
						((short[]) buf[103])[0] = rslt.getShort(53) ;
						((bool[]) buf[104])[0] = rslt.wasNull(53);
						((string[]) buf[105])[0] = rslt.getString(54, 40) ;
						((bool[]) buf[106])[0] = rslt.wasNull(54);
						((string[]) buf[107])[0] = rslt.getString(55, 20) ;
						((bool[]) buf[108])[0] = rslt.wasNull(55);
						((string[]) buf[109])[0] = rslt.getString(56, 20) ;
						((bool[]) buf[110])[0] = rslt.wasNull(56);
						((string[]) buf[111])[0] = rslt.getString(57, 20) ;
						((bool[]) buf[112])[0] = rslt.wasNull(57);
						((string[]) buf[113])[0] = rslt.getString(58, 20) ;
						((bool[]) buf[114])[0] = rslt.wasNull(58);
						((string[]) buf[115])[0] = rslt.getVarchar(59) ;
						((bool[]) buf[116])[0] = rslt.wasNull(59);
						((string[]) buf[117])[0] = rslt.getVarchar(60) ;
						((bool[]) buf[118])[0] = rslt.wasNull(60);
						((string[]) buf[119])[0] = rslt.getVarchar(61) ;
						((bool[]) buf[120])[0] = rslt.wasNull(61);
						((int[]) buf[121])[0] = rslt.getInt(62) ;
						((bool[]) buf[122])[0] = rslt.wasNull(62);
						((short[]) buf[123])[0] = rslt.getShort(63) ;
						((bool[]) buf[124])[0] = rslt.wasNull(63);
						((short[]) buf[125])[0] = rslt.getShort(64) ;
						((bool[]) buf[126])[0] = rslt.wasNull(64);
						((string[]) buf[127])[0] = rslt.getVarchar(65) ;
						((bool[]) buf[128])[0] = rslt.wasNull(65);
						((short[]) buf[129])[0] = rslt.getShort(66) ;
						((bool[]) buf[130])[0] = rslt.wasNull(66);
						((string[]) buf[131])[0] = rslt.getString(67, 20) ;
						((bool[]) buf[132])[0] = rslt.wasNull(67);
						((string[]) buf[133])[0] = rslt.getLongVarchar(68) ;
						((bool[]) buf[134])[0] = rslt.wasNull(68);
						((long[]) buf[135])[0] = rslt.getLong(69) ;
						((bool[]) buf[136])[0] = rslt.wasNull(69);
						((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
						((bool[]) buf[138])[0] = rslt.wasNull(70);
						((decimal[]) buf[139])[0] = rslt.getDecimal(71) ;
						((bool[]) buf[140])[0] = rslt.wasNull(71);
						((decimal[]) buf[141])[0] = rslt.getDecimal(72) ;
						((bool[]) buf[142])[0] = rslt.wasNull(72);
						((long[]) buf[143])[0] = rslt.getLong(73) ;
						((bool[]) buf[144])[0] = rslt.wasNull(73);
						((decimal[]) buf[145])[0] = rslt.getDecimal(74) ;
						((bool[]) buf[146])[0] = rslt.wasNull(74);
						((int[]) buf[147])[0] = rslt.getInt(75) ;
						((bool[]) buf[148])[0] = rslt.wasNull(75);
						return;
					// Cursor 4 is filled exactly like cursor 2, from the same Person query.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Cursor 5 confirms that a key exists. The key is read back into buf[0] with
					// no null flag, since it has just matched.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Cursor 6 takes TOP 1 of the keys greater than the given one, in ascending
					// order, which is the smallest larger key. With keys 3, 7 and 12 and a current
					// key of 7, buf[0] gets 12. From 12 no row is returned.
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Cursor 7 orders descending, so TOP 1 is the largest smaller key. With keys
					// 3, 7 and 12, a current key of 7 gives 3, and 3 gives no row.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Cursor 11 is a Person lookup with the same four buffers as cursors 2 and 4.
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Cursors 12 to 31 each read at most one referencing row, because of TOP 1;
					// one row is enough to show the site is still named. Their columns are copied
					// without null flags. Cursor 12 reads PerSed's PerCodCon, 20 wide, then
					// PerSedCon, the site key itself.
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// TmpPensu row: TPeCodUsu (20), TPeConPer, TPeCodPro (8), TpeCodMod (12),
					// TPecodAsi. The matched TpeRegCon column is not selected.
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 8) ;
						((string[]) buf[3])[0] = rslt.getString(4, 12) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						return;
					// Pensum row: PenConPer, PenCodPro (8), PenCodMod (12) and PenCodAsi, in the
					// same widths as the TmpPensu columns after its first.
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// EstGru row: EsGCodGru (10), EsGCodMod (12), then the two int columns
					// EsGConPro and EsGPerAca.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// HorariosSede row: HorSedCon as int, then the day and class columns as
					// shorts.
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
					// PlaMat row: PlMCodPeA, PlMProCod (8) and PlMConReg, the matched site key.
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// HisPro1 row: two ints, the second being HiPConSed, the matched site key.
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// SedDoc row: PerConPer, EmpConEmp (20), DocConDoc, then SeDConSed, the
					// matched site key.
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// Docente row: the same first three columns as SedDoc. DocConSed, the matched
					// column, is not selected.
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// CenCos row: CenCosCod is the only probe column read as long, through
					// getLong.
					case 21 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						return;
					// MatGru row: PrPCodPrP as int and MaGCodGru, 10 wide.
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					// CtaInv row: CtaCodCta as int.
					case 23 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// ComSed row: ComCodCom, 10 wide.
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// TipEduSed row: TipCodTip first, then the site key.
					case 25 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// SerPubSed row: here the site key is column 1, followed by RegNumReg, 20
					// wide.
					case 26 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					// NiEdSe row: the site key, then RegNiEdCo, both int.
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// FcMaSe row: the site key, then PeaCodPea.
					case 28 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// EnsSed row: the site key, then EnsSedCod.
					case 29 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// CtaBanSed row: the site key, then SedCtaBan, 20 wide.
					case 30 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					// CorSed row: the site key, then CorConCor.
					case 31 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Cursor 32 yields every site key in ascending order, one per fetched row,
					// into buf[0].
					case 32 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Cursor 33 lists departments ordered by name. DptoCod, 2 wide, has no null
					// flag; DptoNom, 40 wide, is flagged in buf[2].
					case 33 :
						((string[]) buf[0])[0] = rslt.getString(1, 2) ;
						((string[]) buf[1])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// Cursor 34 lists the cities of one department by name. The codes are 2 and 3
					// wide, the same widths as @RegCodDep and @RegCodMun in the site lists.
					// CiuNom's null flag goes to buf[3].
					case 34 :
						((string[]) buf[0])[0] = rslt.getString(1, 2) ;
						((string[]) buf[1])[0] = rslt.getString(2, 3) ;
						((string[]) buf[2])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					// Cursor 35 fills the same four Person buffers as cursors 2, 4 and 11.
					case 35 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
			}
		}

		/// <summary>
		/// Binds a statement's inputs before it runs. parms holds pairs: a bool null flag, then the
		/// value, so ordinal p reads parms[2p-2] and parms[2p-1]. A flagged value is never unboxed
		/// and may hold anything. An unflagged value must be boxed as exactly the type cast here,
		/// or unboxing throws InvalidCastException. Cursors 32 and 33 have no case and bind
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Ordinals are positions in the cursor's parameter list, not names, and each setNull
			// type matches the SqlDbType declared there.
			switch ( cursor )
			{
					// Cursors 0 to 7 each take one Int at ordinal 1: the site key, or the Person
					// key for cursors 2 and 4. Under standard SQL, comparing with NULL by =, > or
					// < is never true, so a flagged key returns no row from any of them.
					case 0 :
						// parms[0] must be a boxed bool. A null item makes this unboxing throw
						// NullReferenceException, and another boxed type throws
						// InvalidCastException.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							// The key is unboxed as int, matching the Int entry in prmT00CV2. A
							// key boxed as long or short would throw here.
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 1, the unlocked read of the same site.
					case 1 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 2 binds the rector's key, which is compared with Person.PerConPer.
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
					// Cursor 3, the joined read of one site.
					case 3 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 4, the second Person lookup.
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
					// Cursor 5, the existence test.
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
					// Cursor 6: the current key, from which the next larger key is sought.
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
					// Cursor 7: the current key, from which the next smaller key is sought.
					case 7 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 8 is the INSERT, with 73 ordinals and 146 parms items. The key comes
					// first, at parms[0] and parms[1]. A null-flagged key is sent as NULL like any
					// other column, and whether that is accepted is up to the database.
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
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						// RegNomReg is the first VarChar, so a null flag sends a VarChar NULL, not
						// a Char NULL.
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
						// RegZonPos is Int with eight digits, so its value must be a boxed int,
						// for example 110111.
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
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						// RegProEst is the first SmallInt. Its value must be a boxed short, so an
						// int literal such as 1 placed in parms[13] fails the cast even though it
						// would fit.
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
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[21]);
						}
						// RegMatInm is declared Decimal(10,0), but its value arrives as a long,
						// matching getLong in getResults. With no scale, whole numbers of up to
						// ten digits fit, such as 9999999999.
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (long)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[25]);
						}
						// RegCodDep, Char 2, is the code cursor 34 uses to filter Ciudad.
						// RegCodMun follows at ordinal 15 as Char 3.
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
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[29]);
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
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[39]);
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
							stmt.setNull( 22 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(22, (short)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 23 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(23, (int)parms[45]);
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
							stmt.setNull( 26 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(26, (short)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(27, (int)parms[53]);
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
							stmt.setNull( 31 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(31, (string)parms[61]);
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
							stmt.setNull( 33 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(33, (short)parms[65]);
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
							stmt.setNull( 35 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(35, (string)parms[69]);
						}
						if ( (bool)parms[70] )
						{
							stmt.setNull( 36 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(36, (string)parms[71]);
						}
						if ( (bool)parms[72] )
						{
							stmt.setNull( 37 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(37, (string)parms[73]);
						}
						if ( (bool)parms[74] )
						{
							stmt.setNull( 38 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(38, (short)parms[75]);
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
							stmt.setNull( 40 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(40, (short)parms[79]);
						}
						if ( (bool)parms[80] )
						{
							stmt.setNull( 41 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(41, (short)parms[81]);
						}
						if ( (bool)parms[82] )
						{
							stmt.setNull( 42 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(42, (short)parms[83]);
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
							stmt.setNull( 44 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(44, (short)parms[87]);
						}
						if ( (bool)parms[88] )
						{
							stmt.setNull( 45 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(45, (short)parms[89]);
						}
						if ( (bool)parms[90] )
						{
							stmt.setNull( 46 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(46, (short)parms[91]);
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
							stmt.setNull( 48 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(48, (short)parms[95]);
						}
						if ( (bool)parms[96] )
						{
							stmt.setNull( 49 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(49, (short)parms[97]);
						}
						if ( (bool)parms[98] )
						{
							stmt.setNull( 50 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(50, (short)parms[99]);
						}
						if ( (bool)parms[100] )
						{
							stmt.setNull( 51 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(51, (short)parms[101]);
						}
						if ( (bool)parms[102] )
						{
							stmt.setNull( 52 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(52, (string)parms[103]);
						}
						if ( (bool)parms[104] )
						{
							stmt.setNull( 53 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(53, (string)parms[105]);
						}
						if ( (bool)parms[106] )
						{
							stmt.setNull( 54 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(54, (string)parms[107]);
						}
						if ( (bool)parms[108] )
						{
							stmt.setNull( 55 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(55, (string)parms[109]);
						}
						if ( (bool)parms[110] )
						{
							stmt.setNull( 56 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(56, (string)parms[111]);
						}
						if ( (bool)parms[112] )
						{
							stmt.setNull( 57 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(57, (string)parms[113]);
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
						// RegPort is a plain Int of six digits, sent from a boxed int.
						if ( (bool)parms[118] )
						{
							stmt.setNull( 60 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(60, (int)parms[119]);
						}
						if ( (bool)parms[120] )
						{
							stmt.setNull( 61 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(61, (short)parms[121]);
						}
						if ( (bool)parms[122] )
						{
							stmt.setNull( 62 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(62, (short)parms[123]);
						}
						if ( (bool)parms[124] )
						{
							stmt.setNull( 63 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(63, (string)parms[125]);
						}
						if ( (bool)parms[126] )
						{
							stmt.setNull( 64 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(64, (short)parms[127]);
						}
						if ( (bool)parms[128] )
						{
							stmt.setNull( 65 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(65, (string)parms[129]);
						}
						// RegObsSed is bound as VarChar with the size 2097152 from its entry.
						// getResults reads the same column through getLongVarchar.
						if ( (bool)parms[130] )
						{
							stmt.setNull( 66 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(66, (string)parms[131]);
						}
						// RegFacUlt, Decimal(10,0), is again sent from a long, not a decimal.
						if ( (bool)parms[132] )
						{
							stmt.setNull( 67 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(67, (long)parms[133]);
						}
						// RegValMin is the first scaled decimal, taking a decimal value. For
						// example, 12.5m is stored as 12.50 in Decimal(6,2). RegValMax and
						// RegValApr follow with the same type.
						if ( (bool)parms[134] )
						{
							stmt.setNull( 68 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(68, (decimal)parms[135]);
						}
						if ( (bool)parms[136] )
						{
							stmt.setNull( 69 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(69, (decimal)parms[137]);
						}
						if ( (bool)parms[138] )
						{
							stmt.setNull( 70 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(70, (decimal)parms[139]);
						}
						// RegCenCos, Decimal(12,0), is sent from a long. Whole values of up to
						// twelve digits fit.
						if ( (bool)parms[140] )
						{
							stmt.setNull( 71 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(71, (long)parms[141]);
						}
						// RegImpICA is Decimal(7,2), one digit wider than the three before it, so
						// it allows up to 99999.99.
						if ( (bool)parms[142] )
						{
							stmt.setNull( 72 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(72, (decimal)parms[143]);
						}
						// The last insert ordinal is RegPeReCn, the rector's key. Flagging it
						// sends NULL; T00CV5 still returns such a site through its LEFT JOIN, with
						// the Person columns null.
						if ( (bool)parms[144] )
						{
							stmt.setNull( 73 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(73, (int)parms[145]);
						}
						return;
					// Cursor 9 is the UPDATE. Without the leading key, every data column moves
					// down one ordinal: RegCodReg is ordinal 1 here but 2 in case 8. Since the
					// pairs restart at ordinal 1, each data value sits two places earlier in
					// parms, so an array built for the insert cannot be reused for the update.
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
							stmt.setNull( 2 , SqlDbType.VarChar );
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
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[19]);
						}
						// RegMatInm is ordinal 11 here, against 12 in the insert, and is still
						// sent from a long.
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
							stmt.setNull( 12 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[23]);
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
							stmt.setNull( 14 , SqlDbType.Char );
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
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[39]);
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
							stmt.setNull( 22 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(22, (int)parms[43]);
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
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[59]);
						}
						if ( (bool)parms[60] )
						{
							stmt.setNull( 31 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(31, (string)parms[61]);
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
							stmt.SetParameter(35, (string)parms[69]);
						}
						if ( (bool)parms[70] )
						{
							stmt.setNull( 36 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(36, (string)parms[71]);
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
							stmt.setNull( 39 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(39, (short)parms[77]);
						}
						if ( (bool)parms[78] )
						{
							stmt.setNull( 40 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(40, (short)parms[79]);
						}
						if ( (bool)parms[80] )
						{
							stmt.setNull( 41 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(41, (short)parms[81]);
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
							stmt.setNull( 43 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(43, (short)parms[85]);
						}
						if ( (bool)parms[86] )
						{
							stmt.setNull( 44 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(44, (short)parms[87]);
						}
						if ( (bool)parms[88] )
						{
							stmt.setNull( 45 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(45, (short)parms[89]);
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
							stmt.setNull( 47 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(47, (short)parms[93]);
						}
						if ( (bool)parms[94] )
						{
							stmt.setNull( 48 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(48, (short)parms[95]);
						}
						if ( (bool)parms[96] )
						{
							stmt.setNull( 49 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(49, (short)parms[97]);
						}
						if ( (bool)parms[98] )
						{
							stmt.setNull( 50 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(50, (short)parms[99]);
						}
						if ( (bool)parms[100] )
						{
							stmt.setNull( 51 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(51, (string)parms[101]);
						}
						if ( (bool)parms[102] )
						{
							stmt.setNull( 52 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(52, (string)parms[103]);
						}
						if ( (bool)parms[104] )
						{
							stmt.setNull( 53 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(53, (string)parms[105]);
						}
						if ( (bool)parms[106] )
						{
							stmt.setNull( 54 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(54, (string)parms[107]);
						}
						if ( (bool)parms[108] )
						{
							stmt.setNull( 55 , SqlDbType.Char );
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
							stmt.setNull( 57 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(57, (string)parms[113]);
						}
						if ( (bool)parms[114] )
						{
							stmt.setNull( 58 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(58, (string)parms[115]);
						}
						// RegPort, ordinal 59 here, is still unboxed as int.
						if ( (bool)parms[116] )
						{
							stmt.setNull( 59 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(59, (int)parms[117]);
						}
						if ( (bool)parms[118] )
						{
							stmt.setNull( 60 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(60, (short)parms[119]);
						}
						if ( (bool)parms[120] )
						{
							stmt.setNull( 61 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(61, (short)parms[121]);
						}
						if ( (bool)parms[122] )
						{
							stmt.setNull( 62 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(62, (string)parms[123]);
						}
						if ( (bool)parms[124] )
						{
							stmt.setNull( 63 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(63, (short)parms[125]);
						}
						if ( (bool)parms[126] )
						{
							stmt.setNull( 64 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(64, (string)parms[127]);
						}
						// RegObsSed, ordinal 65, is bound as VarChar like in the insert.
						if ( (bool)parms[128] )
						{
							stmt.setNull( 65 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(65, (string)parms[129]);
						}
						// RegFacUlt, ordinal 66, is sent from a long.
						if ( (bool)parms[130] )
						{
							stmt.setNull( 66 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(66, (long)parms[131]);
						}
						if ( (bool)parms[132] )
						{
							stmt.setNull( 67 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(67, (decimal)parms[133]);
						}
						if ( (bool)parms[134] )
						{
							stmt.setNull( 68 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(68, (decimal)parms[135]);
						}
						if ( (bool)parms[136] )
						{
							stmt.setNull( 69 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(69, (decimal)parms[137]);
						}
						// RegCenCos, ordinal 70, is sent from a long.
						if ( (bool)parms[138] )
						{
							stmt.setNull( 70 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(70, (long)parms[139]);
						}
						if ( (bool)parms[140] )
						{
							stmt.setNull( 71 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(71, (decimal)parms[141]);
						}
						// Ordinal 72 is RegPeReCn in the SET list. A set flag writes NULL,
						// clearing the site's rector.
						if ( (bool)parms[142] )
						{
							stmt.setNull( 72 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(72, (int)parms[143]);
						}
						// Ordinal 73 is the WHERE key, last in prmT00CV11. If its flag is set,
						// NULL matches no row and the update changes nothing.
						if ( (bool)parms[144] )
						{
							stmt.setNull( 73 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(73, (int)parms[145]);
						}
						return;
					// Cursor 10, the DELETE, binds only the key. Cases 11 to 31 use the same
					// single pair, so one {flag, key} array fits each of them.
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
					// Cursor 11 binds the Person key for the rector lookup, in the same layout as
					// the site-key cases around it.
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
					// Cursor 12 probes PerSed, comparing with PerSedCon.
					case 12 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 13 probes TmpPensu through TpeRegCon.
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
					// Cursor 14 probes Pensum through PenRegCon.
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 15 probes EstGru through EsgRegCon.
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 16 probes HorariosSede through its RegConReg.
					case 16 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 17 probes PlaMat through PlMConReg.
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
					// Cursor 18 probes HisPro1 through HiPConSed.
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
					// Cursor 19 probes SedDoc through SeDConSed.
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
					// Cursor 20 probes Docente through DocConSed.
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
					// Cursor 21 probes CenCos through CeCoConSed.
					case 21 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 22 probes MatGru through RegConReg.
					case 22 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 23 probes CtaInv.
					case 23 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 24 probes ComSed.
					case 24 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 25 probes TipEduSed.
					case 25 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 26 probes SerPubSed.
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
					// Cursor 27 probes NiEdSe.
					case 27 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 28 probes FcMaSe.
					case 28 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 29 probes EnsSed.
					case 29 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 30 probes CtaBanSed.
					case 30 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 31 probes CorSed, the last referencing table.
					case 31 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursor 34 binds the department code as Char, the only single parameter here
					// that is not Int. A set flag lists no cities, since DptoCod = NULL is never
					// true.
					case 34 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Cursor 35 binds the Person key for the last copy of the rector lookup.
					case 35 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
			}
		}

	}

}
