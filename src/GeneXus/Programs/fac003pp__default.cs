/*
 * Runs seven single-row lookups on SQL Server against FacEle, Pais, Departamento, Ciudades,
 * IdeTri, ResFis and FacRem, each described by a CursorDef with its typed parameter list.
 * getCursors hands out the cursors. setParameters binds values for a given cursor index, and
 * getResults copies that cursor's fetched row into the caller's typed buffers. The index is the
 * shared contract: positions 0 to 6 in def, in getCursors and in both switches must name the same
 * query, so adding or reordering a query means changing all four together.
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
	/// Cursor helper of fac003pp (446's ElectronicInvoiceExport; no file holds it), written from the
	/// class's buffers and parameters: the site's electronic invoice settings (FacEle, keyed by the
	/// site), its country, department and city, its tax identification and fiscal responsibility
	/// names, then the site's remission FacRem numbered by the registration number.
	/// </summary>
	public class fac003pp__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run first because def is built lazily, and indexing a null
			// def below would throw NullReferenceException.
			cursorDefinitions();
			// Each ForEachCursor wraps the definition at the same index, so cursor i here answers
			// to case i in getResults and setParameters.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
		};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper,
		/// while each call to getCursors still creates new Cursor objects around them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls find def already set and reuse it.
			if ( def == null )
			{
				// Each entry gives the parameter name, its SqlDbType and its size figures; the
				// entries line up with the 1-based SetParameter positions used in setParameters.
				Object[] prmP01072 ;
				prmP01072 = new Object[] {
				new Object[] {"@AV13AluSedAlu",SqlDbType.Int,6,0}
				} ;
				Object[] prmP01073 ;
				prmP01073 = new Object[] {
				new Object[] {"@AV9SDTF_1Facelepai",SqlDbType.Int,6,0}
				} ;
				Object[] prmP01074 ;
				prmP01074 = new Object[] {
				new Object[] {"@AV9SDTF_2Faceledep",SqlDbType.Char,2,0}
				} ;
				Object[] prmP01075 ;
				prmP01075 = new Object[] {
				new Object[] {"@AV9SDTF_2Faceledep",SqlDbType.Char,2,0} ,
				new Object[] {"@AV9SDTF_3Faceleciu",SqlDbType.Char,3,0}
				} ;
				Object[] prmP01076 ;
				prmP01076 = new Object[] {
				new Object[] {"@AV9SDTF_4Facelecit",SqlDbType.Char,10,0}
				} ;
				Object[] prmP01077 ;
				prmP01077 = new Object[] {
				new Object[] {"@AV9SDTF_5Facelerfi",SqlDbType.Char,20,0}
				} ;
				// P01078 takes the registration number first and the site second, and
				// setParameters case 6 binds them in that same order.
				Object[] prmP01078 ;
				prmP01078 = new Object[] {
				new Object[] {"@AV14RegMatInm",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV13AluSedAlu",SqlDbType.Int,6,0}
				} ;
				// Every query uses TOP 1 with an ORDER BY on the keys it filters on, so each
				// yields at most one row. WITH (NOLOCK) reads without shared locks, so a row that
				// another transaction has not yet committed can be returned. Ciudades is matched
				// on DptoCod and CiuCod together, and FacRem on FacRemBro and FacRemSed together.
				def= new CursorDef[] {
					 new CursorDef("P01072", "SELECT TOP 1 [FacEleCod], [FacEleNit], [FacVerFac], [FacPruPro], [FacElePre], [FacForPag], [FacEleRef], [FacEleRaz], [FacEleDir], [FacElePai], [FacEleNco], [FacEleEma], [FacTelCon], [FacEleDve], [FacEleToj], [FacEleCit], [FacEleDep], [FacEleRfi], [FacEleCop], [FacEleCiu], [FacEleIp], [FacElePue], [FacEleEp1], [FacEleCta], [FacEleEmp], [FacEleUsu], [FacEleHtp] FROM [FacEle] WITH (NOLOCK) WHERE [FacEleCod] = @AV13AluSedAlu ORDER BY [FacEleCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01072,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01073", "SELECT TOP 1 [PaiConPai], [PaiNomPai], [PaiCodDia] FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @AV9SDTF_1Facelepai ORDER BY [PaiConPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01073,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01074", "SELECT TOP 1 [DptoCod], [DptoNom] FROM [Departamento] WITH (NOLOCK) WHERE [DptoCod] = @AV9SDTF_2Faceledep ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01074,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01075", "SELECT TOP 1 [CiuCod], [DptoCod], [CiuNom] FROM [Ciudades] WITH (NOLOCK) WHERE [DptoCod] = @AV9SDTF_2Faceledep and [CiuCod] = @AV9SDTF_3Faceleciu ORDER BY [CiuCod], [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01075,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01076", "SELECT TOP 1 [IdeTriCod], [IdeTriNom] FROM [IdeTri] WITH (NOLOCK) WHERE [IdeTriCod] = @AV9SDTF_4Facelecit ORDER BY [IdeTriCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01076,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01077", "SELECT TOP 1 [ResFisCod], [ResFisNom] FROM [ResFis] WITH (NOLOCK) WHERE [ResFisCod] = @AV9SDTF_5Facelerfi ORDER BY [ResFisCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01077,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01078", "SELECT TOP 1 [FacRemSed], [FacRemBro], [FacRemFec], [FacRemHor], [FacRemPer] FROM [FacRem] WITH (NOLOCK) WHERE [FacRemBro] = @AV14RegMatInm and [FacRemSed] = @AV13AluSedAlu ORDER BY [FacRemBro], [FacRemSed] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01078,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where every slot is a one-element array the caller
		/// owns; the cast at each slot must match what the caller allocated, or the assignment
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1, FacEleCod, is the filter key and gets no null flag. Each of the other
				// 26 columns fills a value slot followed by its wasNull flag, so 27 columns use
				// slots 0 through 52 (1 + 26 × 2 = 53). getString's second argument is the column
				// length, for example 10 for FacElePre.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 10);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getString(7, 20);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 100);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getString(9, 100);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((int[]) buf[17])[0] = rslt.getInt(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getString(11, 100);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 100);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((long[]) buf[23])[0] = rslt.getLong(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((short[]) buf[25])[0] = rslt.getShort(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((short[]) buf[27])[0] = rslt.getShort(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((string[]) buf[29])[0] = rslt.getString(16, 10);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getString(17, 2);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((string[]) buf[33])[0] = rslt.getString(18, 20);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((string[]) buf[35])[0] = rslt.getString(19, 10);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((string[]) buf[37])[0] = rslt.getString(20, 3);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((string[]) buf[39])[0] = rslt.getString(21, 100);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((int[]) buf[41])[0] = rslt.getInt(22);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((string[]) buf[43])[0] = rslt.getString(23, 200);
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((string[]) buf[45])[0] = rslt.getString(24, 40);
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((string[]) buf[47])[0] = rslt.getString(25, 40);
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((string[]) buf[49])[0] = rslt.getString(26, 40);
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((short[]) buf[51])[0] = rslt.getShort(27);
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					return;
				// Pais: the int key has no flag, then PaiNomPai and PaiCodDia each come with a
				// null flag, five slots in all.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 5);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Departamento: the code is read at two characters, the same length as the P01074
				// parameter, and only the name carries a null flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Ciudades returns both keys, CiuCod and DptoCod, without null flags; only CiuNom
				// has one, in slot 3.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// IdeTri: the code is read at ten characters, matching the Char 10 parameter of
				// P01076, and the name is followed by its flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// ResFis: the code goes to slot 0, and the name goes to slot 1 with its null flag
				// in slot 2.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// FacRem: the site and FacRemBro fill slots 0 and 1 without flags. FacRemFec is
				// read as a date with no flag, while FacRemHor is read with getGXDateTime and
				// flagged, as is FacRemPer.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position, so parms must hold boxed values of exactly the types
		/// cast here; unboxing to a different type, even an int where a long is expected, throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 each take one int: the site for FacEle and the country code for
				// Pais.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Cursors 2, 4 and 5 each take one string key: the department code, the IdeTri
				// code and the ResFis code.
				case 2 :
				case 4 :
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The department comes first and the city second, in the order P01075 declares
				// them.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The registration number is bound as a long first, then the site as an int,
				// following P01078; parms[0] must therefore be a boxed long.
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
