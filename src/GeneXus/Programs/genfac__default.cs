/*
 * Maps the seven SQL statements used to generate an invoice onto the data layer. getCursors builds
 * the shared statement table once and wraps each entry in a cursor. setParameters copies a
 * caller's values into a statement by cursor number, and getResults copies a fetched row back into
 * the caller's one-element arrays. The cursor number is the position in def, so the three methods
 * must agree on it. Cursor 0 takes an update lock on the instalment row, so the write of cursor 1
 * on that same six-column key can follow within the same transaction.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of genfac (no file holds it), written from the class: the buffers it hands
	/// each cursor, the parameters it passes and db/schema.sql. 0 reads the instalment (TCobros,
	/// with the person's document from Person), 1 stamps its invoice number, 2 reads the person's
	/// student rows (Alumno: site and code), 3 the admission's site (AdmPer), 4 adds the remission
	/// (FacRem), 5 the invoice (TFacGen) and 6 sets the value of an invoice already there.
	/// </summary>
	public class genfac__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, but they all wrap the one shared definition
		/// table. SELECT statements (0, 2, 3) become ForEachCursor; INSERT and UPDATE statements
		/// become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until this first call
			// fills it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
		};
		}

		/// <summary>
		/// Static, so one definition table serves every instance; it is filled on first use and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry is name, SQL type, length and scale. setParameters binds by position,
				// so the order here must match the index order used there; for this cursor that is
				// the six instalment key columns.
				Object[] prmP010C2 ;
				prmP010C2 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV9CobNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10CobMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CobAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV18CobConCor",SqlDbType.Int,6,0}
				} ;
				// The new invoice number comes first, as the SET clause precedes the WHERE clause;
				// the six keys follow in the same order as in cursor 0.
				Object[] prmP010C3 ;
				prmP010C3 = new Object[] {
				new Object[] {"@CobFacNro",SqlDbType.BigInt,10,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@CobMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@CobConCor",SqlDbType.Int,6,0}
				} ;
				Object[] prmP010C4 ;
				prmP010C4 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP010C5 ;
				prmP010C5 = new Object[] {
				new Object[] {"@AV18CobConCor",SqlDbType.Int,6,0}
				} ;
				Object[] prmP010C6 ;
				prmP010C6 = new Object[] {
				new Object[] {"@FacRemBro",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemSed",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@FacRemPer",SqlDbType.Int,6,0} ,
				new Object[] {"@FacRemUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@FacRemEst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacRemFec",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP010C7 ;
				// The first three columns (number, site, service) are the key that cursor 6 later
				// updates by. FacNroCuo is SmallInt here, while CobNroCuo is Int in the instalment
				// parameters.
				prmP010C7 = new Object[] {
				new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
				new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
				new Object[] {"@FacSerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@FacPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@FacNroCuo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacMesCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FacValCob",SqlDbType.Decimal,19,2} ,
				new Object[] {"@FacFecImp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FacEstFac",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FecCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@FacValCo2",SqlDbType.Decimal,11,2}
				} ;
				Object[] prmP010C8 ;
				prmP010C8 = new Object[] {
				new Object[] {"@AV13CobValCob",SqlDbType.Decimal,19,2} ,
				new Object[] {"@FacNroFac",SqlDbType.Int,6,0} ,
				new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
				new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
				} ;
				// Position in this array is the cursor number, so P010C2 is cursor 0 and P010C8 is
				// cursor 6. UPDLOCK on TCobros holds the row just read against other writers until
				// the transaction ends, so cursor 1 writes the invoice number to that same row.
				// Person is read with NOLOCK and takes no lock.
				def= new CursorDef[] {
					new CursorDef("P010C2", "SELECT TOP 1 T1.[CobConCor], T1.[SerEcoCon], T1.[CobAnoCob], T1.[CobMesCob], T1.[CobNroCuo], T1.[PerConPer], T1.[CobValCob], T1.[CobFacNro], T1.[CobTipDes], T1.[CobPorDes], T1.[CobValDes], T1.[CobNivCob], T2.[PerNumDoc], T1.[ConConsec] FROM ([TCobros] T1 WITH (UPDLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PerConPer]) WHERE T1.[PerConPer] = @AV8PerConPer and T1.[CobNroCuo] = @AV9CobNroCuo and T1.[CobMesCob] = @AV10CobMesCob and T1.[CobAnoCob] = @AV11CobAnoCob and T1.[SerEcoCon] = @AV12SerEcoCon and T1.[CobConCor] = @AV18CobConCor ORDER BY T1.[PerConPer], T1.[CobNroCuo], T1.[CobMesCob], T1.[CobAnoCob], T1.[SerEcoCon], T1.[CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP010C2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P010C3", "UPDATE [TCobros] SET [CobFacNro]=@CobFacNro  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP010C3)
					,new CursorDef("P010C4", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010C4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P010C5", "SELECT TOP 1 [AdmPerCon], [AdmPerSed] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV18CobConCor ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010C5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P010C6", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP010C6)
					,new CursorDef("P010C7", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP010C7)
					,new CursorDef("P010C8", "UPDATE [TFacGen] SET [FacValCob]=@AV13CobValCob  WHERE [FacNroFac] = @FacNroFac and [FacCodSed] = @FacCodSed and [FacSerCon] = @FacSerCon", GxErrorMask.GX_NOMASK,prmP010C8)
				};
			}
		}

		/// <summary>
		/// Fills one-element typed arrays from the current row; a buffer of the wrong type fails
		/// its cast with InvalidCastException. Cursors 1, 4, 5 and 6 return no rows and so have no
		/// case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Key columns 1 to 6 go to buf[0] to buf[5] with no null flag. Every later column
				// c takes a value slot buf[2c-8] and a flag slot buf[2c-7]: CobFacNro, column 8,
				// lands in buf[8] and buf[9], and ConConsec, column 14, lands in buf[20] and
				// buf[21]. wasNull reports on the column just read, so it must follow that
				// column's get.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8) ;
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((int[]) buf[10])[0] = rslt.getInt(9) ;
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getString(12, 10) ;
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getString(13, 15) ;
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((int[]) buf[20])[0] = rslt.getInt(14) ;
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					return;
				// The site column carries a null flag in buf[2]; the 15-character code in buf[3]
				// has none.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 15) ;
					return;
				// Only the site column may be null, and its flag goes to buf[2].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Casts unbox, so each parms entry must hold exactly the type cast here; a boxed int where
		/// a short is cast throws InvalidCastException. Every nullable parameter takes a flag
		/// followed by a value, so parms can be longer than the parameter list.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// The six keys follow the WHERE order of P010C2; month and year are shorts to
				// match SmallInt.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 1 :
					// When parms[0] is true the invoice number is sent as null and parms[1] is not
					// read. The keys then sit at parms[2] to parms[7]: eight entries for seven
					// parameters.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Broker and site have no flag. Hour, person, user and status each take a flag and
				// value pair, and the date comes last without one, so parms holds 11 entries.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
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
						stmt.setNull( 5 , SqlDbType.Char );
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
				// The three key values have no flag. For parameter n from 4 to 12 the flag is
				// parms[2n-5] and the value is parms[2n-4]. Parameter 8, FacValCob, reads flag
				// parms[11] and value parms[12], so parms holds 21 entries.
				case 5 :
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
						// The instalment number is unboxed as short to match its SmallInt
						// declaration, so the caller must pass a short here even though cursor 0
						// binds CobNroCuo as int.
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
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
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
				// There are no null flags, so the new value cannot be set to null through this
				// cursor; the three keys follow the WHERE order of P010C8.
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
