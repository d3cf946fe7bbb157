/*
 * Holds the 47 SQL statements of the Provee screen, with the code that binds their parameters and
 * unpacks their rows, all indexed by one cursor number. getCursors builds the statement
 * definitions once into the static def array. It wraps each one in a reading ForEachCursor, or in
 * a writing UpdateCursor for the INSERT, UPDATE and DELETE at positions 20 to 22. For a given
 * cursor number, setParameters binds values from a flat array of null-flag/value pairs, and
 * getResults copies the columns of the current row into one-element arrays inside buf. A cursor's
 * position in getCursors, its def index and its case labels in both switches all name the same
 * statement, so the three must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen tprovee (suppliers) on Provee, keyed by PrvCodPrv, written here because no
	/// file of the project holds them. The cursor numbers are those tprovee passes to pr_default (T00C92
	/// is cursor 0, T00C948 is cursor 46); each reading cursor fills the buffers tprovee gives it, in
	/// that order. The representative, the contact and the visitor come from Person (document number and
	/// name, as tcoenex reads PrvRepCod), the departments from Departamento and the cities from Ciudad.
	/// The delete checks read the tables whose rows name the supplier; no file names the tables of
	/// PrvGruCon, ProConPro, MogCodMog, PrvCorCon, ComPrvcod and of the key-only check T00C944, so
	/// they are called ProveeGru, ProveePro, ProveeMog, ProveeCor, ProveeCom and ProveeExt here.
	/// </summary>
	public class tprovee__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of 47 cursor wrappers on each call, but every wrapper points at the
		/// shared CursorDef in def. The array position is the cursor number that setParameters and
		/// getResults switch on, so inserting or moving an entry shifts every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until cursorDefinitions
			// fills it and indexing it earlier would throw.
			cursorDefinitions();
			// Only entries 20, 21 and 22 (INSERT, UPDATE and DELETE) are UpdateCursor. Every other
			// entry returns rows and is a ForEachCursor, matching the reading cases that
			// getResults handles.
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
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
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
		 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper;
		/// it stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares one parameter list per statement and then the CursorDef table. Each list's
		/// names must match the @ names in its SQL, and its order must match the positions
		/// setParameters binds.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the whole build, so later calls skip it and reuse the definitions already
			// made.
			if ( def == null )
			{
				// Each entry gives a name, an SQL type and a size. Char 13 is the width of the
				// supplier key PrvCodPrv, the same width getResults reads back with getString(1,
				// 13).
				Object[] prmT00C92 ;
				prmT00C92 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Same single key parameter as cursor 0; the statement it serves reads the row
				// without the update lock.
				Object[] prmT00C93 ;
				prmT00C93 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Two-part key of Ciudad: a 2-wide department code passed as PrvStaUno and a
				// 3-wide city code passed as PrvCitCod.
				Object[] prmT00C94 ;
				prmT00C94 = new Object[] {
				new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCitCod",SqlDbType.Char,3,0}
				} ;
				// Same Ciudad key shape as the list above, but taken from the second address pair,
				// PrvDepUno and PrvCiuCod.
				Object[] prmT00C95 ;
				prmT00C95 = new Object[] {
				new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0}
				} ;
				// Single 2-wide department code for the Departamento lookup through PrvStaCod.
				Object[] prmT00C96 ;
				prmT00C96 = new Object[] {
				new Object[] {"@PrvStaCod",SqlDbType.Char,2,0}
				} ;
				// Department code for the second Departamento lookup, through PrvDepCod.
				Object[] prmT00C97 ;
				prmT00C97 = new Object[] {
				new Object[] {"@PrvDepCod",SqlDbType.Char,2,0}
				} ;
				// Int person number matched against Person.PerConPer. The three Person lookups
				// differ only in which of PrvRepCon, PrvEnlCon or PrvVisCon they bind.
				Object[] prmT00C98 ;
				prmT00C98 = new Object[] {
				new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C99 ;
				prmT00C99 = new Object[] {
				new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C910 ;
				prmT00C910 = new Object[] {
				new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
				} ;
				// Key for the joined read of cursor 9, which returns the supplier together with
				// all its descriptions in one row.
				Object[] prmT00C911 ;
				prmT00C911 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// This list and the next six repeat the Person, Ciudad and Departamento lists
				// above, one for each duplicate lookup cursor from 10 to 16.
				Object[] prmT00C912 ;
				prmT00C912 = new Object[] {
				new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C913 ;
				prmT00C913 = new Object[] {
				new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C914 ;
				prmT00C914 = new Object[] {
				new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C915 ;
				prmT00C915 = new Object[] {
				new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCitCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT00C916 ;
				prmT00C916 = new Object[] {
				new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT00C917 ;
				prmT00C917 = new Object[] {
				new Object[] {"@PrvStaCod",SqlDbType.Char,2,0}
				} ;
				Object[] prmT00C918 ;
				prmT00C918 = new Object[] {
				new Object[] {"@PrvDepCod",SqlDbType.Char,2,0}
				} ;
				// The next three lists carry only the key, for the existence check and the
				// next-key and previous-key searches.
				Object[] prmT00C919 ;
				prmT00C919 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Key for cursor 18, which searches for the next higher key.
				Object[] prmT00C920 ;
				prmT00C920 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Key for cursor 19, which searches for the next lower key.
				Object[] prmT00C921 ;
				prmT00C921 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Order must follow the INSERT column list exactly: 37 parameters with the key
				// first, which setParameters case 20 binds from 74 flag/value slots.
				Object[] prmT00C922 ;
				prmT00C922 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
				new Object[] {"@PrvEstPrv",SqlDbType.Char,1,0} ,
				new Object[] {"@PrvNomPrv",SqlDbType.Char,60,0} ,
				new Object[] {"@PrvPrvPrv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvEmpAfi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvEntExt",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvProMic",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvClaSoc",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PrvTipPrv",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvPerEnl",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvComEnl",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PrvPagWeb",SqlDbType.Char,50,0} ,
				new Object[] {"@PrvActPrv",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PrvTipAct",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvFecCon",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PrvNumEsc",SqlDbType.Char,10,0} ,
				new Object[] {"@PrvNumFol",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvNumNot",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PrvCamCom",SqlDbType.Char,20,0} ,
				new Object[] {"@PrvCapSoc",SqlDbType.Decimal,15,0} ,
				new Object[] {"@PrvActTot",SqlDbType.Decimal,15,0} ,
				new Object[] {"@PrvPerOcu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PrvSucNal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PrvFecVis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PrvConCep",SqlDbType.VarChar,500,0} ,
				new Object[] {"@PrvObsErv",SqlDbType.VarChar,500,0} ,
				new Object[] {"@PrvDirPrv",SqlDbType.Char,50,0} ,
				new Object[] {"@PrvTelPrv",SqlDbType.Char,20,0} ,
				new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCitCod",SqlDbType.Char,3,0} ,
				new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@PrvStaCod",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvDepCod",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvRepCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
				} ;
				// Same 36 data columns as the insert, but the key moves to the end because the
				// UPDATE binds it last, for its WHERE clause.
				Object[] prmT00C923 ;
				prmT00C923 = new Object[] {
				new Object[] {"@PrvEstPrv",SqlDbType.Char,1,0} ,
				new Object[] {"@PrvNomPrv",SqlDbType.Char,60,0} ,
				new Object[] {"@PrvPrvPrv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvEmpAfi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvEntExt",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvProMic",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PrvClaSoc",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PrvTipPrv",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvPerEnl",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvComEnl",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PrvPagWeb",SqlDbType.Char,50,0} ,
				new Object[] {"@PrvActPrv",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PrvTipAct",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvFecCon",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PrvNumEsc",SqlDbType.Char,10,0} ,
				new Object[] {"@PrvNumFol",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvNumNot",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PrvCamCom",SqlDbType.Char,20,0} ,
				new Object[] {"@PrvCapSoc",SqlDbType.Decimal,15,0} ,
				new Object[] {"@PrvActTot",SqlDbType.Decimal,15,0} ,
				new Object[] {"@PrvPerOcu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PrvSucNal",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PrvFecVis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PrvConCep",SqlDbType.VarChar,500,0} ,
				new Object[] {"@PrvObsErv",SqlDbType.VarChar,500,0} ,
				new Object[] {"@PrvDirPrv",SqlDbType.Char,50,0} ,
				new Object[] {"@PrvTelPrv",SqlDbType.Char,20,0} ,
				new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCitCod",SqlDbType.Char,3,0} ,
				new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@PrvStaCod",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvDepCod",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvRepCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvVisCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Key for the DELETE of one supplier row.
				Object[] prmT00C924 ;
				prmT00C924 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// The next six lists repeat the Person, Ciudad and Departamento lookups once more,
				// for cursors 23 to 29.
				Object[] prmT00C925 ;
				prmT00C925 = new Object[] {
				new Object[] {"@PrvRepCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C926 ;
				prmT00C926 = new Object[] {
				new Object[] {"@PrvEnlCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C927 ;
				prmT00C927 = new Object[] {
				new Object[] {"@PrvVisCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C928 ;
				prmT00C928 = new Object[] {
				new Object[] {"@PrvStaUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCitCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT00C929 ;
				prmT00C929 = new Object[] {
				new Object[] {"@PrvDepUno",SqlDbType.Char,2,0} ,
				new Object[] {"@PrvCiuCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT00C930 ;
				prmT00C930 = new Object[] {
				new Object[] {"@PrvStaCod",SqlDbType.Char,2,0}
				} ;
				Object[] prmT00C931 ;
				prmT00C931 = new Object[] {
				new Object[] {"@PrvDepCod",SqlDbType.Char,2,0}
				} ;
				// From here through the key-only check, every list binds just PrvCodPrv, because
				// each delete check looks for rows that name the supplier.
				Object[] prmT00C932 ;
				prmT00C932 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C933 ;
				prmT00C933 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C934 ;
				prmT00C934 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C935 ;
				prmT00C935 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C936 ;
				prmT00C936 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C937 ;
				prmT00C937 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C938 ;
				prmT00C938 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C939 ;
				prmT00C939 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C940 ;
				prmT00C940 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C941 ;
				prmT00C941 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C942 ;
				prmT00C942 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00C943 ;
				prmT00C943 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// Key for the check that reads only PrvCodPrv from ProveeExt.
				Object[] prmT00C944 ;
				prmT00C944 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// The four list queries take no parameters. Their arrays are empty, and
				// setParameters has no case for cursors 43 to 46.
				Object[] prmT00C945 ;
				prmT00C945 = new Object[] {
				} ;
				Object[] prmT00C946 ;
				prmT00C946 = new Object[] {
				} ;
				Object[] prmT00C947 ;
				prmT00C947 = new Object[] {
				} ;
				Object[] prmT00C948 ;
				prmT00C948 = new Object[] {
				} ;
				// Position in this array is the cursor number. T00C92 sits at 0, so a statement
				// named T00C9n is cursor n - 2; for example, T00C924, the DELETE, is cursor 22.
				// Reading statements use the long constructor; INSERT, UPDATE and DELETE use the
				// short one with only SQL, mask and parameters. Cursor 0 reads with the SQL Server
				// UPDLOCK hint, which holds an update lock on the row until the transaction ends;
				// cursor 1 is the same read without it. Each Person, Ciudad and Departamento
				// lookup appears three times with identical SQL, so an edit to one must be copied
				// to the others.
				def= new CursorDef[] {
					 new CursorDef("T00C92", "SELECT TM1.[PrvCodPrv], TM1.[PrvEstPrv], TM1.[PrvNomPrv], TM1.[PrvPrvPrv], TM1.[PrvEmpAfi], TM1.[PrvEntExt], TM1.[PrvProMic], TM1.[PrvClaSoc], TM1.[PrvTipPrv], TM1.[PrvPerEnl], TM1.[PrvComEnl], TM1.[PrvPagWeb], TM1.[PrvActPrv], TM1.[PrvTipAct], TM1.[PrvFecCon], TM1.[PrvNumEsc], TM1.[PrvNumFol], TM1.[PrvNumNot], TM1.[PrvCamCom], TM1.[PrvCapSoc], TM1.[PrvActTot], TM1.[PrvPerOcu], TM1.[PrvSucNal], TM1.[PrvFecVis], TM1.[PrvConCep], TM1.[PrvObsErv], TM1.[PrvDirPrv], TM1.[PrvTelPrv], TM1.[PrvStaUno], TM1.[PrvCitCod], TM1.[PrvDepUno], TM1.[PrvCiuCod], TM1.[PrvStaCod], TM1.[PrvDepCod], TM1.[PrvRepCon], TM1.[PrvEnlCon], TM1.[PrvVisCon] FROM [Provee] TM1 WITH (UPDLOCK) WHERE TM1.[PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C92,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C93", "SELECT TM1.[PrvCodPrv], TM1.[PrvEstPrv], TM1.[PrvNomPrv], TM1.[PrvPrvPrv], TM1.[PrvEmpAfi], TM1.[PrvEntExt], TM1.[PrvProMic], TM1.[PrvClaSoc], TM1.[PrvTipPrv], TM1.[PrvPerEnl], TM1.[PrvComEnl], TM1.[PrvPagWeb], TM1.[PrvActPrv], TM1.[PrvTipAct], TM1.[PrvFecCon], TM1.[PrvNumEsc], TM1.[PrvNumFol], TM1.[PrvNumNot], TM1.[PrvCamCom], TM1.[PrvCapSoc], TM1.[PrvActTot], TM1.[PrvPerOcu], TM1.[PrvSucNal], TM1.[PrvFecVis], TM1.[PrvConCep], TM1.[PrvObsErv], TM1.[PrvDirPrv], TM1.[PrvTelPrv], TM1.[PrvStaUno], TM1.[PrvCitCod], TM1.[PrvDepUno], TM1.[PrvCiuCod], TM1.[PrvStaCod], TM1.[PrvDepCod], TM1.[PrvRepCon], TM1.[PrvEnlCon], TM1.[PrvVisCon] FROM [Provee] TM1 WHERE TM1.[PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C93,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C94", "SELECT [CiuNom] AS PrvCitDes FROM [Ciudad] WHERE [DptoCod] = @PrvStaUno AND [CiuCod] = @PrvCitCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C94,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C95", "SELECT [CiuNom] AS PrvCiuNom FROM [Ciudad] WHERE [DptoCod] = @PrvDepUno AND [CiuCod] = @PrvCiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C95,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C96", "SELECT [DptoNom] AS PrvStaDes FROM [Departamento] WHERE [DptoCod] = @PrvStaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C96,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C97", "SELECT [DptoNom] AS PrvDepNom FROM [Departamento] WHERE [DptoCod] = @PrvDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C97,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C98", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C98,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C99", "SELECT [PerNumDoc] AS PrvEnlCod, [PerNomCom] AS PrvEnlNom FROM [Person] WHERE [PerConPer] = @PrvEnlCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C99,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C910", "SELECT [PerNumDoc] AS PrvVisCod, [PerNomCom] AS PrvVisNom FROM [Person] WHERE [PerConPer] = @PrvVisCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C910,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C911", "SELECT TM1.[PrvCodPrv], TM1.[PrvEstPrv], TM1.[PrvNomPrv], TM1.[PrvPrvPrv], TM1.[PrvEmpAfi], TM1.[PrvEntExt], TM1.[PrvProMic], TM1.[PrvClaSoc], T2.[DptoNom] AS PrvStaDes, T3.[CiuNom] AS PrvCitDes, TM1.[PrvTipPrv], T4.[PerNumDoc] AS PrvRepCod, T4.[PerNomCom] AS PrvRepNom, T5.[PerNumDoc] AS PrvEnlCod, T5.[PerNomCom] AS PrvEnlNom, TM1.[PrvPerEnl], TM1.[PrvComEnl], TM1.[PrvPagWeb], TM1.[PrvActPrv], TM1.[PrvTipAct], TM1.[PrvFecCon], TM1.[PrvNumEsc], TM1.[PrvNumFol], TM1.[PrvNumNot], TM1.[PrvCamCom], T6.[DptoNom] AS PrvDepNom, T7.[CiuNom] AS PrvCiuNom, TM1.[PrvCapSoc], TM1.[PrvActTot], TM1.[PrvPerOcu], TM1.[PrvSucNal], TM1.[PrvFecVis], T8.[PerNumDoc] AS PrvVisCod, T8.[PerNomCom] AS PrvVisNom, TM1.[PrvConCep], TM1.[PrvObsErv], TM1.[PrvDirPrv], TM1.[PrvTelPrv], TM1.[PrvStaUno], TM1.[PrvCitCod], TM1.[PrvDepUno], TM1.[PrvCiuCod], TM1.[PrvStaCod], TM1.[PrvDepCod], TM1.[PrvRepCon], TM1.[PrvEnlCon], TM1.[PrvVisCon] FROM ((((((([Provee] TM1 LEFT JOIN [Departamento] T2 ON T2.[DptoCod] = TM1.[PrvStaCod]) LEFT JOIN [Ciudad] T3 ON T3.[DptoCod] = TM1.[PrvStaUno] AND T3.[CiuCod] = TM1.[PrvCitCod]) LEFT JOIN [Person] T4 ON T4.[PerConPer] = TM1.[PrvRepCon]) LEFT JOIN [Person] T5 ON T5.[PerConPer] = TM1.[PrvEnlCon]) LEFT JOIN [Departamento] T6 ON T6.[DptoCod] = TM1.[PrvDepCod]) LEFT JOIN [Ciudad] T7 ON T7.[DptoCod] = TM1.[PrvDepUno] AND T7.[CiuCod] = TM1.[PrvCiuCod]) LEFT JOIN [Person] T8 ON T8.[PerConPer] = TM1.[PrvVisCon]) WHERE TM1.[PrvCodPrv] = @PrvCodPrv ORDER BY TM1.[PrvCodPrv] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C911,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C912", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C912,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C913", "SELECT [PerNumDoc] AS PrvEnlCod, [PerNomCom] AS PrvEnlNom FROM [Person] WHERE [PerConPer] = @PrvEnlCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C913,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C914", "SELECT [PerNumDoc] AS PrvVisCod, [PerNomCom] AS PrvVisNom FROM [Person] WHERE [PerConPer] = @PrvVisCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C914,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C915", "SELECT [CiuNom] AS PrvCitDes FROM [Ciudad] WHERE [DptoCod] = @PrvStaUno AND [CiuCod] = @PrvCitCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C915,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C916", "SELECT [CiuNom] AS PrvCiuNom FROM [Ciudad] WHERE [DptoCod] = @PrvDepUno AND [CiuCod] = @PrvCiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C916,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C917", "SELECT [DptoNom] AS PrvStaDes FROM [Departamento] WHERE [DptoCod] = @PrvStaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C917,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C918", "SELECT [DptoNom] AS PrvDepNom FROM [Departamento] WHERE [DptoCod] = @PrvDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C918,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C919", "SELECT [PrvCodPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C919,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C920", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE ( [PrvCodPrv] > @PrvCodPrv) ORDER BY [PrvCodPrv] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C920,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C921", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WHERE ( [PrvCodPrv] < @PrvCodPrv) ORDER BY [PrvCodPrv] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C921,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C922", "INSERT INTO [Provee]([PrvCodPrv], [PrvEstPrv], [PrvNomPrv], [PrvPrvPrv], [PrvEmpAfi], [PrvEntExt], [PrvProMic], [PrvClaSoc], [PrvTipPrv], [PrvPerEnl], [PrvComEnl], [PrvPagWeb], [PrvActPrv], [PrvTipAct], [PrvFecCon], [PrvNumEsc], [PrvNumFol], [PrvNumNot], [PrvCamCom], [PrvCapSoc], [PrvActTot], [PrvPerOcu], [PrvSucNal], [PrvFecVis], [PrvConCep], [PrvObsErv], [PrvDirPrv], [PrvTelPrv], [PrvStaUno], [PrvCitCod], [PrvDepUno], [PrvCiuCod], [PrvStaCod], [PrvDepCod], [PrvRepCon], [PrvEnlCon], [PrvVisCon]) VALUES(@PrvCodPrv, @PrvEstPrv, @PrvNomPrv, @PrvPrvPrv, @PrvEmpAfi, @PrvEntExt, @PrvProMic, @PrvClaSoc, @PrvTipPrv, @PrvPerEnl, @PrvComEnl, @PrvPagWeb, @PrvActPrv, @PrvTipAct, @PrvFecCon, @PrvNumEsc, @PrvNumFol, @PrvNumNot, @PrvCamCom, @PrvCapSoc, @PrvActTot, @PrvPerOcu, @PrvSucNal, @PrvFecVis, @PrvConCep, @PrvObsErv, @PrvDirPrv, @PrvTelPrv, @PrvStaUno, @PrvCitCod, @PrvDepUno, @PrvCiuCod, @PrvStaCod, @PrvDepCod, @PrvRepCon, @PrvEnlCon, @PrvVisCon)", GxErrorMask.GX_NOMASK,prmT00C922)
					,new CursorDef("T00C923", "UPDATE [Provee] SET [PrvEstPrv]=@PrvEstPrv, [PrvNomPrv]=@PrvNomPrv, [PrvPrvPrv]=@PrvPrvPrv, [PrvEmpAfi]=@PrvEmpAfi, [PrvEntExt]=@PrvEntExt, [PrvProMic]=@PrvProMic, [PrvClaSoc]=@PrvClaSoc, [PrvTipPrv]=@PrvTipPrv, [PrvPerEnl]=@PrvPerEnl, [PrvComEnl]=@PrvComEnl, [PrvPagWeb]=@PrvPagWeb, [PrvActPrv]=@PrvActPrv, [PrvTipAct]=@PrvTipAct, [PrvFecCon]=@PrvFecCon, [PrvNumEsc]=@PrvNumEsc, [PrvNumFol]=@PrvNumFol, [PrvNumNot]=@PrvNumNot, [PrvCamCom]=@PrvCamCom, [PrvCapSoc]=@PrvCapSoc, [PrvActTot]=@PrvActTot, [PrvPerOcu]=@PrvPerOcu, [PrvSucNal]=@PrvSucNal, [PrvFecVis]=@PrvFecVis, [PrvConCep]=@PrvConCep, [PrvObsErv]=@PrvObsErv, [PrvDirPrv]=@PrvDirPrv, [PrvTelPrv]=@PrvTelPrv, [PrvStaUno]=@PrvStaUno, [PrvCitCod]=@PrvCitCod, [PrvDepUno]=@PrvDepUno, [PrvCiuCod]=@PrvCiuCod, [PrvStaCod]=@PrvStaCod, [PrvDepCod]=@PrvDepCod, [PrvRepCon]=@PrvRepCon, [PrvEnlCon]=@PrvEnlCon, [PrvVisCon]=@PrvVisCon  WHERE [PrvCodPrv] = @PrvCodPrv", GxErrorMask.GX_NOMASK,prmT00C923)
					,new CursorDef("T00C924", "DELETE FROM [Provee]  WHERE [PrvCodPrv] = @PrvCodPrv", GxErrorMask.GX_NOMASK,prmT00C924)
					,new CursorDef("T00C925", "SELECT [PerNumDoc] AS PrvRepCod, [PerNomCom] AS PrvRepNom FROM [Person] WHERE [PerConPer] = @PrvRepCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C925,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C926", "SELECT [PerNumDoc] AS PrvEnlCod, [PerNomCom] AS PrvEnlNom FROM [Person] WHERE [PerConPer] = @PrvEnlCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C926,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C927", "SELECT [PerNumDoc] AS PrvVisCod, [PerNomCom] AS PrvVisNom FROM [Person] WHERE [PerConPer] = @PrvVisCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C927,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C928", "SELECT [CiuNom] AS PrvCitDes FROM [Ciudad] WHERE [DptoCod] = @PrvStaUno AND [CiuCod] = @PrvCitCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C928,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C929", "SELECT [CiuNom] AS PrvCiuNom FROM [Ciudad] WHERE [DptoCod] = @PrvDepUno AND [CiuCod] = @PrvCiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C929,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C930", "SELECT [DptoNom] AS PrvStaDes FROM [Departamento] WHERE [DptoCod] = @PrvStaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C930,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C931", "SELECT [DptoNom] AS PrvDepNom FROM [Departamento] WHERE [DptoCod] = @PrvDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C931,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C932", "SELECT TOP 1 [VehPlaVeh] FROM [Vehiculo] WHERE [PrvCodTra] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C932,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C933", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C933,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C934", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C934,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C935", "SELECT TOP 1 [PrvCodPrv], [PrvRecCon] FROM [RefCom] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C935,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C936", "SELECT TOP 1 [PrvCodPrv], [PrvGruCon] FROM [ProveeGru] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C936,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C937", "SELECT TOP 1 [PrvCodPrv], [PrvTipCap] FROM [Provee1] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C937,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C938", "SELECT TOP 1 [PrvCodPrv], [ProConPro] FROM [ProveePro] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C938,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C939", "SELECT TOP 1 [PrvCodPrv], [MogCodMog] FROM [ProveeMog] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C939,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C940", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C940,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C941", "SELECT TOP 1 [PrvCodPrv], [PrvCorCon] FROM [ProveeCor] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C941,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C942", "SELECT TOP 1 [PrvCodPrv], [ComPrvcod] FROM [ProveeCom] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C942,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C943", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C943,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C944", "SELECT TOP 1 [PrvCodPrv] FROM [ProveeExt] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C944,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C945", "SELECT [TipActCon], [TipActDes] FROM [TipAct] ORDER BY [TipActDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C945,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C946", "SELECT [TipConCon], [TipConDes] FROM [TipCon] ORDER BY [TipConDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C946,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C947", "SELECT [TipConCon], [TipConDes] FROM [TipCon] ORDER BY [TipConDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C947,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C948", "SELECT [TipActCon], [TipActDes] FROM [TipAct] ORDER BY [TipActDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C948,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given reading cursor into buf. Each buf entry is a
		/// one-element array, and the value goes into slot 0. Columns are read by their 1-based
		/// position in the SELECT list, so reordering a SELECT means rewriting the matching case.
		/// Writing cursors 20 to 22 have no case here, and any number without a case leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors with the same column shape share one case, so a case's reads must agree with
			// the SELECT of every cursor listed on it.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same 37 Provee columns. The key comes first, with no
				// null flag. Every later column n lands in buf[2n - 3] with its null flag in
				// buf[2n - 2]; for example, PrvVisCon, column 37, fills buf[71] and buf[72].
				// PrvCapSoc and PrvActTot are 15-digit Decimal columns read as long, which holds
				// any 15-digit whole number.
				case 0 :
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 13) ;
					((string[]) buf[1])[0] = rslt.getString(2, 1) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 60) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6) ;
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7) ;
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8) ;
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((int[]) buf[15])[0] = rslt.getInt(9) ;
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((int[]) buf[17])[0] = rslt.getInt(10) ;
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 50) ;
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((string[]) buf[23])[0] = rslt.getVarchar(13) ;
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((int[]) buf[25])[0] = rslt.getInt(14) ;
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((string[]) buf[29])[0] = rslt.getString(16, 10) ;
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((int[]) buf[31])[0] = rslt.getInt(17) ;
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((short[]) buf[33])[0] = rslt.getShort(18) ;
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((string[]) buf[35])[0] = rslt.getString(19, 20) ;
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((long[]) buf[37])[0] = rslt.getLong(20) ;
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((long[]) buf[39])[0] = rslt.getLong(21) ;
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((short[]) buf[41])[0] = rslt.getShort(22) ;
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((short[]) buf[43])[0] = rslt.getShort(23) ;
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(24) ;
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getVarchar(25) ;
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((string[]) buf[49])[0] = rslt.getVarchar(26) ;
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((string[]) buf[51])[0] = rslt.getString(27, 50) ;
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((string[]) buf[53])[0] = rslt.getString(28, 20) ;
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((string[]) buf[55])[0] = rslt.getString(29, 2) ;
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((string[]) buf[57])[0] = rslt.getString(30, 3) ;
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((string[]) buf[59])[0] = rslt.getString(31, 2) ;
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((string[]) buf[61])[0] = rslt.getString(32, 3) ;
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((string[]) buf[63])[0] = rslt.getString(33, 2) ;
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					((string[]) buf[65])[0] = rslt.getString(34, 2) ;
					((bool[]) buf[66])[0] = rslt.wasNull(34);
					((int[]) buf[67])[0] = rslt.getInt(35) ;
					((bool[]) buf[68])[0] = rslt.wasNull(35);
					((int[]) buf[69])[0] = rslt.getInt(36) ;
					((bool[]) buf[70])[0] = rslt.wasNull(36);
					((int[]) buf[71])[0] = rslt.getInt(37) ;
					((bool[]) buf[72])[0] = rslt.wasNull(37);
					// Cursors 0 and 1 fill buf[0] to buf[72], so buf must hold at least 73 arrays
					// of the element types cast above; a shorter or mistyped buf throws.
					return;
				// City names from Ciudad for both address pairs in each of the three lookup sets,
				// read 40 wide, the width case 9 uses for PrvCitDes and PrvCiuNom. The name may be
				// NULL, so its flag goes to buf[1].
				case 2 :
				case 3 :
				case 13 :
				case 14 :
				case 26 :
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 40) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Department names from Departamento, read 60 wide, the same width case 9 uses for
				// PrvStaDes and PrvDepNom.
				case 4 :
				case 5 :
				case 15 :
				case 16 :
				case 28 :
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 60) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The nine Person lookups. The document number goes 15 wide into buf[0] and the
				// full name 40 wide into buf[2], each followed by its null flag.
				case 6 :
				case 7 :
				case 8 :
				case 10 :
				case 11 :
				case 12 :
				case 23 :
				case 24 :
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 40) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// The joined read of cursor 9 returns 47 columns: the key first with no flag, then
				// column n into buf[2n - 3] with its flag in buf[2n - 2]. So PrvVisCon, at column
				// 47, fills buf[91] and buf[92]. Every join is a LEFT JOIN, so a supplier whose
				// person, city or department code matches no row still comes back, with those
				// description columns NULL and flagged. Buffer positions differ from cursors 0 and
				// 1 because the descriptions are interleaved with the Provee columns.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 13) ;
					((string[]) buf[1])[0] = rslt.getString(2, 1) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 60) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6) ;
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7) ;
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8) ;
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getString(9, 60) ;
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getString(10, 40) ;
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((int[]) buf[19])[0] = rslt.getInt(11) ;
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 15) ;
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((string[]) buf[23])[0] = rslt.getString(13, 40) ;
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getString(14, 15) ;
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((string[]) buf[27])[0] = rslt.getString(15, 40) ;
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((int[]) buf[29])[0] = rslt.getInt(16) ;
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getVarchar(17) ;
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((string[]) buf[33])[0] = rslt.getString(18, 50) ;
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((string[]) buf[35])[0] = rslt.getVarchar(19) ;
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((int[]) buf[37])[0] = rslt.getInt(20) ;
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((string[]) buf[41])[0] = rslt.getString(22, 10) ;
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((int[]) buf[43])[0] = rslt.getInt(23) ;
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((short[]) buf[45])[0] = rslt.getShort(24) ;
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getString(25, 20) ;
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((string[]) buf[49])[0] = rslt.getString(26, 60) ;
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((string[]) buf[51])[0] = rslt.getString(27, 40) ;
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((long[]) buf[53])[0] = rslt.getLong(28) ;
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((long[]) buf[55])[0] = rslt.getLong(29) ;
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((short[]) buf[57])[0] = rslt.getShort(30) ;
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((short[]) buf[59])[0] = rslt.getShort(31) ;
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(32) ;
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((string[]) buf[63])[0] = rslt.getString(33, 15) ;
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					((string[]) buf[65])[0] = rslt.getString(34, 40) ;
					((bool[]) buf[66])[0] = rslt.wasNull(34);
					((string[]) buf[67])[0] = rslt.getVarchar(35) ;
					((bool[]) buf[68])[0] = rslt.wasNull(35);
					((string[]) buf[69])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[70])[0] = rslt.wasNull(36);
					((string[]) buf[71])[0] = rslt.getString(37, 50) ;
					((bool[]) buf[72])[0] = rslt.wasNull(37);
					((string[]) buf[73])[0] = rslt.getString(38, 20) ;
					((bool[]) buf[74])[0] = rslt.wasNull(38);
					((string[]) buf[75])[0] = rslt.getString(39, 2) ;
					((bool[]) buf[76])[0] = rslt.wasNull(39);
					((string[]) buf[77])[0] = rslt.getString(40, 3) ;
					((bool[]) buf[78])[0] = rslt.wasNull(40);
					((string[]) buf[79])[0] = rslt.getString(41, 2) ;
					((bool[]) buf[80])[0] = rslt.wasNull(41);
					((string[]) buf[81])[0] = rslt.getString(42, 3) ;
					((bool[]) buf[82])[0] = rslt.wasNull(42);
					((string[]) buf[83])[0] = rslt.getString(43, 2) ;
					((bool[]) buf[84])[0] = rslt.wasNull(43);
					((string[]) buf[85])[0] = rslt.getString(44, 2) ;
					((bool[]) buf[86])[0] = rslt.wasNull(44);
					((int[]) buf[87])[0] = rslt.getInt(45) ;
					((bool[]) buf[88])[0] = rslt.wasNull(45);
					((int[]) buf[89])[0] = rslt.getInt(46) ;
					((bool[]) buf[90])[0] = rslt.wasNull(46);
					((int[]) buf[91])[0] = rslt.getInt(47) ;
					((bool[]) buf[92])[0] = rslt.wasNull(47);
					// The joined row carries ten more columns than cursors 0 and 1, so its buf
					// must hold 93 entries against their 73.
					return;
				// Key-only reads: 17 confirms the key exists, 18 finds the smallest key above the
				// given one, 19 finds the largest key below it, and 42 is the key-only delete
				// check. With stored keys A, B and C, passing B gives C from 18 and A from 19,
				// while passing C gives no row from 18. No null flag is read, because each WHERE
				// comparison is false for a NULL key, so any row returned has a key.
				case 17 :
				case 18 :
				case 19 :
				case 42 :
					((string[]) buf[0])[0] = rslt.getString(1, 13) ;
					return;
				// Delete check on Vehiculo, which names the supplier through PrvCodTra. Only
				// whether a row exists matters, so the query takes TOP 1; the plate is read 8
				// wide.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 8) ;
					return;
				// Delete check on CoEnEx; the identifier is read 10 wide.
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				// Delete check on Movimi, which reads only its int MovConMov.
				case 32 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
				// Delete checks whose second column is an int: RefCom, ProveeGru, ProveePro,
				// ConExtDo, ProveeCor and AluEnt, as cursors 33, 34, 36, 38, 39 and 41. The
				// supplier key goes to buf[0] and the int to buf[1], with no null flags.
				case 33 :
				case 34 :
				case 36 :
				case 38 :
				case 39 :
				case 41 :
					((string[]) buf[0])[0] = rslt.getString(1, 13) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					return;
				// Provee1 check, whose PrvTipCap is read as a short rather than an int.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 13) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					return;
				// ProveeMog check; MogCodMog is text read 12 wide.
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 13) ;
					((string[]) buf[1])[0] = rslt.getString(2, 12) ;
					return;
				// ProveeCom check; ComPrvcod is text read 13 wide, the same width as a supplier
				// key.
				case 40 :
					((string[]) buf[0])[0] = rslt.getString(1, 13) ;
					((string[]) buf[1])[0] = rslt.getString(2, 13) ;
					return;
				// The four ordered lists from TipAct (43, 46) and TipCon (44, 45). The int code
				// goes to buf[0] and the 30-wide description to buf[1], with its null flag in
				// buf[2]. Each call copies only the current row.
				case 43 :
				case 44 :
				case 45 :
				case 46 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 30) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds the parameters of the given cursor from parms, a flat array of pairs. When
		/// parms[2k] is true, SQL NULL is sent for parameter k + 1; otherwise parms[2k + 1] is
		/// used. The value is cast to the declared type, so a wrongly boxed value throws
		/// InvalidCastException whenever its flag is false.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// Cases are grouped by parameter shape, so every cursor that takes one Char key shares
			// the first case whatever table it reads.
			switch ( cursor )
			{
				// These statements all take only the 13-wide supplier key: the two row reads, the
				// joined read, the existence and next/previous searches, the DELETE (22) and every
				// delete check.
				case 0 :
				case 1 :
				case 9 :
				case 17 :
				case 18 :
				case 19 :
				case 22 :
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
					// With parms {true, x} the key is bound as NULL. An equality with NULL is
					// never true under standard SQL, so a read returns no row and the DELETE
					// removes nothing.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						// Reached only when parms[0] is false. When it is true, parms[1] is never
						// cast and may hold anything, null included.
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Ciudad lookups by the first address pair: parameter 1 is the department code
				// PrvStaUno and parameter 2 the city code PrvCitCod. With parms {false, "05",
				// false, "001"} both are bound; if either flag is true, that half of the key is
				// NULL and no city is found.
				case 2 :
				case 13 :
				case 26 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// The second pair starts at parms[2], two slots on, because each parameter
					// takes a flag slot and a value slot.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					return;
				// Same binding as the case above, for the second address pair PrvDepUno and
				// PrvCiuCod; the two cases hold identical code.
				case 3 :
				case 14 :
				case 27 :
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
				// Departamento lookup by PrvStaCod, a single Char code taken from parms[1] unless
				// parms[0] is true.
				case 4 :
				case 15 :
				case 28 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Departamento lookup by PrvDepCod, with the same code as the case above.
				case 5 :
				case 16 :
				case 29 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Person lookups bind an Int. A true flag sends an Int NULL, so an unset PrvRepCon
				// yields no row rather than an error.
				case 6 :
				case 10 :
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
				// Same Int binding, for PrvEnlCon.
				case 7 :
				case 11 :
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
				// Same Int binding, for PrvVisCon.
				case 8 :
				case 12 :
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
				// INSERT of cursor 20 takes parameters in the INSERT's column order: parameter k +
				// 1 gets its flag from parms[2k] and its value from parms[2k + 1]. So PrvCodPrv
				// comes from parms[0..1] and PrvVisCon, parameter 37, from parms[72..73]. parms
				// must hold at least 74 entries, or indexing throws. A true flag stores NULL in
				// that column.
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
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					// Parameters 4 to 8 are the SmallInt columns PrvPrvPrv, PrvEmpAfi, PrvEntExt,
					// PrvProMic and PrvClaSoc, each cast from a boxed short; a boxed int here
					// would fail the cast.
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
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[19]);
					}
					// PrvComEnl is bound as VarChar, which the definition sizes at 200.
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
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[23]);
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
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[27]);
					}
					// PrvFecCon is bound as DateTime, so its value must be a boxed DateTime.
					if ( (bool)parms[28] )
					{
						stmt.setNull( 15 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(15, (DateTime)parms[29]);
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
						stmt.setNull( 17 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(17, (int)parms[33]);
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
					// PrvCapSoc and the following PrvActTot are Decimal columns bound from long,
					// so only whole amounts travel. A long covers all 15 digits, up to
					// 999,999,999,999,999.
					if ( (bool)parms[38] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (long)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (long)parms[41]);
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
						stmt.setNull( 24 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(24, (DateTime)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 25 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 26 , SqlDbType.VarChar );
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
					// Parameters 29 to 34 are the address codes in the order PrvStaUno, PrvCitCod,
					// PrvDepUno, PrvCiuCod, PrvStaCod, PrvDepCod, exactly as the INSERT lists its
					// columns.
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
					// Parameters 35 to 37 are the three Person numbers PrvRepCon, PrvEnlCon and
					// PrvVisCon, bound as Int.
					if ( (bool)parms[68] )
					{
						stmt.setNull( 35 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(35, (int)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(36, (int)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 37 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(37, (int)parms[73]);
					}
					return;
				// UPDATE of cursor 21: the 36 data columns take parameters 1 to 36 from
				// parms[0..71]. The key is bound last, for the WHERE clause, as parameter 37 from
				// parms[72..73]. Every data pair therefore sits two slots lower than in the
				// INSERT: PrvNomPrv is parms[2..3] here but parms[4..5] there.
				case 21 :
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
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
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
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(13, (int)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(14, (DateTime)parms[27]);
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
						stmt.setNull( 16 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(16, (int)parms[31]);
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
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[35]);
					}
					// PrvCapSoc and PrvActTot again, here as parameters 19 and 20, bound from
					// long.
					if ( (bool)parms[36] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (long)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (long)parms[39]);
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
						stmt.setNull( 23 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(23, (DateTime)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 24 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 25 , SqlDbType.VarChar );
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
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 35 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(35, (int)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(36, (int)parms[71]);
					}
					// A true flag binds the key as NULL, so the WHERE equality matches no row and
					// nothing is updated.
					if ( (bool)parms[72] )
					{
						stmt.setNull( 37 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[73]);
					}
					// Any cursor without a case, including the four parameterless lists, leaves
					// the statement unbound.
					return;
			}
		}

	}
}
