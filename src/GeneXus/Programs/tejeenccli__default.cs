/*
 * Holds the SQL text and the binding code for every statement that runs against EjeEncCl and the
 * lookup tables it refers to. getCursors first has cursorDefinitions build a static table of
 * statements once, then wraps each entry in a reading or writing cursor. Later, setParameters
 * copies a caller's parms array into that cursor's placeholders, and getResults copies each
 * fetched column into the caller's buf array. Parameter lists, SQL placeholders, the switch cases
 * and the buffer slots match only by position, so a change to one must be made to all of them. A
 * nullable value travels as a bool flag followed by the value, while key columns travel without a
 * flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Encuesta Aplicable a clientes" (tejeenccli) on EjeEncCl, keyed by
	/// EncEjeCli and EncCod, written here because no file of the project holds them. The cursor
	/// numbers are those that tejeenccli passes to pr_default (T00592 is cursor 0, T005932 is
	/// cursor 30; T005922 to T005924 insert, update and delete); each reading cursor fills the
	/// buffers tejeenccli gives it, in that order. The survey comes from Encuesta, the social
	/// stratum from EstSoc, the education level from NivelesEducacion, the occupation from Ocupac,
	/// the department, town and neighbourhood from Departamento, Ciudad and Barrio.
	/// </summary>
	public class tejeenccli__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per statement definition, in the same order, so an array position is
		/// the cursor number that setParameters and getResults later receive. Entries 20 to 22 are
		/// wrapped as UpdateCursor because they write rows instead of returning them. A fresh array
		/// of cursor objects is made on every call, but the definitions inside it are the shared
		/// static ones.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the very first call def is still null and the
			// indexing below would throw.
			cursorDefinitions();
			// Reordering this array without changing both switch statements would bind values and
			// read columns for the wrong statements.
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
		 };
		}

		/// <summary>
		/// Shared by every instance of the helper. cursorDefinitions fills it once, and every later
		/// getCursors call reuses the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Everything below runs only while def is null, so the statements are built once and
			// later calls return at once.
			if ( def == null )
			{
				// Each descriptor is name, SQL Server type, length and scale, and setParameters
				// binds by this order: the survey run number as an int, then the eight-character
				// survey code. This list belongs to T00592, which reads the row WITH (UPDLOCK).
				// Inside a transaction SQL Server then holds an update lock on that row until
				// commit. T00593 reads the same columns with no lock hint.
				Object[] prmT00592 ;
				prmT00592 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// Same key pair as T00592, used by the unlocked read T00593.
				Object[] prmT00593 ;
				prmT00593 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// One survey code for the Encuesta lookup that returns its name and the EncApl
				// value.
				Object[] prmT00594 ;
				prmT00594 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// EstSoc is keyed by a two-character code that setParameters may bind as NULL.
				Object[] prmT00595 ;
				prmT00595 = new Object[] {
				new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
				} ;
				// NivelesEducacion is keyed by an int rather than a character code, which is why
				// its setParameters case binds an Int NULL.
				Object[] prmT00596 ;
				prmT00596 = new Object[] {
				new Object[] {"@NivCodNiv",SqlDbType.Int,6,0}
				} ;
				// Ocupac is keyed by a four-character code.
				Object[] prmT00597 ;
				prmT00597 = new Object[] {
				new Object[] {"@OcPCodOcP",SqlDbType.Char,4,0}
				} ;
				// Departamento needs only the two-character department code.
				Object[] prmT00598 ;
				prmT00598 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0}
				} ;
				// Ciudad rows are keyed within a department, so the department code is part of the
				// key and comes first.
				Object[] prmT00599 ;
				prmT00599 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0}
				} ;
				// Barrio needs all three codes, department then town then neighbourhood, in this
				// order.
				Object[] prmT005910 ;
				prmT005910 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// Key of the joined read T005911. The seven joined tables add no parameters,
				// because they are matched on the row's own code columns.
				Object[] prmT005911 ;
				prmT005911 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// T005912 to T005918 repeat the lookups of T00594 to T005910 with the same keys
				// and types, under separate cursor numbers.
				Object[] prmT005912 ;
				prmT005912 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005913 ;
				prmT005913 = new Object[] {
				new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
				} ;
				Object[] prmT005914 ;
				prmT005914 = new Object[] {
				new Object[] {"@NivCodNiv",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005915 ;
				prmT005915 = new Object[] {
				new Object[] {"@OcPCodOcP",SqlDbType.Char,4,0}
				} ;
				Object[] prmT005916 ;
				prmT005916 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0}
				} ;
				Object[] prmT005917 ;
				prmT005917 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005918 ;
				prmT005918 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// Key of T005919, which returns only the key columns and so serves as an existence
				// check for a pair.
				Object[] prmT005919 ;
				prmT005919 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// Only two descriptors, although T005920 uses each key twice. The named
				// placeholders let one value fill both places. AND binds tighter than OR in SQL,
				// so the condition reads as "higher run, or same run and higher code". From key
				// (5, "B"), a row (5, "C") or (6, "A") qualifies, and ORDER BY with TOP 1 picks
				// (5, "C").
				Object[] prmT005920 ;
				prmT005920 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// Mirror of T005920: T005921 uses the same test with < and both columns sorted
				// DESC. From (5, "B") it picks (5, "A") before any row with run 4.
				Object[] prmT005921 ;
				prmT005921 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// Column order of the INSERT T005922, 26 descriptors. The two decimals with scale
				// 0, EncCliTem and EcnCliTel, are bound from long values in setParameters.
				// EncCliVre, with scale 2, is bound from a decimal.
				Object[] prmT005922 ;
				prmT005922 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCliFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EncCliRes",SqlDbType.Char,20,0} ,
				new Object[] {"@EncCliNom",SqlDbType.Char,30,0} ,
				new Object[] {"@EncCliPap",SqlDbType.Char,15,0} ,
				new Object[] {"@EncCliSap",SqlDbType.Char,15,0} ,
				new Object[] {"@EncCliIde",SqlDbType.Char,15,0} ,
				new Object[] {"@EncCliTdo",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCliSex",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliFna",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EncCliCiv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliAfi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliEmp",SqlDbType.Char,40,0} ,
				new Object[] {"@EncCliDem",SqlDbType.Char,50,0} ,
				new Object[] {"@EncCliTem",SqlDbType.Decimal,12,0} ,
				new Object[] {"@EncCliDir",SqlDbType.Char,50,0} ,
				new Object[] {"@EcnCliTel",SqlDbType.Decimal,12,0} ,
				new Object[] {"@EncCliEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliVre",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
				new Object[] {"@NivCodNiv",SqlDbType.Int,6,0} ,
				new Object[] {"@OcPCodOcP",SqlDbType.Char,4,0} ,
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// The insert's columns without EncEjeCli and EncCod, which move to the end because
				// they fill the WHERE clause of T005923. The key pair is therefore never rewritten
				// by an update.
				Object[] prmT005923 ;
				prmT005923 = new Object[] {
				new Object[] {"@EncCliFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EncCliRes",SqlDbType.Char,20,0} ,
				new Object[] {"@EncCliNom",SqlDbType.Char,30,0} ,
				new Object[] {"@EncCliPap",SqlDbType.Char,15,0} ,
				new Object[] {"@EncCliSap",SqlDbType.Char,15,0} ,
				new Object[] {"@EncCliIde",SqlDbType.Char,15,0} ,
				new Object[] {"@EncCliTdo",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCliSex",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliFna",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EncCliCiv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliAfi",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliEmp",SqlDbType.Char,40,0} ,
				new Object[] {"@EncCliDem",SqlDbType.Char,50,0} ,
				new Object[] {"@EncCliTem",SqlDbType.Decimal,12,0} ,
				new Object[] {"@EncCliDir",SqlDbType.Char,50,0} ,
				new Object[] {"@EcnCliTel",SqlDbType.Decimal,12,0} ,
				new Object[] {"@EncCliEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EncCliVre",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
				new Object[] {"@NivCodNiv",SqlDbType.Int,6,0} ,
				new Object[] {"@OcPCodOcP",SqlDbType.Char,4,0} ,
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0} ,
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// The delete T005924 is limited to the single row with this key pair.
				Object[] prmT005924 ;
				prmT005924 = new Object[] {
				new Object[] {"@EncEjeCli",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// T005925 to T005931 are a third copy of the same lookups, again with their own
				// cursor numbers.
				Object[] prmT005925 ;
				prmT005925 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005926 ;
				prmT005926 = new Object[] {
				new Object[] {"@EstCodEst",SqlDbType.Char,2,0}
				} ;
				Object[] prmT005927 ;
				prmT005927 = new Object[] {
				new Object[] {"@NivCodNiv",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005928 ;
				prmT005928 = new Object[] {
				new Object[] {"@OcPCodOcP",SqlDbType.Char,4,0}
				} ;
				Object[] prmT005929 ;
				prmT005929 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0}
				} ;
				Object[] prmT005930 ;
				prmT005930 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0}
				} ;
				Object[] prmT005931 ;
				prmT005931 = new Object[] {
				new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@BarCod",SqlDbType.Char,3,0}
				} ;
				// T005932 takes no input, and setParameters has no case for cursor 30, so nothing
				// is bound before it lists every key in key order.
				Object[] prmT005932 ;
				prmT005932 = new Object[] {

				} ;
				// Reading statements take the name, the SQL, flags, the error mask, this helper,
				// their parameter list, a count and a cache setting. The count is 100 for T005911
				// and T005932 and 1 elsewhere, and only T005920 and T005921 set the final flag.
				// The writing statements T005922 to T005924 use the shorter form: name, SQL, mask
				// and parameters.
				def= new CursorDef[] {
					 new CursorDef("T00592", "SELECT TM1.[EncEjeCli], TM1.[EncCliFec], TM1.[EncCliRes], TM1.[EncCliNom], TM1.[EncCliPap], TM1.[EncCliSap], TM1.[EncCliIde], TM1.[EncCliTdo], TM1.[EncCliSex], TM1.[EncCliFna], TM1.[EncCliCiv], TM1.[EncCliAfi], TM1.[EncCliEmp], TM1.[EncCliDem], TM1.[EncCliTem], TM1.[EncCliDir], TM1.[EcnCliTel], TM1.[EncCliEst], TM1.[EncCliVre], TM1.[EncCod], TM1.[EstCodEst], TM1.[NivCodNiv], TM1.[OcPCodOcP], TM1.[DptoCod], TM1.[CiuCod], TM1.[BarCod] FROM [EjeEncCl] TM1 WITH (UPDLOCK) WHERE TM1.[EncEjeCli] = @EncEjeCli AND TM1.[EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00592,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00593", "SELECT TM1.[EncEjeCli], TM1.[EncCliFec], TM1.[EncCliRes], TM1.[EncCliNom], TM1.[EncCliPap], TM1.[EncCliSap], TM1.[EncCliIde], TM1.[EncCliTdo], TM1.[EncCliSex], TM1.[EncCliFna], TM1.[EncCliCiv], TM1.[EncCliAfi], TM1.[EncCliEmp], TM1.[EncCliDem], TM1.[EncCliTem], TM1.[EncCliDir], TM1.[EcnCliTel], TM1.[EncCliEst], TM1.[EncCliVre], TM1.[EncCod], TM1.[EstCodEst], TM1.[NivCodNiv], TM1.[OcPCodOcP], TM1.[DptoCod], TM1.[CiuCod], TM1.[BarCod] FROM [EjeEncCl] TM1 WHERE TM1.[EncEjeCli] = @EncEjeCli AND TM1.[EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00593,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00594", "SELECT [EncNom], [EncApl] FROM [Encuesta] WHERE [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00594,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00595", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00595,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00596", "SELECT [NivDesNiv] FROM [NivelesEducacion] WHERE [NivCodNiv] = @NivCodNiv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00596,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00597", "SELECT [OcPDesOcP] FROM [Ocupac] WHERE [OcPCodOcP] = @OcPCodOcP ",true, GxErrorMask.GX_NOMASK, false, this,prmT00597,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00598", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00598,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00599", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00599,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005910", "SELECT [BarDes] FROM [Barrio] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005910,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005911", "SELECT TM1.[EncEjeCli], T2.[EncNom], T2.[EncApl], TM1.[EncCliFec], TM1.[EncCliRes], TM1.[EncCliNom], TM1.[EncCliPap], TM1.[EncCliSap], TM1.[EncCliIde], TM1.[EncCliTdo], TM1.[EncCliSex], TM1.[EncCliFna], TM1.[EncCliCiv], TM1.[EncCliAfi], T3.[EstDesEst], TM1.[EncCliEmp], TM1.[EncCliDem], TM1.[EncCliTem], T4.[NivDesNiv], T5.[OcPDesOcP], TM1.[EncCliDir], TM1.[EcnCliTel], TM1.[EncCliEst], TM1.[EncCliVre], T6.[DptoNom], T7.[CiuNom], T8.[BarDes], TM1.[EncCod], TM1.[EstCodEst], TM1.[NivCodNiv], TM1.[OcPCodOcP], TM1.[DptoCod], TM1.[CiuCod], TM1.[BarCod] FROM (((((((([EjeEncCl] TM1 INNER JOIN [Encuesta] T2 ON T2.[EncCod] = TM1.[EncCod]) LEFT JOIN [EstSoc] T3 ON T3.[EstCodEst] = TM1.[EstCodEst]) LEFT JOIN [NivelesEducacion] T4 ON T4.[NivCodNiv] = TM1.[NivCodNiv]) LEFT JOIN [Ocupac] T5 ON T5.[OcPCodOcP] = TM1.[OcPCodOcP]) LEFT JOIN [Departamento] T6 ON T6.[DptoCod] = TM1.[DptoCod]) LEFT JOIN [Ciudad] T7 ON T7.[DptoCod] = TM1.[DptoCod] AND T7.[CiuCod] = TM1.[CiuCod]) LEFT JOIN [Barrio] T8 ON T8.[DptoCod] = TM1.[DptoCod] AND T8.[CiuCod] = TM1.[CiuCod] AND T8.[BarCod] = TM1.[BarCod])) WHERE TM1.[EncEjeCli] = @EncEjeCli and TM1.[EncCod] = @EncCod ORDER BY TM1.[EncEjeCli], TM1.[EncCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005911,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005912", "SELECT [EncNom], [EncApl] FROM [Encuesta] WHERE [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005912,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005913", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT005913,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005914", "SELECT [NivDesNiv] FROM [NivelesEducacion] WHERE [NivCodNiv] = @NivCodNiv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005914,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005915", "SELECT [OcPDesOcP] FROM [Ocupac] WHERE [OcPCodOcP] = @OcPCodOcP ",true, GxErrorMask.GX_NOMASK, false, this,prmT005915,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005916", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005916,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005917", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005917,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005918", "SELECT [BarDes] FROM [Barrio] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005918,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005919", "SELECT [EncEjeCli], [EncCod] FROM [EjeEncCl] WHERE [EncEjeCli] = @EncEjeCli AND [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005919,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005920", "SELECT TOP 1 [EncEjeCli], [EncCod] FROM [EjeEncCl] WHERE ( [EncEjeCli] > @EncEjeCli or [EncEjeCli] = @EncEjeCli and [EncCod] > @EncCod) ORDER BY [EncEjeCli], [EncCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005920,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005921", "SELECT TOP 1 [EncEjeCli], [EncCod] FROM [EjeEncCl] WHERE ( [EncEjeCli] < @EncEjeCli or [EncEjeCli] = @EncEjeCli and [EncCod] < @EncCod) ORDER BY [EncEjeCli] DESC, [EncCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005921,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005922", "INSERT INTO [EjeEncCl]([EncEjeCli], [EncCliFec], [EncCliRes], [EncCliNom], [EncCliPap], [EncCliSap], [EncCliIde], [EncCliTdo], [EncCliSex], [EncCliFna], [EncCliCiv], [EncCliAfi], [EncCliEmp], [EncCliDem], [EncCliTem], [EncCliDir], [EcnCliTel], [EncCliEst], [EncCliVre], [EncCod], [EstCodEst], [NivCodNiv], [OcPCodOcP], [DptoCod], [CiuCod], [BarCod]) VALUES(@EncEjeCli, @EncCliFec, @EncCliRes, @EncCliNom, @EncCliPap, @EncCliSap, @EncCliIde, @EncCliTdo, @EncCliSex, @EncCliFna, @EncCliCiv, @EncCliAfi, @EncCliEmp, @EncCliDem, @EncCliTem, @EncCliDir, @EcnCliTel, @EncCliEst, @EncCliVre, @EncCod, @EstCodEst, @NivCodNiv, @OcPCodOcP, @DptoCod, @CiuCod, @BarCod)", GxErrorMask.GX_NOMASK,prmT005922)
					,new CursorDef("T005923", "UPDATE [EjeEncCl] SET [EncCliFec]=@EncCliFec, [EncCliRes]=@EncCliRes, [EncCliNom]=@EncCliNom, [EncCliPap]=@EncCliPap, [EncCliSap]=@EncCliSap, [EncCliIde]=@EncCliIde, [EncCliTdo]=@EncCliTdo, [EncCliSex]=@EncCliSex, [EncCliFna]=@EncCliFna, [EncCliCiv]=@EncCliCiv, [EncCliAfi]=@EncCliAfi, [EncCliEmp]=@EncCliEmp, [EncCliDem]=@EncCliDem, [EncCliTem]=@EncCliTem, [EncCliDir]=@EncCliDir, [EcnCliTel]=@EcnCliTel, [EncCliEst]=@EncCliEst, [EncCliVre]=@EncCliVre, [EstCodEst]=@EstCodEst, [NivCodNiv]=@NivCodNiv, [OcPCodOcP]=@OcPCodOcP, [DptoCod]=@DptoCod, [CiuCod]=@CiuCod, [BarCod]=@BarCod  WHERE [EncEjeCli] = @EncEjeCli AND [EncCod] = @EncCod", GxErrorMask.GX_NOMASK,prmT005923)
					,new CursorDef("T005924", "DELETE FROM [EjeEncCl]  WHERE [EncEjeCli] = @EncEjeCli AND [EncCod] = @EncCod", GxErrorMask.GX_NOMASK,prmT005924)
					,new CursorDef("T005925", "SELECT [EncNom], [EncApl] FROM [Encuesta] WHERE [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005925,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005926", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",true, GxErrorMask.GX_NOMASK, false, this,prmT005926,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005927", "SELECT [NivDesNiv] FROM [NivelesEducacion] WHERE [NivCodNiv] = @NivCodNiv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005927,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005928", "SELECT [OcPDesOcP] FROM [Ocupac] WHERE [OcPCodOcP] = @OcPCodOcP ",true, GxErrorMask.GX_NOMASK, false, this,prmT005928,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005929", "SELECT [DptoNom] FROM [Departamento] WHERE [DptoCod] = @DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005929,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005930", "SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005930,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005931", "SELECT [BarDes] FROM [Barrio] WHERE [DptoCod] = @DptoCod AND [CiuCod] = @CiuCod AND [BarCod] = @BarCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005931,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005932", "SELECT [EncEjeCli], [EncCod] FROM [EjeEncCl] ORDER BY [EncEjeCli], [EncCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005932,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is
		/// a one-element typed array, and its type must match the getter used, or the cast throws.
		/// Column numbers are 1-based and follow the SELECT list. Most columns fill a value slot
		/// followed by a bool slot set from wasNull, so buffer indices run ahead of column numbers.
		/// Cursor numbers with no case, the writing cursors 20 to 22, return without touching buf.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// T00592 and T00593 select identical columns, so one layout serves both the
					// locked and the unlocked read. Only EncEjeCli (column 1) and EncCod (column
					// 20) have no null flag. Column c from 2 to 20 lands at buf[2c-3], with its
					// flag at buf[2c-2]: EncCliTdo, column 8, uses buf[13] and buf[14]. From
					// column 21 the missing EncCod flag shifts this by one, so BarCod, column 26,
					// uses buf[48] and buf[49].
					case 0 :
					// EncCliTem and EcnCliTel are read with getLong, matching the long values
					// setParameters binds for these scale-0 decimals. EncCliVre keeps its two
					// decimals through getDecimal.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 30) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 15) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 15) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 15) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((int[]) buf[13])[0] = rslt.getInt(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((short[]) buf[19])[0] = rslt.getShort(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((short[]) buf[21])[0] = rslt.getShort(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 40) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 50) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((long[]) buf[27])[0] = rslt.getLong(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 50) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((long[]) buf[31])[0] = rslt.getLong(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((short[]) buf[33])[0] = rslt.getShort(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((string[]) buf[37])[0] = rslt.getString(20, 8) ;
						((string[]) buf[38])[0] = rslt.getString(21, 2) ;
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((int[]) buf[40])[0] = rslt.getInt(22) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((string[]) buf[42])[0] = rslt.getString(23, 4) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((string[]) buf[44])[0] = rslt.getString(24, 2) ;
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						((string[]) buf[46])[0] = rslt.getString(25, 3) ;
						((bool[]) buf[47])[0] = rslt.wasNull(25);
						((string[]) buf[48])[0] = rslt.getString(26, 3) ;
						((bool[]) buf[49])[0] = rslt.wasNull(26);
						// The caller's buf must have at least 50 entries of the right types for
						// this layout.
						return;
					// The three Encuesta lookups read EncNom as up to 60 characters and EncApl as
					// a short, each with its own null flag, filling four slots.
					case 2 :
					case 10 :
					case 23 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// The three EstSoc lookups read their description as up to 30 characters.
					case 3 :
					case 11 :
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 30) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// These lookups share a result layout in which the description is read as up
					// to 40 characters: NivelesEducacion (4, 12, 25), Ocupac (5, 13, 26) and
					// Ciudad (7, 15, 28). Cases are grouped by layout, not by table, so moving a
					// cursor to another group changes how many characters it reads.
					case 4 :
					case 5 :
					case 7 :
					case 12 :
					case 13 :
					case 15 :
					case 25 :
					case 26 :
					case 28 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Departamento (6, 14, 27) and Barrio (8, 16, 29) read their single name or
					// description as up to 60 characters.
					case 6 :
					case 8 :
					case 14 :
					case 16 :
					case 27 :
					case 29 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T005911 returns the stored row together with the descriptions from the
					// joined tables in one pass: 34 columns into 66 slots. Only EncEjeCli (column
					// 1) and EncCod (column 28) lack a flag. Column c from 2 to 28 goes to
					// buf[2c-3], so EncNom, column 2, lands in buf[1]. After EncCod the index
					// shifts by one, so BarCod, column 34, lands in buf[64] with its flag in
					// buf[65].
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 20) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 30) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 15) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 15) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 15) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((short[]) buf[19])[0] = rslt.getShort(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((short[]) buf[25])[0] = rslt.getShort(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 30) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 40) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 50) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((long[]) buf[33])[0] = rslt.getLong(18) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 40) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((string[]) buf[37])[0] = rslt.getString(20, 40) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getString(21, 50) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((long[]) buf[41])[0] = rslt.getLong(22) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((short[]) buf[43])[0] = rslt.getShort(23) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((decimal[]) buf[45])[0] = rslt.getDecimal(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((string[]) buf[47])[0] = rslt.getString(25, 60) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((string[]) buf[49])[0] = rslt.getString(26, 40) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((string[]) buf[51])[0] = rslt.getString(27, 60) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((string[]) buf[53])[0] = rslt.getString(28, 8) ;
						((string[]) buf[54])[0] = rslt.getString(29, 2) ;
						((bool[]) buf[55])[0] = rslt.wasNull(29);
						((int[]) buf[56])[0] = rslt.getInt(30) ;
						((bool[]) buf[57])[0] = rslt.wasNull(30);
						((string[]) buf[58])[0] = rslt.getString(31, 4) ;
						((bool[]) buf[59])[0] = rslt.wasNull(31);
						((string[]) buf[60])[0] = rslt.getString(32, 2) ;
						((bool[]) buf[61])[0] = rslt.wasNull(32);
						((string[]) buf[62])[0] = rslt.getString(33, 3) ;
						((bool[]) buf[63])[0] = rslt.wasNull(33);
						((string[]) buf[64])[0] = rslt.getString(34, 3) ;
						((bool[]) buf[65])[0] = rslt.wasNull(34);
						// A row whose code matches no lookup row still arrives, with that
						// description's wasNull flag set, because those joins are LEFT. Only the
						// INNER join on Encuesta can drop the row entirely.
						return;
					// The existence check, next, previous and the full key list all return just
					// EncEjeCli and EncCod. Neither carries a null flag, so two slots suffice.
					case 17 :
					case 18 :
					case 19 :
					case 30 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement's placeholders by position for the given
		/// cursor number. A nullable input arrives as a bool that is true for null, followed by the
		/// value. When the bool is true, setNull binds a typed NULL and the value slot is skipped,
		/// though it still takes up its place in parms. Key values have no flag and are cast
		/// directly, so an int key slot holding null throws on unboxing. Cursor 30 has no case and
		/// binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// These cursors all bind just the key pair, parms[0] as EncEjeCli and parms[1]
					// as EncCod. They are the two reads of the row, the joined read, the existence
					// check, next, previous and the delete.
					case 0 :
					case 1 :
					case 9 :
					case 17 :
					case 18 :
					case 19 :
					case 22 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// The Encuesta lookups take the survey code with no null flag.
					case 2 :
					case 10 :
					case 23 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// Single nullable character code: EstCodEst for cursors 3, 11 and 24,
					// OcPCodOcP for 5, 13 and 26, and DptoCod for 6, 14 and 27. All take parms[0]
					// as the flag and parms[1] as the value.
					case 3 :
					case 5 :
					case 6 :
					case 11 :
					case 13 :
					case 14 :
					case 24 :
					case 26 :
					case 27 :
						// When the code is null, the lookup compares the column with NULL. Under
						// SQL Server's default ANSI null handling that comparison is never true,
						// so the lookup returns no row.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// NivelesEducacion lookups, the only single-key lookups whose NULL is typed
					// Int, because their key is numeric.
					case 4 :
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
					// Ciudad lookups: each of the two codes has its own flag, laid out as flag,
					// value, flag, value. With parms {false, "05", false, "001"}, parameter 1 gets
					// "05" and parameter 2 gets "001". Setting parms[2] to true binds parameter 2
					// as NULL instead, and parms[3] is ignored.
					case 7 :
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
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						return;
					// Barrio lookups extend the Ciudad layout to three codes: flags at parms[0],
					// [2] and [4], values at parms[1], [3] and [5].
					case 8 :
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
					// For the insert, EncEjeCli (parameter 1) and EncCod (parameter 20) come from
					// parms[0] and parms[37] with no flag; every other parameter takes a flag and
					// a value. For parameters 2 to 19, the flag is parms[2n-3] and the value
					// parms[2n-2], so EncCliSex, parameter 9, uses parms[15] and parms[16]. After
					// EncCod the offset shifts by one, ending with BarCod, parameter 26, at
					// parms[48] and parms[49].
					case 20 :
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
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[14]);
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
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(10, (DateTime)parms[18]);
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
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[24]);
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
							stmt.setNull( 15 , SqlDbType.Decimal );
						}
						else
						{
							// EncCliTem is a decimal column bound from a long. Putting an int or a
							// decimal in parms[28] instead makes the unboxing cast throw.
							stmt.SetParameter(15, (long)parms[28]);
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
							stmt.setNull( 17 , SqlDbType.Decimal );
						}
						else
						{
							// EcnCliTel follows the same rule as EncCliTem: parms[32] must hold a
							// boxed long.
							stmt.SetParameter(17, (long)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.Decimal );
						}
						else
						{
							// EncCliVre, with scale 2, is the only decimal bound from a decimal,
							// so its fractional part is kept.
							stmt.SetParameter(19, (decimal)parms[36]);
						}
						// EncCod is bound with no null check, so parms[37] must always hold the
						// survey code.
						stmt.SetParameter(20, (string)parms[37]);
						if ( (bool)parms[38] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 22 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(22, (int)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 26 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[49]);
						}
						return;
					// All 24 SET parameters of the update are nullable. Parameter n reads its flag
					// from parms[2n-2] and its value from parms[2n-1]. EncCliFec, parameter 1,
					// uses parms[0] and parms[1]; BarCod, parameter 24, uses parms[46] and
					// parms[47]. Unlike the insert there is no unflagged slot in the middle, so
					// the two parms layouts are not interchangeable.
					case 21 :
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
							stmt.setNull( 7 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(7, (int)parms[13]);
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
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(9, (DateTime)parms[17]);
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
							stmt.setNull( 14 , SqlDbType.Decimal );
						}
						else
						{
							// As in the insert, EncCliTem is bound from a long, here read from
							// parms[27].
							stmt.SetParameter(14, (long)parms[27]);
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
							// EcnCliTel is likewise bound from a long, read from parms[31].
							stmt.SetParameter(16, (long)parms[31]);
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
							stmt.setNull( 18 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(18, (decimal)parms[35]);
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
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[39]);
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
						// The key is bound last, with no flags, matching the order of T005923's
						// descriptors and its WHERE clause. EncCod appears only in the WHERE
						// clause, so an update cannot move a row to another survey code.
						stmt.SetParameter(25, (int)parms[48]);
						stmt.SetParameter(26, (string)parms[49]);
						return;
			}
		}

	}

}
