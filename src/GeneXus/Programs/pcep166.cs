/*
 * Reconciles amount lines from a temporary file against students' outstanding collection
 * installments, and turns each line that matches into a cash document. executePrivate reads the
 * SisPagSep setting. ProcessIfsTempFile then loads one configuration row for the given IfsCodigo
 * and walks the temp rows that belong to the calling user. For each row whose student code
 * resolves to a PerConPer, SumCollectionTotals computes the current debt. When the row's amount
 * equals that debt exactly, InsertCreditNote writes a DcoCru document and
 * ApplyPaymentsToCollections spreads the amount over the installments, writing Pagos and TCobros
 * rows. The methods pass data through instance fields, not parameters, so each step relies on
 * fields set by the step before it, and cleanup commits everything at the end.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Every query and write goes through pr_default. Cursor numbers 0 to 17 follow the order in
	/// which initialize registers their buffers.
	/// </summary>
	public class pcep166 : GeneXus.Procedure.GXProcedure {
		private short AV36sistipint ;
		private short A1328SisPagSep ;
		private short A1265SisCodSis ;
		/// <summary>
		/// SisPagSep copied from the last P00HY2 row. A value of 1 selects the branches that filter
		/// installments through pcep202; any other value takes every installment of the PerConPer.
		/// </summary>
		private short AV102SisPagSep ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		private short AV53CobMesCob ;
		private short AV50CobAnoCob ;
		private short A2808IfsProRes ;
		private short A2829IfsPerImp ;
		private short A2830IfTamPImp ;
		private short AV28IfsProRes ;
		private short AV41IfsPerImp ;
		private short AV40IfTamPImp ;
		private int AV17IfsCodigo ;
		/// <summary>
		/// Document number returned by pobtser in InsertCreditNote. The same number is stored as
		/// PagNrDoCr on every Pagos row written for that temp row.
		/// </summary>
		private int AV14DCrNroDCr ;
		private int GXt_int1 ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int AV15Codbanco ;
		private int A122PerConPer ;
		/// <summary>
		/// PerConPer of the student matched in ProcessIfsTempFile. It is the only key passed to the
		/// collection cursors in SumCollectionTotals and ApplyPaymentsToCollections.
		/// </summary>
		private int AV9PerConPer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		/// <summary>
		/// Holds A122PerConPer across each Pagos insert so that the value can be restored before
		/// the TCobros write-back.
		/// </summary>
		private int W122PerConPer ;
		private int AV43CobNroCuo ;
		private int AV104SerEcoCon2 ;
		private int GX_INS369 ;
		private int W277SerEcoCon ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int AV85PerConPEr2 ;
		private int AV20serecocon ;
		/// <summary>
		/// Balance of the last installment that was summed, cut to an int by the cast. For example,
		/// 12.75 becomes 12.
		/// </summary>
		private int AV91SaldoCobro ;
		private int A2796IfsCodigo ;
		private int A2810Codbanco ;
		private int A4462TmpArcNro ;
		private long A863DCrCheNro ;
		private decimal A859DCrVlrEfe ;
		private decimal AV16TmpArcVal ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		/// <summary>
		/// Amount still left to allocate while ApplyPaymentsToCollections walks the installments.
		/// It starts at the temp row's value.
		/// </summary>
		private decimal AV22Valor ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal AV23ValDif ;
		private decimal A3284PagVlrAbo ;
		private decimal AV10TotalCobro ;
		private decimal AV11TotalAbono ;
		private decimal AV82parcial2 ;
		private decimal AV77intereses ;
		private decimal AV55CobValCob ;
		private decimal AV54CobValAbo ;
		/// <summary>
		/// Total charged minus total paid for the summed installments. ProcessIfsTempFile compares
		/// it for exact equality with each temp row's amount.
		/// </summary>
		private decimal AV12DeudaAct ;
		private decimal A4467TmpArcVal ;
		private string AV13Usucod ;
		private string AV105rc ;
		private string scmdbuf ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A856DCrTipDCr ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A869DCrUsuCod ;
		private string A870DcrCodFam ;
		/// <summary>
		/// Period text, taken either from a slice of the row text or from the row's trimmed
		/// observation. It is stored as DcrCodFam and shown in the observation string.
		/// </summary>
		private string AV42periodo ;
		private string Gx_emsg ;
		private string AV103existes ;
		private string A3285PagTiDoCr ;
		/// <summary>
		/// Set to "S" only when both the position setting and the length setting are positive. That
		/// allows the period to be cut out of the row text.
		/// </summary>
		private string AV39ok ;
		private string A2825IfsObserv ;
		private string AV19IfsObserv ;
		private string A4463TmpArcAlu ;
		private string A4470TmpArcExi ;
		private string A6249TmpArcUsu ;
		private string AV8ExisAlu ;
		private string A125AluCodAlu ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime AV30FchSer ;
		private DateTime AV29TmpArcFec ;
		private DateTime A996CobFchGen ;
		private DateTime A993CobFcUlPa ;
		private DateTime AV52CobFcUlPa ;
		private DateTime A4465TmpArcFec ;
		private bool n1328SisPagSep ;
		/// <summary>
		/// Checked after each subroutine call so that processing can stop early. Cursor 15 is
		/// closed before returning.
		/// </summary>
		private bool returnInSub ;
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
		private bool n870DcrCodFam ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n996CobFchGen ;
		private bool n3284PagVlrAbo ;
		private bool n993CobFcUlPa ;
		private bool n2810Codbanco ;
		private bool n2825IfsObserv ;
		private bool n2808IfsProRes ;
		private bool n2829IfsPerImp ;
		private bool n2830IfTamPImp ;
		private bool n4463TmpArcAlu ;
		private bool n4469TmpArcTex ;
		private bool n4466TmpArcObs ;
		private bool n4467TmpArcVal ;
		private bool n4465TmpArcFec ;
		private bool n4470TmpArcExi ;
		private string A4469TmpArcTex ;
		private string A4466TmpArcObs ;
		private string AV38TmpArcTex ;
		private string A867DCrObsDCr ;
		private string AV18Observa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_Usucod ;
		private int aP1_IfsCodigo ;
		private short aP2_sistipint ;
		private string aP3_rc ;
		/// <summary>
		/// Created in initialize. A cursor index passed to execute, readNext, getStatus or close
		/// selects the matching entry of the buffer table built there.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row of a cursor. Each loop
		/// copies them into the matching A fields before using them.
		/// </summary>
		private short[] P00HY2_A1328SisPagSep ;
		private bool[] P00HY2_n1328SisPagSep ;
		private short[] P00HY2_A1265SisCodSis ;
		private int[] P00HY4_A122PerConPer ;
		private bool[] P00HY4_n122PerConPer ;
		private short[] P00HY4_A989CobMesCob ;
		private short[] P00HY4_A990CobAnoCob ;
		private int[] P00HY4_A277SerEcoCon ;
		private int[] P00HY4_A988CobNroCuo ;
		private decimal[] P00HY4_A991CobValCob ;
		private bool[] P00HY4_n991CobValCob ;
		private decimal[] P00HY4_A992CobValAbo ;
		private bool[] P00HY4_n992CobValAbo ;
		private DateTime[] P00HY4_A996CobFchGen ;
		private bool[] P00HY4_n996CobFchGen ;
		private int[] P00HY4_A5793CobConCor ;
		private int[] P00HY9_A122PerConPer ;
		private bool[] P00HY9_n122PerConPer ;
		private short[] P00HY9_A989CobMesCob ;
		private short[] P00HY9_A990CobAnoCob ;
		private int[] P00HY9_A277SerEcoCon ;
		private int[] P00HY9_A988CobNroCuo ;
		private decimal[] P00HY9_A991CobValCob ;
		private bool[] P00HY9_n991CobValCob ;
		private decimal[] P00HY9_A992CobValAbo ;
		private bool[] P00HY9_n992CobValAbo ;
		private DateTime[] P00HY9_A996CobFchGen ;
		private bool[] P00HY9_n996CobFchGen ;
		private int[] P00HY9_A5793CobConCor ;
		private int[] P00HY14_A122PerConPer ;
		private bool[] P00HY14_n122PerConPer ;
		private int[] P00HY14_A277SerEcoCon ;
		private decimal[] P00HY14_A991CobValCob ;
		private bool[] P00HY14_n991CobValCob ;
		private decimal[] P00HY14_A992CobValAbo ;
		private bool[] P00HY14_n992CobValAbo ;
		private short[] P00HY14_A989CobMesCob ;
		private short[] P00HY14_A990CobAnoCob ;
		private DateTime[] P00HY14_A993CobFcUlPa ;
		private bool[] P00HY14_n993CobFcUlPa ;
		private int[] P00HY14_A988CobNroCuo ;
		private int[] P00HY14_A5793CobConCor ;
		private int[] P00HY15_A122PerConPer ;
		private bool[] P00HY15_n122PerConPer ;
		private decimal[] P00HY15_A991CobValCob ;
		private bool[] P00HY15_n991CobValCob ;
		private decimal[] P00HY15_A992CobValAbo ;
		private bool[] P00HY15_n992CobValAbo ;
		private int[] P00HY15_A277SerEcoCon ;
		private short[] P00HY15_A989CobMesCob ;
		private short[] P00HY15_A990CobAnoCob ;
		private DateTime[] P00HY15_A993CobFcUlPa ;
		private bool[] P00HY15_n993CobFcUlPa ;
		private int[] P00HY15_A988CobNroCuo ;
		private int[] P00HY15_A5793CobConCor ;
		private int[] P00HY16_A2796IfsCodigo ;
		private int[] P00HY16_A2810Codbanco ;
		private bool[] P00HY16_n2810Codbanco ;
		private string[] P00HY16_A2825IfsObserv ;
		private bool[] P00HY16_n2825IfsObserv ;
		private short[] P00HY16_A2808IfsProRes ;
		private bool[] P00HY16_n2808IfsProRes ;
		private short[] P00HY16_A2829IfsPerImp ;
		private bool[] P00HY16_n2829IfsPerImp ;
		private short[] P00HY16_A2830IfTamPImp ;
		private bool[] P00HY16_n2830IfTamPImp ;
		private string[] P00HY17_A4463TmpArcAlu ;
		private bool[] P00HY17_n4463TmpArcAlu ;
		private string[] P00HY17_A4469TmpArcTex ;
		private bool[] P00HY17_n4469TmpArcTex ;
		private string[] P00HY17_A4466TmpArcObs ;
		private bool[] P00HY17_n4466TmpArcObs ;
		private decimal[] P00HY17_A4467TmpArcVal ;
		private bool[] P00HY17_n4467TmpArcVal ;
		private DateTime[] P00HY17_A4465TmpArcFec ;
		private bool[] P00HY17_n4465TmpArcFec ;
		private string[] P00HY17_A4470TmpArcExi ;
		private bool[] P00HY17_n4470TmpArcExi ;
		private int[] P00HY17_A4462TmpArcNro ;
		private string[] P00HY17_A6249TmpArcUsu ;
		private string[] P00HY18_A125AluCodAlu ;
		private int[] P00HY18_A122PerConPer ;
		private bool[] P00HY18_n122PerConPer ;

		/// <summary>
		/// Standalone entry point. It creates its own context and data stores, and IsMain makes
		/// cleanup close the connections.
		/// </summary>
		public pcep166( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context and shares its data stores. IsMain is false, so cleanup
		/// leaves the connections open.
		/// </summary>
		public pcep166( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All four arguments are ref. Their values are copied into fields, the procedure runs, and
		/// the field values are copied back, so callers see any change made during the run.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
							 ref int aP1_IfsCodigo ,
							 ref short aP2_sistipint ,
							 ref string aP3_rc )
		{
			this.AV13Usucod = aP0_Usucod;
			this.AV17IfsCodigo = aP1_IfsCodigo;
			this.AV36sistipint = aP2_sistipint;
			this.AV105rc = aP3_rc;
			// initialize must run before executePrivate because it builds pr_default and the row
			// buffers that every cursor uses.
			initialize();
			executePrivate();
			aP0_Usucod=this.AV13Usucod;
			aP1_IfsCodigo=this.AV17IfsCodigo;
			aP2_sistipint=this.AV36sistipint;
			aP3_rc=this.AV105rc;
		}

		/// <summary>
		/// Runs execute and returns AV105rc as the result instead of through a fourth ref argument.
		/// </summary>
		public string executeUdp( ref string aP0_Usucod ,
								  ref int aP1_IfsCodigo ,
								  ref short aP2_sistipint )
		{
			execute(ref aP0_Usucod, ref aP1_IfsCodigo, ref aP2_sistipint, ref aP3_rc);
			return AV105rc ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread. The method returns before that work
		/// finishes, and the values written back to the arguments come from this instance, not from
		/// the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod ,
								   ref int aP1_IfsCodigo ,
								   ref short aP2_sistipint ,
								   ref string aP3_rc )
		{
			pcep166 objpcep166;
			objpcep166 = new pcep166();
			objpcep166.AV13Usucod = aP0_Usucod;
			objpcep166.AV17IfsCodigo = aP1_IfsCodigo;
			objpcep166.AV36sistipint = aP2_sistipint;
			objpcep166.AV105rc = aP3_rc;
			objpcep166.context.SetSubmitInitialConfig(context);
			objpcep166.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the caller's
			// culture settings.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcep166);
			aP0_Usucod=this.AV13Usucod;
			aP1_IfsCodigo=this.AV17IfsCodigo;
			aP2_sistipint=this.AV36sistipint;
			aP3_rc=this.AV105rc;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit. stateInfo is the queued pcep166 instance.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep166)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then thrown again,
				// so the failure is not swallowed.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads the setting, processes the temp file, and then always calls cleanup, which commits
		/// the work. Both branches of the returnInSub check end the same way.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00HY2 */
			pr_default.execute(0);
			// Status 101 ends every cursor loop in this class. The loop treats it as meaning no
			// more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1328SisPagSep = P00HY2_A1328SisPagSep[0];
				n1328SisPagSep = P00HY2_n1328SisPagSep[0];
				A1265SisCodSis = P00HY2_A1265SisCodSis[0];
				// If several rows come back, the last one wins. If none come back, AV102SisPagSep
				// keeps its prior value, which is 0 on a fresh instance.
				AV102SisPagSep = A1328SisPagSep;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All per-row work happens inside this call. Nothing else reads the temp file.
			ProcessIfsTempFile ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Gets the next document number for the document type in AV105rc, then inserts one DcoCru
		/// row built from the fields that ProcessIfsTempFile set for the current temp row.
		/// </summary>
		protected void InsertCreditNote( )
		{
			// Four codes are recognised: "NC", "RC", "CC" and "ND". Each one passes its own pair
			// of series names to pobtser. Any other code skips numbering, so AV14DCrNroDCr keeps
			// the number from the previous document.
			if ( StringUtil.StrCmp(AV105rc, "NC") == 0 )
			{
				GXt_int1 = AV14DCrNroDCr;
				GXt_char2 = "NotaCredit";
				GXt_char3 = "Nota Crédito";
				// pobtser receives the two names and the current number by ref. The number it
				// leaves in GXt_int1 becomes the document number.
				new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV14DCrNroDCr = GXt_int1;
			}
			else
			{
				if ( StringUtil.StrCmp(AV105rc, "RC") == 0 )
				{
					GXt_int1 = AV14DCrNroDCr;
					GXt_char3 = "ReciboCaja";
					GXt_char2 = "Recibo de Caja";
					new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
					AV14DCrNroDCr = GXt_int1;
				}
				else
				{
					if ( StringUtil.StrCmp(AV105rc, "CC") == 0 )
					{
						GXt_int1 = AV14DCrNroDCr;
						GXt_char3 = "CueXCobrar";
						GXt_char2 = "Cuentas X Cobrar";
						new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
						AV14DCrNroDCr = GXt_int1;
					}
					else
					{
						if ( StringUtil.StrCmp(AV105rc, "ND") == 0 )
						{
							GXt_int1 = AV14DCrNroDCr;
							GXt_char3 = "NotaDebito";
							GXt_char2 = "Nota Débito";
							new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
							AV14DCrNroDCr = GXt_int1;
						}
					}
				}
			}
			/*
				INSERT RECORD ON TABLE DcoCru

			*/
			A855DCrNroDCr = AV14DCrNroDCr;
			// The document type is the same code that chose the series.
			A856DCrTipDCr = AV105rc;
			// Only the date part of the temp row's date is stored as the receipt date.
			A857DCrFchRec = DateTimeUtil.ResetTime( AV29TmpArcFec ) ;
			n857DCrFchRec = false;
			// The whole temp-row amount is recorded as cash. The cheque, card and other amounts,
			// and the cheque number, are set to zero, and the bank code and drawer fields are set
			// to empty strings.
			A859DCrVlrEfe = AV16TmpArcVal;
			n859DCrVlrEfe = false;
			A860DCrVlrChe = 0;
			n860DCrVlrChe = false;
			A861DCrVlrTCr = 0;
			n861DCrVlrTCr = false;
			A862DCrVlrOtr = 0;
			n862DCrVlrOtr = false;
			A863DCrCheNro = 0;
			n863DCrCheNro = false;
			// DcrSitPag receives the bank code read from the configuration row in
			// ProcessIfsTempFile.
			A864DcrSitPag = AV15Codbanco;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV18Observa;
			n867DCrObsDCr = false;
			// Movement time comes from the server clock, not from the file.
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			n868DCrFchMov = false;
			A869DCrUsuCod = AV13Usucod;
			n869DCrUsuCod = false;
			A122PerConPer = AV9PerConPer;
			n122PerConPer = false;
			// DcrCodFam receives the period text that ProcessIfsTempFile extracted.
			A870DcrCodFam = AV42periodo;
			n870DcrCodFam = false;
			/* Using cursor P00HY3 */
			pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
			// After the insert, status 1 is treated as a failure: Gx_err is set to 1 with the
			// GXM_noupdate message. Any other status clears the error.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Spreads AV16TmpArcVal over the installments of AV9PerConPer in cursor order. Each
		/// installment is settled in full until the remaining amount is smaller than its balance.
		/// Every installment row read is written back through the TCobros cursor, whether or not it
		/// received money.
		/// </summary>
		protected void ApplyPaymentsToCollections( )
		{
			// With SisPagSep 1, only installments for which pcep202 returns "S" receive money. The
			// other branch has the same steps without that check.
			if ( AV102SisPagSep == 1 )
			{
				AV22Valor = AV16TmpArcVal;
				/* Using cursor P00HY4 */
				pr_default.execute(2, new Object[] {AV9PerConPer});
				// Example: AV22Valor is 100. The first installment has 60 charged and 20 paid, a
				// balance of 40, so it becomes fully paid and 60 remains. The second has 80
				// charged and 0 paid; 80 is more than 60, so the partial branch pays 60.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A122PerConPer = P00HY4_A122PerConPer[0];
					n122PerConPer = P00HY4_n122PerConPer[0];
					A989CobMesCob = P00HY4_A989CobMesCob[0];
					A990CobAnoCob = P00HY4_A990CobAnoCob[0];
					A277SerEcoCon = P00HY4_A277SerEcoCon[0];
					A988CobNroCuo = P00HY4_A988CobNroCuo[0];
					A991CobValCob = P00HY4_A991CobValCob[0];
					n991CobValCob = P00HY4_n991CobValCob[0];
					A992CobValAbo = P00HY4_A992CobValAbo[0];
					n992CobValAbo = P00HY4_n992CobValAbo[0];
					A996CobFchGen = P00HY4_A996CobFchGen[0];
					n996CobFchGen = P00HY4_n996CobFchGen[0];
					A5793CobConCor = P00HY4_A5793CobConCor[0];
					// The current PerConPer is saved so that it can be restored before the
					// write-back at the end of this iteration.
					W122PerConPer = A122PerConPer;
					n122PerConPer = false;
					AV43CobNroCuo = A988CobNroCuo;
					AV104SerEcoCon2 = A277SerEcoCon;
					// pcep202 takes the IfsCodigo and this installment's SerEcoCon, and sets
					// AV103existes. Only "S" lets the installment receive money.
					new GeneXus.Programs.pcep202(context ).execute( ref  AV17IfsCodigo, ref  AV104SerEcoCon2, ref  AV103existes) ;
					if ( StringUtil.StrCmp(AV103existes, "S") == 0 )
					{
						// Once AV22Valor drops to zero or below, no later installment receives
						// money, but each one is still written back.
						if ( ( AV22Valor > Convert.ToDecimal( 0 )) )
						{
							/* If Then Else */
							if ( ( A992CobValAbo < A991CobValCob ) )
							{
								// Balance still owed on this installment. Installments already
								// paid in full are skipped by the check above.
								AV23ValDif = (decimal)(A991CobValCob-A992CobValAbo);
								/* If Then Else */
								if ( ( AV23ValDif <= AV22Valor ) )
								{
									// The balance fits in what remains. The installment is marked
									// fully paid, its balance is subtracted, and a Pagos row
									// records the balance as the paid amount.
									A992CobValAbo = A991CobValCob;
									n992CobValAbo = false;
									AV22Valor = (decimal)(AV22Valor-AV23ValDif);
									W122PerConPer = A122PerConPer;
									n122PerConPer = false;
									W277SerEcoCon = A277SerEcoCon;
									n122PerConPer = false;
									// The Pagos row takes the installment's month, year and number
									// together with the current document's number and type.
									A3281PagMesPag = A989CobMesCob;
									A3282PagAnoPag = A990CobAnoCob;
									A3283PagNrDoCr = AV14DCrNroDCr;
									A3285PagTiDoCr = AV105rc;
									A3286PagCuoNro = AV43CobNroCuo;
									A3284PagVlrAbo = AV23ValDif;
									n3284PagVlrAbo = false;
									/* Using cursor P00HY5 */
									pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
									// Status 1 from this insert only sets the error; there is no
									// second write in this case.
									pr_default.close(3);
									dsDefault.SmartCacheProvider.SetUpdated("Pagos");
									if ( (pr_default.getStatus(3) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									// Restores the keys saved before the insert so that the
									// TCobros write-back uses this installment's values.
									A122PerConPer = W122PerConPer;
									n122PerConPer = false;
									A277SerEcoCon = W277SerEcoCon;
								}
								else
								{
									// Partial payment: whatever remains is paid into this
									// installment, and the Pagos row records that amount.
									W122PerConPer = A122PerConPer;
									n122PerConPer = false;
									W277SerEcoCon = A277SerEcoCon;
									n122PerConPer = false;
									A3281PagMesPag = A989CobMesCob;
									A3282PagAnoPag = A990CobAnoCob;
									A3283PagNrDoCr = AV14DCrNroDCr;
									A3285PagTiDoCr = AV105rc;
									A3286PagCuoNro = AV43CobNroCuo;
									A3284PagVlrAbo = AV22Valor;
									n3284PagVlrAbo = false;
									/* Using cursor P00HY6 */
									pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
									pr_default.close(4);
									dsDefault.SmartCacheProvider.SetUpdated("Pagos");
									// If the insert reports status 1, the same key fields are
									// passed to cursor P00HY7 with AV22Valor as the first
									// argument, and Pagos is marked updated again.
									if ( (pr_default.getStatus(4) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
										/* Using cursor P00HY7 */
										pr_default.execute(5, new Object[] {AV22Valor, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
										pr_default.close(5);
										dsDefault.SmartCacheProvider.SetUpdated("Pagos");
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									A122PerConPer = W122PerConPer;
									n122PerConPer = false;
									A277SerEcoCon = W277SerEcoCon;
									// The paid total grows by the amount just paid. In the
									// example, 0 + 60 = 60.
									A992CobValAbo = (decimal)(A992CobValAbo+AV22Valor);
									n992CobValAbo = false;
									// The remainder is then AV22Valor minus the new paid total. In
									// the example, 60 − 60 = 0, which ends the allocation.
									AV22Valor = (decimal)(AV22Valor-A992CobValAbo);
								}
							}
						}
					}
					/* Using cursor P00HY8 */
					pr_default.execute(6, new Object[] {n992CobValAbo, A992CobValAbo, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
					A122PerConPer = W122PerConPer;
					n122PerConPer = false;
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else
			{
				// Same allocation as above, applied to every installment of the PerConPer with no
				// pcep202 check.
				AV22Valor = AV16TmpArcVal;
				/* Using cursor P00HY9 */
				pr_default.execute(7, new Object[] {AV9PerConPer});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A122PerConPer = P00HY9_A122PerConPer[0];
					n122PerConPer = P00HY9_n122PerConPer[0];
					A989CobMesCob = P00HY9_A989CobMesCob[0];
					A990CobAnoCob = P00HY9_A990CobAnoCob[0];
					A277SerEcoCon = P00HY9_A277SerEcoCon[0];
					A988CobNroCuo = P00HY9_A988CobNroCuo[0];
					A991CobValCob = P00HY9_A991CobValCob[0];
					n991CobValCob = P00HY9_n991CobValCob[0];
					A992CobValAbo = P00HY9_A992CobValAbo[0];
					n992CobValAbo = P00HY9_n992CobValAbo[0];
					A996CobFchGen = P00HY9_A996CobFchGen[0];
					n996CobFchGen = P00HY9_n996CobFchGen[0];
					A5793CobConCor = P00HY9_A5793CobConCor[0];
					W122PerConPer = A122PerConPer;
					n122PerConPer = false;
					AV43CobNroCuo = A988CobNroCuo;
					// Once AV22Valor drops to zero or below, no later installment receives money,
					// but each one is still written back.
					if ( ( AV22Valor > Convert.ToDecimal( 0 )) )
					{
						/* If Then Else */
						if ( ( A992CobValAbo < A991CobValCob ) )
						{
							// Balance still owed on this installment. Installments already paid in
							// full are skipped.
							AV23ValDif = (decimal)(A991CobValCob-A992CobValAbo);
							/* If Then Else */
							if ( ( AV23ValDif <= AV22Valor ) )
							{
								// Full settlement. The Pagos row records the balance and the
								// remainder shrinks by the same amount.
								A992CobValAbo = A991CobValCob;
								n992CobValAbo = false;
								AV22Valor = (decimal)(AV22Valor-AV23ValDif);
								W122PerConPer = A122PerConPer;
								n122PerConPer = false;
								W277SerEcoCon = A277SerEcoCon;
								n122PerConPer = false;
								A3281PagMesPag = A989CobMesCob;
								A3282PagAnoPag = A990CobAnoCob;
								A3283PagNrDoCr = AV14DCrNroDCr;
								A3285PagTiDoCr = AV105rc;
								A3286PagCuoNro = AV43CobNroCuo;
								A3284PagVlrAbo = AV23ValDif;
								n3284PagVlrAbo = false;
								/* Using cursor P00HY10 */
								pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
								pr_default.close(8);
								dsDefault.SmartCacheProvider.SetUpdated("Pagos");
								if ( (pr_default.getStatus(8) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A122PerConPer = W122PerConPer;
								n122PerConPer = false;
								A277SerEcoCon = W277SerEcoCon;
							}
							else
							{
								W122PerConPer = A122PerConPer;
								n122PerConPer = false;
								W277SerEcoCon = A277SerEcoCon;
								n122PerConPer = false;
								A3281PagMesPag = A989CobMesCob;
								A3282PagAnoPag = A990CobAnoCob;
								A3283PagNrDoCr = AV14DCrNroDCr;
								A3285PagTiDoCr = AV105rc;
								A3286PagCuoNro = AV43CobNroCuo;
								A3284PagVlrAbo = AV22Valor;
								n3284PagVlrAbo = false;
								/* Using cursor P00HY11 */
								pr_default.execute(9, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
								pr_default.close(9);
								dsDefault.SmartCacheProvider.SetUpdated("Pagos");
								// If the insert reports status 1, the key fields are passed to
								// cursor P00HY12 with AV22Valor first, matching the fallback in
								// the filtered branch.
								if ( (pr_default.getStatus(9) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
									/* Using cursor P00HY12 */
									pr_default.execute(10, new Object[] {AV22Valor, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
									pr_default.close(10);
									dsDefault.SmartCacheProvider.SetUpdated("Pagos");
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A122PerConPer = W122PerConPer;
								n122PerConPer = false;
								A277SerEcoCon = W277SerEcoCon;
								// The paid total grows by the amount paid, and the remainder is
								// recomputed against the new total, as in the filtered branch.
								A992CobValAbo = (decimal)(A992CobValAbo+AV22Valor);
								n992CobValAbo = false;
								AV22Valor = (decimal)(AV22Valor-A992CobValAbo);
							}
						}
					}
					/* Using cursor P00HY13 */
					pr_default.execute(11, new Object[] {n992CobValAbo, A992CobValAbo, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					// Every installment read is written back to TCobros with its current paid
					// amount.
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
					A122PerConPer = W122PerConPer;
					n122PerConPer = false;
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
		}

		/// <summary>
		/// Computes AV12DeudaAct, the current debt for AV9PerConPer, as total charged minus total
		/// paid. With SisPagSep 1, only installments approved by pcep202 are counted.
		/// </summary>
		protected void SumCollectionTotals( )
		{
			// Both branches reset the totals first, so the debt never carries over from the
			// previous temp row.
			if ( AV102SisPagSep == 1 )
			{
				AV10TotalCobro = 0;
				AV11TotalAbono = 0;
				AV82parcial2 = 0;
				AV77intereses = 0;
				AV85PerConPEr2 = 0;
				/* Using cursor P00HY14 */
				pr_default.execute(12, new Object[] {AV9PerConPer});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A122PerConPer = P00HY14_A122PerConPer[0];
					n122PerConPer = P00HY14_n122PerConPer[0];
					A277SerEcoCon = P00HY14_A277SerEcoCon[0];
					A991CobValCob = P00HY14_A991CobValCob[0];
					n991CobValCob = P00HY14_n991CobValCob[0];
					A992CobValAbo = P00HY14_A992CobValAbo[0];
					n992CobValAbo = P00HY14_n992CobValAbo[0];
					A989CobMesCob = P00HY14_A989CobMesCob[0];
					A990CobAnoCob = P00HY14_A990CobAnoCob[0];
					A993CobFcUlPa = P00HY14_A993CobFcUlPa[0];
					n993CobFcUlPa = P00HY14_n993CobFcUlPa[0];
					A988CobNroCuo = P00HY14_A988CobNroCuo[0];
					A5793CobConCor = P00HY14_A5793CobConCor[0];
					AV20serecocon = A277SerEcoCon;
					// pcep202 is called for every installment, and only "S" adds it to the totals.
					new GeneXus.Programs.pcep202(context ).execute( ref  AV17IfsCodigo, ref  AV20serecocon, ref  AV103existes) ;
					if ( StringUtil.StrCmp(AV103existes, "S") == 0 )
					{
						// Example: matched rows of (charged 100, paid 40) and (charged 50, paid 0)
						// give totals of 150 and 40.
						AV10TotalCobro = (decimal)(AV10TotalCobro+A991CobValCob);
						AV11TotalAbono = (decimal)(AV11TotalAbono+A992CobValAbo);
						AV55CobValCob = A991CobValCob;
						AV54CobValAbo = A992CobValAbo;
						// The balance, month, year and last-payment date keep the values of the
						// last installment counted.
						AV91SaldoCobro = (int)(AV55CobValCob-AV54CobValAbo);
						AV53CobMesCob = A989CobMesCob;
						AV50CobAnoCob = A990CobAnoCob;
						AV52CobFcUlPa = A993CobFcUlPa;
					}
					pr_default.readNext(12);
				}
				pr_default.close(12);
				// In the example, 150 − 40 = 110. If no installment is counted, the debt is 0.
				AV12DeudaAct = (decimal)(AV10TotalCobro-AV11TotalAbono);
			}
			else
			{
				// Sums every installment of the PerConPer with no pcep202 filter.
				AV10TotalCobro = 0;
				AV11TotalAbono = 0;
				AV82parcial2 = 0;
				AV77intereses = 0;
				AV85PerConPEr2 = 0;
				/* Using cursor P00HY15 */
				pr_default.execute(13, new Object[] {AV9PerConPer});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A122PerConPer = P00HY15_A122PerConPer[0];
					n122PerConPer = P00HY15_n122PerConPer[0];
					A991CobValCob = P00HY15_A991CobValCob[0];
					n991CobValCob = P00HY15_n991CobValCob[0];
					A992CobValAbo = P00HY15_A992CobValAbo[0];
					n992CobValAbo = P00HY15_n992CobValAbo[0];
					A277SerEcoCon = P00HY15_A277SerEcoCon[0];
					A989CobMesCob = P00HY15_A989CobMesCob[0];
					A990CobAnoCob = P00HY15_A990CobAnoCob[0];
					A993CobFcUlPa = P00HY15_A993CobFcUlPa[0];
					n993CobFcUlPa = P00HY15_n993CobFcUlPa[0];
					A988CobNroCuo = P00HY15_A988CobNroCuo[0];
					A5793CobConCor = P00HY15_A5793CobConCor[0];
					// Totals include every row the cursor returns.
					AV10TotalCobro = (decimal)(AV10TotalCobro+A991CobValCob);
					AV11TotalAbono = (decimal)(AV11TotalAbono+A992CobValAbo);
					AV20serecocon = A277SerEcoCon;
					AV55CobValCob = A991CobValCob;
					AV54CobValAbo = A992CobValAbo;
					AV91SaldoCobro = (int)(AV55CobValCob-AV54CobValAbo);
					AV53CobMesCob = A989CobMesCob;
					AV50CobAnoCob = A990CobAnoCob;
					AV52CobFcUlPa = A993CobFcUlPa;
					pr_default.readNext(13);
				}
				pr_default.close(13);
				// Same debt formula as the filtered branch.
				AV12DeudaAct = (decimal)(AV10TotalCobro-AV11TotalAbono);
			}
		}

		/// <summary>
		/// Loads one configuration row, then handles each temp row of the calling user. Each row is
		/// matched to a student, checked against that student's debt, and its status column is
		/// written back.
		/// </summary>
		protected void ProcessIfsTempFile( )
		{
			// Reset on each call, so period extraction is enabled only by the configuration row
			// read below.
			AV39ok = "N";
			/* Using cursor P00HY16 */
			pr_default.execute(14, new Object[] {AV17IfsCodigo});
			// At most one configuration row is used, because the loop breaks after the first one.
			// If there is none, the fields keep their prior values, which are 0 and empty on a
			// fresh instance.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2796IfsCodigo = P00HY16_A2796IfsCodigo[0];
				A2810Codbanco = P00HY16_A2810Codbanco[0];
				n2810Codbanco = P00HY16_n2810Codbanco[0];
				A2825IfsObserv = P00HY16_A2825IfsObserv[0];
				n2825IfsObserv = P00HY16_n2825IfsObserv[0];
				A2808IfsProRes = P00HY16_A2808IfsProRes[0];
				n2808IfsProRes = P00HY16_n2808IfsProRes[0];
				A2829IfsPerImp = P00HY16_A2829IfsPerImp[0];
				n2829IfsPerImp = P00HY16_n2829IfsPerImp[0];
				A2830IfTamPImp = P00HY16_A2830IfTamPImp[0];
				n2830IfTamPImp = P00HY16_n2830IfTamPImp[0];
				AV15Codbanco = A2810Codbanco;
				AV19IfsObserv = A2825IfsObserv;
				AV28IfsProRes = A2808IfsProRes;
				AV41IfsPerImp = A2829IfsPerImp;
				AV40IfTamPImp = A2830IfTamPImp;
				// Example: a position of 5 and a length of 6 make AV39ok "S". A zero in either
				// setting leaves it "N".
				if ( ( AV41IfsPerImp > 0 ) && ( AV40IfTamPImp > 0 ) )
				{
					AV39ok = "S";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Temp rows are processed only when ProRes is 0. Any other value skips the file
			// entirely.
			pr_default.close(14);
			if ( ( AV28IfsProRes == 0 ) )
			{
				/* Using cursor P00HY17 */
				pr_default.execute(15);
				// Cursor 15 takes no parameters. The owner check below limits the work to the rows
				// of AV13Usucod.
				while ( (pr_default.getStatus(15) != 101) )
				{
					A4463TmpArcAlu = P00HY17_A4463TmpArcAlu[0];
					n4463TmpArcAlu = P00HY17_n4463TmpArcAlu[0];
					A4469TmpArcTex = P00HY17_A4469TmpArcTex[0];
					n4469TmpArcTex = P00HY17_n4469TmpArcTex[0];
					A4466TmpArcObs = P00HY17_A4466TmpArcObs[0];
					n4466TmpArcObs = P00HY17_n4466TmpArcObs[0];
					A4467TmpArcVal = P00HY17_A4467TmpArcVal[0];
					n4467TmpArcVal = P00HY17_n4467TmpArcVal[0];
					A4465TmpArcFec = P00HY17_A4465TmpArcFec[0];
					n4465TmpArcFec = P00HY17_n4465TmpArcFec[0];
					A4470TmpArcExi = P00HY17_A4470TmpArcExi[0];
					n4470TmpArcExi = P00HY17_n4470TmpArcExi[0];
					A4462TmpArcNro = P00HY17_A4462TmpArcNro[0];
					A6249TmpArcUsu = P00HY17_A6249TmpArcUsu[0];
					// Rows of other users are skipped before any write, so their status column is
					// left untouched.
					if ( StringUtil.StrCmp(A6249TmpArcUsu, AV13Usucod) != 0 )
					{
						pr_default.readNext(15);
						continue;
					}
					AV38TmpArcTex = "";
					AV38TmpArcTex = A4469TmpArcTex;
					if ( StringUtil.StrCmp(AV39ok, "S") == 0 )
					{
						// Takes AV40IfTamPImp characters of the row text, starting at position
						// AV41IfsPerImp.
						AV42periodo = StringUtil.Substring( A4469TmpArcTex, AV41IfsPerImp, AV40IfTamPImp);
					}
					else
					{
						// Without valid position settings, the trimmed observation column serves
						// as the period.
						AV42periodo = StringUtil.Trim( A4466TmpArcObs);
					}
					// Reset for every temp row, so a student found for an earlier row does not
					// carry over.
					AV8ExisAlu = "N";
					/* Using cursor P00HY18 */
					pr_default.execute(16, new Object[] {n4463TmpArcAlu, A4463TmpArcAlu});
					// If the student code returns several rows, AV9PerConPer keeps the last one.
					// If it returns none, AV9PerConPer keeps its previous value but is not used,
					// because AV8ExisAlu stays "N".
					while ( (pr_default.getStatus(16) != 101) )
					{
						A125AluCodAlu = P00HY18_A125AluCodAlu[0];
						A122PerConPer = P00HY18_A122PerConPer[0];
						n122PerConPer = P00HY18_n122PerConPer[0];
						AV8ExisAlu = "S";
						AV9PerConPer = A122PerConPer;
						pr_default.readNext(16);
					}
					pr_default.close(16);
					if ( StringUtil.StrCmp(AV8ExisAlu, "S") == 0 )
					{
						// Must run before the comparison below, because that comparison reads
						// AV12DeudaAct set here.
						SumCollectionTotals ();
						if ( returnInSub )
						{
							pr_default.close(15);
							returnInSub = true;
							if (true) return;
						}
						// Exact decimal equality. A debt of 110 with a file amount of 110 is
						// processed; 100 or 110.5 is not, and no document or payment is written.
						if ( A4467TmpArcVal == AV12DeudaAct )
						{
							AV16TmpArcVal = A4467TmpArcVal;
							AV29TmpArcFec = A4465TmpArcFec;
							AV30FchSer = DateTimeUtil.ServerNow( context, pr_default);
							// Builds the document observation from the period, the date formatted
							// by DToC with mode 2 and "/" separators, the student code, the
							// amount, and the configuration observation. The amount is formatted
							// with no decimals, so 110 becomes "110".
							AV18Observa = "Periodo: " + StringUtil.Trim( AV42periodo) + "; Fecha: " + context.localUtil.DToC( AV29TmpArcFec, 2, "/") + "; Código: " + StringUtil.Trim( A4463TmpArcAlu) + "; Valor: " + StringUtil.Trim( StringUtil.Str( A4467TmpArcVal, 10, 0)) + "; " + StringUtil.Trim( AV19IfsObserv);
							// The document is inserted first, so that AV14DCrNroDCr holds its
							// number before the Pagos rows are written.
							InsertCreditNote ();
							if ( returnInSub )
							{
								pr_default.close(15);
								returnInSub = true;
								if (true) return;
							}
							ApplyPaymentsToCollections ();
							if ( returnInSub )
							{
								pr_default.close(15);
								returnInSub = true;
								if (true) return;
							}
						}
						// Every row whose student was found is set to "A", whether or not the
						// amounts matched.
						A4470TmpArcExi = "A";
						n4470TmpArcExi = false;
					}
					/* Using cursor P00HY19 */
					pr_default.execute(17, new Object[] {n4470TmpArcExi, A4470TmpArcExi, A4462TmpArcNro, A6249TmpArcUsu});
					// The status column is written for every row of this user. Rows with no
					// matching student keep the value they were read with.
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
					pr_default.readNext(15);
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Commits all DcoCru, Pagos, TCobros and temp-row writes in one call. The connections are
		/// closed only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pcep166", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives each field a non-null starting value and builds pr_default. Each inner array
		/// lists, in order, the buffers for one cursor index, and cursors that only write have
		/// empty lists.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HY2_A1328SisPagSep = new short[1] ;
			P00HY2_n1328SisPagSep = new bool[] {false} ;
			P00HY2_A1265SisCodSis = new short[1] ;
			GXt_char3 = "";
			GXt_char2 = "";
			A856DCrTipDCr = "";
			A857DCrFchRec = DateTime.MinValue;
			AV29TmpArcFec = DateTime.MinValue;
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			AV18Observa = "";
			A868DCrFchMov = (DateTime)(DateTime.MinValue);
			A869DCrUsuCod = "";
			A870DcrCodFam = "";
			AV42periodo = "";
			Gx_emsg = "";
			P00HY4_A122PerConPer = new int[1] ;
			P00HY4_n122PerConPer = new bool[] {false} ;
			P00HY4_A989CobMesCob = new short[1] ;
			P00HY4_A990CobAnoCob = new short[1] ;
			P00HY4_A277SerEcoCon = new int[1] ;
			P00HY4_A988CobNroCuo = new int[1] ;
			P00HY4_A991CobValCob = new decimal[1] ;
			P00HY4_n991CobValCob = new bool[] {false} ;
			P00HY4_A992CobValAbo = new decimal[1] ;
			P00HY4_n992CobValAbo = new bool[] {false} ;
			P00HY4_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00HY4_n996CobFchGen = new bool[] {false} ;
			P00HY4_A5793CobConCor = new int[1] ;
			A996CobFchGen = DateTime.MinValue;
			AV103existes = "";
			A3285PagTiDoCr = "";
			P00HY9_A122PerConPer = new int[1] ;
			P00HY9_n122PerConPer = new bool[] {false} ;
			P00HY9_A989CobMesCob = new short[1] ;
			P00HY9_A990CobAnoCob = new short[1] ;
			P00HY9_A277SerEcoCon = new int[1] ;
			P00HY9_A988CobNroCuo = new int[1] ;
			P00HY9_A991CobValCob = new decimal[1] ;
			P00HY9_n991CobValCob = new bool[] {false} ;
			P00HY9_A992CobValAbo = new decimal[1] ;
			P00HY9_n992CobValAbo = new bool[] {false} ;
			P00HY9_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00HY9_n996CobFchGen = new bool[] {false} ;
			P00HY9_A5793CobConCor = new int[1] ;
			P00HY14_A122PerConPer = new int[1] ;
			P00HY14_n122PerConPer = new bool[] {false} ;
			P00HY14_A277SerEcoCon = new int[1] ;
			P00HY14_A991CobValCob = new decimal[1] ;
			P00HY14_n991CobValCob = new bool[] {false} ;
			P00HY14_A992CobValAbo = new decimal[1] ;
			P00HY14_n992CobValAbo = new bool[] {false} ;
			P00HY14_A989CobMesCob = new short[1] ;
			P00HY14_A990CobAnoCob = new short[1] ;
			P00HY14_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HY14_n993CobFcUlPa = new bool[] {false} ;
			P00HY14_A988CobNroCuo = new int[1] ;
			P00HY14_A5793CobConCor = new int[1] ;
			A993CobFcUlPa = DateTime.MinValue;
			AV52CobFcUlPa = DateTime.MinValue;
			P00HY15_A122PerConPer = new int[1] ;
			P00HY15_n122PerConPer = new bool[] {false} ;
			P00HY15_A991CobValCob = new decimal[1] ;
			P00HY15_n991CobValCob = new bool[] {false} ;
			P00HY15_A992CobValAbo = new decimal[1] ;
			P00HY15_n992CobValAbo = new bool[] {false} ;
			P00HY15_A277SerEcoCon = new int[1] ;
			P00HY15_A989CobMesCob = new short[1] ;
			P00HY15_A990CobAnoCob = new short[1] ;
			P00HY15_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HY15_n993CobFcUlPa = new bool[] {false} ;
			P00HY15_A988CobNroCuo = new int[1] ;
			P00HY15_A5793CobConCor = new int[1] ;
			AV39ok = "";
			P00HY16_A2796IfsCodigo = new int[1] ;
			P00HY16_A2810Codbanco = new int[1] ;
			P00HY16_n2810Codbanco = new bool[] {false} ;
			P00HY16_A2825IfsObserv = new string[] {""} ;
			P00HY16_n2825IfsObserv = new bool[] {false} ;
			P00HY16_A2808IfsProRes = new short[1] ;
			P00HY16_n2808IfsProRes = new bool[] {false} ;
			P00HY16_A2829IfsPerImp = new short[1] ;
			P00HY16_n2829IfsPerImp = new bool[] {false} ;
			P00HY16_A2830IfTamPImp = new short[1] ;
			P00HY16_n2830IfTamPImp = new bool[] {false} ;
			A2825IfsObserv = "";
			AV19IfsObserv = "";
			P00HY17_A4463TmpArcAlu = new string[] {""} ;
			P00HY17_n4463TmpArcAlu = new bool[] {false} ;
			P00HY17_A4469TmpArcTex = new string[] {""} ;
			P00HY17_n4469TmpArcTex = new bool[] {false} ;
			P00HY17_A4466TmpArcObs = new string[] {""} ;
			P00HY17_n4466TmpArcObs = new bool[] {false} ;
			P00HY17_A4467TmpArcVal = new decimal[1] ;
			P00HY17_n4467TmpArcVal = new bool[] {false} ;
			P00HY17_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
			P00HY17_n4465TmpArcFec = new bool[] {false} ;
			P00HY17_A4470TmpArcExi = new string[] {""} ;
			P00HY17_n4470TmpArcExi = new bool[] {false} ;
			P00HY17_A4462TmpArcNro = new int[1] ;
			P00HY17_A6249TmpArcUsu = new string[] {""} ;
			A4463TmpArcAlu = "";
			A4469TmpArcTex = "";
			A4466TmpArcObs = "";
			A4465TmpArcFec = DateTime.MinValue;
			A4470TmpArcExi = "";
			A6249TmpArcUsu = "";
			AV38TmpArcTex = "";
			AV8ExisAlu = "";
			P00HY18_A125AluCodAlu = new string[] {""} ;
			P00HY18_A122PerConPer = new int[1] ;
			P00HY18_n122PerConPer = new bool[] {false} ;
			A125AluCodAlu = "";
			AV30FchSer = (DateTime)(DateTime.MinValue);
			// The outer array's position is the cursor number used throughout the class. For
			// example, entry 15 holds the buffers that ProcessIfsTempFile reads for each temp row.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcep166__default(),
				new Object[][] {
					new Object[] {
					P00HY2_A1328SisPagSep, P00HY2_n1328SisPagSep, P00HY2_A1265SisCodSis
					}
					, new Object[] {
					}
					, new Object[] {
					P00HY4_A122PerConPer, P00HY4_A989CobMesCob, P00HY4_A990CobAnoCob, P00HY4_A277SerEcoCon, P00HY4_A988CobNroCuo, P00HY4_A991CobValCob, P00HY4_n991CobValCob, P00HY4_A992CobValAbo, P00HY4_n992CobValAbo, P00HY4_A996CobFchGen,
					P00HY4_n996CobFchGen, P00HY4_A5793CobConCor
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
					P00HY9_A122PerConPer, P00HY9_A989CobMesCob, P00HY9_A990CobAnoCob, P00HY9_A277SerEcoCon, P00HY9_A988CobNroCuo, P00HY9_A991CobValCob, P00HY9_n991CobValCob, P00HY9_A992CobValAbo, P00HY9_n992CobValAbo, P00HY9_A996CobFchGen,
					P00HY9_n996CobFchGen, P00HY9_A5793CobConCor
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
					P00HY14_A122PerConPer, P00HY14_A277SerEcoCon, P00HY14_A991CobValCob, P00HY14_n991CobValCob, P00HY14_A992CobValAbo, P00HY14_n992CobValAbo, P00HY14_A989CobMesCob, P00HY14_A990CobAnoCob, P00HY14_A993CobFcUlPa, P00HY14_n993CobFcUlPa,
					P00HY14_A988CobNroCuo, P00HY14_A5793CobConCor
					}
					, new Object[] {
					P00HY15_A122PerConPer, P00HY15_A991CobValCob, P00HY15_n991CobValCob, P00HY15_A992CobValAbo, P00HY15_n992CobValAbo, P00HY15_A277SerEcoCon, P00HY15_A989CobMesCob, P00HY15_A990CobAnoCob, P00HY15_A993CobFcUlPa, P00HY15_n993CobFcUlPa,
					P00HY15_A988CobNroCuo, P00HY15_A5793CobConCor
					}
					, new Object[] {
					P00HY16_A2796IfsCodigo, P00HY16_A2810Codbanco, P00HY16_n2810Codbanco, P00HY16_A2825IfsObserv, P00HY16_n2825IfsObserv, P00HY16_A2808IfsProRes, P00HY16_n2808IfsProRes, P00HY16_A2829IfsPerImp, P00HY16_n2829IfsPerImp, P00HY16_A2830IfTamPImp,
					P00HY16_n2830IfTamPImp
					}
					, new Object[] {
					P00HY17_A4463TmpArcAlu, P00HY17_n4463TmpArcAlu, P00HY17_A4469TmpArcTex, P00HY17_n4469TmpArcTex, P00HY17_A4466TmpArcObs, P00HY17_n4466TmpArcObs, P00HY17_A4467TmpArcVal, P00HY17_n4467TmpArcVal, P00HY17_A4465TmpArcFec, P00HY17_n4465TmpArcFec,
					P00HY17_A4470TmpArcExi, P00HY17_n4470TmpArcExi, P00HY17_A4462TmpArcNro, P00HY17_A6249TmpArcUsu
					}
					, new Object[] {
					P00HY18_A125AluCodAlu, P00HY18_A122PerConPer
					}
					, new Object[] {
					}
				}
			);
			// Clears any earlier error code before a run starts.
			context.Gx_err = 0;
		}

	}

}
