/*
 * Holds the SQL text and parameter lists for the pcep042 cursors, and copies fetched columns into
 * the caller's buffers. getCursors builds the definitions once. It then wraps each one in a
 * ForEachCursor for a SELECT or an UpdateCursor for an UPDATE or INSERT, so an array position is
 * the cursor number the caller uses, and P00FMn sits at position n-2. During a fetch, getResults
 * writes each column of the current row into the buffer slot the caller registered for that
 * cursor, with a null flag after each nullable column.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The statements of pcep042, written here from the class, in the order it numbers them: the
	/// receipt's credit-balance lines (SALFA) are read (0, 3, 12); the person's balance of the
	/// service (SAFPER) is read (2), lowered by a line's amount (1), inserted (9) or raised by the
	/// voided note's total when it exists (10); a line's amount is zeroed (4); the receipt's debit
	/// note (DcoCru) is read and voided (5, 6) or only given its void note (13); the receipt's
	/// payments (Pagos) are read and zeroed (7, 8, 14, 15), and each amount is taken back from the
	/// charge it paid (TCobros: 11, 16).
	/// </summary>
	public class pcep042__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, while the definitions behind it are shared. The
		/// order must stay in step with def and with getResults: cursor 3 here is def[3], and its
		/// rows are read by case 3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions fills it, and
			// indexing it before then would throw.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new ForEachCursor(def[12])
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built by the first instance
		/// that asks for cursors and not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls leave at once and reuse def.
			if ( def == null )
			{
				// Each parameter list names the @ placeholders of one statement with their type,
				// length and decimals. P00FM2 binds the two-part document key, number then type,
				// and so do P00FM5, P00FM7, P00FM9, P00FM14 and P00FM16.
				Object[] prmP00FM2;
				prmP00FM2 = new Object[] {
				new ParDef("@AV9SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@AV10SafTiDoCr",GXType.Char,10,0)
				};
				Object[] prmP00FM3;
				// P00FM3 subtracts this amount from the SAFPER balance, and COALESCE counts a null
				// balance as 0. A null balance and an amount of 150.00 give -150.00, and when no
				// SAFPER row matches, the UPDATE changes nothing.
				prmP00FM3 = new Object[] {
				new ParDef("@AV18SafVlrTot",GXType.Decimal,15,2) ,
				new ParDef("@AV12PerConPer",GXType.Int32,11,0) ,
				new ParDef("@AV13SerEcoCon",GXType.Int32,11,0)
				};
				Object[] prmP00FM4;
				prmP00FM4 = new Object[] {
				new ParDef("@AV12PerConPer",GXType.Int32,11,0) ,
				new ParDef("@AV13SerEcoCon",GXType.Int32,11,0)
				};
				Object[] prmP00FM5;
				prmP00FM5 = new Object[] {
				new ParDef("@AV9SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@AV10SafTiDoCr",GXType.Char,10,0)
				};
				Object[] prmP00FM6;
				// The value written is marked Nullable so a null SafVlrTot can be bound. The other
				// four are the whole key of the SALFA row, so P00FM6 changes that single row.
				prmP00FM6 = new Object[] {
				new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@SafTiDoCr",GXType.Char,10,0) ,
				new ParDef("@PerConPer",GXType.Int32,11,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,11,0)
				};
				Object[] prmP00FM7;
				prmP00FM7 = new Object[] {
				new ParDef("@AV9SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@AV10SafTiDoCr",GXType.Char,10,0)
				};
				Object[] prmP00FM8;
				// Six nullable values come first, in the order of the SET list of P00FM8, then the
				// two key fields that pick the DcoCru row.
				prmP00FM8 = new Object[] {
				new ParDef("@DcrAnuDcr",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
				new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@DCrNroDCr",GXType.Int32,11,0) ,
				new ParDef("@DCrTipDCr",GXType.Char,10,0)
				};
				Object[] prmP00FM9;
				prmP00FM9 = new Object[] {
				new ParDef("@AV9SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@AV10SafTiDoCr",GXType.Char,10,0)
				};
				Object[] prmP00FM10;
				// All seven parts of the Pagos key are bound, so P00FM10 changes one payment row.
				prmP00FM10 = new Object[] {
				new ParDef("@PagVlrAbo",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@PerConPer",GXType.Int32,11,0) ,
				new ParDef("@PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,11,0) ,
				new ParDef("@PagNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("@PagCuoNro",GXType.Int32,11,0)
				};
				Object[] prmP00FM11;
				// P00FM11 adds GX_MASKDUPKEY to its error mask, so inserting a (SafConPer,
				// SafSerEco) pair that already exists is masked instead of being raised as it
				// would be for the other statements.
				prmP00FM11 = new Object[] {
				new ParDef("@SafConPer",GXType.Int32,11,0) ,
				new ParDef("@SafSerEco",GXType.Int32,11,0) ,
				new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true}
				};
				Object[] prmP00FM12;
				// P00FM12 adds the total to the balance and again counts null as 0: 200.00 plus
				// 50.00 gives 250.00, and null plus 50.00 gives 50.00.
				prmP00FM12 = new Object[] {
				new ParDef("@AV22DCrVlrTot",GXType.Decimal,15,2) ,
				new ParDef("@SafConPer",GXType.Int32,11,0) ,
				new ParDef("@SafSerEco",GXType.Int32,11,0)
				};
				Object[] prmP00FM13;
				// P00FM13 subtracts the amount from CobValAbo, counting null as 0. Its six key
				// values match by name: PagMesPag to CobMesCob, PagAnoPag to CobAnoCob, PagCuoNro
				// to CobNroCuo and PagConPag to CobConCor.
				prmP00FM13 = new Object[] {
				new ParDef("@AV16PagVlrAbo",GXType.Decimal,14,2) ,
				new ParDef("@AV12PerConPer",GXType.Int32,11,0) ,
				new ParDef("@AV15PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@AV14PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@AV13SerEcoCon",GXType.Int32,11,0) ,
				new ParDef("@AV20PagCuoNro",GXType.Int32,11,0) ,
				new ParDef("@AV25PagConPag",GXType.Int32,11,0)
				};
				Object[] prmP00FM14;
				prmP00FM14 = new Object[] {
				new ParDef("@AV9SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@AV10SafTiDoCr",GXType.Char,10,0)
				};
				Object[] prmP00FM15;
				// P00FM15 sets only DCrObsDCr, and it finds the DcoCru row through the document
				// key variables rather than through columns read by a cursor.
				prmP00FM15 = new Object[] {
				new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
				new ParDef("@AV9SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@AV10SafTiDoCr",GXType.Char,10,0)
				};
				Object[] prmP00FM16;
				prmP00FM16 = new Object[] {
				new ParDef("@AV9SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@AV10SafTiDoCr",GXType.Char,10,0)
				};
				Object[] prmP00FM17;
				// Same list as for P00FM10; P00FM17 is the same UPDATE, paired with cursor 14,
				// whose rows carry no PagConPag.
				prmP00FM17 = new Object[] {
				new ParDef("@PagVlrAbo",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@PerConPer",GXType.Int32,11,0) ,
				new ParDef("@PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,11,0) ,
				new ParDef("@PagNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("@PagCuoNro",GXType.Int32,11,0)
				};
				Object[] prmP00FM18;
				// Same list as for P00FM13, for the second TCobros statement.
				prmP00FM18 = new Object[] {
				new ParDef("@AV16PagVlrAbo",GXType.Decimal,14,2) ,
				new ParDef("@AV12PerConPer",GXType.Int32,11,0) ,
				new ParDef("@AV15PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@AV14PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@AV13SerEcoCon",GXType.Int32,11,0) ,
				new ParDef("@AV20PagCuoNro",GXType.Int32,11,0) ,
				new ParDef("@AV25PagConPag",GXType.Int32,11,0)
				};
				// Reads marked WITH (UPDLOCK) take SQL Server update locks on the rows they
				// return, so no one else can change a SALFA, DcoCru or Pagos row between its read
				// and the UPDATE that rewrites it. The WITH (NOLOCK) reads take no shared locks
				// and can see rows not yet committed.
				def= new CursorDef[] {
					new CursorDef("P00FM2", "SELECT [SafTiDoCr], [SafNrDoCr], [PerConPer], [SerEcoCon] FROM [SALFA] WITH (NOLOCK) WHERE [SafNrDoCr] = @AV9SafNrDoCr and [SafTiDoCr] = @AV10SafTiDoCr ORDER BY [SafNrDoCr], [SafTiDoCr] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FM2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00FM3", "UPDATE [SAFPER] SET [SafValCon]=COALESCE([SafValCon], 0) - @AV18SafVlrTot  WHERE ([SafConPer] = @AV12PerConPer and [SafSerEco] = @AV13SerEcoCon)", GxErrorMask.GX_NOMASK,prmP00FM3)
					,new CursorDef("P00FM4", "SELECT TOP 1 [SafSerEco], [SafConPer], [SafValCon] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @AV12PerConPer and [SafSerEco] = @AV13SerEcoCon ORDER BY [SafConPer], [SafSerEco] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FM4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00FM5", "SELECT [SafTiDoCr], [SafNrDoCr], [PerConPer], [SerEcoCon], [SafVlrTot] FROM [SALFA] WITH (UPDLOCK) WHERE [SafNrDoCr] = @AV9SafNrDoCr and [SafTiDoCr] = @AV10SafTiDoCr ORDER BY [SafNrDoCr], [SafTiDoCr] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FM5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00FM6", "UPDATE [SALFA] SET [SafVlrTot]=@SafVlrTot  WHERE [SafNrDoCr] = @SafNrDoCr AND [SafTiDoCr] = @SafTiDoCr AND [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FM6)
					,new CursorDef("P00FM7", "SELECT TOP 1 [DCrTipDCr], [DCrNroDCr], [DcrSitPag], [DcrAnuDcr], [DCrObsDCr], [DCrVlrOtr], [DCrVlrTCr], [DCrVlrChe], [DCrVlrEfe] FROM [DcoCru] WITH (UPDLOCK) WHERE [DCrNroDCr] = @AV9SafNrDoCr and [DCrTipDCr] = @AV10SafTiDoCr ORDER BY [DCrNroDCr], [DCrTipDCr] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FM7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00FM8", "UPDATE [DcoCru] SET [DcrAnuDcr]=@DcrAnuDcr, [DCrObsDCr]=@DCrObsDCr, [DCrVlrOtr]=@DCrVlrOtr, [DCrVlrTCr]=@DCrVlrTCr, [DCrVlrChe]=@DCrVlrChe, [DCrVlrEfe]=@DCrVlrEfe  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmP00FM8)
					,new CursorDef("P00FM9", "SELECT [PagNrDoCr], [PagTiDoCr], [PagVlrAbo], [PagConPag], [PagCuoNro], [PerConPer], [SerEcoCon], [PagAnoPag], [PagMesPag] FROM [Pagos] WITH (UPDLOCK) WHERE [PagNrDoCr] = @AV9SafNrDoCr and [PagTiDoCr] = @AV10SafTiDoCr ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FM9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00FM10", "UPDATE [Pagos] SET [PagVlrAbo]=@PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP00FM10)
					,new CursorDef("P00FM11", "INSERT INTO [SAFPER]([SafConPer], [SafSerEco], [SafValCon]) VALUES(@SafConPer, @SafSerEco, @SafValCon)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00FM11)
					,new CursorDef("P00FM12", "UPDATE [SAFPER] SET [SafValCon]=COALESCE([SafValCon], 0) + @AV22DCrVlrTot  WHERE [SafConPer] = @SafConPer AND [SafSerEco] = @SafSerEco", GxErrorMask.GX_NOMASK,prmP00FM12)
					,new CursorDef("P00FM13", "UPDATE [TCobros] SET [CobValAbo]=COALESCE([CobValAbo], 0) - @AV16PagVlrAbo  WHERE ([PerConPer] = @AV12PerConPer and [CobMesCob] = @AV15PagMesPag and [CobAnoCob] = @AV14PagAnoPag and [SerEcoCon] = @AV13SerEcoCon and [CobNroCuo] = @AV20PagCuoNro and [CobConCor] = @AV25PagConPag)", GxErrorMask.GX_NOMASK,prmP00FM13)
					,new CursorDef("P00FM14", "SELECT [SafTiDoCr], [SafNrDoCr], [PerConPer], [SerEcoCon], [SafVlrTot] FROM [SALFA] WITH (NOLOCK) WHERE [SafNrDoCr] = @AV9SafNrDoCr and [SafTiDoCr] = @AV10SafTiDoCr ORDER BY [SafNrDoCr], [SafTiDoCr] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FM14,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00FM15", "UPDATE [DcoCru] SET [DCrObsDCr]=@DCrObsDCr  WHERE ([DCrNroDCr] = @AV9SafNrDoCr and [DCrTipDCr] = @AV10SafTiDoCr)", GxErrorMask.GX_NOMASK,prmP00FM15)
					,new CursorDef("P00FM16", "SELECT [PagNrDoCr], [PagTiDoCr], [PagVlrAbo], [PagCuoNro], [PerConPer], [SerEcoCon], [PagAnoPag], [PagMesPag] FROM [Pagos] WITH (UPDLOCK) WHERE [PagNrDoCr] = @AV9SafNrDoCr and [PagTiDoCr] = @AV10SafTiDoCr ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FM16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00FM17", "UPDATE [Pagos] SET [PagVlrAbo]=@PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP00FM17)
					,new CursorDef("P00FM18", "UPDATE [TCobros] SET [CobValAbo]=COALESCE([CobValAbo], 0) - @AV16PagVlrAbo  WHERE ([PerConPer] = @AV12PerConPer and [CobMesCob] = @AV15PagMesPag and [CobAnoCob] = @AV14PagAnoPag and [SerEcoCon] = @AV13SerEcoCon and [CobNroCuo] = @AV20PagCuoNro and [CobConCor] = @AV25PagConPag)", GxErrorMask.GX_NOMASK,prmP00FM18)
				};
			}
		}

		/// <summary>
		/// Called once for each fetched row of a read cursor. buf holds the one-element arrays the
		/// caller registered for that cursor, and columns are numbered from 1 in SELECT order;
		/// update cursors return no rows, so they have no case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// P00FM2 returns the type as a 10-character string, then the number, person and
				// service; none of these is nullable, so no flags follow.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					return;
				// SafValCon may be null, so its flag follows in slot 3; the flag is what tells a
				// null balance apart from a stored 0.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// P00FM5 and P00FM14 select the same five columns, so they share one layout, with
				// SafVlrTot's null flag in slot 5.
				case 3 :
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Nine columns fill sixteen slots. The two key columns have no flag, and every
				// later column is followed by its own null flag, so slot n+1 flags the value in
				// slot n.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5) ;
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					return;
				// Only PagVlrAbo and PagConPag are nullable, and the other key columns follow with
				// no flags. Slot 9 is PagAnoPag and slot 10 is PagMesPag, the reverse of their
				// ORDER BY positions.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5) ;
					((int[]) buf[7])[0] = rslt.getInt(6) ;
					((int[]) buf[8])[0] = rslt.getInt(7) ;
					((short[]) buf[9])[0] = rslt.getShort(8) ;
					((short[]) buf[10])[0] = rslt.getShort(9) ;
					return;
				// P00FM16 has no PagConPag, so every slot after the PagVlrAbo flag sits two lower
				// than in case 7: PagCuoNro is slot 4 here but slot 6 there.
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					((int[]) buf[5])[0] = rslt.getInt(5) ;
					((int[]) buf[6])[0] = rslt.getInt(6) ;
					((short[]) buf[7])[0] = rslt.getShort(7) ;
					((short[]) buf[8])[0] = rslt.getShort(8) ;
					return;
			}
		}

	}

}
