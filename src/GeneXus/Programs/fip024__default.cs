/*
 * Describes four SQL Server statements for one transaction record, identified by its number, and
 * binds their parameters and results. Statement 0 updates the record's columns, statement 1 reads
 * the matching temporary rows for a user, statement 2 deletes that user's temporary rows, and
 * statement 3 updates one level row of the record. getCursors builds the shared definitions on
 * first use and wraps them. During execution, setParameters turns the caller's flat parms arrays
 * into positional parameters. getResults copies each row that statement 1 returns into the
 * caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class fip024__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance and every call reuses the same four definitions once they are
		/// built.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Index 1 is wrapped as a ForEachCursor because it is the only SELECT. The UPDATE and
		/// DELETE statements become UpdateCursors, and each index must match the cursor number that
		/// setParameters and getResults switch on.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[]{
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			 };
		}

		private void cursorDefinitions()
		{
			// Built only while def is still null; later calls return at once and reuse the cached
			// array.
			if ( def == null )
			{
				// These 25 entries give name, SQL type, length and scale in the same order as the
				// positions bound in setParameters case 0, and the record number comes last as the
				// key.
				Object[] prmP00WA2;
				prmP00WA2 = new Object[] {
				new Object[] {"@TraPorDes",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@TraFecCu6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraFecCu1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraCuota6",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota5",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota4",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota3",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota2",SqlDbType.Int,8,0} ,
				new Object[] {"@TraCuota1",SqlDbType.Int,8,0} ,
				new Object[] {"@TraFecFac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraTotPag",SqlDbType.Decimal,11,2} ,
				new Object[] {"@TraValMat",SqlDbType.Int,8,0} ,
				new Object[] {"@TraDesTra",SqlDbType.Int,8,0} ,
				new Object[] {"@TraNroCuo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TraHorTra",SqlDbType.DateTime,10,5} ,
				new Object[] {"@TraFecTra",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TraUsuCre",SqlDbType.Char,20,0} ,
				new Object[] {"@TraObsTra",SqlDbType.VarChar,3000,0} ,
				new Object[] {"@TraProTra",SqlDbType.Char,8,0} ,
				new Object[] {"@TraEstTra",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV8TraConTra",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00WA3;
				// The record number is passed as Int and the user as Char(20). The SQL compares
				// the number against a text column, so the statement converts it.
				prmP00WA3 = new Object[] {
				new Object[] {"@AV8TraConTra",SqlDbType.Int,6,0} ,
				new Object[] {"@AV9TraUsuCre",SqlDbType.Char,20,0}
				} ;
				Object[] prmP00WA4;
				prmP00WA4 = new Object[] {
				new Object[] {"@AV9TraUsuCre",SqlDbType.Char,20,0}
				} ;
				Object[] prmP00WA5;
				prmP00WA5 = new Object[] {
				new Object[] {"@TraNivSel",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TraValTot",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TraHorNiv",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@TraValHor",SqlDbType.Int,8,0} ,
				new Object[] {"@AV8TraConTra",SqlDbType.Int,6,0} ,
				new Object[] {"@AV45TraCodNiv",SqlDbType.Char,20,0}
				} ;
				 // The array index is the cursor number. In P00WA3, the number is cast to
				 // decimal(6,0), then to char(6), then trimmed, so 1234 is compared as "1234" with
				 // no padding. WITH (NOLOCK) reads without shared locks and so can see rows that
				 // other transactions have not committed.
				 def= new CursorDef[] {
					new CursorDef("P00WA2", "UPDATE [Tramites] SET [TraPorDes]=@TraPorDes, [TraFecCu6]=@TraFecCu6, [TraFecCu5]=@TraFecCu5, [TraFecCu4]=@TraFecCu4, [TraFecCu3]=@TraFecCu3, [TraFecCu2]=@TraFecCu2, [TraFecCu1]=@TraFecCu1, [TraCuota6]=@TraCuota6, [TraCuota5]=@TraCuota5, [TraCuota4]=@TraCuota4, [TraCuota3]=@TraCuota3, [TraCuota2]=@TraCuota2, [TraCuota1]=@TraCuota1, [TraFecFac]=@TraFecFac, [TraTotPag]=@TraTotPag, [TraValMat]=@TraValMat, [TraDesTra]=@TraDesTra, [TraNroCuo]=@TraNroCuo, [TraHorTra]=@TraHorTra, [TraFecTra]=@TraFecTra, [TraUsuCre]=@TraUsuCre, [TraObsTra]=@TraObsTra, [TraProTra]=@TraProTra, [TraEstTra]=@TraEstTra  WHERE [TraConTra] = @AV8TraConTra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WA2)
					,new CursorDef("P00WA3", "SELECT [TmpWrkSta], [TmpNroPc], [TmpValor1], [TmpValor2], [TmpValorT], [TmpValor4], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = RTRIM(LTRIM(CONVERT( char(6), CAST(@AV8TraConTra AS decimal(6,0)))))) AND ([TmpWrkSta] = @AV9TraUsuCre) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WA3,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P00WA4", "DELETE FROM [TmpConEc]  WHERE [TmpWrkSta] = @AV9TraUsuCre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WA4)
					,new CursorDef("P00WA5", "UPDATE [TramNiv] SET [TraNivSel]=@TraNivSel, [TraValTot]=@TraValTot, [TraHorNiv]=@TraHorNiv, [TraValHor]=@TraValHor  WHERE [TraConTra] = @AV8TraConTra and [TraCodNiv] = @AV45TraCodNiv", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WA5)
				};
			}
		}

		/// <summary>
		/// Only the SELECT returns rows, so only case 1 is handled; any other cursor number leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Writes the 7 columns into 11 buffer slots. Columns 3 to 6 each take a value slot
				// followed by a wasNull flag, so column 5 (decimal) goes to buf[6] and its flag to
				// buf[7]. The buffers must have exactly these element types or the casts throw.
				case 1 :
					((string[]) buf[0])[0] = (string)rslt.getString(1, 20);
					((string[]) buf[1])[0] = (string)rslt.getString(2, 10);
					((long[]) buf[2])[0] = (long)rslt.getLong(3);
					((bool[]) buf[3])[0] = (bool)rslt.wasNull(3);
					((long[]) buf[4])[0] = (long)rslt.getLong(4);
					((bool[]) buf[5])[0] = (bool)rslt.wasNull(4);
					((decimal[]) buf[6])[0] = (decimal)rslt.getDecimal(5);
					((bool[]) buf[7])[0] = (bool)rslt.wasNull(5);
					((long[]) buf[8])[0] = (long)rslt.getLong(6);
					((bool[]) buf[9])[0] = (bool)rslt.wasNull(6);
					((string[]) buf[10])[0] = (string)rslt.getString(7, 15);
					break;
			}
		}

		/// <summary>
		/// Every nullable parameter reads a pair of entries, a bool null flag and then a value, and
		/// non-nullable key parameters read a single entry after the pairs.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// For parameter k (1 to 24), the flag is parms[2k-2] and the value is parms[2k-1].
				// For example, parameter 15 reads its flag from parms[28] and its value from
				// parms[29]. A true flag sends NULL and leaves the value entry unread.
				case 0 :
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
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[9]);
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
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[13]);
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
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[23]);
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
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[29]);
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
						stmt.setNull( 19 , SqlDbType.DateTime );
					}
					else
					{
						// The hour column is set through SetParameterDatetime rather than
						// SetParameter, and it is declared with length 10 and scale 5.
						stmt.SetParameterDatetime(19, (DateTime)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 20 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(20, (DateTime)parms[39]);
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
						stmt.setNull( 22 , SqlDbType.VarChar );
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
						stmt.setNull( 24 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(24, (short)parms[47]);
					}
					// The key is not nullable, so it is read straight from parms[48] with no flag,
					// which makes the array 49 entries long.
					stmt.SetParameter(25, (int)parms[48]);
					break;
				// The number and the user are both required and arrive as plain values, with no
				// null flags.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				// Deletes every temporary row for the given user in one statement.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// Four flag/value pairs in parms[0] to parms[7], then two keys. If a value entry
				// is boxed as a different type than its cast, the cast throws
				// InvalidCastException.
				case 3 :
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
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The value for TraValTot is unboxed as long, even though its column is
						// declared Decimal with scale 0.
						stmt.SetParameter(2, (long)parms[3]);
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
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					// Both keys are required: the record number from parms[8] and the level code
					// from parms[9] select the one level row to update.
					stmt.SetParameter(5, (int)parms[8]);
					stmt.SetParameter(6, (string)parms[9]);
					break;
			}
		}

	}

}
