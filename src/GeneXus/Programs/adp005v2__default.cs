/*
   Cursor helper of adp005v2 (461's AdmissionChargeProcedure), written here: no file holds it.
   Its statements fit the buffers that adp005v2's initialize gives each cursor, the parameters its
   execute calls pass and db/schema.sql: 0 the applicant's document (Admisio), 1 the quotation
   (AdmisioL, by admission and quotation), 2 the program's hours and closing month (Pac), 3 the
   site (RegInst), 4 the approval (PerAPr), 5 the fixed site (PerSed), 6 the billing period's end
   (AdmPer, by AdmConCor), 7 the person's student rows (Alumno), 8 the remission (FacRem), 9 the
   invoice (TFacGen), 10 the discount type's percentage (TipDec), 11 a charge (TCobros).
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Hands one procedure's twelve SQL statements to the GeneXus data layer. getCursors wraps them
	/// as cursor objects, setParameters binds each statement's inputs and getResults copies a
	/// fetched row into buffers the caller owns. All three methods select their work by the same
	/// cursor index. Inserting, removing or reordering an entry in def would therefore shift every
	/// case below it, and the caller's cursor numbers too.
	/// </summary>
	public class adp005v2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of cursor objects over the shared definitions. An element's
		/// position here is the cursor number that setParameters and getResults switch on. SELECT
		/// statements are wrapped as ForEachCursor, and the INSERTs and the single UPDATE as
		/// UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. On any call after the first it does nothing, because
			// def is already filled.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			 ,new ForEachCursor(def[3])
			 ,new UpdateCursor(def[4])
			 ,new UpdateCursor(def[5])
			 ,new UpdateCursor(def[6])
			 ,new ForEachCursor(def[7])
			 ,new UpdateCursor(def[8])
			 ,new UpdateCursor(def[9])
			 ,new ForEachCursor(def[10])
			 ,new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check is the only thing that keeps later calls from rebuilding the
			// parameter lists and statement texts.
			if ( def == null )
			{
			// Each parameter array belongs to the statement of the same suffix. A ParDef name must
			// match a placeholder in that SQL text, and the array order must match the 1-based
			// positions that setParameters binds.
			Object[] prmP010D2;
			prmP010D2 = new Object[] {
				new ParDef("@AV70AdmConse",GXType.Int32,9,0)
			};
			// Two keys, bound in WHERE order: the admission first, then the quotation.
			Object[] prmP010D3;
			prmP010D3 = new Object[] {
				new ParDef("@AV70AdmConse",GXType.Int32,9,0) ,
				new ParDef("@AV69AdmConCot",GXType.Int32,9,0)
			};
			// A fixed-width NChar of 10.
			Object[] prmP010D4;
			prmP010D4 = new Object[] {
				new ParDef("@AV68PacCodPac",GXType.NChar,10,0)
			};
			Object[] prmP010D5;
			prmP010D5 = new Object[] {
				new ParDef("@AV72AdmSede",GXType.Int32,9,0)
			};
			// Fourteen columns. The first three are always bound with a value. The eleven marked
			// Nullable=true are the ones setParameters may send as SQL NULL.
			Object[] prmP010D6;
			prmP010D6 = new Object[] {
				new ParDef("@PerAprCon",GXType.Int32,9,0) ,
				new ParDef("@PerAprAca",GXType.NChar,10,0) ,
				new ParDef("@PerAprCod",GXType.NChar,20,0) ,
				new ParDef("@PerAprSed",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerAprFac",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("@PerAprTot",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@PerAprFec",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@PerAprNro",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerAprHra",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PerAprAdm",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerAprFli",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@PerAdmCon",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@PerAprCuo",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@PerSedFij",GXType.Int16,4,0){Nullable=true}
			};
			// Neither parameter is nullable, so both are always bound with a value.
			Object[] prmP010D7;
			prmP010D7 = new Object[] {
				new ParDef("@PerCodCon",GXType.NChar,20,0) ,
				new ParDef("@PerSedCon",GXType.Int32,9,0)
			};
			// The order follows the UPDATE text, SET value then WHERE key. Only the new end date
			// may be NULL.
			Object[] prmP010D8;
			prmP010D8 = new Object[] {
				new ParDef("@AdmFecFin",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@AV94CobConCor",GXType.Int32,9,0)
			};
			// The one parameter of the only SELECT that is not limited to a single row.
			Object[] prmP010D9;
			prmP010D9 = new Object[] {
				new ParDef("@AV21PerConPer",GXType.Int32,9,0)
			};
			// FacRemHor is the only parameter declared as DateTime with scale 5. Every other date
			// parameter in this helper is a Date. FacRemFec is last and is not nullable.
			Object[] prmP010D10;
			prmP010D10 = new Object[] {
				new ParDef("@FacRemBro",GXType.Int32,9,0) ,
				new ParDef("@FacRemSed",GXType.Int32,9,0) ,
				new ParDef("@FacRemHor",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("@FacRemPer",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@FacRemUsu",GXType.NChar,20,0){Nullable=true} ,
				new ParDef("@FacRemEst",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacRemFec",GXType.Date,8,0)
			};
			// The first three columns are required. The other nine may be NULL, including
			// FecCodAlu, a 15-character NChar.
			Object[] prmP010D11;
			prmP010D11 = new Object[] {
				new ParDef("@FacNroFac",GXType.Int32,9,0) ,
				new ParDef("@FacCodSed",GXType.Int32,9,0) ,
				new ParDef("@FacSerCon",GXType.Int32,9,0) ,
				new ParDef("@FacPerCon",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@FacNroCuo",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacMesCob",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacAnoCob",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FacValCob",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@FacFecImp",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@FacEstFac",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@FecCodAlu",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@FacValCo2",GXType.Decimal,15,2){Nullable=true}
			};
			// One key that selects the discount type row.
			Object[] prmP010D12;
			prmP010D12 = new Object[] {
				new ParDef("@AV67AdmTipDes",GXType.Int32,9,0)
			};
			// Seventeen columns. The first six are bound without null flags. From CobValCob on,
			// every parameter may be NULL.
			Object[] prmP010D13;
			prmP010D13 = new Object[] {
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
				new ParDef("@CobMesCob",GXType.Int16,4,0) ,
				new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
				new ParDef("@CobConCor",GXType.Int32,9,0) ,
				new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CobFacNro",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CobUsuCod",GXType.NChar,10,0){Nullable=true} ,
				new ParDef("@CobNivCob",GXType.NChar,10,0){Nullable=true} ,
				new ParDef("@ConConsec",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@CobTipDes",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@CobPorDes",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@CobValDes",GXType.Decimal,15,2){Nullable=true}
			};
			// The entry order is the cursor numbering. The SELECTs use WITH (NOLOCK), so SQL
			// Server reads them without waiting for other transactions' locks. The number just
			// before GxCacheFrequency.OFF is 1 for the TOP 1 lookups and 100 for the Alumno
			// select, which alone can return several rows. That select is also the only one whose
			// last argument is false.
			def= new CursorDef[] {
				new CursorDef("P010D2", "SELECT TOP 1 [AdmConse], [AdmNroDoc] FROM [Admisio] WITH (NOLOCK) WHERE [AdmConse] = @AV70AdmConse ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D2,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P010D3", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmSerEco], [AdmValDes], [AdmNroCuo], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmFec19], [AdmFec20], [AdmFec21], [AdmFec22], [AdmFec23], [AdmFec24], [AdmFec25], [AdmFec26], [AdmFec27], [AdmFec28], [AdmFec29], [AdmFec30], [AdmFec31], [AdmFec32], [AdmFec33], [AdmFec34], [AdmFec35], [AdmFec36], [AdmCuo19], [AdmCuo20], [AdmCuo21], [AdmCuo22], [AdmCuo23], [AdmCuo24], [AdmCuo25], [AdmCuo26], [AdmCuo27], [AdmCuo28], [AdmCuo29], [AdmCuo30], [AdmCuo31], [AdmCuo32], [AdmCuo33], [AdmCuo34], [AdmCuo35], [AdmCuo36], [AdmProgra], [AdmTipDes], [AdmBeca], [AdmRccAnt], [AdmContra], [AdmVlrSem] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV70AdmConse and [AdmConCot] = @AV69AdmConCot ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D3,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P010D4", "SELECT TOP 1 [PacCodPac], [PacNroHor], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV68PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D4,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P010D5", "SELECT TOP 1 [RegConReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV72AdmSede ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D5,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P010D6", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprHra], [PerAprAdm], [PerAprFli], [PerAdmCon], [PerAprCuo], [PerSedFij]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprHra, @PerAprAdm, @PerAprFli, @PerAdmCon, @PerAprCuo, @PerSedFij)", GxErrorMask.GX_NOMASK,prmP010D6)
				,new CursorDef("P010D7", "INSERT INTO [PerSed]([PerCodCon], [PerSedCon]) VALUES(@PerCodCon, @PerSedCon)", GxErrorMask.GX_NOMASK,prmP010D7)
				,new CursorDef("P010D8", "UPDATE [AdmPer] SET [AdmFecFin]=@AdmFecFin  WHERE [AdmConCor] = @AV94CobConCor", GxErrorMask.GX_NOMASK,prmP010D8)
				,new CursorDef("P010D9", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV21PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D9,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P010D10", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP010D10)
				,new CursorDef("P010D11", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP010D11)
				,new CursorDef("P010D12", "SELECT TOP 1 [TipDecCon], [TipPorDes] FROM [TipDec] WITH (NOLOCK) WHERE [TipDecCon] = @AV67AdmTipDes ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D12,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P010D13", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP010D13)
			};
			}
		}

		/// <summary>
		/// Each case writes element 0 of the typed array held at buf[i]. The cast must match the
		/// array the caller allocated, or an InvalidCastException is thrown. A nullable column is
		/// followed by a bool slot filled from wasNull, so buffer indexes run ahead of column
		/// numbers. Only the SELECT cursors 0, 1, 2, 3, 7 and 10 have cases. Any other number
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1, the key that was matched in WHERE, has no null flag. AdmNroDoc is read
				// as a string of width 15 and then gets its flag.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Reads 84 columns into 166 slots. Columns 1 and 2 match the WHERE keys and have
				// no flag. For any column n from 3 on, the value goes to buf[2n-4] and its flag to
				// buf[2n-3]. For example, AdmCuo1 is column 7, so it lands in buf[10], and
				// AdmVlrSem is column 84, so it lands in buf[164] with its flag in buf[165].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((int[]) buf[8])[0] = rslt.getInt(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((int[]) buf[10])[0] = rslt.getInt(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((int[]) buf[14])[0] = rslt.getInt(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((int[]) buf[18])[0] = rslt.getInt(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((int[]) buf[22])[0] = rslt.getInt(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((int[]) buf[26])[0] = rslt.getInt(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((int[]) buf[30])[0] = rslt.getInt(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((int[]) buf[34])[0] = rslt.getInt(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((int[]) buf[38])[0] = rslt.getInt(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((int[]) buf[42])[0] = rslt.getInt(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((int[]) buf[46])[0] = rslt.getInt(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((DateTime[]) buf[48])[0] = rslt.getGXDate(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((int[]) buf[50])[0] = rslt.getInt(27);
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(28);
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((int[]) buf[54])[0] = rslt.getInt(29);
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(30);
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((int[]) buf[58])[0] = rslt.getInt(31);
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((DateTime[]) buf[60])[0] = rslt.getGXDate(32);
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((int[]) buf[62])[0] = rslt.getInt(33);
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(34);
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((int[]) buf[66])[0] = rslt.getInt(35);
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((DateTime[]) buf[68])[0] = rslt.getGXDate(36);
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((int[]) buf[70])[0] = rslt.getInt(37);
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((DateTime[]) buf[72])[0] = rslt.getGXDate(38);
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((int[]) buf[74])[0] = rslt.getInt(39);
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((DateTime[]) buf[76])[0] = rslt.getGXDate(40);
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((int[]) buf[78])[0] = rslt.getInt(41);
					((bool[]) buf[79])[0] = rslt.wasNull(41);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(42);
					((bool[]) buf[81])[0] = rslt.wasNull(42);
					((DateTime[]) buf[82])[0] = rslt.getGXDate(43);
					((bool[]) buf[83])[0] = rslt.wasNull(43);
					((DateTime[]) buf[84])[0] = rslt.getGXDate(44);
					((bool[]) buf[85])[0] = rslt.wasNull(44);
					((DateTime[]) buf[86])[0] = rslt.getGXDate(45);
					((bool[]) buf[87])[0] = rslt.wasNull(45);
					((DateTime[]) buf[88])[0] = rslt.getGXDate(46);
					((bool[]) buf[89])[0] = rslt.wasNull(46);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(47);
					((bool[]) buf[91])[0] = rslt.wasNull(47);
					((DateTime[]) buf[92])[0] = rslt.getGXDate(48);
					((bool[]) buf[93])[0] = rslt.wasNull(48);
					((DateTime[]) buf[94])[0] = rslt.getGXDate(49);
					((bool[]) buf[95])[0] = rslt.wasNull(49);
					((DateTime[]) buf[96])[0] = rslt.getGXDate(50);
					((bool[]) buf[97])[0] = rslt.wasNull(50);
					((DateTime[]) buf[98])[0] = rslt.getGXDate(51);
					((bool[]) buf[99])[0] = rslt.wasNull(51);
					((DateTime[]) buf[100])[0] = rslt.getGXDate(52);
					((bool[]) buf[101])[0] = rslt.wasNull(52);
					((DateTime[]) buf[102])[0] = rslt.getGXDate(53);
					((bool[]) buf[103])[0] = rslt.wasNull(53);
					((DateTime[]) buf[104])[0] = rslt.getGXDate(54);
					((bool[]) buf[105])[0] = rslt.wasNull(54);
					((DateTime[]) buf[106])[0] = rslt.getGXDate(55);
					((bool[]) buf[107])[0] = rslt.wasNull(55);
					((DateTime[]) buf[108])[0] = rslt.getGXDate(56);
					((bool[]) buf[109])[0] = rslt.wasNull(56);
					((DateTime[]) buf[110])[0] = rslt.getGXDate(57);
					((bool[]) buf[111])[0] = rslt.wasNull(57);
					((DateTime[]) buf[112])[0] = rslt.getGXDate(58);
					((bool[]) buf[113])[0] = rslt.wasNull(58);
					((DateTime[]) buf[114])[0] = rslt.getGXDate(59);
					((bool[]) buf[115])[0] = rslt.wasNull(59);
					((DateTime[]) buf[116])[0] = rslt.getGXDate(60);
					((bool[]) buf[117])[0] = rslt.wasNull(60);
					((int[]) buf[118])[0] = rslt.getInt(61);
					((bool[]) buf[119])[0] = rslt.wasNull(61);
					((int[]) buf[120])[0] = rslt.getInt(62);
					((bool[]) buf[121])[0] = rslt.wasNull(62);
					((int[]) buf[122])[0] = rslt.getInt(63);
					((bool[]) buf[123])[0] = rslt.wasNull(63);
					((int[]) buf[124])[0] = rslt.getInt(64);
					((bool[]) buf[125])[0] = rslt.wasNull(64);
					((int[]) buf[126])[0] = rslt.getInt(65);
					((bool[]) buf[127])[0] = rslt.wasNull(65);
					((int[]) buf[128])[0] = rslt.getInt(66);
					((bool[]) buf[129])[0] = rslt.wasNull(66);
					((int[]) buf[130])[0] = rslt.getInt(67);
					((bool[]) buf[131])[0] = rslt.wasNull(67);
					((int[]) buf[132])[0] = rslt.getInt(68);
					((bool[]) buf[133])[0] = rslt.wasNull(68);
					((int[]) buf[134])[0] = rslt.getInt(69);
					((bool[]) buf[135])[0] = rslt.wasNull(69);
					((int[]) buf[136])[0] = rslt.getInt(70);
					((bool[]) buf[137])[0] = rslt.wasNull(70);
					((int[]) buf[138])[0] = rslt.getInt(71);
					((bool[]) buf[139])[0] = rslt.wasNull(71);
					((int[]) buf[140])[0] = rslt.getInt(72);
					((bool[]) buf[141])[0] = rslt.wasNull(72);
					((int[]) buf[142])[0] = rslt.getInt(73);
					((bool[]) buf[143])[0] = rslt.wasNull(73);
					((int[]) buf[144])[0] = rslt.getInt(74);
					((bool[]) buf[145])[0] = rslt.wasNull(74);
					((int[]) buf[146])[0] = rslt.getInt(75);
					((bool[]) buf[147])[0] = rslt.wasNull(75);
					((int[]) buf[148])[0] = rslt.getInt(76);
					((bool[]) buf[149])[0] = rslt.wasNull(76);
					((int[]) buf[150])[0] = rslt.getInt(77);
					((bool[]) buf[151])[0] = rslt.wasNull(77);
					((int[]) buf[152])[0] = rslt.getInt(78);
					((bool[]) buf[153])[0] = rslt.wasNull(78);
					((string[]) buf[154])[0] = rslt.getString(79, 10);
					((bool[]) buf[155])[0] = rslt.wasNull(79);
					((int[]) buf[156])[0] = rslt.getInt(80);
					((bool[]) buf[157])[0] = rslt.wasNull(80);
					((short[]) buf[158])[0] = rslt.getShort(81);
					((bool[]) buf[159])[0] = rslt.wasNull(81);
					((int[]) buf[160])[0] = rslt.getInt(82);
					((bool[]) buf[161])[0] = rslt.wasNull(82);
					((string[]) buf[162])[0] = rslt.getString(83, 20);
					((bool[]) buf[163])[0] = rslt.wasNull(83);
					((int[]) buf[164])[0] = rslt.getInt(84);
					((bool[]) buf[165])[0] = rslt.wasNull(84);
					return;
				// The code column is read as a string of width 8. The hours column and the closing
				// month column are shorts, each followed by its null flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// The key column has no flag. RegCodInt is read with width 20 and then gets its
				// flag.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// No null flags are read for either column. This cursor can return several rows,
				// and each row overwrites slot 0 of the same two arrays, so the caller must use a
				// row before fetching the next one.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
				// TipPorDes is the only decimal this method reads. Its flag goes in buf[2].
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Positions are 1-based and follow the placeholder order of the cursor's SQL. A nullable
		/// parameter takes two parms slots, a bool flag and then the value. When the flag is true
		/// the value slot is never read, but it must still be present because later indexes are
		/// fixed. Casts unbox the values, so each boxed value must be exactly the cast type. For
		/// example, an int in a slot cast to long throws.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Single-key lookups read parms[0] directly, with no flag.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The admission key binds to position 1 and the quotation key to position 2, in
				// WHERE order.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The first three positions have no flag. For positions p from 4 to 14, the flag
				// sits at parms[2p-5] and the value at parms[2p-4]. For example, PerSedFij at p=14
				// uses parms[23] and parms[24], so parms needs 25 slots.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						// Each setNull gives the SqlDbType that matches the ParDef: Int for Int32,
						// BigInt for Int64, Decimal, DateTime for Date, and SmallInt for Int16.
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						// PerAprFac is an Int64, so its slot must hold a boxed long.
						stmt.SetParameter(5, (long)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[24]);
					}
					return;
				// Both columns of PerSed are required, so neither has a flag.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The date's flag is parms[0] and its value parms[1], and the key follows in
				// parms[2]. The UPDATE changes every AdmPer row whose AdmConCor matches. If none
				// match, nothing changes and this code reports nothing.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Positions 1 and 2 are required. For p from 3 to 6, the flag is at parms[2p-4]
				// and the value at parms[2p-3]. FacRemFec at position 7 has no flag and comes from
				// parms[10], so 11 slots are needed.
				case 8 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						// FacRemHor carries a time of day, so it is bound with
						// SetParameterDatetime. Every other date in this helper goes through
						// SetParameter.
						stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[9]);
					}
					stmt.SetParameter(7, (DateTime)parms[10]);
					return;
				// Positions 1 to 3 are required. For p from 4 to 12, the flag is at parms[2p-5]
				// and the value at parms[2p-4]. For example, FacValCo2 at p=12 uses parms[19] and
				// parms[20].
				case 9 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						// FacNroCuo, FacMesCob, FacAnoCob and FacEstFac are Int16, so their slots
						// must hold boxed shorts.
						stmt.SetParameter(5, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						// FecCodAlu is bound as a string against the 15-character NChar parameter.
						stmt.SetParameter(11, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The six leading columns are required. CobMesCob and CobAnoCob take shorts and
				// the others ints. For p from 7 to 17, the flag is at parms[2p-8] and the value at
				// parms[2p-7]. For example, CobValDes at p=17 uses parms[26] and parms[27], so 28
				// slots are needed.
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.BigInt );
					}
					else
					{
						// CobFacNro is the second Int64 in this helper, after PerAprFac, and it
						// likewise requires a boxed long.
						stmt.SetParameter(10, (long)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.NChar );
					}
					else
					{
						// CobUsuCod and CobNivCob are both 10-character NChar parameters, and each
						// can be sent as NULL on its own flag.
						stmt.SetParameter(12, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 15 , SqlDbType.Int );
					}
					else
					{
						// CobTipDes is an int. CobPorDes and CobValDes, which follow, are decimals
						// with precision 15 and scale 2.
						stmt.SetParameter(15, (int)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[27]);
					}
					return;
			}
		}

	}

}
