/*
 * Defines fifteen statements for a data store provider and unpacks rows for the three that read.
 * getCursors makes sure the shared definitions exist and wraps each as a reading or a writing
 * cursor, whose array position is the cursor number callers use. Parameters are ParDef entries
 * giving name, type, length and scale, and Nullable marks those that may receive NULL. Writers
 * come in insert and update pairs on identical key columns, 5 with 6, 7 with 8, 9 with 10, 11 with
 * 12 and 13 with 14, so for any one key a caller can either create the row or change the existing
 * one.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro230 (427's CreditDocumentPosting), written here: no file holds it. Its
	/// statements follow 097's pro230a__default, the same posting on the user's Tparam rows, and fit
	/// the arrays pro230 reads and the values it passes: 0 the system row (Sistema), 1 the user's
	/// first row with an amount to pay and 3 all of them, in the user's working list of charges
	/// (TmpPagos, whose key, the charge's key in TCobros and the user, pro230's buffers carry; its
	/// TpaAbono is what pro228 records as paid), 2 the document (DcoCru), 4 the charge's payment
	/// (TCobros), 5-6 and 11-12 the payment rows (Pagos), 7-10 the balance in favour (SALFA and
	/// SAFPER), 13-14 the interest's charge (TCobros). An update adds the amount to the row that is
	/// already there; the interest's update, as pro230a's, only to a charge not yet paid on that
	/// date (the charge's key is the paid charge's, which 4 has just dated, so its paid amount stays
	/// what 4 gave it, and the interest stands in the payment row).
	/// </summary>
	public class pro230__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Readers sit at 0, 1 and 3, and writers at 2 and 4 to 14. getResults has cases only
			// for the readers, so renumbering an entry here would misroute every caller.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static, built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00IH2;
				// No placeholders: cursor 0 selects the Sistema row with the literal key 1.
				prmP00IH2 = new Object[] {
				};
				Object[] prmP00IH3;
				// The same user placeholder serves cursor 1, which returns at most one row (TOP
				// 1), and cursor 3, which returns all matching rows. Both skip rows whose TpaAbono
				// is 0, negative or NULL, since NULL > 0 is not true in SQL.
				prmP00IH3 = new Object[] {
				new ParDef("@AV36DCrUsuCod",GXType.NChar,20,0)
				};
				Object[] prmP00IH4;
				// Thirty entries in the order of the INSERT's column list. Only @DCrNroDCr and
				// @DCrTipDCr are not Nullable, so every other column of the new DcoCru row may be
				// written as NULL.
				prmP00IH4 = new Object[] {
				new ParDef("@DCrNroDCr",GXType.Int32,8,0) ,
				new ParDef("@DCrTipDCr",GXType.NChar,2,0) ,
				new ParDef("@DCrFchRec",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@DCrVlrEfe",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrChe",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrTCr",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrOtr",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true} ,
				new ParDef("@DcrSitPag",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@DCrBanCod",GXType.NChar,4,0){Nullable=true} ,
				new ParDef("@DCrIdeGir",GXType.NChar,20,0){Nullable=true} ,
				new ParDef("@DCrObsDCr",GXType.NVarChar,255,0){Nullable=true} ,
				new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("@DCrUsuCod",GXType.NChar,20,0){Nullable=true} ,
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@DcrCodFam",GXType.NChar,8,0){Nullable=true} ,
				new ParDef("@DcrNomFam",GXType.NVarChar,30,0){Nullable=true} ,
				new ParDef("@DCrMtvCan",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@DCrNomGir",GXType.NVarChar,50,0){Nullable=true} ,
				new ParDef("@DCrConCep",GXType.NVarChar,60,0){Nullable=true} ,
				new ParDef("@DCrCtaCon",GXType.Int64,12,0){Nullable=true} ,
				new ParDef("@DCrTelPag",GXType.Int64,12,0){Nullable=true} ,
				new ParDef("@DcrAnuDcr",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@DcrTarNro",GXType.NChar,19,0){Nullable=true} ,
				new ParDef("@DcrAdjDoc",GXType.NVarChar,256,0){Nullable=true} ,
				new ParDef("@DcrCodSed",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@DcrMotDia",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@DcrNroFac",GXType.Int64,12,0){Nullable=true} ,
				new ParDef("@DcrNcdDia",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@DcrConDcr",GXType.Int32,8,0){Nullable=true}
				};
				Object[] prmP00IH5;
				// The same single user placeholder as prmP00IH3, here for the reader that locks
				// its rows.
				prmP00IH5 = new Object[] {
				new ParDef("@AV36DCrUsuCod",GXType.NChar,20,0)
				};
				Object[] prmP00IH6;
				// The first two entries feed the SET clause and the six after them the WHERE, so
				// the TCobros key values come last.
				prmP00IH6 = new Object[] {
				new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CobValAbo",GXType.Decimal,15,2) ,
				new ParDef("@PerConPer",GXType.Int32,8,0) ,
				new ParDef("@CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("@CobMesCob",GXType.Int16,4,0) ,
				new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@CobConCor",GXType.Int32,8,0)
				};
				Object[] prmP00IH7;
				// Ten entries in column order, including @PagNroFac and @PagConPag, which the
				// other Pagos insert leaves out.
				prmP00IH7 = new Object[] {
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("@PagTiDoCr",GXType.NChar,2,0) ,
				new ParDef("@PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@PagNroFac",GXType.Int64,12,0){Nullable=true} ,
				new ParDef("@PagConPag",GXType.Int32,8,0){Nullable=true}
				};
				Object[] prmP00IH8;
				// In every adding update the amount comes first, because its SET clause precedes
				// the WHERE; the key entries then repeat the insert's in the same order, here
				// seven Pagos columns.
				prmP00IH8 = new Object[] {
				new ParDef("@PagVlrAbo",GXType.Decimal,15,2) ,
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("@PagTiDoCr",GXType.NChar,2,0) ,
				new ParDef("@PagCuoNro",GXType.Int32,8,0)
				};
				Object[] prmP00IH9;
				prmP00IH9 = new Object[] {
				new ParDef("@SafNrDoCr",GXType.Int32,8,0) ,
				new ParDef("@SafTiDoCr",GXType.NChar,2,0) ,
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true}
				};
				Object[] prmP00IH10;
				// SALFA is matched on @SafNrDoCr, @SafTiDoCr, @PerConPer and @SerEcoCon, with
				// @SafVlrTot moved to the front as the amount.
				prmP00IH10 = new Object[] {
				new ParDef("@SafVlrTot",GXType.Decimal,15,2) ,
				new ParDef("@SafNrDoCr",GXType.Int32,8,0) ,
				new ParDef("@SafTiDoCr",GXType.NChar,2,0) ,
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0)
				};
				Object[] prmP00IH11;
				// SAFPER uses a two-column key, @SafConPer and @SafSerEco, with @SafValCon as its
				// amount.
				prmP00IH11 = new Object[] {
				new ParDef("@SafConPer",GXType.Int32,8,0) ,
				new ParDef("@SafSerEco",GXType.Int32,8,0) ,
				new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true}
				};
				Object[] prmP00IH12;
				prmP00IH12 = new Object[] {
				new ParDef("@SafValCon",GXType.Decimal,15,2) ,
				new ParDef("@SafConPer",GXType.Int32,8,0) ,
				new ParDef("@SafSerEco",GXType.Int32,8,0)
				};
				Object[] prmP00IH13;
				// Same as prmP00IH7 minus @PagNroFac and @PagConPag; its update partner,
				// prmP00IH14, matches prmP00IH8 entry for entry.
				prmP00IH13 = new Object[] {
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("@PagTiDoCr",GXType.NChar,2,0) ,
				new ParDef("@PagCuoNro",GXType.Int32,8,0) ,
				new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true}
				};
				Object[] prmP00IH14;
				prmP00IH14 = new Object[] {
				new ParDef("@PagVlrAbo",GXType.Decimal,15,2) ,
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@PagMesPag",GXType.Int16,4,0) ,
				new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
				new ParDef("@PagTiDoCr",GXType.NChar,2,0) ,
				new ParDef("@PagCuoNro",GXType.Int32,8,0)
				};
				Object[] prmP00IH15;
				// Eleven TCobros columns; @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro and
				// @CobFchGen are all Nullable.
				prmP00IH15 = new Object[] {
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("@CobMesCob",GXType.Int16,4,0) ,
				new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@CobConCor",GXType.Int32,8,0) ,
				new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CobFacNro",GXType.Int64,12,0){Nullable=true} ,
				new ParDef("@CobFchGen",GXType.Date,8,0){Nullable=true}
				};
				Object[] prmP00IH16;
				// Same entries and order as prmP00IH6, except that @PerConPer is Nullable.
				// @CobFcUlPa is declared once but used twice in the statement, in the SET and in
				// the date test, and both uses take the one value.
				prmP00IH16 = new Object[] {
				new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CobValAbo",GXType.Decimal,15,2) ,
				new ParDef("@PerConPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("@CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("@CobMesCob",GXType.Int16,4,0) ,
				new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("@CobConCor",GXType.Int32,8,0)
				};
				// Cursor 3 reads WITH (UPDLOCK), so its rows stay locked until the caller's
				// transaction ends, while cursors 0 and 1 read WITH (NOLOCK). In cursor 14, a
				// TCobros row whose CobFcUlPa equals or is later than the new date fails the WHERE
				// and is left unchanged. An earlier or NULL CobFcUlPa passes, so the date is moved
				// forward and the amount added.
				def= new CursorDef[] {
					new CursorDef("P00IH2", "SELECT [SisCodSis], [SisConFam], [SisFchDft] FROM [Sistema] WITH (NOLOCK) WHERE [SisCodSis] = 1 ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00IH2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00IH3", "SELECT TOP 1 [TpaAbono], [TpaUsuCod], [TpaSerCon], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaPerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE ([TpaUsuCod] = @AV36DCrUsuCod) AND ([TpaAbono] > 0) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00IH3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00IH4", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrTarNro], [DcrAdjDoc], [DcrCodSed], [DcrMotDia], [DcrNroFac], [DcrNcdDia], [DcrConDcr]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrTarNro, @DcrAdjDoc, @DcrCodSed, @DcrMotDia, @DcrNroFac, @DcrNcdDia, @DcrConDcr)", GxErrorMask.GX_NOMASK,prmP00IH4)
					,new CursorDef("P00IH5", "SELECT [TpaAbono], [TpaUsuCod], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaSerCon], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaPerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE ([TpaUsuCod] = @AV36DCrUsuCod) AND ([TpaAbono] > 0) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00IH5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IH6", "UPDATE [TCobros] SET [CobFcUlPa]=@CobFcUlPa, [CobValAbo]=[CobValAbo] + @CobValAbo  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00IH6)
					,new CursorDef("P00IH7", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagNroFac], [PagConPag]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagNroFac, @PagConPag)", GxErrorMask.GX_NOMASK,prmP00IH7)
					,new CursorDef("P00IH8", "UPDATE [Pagos] SET [PagVlrAbo]=[PagVlrAbo] + @PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP00IH8)
					,new CursorDef("P00IH9", "INSERT INTO [SALFA]([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES(@SafNrDoCr, @SafTiDoCr, @PerConPer, @SerEcoCon, @SafVlrTot)", GxErrorMask.GX_NOMASK,prmP00IH9)
					,new CursorDef("P00IH10", "UPDATE [SALFA] SET [SafVlrTot]=[SafVlrTot] + @SafVlrTot  WHERE [SafNrDoCr] = @SafNrDoCr AND [SafTiDoCr] = @SafTiDoCr AND [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00IH10)
					,new CursorDef("P00IH11", "INSERT INTO [SAFPER]([SafConPer], [SafSerEco], [SafValCon]) VALUES(@SafConPer, @SafSerEco, @SafValCon)", GxErrorMask.GX_NOMASK,prmP00IH11)
					,new CursorDef("P00IH12", "UPDATE [SAFPER] SET [SafValCon]=[SafValCon] + @SafValCon  WHERE [SafConPer] = @SafConPer AND [SafSerEco] = @SafSerEco", GxErrorMask.GX_NOMASK,prmP00IH12)
					,new CursorDef("P00IH13", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00IH13)
					,new CursorDef("P00IH14", "UPDATE [Pagos] SET [PagVlrAbo]=[PagVlrAbo] + @PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP00IH14)
					,new CursorDef("P00IH15", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchGen]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchGen)", GxErrorMask.GX_NOMASK,prmP00IH15)
					,new CursorDef("P00IH16", "UPDATE [TCobros] SET [CobFcUlPa]=@CobFcUlPa, [CobValAbo]=[CobValAbo] + @CobValAbo  WHERE ([CobFcUlPa] < @CobFcUlPa OR [CobFcUlPa] IS NULL) AND [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00IH16)
				};
			}
		}

		/// <summary>
		/// Only cursors 0, 1 and 3 return rows; for any other number the switch matches nothing and
		/// buf is left as it was.
		/// </summary>
		public override void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The three Sistema columns are shorts. SisCodSis has no null flag, while
				// SisConFam and SisFchDft each get one, giving five slots.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Eight columns go into nine slots, and only TpaAbono, in buf[0], carries a flag.
				// The key columns follow in the SELECT's order, from TpaSerCon in buf[3] to
				// TpaPerCon in buf[8].
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 20) ;
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					((int[]) buf[5])[0] = rslt.getInt(5) ;
					((short[]) buf[6])[0] = rslt.getShort(6) ;
					((short[]) buf[7])[0] = rslt.getShort(7) ;
					((int[]) buf[8])[0] = rslt.getInt(8) ;
					return;
				// Eleven columns go into fifteen slots, because TpaAbono, TpaValInt, TpaValAbo and
				// TpaValCob each add a flag. TpaSerCon therefore lands in buf[9] and TpaPerCon in
				// buf[14], so this cursor's buffers cannot reuse cursor 1's layout even though
				// both read TmpPagos.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 20) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((int[]) buf[9])[0] = rslt.getInt(6) ;
					((int[]) buf[10])[0] = rslt.getInt(7) ;
					((int[]) buf[11])[0] = rslt.getInt(8) ;
					((short[]) buf[12])[0] = rslt.getShort(9) ;
					((short[]) buf[13])[0] = rslt.getShort(10) ;
					((int[]) buf[14])[0] = rslt.getInt(11) ;
					return;
			}
		}

	}

}
