/*
 * Records the result of a web payment, identified by id_pago, in a way chosen by the estado code.
 * Codes 1, 3, 4 and 5 each run one cursor that takes the bank, the ticket and the id, and code 1
 * also reads the rows for that id into work fields. Code 2 updates the first matching payment row
 * and asks pobtser for a receipt number; when that number is above 1, S121 writes a receipt header
 * and S111 passes each payment line to pcep201 or pcep203. All steps share the instance fields and
 * the pr_default cursor provider, which initialize must build before executePrivate runs, and
 * cleanup commits the data stores at the end. execute runs the work inline, while executeSubmit
 * queues a fresh instance on the thread pool.
 */
using System;

namespace GeneXus.Programs {
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Procedure;
	public class pro550a : GXProcedure {
		/// <summary>
		/// Standalone entry point: creates and owns its own context and data stores, so IsMain is
		/// true and cleanup will also close the connections.
		/// </summary>
		public pro550a() {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry point: shares the caller's context, so IsMain is false and cleanup commits
		/// but leaves the caller's connections open.
		/// </summary>
		public pro550a( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every ref argument into its field, runs initialize before executePrivate because
		/// that is where pr_default is created, and then writes the fields back so callers see any
		/// values the run changed.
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
			this.AV30SisConFam = aP2_SisConFam;
			this.AV22valor = aP3_valor;
			this.AV24ticketID = aP4_ticketID;
			this.AV25bank = aP5_bank;
			this.AV35sitio = aP6_sitio;
			this.AV32payment = aP7_payment;
			initialize();
			executePrivate();
			aP0_estado=this.AV8estado;
			aP1_id_pago=this.AV23id_pago;
			aP2_SisConFam=this.AV30SisConFam;
			aP3_valor=this.AV22valor;
			aP4_ticketID=this.AV24ticketID;
			aP5_bank=this.AV25bank;
			aP6_sitio=this.AV35sitio;
			aP7_payment=this.AV32payment;
		}

		/// <summary>
		/// Runs execute and returns AV32payment as the result, in place of an eighth ref argument;
		/// the value handed to execute for that slot is the aP7_payment field.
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
			return AV32payment ;
		}

