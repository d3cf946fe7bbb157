/*
 * Provides cor009r's ten cursors, all read-only selects WITH (NOLOCK). getCursors wraps statements
 * built once into a static array, and setParameters binds the values cor009r passes for a cursor
 * by position. getResults copies each fetched row into the one-element arrays cor009r registered,
 * with a null flag after each nullable column. The values AV11RegConReg, AV51Fecha1, AV52Dia,
 * AV10HorSedCla and AV12PerConPer recur as filters across the statements, in an order that differs
 * from one statement to the next.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of cor009r, in the order of its DataStoreProvider arrays: the system row (download
	/// folder and URL), the campus's teacher slots of a date and weekday (SemFra), the teacher
	/// (Person), the campus schedule's slot for the language (HorSed), the teacher's modules
	/// (Convenio, three times), a module's package language (ProAca1 with ProAca), and the slot's
	/// bookings by the teacher (DemandaCupo, DemandaEspecial).
	/// </summary>
	public class cor009r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every entry is a ForEachCursor since none of the statements writes; the index is the
		/// number cor009r passes and the case label below.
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
			};
		}

		/// <summary>
		/// Static: built by the first instance that needs it and shared by all later ones in the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// P00ZV2 reads every CONSIS row in SisCodSis order and takes no parameters, so
				// setParameters has no case 0.
				Object[] prmP00ZV2;
				prmP00ZV2 = new Object[] {
				} ;
				// SemFchDia, SemCodSed and SemCodDia are all fixed by the filter, so the ORDER BY
				// in effect sorts the slots by SemCodFra and then SemCodDoc.
				Object[] prmP00ZV3;
				prmP00ZV3 = new Object[] {
				new Object[] {"@AV51Fecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52Dia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11RegConReg",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00ZV4;
				prmP00ZV4 = new Object[] {
				new Object[] {"@AV12PerConPer",SqlDbType.Int,8,0}
				} ;
				// TOP 1 with all four HorSed columns fixed: the cursor returns one matching row or
				// none.
				Object[] prmP00ZV5;
				prmP00ZV5 = new Object[] {
				new Object[] {"@AV11RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@AV52Dia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10HorSedCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53SemCodIdi",SqlDbType.SmallInt,4,0}
				} ;
				// P00ZV6, P00ZV8 and P00ZV9 read the same Convenio rows. P00ZV8 adds TOP 1 and so
				// returns only the row with the lowest MadModAdm, while the other two return all
				// of them in MadModAdm order.
				Object[] prmP00ZV6;
				prmP00ZV6 = new Object[] {
				new Object[] {"@AV12PerConPer",SqlDbType.Int,8,0}
				} ;
				// The module code is a VarChar of size 20. The inner join drops ProAca1 rows whose
				// PacCodPac has no ProAca row, and since PacCodMog is fixed by the filter, the
				// ORDER BY does not decide which of several matching rows TOP 1 returns.
				Object[] prmP00ZV7;
				prmP00ZV7 = new Object[] {
				new Object[] {"@AV58MadModAdm",SqlDbType.VarChar,20,0}
				} ;
				Object[] prmP00ZV8;
				prmP00ZV8 = new Object[] {
				new Object[] {"@AV12PerConPer",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00ZV9;
				prmP00ZV9 = new Object[] {
				new Object[] {"@AV12PerConPer",SqlDbType.Int,8,0}
				} ;
				// P00ZV10 and P00ZV11 take the same four values in the same order, so one case in
				// setParameters binds both.
				Object[] prmP00ZV10;
				prmP00ZV10 = new Object[] {
				new Object[] {"@AV11RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10HorSedCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51Fecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12PerConPer",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00ZV11;
				prmP00ZV11 = new Object[] {
				new Object[] {"@AV11RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10HorSedCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51Fecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12PerConPer",SqlDbType.Int,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00ZV2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00ZV3", "SELECT [SemFchDia], [SemCodDia], [SemCodSed], [SemCodIdi], [SemCodEst], [SemFraTip], [SemCodDoc], [SemCodFra] FROM [SemFra] WITH (NOLOCK) WHERE [SemFchDia] = @AV51Fecha1 and [SemCodDia] = @AV52Dia and [SemCodSed] = @AV11RegConReg ORDER BY [SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00ZV4", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV12PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00ZV5", "SELECT TOP 1 [HorSedCon], [HorSedDia], [HorSedCla], [HorSedIdi] FROM [HorSed] WITH (NOLOCK) WHERE [HorSedCon] = @AV11RegConReg and [HorSedDia] = @AV52Dia and [HorSedCla] = @AV10HorSedCla and [HorSedIdi] = @AV53SemCodIdi ORDER BY [HorSedCon], [HorSedDia], [HorSedCla] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00ZV6", "SELECT [PerConPer], [EmpConEmp], [DocConDoc], [MadModAdm] FROM [Convenio] WITH (NOLOCK) WHERE [PerConPer] = @AV12PerConPer ORDER BY [PerConPer], [MadModAdm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00ZV7", "SELECT TOP 1 T1.[PacCodMog], T2.[PacLanIdi], T1.[PacCodPac] FROM ([ProAca1] T1 WITH (NOLOCK) INNER JOIN [ProAca] T2 WITH (NOLOCK) ON T2.[PacCodPac] = T1.[PacCodPac]) WHERE T1.[PacCodMog] = @AV58MadModAdm ORDER BY T1.[PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV7,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00ZV8", "SELECT TOP 1 [PerConPer], [EmpConEmp], [DocConDoc], [MadModAdm] FROM [Convenio] WITH (NOLOCK) WHERE [PerConPer] = @AV12PerConPer ORDER BY [PerConPer], [MadModAdm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV8,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00ZV9", "SELECT [PerConPer], [EmpConEmp], [DocConDoc], [MadModAdm] FROM [Convenio] WITH (NOLOCK) WHERE [PerConPer] = @AV12PerConPer ORDER BY [PerConPer], [MadModAdm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV9,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00ZV10", "SELECT [DemCupSed], [DemCupFra], [DemCupFec], [DemCupDoc], [DemCupEsc], [DemCupMod] FROM [DemandaCupo] WITH (NOLOCK) WHERE [DemCupSed] = @AV11RegConReg and [DemCupFra] = @AV10HorSedCla and [DemCupFec] = @AV51Fecha1 and [DemCupDoc] = @AV12PerConPer ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV10,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00ZV11", "SELECT [DemEspSed], [DemEspFra], [DemEspFec], [DemEspDoc], [DemEspTip], [DemEspEsc] FROM [DemandaEspecial] WITH (NOLOCK) WHERE [DemEspSed] = @AV11RegConReg and [DemEspFra] = @AV10HorSedCla and [DemEspFec] = @AV51Fecha1 and [DemEspDoc] = @AV12PerConPer ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZV11,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Columns are numbered from 1 while buf slots start at 0, and every null flag takes its
		/// own slot, so a column's slot shifts by one for each flagged column before it.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The two varchar columns each bring a flag, so SisCodSis, column 3, lands in
				// buf[4].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					return;
				// Columns 4 to 6 are flagged, so SemCodDoc, column 7, lands in buf[9] and
				// SemCodFra, column 8, in buf[10].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((short[]) buf[10])[0] = rslt.getShort(8);
					return;
				// PerNumDoc and PerNomCom are read with lengths 15 and 40, each followed by its
				// null flag.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Only HorSedIdi brings a null flag; the other three columns take none.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cursors 4, 6 and 7 select the same four Convenio columns, so one mapping serves
				// all three; EmpConEmp is read with length 20 and MadModAdm through getVarchar.
				case 4 :
				case 6 :
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Only PacLanIdi carries a null flag; PacCodMog and PacCodPac are read with
				// lengths 12 and 8.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 12);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 8);
					return;
				// DemCupDoc is flagged, so DemCupEsc goes to buf[5] and DemCupMod, read with
				// length 12, to buf[6].
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getString(6, 12);
					return;
				// Same slot types as case 8 up to buf[5], but the last column, DemEspEsc, is an
				// int here, so the two booking cursors need separate mappings.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
			}
		}

		/// <summary>
		/// Binds by position from 1, unboxing each parms element; the element must be boxed with
		/// the exact type cast here, or the cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// AV51Fecha1, AV52Dia, AV11RegConReg, the same order as the placeholders of
				// P00ZV3.
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 2 :
				case 4 :
				case 6 :
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The int first, then three shorts, matching AV11RegConReg, AV52Dia, AV10HorSedCla
				// and AV53SemCodIdi in P00ZV5.
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Bound in the order AV11RegConReg, AV10HorSedCla, AV51Fecha1, AV12PerConPer,
				// which differs from P00ZV3, where the date comes first.
				case 8 :
				case 9 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
