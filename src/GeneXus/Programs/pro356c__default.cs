/*
 * Defines the six SQL statements a pro356c procedure runs, and moves values between that
 * procedure's host variables and those statements. getCursors builds the statement list once and
 * wraps each entry in an update or for-each cursor. An entry's position in that array is the
 * cursor number that setParameters and getResults switch on. setParameters binds the caller's
 * parms array before a statement runs, and getResults copies the current row of either SELECT into
 * one-element arrays in buf. A statement with no input parameters or no result rows has no case,
 * so those methods return without doing anything for it.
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
	/// Data store helper of pro356c: the user's earlier PRO356C messages of TmpConEc deleted, the
	/// system setting table read for the documents' path, the upload recorded in TmpAta, a subject
	/// looked up by its code in ProAsi and inserted there, and a duplicate's message in TmpConEc.
	/// </summary>
	public class pro356c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def is null until it has run. The order here fixes
		/// cursor numbers 0 to 5: update cursors for the DELETE and the INSERTs, and for-each
		/// cursors for the two SELECTs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is built per process and shared by every instance.
		/// Each entry's index must match its wrapper in getCursors and its case number in the two
		/// switch methods.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; on every later call def is left as it
			// is.
			if ( def == null )
			{
				 // Each descriptor holds a placeholder name, SQL type, length and decimal places.
				 // The list order matches the placeholder order in the statement, and
				 // setParameters binds by that 1-based position.
				 Object[] prmP00QT2;
				 prmP00QT2 = new Object[] {
				new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
				};
				 // Empty because the CONSIS query takes no parameters, which is why setParameters
				 // has no case 1.
				 Object[] prmP00QT3;
				 prmP00QT3 = new Object[] {
				};
				 Object[] prmP00QT4;
				 prmP00QT4 = new Object[] {
				new Object[] {"@TmpAtaUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpAtaDir",SqlDbType.Char,200,0}
				};
				 Object[] prmP00QT5;
				 prmP00QT5 = new Object[] {
				new Object[] {"@AV94ProCodPro",SqlDbType.Char,12,0}
				};
				 // Nineteen descriptors, one per ProAsi column in the INSERT, in the same order as
				 // its VALUES list. ProIntTot and ProImpPro are decimals of eight digits with two
				 // after the point.
				 Object[] prmP00QT6;
				 prmP00QT6 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@ProCodPro",SqlDbType.Char,12,0} ,
				new Object[] {"@ProNomPro",SqlDbType.Char,60,0} ,
				new Object[] {"@ProResPro",SqlDbType.Char,20,0} ,
				new Object[] {"@ProIngPro",SqlDbType.Char,60,0} ,
				new Object[] {"@ProEstPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ProTipPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ProAreAca",SqlDbType.Int,6,0} ,
				new Object[] {"@ProDesPro",SqlDbType.VarChar,500,0} ,
				new Object[] {"@ProGenPro",SqlDbType.VarChar,500,0} ,
				new Object[] {"@ProIntTot",SqlDbType.Decimal,8,2} ,
				new Object[] {"@ProMinAlm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ProMaxAlm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ProImpPro",SqlDbType.Decimal,8,2} ,
				new Object[] {"@ProTipFor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ProCodRef",SqlDbType.Char,20,0} ,
				new Object[] {"@ProCodRec",SqlDbType.Char,20,0} ,
				new Object[] {"@ProUsoExc",SqlDbType.Char,80,0} ,
				new Object[] {"@ProExcHor",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00QT7;
				 prmP00QT7 = new Object[] {
				new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				new Object[] {"@TmpConsec",SqlDbType.Int,6,0}
				};
				 // Listed in cursor order 0 to 5. P00QT2 removes only the TmpConEc rows whose
				 // TmpNroPc is the literal 'PRO356C' and whose TmpWrkSta matches, so other
				 // programs' rows for the same workstation stay. Both SELECTs read with NOLOCK and
				 // fetch 100 rows at a time.
				 def= new CursorDef[] {
				new CursorDef("P00QT2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = 'PRO356C' and [TmpWrkSta] = @AV9usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QT2)
			,new CursorDef("P00QT3", "SELECT [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00QT3,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00QT4", "INSERT INTO [TmpAta]([TmpAtaUsu], [TmpAtaDir]) VALUES(@TmpAtaUsu, @TmpAtaDir)", GxErrorMask.GX_NOMASK, prmP00QT4)
			,new CursorDef("P00QT5", "SELECT [ProCodPro], [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV94ProCodPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00QT5,100, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P00QT6", "INSERT INTO [ProAsi]([ProConPro], [ProCodPro], [ProNomPro], [ProResPro], [ProIngPro], [ProEstPro], [ProTipPro], [ProAreAca], [ProDesPro], [ProGenPro], [ProIntTot], [ProMinAlm], [ProMaxAlm], [ProImpPro], [ProTipFor], [ProCodRef], [ProCodRec], [ProUsoExc], [ProExcHor]) VALUES(@ProConPro, @ProCodPro, @ProNomPro, @ProResPro, @ProIngPro, @ProEstPro, @ProTipPro, @ProAreAca, @ProDesPro, @ProGenPro, @ProIntTot, @ProMinAlm, @ProMaxAlm, @ProImpPro, @ProTipFor, @ProCodRef, @ProCodRec, @ProUsoExc, @ProExcHor)", GxErrorMask.GX_NOMASK, prmP00QT6)
			,new CursorDef("P00QT7", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK, prmP00QT7)
			};
			}
		}

		/// <summary>
		/// Fills buf from the current row of a for-each cursor. Each buf slot is a one-element
		/// array owned by the caller, and a null flag sits in the slot right after the column it
		/// tests. The update cursors have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// CONSIS row: SisUrlDoc read as variable-length text with its null flag, then
				// SisCodSis as a short.
				case 1 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// ProAsi row: ProCodPro read as fixed text 12 characters wide, then its null flag,
				// then ProConPro.
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 12);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders by 1-based position. Each nullable column arrives as a
		/// flag followed by a value. A true flag binds a typed NULL, and the matching value slot is
		/// never read.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// ProConPro is always bound. Each later column k, from 2 to 19, takes its flag
				// from parms[2k-3] and its value from parms[2k-2]. For example, ProIntTot is
				// column 11, so its flag is parms[19] and its value parms[20]. The caller must
				// supply all 37 slots.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[6]);
					}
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
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (String)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[20]);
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
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 15 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(15, (short)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (String)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (String)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (String)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 19 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(19, (short)parms[36]);
					}
					return;
				// TmpNroPc, TmpWrkSta and TmpCodAlu are always bound. TmpCadMes uses flag parms[3]
				// and value parms[4]; TmpConsec uses flag parms[5] and value parms[6].
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[6]);
					}
					return;
			}
		}

	}

}
