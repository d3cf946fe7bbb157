/*
 * Holds the SQL text and parameter layouts for nineteen statements on SerAlu and the Person,
 * SerEco and AluSer tables it points to, and moves values between those statements and
 * caller-owned arrays. getCursors builds the cursor list from the shared definition array. For
 * each cursor index, setParameters binds the statement's placeholders from parms and getResults
 * copies each fetched row into buf. The layout of parms and buf for a cursor is a fixed positional
 * contract. A nullable value always occupies two slots, a value and a bool flag, while the key
 * SrvAluCon and the column SrvCodPrP occupy one slot with no flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Servicios Alunmo" (tseralu) on SerAlu, keyed by SrvAluCon, written
	/// here because no file of the project holds them. The cursor numbers are those that tseralu
	/// passes to pr_default (T00DM2 is cursor 0, T00DM20 is cursor 18); each reading cursor fills the
	/// buffers tseralu gives it, in that order. The person's code and name come from Person, the
	/// service's code and name from SerEco, and the person's service (the pair of both) from AluSer.
	/// The values tseralu passes with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class tseralu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed. Each cursor's array
		/// position equals its def index, which is the number that setParameters and getResults
		/// switch on. Positions 12 to 14 wrap the INSERT, UPDATE and DELETE as UpdateCursor. They
		/// return no rows, so getResults has no case for them; every other position is a
		/// ForEachCursor that reads rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A new set of cursor objects is built on every call, but each one wraps an entry of
			// the same static def array.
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
		 };
		}

		/// <summary>
		/// Static, so one definition array serves every instance; it stays null until the first
		/// cursorDefinitions call and is not replaced afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry gives the placeholder name, its SqlDbType and two size numbers. For
		/// the Char columns, the first number equals the width getResults reads back: SrvCmpPag is
		/// Char 20 here and is read with getString(12, 20).
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call fills def; any later call finds it set and returns at once.
			if ( def == null )
			{
				// Each prm array lists placeholders in the order they appear in the SQL text,
				// because setParameters binds them by position number 1, 2 and so on.
				Object[] prmT00DM2 ;
				prmT00DM2 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				// Same single key as T00DM2, used by the read of the same row that runs without
				// UPDLOCK.
				Object[] prmT00DM3 ;
				prmT00DM3 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				// PerConPer looks up one Person row; T00DM5 below does the same for SerEco with
				// SerEcoCon.
				Object[] prmT00DM4 ;
				prmT00DM4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00DM5 ;
				prmT00DM5 = new Object[] {
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				// Person first and service second, matching the WHERE of the AluSer check;
				// setParameters case 4 binds parms[1] to placeholder 1 and parms[3] to placeholder
				// 2.
				Object[] prmT00DM6 ;
				prmT00DM6 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				// Key of the joined read T00DM7, which returns the SerAlu row together with the
				// Person and SerEco code and name.
				Object[] prmT00DM7 ;
				prmT00DM7 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00DM8 ;
				prmT00DM8 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Same two-placeholder order as T00DM6; the AluSer check runs again as cursor 7.
				Object[] prmT00DM9 ;
				prmT00DM9 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00DM10 ;
				prmT00DM10 = new Object[] {
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00DM11 ;
				prmT00DM11 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				// T00DM12 and T00DM13 both take the current key as the point to search from, not a
				// key that must exist.
				Object[] prmT00DM12 ;
				prmT00DM12 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00DM13 ;
				prmT00DM13 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				// Insert layout: SrvAluCon first, then the 17 data columns and the two reference
				// keys, exactly the INSERT column list. SrvPagFch carries 8,5 where the other
				// DateTime entries carry 8,0. That column is also the only one read with
				// getGXDateTime and bound with SetParameterDatetime.
				Object[] prmT00DM14 ;
				prmT00DM14 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0} ,
				new Object[] {"@SrvAluFPg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@SrvAluCuo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@SrvAluVal",SqlDbType.Decimal,15,2} ,
				new Object[] {"@SrvSumDes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@SrvFactSN",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@SrvFchAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SrvEstPag",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@SrvFcVnPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SrvPagFch",SqlDbType.DateTime,8,5} ,
				new Object[] {"@SrvPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@SrvCmpPag",SqlDbType.Char,20,0} ,
				new Object[] {"@SrvResPag",SqlDbType.Char,20,0} ,
				new Object[] {"@SrvCodPrP",SqlDbType.Char,12,0} ,
				new Object[] {"@SrvModPag",SqlDbType.Int,6,0} ,
				new Object[] {"@SrvMagGru",SqlDbType.Char,10,0} ,
				new Object[] {"@SrvNroCup",SqlDbType.Int,6,0} ,
				new Object[] {"@SrvRegCod",SqlDbType.Char,10,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				// Update layout: the same 19 non-key columns in SET order, with SrvAluCon moved to
				// the end because it only appears in the WHERE. setParameters case 13 therefore
				// binds it as placeholder 20 from parms[37].
				Object[] prmT00DM15 ;
				prmT00DM15 = new Object[] {
				new Object[] {"@SrvAluFPg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@SrvAluCuo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@SrvAluVal",SqlDbType.Decimal,15,2} ,
				new Object[] {"@SrvSumDes",SqlDbType.Decimal,6,2} ,
				new Object[] {"@SrvFactSN",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@SrvFchAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SrvEstPag",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@SrvFcVnPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SrvPagFch",SqlDbType.DateTime,8,5} ,
				new Object[] {"@SrvPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@SrvCmpPag",SqlDbType.Char,20,0} ,
				new Object[] {"@SrvResPag",SqlDbType.Char,20,0} ,
				new Object[] {"@SrvCodPrP",SqlDbType.Char,12,0} ,
				new Object[] {"@SrvModPag",SqlDbType.Int,6,0} ,
				new Object[] {"@SrvMagGru",SqlDbType.Char,10,0} ,
				new Object[] {"@SrvNroCup",SqlDbType.Int,6,0} ,
				new Object[] {"@SrvRegCod",SqlDbType.Char,10,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				// The DELETE needs only the key.
				Object[] prmT00DM16 ;
				prmT00DM16 = new Object[] {
				new Object[] {"@SrvAluCon",SqlDbType.Int,6,0}
				} ;
				// Person and SerEco lookups again, for cursors 15 and 16.
				Object[] prmT00DM17 ;
				prmT00DM17 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00DM18 ;
				prmT00DM18 = new Object[] {
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				// Empty because T00DM19 has no placeholders; setParameters also has no case 17, so
				// nothing is bound for it.
				Object[] prmT00DM19 ;
				prmT00DM19 = new Object[] {
				} ;
				// AluSer pair check once more, as cursor 18.
				Object[] prmT00DM20 ;
				prmT00DM20 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				// The position in this array is the cursor number used everywhere else, so
				// inserting or reordering an entry shifts every case in getResults and
				// setParameters. The argument after the parameter array is 1 for every reading
				// statement except T00DM19, which lists all keys and passes 100. T00DM2 adds WITH
				// (UPDLOCK), so the row it reads stays update-locked for the rest of the
				// transaction.
				def= new CursorDef[] {
					 new CursorDef("T00DM2", "SELECT [SrvAluCon], [SrvAluFPg], [SrvAluCuo], [SrvAluVal], [SrvSumDes], [SrvFactSN], [SrvFchAsi], [SrvEstPag], [SrvFcVnPg], [SrvPagFch], [SrvPeriod], [SrvCmpPag], [SrvResPag], [SrvCodPrP], [SrvModPag], [SrvMagGru], [SrvNroCup], [SrvRegCod], [PerConPer], [SerEcoCon] FROM [SerAlu] WITH (UPDLOCK) WHERE [SrvAluCon] = @SrvAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM2,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00DM3", "SELECT [SrvAluCon], [SrvAluFPg], [SrvAluCuo], [SrvAluVal], [SrvSumDes], [SrvFactSN], [SrvFchAsi], [SrvEstPag], [SrvFcVnPg], [SrvPagFch], [SrvPeriod], [SrvCmpPag], [SrvResPag], [SrvCodPrP], [SrvModPag], [SrvMagGru], [SrvNroCup], [SrvRegCod], [PerConPer], [SerEcoCon] FROM [SerAlu] WHERE [SrvAluCon] = @SrvAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM5", "SELECT [SerEcoCod], [SerEcoNom] FROM [SerEco] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM6", "SELECT [PerConPer] FROM [AluSer] WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM7", "SELECT TM1.[SrvAluCon], T2.[PerCodPer], T2.[PerNomCom], TM1.[SrvAluFPg], TM1.[SrvAluCuo], TM1.[SrvAluVal], TM1.[SrvSumDes], TM1.[SrvFactSN], TM1.[SrvFchAsi], TM1.[SrvEstPag], TM1.[SrvFcVnPg], TM1.[SrvPagFch], TM1.[SrvPeriod], T3.[SerEcoCod], T3.[SerEcoNom], TM1.[SrvCmpPag], TM1.[SrvResPag], TM1.[SrvCodPrP], TM1.[SrvModPag], TM1.[SrvMagGru], TM1.[SrvNroCup], TM1.[SrvRegCod], TM1.[PerConPer], TM1.[SerEcoCon] FROM (([SerAlu] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [SerEco] T3 ON T3.[SerEcoCon] = TM1.[SerEcoCon]) WHERE TM1.[SrvAluCon] = @SrvAluCon ORDER BY TM1.[SrvAluCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM8", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM9", "SELECT [PerConPer] FROM [AluSer] WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM10", "SELECT [SerEcoCod], [SerEcoNom] FROM [SerEco] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM11", "SELECT [SrvAluCon] FROM [SerAlu] WHERE [SrvAluCon] = @SrvAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM11,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00DM12", "SELECT TOP 1 [SrvAluCon] FROM [SerAlu] WHERE ( [SrvAluCon] > @SrvAluCon) ORDER BY [SrvAluCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM12,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00DM13", "SELECT TOP 1 [SrvAluCon] FROM [SerAlu] WHERE ( [SrvAluCon] < @SrvAluCon) ORDER BY [SrvAluCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM13,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00DM14", "INSERT INTO [SerAlu]([SrvAluCon], [SrvAluFPg], [SrvAluCuo], [SrvAluVal], [SrvSumDes], [SrvFactSN], [SrvFchAsi], [SrvEstPag], [SrvFcVnPg], [SrvPagFch], [SrvPeriod], [SrvCmpPag], [SrvResPag], [SrvCodPrP], [SrvModPag], [SrvMagGru], [SrvNroCup], [SrvRegCod], [PerConPer], [SerEcoCon]) VALUES(@SrvAluCon, @SrvAluFPg, @SrvAluCuo, @SrvAluVal, @SrvSumDes, @SrvFactSN, @SrvFchAsi, @SrvEstPag, @SrvFcVnPg, @SrvPagFch, @SrvPeriod, @SrvCmpPag, @SrvResPag, @SrvCodPrP, @SrvModPag, @SrvMagGru, @SrvNroCup, @SrvRegCod, @PerConPer, @SerEcoCon)", GxErrorMask.GX_NOMASK,prmT00DM14)
					 ,new CursorDef("T00DM15", "UPDATE [SerAlu] SET [SrvAluFPg]=@SrvAluFPg, [SrvAluCuo]=@SrvAluCuo, [SrvAluVal]=@SrvAluVal, [SrvSumDes]=@SrvSumDes, [SrvFactSN]=@SrvFactSN, [SrvFchAsi]=@SrvFchAsi, [SrvEstPag]=@SrvEstPag, [SrvFcVnPg]=@SrvFcVnPg, [SrvPagFch]=@SrvPagFch, [SrvPeriod]=@SrvPeriod, [SrvCmpPag]=@SrvCmpPag, [SrvResPag]=@SrvResPag, [SrvCodPrP]=@SrvCodPrP, [SrvModPag]=@SrvModPag, [SrvMagGru]=@SrvMagGru, [SrvNroCup]=@SrvNroCup, [SrvRegCod]=@SrvRegCod, [PerConPer]=@PerConPer, [SerEcoCon]=@SerEcoCon  WHERE [SrvAluCon] = @SrvAluCon", GxErrorMask.GX_NOMASK,prmT00DM15)
					 ,new CursorDef("T00DM16", "DELETE FROM [SerAlu]  WHERE [SrvAluCon] = @SrvAluCon", GxErrorMask.GX_NOMASK,prmT00DM16)
					 ,new CursorDef("T00DM17", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM18", "SELECT [SerEcoCod], [SerEcoNom] FROM [SerEco] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM18,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM19", "SELECT [SrvAluCon] FROM [SerAlu] ORDER BY [SrvAluCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM19,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00DM20", "SELECT [PerConPer] FROM [AluSer] WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DM20,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf entry is a one-element
		/// typed array supplied by the caller, and the cast must name its exact type or it throws
		/// InvalidCastException. rslt columns are numbered from 1 in SELECT order, and the buf
		/// index advances by two for every column that also has a null flag.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Cursors 12 to 14 have no case because INSERT, UPDATE and DELETE produce no row; any
			// number without a case falls through and leaves buf untouched.
			switch ( cursor )
			{
					// T00DM2: 20 columns fill 38 buffers. Column 1, SrvAluCon, has no flag, so for
					// columns 2 to 14 the value sits at buf[2c-3] and columns 2 to 13 put their
					// flag at buf[2c-2]. Column 14, SrvCodPrP, also has no flag and lands in
					// buf[25]. That shifts everything after it by one: column 15 goes to buf[26]
					// and its flag to buf[27].
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((int[]) buf[19])[0] = rslt.getInt(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 20) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 20) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 12) ;
						((int[]) buf[26])[0] = rslt.getInt(15) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((string[]) buf[28])[0] = rslt.getString(16, 10) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((int[]) buf[30])[0] = rslt.getInt(17) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((string[]) buf[32])[0] = rslt.getString(18, 10) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((int[]) buf[34])[0] = rslt.getInt(19) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((int[]) buf[36])[0] = rslt.getInt(20) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						return;
					// T00DM3 returns the same columns as T00DM2, so the buffer layout is
					// identical; the two cases must change together if either SELECT changes.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((int[]) buf[19])[0] = rslt.getInt(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 20) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 20) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 12) ;
						((int[]) buf[26])[0] = rslt.getInt(15) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((string[]) buf[28])[0] = rslt.getString(16, 10) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((int[]) buf[30])[0] = rslt.getInt(17) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((string[]) buf[32])[0] = rslt.getString(18, 10) ;
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((int[]) buf[34])[0] = rslt.getInt(19) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((int[]) buf[36])[0] = rslt.getInt(20) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						return;
					// Person lookup T00DM4: the code is read with width 20 and the name with width
					// 40, each followed by its null flag.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// SerEco lookup T00DM5: the name here is read with width 100, not the 40 used
					// for the Person name.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// AluSer check T00DM6: only PerConPer is read, without a flag. The WHERE
					// compares it to the bound value, so any returned row means the pair exists.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Joined read T00DM7: 24 columns into 46 buffers, with Person columns 2 and 3
					// and SerEco columns 14 and 15 interleaved among the SerAlu ones. Both joins
					// are LEFT JOINs, so a SerAlu row with no matching Person or SerEco still
					// comes back, with those columns NULL and their flags set. As in case 0,
					// SrvAluCon and SrvCodPrP (column 18, into buf[33]) carry no flag.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((short[]) buf[17])[0] = rslt.getShort(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDateTime(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((int[]) buf[23])[0] = rslt.getInt(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 20) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 100) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 20) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 20) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 12) ;
						((int[]) buf[34])[0] = rslt.getInt(19) ;
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((string[]) buf[36])[0] = rslt.getString(20, 10) ;
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						((int[]) buf[38])[0] = rslt.getInt(21) ;
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((string[]) buf[40])[0] = rslt.getString(22, 10) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((int[]) buf[42])[0] = rslt.getInt(23) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((int[]) buf[44])[0] = rslt.getInt(24) ;
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						return;
					// T00DM8, Person lookup with the same buffer layout as case 2.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// T00DM9, AluSer check with the same single buffer as case 4.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00DM10, SerEco lookup with the same layout and widths as case 3.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// T00DM11 reads back only the key, so a returned row shows that a SerAlu row
					// with that SrvAluCon exists.
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00DM12 finds the smallest key greater than the bound one. With keys 5, 8
					// and 12, binding 8 puts 12 into buf[0]; binding 12 returns no row.
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00DM13 mirrors it downward through ORDER BY DESC and TOP 1. With the same
					// keys, binding 8 yields 5 and binding 5 returns no row.
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00DM17, Person lookup laid out as case 2.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// T00DM18, SerEco lookup laid out as case 3.
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 100) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// T00DM19 has no WHERE, so successive rows give every SerAlu key of the table
					// in ascending order.
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00DM20, AluSer check laid out as case 4.
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered placeholders of the given cursor's statement. A nullable
		/// value arrives as a bool flag followed by the value; when the flag is true, setNull sends
		/// NULL typed with that column's SqlDbType and the value slot is never read. Unboxing needs
		/// the exact boxed type, so an int passed where (short) is cast throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursor 17 (T00DM19) has no case because its statement has no placeholders; any
			// number without a case binds nothing.
			switch ( cursor )
			{
					// T00DM2 and T00DM3 take SrvAluCon from parms[0] with no flag, so the key is
					// never sent as NULL.
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Person lookup: flag in parms[0], PerConPer in parms[1]. When the flag is
					// set, the WHERE compares against NULL, which under ANSI null comparison
					// matches no Person row.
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
					// SerEco lookup with the same flag-then-value pair in parms[0] and parms[1].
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
					// AluSer check: the pair in parms[0] and parms[1] goes to placeholder 1
					// (person), and the pair in parms[2] and parms[3] goes to placeholder 2
					// (service). Either flag can be set independently of the other.
					case 4 :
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
						return;
					// T00DM7 binds only the key, without a flag.
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// T00DM8, same binding as case 2.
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
					// T00DM9, same two pairs as case 4.
					case 7 :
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
						return;
					// T00DM10, same binding as case 3.
					case 8 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Cursors 9 to 11 all bind only the key. For the next and previous searches it
					// is the starting point, and it need not exist in the table.
					case 9 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// INSERT binds 20 placeholders from 38 slots, with each flag placed before its
					// value. That is the reverse of the value-then-flag order in getResults case
					// 0, so those read buffers cannot be passed back unchanged. parms[0] is
					// SrvAluCon; placeholders 2 to 13 use flag parms[2k-3] and value parms[2k-2].
					// SrvCodPrP takes parms[25] directly, so placeholder 15 uses parms[26] and
					// parms[27], up to placeholder 20 with parms[36] and parms[37].
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (decimal)parms[8]);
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
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(9, (DateTime)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							// SrvPagFch is the only value bound with SetParameterDatetime; the
							// date columns at placeholders 7 and 9 use plain SetParameter,
							// matching their getGXDate reads.
							stmt.SetParameterDatetime(10, (DateTime)parms[18]);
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
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[24]);
						}
						// SrvCodPrP has no flag, so this statement never sends it through setNull;
						// whatever string is in parms[25] goes straight to SetParameter.
						stmt.SetParameter(14, (string)parms[25]);
						if ( (bool)parms[26] )
						{
							stmt.setNull( 15 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(15, (int)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 17 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(17, (int)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 20 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(20, (int)parms[37]);
						}
						return;
					// UPDATE: the SET placeholders come first, so the layout opens with a flag at
					// parms[0]. Placeholder k from 1 to 12 uses flag parms[2k-2] and value
					// parms[2k-1]. SrvCodPrP at placeholder 13 takes parms[24] without a flag,
					// which moves placeholder 14 to flag parms[25] and value parms[26].
					case 13 :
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
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[7]);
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
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(6, (DateTime)parms[11]);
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
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(8, (DateTime)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							// SetParameterDatetime again carries SrvPagFch, here as placeholder 9.
							stmt.SetParameterDatetime(9, (DateTime)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[19]);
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
						stmt.SetParameter(13, (string)parms[24]);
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
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[28]);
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
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(18, (int)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(19, (int)parms[36]);
						}
						// SrvAluCon binds last, as placeholder 20 from parms[37] with no flag. It
						// selects the row by key, and a key with no row affects no row.
						stmt.SetParameter(20, (int)parms[37]);
						return;
					// T00DM16 deletes by key alone, bound from parms[0].
					case 14 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// T00DM17, Person lookup bound like case 2.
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
					// T00DM18, SerEco lookup bound like case 3.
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
					// T00DM20, AluSer check with the same two flag-value pairs as case 4.
					case 18 :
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
						return;
			}
		}
	}
}