		/// <summary>
		/// Loads the arguments into a new instance and initializes it, then lets a thread-pool
		/// thread run executePrivateCatch on it while this call returns at once.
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
			pro550a objpro550a;
			objpro550a = new pro550a();
			objpro550a.AV8estado = aP0_estado;
			objpro550a.AV23id_pago = aP1_id_pago;
			objpro550a.AV30SisConFam = aP2_SisConFam;
			objpro550a.AV22valor = aP3_valor;
			objpro550a.AV24ticketID = aP4_ticketID;
			objpro550a.AV25bank = aP5_bank;
			objpro550a.AV35sitio = aP6_sitio;
			objpro550a.AV32payment = aP7_payment;
			// Gives the new instance's own context the submit settings taken from this instance's
			// context.
			objpro550a.context.SetSubmitInitialConfig(context);
			objpro550a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpro550a);
			// These values come from this instance's fields, not from the queued instance, so they
			// do not carry back anything the background run produces.
			aP0_estado=this.AV8estado;
			aP1_id_pago=this.AV23id_pago;
			aP2_SisConFam=this.AV30SisConFam;
			aP3_valor=this.AV22valor;
			aP4_ticketID=this.AV24ticketID;
			aP5_bank=this.AV25bank;
			aP6_sitio=this.AV35sitio;
			aP7_payment=this.AV32payment;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro550a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Before the exception is rethrown, it is written to the event log under "Design".
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Takes exactly one branch for AV8estado values 1 to 5. Any other value runs no cursor and
		/// goes straight to cleanup, which still commits.
		/// </summary>
		void executePrivate( )
		{
			// Estado 1: runs cursor 0 with the bank, the ticket and the id, then reads the rows
			// for the id. The n-flags for bank and ticket are passed with whatever values they
			// hold at this point.
			if ( AV8estado == 1 )
			{
				/* Using cursor P00Y22 */
				pr_default.execute(0, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
				pr_default.close(0);
				// Tells the smart cache that WePaRe changed, so cached reads of it are not reused
				// after the write.
				dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
				/* Using cursor P00Y23 */
				pr_default.execute(1, new Object[] {AV23id_pago});
				// The cursor is read until its status is 101. Each row is loaded into element 0 of
				// the P00Y23 buffers, so after the loop the AV fields hold the last row read. If
				// no row is read, the AV fields keep their earlier values.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4869WebNroCon = P00Y23_A4869WebNroCon[0];
					A4870WebPerCon = P00Y23_A4870WebPerCon[0];
					A4871WebNroCuo = P00Y23_A4871WebNroCuo[0];
					A4872WebMesCob = P00Y23_A4872WebMesCob[0];
					A4873WebAnoCob = P00Y23_A4873WebAnoCob[0];
					A4874WebSerCon = P00Y23_A4874WebSerCon[0];
					A4875WebValCob = P00Y23_A4875WebValCob[0];
					n4875WebValCob = P00Y23_n4875WebValCob[0];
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
			// Estado 2: updates the payment row, gets a receipt number and, when that number is
			// above 1, writes the receipt and its lines.
			if ( AV8estado == 2 )
			{
				// Starts at 0, so if no payment row is found the check further down (above 1)
				// fails and no receipt is written.
				AV9PagNrDoCr = 0;
				AV27WebFecAct = DateTimeUtil.ServerNow( context, pr_default);
				/* Using cursor P00Y24 */
				pr_default.execute(2, new Object[] {AV23id_pago});
				// Only the first row is handled because of the break at the end of the loop body.
				// All fields are read first so the update cursor receives every column.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A4878WebNroRes = P00Y24_A4878WebNroRes[0];
					A4879WebEstPag = P00Y24_A4879WebEstPag[0];
					n4879WebEstPag = P00Y24_n4879WebEstPag[0];
					A4880WebForPag = P00Y24_A4880WebForPag[0];
					n4880WebForPag = P00Y24_n4880WebForPag[0];
					A4882WebValPag = P00Y24_A4882WebValPag[0];
					n4882WebValPag = P00Y24_n4882WebValPag[0];
					A4883WebTIcket = P00Y24_A4883WebTIcket[0];
					n4883WebTIcket = P00Y24_n4883WebTIcket[0];
					A4884WebClave = P00Y24_A4884WebClave[0];
					n4884WebClave = P00Y24_n4884WebClave[0];
					A4885WebFecAct = P00Y24_A4885WebFecAct[0];
					n4885WebFecAct = P00Y24_n4885WebFecAct[0];
					A4890WebBank = P00Y24_A4890WebBank[0];
					n4890WebBank = P00Y24_n4890WebBank[0];
					// Each new value is paired with its n-flag set to false, so the update writes
					// the value and not a null.
					A4879WebEstPag = 1;
					n4879WebEstPag = false;
					A4880WebForPag = 1;
					n4880WebForPag = false;
					// The cast to long drops the fraction toward zero: a valor of 1234.99 is
					// stored as 1234.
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
					// pobtser gets the running number through ref in GXt_int1, starting from 0,
					// and its output becomes the receipt number that S121 and S111 use.
					GXt_int1 = (int)(AV9PagNrDoCr);
					GXt_char2 = "ReciboCaja";
					GXt_char3 = "Recibo de Caja";
					new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
					AV9PagNrDoCr = GXt_int1;
					/* Using cursor P00Y25 */
					pr_default.execute(3, new Object[] {n4879WebEstPag, A4879WebEstPag, n4880WebForPag, A4880WebForPag, n4882WebValPag, A4882WebValPag, n4883WebTIcket, A4883WebTIcket, n4884WebClave, A4884WebClave, n4885WebFecAct, A4885WebFecAct, n4890WebBank, A4890WebBank, A4878WebNroRes});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
					break;
				}
				pr_default.close(2);
				// A receipt number of 0 or 1 skips the receipt. S121 runs first, so the header
				// keyed by this number and type "RC" is written before S111 passes the same number
				// and "RC" to each line call.
				if ( AV9PagNrDoCr > 1 )
				{
					S121 ();
					// If a subroutine sets returnInSub, the run commits through cleanup and stops
					// right away instead of falling through to the final cleanup.
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
			}
			// Estados 3, 4 and 5 each run their own cursor (4, 5 and 6) with the same bank, ticket
			// and id parameters, and then mark WePaRe as updated.
			if ( AV8estado == 3 )
			{
				/* Using cursor P00Y26 */
				pr_default.execute(4, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
			}
			if ( AV8estado == 4 )
			{
				/* Using cursor P00Y27 */
				pr_default.execute(5, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
			}
			if ( AV8estado == 5 )
			{
				/* Using cursor P00Y28 */
				pr_default.execute(6, new Object[] {n4890WebBank, AV25bank, n4883WebTIcket, AV24ticketID, AV23id_pago});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("WePaRe");
			}
			cleanup();
		}

		/// <summary>
		/// Walks the payment's lines twice: a first pass counts the lines whose service code is
		/// 997, and a second pass sends every line on with the receipt number in AV9PagNrDoCr.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00Y29 */
			pr_default.execute(7, new Object[] {AV23id_pago});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A4869WebNroCon = P00Y29_A4869WebNroCon[0];
				A4874WebSerCon = P00Y29_A4874WebSerCon[0];
				A4870WebPerCon = P00Y29_A4870WebPerCon[0];
				A4871WebNroCuo = P00Y29_A4871WebNroCuo[0];
				A4872WebMesCob = P00Y29_A4872WebMesCob[0];
				A4873WebAnoCob = P00Y29_A4873WebAnoCob[0];
				AV15SerEcoCon = A4874WebSerCon;
				// AV34ExtraC is never reset here, so on a reused instance the count keeps adding
				// across runs.
				if ( AV15SerEcoCon == 997 )
				{
					AV34ExtraC = (short)(AV34ExtraC+1);
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			/* Using cursor P00Y210 */
			pr_default.execute(8, new Object[] {AV23id_pago});
			// For each row, the AV fields are reloaded from the buffers before the call. Any
			// change that pcep201 makes through its ref arguments is therefore overwritten on the
			// next row and only lasts after the last one.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A4869WebNroCon = P00Y210_A4869WebNroCon[0];
				A4870WebPerCon = P00Y210_A4870WebPerCon[0];
				A4871WebNroCuo = P00Y210_A4871WebNroCuo[0];
				A4872WebMesCob = P00Y210_A4872WebMesCob[0];
				A4873WebAnoCob = P00Y210_A4873WebAnoCob[0];
				A4874WebSerCon = P00Y210_A4874WebSerCon[0];
				A4875WebValCob = P00Y210_A4875WebValCob[0];
				n4875WebValCob = P00Y210_n4875WebValCob[0];
				AV26PerConPer = A4870WebPerCon;
				AV12PagCuoNro = A4871WebNroCuo;
				AV13PagMesPag = A4872WebMesCob;
				AV14PagAnoPag = A4873WebAnoCob;
				AV15SerEcoCon = A4874WebSerCon;
				AV11PagVlrAbo = A4875WebValCob;
				// Every line is filed under document type "RC", matching the header that S121
				// inserts.
				AV16PagTiDoCr = "RC";
				// Lines with service code 997 go to pcep203, which takes most values by value plus
				// AV31CobFacNro. All other lines go to pcep201, which takes every argument by ref.
				if ( AV15SerEcoCon == 997 )
				{
					new pcep203(context ).execute(  AV26PerConPer,  AV13PagMesPag,  AV14PagAnoPag,  AV15SerEcoCon,  AV9PagNrDoCr,  AV16PagTiDoCr,  ref AV12PagCuoNro,  AV11PagVlrAbo,  AV31CobFacNro) ;
				}
				else
				{
					new pcep201(context ).execute(  ref AV26PerConPer,  ref AV13PagMesPag,  ref AV14PagAnoPag,  ref AV15SerEcoCon,  ref AV9PagNrDoCr,  ref AV16PagTiDoCr,  ref AV12PagCuoNro,  ref AV11PagVlrAbo) ;
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Builds and inserts the receipt header. It finds the payer code and name on the first
		/// result row, maps the payer code to AV26PerConPer, maps that to a site, splits valor by
		/// payment type, and then writes a single row through cursor 12.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00Y211 */
			pr_default.execute(9, new Object[] {AV23id_pago});
			// Only the first row is used because of the break. If there is none, AV28WebPagCod
			// keeps its previous value, which is the empty string set in initialize on a fresh
			// run.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A4878WebNroRes = P00Y211_A4878WebNroRes[0];
				A4886WebFecRes = P00Y211_A4886WebFecRes[0];
				n4886WebFecRes = P00Y211_n4886WebFecRes[0];
				A4888WebPagCod = P00Y211_A4888WebPagCod[0];
				n4888WebPagCod = P00Y211_n4888WebPagCod[0];
				A4889WebDesNom = P00Y211_A4889WebDesNom[0];
				n4889WebDesNom = P00Y211_n4889WebDesNom[0];
				AV33Fecha1 = A4886WebFecRes;
				AV28WebPagCod = A4888WebPagCod;
				AV29WebDesNom = A4889WebDesNom;
				break;
			}
			pr_default.close(9);
			/* Using cursor P00Y212 */
			pr_default.execute(10, new Object[] {AV28WebPagCod});
			// If several rows match, the last one wins. If none match, AV26PerConPer keeps the
			// value it already had.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A141PerNumDoc = P00Y212_A141PerNumDoc[0];
				n141PerNumDoc = P00Y212_n141PerNumDoc[0];
				A122PerConPer = P00Y212_A122PerConPer[0];
				n122PerConPer = P00Y212_n122PerConPer[0];
				AV26PerConPer = A122PerConPer;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// Reset to 0 so that a person with no matching site row gets site 0. Otherwise the
			// last row read decides the value.
			AV36AluSedAlu = 0;
			/* Using cursor P00Y213 */
			pr_default.execute(11, new Object[] {AV26PerConPer});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A122PerConPer = P00Y213_A122PerConPer[0];
				n122PerConPer = P00Y213_n122PerConPer[0];
				A5402AluSedAlu = P00Y213_A5402AluSedAlu[0];
				n5402AluSedAlu = P00Y213_n5402AluSedAlu[0];
				A125AluCodAlu = P00Y213_A125AluCodAlu[0];
				AV36AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(11);
			}
			pr_default.close(11);
			AV19Fecha2 = DateTimeUtil.ServerNow( context, pr_default);
			// Only the exact string "1" sends the whole amount to AV21valorT. For example, valor
			// 150000 with payment "1" gives valorE 0 and valorT 150000, while payment "2" gives
			// valorE 150000 and valorT 0.
			if ( StringUtil.StrCmp(AV32payment, "1") == 0 )
			{
				AV20valorE = 0;
				AV21valorT = AV22valor;
			}
			else
			{
				AV20valorE = AV22valor;
				AV21valorT = 0;
			}
			// The header key is the pobtser number plus type "RC". Both dates use the same
			// AV19Fecha2 timestamp, and the fixed values 777 and "ACHF" are written as given.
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
			A866DCrIdeGir = AV28WebPagCod;
			n866DCrIdeGir = false;
			A867DCrObsDCr = "Pago realizado por Internet . " + AV25bank;
			n867DCrObsDCr = false;
			A868DCrFchMov = AV19Fecha2;
			n868DCrFchMov = false;
			A869DCrUsuCod = "ACHF";
			n869DCrUsuCod = false;
			A122PerConPer = AV26PerConPer;
			n122PerConPer = false;
			A1515DCrMtvCan = 0;
			n1515DCrMtvCan = false;
			A1516DCrNomGir = AV29WebDesNom;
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
			A5804DcrCodSed = AV36AluSedAlu;
			n5804DcrCodSed = false;
			/* Using cursor P00Y214 */
			pr_default.execute(12, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n5804DcrCodSed, A5804DcrCodSed});
			pr_default.close(12);
			// Marks DcoCru as changed in the smart cache once the header write has run.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
			// Status 1 from the insert is turned into Gx_err 1 and the GXM_noupdate message. Any
			// other status clears both.
			if ( (pr_default.getStatus(12) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Every path through executePrivate ends here: it commits under the name "pro550a", closes
		/// connections only for a standalone instance, and then exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro550a",pr_default);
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
		/// Prepares a run: resets the work fields and builds pr_default, whose cursor index matches
		/// the position of each buffer group in the array below.
		/// </summary>
		public override void initialize( )
		{
			A4890WebBank = "";
			scmdbuf = "";
			P00Y23_A4869WebNroCon = new int[1] ;
			P00Y23_A4870WebPerCon = new int[1] ;
			P00Y23_A4871WebNroCuo = new int[1] ;
			P00Y23_A4872WebMesCob = new short[1] ;
			P00Y23_A4873WebAnoCob = new short[1] ;
			P00Y23_A4874WebSerCon = new int[1] ;
			P00Y23_A4875WebValCob = new decimal[1] ;
			P00Y23_n4875WebValCob = new bool[] {false} ;
			AV27WebFecAct = (DateTime)(DateTime.MinValue);
			P00Y24_A4878WebNroRes = new int[1] ;
			P00Y24_A4879WebEstPag = new short[1] ;
			P00Y24_n4879WebEstPag = new bool[] {false} ;
			P00Y24_A4880WebForPag = new short[1] ;
			P00Y24_n4880WebForPag = new bool[] {false} ;
			P00Y24_A4882WebValPag = new long[1] ;
			P00Y24_n4882WebValPag = new bool[] {false} ;
			P00Y24_A4883WebTIcket = new long[1] ;
			P00Y24_n4883WebTIcket = new bool[] {false} ;
			P00Y24_A4884WebClave = new string[] {""} ;
			P00Y24_n4884WebClave = new bool[] {false} ;
			P00Y24_A4885WebFecAct = new DateTime[] {DateTime.MinValue} ;
			P00Y24_n4885WebFecAct = new bool[] {false} ;
			P00Y24_A4890WebBank = new string[] {""} ;
			P00Y24_n4890WebBank = new bool[] {false} ;
			A4884WebClave = "";
			A4885WebFecAct = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			P00Y29_A4869WebNroCon = new int[1] ;
			P00Y29_A4874WebSerCon = new int[1] ;
			P00Y29_A4870WebPerCon = new int[1] ;
			P00Y29_A4871WebNroCuo = new int[1] ;
			P00Y29_A4872WebMesCob = new short[1] ;
			P00Y29_A4873WebAnoCob = new short[1] ;
			P00Y210_A4869WebNroCon = new int[1] ;
			P00Y210_A4870WebPerCon = new int[1] ;
			P00Y210_A4871WebNroCuo = new int[1] ;
			P00Y210_A4872WebMesCob = new short[1] ;
			P00Y210_A4873WebAnoCob = new short[1] ;
			P00Y210_A4874WebSerCon = new int[1] ;
			P00Y210_A4875WebValCob = new decimal[1] ;
			P00Y210_n4875WebValCob = new bool[] {false} ;
			AV16PagTiDoCr = "";
			P00Y211_A4878WebNroRes = new int[1] ;
			P00Y211_A4886WebFecRes = new DateTime[] {DateTime.MinValue} ;
			P00Y211_n4886WebFecRes = new bool[] {false} ;
			P00Y211_A4888WebPagCod = new string[] {""} ;
			P00Y211_n4888WebPagCod = new bool[] {false} ;
			P00Y211_A4889WebDesNom = new string[] {""} ;
			P00Y211_n4889WebDesNom = new bool[] {false} ;
			A4886WebFecRes = (DateTime)(DateTime.MinValue);
			A4888WebPagCod = "";
			A4889WebDesNom = "";
			AV33Fecha1 = (DateTime)(DateTime.MinValue);
			AV28WebPagCod = "";
			AV29WebDesNom = "";
			P00Y212_A141PerNumDoc = new string[] {""} ;
			P00Y212_n141PerNumDoc = new bool[] {false} ;
			P00Y212_A122PerConPer = new int[1] ;
			P00Y212_n122PerConPer = new bool[] {false} ;
			A141PerNumDoc = "";
			P00Y213_A122PerConPer = new int[1] ;
			P00Y213_n122PerConPer = new bool[] {false} ;
			P00Y213_A5402AluSedAlu = new int[1] ;
			P00Y213_n5402AluSedAlu = new bool[] {false} ;
			P00Y213_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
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
			// Each inner array lists the one-element buffers that one cursor fills for each row,
			// in column order. Empty arrays belong to cursors that return no rows (0, 3, 4, 5, 6
			// and 12).
			pr_default = new DataStoreProvider(context, new pro550a__default(),
				new Object[][] {
					new Object[0],
					new Object[]{
					P00Y23_A4869WebNroCon, P00Y23_A4870WebPerCon, P00Y23_A4871WebNroCuo, P00Y23_A4872WebMesCob, P00Y23_A4873WebAnoCob, P00Y23_A4874WebSerCon, P00Y23_A4875WebValCob, P00Y23_n4875WebValCob
					}
					, new Object[]{
					P00Y24_A4878WebNroRes, P00Y24_A4879WebEstPag, P00Y24_n4879WebEstPag, P00Y24_A4880WebForPag, P00Y24_n4880WebForPag, P00Y24_A4882WebValPag, P00Y24_n4882WebValPag, P00Y24_A4883WebTIcket, P00Y24_n4883WebTIcket, P00Y24_A4884WebClave,
					P00Y24_n4884WebClave, P00Y24_A4885WebFecAct, P00Y24_n4885WebFecAct, P00Y24_A4890WebBank, P00Y24_n4890WebBank
					}
					, new Object[0]
					, new Object[0]
					, new Object[0]
					, new Object[0]
					, new Object[]{
					P00Y29_A4869WebNroCon, P00Y29_A4874WebSerCon, P00Y29_A4870WebPerCon, P00Y29_A4871WebNroCuo, P00Y29_A4872WebMesCob, P00Y29_A4873WebAnoCob
					}
					, new Object[]{
					P00Y210_A4869WebNroCon, P00Y210_A4870WebPerCon, P00Y210_A4871WebNroCuo, P00Y210_A4872WebMesCob, P00Y210_A4873WebAnoCob, P00Y210_A4874WebSerCon, P00Y210_A4875WebValCob, P00Y210_n4875WebValCob
					}
					, new Object[]{
					P00Y211_A4878WebNroRes, P00Y211_A4886WebFecRes, P00Y211_n4886WebFecRes, P00Y211_A4888WebPagCod, P00Y211_n4888WebPagCod, P00Y211_A4889WebDesNom, P00Y211_n4889WebDesNom
					}
					, new Object[]{
					P00Y212_A141PerNumDoc, P00Y212_n141PerNumDoc, P00Y212_A122PerConPer
					}
					, new Object[]{
					P00Y213_A122PerConPer, P00Y213_A5402AluSedAlu, P00Y213_n5402AluSedAlu, P00Y213_A125AluCodAlu
					}
					, new Object[0]
				}
			);
			// Clears the error code so a new run starts with no earlier failure.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Selects which branch executePrivate runs; it is also copied back to the caller
		/// unchanged.
		/// </summary>
		private short AV8estado ;
		private short AV30SisConFam ;
		private short A4872WebMesCob ;
		private short A4873WebAnoCob ;
		private short AV13PagMesPag ;
		private short AV14PagAnoPag ;
		private short A4879WebEstPag ;
		private short A4880WebForPag ;
		/// <summary>
		/// Counts lines with service code 997 in S111, starting from the field's default of 0.
		/// </summary>
		private short AV34ExtraC ;
		private short A1515DCrMtvCan ;
		private short A1520DcrAnuDcr ;
		private int AV23id_pago ;
		private int A4869WebNroCon ;
		private int A4870WebPerCon ;
		private int A4871WebNroCuo ;
		private int A4874WebSerCon ;
		private int AV26PerConPer ;
		private int AV12PagCuoNro ;
		private int AV15SerEcoCon ;
		/// <summary>
		/// Receipt number from pobtser: it gates the receipt write when above 1 and becomes the
		/// header key in S121 and the line number passed in S111.
		/// </summary>
		private int AV9PagNrDoCr ;
		private int A4878WebNroRes ;
		private int GXt_int1 ;
		private int A122PerConPer ;
		private int AV36AluSedAlu ;
		private int A5402AluSedAlu ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int A5804DcrCodSed ;
		private long AV24ticketID ;
		private long A4883WebTIcket ;
		private long A4882WebValPag ;
		private long AV31CobFacNro ;
		private long A863DCrCheNro ;
		private long A1518DCrCtaCon ;
		private long A1519DCrTelPag ;
		private decimal AV22valor ;
		private decimal A4875WebValCob ;
		private decimal AV11PagVlrAbo ;
		private decimal AV20valorE ;
		private decimal AV21valorT ;
		private decimal A859DCrVlrEfe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private string AV25bank ;
		private string AV35sitio ;
		/// <summary>
		/// Payment type; S121 compares it with "1" to choose between valorE and valorT. executeUdp
		/// returns it.
		/// </summary>
		private string AV32payment ;
		private string A4890WebBank ;
		private string scmdbuf ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV16PagTiDoCr ;
		private string A4888WebPagCod ;
		private string A4889WebDesNom ;
		private string AV28WebPagCod ;
		private string AV29WebDesNom ;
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
		private DateTime AV33Fecha1 ;
		private bool n4890WebBank ;
		private bool n4883WebTIcket ;
		private bool n4875WebValCob ;
		private bool n4879WebEstPag ;
		private bool n4880WebForPag ;
		private bool n4882WebValPag ;
		private bool n4884WebClave ;
		private bool n4885WebFecAct ;
		/// <summary>
		/// Checked after each subroutine in estado 2 to end the run early through cleanup.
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
		/// <summary>
		/// Default data store, used here only to mark WePaRe and DcoCru as updated in its smart
		/// cache.
		/// </summary>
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
		/// Cursor provider created by initialize. Each cursor is opened by index with execute, read
		/// with getStatus and readNext, and closed.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers: each read overwrites element 0, so the code copies element 0
		/// after every fetch.
		/// </summary>
		private int[] P00Y23_A4869WebNroCon ;
		private int[] P00Y23_A4870WebPerCon ;
		private int[] P00Y23_A4871WebNroCuo ;
		private short[] P00Y23_A4872WebMesCob ;
		private short[] P00Y23_A4873WebAnoCob ;
		private int[] P00Y23_A4874WebSerCon ;
		private decimal[] P00Y23_A4875WebValCob ;
		private bool[] P00Y23_n4875WebValCob ;
		private int[] P00Y24_A4878WebNroRes ;
		private short[] P00Y24_A4879WebEstPag ;
		private bool[] P00Y24_n4879WebEstPag ;
		private short[] P00Y24_A4880WebForPag ;
		private bool[] P00Y24_n4880WebForPag ;
		private long[] P00Y24_A4882WebValPag ;
		private bool[] P00Y24_n4882WebValPag ;
		private long[] P00Y24_A4883WebTIcket ;
		private bool[] P00Y24_n4883WebTIcket ;
		private string[] P00Y24_A4884WebClave ;
		private bool[] P00Y24_n4884WebClave ;
		private DateTime[] P00Y24_A4885WebFecAct ;
		private bool[] P00Y24_n4885WebFecAct ;
		private string[] P00Y24_A4890WebBank ;
		private bool[] P00Y24_n4890WebBank ;
		private int[] P00Y29_A4869WebNroCon ;
		private int[] P00Y29_A4874WebSerCon ;
		private int[] P00Y29_A4870WebPerCon ;
		private int[] P00Y29_A4871WebNroCuo ;
		private short[] P00Y29_A4872WebMesCob ;
		private short[] P00Y29_A4873WebAnoCob ;
		private int[] P00Y210_A4869WebNroCon ;
		private int[] P00Y210_A4870WebPerCon ;
		private int[] P00Y210_A4871WebNroCuo ;
		private short[] P00Y210_A4872WebMesCob ;
		private short[] P00Y210_A4873WebAnoCob ;
		private int[] P00Y210_A4874WebSerCon ;
		private decimal[] P00Y210_A4875WebValCob ;
		private bool[] P00Y210_n4875WebValCob ;
		private int[] P00Y211_A4878WebNroRes ;
		private DateTime[] P00Y211_A4886WebFecRes ;
		private bool[] P00Y211_n4886WebFecRes ;
		private string[] P00Y211_A4888WebPagCod ;
		private bool[] P00Y211_n4888WebPagCod ;
		private string[] P00Y211_A4889WebDesNom ;
		private bool[] P00Y211_n4889WebDesNom ;
		private string[] P00Y212_A141PerNumDoc ;
		private bool[] P00Y212_n141PerNumDoc ;
		private int[] P00Y212_A122PerConPer ;
		private bool[] P00Y212_n122PerConPer ;
		private int[] P00Y213_A122PerConPer ;
		private bool[] P00Y213_n122PerConPer ;
		private int[] P00Y213_A5402AluSedAlu ;
		private bool[] P00Y213_n5402AluSedAlu ;
		private string[] P00Y213_A125AluCodAlu ;
	}

}
