/*
 * Holds the SQL Server statements for tproman's seventeen cursors on ProMan, Escena and Person,
 * and moves values between them and the caller's arrays. getCursors wraps each entry of def as a
 * reading or a writing cursor, indexed by the cursor number the caller passes to pr_default. def
 * is built once, on the first call, and shared by every instance. setParameters binds parms by
 * position, with a true null flag sending NULL; getResults copies one row into the caller's
 * single-element buffers. The order of parameters and columns in both methods must match the SQL
 * text exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen tproman (maintenance programmes of a venue) on ProMan, keyed by
	/// EscConEsc and ManConMan, written here because no file of the project holds them. The cursor
	/// numbers are those that tproman passes to pr_default (T00C52 is cursor 0, T00C518 is cursor
	/// 16); each reading cursor fills the buffers tproman gives it, in that order. The venue comes
	/// from Escena, the contractor (ManConCon) and the employee (ManEmpCon) from Person.
	/// </summary>
	public class tproman__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index in the returned array is the cursor number. Cursors 11 to 13, the INSERT,
		/// UPDATE and DELETE, are built as UpdateCursor and all others as ForEachCursor;
		/// cursorDefinitions must run first so that def is filled.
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
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
		 };
		}
		/// <summary>
		/// Static, so the definitions are made once per process and reused by every
		/// tproman__default.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip the whole block.
			if ( def == null )
			{
				// Each parameter entry gives its name, SqlDbType, size and scale, in the order the
				// SQL uses them and setParameters binds them.
				Object[] prmT00C52 ;
				prmT00C52 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ManConMan",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C53 ;
				prmT00C53 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ManConMan",SqlDbType.Int,6,0}
				} ;
				// The venue lookup, cursor 2, filters on EscConEsc alone.
				Object[] prmT00C54 ;
				prmT00C54 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0}
				} ;
				// Each Person lookup takes the single key it filters on; the same two shapes
				// repeat for cursors 6, 7, 14 and 15.
				Object[] prmT00C55 ;
				prmT00C55 = new Object[] {
				new Object[] {"@ManConCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C56 ;
				prmT00C56 = new Object[] {
				new Object[] {"@ManEmpCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C57 ;
				prmT00C57 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ManConMan",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C58 ;
				prmT00C58 = new Object[] {
				new Object[] {"@ManConCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C59 ;
				prmT00C59 = new Object[] {
				new Object[] {"@ManEmpCon",SqlDbType.Int,6,0}
				} ;
				// Cursor 8 takes both keys in EscConEsc, ManConMan order.
				Object[] prmT00C510 ;
				prmT00C510 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ManConMan",SqlDbType.Int,6,0}
				} ;
				// ManConMan comes before EscConEsc here, as in the WHERE text of cursors 9 and 10,
				// so callers must pass the keys in that order.
				Object[] prmT00C511 ;
				prmT00C511 = new Object[] {
				new Object[] {"@ManConMan",SqlDbType.Int,6,0} ,
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C512 ;
				prmT00C512 = new Object[] {
				new Object[] {"@ManConMan",SqlDbType.Int,6,0} ,
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0}
				} ;
				// Eleven parameters in INSERT column order; ManCosMan is declared Decimal with
				// scale 0 and is bound from a long in setParameters.
				Object[] prmT00C513 ;
				prmT00C513 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ManConMan",SqlDbType.Int,6,0} ,
				new Object[] {"@ManTipMan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ManFecIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ManFecFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ManDesMan",SqlDbType.VarChar,200,0} ,
				new Object[] {"@ManCosMan",SqlDbType.Decimal,12,0} ,
				new Object[] {"@ManTipCon",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ManObsMan",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@ManConCon",SqlDbType.Int,6,0} ,
				new Object[] {"@ManEmpCon",SqlDbType.Int,6,0}
				} ;
				// Same columns as the insert, but the nine non-key values come first and the keys
				// last, because the keys appear only in the WHERE clause.
				Object[] prmT00C514 ;
				prmT00C514 = new Object[] {
				new Object[] {"@ManTipMan",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ManFecIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ManFecFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ManDesMan",SqlDbType.VarChar,200,0} ,
				new Object[] {"@ManCosMan",SqlDbType.Decimal,12,0} ,
				new Object[] {"@ManTipCon",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ManObsMan",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@ManConCon",SqlDbType.Int,6,0} ,
				new Object[] {"@ManEmpCon",SqlDbType.Int,6,0} ,
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ManConMan",SqlDbType.Int,6,0}
				} ;
				// The DELETE filters on both keys only.
				Object[] prmT00C515 ;
				prmT00C515 = new Object[] {
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@ManConMan",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C516 ;
				prmT00C516 = new Object[] {
				new Object[] {"@ManConCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00C517 ;
				prmT00C517 = new Object[] {
				new Object[] {"@ManEmpCon",SqlDbType.Int,6,0}
				} ;
				// Cursor 16 takes no parameters and lists every key of ProMan in key order.
				Object[] prmT00C518 ;
				prmT00C518 = new Object[] {
				} ;
				// Cursor 0 reads a ProMan row WITH (UPDLOCK); cursor 1 is the same SELECT without
				// the lock. Cursor 2 reads Escena, and cursors 3, 4, 6, 7, 14 and 15 read a code
				// and name from Person. In cursor 5 the INNER JOIN drops a row with no Escena
				// match, and the LEFT JOINs give NULL names. Cursors 9 and 10 find the next and
				// previous ManConMan within one EscConEsc: with keys 3, 5 and 9, from 5 they give
				// 9 and 3.
				def= new CursorDef[] {
					 new CursorDef("T00C52", "SELECT TM1.[ManConMan], TM1.[ManTipMan], TM1.[ManFecIni], TM1.[ManFecFin], TM1.[ManDesMan], TM1.[ManCosMan], TM1.[ManTipCon], TM1.[ManObsMan], TM1.[EscConEsc], TM1.[ManConCon], TM1.[ManEmpCon] FROM [ProMan] TM1 WITH (UPDLOCK) WHERE TM1.[EscConEsc] = @EscConEsc AND TM1.[ManConMan] = @ManConMan ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C52,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C53", "SELECT TM1.[ManConMan], TM1.[ManTipMan], TM1.[ManFecIni], TM1.[ManFecFin], TM1.[ManDesMan], TM1.[ManCosMan], TM1.[ManTipCon], TM1.[ManObsMan], TM1.[EscConEsc], TM1.[ManConCon], TM1.[ManEmpCon] FROM [ProMan] TM1 WHERE TM1.[EscConEsc] = @EscConEsc AND TM1.[ManConMan] = @ManConMan ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C53,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C54", "SELECT [EscCodigo], [EscNomEsc] FROM [Escena] WHERE [EscConEsc] = @EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C54,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C55", "SELECT [PerCodPer] AS ManConCod, [PerNomCom] AS ManConNom FROM [Person] WHERE [PerConPer] = @ManConCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C55,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C56", "SELECT [PerCodPer] AS ManEmpCod, [PerNomCom] AS ManEmpNom FROM [Person] WHERE [PerConPer] = @ManEmpCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C56,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C57", "SELECT TM1.[ManConMan], T2.[EscCodigo], T2.[EscNomEsc], TM1.[ManTipMan], TM1.[ManFecIni], TM1.[ManFecFin], TM1.[ManDesMan], TM1.[ManCosMan], TM1.[ManTipCon], T3.[PerCodPer] AS ManConCod, T3.[PerNomCom] AS ManConNom, T4.[PerCodPer] AS ManEmpCod, T4.[PerNomCom] AS ManEmpNom, TM1.[ManObsMan], TM1.[EscConEsc], TM1.[ManConCon], TM1.[ManEmpCon] FROM ((([ProMan] TM1 INNER JOIN [Escena] T2 ON T2.[EscConEsc] = TM1.[EscConEsc]) LEFT JOIN [Person] T3 ON T3.[PerConPer] = TM1.[ManConCon]) LEFT JOIN [Person] T4 ON T4.[PerConPer] = TM1.[ManEmpCon]) WHERE TM1.[EscConEsc] = @EscConEsc AND TM1.[ManConMan] = @ManConMan ORDER BY TM1.[EscConEsc], TM1.[ManConMan] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C57,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C58", "SELECT [PerCodPer] AS ManConCod, [PerNomCom] AS ManConNom FROM [Person] WHERE [PerConPer] = @ManConCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C58,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C59", "SELECT [PerCodPer] AS ManEmpCod, [PerNomCom] AS ManEmpNom FROM [Person] WHERE [PerConPer] = @ManEmpCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C59,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C510", "SELECT [EscConEsc], [ManConMan] FROM [ProMan] WHERE [EscConEsc] = @EscConEsc AND [ManConMan] = @ManConMan ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C510,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00C511", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE ( [ManConMan] > @ManConMan) AND [EscConEsc] = @EscConEsc ORDER BY [EscConEsc], [ManConMan] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C511,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00C512", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WHERE ( [ManConMan] < @ManConMan) AND [EscConEsc] = @EscConEsc ORDER BY [EscConEsc] DESC, [ManConMan] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C512,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00C513", "INSERT INTO [ProMan]([EscConEsc], [ManConMan], [ManTipMan], [ManFecIni], [ManFecFin], [ManDesMan], [ManCosMan], [ManTipCon], [ManObsMan], [ManConCon], [ManEmpCon]) VALUES(@EscConEsc, @ManConMan, @ManTipMan, @ManFecIni, @ManFecFin, @ManDesMan, @ManCosMan, @ManTipCon, @ManObsMan, @ManConCon, @ManEmpCon)", GxErrorMask.GX_NOMASK,prmT00C513)
					,new CursorDef("T00C514", "UPDATE [ProMan] SET [ManTipMan]=@ManTipMan, [ManFecIni]=@ManFecIni, [ManFecFin]=@ManFecFin, [ManDesMan]=@ManDesMan, [ManCosMan]=@ManCosMan, [ManTipCon]=@ManTipCon, [ManObsMan]=@ManObsMan, [ManConCon]=@ManConCon, [ManEmpCon]=@ManEmpCon  WHERE [EscConEsc] = @EscConEsc AND [ManConMan] = @ManConMan", GxErrorMask.GX_NOMASK,prmT00C514)
					,new CursorDef("T00C515", "DELETE FROM [ProMan]  WHERE [EscConEsc] = @EscConEsc AND [ManConMan] = @ManConMan", GxErrorMask.GX_NOMASK,prmT00C515)
					,new CursorDef("T00C516", "SELECT [PerCodPer] AS ManConCod, [PerNomCom] AS ManConNom FROM [Person] WHERE [PerConPer] = @ManConCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C516,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C517", "SELECT [PerCodPer] AS ManEmpCod, [PerNomCom] AS ManEmpNom FROM [Person] WHERE [PerConPer] = @ManEmpCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C517,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C518", "SELECT [EscConEsc], [ManConMan] FROM [ProMan] ORDER BY [EscConEsc], [ManConMan] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C518,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, where each element is a one-element
		/// array the caller owns. A cursor number with no case, such as the write cursors 11 to 13,
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 and 1 share one SELECT list. The keys ManConMan and EscConEsc
					// carry no null flag; every other column is followed by its wasNull flag.
					// ManCosMan is read with getLong, so it arrives as a whole number.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getVarchar(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((long[]) buf[9])[0] = rslt.getLong(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getVarchar(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((int[]) buf[15])[0] = rslt.getInt(9) ;
						((int[]) buf[16])[0] = rslt.getInt(10) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((int[]) buf[18])[0] = rslt.getInt(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						return;
					// EscCodigo and EscNomEsc are read with getString at lengths 10 and 50.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 50) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// All six Person lookups return the same two columns, the code at length 20
					// and the name at length 40, so they share one mapping.
					case 3 :
					case 4 :
					case 6 :
					case 7 :
					case 14 :
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Follows the join's SELECT list: 17 columns go into 32 buffers, with no null
					// flag for ManConMan and EscConEsc.
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 50) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getVarchar(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((long[]) buf[13])[0] = rslt.getLong(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 20) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 40) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 20) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((string[]) buf[23])[0] = rslt.getString(13, 40) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getVarchar(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((int[]) buf[27])[0] = rslt.getInt(15) ;
						((int[]) buf[28])[0] = rslt.getInt(16) ;
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((int[]) buf[30])[0] = rslt.getInt(17) ;
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						return;
					// Key-only cursors return EscConEsc and then ManConMan, even cursors 9 and 10,
					// whose parameters come in the opposite order.
					case 8 :
					case 9 :
					case 10 :
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's positional parameters for the given cursor; a cursor
		/// number with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					// Both keys, EscConEsc then ManConMan, as in the WHERE clause of each of these
					// statements.
					case 0 :
					case 1 :
					case 5 :
					case 8 :
					case 13 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// The venue lookup binds only EscConEsc.
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// parms[0] is the null flag of the person key and parms[1] its value. When the
					// flag is true the key is sent as NULL and the value is not read.
					case 3 :
					case 6 :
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
					// Same binding as the group above, used for the employee key.
					case 4 :
					case 7 :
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
					// ManConMan is parms[0] and EscConEsc is parms[1], the order in which those
					// SQL texts use them.
					case 9 :
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// The keys come first, with no flags. Each nullable column then has its flag
					// at an even index and its value at the next. For example, parms[10] true
					// sends ManCosMan at position 7 as NULL; otherwise parms[11] is cast to long.
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(5, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (long)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 8 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(8, (short)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[19]);
						}
						return;
					// Nine flag/value pairs in SET order fill positions 1 to 9. parms[18] and
					// parms[19], the keys, fill the WHERE positions 10 and 11 and are never sent
					// as NULL.
					case 12 :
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
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[3]);
						}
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
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (long)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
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
						stmt.SetParameter(10, (int)parms[18]);
						stmt.SetParameter(11, (int)parms[19]);
						return;
			}
		}

	}

}
