/*
 * Posts a credit document for one user code and applies its amount to that user's pending rows.
 * executePrivate reads a settings row (cursor 0) and the first pending row for the user (cursor
 * 1). If that row gives a positive PerConPer, it gets a document number from pobtser by type code,
 * inserts the document header with cursor 2, and then walks every pending row of the user with
 * cursor 3. For each row it splits TpaAbono between the collection balance and the interest, and
 * calls SaveCollectionPayment, SavePaymentAndCollection and SaveFavorBalance, which pass their
 * inputs and results through instance fields rather than parameters. The caller gets back the
 * document number and the OK1/OK2 flags, and every exit path goes through cleanup, which commits.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Link;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in instance fields, so one instance handles one call at a time;
	/// executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class pro230 : GXProcedure {
		/// <summary>
		/// The AV-numbered fields hold the inputs and working values, and the A-numbered fields
		/// hold the column values passed to or read from cursors; the Save routines read the
		/// current row from the AV fields set in executePrivate's loop.
		/// </summary>
		private short AV52DcrMotDia ;
		private short A1265SisCodSis ;
		private short A1290SisConFam ;
		private short A1294SisFchDft ;
		private short AV19SisConFam ;
		private short AV20SisFchDft ;
		private short A5122TpaMesCob ;
		private short A5121TpaAnoCob ;
		private short A1515DCrMtvCan ;
		private short AV35DCrMtvCan ;
		private short A1520DcrAnuDcr ;
		private short A5952DcrMotDia ;
		private short AV10CobAnoCob ;
		private short AV9CobMesCob ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private int AV17DcrSitPag ;
		private int AV51DcrCodSed ;
		private int A6202TpaSerCon ;
		private int A5124TpaSerEco ;
		private int A5123TpaNroCuo ;
		private int A5120TpaPerCon ;
		private int AV8PerConPer ;
		private int AV58TpaSerCon ;
		private int AV14DCrNroDCr ;
		private int AV54NotaDebDi ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int A122PerConPer ;
		private int A5804DcrCodSed ;
		private int A6126DcrNcdDia ;
		private int A6239DcrConDcr ;
		private int AV37CobNroCuo ;
		private int AV11SerEcoCon ;
		private int AV57CobConCor ;
		private int GX_INS369 ;
		private int A277SerEcoCon ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int A6238PagConPag ;
		private int GX_INS454 ;
		private int A4124SafNrDoCr ;
		private int GX_INS453 ;
		private int A4117SafConPer ;
		private int A4118SafSerEco ;
		private int AV49serial ;
		private int GXt_int1 ;
		private int GX_INS693 ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private long AV23DCrCheNro ;
		private long AV53TpaFacNro ;
		private long A863DCrCheNro ;
		private long A1518DCrCtaCon ;
		private long AV32DCrCtaCon ;
		private long A1519DCrTelPag ;
		private long AV31DCrTelPag ;
		private long A5953DcrNroFac ;
		private long A6127PagNroFac ;
		private long A994CobFacNro ;
		private decimal AV27DCrVlrEfe ;
		private decimal AV26DCrVlrChe ;
		private decimal AV25DCrVlrTCr ;
		private decimal AV24DCrVlrOtr ;
		private decimal A5135TpaAbono ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal A5129TpaValInt ;
		private decimal A5127TpaValAbo ;
		private decimal A5126TpaValCob ;
		private decimal AV38CobValAbo ;
		private decimal AV39TpaValInt ;
		private decimal AV40saldoFavor ;
		private decimal A3284PagVlrAbo ;
		private decimal A4126SafVlrTot ;
		private decimal A4119SafValCon ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private string AV36DCrUsuCod ;
		private string AV15DCrTipDCr ;
		private string AV22DCrBanCod ;
		private string AV21DCrIdeGir ;
		private string AV34DCrNomGir ;
		private string AV50Adjunto ;
		private string AV56OK2 ;
		private string scmdbuf ;
		private string A5119TpaUsuCod ;
		private string A856DCrTipDCr ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A869DCrUsuCod ;
		private string A1516DCrNomGir ;
		private string A870DcrCodFam ;
		private string AV30DcrCodFam ;
		private string A871DcrNomFam ;
		private string AV29DcrNomFam ;
		private string A1521DcrTarNro ;
		private string AV28DcrTarNro ;
		private string A5798DcrAdjDoc ;
		private string AV55OK1 ;
		private string Gx_emsg ;
		private string A3285PagTiDoCr ;
		private string A4125SafTiDoCr ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private DateTime AV16DCrFchRec ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime A993CobFcUlPa ;
		private DateTime A996CobFchGen ;
		/// <summary>
		/// Each n-prefixed flag goes with the A field of the same number and is passed just before
		/// it in cursor parameter lists; this code sets every flag it writes to false.
		/// </summary>
		private bool n1290SisConFam ;
		private bool n1294SisFchDft ;
		private bool n5135TpaAbono ;
		private bool n857DCrFchRec ;
		private bool n859DCrVlrEfe ;
		private bool n860DCrVlrChe ;
		private bool n861DCrVlrTCr ;
		private bool n862DCrVlrOtr ;
		private bool n863DCrCheNro ;
		private bool n864DcrSitPag ;
		private bool n865DCrBanCod ;
		private bool n866DCrIdeGir ;
		private bool n867DCrObsDCr ;
		private bool n868DCrFchMov ;
		private bool n869DCrUsuCod ;
		private bool n122PerConPer ;
		private bool n1515DCrMtvCan ;
		private bool n1516DCrNomGir ;
		private bool n1517DCrConCep ;
		private bool n1518DCrCtaCon ;
		private bool n1519DCrTelPag ;
		private bool n1520DcrAnuDcr ;
		private bool n870DcrCodFam ;
		private bool n871DcrNomFam ;
		private bool n1521DcrTarNro ;
		private bool n5798DcrAdjDoc ;
		private bool n5804DcrCodSed ;
		private bool n5952DcrMotDia ;
		private bool n6126DcrNcdDia ;
		private bool n5953DcrNroFac ;
		private bool n6239DcrConDcr ;
		private bool n5129TpaValInt ;
		private bool n5127TpaValAbo ;
		private bool n5126TpaValCob ;
		/// <summary>
		/// Checked after every Save routine call in executePrivate; when it is true, the loop
		/// closes cursor 3 and leaves through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n993CobFcUlPa ;
		private bool n3284PagVlrAbo ;
		private bool n6238PagConPag ;
		private bool n6127PagNroFac ;
		private bool n4126SafVlrTot ;
		private bool n4119SafValCon ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n996CobFchGen ;
		private bool n994CobFacNro ;
		private string AV18DCrObsDCr ;
		private string A867DCrObsDCr ;
		private string A1517DCrConCep ;
		private string AV33DCrConCep ;
		/// <summary>
		/// dsDefault is used only to mark cache names as updated after each write; pr_default runs
		/// the cursors by index.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0; pr_default puts the current row at index 0 of each,
		/// which is why every read uses [0].
		/// </summary>
		private short[] P00IH2_A1265SisCodSis ;
		private short[] P00IH2_A1290SisConFam ;
		private bool[] P00IH2_n1290SisConFam ;
		private short[] P00IH2_A1294SisFchDft ;
		private bool[] P00IH2_n1294SisFchDft ;
		/// <summary>
		/// Buffers for cursor 1, which reads the first pending row for the user.
		/// </summary>
		private decimal[] P00IH3_A5135TpaAbono ;
		private bool[] P00IH3_n5135TpaAbono ;
		private string[] P00IH3_A5119TpaUsuCod ;
		private int[] P00IH3_A6202TpaSerCon ;
		private int[] P00IH3_A5124TpaSerEco ;
		private int[] P00IH3_A5123TpaNroCuo ;
		private short[] P00IH3_A5122TpaMesCob ;
		private short[] P00IH3_A5121TpaAnoCob ;
		private int[] P00IH3_A5120TpaPerCon ;
		/// <summary>
		/// Buffers for cursor 3, the per-row walk; cursor 3 also reads TpaValInt, TpaValAbo and
		/// TpaValCob, which cursor 1 does not.
		/// </summary>
		private decimal[] P00IH5_A5135TpaAbono ;
		private bool[] P00IH5_n5135TpaAbono ;
		private string[] P00IH5_A5119TpaUsuCod ;
		private decimal[] P00IH5_A5129TpaValInt ;
		private bool[] P00IH5_n5129TpaValInt ;
		private decimal[] P00IH5_A5127TpaValAbo ;
		private bool[] P00IH5_n5127TpaValAbo ;
		private decimal[] P00IH5_A5126TpaValCob ;
		private bool[] P00IH5_n5126TpaValCob ;
		private int[] P00IH5_A6202TpaSerCon ;
		private int[] P00IH5_A5124TpaSerEco ;
		private int[] P00IH5_A5123TpaNroCuo ;
		private short[] P00IH5_A5122TpaMesCob ;
		private short[] P00IH5_A5121TpaAnoCob ;
		private int[] P00IH5_A5120TpaPerCon ;
		private int aP13_DCrNroDCr ;
		private string aP18_OK1 ;
		private string aP19_OK2 ;
		/// <summary>
		/// Stand-alone constructor: creates its own context and loads the data stores, and IsMain
		/// is true, so cleanup closes the connections.
		/// </summary>
		public pro230( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: shares the caller's context and sets IsMain false, so cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public pro230( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the posting synchronously on this instance and copies the results out. The document
		/// number stays 0 when the type is not NC, RC, CC or ND, or when no pending row with a
		/// positive PerConPer exists; OK1 and OK2 come back as "S", "N" or empty.
		/// </summary>
		public void execute( string aP0_DCrUsuCod ,
							 string aP1_DCrTipDCr ,
							 DateTime aP2_DCrFchRec ,
							 decimal aP3_DCrVlrEfe ,
							 decimal aP4_DCrVlrChe ,
							 decimal aP5_DCrVlrTCr ,
							 decimal aP6_DCrVlrOtr ,
							 long aP7_DCrCheNro ,
							 int aP8_DcrSitPag ,
							 string aP9_DCrBanCod ,
							 string aP10_DCrIdeGir ,
							 string aP11_DCrObsDCr ,
							 string aP12_DCrNomGir ,
							 out int aP13_DCrNroDCr ,
							 string aP14_Adjunto ,
							 int aP15_DcrCodSed ,
							 long aP16_TpaFacNro ,
							 short aP17_DcrMotDia ,
							 out string aP18_OK1 ,
							 out string aP19_OK2 )
		{
			this.AV36DCrUsuCod = aP0_DCrUsuCod;
			this.AV15DCrTipDCr = aP1_DCrTipDCr;
			this.AV16DCrFchRec = aP2_DCrFchRec;
			this.AV27DCrVlrEfe = aP3_DCrVlrEfe;
			this.AV26DCrVlrChe = aP4_DCrVlrChe;
			this.AV25DCrVlrTCr = aP5_DCrVlrTCr;
			this.AV24DCrVlrOtr = aP6_DCrVlrOtr;
			this.AV23DCrCheNro = aP7_DCrCheNro;
			this.AV17DcrSitPag = aP8_DcrSitPag;
			this.AV22DCrBanCod = aP9_DCrBanCod;
			this.AV21DCrIdeGir = aP10_DCrIdeGir;
			this.AV18DCrObsDCr = aP11_DCrObsDCr;
			this.AV34DCrNomGir = aP12_DCrNomGir;
			// The number and both flags are reset on every call, so an earlier call on the same
			// instance does not leak into this one.
			this.AV14DCrNroDCr = 0 ;
			this.AV50Adjunto = aP14_Adjunto;
			this.AV51DcrCodSed = aP15_DcrCodSed;
			this.AV53TpaFacNro = aP16_TpaFacNro;
			this.AV52DcrMotDia = aP17_DcrMotDia;
			this.AV55OK1 = "" ;
			this.AV56OK2 = "" ;
			// initialize must run first, because it builds pr_default and the row buffers that
			// executePrivate reads.
			initialize();
			executePrivate();
			aP13_DCrNroDCr=this.AV14DCrNroDCr;
			aP18_OK1=this.AV55OK1;
			aP19_OK2=this.AV56OK2;
		}

		/// <summary>
		/// Same as execute, but OK2 comes back as the return value instead of as an out parameter.
		/// </summary>
		public string executeUdp( string aP0_DCrUsuCod ,
								  string aP1_DCrTipDCr ,
								  DateTime aP2_DCrFchRec ,
								  decimal aP3_DCrVlrEfe ,
								  decimal aP4_DCrVlrChe ,
								  decimal aP5_DCrVlrTCr ,
								  decimal aP6_DCrVlrOtr ,
								  long aP7_DCrCheNro ,
								  int aP8_DcrSitPag ,
								  string aP9_DCrBanCod ,
								  string aP10_DCrIdeGir ,
								  string aP11_DCrObsDCr ,
								  string aP12_DCrNomGir ,
								  out int aP13_DCrNroDCr ,
								  string aP14_Adjunto ,
								  int aP15_DcrCodSed ,
								  long aP16_TpaFacNro ,
								  short aP17_DcrMotDia ,
								  out string aP18_OK1 )
		{
			execute(aP0_DCrUsuCod, aP1_DCrTipDCr, aP2_DCrFchRec, aP3_DCrVlrEfe, aP4_DCrVlrChe, aP5_DCrVlrTCr, aP6_DCrVlrOtr, aP7_DCrCheNro, aP8_DcrSitPag, aP9_DCrBanCod, aP10_DCrIdeGir, aP11_DCrObsDCr, aP12_DCrNomGir, out aP13_DCrNroDCr, aP14_Adjunto, aP15_DcrCodSed, aP16_TpaFacNro, aP17_DcrMotDia, out aP18_OK1, out aP19_OK2);
			return AV56OK2 ;
		}

		/// <summary>
		/// Copies the parameters into a new instance made with the parameterless constructor and
		/// queues it on a thread-pool thread; the method returns without waiting for that work to
		/// finish.
		/// </summary>
		public void executeSubmit( string aP0_DCrUsuCod ,
								   string aP1_DCrTipDCr ,
								   DateTime aP2_DCrFchRec ,
								   decimal aP3_DCrVlrEfe ,
								   decimal aP4_DCrVlrChe ,
								   decimal aP5_DCrVlrTCr ,
								   decimal aP6_DCrVlrOtr ,
								   long aP7_DCrCheNro ,
								   int aP8_DcrSitPag ,
								   string aP9_DCrBanCod ,
								   string aP10_DCrIdeGir ,
								   string aP11_DCrObsDCr ,
								   string aP12_DCrNomGir ,
								   out int aP13_DCrNroDCr ,
								   string aP14_Adjunto ,
								   int aP15_DcrCodSed ,
								   long aP16_TpaFacNro ,
								   short aP17_DcrMotDia ,
								   out string aP18_OK1 ,
								   out string aP19_OK2 )
		{
			pro230 objCreditDocumentPosting;
			objCreditDocumentPosting = new pro230();
			objCreditDocumentPosting.AV36DCrUsuCod = aP0_DCrUsuCod;
			objCreditDocumentPosting.AV15DCrTipDCr = aP1_DCrTipDCr;
			objCreditDocumentPosting.AV16DCrFchRec = aP2_DCrFchRec;
			objCreditDocumentPosting.AV27DCrVlrEfe = aP3_DCrVlrEfe;
			objCreditDocumentPosting.AV26DCrVlrChe = aP4_DCrVlrChe;
			objCreditDocumentPosting.AV25DCrVlrTCr = aP5_DCrVlrTCr;
			objCreditDocumentPosting.AV24DCrVlrOtr = aP6_DCrVlrOtr;
			objCreditDocumentPosting.AV23DCrCheNro = aP7_DCrCheNro;
			objCreditDocumentPosting.AV17DcrSitPag = aP8_DcrSitPag;
			objCreditDocumentPosting.AV22DCrBanCod = aP9_DCrBanCod;
			objCreditDocumentPosting.AV21DCrIdeGir = aP10_DCrIdeGir;
			objCreditDocumentPosting.AV18DCrObsDCr = aP11_DCrObsDCr;
			objCreditDocumentPosting.AV34DCrNomGir = aP12_DCrNomGir;
			objCreditDocumentPosting.AV14DCrNroDCr = 0 ;
			objCreditDocumentPosting.AV50Adjunto = aP14_Adjunto;
			objCreditDocumentPosting.AV51DcrCodSed = aP15_DcrCodSed;
			objCreditDocumentPosting.AV53TpaFacNro = aP16_TpaFacNro;
			objCreditDocumentPosting.AV52DcrMotDia = aP17_DcrMotDia;
			objCreditDocumentPosting.AV55OK1 = "" ;
			objCreditDocumentPosting.AV56OK2 = "" ;
			objCreditDocumentPosting.context.SetSubmitInitialConfig(context);
			objCreditDocumentPosting.initialize();
			// The new instance is the state object handed to executePrivateCatch, which casts it
			// back and runs its executePrivate.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCreditDocumentPosting);
			aP13_DCrNroDCr=this.AV14DCrNroDCr;
			aP18_OK1=this.AV55OK1;
			aP19_OK2=this.AV56OK2;
		}

		/// <summary>
		/// Any exception thrown on the worker thread is written to the event log under "Design" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro230)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00IH2 */
			pr_default.execute(0);
			// Status 101 ends the loop, and the break stops it after the first row, so only one
			// settings row is read; when no row comes back, AV19SisConFam and AV20SisFchDft keep
			// their earlier values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1265SisCodSis = P00IH2_A1265SisCodSis[0];
				A1290SisConFam = P00IH2_A1290SisConFam[0];
				n1290SisConFam = P00IH2_n1290SisConFam[0];
				A1294SisFchDft = P00IH2_A1294SisFchDft[0];
				n1294SisFchDft = P00IH2_n1294SisFchDft[0];
				AV19SisConFam = A1290SisConFam;
				AV20SisFchDft = A1294SisFchDft;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00IH3 */
			pr_default.execute(1, new Object[] {AV36DCrUsuCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5135TpaAbono = P00IH3_A5135TpaAbono[0];
				n5135TpaAbono = P00IH3_n5135TpaAbono[0];
				A5119TpaUsuCod = P00IH3_A5119TpaUsuCod[0];
				A6202TpaSerCon = P00IH3_A6202TpaSerCon[0];
				A5124TpaSerEco = P00IH3_A5124TpaSerEco[0];
				A5123TpaNroCuo = P00IH3_A5123TpaNroCuo[0];
				A5122TpaMesCob = P00IH3_A5122TpaMesCob[0];
				A5121TpaAnoCob = P00IH3_A5121TpaAnoCob[0];
				A5120TpaPerCon = P00IH3_A5120TpaPerCon[0];
				AV8PerConPer = A5120TpaPerCon;
				AV58TpaSerCon = A6202TpaSerCon;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// A PerConPer of 0, from no row or a row holding 0, skips every write and sets both
			// OK1 and OK2 to "N".
			if ( AV8PerConPer > 0 )
			{
				// Each type code picks the two strings passed to pobtser, and the int it returns
				// in the third ref argument becomes the document number. NC also fetches a second
				// number into AV54NotaDebDi; the other codes leave that field as it was, which is
				// 0 on a fresh instance.
				if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
				{
					// GXt_int1, GXt_char2 and GXt_char3 are scratch slots shared by every pobtser
					// call, so each result has to be copied out before the next call overwrites
					// it.
					GXt_int1 = AV14DCrNroDCr;
					GXt_char2 = "NotaCredit";
					GXt_char3 = "Nota Crédito";
					new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
					AV14DCrNroDCr = GXt_int1;
					GXt_int1 = AV54NotaDebDi;
					GXt_char3 = "NotaCreDia";
					GXt_char2 = "Nota Débito DIAN";
					new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
					AV54NotaDebDi = GXt_int1;
				}
				else if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
				{
					GXt_int1 = AV14DCrNroDCr;
					GXt_char3 = "ReciboCaja";
					GXt_char2 = "Recibo de Caja";
					new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
					AV14DCrNroDCr = GXt_int1;
				}
				else if ( StringUtil.StrCmp(AV15DCrTipDCr, "CC") == 0 )
				{
					GXt_int1 = AV14DCrNroDCr;
					GXt_char3 = "CueXCobrar";
					GXt_char2 = "Cuentas X Cobrar";
					new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
					AV14DCrNroDCr = GXt_int1;
				}
				else if ( StringUtil.StrCmp(AV15DCrTipDCr, "ND") == 0 )
				{
					GXt_int1 = AV14DCrNroDCr;
					GXt_char3 = "NotaDebito";
					GXt_char2 = "Nota Débito";
					new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
					AV14DCrNroDCr = GXt_int1;
				}
				// Copies the inputs into the header columns and clears every flag, so each column
				// is written with a value, even an empty string or 0.
				A855DCrNroDCr = AV14DCrNroDCr;
				A856DCrTipDCr = AV15DCrTipDCr;
				A857DCrFchRec = AV16DCrFchRec;
				n857DCrFchRec = false;
				A859DCrVlrEfe = AV27DCrVlrEfe;
				n859DCrVlrEfe = false;
				A860DCrVlrChe = AV26DCrVlrChe;
				n860DCrVlrChe = false;
				A861DCrVlrTCr = AV25DCrVlrTCr;
				n861DCrVlrTCr = false;
				A862DCrVlrOtr = AV24DCrVlrOtr;
				n862DCrVlrOtr = false;
				A863DCrCheNro = AV23DCrCheNro;
				n863DCrCheNro = false;
				A864DcrSitPag = AV17DcrSitPag;
				n864DcrSitPag = false;
				A865DCrBanCod = AV22DCrBanCod;
				n865DCrBanCod = false;
				A866DCrIdeGir = AV21DCrIdeGir;
				n866DCrIdeGir = false;
				A867DCrObsDCr = AV18DCrObsDCr;
				n867DCrObsDCr = false;
				// The movement time comes from the server's clock through pr_default, not from the
				// caller's receipt date.
				A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
				n868DCrFchMov = false;
				A869DCrUsuCod = AV36DCrUsuCod;
				n869DCrUsuCod = false;
				A122PerConPer = AV8PerConPer;
				n122PerConPer = false;
				// No parameter feeds AV35DCrMtvCan, AV33DCrConCep, AV32DCrCtaCon, AV31DCrTelPag,
				// AV30DcrCodFam, AV29DcrNomFam or AV28DcrTarNro, so these columns get "" from
				// initialize or 0 from the field defaults.
				A1515DCrMtvCan = AV35DCrMtvCan;
				n1515DCrMtvCan = false;
				A1516DCrNomGir = AV34DCrNomGir;
				n1516DCrNomGir = false;
				A1517DCrConCep = AV33DCrConCep;
				n1517DCrConCep = false;
				A1518DCrCtaCon = AV32DCrCtaCon;
				n1518DCrCtaCon = false;
				A1519DCrTelPag = AV31DCrTelPag;
				n1519DCrTelPag = false;
				// DcrAnuDcr is always written as 0.
				A1520DcrAnuDcr = 0;
				n1520DcrAnuDcr = false;
				A870DcrCodFam = AV30DcrCodFam;
				n870DcrCodFam = false;
				A871DcrNomFam = AV29DcrNomFam;
				n871DcrNomFam = false;
				A1521DcrTarNro = AV28DcrTarNro;
				n1521DcrTarNro = false;
				A5798DcrAdjDoc = AV50Adjunto;
				n5798DcrAdjDoc = false;
				A5804DcrCodSed = AV51DcrCodSed;
				n5804DcrCodSed = false;
				A5952DcrMotDia = AV52DcrMotDia;
				n5952DcrMotDia = false;
				A6126DcrNcdDia = AV54NotaDebDi;
				n6126DcrNcdDia = false;
				// RC documents store invoice number 0, and every other type stores the caller's
				// AV53TpaFacNro; SaveCollectionPayment applies the same rule to the payment row.
				if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
				{
					A5953DcrNroFac = 0;
					n5953DcrNroFac = false;
				}
				else
				{
					A5953DcrNroFac = AV53TpaFacNro;
					n5953DcrNroFac = false;
				}
				// AV58TpaSerCon comes from the first row of cursor 1.
				A6239DcrConDcr = AV58TpaSerCon;
				n6239DcrConDcr = false;
				// OK1 becomes "S" before the insert runs, and turns back to "N" if the insert does
				// not add the row. The outcome of the insert also shows in Gx_err and Gx_emsg.
				AV55OK1 = "S";
				/* Using cursor P00IH4 */
				pr_default.execute(2, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro, n5798DcrAdjDoc, A5798DcrAdjDoc, n5804DcrCodSed, A5804DcrCodSed, n5952DcrMotDia, A5952DcrMotDia, n5953DcrNroFac, A5953DcrNroFac, n6126DcrNcdDia, A6126DcrNcdDia, n6239DcrConDcr, A6239DcrConDcr});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
				// Status 1 means the header was not added: Gx_err and the message are set, OK1
				// becomes "N", and the method returns through cleanup before any pending row is
				// touched.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV55OK1 = "N";
					this.cleanup();
					return;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* Using cursor P00IH5 */
				pr_default.execute(3, new Object[] {AV36DCrUsuCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5135TpaAbono = P00IH5_A5135TpaAbono[0];
					n5135TpaAbono = P00IH5_n5135TpaAbono[0];
					A5119TpaUsuCod = P00IH5_A5119TpaUsuCod[0];
					A5129TpaValInt = P00IH5_A5129TpaValInt[0];
					n5129TpaValInt = P00IH5_n5129TpaValInt[0];
					A5127TpaValAbo = P00IH5_A5127TpaValAbo[0];
					n5127TpaValAbo = P00IH5_n5127TpaValAbo[0];
					A5126TpaValCob = P00IH5_A5126TpaValCob[0];
					n5126TpaValCob = P00IH5_n5126TpaValCob[0];
					A6202TpaSerCon = P00IH5_A6202TpaSerCon[0];
					A5124TpaSerEco = P00IH5_A5124TpaSerEco[0];
					A5123TpaNroCuo = P00IH5_A5123TpaNroCuo[0];
					A5122TpaMesCob = P00IH5_A5122TpaMesCob[0];
					A5121TpaAnoCob = P00IH5_A5121TpaAnoCob[0];
					A5120TpaPerCon = P00IH5_A5120TpaPerCon[0];
					// The row's values go into AV fields because the Save routines read them from
					// there and take no parameters.
					AV10CobAnoCob = A5121TpaAnoCob;
					AV9CobMesCob = A5122TpaMesCob;
					AV37CobNroCuo = A5123TpaNroCuo;
					AV8PerConPer = A5120TpaPerCon;
					AV11SerEcoCon = A5124TpaSerEco;
					AV57CobConCor = A6202TpaSerCon;
					// The balance is TpaValCob - TpaValAbo + TpaValInt, and TpaAbono is split
					// against it in three cases. Equal case: with ValCob 200, ValAbo 100 and
					// ValInt 50 the balance is 150, and an abono of 150 gives CobValAbo 100 and
					// interest 50.
					if ( A5135TpaAbono == A5126TpaValCob - A5127TpaValAbo + A5129TpaValInt )
					{
						AV38CobValAbo = A5135TpaAbono - A5129TpaValInt;
						AV39TpaValInt = A5129TpaValInt;
						SaveCollectionPayment ();
						if ( returnInSub )
						{
							pr_default.close(3);
							this.cleanup();
							return;
						}
						// The interest payment and collection rows are written only when the
						// interest share is above 0.
						if ( AV39TpaValInt > Convert.ToDecimal( 0 ) )
						{
							SavePaymentAndCollection ();
							if ( returnInSub )
							{
								pr_default.close(3);
								this.cleanup();
								return;
							}
						}
					}
					else if ( A5135TpaAbono > A5126TpaValCob - A5127TpaValAbo + A5129TpaValInt )
					{
						AV38CobValAbo = A5126TpaValCob - A5127TpaValAbo;
						AV39TpaValInt = A5129TpaValInt;
						AV40saldoFavor = A5135TpaAbono - A5129TpaValInt - AV38CobValAbo;
						SaveCollectionPayment ();
						if ( returnInSub )
						{
							pr_default.close(3);
							this.cleanup();
							return;
						}
						if ( AV39TpaValInt > Convert.ToDecimal( 0 ) )
						{
							SavePaymentAndCollection ();
							if ( returnInSub )
							{
								pr_default.close(3);
								this.cleanup();
								return;
							}
						}
						SaveFavorBalance ();
						if ( returnInSub )
						{
							pr_default.close(3);
							this.cleanup();
							return;
						}
					}
					else if ( A5135TpaAbono < A5126TpaValCob - A5127TpaValAbo + A5129TpaValInt )
					{
						AV39TpaValInt = ((A5135TpaAbono < A5129TpaValInt) ? A5135TpaAbono : A5129TpaValInt);
						AV38CobValAbo = A5135TpaAbono - AV39TpaValInt;
						SaveCollectionPayment ();
						if ( returnInSub )
						{
							pr_default.close(3);
							this.cleanup();
							return;
						}
						if ( AV39TpaValInt > Convert.ToDecimal( 0 ) )
						{
							SavePaymentAndCollection ();
							if ( returnInSub )
							{
								pr_default.close(3);
								this.cleanup();
								return;
							}
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			else
			{
				AV55OK1 = "N";
				AV56OK2 = "N";
			}
			// Normal end of the run: cleanup commits every write made above.
			this.cleanup();
		}

		/// <summary>
		/// Runs cursor 4 with the receipt date stripped of its time, AV38CobValAbo and the current
		/// row's PerConPer, cuota number, month, year, SerEcoCon and CobConCor. It then writes a
		/// payment row tying that amount to this document. OK2 becomes "S" as soon as cursor 4 has
		/// run.
		/// </summary>
		protected void SaveCollectionPayment( )
		{
			/* 'GUARDA PAGO DEL COBRO ACTUAL' Routine */
			/* Using cursor P00IH6 */
			pr_default.execute(4, new Object[] {n993CobFcUlPa, GeneXus.Utils.DateTimeUtil.ResetTime(AV16DCrFchRec), AV38CobValAbo, AV8PerConPer, AV37CobNroCuo, AV9CobMesCob, AV10CobAnoCob, AV11SerEcoCon, AV57CobConCor});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			AV56OK2 = "S";
			// The payment row takes the current row's values, plus the document number and type
			// fetched in executePrivate.
			A122PerConPer = AV8PerConPer;
			n122PerConPer = false;
			A3281PagMesPag = AV9CobMesCob;
			A3282PagAnoPag = AV10CobAnoCob;
			A277SerEcoCon = AV11SerEcoCon;
			A3283PagNrDoCr = AV14DCrNroDCr;
			A3285PagTiDoCr = AV15DCrTipDCr;
			A3286PagCuoNro = AV37CobNroCuo;
			A3284PagVlrAbo = AV38CobValAbo;
			n3284PagVlrAbo = false;
			A6238PagConPag = AV57CobConCor;
			n6238PagConPag = false;
			if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
			{
				A6127PagNroFac = 0;
				n6127PagNroFac = false;
			}
			else
			{
				A6127PagNroFac = AV53TpaFacNro;
				n6127PagNroFac = false;
			}
			/* Using cursor P00IH7 */
			pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo, n6127PagNroFac, A6127PagNroFac, n6238PagConPag, A6238PagConPag});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			// On status 1 the message is set, and cursor 6 runs with AV38CobValAbo followed by the
			// same values, with Gx_err left at 1; otherwise Gx_err and the message are cleared.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00IH8 */
				pr_default.execute(6, new Object[] {AV38CobValAbo, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Stores AV40saldoFavor twice: once against the document, PerConPer and SerEcoCon with
		/// cursor 7, or cursor 8 on status 1, and once against PerConPer and SerEcoCon only with
		/// cursor 9, or cursor 10 on status 1. Only the greater case in executePrivate calls it.
		/// </summary>
		protected void SaveFavorBalance( )
		{
			/* 'GUARDA DATOS DE SALDO A FAVOR DEL CLIENTE' Routine */
			A4124SafNrDoCr = AV14DCrNroDCr;
			A4125SafTiDoCr = AV15DCrTipDCr;
			A122PerConPer = AV8PerConPer;
			n122PerConPer = false;
			A277SerEcoCon = AV11SerEcoCon;
			A4126SafVlrTot = AV40saldoFavor;
			n4126SafVlrTot = false;
			/* Using cursor P00IH9 */
			pr_default.execute(7, new Object[] {A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon, n4126SafVlrTot, A4126SafVlrTot});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("SALFA");
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00IH10 */
				pr_default.execute(8, new Object[] {AV40saldoFavor, A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("SALFA");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The second record leaves out the document number and type, so it is keyed only by
			// the values passed here.
			A4117SafConPer = AV8PerConPer;
			A4118SafSerEco = AV11SerEcoCon;
			A4119SafValCon = AV40saldoFavor;
			n4119SafValCon = false;
			/* Using cursor P00IH11 */
			pr_default.execute(9, new Object[] {A4117SafConPer, A4118SafSerEco, n4119SafValCon, A4119SafValCon});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("SAFPER");
			if ( (pr_default.getStatus(9) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00IH12 */
				pr_default.execute(10, new Object[] {AV40saldoFavor, A4117SafConPer, A4118SafSerEco});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("SAFPER");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Writes the interest share AV39TpaValInt as its own payment row with cursor 11, or cursor
		/// 12 on status 1. It then gets a number from pobtser and writes a collection row whose
		/// charged and paid values both equal that interest, with cursor 13, or cursor 14 on status
		/// 1.
		/// </summary>
		protected void SavePaymentAndCollection( )
		{
			/* 'GUARDA PAGO DE LA TOTALIDAD O PARTE DEL INTERES' Routine */
			A122PerConPer = AV8PerConPer;
			n122PerConPer = false;
			A3281PagMesPag = AV9CobMesCob;
			A3282PagAnoPag = AV10CobAnoCob;
			A277SerEcoCon = AV11SerEcoCon;
			A3283PagNrDoCr = AV14DCrNroDCr;
			A3285PagTiDoCr = AV15DCrTipDCr;
			A3286PagCuoNro = AV37CobNroCuo;
			A3284PagVlrAbo = AV39TpaValInt;
			n3284PagVlrAbo = false;
			/* Using cursor P00IH13 */
			pr_default.execute(11, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			if ( (pr_default.getStatus(11) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00IH14 */
				pr_default.execute(12, new Object[] {AV39TpaValInt, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// AV49serial is passed in and receives the returned number, which becomes CobFacNro on
			// the new collection row.
			GXt_int1 = AV49serial;
			GXt_char3 = "No.Factura";
			GXt_char2 = "Numero de factura";
			new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV49serial = GXt_int1;
			A122PerConPer = AV8PerConPer;
			n122PerConPer = false;
			A988CobNroCuo = AV37CobNroCuo;
			A989CobMesCob = AV9CobMesCob;
			A990CobAnoCob = AV10CobAnoCob;
			A277SerEcoCon = AV11SerEcoCon;
			A5793CobConCor = AV57CobConCor;
			A991CobValCob = AV39TpaValInt;
			n991CobValCob = false;
			A992CobValAbo = AV39TpaValInt;
			n992CobValAbo = false;
			// The last-payment date is the receipt date without its time, while the generation
			// date is the server's date.
			A993CobFcUlPa = GeneXus.Utils.DateTimeUtil.ResetTime(AV16DCrFchRec);
			n993CobFcUlPa = false;
			A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
			n996CobFchGen = false;
			A994CobFacNro = AV49serial;
			n994CobFacNro = false;
			/* Using cursor P00IH15 */
			pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n996CobFchGen, A996CobFchGen});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			if ( (pr_default.getStatus(13) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00IH16 */
				pr_default.execute(14, new Object[] {n993CobFcUlPa, GeneXus.Utils.DateTimeUtil.ResetTime(AV16DCrFchRec), AV39TpaValInt, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Reached on every exit of executePrivate, including a failed header insert, so everything
		/// written up to that point is committed. Connections close only when IsMain is true, and
		/// then exitApplication runs.
		/// </summary>
		public override void cleanup( )
		{
			this.context.CommitDataStores( "pro230",pr_default);
			CloseOpenCursors();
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
		/// Must run before executePrivate. It allocates the one-element row buffers and builds
		/// pr_default with one buffer list per cursor index, 0 to 14; only cursors 0, 1 and 3
		/// return rows, so the other twelve get empty lists.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00IH2_A1265SisCodSis = new short[1] ;
			P00IH2_A1290SisConFam = new short[1] ;
			P00IH2_n1290SisConFam = new bool[] {false} ;
			P00IH2_A1294SisFchDft = new short[1] ;
			P00IH2_n1294SisFchDft = new bool[] {false} ;
			P00IH3_A5135TpaAbono = new decimal[1] ;
			P00IH3_n5135TpaAbono = new bool[] {false} ;
			P00IH3_A5119TpaUsuCod = new string[] {""} ;
			P00IH3_A6202TpaSerCon = new int[1] ;
			P00IH3_A5124TpaSerEco = new int[1] ;
			P00IH3_A5123TpaNroCuo = new int[1] ;
			P00IH3_A5122TpaMesCob = new short[1] ;
			P00IH3_A5121TpaAnoCob = new short[1] ;
			P00IH3_A5120TpaPerCon = new int[1] ;
			A5119TpaUsuCod = "";
			A856DCrTipDCr = "";
			A857DCrFchRec = (DateTime)(DateTime.MinValue);
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			A868DCrFchMov = (DateTime)(DateTime.MinValue);
			A869DCrUsuCod = "";
			A1516DCrNomGir = "";
			A1517DCrConCep = "";
			AV33DCrConCep = "";
			A870DcrCodFam = "";
			AV30DcrCodFam = "";
			A871DcrNomFam = "";
			AV29DcrNomFam = "";
			A1521DcrTarNro = "";
			AV28DcrTarNro = "";
			A5798DcrAdjDoc = "";
			Gx_emsg = "";
			P00IH5_A5135TpaAbono = new decimal[1] ;
			P00IH5_n5135TpaAbono = new bool[] {false} ;
			P00IH5_A5119TpaUsuCod = new string[] {""} ;
			P00IH5_A5129TpaValInt = new decimal[1] ;
			P00IH5_n5129TpaValInt = new bool[] {false} ;
			P00IH5_A5127TpaValAbo = new decimal[1] ;
			P00IH5_n5127TpaValAbo = new bool[] {false} ;
			P00IH5_A5126TpaValCob = new decimal[1] ;
			P00IH5_n5126TpaValCob = new bool[] {false} ;
			P00IH5_A6202TpaSerCon = new int[1] ;
			P00IH5_A5124TpaSerEco = new int[1] ;
			P00IH5_A5123TpaNroCuo = new int[1] ;
			P00IH5_A5122TpaMesCob = new short[1] ;
			P00IH5_A5121TpaAnoCob = new short[1] ;
			P00IH5_A5120TpaPerCon = new int[1] ;
			A993CobFcUlPa = (DateTime)(DateTime.MinValue);
			A3285PagTiDoCr = "";
			A4125SafTiDoCr = "";
			GXt_char3 = "";
			GXt_char2 = "";
			A996CobFchGen = (DateTime)(DateTime.MinValue);
			pr_default = new DataStoreProvider(context, new pro230__default(),
				new Object[][] {
					new Object[] {
					P00IH2_A1265SisCodSis, P00IH2_A1290SisConFam, P00IH2_n1290SisConFam, P00IH2_A1294SisFchDft, P00IH2_n1294SisFchDft
					}
					, new Object[] {
					P00IH3_A5135TpaAbono, P00IH3_n5135TpaAbono, P00IH3_A5119TpaUsuCod, P00IH3_A6202TpaSerCon, P00IH3_A5124TpaSerEco, P00IH3_A5123TpaNroCuo, P00IH3_A5122TpaMesCob, P00IH3_A5121TpaAnoCob, P00IH3_A5120TpaPerCon
					}
					, new Object[] {
					}
					, new Object[] {
					P00IH5_A5135TpaAbono, P00IH5_n5135TpaAbono, P00IH5_A5119TpaUsuCod, P00IH5_A5129TpaValInt, P00IH5_n5129TpaValInt, P00IH5_A5127TpaValAbo, P00IH5_n5127TpaValAbo, P00IH5_A5126TpaValCob, P00IH5_n5126TpaValCob, P00IH5_A6202TpaSerCon,
					P00IH5_A5124TpaSerEco, P00IH5_A5123TpaNroCuo, P00IH5_A5122TpaMesCob, P00IH5_A5121TpaAnoCob, P00IH5_A5120TpaPerCon
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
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
			// Gx_err starts at 0 each run, before any cursor has reported a status.
			context.Gx_err = 0;
		}

	}

}
