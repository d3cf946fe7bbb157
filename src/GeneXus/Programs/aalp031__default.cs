/*
 * Supplies the data layer for a report over cash receipts: twenty SQL Server cursor definitions,
 * built once into a static array, and two callbacks that move values between the database and the
 * caller's typed buffers. getCursors wraps each definition in a ForEachCursor in index order, and
 * that index is the only link between a cursor, its case in setParameters and its case in
 * getResults. setParameters binds the caller's values by position to the @-placeholders.
 * getResults copies the current row into element 0 of each buffer array, following most nullable
 * columns with a wasNull flag.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions for aalp031 (the received payments report). Cursor n fills the n-th
	/// buffer array built in aalp031.initialize, in the order of its columns: the site settings
	/// (CONSIS), the cash receipts (DcoCru, type RC) whose movement date falls in the range, and
	/// for each receipt the lookups of its person, student campus, contract, admission and its
	/// seller, users, the receiving user's sales profile and office (as apro402 reads them),
	/// means of payment (MPGENE), payment lines (Pagos), concept (SerEco), charge (TCobros),
	/// credit balance (Pagossaf) and receiving campus.
	/// </summary>
	public class aalp031__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new set of cursor wrappers on every call, all sharing the static definitions,
		/// so adding a query means adding it to def, here and to both switches under the same
		/// index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; after the first call it does nothing because def
			// stays non-null.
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
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so every instance and every call shares one set of definitions, built lazily by
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse them unchanged.
			if ( def == null )
			{
				// P00Z12 reads the CONSIS table unfiltered, so it takes no parameters and
				// setParameters has no case 0.
				Object[] prmP00Z12;
				prmP00Z12 = new Object[] {
				};
				// Each entry gives the placeholder name, its SqlDbType, a size and a fourth
				// number; setParameters binds by position, so the entry order here must match the
				// order of the casts there.
				Object[] prmP00Z13;
				prmP00Z13 = new Object[] {
				new Object[] {"@AV105fchIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV106fchfin",SqlDbType.DateTime,8,5}
				};
				// P00Z14 and P00Z15 both look up by the receipt person's PerConPer, an Int of size
				// 6.
				Object[] prmP00Z14;
				prmP00Z14 = new Object[] {
				new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
				};
				Object[] prmP00Z15;
				prmP00Z15 = new Object[] {
				new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
				};
				Object[] prmP00Z16;
				prmP00Z16 = new Object[] {
				new Object[] {"@AV88AluSedAlu",SqlDbType.Int,6,0}
				};
				// Pairs the person with a Char 10 code that the SQL compares to PerAprAca.
				Object[] prmP00Z17;
				prmP00Z17 = new Object[] {
				new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
				new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
				};
				// Char 15, the same length that getResults uses to read PerNumDoc in cursor 2; the
				// SQL compares it to AdmNroDoc.
				Object[] prmP00Z18;
				prmP00Z18 = new Object[] {
				new Object[] {"@AV68PerNumDoc",SqlDbType.Char,15,0}
				};
				// Looks up Admision by AdmConse and compares the Char 10 code to AdmProgra.
				Object[] prmP00Z19;
				prmP00Z19 = new Object[] {
				new Object[] {"@AV92AdmConse",SqlDbType.Int,6,0} ,
				new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
				};
				// Char 10, the length that cursor 1 uses to read DCrUsuCod.
				Object[] prmP00Z110;
				prmP00Z110 = new Object[] {
				new Object[] {"@AV77DCrUsuCod",SqlDbType.Char,10,0}
				};
				// Also compared to UsuCod, but declared Char 20 where P00Z110 uses Char 10.
				Object[] prmP00Z111;
				prmP00Z111 = new Object[] {
				new Object[] {"@AV93UsuarioC",SqlDbType.Char,20,0}
				};
				// Uses the receipt's user code again, this time against USUCORUSU in USUPERFIL.
				Object[] prmP00Z112;
				prmP00Z112 = new Object[] {
				new Object[] {"@AV77DCrUsuCod",SqlDbType.Char,10,0}
				};
				// Feeds the SMPerfilComercial lookup by PerConPer.
				Object[] prmP00Z113;
				prmP00Z113 = new Object[] {
				new Object[] {"@AV82PerConPerE",SqlDbType.Int,6,0}
				};
				// Char 4, the length that cursor 11 uses to read OfiCodCom.
				Object[] prmP00Z114;
				prmP00Z114 = new Object[] {
				new Object[] {"@AV81OfiCodCom",SqlDbType.Char,4,0}
				};
				// Declared Int of size 1 and compared to MPgConMPg.
				Object[] prmP00Z115;
				prmP00Z115 = new Object[] {
				new Object[] {"@AV79DcrSitPag",SqlDbType.Int,1,0}
				};
				// Person first, then receipt number, matching the placeholder order in the SQL;
				// the type 'RC' is fixed in the query text rather than passed.
				Object[] prmP00Z116;
				prmP00Z116 = new Object[] {
				new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
				new Object[] {"@AV71DCrNroDCr",SqlDbType.Int,6,0}
				};
				// Single key used to fetch a concept's name from SerEco.
				Object[] prmP00Z117;
				prmP00Z117 = new Object[] {
				new Object[] {"@AV85SerEcoCon",SqlDbType.Int,6,0}
				};
				// Month comes before year here, following the SQL placeholder order, while cursor
				// 14 returns year before month.
				Object[] prmP00Z118;
				prmP00Z118 = new Object[] {
				new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
				new Object[] {"@AV85SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV95PagMesPag",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV96PagAnoPag",SqlDbType.SmallInt,4,0}
				};
				// Receipt number first, then person, the reverse of P00Z116, because SafNrDoCr
				// appears before PerConPer in the query.
				Object[] prmP00Z119;
				prmP00Z119 = new Object[] {
				new Object[] {"@AV71DCrNroDCr",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
				};
				// Same keys as P00Z118 without the month and year, so it returns every charge row
				// for that person and concept.
				Object[] prmP00Z120;
				prmP00Z120 = new Object[] {
				new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
				new Object[] {"@AV85SerEcoCon",SqlDbType.Int,6,0}
				};
				// Matched against RegConReg, the same table P00Z16 reads, so one table serves both
				// the student campus and the receiving campus.
				Object[] prmP00Z121;
				prmP00Z121 = new Object[] {
				new Object[] {"@AV108DcrCodSed",SqlDbType.Int,6,0}
				};
				// Every query reads WITH (NOLOCK), so it takes no shared locks and can return rows
				// from uncommitted transactions; single-row key lookups pass 1 and true in the
				// last numeric and boolean positions, multi-row scans pass 100 and false.
				def= new CursorDef[] {
					new CursorDef("P00Z12", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z12,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z13", "SELECT [DCrTipDCr], [DCrFchMov], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DCrObsDCr], [DCrUsuCod], [PerConPer], [DcrCodSed], [DCrNroDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ([DCrTipDCr] = 'RC') AND ([DCrFchMov] >= @AV105fchIni and [DCrFchMov] <= @AV106fchfin) ORDER BY [DCrTipDCr], [DCrFchMov], [DCrNroDCr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z14", "SELECT [PerConPer], [PerNomCom], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z14,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z15", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z15,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z16", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV88AluSedAlu ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z16,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z17", "SELECT [PerAprAca], [PerAprCon], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV16perconper and [PerAprAca] = @AV90CobNivCob ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z17,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z18", "SELECT [AdmNroDoc], [AdmConse] FROM [Admisionesp] WITH (NOLOCK) WHERE [AdmNroDoc] = @AV68PerNumDoc ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z18,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z19", "SELECT [AdmProgra], [AdmConse], [AdmUsuCot], [AdmConCot] FROM [Admision] WITH (NOLOCK) WHERE ([AdmConse] = @AV92AdmConse) AND ([AdmProgra] = @AV90CobNivCob) ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z19,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z110", "SELECT [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV77DCrUsuCod ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z110,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z111", "SELECT [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV93UsuarioC ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z111,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z112", "SELECT [PerNumDoc], [PerConPer] FROM [USUPERFIL] WITH (NOLOCK) WHERE [USUCORUSU] = @AV77DCrUsuCod ORDER BY [USUCORUSU] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z112,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z113", "SELECT [PerConPer], [OfiCodCom], [EmpConEmp] FROM [SMPerfilComercial] WITH (NOLOCK) WHERE [PerConPer] = @AV82PerConPerE ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z113,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z114", "SELECT [OfiCodCom], [OfiNomOfi] FROM [SMOficios] WITH (NOLOCK) WHERE [OfiCodCom] = @AV81OfiCodCom ORDER BY [OfiCodCom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z114,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z115", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MPGENE] WITH (NOLOCK) WHERE [MPgConMPg] = @AV79DcrSitPag ORDER BY [MPgConMPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z115,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z116", "SELECT [PagTiDoCr], [PagNrDoCr], [PerConPer], [PagVlrAbo], [PagCuoNro], [SerEcoCon], [PagAnoPag], [PagMesPag] FROM [Pagos] WITH (NOLOCK) WHERE ([PerConPer] = @AV16perconper and [PagNrDoCr] = @AV71DCrNroDCr) AND ([PagTiDoCr] = 'RC') ORDER BY [PerConPer], [PagAnoPag], [PagMesPag], [SerEcoCon], [PagCuoNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z116,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z117", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV85SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z117,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Z118", "SELECT [CobAnoCob], [CobMesCob], [SerEcoCon], [PerConPer], [CobNivCob], [CobFacNro], [CobValAbo], [CobNroCuo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper and [SerEcoCon] = @AV85SerEcoCon and [CobMesCob] = @AV95PagMesPag and [CobAnoCob] = @AV96PagAnoPag ORDER BY [PerConPer], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z118,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z119", "SELECT T1.[PerConPer], T1.[SafTiDoCr], T1.[SafNrDoCr], T1.[SerEcoCon], T2.[SerEcoNom] FROM ([Pagossaf] T1 WITH (NOLOCK) INNER JOIN [SerEco] T2 WITH (NOLOCK) ON T2.[SerEcoCon] = T1.[SerEcoCon]) WHERE (T1.[SafTiDoCr] = 'RC' and T1.[SafNrDoCr] = @AV71DCrNroDCr) AND (T1.[PerConPer] = @AV16perconper) ORDER BY T1.[SafTiDoCr], T1.[SafNrDoCr], T1.[SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z119,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z120", "SELECT [SerEcoCon], [PerConPer], [CobNivCob], [CobAnoCob], [CobMesCob], [CobNroCuo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper and [SerEcoCon] = @AV85SerEcoCon ORDER BY [PerConPer], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z120,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Z121", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV108DcrCodSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z121,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers; each buf[k] must
		/// be a one-element array of exactly the cast type, or the cast throws
		/// InvalidCastException, and column numbers start at 1.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// SisUrlDoc and SisPagCab are read as 100-character strings with null flags;
				// SisCodSis goes to buf[4] as a short with no flag.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					return;
				// Thirteen columns fill 24 slots, because every column but the first and the last
				// is followed by its null flag; for example DcrSitPag, column 8, lands in buf[13]
				// with its flag in buf[14]. DCrFchMov is read as a date-time and DCrFchRec as a
				// date.
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((int[]) buf[13])[0] = rslt.getInt(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getVarchar(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((String[]) buf[17])[0] = rslt.getString(10, 10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((int[]) buf[19])[0] = rslt.getInt(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((int[]) buf[21])[0] = rslt.getInt(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((int[]) buf[23])[0] = rslt.getInt(13);
					return;
				// PerNumDoc, 15 characters, is the value that P00Z18 takes as its parameter.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 15);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// AluCodAlu goes to buf[3] without a null flag; rows arrive ordered by AluCodAlu.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 15);
					return;
				// RegNomReg is read as a varchar, so its length is not fixed here.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Columns come back in SELECT order, so buf[0] is PerAprAca, buf[1] PerAprCon and
				// buf[2] the 20-character PerAprCod.
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// AdmNroDoc is in buf[0] with its flag in buf[1]; AdmConse, the value P00Z19
				// takes, is in buf[2].
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
				// AdmUsuCot is read with length 20, the size that P00Z111 declares for its user
				// parameter.
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((String[]) buf[3])[0] = rslt.getString(3, 20);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					return;
				// Cursors 8 and 9 select the same two Usuari columns and fill identical layouts;
				// UsuCod is read with length 20 in both.
				case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// PerNumDoc is read as a varchar here, whereas cursor 2 reads the column of the
				// same name as a fixed 15-character string.
				case 10 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
				// OfiCodCom, 4 characters, fills buf[1]; EmpConEmp is read as a 10-character
				// string with no null flag.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 4);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 10);
					return;
				// Key and office name; only the name has a null flag.
				case 12 :
					((String[]) buf[0])[0] = rslt.getString(1, 4);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Returns the payment means description, read as a 50-character string.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Only PagVlrAbo has a null flag; buf[7] holds PagAnoPag and buf[8] PagMesPag, so
				// a caller passing them on to P00Z118 must swap them into month-then-year order.
				case 14 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// SerEcoNom is read with length 35, matching the joined name in cursor 17.
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 35);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// CobFacNro is read as a long into buf[6]; year and month come first as shorts,
				// and the installment number comes last as an int.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 10);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					return;
				// Because the query uses an inner join, a Pagossaf row whose SerEcoCon has no
				// SerEco row is never returned; SafTiDoCr is read as two characters.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 35);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Same table as cursor 16 but with fewer columns in a different order: CobNivCob
				// is the third column here, and CobNroCuo ends up in buf[6].
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
				// Same layout as cursor 4, keyed by the receipt's DcrCodSed.
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position to each cursor's placeholders; the boxed types must match the
		/// casts exactly, so a boxed int passed where a short is cast throws InvalidCastException,
		/// and cursor numbers without a case bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Start and end of the movement-date range; the SQL compares with both >= and <=,
				// so both ends are included.
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Month before year, with both unboxed as short, so the caller must box short
				// values in that order.
				case 16 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Both parameters are ints, bound in the order person, then concept.
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
