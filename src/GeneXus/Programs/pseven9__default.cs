/*
 * Supplies fourteen SQL statements and the code that moves values into and out of them by cursor
 * number. The statements clear and refill the TmpConEc work rows keyed by a user code and the
 * literal 'PSev009'. They also read the newest SevCofig row and the first Sistemas and Servicio
 * rows, walk DocCre receipts of type 'R' in a date range, and look up service, student, person,
 * registry and payment rows by key. getCursors wraps the static def array, which is built once.
 * setParameters binds a cursor's @ values before it runs, and getResults copies each fetched row
 * into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Defines the SQL for pseven9's cursors. The index of each definition is the number passed to
	/// pr_default.execute, getResults and setParameters.
	/// </summary>
	public class pseven9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in this array is the cursor number, so it must follow the order of def. Entries
		/// 0 and 11 are UpdateCursor because they delete and insert rows and return none.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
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
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
		  };
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions once any instance has built
		/// them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The array is built on the first call only; later calls reuse it as it stands.
			if ( def == null )
			{
				// The named @ parameters in each statement are bound by position in setParameters,
				// not by name. For example, the nine VALUES of P00YA13 match SetParameter(1) to
				// SetParameter(9) in case 11.
				def= new CursorDef[] {
					new CursorDef("P00YA2", "DELETE FROM TmpConEc WHERE TmpWrkSta = @AV11usucod AND TmpNroPc = 'PSev009'", GxErrorMask.GX_NOMASK)
					,new CursorDef("P00YA3", "SELECT TOP 1 SisPagCab, SisUrlDoc, SisCodSis FROM Sistemas ORDER BY SisCodSis ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
					,new CursorDef("P00YA4", "SELECT TOP 1 SerCodCon, [SerUltNum] FROM Servicio ORDER BY SerCodCon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,true )
					,new CursorDef("P00YA5", "SELECT TOP 1 SevCofCod, SevCofEmp, SevCofMod, SevCofCli, SevCofCom, SevCofImp, SevCofSuc, SevCofArb, SecCofCCo, SevCofCMe, SevCofCAn, SevCofPot, SevCofIp, SevCofBas, SevCodMon, SevOpeFac, SevDetCli, SevCodBod, SevUniMed, SevDesCon, SevDiAAre, SevDiACco, SevDiAPro, SevDiASuc, SevCofRec FROM SevCofig ORDER BY SevCofCod DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,true )
					,new CursorDef("P00YA6", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DocCre WITH (NOLOCK) WHERE DCrTipDCr = 'R' and DCrFchRec >= @AV99TTFechaI and DCrFchRec <= @AV98TTFechaF ORDER BY DCrFchRec ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
					,new CursorDef("P00YA7", "SELECT TmpWrkSta, TmpNroPc, TmpNomAlu, TmpCadMes, TmpValor10, TmpValor11, TmpValor12, TmpCadMes2, TmpCodAlu FROM TmpConEc WHERE TmpWrkSta = @AV11usucod AND TmpNroPc = 'PSev009' ORDER BY TmpWrkSta, TmpNroPc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,15,true,false )
					,new CursorDef("P00YA8", "SELECT SerEcoCon, SerEcoCod, SerCodPSC, SerEstDos, AteCodAte, CenCosCod FROM ServicioEco WHERE SerEcoCon = @AV16SerEcoCon ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,true )
					,new CursorDef("P00YA9", "SELECT PerConPer, AluConRes, AluSedAlu, AluCodAlu FROM Alumno WHERE PerConPer = @AV19PerConper ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
					,new CursorDef("P00YA10", "SELECT PerConPer, PerNumDoc FROM Persona WHERE PerConPer = @AV20AluConRes ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,true )
					,new CursorDef("P00YA11", "SELECT PerConPer, PerNumDoc FROM Persona WHERE PerConPer = @AV19PerConper ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,true )
					,new CursorDef("P00YA12", "SELECT RegConReg, RegCodReg, RegCodEnt, RegMunEnt FROM Registros WHERE RegConReg = @AV84AluSedAlu ORDER BY RegConReg ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,true )
					,new CursorDef("P00YA13", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpCadMes2, TmpValor10, TmpValor11, TmpValor12) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpCadMes2, @TmpValor10, @TmpValor11, @TmpValor12)", GxErrorMask.GX_NOMASK)
					,new CursorDef("P00YA14", "SELECT PagTiDoCr, PagNrDoCr, PagVlrAbo, PagCuoNro, SerEcoCon, PagAnoPag, PagMesPag, PerConPer FROM Pagos WITH (NOLOCK) WHERE PagNrDoCr = @AV103DcrNroDcr and PagTiDoCr = 'R' ORDER BY PagNrDoCr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
					,new CursorDef("P00YA15", "SELECT SafTiDoCr, SafNrDoCr, SafVlrTot, SerEcoCon, PerConPer FROM Pagossaf WITH (NOLOCK) WHERE SafNrDoCr = @AV103DcrNroDcr and SafTiDoCr = 'R' ORDER BY SafNrDoCr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array owned by the caller. A value is written to element
		/// 0, and a nullable column is followed by its wasNull flag in the next slot. Column
		/// numbers are 1-based in SELECT order. Cursors 0 and 11 have no case because they return
		/// no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// SisPagCab and SisUrlDoc are variable-length and carry null flags; SisCodSis is
				// read as a short with no flag.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					return;
				// SerCodCon is read as a fixed 4-character string with no flag; SerUltNum is an
				// int with a flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Only the first column, SevCofCod, has no null flag, so column n (n of 2 or more)
				// lands in buf[2n-3] with its flag in buf[2n-2]. For example, column 2 goes to
				// buf[1] and buf[2], and column 25, SevCofRec, goes to buf[47] and buf[48]. The
				// second argument of getString is the fixed length read.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 5);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((int[]) buf[9])[0] = rslt.getInt(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getString(7, 15);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 5);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getString(9, 15);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((int[]) buf[17])[0] = rslt.getInt(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((int[]) buf[19])[0] = rslt.getInt(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((int[]) buf[21])[0] = rslt.getInt(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((string[]) buf[23])[0] = rslt.getString(13, 50);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getString(14, 100);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((int[]) buf[27])[0] = rslt.getInt(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((int[]) buf[29])[0] = rslt.getInt(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((int[]) buf[31])[0] = rslt.getInt(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((int[]) buf[33])[0] = rslt.getInt(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((int[]) buf[35])[0] = rslt.getInt(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((int[]) buf[37])[0] = rslt.getInt(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getString(21, 20);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((string[]) buf[41])[0] = rslt.getString(22, 20);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((string[]) buf[43])[0] = rslt.getString(23, 20);
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((string[]) buf[45])[0] = rslt.getString(24, 20);
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getString(25, 100);
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					return;
				// The receipt type is read as 2 characters and DCrNroDCr (column 5) has no null
				// flag, so it sits alone in buf[7]. The four amount columns are decimals, each
				// followed by its flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.getInt(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					return;
				// The two key columns and the last column, TmpCodAlu, have no null flags. That is
				// why buf ends at index 14 with nine columns and six flags.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 200);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 200);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getString(9, 15);
					return;
				// The sixth column, CenCosCod, is read as a long, while the other columns are an
				// int and fixed-length strings.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 20);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 20);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 20);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((long[]) buf[9])[0] = rslt.getLong(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					return;
				// AluCodAlu is the last column and has no flag, so it sits alone in buf[5].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 15);
					return;
				// Both cursors select PerConPer and PerNumDoc from Persona and differ only in
				// which value setParameters binds, so they share one layout.
				case 8 :
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// RegCodReg, RegCodEnt and RegMunEnt are read at fixed lengths 10, 12 and 3, each
				// followed by its null flag.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 12);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 3);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
				// Only PagVlrAbo has a null flag. PagAnoPag and PagMesPag are read as shorts, and
				// the rest as ints or a 10-character string.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				// Only SafVlrTot has a null flag. SerEcoCon and PerConPer follow as plain ints in
				// buf[4] and buf[5].
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// parms is the object array given for the same cursor number, and its values are bound by
		/// 1-based position in the order the @ names appear in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Both statements take only the user code. The literal 'PSev009' is part of the
				// SQL, so rows of other user codes or other TmpNroPc values are neither read nor
				// deleted.
				case 0 :
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Start and end dates are bound in that order, and both ends are inclusive (>= and
				// <=).
				case 4 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				// Each of these statements filters on a single integer key.
				case 6 :
				case 7 :
				case 8 :
				case 9 :
				case 10 :
				case 12 :
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The first three values, TmpNroPc, TmpWrkSta and TmpCodAlu, are always bound.
				// Each later column takes a flag and value pair, with parameter k (from 4 to 9)
				// reading its flag from parms[2k-5] and its value from parms[2k-4]. For example,
				// parms[3] true writes TmpNomAlu as NULL and parms[4] is ignored.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[10]);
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
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[14]);
					}
					return;
			}
		}

	}

}
