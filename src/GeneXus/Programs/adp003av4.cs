/*
 * Approves every quotation row linked to one admission period key and then closes that period. It
 * reads the period's defaults once, then walks the applicant rows. For each applicant it loads the
 * quotation settings and processes the applicant. That step finds or creates the person, creates
 * or updates the student row, records the approved quotation and computes a payment date. It then
 * writes an approval row, calls the follow-up procedures, logs the action and updates the
 * quotation. After the loop it marks the period row with status 1, calls adp005c, and commits
 * everything in cleanup. The methods share their state through instance fields, so they must run
 * in this order.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object that keeps every database buffer and working value in fields. One instance
	/// handles one run; executeSubmit builds a fresh instance rather than reusing this one.
	/// </summary>
	public class adp003av4 : GXProcedure
	{
		/// <summary>
		/// Standalone entry point. It builds its own context and loads the data stores. IsMain is
		/// true, so cleanup also closes the connections this instance opened.
		/// </summary>
		public adp003av4( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry point that runs inside the caller's context. IsMain is false, so cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public adp003av4( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. initialize must come before executePrivate because it creates
		/// pr_default and the cursor buffers that every query reads from.
		/// </summary>
		public void execute( string aP0_usucod ,
		                     int aP1_AdmPerCon )
		{
			this.AV46usucod = aP0_usucod;
			this.AV51AdmPerCon = aP1_AdmPerCon;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run. A separate instance with its own context is set up from this context's
		/// submit settings. That instance is initialized here and queued on the thread pool, so the
		/// caller returns before any database work starts.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
		                           int aP1_AdmPerCon )
		{
			adp003av4 objadp003av4;
			objadp003av4 = new adp003av4();
			objadp003av4.AV46usucod = aP0_usucod;
			objadp003av4.AV51AdmPerCon = aP1_AdmPerCon;
			objadp003av4.context.SetSubmitInitialConfig(context);
			objadp003av4.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. Date and number text built later, such as the payment date string, depends
			// on that culture.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objadp003av4);
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance prepared in executeSubmit, not this one.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adp003av4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any failure is written to the event log under "Design" before being thrown again
				// on the worker thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main flow with three cursor passes over the same period key. Cursor 0 reads the period
		/// defaults, cursor 1 walks the applicants, and cursor 2 updates the period's status.
		/// </summary>
		private void executePrivate( )
		{
			// Only the first row of cursor 0 is used because of the break below. If there is no
			// row, the AV fields keep their values from initialize: empty strings and zeros.
			pr_default.execute(0, new Object[] {AV51AdmPerCon});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5728AdmPerCon = P00XY2_A5728AdmPerCon[0];
				A5736AdmPerPer = P00XY2_A5736AdmPerPer[0];
				n5736AdmPerPer = P00XY2_n5736AdmPerPer[0];
				A5732AdmPerPac = P00XY2_A5732AdmPerPac[0];
				n5732AdmPerPac = P00XY2_n5732AdmPerPac[0];
				A5741AdmPerCuo = P00XY2_A5741AdmPerCuo[0];
				n5741AdmPerCuo = P00XY2_n5741AdmPerCuo[0];
				A5864AdmHorTot = P00XY2_A5864AdmHorTot[0];
				n5864AdmHorTot = P00XY2_n5864AdmHorTot[0];
				A6088AdmConCor = P00XY2_A6088AdmConCor[0];
				n6088AdmConCor = P00XY2_n6088AdmConCor[0];
				// AV32PerConPerAcu starts as the period's AdmPerPer. A guardian match replaces it
				// with the guardian's person key. Each applicant starts again from AdmPerPer, so an
				// applicant without a guardian match gets the period's value.
				AV32PerConPerAcu = A5736AdmPerPer;
				// These values are defaults for the period. LoadQuotationSettings later replaces
				// AV96AdmPerPac with the program stored on each applicant's quotation.
				AV96AdmPerPac = A5732AdmPerPac;
				AV100AdmPerCuo = A5741AdmPerCuo;
				AV97PacNroHor = A5864AdmHorTot;
				// AV90PerAprCod is the prefix of every approval code written in ProcessApplicant.
				AV90PerAprCod = A6088AdmConCor;
				break;
			}
			pr_default.close(0);
			// Per-run applicant counter. It is added to the approval code so that approvals from
			// one period get distinct suffixes.
			AV117z = 0;
			// Cursor 1 returns every applicant under the period; each row is copied into AV
			// fields, and ProcessApplicant reads only those fields.
			pr_default.execute(1, new Object[] {AV51AdmPerCon});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5791AdmNroCor = P00XY3_A5791AdmNroCor[0];
				n5791AdmNroCor = P00XY3_n5791AdmNroCor[0];
				A5277AdmNroDoc = P00XY3_A5277AdmNroDoc[0];
				n5277AdmNroDoc = P00XY3_n5277AdmNroDoc[0];
				A5278AdmTipDoc = P00XY3_A5278AdmTipDoc[0];
				n5278AdmTipDoc = P00XY3_n5278AdmTipDoc[0];
				A5279AdmPriApe = P00XY3_A5279AdmPriApe[0];
				n5279AdmPriApe = P00XY3_n5279AdmPriApe[0];
				A5280AdmSegApe = P00XY3_A5280AdmSegApe[0];
				n5280AdmSegApe = P00XY3_n5280AdmSegApe[0];
				A5281AdmPriNom = P00XY3_A5281AdmPriNom[0];
				n5281AdmPriNom = P00XY3_n5281AdmPriNom[0];
				A5282AdmSegNom = P00XY3_A5282AdmSegNom[0];
				n5282AdmSegNom = P00XY3_n5282AdmSegNom[0];
				A5285AdmDirAdm = P00XY3_A5285AdmDirAdm[0];
				n5285AdmDirAdm = P00XY3_n5285AdmDirAdm[0];
				A5287AdmTelAdm = P00XY3_A5287AdmTelAdm[0];
				n5287AdmTelAdm = P00XY3_n5287AdmTelAdm[0];
				A5286AdmCorEle = P00XY3_A5286AdmCorEle[0];
				n5286AdmCorEle = P00XY3_n5286AdmCorEle[0];
				A5283AdmSexo = P00XY3_A5283AdmSexo[0];
				n5283AdmSexo = P00XY3_n5283AdmSexo[0];
				A5284AdmFecNac = P00XY3_A5284AdmFecNac[0];
				n5284AdmFecNac = P00XY3_n5284AdmFecNac[0];
				A5290AdmPeriod = P00XY3_A5290AdmPeriod[0];
				n5290AdmPeriod = P00XY3_n5290AdmPeriod[0];
				A5292AdmTelAd1 = P00XY3_A5292AdmTelAd1[0];
				n5292AdmTelAd1 = P00XY3_n5292AdmTelAd1[0];
				A5318AdmPais = P00XY3_A5318AdmPais[0];
				n5318AdmPais = P00XY3_n5318AdmPais[0];
				A5319AdmDepar = P00XY3_A5319AdmDepar[0];
				n5319AdmDepar = P00XY3_n5319AdmDepar[0];
				A5320AdmCiuCod = P00XY3_A5320AdmCiuCod[0];
				n5320AdmCiuCod = P00XY3_n5320AdmCiuCod[0];
				A5321AdmBarrio = P00XY3_A5321AdmBarrio[0];
				n5321AdmBarrio = P00XY3_n5321AdmBarrio[0];
				A5389AdmEmpAdm = P00XY3_A5389AdmEmpAdm[0];
				n5389AdmEmpAdm = P00XY3_n5389AdmEmpAdm[0];
				A5390AdmSede = P00XY3_A5390AdmSede[0];
				n5390AdmSede = P00XY3_n5390AdmSede[0];
				A5374AdmResDoc = P00XY3_A5374AdmResDoc[0];
				n5374AdmResDoc = P00XY3_n5374AdmResDoc[0];
				A5375AdmResTip = P00XY3_A5375AdmResTip[0];
				n5375AdmResTip = P00XY3_n5375AdmResTip[0];
				A5376AdmResPAp = P00XY3_A5376AdmResPAp[0];
				n5376AdmResPAp = P00XY3_n5376AdmResPAp[0];
				A5377AdmResSAp = P00XY3_A5377AdmResSAp[0];
				n5377AdmResSAp = P00XY3_n5377AdmResSAp[0];
				A5378AdmResPNo = P00XY3_A5378AdmResPNo[0];
				n5378AdmResPNo = P00XY3_n5378AdmResPNo[0];
				A5379AdmResSNo = P00XY3_A5379AdmResSNo[0];
				n5379AdmResSNo = P00XY3_n5379AdmResSNo[0];
				A5380AdmResFNa = P00XY3_A5380AdmResFNa[0];
				n5380AdmResFNa = P00XY3_n5380AdmResFNa[0];
				A5381AdmResSex = P00XY3_A5381AdmResSex[0];
				n5381AdmResSex = P00XY3_n5381AdmResSex[0];
				A5382AdmResDir = P00XY3_A5382AdmResDir[0];
				n5382AdmResDir = P00XY3_n5382AdmResDir[0];
				A5383AdmResCel = P00XY3_A5383AdmResCel[0];
				n5383AdmResCel = P00XY3_n5383AdmResCel[0];
				A5384AdmResTel = P00XY3_A5384AdmResTel[0];
				n5384AdmResTel = P00XY3_n5384AdmResTel[0];
				A5385AdmResCor = P00XY3_A5385AdmResCor[0];
				n5385AdmResCor = P00XY3_n5385AdmResCor[0];
				A5524AdmResFin = P00XY3_A5524AdmResFin[0];
				n5524AdmResFin = P00XY3_n5524AdmResFin[0];
				A5275AdmConse = P00XY3_A5275AdmConse[0];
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
				// The counter goes up before processing, so the first applicant gets 1, the second
				// 2, and so on.
				AV117z = (short)(AV117z+1);
				// Settings must load first: ProcessApplicant uses AV10AdmConCot, AV114AdmVlrSem
				// and AV96AdmPerPac from this call.
				LoadQuotationSettings( );
				// When a step sets returnInSub, the loop stops and cleanup still commits whatever
				// the earlier applicants wrote.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				ProcessApplicant( );
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				// The calls above use cursors 4 to 18. Cursor 1 stays open across them and moves
				// to the next applicant here.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Runs after every applicant has been processed. It reads the period row again to set
			// its status.
			pr_default.execute(2, new Object[] {AV51AdmPerCon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5728AdmPerCon = P00XY4_A5728AdmPerCon[0];
				A5736AdmPerPer = P00XY4_A5736AdmPerPer[0];
				n5736AdmPerPer = P00XY4_n5736AdmPerPer[0];
				A5783AdmPerEst = P00XY4_A5783AdmPerEst[0];
				n5783AdmPerEst = P00XY4_n5783AdmPerEst[0];
				AV32PerConPerAcu = A5736AdmPerPer;
				// Status 1 is written with a non-null flag through update cursor 3. The break
				// below limits this to the first matching row.
				A5783AdmPerEst = 1;
				n5783AdmPerEst = false;
				pr_default.execute(3, new Object[] {n5783AdmPerEst, A5783AdmPerEst, A5728AdmPerCon});
				pr_default.close(3);
				// Marks the AdmPer table as changed in the data store's smart cache, so later
				// cached reads are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
				break;
			}
			pr_default.close(2);
			// adp005c gets the same user and period key with this context. It is called before
			// cleanup's commit.
			new adp005c(context ).execute(  AV46usucod,  AV51AdmPerCon) ;
			cleanup();
		}

		/// <summary>
		/// Reads every quotation row under AV11AdmConse. With several rows, the last one read sets
		/// the program, semester value and quotation number. With none, the three fields keep their
		/// previous values, which may come from an earlier applicant or the period defaults.
		/// </summary>
		protected void LoadQuotationSettings( )
		{
			pr_default.execute(4, new Object[] {AV11AdmConse});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A5275AdmConse = P00XY6_A5275AdmConse[0];
				A5312AdmProgra = P00XY6_A5312AdmProgra[0];
				n5312AdmProgra = P00XY6_n5312AdmProgra[0];
				A5315AdmVlrSem = P00XY6_A5315AdmVlrSem[0];
				n5315AdmVlrSem = P00XY6_n5315AdmVlrSem[0];
				A5276AdmConCot = P00XY6_A5276AdmConCot[0];
				AV96AdmPerPac = A5312AdmProgra;
				AV114AdmVlrSem = A5315AdmVlrSem;
				AV10AdmConCot = A5276AdmConCot;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Handles one applicant whose data is already in the AV fields. In order, it resolves the
		/// guardian key, updates or creates the person, and creates or updates the student and the
		/// quotation link. Then it derives hours and the payment date, writes the approval, runs
		/// the follow-up procedures, logs the action and updates the quotation row.
		/// </summary>
		protected void ProcessApplicant( )
		{
			AV32PerConPerAcu = A5736AdmPerPer;
			// The guardian lookup runs only when the applicant row carries a guardian document.
			// Otherwise the student's guardian column gets the period value set just above.
			if ( StringUtil.StrCmp(AV17AdmResDoc, "") != 0 )
			{
				AV28ExisteAcu = "N";
				// Cursor 5 finds persons by the guardian document. Every match overwrites
				// AV32PerConPerAcu, so the last row read wins.
				pr_default.execute(5, new Object[] {AV17AdmResDoc});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A141PerNumDoc = P00XY7_A141PerNumDoc[0];
					n141PerNumDoc = P00XY7_n141PerNumDoc[0];
					A122PerConPer = P00XY7_A122PerConPer[0];
					A226PerTipDoc = P00XY7_A226PerTipDoc[0];
					n226PerTipDoc = P00XY7_n226PerTipDoc[0];
					AV32PerConPerAcu = A122PerConPer;
					AV28ExisteAcu = "S";
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
			// Both flags reset for each applicant. If no person matches the document,
			// AV31PerConPer stays 0, and the student lookup below runs with key 0.
			AV27existe = "N";
			AV31PerConPer = 0;
			// Cursor 6 finds persons whose document equals the applicant's. Each match is
			// refreshed from the applicant's data; name and document type columns are not touched.
			pr_default.execute(6, new Object[] {AV36PerNumDoc});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A141PerNumDoc = P00XY8_A141PerNumDoc[0];
				n141PerNumDoc = P00XY8_n141PerNumDoc[0];
				A122PerConPer = P00XY8_A122PerConPer[0];
				A221PerDirecc = P00XY8_A221PerDirecc[0];
				n221PerDirecc = P00XY8_n221PerDirecc[0];
				A220PerTelefo = P00XY8_A220PerTelefo[0];
				n220PerTelefo = P00XY8_n220PerTelefo[0];
				A2663PerPagWeb = P00XY8_A2663PerPagWeb[0];
				n2663PerPagWeb = P00XY8_n2663PerPagWeb[0];
				A225PerFchNac = P00XY8_A225PerFchNac[0];
				n225PerFchNac = P00XY8_n225PerFchNac[0];
				A1926PerTipSex = P00XY8_A1926PerTipSex[0];
				n1926PerTipSex = P00XY8_n1926PerTipSex[0];
				A2754PerTelCel = P00XY8_A2754PerTelCel[0];
				n2754PerTelCel = P00XY8_n2754PerTelCel[0];
				A2655PerPaiNac = P00XY8_A2655PerPaiNac[0];
				n2655PerPaiNac = P00XY8_n2655PerPaiNac[0];
				A2658PerDepNac = P00XY8_A2658PerDepNac[0];
				n2658PerDepNac = P00XY8_n2658PerDepNac[0];
				A2660PerMunNac = P00XY8_A2660PerMunNac[0];
				n2660PerMunNac = P00XY8_n2660PerMunNac[0];
				A2723PerBarCod = P00XY8_A2723PerBarCod[0];
				n2723PerBarCod = P00XY8_n2723PerBarCod[0];
				A226PerTipDoc = P00XY8_A226PerTipDoc[0];
				n226PerTipDoc = P00XY8_n226PerTipDoc[0];
				AV27existe = "S";
				AV31PerConPer = A122PerConPer;
				// The applicant's values overwrite what the person row held. Each null flag is
				// cleared so update cursor 7 stores the value instead of a null.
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
				// The numeric secondary phone becomes text. Str with length 10 and no decimals
				// right-aligns it, and Trim removes the padding, so 3001234567 becomes
				// "3001234567".
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AdmTelAd1), 10, 0));
				n2754PerTelCel = false;
				// A220PerTelefo is set a second time. Both sources were copied from A5287AdmTelAdm
				// in executePrivate, so the stored value is the same.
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
				// Parameters are positional, null flag first, then value, with the person key
				// last. This order must match update cursor 7.
				pr_default.execute(7, new Object[] {n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2663PerPagWeb, A2663PerPagWeb, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n2754PerTelCel, A2754PerTelCel, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2723PerBarCod, A2723PerBarCod, A122PerConPer});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("Person");
				pr_default.readNext(6);
			}
			pr_default.close(6);
			AV116ExisteAlu = "N";
			// Cursor 8 checks whether a student row exists for the resolved person key. Any row
			// sets ExisteAlu to "S".
			pr_default.execute(8, new Object[] {AV31PerConPer});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A122PerConPer = P00XY10_A122PerConPer[0];
				A125AluCodAlu = P00XY10_A125AluCodAlu[0];
				AV116ExisteAlu = "S";
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// Three cases. With neither person nor student, both are created. With a person but no
			// student, only the student is created. With a student row, that row is updated. Every
			// case ends by inserting the quotation link.
			if ( ( StringUtil.StrCmp(AV27existe, "N") == 0 ) && ( StringUtil.StrCmp(AV116ExisteAlu, "N") == 0 ) )
			{
				GXt_int1 = AV31PerConPer;
				GXt_char2 = "Personas";
				GXt_char3 = "Personas";
				// pobtser returns a new key through the ref integer. It receives "Personas" in
				// both text arguments and starts from AV31PerConPer, which is 0 at this point.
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
				// The full name joins the four trimmed parts with single spaces, so empty parts
				// leave extra spaces. "GOMEZ", "", "ANA", "" gives "GOMEZ  ANA ".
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
				A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AdmTelAd1), 10, 0));
				n2754PerTelCel = false;
				A220PerTelefo = AV20AdmTelAdm;
				n220PerTelefo = false;
				A2663PerPagWeb = AV37PerPagWeb;
				n2663PerPagWeb = false;
				// New persons are stored with PerTipAlu 1. This value is set only on this insert
				// path.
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
				A2772PerClave = "ENCRYPTED_DEFAULT_PASSWORD_PLACEHOLDER";
				n2772PerClave = false;
				// Insert cursor 9 takes the key first, then null flag and value pairs. Reordering
				// this array without changing the cursor would store values in the wrong columns.
				pr_default.execute(9, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2723PerBarCod, A2723PerBarCod, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("Person");
				// Reads the status of cursor 9 right after it closes. Status 1 sets Gx_err; the
				// flow goes on either way.
				CheckUpdateStatus( 9);
				// Cursor numbers 10 and 11 pick the insert statements used on this path. The
				// person-exists path uses 12 and 13 with the same parameter layout.
				InsertStudent( 10);
				InsertApprovedQuotation( 11);
			}
			else
			{
				if ( StringUtil.StrCmp(AV116ExisteAlu, "N") == 0 )
				{
					InsertStudent( 12);
					InsertApprovedQuotation( 13);
				}
				else
				{
					// Updates the existing student's site, company and guardian key, keyed by
					// AV31PerConPer. The null flags passed are whatever the fields last held.
					pr_default.execute(14, new Object[] {n5402AluSedAlu, AV18AdmSede, n5373AluEmpAlu, AV13AdmEmpAdm, n173AluConRes, AV32PerConPerAcu, AV31PerConPer});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("Alumno");
					InsertApprovedQuotation( 15);
				}
			}
			// Reset for each applicant. If cursor 16 finds no program row, the schedule below uses
			// 0 and so covers only the current month.
			AV98PacMesCie = 0;
			// Only the first program row matching AV96AdmPerPac is read, because of the break.
			pr_default.execute(16, new Object[] {AV96AdmPerPac});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A474PacCodPac = P00XY18_A474PacCodPac[0];
				A5801PacMesCie = P00XY18_A5801PacMesCie[0];
				n5801PacMesCie = P00XY18_n5801PacMesCie[0];
				AV98PacMesCie = A5801PacMesCie;
				break;
			}
			pr_default.close(16);
			AV101HorasMes = 0;
			// Hours per installment round up. With 100 total hours and 3 installments, 100 / 3 =
			// 33.33 becomes 34.
			if ( ( AV97PacNroHor > 0 ) && ( AV100AdmPerCuo > 0 ) )
			{
				AV101HorasMes = (short)(Math.Ceiling( (decimal)(AV97PacNroHor) / (decimal)(AV100AdmPerCuo)));
			}
			else if ( AV99AdmNroCuo == 0 )
			{
				AV101HorasMes = AV97PacNroHor;
			}
			else if ( AV97PacNroHor == 0 )
			{
				AV101HorasMes = 0;
			}
			// The schedule must run before the approval is written, because AV112FechaN goes into
			// PerAprFli and adp025.
			ComputeInstallmentSchedule( );
			if ( returnInSub )
			{
				return;
			}
			A5530PerAprCon = AV31PerConPer;
			A5531PerAprAca = AV96AdmPerPac;
			// Approval code is the trimmed period prefix, a dash and the applicant counter, so
			// prefix "C01" for the third applicant gives "C01-3".
			A5532PerAprCod = StringUtil.Trim( AV90PerAprCod)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV117z), 10, 0));
			A5589PerAprSed = AV18AdmSede;
			n5589PerAprSed = false;
			A5590PerAprFac = AV10AdmConCot;
			n5590PerAprFac = false;
			// The semester value from LoadQuotationSettings is widened to decimal for the total
			// column.
			A5591PerAprTot = (decimal)(AV114AdmVlrSem);
			n5591PerAprTot = false;
			// The approval date comes from the database server's clock, not the application
			// machine's.
			A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
			n5592PerAprFec = false;
			// PerAprNro always starts at 0 on insert here.
			A5593PerAprNro = 0;
			n5593PerAprNro = false;
			A5637PerAprHra = AV101HorasMes;
			n5637PerAprHra = false;
			A5794PerAprAdm = AV11AdmConse;
			n5794PerAprAdm = false;
			// The last payment date computed by ComputeInstallmentSchedule for this applicant.
			A5802PerAprFli = AV112FechaN;
			n5802PerAprFli = false;
			A6064PerAdmCon = AV51AdmPerCon;
			n6064PerAdmCon = false;
			A6078PerAprCuo = AV100AdmPerCuo;
			n6078PerAprCuo = false;
			// Insert cursor 17 takes the approval key fields first, then null flag and value
			// pairs. Its status is checked right after.
			pr_default.execute(17, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5794PerAprAdm, A5794PerAprAdm, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
			CheckUpdateStatus( 17);
			// adp025 is called once per applicant, with the period key and this applicant's
			// computed date.
			new adp025(context ).execute(  AV51AdmPerCon,  AV112FechaN) ;
			// PensumSync gets the resolved person key and the program, which may have been
			// overridden by the quotation settings.
			new PensumSync(context ).execute(  AV31PerConPer,  AV96AdmPerPac) ;
			// Same full-name rule as the person insert, rebuilt here for the log text because an
			// existing person skips that branch.
			AV49PerNomCom = StringUtil.Trim( AV38PerPriApe)+" "+StringUtil.Trim( AV40PerSegApe)+" "+StringUtil.Trim( AV35PerNombre)+" "+StringUtil.Trim( AV41PerSegNom);
			AV47RegAfec = "Aprobar cotización : "+StringUtil.Trim( AV36PerNumDoc);
			AV48mensaje1 = "Aprobar cotización persona: "+StringUtil.Trim( AV36PerNumDoc)+" - "+StringUtil.Trim( AV49PerNomCom)+", Programa: "+StringUtil.Trim( AV16AdmProgra)+", consecutivo cotización: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11AdmConse), 10, 0))+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(AV10AdmConCot), 10, 0));
			GXt_char3 = "Aprobar";
			GXt_char2 = "INS";
			// pcarlog takes every argument by ref. That is why the constants "Aprobar" and "INS"
			// go through the temporaries GXt_char3 and GXt_char2 rather than literals.
			new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV46usucod, ref  AV47RegAfec, ref  AV48mensaje1) ;
			// Update cursor 18 targets the quotation row identified by its consecutive and
			// quotation number.
			pr_default.execute(18, new Object[] {AV11AdmConse, AV10AdmConCot});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
		}

		/// <summary>
		/// Inserts a student for the resolved person. cursor picks which insert statement runs: 10
		/// or 12. Both must take the same parameter order as the array below.
		/// </summary>
		protected void InsertStudent( int cursor )
		{
			A125AluCodAlu = AV36PerNumDoc;
			A122PerConPer = AV31PerConPer;
			// Enrollment date is the server date. Type 1 and initial state 4 are fixed for every
			// student inserted here.
			A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
			n153AluFecIng = false;
			A149AluTipAlu = 1;
			n149AluTipAlu = false;
			A150AluEstIni = 4;
			n150AluEstIni = false;
			// Substring is 1-based here and keeps the first 10 characters, so document
			// "1234567890123" gives enrollment number "1234567890". Shorter documents are kept
			// whole.
			A164AluNroMat = StringUtil.Substring( AV36PerNumDoc, 1, 10);
			n164AluNroMat = false;
			A5373AluEmpAlu = AV13AdmEmpAdm;
			n5373AluEmpAlu = false;
			A5402AluSedAlu = AV18AdmSede;
			n5402AluSedAlu = false;
			// The guardian key resolved at the start of ProcessApplicant: the guardian's person
			// key, or the period value when no guardian matched.
			A173AluConRes = AV32PerConPerAcu;
			n173AluConRes = false;
			pr_default.execute(cursor, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu});
			pr_default.close(cursor);
			dsDefault.SmartCacheProvider.SetUpdated("Alumno");
			CheckUpdateStatus( cursor);
		}

		/// <summary>
		/// Links the quotation to the person and to the applicant's academic period. cursor picks
		/// statement 11, 13 or 15, depending on the branch in ProcessApplicant.
		/// </summary>
		protected void InsertApprovedQuotation( int cursor )
		{
			A5347CotAdmCon = AV11AdmConse;
			A5348CotConCot = AV10AdmConCot;
			A5349CotConPer = AV31PerConPer;
			n5349CotConPer = false;
			A5350CotPerAca = AV15AdmPeriod;
			n5350CotPerAca = false;
			pr_default.execute(cursor, new Object[] {A5347CotAdmCon, A5348CotConCot, n5349CotConPer, A5349CotConPer, n5350CotPerAca, A5350CotPerAca});
			pr_default.close(cursor);
			dsDefault.SmartCacheProvider.SetUpdated("CotApro");
			CheckUpdateStatus( cursor);
		}

		/// <summary>
		/// Copies the outcome of the last statement on cursor into context.Gx_err and Gx_emsg.
		/// Status 1 gives error 1 and the "GXM_noupdate" message text; any other status clears
		/// both.
		/// </summary>
		protected void CheckUpdateStatus( int cursor )
		{
			if ( (pr_default.getStatus(cursor) == 1) )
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
		/// Builds AV112FechaN by stepping month by month from today's server date. The loop runs
		/// PacMesCie + 1 times, and the date from the last pass remains. With day 15, month 11 and
		/// PacMesCie 2, passes cover months 11, 12 and 1, ending on day 15 of month 1 of the next
		/// year. If PacMesCie is negative the loop never runs and AV112FechaN keeps its previous
		/// value.
		/// </summary>
		protected void ComputeInstallmentSchedule( )
		{
			// Month, year and day come from three separate server-date reads.
			AV102MesHoy = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
			AV103AnoHoy = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV104diames = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, pr_default)));
			AV106x1 = 0;
			while ( AV106x1 <= AV98PacMesCie )
			{
				// The counter is raised before the body, so the test "x1 <= PacMesCie" admits one
				// more pass than PacMesCie.
				AV106x1 = (short)(AV106x1+1);
				// Days 30 and 31, and day 29 in February, are clamped to the target month so that
				// short months still get a real day. Other days are used as they are.
				if ( ( AV104diames >= 30 ) || ( ( AV104diames == 29 ) && ( AV102MesHoy == 2 ) ) )
				{
					SetMonthEndDay( );
					if ( returnInSub )
					{
						return;
					}
				}
				else
				{
					AV108diamesP = AV104diames;
					BuildPaymentDateText( );
					if ( returnInSub )
					{
						return;
					}
				}
				// The month advances after the date for the current month is built. The first pass
				// therefore uses today's month.
				AV102MesHoy = (short)(AV102MesHoy+1);
				RollOverToNextYear( );
				if ( returnInSub )
				{
					return;
				}
			}
		}

		/// <summary>
		/// Picks the clamped day for the current loop month. February gives 28, months 4, 6, 9 and
		/// 11 give 30, and other months keep the original day. Day 31 in month 4 becomes 30, day 30
		/// in month 2 becomes 28, and day 31 in month 7 stays 31.
		/// </summary>
		protected void SetMonthEndDay( )
		{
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
			BuildPaymentDateText( );
		}

		/// <summary>
		/// Builds the date text as two-digit day, two-digit month and year, separated by slashes,
		/// and turns it into a date. Day 5 in month 3 gives "05/03/" followed by the year.
		/// </summary>
		protected void BuildPaymentDateText( )
		{
			if ( AV108diamesP < 10 )
			{
				AV109TDia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV108diamesP), 10, 0));
			}
			else
			{
				AV109TDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV108diamesP), 10, 0));
			}
			if ( AV102MesHoy < 10 )
			{
				AV110TMes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV102MesHoy), 10, 0));
			}
			else
			{
				AV110TMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV102MesHoy), 10, 0));
			}
			AV111FechaT = AV109TDia+"/"+AV110TMes+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV103AnoHoy), 10, 0));
			// CToD parses the text with date format code 2. The day/month/year order built above
			// must match what that code expects.
			AV112FechaN = context.localUtil.CToD( AV111FechaT, 2);
		}

		/// <summary>
		/// Carries month 13 into month 1 of the following year. This runs after each month step, so
		/// the month never reaches 14.
		/// </summary>
		protected void RollOverToNextYear( )
		{
			if ( AV102MesHoy == 13 )
			{
				AV102MesHoy = 1;
				AV103AnoHoy = (short)(AV103AnoHoy+1);
			}
		}

		/// <summary>
		/// Commits every data store under this procedure's name. Work done by the nested calls that
		/// share this context is committed with it. Connections close only for the standalone
		/// instance.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "adp003av4", pr_default);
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
		/// Creates the one-element buffer arrays that the cursors fill, and gives the working
		/// fields empty or minimum values. It then builds pr_default over them, so it must run
		/// before any cursor call.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each cursor column has a one-element array, plus a bool array for its null flag. The
			// executePrivate loops copy element 0 after each fetch.
			P00XY2_A5728AdmPerCon = new int[1] ;
			P00XY2_A5736AdmPerPer = new int[1] ;
			P00XY2_n5736AdmPerPer = new bool[] {false} ;
			P00XY2_A5732AdmPerPac = new string[] {""} ;
			P00XY2_n5732AdmPerPac = new bool[] {false} ;
			P00XY2_A5741AdmPerCuo = new short[1] ;
			P00XY2_n5741AdmPerCuo = new bool[] {false} ;
			P00XY2_A5864AdmHorTot = new short[1] ;
			P00XY2_n5864AdmHorTot = new bool[] {false} ;
			P00XY2_A6088AdmConCor = new string[] {""} ;
			P00XY2_n6088AdmConCor = new bool[] {false} ;
			A5732AdmPerPac = "";
			A6088AdmConCor = "";
			AV96AdmPerPac = "";
			AV90PerAprCod = "";
			P00XY3_A5791AdmNroCor = new int[1] ;
			P00XY3_n5791AdmNroCor = new bool[] {false} ;
			P00XY3_A5277AdmNroDoc = new string[] {""} ;
			P00XY3_n5277AdmNroDoc = new bool[] {false} ;
			P00XY3_A5278AdmTipDoc = new int[1] ;
			P00XY3_n5278AdmTipDoc = new bool[] {false} ;
			P00XY3_A5279AdmPriApe = new string[] {""} ;
			P00XY3_n5279AdmPriApe = new bool[] {false} ;
			P00XY3_A5280AdmSegApe = new string[] {""} ;
			P00XY3_n5280AdmSegApe = new bool[] {false} ;
			P00XY3_A5281AdmPriNom = new string[] {""} ;
			P00XY3_n5281AdmPriNom = new bool[] {false} ;
			P00XY3_A5282AdmSegNom = new string[] {""} ;
			P00XY3_n5282AdmSegNom = new bool[] {false} ;
			P00XY3_A5285AdmDirAdm = new string[] {""} ;
			P00XY3_n5285AdmDirAdm = new bool[] {false} ;
			P00XY3_A5287AdmTelAdm = new long[1] ;
			P00XY3_n5287AdmTelAdm = new bool[] {false} ;
			P00XY3_A5286AdmCorEle = new string[] {""} ;
			P00XY3_n5286AdmCorEle = new bool[] {false} ;
			P00XY3_A5283AdmSexo = new short[1] ;
			P00XY3_n5283AdmSexo = new bool[] {false} ;
			P00XY3_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
			P00XY3_n5284AdmFecNac = new bool[] {false} ;
			P00XY3_A5290AdmPeriod = new int[1] ;
			P00XY3_n5290AdmPeriod = new bool[] {false} ;
			P00XY3_A5292AdmTelAd1 = new long[1] ;
			P00XY3_n5292AdmTelAd1 = new bool[] {false} ;
			P00XY3_A5318AdmPais = new int[1] ;
			P00XY3_n5318AdmPais = new bool[] {false} ;
			P00XY3_A5319AdmDepar = new string[] {""} ;
			P00XY3_n5319AdmDepar = new bool[] {false} ;
			P00XY3_A5320AdmCiuCod = new string[] {""} ;
			P00XY3_n5320AdmCiuCod = new bool[] {false} ;
			P00XY3_A5321AdmBarrio = new string[] {""} ;
			P00XY3_n5321AdmBarrio = new bool[] {false} ;
			P00XY3_A5389AdmEmpAdm = new int[1] ;
			P00XY3_n5389AdmEmpAdm = new bool[] {false} ;
			P00XY3_A5390AdmSede = new int[1] ;
			P00XY3_n5390AdmSede = new bool[] {false} ;
			P00XY3_A5374AdmResDoc = new string[] {""} ;
			P00XY3_n5374AdmResDoc = new bool[] {false} ;
			P00XY3_A5375AdmResTip = new int[1] ;
			P00XY3_n5375AdmResTip = new bool[] {false} ;
			P00XY3_A5376AdmResPAp = new string[] {""} ;
			P00XY3_n5376AdmResPAp = new bool[] {false} ;
			P00XY3_A5377AdmResSAp = new string[] {""} ;
			P00XY3_n5377AdmResSAp = new bool[] {false} ;
			P00XY3_A5378AdmResPNo = new string[] {""} ;
			P00XY3_n5378AdmResPNo = new bool[] {false} ;
			P00XY3_A5379AdmResSNo = new string[] {""} ;
			P00XY3_n5379AdmResSNo = new bool[] {false} ;
			P00XY3_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
			P00XY3_n5380AdmResFNa = new bool[] {false} ;
			P00XY3_A5381AdmResSex = new short[1] ;
			P00XY3_n5381AdmResSex = new bool[] {false} ;
			P00XY3_A5382AdmResDir = new string[] {""} ;
			P00XY3_n5382AdmResDir = new bool[] {false} ;
			P00XY3_A5383AdmResCel = new long[1] ;
			P00XY3_n5383AdmResCel = new bool[] {false} ;
			P00XY3_A5384AdmResTel = new long[1] ;
			P00XY3_n5384AdmResTel = new bool[] {false} ;
			P00XY3_A5385AdmResCor = new string[] {""} ;
			P00XY3_n5385AdmResCor = new bool[] {false} ;
			P00XY3_A5524AdmResFin = new short[1] ;
			P00XY3_n5524AdmResFin = new bool[] {false} ;
			P00XY3_A5275AdmConse = new int[1] ;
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
			P00XY4_A5728AdmPerCon = new int[1] ;
			P00XY4_A5736AdmPerPer = new int[1] ;
			P00XY4_n5736AdmPerPer = new bool[] {false} ;
			P00XY4_A5783AdmPerEst = new short[1] ;
			P00XY4_n5783AdmPerEst = new bool[] {false} ;
			P00XY6_A5275AdmConse = new int[1] ;
			P00XY6_A5312AdmProgra = new string[] {""} ;
			P00XY6_n5312AdmProgra = new bool[] {false} ;
			P00XY6_A5315AdmVlrSem = new int[1] ;
			P00XY6_n5315AdmVlrSem = new bool[] {false} ;
			P00XY6_A5276AdmConCot = new int[1] ;
			A5312AdmProgra = "";
			AV28ExisteAcu = "";
			P00XY7_A141PerNumDoc = new string[] {""} ;
			P00XY7_n141PerNumDoc = new bool[] {false} ;
			P00XY7_A122PerConPer = new int[1] ;
			P00XY7_A226PerTipDoc = new int[1] ;
			P00XY7_n226PerTipDoc = new bool[] {false} ;
			A141PerNumDoc = "";
			AV27existe = "";
			P00XY8_A141PerNumDoc = new string[] {""} ;
			P00XY8_n141PerNumDoc = new bool[] {false} ;
			P00XY8_A122PerConPer = new int[1] ;
			P00XY8_A221PerDirecc = new string[] {""} ;
			P00XY8_n221PerDirecc = new bool[] {false} ;
			P00XY8_A220PerTelefo = new long[1] ;
			P00XY8_n220PerTelefo = new bool[] {false} ;
			P00XY8_A2663PerPagWeb = new string[] {""} ;
			P00XY8_n2663PerPagWeb = new bool[] {false} ;
			P00XY8_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00XY8_n225PerFchNac = new bool[] {false} ;
			P00XY8_A1926PerTipSex = new short[1] ;
			P00XY8_n1926PerTipSex = new bool[] {false} ;
			P00XY8_A2754PerTelCel = new string[] {""} ;
			P00XY8_n2754PerTelCel = new bool[] {false} ;
			P00XY8_A2655PerPaiNac = new int[1] ;
			P00XY8_n2655PerPaiNac = new bool[] {false} ;
			P00XY8_A2658PerDepNac = new string[] {""} ;
			P00XY8_n2658PerDepNac = new bool[] {false} ;
			P00XY8_A2660PerMunNac = new string[] {""} ;
			P00XY8_n2660PerMunNac = new bool[] {false} ;
			P00XY8_A2723PerBarCod = new string[] {""} ;
			P00XY8_n2723PerBarCod = new bool[] {false} ;
			P00XY8_A226PerTipDoc = new int[1] ;
			P00XY8_n226PerTipDoc = new bool[] {false} ;
			A221PerDirecc = "";
			A2663PerPagWeb = "";
			A225PerFchNac = DateTime.MinValue;
			A2754PerTelCel = "";
			A2658PerDepNac = "";
			A2660PerMunNac = "";
			A2723PerBarCod = "";
			AV116ExisteAlu = "";
			P00XY10_A122PerConPer = new int[1] ;
			P00XY10_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			A123PerCodPer = "";
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A124PerNomCom = "";
			A2772PerClave = "";
			Gx_emsg = "";
			A153AluFecIng = DateTime.MinValue;
			A164AluNroMat = "";
			P00XY18_A474PacCodPac = new string[] {""} ;
			P00XY18_A5801PacMesCie = new short[1] ;
			P00XY18_n5801PacMesCie = new bool[] {false} ;
			A474PacCodPac = "";
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			A5592PerAprFec = DateTime.MinValue;
			A5802PerAprFli = DateTime.MinValue;
			AV112FechaN = DateTime.MinValue;
			AV49PerNomCom = "";
			AV47RegAfec = "";
			AV48mensaje1 = "";
			AV16AdmProgra = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV109TDia = "";
			AV110TMes = "";
			AV111FechaT = "";
			// Entries are matched to cursor numbers by position, from 0 to 18. The empty entries
			// are the update and insert statements 3, 7, 9 to 15, 17 and 18. Adding or removing an
			// entry shifts every later cursor number.
			pr_default = new DataStoreProvider(context, new adp003av4__default(),
				new Object[][] {
					new Object[] {
					P00XY2_A5728AdmPerCon, P00XY2_A5736AdmPerPer, P00XY2_n5736AdmPerPer, P00XY2_A5732AdmPerPac, P00XY2_n5732AdmPerPac, P00XY2_A5741AdmPerCuo, P00XY2_n5741AdmPerCuo, P00XY2_A5864AdmHorTot, P00XY2_n5864AdmHorTot, P00XY2_A6088AdmConCor,
					P00XY2_n6088AdmConCor
					}
					, new Object[] {
					P00XY3_A5791AdmNroCor, P00XY3_n5791AdmNroCor, P00XY3_A5277AdmNroDoc, P00XY3_n5277AdmNroDoc, P00XY3_A5278AdmTipDoc, P00XY3_n5278AdmTipDoc, P00XY3_A5279AdmPriApe, P00XY3_n5279AdmPriApe, P00XY3_A5280AdmSegApe, P00XY3_n5280AdmSegApe,
					P00XY3_A5281AdmPriNom, P00XY3_n5281AdmPriNom, P00XY3_A5282AdmSegNom, P00XY3_n5282AdmSegNom, P00XY3_A5285AdmDirAdm, P00XY3_n5285AdmDirAdm, P00XY3_A5287AdmTelAdm, P00XY3_n5287AdmTelAdm, P00XY3_A5286AdmCorEle, P00XY3_n5286AdmCorEle,
					P00XY3_A5283AdmSexo, P00XY3_n5283AdmSexo, P00XY3_A5284AdmFecNac, P00XY3_n5284AdmFecNac, P00XY3_A5290AdmPeriod, P00XY3_n5290AdmPeriod, P00XY3_A5292AdmTelAd1, P00XY3_n5292AdmTelAd1, P00XY3_A5318AdmPais, P00XY3_n5318AdmPais,
					P00XY3_A5319AdmDepar, P00XY3_n5319AdmDepar, P00XY3_A5320AdmCiuCod, P00XY3_n5320AdmCiuCod, P00XY3_A5321AdmBarrio, P00XY3_n5321AdmBarrio, P00XY3_A5389AdmEmpAdm, P00XY3_n5389AdmEmpAdm, P00XY3_A5390AdmSede, P00XY3_n5390AdmSede,
					P00XY3_A5374AdmResDoc, P00XY3_n5374AdmResDoc, P00XY3_A5375AdmResTip, P00XY3_n5375AdmResTip, P00XY3_A5376AdmResPAp, P00XY3_n5376AdmResPAp, P00XY3_A5377AdmResSAp, P00XY3_n5377AdmResSAp, P00XY3_A5378AdmResPNo, P00XY3_n5378AdmResPNo,
					P00XY3_A5379AdmResSNo, P00XY3_n5379AdmResSNo, P00XY3_A5380AdmResFNa, P00XY3_n5380AdmResFNa, P00XY3_A5381AdmResSex, P00XY3_n5381AdmResSex, P00XY3_A5382AdmResDir, P00XY3_n5382AdmResDir, P00XY3_A5383AdmResCel, P00XY3_n5383AdmResCel,
					P00XY3_A5384AdmResTel, P00XY3_n5384AdmResTel, P00XY3_A5385AdmResCor, P00XY3_n5385AdmResCor, P00XY3_A5524AdmResFin, P00XY3_n5524AdmResFin, P00XY3_A5275AdmConse
					}
					, new Object[] {
					P00XY4_A5728AdmPerCon, P00XY4_A5736AdmPerPer, P00XY4_n5736AdmPerPer, P00XY4_A5783AdmPerEst, P00XY4_n5783AdmPerEst
					}
					, new Object[] {
					}
					, new Object[] {
					P00XY6_A5275AdmConse, P00XY6_A5312AdmProgra, P00XY6_n5312AdmProgra, P00XY6_A5315AdmVlrSem, P00XY6_n5315AdmVlrSem, P00XY6_A5276AdmConCot
					}
					, new Object[] {
					P00XY7_A141PerNumDoc, P00XY7_n141PerNumDoc, P00XY7_A122PerConPer, P00XY7_A226PerTipDoc, P00XY7_n226PerTipDoc
					}
					, new Object[] {
					P00XY8_A141PerNumDoc, P00XY8_n141PerNumDoc, P00XY8_A122PerConPer, P00XY8_A221PerDirecc, P00XY8_n221PerDirecc, P00XY8_A220PerTelefo, P00XY8_n220PerTelefo, P00XY8_A2663PerPagWeb, P00XY8_n2663PerPagWeb, P00XY8_A225PerFchNac,
					P00XY8_n225PerFchNac, P00XY8_A1926PerTipSex, P00XY8_n1926PerTipSex, P00XY8_A2754PerTelCel, P00XY8_n2754PerTelCel, P00XY8_A2655PerPaiNac, P00XY8_n2655PerPaiNac, P00XY8_A2658PerDepNac, P00XY8_n2658PerDepNac, P00XY8_A2660PerMunNac,
					P00XY8_n2660PerMunNac, P00XY8_A2723PerBarCod, P00XY8_n2723PerBarCod, P00XY8_A226PerTipDoc, P00XY8_n226PerTipDoc
					}
					, new Object[] {
					}
					, new Object[] {
					P00XY10_A122PerConPer, P00XY10_A125AluCodAlu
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
					P00XY18_A474PacCodPac, P00XY18_A5801PacMesCie, P00XY18_n5801PacMesCie
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A5741AdmPerCuo ;
		private short A5864AdmHorTot ;
		private short AV100AdmPerCuo ;
		private short AV97PacNroHor ;
		/// <summary>
		/// Applicant counter that supplies the numeric suffix of PerAprCod.
		/// </summary>
		private short AV117z ;
		private short A5283AdmSexo ;
		private short A5381AdmResSex ;
		private short A5524AdmResFin ;
		private short AV44PerTipSex ;
		private short AV58AdmResSex ;
		private short AV50AdmResFin ;
		private short A5783AdmPerEst ;
		private short A1926PerTipSex ;
		private short A144PerTipAlu ;
		private short A149AluTipAlu ;
		/// <summary>
		/// Month count read from the program row; it sets the number of passes in
		/// ComputeInstallmentSchedule.
		/// </summary>
		private short AV98PacMesCie ;
		private short A5801PacMesCie ;
		/// <summary>
		/// Hours per installment written to PerAprHra. It is reset for each applicant before the
		/// branch chooses a value.
		/// </summary>
		private short AV101HorasMes ;
		private short AV99AdmNroCuo ;
		private short A5637PerAprHra ;
		private short A6078PerAprCuo ;
		/// <summary>
		/// Working month, year, day and clamped day for the payment schedule. They are set from the
		/// server date at the start of each ComputeInstallmentSchedule call.
		/// </summary>
		private short AV102MesHoy ;
		private short AV103AnoHoy ;
		private short AV104diames ;
		private short AV106x1 ;
		private short AV108diamesP ;
		private int AV51AdmPerCon ;
		private int A5728AdmPerCon ;
		private int A5736AdmPerPer ;
		/// <summary>
		/// Guardian key stored on student rows. It comes from the period or from the last guardian
		/// match.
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
		private int AV11AdmConse ;
		private int AV43PerTipDoc ;
		private int AV15AdmPeriod ;
		private int AV14AdmPais ;
		private int AV13AdmEmpAdm ;
		private int AV18AdmSede ;
		private int AV52AdmResTip ;
		private int A5315AdmVlrSem ;
		private int A5276AdmConCot ;
		private int AV114AdmVlrSem ;
		private int AV10AdmConCot ;
		private int A122PerConPer ;
		private int A226PerTipDoc ;
		/// <summary>
		/// Person key for the current applicant. It comes from an existing person match or from
		/// pobtser; 0 means no match yet.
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
		private int A5348CotConCot ;
		private int A5349CotConPer ;
		private int A5350CotPerAca ;
		private int GX_INS694 ;
		private int A5530PerAprCon ;
		private int A5589PerAprSed ;
		private int A5593PerAprNro ;
		private int A5794PerAprAdm ;
		private int A6064PerAdmCon ;
		private long A5287AdmTelAdm ;
		private long A5292AdmTelAd1 ;
		private long A5383AdmResCel ;
		private long A5384AdmResTel ;
		private long AV42Pertelefo ;
		private long AV19AdmTelAd1 ;
		private long AV20AdmTelAdm ;
		private long AV60AdmResCel ;
		private long AV61AdmResTel ;
		private long A220PerTelefo ;
		private long A5590PerAprFac ;
		private decimal A5591PerAprTot ;
		private string AV46usucod ;
		private string scmdbuf ;
		private string A5732AdmPerPac ;
		private string A6088AdmConCor ;
		/// <summary>
		/// Program code used for the program lookup, PensumSync and the approval row. The period
		/// sets it first, and each quotation can override it.
		/// </summary>
		private string AV96AdmPerPac ;
		private string AV90PerAprCod ;
		private string A5277AdmNroDoc ;
		private string A5279AdmPriApe ;
		private string A5280AdmSegApe ;
		private string A5281AdmPriNom ;
		private string A5282AdmSegNom ;
		private string A5285AdmDirAdm ;
		private string A5286AdmCorEle ;
		private string A5319AdmDepar ;
		private string A5320AdmCiuCod ;
		private string A5321AdmBarrio ;
		private string A5374AdmResDoc ;
		private string A5376AdmResPAp ;
		private string A5377AdmResSAp ;
		private string A5378AdmResPNo ;
		private string A5379AdmResSNo ;
		private string A5382AdmResDir ;
		private string A5385AdmResCor ;
		private string AV36PerNumDoc ;
		private string AV38PerPriApe ;
		private string AV40PerSegApe ;
		private string AV35PerNombre ;
		private string AV41PerSegNom ;
		private string AV33PerDirecc ;
		private string AV37PerPagWeb ;
		private string AV12AdmDepar ;
		private string AV9AdmCiuCod ;
		private string AV8AdmBarrio ;
		private string AV17AdmResDoc ;
		private string AV53AdmResPAp ;
		private string AV54AdmResSAp ;
		private string AV55AdmResPNo ;
		private string AV56AdmResSNo ;
		private string AV59AdmResDir ;
		private string AV62AdmResCor ;
		private string A5312AdmProgra ;
		private string AV28ExisteAcu ;
		private string A141PerNumDoc ;
		private string AV27existe ;
		private string A221PerDirecc ;
		private string A2663PerPagWeb ;
		private string A2754PerTelCel ;
		private string A2658PerDepNac ;
		private string A2660PerMunNac ;
		private string A2723PerBarCod ;
		private string AV116ExisteAlu ;
		private string A125AluCodAlu ;
		private string A123PerCodPer ;
		private string A239PerPriApe ;
		private string A240PerSegApe ;
		private string A238PerNombre ;
		private string A285PerSegNom ;
		private string A124PerNomCom ;
		private string A2772PerClave ;
		private string Gx_emsg ;
		private string A164AluNroMat ;
		private string A474PacCodPac ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string AV49PerNomCom ;
		private string AV47RegAfec ;
		private string AV48mensaje1 ;
		private string AV16AdmProgra ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string AV109TDia ;
		private string AV110TMes ;
		private string AV111FechaT ;
		private DateTime A5284AdmFecNac ;
		private DateTime A5380AdmResFNa ;
		private DateTime AV34PerFchNac ;
		private DateTime AV57AdmResFNa ;
		private DateTime A225PerFchNac ;
		private DateTime A153AluFecIng ;
		private DateTime A5592PerAprFec ;
		private DateTime A5802PerAprFli ;
		/// <summary>
		/// Payment date handed to the approval row and to adp025. It is only reassigned inside the
		/// schedule loop.
		/// </summary>
		private DateTime AV112FechaN ;
		private bool n5736AdmPerPer ;
		private bool n5732AdmPerPac ;
		private bool n5741AdmPerCuo ;
		private bool n5864AdmHorTot ;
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
		/// Stop flag checked after each step. When it is set, the applicant loop and the schedule
		/// end early.
		/// </summary>
		private bool returnInSub ;
		private bool n5783AdmPerEst ;
		private bool n5312AdmProgra ;
		private bool n5315AdmVlrSem ;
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
		private bool n5590PerAprFac ;
		private bool n5591PerAprTot ;
		private bool n5592PerAprFec ;
		private bool n5593PerAprNro ;
		private bool n5637PerAprHra ;
		private bool n5794PerAprAdm ;
		private bool n5802PerAprFli ;
		private bool n6064PerAdmCon ;
		private bool n6078PerAprCuo ;
		/// <summary>
		/// Default data store. Its smart cache is told which tables each write touched.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Runs every numbered cursor defined in adp003av4__default and keeps their status codes.
		/// Status 101 marks the end of rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers shared with pr_default. The provider writes into these same array
		/// instances, so they must not be replaced after initialize.
		/// </summary>
		private int[] P00XY2_A5728AdmPerCon ;
		private int[] P00XY2_A5736AdmPerPer ;
		private bool[] P00XY2_n5736AdmPerPer ;
		private string[] P00XY2_A5732AdmPerPac ;
		private bool[] P00XY2_n5732AdmPerPac ;
		private short[] P00XY2_A5741AdmPerCuo ;
		private bool[] P00XY2_n5741AdmPerCuo ;
		private short[] P00XY2_A5864AdmHorTot ;
		private bool[] P00XY2_n5864AdmHorTot ;
		private string[] P00XY2_A6088AdmConCor ;
		private bool[] P00XY2_n6088AdmConCor ;
		private int[] P00XY3_A5791AdmNroCor ;
		private bool[] P00XY3_n5791AdmNroCor ;
		private string[] P00XY3_A5277AdmNroDoc ;
		private bool[] P00XY3_n5277AdmNroDoc ;
		private int[] P00XY3_A5278AdmTipDoc ;
		private bool[] P00XY3_n5278AdmTipDoc ;
		private string[] P00XY3_A5279AdmPriApe ;
		private bool[] P00XY3_n5279AdmPriApe ;
		private string[] P00XY3_A5280AdmSegApe ;
		private bool[] P00XY3_n5280AdmSegApe ;
		private string[] P00XY3_A5281AdmPriNom ;
		private bool[] P00XY3_n5281AdmPriNom ;
		private string[] P00XY3_A5282AdmSegNom ;
		private bool[] P00XY3_n5282AdmSegNom ;
		private string[] P00XY3_A5285AdmDirAdm ;
		private bool[] P00XY3_n5285AdmDirAdm ;
		private long[] P00XY3_A5287AdmTelAdm ;
		private bool[] P00XY3_n5287AdmTelAdm ;
		private string[] P00XY3_A5286AdmCorEle ;
		private bool[] P00XY3_n5286AdmCorEle ;
		private short[] P00XY3_A5283AdmSexo ;
		private bool[] P00XY3_n5283AdmSexo ;
		private DateTime[] P00XY3_A5284AdmFecNac ;
		private bool[] P00XY3_n5284AdmFecNac ;
		private int[] P00XY3_A5290AdmPeriod ;
		private bool[] P00XY3_n5290AdmPeriod ;
		private long[] P00XY3_A5292AdmTelAd1 ;
		private bool[] P00XY3_n5292AdmTelAd1 ;
		private int[] P00XY3_A5318AdmPais ;
		private bool[] P00XY3_n5318AdmPais ;
		private string[] P00XY3_A5319AdmDepar ;
		private bool[] P00XY3_n5319AdmDepar ;
		private string[] P00XY3_A5320AdmCiuCod ;
		private bool[] P00XY3_n5320AdmCiuCod ;
		private string[] P00XY3_A5321AdmBarrio ;
		private bool[] P00XY3_n5321AdmBarrio ;
		private int[] P00XY3_A5389AdmEmpAdm ;
		private bool[] P00XY3_n5389AdmEmpAdm ;
		private int[] P00XY3_A5390AdmSede ;
		private bool[] P00XY3_n5390AdmSede ;
		private string[] P00XY3_A5374AdmResDoc ;
		private bool[] P00XY3_n5374AdmResDoc ;
		private int[] P00XY3_A5375AdmResTip ;
		private bool[] P00XY3_n5375AdmResTip ;
		private string[] P00XY3_A5376AdmResPAp ;
		private bool[] P00XY3_n5376AdmResPAp ;
		private string[] P00XY3_A5377AdmResSAp ;
		private bool[] P00XY3_n5377AdmResSAp ;
		private string[] P00XY3_A5378AdmResPNo ;
		private bool[] P00XY3_n5378AdmResPNo ;
		private string[] P00XY3_A5379AdmResSNo ;
		private bool[] P00XY3_n5379AdmResSNo ;
		private DateTime[] P00XY3_A5380AdmResFNa ;
		private bool[] P00XY3_n5380AdmResFNa ;
		private short[] P00XY3_A5381AdmResSex ;
		private bool[] P00XY3_n5381AdmResSex ;
		private string[] P00XY3_A5382AdmResDir ;
		private bool[] P00XY3_n5382AdmResDir ;
		private long[] P00XY3_A5383AdmResCel ;
		private bool[] P00XY3_n5383AdmResCel ;
		private long[] P00XY3_A5384AdmResTel ;
		private bool[] P00XY3_n5384AdmResTel ;
		private string[] P00XY3_A5385AdmResCor ;
		private bool[] P00XY3_n5385AdmResCor ;
		private short[] P00XY3_A5524AdmResFin ;
		private bool[] P00XY3_n5524AdmResFin ;
		private int[] P00XY3_A5275AdmConse ;
		private int[] P00XY4_A5728AdmPerCon ;
		private int[] P00XY4_A5736AdmPerPer ;
		private bool[] P00XY4_n5736AdmPerPer ;
		private short[] P00XY4_A5783AdmPerEst ;
		private bool[] P00XY4_n5783AdmPerEst ;
		private int[] P00XY6_A5275AdmConse ;
		private string[] P00XY6_A5312AdmProgra ;
		private bool[] P00XY6_n5312AdmProgra ;
		private int[] P00XY6_A5315AdmVlrSem ;
		private bool[] P00XY6_n5315AdmVlrSem ;
		private int[] P00XY6_A5276AdmConCot ;
		private string[] P00XY7_A141PerNumDoc ;
		private bool[] P00XY7_n141PerNumDoc ;
		private int[] P00XY7_A122PerConPer ;
		private int[] P00XY7_A226PerTipDoc ;
		private bool[] P00XY7_n226PerTipDoc ;
		private string[] P00XY8_A141PerNumDoc ;
		private bool[] P00XY8_n141PerNumDoc ;
		private int[] P00XY8_A122PerConPer ;
		private string[] P00XY8_A221PerDirecc ;
		private bool[] P00XY8_n221PerDirecc ;
		private long[] P00XY8_A220PerTelefo ;
		private bool[] P00XY8_n220PerTelefo ;
		private string[] P00XY8_A2663PerPagWeb ;
		private bool[] P00XY8_n2663PerPagWeb ;
		private DateTime[] P00XY8_A225PerFchNac ;
		private bool[] P00XY8_n225PerFchNac ;
		private short[] P00XY8_A1926PerTipSex ;
		private bool[] P00XY8_n1926PerTipSex ;
		private string[] P00XY8_A2754PerTelCel ;
		private bool[] P00XY8_n2754PerTelCel ;
		private int[] P00XY8_A2655PerPaiNac ;
		private bool[] P00XY8_n2655PerPaiNac ;
		private string[] P00XY8_A2658PerDepNac ;
		private bool[] P00XY8_n2658PerDepNac ;
		private string[] P00XY8_A2660PerMunNac ;
		private bool[] P00XY8_n2660PerMunNac ;
		private string[] P00XY8_A2723PerBarCod ;
		private bool[] P00XY8_n2723PerBarCod ;
		private int[] P00XY8_A226PerTipDoc ;
		private bool[] P00XY8_n226PerTipDoc ;
		private int[] P00XY10_A122PerConPer ;
		private string[] P00XY10_A125AluCodAlu ;
		private string[] P00XY18_A474PacCodPac ;
		private short[] P00XY18_A5801PacMesCie ;
		private bool[] P00XY18_n5801PacMesCie ;
	}

}
