/*
 * Binds the SQL that reads and writes rows of the Reporte table to the GeneXus data layer: a
 * shared array of ten cursor definitions, built on first use, and two callbacks that move values
 * into and out of them. getCursors makes sure the definitions exist and wraps each one in a
 * reading or writing cursor. setParameters copies the caller's object array into a statement's
 * positional parameters, and getResults copies one fetched row into the caller's typed one-element
 * arrays. All three agree only by cursor number and by position, so adding or moving a column
 * means changing the SQL text, its parameter list and both switches together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Reporte" (treporte) on Reporte, keyed by user code, workstation and
	/// counter, written here because no file of the project holds them. The cursor numbers are those
	/// that treporte passes to pr_default (T00CX2 is cursor 0, T00CX11 is cursor 9); each reading
	/// cursor fills the buffers treporte gives it, in that order. The values treporte passes with a
	/// null flag are sent as NULL when the flag is set.
	/// </summary>
	public class treporte__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per definition, indexed by cursor number, after making sure
		/// the shared definitions exist. A new cursor array is built on every call, but the
		/// CursorDef objects underneath are the same shared ones each time.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before any def[...] access below, because on the very first call
			// def is still null. On every later call it returns at once.
			cursorDefinitions();
			// The wrapper type follows the statement. The INSERT, UPDATE and DELETE at indices 6,
			// 7 and 8 return no rows and become UpdateCursor; the seven SELECTs, including the
			// unfiltered scan at 9, become ForEachCursor. Positions here must match def exactly,
			// because the caller reaches both by the same number.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			 ,new ForEachCursor(def[3])
			 ,new ForEachCursor(def[4])
			 ,new ForEachCursor(def[5])
			 ,new UpdateCursor(def[6])
			 ,new UpdateCursor(def[7])
			 ,new UpdateCursor(def[8])
			 ,new ForEachCursor(def[9])
		 };
		}

		/// <summary>
		/// Static, so the definitions are built once per process and reused by every instance of
		/// this class. It stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call does any work. Once def is set, later calls skip the whole
			// block, so the parameter lists below are also built at most once.
			if ( def == null )
			{
				// Key list for T00CX2, whose SELECT carries WITH (UPDLOCK). On SQL Server that
				// hint holds an update lock on the row read until the transaction ends, so a
				// second transaction asking for the same lock on that key must wait. Cursors 1 to
				// 5 and the DELETE at 8 use lists identical to this one, which is why
				// setParameters binds all seven in one case from parms[0], parms[1] and parms[2].
				Object[] prmT00CX2 ;
				prmT00CX2 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// Key list for T00CX3. It reads the same 186 columns in the same order as T00CX2
				// but without the UPDLOCK hint, so it takes no update lock and does not reserve
				// the row for a later write.
				Object[] prmT00CX3 ;
				prmT00CX3 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// Key list for T00CX4, which reads the full row through the alias TM1 and adds
				// ORDER BY on the key. Because its WHERE fixes all three key parts, the ordering
				// cannot change which rows come back. It shares the 186-column reading case in
				// getResults with cursors 0 and 1, since its column list is the same.
				Object[] prmT00CX4 ;
				prmT00CX4 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// Key list for T00CX5, which returns only the three key columns for the given key.
				// A row coming back shows the key is present and no row shows it is absent,
				// without moving the 183 data columns. getResults fills three buffers for it.
				Object[] prmT00CX5 ;
				prmT00CX5 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// Key list for T00CX6, which finds the key just after the given one. Its WHERE
				// spells out the three-part comparison (user, station, counter) > (given) with OR,
				// relying on AND binding tighter than OR. Example: from ("U1","W1",5), with rows
				// ("U1","W1",7) and ("U1","W2",1), ascending order plus TOP 1 returns
				// ("U1","W1",7). From the last key in the table it returns no row.
				Object[] prmT00CX6 ;
				prmT00CX6 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// Key list for T00CX7, the mirror of T00CX6: every > becomes < and the ORDER BY
				// runs DESC, so TOP 1 yields the key just before the given one. Example: from
				// ("U1","W2",1), with rows ("U1","W1",5) and ("U1","W1",7), it returns
				// ("U1","W1",7). From the first key in the table it returns no row.
				Object[] prmT00CX7 ;
				prmT00CX7 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// Parameter list for the INSERT T00CX8, in the same order as its column and VALUES
				// lists. It runs: the three key parts; Campo0 to Campo59 as Char(100); Campo60 to
				// Campo89 as Decimal(13,2), except Campo78 as Decimal(14,0); Campo90 to Campo94
				// and Campo96 to Campo98 as Char(100); CampoR30 to CampoR59 as Char(100); CampoR60
				// to CampoR89 as Decimal(13,2); then Observacio, Campo100 to Campo109 and the
				// named fields up to Contrato. That is 3 key plus 183 data entries, 186 in all,
				// matching the 186 positions bound in case 6.
				Object[] prmT00CX8 ;
				prmT00CX8 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0} ,
				new Object[] {"@Campo0",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo2",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo5",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo6",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo7",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo8",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo9",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo11",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo12",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo13",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo16",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo17",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo18",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo19",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo20",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo21",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo22",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo23",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo24",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo25",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo26",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo27",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo28",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo29",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo30",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo31",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo32",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo33",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo34",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo35",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo36",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo37",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo38",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo39",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo40",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo41",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo42",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo43",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo44",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo45",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo46",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo47",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo48",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo49",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo50",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo51",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo52",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo53",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo54",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo55",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo56",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo60",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo61",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo62",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo63",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo64",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo65",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo66",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo67",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo68",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo69",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo70",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo71",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo72",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo73",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo74",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo75",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo76",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo77",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo78",SqlDbType.Decimal,14,0} ,
				new Object[] {"@Campo79",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo86",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo87",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo88",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo89",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo90",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo91",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo92",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo93",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo94",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo96",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo97",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo98",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR30",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR31",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR32",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR33",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR34",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR35",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR36",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR37",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR38",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR39",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR40",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR41",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR42",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR43",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR44",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR45",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR46",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR47",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR48",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR49",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR50",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR51",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR52",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR53",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR54",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR55",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR56",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR60",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR61",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR62",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR63",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR64",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR65",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR66",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR67",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR68",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR69",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR70",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR71",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR72",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR73",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR74",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR75",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR76",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR77",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR78",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR79",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR80",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR81",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR82",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR83",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR84",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR85",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR86",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR87",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR88",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR89",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Observacio",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo101",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo102",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo103",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo104",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo105",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
				new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Logro",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Indicadore",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Director",SqlDbType.Char,100,0} ,
				new Object[] {"@Profesor",SqlDbType.Char,100,0} ,
				new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
				new Object[] {"@PeriodoR",SqlDbType.Int,5,0} ,
				new Object[] {"@Fallas",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ConAlumno",SqlDbType.Int,6,0} ,
				new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
				new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
				new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
				new Object[] {"@ConCurso",SqlDbType.Decimal,10,0} ,
				new Object[] {"@Contrato",SqlDbType.Char,100,0}
				} ;
				// Parameter list for the UPDATE T00CX9. It holds the same 183 data entries in the
				// same order as the INSERT's, followed by the three key parts, because the key
				// appears only in the WHERE at the end of the statement. Each data field's
				// position here is its INSERT position minus 3: Campo0 is 4 there and 1 here,
				// Contrato is 186 there and 183 here, and the key takes 184 to 186.
				Object[] prmT00CX9 ;
				prmT00CX9 = new Object[] {
				new Object[] {"@Campo0",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo2",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo5",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo6",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo7",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo8",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo9",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo11",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo12",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo13",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo16",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo17",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo18",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo19",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo20",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo21",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo22",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo23",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo24",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo25",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo26",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo27",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo28",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo29",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo30",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo31",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo32",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo33",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo34",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo35",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo36",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo37",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo38",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo39",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo40",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo41",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo42",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo43",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo44",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo45",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo46",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo47",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo48",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo49",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo50",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo51",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo52",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo53",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo54",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo55",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo56",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo60",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo61",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo62",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo63",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo64",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo65",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo66",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo67",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo68",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo69",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo70",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo71",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo72",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo73",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo74",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo75",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo76",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo77",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo78",SqlDbType.Decimal,14,0} ,
				new Object[] {"@Campo79",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo86",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo87",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo88",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo89",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Campo90",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo91",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo92",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo93",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo94",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo96",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo97",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo98",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR30",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR31",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR32",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR33",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR34",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR35",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR36",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR37",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR38",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR39",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR40",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR41",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR42",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR43",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR44",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR45",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR46",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR47",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR48",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR49",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR50",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR51",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR52",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR53",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR54",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR55",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR56",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
				new Object[] {"@CampoR60",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR61",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR62",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR63",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR64",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR65",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR66",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR67",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR68",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR69",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR70",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR71",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR72",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR73",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR74",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR75",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR76",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR77",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR78",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR79",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR80",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR81",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR82",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR83",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR84",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR85",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR86",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR87",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR88",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CampoR89",SqlDbType.Decimal,13,2} ,
				new Object[] {"@Observacio",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo101",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo102",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo103",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo104",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo105",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
				new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
				new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Logro",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Indicadore",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@Director",SqlDbType.Char,100,0} ,
				new Object[] {"@Profesor",SqlDbType.Char,100,0} ,
				new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
				new Object[] {"@PeriodoR",SqlDbType.Int,5,0} ,
				new Object[] {"@Fallas",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ConAlumno",SqlDbType.Int,6,0} ,
				new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
				new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
				new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
				new Object[] {"@ConCurso",SqlDbType.Decimal,10,0} ,
				new Object[] {"@Contrato",SqlDbType.Char,100,0} ,
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// Key list for the DELETE T00CX10, which removes only rows whose three key parts
				// all equal the given ones. A key that matches nothing deletes nothing, and that
				// is not an SQL error.
				Object[] prmT00CX10 ;
				prmT00CX10 = new Object[] {
				new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@Contador",SqlDbType.Int,6,0}
				} ;
				// T00CX11 takes no parameters, so its list is empty and setParameters has no case
				// for cursor 9. The statement reads every key in the table in ascending key order;
				// on an empty table it returns no rows.
				Object[] prmT00CX11 ;
				prmT00CX11 = new Object[] {
				} ;
				// The index in this array is the cursor number the caller uses, so entries must
				// stay in this order. The full-row SELECTs list their columns in one fixed order
				// that getResults depends on: Campo98, CampoR30 to CampoR89, Observacio, Campo100
				// to Campo109, the named fields up to Contrato, the key, then Campo0 to Campo97.
				// That differs from the INSERT and UPDATE order, which starts at Campo0, so a row
				// read here cannot be written back by reusing buffer positions unchanged.
				def= new CursorDef[] {
					  new CursorDef("T00CX2", "SELECT [Campo98], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34], [CampoR35], [CampoR36], [CampoR37], [CampoR38], [CampoR39], [CampoR40], [CampoR41], [CampoR42], [CampoR43], [CampoR44], [CampoR45], [CampoR46], [CampoR47], [CampoR48], [CampoR49], [CampoR50], [CampoR51], [CampoR52], [CampoR53], [CampoR54], [CampoR55], [CampoR56], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR64], [CampoR65], [CampoR66], [CampoR67], [CampoR68], [CampoR69], [CampoR70], [CampoR71], [CampoR72], [CampoR73], [CampoR74], [CampoR75], [CampoR76], [CampoR77], [CampoR78], [CampoR79], [CampoR80], [CampoR81], [CampoR82], [CampoR83], [CampoR84], [CampoR85], [CampoR86], [CampoR87], [CampoR88], [CampoR89], [Observacio], [Campo100], [Campo101], [Campo102], [Campo103], [Campo104], [Campo105], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Logro], [Indicadore], [Director], [Profesor], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso], [Contrato], [TmpCodUsu], [TmpWrkSta], [Contador], [Campo0], [Campo1], [Campo2], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo10], [Campo11], [Campo12], [Campo13], [Campo14], [Campo15], [Campo16], [Campo17], [Campo18], [Campo19], [Campo20], [Campo21], [Campo22], [Campo23], [Campo24], [Campo25], [Campo26], [Campo27], [Campo28], [Campo29], [Campo30], [Campo31], [Campo32], [Campo33], [Campo34], [Campo35], [Campo36], [Campo37], [Campo38], [Campo39], [Campo40], [Campo41], [Campo42], [Campo43], [Campo44], [Campo45], [Campo46], [Campo47], [Campo48], [Campo49], [Campo50], [Campo51], [Campo52], [Campo53], [Campo54], [Campo55], [Campo56], [Campo57], [Campo58], [Campo59], [Campo60], [Campo61], [Campo62], [Campo63], [Campo64], [Campo65], [Campo66], [Campo67], [Campo68], [Campo69], [Campo70], [Campo71], [Campo72], [Campo73], [Campo74], [Campo75], [Campo76], [Campo77], [Campo78], [Campo79], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [Campo86], [Campo87], [Campo88], [Campo89], [Campo90], [Campo91], [Campo92], [Campo93], [Campo94], [Campo96], [Campo97] FROM [Reporte] WITH (UPDLOCK) WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CX2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CX3", "SELECT [Campo98], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34], [CampoR35], [CampoR36], [CampoR37], [CampoR38], [CampoR39], [CampoR40], [CampoR41], [CampoR42], [CampoR43], [CampoR44], [CampoR45], [CampoR46], [CampoR47], [CampoR48], [CampoR49], [CampoR50], [CampoR51], [CampoR52], [CampoR53], [CampoR54], [CampoR55], [CampoR56], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR64], [CampoR65], [CampoR66], [CampoR67], [CampoR68], [CampoR69], [CampoR70], [CampoR71], [CampoR72], [CampoR73], [CampoR74], [CampoR75], [CampoR76], [CampoR77], [CampoR78], [CampoR79], [CampoR80], [CampoR81], [CampoR82], [CampoR83], [CampoR84], [CampoR85], [CampoR86], [CampoR87], [CampoR88], [CampoR89], [Observacio], [Campo100], [Campo101], [Campo102], [Campo103], [Campo104], [Campo105], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Logro], [Indicadore], [Director], [Profesor], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso], [Contrato], [TmpCodUsu], [TmpWrkSta], [Contador], [Campo0], [Campo1], [Campo2], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo10], [Campo11], [Campo12], [Campo13], [Campo14], [Campo15], [Campo16], [Campo17], [Campo18], [Campo19], [Campo20], [Campo21], [Campo22], [Campo23], [Campo24], [Campo25], [Campo26], [Campo27], [Campo28], [Campo29], [Campo30], [Campo31], [Campo32], [Campo33], [Campo34], [Campo35], [Campo36], [Campo37], [Campo38], [Campo39], [Campo40], [Campo41], [Campo42], [Campo43], [Campo44], [Campo45], [Campo46], [Campo47], [Campo48], [Campo49], [Campo50], [Campo51], [Campo52], [Campo53], [Campo54], [Campo55], [Campo56], [Campo57], [Campo58], [Campo59], [Campo60], [Campo61], [Campo62], [Campo63], [Campo64], [Campo65], [Campo66], [Campo67], [Campo68], [Campo69], [Campo70], [Campo71], [Campo72], [Campo73], [Campo74], [Campo75], [Campo76], [Campo77], [Campo78], [Campo79], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [Campo86], [Campo87], [Campo88], [Campo89], [Campo90], [Campo91], [Campo92], [Campo93], [Campo94], [Campo96], [Campo97] FROM [Reporte] WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CX3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CX4", "SELECT TM1.[Campo98], TM1.[CampoR30], TM1.[CampoR31], TM1.[CampoR32], TM1.[CampoR33], TM1.[CampoR34], TM1.[CampoR35], TM1.[CampoR36], TM1.[CampoR37], TM1.[CampoR38], TM1.[CampoR39], TM1.[CampoR40], TM1.[CampoR41], TM1.[CampoR42], TM1.[CampoR43], TM1.[CampoR44], TM1.[CampoR45], TM1.[CampoR46], TM1.[CampoR47], TM1.[CampoR48], TM1.[CampoR49], TM1.[CampoR50], TM1.[CampoR51], TM1.[CampoR52], TM1.[CampoR53], TM1.[CampoR54], TM1.[CampoR55], TM1.[CampoR56], TM1.[CampoR57], TM1.[CampoR58], TM1.[CampoR59], TM1.[CampoR60], TM1.[CampoR61], TM1.[CampoR62], TM1.[CampoR63], TM1.[CampoR64], TM1.[CampoR65], TM1.[CampoR66], TM1.[CampoR67], TM1.[CampoR68], TM1.[CampoR69], TM1.[CampoR70], TM1.[CampoR71], TM1.[CampoR72], TM1.[CampoR73], TM1.[CampoR74], TM1.[CampoR75], TM1.[CampoR76], TM1.[CampoR77], TM1.[CampoR78], TM1.[CampoR79], TM1.[CampoR80], TM1.[CampoR81], TM1.[CampoR82], TM1.[CampoR83], TM1.[CampoR84], TM1.[CampoR85], TM1.[CampoR86], TM1.[CampoR87], TM1.[CampoR88], TM1.[CampoR89], TM1.[Observacio], TM1.[Campo100], TM1.[Campo101], TM1.[Campo102], TM1.[Campo103], TM1.[Campo104], TM1.[Campo105], TM1.[Campo106], TM1.[Campo107], TM1.[Campo108], TM1.[Campo109], TM1.[Observac2], TM1.[Logro], TM1.[Indicadore], TM1.[Director], TM1.[Profesor], TM1.[Ano_lectiv], TM1.[PeriodoR], TM1.[Fallas], TM1.[ConAlumno], TM1.[CodAlumno], TM1.[NomAlumno], TM1.[CurAlumno], TM1.[ConCurso], TM1.[Contrato], TM1.[TmpCodUsu], TM1.[TmpWrkSta], TM1.[Contador], TM1.[Campo0], TM1.[Campo1], TM1.[Campo2], TM1.[Campo3], TM1.[Campo4], TM1.[Campo5], TM1.[Campo6], TM1.[Campo7], TM1.[Campo8], TM1.[Campo9], TM1.[Campo10], TM1.[Campo11], TM1.[Campo12], TM1.[Campo13], TM1.[Campo14], TM1.[Campo15], TM1.[Campo16], TM1.[Campo17], TM1.[Campo18], TM1.[Campo19], TM1.[Campo20], TM1.[Campo21], TM1.[Campo22], TM1.[Campo23], TM1.[Campo24], TM1.[Campo25], TM1.[Campo26], TM1.[Campo27], TM1.[Campo28], TM1.[Campo29], TM1.[Campo30], TM1.[Campo31], TM1.[Campo32], TM1.[Campo33], TM1.[Campo34], TM1.[Campo35], TM1.[Campo36], TM1.[Campo37], TM1.[Campo38], TM1.[Campo39], TM1.[Campo40], TM1.[Campo41], TM1.[Campo42], TM1.[Campo43], TM1.[Campo44], TM1.[Campo45], TM1.[Campo46], TM1.[Campo47], TM1.[Campo48], TM1.[Campo49], TM1.[Campo50], TM1.[Campo51], TM1.[Campo52], TM1.[Campo53], TM1.[Campo54], TM1.[Campo55], TM1.[Campo56], TM1.[Campo57], TM1.[Campo58], TM1.[Campo59], TM1.[Campo60], TM1.[Campo61], TM1.[Campo62], TM1.[Campo63], TM1.[Campo64], TM1.[Campo65], TM1.[Campo66], TM1.[Campo67], TM1.[Campo68], TM1.[Campo69], TM1.[Campo70], TM1.[Campo71], TM1.[Campo72], TM1.[Campo73], TM1.[Campo74], TM1.[Campo75], TM1.[Campo76], TM1.[Campo77], TM1.[Campo78], TM1.[Campo79], TM1.[Campo80], TM1.[Campo81], TM1.[Campo82], TM1.[Campo83], TM1.[Campo84], TM1.[Campo85], TM1.[Campo86], TM1.[Campo87], TM1.[Campo88], TM1.[Campo89], TM1.[Campo90], TM1.[Campo91], TM1.[Campo92], TM1.[Campo93], TM1.[Campo94], TM1.[Campo96], TM1.[Campo97] FROM [Reporte] TM1 WHERE TM1.[TmpCodUsu] = @TmpCodUsu and TM1.[TmpWrkSta] = @TmpWrkSta and TM1.[Contador] = @Contador ORDER BY TM1.[TmpCodUsu], TM1.[TmpWrkSta], TM1.[Contador] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CX4,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CX5", "SELECT [TmpCodUsu], [TmpWrkSta], [Contador] FROM [Reporte] WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CX5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00CX6", "SELECT TOP 1 [TmpCodUsu], [TmpWrkSta], [Contador] FROM [Reporte] WHERE ( [TmpCodUsu] > @TmpCodUsu or [TmpCodUsu] = @TmpCodUsu and [TmpWrkSta] > @TmpWrkSta or [TmpCodUsu] = @TmpCodUsu and [TmpWrkSta] = @TmpWrkSta and [Contador] > @Contador) ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CX6,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CX7", "SELECT TOP 1 [TmpCodUsu], [TmpWrkSta], [Contador] FROM [Reporte] WHERE ( [TmpCodUsu] < @TmpCodUsu or [TmpCodUsu] = @TmpCodUsu and [TmpWrkSta] < @TmpWrkSta or [TmpCodUsu] = @TmpCodUsu and [TmpWrkSta] = @TmpWrkSta and [Contador] < @Contador) ORDER BY [TmpCodUsu] DESC, [TmpWrkSta] DESC, [Contador] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CX7,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00CX8", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo0], [Campo1], [Campo2], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo10], [Campo11], [Campo12], [Campo13], [Campo14], [Campo15], [Campo16], [Campo17], [Campo18], [Campo19], [Campo20], [Campo21], [Campo22], [Campo23], [Campo24], [Campo25], [Campo26], [Campo27], [Campo28], [Campo29], [Campo30], [Campo31], [Campo32], [Campo33], [Campo34], [Campo35], [Campo36], [Campo37], [Campo38], [Campo39], [Campo40], [Campo41], [Campo42], [Campo43], [Campo44], [Campo45], [Campo46], [Campo47], [Campo48], [Campo49], [Campo50], [Campo51], [Campo52], [Campo53], [Campo54], [Campo55], [Campo56], [Campo57], [Campo58], [Campo59], [Campo60], [Campo61], [Campo62], [Campo63], [Campo64], [Campo65], [Campo66], [Campo67], [Campo68], [Campo69], [Campo70], [Campo71], [Campo72], [Campo73], [Campo74], [Campo75], [Campo76], [Campo77], [Campo78], [Campo79], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [Campo86], [Campo87], [Campo88], [Campo89], [Campo90], [Campo91], [Campo92], [Campo93], [Campo94], [Campo96], [Campo97], [Campo98], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34], [CampoR35], [CampoR36], [CampoR37], [CampoR38], [CampoR39], [CampoR40], [CampoR41], [CampoR42], [CampoR43], [CampoR44], [CampoR45], [CampoR46], [CampoR47], [CampoR48], [CampoR49], [CampoR50], [CampoR51], [CampoR52], [CampoR53], [CampoR54], [CampoR55], [CampoR56], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR64], [CampoR65], [CampoR66], [CampoR67], [CampoR68], [CampoR69], [CampoR70], [CampoR71], [CampoR72], [CampoR73], [CampoR74], [CampoR75], [CampoR76], [CampoR77], [CampoR78], [CampoR79], [CampoR80], [CampoR81], [CampoR82], [CampoR83], [CampoR84], [CampoR85], [CampoR86], [CampoR87], [CampoR88], [CampoR89], [Observacio], [Campo100], [Campo101], [Campo102], [Campo103], [Campo104], [Campo105], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Logro], [Indicadore], [Director], [Profesor], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso], [Contrato]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo0, @Campo1, @Campo2, @Campo3, @Campo4, @Campo5, @Campo6, @Campo7, @Campo8, @Campo9, @Campo10, @Campo11, @Campo12, @Campo13, @Campo14, @Campo15, @Campo16, @Campo17, @Campo18, @Campo19, @Campo20, @Campo21, @Campo22, @Campo23, @Campo24, @Campo25, @Campo26, @Campo27, @Campo28, @Campo29, @Campo30, @Campo31, @Campo32, @Campo33, @Campo34, @Campo35, @Campo36, @Campo37, @Campo38, @Campo39, @Campo40, @Campo41, @Campo42, @Campo43, @Campo44, @Campo45, @Campo46, @Campo47, @Campo48, @Campo49, @Campo50, @Campo51, @Campo52, @Campo53, @Campo54, @Campo55, @Campo56, @Campo57, @Campo58, @Campo59, @Campo60, @Campo61, @Campo62, @Campo63, @Campo64, @Campo65, @Campo66, @Campo67, @Campo68, @Campo69, @Campo70, @Campo71, @Campo72, @Campo73, @Campo74, @Campo75, @Campo76, @Campo77, @Campo78, @Campo79, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @Campo86, @Campo87, @Campo88, @Campo89, @Campo90, @Campo91, @Campo92, @Campo93, @Campo94, @Campo96, @Campo97, @Campo98, @CampoR30, @CampoR31, @CampoR32, @CampoR33, @CampoR34, @CampoR35, @CampoR36, @CampoR37, @CampoR38, @CampoR39, @CampoR40, @CampoR41, @CampoR42, @CampoR43, @CampoR44, @CampoR45, @CampoR46, @CampoR47, @CampoR48, @CampoR49, @CampoR50, @CampoR51, @CampoR52, @CampoR53, @CampoR54, @CampoR55, @CampoR56, @CampoR57, @CampoR58, @CampoR59, @CampoR60, @CampoR61, @CampoR62, @CampoR63, @CampoR64, @CampoR65, @CampoR66, @CampoR67, @CampoR68, @CampoR69, @CampoR70, @CampoR71, @CampoR72, @CampoR73, @CampoR74, @CampoR75, @CampoR76, @CampoR77, @CampoR78, @CampoR79, @CampoR80, @CampoR81, @CampoR82, @CampoR83, @CampoR84, @CampoR85, @CampoR86, @CampoR87, @CampoR88, @CampoR89, @Observacio, @Campo100, @Campo101, @Campo102, @Campo103, @Campo104, @Campo105, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Logro, @Indicadore, @Director, @Profesor, @Ano_lectiv, @PeriodoR, @Fallas, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso, @Contrato)", GxErrorMask.GX_NOMASK,prmT00CX8)
					 ,new CursorDef("T00CX9", "UPDATE [Reporte] SET [Campo0]=@Campo0, [Campo1]=@Campo1, [Campo2]=@Campo2, [Campo3]=@Campo3, [Campo4]=@Campo4, [Campo5]=@Campo5, [Campo6]=@Campo6, [Campo7]=@Campo7, [Campo8]=@Campo8, [Campo9]=@Campo9, [Campo10]=@Campo10, [Campo11]=@Campo11, [Campo12]=@Campo12, [Campo13]=@Campo13, [Campo14]=@Campo14, [Campo15]=@Campo15, [Campo16]=@Campo16, [Campo17]=@Campo17, [Campo18]=@Campo18, [Campo19]=@Campo19, [Campo20]=@Campo20, [Campo21]=@Campo21, [Campo22]=@Campo22, [Campo23]=@Campo23, [Campo24]=@Campo24, [Campo25]=@Campo25, [Campo26]=@Campo26, [Campo27]=@Campo27, [Campo28]=@Campo28, [Campo29]=@Campo29, [Campo30]=@Campo30, [Campo31]=@Campo31, [Campo32]=@Campo32, [Campo33]=@Campo33, [Campo34]=@Campo34, [Campo35]=@Campo35, [Campo36]=@Campo36, [Campo37]=@Campo37, [Campo38]=@Campo38, [Campo39]=@Campo39, [Campo40]=@Campo40, [Campo41]=@Campo41, [Campo42]=@Campo42, [Campo43]=@Campo43, [Campo44]=@Campo44, [Campo45]=@Campo45, [Campo46]=@Campo46, [Campo47]=@Campo47, [Campo48]=@Campo48, [Campo49]=@Campo49, [Campo50]=@Campo50, [Campo51]=@Campo51, [Campo52]=@Campo52, [Campo53]=@Campo53, [Campo54]=@Campo54, [Campo55]=@Campo55, [Campo56]=@Campo56, [Campo57]=@Campo57, [Campo58]=@Campo58, [Campo59]=@Campo59, [Campo60]=@Campo60, [Campo61]=@Campo61, [Campo62]=@Campo62, [Campo63]=@Campo63, [Campo64]=@Campo64, [Campo65]=@Campo65, [Campo66]=@Campo66, [Campo67]=@Campo67, [Campo68]=@Campo68, [Campo69]=@Campo69, [Campo70]=@Campo70, [Campo71]=@Campo71, [Campo72]=@Campo72, [Campo73]=@Campo73, [Campo74]=@Campo74, [Campo75]=@Campo75, [Campo76]=@Campo76, [Campo77]=@Campo77, [Campo78]=@Campo78, [Campo79]=@Campo79, [Campo80]=@Campo80, [Campo81]=@Campo81, [Campo82]=@Campo82, [Campo83]=@Campo83, [Campo84]=@Campo84, [Campo85]=@Campo85, [Campo86]=@Campo86, [Campo87]=@Campo87, [Campo88]=@Campo88, [Campo89]=@Campo89, [Campo90]=@Campo90, [Campo91]=@Campo91, [Campo92]=@Campo92, [Campo93]=@Campo93, [Campo94]=@Campo94, [Campo96]=@Campo96, [Campo97]=@Campo97, [Campo98]=@Campo98, [CampoR30]=@CampoR30, [CampoR31]=@CampoR31, [CampoR32]=@CampoR32, [CampoR33]=@CampoR33, [CampoR34]=@CampoR34, [CampoR35]=@CampoR35, [CampoR36]=@CampoR36, [CampoR37]=@CampoR37, [CampoR38]=@CampoR38, [CampoR39]=@CampoR39, [CampoR40]=@CampoR40, [CampoR41]=@CampoR41, [CampoR42]=@CampoR42, [CampoR43]=@CampoR43, [CampoR44]=@CampoR44, [CampoR45]=@CampoR45, [CampoR46]=@CampoR46, [CampoR47]=@CampoR47, [CampoR48]=@CampoR48, [CampoR49]=@CampoR49, [CampoR50]=@CampoR50, [CampoR51]=@CampoR51, [CampoR52]=@CampoR52, [CampoR53]=@CampoR53, [CampoR54]=@CampoR54, [CampoR55]=@CampoR55, [CampoR56]=@CampoR56, [CampoR57]=@CampoR57, [CampoR58]=@CampoR58, [CampoR59]=@CampoR59, [CampoR60]=@CampoR60, [CampoR61]=@CampoR61, [CampoR62]=@CampoR62, [CampoR63]=@CampoR63, [CampoR64]=@CampoR64, [CampoR65]=@CampoR65, [CampoR66]=@CampoR66, [CampoR67]=@CampoR67, [CampoR68]=@CampoR68, [CampoR69]=@CampoR69, [CampoR70]=@CampoR70, [CampoR71]=@CampoR71, [CampoR72]=@CampoR72, [CampoR73]=@CampoR73, [CampoR74]=@CampoR74, [CampoR75]=@CampoR75, [CampoR76]=@CampoR76, [CampoR77]=@CampoR77, [CampoR78]=@CampoR78, [CampoR79]=@CampoR79, [CampoR80]=@CampoR80, [CampoR81]=@CampoR81, [CampoR82]=@CampoR82, [CampoR83]=@CampoR83, [CampoR84]=@CampoR84, [CampoR85]=@CampoR85, [CampoR86]=@CampoR86, [CampoR87]=@CampoR87, [CampoR88]=@CampoR88, [CampoR89]=@CampoR89, [Observacio]=@Observacio, [Campo100]=@Campo100, [Campo101]=@Campo101, [Campo102]=@Campo102, [Campo103]=@Campo103, [Campo104]=@Campo104, [Campo105]=@Campo105, [Campo106]=@Campo106, [Campo107]=@Campo107, [Campo108]=@Campo108, [Campo109]=@Campo109, [Observac2]=@Observac2, [Logro]=@Logro, [Indicadore]=@Indicadore, [Director]=@Director, [Profesor]=@Profesor, [Ano_lectiv]=@Ano_lectiv, [PeriodoR]=@PeriodoR, [Fallas]=@Fallas, [ConAlumno]=@ConAlumno, [CodAlumno]=@CodAlumno, [NomAlumno]=@NomAlumno, [CurAlumno]=@CurAlumno, [ConCurso]=@ConCurso, [Contrato]=@Contrato  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK,prmT00CX9)
					 ,new CursorDef("T00CX10", "DELETE FROM [Reporte]  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK,prmT00CX10)
					 ,new CursorDef("T00CX11", "SELECT [TmpCodUsu], [TmpWrkSta], [Contador] FROM [Reporte] ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CX11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each buf entry must be a
		/// one-element array of exactly the type cast to below: a wrong element type throws
		/// InvalidCastException, and an empty array throws IndexOutOfRangeException. Column numbers
		/// start at 1 and buffer indices at 0. Each nullable column fills a value and then its
		/// wasNull flag, so before the key, column c goes to buf[2c-2] with its flag in buf[2c-1].
		/// The key columns 87 to 89 take one slot each, with no flag.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// There is no default branch. A cursor number without a case, such as the writing
			// cursors 6, 7 and 8, leaves buf untouched and returns without error.
			switch ( cursor )
			{
					// Cursor 0, the locked read by key. Its SELECT list is identical to cursors 1
					// and 2, so all three share this mapping of 186 columns onto buf[0] to
					// buf[368].
					case 0 :
					// Cursor 1, the unlocked read by key, falls through to the same mapping.
					case 1 :
					// Cursor 2 also falls through. Worked indices: column 62 (Observacio) is read
					// with getVarchar into buf[122], with its flag in buf[123]. After the key,
					// column c maps to buf[2c-5] and buf[2c-4], so column 90 (Campo0) lands in
					// buf[175] and buf[176], and the last column, 186 (Campo97), in buf[367] and
					// buf[368]. Campo78 at column 168 and ConCurso at column 85 are read with
					// getLong into long[] buffers, and Fallas with getShort into a short[] buffer.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 100) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 100) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 100) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 100) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getString(6, 100) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((string[]) buf[12])[0] = rslt.getString(7, 100) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((string[]) buf[14])[0] = rslt.getString(8, 100) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((string[]) buf[16])[0] = rslt.getString(9, 100) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((string[]) buf[18])[0] = rslt.getString(10, 100) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((string[]) buf[20])[0] = rslt.getString(11, 100) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((string[]) buf[22])[0] = rslt.getString(12, 100) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((string[]) buf[24])[0] = rslt.getString(13, 100) ;
						((bool[]) buf[25])[0] = rslt.wasNull(13);
						((string[]) buf[26])[0] = rslt.getString(14, 100) ;
						((bool[]) buf[27])[0] = rslt.wasNull(14);
						((string[]) buf[28])[0] = rslt.getString(15, 100) ;
						((bool[]) buf[29])[0] = rslt.wasNull(15);
						((string[]) buf[30])[0] = rslt.getString(16, 100) ;
						((bool[]) buf[31])[0] = rslt.wasNull(16);
						((string[]) buf[32])[0] = rslt.getString(17, 100) ;
						((bool[]) buf[33])[0] = rslt.wasNull(17);
						((string[]) buf[34])[0] = rslt.getString(18, 100) ;
						((bool[]) buf[35])[0] = rslt.wasNull(18);
						((string[]) buf[36])[0] = rslt.getString(19, 100) ;
						((bool[]) buf[37])[0] = rslt.wasNull(19);
						((string[]) buf[38])[0] = rslt.getString(20, 100) ;
						((bool[]) buf[39])[0] = rslt.wasNull(20);
						((string[]) buf[40])[0] = rslt.getString(21, 100) ;
						((bool[]) buf[41])[0] = rslt.wasNull(21);
						((string[]) buf[42])[0] = rslt.getString(22, 100) ;
						((bool[]) buf[43])[0] = rslt.wasNull(22);
						((string[]) buf[44])[0] = rslt.getString(23, 100) ;
						((bool[]) buf[45])[0] = rslt.wasNull(23);
						((string[]) buf[46])[0] = rslt.getString(24, 100) ;
						((bool[]) buf[47])[0] = rslt.wasNull(24);
						((string[]) buf[48])[0] = rslt.getString(25, 100) ;
						((bool[]) buf[49])[0] = rslt.wasNull(25);
						((string[]) buf[50])[0] = rslt.getString(26, 100) ;
						((bool[]) buf[51])[0] = rslt.wasNull(26);
						((string[]) buf[52])[0] = rslt.getString(27, 100) ;
						((bool[]) buf[53])[0] = rslt.wasNull(27);
						((string[]) buf[54])[0] = rslt.getString(28, 100) ;
						((bool[]) buf[55])[0] = rslt.wasNull(28);
						((string[]) buf[56])[0] = rslt.getString(29, 100) ;
						((bool[]) buf[57])[0] = rslt.wasNull(29);
						((string[]) buf[58])[0] = rslt.getString(30, 100) ;
						((bool[]) buf[59])[0] = rslt.wasNull(30);
						((string[]) buf[60])[0] = rslt.getString(31, 100) ;
						((bool[]) buf[61])[0] = rslt.wasNull(31);
						((decimal[]) buf[62])[0] = rslt.getDecimal(32) ;
						((bool[]) buf[63])[0] = rslt.wasNull(32);
						((decimal[]) buf[64])[0] = rslt.getDecimal(33) ;
						((bool[]) buf[65])[0] = rslt.wasNull(33);
						((decimal[]) buf[66])[0] = rslt.getDecimal(34) ;
						((bool[]) buf[67])[0] = rslt.wasNull(34);
						((decimal[]) buf[68])[0] = rslt.getDecimal(35) ;
						((bool[]) buf[69])[0] = rslt.wasNull(35);
						((decimal[]) buf[70])[0] = rslt.getDecimal(36) ;
						((bool[]) buf[71])[0] = rslt.wasNull(36);
						((decimal[]) buf[72])[0] = rslt.getDecimal(37) ;
						((bool[]) buf[73])[0] = rslt.wasNull(37);
						((decimal[]) buf[74])[0] = rslt.getDecimal(38) ;
						((bool[]) buf[75])[0] = rslt.wasNull(38);
						((decimal[]) buf[76])[0] = rslt.getDecimal(39) ;
						((bool[]) buf[77])[0] = rslt.wasNull(39);
						((decimal[]) buf[78])[0] = rslt.getDecimal(40) ;
						((bool[]) buf[79])[0] = rslt.wasNull(40);
						((decimal[]) buf[80])[0] = rslt.getDecimal(41) ;
						((bool[]) buf[81])[0] = rslt.wasNull(41);
						((decimal[]) buf[82])[0] = rslt.getDecimal(42) ;
						((bool[]) buf[83])[0] = rslt.wasNull(42);
						((decimal[]) buf[84])[0] = rslt.getDecimal(43) ;
						((bool[]) buf[85])[0] = rslt.wasNull(43);
						((decimal[]) buf[86])[0] = rslt.getDecimal(44) ;
						((bool[]) buf[87])[0] = rslt.wasNull(44);
						((decimal[]) buf[88])[0] = rslt.getDecimal(45) ;
						((bool[]) buf[89])[0] = rslt.wasNull(45);
						((decimal[]) buf[90])[0] = rslt.getDecimal(46) ;
						((bool[]) buf[91])[0] = rslt.wasNull(46);
						((decimal[]) buf[92])[0] = rslt.getDecimal(47) ;
						((bool[]) buf[93])[0] = rslt.wasNull(47);
						((decimal[]) buf[94])[0] = rslt.getDecimal(48) ;
						((bool[]) buf[95])[0] = rslt.wasNull(48);
						((decimal[]) buf[96])[0] = rslt.getDecimal(49) ;
						((bool[]) buf[97])[0] = rslt.wasNull(49);
						((decimal[]) buf[98])[0] = rslt.getDecimal(50) ;
						((bool[]) buf[99])[0] = rslt.wasNull(50);
						((decimal[]) buf[100])[0] = rslt.getDecimal(51) ;
						((bool[]) buf[101])[0] = rslt.wasNull(51);
						((decimal[]) buf[102])[0] = rslt.getDecimal(52) ;
						((bool[]) buf[103])[0] = rslt.wasNull(52);
						((decimal[]) buf[104])[0] = rslt.getDecimal(53) ;
						((bool[]) buf[105])[0] = rslt.wasNull(53);
						((decimal[]) buf[106])[0] = rslt.getDecimal(54) ;
						((bool[]) buf[107])[0] = rslt.wasNull(54);
						((decimal[]) buf[108])[0] = rslt.getDecimal(55) ;
						((bool[]) buf[109])[0] = rslt.wasNull(55);
						((decimal[]) buf[110])[0] = rslt.getDecimal(56) ;
						((bool[]) buf[111])[0] = rslt.wasNull(56);
						((decimal[]) buf[112])[0] = rslt.getDecimal(57) ;
						((bool[]) buf[113])[0] = rslt.wasNull(57);
						((decimal[]) buf[114])[0] = rslt.getDecimal(58) ;
						((bool[]) buf[115])[0] = rslt.wasNull(58);
						((decimal[]) buf[116])[0] = rslt.getDecimal(59) ;
						((bool[]) buf[117])[0] = rslt.wasNull(59);
						((decimal[]) buf[118])[0] = rslt.getDecimal(60) ;
						((bool[]) buf[119])[0] = rslt.wasNull(60);
						((decimal[]) buf[120])[0] = rslt.getDecimal(61) ;
						((bool[]) buf[121])[0] = rslt.wasNull(61);
						((string[]) buf[122])[0] = rslt.getVarchar(62) ;
						((bool[]) buf[123])[0] = rslt.wasNull(62);
						((string[]) buf[124])[0] = rslt.getString(63, 100) ;
						((bool[]) buf[125])[0] = rslt.wasNull(63);
						((string[]) buf[126])[0] = rslt.getString(64, 100) ;
						((bool[]) buf[127])[0] = rslt.wasNull(64);
						((string[]) buf[128])[0] = rslt.getString(65, 100) ;
						((bool[]) buf[129])[0] = rslt.wasNull(65);
						((string[]) buf[130])[0] = rslt.getString(66, 100) ;
						((bool[]) buf[131])[0] = rslt.wasNull(66);
						((string[]) buf[132])[0] = rslt.getString(67, 100) ;
						((bool[]) buf[133])[0] = rslt.wasNull(67);
						((string[]) buf[134])[0] = rslt.getString(68, 100) ;
						((bool[]) buf[135])[0] = rslt.wasNull(68);
						((string[]) buf[136])[0] = rslt.getString(69, 100) ;
						((bool[]) buf[137])[0] = rslt.wasNull(69);
						((string[]) buf[138])[0] = rslt.getString(70, 100) ;
						((bool[]) buf[139])[0] = rslt.wasNull(70);
						((string[]) buf[140])[0] = rslt.getString(71, 100) ;
						((bool[]) buf[141])[0] = rslt.wasNull(71);
						((string[]) buf[142])[0] = rslt.getString(72, 100) ;
						((bool[]) buf[143])[0] = rslt.wasNull(72);
						((string[]) buf[144])[0] = rslt.getVarchar(73) ;
						((bool[]) buf[145])[0] = rslt.wasNull(73);
						((string[]) buf[146])[0] = rslt.getVarchar(74) ;
						((bool[]) buf[147])[0] = rslt.wasNull(74);
						((string[]) buf[148])[0] = rslt.getVarchar(75) ;
						((bool[]) buf[149])[0] = rslt.wasNull(75);
						((string[]) buf[150])[0] = rslt.getString(76, 100) ;
						((bool[]) buf[151])[0] = rslt.wasNull(76);
						((string[]) buf[152])[0] = rslt.getString(77, 100) ;
						((bool[]) buf[153])[0] = rslt.wasNull(77);
						((string[]) buf[154])[0] = rslt.getString(78, 10) ;
						((bool[]) buf[155])[0] = rslt.wasNull(78);
						((int[]) buf[156])[0] = rslt.getInt(79) ;
						((bool[]) buf[157])[0] = rslt.wasNull(79);
						((short[]) buf[158])[0] = rslt.getShort(80) ;
						((bool[]) buf[159])[0] = rslt.wasNull(80);
						((int[]) buf[160])[0] = rslt.getInt(81) ;
						((bool[]) buf[161])[0] = rslt.wasNull(81);
						((string[]) buf[162])[0] = rslt.getString(82, 15) ;
						((bool[]) buf[163])[0] = rslt.wasNull(82);
						((string[]) buf[164])[0] = rslt.getString(83, 100) ;
						((bool[]) buf[165])[0] = rslt.wasNull(83);
						((string[]) buf[166])[0] = rslt.getString(84, 10) ;
						((bool[]) buf[167])[0] = rslt.wasNull(84);
						((long[]) buf[168])[0] = rslt.getLong(85) ;
						((bool[]) buf[169])[0] = rslt.wasNull(85);
						((string[]) buf[170])[0] = rslt.getString(86, 100) ;
						((bool[]) buf[171])[0] = rslt.wasNull(86);
						((string[]) buf[172])[0] = rslt.getString(87, 20) ;
						((string[]) buf[173])[0] = rslt.getString(88, 20) ;
						((int[]) buf[174])[0] = rslt.getInt(89) ;
						((string[]) buf[175])[0] = rslt.getString(90, 100) ;
						((bool[]) buf[176])[0] = rslt.wasNull(90);
						((string[]) buf[177])[0] = rslt.getString(91, 100) ;
						((bool[]) buf[178])[0] = rslt.wasNull(91);
						((string[]) buf[179])[0] = rslt.getString(92, 100) ;
						((bool[]) buf[180])[0] = rslt.wasNull(92);
						((string[]) buf[181])[0] = rslt.getString(93, 100) ;
						((bool[]) buf[182])[0] = rslt.wasNull(93);
						((string[]) buf[183])[0] = rslt.getString(94, 100) ;
						((bool[]) buf[184])[0] = rslt.wasNull(94);
						((string[]) buf[185])[0] = rslt.getString(95, 100) ;
						((bool[]) buf[186])[0] = rslt.wasNull(95);
						((string[]) buf[187])[0] = rslt.getString(96, 100) ;
						((bool[]) buf[188])[0] = rslt.wasNull(96);
						((string[]) buf[189])[0] = rslt.getString(97, 100) ;
						((bool[]) buf[190])[0] = rslt.wasNull(97);
						((string[]) buf[191])[0] = rslt.getString(98, 100) ;
						((bool[]) buf[192])[0] = rslt.wasNull(98);
						((string[]) buf[193])[0] = rslt.getString(99, 100) ;
						((bool[]) buf[194])[0] = rslt.wasNull(99);
						((string[]) buf[195])[0] = rslt.getString(100, 100) ;
						((bool[]) buf[196])[0] = rslt.wasNull(100);
						((string[]) buf[197])[0] = rslt.getString(101, 100) ;
						((bool[]) buf[198])[0] = rslt.wasNull(101);
						((string[]) buf[199])[0] = rslt.getString(102, 100) ;
						((bool[]) buf[200])[0] = rslt.wasNull(102);
						((string[]) buf[201])[0] = rslt.getString(103, 100) ;
						((bool[]) buf[202])[0] = rslt.wasNull(103);
						((string[]) buf[203])[0] = rslt.getString(104, 100) ;
						((bool[]) buf[204])[0] = rslt.wasNull(104);
						((string[]) buf[205])[0] = rslt.getString(105, 100) ;
						((bool[]) buf[206])[0] = rslt.wasNull(105);
						((string[]) buf[207])[0] = rslt.getString(106, 100) ;
						((bool[]) buf[208])[0] = rslt.wasNull(106);
						((string[]) buf[209])[0] = rslt.getString(107, 100) ;
						((bool[]) buf[210])[0] = rslt.wasNull(107);
						((string[]) buf[211])[0] = rslt.getString(108, 100) ;
						((bool[]) buf[212])[0] = rslt.wasNull(108);
						((string[]) buf[213])[0] = rslt.getString(109, 100) ;
						((bool[]) buf[214])[0] = rslt.wasNull(109);
						((string[]) buf[215])[0] = rslt.getString(110, 100) ;
						((bool[]) buf[216])[0] = rslt.wasNull(110);
						((string[]) buf[217])[0] = rslt.getString(111, 100) ;
						((bool[]) buf[218])[0] = rslt.wasNull(111);
						((string[]) buf[219])[0] = rslt.getString(112, 100) ;
						((bool[]) buf[220])[0] = rslt.wasNull(112);
						((string[]) buf[221])[0] = rslt.getString(113, 100) ;
						((bool[]) buf[222])[0] = rslt.wasNull(113);
						((string[]) buf[223])[0] = rslt.getString(114, 100) ;
						((bool[]) buf[224])[0] = rslt.wasNull(114);
						((string[]) buf[225])[0] = rslt.getString(115, 100) ;
						((bool[]) buf[226])[0] = rslt.wasNull(115);
						((string[]) buf[227])[0] = rslt.getString(116, 100) ;
						((bool[]) buf[228])[0] = rslt.wasNull(116);
						((string[]) buf[229])[0] = rslt.getString(117, 100) ;
						((bool[]) buf[230])[0] = rslt.wasNull(117);
						((string[]) buf[231])[0] = rslt.getString(118, 100) ;
						((bool[]) buf[232])[0] = rslt.wasNull(118);
						((string[]) buf[233])[0] = rslt.getString(119, 100) ;
						((bool[]) buf[234])[0] = rslt.wasNull(119);
						((string[]) buf[235])[0] = rslt.getString(120, 100) ;
						((bool[]) buf[236])[0] = rslt.wasNull(120);
						((string[]) buf[237])[0] = rslt.getString(121, 100) ;
						((bool[]) buf[238])[0] = rslt.wasNull(121);
						((string[]) buf[239])[0] = rslt.getString(122, 100) ;
						((bool[]) buf[240])[0] = rslt.wasNull(122);
						((string[]) buf[241])[0] = rslt.getString(123, 100) ;
						((bool[]) buf[242])[0] = rslt.wasNull(123);
						((string[]) buf[243])[0] = rslt.getString(124, 100) ;
						((bool[]) buf[244])[0] = rslt.wasNull(124);
						((string[]) buf[245])[0] = rslt.getString(125, 100) ;
						((bool[]) buf[246])[0] = rslt.wasNull(125);
						((string[]) buf[247])[0] = rslt.getString(126, 100) ;
						((bool[]) buf[248])[0] = rslt.wasNull(126);
						((string[]) buf[249])[0] = rslt.getString(127, 100) ;
						((bool[]) buf[250])[0] = rslt.wasNull(127);
						((string[]) buf[251])[0] = rslt.getString(128, 100) ;
						((bool[]) buf[252])[0] = rslt.wasNull(128);
						((string[]) buf[253])[0] = rslt.getString(129, 100) ;
						((bool[]) buf[254])[0] = rslt.wasNull(129);
						((string[]) buf[255])[0] = rslt.getString(130, 100) ;
						((bool[]) buf[256])[0] = rslt.wasNull(130);
						((string[]) buf[257])[0] = rslt.getString(131, 100) ;
						((bool[]) buf[258])[0] = rslt.wasNull(131);
						((string[]) buf[259])[0] = rslt.getString(132, 100) ;
						((bool[]) buf[260])[0] = rslt.wasNull(132);
						((string[]) buf[261])[0] = rslt.getString(133, 100) ;
						((bool[]) buf[262])[0] = rslt.wasNull(133);
						((string[]) buf[263])[0] = rslt.getString(134, 100) ;
						((bool[]) buf[264])[0] = rslt.wasNull(134);
						((string[]) buf[265])[0] = rslt.getString(135, 100) ;
						((bool[]) buf[266])[0] = rslt.wasNull(135);
						((string[]) buf[267])[0] = rslt.getString(136, 100) ;
						((bool[]) buf[268])[0] = rslt.wasNull(136);
						((string[]) buf[269])[0] = rslt.getString(137, 100) ;
						((bool[]) buf[270])[0] = rslt.wasNull(137);
						((string[]) buf[271])[0] = rslt.getString(138, 100) ;
						((bool[]) buf[272])[0] = rslt.wasNull(138);
						((string[]) buf[273])[0] = rslt.getString(139, 100) ;
						((bool[]) buf[274])[0] = rslt.wasNull(139);
						((string[]) buf[275])[0] = rslt.getString(140, 100) ;
						((bool[]) buf[276])[0] = rslt.wasNull(140);
						((string[]) buf[277])[0] = rslt.getString(141, 100) ;
						((bool[]) buf[278])[0] = rslt.wasNull(141);
						((string[]) buf[279])[0] = rslt.getString(142, 100) ;
						((bool[]) buf[280])[0] = rslt.wasNull(142);
						((string[]) buf[281])[0] = rslt.getString(143, 100) ;
						((bool[]) buf[282])[0] = rslt.wasNull(143);
						((string[]) buf[283])[0] = rslt.getString(144, 100) ;
						((bool[]) buf[284])[0] = rslt.wasNull(144);
						((string[]) buf[285])[0] = rslt.getString(145, 100) ;
						((bool[]) buf[286])[0] = rslt.wasNull(145);
						((string[]) buf[287])[0] = rslt.getString(146, 100) ;
						((bool[]) buf[288])[0] = rslt.wasNull(146);
						((string[]) buf[289])[0] = rslt.getString(147, 100) ;
						((bool[]) buf[290])[0] = rslt.wasNull(147);
						((string[]) buf[291])[0] = rslt.getString(148, 100) ;
						((bool[]) buf[292])[0] = rslt.wasNull(148);
						((string[]) buf[293])[0] = rslt.getString(149, 100) ;
						((bool[]) buf[294])[0] = rslt.wasNull(149);
						((decimal[]) buf[295])[0] = rslt.getDecimal(150) ;
						((bool[]) buf[296])[0] = rslt.wasNull(150);
						((decimal[]) buf[297])[0] = rslt.getDecimal(151) ;
						((bool[]) buf[298])[0] = rslt.wasNull(151);
						((decimal[]) buf[299])[0] = rslt.getDecimal(152) ;
						((bool[]) buf[300])[0] = rslt.wasNull(152);
						((decimal[]) buf[301])[0] = rslt.getDecimal(153) ;
						((bool[]) buf[302])[0] = rslt.wasNull(153);
						((decimal[]) buf[303])[0] = rslt.getDecimal(154) ;
						((bool[]) buf[304])[0] = rslt.wasNull(154);
						((decimal[]) buf[305])[0] = rslt.getDecimal(155) ;
						((bool[]) buf[306])[0] = rslt.wasNull(155);
						((decimal[]) buf[307])[0] = rslt.getDecimal(156) ;
						((bool[]) buf[308])[0] = rslt.wasNull(156);
						((decimal[]) buf[309])[0] = rslt.getDecimal(157) ;
						((bool[]) buf[310])[0] = rslt.wasNull(157);
						((decimal[]) buf[311])[0] = rslt.getDecimal(158) ;
						((bool[]) buf[312])[0] = rslt.wasNull(158);
						((decimal[]) buf[313])[0] = rslt.getDecimal(159) ;
						((bool[]) buf[314])[0] = rslt.wasNull(159);
						((decimal[]) buf[315])[0] = rslt.getDecimal(160) ;
						((bool[]) buf[316])[0] = rslt.wasNull(160);
						((decimal[]) buf[317])[0] = rslt.getDecimal(161) ;
						((bool[]) buf[318])[0] = rslt.wasNull(161);
						((decimal[]) buf[319])[0] = rslt.getDecimal(162) ;
						((bool[]) buf[320])[0] = rslt.wasNull(162);
						((decimal[]) buf[321])[0] = rslt.getDecimal(163) ;
						((bool[]) buf[322])[0] = rslt.wasNull(163);
						((decimal[]) buf[323])[0] = rslt.getDecimal(164) ;
						((bool[]) buf[324])[0] = rslt.wasNull(164);
						((decimal[]) buf[325])[0] = rslt.getDecimal(165) ;
						((bool[]) buf[326])[0] = rslt.wasNull(165);
						((decimal[]) buf[327])[0] = rslt.getDecimal(166) ;
						((bool[]) buf[328])[0] = rslt.wasNull(166);
						((decimal[]) buf[329])[0] = rslt.getDecimal(167) ;
						((bool[]) buf[330])[0] = rslt.wasNull(167);
						((long[]) buf[331])[0] = rslt.getLong(168) ;
						((bool[]) buf[332])[0] = rslt.wasNull(168);
						((decimal[]) buf[333])[0] = rslt.getDecimal(169) ;
						((bool[]) buf[334])[0] = rslt.wasNull(169);
						((decimal[]) buf[335])[0] = rslt.getDecimal(170) ;
						((bool[]) buf[336])[0] = rslt.wasNull(170);
						((decimal[]) buf[337])[0] = rslt.getDecimal(171) ;
						((bool[]) buf[338])[0] = rslt.wasNull(171);
						((decimal[]) buf[339])[0] = rslt.getDecimal(172) ;
						((bool[]) buf[340])[0] = rslt.wasNull(172);
						((decimal[]) buf[341])[0] = rslt.getDecimal(173) ;
						((bool[]) buf[342])[0] = rslt.wasNull(173);
						((decimal[]) buf[343])[0] = rslt.getDecimal(174) ;
						((bool[]) buf[344])[0] = rslt.wasNull(174);
						((decimal[]) buf[345])[0] = rslt.getDecimal(175) ;
						((bool[]) buf[346])[0] = rslt.wasNull(175);
						((decimal[]) buf[347])[0] = rslt.getDecimal(176) ;
						((bool[]) buf[348])[0] = rslt.wasNull(176);
						((decimal[]) buf[349])[0] = rslt.getDecimal(177) ;
						((bool[]) buf[350])[0] = rslt.wasNull(177);
						((decimal[]) buf[351])[0] = rslt.getDecimal(178) ;
						((bool[]) buf[352])[0] = rslt.wasNull(178);
						((decimal[]) buf[353])[0] = rslt.getDecimal(179) ;
						((bool[]) buf[354])[0] = rslt.wasNull(179);
						((string[]) buf[355])[0] = rslt.getString(180, 100) ;
						((bool[]) buf[356])[0] = rslt.wasNull(180);
						((string[]) buf[357])[0] = rslt.getString(181, 100) ;
						((bool[]) buf[358])[0] = rslt.wasNull(181);
						((string[]) buf[359])[0] = rslt.getString(182, 100) ;
						((bool[]) buf[360])[0] = rslt.wasNull(182);
						((string[]) buf[361])[0] = rslt.getString(183, 100) ;
						((bool[]) buf[362])[0] = rslt.wasNull(183);
						((string[]) buf[363])[0] = rslt.getString(184, 100) ;
						((bool[]) buf[364])[0] = rslt.wasNull(184);
						((string[]) buf[365])[0] = rslt.getString(185, 100) ;
						((bool[]) buf[366])[0] = rslt.wasNull(185);
						((string[]) buf[367])[0] = rslt.getString(186, 100) ;
						((bool[]) buf[368])[0] = rslt.wasNull(186);
						// Ends the shared full-row section; C# does not allow falling through into
						// the key-only case below. The string lengths asked for above follow the
						// declared columns: 100 for the Char(100) fields, 20 for the key parts, 15
						// for CodAlumno and 10 for Ano_lectiv and CurAlumno.
						return;
					// Cursors 3, 4, 5 and 9 all select exactly the three key columns in key order,
					// so they share one mapping. User code and workstation go into buf[0] and
					// buf[1] as strings of length 20, and the counter goes into buf[2] as an int.
					case 3 :
					// Cursor 4, the next-key search. Each call writes index 0 of the same three
					// arrays, so the buffers hold only the latest row read.
					case 4 :
					// Cursor 5, the previous-key search, fills the same three buffers in the same
					// order.
					case 5 :
					// Cursor 9, the ordered scan of all keys. No wasNull flag is taken for key
					// columns in any case of this method, unlike the data columns above.
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						// Ends the key-only section. Callers of these four cursors need only three
						// buffers, against 369 for the full-row cursors.
						return;
			}
		}

		/// <summary>
		/// Binds parms to the positional parameters of the chosen statement; position n is entry n
		/// of that cursor's list in cursorDefinitions. Key-only cursors take the three key values
		/// directly. The INSERT and UPDATE take each data value behind a bool flag: when the flag
		/// is true, the position gets setNull with the column's SqlDbType and the value entry is
		/// never read. When it is false, the value is cast to its exact boxed type, and a mismatch,
		/// such as a boxed int where a long is expected, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// No default branch. Cursor 9, whose statement has no parameters, and any unknown
			// number return with nothing bound.
			switch ( cursor )
			{
					// Cursors 0 to 5 and 8 all take the key in the same three positions, so they
					// share this case. Cursor 0 is the locked full-row read.
					case 0 :
					// Cursor 1, the unlocked full-row read, binds the same key.
					case 1 :
					// Cursor 2, the ordered full-row read, also binds only the key; its ORDER BY
					// takes no parameters.
					case 2 :
					// Cursor 3, the existence check, binds only the key it looks for.
					case 3 :
					// Cursor 4 compares against the given key rather than matching it, so the
					// three values need not belong to an existing row. T00CX6 uses each named
					// parameter several times in its WHERE, and one binding per name serves every
					// use.
					case 4 :
					// Cursor 5 binds the key it searches before, with the same repeated use of
					// each named parameter in T00CX7.
					case 5 :
					// Cursor 8, the DELETE, has no parameters besides the key.
					case 8 :
						// User code binds to @TmpCodUsu, Char(20). The (string) cast accepts a
						// string or null, and any other boxed type throws.
						stmt.SetParameter(1, (string)parms[0]);
						// The workstation binds to @TmpWrkSta, Char(20), under the same cast rule.
						stmt.SetParameter(2, (string)parms[1]);
						// The counter must arrive as a boxed int. Unboxing with (int) rejects a
						// boxed long or short with InvalidCastException, even when the value would
						// fit.
						stmt.SetParameter(3, (int)parms[2]);
						// Returns after the three key positions; parms entries past index 2 are
						// never read for these cursors.
						return;
					// Cursor 6, the INSERT: 186 positions in the order of prmT00CX8. Positions 1
					// to 3 are the key, taken from parms[0] to parms[2] with no null flag. Every
					// later position p uses the flag parms[2p-5] and the value parms[2p-4]. So
					// parms must hold 369 entries, the last being Contrato's value at parms[368].
					case 6 :
						// The key goes in unconditionally. No path here sends NULL for TmpCodUsu,
						// TmpWrkSta or Contador on insert.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						// First flag/value pair: p = 4 gives flag parms[3] and value parms[4],
						// bound to @Campo0. The pattern repeats unchanged down to position 186;
						// only the SqlDbType in setNull and the cast type change from column to
						// column.
						if ( (bool)parms[3] )
						{
							// setNull gets the column's SqlDbType, Char for Campo0 to Campo59, so
							// the NULL goes out with the type the parameter list declares for that
							// position.
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							// Reached only when the flag is false. The flag alone, not the value,
							// decides whether setNull is used.
							stmt.SetParameter(4, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[26]);
						}
						if ( (bool)parms[27] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[28]);
						}
						if ( (bool)parms[29] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 19 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(19, (string)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 20 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(20, (string)parms[36]);
						}
						if ( (bool)parms[37] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[46]);
						}
						// Worked index: position 26 is Campo22, giving flag 2·26−5 = 47 and value
						// 48. For every nullable column the flag and value must stay adjacent,
						// flag first.
						if ( (bool)parms[47] )
						{
							stmt.setNull( 26 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[48]);
						}
						if ( (bool)parms[49] )
						{
							stmt.setNull( 27 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 28 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 29 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[56]);
						}
						if ( (bool)parms[57] )
						{
							stmt.setNull( 31 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(31, (string)parms[58]);
						}
						if ( (bool)parms[59] )
						{
							stmt.setNull( 32 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(32, (string)parms[60]);
						}
						if ( (bool)parms[61] )
						{
							stmt.setNull( 33 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(33, (string)parms[62]);
						}
						if ( (bool)parms[63] )
						{
							stmt.setNull( 34 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(34, (string)parms[64]);
						}
						if ( (bool)parms[65] )
						{
							stmt.setNull( 35 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(35, (string)parms[66]);
						}
						if ( (bool)parms[67] )
						{
							stmt.setNull( 36 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(36, (string)parms[68]);
						}
						if ( (bool)parms[69] )
						{
							stmt.setNull( 37 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(37, (string)parms[70]);
						}
						if ( (bool)parms[71] )
						{
							stmt.setNull( 38 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(38, (string)parms[72]);
						}
						if ( (bool)parms[73] )
						{
							stmt.setNull( 39 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(39, (string)parms[74]);
						}
						if ( (bool)parms[75] )
						{
							stmt.setNull( 40 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(40, (string)parms[76]);
						}
						if ( (bool)parms[77] )
						{
							stmt.setNull( 41 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(41, (string)parms[78]);
						}
						if ( (bool)parms[79] )
						{
							stmt.setNull( 42 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(42, (string)parms[80]);
						}
						if ( (bool)parms[81] )
						{
							stmt.setNull( 43 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(43, (string)parms[82]);
						}
						if ( (bool)parms[83] )
						{
							stmt.setNull( 44 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(44, (string)parms[84]);
						}
						if ( (bool)parms[85] )
						{
							stmt.setNull( 45 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(45, (string)parms[86]);
						}
						if ( (bool)parms[87] )
						{
							stmt.setNull( 46 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(46, (string)parms[88]);
						}
						if ( (bool)parms[89] )
						{
							stmt.setNull( 47 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(47, (string)parms[90]);
						}
						if ( (bool)parms[91] )
						{
							stmt.setNull( 48 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(48, (string)parms[92]);
						}
						if ( (bool)parms[93] )
						{
							stmt.setNull( 49 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(49, (string)parms[94]);
						}
						if ( (bool)parms[95] )
						{
							stmt.setNull( 50 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(50, (string)parms[96]);
						}
						if ( (bool)parms[97] )
						{
							stmt.setNull( 51 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(51, (string)parms[98]);
						}
						if ( (bool)parms[99] )
						{
							stmt.setNull( 52 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(52, (string)parms[100]);
						}
						if ( (bool)parms[101] )
						{
							stmt.setNull( 53 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(53, (string)parms[102]);
						}
						if ( (bool)parms[103] )
						{
							stmt.setNull( 54 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(54, (string)parms[104]);
						}
						if ( (bool)parms[105] )
						{
							stmt.setNull( 55 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(55, (string)parms[106]);
						}
						if ( (bool)parms[107] )
						{
							stmt.setNull( 56 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(56, (string)parms[108]);
						}
						if ( (bool)parms[109] )
						{
							stmt.setNull( 57 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(57, (string)parms[110]);
						}
						if ( (bool)parms[111] )
						{
							stmt.setNull( 58 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(58, (string)parms[112]);
						}
						if ( (bool)parms[113] )
						{
							stmt.setNull( 59 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(59, (string)parms[114]);
						}
						if ( (bool)parms[115] )
						{
							stmt.setNull( 60 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(60, (string)parms[116]);
						}
						if ( (bool)parms[117] )
						{
							stmt.setNull( 61 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(61, (string)parms[118]);
						}
						if ( (bool)parms[119] )
						{
							stmt.setNull( 62 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(62, (string)parms[120]);
						}
						// Position 63 is Campo59, the last of the Char(100) run. From the next
						// position on, the type switches to Decimal.
						if ( (bool)parms[121] )
						{
							stmt.setNull( 63 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(63, (string)parms[122]);
						}
						// Positions 64 to 93 are Campo60 to Campo89, declared Decimal(13,2). The
						// value must be a boxed decimal, and NULL is sent typed as Decimal. For
						// example, position 64 reads flag parms[123] and value parms[124].
						if ( (bool)parms[123] )
						{
							stmt.setNull( 64 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(64, (decimal)parms[124]);
						}
						if ( (bool)parms[125] )
						{
							stmt.setNull( 65 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(65, (decimal)parms[126]);
						}
						if ( (bool)parms[127] )
						{
							stmt.setNull( 66 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(66, (decimal)parms[128]);
						}
						if ( (bool)parms[129] )
						{
							stmt.setNull( 67 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(67, (decimal)parms[130]);
						}
						if ( (bool)parms[131] )
						{
							stmt.setNull( 68 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(68, (decimal)parms[132]);
						}
						if ( (bool)parms[133] )
						{
							stmt.setNull( 69 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(69, (decimal)parms[134]);
						}
						if ( (bool)parms[135] )
						{
							stmt.setNull( 70 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(70, (decimal)parms[136]);
						}
						if ( (bool)parms[137] )
						{
							stmt.setNull( 71 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(71, (decimal)parms[138]);
						}
						if ( (bool)parms[139] )
						{
							stmt.setNull( 72 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(72, (decimal)parms[140]);
						}
						if ( (bool)parms[141] )
						{
							stmt.setNull( 73 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(73, (decimal)parms[142]);
						}
						if ( (bool)parms[143] )
						{
							stmt.setNull( 74 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(74, (decimal)parms[144]);
						}
						if ( (bool)parms[145] )
						{
							stmt.setNull( 75 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(75, (decimal)parms[146]);
						}
						if ( (bool)parms[147] )
						{
							stmt.setNull( 76 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(76, (decimal)parms[148]);
						}
						if ( (bool)parms[149] )
						{
							stmt.setNull( 77 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(77, (decimal)parms[150]);
						}
						if ( (bool)parms[151] )
						{
							stmt.setNull( 78 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(78, (decimal)parms[152]);
						}
						if ( (bool)parms[153] )
						{
							stmt.setNull( 79 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(79, (decimal)parms[154]);
						}
						if ( (bool)parms[155] )
						{
							stmt.setNull( 80 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(80, (decimal)parms[156]);
						}
						if ( (bool)parms[157] )
						{
							stmt.setNull( 81 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(81, (decimal)parms[158]);
						}
						// Position 82 is Campo78, declared Decimal(14,0). Unlike its neighbours it
						// is unboxed as long, so the caller must put a long in parms[160]; a boxed
						// decimal there throws InvalidCastException. NULL still goes out as
						// Decimal, matching the declared column type.
						if ( (bool)parms[159] )
						{
							stmt.setNull( 82 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(82, (long)parms[160]);
						}
						if ( (bool)parms[161] )
						{
							stmt.setNull( 83 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(83, (decimal)parms[162]);
						}
						if ( (bool)parms[163] )
						{
							stmt.setNull( 84 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(84, (decimal)parms[164]);
						}
						if ( (bool)parms[165] )
						{
							stmt.setNull( 85 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(85, (decimal)parms[166]);
						}
						if ( (bool)parms[167] )
						{
							stmt.setNull( 86 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(86, (decimal)parms[168]);
						}
						if ( (bool)parms[169] )
						{
							stmt.setNull( 87 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(87, (decimal)parms[170]);
						}
						if ( (bool)parms[171] )
						{
							stmt.setNull( 88 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(88, (decimal)parms[172]);
						}
						if ( (bool)parms[173] )
						{
							stmt.setNull( 89 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(89, (decimal)parms[174]);
						}
						if ( (bool)parms[175] )
						{
							stmt.setNull( 90 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(90, (decimal)parms[176]);
						}
						if ( (bool)parms[177] )
						{
							stmt.setNull( 91 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(91, (decimal)parms[178]);
						}
						if ( (bool)parms[179] )
						{
							stmt.setNull( 92 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(92, (decimal)parms[180]);
						}
						if ( (bool)parms[181] )
						{
							stmt.setNull( 93 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(93, (decimal)parms[182]);
						}
						// Positions 94 to 101 are Campo90 to Campo94 and Campo96 to Campo98, all
						// Char(100). The run goes from 94 to 96 in every list of this class, so
						// these eight positions must stay in step with the INSERT's column list.
						if ( (bool)parms[183] )
						{
							stmt.setNull( 94 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(94, (string)parms[184]);
						}
						if ( (bool)parms[185] )
						{
							stmt.setNull( 95 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(95, (string)parms[186]);
						}
						if ( (bool)parms[187] )
						{
							stmt.setNull( 96 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(96, (string)parms[188]);
						}
						if ( (bool)parms[189] )
						{
							stmt.setNull( 97 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(97, (string)parms[190]);
						}
						if ( (bool)parms[191] )
						{
							stmt.setNull( 98 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(98, (string)parms[192]);
						}
						if ( (bool)parms[193] )
						{
							stmt.setNull( 99 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(99, (string)parms[194]);
						}
						if ( (bool)parms[195] )
						{
							stmt.setNull( 100 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(100, (string)parms[196]);
						}
						if ( (bool)parms[197] )
						{
							stmt.setNull( 101 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(101, (string)parms[198]);
						}
						// Positions 102 to 131 are CampoR30 to CampoR59, Char(100). CampoR30 reads
						// flag parms[199] and value parms[200].
						if ( (bool)parms[199] )
						{
							stmt.setNull( 102 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(102, (string)parms[200]);
						}
						if ( (bool)parms[201] )
						{
							stmt.setNull( 103 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(103, (string)parms[202]);
						}
						if ( (bool)parms[203] )
						{
							stmt.setNull( 104 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(104, (string)parms[204]);
						}
						if ( (bool)parms[205] )
						{
							stmt.setNull( 105 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(105, (string)parms[206]);
						}
						if ( (bool)parms[207] )
						{
							stmt.setNull( 106 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(106, (string)parms[208]);
						}
						if ( (bool)parms[209] )
						{
							stmt.setNull( 107 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(107, (string)parms[210]);
						}
						if ( (bool)parms[211] )
						{
							stmt.setNull( 108 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(108, (string)parms[212]);
						}
						if ( (bool)parms[213] )
						{
							stmt.setNull( 109 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(109, (string)parms[214]);
						}
						if ( (bool)parms[215] )
						{
							stmt.setNull( 110 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(110, (string)parms[216]);
						}
						if ( (bool)parms[217] )
						{
							stmt.setNull( 111 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(111, (string)parms[218]);
						}
						if ( (bool)parms[219] )
						{
							stmt.setNull( 112 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(112, (string)parms[220]);
						}
						if ( (bool)parms[221] )
						{
							stmt.setNull( 113 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(113, (string)parms[222]);
						}
						if ( (bool)parms[223] )
						{
							stmt.setNull( 114 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(114, (string)parms[224]);
						}
						if ( (bool)parms[225] )
						{
							stmt.setNull( 115 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(115, (string)parms[226]);
						}
						if ( (bool)parms[227] )
						{
							stmt.setNull( 116 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(116, (string)parms[228]);
						}
						if ( (bool)parms[229] )
						{
							stmt.setNull( 117 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(117, (string)parms[230]);
						}
						// Worked index: position 118 is CampoR46 (102 + 16), with flag parms[231]
						// and value parms[232].
						if ( (bool)parms[231] )
						{
							stmt.setNull( 118 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(118, (string)parms[232]);
						}
						if ( (bool)parms[233] )
						{
							stmt.setNull( 119 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(119, (string)parms[234]);
						}
						if ( (bool)parms[235] )
						{
							stmt.setNull( 120 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(120, (string)parms[236]);
						}
						if ( (bool)parms[237] )
						{
							stmt.setNull( 121 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(121, (string)parms[238]);
						}
						if ( (bool)parms[239] )
						{
							stmt.setNull( 122 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(122, (string)parms[240]);
						}
						if ( (bool)parms[241] )
						{
							stmt.setNull( 123 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(123, (string)parms[242]);
						}
						if ( (bool)parms[243] )
						{
							stmt.setNull( 124 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(124, (string)parms[244]);
						}
						if ( (bool)parms[245] )
						{
							stmt.setNull( 125 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(125, (string)parms[246]);
						}
						if ( (bool)parms[247] )
						{
							stmt.setNull( 126 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(126, (string)parms[248]);
						}
						if ( (bool)parms[249] )
						{
							stmt.setNull( 127 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(127, (string)parms[250]);
						}
						if ( (bool)parms[251] )
						{
							stmt.setNull( 128 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(128, (string)parms[252]);
						}
						if ( (bool)parms[253] )
						{
							stmt.setNull( 129 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(129, (string)parms[254]);
						}
						if ( (bool)parms[255] )
						{
							stmt.setNull( 130 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(130, (string)parms[256]);
						}
						if ( (bool)parms[257] )
						{
							stmt.setNull( 131 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(131, (string)parms[258]);
						}
						// Positions 132 to 161 are CampoR60 to CampoR89, all Decimal(13,2) and all
						// unboxed as decimal. Unlike the Campo60 run, none of them takes a long.
						if ( (bool)parms[259] )
						{
							stmt.setNull( 132 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(132, (decimal)parms[260]);
						}
						if ( (bool)parms[261] )
						{
							stmt.setNull( 133 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(133, (decimal)parms[262]);
						}
						if ( (bool)parms[263] )
						{
							stmt.setNull( 134 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(134, (decimal)parms[264]);
						}
						if ( (bool)parms[265] )
						{
							stmt.setNull( 135 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(135, (decimal)parms[266]);
						}
						if ( (bool)parms[267] )
						{
							stmt.setNull( 136 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(136, (decimal)parms[268]);
						}
						if ( (bool)parms[269] )
						{
							stmt.setNull( 137 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(137, (decimal)parms[270]);
						}
						if ( (bool)parms[271] )
						{
							stmt.setNull( 138 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(138, (decimal)parms[272]);
						}
						if ( (bool)parms[273] )
						{
							stmt.setNull( 139 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(139, (decimal)parms[274]);
						}
						if ( (bool)parms[275] )
						{
							stmt.setNull( 140 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(140, (decimal)parms[276]);
						}
						if ( (bool)parms[277] )
						{
							stmt.setNull( 141 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(141, (decimal)parms[278]);
						}
						if ( (bool)parms[279] )
						{
							stmt.setNull( 142 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(142, (decimal)parms[280]);
						}
						if ( (bool)parms[281] )
						{
							stmt.setNull( 143 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(143, (decimal)parms[282]);
						}
						if ( (bool)parms[283] )
						{
							stmt.setNull( 144 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(144, (decimal)parms[284]);
						}
						if ( (bool)parms[285] )
						{
							stmt.setNull( 145 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(145, (decimal)parms[286]);
						}
						if ( (bool)parms[287] )
						{
							stmt.setNull( 146 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(146, (decimal)parms[288]);
						}
						if ( (bool)parms[289] )
						{
							stmt.setNull( 147 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(147, (decimal)parms[290]);
						}
						if ( (bool)parms[291] )
						{
							stmt.setNull( 148 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(148, (decimal)parms[292]);
						}
						if ( (bool)parms[293] )
						{
							stmt.setNull( 149 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(149, (decimal)parms[294]);
						}
						// Position 150 is CampoR78. Unlike Campo78 at position 82, it is declared
						// Decimal(13,2) and unboxed as decimal, so the two similarly named fields
						// need different boxed types.
						if ( (bool)parms[295] )
						{
							stmt.setNull( 150 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(150, (decimal)parms[296]);
						}
						if ( (bool)parms[297] )
						{
							stmt.setNull( 151 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(151, (decimal)parms[298]);
						}
						if ( (bool)parms[299] )
						{
							stmt.setNull( 152 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(152, (decimal)parms[300]);
						}
						if ( (bool)parms[301] )
						{
							stmt.setNull( 153 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(153, (decimal)parms[302]);
						}
						if ( (bool)parms[303] )
						{
							stmt.setNull( 154 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(154, (decimal)parms[304]);
						}
						if ( (bool)parms[305] )
						{
							stmt.setNull( 155 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(155, (decimal)parms[306]);
						}
						if ( (bool)parms[307] )
						{
							stmt.setNull( 156 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(156, (decimal)parms[308]);
						}
						if ( (bool)parms[309] )
						{
							stmt.setNull( 157 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(157, (decimal)parms[310]);
						}
						if ( (bool)parms[311] )
						{
							stmt.setNull( 158 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(158, (decimal)parms[312]);
						}
						if ( (bool)parms[313] )
						{
							stmt.setNull( 159 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(159, (decimal)parms[314]);
						}
						if ( (bool)parms[315] )
						{
							stmt.setNull( 160 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(160, (decimal)parms[316]);
						}
						if ( (bool)parms[317] )
						{
							stmt.setNull( 161 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(161, (decimal)parms[318]);
						}
						// Position 162 is Observacio, VarChar(2000), so a NULL here is sent as
						// VarChar rather than Char. It reads flag parms[319] and value parms[320].
						if ( (bool)parms[319] )
						{
							stmt.setNull( 162 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(162, (string)parms[320]);
						}
						// Positions 163 to 172 are Campo100 to Campo109, Char(100).
						if ( (bool)parms[321] )
						{
							stmt.setNull( 163 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(163, (string)parms[322]);
						}
						if ( (bool)parms[323] )
						{
							stmt.setNull( 164 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(164, (string)parms[324]);
						}
						if ( (bool)parms[325] )
						{
							stmt.setNull( 165 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(165, (string)parms[326]);
						}
						if ( (bool)parms[327] )
						{
							stmt.setNull( 166 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(166, (string)parms[328]);
						}
						if ( (bool)parms[329] )
						{
							stmt.setNull( 167 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(167, (string)parms[330]);
						}
						if ( (bool)parms[331] )
						{
							stmt.setNull( 168 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(168, (string)parms[332]);
						}
						if ( (bool)parms[333] )
						{
							stmt.setNull( 169 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(169, (string)parms[334]);
						}
						if ( (bool)parms[335] )
						{
							stmt.setNull( 170 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(170, (string)parms[336]);
						}
						if ( (bool)parms[337] )
						{
							stmt.setNull( 171 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(171, (string)parms[338]);
						}
						if ( (bool)parms[339] )
						{
							stmt.setNull( 172 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(172, (string)parms[340]);
						}
						// Positions 173 to 175 are Observac2, Logro and Indicadore, each
						// VarChar(2000) and each sent as VarChar when NULL.
						if ( (bool)parms[341] )
						{
							stmt.setNull( 173 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(173, (string)parms[342]);
						}
						if ( (bool)parms[343] )
						{
							stmt.setNull( 174 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(174, (string)parms[344]);
						}
						if ( (bool)parms[345] )
						{
							stmt.setNull( 175 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(175, (string)parms[346]);
						}
						// Positions 176 to 178 are Director and Profesor, Char(100), then
						// Ano_lectiv, Char(10).
						if ( (bool)parms[347] )
						{
							stmt.setNull( 176 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(176, (string)parms[348]);
						}
						if ( (bool)parms[349] )
						{
							stmt.setNull( 177 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(177, (string)parms[350]);
						}
						if ( (bool)parms[351] )
						{
							stmt.setNull( 178 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(178, (string)parms[352]);
						}
						// Position 179 is PeriodoR, Int, so parms[354] must be a boxed int.
						if ( (bool)parms[353] )
						{
							stmt.setNull( 179 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(179, (int)parms[354]);
						}
						// Position 180 is Fallas, SmallInt, so the value must be a boxed short,
						// the type getResults produces with getShort. A boxed int here throws
						// InvalidCastException.
						if ( (bool)parms[355] )
						{
							stmt.setNull( 180 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(180, (short)parms[356]);
						}
						// Position 181 is ConAlumno, Int, with its value in parms[358].
						if ( (bool)parms[357] )
						{
							stmt.setNull( 181 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(181, (int)parms[358]);
						}
						// Positions 182 to 184 are CodAlumno Char(15), NomAlumno Char(100) and
						// CurAlumno Char(10).
						if ( (bool)parms[359] )
						{
							stmt.setNull( 182 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(182, (string)parms[360]);
						}
						if ( (bool)parms[361] )
						{
							stmt.setNull( 183 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(183, (string)parms[362]);
						}
						if ( (bool)parms[363] )
						{
							stmt.setNull( 184 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(184, (string)parms[364]);
						}
						// Position 185 is ConCurso, declared Decimal(10,0) but unboxed as long,
						// the same pairing as Campo78. getResults reads it with getLong, so both
						// directions use long.
						if ( (bool)parms[365] )
						{
							stmt.setNull( 185 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(185, (long)parms[366]);
						}
						// Position 186, Contrato, is the last: flag parms[367] and value
						// parms[368]. 2·186−4 = 368 confirms the 369-entry array.
						if ( (bool)parms[367] )
						{
							stmt.setNull( 186 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(186, (string)parms[368]);
						}
						// Entries past parms[368] are ignored. A shorter array throws
						// IndexOutOfRangeException at the first missing index, after the earlier
						// positions are already bound.
						return;
					// Cursor 7, the UPDATE: 186 positions in the order of prmT00CX9, with the 183
					// data fields first and the key last. Data position p uses flag parms[2p-2]
					// and value parms[2p-1], so Campo0 at p = 1 reads parms[0] and parms[1]. The
					// key sits unflagged in parms[366] to parms[368], the INSERT's layout with the
					// key moved from front to back.
					case 7 :
						// First data field, Campo0. From here to position 183, every field is
						// bound behind its null flag just as on insert.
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
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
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
							stmt.setNull( 12 , SqlDbType.Char );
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
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[31]);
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
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[45]);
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
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[49]);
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
							stmt.setNull( 29 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[57]);
						}
						if ( (bool)parms[58] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[59]);
						}
						// Worked index: position 31 (Campo30) uses flag parms[60] and value
						// parms[61]. On insert the same field is position 34, with parms[63] and
						// parms[64], so each field's indices differ by exactly 3 between the two
						// cases.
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
							stmt.setNull( 35 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(35, (string)parms[69]);
						}
						if ( (bool)parms[70] )
						{
							stmt.setNull( 36 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(36, (string)parms[71]);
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
							stmt.setNull( 56 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(56, (string)parms[111]);
						}
						if ( (bool)parms[112] )
						{
							stmt.setNull( 57 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(57, (string)parms[113]);
						}
						if ( (bool)parms[114] )
						{
							stmt.setNull( 58 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(58, (string)parms[115]);
						}
						if ( (bool)parms[116] )
						{
							stmt.setNull( 59 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(59, (string)parms[117]);
						}
						// Position 60 is Campo59, the last Char(100) of the first run.
						if ( (bool)parms[118] )
						{
							stmt.setNull( 60 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(60, (string)parms[119]);
						}
						// Positions 61 to 90 are Campo60 to Campo89, Decimal. Position 61 takes
						// flag parms[120] and value parms[121].
						if ( (bool)parms[120] )
						{
							stmt.setNull( 61 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(61, (decimal)parms[121]);
						}
						if ( (bool)parms[122] )
						{
							stmt.setNull( 62 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(62, (decimal)parms[123]);
						}
						if ( (bool)parms[124] )
						{
							stmt.setNull( 63 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(63, (decimal)parms[125]);
						}
						if ( (bool)parms[126] )
						{
							stmt.setNull( 64 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(64, (decimal)parms[127]);
						}
						if ( (bool)parms[128] )
						{
							stmt.setNull( 65 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(65, (decimal)parms[129]);
						}
						if ( (bool)parms[130] )
						{
							stmt.setNull( 66 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(66, (decimal)parms[131]);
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
						if ( (bool)parms[138] )
						{
							stmt.setNull( 70 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(70, (decimal)parms[139]);
						}
						if ( (bool)parms[140] )
						{
							stmt.setNull( 71 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(71, (decimal)parms[141]);
						}
						if ( (bool)parms[142] )
						{
							stmt.setNull( 72 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(72, (decimal)parms[143]);
						}
						if ( (bool)parms[144] )
						{
							stmt.setNull( 73 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(73, (decimal)parms[145]);
						}
						if ( (bool)parms[146] )
						{
							stmt.setNull( 74 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(74, (decimal)parms[147]);
						}
						if ( (bool)parms[148] )
						{
							stmt.setNull( 75 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(75, (decimal)parms[149]);
						}
						if ( (bool)parms[150] )
						{
							stmt.setNull( 76 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(76, (decimal)parms[151]);
						}
						if ( (bool)parms[152] )
						{
							stmt.setNull( 77 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(77, (decimal)parms[153]);
						}
						if ( (bool)parms[154] )
						{
							stmt.setNull( 78 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(78, (decimal)parms[155]);
						}
						// Position 79 is Campo78, unboxed as long as on insert, so parms[157] must
						// be a boxed long.
						if ( (bool)parms[156] )
						{
							stmt.setNull( 79 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(79, (long)parms[157]);
						}
						if ( (bool)parms[158] )
						{
							stmt.setNull( 80 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(80, (decimal)parms[159]);
						}
						if ( (bool)parms[160] )
						{
							stmt.setNull( 81 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(81, (decimal)parms[161]);
						}
						if ( (bool)parms[162] )
						{
							stmt.setNull( 82 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(82, (decimal)parms[163]);
						}
						if ( (bool)parms[164] )
						{
							stmt.setNull( 83 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(83, (decimal)parms[165]);
						}
						if ( (bool)parms[166] )
						{
							stmt.setNull( 84 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(84, (decimal)parms[167]);
						}
						if ( (bool)parms[168] )
						{
							stmt.setNull( 85 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(85, (decimal)parms[169]);
						}
						if ( (bool)parms[170] )
						{
							stmt.setNull( 86 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(86, (decimal)parms[171]);
						}
						if ( (bool)parms[172] )
						{
							stmt.setNull( 87 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(87, (decimal)parms[173]);
						}
						if ( (bool)parms[174] )
						{
							stmt.setNull( 88 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(88, (decimal)parms[175]);
						}
						if ( (bool)parms[176] )
						{
							stmt.setNull( 89 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(89, (decimal)parms[177]);
						}
						if ( (bool)parms[178] )
						{
							stmt.setNull( 90 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(90, (decimal)parms[179]);
						}
						// Positions 91 to 98 are Campo90 to Campo94 and Campo96 to Campo98,
						// Char(100).
						if ( (bool)parms[180] )
						{
							stmt.setNull( 91 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(91, (string)parms[181]);
						}
						if ( (bool)parms[182] )
						{
							stmt.setNull( 92 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(92, (string)parms[183]);
						}
						if ( (bool)parms[184] )
						{
							stmt.setNull( 93 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(93, (string)parms[185]);
						}
						if ( (bool)parms[186] )
						{
							stmt.setNull( 94 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(94, (string)parms[187]);
						}
						if ( (bool)parms[188] )
						{
							stmt.setNull( 95 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(95, (string)parms[189]);
						}
						if ( (bool)parms[190] )
						{
							stmt.setNull( 96 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(96, (string)parms[191]);
						}
						if ( (bool)parms[192] )
						{
							stmt.setNull( 97 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(97, (string)parms[193]);
						}
						if ( (bool)parms[194] )
						{
							stmt.setNull( 98 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(98, (string)parms[195]);
						}
						// Positions 99 to 128 are CampoR30 to CampoR59, Char(100).
						if ( (bool)parms[196] )
						{
							stmt.setNull( 99 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(99, (string)parms[197]);
						}
						if ( (bool)parms[198] )
						{
							stmt.setNull( 100 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(100, (string)parms[199]);
						}
						if ( (bool)parms[200] )
						{
							stmt.setNull( 101 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(101, (string)parms[201]);
						}
						if ( (bool)parms[202] )
						{
							stmt.setNull( 102 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(102, (string)parms[203]);
						}
						if ( (bool)parms[204] )
						{
							stmt.setNull( 103 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(103, (string)parms[205]);
						}
						if ( (bool)parms[206] )
						{
							stmt.setNull( 104 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(104, (string)parms[207]);
						}
						if ( (bool)parms[208] )
						{
							stmt.setNull( 105 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(105, (string)parms[209]);
						}
						if ( (bool)parms[210] )
						{
							stmt.setNull( 106 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(106, (string)parms[211]);
						}
						if ( (bool)parms[212] )
						{
							stmt.setNull( 107 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(107, (string)parms[213]);
						}
						if ( (bool)parms[214] )
						{
							stmt.setNull( 108 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(108, (string)parms[215]);
						}
						if ( (bool)parms[216] )
						{
							stmt.setNull( 109 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(109, (string)parms[217]);
						}
						if ( (bool)parms[218] )
						{
							stmt.setNull( 110 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(110, (string)parms[219]);
						}
						if ( (bool)parms[220] )
						{
							stmt.setNull( 111 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(111, (string)parms[221]);
						}
						if ( (bool)parms[222] )
						{
							stmt.setNull( 112 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(112, (string)parms[223]);
						}
						if ( (bool)parms[224] )
						{
							stmt.setNull( 113 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(113, (string)parms[225]);
						}
						if ( (bool)parms[226] )
						{
							stmt.setNull( 114 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(114, (string)parms[227]);
						}
						if ( (bool)parms[228] )
						{
							stmt.setNull( 115 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(115, (string)parms[229]);
						}
						if ( (bool)parms[230] )
						{
							stmt.setNull( 116 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(116, (string)parms[231]);
						}
						if ( (bool)parms[232] )
						{
							stmt.setNull( 117 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(117, (string)parms[233]);
						}
						if ( (bool)parms[234] )
						{
							stmt.setNull( 118 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(118, (string)parms[235]);
						}
						if ( (bool)parms[236] )
						{
							stmt.setNull( 119 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(119, (string)parms[237]);
						}
						if ( (bool)parms[238] )
						{
							stmt.setNull( 120 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(120, (string)parms[239]);
						}
						if ( (bool)parms[240] )
						{
							stmt.setNull( 121 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(121, (string)parms[241]);
						}
						if ( (bool)parms[242] )
						{
							stmt.setNull( 122 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(122, (string)parms[243]);
						}
						if ( (bool)parms[244] )
						{
							stmt.setNull( 123 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(123, (string)parms[245]);
						}
						if ( (bool)parms[246] )
						{
							stmt.setNull( 124 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(124, (string)parms[247]);
						}
						if ( (bool)parms[248] )
						{
							stmt.setNull( 125 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(125, (string)parms[249]);
						}
						if ( (bool)parms[250] )
						{
							stmt.setNull( 126 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(126, (string)parms[251]);
						}
						if ( (bool)parms[252] )
						{
							stmt.setNull( 127 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(127, (string)parms[253]);
						}
						if ( (bool)parms[254] )
						{
							stmt.setNull( 128 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(128, (string)parms[255]);
						}
						// Positions 129 to 158 are CampoR60 to CampoR89, Decimal(13,2), all
						// unboxed as decimal.
						if ( (bool)parms[256] )
						{
							stmt.setNull( 129 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(129, (decimal)parms[257]);
						}
						if ( (bool)parms[258] )
						{
							stmt.setNull( 130 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(130, (decimal)parms[259]);
						}
						if ( (bool)parms[260] )
						{
							stmt.setNull( 131 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(131, (decimal)parms[261]);
						}
						if ( (bool)parms[262] )
						{
							stmt.setNull( 132 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(132, (decimal)parms[263]);
						}
						if ( (bool)parms[264] )
						{
							stmt.setNull( 133 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(133, (decimal)parms[265]);
						}
						if ( (bool)parms[266] )
						{
							stmt.setNull( 134 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(134, (decimal)parms[267]);
						}
						if ( (bool)parms[268] )
						{
							stmt.setNull( 135 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(135, (decimal)parms[269]);
						}
						if ( (bool)parms[270] )
						{
							stmt.setNull( 136 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(136, (decimal)parms[271]);
						}
						if ( (bool)parms[272] )
						{
							stmt.setNull( 137 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(137, (decimal)parms[273]);
						}
						if ( (bool)parms[274] )
						{
							stmt.setNull( 138 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(138, (decimal)parms[275]);
						}
						if ( (bool)parms[276] )
						{
							stmt.setNull( 139 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(139, (decimal)parms[277]);
						}
						if ( (bool)parms[278] )
						{
							stmt.setNull( 140 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(140, (decimal)parms[279]);
						}
						if ( (bool)parms[280] )
						{
							stmt.setNull( 141 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(141, (decimal)parms[281]);
						}
						if ( (bool)parms[282] )
						{
							stmt.setNull( 142 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(142, (decimal)parms[283]);
						}
						if ( (bool)parms[284] )
						{
							stmt.setNull( 143 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(143, (decimal)parms[285]);
						}
						if ( (bool)parms[286] )
						{
							stmt.setNull( 144 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(144, (decimal)parms[287]);
						}
						if ( (bool)parms[288] )
						{
							stmt.setNull( 145 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(145, (decimal)parms[289]);
						}
						if ( (bool)parms[290] )
						{
							stmt.setNull( 146 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(146, (decimal)parms[291]);
						}
						if ( (bool)parms[292] )
						{
							stmt.setNull( 147 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(147, (decimal)parms[293]);
						}
						if ( (bool)parms[294] )
						{
							stmt.setNull( 148 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(148, (decimal)parms[295]);
						}
						if ( (bool)parms[296] )
						{
							stmt.setNull( 149 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(149, (decimal)parms[297]);
						}
						if ( (bool)parms[298] )
						{
							stmt.setNull( 150 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(150, (decimal)parms[299]);
						}
						if ( (bool)parms[300] )
						{
							stmt.setNull( 151 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(151, (decimal)parms[301]);
						}
						if ( (bool)parms[302] )
						{
							stmt.setNull( 152 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(152, (decimal)parms[303]);
						}
						if ( (bool)parms[304] )
						{
							stmt.setNull( 153 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(153, (decimal)parms[305]);
						}
						if ( (bool)parms[306] )
						{
							stmt.setNull( 154 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(154, (decimal)parms[307]);
						}
						if ( (bool)parms[308] )
						{
							stmt.setNull( 155 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(155, (decimal)parms[309]);
						}
						if ( (bool)parms[310] )
						{
							stmt.setNull( 156 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(156, (decimal)parms[311]);
						}
						if ( (bool)parms[312] )
						{
							stmt.setNull( 157 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(157, (decimal)parms[313]);
						}
						if ( (bool)parms[314] )
						{
							stmt.setNull( 158 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(158, (decimal)parms[315]);
						}
						// Position 159 is Observacio, sent as VarChar when NULL.
						if ( (bool)parms[316] )
						{
							stmt.setNull( 159 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(159, (string)parms[317]);
						}
						// Positions 160 to 169 are Campo100 to Campo109, Char(100).
						if ( (bool)parms[318] )
						{
							stmt.setNull( 160 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(160, (string)parms[319]);
						}
						if ( (bool)parms[320] )
						{
							stmt.setNull( 161 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(161, (string)parms[321]);
						}
						if ( (bool)parms[322] )
						{
							stmt.setNull( 162 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(162, (string)parms[323]);
						}
						if ( (bool)parms[324] )
						{
							stmt.setNull( 163 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(163, (string)parms[325]);
						}
						if ( (bool)parms[326] )
						{
							stmt.setNull( 164 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(164, (string)parms[327]);
						}
						if ( (bool)parms[328] )
						{
							stmt.setNull( 165 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(165, (string)parms[329]);
						}
						if ( (bool)parms[330] )
						{
							stmt.setNull( 166 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(166, (string)parms[331]);
						}
						if ( (bool)parms[332] )
						{
							stmt.setNull( 167 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(167, (string)parms[333]);
						}
						if ( (bool)parms[334] )
						{
							stmt.setNull( 168 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(168, (string)parms[335]);
						}
						if ( (bool)parms[336] )
						{
							stmt.setNull( 169 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(169, (string)parms[337]);
						}
						// Positions 170 to 172 are Observac2, Logro and Indicadore, VarChar(2000).
						if ( (bool)parms[338] )
						{
							stmt.setNull( 170 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(170, (string)parms[339]);
						}
						if ( (bool)parms[340] )
						{
							stmt.setNull( 171 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(171, (string)parms[341]);
						}
						if ( (bool)parms[342] )
						{
							stmt.setNull( 172 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(172, (string)parms[343]);
						}
						// Positions 173 to 175 are Director, Profesor and Ano_lectiv.
						if ( (bool)parms[344] )
						{
							stmt.setNull( 173 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(173, (string)parms[345]);
						}
						if ( (bool)parms[346] )
						{
							stmt.setNull( 174 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(174, (string)parms[347]);
						}
						if ( (bool)parms[348] )
						{
							stmt.setNull( 175 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(175, (string)parms[349]);
						}
						// Position 176, PeriodoR, takes a boxed int.
						if ( (bool)parms[350] )
						{
							stmt.setNull( 176 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(176, (int)parms[351]);
						}
						// Position 177, Fallas, takes a boxed short, as position 180 does on
						// insert.
						if ( (bool)parms[352] )
						{
							stmt.setNull( 177 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(177, (short)parms[353]);
						}
						// Position 178, ConAlumno, takes a boxed int.
						if ( (bool)parms[354] )
						{
							stmt.setNull( 178 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(178, (int)parms[355]);
						}
						// Positions 179 to 181 are CodAlumno, NomAlumno and CurAlumno.
						if ( (bool)parms[356] )
						{
							stmt.setNull( 179 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(179, (string)parms[357]);
						}
						if ( (bool)parms[358] )
						{
							stmt.setNull( 180 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(180, (string)parms[359]);
						}
						if ( (bool)parms[360] )
						{
							stmt.setNull( 181 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(181, (string)parms[361]);
						}
						// Position 182 is ConCurso, unboxed as long like position 185 on insert.
						if ( (bool)parms[362] )
						{
							stmt.setNull( 182 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(182, (long)parms[363]);
						}
						// Position 183, Contrato, is the last data field, with flag parms[364] and
						// value parms[365].
						if ( (bool)parms[364] )
						{
							stmt.setNull( 183 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(183, (string)parms[365]);
						}
						// The key is bound last and without null flags because the UPDATE names it
						// only in its WHERE. These three values pick the row and cannot change it,
						// since the SET list has no key column.
						stmt.SetParameter(184, (string)parms[366]);
						// Workstation part of the key, @TmpWrkSta, from parms[367].
						stmt.SetParameter(185, (string)parms[367]);
						// Counter part of the key, a boxed int from parms[368]. If the three parts
						// match no row, the UPDATE changes nothing.
						stmt.SetParameter(186, (int)parms[368]);
						// Ends the UPDATE case, which, like the INSERT case, reads exactly 369
						// entries of parms.
						return;
			}
		}

	}

}
