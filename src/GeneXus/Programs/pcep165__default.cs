/*
 * Holds the SQL for pcep165's ten cursors and copies each fetched row into the buffers that
 * pcep165 hands over. getCursors builds the cursor list from the static definitions, which are
 * made only on the first call. Cursors 5 and 6 are update cursors and the rest read rows.
 * getResults fills one buffer slot per column and, for a nullable column, puts the null flag in
 * the slot just after the value, so buffer numbers run ahead of column numbers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pcep165, written here because no file of the project holds them. Cursor
	/// numbers and buffers follow pcep165's initialize: the settings (CONSIS), the uploaded lines
	/// (TTmpArhD), the student (Alumno), the person's charges (cursors 3 and 4), the interest
	/// charge's insert (5) and its raise by the new interest when the key is there (6), the
	/// collection dates of the run's month and of the charge's month (TFcCierre, 7 and 8) and the
	/// service's interest settings (SerEco).
	/// </summary>
	public class pcep165__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number the caller passes, so its order has to
		/// match the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// def is static, so every instance shares the definitions built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00HS2;
				prmP00HS2 = new Object[] {
				};
				Object[] prmP00HS3;
				prmP00HS3 = new Object[] {
				};
				Object[] prmP00HS4;
				// The student code is declared as Char 15, the same width at which cursors 1 and 2
				// read TmpArcAlu.
				prmP00HS4 = new Object[] {
				new ParDef("AV10TmpArcAlu",GXType.Char,15,0)
				};
				// Cursors 3 and 4 take the same single parameter and run the same SELECT, so they
				// differ only in their cursor number.
				Object[] prmP00HS5;
				prmP00HS5 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				Object[] prmP00HS6;
				prmP00HS6 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				// The six key columns come first and cannot be null; the eight value columns after
				// them are Nullable, so an inserted charge can leave them as NULL.
				Object[] prmP00HS7;
				prmP00HS7 = new Object[] {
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
				// The new interest is added to the value already stored, not written over it; for
				// example, a CobValCob of 100.00 raised by 12.50 becomes 112.50 on the row that
				// matches all six key columns.
				Object[] prmP00HS8;
				prmP00HS8 = new Object[] {
				new ParDef("AV27intereses",GXType.Decimal,17,2) ,
				new ParDef("PerConPer",GXType.Int32,8,0) ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				// Cursors 7 and 8 read TFcCierre by year and month with TOP 1 and a fetch size of
				// 1, so each returns at most one closing row.
				Object[] prmP00HS9;
				prmP00HS9 = new Object[] {
				new ParDef("AV23ano",GXType.Int16,4,0) ,
				new ParDef("AV24mes",GXType.Int16,4,0)
				};
				Object[] prmP00HS10;
				prmP00HS10 = new Object[] {
				new ParDef("AV12CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("AV13CobMesCob",GXType.Int16,4,0)
				};
				Object[] prmP00HS11;
				prmP00HS11 = new Object[] {
				new ParDef("AV14serecocon",GXType.Int32,8,0)
				};
				// Cursor 0 has no WHERE clause and reads every CONSIS row in SisCodSis order.
				def= new CursorDef[] {
					new CursorDef("P00HS2", "SELECT [SisPagSep], [SisIntDis], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HS2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00HS3", "SELECT [TmpArcAlu], [TmpArcFec], [TmpArcNro], [TmpArcUsu] FROM [TTmpArhD] WITH (NOLOCK) ORDER BY [TmpArcNro], [TmpArcUsu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HS3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HS4", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV10TmpArcAlu ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HS4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HS5", "SELECT [PerConPer], [CobValCob], [CobValAbo], [CobFcUlPa], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor], [CobFchVen] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HS6", "SELECT [PerConPer], [CobValCob], [CobValAbo], [CobFcUlPa], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor], [CobFchVen] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HS7", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp)", GxErrorMask.GX_NOMASK,prmP00HS7)
					,new CursorDef("P00HS8", "UPDATE [TCobros] SET [CobValCob]=[CobValCob] + @AV27intereses  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HS8)
					,new CursorDef("P00HS9", "SELECT TOP 1 [FcCMesFcM], [FcCAnoFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre], [FcCFchCau] FROM [TFcCierre] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV23ano and [FcCMesFcM] = @AV24mes ORDER BY [FcCAnoFcM], [FcCMesFcM] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HS10", "SELECT TOP 1 [FcCMesFcM], [FcCAnoFcM], [FcCFchCau] FROM [TFcCierre] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV12CobAnoCob and [FcCMesFcM] = @AV13CobMesCob ORDER BY [FcCAnoFcM], [FcCMesFcM] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HS11", "SELECT TOP 1 [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij], [SerPorIdm], [SerIntDms] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV14serecocon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS11,1, GxCacheFrequency.OFF ,true,true )
				 };
			 }
		}

		/// <summary>
		/// Column numbers start at 1 and follow the order of each SELECT list; buffer numbers also
		/// count the null-flag slots.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors 5 and 6 have no case here because the insert and the update return no rows,
			// and a number with no case leaves the buffers unchanged.
			switch ( cursor )
			{
					// SisPagSep and SisIntDis each come with a null flag, while the key SisCodSis
					// has none.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3);
						return;
					// TmpArcAlu is read at 15 characters and TmpArcUsu at 20, and only those two
					// and TmpArcFec get null flags.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((string[]) buf[5])[0] = rslt.getString(4, 20);
						return;
					// Both columns are read without null flags.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						return;
					// Cursors 3 and 4 share one mapping because their SELECT lists are identical:
					// ten columns fill fourteen slots, and only the value, payment, last-payment
					// and due-date columns get null flags.
					case 3 :
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5);
						((short[]) buf[8])[0] = rslt.getShort(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
						((bool[]) buf[13])[0] = rslt.wasNull(10);
						return;
					// Month comes before year here, because FcCMesFcM is listed before FcCAnoFcM
					// in the SELECT; each of the four date columns that follow has its own null
					// flag.
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						return;
					// Cursor 8 reads the same month and year columns as cursor 7, but only the
					// FcCFchCau date after them.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					// Only SerEcoCon comes without a null flag, so the seven columns fill thirteen
					// slots and the last flag lands in buf[12].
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
