/*
 * For one person, walks every charge row that carries a given invoice number, holding update locks
 * on those rows. For each row with a positive discount, it writes a credit note, credits the
 * charge and records a payment line. executePrivate drives the read cursor and calls S111 once per
 * qualifying row. S111 takes the charge's key and discount from the A-fields the loop has just
 * filled, and shares the note number and receipt date through instance fields. Every write goes
 * through pr_default, whose cursor indices 0 to 4 are defined in pro258r__default in the same
 * order, and nothing is committed until cleanup runs after the loop.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Written for apaso4 from its call and comments (no file of the project held pro258r): the
	/// discount credit notes of a summary invoice. For each charge of the person that carries the
	/// invoice number (CobFacNro) and a discount (CobValDes above 0), an "NC" note numbered by
	/// pobtser is issued for the discount, as pro258v2 issues one for a single charge: the note in
	/// DcoCru, the amount added to the charge's paid value in TCobros and a payment line in Pagos
	/// (merged into an existing line of the same note and charge). apaso4's FacValFav then
	/// subtracts these discounts from the paid total.
	/// </summary>
	public class pro258r : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry that builds its own context and data stores, so IsMain is true and
		/// cleanup later closes the connections it opened.
		/// </summary>
		public pro258r( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry used from another program: it shares the caller's context and transaction, so
		/// IsMain is false and cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pro258r( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP0_PerConPer selects the person and aP1_RegMatInm is the invoice number matched against
		/// CobFacNro. Both are stored before initialize, which must run first because it creates
		/// pr_default and the row buffers that executePrivate reads.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 long aP1_RegMatInm )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9RegMatInm = aP1_RegMatInm;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P012R2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV9RegMatInm});
			// The cursor holds one row at a time in the P012R2 buffers and returns status 101 once
			// no matching row is left. For a person with no charges on the invoice, the loop body
			// never runs and only the commit in cleanup happens.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffered row is copied into the A-fields because S111 takes the charge's key
				// and discount from them rather than from the buffers.
				A122PerConPer = P012R2_A122PerConPer[0];
				A994CobFacNro = P012R2_A994CobFacNro[0];
				A6134CobValDes = P012R2_A6134CobValDes[0];
				n6134CobValDes = P012R2_n6134CobValDes[0];
				A6132CobTipDes = P012R2_A6132CobTipDes[0];
				n6132CobTipDes = P012R2_n6132CobTipDes[0];
				A277SerEcoCon = P012R2_A277SerEcoCon[0];
				A990CobAnoCob = P012R2_A990CobAnoCob[0];
				A989CobMesCob = P012R2_A989CobMesCob[0];
				A988CobNroCuo = P012R2_A988CobNroCuo[0];
				A5793CobConCor = P012R2_A5793CobConCor[0];
				// Zero or negative discounts are skipped, so a charge with CobValDes 0 produces no
				// note, no credit and no payment line.
				if ( A6134CobValDes > Convert.ToDecimal( 0 ) )
				{
					S111( ) ;
				}
				pr_default.readNext(0);
			}
			// The UPDLOCK taken on the read rows is held until the commit in cleanup, not released
			// when the cursor closes.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// The note of the current charge's discount, the charge credited and its payment line.
		/// </summary>
		protected void S111( )
		{
			/* 'NOTA_CREDITO' Routine */
			GXt_int1 = AV10DCrNroDCr;
			// GXt_int1 carries the previous note number in (0 on the first charge of a fresh
			// instance) and receives the new number back through the third ref argument. The two
			// strings are also passed by ref, which is why they sit in fields instead of being
			// passed as literals.
			GXt_char2 = "NotaCredit";
			GXt_char3 = "Nota Crédito";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV10DCrNroDCr = GXt_int1;
			// Server date with the time cut to midnight. It is kept in AV11DCrFchRec because the
			// same value is written both as the note's receipt date and as the charge's
			// last-payment date in P012R4.
			AV11DCrFchRec = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default));
			A855DCrNroDCr = AV10DCrNroDCr;
			A856DCrTipDCr = "NC";
			A857DCrFchRec = AV11DCrFchRec;
			// The whole discount goes into the cash amount; the cheque, card and other amounts are
			// written as zero.
			A859DCrVlrEfe = A6134CobValDes;
			A860DCrVlrChe = 0;
			A861DCrVlrTCr = 0;
			A862DCrVlrOtr = 0;
			A863DCrCheNro = 0;
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A1520DcrAnuDcr = 0;
			A864DcrSitPag = 1;
			// Str pads the invoice number to 12 characters and Trim removes the padding, so
			// invoice 4521 gives the observation "Descuento factura: 4521".
			A867DCrObsDCr = "Descuento factura: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9RegMatInm), 12, 0));
			// The movement time keeps the full server timestamp, unlike the receipt date above.
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			A869DCrUsuCod = "ADMON";
			/* Using cursor P012R3 */
			pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, A857DCrFchRec, A859DCrVlrEfe, A860DCrVlrChe, A861DCrVlrTCr, A862DCrVlrOtr, A863DCrCheNro, A864DcrSitPag, A865DCrBanCod, A866DCrIdeGir, A867DCrObsDCr, A868DCrFchMov, A869DCrUsuCod, A122PerConPer, A1520DcrAnuDcr});
			pr_default.close(1);
			// Marks DcoCru as changed so cached reads of that table are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
			// Status 1 means the note row could not be inserted. Gx_err and Gx_emsg only record
			// that; the charge credit and payment line below are still written.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* Using cursor P012R4 */
			pr_default.execute(2, new Object[] {AV11DCrFchRec, A6134CobValDes, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
			// The UPDATE just run adds the discount to the charge's paid value through COALESCE: a
			// charge with CobValAbo NULL and a discount of 25.00 ends at 25.00. It matches on the
			// full key of the row read, CobConCor included.
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			/* Using cursor P012R5 */
			pr_default.execute(3, new Object[] {A122PerConPer, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A855DCrNroDCr, A856DCrTipDCr, A988CobNroCuo, A6134CobValDes, A6132CobTipDes});
			// The inserted payment line takes the charge's month, year and installment as
			// PagMesPag, PagAnoPag and PagCuoNro, the note's number and type as the credit
			// document, the discount as PagVlrAbo and CobTipDes as PagConDes.
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			// When that insert reports status 1, P012R6 adds the discount to the PagVlrAbo of the
			// line with the same note and charge instead. For example, a line at 40.00 credited
			// with 10.00 becomes 50.00.
			if ( (pr_default.getStatus(3) == 1) )
			{
				// Gx_err stays 1 on this path even though the amount was merged, so a caller
				// reading it sees the failed insert rather than the update.
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P012R6 */
				pr_default.execute(4, new Object[] {A6134CobValDes, A122PerConPer, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A855DCrNroDCr, A856DCrTipDCr, A988CobNroCuo});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// A single commit at the end covers every note, credit and payment line written by the
		/// loop. It is also the point where the UPDLOCK on the charge rows is released.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro258r",pr_default);
			CloseOpenCursors();
			// Only a stand-alone run closes the connections; a nested call leaves them to its
			// caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the single-slot buffers that cursor 0 refills on each readNext and hands them to
		/// the DataStoreProvider in the buf order that getResults writes. The four update cursors
		/// return no rows, hence their empty arrays.
		/// </summary>
		public override void initialize( )
		{
			P012R2_A122PerConPer = new int[1] ;
			P012R2_A994CobFacNro = new long[1] ;
			P012R2_A6134CobValDes = new decimal[1] ;
			P012R2_n6134CobValDes = new bool[] {false} ;
			P012R2_A6132CobTipDes = new int[1] ;
			P012R2_n6132CobTipDes = new bool[] {false} ;
			P012R2_A277SerEcoCon = new int[1] ;
			P012R2_A990CobAnoCob = new short[1] ;
			P012R2_A989CobMesCob = new short[1] ;
			P012R2_A988CobNroCuo = new int[1] ;
			P012R2_A5793CobConCor = new int[1] ;
			GXt_char2 = "";
			GXt_char3 = "";
			AV11DCrFchRec = DateTime.MinValue;
			A856DCrTipDCr = "";
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A857DCrFchRec = DateTime.MinValue;
			A867DCrObsDCr = "";
			A868DCrFchMov = (DateTime)(DateTime.MinValue);
			A869DCrUsuCod = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pro258r__default(),
				new Object[][] {
					new Object[] {
					P012R2_A122PerConPer, P012R2_A994CobFacNro, P012R2_A6134CobValDes, P012R2_n6134CobValDes, P012R2_A6132CobTipDes, P012R2_n6132CobTipDes, P012R2_A277SerEcoCon, P012R2_A990CobAnoCob, P012R2_A989CobMesCob, P012R2_A988CobNroCuo,
					P012R2_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short A1520DcrAnuDcr ;
		private int AV8PerConPer ;
		private int A122PerConPer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int A6132CobTipDes ;
		/// <summary>
		/// Kept across loop iterations and fed back into pobtser as the starting value for the next
		/// note number.
		/// </summary>
		private int AV10DCrNroDCr ;
		private int GXt_int1 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private long AV9RegMatInm ;
		private long A994CobFacNro ;
		private long A863DCrCheNro ;
		private decimal A6134CobValDes ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A856DCrTipDCr ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A867DCrObsDCr ;
		private string A869DCrUsuCod ;
		private string Gx_emsg ;
		private DateTime AV11DCrFchRec ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private bool n6134CobValDes ;
		private bool n6132CobTipDes ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P012R2_A122PerConPer ;
		private long[] P012R2_A994CobFacNro ;
		private decimal[] P012R2_A6134CobValDes ;
		private bool[] P012R2_n6134CobValDes ;
		private int[] P012R2_A6132CobTipDes ;
		private bool[] P012R2_n6132CobTipDes ;
		private int[] P012R2_A277SerEcoCon ;
		private short[] P012R2_A990CobAnoCob ;
		private short[] P012R2_A989CobMesCob ;
		private int[] P012R2_A988CobNroCuo ;
		private int[] P012R2_A5793CobConCor ;
	}

	/// <summary>
	/// Supplies the five cursors that pr_default uses, indexed in the order executePrivate and S111
	/// call them. Cursor 0 reads the charges, 1 inserts the note, 2 credits the charge, 3 inserts
	/// the payment line and 4 adds to an existing line.
	/// </summary>
	public class pro258r__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance in
		/// the process.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP012R2;
			 prmP012R2 = new Object[] {
			new ParDef("@AV8PerConPer",GXType.Int32,6,0) ,
			new ParDef("@AV9RegMatInm",GXType.Int64,12,0)
			};
			 Object[] prmP012R3;
			 prmP012R3 = new Object[] {
			new ParDef("@DCrNroDCr",GXType.Int32,8,0) ,
			new ParDef("@DCrTipDCr",GXType.Char,10,0) ,
			new ParDef("@DCrFchRec",GXType.DateTime,8,5) ,
			new ParDef("@DCrVlrEfe",GXType.Decimal,14,2) ,
			new ParDef("@DCrVlrChe",GXType.Decimal,14,2) ,
			new ParDef("@DCrVlrTCr",GXType.Decimal,14,2) ,
			new ParDef("@DCrVlrOtr",GXType.Decimal,14,2) ,
			new ParDef("@DCrCheNro",GXType.Int64,12,0) ,
			new ParDef("@DcrSitPag",GXType.Int32,6,0) ,
			new ParDef("@DCrBanCod",GXType.Char,10,0) ,
			new ParDef("@DCrIdeGir",GXType.Char,30,0) ,
			new ParDef("@DCrObsDCr",GXType.VarChar,255,0) ,
			new ParDef("@DCrFchMov",GXType.DateTime,8,5) ,
			new ParDef("@DCrUsuCod",GXType.Char,10,0) ,
			new ParDef("@PerConPer",GXType.Int32,6,0) ,
			new ParDef("@DcrAnuDcr",GXType.Int16,4,0)
			};
			 Object[] prmP012R4;
			 prmP012R4 = new Object[] {
			new ParDef("@CobFcUlPa",GXType.DateTime,8,5) ,
			new ParDef("@CobValDes",GXType.Decimal,15,2) ,
			new ParDef("@PerConPer",GXType.Int32,6,0) ,
			new ParDef("@CobNroCuo",GXType.Int32,4,0) ,
			new ParDef("@CobMesCob",GXType.Int16,2,0) ,
			new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@CobConCor",GXType.Int32,6,0)
			};
			 Object[] prmP012R5;
			 prmP012R5 = new Object[] {
			new ParDef("@PerConPer",GXType.Int32,6,0) ,
			new ParDef("@PagMesPag",GXType.Int16,2,0) ,
			new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
			new ParDef("@PagCuoNro",GXType.Int32,6,0) ,
			new ParDef("@PagVlrAbo",GXType.Decimal,14,2) ,
			new ParDef("@PagConDes",GXType.Int32,6,0)
			};
			 Object[] prmP012R6;
			 prmP012R6 = new Object[] {
			new ParDef("@PagVlrAbo",GXType.Decimal,14,2) ,
			new ParDef("@PerConPer",GXType.Int32,6,0) ,
			new ParDef("@PagMesPag",GXType.Int16,2,0) ,
			new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
			new ParDef("@PagCuoNro",GXType.Int32,6,0)
			};
			// Each ParDef list names the parameters in the order the matching execute call
			// supplies its Object[] values. Adding or moving a value there means changing the list
			// and the SQL together.
			def= new CursorDef[] {
					new CursorDef("P012R2", "SELECT [PerConPer], [CobFacNro], [CobValDes], [CobTipDes], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV8PerConPer and [CobFacNro] = @AV9RegMatInm ORDER BY [PerConPer], [CobFacNro], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP012R2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012R3", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrAnuDcr]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrAnuDcr)", GxErrorMask.GX_NOMASK,prmP012R3)
					,new CursorDef("P012R4", "UPDATE [TCobros] SET [CobFcUlPa]=@CobFcUlPa, [CobValAbo]=COALESCE([CobValAbo], 0) + @CobValDes  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP012R4)
					,new CursorDef("P012R5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagConDes)", GxErrorMask.GX_NOMASK,prmP012R5)
					,new CursorDef("P012R6", "UPDATE [Pagos] SET [PagVlrAbo]=[PagVlrAbo] + @PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP012R6)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
				// Fills buf in the order initialize passed the arrays. Slots 3 and 5 hold the null
				// flags of CobValDes and CobTipDes, each read right after its value.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					((int[]) buf[10])[0] = rslt.getInt(9);
					return;
			}
		}

	}

}
