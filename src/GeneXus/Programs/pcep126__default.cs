/*
 * Holds ten cursor definitions built once into a static array. getCursors wraps each one at the
 * index the caller uses: ForEachCursor for selects, UpdateCursor for inserts and updates.
 * Statement names run two ahead of their index, so P00HR2 is cursor 0 and P00HR11 is cursor 9.
 * Cursors 3 to 5 and 6 to 8 hold the same SQL text and parameters, so either set reads, inserts
 * and raises charges the same way. getResults copies each select's columns by position into the
 * caller's one-element buffers, with a null flag after every nullable value.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pcep126, written here because no file of the project holds them. Cursor
	/// numbers and buffers follow pcep126's initialize: the settings (CONSIS), the uploaded lines
	/// (TTmpArhD), the student (Alumno), the unpaid charges of the line's month (cursors 3 and 6),
	/// the interest charge's insert (4 and 7) and its raise by the new interest when the key is
	/// there (5 and 8), and the service's interest settings (SerEco).
	/// </summary>
	public class pcep126__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each entry's position is the cursor number the caller passes; its kind decides whether
		/// rows are fetched.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static: the first call to cursorDefinitions builds it, and every later instance reuses
		/// it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00HR2;
				// The first two statements take no parameters and read every row of their table.
				prmP00HR2 = new Object[] {
				};
				Object[] prmP00HR3;
				prmP00HR3 = new Object[] {
				};
				Object[] prmP00HR4;
				// Char 15 matches the fixed-width read of AluCodAlu in getResults case 2.
				prmP00HR4 = new Object[] {
				new ParDef("AV10TmpArcAlu",GXType.Char,15,0)
				};
				Object[] prmP00HR5;
				// Person and month only: the select has no year condition, so unpaid charges of
				// that month in any year are returned.
				prmP00HR5 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
				new ParDef("AV36mes3",GXType.Int16,4,0)
				};
				Object[] prmP00HR6;
				// Fourteen values in column order; the first six form the key and the last eight
				// may be NULL.
				prmP00HR6 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0) ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0) ,
				new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobFacNro",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobFchGen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("CobFecExp",GXType.Date,8,0){Nullable=true}
				};
				Object[] prmP00HR7;
				// The interest amount comes first, then the six key columns that pick the row to
				// raise; its precision 17,2 is wider than the column's 15,2.
				prmP00HR7 = new Object[] {
				new ParDef("AV27intereses",GXType.Decimal,17,2) ,
				new ParDef("PerConPer",GXType.Int32,8,0) ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				Object[] prmP00HR8;
				prmP00HR8 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0) ,
				new ParDef("AV36mes3",GXType.Int16,4,0)
				};
				Object[] prmP00HR9;
				prmP00HR9 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0) ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0) ,
				new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobFacNro",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobFchGen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("CobFecExp",GXType.Date,8,0){Nullable=true}
				};
				Object[] prmP00HR10;
				prmP00HR10 = new Object[] {
				new ParDef("AV27intereses",GXType.Decimal,17,2) ,
				new ParDef("PerConPer",GXType.Int32,8,0) ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				Object[] prmP00HR11;
				// Service code whose interest settings are read.
				prmP00HR11 = new Object[] {
				new ParDef("AV14serecocon",GXType.Int32,8,0)
				};
				// UPDLOCK on cursors 3 and 6 holds the selected charges for an update in the same
				// transaction. A row whose CobValAbo is NULL fails CobValCob > CobValAbo and is
				// not returned. The updates add @AV27intereses to CobValCob, so an interest charge
				// of 12.00 raised by 3.50 becomes 15.50.
				def= new CursorDef[] {
					new CursorDef("P00HR2", "SELECT [SisPagSep], [SisIntDis], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HR2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00HR3", "SELECT [TmpArcAlu], [TmpArcFec], [TmpArcNro], [TmpArcUsu] FROM [TTmpArhD] WITH (NOLOCK) ORDER BY [TmpArcNro], [TmpArcUsu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HR4", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV10TmpArcAlu ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HR5", "SELECT [PerConPer], [CobMesCob], [CobValCob], [CobValAbo], [CobFcUlPa], [CobNroCuo], [SerEcoCon], [CobAnoCob], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer and [CobMesCob] = @AV36mes3 and [CobValCob] > [CobValAbo] ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HR5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HR6", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp)", GxErrorMask.GX_NOMASK,prmP00HR6)
					,new CursorDef("P00HR7", "UPDATE [TCobros] SET [CobValCob]=[CobValCob] + @AV27intereses  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HR7)
					,new CursorDef("P00HR8", "SELECT [PerConPer], [CobMesCob], [CobValCob], [CobValAbo], [CobFcUlPa], [CobNroCuo], [SerEcoCon], [CobAnoCob], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer and [CobMesCob] = @AV36mes3 and [CobValCob] > [CobValAbo] ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HR8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HR9", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp)", GxErrorMask.GX_NOMASK,prmP00HR9)
					,new CursorDef("P00HR10", "UPDATE [TCobros] SET [CobValCob]=[CobValCob] + @AV27intereses  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HR10)
					,new CursorDef("P00HR11", "SELECT TOP 1 [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij], [SerPorIdm], [SerIntDms] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV14serecocon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HR11,1, GxCacheFrequency.OFF ,true,true )
				 };
			 }
		}

		/// <summary>
		/// Called for each fetched row with its cursor number; cursors 4, 5, 7 and 8 return no rows
		/// and have no case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// CONSIS settings: SisPagSep and SisIntDis with their null flags, then
					// SisCodSis, which has none.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3);
						return;
					// Uploaded line: student code and date with null flags, then line number and
					// user without.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4);
						return;
					// getString with length 15 reads the fixed-width student code; PerConPer is
					// the person the charges belong to.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						return;
					// Both selects share this layout. Buffers follow the select's column order,
					// not the key order, so CobNroCuo is buf 8, SerEcoCon buf 9 and CobAnoCob buf
					// 10.
					case 3 :
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((int[]) buf[8])[0] = rslt.getInt(6);
						((int[]) buf[9])[0] = rslt.getInt(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					// SerEco row: the code, then ConVlCaFi, SerIntMor, ConIntMor, ConCarFij,
					// SerPorIdm and SerIntDms, each followed by its null flag.
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						return;
			}
		}

	}

}
