/*
 * Supplies the SQL text and parameter binding for seven numbered database cursors, written in SQL
 * Server syntax. getCursors builds the cursor objects from a static table of CursorDef entries,
 * which cursorDefinitions fills once. The position of each entry in that table is the cursor
 * number that callers later pass to setParameters and getResults. setParameters copies values from
 * a caller's object array into the statement's numbered parameters, and getResults copies the
 * current row's columns into the caller's typed one-element arrays. Five cursors read rows; two
 * insert rows, one into TmpAta and one into AdmPer with 66 bound values.
 */
using System;

using System.Data;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;

using DataStoreProvider = GeneXus.Data.NTier.DataStoreProvider;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries no per-call data of its own; the only state is the static cursor table, so every
	/// instance hands out cursors built from the same definitions.
	/// </summary>
	public class pro356j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new Cursor array on each call, but every cursor wraps a CursorDef taken from
		/// the shared static table.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until cursorDefinitions
			// fills it, and indexing a null def would throw.
			cursorDefinitions();
			// Array position must match the def index and the case numbers used in getResults and
			// setParameters. Entries 1 and 6 are inserts and so are UpdateCursor; the rest are
			// SELECTs read as ForEachCursor. Reordering them would bind parameters and read
			// columns for the wrong statement.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by all instances for the life
		/// of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each cursor's parameter descriptors and SQL statement and stores them in def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build; once def is set, later calls return without rebuilding
			// it.
			if ( def == null )
			{
				 // Parameter descriptor arrays follow one shape: each entry is name, SqlDbType,
				 // length, and decimal scale, listed in the order the placeholders are bound by
				 // position in setParameters.
				 Object[] prmP00YC2;
				 // Empty because the CONSIS query in cursor 0 has no WHERE clause and binds
				 // nothing.
				 prmP00YC2 = new Object[] {
				};
				 Object[] prmP00YC3;
				 // Two Char values for the TmpAta insert, 20 and 200 long, bound as positions 1
				 // and 2 in setParameters case 1.
				 prmP00YC3 = new Object[] {
				new Object[] {"@TmpAtaUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpAtaDir",SqlDbType.Char,200,0}
				};
				 Object[] prmP00YC4;
				 // Cursors 2 to 5 each filter on one Char key. The declared length here (20, 20,
				 // 12, 15) is the parameter size, which is separate from the read length used for
				 // the same column in getResults.
				 prmP00YC4 = new Object[] {
				new Object[] {"@AV161Sede",SqlDbType.Char,20,0}
				};
				 Object[] prmP00YC5;
				 prmP00YC5 = new Object[] {
				new Object[] {"@AV159DcDocente",SqlDbType.Char,20,0}
				};
				 Object[] prmP00YC6;
				 prmP00YC6 = new Object[] {
				new Object[] {"@AV101SerEcoCod",SqlDbType.Char,12,0}
				};
				 Object[] prmP00YC7;
				 prmP00YC7 = new Object[] {
				new Object[] {"@AV18PerNumDoc",SqlDbType.Char,15,0}
				};
				 Object[] prmP00YC8;
				 // Sixty-six descriptors, one for each placeholder in the AdmPer insert. Position
				 // n here is parameter n in setParameters case 6; for example, AdmFecCre is entry
				 // 52 and AdmPerAlt is entry 66.
				 prmP00YC8 = new Object[] {
				new Object[] {"@AdmPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AdmPerCor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AdmPerPrg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AdmPerTip",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AdmPerPac",SqlDbType.Char,8,0} ,
				new Object[] {"@AdmPerCli",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AdmPerHor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AdmPerSer",SqlDbType.Int,6,0} ,
				new Object[] {"@AdmPerPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AdmPerFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerDia",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AdmPerCuo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AdmPerMax",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AdmPerIns",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AdmPerVlr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AdmPerFc1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc7",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc8",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc9",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc10",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc11",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc12",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc13",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc14",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc15",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc16",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc17",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerFc18",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerCu1",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu2",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu3",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu4",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu5",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu6",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu7",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu8",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu9",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu10",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu11",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu12",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu13",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu14",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu15",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu16",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu17",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmPerCu18",SqlDbType.Int,8,0} ,
				new Object[] {"@AdmFecCre",SqlDbType.DateTime,10,5} ,
				new Object[] {"@AdmPerUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AdmPerEst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AdmPerPea",SqlDbType.Int,5,0} ,
				new Object[] {"@AdmFecFac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmHorTot",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AdmDocNav",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AdmDocTra",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AdmHorDoc",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@AdmDocPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AdmFecFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AdmPerTot",SqlDbType.Decimal,11,2} ,
				new Object[] {"@AdmVlrDes",SqlDbType.Decimal,11,2} ,
				new Object[] {"@AdmPerSed",SqlDbType.Int,6,0} ,
				new Object[] {"@AdmPerAlt",SqlDbType.Char,20,0}
				};
				 // The AdmPer insert binds 66 columns from parameters and fills AdmPerObs,
				 // AdmObsRec, AdmPerDes and AdmConCor with literals (empty strings and
				 // convert(int, 0)), so callers never supply those four. The SELECTs use the SQL
				 // Server NOLOCK hint, so they read without taking shared locks and can see rows
				 // not yet committed. They also pass 100 and turn caching off with
				 // GxCacheFrequency.OFF.
				 def= new CursorDef[] {
				new CursorDef("P00YC2", "SELECT [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00YC2,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YC3", "INSERT INTO [TmpAta]([TmpAtaUsu], [TmpAtaDir]) VALUES(@TmpAtaUsu, @TmpAtaDir)", GxErrorMask.GX_NOMASK, prmP00YC3)
			,new CursorDef("P00YC4", "SELECT [RegCodReg], [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegCodReg] = @AV161Sede ORDER BY [RegCodReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00YC4,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YC5", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV159DcDocente ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00YC5,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YC6", "SELECT [SerEcoCod], [SerEcoCon] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCod] = @AV101SerEcoCod ORDER BY [SerEcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00YC6,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YC7", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV18PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00YC7,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00YC8", "INSERT INTO [AdmPer]([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerTip], [AdmPerPac], [AdmPerCli], [AdmPerHor], [AdmPerSer], [AdmPerPer], [AdmPerFec], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmFecCre], [AdmPerUsu], [AdmPerEst], [AdmPerPea], [AdmFecFac], [AdmHorTot], [AdmDocNav], [AdmDocTra], [AdmHorDoc], [AdmDocPer], [AdmFecFin], [AdmPerTot], [AdmVlrDes], [AdmPerSed], [AdmPerAlt], [AdmPerObs], [AdmObsRec], [AdmPerDes], [AdmConCor]) VALUES(@AdmPerCon, @AdmPerCor, @AdmPerPrg, @AdmPerTip, @AdmPerPac, @AdmPerCli, @AdmPerHor, @AdmPerSer, @AdmPerPer, @AdmPerFec, @AdmPerDia, @AdmPerCuo, @AdmPerMax, @AdmPerIns, @AdmPerVlr, @AdmPerFc1, @AdmPerFc2, @AdmPerFc3, @AdmPerFc4, @AdmPerFc5, @AdmPerFc6, @AdmPerFc7, @AdmPerFc8, @AdmPerFc9, @AdmPerFc10, @AdmPerFc11, @AdmPerFc12, @AdmPerFc13, @AdmPerFc14, @AdmPerFc15, @AdmPerFc16, @AdmPerFc17, @AdmPerFc18, @AdmPerCu1, @AdmPerCu2, @AdmPerCu3, @AdmPerCu4, @AdmPerCu5, @AdmPerCu6, @AdmPerCu7, @AdmPerCu8, @AdmPerCu9, @AdmPerCu10, @AdmPerCu11, @AdmPerCu12, @AdmPerCu13, @AdmPerCu14, @AdmPerCu15, @AdmPerCu16, @AdmPerCu17, @AdmPerCu18, @AdmFecCre, @AdmPerUsu, @AdmPerEst, @AdmPerPea, @AdmFecFac, @AdmHorTot, @AdmDocNav, @AdmDocTra, @AdmHorDoc, @AdmDocPer, @AdmFecFin, @AdmPerTot, @AdmVlrDes, @AdmPerSed, @AdmPerAlt, '', '', convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP00YC8)
			};
			}
		}

		/// <summary>
		/// Called per fetched row of a SELECT cursor. Each read cursor fills buf[0] with column 1
		/// as a string, buf[1] with that column's null flag, and buf[2] with column 2 as a number.
		/// The insert cursors 1 and 6 have no case here, and neither does any unknown number, so
		/// those calls leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 (SisUrlDoc) is read with a 100-character limit and column 2 (SisCodSis)
				// as a short, so buf[2] must be a short[]. An int[] there would fail the cast.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// RegInst row: code read with length 10 and RegConReg read as an int into an int[]
				// buffer.
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
				// Person row: PerNumDoc read with length 15 and PerConPer read as an int.
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
				// SerEco row: SerEcoCod read with length 12 and SerEcoCon read as an int.
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 12);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
				// Same Person query shape as cursor 3 but keyed by a different variable, so the
				// read layout is identical.
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position for the cursor number given. Each cast unboxes
		/// parms entries, which needs the exact boxed type: a boxed int where a short is expected
		/// throws InvalidCastException. Cursor 0 has no parameters and so no case.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Both TmpAta values are bound with no null flag, so neither can be sent as SQL
				// NULL through this path.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursors 2 to 5 each take their single key string from parms[0].
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// AdmPer insert layout: parms[0] is position 1 with no flag. Every later position
				// p uses a flag at parms[2p-3] and a value at parms[2p-2]; for p = 2 that gives
				// flag parms[1] and value parms[2], and p = 66 gives parms[129] and parms[130]. So
				// parms needs 131 entries. When a flag is true, the paired value is never read.
				case 6 :
					// AdmPerCon is always bound from a boxed int; it is the one column here that
					// cannot be sent as NULL.
					stmt.SetParameter(1, (int)parms[0]);
					// When the flag is true, setNull sends a typed NULL using the same SqlDbType
					// declared for this position in prmP00YC8.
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
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					// Position 5 (AdmPerPac) is the first string column; its NULL is typed Char to
					// match its 8-length descriptor.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[8]);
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
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[12]);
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
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[16]);
					}
					// Positions 10 and 16 to 33 are dates bound with the plain SetParameter
					// overload, matching their DateTime 8,0 descriptors.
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
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[26]);
					}
					// Position 15 (AdmPerVlr) takes a boxed decimal, declared as 14 digits with 2
					// decimals.
					if ( (bool)parms[27] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 16 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(16, (DateTime)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(17, (DateTime)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(18, (DateTime)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 19 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(19, (DateTime)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 20 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(20, (DateTime)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 21 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(21, (DateTime)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 22 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(22, (DateTime)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 23 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(23, (DateTime)parms[44]);
					}
					if ( (bool)parms[45] )
					{
						stmt.setNull( 24 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(24, (DateTime)parms[46]);
					}
					if ( (bool)parms[47] )
					{
						stmt.setNull( 25 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(25, (DateTime)parms[48]);
					}
					if ( (bool)parms[49] )
					{
						stmt.setNull( 26 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(26, (DateTime)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 27 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(27, (DateTime)parms[52]);
					}
					if ( (bool)parms[53] )
					{
						stmt.setNull( 28 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(28, (DateTime)parms[54]);
					}
					if ( (bool)parms[55] )
					{
						stmt.setNull( 29 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(29, (DateTime)parms[56]);
					}
					if ( (bool)parms[57] )
					{
						stmt.setNull( 30 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(30, (DateTime)parms[58]);
					}
					if ( (bool)parms[59] )
					{
						stmt.setNull( 31 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(31, (DateTime)parms[60]);
					}
					if ( (bool)parms[61] )
					{
						stmt.setNull( 32 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(32, (DateTime)parms[62]);
					}
					if ( (bool)parms[63] )
					{
						stmt.setNull( 33 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(33, (DateTime)parms[64]);
					}
					// Positions 34 to 51 are the eighteen AdmPerCu values, each a boxed int with
					// flag/value pairs running from parms[65]/parms[66] to parms[99]/parms[100].
					if ( (bool)parms[65] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[66]);
					}
					if ( (bool)parms[67] )
					{
						stmt.setNull( 35 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(35, (int)parms[68]);
					}
					if ( (bool)parms[69] )
					{
						stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(36, (int)parms[70]);
					}
					if ( (bool)parms[71] )
					{
						stmt.setNull( 37 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(37, (int)parms[72]);
					}
					if ( (bool)parms[73] )
					{
						stmt.setNull( 38 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(38, (int)parms[74]);
					}
					if ( (bool)parms[75] )
					{
						stmt.setNull( 39 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(39, (int)parms[76]);
					}
					if ( (bool)parms[77] )
					{
						stmt.setNull( 40 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(40, (int)parms[78]);
					}
					if ( (bool)parms[79] )
					{
						stmt.setNull( 41 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(41, (int)parms[80]);
					}
					if ( (bool)parms[81] )
					{
						stmt.setNull( 42 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(42, (int)parms[82]);
					}
					if ( (bool)parms[83] )
					{
						stmt.setNull( 43 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(43, (int)parms[84]);
					}
					if ( (bool)parms[85] )
					{
						stmt.setNull( 44 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(44, (int)parms[86]);
					}
					if ( (bool)parms[87] )
					{
						stmt.setNull( 45 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(45, (int)parms[88]);
					}
					if ( (bool)parms[89] )
					{
						stmt.setNull( 46 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(46, (int)parms[90]);
					}
					if ( (bool)parms[91] )
					{
						stmt.setNull( 47 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(47, (int)parms[92]);
					}
					if ( (bool)parms[93] )
					{
						stmt.setNull( 48 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(48, (int)parms[94]);
					}
					if ( (bool)parms[95] )
					{
						stmt.setNull( 49 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(49, (int)parms[96]);
					}
					if ( (bool)parms[97] )
					{
						stmt.setNull( 50 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(50, (int)parms[98]);
					}
					if ( (bool)parms[99] )
					{
						stmt.setNull( 51 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(51, (int)parms[100]);
					}
					// Position 52 (AdmFecCre) checks flag 2*52-3 = 101 and reads value parms[102].
					if ( (bool)parms[101] )
					{
						stmt.setNull( 52 , SqlDbType.DateTime );
					}
					else
					{
						// Unlike the other dates, this one goes through SetParameterDatetime,
						// matching its distinct DateTime 10,5 descriptor rather than 8,0.
						stmt.SetParameterDatetime(52, (DateTime)parms[102]);
					}
					if ( (bool)parms[103] )
					{
						stmt.setNull( 53 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(53, (String)parms[104]);
					}
					if ( (bool)parms[105] )
					{
						stmt.setNull( 54 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(54, (short)parms[106]);
					}
					if ( (bool)parms[107] )
					{
						stmt.setNull( 55 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(55, (int)parms[108]);
					}
					if ( (bool)parms[109] )
					{
						stmt.setNull( 56 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(56, (DateTime)parms[110]);
					}
					if ( (bool)parms[111] )
					{
						stmt.setNull( 57 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(57, (short)parms[112]);
					}
					if ( (bool)parms[113] )
					{
						stmt.setNull( 58 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(58, (short)parms[114]);
					}
					if ( (bool)parms[115] )
					{
						stmt.setNull( 59 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(59, (short)parms[116]);
					}
					// Position 60 (AdmHorDoc) is the only VarChar, declared up to 2000 long, so
					// its NULL is typed VarChar rather than Char.
					if ( (bool)parms[117] )
					{
						stmt.setNull( 60 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(60, (String)parms[118]);
					}
					if ( (bool)parms[119] )
					{
						stmt.setNull( 61 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(61, (int)parms[120]);
					}
					if ( (bool)parms[121] )
					{
						stmt.setNull( 62 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(62, (DateTime)parms[122]);
					}
					if ( (bool)parms[123] )
					{
						stmt.setNull( 63 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(63, (decimal)parms[124]);
					}
					if ( (bool)parms[125] )
					{
						stmt.setNull( 64 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(64, (decimal)parms[126]);
					}
					if ( (bool)parms[127] )
					{
						stmt.setNull( 65 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(65, (int)parms[128]);
					}
					// Last bound position: AdmPerAlt, flag parms[129], value parms[130]. The four
					// columns after it in the INSERT are literals and take no parameters.
					if ( (bool)parms[129] )
					{
						stmt.setNull( 66 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(66, (String)parms[130]);
					}
					// Any cursor number without a case, including 0, falls out of the switch and
					// binds nothing.
					return;
			}
		}

	}

}
