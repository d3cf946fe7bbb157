/*
 * Holds the SQL, parameter lists and row readers for pcep132's sixteen cursors. getCursors builds
 * the definitions once and wraps each by position. Numbers 7 to 11 are UpdateCursor objects for
 * the inserts into Pagos and DcoCru and the CobValAbo updates; the rest are ForEachCursor objects
 * that return rows. For a row cursor, getResults copies each column into element 0 of the caller's
 * buffer array, in the SELECT's column order, with a null flag after each nullable column. Each
 * prm array lists its parameters in the same order as the @ names in its statement.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pcep132, written here because no file of the project holds them. Cursor
	/// numbers and buffers follow pcep132's initialize: the settings (CONSIS), the import format
	/// (Tifs), the first service (SerEco), the uploaded lines (TTmpArhD), the students of the line's
	/// family code (Alumno, cursors 4 and 12), the user's pending charges (TTmpPagC, filled by
	/// pcep030) with each one's charge (TCobros), the payment rows (Pagos), the charges' paid
	/// amounts, the document (DcoCru), a person's charges summed (13 and 14) and the person's
	/// surnames (Person).
	/// </summary>
	public class pcep132__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array index is the cursor number the caller passes in and that getResults
			// switches on, so the entries must keep this order.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Static: built on the first getCursors call and shared by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00HW2;
				// An empty list: cursor 0 reads every CONSIS row, in ascending SisCodSis order.
				prmP00HW2 = new Object[] {
				};
				Object[] prmP00HW3;
				// Bound to the IfsCodigo lookup of cursor 1.
				prmP00HW3 = new Object[] {
				new ParDef("AV17IfsCodigo",GXType.Int32,8,0)
				};
				Object[] prmP00HW4;
				prmP00HW4 = new Object[] {
				};
				Object[] prmP00HW5;
				prmP00HW5 = new Object[] {
				};
				Object[] prmP00HW6;
				// Family code for cursor 4, declared 20 characters wide, while getResults reads
				// AluCodAlu at 15.
				prmP00HW6 = new Object[] {
				new ParDef("AV41TmpArcAlu",GXType.Char,20,0)
				};
				Object[] prmP00HW7;
				// Restricts cursor 5 to the pending charges of one user code.
				prmP00HW7 = new Object[] {
				new ParDef("AV13UsuCod",GXType.Char,20,0)
				};
				Object[] prmP00HW8;
				// The TmpPco names carry the values of one TTmpPagC row into cursor 6's WHERE,
				// matching TCobros on PerConPer, CobNroCuo, CobMesCob, CobAnoCob and SerEcoCon.
				// CobConCor is left free, so one pending charge can match several TCobros rows.
				prmP00HW8 = new Object[] {
				new ParDef("TmpPcoPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("TmpPcoNco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoMco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoAco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoSer",GXType.Int32,8,0){Nullable=true}
				};
				Object[] prmP00HW9;
				// Cursors 7 and 8 share this shape: the eight Pagos columns in the INSERT's order.
				// Only PerConPer and PagVlrAbo accept null.
				prmP00HW9 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				Object[] prmP00HW10;
				prmP00HW10 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				Object[] prmP00HW11;
				// Cursors 9 and 10: the new CobValAbo first, then the full six-column TCobros key.
				prmP00HW11 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				Object[] prmP00HW12;
				prmP00HW12 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				Object[] prmP00HW13;
				// Seventeen values for one DcoCru row, in the INSERT's column order. Only
				// DCrNroDCr and DCrTipDCr are declared non-null.
				prmP00HW13 = new Object[] {
				new ParDef("DCrNroDCr",GXType.Int32,8,0) ,
				new ParDef("DCrTipDCr",GXType.Char,10,0) ,
				new ParDef("DCrFchRec",GXType.Date,8,0){Nullable=true} ,
				new ParDef("DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("DCrCheNro",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("DcrSitPag",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("DCrBanCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
				new ParDef("DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
				new ParDef("DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("DcrCodFam",GXType.Char,8,0){Nullable=true} ,
				new ParDef("DcrNomFam",GXType.VarChar,30,0){Nullable=true}
				};
				Object[] prmP00HW14;
				prmP00HW14 = new Object[] {
				new ParDef("AV41TmpArcAlu",GXType.Char,20,0)
				};
				Object[] prmP00HW15;
				// Cursors 13, 14 and 15 all filter on the same person number.
				prmP00HW15 = new Object[] {
				new ParDef("AV33WPerConPer",GXType.Int32,8,0)
				};
				Object[] prmP00HW16;
				prmP00HW16 = new Object[] {
				new ParDef("AV33WPerConPer",GXType.Int32,8,0)
				};
				Object[] prmP00HW17;
				prmP00HW17 = new Object[] {
				new ParDef("AV33WPerConPer",GXType.Int32,8,0)
				};
				// TOP 1 statements (cursors 1, 2 and 15) return at most one row, and cursor 2
				// takes the lowest SerEcoCon. Cursor 3 has no WHERE, so it walks the lines of
				// every TmpArcUsu in TmpArcNro order. Cursor 6 alone reads WITH (UPDLOCK), holding
				// update locks on the matched TCobros rows until the transaction ends; the other
				// SELECTs read WITH (NOLOCK). The UPDATEs of 9 and 10 set CobValAbo to the passed
				// value rather than adding to it, so the caller supplies the new total.
				def= new CursorDef[] {
					new CursorDef("P00HW2", "SELECT [SisPagSep], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW3", "SELECT TOP 1 [IfsCodigo], [Codbanco], [IfsObserv], [IfsProRes] FROM [Tifs] WITH (NOLOCK) WHERE [IfsCodigo] = @AV17IfsCodigo ORDER BY [IfsCodigo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HW3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HW4", "SELECT TOP 1 [SerEcoCon] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HW4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HW5", "SELECT [TmpArcFec], [TmpArcAlu], [TmpArcVal], [TmpArcNro], [TmpArcUsu] FROM [TTmpArhD] WITH (NOLOCK) ORDER BY [TmpArcNro], [TmpArcUsu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW6", "SELECT [AluCodFam], [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodFam] = @AV41TmpArcAlu ORDER BY [AluCodFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW7", "SELECT [TmpPcoUsu], [TmpPcoSer], [TmpPcoAco], [TmpPcoMco], [TmpPcoNco], [TmpPcoPer], [TmpPcoCon], [TmpPcoVde], [TmpPcoFge], [TmpPcoNpc], [TmpPcoCos] FROM [TTmpPagC] WITH (NOLOCK) WHERE [TmpPcoUsu] = @AV13UsuCod ORDER BY [TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon], [TmpPcoCos] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HW7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW8", "SELECT [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobValCob], [CobValAbo], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @TmpPcoPer and [CobNroCuo] = @TmpPcoNco and [CobMesCob] = @TmpPcoMco and [CobAnoCob] = @TmpPcoAco and [SerEcoCon] = @TmpPcoSer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HW8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW9", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00HW9)
					,new CursorDef("P00HW10", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00HW10)
					,new CursorDef("P00HW11", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HW11)
					,new CursorDef("P00HW12", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HW12)
					,new CursorDef("P00HW13", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam)", GxErrorMask.GX_NOMASK,prmP00HW13)
					,new CursorDef("P00HW14", "SELECT [AluCodFam], [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodFam] = @AV41TmpArcAlu ORDER BY [AluCodFam] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HW14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW15", "SELECT [PerConPer], [SerEcoCon], [CobValCob], [CobValAbo], [CobNroCuo], [CobMesCob], [CobAnoCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV33WPerConPer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HW15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW16", "SELECT [PerConPer], [CobValCob], [CobValAbo], [SerEcoCon], [CobNroCuo], [CobMesCob], [CobAnoCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV33WPerConPer ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HW16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW17", "SELECT TOP 1 [PerConPer], [PerPriApe], [PerSegApe] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV33WPerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HW17,1, GxCacheFrequency.OFF ,true,true )
				 };
			 }
		}

		/// <summary>
		/// Called for each fetched row of a ForEachCursor. Cursors 7 to 11 return no rows and have
		/// no case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// CONSIS: SisPagSep with its null flag, then SisCodSis.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						return;
					// Tifs: IfsCodigo, then Codbanco, IfsObserv and IfsProRes, each followed by
					// its null flag, which fills buffers 0 to 6.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						return;
					// Only SerEcoCon, the lowest one.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					// TTmpArhD line: the date, TmpArcAlu (15 characters) and the amount each come
					// with a null flag, then TmpArcNro and TmpArcUsu (20 characters) follow
					// without flags.
					case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4);
						((string[]) buf[7])[0] = rslt.getString(5, 20);
						return;
					// Alumno in the order AluCodFam, AluCodAlu, PerConPer. Cursor 12 reads the
					// same rows with PerConPer before AluCodAlu, so its buffers differ at indexes
					// 2 and 3.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15);
						((int[]) buf[3])[0] = rslt.getInt(3);
						return;
					// Eleven TTmpPagC columns fill eighteen buffers. TmpPcoUsu, TmpPcoCon,
					// TmpPcoNpc and TmpPcoCos have no null flag; the other seven do. Example:
					// column 8, TmpPcoVde, lands in buf[12] with its flag in buf[13].
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((int[]) buf[9])[0] = rslt.getInt(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((int[]) buf[11])[0] = rslt.getInt(7);
						((decimal[]) buf[12])[0] = rslt.getDecimal(8);
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((string[]) buf[16])[0] = rslt.getString(10, 10);
						((int[]) buf[17])[0] = rslt.getInt(11);
						return;
					// The TCobros key columns 1 to 5 and CobConCor at column 8 come without flags.
					// CobValCob and CobValAbo carry theirs in buf[6] and buf[8].
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((int[]) buf[9])[0] = rslt.getInt(8);
						return;
					// AluCodFam and its flag, then PerConPer in buf[2] and AluCodAlu in buf[3].
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15);
						return;
					// Column order is PerConPer, SerEcoCon, CobValCob, CobValAbo, then the rest of
					// the key. The amounts' flags are buf[3] and buf[5].
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((short[]) buf[8])[0] = rslt.getShort(7);
						((int[]) buf[9])[0] = rslt.getInt(8);
						return;
					// Same TCobros rows as cursor 13, but SerEcoCon comes fourth, so the amounts
					// sit in buf[1] and buf[3] and SerEcoCon in buf[5].
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((short[]) buf[8])[0] = rslt.getShort(7);
						((int[]) buf[9])[0] = rslt.getInt(8);
						return;
					// Person number, then PerPriApe and PerSegApe, 15 characters each, with null
					// flags.
					case 15 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
			}
		}

	}

}
