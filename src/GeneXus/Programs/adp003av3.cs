/*
 * Turns a quote, selected by AdmPerCon, into person, student and approval records, then closes the
 * quote. executePrivate reads the quote header once and walks every admission row linked to it,
 * calling S111 for each row. S111 finds or creates the person and the student, links them to the
 * admission, computes monthly hours and an end date through S121 and its date helpers, and inserts
 * a per-row approval. After the loop the quote's status is set to 1, a summary approval row is
 * inserted, adp005b runs, and cleanup commits. All routines share state through instance fields,
 * so the hours and the end date left by the last S111 call feed the final insert.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure run through execute or executeSubmit. Every intermediate value lives in a field,
	/// so an instance serves one run at a time, and the order in which the routines run decides
	/// what each field holds.
	/// </summary>
	public class adp003av3 : GXProcedure {
		/// <summary>
		/// Standalone constructor. It builds its own context and loads the data stores, so IsMain
		/// is true and cleanup closes the connections this run opened.
		/// </summary>
		public adp003av3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context and
		/// connections, and IsMain is false so that cleanup leaves those connections open.
		/// </summary>
		public adp003av3( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing. The instance frees its cursors and connections in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. aP0_usucod is the user code handed to adp005b and to the log call,
		/// and aP1_AdmPerCon selects the quote. initialize must run before executePrivate because
		/// it allocates the cursor buffers and builds pr_default.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_AdmPerCon )
		{
			this.AV46usucod = aP0_usucod;
			this.AV51AdmPerCon = aP1_AdmPerCon;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_usucod ,
								   int aP1_AdmPerCon )
		{
			// Asynchronous entry. A fresh instance with its own context does the work on a thread
			// pool thread, so the caller returns at once and never sees Gx_err or Gx_emsg from the
			// run.
			adp003av3 objadp003av3;
			objadp003av3 = new adp003av3();
			objadp003av3.AV46usucod = aP0_usucod;
			objadp003av3.AV51AdmPerCon = aP1_AdmPerCon;
			// Copies the submit settings from the caller's context into the new one before
			// initialize builds the data store provider on it.
			objadp003av3.context.SetSubmitInitialConfig(context);
			objadp003av3.initialize();
			// The new instance is passed as the callback state; executePrivateCatch casts it back
			// and runs it.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objadp003av3));
		}

		/// <summary>
		/// Writes any exception to the event log under "Design" and rethrows it on the worker
		/// thread, where nothing in this class catches it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((adp003av3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// The order of steps matters. The header comes first (cursor 0), then each admission row
		/// through S111 (cursor 1), then the status update (cursors 2 and 3), then the summary
		/// insert (cursor 4), then adp005b and cleanup. Cursors 0 and 2 read only their first row,
		/// while cursor 1 is read to the end. A status of 101 means no more data.
		/// </summary>
		void executePrivate( )
		{
			// Loads the quote-level values: program, installment count, total hours, value and the
			// approval code prefix. When no row matches, these fields keep their initialize
			// defaults of empty strings and zeros.
			pr_default.execute(0, new Object[] {AV51AdmPerCon});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5728AdmPerCon = P00XW2_A5728AdmPerCon[0];
				A5736AdmPerPer = P00XW2_A5736AdmPerPer[0];
				n5736AdmPerPer = P00XW2_n5736AdmPerPer[0];
				A5732AdmPerPac = P00XW2_A5732AdmPerPac[0];
				n5732AdmPerPac = P00XW2_n5732AdmPerPac[0];
				A5741AdmPerCuo = P00XW2_A5741AdmPerCuo[0];
				n5741AdmPerCuo = P00XW2_n5741AdmPerCuo[0];
				A5864AdmHorTot = P00XW2_A5864AdmHorTot[0];
				n5864AdmHorTot = P00XW2_n5864AdmHorTot[0];
				A5744AdmPerVlr = P00XW2_A5744AdmPerVlr[0];
				n5744AdmPerVlr = P00XW2_n5744AdmPerVlr[0];
				A6088AdmConCor = P00XW2_A6088AdmConCor[0];
				n6088AdmConCor = P00XW2_n6088AdmConCor[0];
				// AV32PerConPerAcu starts as the quote's AdmPerPer. S111 and the cursor 2 loop may
				// overwrite it later.
				AV32PerConPerAcu = A5736AdmPerPer;
				AV96AdmPerPac = A5732AdmPerPac;
				AV100AdmPerCuo = A5741AdmPerCuo;
				AV97PacNroHor = A5864AdmHorTot;
				AV94AdmPerVlr = A5744AdmPerVlr;
				AV90PerAprCod = A6088AdmConCor;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Counts the admission rows handled. S111 appends this count to each per-row approval
			// code, so the first row gets suffix 1, the second gets 2, and so on.
			AV115z = 0;
			// Every admission row of the quote is read. Each column is copied into an AV field,
			// because S111 reads only those fields and never the cursor buffers.
			pr_default.execute(1, new Object[] {AV51AdmPerCon});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5791AdmNroCor = P00XW3_A5791AdmNroCor[0];
				n5791AdmNroCor = P00XW3_n5791AdmNroCor[0];
				A5277AdmNroDoc = P00XW3_A5277AdmNroDoc[0];
				n5277AdmNroDoc = P00XW3_n5277AdmNroDoc[0];
				A5278AdmTipDoc = P00XW3_A5278AdmTipDoc[0];
				n5278AdmTipDoc = P00XW3_n5278AdmTipDoc[0];
				A5279AdmPriApe = P00XW3_A5279AdmPriApe[0];
				n5279AdmPriApe = P00XW3_n5279AdmPriApe[0];
				A5280AdmSegApe = P00XW3_A5280AdmSegApe[0];
				n5280AdmSegApe = P00XW3_n5280AdmSegApe[0];
				A5281AdmPriNom = P00XW3_A5281AdmPriNom[0];
				n5281AdmPriNom = P00XW3_n5281AdmPriNom[0];
				A5282AdmSegNom = P00XW3_A5282AdmSegNom[0];
				n5282AdmSegNom = P00XW3_n5282AdmSegNom[0];
				A5285AdmDirAdm = P00XW3_A5285AdmDirAdm[0];
				n5285AdmDirAdm = P00XW3_n5285AdmDirAdm[0];
				A5287AdmTelAdm = P00XW3_A5287AdmTelAdm[0];
				n5287AdmTelAdm = P00XW3_n5287AdmTelAdm[0];
				A5286AdmCorEle = P00XW3_A5286AdmCorEle[0];
				n5286AdmCorEle = P00XW3_n5286AdmCorEle[0];
				A5283AdmSexo = P00XW3_A5283AdmSexo[0];
				n5283AdmSexo = P00XW3_n5283AdmSexo[0];
				A5284AdmFecNac = P00XW3_A5284AdmFecNac[0];
				n5284AdmFecNac = P00XW3_n5284AdmFecNac[0];
				A5290AdmPeriod = P00XW3_A5290AdmPeriod[0];
				n5290AdmPeriod = P00XW3_n5290AdmPeriod[0];
				A5292AdmTelAd1 = P00XW3_A5292AdmTelAd1[0];
				n5292AdmTelAd1 = P00XW3_n5292AdmTelAd1[0];
				A5318AdmPais = P00XW3_A5318AdmPais[0];
				n5318AdmPais = P00XW3_n5318AdmPais[0];
				A5319AdmDepar = P00XW3_A5319AdmDepar[0];
				n5319AdmDepar = P00XW3_n5319AdmDepar[0];
				A5320AdmCiuCod = P00XW3_A5320AdmCiuCod[0];
				n5320AdmCiuCod = P00XW3_n5320AdmCiuCod[0];
				A5321AdmBarrio = P00XW3_A5321AdmBarrio[0];
				n5321AdmBarrio = P00XW3_n5321AdmBarrio[0];
				A5389AdmEmpAdm = P00XW3_A5389AdmEmpAdm[0];
				n5389AdmEmpAdm = P00XW3_n5389AdmEmpAdm[0];
				A5390AdmSede = P00XW3_A5390AdmSede[0];
				n5390AdmSede = P00XW3_n5390AdmSede[0];
				A5374AdmResDoc = P00XW3_A5374AdmResDoc[0];
				n5374AdmResDoc = P00XW3_n5374AdmResDoc[0];
				A5375AdmResTip = P00XW3_A5375AdmResTip[0];
				n5375AdmResTip = P00XW3_n5375AdmResTip[0];
				A5376AdmResPAp = P00XW3_A5376AdmResPAp[0];
				n5376AdmResPAp = P00XW3_n5376AdmResPAp[0];
				A5377AdmResSAp = P00XW3_A5377AdmResSAp[0];
				n5377AdmResSAp = P00XW3_n5377AdmResSAp[0];
				A5378AdmResPNo = P00XW3_A5378AdmResPNo[0];
				n5378AdmResPNo = P00XW3_n5378AdmResPNo[0];
				A5379AdmResSNo = P00XW3_A5379AdmResSNo[0];
				n5379AdmResSNo = P00XW3_n5379AdmResSNo[0];
				A5380AdmResFNa = P00XW3_A5380AdmResFNa[0];
				n5380AdmResFNa = P00XW3_n5380AdmResFNa[0];
				A5381AdmResSex = P00XW3_A5381AdmResSex[0];
				n5381AdmResSex = P00XW3_n5381AdmResSex[0];
				A5382AdmResDir = P00XW3_A5382AdmResDir[0];
				n5382AdmResDir = P00XW3_n5382AdmResDir[0];
				A5383AdmResCel = P00XW3_A5383AdmResCel[0];
				n5383AdmResCel = P00XW3_n5383AdmResCel[0];
				A5384AdmResTel = P00XW3_A5384AdmResTel[0];
				n5384AdmResTel = P00XW3_n5384AdmResTel[0];
				A5385AdmResCor = P00XW3_A5385AdmResCor[0];
				n5385AdmResCor = P00XW3_n5385AdmResCor[0];
				A5524AdmResFin = P00XW3_A5524AdmResFin[0];
				n5524AdmResFin = P00XW3_n5524AdmResFin[0];
				A5275AdmConse = P00XW3_A5275AdmConse[0];
				AV11AdmConse = A5275AdmConse;
				AV36PerNumDoc = A5277AdmNroDoc;
				AV43PerTipDoc = A5278AdmTipDoc;
				AV38PerPriApe = A5279AdmPriApe;
				AV40PerSegApe = A5280AdmSegApe;
				AV35PerNombre = A5281AdmPriNom;
				AV41PerSegNom = A5282AdmSegNom;
				AV33PerDirecc = A5285AdmDirAdm;
				AV42Pertelefo = A5287AdmTelAdm;
				AV37PerPagWeb = A5286AdmCorEle;
				AV44PerTipSex = A5283AdmSexo;
				AV34PerFchNac = A5284AdmFecNac;
				AV15AdmPeriod = A5290AdmPeriod;
				AV19AdmTelAd1 = A5292AdmTelAd1;
				// AV20AdmTelAdm and AV42Pertelefo both take A5287AdmTelAdm, so S111 stores the
				// same phone number whichever of the two it uses.
				AV20AdmTelAdm = A5287AdmTelAdm;
				AV14AdmPais = A5318AdmPais;
				AV12AdmDepar = A5319AdmDepar;
				AV9AdmCiuCod = A5320AdmCiuCod;
				AV8AdmBarrio = A5321AdmBarrio;
				AV13AdmEmpAdm = A5389AdmEmpAdm;
				AV18AdmSede = A5390AdmSede;
				AV17AdmResDoc = A5374AdmResDoc;
				AV52AdmResTip = A5375AdmResTip;
				AV53AdmResPAp = A5376AdmResPAp;
				AV54AdmResSAp = A5377AdmResSAp;
				AV55AdmResPNo = A5378AdmResPNo;
				AV56AdmResSNo = A5379AdmResSNo;
				AV57AdmResFNa = A5380AdmResFNa;
				AV58AdmResSex = A5381AdmResSex;
				AV59AdmResDir = A5382AdmResDir;
				AV60AdmResCel = A5383AdmResCel;
				AV61AdmResTel = A5384AdmResTel;
				AV62AdmResCor = A5385AdmResCor;
				AV50AdmResFin = A5524AdmResFin;
				// Incremented before S111 runs, so the row being handled sees its own 1-based
				// position.
				AV115z = (short)(AV115z+1);
				S111( ) ;
				// returnInSub is checked after the subroutine returns. When it is set, cursor 1 is
				// closed and cleanup commits before leaving, so the rows handled so far are kept.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				// readNext runs only after S111 has opened and closed all of its own statements, 5
				// to 19.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Reads the first AdmPer row again for this quote and marks it. AdmPerEst becomes 1,
			// and statement 3 writes it keyed by A5728AdmPerCon.
			pr_default.execute(2, new Object[] {AV51AdmPerCon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5728AdmPerCon = P00XW4_A5728AdmPerCon[0];
				A5736AdmPerPer = P00XW4_A5736AdmPerPer[0];
				n5736AdmPerPer = P00XW4_n5736AdmPerPer[0];
				A5783AdmPerEst = P00XW4_A5783AdmPerEst[0];
				n5783AdmPerEst = P00XW4_n5783AdmPerEst[0];
				// Replaces whatever guardian key the last S111 call left in AV32PerConPerAcu, so
				// the summary row below uses the quote's AdmPerPer. The S111 value survives only
				// when no row is found.
				AV32PerConPerAcu = A5736AdmPerPer;
				A5783AdmPerEst = 1;
				n5783AdmPerEst = false;
				pr_default.execute(3, new Object[] {n5783AdmPerEst, A5783AdmPerEst, A5728AdmPerCon});
				pr_default.close(3);
				// Flags AdmPer as changed in the data store's smart cache, so cached reads of that
				// table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// Builds the summary approval row. A5637PerAprHra and A5802PerAprFli take
			// AV101HorasMes and AV112FechaN as the last S111 call left them; with no admission
			// rows they stay at 0 and DateTime.MinValue. The total is the quote value, and the
			// code is the bare prefix with no row suffix.
			A5530PerAprCon = AV32PerConPerAcu;
			A5531PerAprAca = AV96AdmPerPac;
			A5532PerAprCod = AV90PerAprCod;
			// A5590PerAprFac and A6064PerAdmCon both take the quote key in this row.
			A5590PerAprFac = AV51AdmPerCon;
			n5590PerAprFac = false;
			A5591PerAprTot = AV94AdmPerVlr;
			n5591PerAprTot = false;
			A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
			n5592PerAprFec = false;
			A5593PerAprNro = 0;
			n5593PerAprNro = false;
			A5637PerAprHra = AV101HorasMes;
			n5637PerAprHra = false;
			A5802PerAprFli = AV112FechaN;
			n5802PerAprFli = false;
			A6064PerAdmCon = AV51AdmPerCon;
			n6064PerAdmCon = false;
			A6078PerAprCuo = AV100AdmPerCuo;
			n6078PerAprCuo = false;
			pr_default.execute(4, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
			// A status of 1 after the insert counts as a failure: Gx_err becomes 1 and Gx_emsg
			// gets the "GXM_noupdate" message. Otherwise both are reset. Execution goes on either
			// way, and SetUpdated has already run, so the cache is flagged even when the insert
			// fails.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// adp005b gets the user, the sede of the last admission row handled, and the quote
			// key. It runs on the same context before cleanup commits.
			new adp005b(context ).execute(  AV46usucod,  AV18AdmSede,  AV51AdmPerCon) ;
			cleanup();
		}

		/// <summary>
		/// Handles one admission row. It looks up the guardian, updates every person with the
		/// applicant's document number, checks for a student record, and then creates or updates
		/// the person, student and CotApro link. It then reads the program's month count, derives
		/// monthly hours, lets S121 set the end date, inserts the per-row approval, stamps the
		/// quote with the end date, syncs the pensum, writes a log entry and runs statement 19. It
		/// uses the AV fields filled by the cursor 1 loop and leaves AV31PerConPer, AV101HorasMes
		/// and AV112FechaN behind for executePrivate.
		/// </summary>
		protected void S111( )
		{
			/* 'EXISTEACUDIENTE' Routine */
			AV32PerConPerAcu = A5736AdmPerPer;
			// The guardian search runs only when the row has a guardian document. An empty
			// document leaves AV32PerConPerAcu as set above and leaves AV28ExisteAcu unchanged.
			if ( StringUtil.StrCmp(AV17AdmResDoc, "") != 0 )
			{
				AV28ExisteAcu = "N";
				pr_default.execute(5, new Object[] {AV17AdmResDoc});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A141PerNumDoc = P00XW7_A141PerNumDoc[0];
					n141PerNumDoc = P00XW7_n141PerNumDoc[0];
					A122PerConPer = P00XW7_A122PerConPer[0];
					A226PerTipDoc = P00XW7_A226PerTipDoc[0];
					n226PerTipDoc = P00XW7_n226PerTipDoc[0];
					// If several people share the document, the last row read wins. If none
					// matches, AV32PerConPerAcu keeps the quote's AdmPerPer set above.
					AV32PerConPerAcu = A122PerConPer;
					AV28ExisteAcu = "S";
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
			/* Induccion a validacion PerNumDoc y codigo automatico */
			AV27existe = "N";
			// Reset for each row, so a row whose applicant has no person record does not inherit
			// the previous row's key. Cursor 8 then searches with 0.
			AV31PerConPer = 0;
			// Every person with the applicant's document number is updated with the admission's
			// contact data, and AV31PerConPer ends as the key of the last one read.
			pr_default.execute(6, new Object[] {AV36PerNumDoc});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A141PerNumDoc = P00XW8_A141PerNumDoc[0];
				n141PerNumDoc = P00XW8_n141PerNumDoc[0];
				A122PerConPer = P00XW8_A122PerConPer[0];
				A221PerDirecc = P00XW8_A221PerDirecc[0];
				n221PerDirecc = P00XW8_n221PerDirecc[0];
				A220PerTelefo = P00XW8_A220PerTelefo[0];
				n220PerTelefo = P00XW8_n220PerTelefo[0];
				A2663PerPagWeb = P00XW8_A2663PerPagWeb[0];
				n2663PerPagWeb = P00XW8_n2663PerPagWeb[0];
				A225PerFchNac = P00XW8_A225PerFchNac[0];
				n225PerFchNac = P00XW8_n225PerFchNac[0];
				A1926PerTipSex = P00XW8_A1926PerTipSex[0];
				n1926PerTipSex = P00XW8_n1926PerTipSex[0];
				A2754PerTelCel = P00XW8_A2754PerTelCel[0];
				n2754PerTelCel = P00XW8_n2754PerTelCel[0];
				A2655PerPaiNac = P00XW8_A2655PerPaiNac[0];
				n2655PerPaiNac = P00XW8_n2655PerPaiNac[0];
				A2658PerDepNac = P00XW8_A2658PerDepNac[0];
				n2658PerDepNac = P00XW8_n2658PerDepNac[0];
				A2660PerMunNac = P00XW8_A2660PerMunNac[0];
				n2660PerMunNac = P00XW8_n2660PerMunNac[0];
				A2723PerBarCod = P00XW8_A2723PerBarCod[0];
				n2723PerBarCod = P00XW8_n2723PerBarCod[0];
				A226PerTipDoc = P00XW8_A226PerTipDoc[0];
				n226PerTipDoc = P00XW8_n226PerTipDoc[0];
				AV27existe = "S";
				AV31PerConPer = A122PerConPer;
				// Replaces the values just read with the admission's values; statement 7 then
				// writes them keyed by A122PerConPer. Names and document type are not part of this
				// update.
				A221PerDirecc = AV33PerDirecc;
				n221PerDirecc = false;
				A220PerTelefo = AV42Pertelefo;
				n220PerTelefo = false;
				A2663PerPagWeb = AV37PerPagWeb;
				n2663PerPagWeb = false;
				A225PerFchNac = AV34PerFchNac;
				n225PerFchNac = false;
				A1926PerTipSex = AV44PerTipSex;
				n1926PerTipSex = false;
				// The number is formatted by StringUtil.Str with width 10 and no decimals, then
				// trimmed, so 12345 is stored as "12345".
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( AV19AdmTelAd1, 10, 0));
				n2754PerTelCel = false;
				// This replaces the AV42Pertelefo value with AV20AdmTelAdm. Both come from the
				// same admission column, so the stored phone is that column.
				A220PerTelefo = AV20AdmTelAdm;
				n220PerTelefo = false;
				A2655PerPaiNac = AV14AdmPais;
				n2655PerPaiNac = false;
				A2658PerDepNac = AV12AdmDepar;
				n2658PerDepNac = false;
				A2660PerMunNac = AV9AdmCiuCod;
				n2660PerMunNac = false;
				A2723PerBarCod = AV8AdmBarrio;
				n2723PerBarCod = false;
				pr_default.execute(7, new Object[] {n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2663PerPagWeb, A2663PerPagWeb, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n2754PerTelCel, A2754PerTelCel, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2723PerBarCod, A2723PerBarCod, A122PerConPer});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("Person");
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// Any student row for AV31PerConPer sets AV114ExisteAlu to "S". The rows themselves
			// are not used any further.
			AV114ExisteAlu = "N";
			pr_default.execute(8, new Object[] {AV31PerConPer});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A122PerConPer = P00XW10_A122PerConPer[0];
				A125AluCodAlu = P00XW10_A125AluCodAlu[0];
				AV114ExisteAlu = "S";
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// There are three outcomes. With no person and no student, the person, student and
			// CotApro link are all created. With a person but no student, the student and link are
			// created. Otherwise the existing student is updated and a link is added.
			if ( ( StringUtil.StrCmp(AV27existe, "N") == 0 ) && ( StringUtil.StrCmp(AV114ExisteAlu, "N") == 0 ) )
			{
				// pobtser returns the next person key through its ref int argument, and both
				// string arguments are "Personas". GXt_int1 goes in holding AV31PerConPer, which
				// is 0 on this path.
				GXt_int1 = AV31PerConPer;
				GXt_char2 = "Personas";
				GXt_char3 = "Personas";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV31PerConPer = GXt_int1;
				A122PerConPer = AV31PerConPer;
				A123PerCodPer = AV36PerNumDoc;
				n123PerCodPer = false;
				A239PerPriApe = AV38PerPriApe;
				n239PerPriApe = false;
				A240PerSegApe = AV40PerSegApe;
				n240PerSegApe = false;
				A238PerNombre = AV35PerNombre;
				n238PerNombre = false;
				A285PerSegNom = AV41PerSegNom;
				n285PerSegNom = false;
				// The full name joins first surname, second surname, first name and second name,
				// each trimmed, with one space between them. An empty second name still leaves a
				// trailing space, as in "A B C ".
				A124PerNomCom = StringUtil.Trim( AV38PerPriApe)+" "+StringUtil.Trim( AV40PerSegApe)+" "+StringUtil.Trim( AV35PerNombre)+" "+StringUtil.Trim( AV41PerSegNom);
				n124PerNomCom = false;
				A226PerTipDoc = AV43PerTipDoc;
				n226PerTipDoc = false;
				A141PerNumDoc = AV36PerNumDoc;
				n141PerNumDoc = false;
				A221PerDirecc = AV33PerDirecc;
				n221PerDirecc = false;
				A220PerTelefo = AV42Pertelefo;
				n220PerTelefo = false;
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( AV19AdmTelAd1, 10, 0));
				n2754PerTelCel = false;
				A220PerTelefo = AV20AdmTelAdm;
				n220PerTelefo = false;
				A2663PerPagWeb = AV37PerPagWeb;
				n2663PerPagWeb = false;
				// Persons created here are stored with PerTipAlu 1.
				A144PerTipAlu = 1;
				n144PerTipAlu = false;
				A225PerFchNac = AV34PerFchNac;
				n225PerFchNac = false;
				A1926PerTipSex = AV44PerTipSex;
				n1926PerTipSex = false;
				A2655PerPaiNac = AV14AdmPais;
				n2655PerPaiNac = false;
				A2658PerDepNac = AV12AdmDepar;
				n2658PerDepNac = false;
				A2660PerMunNac = AV9AdmCiuCod;
				n2660PerMunNac = false;
				A2723PerBarCod = AV8AdmBarrio;
				n2723PerBarCod = false;
				A2772PerClave = "PERSON_DEFAULT_KEY_PLACEHOLDER";
				n2772PerClave = false;
				pr_default.execute(9, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2723PerBarCod, A2723PerBarCod, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("Person");
				// A failed person insert sets Gx_err and the message, but the student and link
				// inserts below still run.
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The student code is the applicant's document number, and the student row points
				// at the person key that was just assigned.
				A125AluCodAlu = AV36PerNumDoc;
				A122PerConPer = AV31PerConPer;
				A150AluEstIni = 1;
				n150AluEstIni = false;
				A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
				n153AluFecIng = false;
				A149AluTipAlu = 1;
				n149AluTipAlu = false;
				// AluEstIni was set to 1 a few lines above; this later assignment wins, so the
				// insert stores 4.
				A150AluEstIni = 4;
				n150AluEstIni = false;
				// The enrollment number is the document number's substring from position 1 with
				// length 10, so longer documents are cut to ten characters.
				A164AluNroMat = StringUtil.Substring( AV36PerNumDoc, 1, 10);
				n164AluNroMat = false;
				A5373AluEmpAlu = AV13AdmEmpAdm;
				n5373AluEmpAlu = false;
				A5402AluSedAlu = AV18AdmSede;
				n5402AluSedAlu = false;
				// Links the student to the guardian found above. Without a guardian match, it gets
				// the quote's AdmPerPer.
				A173AluConRes = AV32PerConPerAcu;
				n173AluConRes = false;
				pr_default.execute(10, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("Alumno");
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The CotApro row ties the admission consecutive to the person key and to the
				// academic period AdmPeriod.
				A5347CotAdmCon = AV11AdmConse;
				A5348CotConCot = AV10AdmConCot;
				A5349CotConPer = AV31PerConPer;
				n5349CotConPer = false;
				A5350CotPerAca = AV15AdmPeriod;
				n5350CotPerAca = false;
				pr_default.execute(11, new Object[] {A5347CotAdmCon, A5348CotConCot, n5349CotConPer, A5349CotConPer, n5350CotPerAca, A5350CotPerAca});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("CotApro");
				if ( (pr_default.getStatus(11) == 1) )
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
			else
			{
				// The person exists but has no student record. The same student and link inserts
				// as above run, using the existing key held in AV31PerConPer.
				if ( StringUtil.StrCmp(AV114ExisteAlu, "N") == 0 )
				{
					A125AluCodAlu = AV36PerNumDoc;
					A122PerConPer = AV31PerConPer;
					A150AluEstIni = 1;
					n150AluEstIni = false;
					A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
					n153AluFecIng = false;
					A149AluTipAlu = 1;
					n149AluTipAlu = false;
					A150AluEstIni = 4;
					n150AluEstIni = false;
					A164AluNroMat = StringUtil.Substring( AV36PerNumDoc, 1, 10);
					n164AluNroMat = false;
					A5373AluEmpAlu = AV13AdmEmpAdm;
					n5373AluEmpAlu = false;
					A5402AluSedAlu = AV18AdmSede;
					n5402AluSedAlu = false;
					A173AluConRes = AV32PerConPerAcu;
					n173AluConRes = false;
					pr_default.execute(12, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno");
					if ( (pr_default.getStatus(12) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A5347CotAdmCon = AV11AdmConse;
					A5348CotConCot = AV10AdmConCot;
					A5349CotConPer = AV31PerConPer;
					n5349CotConPer = false;
					A5350CotPerAca = AV15AdmPeriod;
					n5350CotPerAca = false;
					pr_default.execute(13, new Object[] {A5347CotAdmCon, A5348CotConCot, n5349CotConPer, A5349CotConPer, n5350CotPerAca, A5350CotPerAca});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CotApro");
					if ( (pr_default.getStatus(13) == 1) )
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
				else
				{
					// The student already exists. Statement 14 writes the sede, company and
					// guardian key for AV31PerConPer, sending the current null flags with them,
					// and its status is not examined before the link insert.
					pr_default.execute(14, new Object[] {n5402AluSedAlu, AV18AdmSede, n5373AluEmpAlu, AV13AdmEmpAdm, n173AluConRes, AV32PerConPerAcu, AV31PerConPer});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno");
					A5347CotAdmCon = AV11AdmConse;
					A5348CotConCot = AV10AdmConCot;
					A5349CotConPer = AV31PerConPer;
					n5349CotConPer = false;
					A5350CotPerAca = AV15AdmPeriod;
					n5350CotPerAca = false;
					pr_default.execute(15, new Object[] {A5347CotAdmCon, A5348CotConCot, n5349CotConPer, A5349CotConPer, n5350CotPerAca, A5350CotPerAca});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("CotApro");
					if ( (pr_default.getStatus(15) == 1) )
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
			}
			// Stays 0 when the program has no matching row, which makes S121 work on the current
			// month only.
			AV98PacMesCie = 0;
			pr_default.execute(16, new Object[] {AV96AdmPerPac});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A474PacCodPac = P00XW18_A474PacCodPac[0];
				A5801PacMesCie = P00XW18_A5801PacMesCie[0];
				n5801PacMesCie = P00XW18_n5801PacMesCie[0];
				AV98PacMesCie = A5801PacMesCie;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
			AV101HorasMes = 0;
			// Monthly hours are total hours divided by installments, truncated by the cast from
			// decimal to short: 120 hours over 4 gives 30, and 125 over 4 gives 31.
			if ( ( AV97PacNroHor > 0 ) && ( AV100AdmPerCuo > 0 ) )
			{
				AV101HorasMes = (short)(AV97PacNroHor/ (decimal)(AV100AdmPerCuo));
			}
			else if ( AV99AdmNroCuo == 0 )
			{
				AV101HorasMes = AV97PacNroHor;
			}
			else if ( AV97PacNroHor == 0 )
			{
				AV101HorasMes = 0;
			}
			if ( AV101HorasMes > NumberUtil.Trunc( AV101HorasMes, 0) )
			{
				AV101HorasMes = (short)(NumberUtil.Trunc( AV101HorasMes, 0)+1);
			}
			// S121 sets AV112FechaN, which the approval insert and the AdmPer update below both
			// use.
			S121( ) ;
			if (returnInSub) return;
			// Per-row approval, keyed by person, program and code. The code is the trimmed prefix,
			// a dash and the row position, so prefix "C7" on the second row gives "C7-2". The
			// total is 0 here; only the summary row carries the quote value.
			A5530PerAprCon = AV31PerConPer;
			A5531PerAprAca = AV96AdmPerPac;
			A5532PerAprCod = StringUtil.Trim( AV90PerAprCod)+"-"+StringUtil.Trim( StringUtil.Str( AV115z, 10, 0));
			// Unlike the summary row, this one records the sede and the admission consecutive
			// (A5794PerAprAdm).
			A5589PerAprSed = AV18AdmSede;
			n5589PerAprSed = false;
			A5590PerAprFac = AV10AdmConCot;
			n5590PerAprFac = false;
			A5591PerAprTot = 0;
			n5591PerAprTot = false;
			A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
			n5592PerAprFec = false;
			A5593PerAprNro = 0;
			n5593PerAprNro = false;
			A5637PerAprHra = AV101HorasMes;
			n5637PerAprHra = false;
			A5794PerAprAdm = AV11AdmConse;
			n5794PerAprAdm = false;
			A5802PerAprFli = AV112FechaN;
			n5802PerAprFli = false;
			A6064PerAdmCon = AV51AdmPerCon;
			n6064PerAdmCon = false;
			A6078PerAprCuo = AV100AdmPerCuo;
			n6078PerAprCuo = false;
			pr_default.execute(17, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5794PerAprAdm, A5794PerAprAdm, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
			if ( (pr_default.getStatus(17) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Statement 18 stores AV112FechaN as the quote's AdmFecFin, with n6063AdmFecFin as its
			// null indicator. It runs once per admission row, so the date from the last row
			// remains.
			pr_default.execute(18, new Object[] {n6063AdmFecFin, AV112FechaN, AV51AdmPerCon});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
			// PensumSync receives the person key and the program code of this row.
			new PensumSync(context ).execute(  AV31PerConPer,  AV96AdmPerPac) ;
			AV49PerNomCom = StringUtil.Trim( AV38PerPriApe)+" "+StringUtil.Trim( AV40PerSegApe)+" "+StringUtil.Trim( AV35PerNombre)+" "+StringUtil.Trim( AV41PerSegNom);
			// Builds the log texts from the document number, full name, program and the two
			// admission consecutives, each number formatted with width 10 and then trimmed.
			AV47RegAfec = "Aprobar cotización : "+StringUtil.Trim( AV36PerNumDoc);
			AV48mensaje1 = "Aprobar cotización persona: "+StringUtil.Trim( AV36PerNumDoc)+" - "+StringUtil.Trim( AV49PerNomCom)+", Programa: "+StringUtil.Trim( AV96AdmPerPac)+", consecutivo cotización: "+StringUtil.Trim( StringUtil.Str( AV11AdmConse, 10, 0))+" - "+StringUtil.Trim( StringUtil.Str( AV10AdmConCot, 10, 0));
			// GXt_char3 and GXt_char2 are scratch buffers shared with the pobtser call. They are
			// reassigned here because pcarlog takes every argument by ref and could change them.
			GXt_char3 = "Aprobar";
			GXt_char2 = "INS";
			new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV46usucod, ref  AV47RegAfec, ref  AV48mensaje1) ;
			// Statement 19 is keyed by AdmConse and AdmConCot and flags AdmisioL as changed in the
			// cache.
			pr_default.execute(19, new Object[] {AV11AdmConse, AV10AdmConCot});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
		}

		/// <summary>
		/// Left-pads the trimmed AV89consecutivo with zeros to six characters in AV105xf, so 42
		/// becomes "000042". A value that is already six characters or longer is left unchanged.
		/// </summary>
		protected void S131( )
		{
			/* 'GRABARLOG' Routine */
			AV105xf = StringUtil.Trim( StringUtil.Str( AV89consecutivo, 10, 0));
			AV93p = 0;
			AV93p = (short)(StringUtil.Len( AV105xf));
			if ( AV93p < 6 )
			{
				while ( AV93p < 6 )
				{
					AV105xf = "0"+AV105xf;
					AV93p = (short)(AV93p+1);
				}
			}
		}

		/// <summary>
		/// Builds into AV112FechaN a date AV98PacMesCie months after today, keeping today's day
		/// when the target month allows it. Each pass builds a date and then moves one month on, so
		/// only the last pass's date survives. From day 31 of month 1 with a count of 1, pass one
		/// gives 31/01 and pass two gives 28/02. From day 15 of month 12, the second pass wraps to
		/// 15/01 of the next year.
		/// </summary>
		protected void S121( )
		{
			/* 'LLENATABLACXC' Routine */
			AV102MesHoy = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
			AV103AnoHoy = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV104diames = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, pr_default)));
			AV106x1 = 0;
			// AV106x1 is incremented at the top of the loop, so the body runs for AV106x1 = 1
			// through AV98PacMesCie + 1, which is AV98PacMesCie + 1 passes. A count of 0 still
			// gives one pass, which yields today's date.
			while ( AV106x1 <= AV98PacMesCie )
			{
				AV106x1 = (short)(AV106x1+1);
				// Days 30 and 31, and day 29 in February, are adjusted to fit the target month.
				// Earlier days are copied as they are.
				if ( ( AV104diames >= 30 ) || ( ( AV104diames == 29 ) && ( AV102MesHoy == 2 ) ) )
				{
					/* Execute user subroutine: 'CALCULARBISIESTO' */
					S141 ();
					if (returnInSub) return;
				}
				else
				{
					// Days up to 28, and day 29 outside February, are copied unchanged, because
					// every month has them.
					AV108diamesP = AV104diames;
					/* Execute user subroutine: 'ARMARFECHA' */
					S151 ();
					if (returnInSub) return;
				}
				// The month moves on only after the date is built, and S161 wraps 13 back to 1 so
				// the next pass formats a valid month.
				AV102MesHoy = (short)(AV102MesHoy+1);
				/* Execute user subroutine: 'SUMARANIO' */
				S161 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Clamps the day to the target month: February gives 28, months 4, 6, 9 and 11 give 30,
		/// and other months keep today's day. Day 31 aimed at month 4 becomes 30, while day 31
		/// aimed at month 7 stays 31. February gets 28 in every year. S151 then formats the result.
		/// </summary>
		protected void S141( )
		{
			/* 'CALCULARBISIESTO' Routine */
			if ( AV102MesHoy == 2 )
			{
				AV108diamesP = 28;
			}
			else if ( ( AV102MesHoy == 4 ) || ( AV102MesHoy == 6 ) || ( AV102MesHoy == 9 ) || ( AV102MesHoy == 11 ) )
			{
				AV108diamesP = 30;
			}
			else
			{
				AV108diamesP = AV104diames;
			}
			/* Execute user subroutine: 'ARMARFECHA' */
			S151 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Pads day and month to two digits and joins them with the year as "dd/MM/yyyy", so day 5
		/// in month 3 gives "05/03/" followed by the year. localUtil.CToD parses the text with
		/// format code 2 into AV112FechaN.
		/// </summary>
		protected void S151( )
		{
			/* 'ARMARFECHA' Routine */
			if ( AV108diamesP < 10 )
			{
				AV109TDia = "0"+StringUtil.Trim( StringUtil.Str( AV108diamesP, 10, 0));
			}
			else
			{
				AV109TDia = StringUtil.Trim( StringUtil.Str( AV108diamesP, 10, 0));
			}
			if ( AV102MesHoy < 10 )
			{
				AV110TMes = "0"+StringUtil.Trim( StringUtil.Str( AV102MesHoy, 10, 0));
			}
			else
			{
				AV110TMes = StringUtil.Trim( StringUtil.Str( AV102MesHoy, 10, 0));
			}
			AV111FechaT = AV109TDia+"/"+AV110TMes+"/"+StringUtil.Trim( StringUtil.Str( AV103AnoHoy, 10, 0));
			AV112FechaN = context.localUtil.CToD( AV111FechaT, 2);
		}

		/// <summary>
		/// Runs after every month increment. Month 13 becomes 1 and the year goes up by one, which
		/// keeps AV102MesHoy within 1 to 12 whenever S151 formats it.
		/// </summary>
		protected void S161( )
		{
			/* 'SUMARANIO' Routine */
			if ( AV102MesHoy == 13 )
			{
				AV102MesHoy = 1;
				AV103AnoHoy = (short)(AV103AnoHoy+1);
			}
		}

		/// <summary>
		/// Commits every data store change under the name "adp003av3". Connections are closed only
		/// when this run created its own context, and then exitApplication ends the run. It is
		/// reached at the end of executePrivate and on the early exit after S111.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("adp003av3",pr_default);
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
		/// Prepares a run. It allocates the one-slot buffers the cursors write each row into, gives
		/// the string and date fields empty or MinValue starting values, and builds pr_default.
		/// Both execute paths call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each P00XW array has one slot because cursors deliver one row at a time. The
			// matching n array carries that column's null flag.
			P00XW2_A5728AdmPerCon = new int[1] ;
			P00XW2_A5736AdmPerPer = new int[1] ;
			P00XW2_n5736AdmPerPer = new bool[] {false} ;
			P00XW2_A5732AdmPerPac = new String[] {""} ;
			P00XW2_n5732AdmPerPac = new bool[] {false} ;
			P00XW2_A5741AdmPerCuo = new short[1] ;
			P00XW2_n5741AdmPerCuo = new bool[] {false} ;
			P00XW2_A5864AdmHorTot = new short[1] ;
			P00XW2_n5864AdmHorTot = new bool[] {false} ;
			P00XW2_A5744AdmPerVlr = new decimal[1] ;
			P00XW2_n5744AdmPerVlr = new bool[] {false} ;
			P00XW2_A6088AdmConCor = new String[] {""} ;
			P00XW2_n6088AdmConCor = new bool[] {false} ;
			A5732AdmPerPac = "";
			A6088AdmConCor = "";
			AV96AdmPerPac = "";
			AV90PerAprCod = "";
			P00XW3_A5791AdmNroCor = new int[1] ;
			P00XW3_n5791AdmNroCor = new bool[] {false} ;
			P00XW3_A5277AdmNroDoc = new String[] {""} ;
			P00XW3_n5277AdmNroDoc = new bool[] {false} ;
			P00XW3_A5278AdmTipDoc = new int[1] ;
			P00XW3_n5278AdmTipDoc = new bool[] {false} ;
			P00XW3_A5279AdmPriApe = new String[] {""} ;
			P00XW3_n5279AdmPriApe = new bool[] {false} ;
			P00XW3_A5280AdmSegApe = new String[] {""} ;
			P00XW3_n5280AdmSegApe = new bool[] {false} ;
			P00XW3_A5281AdmPriNom = new String[] {""} ;
			P00XW3_n5281AdmPriNom = new bool[] {false} ;
			P00XW3_A5282AdmSegNom = new String[] {""} ;
			P00XW3_n5282AdmSegNom = new bool[] {false} ;
			P00XW3_A5285AdmDirAdm = new String[] {""} ;
			P00XW3_n5285AdmDirAdm = new bool[] {false} ;
			P00XW3_A5287AdmTelAdm = new long[1] ;
			P00XW3_n5287AdmTelAdm = new bool[] {false} ;
			P00XW3_A5286AdmCorEle = new String[] {""} ;
			P00XW3_n5286AdmCorEle = new bool[] {false} ;
			P00XW3_A5283AdmSexo = new short[1] ;
			P00XW3_n5283AdmSexo = new bool[] {false} ;
			P00XW3_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
			P00XW3_n5284AdmFecNac = new bool[] {false} ;
			P00XW3_A5290AdmPeriod = new int[1] ;
			P00XW3_n5290AdmPeriod = new bool[] {false} ;
			P00XW3_A5292AdmTelAd1 = new long[1] ;
			P00XW3_n5292AdmTelAd1 = new bool[] {false} ;
			P00XW3_A5318AdmPais = new int[1] ;
			P00XW3_n5318AdmPais = new bool[] {false} ;
			P00XW3_A5319AdmDepar = new String[] {""} ;
			P00XW3_n5319AdmDepar = new bool[] {false} ;
			P00XW3_A5320AdmCiuCod = new String[] {""} ;
			P00XW3_n5320AdmCiuCod = new bool[] {false} ;
			P00XW3_A5321AdmBarrio = new String[] {""} ;
			P00XW3_n5321AdmBarrio = new bool[] {false} ;
			P00XW3_A5389AdmEmpAdm = new int[1] ;
			P00XW3_n5389AdmEmpAdm = new bool[] {false} ;
			P00XW3_A5390AdmSede = new int[1] ;
			P00XW3_n5390AdmSede = new bool[] {false} ;
			P00XW3_A5374AdmResDoc = new String[] {""} ;
			P00XW3_n5374AdmResDoc = new bool[] {false} ;
			P00XW3_A5375AdmResTip = new int[1] ;
			P00XW3_n5375AdmResTip = new bool[] {false} ;
			P00XW3_A5376AdmResPAp = new String[] {""} ;
			P00XW3_n5376AdmResPAp = new bool[] {false} ;
			P00XW3_A5377AdmResSAp = new String[] {""} ;
			P00XW3_n5377AdmResSAp = new bool[] {false} ;
			P00XW3_A5378AdmResPNo = new String[] {""} ;
			P00XW3_n5378AdmResPNo = new bool[] {false} ;
			P00XW3_A5379AdmResSNo = new String[] {""} ;
			P00XW3_n5379AdmResSNo = new bool[] {false} ;
			P00XW3_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
			P00XW3_n5380AdmResFNa = new bool[] {false} ;
			P00XW3_A5381AdmResSex = new short[1] ;
			P00XW3_n5381AdmResSex = new bool[] {false} ;
			P00XW3_A5382AdmResDir = new String[] {""} ;
			P00XW3_n5382AdmResDir = new bool[] {false} ;
			P00XW3_A5383AdmResCel = new long[1] ;
			P00XW3_n5383AdmResCel = new bool[] {false} ;
			P00XW3_A5384AdmResTel = new long[1] ;
			P00XW3_n5384AdmResTel = new bool[] {false} ;
			P00XW3_A5385AdmResCor = new String[] {""} ;
			P00XW3_n5385AdmResCor = new bool[] {false} ;
			P00XW3_A5524AdmResFin = new short[1] ;
			P00XW3_n5524AdmResFin = new bool[] {false} ;
			P00XW3_A5275AdmConse = new int[1] ;
			A5277AdmNroDoc = "";
			A5279AdmPriApe = "";
			A5280AdmSegApe = "";
			A5281AdmPriNom = "";
			A5282AdmSegNom = "";
			A5285AdmDirAdm = "";
			A5286AdmCorEle = "";
			A5284AdmFecNac = DateTime.MinValue;
			A5319AdmDepar = "";
			A5320AdmCiuCod = "";
			A5321AdmBarrio = "";
			A5374AdmResDoc = "";
			A5376AdmResPAp = "";
			A5377AdmResSAp = "";
			A5378AdmResPNo = "";
			A5379AdmResSNo = "";
			A5380AdmResFNa = DateTime.MinValue;
			A5382AdmResDir = "";
			A5385AdmResCor = "";
			AV36PerNumDoc = "";
			AV38PerPriApe = "";
			AV40PerSegApe = "";
			AV35PerNombre = "";
			AV41PerSegNom = "";
			AV33PerDirecc = "";
			AV37PerPagWeb = "";
			AV34PerFchNac = DateTime.MinValue;
			AV12AdmDepar = "";
			AV9AdmCiuCod = "";
			AV8AdmBarrio = "";
			AV17AdmResDoc = "";
			AV53AdmResPAp = "";
			AV54AdmResSAp = "";
			AV55AdmResPNo = "";
			AV56AdmResSNo = "";
			AV57AdmResFNa = DateTime.MinValue;
			AV59AdmResDir = "";
			AV62AdmResCor = "";
			P00XW4_A5728AdmPerCon = new int[1] ;
			P00XW4_A5736AdmPerPer = new int[1] ;
			P00XW4_n5736AdmPerPer = new bool[] {false} ;
			P00XW4_A5783AdmPerEst = new short[1] ;
			P00XW4_n5783AdmPerEst = new bool[] {false} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			A5592PerAprFec = DateTime.MinValue;
			A5802PerAprFli = DateTime.MinValue;
			AV112FechaN = DateTime.MinValue;
			Gx_emsg = "";
			AV28ExisteAcu = "";
			P00XW7_A141PerNumDoc = new String[] {""} ;
			P00XW7_n141PerNumDoc = new bool[] {false} ;
			P00XW7_A122PerConPer = new int[1] ;
			P00XW7_A226PerTipDoc = new int[1] ;
			P00XW7_n226PerTipDoc = new bool[] {false} ;
			A141PerNumDoc = "";
			AV27existe = "";
			P00XW8_A141PerNumDoc = new String[] {""} ;
			P00XW8_n141PerNumDoc = new bool[] {false} ;
			P00XW8_A122PerConPer = new int[1] ;
			P00XW8_A221PerDirecc = new String[] {""} ;
			P00XW8_n221PerDirecc = new bool[] {false} ;
			P00XW8_A220PerTelefo = new long[1] ;
			P00XW8_n220PerTelefo = new bool[] {false} ;
			P00XW8_A2663PerPagWeb = new String[] {""} ;
			P00XW8_n2663PerPagWeb = new bool[] {false} ;
			P00XW8_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00XW8_n225PerFchNac = new bool[] {false} ;
			P00XW8_A1926PerTipSex = new short[1] ;
			P00XW8_n1926PerTipSex = new bool[] {false} ;
			P00XW8_A2754PerTelCel = new String[] {""} ;
			P00XW8_n2754PerTelCel = new bool[] {false} ;
			P00XW8_A2655PerPaiNac = new int[1] ;
			P00XW8_n2655PerPaiNac = new bool[] {false} ;
			P00XW8_A2658PerDepNac = new String[] {""} ;
			P00XW8_n2658PerDepNac = new bool[] {false} ;
			P00XW8_A2660PerMunNac = new String[] {""} ;
			P00XW8_n2660PerMunNac = new bool[] {false} ;
			P00XW8_A2723PerBarCod = new String[] {""} ;
			P00XW8_n2723PerBarCod = new bool[] {false} ;
			P00XW8_A226PerTipDoc = new int[1] ;
			P00XW8_n226PerTipDoc = new bool[] {false} ;
			A221PerDirecc = "";
			A2663PerPagWeb = "";
			A225PerFchNac = DateTime.MinValue;
			A2754PerTelCel = "";
			A2658PerDepNac = "";
			A2660PerMunNac = "";
			A2723PerBarCod = "";
			AV114ExisteAlu = "";
			P00XW10_A122PerConPer = new int[1] ;
			P00XW10_A125AluCodAlu = new String[] {""} ;
			A125AluCodAlu = "";
			A123PerCodPer = "";
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A124PerNomCom = "";
			A2772PerClave = "";
			A153AluFecIng = DateTime.MinValue;
			A164AluNroMat = "";
			P00XW18_A474PacCodPac = new String[] {""} ;
			P00XW18_A5801PacMesCie = new short[1] ;
			P00XW18_n5801PacMesCie = new bool[] {false} ;
			A474PacCodPac = "";
			A6063AdmFecFin = DateTime.MinValue;
			AV49PerNomCom = "";
			AV47RegAfec = "";
			AV48mensaje1 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV105xf = "";
			AV109TDia = "";
			AV110TMes = "";
			AV111FechaT = "";
			// The provider binds buffers by position. The index of each Object[] entry is the
			// statement number passed to execute, and inside an entry the buffers follow the
			// column order. The empty entries belong to statements that return no columns (3, 4,
			// 7, 9 to 15, and 17 to 19), so adding, removing or reordering an entry shifts every
			// later statement.
			pr_default = new DataStoreProvider(context, new adp003av3__default(),
				new Object[][] {
					new Object[] {
					P00XW2_A5728AdmPerCon, P00XW2_A5736AdmPerPer, P00XW2_n5736AdmPerPer, P00XW2_A5732AdmPerPac, P00XW2_n5732AdmPerPac, P00XW2_A5741AdmPerCuo, P00XW2_n5741AdmPerCuo, P00XW2_A5864AdmHorTot, P00XW2_n5864AdmHorTot, P00XW2_A5744AdmPerVlr,
					P00XW2_n5744AdmPerVlr, P00XW2_A6088AdmConCor, P00XW2_n6088AdmConCor
					}
					, new Object[] {
					P00XW3_A5791AdmNroCor, P00XW3_n5791AdmNroCor, P00XW3_A5277AdmNroDoc, P00XW3_n5277AdmNroDoc, P00XW3_A5278AdmTipDoc, P00XW3_n5278AdmTipDoc, P00XW3_A5279AdmPriApe, P00XW3_n5279AdmPriApe, P00XW3_A5280AdmSegApe, P00XW3_n5280AdmSegApe,
					P00XW3_A5281AdmPriNom, P00XW3_n5281AdmPriNom, P00XW3_A5282AdmSegNom, P00XW3_n5282AdmSegNom, P00XW3_A5285AdmDirAdm, P00XW3_n5285AdmDirAdm, P00XW3_A5287AdmTelAdm, P00XW3_n5287AdmTelAdm, P00XW3_A5286AdmCorEle, P00XW3_n5286AdmCorEle,
					P00XW3_A5283AdmSexo, P00XW3_n5283AdmSexo, P00XW3_A5284AdmFecNac, P00XW3_n5284AdmFecNac, P00XW3_A5290AdmPeriod, P00XW3_n5290AdmPeriod, P00XW3_A5292AdmTelAd1, P00XW3_n5292AdmTelAd1, P00XW3_A5318AdmPais, P00XW3_n5318AdmPais,
					P00XW3_A5319AdmDepar, P00XW3_n5319AdmDepar, P00XW3_A5320AdmCiuCod, P00XW3_n5320AdmCiuCod, P00XW3_A5321AdmBarrio, P00XW3_n5321AdmBarrio, P00XW3_A5389AdmEmpAdm, P00XW3_n5389AdmEmpAdm, P00XW3_A5390AdmSede, P00XW3_n5390AdmSede,
					P00XW3_A5374AdmResDoc, P00XW3_n5374AdmResDoc, P00XW3_A5375AdmResTip, P00XW3_n5375AdmResTip, P00XW3_A5376AdmResPAp, P00XW3_n5376AdmResPAp, P00XW3_A5377AdmResSAp, P00XW3_n5377AdmResSAp, P00XW3_A5378AdmResPNo, P00XW3_n5378AdmResPNo,
					P00XW3_A5379AdmResSNo, P00XW3_n5379AdmResSNo, P00XW3_A5380AdmResFNa, P00XW3_n5380AdmResFNa, P00XW3_A5381AdmResSex, P00XW3_n5381AdmResSex, P00XW3_A5382AdmResDir, P00XW3_n5382AdmResDir, P00XW3_A5383AdmResCel, P00XW3_n5383AdmResCel,
					P00XW3_A5384AdmResTel, P00XW3_n5384AdmResTel, P00XW3_A5385AdmResCor, P00XW3_n5385AdmResCor, P00XW3_A5524AdmResFin, P00XW3_n5524AdmResFin, P00XW3_A5275AdmConse
					}
					, new Object[] {
					P00XW4_A5728AdmPerCon, P00XW4_A5736AdmPerPer, P00XW4_n5736AdmPerPer, P00XW4_A5783AdmPerEst, P00XW4_n5783AdmPerEst
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00XW7_A141PerNumDoc, P00XW7_n141PerNumDoc, P00XW7_A122PerConPer, P00XW7_A226PerTipDoc, P00XW7_n226PerTipDoc
					}
					, new Object[] {
					P00XW8_A141PerNumDoc, P00XW8_n141PerNumDoc, P00XW8_A122PerConPer, P00XW8_A221PerDirecc, P00XW8_n221PerDirecc, P00XW8_A220PerTelefo, P00XW8_n220PerTelefo, P00XW8_A2663PerPagWeb, P00XW8_n2663PerPagWeb, P00XW8_A225PerFchNac,
					P00XW8_n225PerFchNac, P00XW8_A1926PerTipSex, P00XW8_n1926PerTipSex, P00XW8_A2754PerTelCel, P00XW8_n2754PerTelCel, P00XW8_A2655PerPaiNac, P00XW8_n2655PerPaiNac, P00XW8_A2658PerDepNac, P00XW8_n2658PerDepNac, P00XW8_A2660PerMunNac,
					P00XW8_n2660PerMunNac, P00XW8_A2723PerBarCod, P00XW8_n2723PerBarCod, P00XW8_A226PerTipDoc, P00XW8_n226PerTipDoc
					}
					, new Object[] {
					}
					, new Object[] {
					P00XW10_A122PerConPer, P00XW10_A125AluCodAlu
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
					P00XW18_A474PacCodPac, P00XW18_A5801PacMesCie, P00XW18_n5801PacMesCie
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Starts the run with no error recorded, since the insert status checks only set
			// Gx_err after a write.
			context.Gx_err = 0;
		}

		private short A5741AdmPerCuo ;
		private short A5864AdmHorTot ;
		private short AV100AdmPerCuo ;
		private short AV97PacNroHor ;
		/// <summary>
		/// Row counter for cursor 1, used as the suffix of each per-row approval code.
		/// </summary>
		private short AV115z ;
		private short A5283AdmSexo ;
		private short A5381AdmResSex ;
		private short A5524AdmResFin ;
		private short AV44PerTipSex ;
		private short AV58AdmResSex ;
		private short AV50AdmResFin ;
		private short A5783AdmPerEst ;
		private short A5637PerAprHra ;
		/// <summary>
		/// Monthly hours derived in S111 from total hours and installments. The value left by the
		/// last row goes into the summary approval.
		/// </summary>
		private short AV101HorasMes ;
		private short A6078PerAprCuo ;
		private short A1926PerTipSex ;
		private short A144PerTipAlu ;
		private short A149AluTipAlu ;
		private short AV98PacMesCie ;
		private short A5801PacMesCie ;
		private short AV99AdmNroCuo ;
		private short AV102MesHoy ;
		private short AV103AnoHoy ;
		private short AV104diames ;
		private short AV106x1 ;
		private short AV108diamesP ;
		private int AV51AdmPerCon ;
		private int A5728AdmPerCon ;
		private int A5736AdmPerPer ;
		/// <summary>
		/// Guardian person key. It starts as the quote's AdmPerPer, may be replaced by a guardian
		/// match in S111, and is set again from cursor 2.
		/// </summary>
		private int AV32PerConPerAcu ;
		private int A5791AdmNroCor ;
		private int A5278AdmTipDoc ;
		private int A5290AdmPeriod ;
		private int A5318AdmPais ;
		private int A5389AdmEmpAdm ;
		private int A5390AdmSede ;
		private int A5375AdmResTip ;
		private int A5275AdmConse ;
		private int AV43PerTipDoc ;
		private int AV15AdmPeriod ;
		private int AV14AdmPais ;
		private int AV13AdmEmpAdm ;
		private int AV18AdmSede ;
		private int AV52AdmResTip ;
		private int GX_INS694 ;
		private int A5530PerAprCon ;
		private int A5593PerAprNro ;
		private int A6064PerAdmCon ;
		private int A122PerConPer ;
		private int A226PerTipDoc ;
		/// <summary>
		/// Key of the applicant's person record: 0 when none is found, the last match when several
		/// are, or the new key from pobtser.
		/// </summary>
		private int AV31PerConPer ;
		private int A2655PerPaiNac ;
		private int GXt_int1 ;
		private int GX_INS25 ;
		private int GX_INS19 ;
		private int A150AluEstIni ;
		private int A5373AluEmpAlu ;
		private int A5402AluSedAlu ;
		private int A173AluConRes ;
		private int GX_INS636 ;
		private int A5347CotAdmCon ;
		private int AV11AdmConse ;
		private int A5348CotConCot ;
		private int AV10AdmConCot ;
		private int A5349CotConPer ;
		private int A5350CotPerAca ;
		private int A5589PerAprSed ;
		private int A5794PerAprAdm ;
		private int AV89consecutivo ;
		private int AV93p ;
		private long A5287AdmTelAdm ;
		private long A5292AdmTelAd1 ;
		private long A5383AdmResCel ;
		private long A5384AdmResTel ;
		private long AV42Pertelefo ;
		private long AV19AdmTelAd1 ;
		private long AV20AdmTelAdm ;
		private long AV60AdmResCel ;
		private long AV61AdmResTel ;
		private long A5590PerAprFac ;
		private long A220PerTelefo ;
		private decimal A5744AdmPerVlr ;
		private decimal AV94AdmPerVlr ;
		private decimal A5591PerAprTot ;
		private String AV46usucod ;
		private String scmdbuf ;
		private String A5732AdmPerPac ;
		private String A6088AdmConCor ;
		private String AV96AdmPerPac ;
		private String AV90PerAprCod ;
		private String A5277AdmNroDoc ;
		private String A5279AdmPriApe ;
		private String A5280AdmSegApe ;
		private String A5281AdmPriNom ;
		private String A5282AdmSegNom ;
		private String A5285AdmDirAdm ;
		private String A5286AdmCorEle ;
		private String A5319AdmDepar ;
		private String A5320AdmCiuCod ;
		private String A5321AdmBarrio ;
		private String A5374AdmResDoc ;
		private String A5376AdmResPAp ;
		private String A5377AdmResSAp ;
		private String A5378AdmResPNo ;
		private String A5379AdmResSNo ;
		private String A5382AdmResDir ;
		private String A5385AdmResCor ;
		private String AV36PerNumDoc ;
		private String AV38PerPriApe ;
		private String AV40PerSegApe ;
		private String AV35PerNombre ;
		private String AV41PerSegNom ;
		private String AV33PerDirecc ;
		private String AV37PerPagWeb ;
		private String AV12AdmDepar ;
		private String AV9AdmCiuCod ;
		private String AV8AdmBarrio ;
		private String AV17AdmResDoc ;
		private String AV53AdmResPAp ;
		private String AV54AdmResSAp ;
		private String AV55AdmResPNo ;
		private String AV56AdmResSNo ;
		private String AV59AdmResDir ;
		private String AV62AdmResCor ;
		private String A5531PerAprAca ;
		private String A5532PerAprCod ;
		private String Gx_emsg ;
		private String AV28ExisteAcu ;
		private String A141PerNumDoc ;
		private String AV27existe ;
		private String A221PerDirecc ;
		private String A2663PerPagWeb ;
		private String A2754PerTelCel ;
		private String A2658PerDepNac ;
		private String A2660PerMunNac ;
		private String A2723PerBarCod ;
		private String AV114ExisteAlu ;
		private String A125AluCodAlu ;
		private String A123PerCodPer ;
		private String A239PerPriApe ;
		private String A240PerSegApe ;
		private String A238PerNombre ;
		private String A285PerSegNom ;
		private String A124PerNomCom ;
		private String A2772PerClave ;
		private String A164AluNroMat ;
		private String A474PacCodPac ;
		private String AV49PerNomCom ;
		private String AV47RegAfec ;
		private String AV48mensaje1 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String AV105xf ;
		private String AV109TDia ;
		private String AV110TMes ;
		private String AV111FechaT ;
		private DateTime A5284AdmFecNac ;
		private DateTime A5380AdmResFNa ;
		private DateTime AV34PerFchNac ;
		private DateTime AV57AdmResFNa ;
		private DateTime A5592PerAprFec ;
		private DateTime A5802PerAprFli ;
		/// <summary>
		/// End date built by S151 and used by the per-row approval, the AdmPer update and the
		/// summary approval.
		/// </summary>
		private DateTime AV112FechaN ;
		private DateTime A225PerFchNac ;
		private DateTime A153AluFecIng ;
		private DateTime A6063AdmFecFin ;
		/// <summary>
		/// Null indicators that travel next to their column values. Each write passes the flag
		/// ahead of its value, and every assignment before a write sets it false.
		/// </summary>
		private bool n5736AdmPerPer ;
		private bool n5732AdmPerPac ;
		private bool n5741AdmPerCuo ;
		private bool n5864AdmHorTot ;
		private bool n5744AdmPerVlr ;
		private bool n6088AdmConCor ;
		private bool n5791AdmNroCor ;
		private bool n5277AdmNroDoc ;
		private bool n5278AdmTipDoc ;
		private bool n5279AdmPriApe ;
		private bool n5280AdmSegApe ;
		private bool n5281AdmPriNom ;
		private bool n5282AdmSegNom ;
		private bool n5285AdmDirAdm ;
		private bool n5287AdmTelAdm ;
		private bool n5286AdmCorEle ;
		private bool n5283AdmSexo ;
		private bool n5284AdmFecNac ;
		private bool n5290AdmPeriod ;
		private bool n5292AdmTelAd1 ;
		private bool n5318AdmPais ;
		private bool n5319AdmDepar ;
		private bool n5320AdmCiuCod ;
		private bool n5321AdmBarrio ;
		private bool n5389AdmEmpAdm ;
		private bool n5390AdmSede ;
		private bool n5374AdmResDoc ;
		private bool n5375AdmResTip ;
		private bool n5376AdmResPAp ;
		private bool n5377AdmResSAp ;
		private bool n5378AdmResPNo ;
		private bool n5379AdmResSNo ;
		private bool n5380AdmResFNa ;
		private bool n5381AdmResSex ;
		private bool n5382AdmResDir ;
		private bool n5383AdmResCel ;
		private bool n5384AdmResTel ;
		private bool n5385AdmResCor ;
		private bool n5524AdmResFin ;
		/// <summary>
		/// Checked after every subroutine call, so that a set flag unwinds S111 and executePrivate
		/// up to cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n5783AdmPerEst ;
		private bool n5590PerAprFac ;
		private bool n5591PerAprTot ;
		private bool n5592PerAprFec ;
		private bool n5593PerAprNro ;
		private bool n5637PerAprHra ;
		private bool n5802PerAprFli ;
		private bool n6064PerAdmCon ;
		private bool n6078PerAprCuo ;
		private bool n141PerNumDoc ;
		private bool n226PerTipDoc ;
		private bool n221PerDirecc ;
		private bool n220PerTelefo ;
		private bool n2663PerPagWeb ;
		private bool n225PerFchNac ;
		private bool n1926PerTipSex ;
		private bool n2754PerTelCel ;
		private bool n2655PerPaiNac ;
		private bool n2658PerDepNac ;
		private bool n2660PerMunNac ;
		private bool n2723PerBarCod ;
		private bool n123PerCodPer ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n238PerNombre ;
		private bool n285PerSegNom ;
		private bool n124PerNomCom ;
		private bool n144PerTipAlu ;
		private bool n2772PerClave ;
		private bool n150AluEstIni ;
		private bool n153AluFecIng ;
		private bool n149AluTipAlu ;
		private bool n164AluNroMat ;
		private bool n5373AluEmpAlu ;
		private bool n5402AluSedAlu ;
		private bool n173AluConRes ;
		private bool n5349CotConPer ;
		private bool n5350CotPerAca ;
		private bool n5801PacMesCie ;
		private bool n5589PerAprSed ;
		private bool n5794PerAprAdm ;
		private bool n6063AdmFecFin ;
		/// <summary>
		/// Default data store. Its smart cache provider is told which tables each write changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor and statement provider built in initialize. Every execute, readNext, getStatus
		/// and close goes through it using the statement numbers of its table.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by cursor 0 when it is executed; the loop in executePrivate copies
		/// slot 0 into the A fields.
		/// </summary>
		private int[] P00XW2_A5728AdmPerCon ;
		private int[] P00XW2_A5736AdmPerPer ;
		private bool[] P00XW2_n5736AdmPerPer ;
		private String[] P00XW2_A5732AdmPerPac ;
		private bool[] P00XW2_n5732AdmPerPac ;
		private short[] P00XW2_A5741AdmPerCuo ;
		private bool[] P00XW2_n5741AdmPerCuo ;
		private short[] P00XW2_A5864AdmHorTot ;
		private bool[] P00XW2_n5864AdmHorTot ;
		private decimal[] P00XW2_A5744AdmPerVlr ;
		private bool[] P00XW2_n5744AdmPerVlr ;
		private String[] P00XW2_A6088AdmConCor ;
		private bool[] P00XW2_n6088AdmConCor ;
		private int[] P00XW3_A5791AdmNroCor ;
		private bool[] P00XW3_n5791AdmNroCor ;
		private String[] P00XW3_A5277AdmNroDoc ;
		private bool[] P00XW3_n5277AdmNroDoc ;
		private int[] P00XW3_A5278AdmTipDoc ;
		private bool[] P00XW3_n5278AdmTipDoc ;
		private String[] P00XW3_A5279AdmPriApe ;
		private bool[] P00XW3_n5279AdmPriApe ;
		private String[] P00XW3_A5280AdmSegApe ;
		private bool[] P00XW3_n5280AdmSegApe ;
		private String[] P00XW3_A5281AdmPriNom ;
		private bool[] P00XW3_n5281AdmPriNom ;
		private String[] P00XW3_A5282AdmSegNom ;
		private bool[] P00XW3_n5282AdmSegNom ;
		private String[] P00XW3_A5285AdmDirAdm ;
		private bool[] P00XW3_n5285AdmDirAdm ;
		private long[] P00XW3_A5287AdmTelAdm ;
		private bool[] P00XW3_n5287AdmTelAdm ;
		private String[] P00XW3_A5286AdmCorEle ;
		private bool[] P00XW3_n5286AdmCorEle ;
		private short[] P00XW3_A5283AdmSexo ;
		private bool[] P00XW3_n5283AdmSexo ;
		private DateTime[] P00XW3_A5284AdmFecNac ;
		private bool[] P00XW3_n5284AdmFecNac ;
		private int[] P00XW3_A5290AdmPeriod ;
		private bool[] P00XW3_n5290AdmPeriod ;
		private long[] P00XW3_A5292AdmTelAd1 ;
		private bool[] P00XW3_n5292AdmTelAd1 ;
		private int[] P00XW3_A5318AdmPais ;
		private bool[] P00XW3_n5318AdmPais ;
		private String[] P00XW3_A5319AdmDepar ;
		private bool[] P00XW3_n5319AdmDepar ;
		private String[] P00XW3_A5320AdmCiuCod ;
		private bool[] P00XW3_n5320AdmCiuCod ;
		private String[] P00XW3_A5321AdmBarrio ;
		private bool[] P00XW3_n5321AdmBarrio ;
		private int[] P00XW3_A5389AdmEmpAdm ;
		private bool[] P00XW3_n5389AdmEmpAdm ;
		private int[] P00XW3_A5390AdmSede ;
		private bool[] P00XW3_n5390AdmSede ;
		private String[] P00XW3_A5374AdmResDoc ;
		private bool[] P00XW3_n5374AdmResDoc ;
		private int[] P00XW3_A5375AdmResTip ;
		private bool[] P00XW3_n5375AdmResTip ;
		private String[] P00XW3_A5376AdmResPAp ;
		private bool[] P00XW3_n5376AdmResPAp ;
		private String[] P00XW3_A5377AdmResSAp ;
		private bool[] P00XW3_n5377AdmResSAp ;
		private String[] P00XW3_A5378AdmResPNo ;
		private bool[] P00XW3_n5378AdmResPNo ;
		private String[] P00XW3_A5379AdmResSNo ;
		private bool[] P00XW3_n5379AdmResSNo ;
		private DateTime[] P00XW3_A5380AdmResFNa ;
		private bool[] P00XW3_n5380AdmResFNa ;
		private short[] P00XW3_A5381AdmResSex ;
		private bool[] P00XW3_n5381AdmResSex ;
		private String[] P00XW3_A5382AdmResDir ;
		private bool[] P00XW3_n5382AdmResDir ;
		private long[] P00XW3_A5383AdmResCel ;
		private bool[] P00XW3_n5383AdmResCel ;
		private long[] P00XW3_A5384AdmResTel ;
		private bool[] P00XW3_n5384AdmResTel ;
		private String[] P00XW3_A5385AdmResCor ;
		private bool[] P00XW3_n5385AdmResCor ;
		private short[] P00XW3_A5524AdmResFin ;
		private bool[] P00XW3_n5524AdmResFin ;
		private int[] P00XW3_A5275AdmConse ;
		private int[] P00XW4_A5728AdmPerCon ;
		private int[] P00XW4_A5736AdmPerPer ;
		private bool[] P00XW4_n5736AdmPerPer ;
		private short[] P00XW4_A5783AdmPerEst ;
		private bool[] P00XW4_n5783AdmPerEst ;
		private String[] P00XW7_A141PerNumDoc ;
		private bool[] P00XW7_n141PerNumDoc ;
		private int[] P00XW7_A122PerConPer ;
		private int[] P00XW7_A226PerTipDoc ;
		private bool[] P00XW7_n226PerTipDoc ;
		private String[] P00XW8_A141PerNumDoc ;
		private bool[] P00XW8_n141PerNumDoc ;
		private int[] P00XW8_A122PerConPer ;
		private String[] P00XW8_A221PerDirecc ;
		private bool[] P00XW8_n221PerDirecc ;
		private long[] P00XW8_A220PerTelefo ;
		private bool[] P00XW8_n220PerTelefo ;
		private String[] P00XW8_A2663PerPagWeb ;
		private bool[] P00XW8_n2663PerPagWeb ;
		private DateTime[] P00XW8_A225PerFchNac ;
		private bool[] P00XW8_n225PerFchNac ;
		private short[] P00XW8_A1926PerTipSex ;
		private bool[] P00XW8_n1926PerTipSex ;
		private String[] P00XW8_A2754PerTelCel ;
		private bool[] P00XW8_n2754PerTelCel ;
		private int[] P00XW8_A2655PerPaiNac ;
		private bool[] P00XW8_n2655PerPaiNac ;
		private String[] P00XW8_A2658PerDepNac ;
		private bool[] P00XW8_n2658PerDepNac ;
		private String[] P00XW8_A2660PerMunNac ;
		private bool[] P00XW8_n2660PerMunNac ;
		private String[] P00XW8_A2723PerBarCod ;
		private bool[] P00XW8_n2723PerBarCod ;
		private int[] P00XW8_A226PerTipDoc ;
		private bool[] P00XW8_n226PerTipDoc ;
		private int[] P00XW10_A122PerConPer ;
		private String[] P00XW10_A125AluCodAlu ;
		private String[] P00XW18_A474PacCodPac ;
		private short[] P00XW18_A5801PacMesCie ;
		private bool[] P00XW18_n5801PacMesCie ;
	}

}
