/*
 * Supplies the SQL text and parameter shapes for every statement pcep330 runs. It also copies
 * fetched columns back into that program's buffers. getCursors builds the static def table on
 * first use and wraps each entry in an update or for-each cursor at the same index. getResults
 * fills the caller's buffers for whichever read cursor just fetched a row. The statements cover
 * four kinds of data: the user's TmpConEc work rows; the person's SAFPER balances, which are read
 * under update locks and rewritten; the person's TCobros charges and the Pagos rows recording
 * amounts applied to them; and inserts into DcoCru and SALFA. Statements used twice are kept in
 * local strings, so each pair shares one text and one parameter list.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pcep330, written from the class (no file held it): the statements of its
	/// 27 cursors in the order pcep330 numbers them, with the parameters it passes and the columns
	/// it reads. The charge cursors (7, 12, 23) take the person's invoiced charges (CobFacNro above
	/// 0), the ones the credit balance is settled against.
	/// </summary>
	public class pcep330__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per def entry. A caller's cursor number is simply the array index, so
		/// moving or inserting an entry shifts every later number and its getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until this builds it, and the array below indexes
			// into it.
			cursorDefinitions();
			// UpdateCursor wraps statements that return no rows (DELETE, INSERT, UPDATE).
			// ForEachCursor wraps the SELECTs at 1, 2, 4, 7, 12, 17, 19, 23 and 26, which are
			// exactly the case labels of getResults.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new ForEachCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new ForEachCursor(def[19])
				,new UpdateCursor(def[20])
				,new UpdateCursor(def[21])
				,new UpdateCursor(def[22])
				,new ForEachCursor(def[23])
				,new UpdateCursor(def[24])
				,new UpdateCursor(def[25])
				,new ForEachCursor(def[26])
			};
		}

		/// <summary>
		/// Static, so the table is built by the first instance and then shared by every later one.
		/// Each entry holds a statement's name, text, error mask and parameter list.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Guards the one-time build; later calls return at once and reuse the existing
			// definitions.
			if ( def == null )
			{
			 // Work-row key (PC, user code) for cursor 0, which deletes all of that pair's
			 // TmpConEc rows.
			 Object[] prmP01182;
			 prmP01182 = new Object[] {
			new ParDef("@AV8pc",GXType.Char,10,0) ,
			new ParDef("@AV9usucod",GXType.Char,20,0)
			};
			 // Single person key for cursor 1, a lock-free read of all of that person's SAFPER
			 // rows.
			 Object[] prmP01183;
			 prmP01183 = new Object[] {
			new ParDef("@AV10SafConPer",GXType.Int32,6,0)
			};
			 Object[] prmP01184;
			 prmP01184 = new Object[] {
			new ParDef("@AV8pc",GXType.Char,10,0) ,
			new ParDef("@AV9usucod",GXType.Char,20,0)
			};
			 // Cursor 3 binds the new TmpValor2 first and then the three-part line key, matching
			 // the placeholder order of its UPDATE. The value is nullable and has scale 0, so only
			 // whole amounts fit.
			 Object[] prmP01185;
			 prmP01185 = new Object[] {
			new ParDef("@TmpValor2",GXType.Decimal,10,0){Nullable=true} ,
			new ParDef("@TmpNroPc",GXType.Char,10,0) ,
			new ParDef("@TmpWrkSta",GXType.Char,20,0) ,
			new ParDef("@TmpCodAlu",GXType.Char,15,0)
			};
			 Object[] prmP01186;
			 prmP01186 = new Object[] {
			new ParDef("@AV8pc",GXType.Char,10,0) ,
			new ParDef("@AV9usucod",GXType.Char,20,0)
			};
			 // Shared by cursors 5 and 6, both of which run insDcoCruNom. The 16 values follow
			 // that statement's column order, and every column after DCrNroDCr and DCrTipDCr may
			 // be sent as NULL.
			 Object[] prmP01187;
			 prmP01187 = new Object[] {
			new ParDef("@DCrNroDCr",GXType.Int32,8,0) ,
			new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
			new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
			new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@DcrSitPag",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
			new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
			new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
			new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true}
			};
			 // Also used by cursor 12, since cursors 7 and 12 both run selCobros with the same
			 // single person key.
			 Object[] prmP01189;
			 prmP01189 = new Object[] {
			new ParDef("@AV12PerConPer",GXType.Int32,6,0)
			};
			 // Shared by the four Pagos inserts (8, 9, 13, 14). The first seven values are the
			 // same columns updPagos matches on, and PagVlrAbo comes last.
			 Object[] prmP011810;
			 prmP011810 = new Object[] {
			new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@PagMesPag",GXType.Int16,2,0) ,
			new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
			new ParDef("@PagCuoNro",GXType.Int32,6,0) ,
			new ParDef("@PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
			};
			 // Used by cursors 10 and 15. The amount to add comes first, then the seven matching
			 // columns in the order the WHERE clause lists them.
			 Object[] prmP011812;
			 prmP011812 = new Object[] {
			new ParDef("@AV26Valor2",GXType.Decimal,14,2) ,
			new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@PagMesPag",GXType.Int16,2,0) ,
			new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
			new ParDef("@PagCuoNro",GXType.Int32,6,0)
			};
			 // Used by cursors 11 and 16. The key follows the WHERE order (person, installment,
			 // month, year, service, CobConCor), not the order selCobros returns columns in, so
			 // values read from the row must be rearranged to fit.
			 Object[] prmP011813;
			 prmP011813 = new Object[] {
			new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@CobNroCuo",GXType.Int32,4,0) ,
			new ParDef("@CobMesCob",GXType.Int16,2,0) ,
			new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@CobConCor",GXType.Int32,6,0)
			};
			 // Used by cursors 17 and 19, both of which run selSafper for one person.
			 Object[] prmP011819;
			 prmP011819 = new Object[] {
			new ParDef("@AV12PerConPer",GXType.Int32,6,0)
			};
			 // Used by cursors 18 and 20: the new balance, then the person and service key of the
			 // row to rewrite.
			 Object[] prmP011820;
			 prmP011820 = new Object[] {
			new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@SafConPer",GXType.Int32,6,0) ,
			new ParDef("@SafSerEco",GXType.Int32,6,0)
			};
			 // Cursor 21's DcoCru insert, with the same columns as prmP01187 minus DcrNomFam.
			 Object[] prmP011823;
			 prmP011823 = new Object[] {
			new ParDef("@DCrNroDCr",GXType.Int32,8,0) ,
			new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
			new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
			new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
			new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@DcrSitPag",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
			new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
			new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
			new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
			};
			 // Cursor 22's SALFA insert: document number and type, person, service and total.
			 Object[] prmP011824;
			 prmP011824 = new Object[] {
			new ParDef("@SafNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@SafTiDoCr",GXType.Char,10,0) ,
			new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true}
			};
			 // Cursor 23, a lock-free read of the person's invoiced charges.
			 Object[] prmP011825;
			 prmP011825 = new Object[] {
			new ParDef("@AV12PerConPer",GXType.Int32,6,0)
			};
			 // Cursor 24 inserts a work line with TmpValor1 as its first amount. TmpValor2 is not
			 // set here; cursor 3 sets it.
			 Object[] prmP011826;
			 prmP011826 = new Object[] {
			new ParDef("@TmpNroPc",GXType.Char,10,0) ,
			new ParDef("@TmpWrkSta",GXType.Char,20,0) ,
			new ParDef("@TmpCodAlu",GXType.Char,15,0) ,
			new ParDef("@TmpNomAlu",GXType.Char,40,0){Nullable=true} ,
			new ParDef("@TmpValor1",GXType.Decimal,18,0){Nullable=true}
			};
			 // Cursor 25 takes the amount to add first, then the three-part line key.
			 Object[] prmP011827;
			 prmP011827 = new Object[] {
			new ParDef("@AV11SafValCon",GXType.Decimal,15,2) ,
			new ParDef("@TmpNroPc",GXType.Char,10,0) ,
			new ParDef("@TmpWrkSta",GXType.Char,20,0) ,
			new ParDef("@TmpCodAlu",GXType.Char,15,0)
			};
			 // Cursor 26 looks up the Person row by the same key cursor 1 reads SAFPER with.
			 Object[] prmP011828;
			 prmP011828 = new Object[] {
			new ParDef("@AV10SafConPer",GXType.Int32,6,0)
			};
			// DcoCru insert including DcrNomFam, shared by cursors 5 and 6.
			string insDcoCruNom = "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrNomFam]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrNomFam)";
			// Charge read shared by cursors 7 and 12. UPDLOCK holds the fetched rows for the
			// updCobros writes that follow in the same transaction. Ascending CobFchGen means the
			// earliest-generated charge comes first, with ties ordered by service, year, month,
			// installment and CobConCor.
			string selCobros = "SELECT [PerConPer], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobFacNro], [CobNroCuo], [CobValAbo], [CobValCob], [CobFchGen], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE ([PerConPer] = @AV12PerConPer) AND ([CobFacNro] > 0) ORDER BY [PerConPer], [CobFchGen], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] ";
			// Pagos insert shared by cursors 8, 9, 13 and 14, carrying the first amount applied to
			// a charge installment.
			string insPagos = "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)";
			// Adds to the stored amount rather than replacing it. For example, with 100.00 stored
			// and @AV26Valor2 at 25.50, the row ends at 125.50. If PagVlrAbo is NULL, SQL
			// arithmetic leaves it NULL.
			string updPagos = "UPDATE [Pagos] SET [PagVlrAbo]=[PagVlrAbo] + @AV26Valor2  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro";
			// Overwrites CobValAbo, so the value passed must already be the full paid amount. With
			// 40.00 paid before and 60.00 applied now, 100.00 is passed.
			string updCobros = "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor";
			// All of one person's SAFPER rows, one per service, read under update locks for the
			// updSafper rewrite.
			string selSafper = "SELECT [SafConPer], [SafValCon], [SafSerEco] FROM [SAFPER] WITH (UPDLOCK) WHERE [SafConPer] = @AV12PerConPer ORDER BY [SafConPer], [SafSerEco] ";
			// Replaces one balance, identified by person and service.
			string updSafper = "UPDATE [SAFPER] SET [SafValCon]=@SafValCon  WHERE [SafConPer] = @SafConPer AND [SafSerEco] = @SafSerEco";
			// Write entries take name, text, mask and parameters only. Read entries add further
			// options and `this` as their helper, which is where getResults is called from.
			def= new CursorDef[] {
					new CursorDef("P01182", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV8pc and [TmpWrkSta] = @AV9usucod", GxErrorMask.GX_NOMASK,prmP01182)
					,new CursorDef("P01183", "SELECT [SafConPer], [SafValCon], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @AV10SafConPer ORDER BY [SafConPer], [SafSerEco] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01183,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01184", "SELECT [TmpWrkSta], [TmpNroPc], [TmpValor2], [TmpCodAlu] FROM [TmpConEc] WITH (UPDLOCK) WHERE [TmpNroPc] = @AV8pc and [TmpWrkSta] = @AV9usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01184,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01185", "UPDATE [TmpConEc] SET [TmpValor2]=@TmpValor2  WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK,prmP01185)
					,new CursorDef("P01186", "SELECT [TmpWrkSta], [TmpNroPc], [TmpValor1], [TmpValor2], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV8pc and [TmpWrkSta] = @AV9usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01186,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01187", insDcoCruNom, GxErrorMask.GX_NOMASK,prmP01187)
					,new CursorDef("P01188", insDcoCruNom, GxErrorMask.GX_NOMASK,prmP01187)
					,new CursorDef("P01189", selCobros,true, GxErrorMask.GX_NOMASK, false, this,prmP01189,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P011810", insPagos, GxErrorMask.GX_NOMASK,prmP011810)
					,new CursorDef("P011811", insPagos, GxErrorMask.GX_NOMASK,prmP011810)
					,new CursorDef("P011812", updPagos, GxErrorMask.GX_NOMASK,prmP011812)
					,new CursorDef("P011813", updCobros, GxErrorMask.GX_NOMASK,prmP011813)
					,new CursorDef("P011814", selCobros,true, GxErrorMask.GX_NOMASK, false, this,prmP01189,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P011815", insPagos, GxErrorMask.GX_NOMASK,prmP011810)
					,new CursorDef("P011816", insPagos, GxErrorMask.GX_NOMASK,prmP011810)
					,new CursorDef("P011817", updPagos, GxErrorMask.GX_NOMASK,prmP011812)
					,new CursorDef("P011818", updCobros, GxErrorMask.GX_NOMASK,prmP011813)
					,new CursorDef("P011819", selSafper,true, GxErrorMask.GX_NOMASK, false, this,prmP011819,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P011820", updSafper, GxErrorMask.GX_NOMASK,prmP011820)
					,new CursorDef("P011821", selSafper,true, GxErrorMask.GX_NOMASK, false, this,prmP011819,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P011822", updSafper, GxErrorMask.GX_NOMASK,prmP011820)
					,new CursorDef("P011823", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer)", GxErrorMask.GX_NOMASK,prmP011823)
					,new CursorDef("P011824", "INSERT INTO [SALFA]([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES(@SafNrDoCr, @SafTiDoCr, @PerConPer, @SerEcoCon, @SafVlrTot)", GxErrorMask.GX_NOMASK,prmP011824)
					,new CursorDef("P011825", "SELECT [PerConPer], [CobFacNro], [CobValAbo], [CobValCob], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV12PerConPer) AND ([CobFacNro] > 0) ORDER BY [PerConPer], [CobFacNro], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP011825,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011826", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpValor1)", GxErrorMask.GX_NOMASK,prmP011826)
					,new CursorDef("P011827", "UPDATE [TmpConEc] SET [TmpValor1]=[TmpValor1] + @AV11SafValCon  WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK,prmP011827)
					,new CursorDef("P011828", "SELECT TOP 1 [PerConPer], [PerSegApe], [PerPriApe] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV10SafConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP011828,1, GxCacheFrequency.OFF ,false,true )
			};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor number. It writes into element 0 of typed
		/// arrays the caller allocated. A nullable column takes two slots, its value followed by
		/// its wasNull flag, so slot numbers run ahead of column numbers. In case 4, for instance,
		/// column 4 lands in buf[4] with its flag in buf[5], and column 5 lands in buf[6].
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			// Only read cursors appear here; update cursor numbers match no case and leave buf
			// untouched.
			switch ( cursor )
			{
				// All three cursors read SAFPER's three columns, so they share one layout: person,
				// balance with null flag, service.
				case 1 :
				case 17 :
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// String lengths 20 and 10 match the declared widths of TmpWrkSta and TmpNroPc.
				// TmpValor2 has scale 0, so it is read whole as a long.
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((String[]) buf[4])[0] = rslt.getString(4, 15);
					return;
				// Same as case 2 except that TmpValor1 comes before TmpValor2, each with its own
				// null flag. That pushes TmpCodAlu to buf[6].
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((String[]) buf[6])[0] = rslt.getString(5, 15);
					return;
				// Both run selCobros and fill the buffers in its column order. The month is in
				// buf[1], the year in buf[2], and CobFchGen is read as a date.
				case 7 :
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((int[]) buf[13])[0] = rslt.getInt(10);
					return;
				// The column order differs from cases 7 and 12: the year is in buf[8] and the
				// month in buf[9], reversed from their slots there. The amounts have shifted too,
				// so buffers cannot be shared between the two layouts.
				case 23 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.getInt(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((int[]) buf[11])[0] = rslt.getInt(9);
					return;
				// At most one row, because of TOP 1. Each surname is read to 15 characters and
				// carries its own null flag.
				case 26 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 15);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 15);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
			}
		}

	}

}
