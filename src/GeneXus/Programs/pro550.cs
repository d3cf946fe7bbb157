/*
 * Records the result of an online payment identified by AV23id_pago, taking one of five actions
 * chosen by AV8estado. Callers run it on their own thread through execute or executeUdp, or in the
 * background through executeSubmit. Each path copies its arguments into fields, calls initialize
 * to build the row buffers and pr_default, then runs executePrivate, which ends in cleanup to
 * commit. States 1, 3, 4 and 5 write the bank and ticket values to the payment row, and state 1
 * also reads that payment's installment rows. State 2 rewrites a payment row whose status is 2 to
 * status 1, takes a receipt number from pobtser and, when that number is above 1, inserts a
 * receipt through ProcessReceiptAndCredit and then posts each installment through
 * ProcessInstallmentPayments. All steps share state through instance fields, so one instance
 * serves one run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs
{
	public class pro550 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it creates its own context and loads its data stores, and IsMain true
		/// makes cleanup close the connections at the end.
		/// </summary>
		public pro550( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain
		/// false leaves the connections open for the caller.
		/// </summary>
		public pro550( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every argument is by ref: values go into fields, the work runs, and the fields are
		/// copied back to the caller afterwards.
		/// </summary>
		public void execute( ref short aP0_estado ,
                           ref int aP1_id_pago ,
                           ref short aP2_SisConFam ,
                           ref decimal aP3_valor ,
                           ref long aP4_ticketID ,
                           ref string aP5_bank ,
                           ref string aP6_sitio ,
                           ref string aP7_payment )
		{
			this.AV8estado = aP0_estado;
			this.AV23id_pago = aP1_id_pago;
			this.AV31SisConFam = aP2_SisConFam;
			this.AV22valor = aP3_valor;
			this.AV24ticketID = aP4_ticketID;
			this.AV25bank = aP5_bank;
			this.AV36sitio = aP6_sitio;
			this.AV33payment = aP7_payment;
			// initialize must come before executePrivate because it creates the row buffers and
			// the pr_default provider that every cursor call uses.
			initialize();
			executePrivate();
			aP0_estado=this.AV8estado;
			aP1_id_pago=this.AV23id_pago;
			aP2_SisConFam=this.AV31SisConFam;
			aP3_valor=this.AV22valor;
			aP4_ticketID=this.AV24ticketID;
			aP5_bank=this.AV25bank;
			aP6_sitio=this.AV36sitio;
			aP7_payment=this.AV33payment;
		}

		/// <summary>
		/// Same as execute, but AV33payment is returned instead of taken by ref; the eighth
		/// argument is this instance's aP7_payment field, so the run starts with whatever that
		/// field holds.
		/// </summary>
		public string executeUdp( ref short aP0_estado ,
                                ref int aP1_id_pago ,
                                ref short aP2_SisConFam ,
                                ref decimal aP3_valor ,
                                ref long aP4_ticketID ,
                                ref string aP5_bank ,
                                ref string aP6_sitio )
		{
			execute(ref aP0_estado, ref aP1_id_pago, ref aP2_SisConFam, ref aP3_valor, ref aP4_ticketID, ref aP5_bank, ref aP6_sitio, ref aP7_payment);
			return AV33payment ;
		}

		/// <summary>
		/// Queues the run on a new instance in the thread pool and returns at once. The new
		/// instance gets its own context, set up from this one by SetSubmitInitialConfig, and is
		/// initialized here before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_estado ,
                                 ref int aP1_id_pago ,
                                 ref short aP2_SisConFam ,
                                 ref decimal aP3_valor ,
                                 ref long aP4_ticketID ,
                                 ref string aP5_bank ,
                                 ref string aP6_sitio ,
                                 ref string aP7_payment )
		{
			pro550 objOnlinePaymentProcessor;
			objOnlinePaymentProcessor = new pro550();
			objOnlinePaymentProcessor.AV8estado = aP0_estado;
			objOnlinePaymentProcessor.AV23id_pago = aP1_id_pago;
			objOnlinePaymentProcessor.AV31SisConFam = aP2_SisConFam;
			objOnlinePaymentProcessor.AV22valor = aP3_valor;
			objOnlinePaymentProcessor.AV24ticketID = aP4_ticketID;
			objOnlinePaymentProcessor.AV25bank = aP5_bank;
			objOnlinePaymentProcessor.AV36sitio = aP6_sitio;
			objOnlinePaymentProcessor.AV33payment = aP7_payment;
			objOnlinePaymentProcessor.context.SetSubmitInitialConfig(context);
			objOnlinePaymentProcessor.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objOnlinePaymentProcessor);
			// These ref values are read from this instance, not from the queued one, and are
			// written while the background run may still be going, so they carry none of its
			// results.
			aP0_estado=this.AV8estado;
			aP1_id_pago=this.AV23id_pago;
			aP2_SisConFam=this.AV31SisConFam;
			aP3_valor=this.AV22valor;
			aP4_ticketID=this.AV24ticketID;
			aP5_bank=this.AV25bank;
			aP6_sitio=this.AV36sitio;
			aP7_payment=this.AV33payment;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the queued pro550. An exception is written to the
		/// event log under "Design" and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro550)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Each branch tests one value from 1 to 5 and no branch changes AV8estado, so at most one
		/// branch runs; any other value does no database work before cleanup.
		/// </summary>
		private void executePrivate( )
		{
		   if ((AV8estado==1))
		   {
			  /* Using cursor P00XR2 */
			  pr_default.execute(0, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
			  pr_default.close(0);
			  dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
			  /* Using cursor P00XR3 */
			  pr_default.execute(1, new Object[] {AV23id_pago});
			  // The loop ends when the cursor reports status 101. Each row overwrites the AV
			  // copies, so after the loop they hold the last row read; with no rows they keep
			  // their earlier values.
			  while ( (pr_default.getStatus(1) != 101) )
			  {
				 A4869WebNroCon = P00XR3_A4869WebNroCon[0];
				 A4870WebPerCon = P00XR3_A4870WebPerCon[0];
				 A4871WebNroCuo = P00XR3_A4871WebNroCuo[0];
				 A4872WebMesCob = P00XR3_A4872WebMesCob[0];
				 A4873WebAnoCob = P00XR3_A4873WebAnoCob[0];
				 A4874WebSerCon = P00XR3_A4874WebSerCon[0];
				 A4875WebValCob = P00XR3_A4875WebValCob[0];
				 n4875WebValCob = P00XR3_n4875WebValCob[0];
				 AV26PerConPer = A4870WebPerCon;
				 AV12PagCuoNro = A4871WebNroCuo;
				 AV13PagMesPag = A4872WebMesCob;
				 AV14PagAnoPag = A4873WebAnoCob;
				 AV15SerEcoCon = A4874WebSerCon;
				 AV11PagVlrAbo = A4875WebValCob;
				 pr_default.readNext(1);
			  }
			  pr_default.close(1);
		   }
		   if ((AV8estado==2))
		   {
			  // Reset to 0 so the later test AV9PagNrDoCr > 1 passes only when pobtser supplies a
			  // number in this run.
			  AV9PagNrDoCr = 0;
			  // One server timestamp, read through pr_default, is stamped on the row rewritten
			  // below.
			  AV27WebFecAct = DateTimeUtil.ServerNow( context, pr_default);
			  /* Using cursor P00XR4 */
			  pr_default.execute(2, new Object[] {AV23id_pago});
			  // Only the first row for AV23id_pago is handled, because of the break after the
			  // update.
			  while ( (pr_default.getStatus(2) != 101) )
			  {
				 A4878WebNroRes = P00XR4_A4878WebNroRes[0];
				 A4879WebEstPag = P00XR4_A4879WebEstPag[0];
				 n4879WebEstPag = P00XR4_n4879WebEstPag[0];
				 A4880WebForPag = P00XR4_A4880WebForPag[0];
				 n4880WebForPag = P00XR4_n4880WebForPag[0];
				 A4882WebValPag = P00XR4_A4882WebValPag[0];
				 n4882WebValPag = P00XR4_n4882WebValPag[0];
				 A4883WebTIcket = P00XR4_A4883WebTIcket[0];
				 n4883WebTIcket = P00XR4_n4883WebTIcket[0];
				 A4884WebClave = P00XR4_A4884WebClave[0];
				 n4884WebClave = P00XR4_n4884WebClave[0];
				 A4885WebFecAct = P00XR4_A4885WebFecAct[0];
				 n4885WebFecAct = P00XR4_n4885WebFecAct[0];
				 A4890WebBank = P00XR4_A4890WebBank[0];
				 n4890WebBank = P00XR4_n4890WebBank[0];
				 A4881WebValTot = P00XR4_A4881WebValTot[0];
				 n4881WebValTot = P00XR4_n4881WebValTot[0];
				 AV10WebEstPag = A4879WebEstPag;
				 // Only a row with status 2 gets new values; a row with any other status is still
				 // written back by cursor 3, holding the values just read.
				 if ( AV10WebEstPag == 2 )
				 {
					 A4879WebEstPag = 1;
					 n4879WebEstPag = false;
					 A4880WebForPag = 1;
					 n4880WebForPag = false;
					 // The cast drops the fraction: a valor of 150.75 is stored as 150.
					 A4882WebValPag = (long)(AV22valor);
					 n4882WebValPag = false;
					 A4883WebTIcket = AV24ticketID;
					 n4883WebTIcket = false;
					 A4884WebClave = "000000000";
					 n4884WebClave = false;
					 A4885WebFecAct = AV27WebFecAct;
					 n4885WebFecAct = false;
					 A4890WebBank = AV25bank;
					 n4890WebBank = false;
					 // pobtser takes its third argument by ref, so the temporary carries the
					 // current AV9PagNrDoCr in, and whatever pobtser leaves there becomes the
					 // receipt number.
					 GXt_int1 = AV9PagNrDoCr;
					 GXt_char2 = "ReciboCaja";
					 GXt_char3 = "Recibo de Caja";
					 new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
					 AV9PagNrDoCr = GXt_int1;
					 // Kept for ProcessReceiptAndCredit, which puts this total into one of two
					 // amount fields according to AV33payment.
					 AV39WebValTot = A4881WebValTot;
				 }
				 /* Using cursor P00XR5 */
				 pr_default.execute(3, new Object[] {n4879WebEstPag, A4879WebEstPag, n4880WebForPag, A4880WebForPag, n4882WebValPag, A4882WebValPag, n4883WebTIcket, A4883WebTIcket, n4884WebClave, A4884WebClave, n4885WebFecAct, A4885WebFecAct, n4890WebBank, A4890WebBank, A4878WebNroRes});
				 // Cursor 3 has just written status, form, amount, ticket, key, time and bank,
				 // each with its flag, to the row keyed by A4878WebNroRes.
				 pr_default.close(3);
				 dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
				 /* Exiting from a For First loop. */
				 if (true) break;
			  }
			  pr_default.close(2);
			  // pobtser is the only step here that moves AV9PagNrDoCr off 0, so both routines run
			  // only after a status-2 row was rewritten and a number above 1 came back. The
			  // receipt is inserted first, then the installments are posted under the same number.
			  if ( AV9PagNrDoCr > 1 )
			  {
				 ProcessReceiptAndCredit ();
				 // When returnInSub is true, the method commits through cleanup and stops before
				 // the next step.
				 if ( returnInSub )
				 {
					this.cleanup();
					return;
				 }
				 ProcessInstallmentPayments ();
				 if ( returnInSub )
				 {
					this.cleanup();
					return;
				 }
			  }
		   }
		   // States 3, 4 and 5 each run their own update cursor with the same arguments as state
		   // 1, keyed by AV23id_pago, and do nothing more.
		   if ((AV8estado==3))
		   {
			  /* Using cursor P00XR6 */
			  pr_default.execute(4, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
			  pr_default.close(4);
			  dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
		   }
		   if ((AV8estado==4))
		   {
			  /* Using cursor P00XR7 */
			  pr_default.execute(5, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
			  pr_default.close(5);
			  dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
		   }
		   if ((AV8estado==5))
		   {
			  /* Using cursor P00XR8 */
			  pr_default.execute(6, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
			  pr_default.close(6);
			  dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
		   }
		   // Commits the writes of whichever branch ran.
		   cleanup();
		}

		/// <summary>
		/// Posts each installment of the payment under receipt number AV9PagNrDoCr with document
		/// type "RC". A first pass counts the rows whose service value is 997 into AV35ExtraC,
		/// which is not reset here, so repeated calls on one instance keep adding to it. A second
		/// pass sends those rows to pcep203 and all other rows to pcep201.
		/// </summary>
		protected void ProcessInstallmentPayments( )
		{
			/* 'CUOTACAJERO' Routine */
			/* Using cursor P00XR9 */
			pr_default.execute(7, new Object[] {AV23id_pago});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A4869WebNroCon = P00XR9_A4869WebNroCon[0];
				A4874WebSerCon = P00XR9_A4874WebSerCon[0];
				A4870WebPerCon = P00XR9_A4870WebPerCon[0];
				A4871WebNroCuo = P00XR9_A4871WebNroCuo[0];
				A4872WebMesCob = P00XR9_A4872WebMesCob[0];
				A4873WebAnoCob = P00XR9_A4873WebAnoCob[0];
				AV15SerEcoCon = A4874WebSerCon;
				if ( AV15SerEcoCon == 997 )
				{
					// The sum is computed as int, so it is cast back to short.
					AV35ExtraC = (short)(AV35ExtraC+1);
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			/* Using cursor P00XR10 */
			pr_default.execute(8, new Object[] {AV23id_pago});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A4869WebNroCon = P00XR10_A4869WebNroCon[0];
				A4870WebPerCon = P00XR10_A4870WebPerCon[0];
				A4871WebNroCuo = P00XR10_A4871WebNroCuo[0];
				A4872WebMesCob = P00XR10_A4872WebMesCob[0];
				A4873WebAnoCob = P00XR10_A4873WebAnoCob[0];
				A4874WebSerCon = P00XR10_A4874WebSerCon[0];
				A4875WebValCob = P00XR10_A4875WebValCob[0];
				n4875WebValCob = P00XR10_n4875WebValCob[0];
				// Each row reloads these AV fields before its call. AV9PagNrDoCr is not reloaded
				// and goes to pcep201 by ref, so any change pcep201 makes to it reaches the calls
				// for later rows.
				AV26PerConPer = A4870WebPerCon;
				AV12PagCuoNro = A4871WebNroCuo;
				AV13PagMesPag = A4872WebMesCob;
				AV14PagAnoPag = A4873WebAnoCob;
				AV15SerEcoCon = A4874WebSerCon;
				AV11PagVlrAbo = A4875WebValCob;
				AV16PagTiDoCr = "RC";
				if ( AV15SerEcoCon == 997 )
				{
					new pcep203(context ).execute( AV26PerConPer, AV13PagMesPag, AV14PagAnoPag, AV15SerEcoCon, AV9PagNrDoCr, AV16PagTiDoCr, ref AV12PagCuoNro, AV11PagVlrAbo, AV32CobFacNro) ;
				}
				else
				{
					new pcep201(context ).execute( ref AV26PerConPer, ref AV13PagMesPag, ref AV14PagAnoPag, ref AV15SerEcoCon, ref AV9PagNrDoCr, ref AV16PagTiDoCr, ref AV12PagCuoNro, ref AV11PagVlrAbo) ;
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Builds and inserts one receipt of type "RC" numbered AV9PagNrDoCr. It reads the payer
		/// code, name and date from the first row of the payment. It then resolves AV26PerConPer
		/// from that code through one lookup, or a second one when the first finds nothing. Next it
		/// reads the AluSedAlu value for that number, and it places the total in one of two amount
		/// fields according to AV33payment.
		/// </summary>
		protected void ProcessReceiptAndCredit( )
		{
			/* 'PREPAGOCAJERO' Routine */
			/* Using cursor P00XR11 */
			pr_default.execute(9, new Object[] {AV23id_pago});
			// Only the first row is read, because of the break.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A4878WebNroRes = P00XR11_A4878WebNroRes[0];
				A4886WebFecRes = P00XR11_A4886WebFecRes[0];
				n4886WebFecRes = P00XR11_n4886WebFecRes[0];
				A4888WebPagCod = P00XR11_A4888WebPagCod[0];
				n4888WebPagCod = P00XR11_n4888WebPagCod[0];
				A4889WebDesNom = P00XR11_A4889WebDesNom[0];
				n4889WebDesNom = P00XR11_n4889WebDesNom[0];
				AV34Fecha1 = A4886WebFecRes;
				// Trimmed because it is the key for the next two lookups.
				AV29WebPagCod = StringUtil.Trim( A4888WebPagCod);
				AV30WebDesNom = A4889WebDesNom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			// Existe starts as "N" and becomes "S" when cursor 10 returns any row; with several
			// rows, AV26PerConPer keeps the last one.
			AV38Existe = "N";
			/* Using cursor P00XR12 */
			pr_default.execute(10, new Object[] {AV29WebPagCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A141PerNumDoc = P00XR12_A141PerNumDoc[0];
				n141PerNumDoc = P00XR12_n141PerNumDoc[0];
				A122PerConPer = P00XR12_A122PerConPer[0];
				n122PerConPer = P00XR12_n122PerConPer[0];
				AV26PerConPer = A122PerConPer;
				AV38Existe = "S";
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// The second lookup by the same code runs only when the first found nothing. If
			// neither finds a row, AV26PerConPer keeps the value it held before this routine.
			if ( StringUtil.StrCmp(AV38Existe, "N") == 0 )
			{
				/* Using cursor P00XR13 */
				pr_default.execute(11, new Object[] {AV29WebPagCod});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A125AluCodAlu = P00XR13_A125AluCodAlu[0];
					A122PerConPer = P00XR13_A122PerConPer[0];
					n122PerConPer = P00XR13_n122PerConPer[0];
					AV26PerConPer = A122PerConPer;
					pr_default.readNext(11);
				}
				pr_default.close(11);
			}
			// Stays 0 when no row matches AV26PerConPer; otherwise it holds the value from the
			// last row read.
			AV37AluSedAlu = 0;
			/* Using cursor P00XR14 */
			pr_default.execute(12, new Object[] {AV26PerConPer});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A122PerConPer = P00XR14_A122PerConPer[0];
				n122PerConPer = P00XR14_n122PerConPer[0];
				A5402AluSedAlu = P00XR14_A5402AluSedAlu[0];
				n5402AluSedAlu = P00XR14_n5402AluSedAlu[0];
				A125AluCodAlu = P00XR14_A125AluCodAlu[0];
				AV37AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(12);
			}
			pr_default.close(12);
			AV19Fecha2 = DateTimeUtil.ServerNow( context, pr_default);
			// Payment "1" puts the whole total in AV21valorT; any other value puts it in
			// AV20valorE. With a total of 250000, "1" gives valorE 0 and valorT 250000, and "2"
			// gives valorE 250000 and valorT 0.
			if ( StringUtil.StrCmp(AV33payment, "1") == 0 )
			{
				AV20valorE = 0;
				AV21valorT = AV39WebValTot;
			}
			else
			{
				AV20valorE = AV39WebValTot;
				AV21valorT = 0;
			}
			// Every column of the new row gets a value, with its flag set to false. Fields this
			// flow does not supply get fixed values, and the receipt and movement dates share the
			// one AV19Fecha2 timestamp.
			A855DCrNroDCr = AV9PagNrDoCr;
			A856DCrTipDCr = "RC";
			A857DCrFchRec = AV19Fecha2;
			n857DCrFchRec = false;
			A859DCrVlrEfe = AV20valorE;
			n859DCrVlrEfe = false;
			A861DCrVlrTCr = AV21valorT;
			n861DCrVlrTCr = false;
			A862DCrVlrOtr = 0;
			n862DCrVlrOtr = false;
			A863DCrCheNro = 0;
			n863DCrCheNro = false;
			A864DcrSitPag = 777;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = AV29WebPagCod;
			n866DCrIdeGir = false;
			// The observation and concept fields both get the same fixed text followed by the bank
			// name.
			A867DCrObsDCr = "Pago realizado por Internet . " + AV25bank;
			n867DCrObsDCr = false;
			A868DCrFchMov = AV19Fecha2;
			n868DCrFchMov = false;
			A869DCrUsuCod = "ACH";
			n869DCrUsuCod = false;
			A122PerConPer = AV26PerConPer;
			n122PerConPer = false;
			A1515DCrMtvCan = 0;
			n1515DCrMtvCan = false;
			A1516DCrNomGir = AV30WebDesNom;
			n1516DCrNomGir = false;
			A1517DCrConCep = "Pago realizado por Internet . " + AV25bank;
			n1517DCrConCep = false;
			A1518DCrCtaCon = 0;
			n1518DCrCtaCon = false;
			A1519DCrTelPag = 0;
			n1519DCrTelPag = false;
			A1520DcrAnuDcr = 0;
			n1520DcrAnuDcr = false;
			A870DcrCodFam = "";
			n870DcrCodFam = false;
			A871DcrNomFam = "";
			n871DcrNomFam = false;
			A5804DcrCodSed = AV37AluSedAlu;
			n5804DcrCodSed = false;
			/* Using cursor P00XR15 */
			pr_default.execute(13, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n5804DcrCodSed, A5804DcrCodSed});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
			// Status 1 from cursor 13 sets Gx_err to 1 with the "GXM_noupdate" message; otherwise
			// both are cleared, so after this routine they reflect only this insert.
			if ( (pr_default.getStatus(13) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Commits under the name "OnlinePaymentProcessor" before closing cursors, so writes from
		/// every branch are kept. Connections are closed only when this instance created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			   context.CommitDataStores("OnlinePaymentProcessor",pr_default);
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
		/// Strings start empty and dates start at MinValue. Each cursor column gets a one-element
		/// buffer that pr_default fills with the current row on every execute or readNext.
		/// </summary>
		public override void initialize( )
		{
			A4890WebBank = "";
			scmdbuf = "";
			P00XR3_A4869WebNroCon = new int[1] ;
			P00XR3_A4870WebPerCon = new int[1] ;
			P00XR3_A4871WebNroCuo = new int[1] ;
			P00XR3_A4872WebMesCob = new short[1] ;
			P00XR3_A4873WebAnoCob = new short[1] ;
			P00XR3_A4874WebSerCon = new int[1] ;
			P00XR3_A4875WebValCob = new decimal[1] ;
			P00XR3_n4875WebValCob = new bool[] {false} ;
			AV27WebFecAct = (DateTime)(DateTime.MinValue);
			P00XR4_A4878WebNroRes = new int[1] ;
			P00XR4_A4879WebEstPag = new short[1] ;
			P00XR4_n4879WebEstPag = new bool[] {false} ;
			P00XR4_A4880WebForPag = new short[1] ;
			P00XR4_n4880WebForPag = new bool[] {false} ;
			P00XR4_A4882WebValPag = new long[1] ;
			P00XR4_n4882WebValPag = new bool[] {false} ;
			P00XR4_A4883WebTIcket = new long[1] ;
			P00XR4_n4883WebTIcket = new bool[] {false} ;
			P00XR4_A4884WebClave = new string[] {""} ;
			P00XR4_n4884WebClave = new bool[] {false} ;
			P00XR4_A4885WebFecAct = new DateTime[] {DateTime.MinValue} ;
			P00XR4_n4885WebFecAct = new bool[] {false} ;
			P00XR4_A4890WebBank = new string[] {""} ;
			P00XR4_n4890WebBank = new bool[] {false} ;
			P00XR4_A4881WebValTot = new decimal[1] ;
			P00XR4_n4881WebValTot = new bool[] {false} ;
			A4884WebClave = "";
			A4885WebFecAct = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			P00XR9_A4869WebNroCon = new int[1] ;
			P00XR9_A4874WebSerCon = new int[1] ;
			P00XR9_A4870WebPerCon = new int[1] ;
			P00XR9_A4871WebNroCuo = new int[1] ;
			P00XR9_A4872WebMesCob = new short[1] ;
			P00XR9_A4873WebAnoCob = new short[1] ;
			P00XR10_A4869WebNroCon = new int[1] ;
			P00XR10_A4870WebPerCon = new int[1] ;
			P00XR10_A4871WebNroCuo = new int[1] ;
			P00XR10_A4872WebMesCob = new short[1] ;
			P00XR10_A4873WebAnoCob = new short[1] ;
			P00XR10_A4874WebSerCon = new int[1] ;
			P00XR10_A4875WebValCob = new decimal[1] ;
			P00XR10_n4875WebValCob = new bool[] {false} ;
			AV16PagTiDoCr = "";
			P00XR11_A4878WebNroRes = new int[1] ;
			P00XR11_A4886WebFecRes = new DateTime[] {DateTime.MinValue} ;
			P00XR11_n4886WebFecRes = new bool[] {false} ;
			P00XR11_A4888WebPagCod = new string[] {""} ;
			P00XR11_n4888WebPagCod = new bool[] {false} ;
			P00XR11_A4889WebDesNom = new string[] {""} ;
			P00XR11_n4889WebDesNom = new bool[] {false} ;
			A4886WebFecRes = (DateTime)(DateTime.MinValue);
			A4888WebPagCod = "";
			A4889WebDesNom = "";
			AV34Fecha1 = (DateTime)(DateTime.MinValue);
			AV29WebPagCod = "";
			AV30WebDesNom = "";
			AV38Existe = "";
			P00XR12_A141PerNumDoc = new string[] {""} ;
			P00XR12_n141PerNumDoc = new bool[] {false} ;
			P00XR12_A122PerConPer = new int[1] ;
			P00XR12_n122PerConPer = new bool[] {false} ;
			A141PerNumDoc = "";
			P00XR13_A125AluCodAlu = new string[] {""} ;
			P00XR13_A122PerConPer = new int[1] ;
			P00XR13_n122PerConPer = new bool[] {false} ;
			A125AluCodAlu = "";
			P00XR14_A122PerConPer = new int[1] ;
			P00XR14_n122PerConPer = new bool[] {false} ;
			P00XR14_A5402AluSedAlu = new int[1] ;
			P00XR14_n5402AluSedAlu = new bool[] {false} ;
			P00XR14_A125AluCodAlu = new string[] {""} ;
			AV19Fecha2 = (DateTime)(DateTime.MinValue);
			A856DCrTipDCr = "";
			A857DCrFchRec = (DateTime)(DateTime.MinValue);
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			A868DCrFchMov = (DateTime)(DateTime.MinValue);
			A869DCrUsuCod = "";
			A1516DCrNomGir = "";
			A1517DCrConCep = "";
			A870DcrCodFam = "";
			A871DcrNomFam = "";
			Gx_emsg = "";
			// The outer array is indexed by cursor number. Slot 1 holds the P00XR3 buffers, slot 2
			// holds P00XR4, and slots 7 to 12 hold P00XR9 to P00XR14. The empty slots 0, 3 to 6
			// and 13 belong to cursors that return no rows. Buffers within a slot must follow the
			// order of the columns the cursor returns.
			pr_default = new DataStoreProvider(context, new pro550__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00XR3_A4869WebNroCon, P00XR3_A4870WebPerCon, P00XR3_A4871WebNroCuo, P00XR3_A4872WebMesCob, P00XR3_A4873WebAnoCob, P00XR3_A4874WebSerCon, P00XR3_A4875WebValCob, P00XR3_n4875WebValCob
					}
					, new Object[] {
					P00XR4_A4878WebNroRes, P00XR4_A4879WebEstPag, P00XR4_n4879WebEstPag, P00XR4_A4880WebForPag, P00XR4_n4880WebForPag, P00XR4_A4882WebValPag, P00XR4_n4882WebValPag, P00XR4_A4883WebTIcket, P00XR4_n4883WebTIcket, P00XR4_A4884WebClave,
					P00XR4_n4884WebClave, P00XR4_A4885WebFecAct, P00XR4_n4885WebFecAct, P00XR4_A4890WebBank, P00XR4_n4890WebBank, P00XR4_A4881WebValTot, P00XR4_n4881WebValTot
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
					P00XR9_A4869WebNroCon, P00XR9_A4874WebSerCon, P00XR9_A4870WebPerCon, P00XR9_A4871WebNroCuo, P00XR9_A4872WebMesCob, P00XR9_A4873WebAnoCob
					}
					, new Object[] {
					P00XR10_A4869WebNroCon, P00XR10_A4870WebPerCon, P00XR10_A4871WebNroCuo, P00XR10_A4872WebMesCob, P00XR10_A4873WebAnoCob, P00XR10_A4874WebSerCon, P00XR10_A4875WebValCob, P00XR10_n4875WebValCob
					}
					, new Object[] {
					P00XR11_A4878WebNroRes, P00XR11_A4886WebFecRes, P00XR11_n4886WebFecRes, P00XR11_A4888WebPagCod, P00XR11_n4888WebPagCod, P00XR11_A4889WebDesNom, P00XR11_n4889WebDesNom
					}
					, new Object[] {
					P00XR12_A141PerNumDoc, P00XR12_n141PerNumDoc, P00XR12_A122PerConPer
					}
					, new Object[] {
					P00XR13_A125AluCodAlu, P00XR13_A122PerConPer
					}
					, new Object[] {
					P00XR14_A122PerConPer, P00XR14_A5402AluSedAlu, P00XR14_n5402AluSedAlu, P00XR14_A125AluCodAlu
					}
					, new Object[] {
					}
				}
			);
			// Cleared so an error code already in a shared context does not carry into this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Chooses the branch in executePrivate.
		/// </summary>
		private short AV8estado ;
		private short AV31SisConFam ;
		private short A4872WebMesCob ;
		private short A4873WebAnoCob ;
		private short AV13PagMesPag ;
		private short AV14PagAnoPag ;
		private short A4879WebEstPag ;
		private short A4880WebForPag ;
		private short AV10WebEstPag ;
		private short AV35ExtraC ;
		private short A1515DCrMtvCan ;
		private short A1520DcrAnuDcr ;
		private int AV23id_pago ;
		private int A4869WebNroCon ;
		private int A4870WebPerCon ;
		private int A4871WebNroCuo ;
		private int A4874WebSerCon ;
		private int AV26PerConPer ;
		private int AV12PagCuoNro ;
		/// <summary>
		/// Chooses between pcep203 (value 997) and pcep201 for each installment.
		/// </summary>
		private int AV15SerEcoCon ;
		/// <summary>
		/// Receipt number from pobtser; also used as the number of the inserted receipt and of
		/// every installment posting.
		/// </summary>
		private int AV9PagNrDoCr ;
		private int A4878WebNroRes ;
		private int GXt_int1 ;
		private int A122PerConPer ;
		private int AV37AluSedAlu ;
		private int A5402AluSedAlu ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int A5804DcrCodSed ;
		private long AV24ticketID ;
		private long A4883WebTIcket ;
		private long A4882WebValPag ;
		private long AV32CobFacNro ;
		private long A863DCrCheNro ;
		private long A1518DCrCtaCon ;
		private long A1519DCrTelPag ;
		private decimal AV22valor ;
		private decimal A4875WebValCob ;
		private decimal AV11PagVlrAbo ;
		private decimal A4881WebValTot ;
		/// <summary>
		/// Total taken from the rewritten payment row; it is set only when that row had status 2.
		/// </summary>
		private decimal AV39WebValTot ;
		private decimal AV20valorE ;
		private decimal AV21valorT ;
		private decimal A859DCrVlrEfe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private string AV25bank ;
		private string AV36sitio ;
		private string AV33payment ;
		private string A4890WebBank ;
		private string scmdbuf ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV16PagTiDoCr ;
		private string A4888WebPagCod ;
		private string A4889WebDesNom ;
		private string AV29WebPagCod ;
		private string AV30WebDesNom ;
		private string AV38Existe ;
		private string A141PerNumDoc ;
		private string A125AluCodAlu ;
		private string A856DCrTipDCr ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A869DCrUsuCod ;
		private string A1516DCrNomGir ;
		private string A870DcrCodFam ;
		private string A871DcrNomFam ;
		private string Gx_emsg ;
		private DateTime AV27WebFecAct ;
		private DateTime A4885WebFecAct ;
		private DateTime AV19Fecha2 ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime A4886WebFecRes ;
		private DateTime AV34Fecha1 ;
		/// <summary>
		/// Each n-prefixed flag pairs with the field of the same number and is passed just before
		/// it in the cursor parameter lists; writes set it to false alongside the new value.
		/// </summary>
		private bool n4890WebBank ;
		private bool n4883WebTIcket ;
		private bool n4875WebValCob ;
		private bool n4879WebEstPag ;
		private bool n4880WebForPag ;
		private bool n4882WebValPag ;
		private bool n4884WebClave ;
		private bool n4885WebFecAct ;
		private bool n4881WebValTot ;
		/// <summary>
		/// Checked after each routine in state 2 to stop early.
		/// </summary>
		private bool returnInSub ;
		private bool n4886WebFecRes ;
		private bool n4888WebPagCod ;
		private bool n4889WebDesNom ;
		private bool n141PerNumDoc ;
		private bool n122PerConPer ;
		private bool n5402AluSedAlu ;
		private bool n857DCrFchRec ;
		private bool n859DCrVlrEfe ;
		private bool n861DCrVlrTCr ;
		private bool n862DCrVlrOtr ;
		private bool n863DCrCheNro ;
		private bool n864DcrSitPag ;
		private bool n865DCrBanCod ;
		private bool n866DCrIdeGir ;
		private bool n867DCrObsDCr ;
		private bool n868DCrFchMov ;
		private bool n869DCrUsuCod ;
		private bool n1515DCrMtvCan ;
		private bool n1516DCrNomGir ;
		private bool n1517DCrConCep ;
		private bool n1518DCrCtaCon ;
		private bool n1519DCrTelPag ;
		private bool n1520DcrAnuDcr ;
		private bool n870DcrCodFam ;
		private bool n871DcrNomFam ;
		private bool n5804DcrCodSed ;
		private string A4884WebClave ;
		private string A867DCrObsDCr ;
		private string A1517DCrConCep ;
		private IGxDataStore dsDefault ;
		private short aP0_estado ;
		private int aP1_id_pago ;
		private short aP2_SisConFam ;
		private decimal aP3_valor ;
		private long aP4_ticketID ;
		private string aP5_bank ;
		private string aP6_sitio ;
		private string aP7_payment ;
		/// <summary>
		/// Runs every cursor by index; built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Element 0 of each buffer holds the current row after each execute or readNext.
		/// </summary>
		private int[] P00XR3_A4869WebNroCon ;
		private int[] P00XR3_A4870WebPerCon ;
		private int[] P00XR3_A4871WebNroCuo ;
		private short[] P00XR3_A4872WebMesCob ;
		private short[] P00XR3_A4873WebAnoCob ;
		private int[] P00XR3_A4874WebSerCon ;
		private decimal[] P00XR3_A4875WebValCob ;
		private bool[] P00XR3_n4875WebValCob ;
		private int[] P00XR4_A4878WebNroRes ;
		private short[] P00XR4_A4879WebEstPag ;
		private bool[] P00XR4_n4879WebEstPag ;
		private short[] P00XR4_A4880WebForPag ;
		private bool[] P00XR4_n4880WebForPag ;
		private long[] P00XR4_A4882WebValPag ;
		private bool[] P00XR4_n4882WebValPag ;
		private long[] P00XR4_A4883WebTIcket ;
		private bool[] P00XR4_n4883WebTIcket ;
		private string[] P00XR4_A4884WebClave ;
		private bool[] P00XR4_n4884WebClave ;
		private DateTime[] P00XR4_A4885WebFecAct ;
		private bool[] P00XR4_n4885WebFecAct ;
		private string[] P00XR4_A4890WebBank ;
		private bool[] P00XR4_n4890WebBank ;
		private decimal[] P00XR4_A4881WebValTot ;
		private bool[] P00XR4_n4881WebValTot ;
		private int[] P00XR9_A4869WebNroCon ;
		private int[] P00XR9_A4874WebSerCon ;
		private int[] P00XR9_A4870WebPerCon ;
		private int[] P00XR9_A4871WebNroCuo ;
		private short[] P00XR9_A4872WebMesCob ;
		private short[] P00XR9_A4873WebAnoCob ;
		private int[] P00XR10_A4869WebNroCon ;
		private int[] P00XR10_A4870WebPerCon ;
		private int[] P00XR10_A4871WebNroCuo ;
		private short[] P00XR10_A4872WebMesCob ;
		private short[] P00XR10_A4873WebAnoCob ;
		private int[] P00XR10_A4874WebSerCon ;
		private decimal[] P00XR10_A4875WebValCob ;
		private bool[] P00XR10_n4875WebValCob ;
		private int[] P00XR11_A4878WebNroRes ;
		private DateTime[] P00XR11_A4886WebFecRes ;
		private bool[] P00XR11_n4886WebFecRes ;
		private string[] P00XR11_A4888WebPagCod ;
		private bool[] P00XR11_n4888WebPagCod ;
		private string[] P00XR11_A4889WebDesNom ;
		private bool[] P00XR11_n4889WebDesNom ;
		private string[] P00XR12_A141PerNumDoc ;
		private bool[] P00XR12_n141PerNumDoc ;
		private int[] P00XR12_A122PerConPer ;
		private bool[] P00XR12_n122PerConPer ;
		private string[] P00XR13_A125AluCodAlu ;
		private int[] P00XR13_A122PerConPer ;
		private bool[] P00XR13_n122PerConPer ;
		private int[] P00XR14_A122PerConPer ;
		private bool[] P00XR14_n122PerConPer ;
		private int[] P00XR14_A5402AluSedAlu ;
		private bool[] P00XR14_n5402AluSedAlu ;
		private string[] P00XR14_A125AluCodAlu ;
	}

}
