/*
 * Records a document in DcoCru whose numbering depends on the type code passed in, then spreads
 * the user's pending payment over charge, interest and credit balance. execute or executeSubmit
 * copies the arguments into AV fields. initialize then builds a data store provider over the
 * cursors defined in pro230a__default. executePrivate reads Sistema and Tparam, gets a document
 * number from pobtser, inserts the DcoCru row and walks the user's Tparam rows for TpaSerCon. For
 * each row it splits TpaAbono and calls S111 for the charge, S131 for interest and S121 for any
 * overpayment, which pass data only through shared A and AV fields. Each insert that reports
 * status 1 falls back to an update that adds the amount to the existing row, and cleanup commits
 * the whole run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object holding inputs, row buffers and column values as fields, so executePrivate
	/// and the S111, S121 and S131 subroutines exchange data only through this shared state. Each
	/// entry point sets the fields and calls initialize before running.
	/// </summary>
	public class pro230a : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads its data stores. IsMain is set
		/// so that cleanup also closes the connections. The default theme is set only on this path.
		/// </summary>
		public pro230a( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for running inside a caller's context. IsMain is false, so cleanup commits
		/// but leaves the shared connections open for the caller.
		/// </summary>
		public pro230a( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. aP13_DCrNroDCr is the only output: it receives the document
		/// number chosen in executePrivate. It is 0 when the type code matches none of NC, RC, CC
		/// or ND, because AV14DCrNroDCr is reset to 0 first and pobtser is never called.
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
							 int aP18_TpaSerCon )
		{
			// Each argument goes into its AV field before initialize runs. initialize does not
			// reset these argument fields, so the values survive into executePrivate.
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
			// The output starts at 0, which is what the caller gets when the type code selects no
			// numbering key.
			this.AV14DCrNroDCr = 0 ;
			this.AV42Adjunto = aP14_Adjunto;
			this.AV43DcrCodSed = aP15_DcrCodSed;
			this.AV45TpaFacNro = aP16_TpaFacNro;
			this.AV44DcrMotDia = aP17_DcrMotDia;
			this.AV47TpaSerCon = aP18_TpaSerCon;
			// initialize must run before executePrivate, because it creates pr_default and the
			// one-element result buffers that the cursors fill.
			initialize();
			executePrivate();
			// The number is copied out only after executePrivate, so it reflects any value pobtser
			// left in AV14DCrNroDCr.
			aP13_DCrNroDCr=this.AV14DCrNroDCr;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance receives the arguments and runs
		/// executePrivate on a thread-pool thread, so this call returns before any row is written.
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
								   int aP18_TpaSerCon )
		{
			pro230a objpro230a;
			objpro230a = new pro230a();
			objpro230a.AV36DCrUsuCod = aP0_DCrUsuCod;
			objpro230a.AV15DCrTipDCr = aP1_DCrTipDCr;
			objpro230a.AV16DCrFchRec = aP2_DCrFchRec;
			objpro230a.AV27DCrVlrEfe = aP3_DCrVlrEfe;
			objpro230a.AV26DCrVlrChe = aP4_DCrVlrChe;
			objpro230a.AV25DCrVlrTCr = aP5_DCrVlrTCr;
			objpro230a.AV24DCrVlrOtr = aP6_DCrVlrOtr;
			objpro230a.AV23DCrCheNro = aP7_DCrCheNro;
			objpro230a.AV17DcrSitPag = aP8_DcrSitPag;
			objpro230a.AV22DCrBanCod = aP9_DCrBanCod;
			objpro230a.AV21DCrIdeGir = aP10_DCrIdeGir;
			objpro230a.AV18DCrObsDCr = aP11_DCrObsDCr;
			objpro230a.AV34DCrNomGir = aP12_DCrNomGir;
			objpro230a.AV14DCrNroDCr = 0 ;
			objpro230a.AV42Adjunto = aP14_Adjunto;
			objpro230a.AV43DcrCodSed = aP15_DcrCodSed;
			objpro230a.AV45TpaFacNro = aP16_TpaFacNro;
			objpro230a.AV44DcrMotDia = aP17_DcrMotDia;
			objpro230a.AV47TpaSerCon = aP18_TpaSerCon;
			// SetSubmitInitialConfig is given this instance's context and is applied to the new
			// instance's context before initialize builds its data store provider.
			objpro230a.context.SetSubmitInitialConfig(context);
			objpro230a.initialize();
			// The callback is wrapped by PropagateCulture, and the new instance is passed as the
			// state object, which executePrivateCatch casts back to pro230a.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro230a);
			aP13_DCrNroDCr=this.AV14DCrNroDCr;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from executePrivate is written to the event log and
		/// then rethrown with a bare throw, which keeps its stack trace.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro230a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The event log entry uses "Design" as its source name and carries the caught
				// exception.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}
		/// <summary>
		/// Main flow: read settings, number and insert the document, then post the user's payment
		/// for the selected TpaSerCon. The order matters, because AV14DCrNroDCr and AV8PerConPer
		/// must be set before the DcoCru insert and before the subroutines, which key their Pagos,
		/// SAlFa and TCobros rows on them.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P011H2 */
			pr_default.execute(0);
			// Reads the Sistema row with SisCodSis = 1, and the break keeps only the first row.
			// With no row, AV19SisConFam and AV20SisFchDft keep their current values, which are 0
			// on a fresh instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1265SisCodSis = P011H2_A1265SisCodSis[0];
				A1290SisConFam = P011H2_A1290SisConFam[0];
				n1290SisConFam = P011H2_n1290SisConFam[0];
				A1294SisFchDft = P011H2_A1294SisFchDft[0];
				n1294SisFchDft = P011H2_n1294SisFchDft[0];
				AV19SisConFam = A1290SisConFam;
				AV20SisFchDft = A1294SisFchDft;
				break;
			}
			pr_default.close(0);
			/* Using cursor P011H3 */
			pr_default.execute(1, new Object[] {AV36DCrUsuCod});
			// Takes the user's first Tparam row, ordered by TpaUsuCod and TpaSerCon, only to set
			// AV8PerConPer for the document header. With no row, AV8PerConPer keeps its current
			// value.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5135TpaAbono = P011H3_A5135TpaAbono[0];
				n5135TpaAbono = P011H3_n5135TpaAbono[0];
				A5119TpaUsuCod = P011H3_A5119TpaUsuCod[0];
				A5124TpaSerEco = P011H3_A5124TpaSerEco[0];
				A5123TpaNroCuo = P011H3_A5123TpaNroCuo[0];
				A5122TpaMesCob = P011H3_A5122TpaMesCob[0];
				A5121TpaAnoCob = P011H3_A5121TpaAnoCob[0];
				A5120TpaPerCon = P011H3_A5120TpaPerCon[0];
				A6202TpaSerCon = P011H3_A6202TpaSerCon[0];
				AV8PerConPer = A5120TpaPerCon;
				break;
			}
			pr_default.close(1);
			// The document number comes from pobtser, chosen by the type code. GXt_int1 carries
			// the current value in, and whatever the call leaves there becomes AV14DCrNroDCr. The
			// two strings are passed by ref and GXt_char2 and GXt_char3 swap roles between calls,
			// but only the int is read back.
			if ( StringUtil.StrCmp(AV15DCrTipDCr, "NC") == 0 )
			{
				GXt_int1 = AV14DCrNroDCr;
				GXt_char2 = "NotaCredit";
				GXt_char3 = "Nota Crédito";
				new pobtser(context ).execute(  ref  GXt_char2,  ref  GXt_char3, ref  GXt_int1) ;
				AV14DCrNroDCr = GXt_int1;
				// NC also draws a second number under the "NotaCreDia" key into AV46NotaDebDi,
				// which is later stored as DcrNcdDia. For other type codes AV46NotaDebDi keeps its
				// current value.
				GXt_int1 = AV46NotaDebDi;
				GXt_char3 = "NotaCreDia";
				GXt_char2 = "Nota Débito DIAN";
				new pobtser(context ).execute(  ref  GXt_char3,  ref  GXt_char2, ref  GXt_int1) ;
				AV46NotaDebDi = GXt_int1;
			}
			else
			{
				// RC, CC and ND each use their own numbering key and, unlike NC, draw only one
				// number.
				if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
				{
					GXt_int1 = AV14DCrNroDCr;
					GXt_char3 = "ReciboCaja";
					GXt_char2 = "Recibo de Caja";
					new pobtser(context ).execute(  ref  GXt_char3,  ref  GXt_char2, ref  GXt_int1) ;
					AV14DCrNroDCr = GXt_int1;
				}
				else
				{
					if ( StringUtil.StrCmp(AV15DCrTipDCr, "CC") == 0 )
					{
						GXt_int1 = AV14DCrNroDCr;
						GXt_char3 = "CueXCobrar";
						GXt_char2 = "Cuentas X Cobrar";
						new pobtser(context ).execute(  ref  GXt_char3,  ref  GXt_char2, ref  GXt_int1) ;
						AV14DCrNroDCr = GXt_int1;
					}
					else
					{
						if ( StringUtil.StrCmp(AV15DCrTipDCr, "ND") == 0 )
						{
							GXt_int1 = AV14DCrNroDCr;
							GXt_char3 = "NotaDebito";
							GXt_char2 = "Nota Débito";
							new pobtser(context ).execute(  ref  GXt_char3,  ref  GXt_char2, ref  GXt_int1) ;
							AV14DCrNroDCr = GXt_int1;
						}
					}
				}
			}
			// Copies the inputs and working values into the DcoCru column fields. Each n flag is
			// set to false so the column is written as a value rather than NULL.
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
			// DCrFchMov takes the database server's current date and time through pr_default, not
			// the caller's DCrFchRec, which is stored separately as the receipt date.
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			n868DCrFchMov = false;
			A869DCrUsuCod = AV36DCrUsuCod;
			n869DCrUsuCod = false;
			A122PerConPer = AV8PerConPer;
			n122PerConPer = false;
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
			// DcrAnuDcr is written as 0 for every new document.
			A1520DcrAnuDcr = 0;
			n1520DcrAnuDcr = false;
			A870DcrCodFam = AV30DcrCodFam;
			n870DcrCodFam = false;
			A871DcrNomFam = AV29DcrNomFam;
			n871DcrNomFam = false;
			A1521DcrTarNro = AV28DcrTarNro;
			n1521DcrTarNro = false;
			// DcrAdjDoc stores the Adjunto argument as given. Its parameter is declared as a
			// VarChar of 256 in prmP011H4.
			A5798DcrAdjDoc = AV42Adjunto;
			n5798DcrAdjDoc = false;
			A5804DcrCodSed = AV43DcrCodSed;
			n5804DcrCodSed = false;
			A5952DcrMotDia = AV44DcrMotDia;
			n5952DcrMotDia = false;
			A6126DcrNcdDia = AV46NotaDebDi;
			n6126DcrNcdDia = false;
			// DcrNroFac is 0 for RC documents and the passed TpaFacNro for every other type code,
			// including codes that drew no number.
			if ( StringUtil.StrCmp(AV15DCrTipDCr, "RC") == 0 )
			{
				A5953DcrNroFac = 0;
				n5953DcrNroFac = false;
			}
			else
			{
				A5953DcrNroFac = AV45TpaFacNro;
				n5953DcrNroFac = false;
			}
			/* Using cursor P011H4 */
			pr_default.execute(2, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro, n5798DcrAdjDoc, A5798DcrAdjDoc, n5804DcrCodSed, A5804DcrCodSed, n5952DcrMotDia, A5952DcrMotDia, n5953DcrNroFac, A5953DcrNroFac, n6126DcrNcdDia, A6126DcrNcdDia});
			// The DcoCru insert just run takes its values by position. Its Object[], prmP011H4 and
			// the INSERT column list in pro230a__default must be changed together when a column is
			// added or moved.
			pr_default.close(2);
			// SetUpdated marks DcoCru as changed for the data store's smart cache. Every write in
			// this class is followed by the same call for its table.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
			// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. DcoCru
			// has no fallback update, and the run goes on to the payment step either way.
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* Using cursor P011H5 */
			pr_default.execute(3, new Object[] {AV36DCrUsuCod, AV47TpaSerCon});
			// Walks the user's Tparam rows for AV47TpaSerCon with a FOR UPDATE cursor, one row at
			// a time through readNext. For each row the pending amount is TpaValCob - TpaValAbo +
			// TpaValInt, and comparing TpaAbono with it picks one of three splits.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5119TpaUsuCod = P011H5_A5119TpaUsuCod[0];
				A6202TpaSerCon = P011H5_A6202TpaSerCon[0];
				A5135TpaAbono = P011H5_A5135TpaAbono[0];
				n5135TpaAbono = P011H5_n5135TpaAbono[0];
				A5129TpaValInt = P011H5_A5129TpaValInt[0];
				n5129TpaValInt = P011H5_n5129TpaValInt[0];
				A5127TpaValAbo = P011H5_A5127TpaValAbo[0];
				n5127TpaValAbo = P011H5_n5127TpaValAbo[0];
				A5126TpaValCob = P011H5_A5126TpaValCob[0];
				n5126TpaValCob = P011H5_n5126TpaValCob[0];
				A5124TpaSerEco = P011H5_A5124TpaSerEco[0];
				A5123TpaNroCuo = P011H5_A5123TpaNroCuo[0];
				A5122TpaMesCob = P011H5_A5122TpaMesCob[0];
				A5121TpaAnoCob = P011H5_A5121TpaAnoCob[0];
				A5120TpaPerCon = P011H5_A5120TpaPerCon[0];
				// This row's TpaAnoCob, TpaMesCob, TpaNroCuo, TpaPerCon and TpaSerEco key the
				// TCobros, Pagos and credit rows the subroutines write. AV8PerConPer is
				// overwritten here with this row's value.
				AV10CobAnoCob = A5121TpaAnoCob;
				AV9CobMesCob = A5122TpaMesCob;
				AV37CobNroCuo = A5123TpaNroCuo;
				AV8PerConPer = A5120TpaPerCon;
				AV11SerEcoCon = A5124TpaSerEco;
				// Exact payment: with TpaValCob 100, TpaValAbo 30 and TpaValInt 5, the pending
				// amount is 75. A TpaAbono of 75 gives 70 to the charge and 5 to interest, and
				// nothing is left as credit.
				if ( A5135TpaAbono == A5126TpaValCob - A5127TpaValAbo + A5129TpaValInt )
				{
					// The charge part excludes the interest already counted in the pending total:
					// 75 - 5 = 70 in that example.
					AV38CobValAbo = A5135TpaAbono - A5129TpaValInt;
					AV39TpaValInt = A5129TpaValInt;
					S111 ();
					// returnInSub ends the run early: the open Tparam cursor is closed and cleanup
					// commits what was written so far.
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						return;
					}
					// S131 runs only when there is interest to post. A zero TpaValInt writes no
					// interest Pagos or TCobros rows and draws no serial.
					if ( AV39TpaValInt > Convert.ToDecimal( 0) )
					{
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							return;
						}
					}
				}
				else
				{
					// Overpayment: the charge gets its whole pending part, interest is covered in
					// full, and the rest becomes AV40saldoFavor.
					if ( A5135TpaAbono > A5126TpaValCob - A5127TpaValAbo + A5129TpaValInt )
					{
						AV38CobValAbo = A5126TpaValCob - A5127TpaValAbo;
						AV39TpaValInt = A5129TpaValInt;
						// With 100, 30 and 5 and a TpaAbono of 90, CobValAbo is 70, interest is 5
						// and saldoFavor is 90 - 5 - 70 = 15.
						AV40saldoFavor = A5135TpaAbono - A5129TpaValInt - AV38CobValAbo;
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							return;
						}
						if ( AV39TpaValInt > Convert.ToDecimal( 0) )
						{
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								return;
							}
						}
						// S121 runs only in this branch and after the charge and interest
						// postings. It uses the AV11SerEcoCon and AV8PerConPer set for this row.
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							return;
						}
					}
					else
					{
						// Underpayment: interest is taken first and the remainder goes to the
						// charge. With 100, 30 and 5 and a payment of 50, 45 goes to the charge
						// and 5 to interest. A payment below the interest all goes to interest.
						if ( A5135TpaAbono < A5126TpaValCob - A5127TpaValAbo + A5129TpaValInt )
						{
							// Taking the smaller value keeps AV38CobValAbo from going negative: a
							// TpaAbono of 3 with interest 5 gives interest 3 and charge 0.
							AV39TpaValInt = ((A5135TpaAbono < A5129TpaValInt) ? A5135TpaAbono : A5129TpaValInt);
							AV38CobValAbo = A5135TpaAbono - AV39TpaValInt;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								return;
							}
							if ( AV39TpaValInt > Convert.ToDecimal( 0) )
							{
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(3);
									cleanup();
									return;
								}
							}
						}
					}
				}
				// Moves to the next matching Tparam row. The loop ends when the cursor status
				// becomes 101.
				pr_default.readNext(3);
			}
			// After the last row the cursor is closed and cleanup commits the whole run.
			pr_default.close(3);
			cleanup();
		}

		/// <summary>
		/// Posts the charge part AV38CobValAbo for the current Tparam row. It first adds it to
		/// TCobros.CobVlrPag and sets CobFcUlPa on the row matching period, CobNroCuo, month, year
		/// and SerEco. It then records a Pagos row for this document.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P011H6 */
			pr_default.execute(4, new Object[] {n993CobFcUlPa, DateTimeUtil.ResetTime(AV16DCrFchRec), AV38CobValAbo, AV8PerConPer, AV37CobNroCuo, AV9CobMesCob, AV10CobAnoCob, AV11SerEcoCon, AV47TpaSerCon});
			// ResetTime drops the time of day, so CobFcUlPa receives only the date of
			// AV16DCrFchRec.
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			// The Pagos key is period, month, year, SerEco, document number, document type and
			// TpaNroCuo. PagVlrAbo carries the charge part.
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
			/* Using cursor P011H7 */
			pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			// A status of 1 from the insert is taken as an existing row with the same key. Gx_err
			// is set to 1, and P011H8 adds the same amount to that row's PagVlrAbo, so repeated
			// postings accumulate instead of stopping the run.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P011H8 */
				pr_default.execute(6, new Object[] {AV38CobValAbo, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			}
			else
			{
				// On success Gx_err and Gx_emsg are cleared, so after the run they reflect only
				// the last write.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Records the overpayment AV40saldoFavor twice. SAlFa is keyed by document number and
		/// type, period and SerEco. SaFPer is keyed only by period and SerEco, where credits from
		/// different documents accumulate through the add-on-conflict fallback.
		/// </summary>
		protected void S121( )
		{
			// With the earlier example, a credit of 15 is stored against this document's number
			// and type code.
			A4124SafNrDoCr = AV14DCrNroDCr;
			A4125SafTiDoCr = AV15DCrTipDCr;
			A122PerConPer = AV8PerConPer;
			n122PerConPer = false;
			A277SerEcoCon = AV11SerEcoCon;
			A4126SafVlrTot = AV40saldoFavor;
			n4126SafVlrTot = false;
			/* Using cursor P011H9 */
			pr_default.execute(7, new Object[] {A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon, n4126SafVlrTot, A4126SafVlrTot});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("SALFA");
			// Status 1 means a SAlFa row with this key already exists, and P011H10 adds saldoFavor
			// to its SafVlrTot.
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P011H10 */
				pr_default.execute(8, new Object[] {AV40saldoFavor, A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("SALFA");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// SaFPer keeps one total per period and SerEco. When its insert reports status 1,
			// P011H12 adds saldoFavor to SafValCon, so a second credit of 10 on a stored 15 gives
			// 25.
			A4117SafConPer = AV8PerConPer;
			A4118SafSerEco = AV11SerEcoCon;
			A4119SafValCon = AV40saldoFavor;
			n4119SafValCon = false;
			/* Using cursor P011H11 */
			pr_default.execute(9, new Object[] {A4117SafConPer, A4118SafSerEco, n4119SafValCon, A4119SafValCon});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("SAFPER");
			if ( (pr_default.getStatus(9) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P011H12 */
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
		/// Posts the interest part AV39TpaValInt. It writes a Pagos row for this document and then
		/// a TCobros row for the interest itself under a fresh number from pobtser.
		/// </summary>
		protected void S131( )
		{
			// The Pagos key fields here are the same values S111 set for this Tparam row. Only
			// PagVlrAbo differs, holding the interest amount.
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
			/* Using cursor P011H13 */
			pr_default.execute(11, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			// On status 1 the interest is added to the existing Pagos row through P011H8, the same
			// additive update S111 uses.
			if ( (pr_default.getStatus(11) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P011H8 */
				pr_default.execute(6, new Object[] {AV39TpaValInt, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Draws a serial from pobtser under the "No.Factura" key. It becomes CobFacNro of the
			// interest TCobros row.
			GXt_int1 = AV41serial;
			GXt_char3 = "No.Factura";
			GXt_char2 = "Numero de factura";
			new pobtser(context ).execute(  ref  GXt_char3,  ref  GXt_char2, ref  GXt_int1) ;
			AV41serial = GXt_int1;
			A122PerConPer = AV8PerConPer;
			n122PerConPer = false;
			A988CobNroCuo = AV37CobNroCuo;
			A989CobMesCob = AV9CobMesCob;
			A990CobAnoCob = AV10CobAnoCob;
			A277SerEcoCon = AV11SerEcoCon;
			// The interest row is written as both charged and paid: CobValCob and CobValAbo both
			// equal AV39TpaValInt, for example 5 and 5.
			A991CobValCob = AV39TpaValInt;
			n991CobValCob = false;
			A992CobValAbo = AV39TpaValInt;
			n992CobValAbo = false;
			// CobFcUlPa is the receipt date without time, while CobFchGen is the server's current
			// date.
			A993CobFcUlPa = DateTimeUtil.ResetTime(AV16DCrFchRec);
			n993CobFcUlPa = false;
			A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
			n996CobFchGen = false;
			A994CobFacNro = AV41serial;
			n994CobFacNro = false;
			/* Using cursor P011H15 */
			pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n996CobFchGen, A996CobFchGen});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			// On status 1, P011H16 adds the interest to CobValAbo and moves CobFcUlPa. It does so
			// only when the stored CobFcUlPa is NULL or earlier than the receipt date, so an
			// earlier-dated receipt leaves a row paid on a later date unchanged.
			if ( (pr_default.getStatus(13) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P011H16 */
				pr_default.execute(14, new Object[] {n993CobFcUlPa, DateTimeUtil.ResetTime(AV16DCrFchRec), AV39TpaValInt, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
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
		/// Ends every run, including the early returns. It commits the data stores under the name
		/// "pro230a", closes cursors, closes connections only when this instance created its own
		/// context, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			// The commit covers every insert and update of the run together with the Tparam rows
			// held by the FOR UPDATE cursor.
			context.CommitDataStores("pro230a",pr_default);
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
		/// Resets the working fields and builds pr_default over pro230a__default. Each inner
		/// Object[] lists, for the cursor with the same index, the buffers getResults writes into,
		/// in the same buf order. The update cursors have empty lists.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Result buffers are one-element arrays because each fetch carries a single row. The
			// loops copy element 0 into the A fields after every read.
			P011H2_A1265SisCodSis = new short[1] ;
			P011H2_A1290SisConFam = new short[1] ;
			P011H2_n1290SisConFam = new bool[] {false} ;
			P011H2_A1294SisFchDft = new short[1] ;
			P011H2_n1294SisFchDft = new bool[] {false} ;
			P011H3_A5135TpaAbono = new decimal[1] ;
			P011H3_n5135TpaAbono = new bool[] {false} ;
			P011H3_A5119TpaUsuCod = new string[] {""} ;
			P011H3_A5124TpaSerEco = new int[1] ;
			P011H3_A5123TpaNroCuo = new int[1] ;
			P011H3_A5122TpaMesCob = new short[1] ;
			P011H3_A5121TpaAnoCob = new short[1] ;
			P011H3_A5120TpaPerCon = new int[1] ;
			P011H3_A6202TpaSerCon = new int[1] ;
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
			P011H5_A5119TpaUsuCod = new string[] {""} ;
			P011H5_A6202TpaSerCon = new int[1] ;
			P011H5_A5135TpaAbono = new decimal[1] ;
			P011H5_n5135TpaAbono = new bool[] {false} ;
			P011H5_A5129TpaValInt = new decimal[1] ;
			P011H5_n5129TpaValInt = new bool[] {false} ;
			P011H5_A5127TpaValAbo = new decimal[1] ;
			P011H5_n5127TpaValAbo = new bool[] {false} ;
			P011H5_A5126TpaValCob = new decimal[1] ;
			P011H5_n5126TpaValCob = new bool[] {false} ;
			P011H5_A5124TpaSerEco = new int[1] ;
			P011H5_A5123TpaNroCuo = new int[1] ;
			P011H5_A5122TpaMesCob = new short[1] ;
			P011H5_A5121TpaAnoCob = new short[1] ;
			P011H5_A5120TpaPerCon = new int[1] ;
			A993CobFcUlPa = (DateTime)(DateTime.MinValue);
			A3285PagTiDoCr = "";
			A4125SafTiDoCr = "";
			GXt_char3 = "";
			GXt_char2 = "";
			A996CobFchGen = (DateTime)(DateTime.MinValue);
			// The order of the inner arrays must match the order of getCursors, since execute(3)
			// reads into the fourth list.
			pr_default = new DataStoreProvider(context, new pro230a__default(),
				new Object[][] {
					new Object[] {
					P011H2_A1265SisCodSis, P011H2_A1290SisConFam, P011H2_n1290SisConFam, P011H2_A1294SisFchDft, P011H2_n1294SisFchDft
					}
					, new Object[] {
					P011H3_A5135TpaAbono, P011H3_n5135TpaAbono, P011H3_A5119TpaUsuCod, P011H3_A5124TpaSerEco, P011H3_A5123TpaNroCuo, P011H3_A5122TpaMesCob, P011H3_A5121TpaAnoCob, P011H3_A5120TpaPerCon, P011H3_A6202TpaSerCon
					}
					, new Object[] {
					}
					, new Object[] {
					P011H5_A5119TpaUsuCod, P011H5_A6202TpaSerCon, P011H5_A5135TpaAbono, P011H5_n5135TpaAbono, P011H5_A5129TpaValInt, P011H5_n5129TpaValInt, P011H5_A5127TpaValAbo, P011H5_n5127TpaValAbo, P011H5_A5126TpaValCob, P011H5_n5126TpaValCob,
					P011H5_A5124TpaSerEco, P011H5_A5123TpaNroCuo, P011H5_A5122TpaMesCob, P011H5_A5121TpaAnoCob, P011H5_A5120TpaPerCon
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields prefixed A hold column values for the row just read or about to be written. AV
		/// fields hold inputs and working values shared by executePrivate and the subroutines.
		/// </summary>
		private short A5122TpaMesCob ;
		private short A5121TpaAnoCob ;
		private short A1290SisConFam ;
		private short A1265SisCodSis ;
		private short A5952DcrMotDia ;
		private short AV44DcrMotDia ;
		private short A1515DCrMtvCan ;
		private short AV35DCrMtvCan ;
		private short A1520DcrAnuDcr ;
		private int AV8PerConPer ;
		private short AV9CobMesCob ;
		private short AV10CobAnoCob ;
		private short A3282PagAnoPag ;
		private short A3281PagMesPag ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short A1294SisFchDft ;
		private short AV19SisConFam ;
		private short AV20SisFchDft ;
		private int AV43DcrCodSed ;
		private int AV17DcrSitPag ;
		private int AV11SerEcoCon ;
		private int AV47TpaSerCon ;
		private int A5124TpaSerEco ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int A122PerConPer ;
		private int A5804DcrCodSed ;
		private int A5120TpaPerCon ;
		private int A6202TpaSerCon ;
		private int AV14DCrNroDCr ;
		private int A4124SafNrDoCr ;
		private int A6126DcrNcdDia ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int A277SerEcoCon ;
		private int A5123TpaNroCuo ;
		private int AV37CobNroCuo ;
		private int AV41serial ;
		private int A4117SafConPer ;
		private int A4118SafSerEco ;
		private int AV46NotaDebDi ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		/// <summary>
		/// Scratch value passed by ref to pobtser. It carries a number in and out and is reused for
		/// each call.
		/// </summary>
		private int GXt_int1 ;
		private int GX_INS78 ;
		private int GX_INS369 ;
		private int GX_INS454 ;
		private int GX_INS453 ;
		private int GX_INS693 ;
		private long AV23DCrCheNro ;
		private long AV45TpaFacNro ;
		private long A863DCrCheNro ;
		private long A1518DCrCtaCon ;
		private long AV32DCrCtaCon ;
		private long A1519DCrTelPag ;
		private long AV31DCrTelPag ;
		private long A5953DcrNroFac ;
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
		private string AV42Adjunto ;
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
		/// Each n field is the null indicator for the A field with the same suffix. getResults sets
		/// it from wasNull, and the writes set it to false so the value is stored.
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
		private bool n5129TpaValInt ;
		private bool n5127TpaValAbo ;
		private bool n5126TpaValCob ;
		/// <summary>
		/// Checked after each subroutine call in executePrivate. When it is true, the run closes
		/// the Tparam cursor and ends through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n993CobFcUlPa ;
		private bool n3284PagVlrAbo ;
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
		/// dsDefault is the "Default" data store and is used here only to mark tables as changed.
		/// pr_default runs every cursor by its index in pro230a__default.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursors 0, 1 and 3, registered in initialize and filled by getResults.
		/// </summary>
		private short[] P011H2_A1265SisCodSis ;
		private short[] P011H2_A1290SisConFam ;
		private bool[] P011H2_n1290SisConFam ;
		private short[] P011H2_A1294SisFchDft ;
		private bool[] P011H2_n1294SisFchDft ;
		private decimal[] P011H3_A5135TpaAbono ;
		private bool[] P011H3_n5135TpaAbono ;
		private string[] P011H3_A5119TpaUsuCod ;
		private int[] P011H3_A5124TpaSerEco ;
		private int[] P011H3_A5123TpaNroCuo ;
		private short[] P011H3_A5122TpaMesCob ;
		private short[] P011H3_A5121TpaAnoCob ;
		private int[] P011H3_A5120TpaPerCon ;
		private int[] P011H3_A6202TpaSerCon ;
		private string[] P011H5_A5119TpaUsuCod ;
		private int[] P011H5_A6202TpaSerCon ;
		private decimal[] P011H5_A5135TpaAbono ;
		private bool[] P011H5_n5135TpaAbono ;
		private decimal[] P011H5_A5129TpaValInt ;
		private bool[] P011H5_n5129TpaValInt ;
		private decimal[] P011H5_A5127TpaValAbo ;
		private bool[] P011H5_n5127TpaValAbo ;
		private decimal[] P011H5_A5126TpaValCob ;
		private bool[] P011H5_n5126TpaValCob ;
		private int[] P011H5_A5124TpaSerEco ;
		private int[] P011H5_A5123TpaNroCuo ;
		private short[] P011H5_A5122TpaMesCob ;
		private short[] P011H5_A5121TpaAnoCob ;
		private int[] P011H5_A5120TpaPerCon ;
		private int aP13_DCrNroDCr ;
	}

	/// <summary>
	/// Holds the SQL and parameter definitions for the fifteen cursors. A cursor's position in
	/// getCursors is the index used in pr_default.execute, getStatus and getResults.
	/// </summary>
	public class pro230a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions, then wraps the selects at 0, 1 and 3 as ForEachCursor and the
		/// inserts and updates as UpdateCursor, in def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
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
		/// Shared by all instances and reassigned on each getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP011H2;
			prmP011H2 = new Object[] {
			};
			Object[] prmP011H3;
			prmP011H3 = new Object[] {
			new ParDef("AV36DCrUsuCod",GXType.NChar,20,0)
			};
			Object[] prmP011H4;
			prmP011H4 = new Object[] {
			new ParDef("@DCrNroDCr",GXType.Int32,8,0) ,
			new ParDef("@DCrTipDCr",GXType.NChar,2,0) ,
			new ParDef("@DCrFchRec",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@DCrVlrEfe",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@DCrVlrChe",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@DCrVlrTCr",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@DCrVlrOtr",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@DcrSitPag",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@DCrBanCod",GXType.NChar,4,0){Nullable=true} ,
			new ParDef("@DCrIdeGir",GXType.NChar,20,0){Nullable=true} ,
			new ParDef("@DCrObsDCr",GXType.NChar,40,0){Nullable=true} ,
			new ParDef("@DCrFchMov",GXType.DateTime2,0,0){Nullable=true} ,
			new ParDef("@DCrUsuCod",GXType.NVarChar,20,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@DcrCodFam",GXType.NVarChar,10,0){Nullable=true} ,
			new ParDef("@DcrNomFam",GXType.NVarChar,50,0){Nullable=true} ,
			new ParDef("@DCrMtvCan",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@DCrNomGir",GXType.NChar,40,0){Nullable=true} ,
			new ParDef("@DCrConCep",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@DCrCtaCon",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@DCrTelPag",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@DcrAnuDcr",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@DcrTarNro",GXType.NChar,20,0){Nullable=true} ,
			new ParDef("@DcrAdjDoc",GXType.VarChar,256,0){Nullable=true} ,
			new ParDef("@DcrCodSed",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@DcrMotDia",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@DcrNroFac",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@DcrNcdDia",GXType.Int32,8,0){Nullable=true}
			};
			// P011H5 filters on both the user and TpaSerCon, while P011H3 takes every row of the
			// user.
			Object[] prmP011H5;
			prmP011H5 = new Object[] {
			new ParDef("AV36DCrUsuCod",GXType.NChar,20,0) ,
			new ParDef("AV47TpaSerCon",GXType.Int32,8,0)
			};
			Object[] prmP011H6;
			prmP011H6 = new Object[] {
			new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CobValAbo",GXType.Decimal,15,2) ,
			new ParDef("@PerConPer",GXType.Number,4,0) ,
			new ParDef("@CobNroCuo",GXType.Int32,8,0) ,
			new ParDef("@CobMesCob",GXType.Number,4,0) ,
			new ParDef("@CobAnoCob",GXType.Number,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
			new ParDef("@TpaSerCon",GXType.Int32,8,0)
			};
			Object[] prmP011H7;
			prmP011H7 = new Object[] {
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PagMesPag",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PagAnoPag",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@PagTiDoCr",GXType.NChar,2,0) ,
			new ParDef("@PagCuoNro",GXType.Int32,8,0) ,
			new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true}
			};
			Object[] prmP011H8;
			prmP011H8 = new Object[] {
			new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0) ,
			new ParDef("@PerConPer",GXType.Number,4,0) ,
			new ParDef("@PagMesPag",GXType.Number,4,0) ,
			new ParDef("@PagAnoPag",GXType.Number,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@PagTiDoCr",GXType.NChar,2,0) ,
			new ParDef("@PagCuoNro",GXType.Int32,8,0)
			};
			Object[] prmP011H9;
			prmP011H9 = new Object[] {
			new ParDef("@SafNrDoCr",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@SafTiDoCr",GXType.NChar,2,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
			new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true}
			};
			Object[] prmP011H10;
			prmP011H10 = new Object[] {
			new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@SafVlrTot",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@SafNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@SafTiDoCr",GXType.NChar,2,0) ,
			new ParDef("@PerConPer",GXType.Number,4,0) ,
			new ParDef("@PerConPer",GXType.Number,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0)
			};
			Object[] prmP011H11;
			prmP011H11 = new Object[] {
			new ParDef("@SafConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@SafSerEco",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true}
			};
			Object[] prmP011H12;
			prmP011H12 = new Object[] {
			new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@SafValCon",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@SafConPer",GXType.Number,4,0) ,
			new ParDef("@SafSerEco",GXType.Int32,8,0)
			};
			Object[] prmP011H13;
			prmP011H13 = new Object[] {
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PagMesPag",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PagAnoPag",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
			new ParDef("@PagTiDoCr",GXType.NChar,2,0) ,
			new ParDef("@PagCuoNro",GXType.Int32,8,0) ,
			new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true}
			};
			Object[] prmP011H14;
			prmP011H14 = new Object[] {
			new ParDef("@PagVlrAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PagMesPag",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PagAnoPag",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@PagNrDoCr",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@PagTiDoCr",GXType.NChar,2,0){Nullable=true} ,
			new ParDef("@PagCuoNro",GXType.Int32,8,0){Nullable=true}
			};
			Object[] prmP011H15;
			prmP011H15 = new Object[] {
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@CobNroCuo",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@CobMesCob",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@CobAnoCob",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@CobConCor",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CobFacNro",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@CobFacNro",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@CobFchGen",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CobFchGen",GXType.Date,8,0){Nullable=true}
			};
			Object[] prmP011H16;
			prmP011H16 = new Object[] {
			new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@CobNroCuo",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@CobMesCob",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@CobAnoCob",GXType.Number,4,0){Nullable=true} ,
			new ParDef("@SerEcoCon",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@CobConCor",GXType.Int32,8,0){Nullable=true}
			};
			// The inserts carry no conflict handling in SQL. The callers treat status 1 as an
			// existing row and run the matching additive UPDATE: P011H8, P011H10, P011H12 or
			// P011H16. P011H5 locks the Tparam rows it reads with FOR UPDATE until the commit in
			// cleanup.
			def= new CursorDef[] {
					new CursorDef("P011H2", "SELECT T1.SisCodSis, T1.SisConFam, T1.SisFchDft FROM ( SELECT SisCodSis, SisConFam, SisFchDft FROM Sistema WHERE SisCodSis = 1 ) T1 ORDER BY T1.SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP011H2,0, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011H3", "SELECT TpaAbono, TpaUsuCod, TpaSerEco, TpaNroCuo, TpaMesCob, TpaAnoCob, TpaPerCon, TpaSerCon FROM Tparam WHERE TpaUsuCod = ( :AV36DCrUsuCod) ORDER BY TpaUsuCod, TpaSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmP011H3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P011H4", "INSERT INTO DcoCru(DCrNroDCr, DcrTipDCr, DCrFchRec, DCrVlrEfe, DCrVlrChe, DCrVlrTCr, DCrVlrOtr, DCrCheNro, DcrSitPag, DCrBanCod, DCrIdeGir, DCrObsDCr, DCrFchMov, DCrUsuCod, PerConPer, DcrCodFam, DcrNomFam, DCrMtvCan, DCrNomGir, DCrConCep, DCrCtaCon, DCrTelPag, DcrAnuDcr, DcrTarNro, DcrAdjDoc, DcrCodSed, DcrMotDia, DcrNroFac, DcrNcdDia) VALUES(@DCrNroDCr, @DcrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrTarNro, @DcrAdjDoc, @DcrCodSed, @DcrMotDia, @DcrNroFac, @DcrNcdDia)", GxErrorMask.GX_NOMASK,prmP011H4)
					,new CursorDef("P011H5", "SELECT TpaUsuCod, TpaSerCon, TpaAbono, TpaValInt, TpaValAbo, TpaValCob, TpaSerEco, TpaNroCuo, TpaMesCob, TpaAnoCob, TpaPerCon FROM Tparam WHERE TpaUsuCod = ( :AV36DCrUsuCod) AND TpaSerCon = :AV47TpaSerCon ORDER BY TpaUsuCod, TpaSerCon  FOR UPDATE OF Tparam",true, GxErrorMask.GX_NOMASK, false, this,prmP011H5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P011H6", "UPDATE TCobros SET CobFcUlPa=@CobFcUlPa, CobVlrPag=CobVlrPag + @CobValAbo  WHERE PerConPer = @PerConPer and CobNroCuo = @CobNroCuo and CobMesCob = @CobMesCob and CobAnoCob = @CobAnoCob and SerEcoCon = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP011H6)
					,new CursorDef("P011H7", "INSERT INTO Pagos(PerConPer, PagMesPag, PagAnoPag, SerEcoCon, PagNrDoCr, PagTiDoCr, PagCuoNro, PagVlrAbo) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP011H7)
					,new CursorDef("P011H8", "UPDATE Pagos SET PagVlrAbo=PagVlrAbo + @PagVlrAbo  WHERE PerConPer = @PerConPer and PagMesPag = @PagMesPag and PagAnoPag = @PagAnoPag and SerEcoCon = @SerEcoCon and PagNrDoCr = @PagNrDoCr and PagTiDoCr = @PagTiDoCr and PagCuoNro = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP011H8)
					,new CursorDef("P011H9", "INSERT INTO SAlFa(SafNrDoCr, SafTiDoCr, PerConPer, SerEcoCon, SafVlrTot) VALUES(@SafNrDoCr, @SafTiDoCr, @PerConPer, @SerEcoCon, @SafVlrTot)", GxErrorMask.GX_NOMASK,prmP011H9)
					,new CursorDef("P011H10", "UPDATE SAlFa SET SafVlrTot=SafVlrTot + @SafVlrTot  WHERE SafNrDoCr = @SafNrDoCr and SafTiDoCr = @SafTiDoCr and PerConPer = @PerConPer and SerEcoCon = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP011H10)
					,new CursorDef("P011H11", "INSERT INTO SaFPer(SafConPer, SafSerEco, SafValCon) VALUES(@SafConPer, @SafSerEco, @SafValCon)", GxErrorMask.GX_NOMASK,prmP011H11)
					,new CursorDef("P011H12", "UPDATE SaFPer SET SafValCon=SafValCon + @SafValCon  WHERE SafConPer = @SafConPer and SafSerEco = @SafSerEco", GxErrorMask.GX_NOMASK,prmP011H12)
					,new CursorDef("P011H13", "INSERT INTO Pagos(PerConPer, PagMesPag, PagAnoPag, SerEcoCon, PagNrDoCr, PagTiDoCr, PagCuoNro, PagVlrAbo) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP011H13)
					,new CursorDef("P011H14", "UPDATE Pagos SET PagVlrAbo=PagVlrAbo - @PagVlrAbo  WHERE PerConPer = @PerConPer and PagMesPag = @PagMesPag and PagAnoPag = @PagAnoPag and SerEcoCon = @SerEcoCon and PagNrDoCr = @PagNrDoCr and PagTiDoCr = @PagTiDoCr and PagCuoNro = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP011H14)
					,new CursorDef("P011H15", "INSERT INTO TCobros(PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor, CobValCob, CobValAbo, CobFcUlPa, CobFacNro, CobFchGen) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchGen)", GxErrorMask.GX_NOMASK,prmP011H15)
					,new CursorDef("P011H16", "UPDATE TCobros SET CobFcUlPa=@CobFcUlPa, CobValAbo=CobValAbo + @CobValAbo  WHERE ( CobFcUlPa < @CobFcUlPa or CobFcUlPa IS NULL) AND PerConPer = @PerConPer and CobNroCuo = @CobNroCuo and CobMesCob = @CobMesCob and CobAnoCob = @CobAnoCob and SerEcoCon = @SerEcoCon AND CobConCor = @CobConCor", GxErrorMask.GX_NOMASK,prmP011H16)
			};
		}

		/// <summary>
		/// Copies the current row's columns, numbered from 1, into the buffers registered for that
		/// cursor. Each wasNull call follows the read of a nullable column and fills its n flag.
		/// Only cursors 0, 1 and 3 return rows.
		/// </summary>
		public override void getResults( int cursor ,
											 IFieldGetter rslt ,
											 Object[] buf )
		{
			switch ( cursor )
			{
					// Sistema: SisConFam and SisFchDft may be NULL, while SisCodSis is read
					// without a flag.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull();
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull();
					return;
					// Tparam for the user: only TpaAbono gets a null flag, and TpaUsuCod is read
					// with a length of 20.
					case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull();
					((string[]) buf[2])[0] = rslt.getString(2, 20);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
					// Tparam for the user and TpaSerCon: the four amounts each get a null flag, in
					// the order TpaAbono, TpaValInt, TpaValAbo, TpaValCob, matching the P011H5
					// buffers in initialize.
					case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull();
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull();
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull();
					((int[]) buf[10])[0] = rslt.getInt(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((short[]) buf[12])[0] = rslt.getShort(9);
					((short[]) buf[13])[0] = rslt.getShort(10);
					((int[]) buf[14])[0] = rslt.getInt(11);
					return;
			}
		}

	}

}
