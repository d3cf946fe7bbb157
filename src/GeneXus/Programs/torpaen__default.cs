/*
 * Maps the numbered cursors of the payment-order screen to SQL Server statements on DisOrd,
 * OrPaEn1, DisOrd1 and the lookup tables CoEnEx, Provee and CenCos, and moves values between the
 * caller's arrays and those statements. getCursors wraps each statement of the shared static def
 * array in a cursor object, after cursorDefinitions has built that array once. For a given cursor
 * number, setParameters binds the caller's parms array to the statement's positional parameters,
 * and getResults copies the current row into the caller's one-element arrays. A cursor's index in
 * def, in the array getCursors returns and in both switch statements is the same number, so these
 * four places must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Ordenes Pago Entidad Externa" (torpaen) on the payment order of an
	/// outside entity, keyed by OrdNumOrd, and its items OrPaEn1 (OrdPagIte) as the grid, written
	/// here because no file of the project holds them. The order shares its key, and so its table
	/// DisOrd, with the distribution of the order over cost centres (tdisord): torpaen refuses a
	/// delete while DisOrd1 names the order, as tdisord does while OrPaEn1 does. The entity's VAT
	/// percentages and supplier come from CoEnEx, the supplier's name from Provee and the cost
	/// centre's name from CenCos. The cursor numbers are those that torpaen passes to pr_default
	/// (T00AP2 is cursor 0, T00AP29 is cursor 27); each reading cursor fills the buffers torpaen
	/// gives it, in that order. A value passed with a null flag is sent as NULL when the flag is set.
	/// </summary>
	public class torpaen__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per statement, with the same index as in def. Reading
		/// statements get a ForEachCursor. The INSERT, UPDATE and DELETE statements at indexes 14
		/// to 16 (DisOrd) and 24 to 26 (OrPaEn1) get an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. On a first call def is still null, and reading
			// def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// Each position wraps def at the same index. Inserting or removing an entry here
			// without doing the same in def and in both switches shifts every later cursor number.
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
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
		 };
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper. Each CursorDef
		/// holds the statement's name, its SQL text and the parameter list declared for it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the statement table only when def is still null. Later calls return at once and
		/// keep the existing array.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build. Once def is set, nothing in this class replaces it.
			if ( def == null )
			{
				// Each entry gives the parameter name used in the SQL, its SqlDbType and two size
				// figures, length and decimals. T00AP2 reads one OrPaEn1 item by order and item
				// number WITH (UPDLOCK), so the row stays locked for update until the caller's
				// transaction ends.
				Object[] prmT00AP2 ;
				prmT00AP2 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagIte",SqlDbType.Int,6,0}
				} ;
				// Same item read as T00AP2 and the same parameters, but without the update lock,
				// so it does not hold the row.
				Object[] prmT00AP3 ;
				prmT00AP3 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagIte",SqlDbType.Int,6,0}
				} ;
				// T00AP4 reads all DisOrd columns of one order WITH (UPDLOCK). T00AP5, declared
				// next, is the same read without the lock.
				Object[] prmT00AP4 ;
				prmT00AP4 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00AP5 ;
				prmT00AP5 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				// CoEnEx lookup by entity id: the two VAT percentages and the supplier code.
				// T00AP10 and T00AP19 declare the identical statement and parameter, so a change
				// to this lookup must be made in all three.
				Object[] prmT00AP6 ;
				prmT00AP6 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
				} ;
				// Cost-centre lookup. CenCosNom is aliased as OrdCeCoDe and matched on CenCosCod.
				// The code is a scale-0 decimal, which setParameters binds from a long. T00AP12
				// and T00AP21 repeat this statement.
				Object[] prmT00AP7 ;
				prmT00AP7 = new Object[] {
				new Object[] {"@OrdCeCoCo",SqlDbType.Decimal,12,0}
				} ;
				// Supplier-name lookup in Provee by supplier code, repeated by T00AP11 and
				// T00AP20.
				Object[] prmT00AP8 ;
				prmT00AP8 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				// T00AP9 reads one order together with the entity's VAT percentages, the
				// supplier's name and the cost centre's name. It uses LEFT JOINs, so the order row
				// comes back even when any of those rows is missing; their columns then read as
				// NULL and are flagged by wasNull. The supplier is joined through the entity's
				// PrvCodPrv, not through a column of DisOrd.
				Object[] prmT00AP9 ;
				prmT00AP9 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00AP10 ;
				prmT00AP10 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
				} ;
				Object[] prmT00AP11 ;
				prmT00AP11 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00AP12 ;
				prmT00AP12 = new Object[] {
				new Object[] {"@OrdCeCoCo",SqlDbType.Decimal,12,0}
				} ;
				// T00AP13 returns only the key when the order exists, so a fetched row means the
				// key is taken and no row means it is free.
				Object[] prmT00AP13 ;
				prmT00AP13 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				// T00AP14 returns the smallest key above the given one, using TOP 1 with ascending
				// order. Example: with keys 5, 9 and 12 and the current key 9, it returns 12. With
				// the current key 12 it returns no row.
				Object[] prmT00AP14 ;
				prmT00AP14 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				// T00AP15 mirrors T00AP14 with a descending order. With keys 5, 9 and 12 and the
				// current key 9, it returns 5. With the current key 5 it returns no row.
				Object[] prmT00AP15 ;
				prmT00AP15 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				// Order of the INSERT into DisOrd: the key first, then the 25 other columns in the
				// order of the column list. setParameters case 14 binds by position in exactly
				// this order.
				Object[] prmT00AP16 ;
				prmT00AP16 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdCcpPag",SqlDbType.Int,6,0} ,
				new Object[] {"@OrdFchCau",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdFchPag",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdTipOrd",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdValBas",SqlDbType.Decimal,14,2} ,
				new Object[] {"@OrdValPag",SqlDbType.Decimal,14,2} ,
				new Object[] {"@OrdValLiq",SqlDbType.Decimal,14,2} ,
				new Object[] {"@OrdValDes",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdValIva",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdValRet",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdValRiv",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdTipPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdConTiv",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@OrdEstOrd",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdAreOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@OrdNumFac",SqlDbType.Char,20,0} ,
				new Object[] {"@OrdPagEli",SqlDbType.Char,1,0} ,
				new Object[] {"@OrdDisTri",SqlDbType.Char,1,0} ,
				new Object[] {"@OrdFljCaj",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@OrdFecMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@OrdNomPc",SqlDbType.Char,40,0} ,
				new Object[] {"@OrdEstPrn",SqlDbType.Char,1,0} ,
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@OrdCeCoCo",SqlDbType.Decimal,12,0}
				} ;
				// The UPDATE binds its 25 SET values first and the key last, because the WHERE
				// clause follows the SET list. setParameters case 15 therefore reads the key from
				// the last element of parms.
				Object[] prmT00AP17 ;
				prmT00AP17 = new Object[] {
				new Object[] {"@OrdCcpPag",SqlDbType.Int,6,0} ,
				new Object[] {"@OrdFchCau",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdFchPag",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdTipOrd",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdValBas",SqlDbType.Decimal,14,2} ,
				new Object[] {"@OrdValPag",SqlDbType.Decimal,14,2} ,
				new Object[] {"@OrdValLiq",SqlDbType.Decimal,14,2} ,
				new Object[] {"@OrdValDes",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdValIva",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdValRet",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdValRiv",SqlDbType.Decimal,12,2} ,
				new Object[] {"@OrdTipPro",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdConTiv",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@OrdEstOrd",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdAreOrd",SqlDbType.Int,6,0} ,
				new Object[] {"@OrdNumFac",SqlDbType.Char,20,0} ,
				new Object[] {"@OrdPagEli",SqlDbType.Char,1,0} ,
				new Object[] {"@OrdDisTri",SqlDbType.Char,1,0} ,
				new Object[] {"@OrdFljCaj",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@OrdFecMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@OrdNomPc",SqlDbType.Char,40,0} ,
				new Object[] {"@OrdEstPrn",SqlDbType.Char,1,0} ,
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
				new Object[] {"@OrdCeCoCo",SqlDbType.Decimal,12,0} ,
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				// T00AP18 deletes the order row of DisOrd by its key alone. It does not touch the
				// items in OrPaEn1 or the rows of DisOrd1.
				Object[] prmT00AP18 ;
				prmT00AP18 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00AP19 ;
				prmT00AP19 = new Object[] {
				new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
				} ;
				Object[] prmT00AP20 ;
				prmT00AP20 = new Object[] {
				new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
				} ;
				Object[] prmT00AP21 ;
				prmT00AP21 = new Object[] {
				new Object[] {"@OrdCeCoCo",SqlDbType.Decimal,12,0}
				} ;
				// T00AP22 uses TOP 1 on DisOrd1 because one row is enough to show that the order
				// still has distribution lines.
				Object[] prmT00AP22 ;
				prmT00AP22 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				// T00AP23 takes no parameters and lists every DisOrd key in ascending order. That
				// is why setParameters has no case 21.
				Object[] prmT00AP23 ;
				prmT00AP23 = new Object[] {
				} ;
				// T00AP24 reads one item by its full key, like T00AP3, with an ORDER BY on the key
				// columns.
				Object[] prmT00AP24 ;
				prmT00AP24 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagIte",SqlDbType.Int,6,0}
				} ;
				// T00AP25 returns only the two key columns of one item, so a row means the item
				// exists.
				Object[] prmT00AP25 ;
				prmT00AP25 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagIte",SqlDbType.Int,6,0}
				} ;
				// Order of the INSERT into OrPaEn1: the two key columns, then the ten data
				// columns. setParameters case 24 follows this order.
				Object[] prmT00AP26 ;
				prmT00AP26 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagIte",SqlDbType.Int,6,0} ,
				new Object[] {"@OrdPagDes",SqlDbType.VarChar,240,0} ,
				new Object[] {"@OrdPagCan",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagCxv",SqlDbType.Decimal,17,0} ,
				new Object[] {"@OrdPagFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdPagIva",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdPacRet",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdPagGru",SqlDbType.Char,10,0} ,
				new Object[] {"@OrdPagPro",SqlDbType.Char,5,0} ,
				new Object[] {"@OrdPagFe1",SqlDbType.DateTime,10,0} ,
				new Object[] {"@OrdPagFe2",SqlDbType.DateTime,10,0}
				} ;
				// For the item UPDATE, the ten SET values come first and the two key columns last,
				// matching the WHERE clause of T00AP27 and setParameters case 25.
				Object[] prmT00AP27 ;
				prmT00AP27 = new Object[] {
				new Object[] {"@OrdPagDes",SqlDbType.VarChar,240,0} ,
				new Object[] {"@OrdPagCan",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagCxv",SqlDbType.Decimal,17,0} ,
				new Object[] {"@OrdPagFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@OrdPagIva",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdPacRet",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@OrdPagGru",SqlDbType.Char,10,0} ,
				new Object[] {"@OrdPagPro",SqlDbType.Char,5,0} ,
				new Object[] {"@OrdPagFe1",SqlDbType.DateTime,10,0} ,
				new Object[] {"@OrdPagFe2",SqlDbType.DateTime,10,0} ,
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagIte",SqlDbType.Int,6,0}
				} ;
				// T00AP28 deletes a single item, matched on both OrdNumOrd and OrdPagIte.
				Object[] prmT00AP28 ;
				prmT00AP28 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0} ,
				new Object[] {"@OrdPagIte",SqlDbType.Int,6,0}
				} ;
				// T00AP29 lists the item numbers of one order by ascending OrdPagIte, the rows
				// behind the item grid.
				Object[] prmT00AP29 ;
				prmT00AP29 = new Object[] {
				new Object[] {"@OrdNumOrd",SqlDbType.Int,8,0}
				} ;
				// Reading statements use the longer CursorDef constructor, which also takes this
				// helper and a row count. INSERT, UPDATE and DELETE use the three-argument form.
				// The position in this array is the cursor number, so T00AP2 is 0 and T00AP29 is
				// 27. Renaming a statement leaves its number unchanged.
				def= new CursorDef[] {
					 new CursorDef("T00AP2", "SELECT [OrdNumOrd], [OrdPagIte], [OrdPagDes], [OrdPagCan], [OrdPagCxv], [OrdPagFec], [OrdPagIva], [OrdPacRet], [OrdPagGru], [OrdPagPro], [OrdPagFe1], [OrdPagFe2] FROM [OrPaEn1] WITH (UPDLOCK) WHERE [OrdNumOrd] = @OrdNumOrd AND [OrdPagIte] = @OrdPagIte ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP3", "SELECT [OrdNumOrd], [OrdPagIte], [OrdPagDes], [OrdPagCan], [OrdPagCxv], [OrdPagFec], [OrdPagIva], [OrdPacRet], [OrdPagGru], [OrdPagPro], [OrdPagFe1], [OrdPagFe2] FROM [OrPaEn1] WHERE [OrdNumOrd] = @OrdNumOrd AND [OrdPagIte] = @OrdPagIte ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP4", "SELECT [OrdNumOrd], [OrdCcpPag], [OrdFchCau], [OrdFchPag], [OrdTipOrd], [OrdValBas], [OrdValPag], [OrdValLiq], [OrdValDes], [OrdValIva], [OrdValRet], [OrdValRiv], [OrdTipPro], [OrdConTiv], [OrdEstOrd], [OrdAreOrd], [OrdNumFac], [OrdPagEli], [OrdDisTri], [OrdFljCaj], [OrdFecMov], [OrdUsuCod], [OrdNomPc], [OrdEstPrn], [CexIdeCex], [OrdCeCoCo] FROM [DisOrd] WITH (UPDLOCK) WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP5", "SELECT [OrdNumOrd], [OrdCcpPag], [OrdFchCau], [OrdFchPag], [OrdTipOrd], [OrdValBas], [OrdValPag], [OrdValLiq], [OrdValDes], [OrdValIva], [OrdValRet], [OrdValRiv], [OrdTipPro], [OrdConTiv], [OrdEstOrd], [OrdAreOrd], [OrdNumFac], [OrdPagEli], [OrdDisTri], [OrdFljCaj], [OrdFecMov], [OrdUsuCod], [OrdNomPc], [OrdEstPrn], [CexIdeCex], [OrdCeCoCo] FROM [DisOrd] WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP6", "SELECT [CexPoReIv], [CexPorIva], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP7", "SELECT [CenCosNom] AS OrdCeCoDe FROM [CenCos] WHERE [CenCosCod] = @OrdCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP8", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP9", "SELECT TM1.[OrdNumOrd], T2.[CexPoReIv], T2.[CexPorIva], T3.[PrvNomPrv], TM1.[OrdCcpPag], TM1.[OrdFchCau], TM1.[OrdFchPag], TM1.[OrdTipOrd], TM1.[OrdValBas], TM1.[OrdValPag], TM1.[OrdValLiq], TM1.[OrdValDes], TM1.[OrdValIva], TM1.[OrdValRet], TM1.[OrdValRiv], TM1.[OrdTipPro], TM1.[OrdConTiv], T4.[CenCosNom] AS [OrdCeCoDe], TM1.[OrdEstOrd], TM1.[OrdAreOrd], TM1.[OrdNumFac], TM1.[OrdPagEli], TM1.[OrdDisTri], TM1.[OrdFljCaj], TM1.[OrdFecMov], TM1.[OrdUsuCod], TM1.[OrdNomPc], TM1.[OrdEstPrn], TM1.[CexIdeCex], TM1.[OrdCeCoCo], T2.[PrvCodPrv] FROM ((([DisOrd] TM1 LEFT JOIN [CoEnEx] T2 ON T2.[CexIdeCex] = TM1.[CexIdeCex]) LEFT JOIN [Provee] T3 ON T3.[PrvCodPrv] = T2.[PrvCodPrv]) LEFT JOIN [CenCos] T4 ON T4.[CenCosCod] = TM1.[OrdCeCoCo]) WHERE TM1.[OrdNumOrd] = @OrdNumOrd ORDER BY TM1.[OrdNumOrd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP10", "SELECT [CexPoReIv], [CexPorIva], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP11", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP12", "SELECT [CenCosNom] AS OrdCeCoDe FROM [CenCos] WHERE [CenCosCod] = @OrdCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP12,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP13", "SELECT [OrdNumOrd] FROM [DisOrd] WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP13,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP14", "SELECT TOP 1 [OrdNumOrd] FROM [DisOrd] WHERE ( [OrdNumOrd] > @OrdNumOrd) ORDER BY [OrdNumOrd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP14,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00AP15", "SELECT TOP 1 [OrdNumOrd] FROM [DisOrd] WHERE ( [OrdNumOrd] < @OrdNumOrd) ORDER BY [OrdNumOrd] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP15,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00AP16", "INSERT INTO [DisOrd]([OrdNumOrd], [OrdCcpPag], [OrdFchCau], [OrdFchPag], [OrdTipOrd], [OrdValBas], [OrdValPag], [OrdValLiq], [OrdValDes], [OrdValIva], [OrdValRet], [OrdValRiv], [OrdTipPro], [OrdConTiv], [OrdEstOrd], [OrdAreOrd], [OrdNumFac], [OrdPagEli], [OrdDisTri], [OrdFljCaj], [OrdFecMov], [OrdUsuCod], [OrdNomPc], [OrdEstPrn], [CexIdeCex], [OrdCeCoCo]) VALUES(@OrdNumOrd, @OrdCcpPag, @OrdFchCau, @OrdFchPag, @OrdTipOrd, @OrdValBas, @OrdValPag, @OrdValLiq, @OrdValDes, @OrdValIva, @OrdValRet, @OrdValRiv, @OrdTipPro, @OrdConTiv, @OrdEstOrd, @OrdAreOrd, @OrdNumFac, @OrdPagEli, @OrdDisTri, @OrdFljCaj, @OrdFecMov, @OrdUsuCod, @OrdNomPc, @OrdEstPrn, @CexIdeCex, @OrdCeCoCo)", GxErrorMask.GX_NOMASK,prmT00AP16)
					 ,new CursorDef("T00AP17", "UPDATE [DisOrd] SET [OrdCcpPag]=@OrdCcpPag, [OrdFchCau]=@OrdFchCau, [OrdFchPag]=@OrdFchPag, [OrdTipOrd]=@OrdTipOrd, [OrdValBas]=@OrdValBas, [OrdValPag]=@OrdValPag, [OrdValLiq]=@OrdValLiq, [OrdValDes]=@OrdValDes, [OrdValIva]=@OrdValIva, [OrdValRet]=@OrdValRet, [OrdValRiv]=@OrdValRiv, [OrdTipPro]=@OrdTipPro, [OrdConTiv]=@OrdConTiv, [OrdEstOrd]=@OrdEstOrd, [OrdAreOrd]=@OrdAreOrd, [OrdNumFac]=@OrdNumFac, [OrdPagEli]=@OrdPagEli, [OrdDisTri]=@OrdDisTri, [OrdFljCaj]=@OrdFljCaj, [OrdFecMov]=@OrdFecMov, [OrdUsuCod]=@OrdUsuCod, [OrdNomPc]=@OrdNomPc, [OrdEstPrn]=@OrdEstPrn, [CexIdeCex]=@CexIdeCex, [OrdCeCoCo]=@OrdCeCoCo  WHERE [OrdNumOrd] = @OrdNumOrd", GxErrorMask.GX_NOMASK,prmT00AP17)
					 ,new CursorDef("T00AP18", "DELETE FROM [DisOrd]  WHERE [OrdNumOrd] = @OrdNumOrd", GxErrorMask.GX_NOMASK,prmT00AP18)
					 ,new CursorDef("T00AP19", "SELECT [CexPoReIv], [CexPorIva], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP19,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP20", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP20,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP21", "SELECT [CenCosNom] AS OrdCeCoDe FROM [CenCos] WHERE [CenCosCod] = @OrdCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP21,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP22", "SELECT TOP 1 [OrdNumOrd], [DisCenCos] FROM [DisOrd1] WHERE [OrdNumOrd] = @OrdNumOrd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP22,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00AP23", "SELECT [OrdNumOrd] FROM [DisOrd] ORDER BY [OrdNumOrd] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP23,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP24", "SELECT [OrdNumOrd], [OrdPagIte], [OrdPagDes], [OrdPagCan], [OrdPagCxv], [OrdPagFec], [OrdPagIva], [OrdPacRet], [OrdPagGru], [OrdPagPro], [OrdPagFe1], [OrdPagFe2] FROM [OrPaEn1] WHERE [OrdNumOrd] = @OrdNumOrd and [OrdPagIte] = @OrdPagIte ORDER BY [OrdNumOrd], [OrdPagIte] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP24,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP25", "SELECT [OrdNumOrd], [OrdPagIte] FROM [OrPaEn1] WHERE [OrdNumOrd] = @OrdNumOrd AND [OrdPagIte] = @OrdPagIte ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP25,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00AP26", "INSERT INTO [OrPaEn1]([OrdNumOrd], [OrdPagIte], [OrdPagDes], [OrdPagCan], [OrdPagCxv], [OrdPagFec], [OrdPagIva], [OrdPacRet], [OrdPagGru], [OrdPagPro], [OrdPagFe1], [OrdPagFe2]) VALUES(@OrdNumOrd, @OrdPagIte, @OrdPagDes, @OrdPagCan, @OrdPagCxv, @OrdPagFec, @OrdPagIva, @OrdPacRet, @OrdPagGru, @OrdPagPro, @OrdPagFe1, @OrdPagFe2)", GxErrorMask.GX_NOMASK,prmT00AP26)
					 ,new CursorDef("T00AP27", "UPDATE [OrPaEn1] SET [OrdPagDes]=@OrdPagDes, [OrdPagCan]=@OrdPagCan, [OrdPagCxv]=@OrdPagCxv, [OrdPagFec]=@OrdPagFec, [OrdPagIva]=@OrdPagIva, [OrdPacRet]=@OrdPacRet, [OrdPagGru]=@OrdPagGru, [OrdPagPro]=@OrdPagPro, [OrdPagFe1]=@OrdPagFe1, [OrdPagFe2]=@OrdPagFe2  WHERE [OrdNumOrd] = @OrdNumOrd AND [OrdPagIte] = @OrdPagIte", GxErrorMask.GX_NOMASK,prmT00AP27)
					 ,new CursorDef("T00AP28", "DELETE FROM [OrPaEn1]  WHERE [OrdNumOrd] = @OrdNumOrd AND [OrdPagIte] = @OrdPagIte", GxErrorMask.GX_NOMASK,prmT00AP28)
					 ,new CursorDef("T00AP29", "SELECT [OrdNumOrd], [OrdPagIte] FROM [OrPaEn1] WHERE [OrdNumOrd] = @OrdNumOrd ORDER BY [OrdNumOrd], [OrdPagIte] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AP29,11, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into the caller's buffers. Each buffer is a
		/// one-element array of the matching type. A nullable column is followed by a bool buffer
		/// set from wasNull, while the key columns OrdNumOrd and OrdPagIte get no flag. Cursor
		/// numbers with no case, the update cursors and any unknown number, fill nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column numbers passed to rslt are 1-based in SELECT order, while buffer indexes are
			// 0-based. Every nullable column therefore takes two buffer slots.
			switch ( cursor )
			{
					// T00AP2 has 12 columns. The two keys take one slot each and the ten other
					// columns take a value and a flag, so the caller supplies 2 + 10 × 2 = 22
					// buffers, indexes 0 to 21. OrdPagCxv is a scale-0 decimal read as a long.
					// OrdPagFec is read as a date, and OrdPagFe1 and OrdPagFe2 as date-times.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((long[]) buf[6])[0] = rslt.getLong(5) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((short[]) buf[10])[0] = rslt.getShort(7) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((short[]) buf[12])[0] = rslt.getShort(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((string[]) buf[14])[0] = rslt.getString(9, 10) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getString(10, 5) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						return;
					// T00AP3 selects the same columns as T00AP2, so it uses the same 22-slot
					// layout.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((long[]) buf[6])[0] = rslt.getLong(5) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((short[]) buf[10])[0] = rslt.getShort(7) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((short[]) buf[12])[0] = rslt.getShort(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((string[]) buf[14])[0] = rslt.getString(9, 10) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getString(10, 5) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						return;
					// T00AP4 has 26 columns. Only OrdNumOrd has no flag, so the caller supplies 1
					// + 25 × 2 = 51 buffers. For example, OrdCeCoCo, column 26, lands in buf[49]
					// with its null flag in buf[50]. The string widths match the CHAR lengths
					// declared for the statement parameters.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((short[]) buf[25])[0] = rslt.getShort(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((int[]) buf[29])[0] = rslt.getInt(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 20) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 1) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 1) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 20) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getString(23, 40) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((string[]) buf[45])[0] = rslt.getString(24, 1) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((string[]) buf[47])[0] = rslt.getString(25, 20) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((long[]) buf[49])[0] = rslt.getLong(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						return;
					// T00AP5 selects the same columns as T00AP4, so it uses the same 51-slot
					// layout.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((short[]) buf[25])[0] = rslt.getShort(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((int[]) buf[29])[0] = rslt.getInt(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((string[]) buf[31])[0] = rslt.getString(17, 20) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 1) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((string[]) buf[35])[0] = rslt.getString(19, 1) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 20) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getString(23, 40) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((string[]) buf[45])[0] = rslt.getString(24, 1) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((string[]) buf[47])[0] = rslt.getString(25, 20) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((long[]) buf[49])[0] = rslt.getLong(26) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						return;
					// CoEnEx row: the two VAT percentages as decimals, then the supplier code read
					// at width 13, each followed by its null flag. Six buffers in all.
					case 4 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 13) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// The cost-centre name is read at width 40, followed by its null flag.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The supplier name is read at width 60, followed by its null flag.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The joined row of T00AP9 interleaves lookup columns with order columns.
					// CexPoReIv and CexPorIva come second and third, the supplier name fourth, the
					// cost-centre name eighteenth and PrvCodPrv last. With 31 columns and no flag
					// only for OrdNumOrd, the caller supplies 1 + 30 × 2 = 61 buffers, indexes 0
					// to 60.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 60) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((short[]) buf[29])[0] = rslt.getShort(16) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((short[]) buf[31])[0] = rslt.getShort(17) ;
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((string[]) buf[33])[0] = rslt.getString(18, 40) ;
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((short[]) buf[35])[0] = rslt.getShort(19) ;
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((int[]) buf[37])[0] = rslt.getInt(20) ;
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getString(21, 20) ;
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((string[]) buf[41])[0] = rslt.getString(22, 1) ;
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((string[]) buf[43])[0] = rslt.getString(23, 1) ;
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((short[]) buf[45])[0] = rslt.getShort(24) ;
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((DateTime[]) buf[47])[0] = rslt.getGXDate(25) ;
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((string[]) buf[49])[0] = rslt.getString(26, 20) ;
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((string[]) buf[51])[0] = rslt.getString(27, 40) ;
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((string[]) buf[53])[0] = rslt.getString(28, 1) ;
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((string[]) buf[55])[0] = rslt.getString(29, 20) ;
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((long[]) buf[57])[0] = rslt.getLong(30) ;
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((string[]) buf[59])[0] = rslt.getString(31, 13) ;
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						return;
					// Same CoEnEx layout as cursor 4.
					case 8 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 13) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// Same Provee layout as cursor 6, width 60.
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Same CenCos layout as cursor 5, width 40.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T00AP13 fills only the key. Whether a row was fetched at all is for the
					// cursor object to report, not this buffer.
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// The next key found by T00AP14.
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// The previous key found by T00AP15.
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00AP19, the third copy of the CoEnEx lookup, with the same six buffers.
					case 17 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 13) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// T00AP20, the third copy of the Provee lookup, at width 60.
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T00AP21, the third copy of the CenCos lookup, at width 40.
					case 19 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// DisOrd1 row of T00AP22: OrdNumOrd and DisCenCos, the latter read as a long.
					// Neither column gets a null flag.
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						return;
					// One key per row of the full DisOrd listing of T00AP23.
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T00AP24 has the same twelve columns as T00AP2 and uses the same 22-slot
					// layout.
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((long[]) buf[6])[0] = rslt.getLong(5) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((short[]) buf[10])[0] = rslt.getShort(7) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((short[]) buf[12])[0] = rslt.getShort(8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((string[]) buf[14])[0] = rslt.getString(9, 10) ;
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getString(10, 5) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						return;
					// T00AP25 fills only the two key columns of the item.
					case 23 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// T00AP29 fills the key pair of each item row in the grid listing.
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement's 1-based positions. A nullable value arrives
		/// as a bool flag followed by the value; a set flag binds NULL of the given SqlDbType and
		/// leaves the value unread. Each cast unboxes, so a value boxed as another type, such as a
		/// long where int is cast, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Statements with no parameter (cursor 21) and unknown numbers have no case and bind
			// nothing.
			switch ( cursor )
			{
					// Item key for T00AP2: order number, then item number, both plain ints with no
					// null flags.
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Same item-key binding for the unlocked read T00AP3.
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Order key for the locked read T00AP4; a plain int with no null flag.
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Same order-key binding for the unlocked read T00AP5.
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// CoEnEx lookup: parms[0] is the null flag and parms[1] the entity id. When
					// the flag is set, the WHERE clause compares with NULL, which is never true in
					// SQL, so no row comes back.
					case 4 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// The cost-centre code is a scale-0 decimal column passed in as a long.
					// parms[1] must be boxed as long, or the cast throws.
					case 5 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// Supplier code for Provee, bound the same way as the entity id in case 4.
					case 6 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Order key for the joined read T00AP9.
					case 7 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Entity id for T00AP10, the second copy of the CoEnEx lookup; same
					// flag-then-value pair as case 4.
					case 8 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Supplier code for T00AP11, the second copy of the Provee lookup.
					case 9 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Cost-centre code for T00AP12, bound from a long as in case 5.
					case 10 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// Order key for the existence check of T00AP13.
					case 11 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// The current key for T00AP14, which returns the next key above it.
					case 12 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// The current key for T00AP15, which returns the previous key below it.
					case 13 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// INSERT into DisOrd. parms[0] is the key, with no flag. For positions 2 to
					// 26, the flag is parms[2k−3] and the value is parms[2k−2]. Example: position
					// 3, OrdFchCau, reads flag parms[3] and value parms[4]. The array holds 51
					// elements, indexes 0 to 50.
					case 14 :
						stmt.SetParameter(1, (int)parms[0]);
						// OrdCcpPag. This and every later position follow the flag-then-value
						// pattern.
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (decimal)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (decimal)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[18]);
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
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (decimal)parms[22]);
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
							stmt.setNull( 16 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(16, (int)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[32]);
						}
						if ( (bool)parms[33] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[34]);
						}
						if ( (bool)parms[35] )
						{
							stmt.setNull( 19 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(19, (string)parms[36]);
						}
						if ( (bool)parms[37] )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[38]);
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
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[46]);
						}
						if ( (bool)parms[47] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[48]);
						}
						// OrdCeCoCo is the last position. Its flag is parms[49] and its value
						// parms[50], boxed as a long even though the column is a scale-0 decimal.
						if ( (bool)parms[49] )
						{
							stmt.setNull( 26 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(26, (long)parms[50]);
						}
						return;
					// UPDATE of DisOrd. Positions 1 to 25 take the flag at parms[2k−2] and the
					// value at parms[2k−1]. Example: position 25, OrdCeCoCo, reads parms[48] and
					// parms[49]. The key follows in parms[50], so the array is again 51 elements
					// long, but with the key moved from the front to the end compared with case
					// 14.
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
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
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (decimal)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (decimal)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (decimal)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 15 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(15, (int)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 16 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(16, (string)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 17 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(17, (string)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 18 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(18, (string)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 19 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(19, (short)parms[37]);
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
							stmt.setNull( 22 , SqlDbType.Char );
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
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(25, (long)parms[49]);
						}
						// The WHERE key is never NULL here: it has no flag and is always bound as
						// an int.
						stmt.SetParameter(26, (int)parms[50]);
						return;
					// Order key of the DELETE in T00AP18.
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Entity id for T00AP19, bound like case 4.
					case 17 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Supplier code for T00AP20, bound like case 6.
					case 18 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Cost-centre code for T00AP21, bound from a long like case 5.
					case 19 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						return;
					// Order key for the DisOrd1 probe of T00AP22.
					case 20 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// Full item key for T00AP24.
					case 22 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Full item key for the item existence check of T00AP25.
					case 23 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// INSERT into OrPaEn1. The two keys come first in parms[0] and parms[1]. For
					// positions 3 to 12, the flag is parms[2k−4] and the value parms[2k−3], so
					// position 12 reads parms[20] and parms[21], 22 elements in all. OrdPagCxv at
					// position 5 comes in as a long.
					case 24 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[3]);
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
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (long)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(6, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[11]);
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
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[17]);
						}
						// OrdPagFe1 and OrdPagFe2 go through SetParameterDatetime, while OrdPagFec
						// at position 6 uses plain SetParameter. This matches getResults, which
						// reads the first two as date-times and OrdPagFec as a date.
						if ( (bool)parms[18] )
						{
							stmt.setNull( 11 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(11, (DateTime)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 12 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(12, (DateTime)parms[21]);
						}
						return;
					// UPDATE of OrPaEn1. Positions 1 to 10 take the flag at parms[2k−2] and the
					// value at parms[2k−1]. The two keys follow in parms[20] and parms[21],
					// matching the parameter order of T00AP27.
					case 25 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (long)parms[5]);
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
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(9, (DateTime)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(10, (DateTime)parms[19]);
						}
						// Order and item number close the statement's WHERE clause. They have no
						// flags and are always bound as ints.
						stmt.SetParameter(11, (int)parms[20]);
						stmt.SetParameter(12, (int)parms[21]);
						return;
					// Full item key of the DELETE in T00AP28.
					case 26 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Order key for the grid listing of T00AP29, which returns every item of that
					// order.
					case 27 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}
	}

}
