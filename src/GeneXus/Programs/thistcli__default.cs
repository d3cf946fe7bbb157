/*
 * Maps each cursor number of the Historia Clinica component to one SQL Server statement on Person
 * or a table that refers to a person, and moves values between the caller's arrays and the
 * database. getCursors wraps the statements built once by cursorDefinitions into cursor objects.
 * setParameters binds the caller's values to a statement's placeholders before it runs, and
 * getResults copies the columns of each fetched row back into the caller's arrays. The three
 * methods share nothing but the cursor number, so a statement's index in def, its case in
 * setParameters and its case in getResults must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the web component "Historia Clinica" (thistcli) on Person, written here because
	/// no file of the project holds them. The cursor numbers are those that thistcli passes to
	/// pr_default (T007N2 is cursor 0, T007N102 is cursor 100); each reading cursor fills the
	/// buffers thistcli gives it, in that order. The clinic's name comes from Clinica; the delete
	/// checks (T007N14 to T007N101) are those of the other Person screens (095's tpergrufam). The
	/// values thistcli passes with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class thistcli__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on each call, but every cursor in it wraps an entry of the shared
		/// static def. Entry i wraps def[i], so array position is the cursor number. Entries 8, 9
		/// and 10 are UpdateCursor because their statements are the INSERT, UPDATE and DELETE on
		/// Person and return no rows; all the others are ForEachCursor readers. Adding a statement
		/// means adding its CursorDef, its entry here and matching cases in setParameters and
		/// getResults, all at the same index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. The first call builds def; later calls find it
			// already set and return at once.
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
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
			,new ForEachCursor(def[40])
			,new ForEachCursor(def[41])
			,new ForEachCursor(def[42])
			,new ForEachCursor(def[43])
			,new ForEachCursor(def[44])
			,new ForEachCursor(def[45])
			,new ForEachCursor(def[46])
			,new ForEachCursor(def[47])
			,new ForEachCursor(def[48])
			,new ForEachCursor(def[49])
			,new ForEachCursor(def[50])
			,new ForEachCursor(def[51])
			,new ForEachCursor(def[52])
			,new ForEachCursor(def[53])
			,new ForEachCursor(def[54])
			,new ForEachCursor(def[55])
			,new ForEachCursor(def[56])
			,new ForEachCursor(def[57])
			,new ForEachCursor(def[58])
			,new ForEachCursor(def[59])
			,new ForEachCursor(def[60])
			,new ForEachCursor(def[61])
			,new ForEachCursor(def[62])
			,new ForEachCursor(def[63])
			,new ForEachCursor(def[64])
			,new ForEachCursor(def[65])
			,new ForEachCursor(def[66])
			,new ForEachCursor(def[67])
			,new ForEachCursor(def[68])
			,new ForEachCursor(def[69])
			,new ForEachCursor(def[70])
			,new ForEachCursor(def[71])
			,new ForEachCursor(def[72])
			,new ForEachCursor(def[73])
			,new ForEachCursor(def[74])
			,new ForEachCursor(def[75])
			,new ForEachCursor(def[76])
			,new ForEachCursor(def[77])
			,new ForEachCursor(def[78])
			,new ForEachCursor(def[79])
			,new ForEachCursor(def[80])
			,new ForEachCursor(def[81])
			,new ForEachCursor(def[82])
			,new ForEachCursor(def[83])
			,new ForEachCursor(def[84])
			,new ForEachCursor(def[85])
			,new ForEachCursor(def[86])
			,new ForEachCursor(def[87])
			,new ForEachCursor(def[88])
			,new ForEachCursor(def[89])
			,new ForEachCursor(def[90])
			,new ForEachCursor(def[91])
			,new ForEachCursor(def[92])
			,new ForEachCursor(def[93])
			,new ForEachCursor(def[94])
			,new ForEachCursor(def[95])
			,new ForEachCursor(def[96])
			,new ForEachCursor(def[97])
			,new ForEachCursor(def[98])
			,new ForEachCursor(def[99])
			,new ForEachCursor(def[100])
		 };
		}

		/// <summary>
		/// Static, so one set of statement definitions serves every instance of the class. It stays
		/// null until cursorDefinitions first runs, and it is assigned nowhere else, so once built
		/// it is never rebuilt in the same process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call does the work; afterwards def is non-null and the whole block is
			// skipped. Each parameter array below lists one entry per placeholder, giving the
			// placeholder name and its SQL type followed by size figures. The names must match the
			// placeholders in the matching statement text, and the entries follow the order in
			// which setParameters binds them.
			if ( def == null )
			{
				// T007N2 and T007N3 read the same full Person row by its key. T007N2 reads it WITH
				// (UPDLOCK), which keeps an update lock on the row until the transaction ends, so
				// another update of that row must wait; T007N3 reads it WITH (NOLOCK). Both need
				// only the person key.
				Object[] prmT007N2 ;
				prmT007N2 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N3 ;
				prmT007N3 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The Clinica lookups T007N4, T007N6 and T007N13 take the clinic key instead of
				// the person key, so setParameters gives cursors 2, 4 and 11 a case of their own.
				Object[] prmT007N4 ;
				prmT007N4 = new Object[] {
				new Object[] {"@CliConCli",SqlDbType.Int,6,0}
				} ;
				// T007N5 reads the person joined to its clinic's name. It is filtered by the
				// person key alone, so it returns at most one row.
				Object[] prmT007N5 ;
				prmT007N5 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N6 ;
				prmT007N6 = new Object[] {
				new Object[] {"@CliConCli",SqlDbType.Int,6,0}
				} ;
				// T007N7 only tests whether a person key exists: it returns the key when the row
				// is there and no row otherwise.
				Object[] prmT007N7 ;
				prmT007N7 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// T007N8 and T007N9 step through the keys. With keys 3, 7 and 9 stored and
				// @PerConPer = 7, T007N8 (greater, ascending, TOP 1) returns 9 and T007N9 (less,
				// descending, TOP 1) returns 3; with @PerConPer = 9, T007N8 returns no row.
				Object[] prmT007N8 ;
				prmT007N8 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N9 ;
				prmT007N9 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The INSERT parameters follow the column list of T007N10, with the person key
				// first and the clinic key last. setParameters case 8 binds them positionally in
				// this same order, so reordering either one without the other puts values into the
				// wrong columns.
				Object[] prmT007N10 ;
				prmT007N10 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
				new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerGruSan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerFacRhh",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
				new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PerPesNac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerTalNac",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PerIncInc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerNacPre",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerIncDia",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PerNomMed",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerMedDir",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerMedTel",SqlDbType.Decimal,14,0} ,
				new Object[] {"@PerMedEsp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerEpsPer",SqlDbType.Char,30,0} ,
				new Object[] {"@PerCliEme",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerDirCli",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerTelCli",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerEpsPre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CliConCli",SqlDbType.Int,6,0}
				} ;
				// The UPDATE parameters follow the SET list, and the person key comes last because
				// it appears only in the WHERE clause. Every position is therefore one lower than
				// in the INSERT, and setParameters case 9 binds in this order.
				Object[] prmT007N11 ;
				prmT007N11 = new Object[] {
				new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
				new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerGruSan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerFacRhh",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
				new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
				new Object[] {"@PerPesNac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PerTalNac",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PerIncInc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerNacPre",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerIncDia",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PerNomMed",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerMedDir",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerMedTel",SqlDbType.Decimal,14,0} ,
				new Object[] {"@PerMedEsp",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerEpsPer",SqlDbType.Char,30,0} ,
				new Object[] {"@PerCliEme",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerDirCli",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerTelCli",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PerEpsPre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CliConCli",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// T007N12 deletes the Person row with the given key. It appears in the group case
				// of setParameters together with the readers that take the same single parameter.
				Object[] prmT007N12 ;
				prmT007N12 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// T007N13 is a third copy of the clinic-name lookup, served by cursor 11.
				Object[] prmT007N13 ;
				prmT007N13 = new Object[] {
				new Object[] {"@CliConCli",SqlDbType.Int,6,0}
				} ;
				// T007N14 through T007N101 each check whether some row in another table still
				// refers to the given person, each through a different column. For that reason
				// every one of them takes the person key under the same placeholder name
				// @PerConPer, even where the column compared has another name.
				Object[] prmT007N14 ;
				prmT007N14 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N15 ;
				prmT007N15 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N16 ;
				prmT007N16 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N17 ;
				prmT007N17 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N18 ;
				prmT007N18 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N19 ;
				prmT007N19 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N20 ;
				prmT007N20 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N21 ;
				prmT007N21 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N22 ;
				prmT007N22 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N23 ;
				prmT007N23 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N24 ;
				prmT007N24 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N25 ;
				prmT007N25 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N26 ;
				prmT007N26 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N27 ;
				prmT007N27 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N28 ;
				prmT007N28 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N29 ;
				prmT007N29 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N30 ;
				prmT007N30 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N31 ;
				prmT007N31 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N32 ;
				prmT007N32 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N33 ;
				prmT007N33 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N34 ;
				prmT007N34 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N35 ;
				prmT007N35 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N36 ;
				prmT007N36 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N37 ;
				prmT007N37 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N38 ;
				prmT007N38 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N39 ;
				prmT007N39 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N40 ;
				prmT007N40 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N41 ;
				prmT007N41 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N42 ;
				prmT007N42 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N43 ;
				prmT007N43 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N44 ;
				prmT007N44 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N45 ;
				prmT007N45 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N46 ;
				prmT007N46 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N47 ;
				prmT007N47 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N48 ;
				prmT007N48 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N49 ;
				prmT007N49 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N50 ;
				prmT007N50 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N51 ;
				prmT007N51 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N52 ;
				prmT007N52 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N53 ;
				prmT007N53 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N54 ;
				prmT007N54 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N55 ;
				prmT007N55 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N56 ;
				prmT007N56 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N57 ;
				prmT007N57 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N58 ;
				prmT007N58 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N59 ;
				prmT007N59 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N60 ;
				prmT007N60 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N61 ;
				prmT007N61 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N62 ;
				prmT007N62 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N63 ;
				prmT007N63 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N64 ;
				prmT007N64 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N65 ;
				prmT007N65 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N66 ;
				prmT007N66 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N67 ;
				prmT007N67 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N68 ;
				prmT007N68 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N69 ;
				prmT007N69 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N70 ;
				prmT007N70 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N71 ;
				prmT007N71 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N72 ;
				prmT007N72 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N73 ;
				prmT007N73 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N74 ;
				prmT007N74 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N75 ;
				prmT007N75 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N76 ;
				prmT007N76 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N77 ;
				prmT007N77 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N78 ;
				prmT007N78 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N79 ;
				prmT007N79 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N80 ;
				prmT007N80 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N81 ;
				prmT007N81 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N82 ;
				prmT007N82 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N83 ;
				prmT007N83 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N84 ;
				prmT007N84 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N85 ;
				prmT007N85 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N86 ;
				prmT007N86 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N87 ;
				prmT007N87 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N88 ;
				prmT007N88 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N89 ;
				prmT007N89 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N90 ;
				prmT007N90 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N91 ;
				prmT007N91 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N92 ;
				prmT007N92 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N93 ;
				prmT007N93 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N94 ;
				prmT007N94 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N95 ;
				prmT007N95 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N96 ;
				prmT007N96 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N97 ;
				prmT007N97 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N98 ;
				prmT007N98 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N99 ;
				prmT007N99 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// T007N99, T007N100 and T007N101 check Almace through three different columns:
				// AlmDesCon, AlmRecCon and AlmAdmCon.
				Object[] prmT007N100 ;
				prmT007N100 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007N101 ;
				prmT007N101 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Empty because T007N102 has no WHERE clause. setParameters has no case for cursor
				// 100, so nothing is bound for it.
				Object[] prmT007N102 ;
				prmT007N102 = new Object[] {
				} ;
				// Positions in this array are the cursor numbers used by getCursors, setParameters
				// and getResults. The INSERT, UPDATE and DELETE definitions take only the
				// statement, an error mask and the parameters; the readers also pass a reference
				// to this helper and further options.
				def= new CursorDef[] {
					 new CursorDef("T007N2", "SELECT [PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerGruSan], [PerFacRhh], [PerDirecc], [PerTelefo], [PerPesNac], [PerTalNac], [PerIncInc], [PerNacPre], [PerIncDia], [PerNomMed], [PerMedDir], [PerMedTel], [PerMedEsp], [PerEpsPer], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [CliConCli] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007N3", "SELECT [PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerGruSan], [PerFacRhh], [PerDirecc], [PerTelefo], [PerPesNac], [PerTalNac], [PerIncInc], [PerNacPre], [PerIncDia], [PerNomMed], [PerMedDir], [PerMedTel], [PerMedEsp], [PerEpsPer], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [CliConCli] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007N4", "SELECT [CliNomCli] FROM [Clinica] WITH (NOLOCK) WHERE [CliConCli] = @CliConCli ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007N5", "SELECT TM1.[PerConPer], TM1.[PerNumDoc], TM1.[PerNomCom], TM1.[PerFchNac], TM1.[PerTipSex], TM1.[PerGruSan], TM1.[PerFacRhh], TM1.[PerDirecc], TM1.[PerTelefo], T2.[CliNomCli], TM1.[PerPesNac], TM1.[PerTalNac], TM1.[PerIncInc], TM1.[PerNacPre], TM1.[PerIncDia], TM1.[PerNomMed], TM1.[PerMedDir], TM1.[PerMedTel], TM1.[PerMedEsp], TM1.[PerEpsPer], TM1.[PerCliEme], TM1.[PerDirCli], TM1.[PerTelCli], TM1.[PerEpsPre], TM1.[CliConCli] FROM ([Person] TM1 WITH (NOLOCK) LEFT JOIN [Clinica] T2 WITH (NOLOCK) ON T2.[CliConCli] = TM1.[CliConCli]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N5,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007N6", "SELECT [CliNomCli] FROM [Clinica] WITH (NOLOCK) WHERE [CliConCli] = @CliConCli ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007N7", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007N8", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N8,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N9", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N9,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N10", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerGruSan], [PerFacRhh], [PerDirecc], [PerTelefo], [PerPesNac], [PerTalNac], [PerIncInc], [PerNacPre], [PerIncDia], [PerNomMed], [PerMedDir], [PerMedTel], [PerMedEsp], [PerEpsPer], [PerCliEme], [PerDirCli], [PerTelCli], [PerEpsPre], [CliConCli]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerGruSan, @PerFacRhh, @PerDirecc, @PerTelefo, @PerPesNac, @PerTalNac, @PerIncInc, @PerNacPre, @PerIncDia, @PerNomMed, @PerMedDir, @PerMedTel, @PerMedEsp, @PerEpsPer, @PerCliEme, @PerDirCli, @PerTelCli, @PerEpsPre, @CliConCli)", GxErrorMask.GX_NOMASK,prmT007N10)
					 ,new CursorDef("T007N11", "UPDATE [Person] SET [PerNumDoc]=@PerNumDoc, [PerNomCom]=@PerNomCom, [PerFchNac]=@PerFchNac, [PerTipSex]=@PerTipSex, [PerGruSan]=@PerGruSan, [PerFacRhh]=@PerFacRhh, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerPesNac]=@PerPesNac, [PerTalNac]=@PerTalNac, [PerIncInc]=@PerIncInc, [PerNacPre]=@PerNacPre, [PerIncDia]=@PerIncDia, [PerNomMed]=@PerNomMed, [PerMedDir]=@PerMedDir, [PerMedTel]=@PerMedTel, [PerMedEsp]=@PerMedEsp, [PerEpsPer]=@PerEpsPer, [PerCliEme]=@PerCliEme, [PerDirCli]=@PerDirCli, [PerTelCli]=@PerTelCli, [PerEpsPre]=@PerEpsPre, [CliConCli]=@CliConCli  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT007N11)
					 ,new CursorDef("T007N12", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT007N12)
					 ,new CursorDef("T007N13", "SELECT [CliNomCli] FROM [Clinica] WITH (NOLOCK) WHERE [CliConCli] = @CliConCli ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N13,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007N14", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N14,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N15", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N15,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N16", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N16,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N17", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N17,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N18", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N18,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N19", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N19,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N20", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N20,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N21", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N21,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N22", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N22,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N23", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N23,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N24", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N24,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N25", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N25,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N26", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N26,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N27", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N27,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N28", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N28,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N29", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N29,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N30", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N30,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N31", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N31,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N32", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N32,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N33", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N33,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N34", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N34,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N35", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N35,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N36", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N36,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N37", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N37,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N38", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N38,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N39", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N39,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N40", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N40,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N41", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N41,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N42", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N42,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N43", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N43,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N44", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N44,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N45", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N45,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N46", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N46,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N47", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N47,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N48", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N48,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N49", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N49,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N50", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N50,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N51", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N51,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N52", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N52,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N53", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N53,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N54", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N54,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N55", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N55,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N56", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N56,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N57", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N57,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N58", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N58,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N59", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N59,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N60", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N60,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N61", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N61,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N62", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N62,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N63", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N63,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N64", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N64,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N65", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N65,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N66", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N66,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N67", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N67,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N68", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N68,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N69", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N69,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N70", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N70,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N71", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N71,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N72", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N72,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N73", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N73,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N74", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N74,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N75", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N75,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N76", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N76,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N77", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N77,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N78", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N78,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N79", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N79,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N80", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N80,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N81", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N81,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N82", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N82,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N83", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N83,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N84", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N84,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N85", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N85,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N86", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N86,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N87", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N87,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N88", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N88,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N89", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N89,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N90", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N90,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N91", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N91,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N92", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N92,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N93", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N93,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N94", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N94,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N95", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N95,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N96", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N96,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N97", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N97,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N98", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N98,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N99", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N99,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N100", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N100,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N101", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N101,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007N102", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007N102,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once for each fetched row of a reading cursor. Each buf entry is a one-element
		/// array allocated by the caller, and writing its [0] hands the value back. The casts must
		/// match the element types the caller allocated, or they throw InvalidCastException.
		/// Columns are read by 1-based position in the SELECT list, so adding or moving a column in
		/// a statement means changing its case here too.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// There is no default case. Cursors 8, 9 and 10 run the INSERT, UPDATE and DELETE,
			// which return no rows, so they have no case, and any unlisted number leaves buf
			// unchanged.
			switch ( cursor )
			{
					// Cursors 0 and 1 read the full Person row. The key in column 1 goes into
					// buf[0] with no flag. Every later column c puts its value in buf[2c-3] and
					// its wasNull flag in buf[2c-2]; for example, PerTelefo is column 9, so its
					// value goes to buf[15] and its flag to buf[16], and CliConCli in column 24
					// ends the layout at buf[45] and buf[46].
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 15) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 50) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((long[]) buf[15])[0] = rslt.getLong(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((short[]) buf[17])[0] = rslt.getShort(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((short[]) buf[19])[0] = rslt.getShort(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((short[]) buf[21])[0] = rslt.getShort(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((short[]) buf[25])[0] = rslt.getShort(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getVarchar(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getVarchar(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((long[]) buf[31])[0] = rslt.getLong(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getVarchar(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 30) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((string[]) buf[37])[0] = rslt.getVarchar(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getVarchar(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getVarchar(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getVarchar(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((int[]) buf[45])[0] = rslt.getInt(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						return;
					// Cursors 2, 4 and 11 read the single CliNomCli column. The flag in buf[1] is
					// set when the column is NULL, which includes a clinic row whose name is empty
					// in the database as NULL.
					case 2 :
					case 4 :
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T007N5 inserts CliNomCli as column 10, so from there every buffer sits two
					// places later than in cases 0 and 1. For example, PerPesNac is buf[17] there
					// but buf[19] here, and CliConCli ends at buf[47] with its flag in buf[48].
					// The LEFT JOIN still returns the person when no clinic matches; CliNomCli is
					// then NULL and buf[18] is true.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 15) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 50) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((long[]) buf[15])[0] = rslt.getLong(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 40) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((short[]) buf[19])[0] = rslt.getShort(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((short[]) buf[21])[0] = rslt.getShort(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((short[]) buf[25])[0] = rslt.getShort(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getVarchar(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getVarchar(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((long[]) buf[33])[0] = rslt.getLong(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getVarchar(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((string[]) buf[37])[0] = rslt.getString(20, 30) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getVarchar(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getVarchar(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getVarchar(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((string[]) buf[45])[0] = rslt.getVarchar(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((int[]) buf[47])[0] = rslt.getInt(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						return;
					// Each of these statements returns only the person key. For cursors 6 and 7 an
					// empty result means there is no next or previous key. Cursor 100 returns
					// every key in ascending order, one row per fetch.
					case 5 :
					case 6 :
					case 7 :
					case 100 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// From here on, each case serves one of the reference checks and copies the
					// listed key columns of the first referencing row found. These buffers carry
					// no null flags, so wasNull is never read for them.
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T007N17 reads four Pensum columns: an int, two fixed-width strings of 8 and
					// 12 characters, and another int, in that order.
					case 15 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						((string[]) buf[2])[0] = rslt.getString(3, 12) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T007N19 and T007N20 read the same three TmpAfiSa columns but filter on
					// TmpSalSol and TmpSalRet respectively, so their buffer layouts are identical.
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 23 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					case 25 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// T007N28 returns five PerEve columns of mixed types. PerFchEve is read with
					// getGXDate, PerGruSer as a varchar, and PerCodInv as a 20-character string,
					// so the caller must supply arrays of exactly these types.
					case 26 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 20) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						return;
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					case 28 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 29 :
						((string[]) buf[0])[0] = rslt.getString(1, 13) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 30 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					case 31 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 12) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					case 32 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 33 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 34 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 35 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Cursors 36 to 38 serve the three Provee checks on PrvVisCon, PrvEnlCon and
					// PrvRepCon. Each reads PrvCodPrv as a 13-character string.
					case 36 :
						((string[]) buf[0])[0] = rslt.getString(1, 13) ;
						return;
					case 37 :
						((string[]) buf[0])[0] = rslt.getString(1, 13) ;
						return;
					case 38 :
						((string[]) buf[0])[0] = rslt.getString(1, 13) ;
						return;
					case 39 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						return;
					case 40 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						return;
					case 41 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 42 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 43 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					case 44 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 45 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 46 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 47 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					case 48 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						return;
					case 49 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					case 50 :
						((string[]) buf[0])[0] = rslt.getString(1, 13) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 51 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 52 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 53 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 54 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 55 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 56 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 57 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 58 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					case 59 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					case 60 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T007N63 reads DdiFecEsp with getGXDate but DdiHorINi with getGXDateTime, so
					// only the second keeps its time of day.
					case 61 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						return;
					case 62 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 63 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 3) ;
						return;
					case 64 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getVarchar(2) ;
						return;
					case 65 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 66 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 67 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 68 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// T007N71 reads ConTipMov from Person1 as a short.
					case 69 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						return;
					case 70 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 71 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
					case 72 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
					case 73 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 74 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 75 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 76 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					case 77 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					case 78 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 79 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 80 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getVarchar(2) ;
						return;
					// T007N83 returns a mix of types: DPIDiaDPI is read as a short and DPIHorIni
					// as a date with time.
					case 81 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						return;
					case 82 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 83 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 84 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						return;
					case 85 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 86 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 87 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 88 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 89 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						return;
					case 90 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 91 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 92 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 93 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 94 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Cursors 93 to 96 all read AluCodAlu as a 15-character string and then
					// PerConPer from Alumno. They differ only in the column compared with the
					// parameter: AluConPad, AluConMad, AluConRes and PerConPer.
					case 95 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					case 96 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Cursors 97 to 99 are the Almace checks and read only AlmConAlm.
					case 97 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 98 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					case 99 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// Called before a cursor runs. parms holds pairs: a null flag at an even index followed by
		/// the value at the next odd index, so parameter n takes its flag from parms[2n-2] and its
		/// value from parms[2n-1]. When the flag is true the value is not read at all, and the
		/// parameter is sent as a typed NULL.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// There is no case for cursor 100, whose statement has no placeholders, and no
			// default, so any other unlisted number binds nothing.
			switch ( cursor )
			{
					// Every cursor in this group has exactly one placeholder, the person key,
					// including cursor 10, which is the DELETE. With parms {false, 42} parameter 1
					// becomes 42. With the flag set it becomes NULL, and under SQL Server's
					// default ANSI_NULLS setting a comparison with NULL is never true, so the
					// statement then matches no row.
					case 0 :
					case 1 :
					case 3 :
					case 5 :
					case 6 :
					case 7 :
					case 10 :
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
					case 31 :
					case 32 :
					case 33 :
					case 34 :
					case 35 :
					case 36 :
					case 37 :
					case 38 :
					case 39 :
					case 40 :
					case 41 :
					case 42 :
					case 43 :
					case 44 :
					case 45 :
					case 46 :
					case 47 :
					case 48 :
					case 49 :
					case 50 :
					case 51 :
					case 52 :
					case 53 :
					case 54 :
					case 55 :
					case 56 :
					case 57 :
					case 58 :
					case 59 :
					case 60 :
					case 61 :
					case 62 :
					case 63 :
					case 64 :
					case 65 :
					case 66 :
					case 67 :
					case 68 :
					case 69 :
					case 70 :
					case 71 :
					case 72 :
					case 73 :
					case 74 :
					case 75 :
					case 76 :
					case 77 :
					case 78 :
					case 79 :
					case 80 :
					case 81 :
					case 82 :
					case 83 :
					case 84 :
					case 85 :
					case 86 :
					case 87 :
					case 88 :
					case 89 :
					case 90 :
					case 91 :
					case 92 :
					case 93 :
					case 94 :
					case 95 :
					case 96 :
					case 97 :
					case 98 :
					case 99 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// These are the Clinica lookups, which bind the clinic key in the same
					// flag-and-value form. The body is the same as the group above, but the value
					// is the clinic key rather than the person key.
					case 2 :
					case 4 :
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
					// This case binds the INSERT's 24 parameters in the order of prmT007N10. For
					// example, parameter 9 (PerTelefo) takes its flag from parms[16] and its value
					// from parms[17]. That value is cast to long because a 12-digit number such as
					// 999,999,999,999 exceeds int's limit of 2,147,483,647.
					case 8 :
						// The first pair is the new person's key; with its flag set, the row is
						// inserted with a NULL key unless the table refuses it.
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
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						// A person with no birth date is sent with parms[6] true, so column
						// PerFchNac gets a NULL DateTime and parms[7] is ignored.
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[9]);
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
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (long)parms[17]);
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
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[21]);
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
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[27]);
						}
						// The varchar columns in this range are bound through setNull with
						// SqlDbType.Char when flagged, and as strings otherwise.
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
						// PerMedTel is declared with 14 digits, so it also needs a long.
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(17, (long)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[35]);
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
						// The last pair is the clinic key. It is stored as given and is not
						// checked against Clinica here.
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(24, (int)parms[47]);
						}
						return;
					// The UPDATE uses the same pair layout, but the positions shift because the
					// person key moved to the end. Parameter n still reads parms[2n-2] and
					// parms[2n-1]. CliConCli is therefore parameter 23, from parms[44] and
					// parms[45].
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
						// PerFchNac is parameter 3 here, taking parms[4] and parms[5], while the
						// INSERT takes it as parameter 4 from parms[6] and parms[7]. A caller that
						// builds one parms array for both statements would therefore misalign
						// every value.
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[5]);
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
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						// PerTelefo is parameter 8 in the UPDATE, from parms[14] and parms[15],
						// and is again cast to long for its 12 digits.
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (long)parms[15]);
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
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[21]);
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
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[25]);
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
							stmt.setNull( 16 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(16, (long)parms[31]);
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
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[35]);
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
							stmt.setNull( 23 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(23, (int)parms[45]);
						}
						// Parameter 24 is the WHERE key, taken from parms[46] and parms[47]. If
						// its flag is set the key is NULL and, under ANSI_NULLS, the UPDATE
						// changes no row.
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(24, (int)parms[47]);
						}
						return;
			}
		}

	}

}
