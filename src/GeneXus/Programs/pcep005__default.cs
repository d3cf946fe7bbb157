/*
 * Defines four insert statements by index. Indexes 0 and 1 write seventeen-column DcoCru rows, and
 * 2 and 3 write five-column SALFA rows. The two DcoCru statements are identical in text and
 * parameters, as are the two SALFA ones, so each insert keeps its own cursor index. All four carry
 * GX_MASKDUPKEY next to GX_NOMASK.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The statements of pcep005, written here from the class: 0 and 1 insert the credit note and
	/// the debit note into DcoCru (each nullable column as a flag/value pair, as the class passes
	/// them), 2 and 3 insert the debit and the credit ledger entries into SALFA.
	/// </summary>
	public class pcep005__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Every statement is an UpdateCursor, since none returns rows; the position in this
			// array is the number passed to execute.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the four definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000W2;
				// The seventeen ParDefs follow the column order of the VALUES list. Only DCrNroDCr
				// and DCrTipDCr do not accept null; every other column does.
				prmP000W2 = new Object[] {
				new ParDef("@DCrNroDCr",GXType.Int32,11,0) ,
				new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
				new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("@DCrVlrEfe",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrChe",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrTCr",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrOtr",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrCheNro",GXType.Int64,18,0){Nullable=true} ,
				new ParDef("@DcrSitPag",GXType.Int32,11,0){Nullable=true} ,
				new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
				new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
				new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@PerConPer",GXType.Int32,11,0){Nullable=true} ,
				new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true} ,
				new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true}
				};
				Object[] prmP000W3;
				// Same list as for cursor 0, so a change to one DcoCru insert has to be made to
				// both.
				prmP000W3 = new Object[] {
				new ParDef("@DCrNroDCr",GXType.Int32,11,0) ,
				new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
				new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("@DCrVlrEfe",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrChe",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrTCr",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrVlrOtr",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("@DCrCheNro",GXType.Int64,18,0){Nullable=true} ,
				new ParDef("@DcrSitPag",GXType.Int32,11,0){Nullable=true} ,
				new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true} ,
				new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
				new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@PerConPer",GXType.Int32,11,0){Nullable=true} ,
				new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true} ,
				new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true}
				};
				Object[] prmP000W4;
				// SafTiDoCr holds two characters. PerConPer and SafVlrTot accept null, while
				// SafNrDoCr, SafTiDoCr and SerEcoCon do not.
				prmP000W4 = new Object[] {
				new ParDef("@SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@SafTiDoCr",GXType.Char,2,0) ,
				new ParDef("@PerConPer",GXType.Int32,11,0){Nullable=true} ,
				new ParDef("@SerEcoCon",GXType.Int32,11,0) ,
				new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true}
				};
				Object[] prmP000W5;
				// Same list as for cursor 2; the two SALFA inserts differ only in their index.
				prmP000W5 = new Object[] {
				new ParDef("@SafNrDoCr",GXType.Int32,11,0) ,
				new ParDef("@SafTiDoCr",GXType.Char,2,0) ,
				new ParDef("@PerConPer",GXType.Int32,11,0){Nullable=true} ,
				new ParDef("@SerEcoCon",GXType.Int32,11,0) ,
				new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true}
				};
				// Each definition pairs the SQL text with its parameter list; the name in each @
				// placeholder must match a ParDef name in that list.
				def= new CursorDef[] {
					new CursorDef("P000W2", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY, prmP000W2)
					,new CursorDef("P000W3", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY, prmP000W3)
					,new CursorDef("P000W4", "INSERT INTO [SALFA]([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES(@SafNrDoCr, @SafTiDoCr, @PerConPer, @SerEcoCon, @SafVlrTot)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY, prmP000W4)
					,new CursorDef("P000W5", "INSERT INTO [SALFA]([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES(@SafNrDoCr, @SafTiDoCr, @PerConPer, @SerEcoCon, @SafVlrTot)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY, prmP000W5)
				};
			}
		}

		/// <summary>
		/// Empty because no statement here returns a result set.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

	}

}
