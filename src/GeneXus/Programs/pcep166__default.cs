/*
 * Holds the statements of pcep166 in one static table and copies each row read into the caller's
 * one-element buffers. getCursors wraps each definition by position, so the array index is the
 * cursor number used later with getResults. The two charge reads (2 and 7) take update locks, and
 * the Pagos writes and the TCobros credit that follow them work on those rows. The debt reads (12
 * and 13) and the lookups use NOLOCK. getResults has cases only for the read cursors, because the
 * inserts and updates return no rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pcep166, written here because no file of the project holds them. Cursor
	/// numbers and buffers follow pcep166's initialize: the settings (CONSIS), the cash document
	/// (DcoCru), the family's charges oldest first to spread the payment over (cursors 2 and 7, with
	/// the payment rows of Pagos, their rewrite when the key is there, and the charge's paid amount),
	/// the charges summed for the debt (12 and 13), the import format (Tifs), the uploaded lines
	/// (TTmpArhD), the student (Alumno) and the line's mark.
	/// </summary>
	public class pcep166__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions before wrapping them, since every cursor object takes its
		/// CursorDef from def. The array order must match the def order exactly, because position i
		/// becomes cursor i; swapping two entries would run one statement under the other's number
		/// and buffer layout.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def only on the first call; later calls reuse the shared table.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one table built on first use; its
		/// content is the same whichever instance builds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the definitions be built once per process; after that the
			// cursors reuse the same objects.
			if ( def == null )
			 {
				// The settings read takes no parameters and walks all CONSIS rows by SisCodSis.
				Object[] prmP00HY2;
				prmP00HY2 = new Object[] {
				};
				// Sixteen parameters in the same order as the DcoCru column list of the INSERT;
				// only the first two, number and type, are not nullable.
				Object[] prmP00HY3;
				prmP00HY3 = new Object[] {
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
				new ParDef("DcrCodFam",GXType.Char,8,0){Nullable=true}
				};
				// The person number is the only filter, so every charge of that person comes back.
				// The update lock holds the rows read until the transaction ends, so no other
				// writer changes them between this read and the credit written by cursor 6.
				Object[] prmP00HY4;
				prmP00HY4 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				// Parameters of the first Pagos insert, in its column order; only the paid amount
				// PagVlrAbo allows null, and the seven other columns together form the key that
				// cursor 5 matches.
				Object[] prmP00HY5;
				prmP00HY5 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				// Same shape as the previous array; cursor 4 runs the same INSERT text as cursor
				// 3.
				Object[] prmP00HY6;
				prmP00HY6 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				// The new amount comes first because it is the SET value; the seven key columns
				// follow in WHERE order, so a row inserted by 3 or 4 can be rewritten by these
				// same values.
				Object[] prmP00HY7;
				prmP00HY7 = new Object[] {
				new ParDef("AV22Valor",GXType.Decimal,15,2) ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0)
				};
				// CobValAbo first as the SET value, then the six TCobros key columns in WHERE
				// order, which puts CobNroCuo before month and year, unlike the ORDER BY of the
				// read.
				Object[] prmP00HY8;
				prmP00HY8 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				// Same person filter and same query as cursor 2; cursor 7 is the second locked
				// pass over the same rows in the same order.
				Object[] prmP00HY9;
				prmP00HY9 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				// Insert parameters for the second pass, identical to those of cursor 3.
				Object[] prmP00HY10;
				prmP00HY10 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				// Second insert of the second pass, identical to cursor 4.
				Object[] prmP00HY11;
				prmP00HY11 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
				};
				// Rewrite of an existing Pagos row in the second pass: amount first, then the
				// seven-column key.
				Object[] prmP00HY12;
				prmP00HY12 = new Object[] {
				new ParDef("AV22Valor",GXType.Decimal,15,2) ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,4,0) ,
				new ParDef("PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("PagTiDoCr",GXType.Char,10,0) ,
				new ParDef("PagCuoNro",GXType.Int32,8,0)
				};
				// Credit of the charge in the second pass: the paid amount, then the six-column
				// TCobros key.
				Object[] prmP00HY13;
				prmP00HY13 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				// Person filter of the first unlocked debt read.
				Object[] prmP00HY14;
				prmP00HY14 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				// Person filter of the second unlocked debt read; the query differs from cursor 12
				// only in the order of its columns.
				Object[] prmP00HY15;
				prmP00HY15 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				// Single format code; the query asks for TOP 1, so at most one Tifs row comes
				// back.
				Object[] prmP00HY16;
				prmP00HY16 = new Object[] {
				new ParDef("AV17IfsCodigo",GXType.Int32,8,0)
				};
				// No parameters: the upload read walks every TTmpArhD row, of every user, in
				// TmpArcNro order.
				Object[] prmP00HY17;
				prmP00HY17 = new Object[] {
				};
				// The student code of the upload line, 15 characters, the same width that
				// getResults reads for TmpArcAlu.
				Object[] prmP00HY18;
				prmP00HY18 = new Object[] {
				new ParDef("TmpArcAlu",GXType.Char,15,0){Nullable=true}
				};
				// The mark first as the SET value, then TmpArcNro and TmpArcUsu, the two columns
				// that address one upload line.
				Object[] prmP00HY19;
				prmP00HY19 = new Object[] {
				new ParDef("TmpArcExi",GXType.Char,1,0){Nullable=true} ,
				new ParDef("TmpArcNro",GXType.Int32,8,0) ,
				new ParDef("TmpArcUsu",GXType.Char,20,0)
				};
				// Entry i is cursor i: 0, 2, 7 and 12 to 16 are reads, the rest writes. Reads 12
				// and 13 walk the same rows in the same order as 2 and 7, but without locks and
				// with CobFcUlPa in place of CobFchGen. The upload read 16 takes UPDLOCK because
				// update 17 rewrites the line it has just read.
				def= new CursorDef[] {
					new CursorDef("P00HY2", "SELECT [SisPagSep], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HY3", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam)", GxErrorMask.GX_NOMASK,prmP00HY3)
					,new CursorDef("P00HY4", "SELECT [PerConPer], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobNroCuo], [CobValCob], [CobValAbo], [CobFchGen], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HY5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00HY5)
					,new CursorDef("P00HY6", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00HY6)
					,new CursorDef("P00HY7", "UPDATE [Pagos] SET [PagVlrAbo]=@AV22Valor  WHERE [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] = @PagTiDoCr and [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP00HY7)
					,new CursorDef("P00HY8", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HY8)
					,new CursorDef("P00HY9", "SELECT [PerConPer], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobNroCuo], [CobValCob], [CobValAbo], [CobFchGen], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HY9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HY10", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00HY10)
					,new CursorDef("P00HY11", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00HY11)
					,new CursorDef("P00HY12", "UPDATE [Pagos] SET [PagVlrAbo]=@AV22Valor  WHERE [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] = @PagTiDoCr and [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP00HY12)
					,new CursorDef("P00HY13", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HY13)
					,new CursorDef("P00HY14", "SELECT [PerConPer], [SerEcoCon], [CobValCob], [CobValAbo], [CobMesCob], [CobAnoCob], [CobFcUlPa], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HY14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HY15", "SELECT [PerConPer], [CobValCob], [CobValAbo], [SerEcoCon], [CobMesCob], [CobAnoCob], [CobFcUlPa], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HY15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HY16", "SELECT TOP 1 [IfsCodigo], [Codbanco], [IfsObserv], [IfsProRes], [IfsPerImp], [IfTamPImp] FROM [Tifs] WITH (NOLOCK) WHERE [IfsCodigo] = @AV17IfsCodigo ORDER BY [IfsCodigo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HY16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HY17", "SELECT [TmpArcAlu], [TmpArcTex], [TmpArcObs], [TmpArcVal], [TmpArcFec], [TmpArcExi], [TmpArcNro], [TmpArcUsu] FROM [TTmpArhD] WITH (UPDLOCK) ORDER BY [TmpArcNro], [TmpArcUsu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HY17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HY18", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @TmpArcAlu ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HY18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HY19", "UPDATE [TTmpArhD] SET [TmpArcExi]=@TmpArcExi  WHERE [TmpArcNro] = @TmpArcNro and [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK,prmP00HY19)
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer, reading columns by 1-based number.
		/// Each nullable column is followed by its wasNull flag in the next buffer, so buffer
		/// indexes run ahead of column numbers. Every buffer is cast to a fixed array type, and a
		/// buffer of another type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// A cursor number with no case returns without touching the buffers.
			switch ( cursor )
			{
					// Settings row: SisPagSep with its null flag in buf[1], then the key SisCodSis
					// in buf[2].
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						return;
					// Both locked charge reads select the same nine columns in the same order, so
					// one mapping serves them both.
					case 2 :
					// Example: CobValCob is column 6 and lands in buf[5] with its flag in buf[6];
					// CobValAbo, column 7, goes to buf[7] and buf[8]; CobConCor, column 9, ends in
					// buf[11].
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					// The column order differs from 2 and 7: SerEcoCon is column 2 in buf[1],
					// CobValCob and CobValAbo are columns 3 and 4 in buf[2] and buf[4], and
					// CobFcUlPa is a date in buf[8].
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((short[]) buf[6])[0] = rslt.getShort(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					// Same columns as cursor 12 with SerEcoCon moved to column 4. CobValCob and
					// CobValAbo sit in buf[1] and buf[3], and SerEcoCon in buf[5].
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((short[]) buf[6])[0] = rslt.getShort(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					// Format row: Codbanco is an int with a null flag, IfsObserv a varchar, and
					// the last three columns are shorts, each followed by its flag.
					case 14 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						return;
					// Upload line: TmpArcAlu, TmpArcExi and TmpArcUsu are read at 15, 1 and 20
					// characters, the widths of the Char parameters of cursors 16 and 17.
					// TmpArcNro and TmpArcUsu have no null flag; they are the pair that update 17
					// filters on.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getVarchar(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getVarchar(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((decimal[]) buf[6])[0] = rslt.getDecimal(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getString(6, 1);
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((int[]) buf[12])[0] = rslt.getInt(7);
						((string[]) buf[13])[0] = rslt.getString(8, 20);
						return;
					// Student row: AluCodAlu at 15 characters and PerConPer, both without null
					// flags.
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						return;
			}
		}

	}

}
