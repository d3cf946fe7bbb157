/*
 * Turns an admission quote into billing rows: it reads the admission, the quote and the program,
 * inserts an approval row and, when asked, a site-contract row, updates the due date for
 * AV94CobConCor, and then writes charge entries for the fee and for each instalment slot with a
 * positive amount. The procedure keeps all its state in instance fields. execute or executeSubmit
 * copies the seven arguments into AV fields, initialize builds pr_default and the read buffers,
 * and executePrivate runs the whole sequence on them. processMonthlyDueDates and its helpers
 * compute the due date, loadDiscountPercent supplies the percent, and insertChargeRecord writes
 * one entry from the fields the caller sets just before each call. When the fee is positive, an
 * invoice number from adp009 feeds a remittance row, an invoice row, up to two credit notes and a
 * FamilyChargeBalanceProcedure call, and cleanup commits every write of the run at once.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Turns an approved admission quote into an approval row, a fee invoice with its remittance
	/// and credit notes, and one charge entry for the fee and for each instalment slot with a
	/// positive amount, applying the discount type's percent.
	/// </summary>
	public class adp005v2 : GXProcedure
	{
		/// <summary>
		/// For stand-alone use: creates its own context and data stores, and IsMain makes cleanup
		/// close the connections.
		/// </summary>
		public adp005v2( )
		{
			// A new GxContext gives this instance its own connections. The data stores are loaded
			// before the Default store is looked up on the next line. dsDefault is used later only
			// to flag changed tables for the smart cache after each write.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// For calls from another procedure: shares the caller's context, so cleanup commits on it
		/// but leaves the connections open.
		/// </summary>
		public adp005v2( IGxContext context )
		{
			// The caller's context is reused as it is. No data stores are loaded here, and Default
			// is taken from whatever the caller's context already holds. The CommitDataStores call
			// in cleanup then runs on that shared context.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Committing and closing connections happen only in cleanup, which
		/// executePrivate reaches on every normal return.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Taken from the context in both constructors and used only for
		/// SmartCacheProvider.SetUpdated after the inserts and the P010D8 update.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs synchronously on this instance; the parameters are copied into fields before
		/// initialize.
		/// </summary>
		public void execute( string aP0_usucod ,
								  int aP1_PerConPer ,
								  int aP2_AdmConse ,
								  int aP3_AdmConCot ,
								  int aP4_AdmSede ,
								  int aP5_CobConCor ,
								  short aP6_PerSedFij )
		{
			// What each argument feeds. aP0 becomes CobUsuCod on every entry and is passed to each
			// called procedure. aP1 is the person key of the approval, the entries, the student
			// read, the remittance and the invoice. aP2 and aP3 key the admission and quote reads.
			// aP4 is the site. aP5 goes to the P010D8 update and to CobConCor and PerAdmCon. aP6
			// is stored on the approval and adds the PerSed row when it is 1.
			this.AV42usucod = aP0_usucod;
			this.AV21PerConPer = aP1_PerConPer;
			this.AV70AdmConse = aP2_AdmConse;
			this.AV69AdmConCot = aP3_AdmConCot;
			this.AV72AdmSede = aP4_AdmSede;
			this.AV94CobConCor = aP5_CobConCor;
			this.AV107PerSedFij = aP6_PerSedFij;
			// initialize has to come after the parameter copies and before executePrivate, because
			// it builds pr_default, which every read and write in executePrivate uses, and it
			// leaves the parameter fields untouched.
			initialize();
			// Runs on the caller's thread. An exception from here reaches the caller directly, and
			// the commit in cleanup is then not performed.
			executePrivate();
		}

		/// <summary>
		/// Runs the same work on a thread-pool thread using a new instance; this instance only
		/// hands over its context configuration. The call returns before any write is done.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								  int aP1_PerConPer ,
								  int aP2_AdmConse ,
								  int aP3_AdmConCot ,
								  int aP4_AdmSede ,
								  int aP5_CobConCor ,
								  short aP6_PerSedFij )
		{
			adp005v2 objAdmissionChargeProcedure;
			// The parameterless constructor is used, so the background instance has its own
			// GxContext with IsMain set, and its cleanup closes the connections it opened.
			objAdmissionChargeProcedure = new adp005v2();
			objAdmissionChargeProcedure.AV42usucod = aP0_usucod;
			objAdmissionChargeProcedure.AV21PerConPer = aP1_PerConPer;
			objAdmissionChargeProcedure.AV70AdmConse = aP2_AdmConse;
			objAdmissionChargeProcedure.AV69AdmConCot = aP3_AdmConCot;
			objAdmissionChargeProcedure.AV72AdmSede = aP4_AdmSede;
			objAdmissionChargeProcedure.AV94CobConCor = aP5_CobConCor;
			objAdmissionChargeProcedure.AV107PerSedFij = aP6_PerSedFij;
			// Copies the submitting context's starting configuration into the new context. The two
			// contexts stay separate objects, so the background run commits on its own context and
			// not on the submitter's.
			objAdmissionChargeProcedure.context.SetSubmitInitialConfig(context);
			// initialize runs here on the submitting thread and is not called again in
			// executePrivateCatch. The buffers and pr_default therefore exist before the work item
			// is queued.
			objAdmissionChargeProcedure.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued. The new
			// instance travels as the work item's state and is cast back in executePrivateCatch,
			// so this instance's own fields are never touched by the background run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objAdmissionChargeProcedure);
		}

		/// <summary>
		/// Logs the failure to the event log before rethrowing. The rethrow happens on a pool
		/// thread, where no caller can catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The cast relies on stateInfo being an adp005v2, which the queueing call in
			// executeSubmit always passes.
			try
			{
				((adp005v2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Order matters. The quote and program reads feed the due date and the totals. The
		/// approval number and the discount percent must exist before any charge entry. The fee
		/// block must finish before the instalments reset the invoice number and the discount.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P010D2 */
			pr_default.execute(0, new Object[] {AV70AdmConse});
			// Reads only the first matching row, and break ends the loop. With no row AV9PerNumDoc
			// keeps its initial value, and the credit-note observations are built with it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// A5275AdmConse is overwritten again by the quote read below. Only the document
				// number goes forward, as AV9PerNumDoc, and it appears nowhere but in the two
				// credit-note texts.
				A5275AdmConse = P010D2_A5275AdmConse[0];
				A5277AdmNroDoc = P010D2_A5277AdmNroDoc[0];
				n5277AdmNroDoc = P010D2_n5277AdmNroDoc[0];
				AV9PerNumDoc = A5277AdmNroDoc;
				break;
			}
			pr_default.close(0);
			/* Using cursor P010D3 */
			pr_default.execute(1, new Object[] {AV70AdmConse, AV69AdmConCot});
			// Reads the quote row for AdmConse and AdmConCot, using only the first row. Nothing
			// checks that one was found. Without it every amount stays 0, so no charge entry,
			// invoice or credit note is written, but the approval row is still inserted with a
			// total of 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5276AdmConCot = P010D3_A5276AdmConCot[0];
				A5275AdmConse = P010D3_A5275AdmConse[0];
				// AdmSerEco becomes AV40SerEcoCon, the service key written as SerEcoCon on every
				// entry and as FacSerCon on the invoice, and passed to CreditDocumentPosting,
				// pro258v2 and FamilyChargeBalanceProcedure.
				A5298AdmSerEco = P010D3_A5298AdmSerEco[0];
				n5298AdmSerEco = P010D3_n5298AdmSerEco[0];
				A5300AdmValDes = P010D3_A5300AdmValDes[0];
				n5300AdmValDes = P010D3_n5300AdmValDes[0];
				// AdmNroCuo is the quoted instalment count. It divides the program hours and is
				// stored as PerAprCuo, but it does not limit which slots are written. Every slot
				// from 1 to 36 is tested on its own amount, so a count of 3 with a positive amount
				// in slot 5 still writes entry 5.
				A5299AdmNroCuo = P010D3_A5299AdmNroCuo[0];
				n5299AdmNroCuo = P010D3_n5299AdmNroCuo[0];
				// AdmVlrMat becomes AV43abono1, the fee. Only a positive value opens the block
				// that writes the fee entry, the remittance, the invoice and the credit notes.
				A5301AdmVlrMat = P010D3_A5301AdmVlrMat[0];
				n5301AdmVlrMat = P010D3_n5301AdmVlrMat[0];
				A5302AdmCuo1 = P010D3_A5302AdmCuo1[0];
				n5302AdmCuo1 = P010D3_n5302AdmCuo1[0];
				A5303AdmFec1 = P010D3_A5303AdmFec1[0];
				n5303AdmFec1 = P010D3_n5303AdmFec1[0];
				A5304AdmCuo2 = P010D3_A5304AdmCuo2[0];
				n5304AdmCuo2 = P010D3_n5304AdmCuo2[0];
				A5305AdmFec2 = P010D3_A5305AdmFec2[0];
				n5305AdmFec2 = P010D3_n5305AdmFec2[0];
				A5306AdmCuo3 = P010D3_A5306AdmCuo3[0];
				n5306AdmCuo3 = P010D3_n5306AdmCuo3[0];
				A5307AdmFec3 = P010D3_A5307AdmFec3[0];
				n5307AdmFec3 = P010D3_n5307AdmFec3[0];
				A5308AdmCuo4 = P010D3_A5308AdmCuo4[0];
				n5308AdmCuo4 = P010D3_n5308AdmCuo4[0];
				A5309AdmFec4 = P010D3_A5309AdmFec4[0];
				n5309AdmFec4 = P010D3_n5309AdmFec4[0];
				A5310AdmCuo5 = P010D3_A5310AdmCuo5[0];
				n5310AdmCuo5 = P010D3_n5310AdmCuo5[0];
				A5311AdmFec5 = P010D3_A5311AdmFec5[0];
				n5311AdmFec5 = P010D3_n5311AdmFec5[0];
				A5327AdmCuo6 = P010D3_A5327AdmCuo6[0];
				n5327AdmCuo6 = P010D3_n5327AdmCuo6[0];
				A5328AdmFec6 = P010D3_A5328AdmFec6[0];
				n5328AdmFec6 = P010D3_n5328AdmFec6[0];
				A5329AdmCuo7 = P010D3_A5329AdmCuo7[0];
				n5329AdmCuo7 = P010D3_n5329AdmCuo7[0];
				A5330AdmFec7 = P010D3_A5330AdmFec7[0];
				n5330AdmFec7 = P010D3_n5330AdmFec7[0];
				A5331AdmCuo8 = P010D3_A5331AdmCuo8[0];
				n5331AdmCuo8 = P010D3_n5331AdmCuo8[0];
				A5332AdmFec8 = P010D3_A5332AdmFec8[0];
				n5332AdmFec8 = P010D3_n5332AdmFec8[0];
				A5333AdmCuo9 = P010D3_A5333AdmCuo9[0];
				n5333AdmCuo9 = P010D3_n5333AdmCuo9[0];
				A5334AdmFec9 = P010D3_A5334AdmFec9[0];
				n5334AdmFec9 = P010D3_n5334AdmFec9[0];
				A5335AdmCuo10 = P010D3_A5335AdmCuo10[0];
				n5335AdmCuo10 = P010D3_n5335AdmCuo10[0];
				A5336AdmFec10 = P010D3_A5336AdmFec10[0];
				n5336AdmFec10 = P010D3_n5336AdmFec10[0];
				A5337AdmCuo11 = P010D3_A5337AdmCuo11[0];
				n5337AdmCuo11 = P010D3_n5337AdmCuo11[0];
				A5338AdmFec11 = P010D3_A5338AdmFec11[0];
				n5338AdmFec11 = P010D3_n5338AdmFec11[0];
				A5339AdmCuo12 = P010D3_A5339AdmCuo12[0];
				n5339AdmCuo12 = P010D3_n5339AdmCuo12[0];
				A5340AdmFec12 = P010D3_A5340AdmFec12[0];
				n5340AdmFec12 = P010D3_n5340AdmFec12[0];
				A5341AdmCuo13 = P010D3_A5341AdmCuo13[0];
				n5341AdmCuo13 = P010D3_n5341AdmCuo13[0];
				A5342AdmFec13 = P010D3_A5342AdmFec13[0];
				n5342AdmFec13 = P010D3_n5342AdmFec13[0];
				A5343AdmCuo14 = P010D3_A5343AdmCuo14[0];
				n5343AdmCuo14 = P010D3_n5343AdmCuo14[0];
				A5344AdmFec14 = P010D3_A5344AdmFec14[0];
				n5344AdmFec14 = P010D3_n5344AdmFec14[0];
				A5345AdmCuo15 = P010D3_A5345AdmCuo15[0];
				n5345AdmCuo15 = P010D3_n5345AdmCuo15[0];
				A5346AdmFec15 = P010D3_A5346AdmFec15[0];
				n5346AdmFec15 = P010D3_n5346AdmFec15[0];
				A5598AdmCuo16 = P010D3_A5598AdmCuo16[0];
				n5598AdmCuo16 = P010D3_n5598AdmCuo16[0];
				A5599AdmFec16 = P010D3_A5599AdmFec16[0];
				n5599AdmFec16 = P010D3_n5599AdmFec16[0];
				A5600AdmCuo17 = P010D3_A5600AdmCuo17[0];
				n5600AdmCuo17 = P010D3_n5600AdmCuo17[0];
				A5601AdmFec17 = P010D3_A5601AdmFec17[0];
				n5601AdmFec17 = P010D3_n5601AdmFec17[0];
				A5602AdmCuo18 = P010D3_A5602AdmCuo18[0];
				n5602AdmCuo18 = P010D3_n5602AdmCuo18[0];
				A5603AdmFec18 = P010D3_A5603AdmFec18[0];
				n5603AdmFec18 = P010D3_n5603AdmFec18[0];
				// From slot 19 on the dates come before the amounts. Amounts are matched to slots
				// by name, and AdmCuo22 is read from A6172AdmCuo22 while slots 23 to 36 use A6140
				// to A6153.
				A6154AdmFec19 = P010D3_A6154AdmFec19[0];
				n6154AdmFec19 = P010D3_n6154AdmFec19[0];
				A6155AdmFec20 = P010D3_A6155AdmFec20[0];
				n6155AdmFec20 = P010D3_n6155AdmFec20[0];
				A6156AdmFec21 = P010D3_A6156AdmFec21[0];
				n6156AdmFec21 = P010D3_n6156AdmFec21[0];
				A6157AdmFec22 = P010D3_A6157AdmFec22[0];
				n6157AdmFec22 = P010D3_n6157AdmFec22[0];
				A6158AdmFec23 = P010D3_A6158AdmFec23[0];
				n6158AdmFec23 = P010D3_n6158AdmFec23[0];
				A6159AdmFec24 = P010D3_A6159AdmFec24[0];
				n6159AdmFec24 = P010D3_n6159AdmFec24[0];
				A6160AdmFec25 = P010D3_A6160AdmFec25[0];
				n6160AdmFec25 = P010D3_n6160AdmFec25[0];
				A6161AdmFec26 = P010D3_A6161AdmFec26[0];
				n6161AdmFec26 = P010D3_n6161AdmFec26[0];
				A6162AdmFec27 = P010D3_A6162AdmFec27[0];
				n6162AdmFec27 = P010D3_n6162AdmFec27[0];
				A6163AdmFec28 = P010D3_A6163AdmFec28[0];
				n6163AdmFec28 = P010D3_n6163AdmFec28[0];
				A6164AdmFec29 = P010D3_A6164AdmFec29[0];
				n6164AdmFec29 = P010D3_n6164AdmFec29[0];
				A6165AdmFec30 = P010D3_A6165AdmFec30[0];
				n6165AdmFec30 = P010D3_n6165AdmFec30[0];
				A6166AdmFec31 = P010D3_A6166AdmFec31[0];
				n6166AdmFec31 = P010D3_n6166AdmFec31[0];
				A6167AdmFec32 = P010D3_A6167AdmFec32[0];
				n6167AdmFec32 = P010D3_n6167AdmFec32[0];
				A6168AdmFec33 = P010D3_A6168AdmFec33[0];
				n6168AdmFec33 = P010D3_n6168AdmFec33[0];
				A6169AdmFec34 = P010D3_A6169AdmFec34[0];
				n6169AdmFec34 = P010D3_n6169AdmFec34[0];
				A6170AdmFec35 = P010D3_A6170AdmFec35[0];
				n6170AdmFec35 = P010D3_n6170AdmFec35[0];
				A6171AdmFec36 = P010D3_A6171AdmFec36[0];
				n6171AdmFec36 = P010D3_n6171AdmFec36[0];
				A6137AdmCuo19 = P010D3_A6137AdmCuo19[0];
				n6137AdmCuo19 = P010D3_n6137AdmCuo19[0];
				A6138AdmCuo20 = P010D3_A6138AdmCuo20[0];
				n6138AdmCuo20 = P010D3_n6138AdmCuo20[0];
				A6139AdmCuo21 = P010D3_A6139AdmCuo21[0];
				n6139AdmCuo21 = P010D3_n6139AdmCuo21[0];
				A6172AdmCuo22 = P010D3_A6172AdmCuo22[0];
				n6172AdmCuo22 = P010D3_n6172AdmCuo22[0];
				A6140AdmCuo23 = P010D3_A6140AdmCuo23[0];
				n6140AdmCuo23 = P010D3_n6140AdmCuo23[0];
				A6141AdmCuo24 = P010D3_A6141AdmCuo24[0];
				n6141AdmCuo24 = P010D3_n6141AdmCuo24[0];
				A6142AdmCuo25 = P010D3_A6142AdmCuo25[0];
				n6142AdmCuo25 = P010D3_n6142AdmCuo25[0];
				A6143AdmCuo26 = P010D3_A6143AdmCuo26[0];
				n6143AdmCuo26 = P010D3_n6143AdmCuo26[0];
				A6144AdmCuo27 = P010D3_A6144AdmCuo27[0];
				n6144AdmCuo27 = P010D3_n6144AdmCuo27[0];
				A6145AdmCuo28 = P010D3_A6145AdmCuo28[0];
				n6145AdmCuo28 = P010D3_n6145AdmCuo28[0];
				A6146AdmCuo29 = P010D3_A6146AdmCuo29[0];
				n6146AdmCuo29 = P010D3_n6146AdmCuo29[0];
				A6147AdmCuo30 = P010D3_A6147AdmCuo30[0];
				n6147AdmCuo30 = P010D3_n6147AdmCuo30[0];
				A6148AdmCuo31 = P010D3_A6148AdmCuo31[0];
				n6148AdmCuo31 = P010D3_n6148AdmCuo31[0];
				A6149AdmCuo32 = P010D3_A6149AdmCuo32[0];
				n6149AdmCuo32 = P010D3_n6149AdmCuo32[0];
				A6150AdmCuo33 = P010D3_A6150AdmCuo33[0];
				n6150AdmCuo33 = P010D3_n6150AdmCuo33[0];
				A6151AdmCuo34 = P010D3_A6151AdmCuo34[0];
				n6151AdmCuo34 = P010D3_n6151AdmCuo34[0];
				A6152AdmCuo35 = P010D3_A6152AdmCuo35[0];
				n6152AdmCuo35 = P010D3_n6152AdmCuo35[0];
				A6153AdmCuo36 = P010D3_A6153AdmCuo36[0];
				n6153AdmCuo36 = P010D3_n6153AdmCuo36[0];
				// The program code keys the P010D4 read and the approval row, is written as
				// CobNivCob on every entry, and appears in the scholarship note's text.
				A5312AdmProgra = P010D3_A5312AdmProgra[0];
				n5312AdmProgra = P010D3_n5312AdmProgra[0];
				// The discount type. A value of 0 or less skips loadDiscountPercent, and
				// AV109TipPorDes then keeps its starting value for the whole run.
				A5316AdmTipDes = P010D3_A5316AdmTipDes[0];
				n5316AdmTipDes = P010D3_n5316AdmTipDes[0];
				// Only the value 1 posts the scholarship note, and only inside the fee block. With
				// no fee no scholarship note is posted, whatever this holds.
				A5644AdmBeca = P010D3_A5644AdmBeca[0];
				n5644AdmBeca = P010D3_n5644AdmBeca[0];
				// Copied to AV106AdmRccAnt and passed unchanged to FamilyChargeBalanceProcedure,
				// which runs only when the fee is positive.
				A5870AdmRccAnt = P010D3_A5870AdmRccAnt[0];
				n5870AdmRccAnt = P010D3_n5870AdmRccAnt[0];
				// The contract code is the third key field of the approval row and the first field
				// of the PerSed row.
				A6087AdmContra = P010D3_A6087AdmContra[0];
				n6087AdmContra = P010D3_n6087AdmContra[0];
				A5315AdmVlrSem = P010D3_A5315AdmVlrSem[0];
				n5315AdmVlrSem = P010D3_n5315AdmVlrSem[0];
				// Everything after this point works from these AV copies, not from the A fields.
				AV40SerEcoCon = A5298AdmSerEco;
				AV48descuento = (decimal)(A5300AdmValDes);
				AV90AdmNroCuo = A5299AdmNroCuo;
				// The quote's int amounts for the fee and slots 1 to 18 are widened to decimal
				// here. Slots 19 to 36 stay int, and the gross-up divisions promote them when they
				// run.
				AV43abono1 = (decimal)(A5301AdmVlrMat);
				AV41cuota1 = (decimal)(A5302AdmCuo1);
				AV15Fecha1 = A5303AdmFec1;
				AV11Cuota2 = (decimal)(A5304AdmCuo2);
				AV16Fecha2 = A5305AdmFec2;
				AV12Cuota3 = (decimal)(A5306AdmCuo3);
				AV17Fecha3 = A5307AdmFec3;
				AV13Cuota4 = (decimal)(A5308AdmCuo4);
				AV18Fecha4 = A5309AdmFec4;
				AV14Cuota5 = (decimal)(A5310AdmCuo5);
				AV19Fecha5 = A5311AdmFec5;
				AV25Cuota6 = (decimal)(A5327AdmCuo6);
				AV33Fecha6 = A5328AdmFec6;
				AV26Cuota7 = (decimal)(A5329AdmCuo7);
				AV34Fecha7 = A5330AdmFec7;
				AV27Cuota8 = (decimal)(A5331AdmCuo8);
				AV35Fecha8 = A5332AdmFec8;
				AV28Cuota9 = (decimal)(A5333AdmCuo9);
				AV36Fecha9 = A5334AdmFec9;
				AV29Cuota10 = (decimal)(A5335AdmCuo10);
				AV37Fecha10 = A5336AdmFec10;
				AV30Cuota11 = (decimal)(A5337AdmCuo11);
				AV38Fecha11 = A5338AdmFec11;
				AV31Cuota12 = (decimal)(A5339AdmCuo12);
				AV39Fecha12 = A5340AdmFec12;
				AV61Cuota13 = (decimal)(A5341AdmCuo13);
				AV64Fecha13 = A5342AdmFec13;
				AV62Cuota14 = (decimal)(A5343AdmCuo14);
				AV65Fecha14 = A5344AdmFec14;
				AV63Cuota15 = (decimal)(A5345AdmCuo15);
				AV66Fecha15 = A5346AdmFec15;
				AV83Cuota16 = (decimal)(A5598AdmCuo16);
				AV84Fecha16 = A5599AdmFec16;
				AV85Cuota17 = (decimal)(A5600AdmCuo17);
				AV86Fecha17 = A5601AdmFec17;
				AV87Cuota18 = (decimal)(A5602AdmCuo18);
				AV88Fecha18 = A5603AdmFec18;
				AV132Fecha19 = A6154AdmFec19;
				AV133Fecha20 = A6155AdmFec20;
				AV134Fecha21 = A6156AdmFec21;
				AV135Fecha22 = A6157AdmFec22;
				AV136Fecha23 = A6158AdmFec23;
				AV137Fecha24 = A6159AdmFec24;
				AV138Fecha25 = A6160AdmFec25;
				AV139Fecha26 = A6161AdmFec26;
				AV140Fecha27 = A6162AdmFec27;
				AV141Fecha28 = A6163AdmFec28;
				AV142Fecha29 = A6164AdmFec29;
				AV143Fecha30 = A6165AdmFec30;
				AV144Fecha31 = A6166AdmFec31;
				AV145Fecha32 = A6167AdmFec32;
				AV146Fecha33 = A6168AdmFec33;
				AV147Fecha34 = A6169AdmFec34;
				AV148Fecha35 = A6170AdmFec35;
				AV149Fecha36 = A6171AdmFec36;
				AV150cuota19 = A6137AdmCuo19;
				AV151Cuota20 = A6138AdmCuo20;
				AV152Cuota21 = A6139AdmCuo21;
				AV153Cuota22 = A6172AdmCuo22;
				AV154Cuota23 = A6140AdmCuo23;
				AV155Cuota24 = A6141AdmCuo24;
				AV156Cuota25 = A6142AdmCuo25;
				AV157Cuota26 = A6143AdmCuo26;
				AV158Cuota27 = A6144AdmCuo27;
				AV159Cuota28 = A6145AdmCuo28;
				AV160Cuota29 = A6146AdmCuo29;
				AV161Cuota30 = A6147AdmCuo30;
				AV162Cuota31 = A6148AdmCuo31;
				AV163Cuota32 = A6149AdmCuo32;
				AV164Cuota33 = A6150AdmCuo33;
				AV165Cuota34 = A6151AdmCuo34;
				AV166Cuota35 = A6152AdmCuo35;
				AV167Cuota36 = A6153AdmCuo36;
				AV68PacCodPac = A5312AdmProgra;
				AV67AdmTipDes = A5316AdmTipDes;
				AV93AdmInsBec = A5644AdmBeca;
				AV106AdmRccAnt = A5870AdmRccAnt;
				// AV79PerAprCod keys both the approval row and the optional PerSed row.
				AV79PerAprCod = A6087AdmContra;
				AV131AdmVlrSem = A5315AdmVlrSem;
				break;
			}
			pr_default.close(1);
			/* Using cursor P010D4 */
			pr_default.execute(2, new Object[] {AV68PacCodPac});
			// Reads the program row keyed by the quote's program code, so this must follow the
			// quote read. Without a row, the hours and AV95PacMesCie stay 0: the monthly hours
			// become 0 and the due date falls in the current month.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474PacCodPac = P010D4_A474PacCodPac[0];
				A5388PacNroHor = P010D4_A5388PacNroHor[0];
				n5388PacNroHor = P010D4_n5388PacNroHor[0];
				A5801PacMesCie = P010D4_A5801PacMesCie[0];
				n5801PacMesCie = P010D4_n5801PacMesCie[0];
				// PacNroHor is a short, so the hours range from -32768 to 32767. A negative value
				// with a positive instalment count reaches none of the branches below and gives 0
				// hours. With a count of 0 the negative value is copied as it is and stored on the
				// approval.
				AV92PacNroHor = A5388PacNroHor;
				AV95PacMesCie = A5801PacMesCie;
				break;
			}
			pr_default.close(2);
			// Must run after the program read, which supplies AV95PacMesCie, and before the
			// approval insert, which stores AV104FechaN.
			processMonthlyDueDates ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV91HorasMes = 0;
			// Spreads the program's hours over the instalments. With no instalments all hours go
			// to one month, and with no hours the result is 0. A negative instalment count with
			// positive hours matches none of the branches and also leaves 0.
			if ( ( AV92PacNroHor > 0 ) && ( AV90AdmNroCuo > 0 ) )
			{
				// Casting the divisor to decimal keeps the fraction: 100 hours over 12 instalments
				// gives 8.333..., not 8.
				AV91HorasMes = (decimal)(AV92PacNroHor/ (decimal)(AV90AdmNroCuo));
			}
			else if ( AV90AdmNroCuo == 0 )
			{
				// Reached whenever the instalment count is 0, whatever the hours are, so 0 or
				// negative hours are copied too. Example: 120 hours with no instalments gives 120
				// hours per month.
				AV91HorasMes = AV92PacNroHor;
			}
			else if ( AV92PacNroHor == 0 )
			{
				// Reached when the hours are 0 and the count is not 0, whether positive or
				// negative. It gives the same 0 set above.
				AV91HorasMes = 0;
			}
			// Rounds any fraction up to the next whole hour: 8.333 becomes 9, while 96 / 12 = 8
			// stays 8.
			if ( AV91HorasMes > NumberUtil.Trunc( AV91HorasMes, 0) )
			{
				// Rounding up never passes the program's hours. With a count of at least 1 the
				// quotient is at most the hours, which are whole, so the value still fits the
				// short cast on the approval below.
				AV91HorasMes = (decimal)(NumberUtil.Trunc( AV91HorasMes, 0)+1);
			}
			// The approval total is the fee plus all instalment amounts as quoted, before any
			// discount gross-up. When a discount applies it differs from the sum of the charge
			// entries: a quoted 90000 is charged as 100000.
			AV82PerAprTot = (decimal)(AV43abono1+AV41cuota1+AV11Cuota2+AV12Cuota3+AV13Cuota4+AV14Cuota5+AV25Cuota6+AV26Cuota7+AV27Cuota8+AV28Cuota9+AV29Cuota10+AV30Cuota11+AV31Cuota12+AV61Cuota13+AV62Cuota14+AV63Cuota15+AV83Cuota16+AV85Cuota17+AV87Cuota18);
			// Slots 19 to 36 are int; adding them to the decimal total promotes them.
			AV82PerAprTot = (decimal)(AV82PerAprTot+AV150cuota19+AV151Cuota20+AV152Cuota21+AV153Cuota22+AV154Cuota23+AV155Cuota24+AV156Cuota25+AV157Cuota26+AV158Cuota27+AV159Cuota28+AV160Cuota29+AV161Cuota30+AV162Cuota31+AV163Cuota32+AV164Cuota33+AV165Cuota34+AV166Cuota35+AV167Cuota36);
			// GXt_int1 is seeded with the current AV80PerAprNro (0 on a fresh instance) and passed
			// by reference. The value pobtser returns under these two keys becomes the approval
			// number and the ConConsec of every charge entry, so it must be taken before the first
			// insert.
			GXt_int1 = AV80PerAprNro;
			GXt_char2 = "No.Unico";
			GXt_char3 = "Numero unico";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV80PerAprNro = GXt_int1;
			/* Using cursor P010D5 */
			pr_default.execute(3, new Object[] {AV72AdmSede});
			// Only the first row for the site is read.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A109RegConReg = P010D5_A109RegConReg[0];
				A5581RegCodInt = P010D5_A5581RegCodInt[0];
				n5581RegCodInt = P010D5_n5581RegCodInt[0];
				AV73RegCodInt = A5581RegCodInt;
				break;
			}
			pr_default.close(3);
			// The approval row is keyed by the person, the quote's program and its contract code;
			// the remaining fields are stored with their null flags cleared.
			A5530PerAprCon = AV21PerConPer;
			A5531PerAprAca = AV68PacCodPac;
			A5532PerAprCod = AV79PerAprCod;
			A5589PerAprSed = AV72AdmSede;
			n5589PerAprSed = false;
			// The quote number is stored in a long field, so the int widens with no loss.
			A5590PerAprFac = AV69AdmConCot;
			n5590PerAprFac = false;
			A5591PerAprTot = AV82PerAprTot;
			n5591PerAprTot = false;
			// The approval date is the server date.
			A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
			n5592PerAprFec = false;
			A5593PerAprNro = AV80PerAprNro;
			n5593PerAprNro = false;
			// An explicit decimal-to-short conversion throws OverflowException above 32767.
			A5637PerAprHra = (short)(AV91HorasMes);
			n5637PerAprHra = false;
			A5794PerAprAdm = AV70AdmConse;
			n5794PerAprAdm = false;
			// Due date computed by processMonthlyDueDates.
			A5802PerAprFli = AV104FechaN;
			n5802PerAprFli = false;
			// The same CobConCor key is stored here as PerAdmCon, written into every entry as
			// CobConCor and used as the filter of the P010D8 update.
			A6064PerAdmCon = AV94CobConCor;
			n6064PerAdmCon = false;
			// The instalment count is stored as quoted, even when fewer slots have positive
			// amounts and fewer entries are written.
			A6078PerAprCuo = AV90AdmNroCuo;
			n6078PerAprCuo = false;
			// The flag is stored on the approval whatever its value. Only the value 1 adds the
			// PerSed row below.
			A6122PerSedFij = AV107PerSedFij;
			n6122PerSedFij = false;
			/* Using cursor P010D6 */
			pr_default.execute(4, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5794PerAprAdm, A5794PerAprAdm, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo, n6122PerSedFij, A6122PerSedFij});
			// The status read below is the one left by the insert that has just run.
			pr_default.close(4);
			// Marks the table as changed for the smart cache so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
			// Status 1 only records GXM_noupdate in Gx_err and Gx_emsg. The run continues, and the
			// other writes are still committed in cleanup.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				// A successful write resets Gx_err to 0. Each insert overwrites it, so after the
				// run Gx_err and Gx_emsg reflect only the last write checked, not an earlier
				// status 1.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// A second row, keyed by contract code and site, is inserted only when PerSedFij is 1.
			if ( AV107PerSedFij == 1 )
			{
				A6123PerCodCon = AV79PerAprCod;
				A6124PerSedCon = AV72AdmSede;
				/* Using cursor P010D7 */
				pr_default.execute(5, new Object[] {A6123PerCodCon, A6124PerSedCon});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("PerSed") ;
				// Checked the same way as the approval insert. A status 1 here sets Gx_err and the
				// run goes on to the P010D8 update.
				if ( (pr_default.getStatus(5) == 1) )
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
			/* Using cursor P010D8 */
			pr_default.execute(6, new Object[] {n6063AdmFecFin, AV104FechaN, AV94CobConCor});
			// Writes AV104FechaN against AV94CobConCor. n6063AdmFecFin is never assigned in this
			// class, so the null flag sent is false.
			pr_default.close(6);
			// No status is read after this update. Gx_err and Gx_emsg keep whatever the approval
			// or PerSed insert left.
			dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
			// The percent must be loaded before the fee block, because every entry, the fee
			// included, reads AV109TipPorDes. With no discount type it keeps its initial 0.
			if ( AV67AdmTipDes > 0 )
			{
				loadDiscountPercent ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Only a positive fee leads to the invoice number, the remittance, the invoice, the
			// credit notes and the pcep007a call. With no fee AV81RegMatInm stays 0, and no entry
			// carries an invoice number.
			if ( AV43abono1 > Convert.ToDecimal(0) )
			{
				// The number returned here is used three times: as the remittance key, as the
				// invoice number and as CobFacNro of the fee entry.
				new adp009(context ).execute(  AV72AdmSede, out  AV81RegMatInm) ;
				// The fee falls due today; its month and year come from the server date.
				AV22CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
				// The fee's month and year go to the fee entry, to FacMesCob and FacAnoCob on the
				// invoice, and to the period arguments of the discount note, so all three carry
				// the same period.
				AV23CobMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
				AV110CobValDes = 0;
				AV130abono1P = 0;
				// The quote amounts are treated as already discounted, and this branch rebuilds
				// the undiscounted price from them. It runs only when a discount type is set and
				// its percent is positive. The percent has to stay below 100, because at 100 the
				// divisor below is zero and the decimal division throws.
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					// Grosses the net quote amount back up to the price before the discount,
					// counted in hundreds. Example at 10 percent with a fee of 90000: 90000 / 90 *
					// 100 = 100000, divided by 100 gives 1000, rounded stays 1000. With 45500
					// instead: 45500 / 90 * 100 = 50555.56, divided by 100 gives 505.5556, rounded
					// to 506.
					AV111ValorP = (decimal)(AV43abono1/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					// Rounding to whole hundreds can also go down. 45510 at 0.01 percent gives
					// 45514.55, then 455.1455, rounded 455, so 45500 is charged, below the quote,
					// and the discount is 45500 - 45510 = -10. A negative discount is not
					// positive, so the fee's discount note is skipped.
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					// The discount is the rounded gross minus the net amount, so it also absorbs
					// the rounding. From the examples: 100000 - 90000 = 10000, and 50600 - 45500 =
					// 5100.
					AV110CobValDes = (decimal)(AV111ValorP*100-AV43abono1);
					// On this path the amount charged is always a multiple of 100: 1000 * 100 =
					// 100000 and 506 * 100 = 50600.
					AV130abono1P = AV111ValorP * (decimal)(100);
				}
				else
				{
					// Without a discount the quote amount is charged unchanged and AV110CobValDes
					// stays at the 0 set above.
					AV130abono1P = AV43abono1;
				}
				// AV168CobValCob is the amount insertChargeRecord writes as CobValCob.
				// AV130abono1P keeps the same value so the invoice below can reuse it.
				AV168CobValCob = AV130abono1P;
				// Entry number 0 marks the fee.
				AV169CobNroCuo = 0;
				// The fee entry is written before the remittance and the invoice exist. All of
				// them are committed together in cleanup, so a status 1 on a later write does not
				// undo this entry.
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Reset here so the invoice gets no student code when the loop below finds no row.
				AV105AluCodAlu = "";
				/* Using cursor P010D9 */
				pr_default.execute(7, new Object[] {AV21PerConPer});
				// Reads every row for the person and keeps the student code of the last one.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A122PerConPer = P010D9_A122PerConPer[0];
					A125AluCodAlu = P010D9_A125AluCodAlu[0];
					AV105AluCodAlu = A125AluCodAlu;
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// The remittance key is the invoice number narrowed from long to int.
				A5915FacRemBro = (int)(AV81RegMatInm);
				A5916FacRemSed = AV72AdmSede;
				// FacRemHor takes the server date and time, while FacRemFec below takes only the
				// server date.
				A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
				n5917FacRemHor = false;
				A5918FacRemPer = AV21PerConPer;
				n5918FacRemPer = false;
				// The remittance user is a fixed text, not the caller's usucod that is written on
				// the entries.
				A5919FacRemUsu = "USUDIAN";
				n5919FacRemUsu = false;
				// The remittance starts at state 0, and nothing later in this run changes it.
				A5920FacRemEst = 0;
				n5920FacRemEst = false;
				A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
				/* Using cursor P010D10 */
				pr_default.execute(8, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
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
				// The invoice uses the same number as the remittance and is for entry 0, the fee.
				A2149FacNroFac = (int)(AV81RegMatInm);
				A5921FacCodSed = AV72AdmSede;
				A2150FacPerCon = AV21PerConPer;
				n2150FacPerCon = false;
				A2151FacNroCuo = 0;
				n2151FacNroCuo = false;
				A2152FacMesCob = AV23CobMesCob;
				n2152FacMesCob = false;
				// Like the number and the site, FacSerCon is sent without a null flag, ahead of
				// the flagged invoice fields.
				A2153FacSerCon = AV40SerEcoCon;
				A2154FacAnoCob = AV24CobAnoCob;
				n2154FacAnoCob = false;
				// Both invoice amounts hold the grossed-up fee, not the quote's net fee.
				A2155FacValCob = AV130abono1P;
				n2155FacValCob = false;
				A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
				n2156FacFecImp = false;
				// The invoice starts at state 0. The invoice rows and the remittance rows share
				// one number but are separate inserts with separate status checks.
				A2157FacEstFac = 0;
				n2157FacEstFac = false;
				// Holds the last code read by P010D9. When the person has no student row this is
				// the value reset just before that read.
				A2158FecCodAlu = AV105AluCodAlu;
				n2158FecCodAlu = false;
				A2159FacValCo2 = AV130abono1P;
				n2159FacValCo2 = false;
				/* Using cursor P010D11 */
				pr_default.execute(9, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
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
				// The scholarship note is posted for the net fee AV43abono1, whether or not a
				// discount applied and whatever the invoice number is.
				if ( AV93AdmInsBec == 1 )
				{
					// ResetTime drops any time part from the server date. AV49FechaDft is computed
					// again in the same way for the discount note.
					AV49FechaDft = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default) );
					// The observation text joins the trimmed document number from P010D2 and the
					// trimmed program code.
					AV58DCrObsDCr = "Becas : "+StringUtil.Trim( AV9PerNumDoc)+", Programa: "+StringUtil.Trim( AV68PacCodPac);
					// AV50DCrVlrChe through AV56DCrNomGir are assigned nowhere but initialize, so
					// both credit-note calls receive their starting values. The note number comes
					// back in AV57DCrNroDCr, which the discount note call then overwrites.
					new CreditDocumentPosting(context ).execute(  AV42usucod,  "NC",  AV49FechaDft,  AV43abono1,  AV50DCrVlrChe,  AV51DCrVlrTCr,  AV52DCrVlrOtr,  AV53DCrCheNro,  1,  AV54DCrBanCod,  AV55DCrIdeGir,  AV58DCrObsDCr,  AV56DCrNomGir, out  AV57DCrNroDCr,  AV21PerConPer,  AV40SerEcoCon) ;
				}
				// This needs both an invoice number and a fee discount. AV110CobValDes still holds
				// the fee's discount here because nothing has reset it since the fee entry was
				// written. The check must stay before the instalment blocks, which clear both
				// values.
				if ( ( AV81RegMatInm > 0 ) && ( AV110CobValDes > Convert.ToDecimal(0) ) )
				{
					AV49FechaDft = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default) );
					// Unlike the scholarship text, this one carries only the trimmed document
					// number.
					AV58DCrObsDCr = "Descuento cotización: "+StringUtil.Trim( AV9PerNumDoc);
					// Instalment 0, together with the fee's month and year, ties the note to the
					// fee entry.
					new pro258v2(context ).execute(  AV42usucod,  "NC",  AV49FechaDft,  AV110CobValDes,  AV50DCrVlrChe,  AV51DCrVlrTCr,  AV52DCrVlrOtr,  AV53DCrCheNro,  1,  AV54DCrBanCod,  AV55DCrIdeGir,  AV58DCrObsDCr,  AV56DCrNomGir, out  AV57DCrNroDCr,  AV21PerConPer,  AV40SerEcoCon,  AV67AdmTipDes,  0,  AV23CobMesCob,  AV24CobAnoCob) ;
				}
				// Called once, after the fee's invoice and notes, and only when a fee exists.
				new FamilyChargeBalanceProcedure(context ).execute(  AV42usucod,  AV21PerConPer,  AV106AdmRccAnt,  AV40SerEcoCon) ;
			}
			// An instalment slot is written only when its amount is positive. A zero or negative
			// slot is skipped, but entries keep their slot number, so a quote with Cuota2 = 0
			// produces entries 1 and 3 with no entry 2.
			if ( AV41cuota1 > Convert.ToDecimal(0) )
			{
				// Instalments fall due on the quote's own date for the slot, not on today's date
				// as the fee does; month and year of the entry come from that date.
				AV22CobFchVen = AV15Fecha1;
				// Month and year are taken from the slot's own date. Two slots dated in the same
				// month therefore give two entries for that month, told apart only by entry
				// number.
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				// Reset before each entry so an instalment without discount does not carry the
				// discount of the entry written before it; insertChargeRecord reads this field.
				AV110CobValDes = 0;
				AV112cuota1P = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV41cuota1/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					// Same gross-up as the fee: a first instalment of 45500 at 10 percent is
					// charged 50600 and records 5100 as discount.
					AV110CobValDes = (decimal)(AV111ValorP*100-AV41cuota1);
					AV112cuota1P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV112cuota1P = AV41cuota1;
				}
				AV168CobValCob = AV112cuota1P;
				// The entry number matches the slot, from 1 up to 36; the fee uses 0.
				AV169CobNroCuo = 1;
				// Zeroing the invoice number here means only the fee entry carries the number from
				// RegistrationMatrixProcedure. It has to stay after the fee's discount credit
				// note, which tests that number.
				AV81RegMatInm = 0;
				// insertChargeRecord reads the fields set just above. Moving any of those
				// assignments after this call would write the previous slot's values into this
				// entry.
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Same steps as the first instalment with the second slot. Every slot below repeats
			// them with its own amount, date and entry number.
			if ( AV11Cuota2 > Convert.ToDecimal(0) )
			{
				// Each slot reads its own Fecha field. The due dates are not derived from slot 1
				// plus a number of months.
				AV22CobFchVen = AV16Fecha2;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV118cuota2P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV11Cuota2/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV11Cuota2);
					AV118cuota2P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV118cuota2P = AV11Cuota2;
				}
				AV168CobValCob = AV118cuota2P;
				AV169CobNroCuo = 2;
				// Already 0 when slot 1 ran, but reset again because slot 1 may have been skipped.
				// Without this line the fee's invoice number would reach this entry whenever slot
				// 1 had no positive amount.
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV12Cuota3 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV17Fecha3;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV117cuota3P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					// Worked example at 20 percent: a third instalment of 80000 gives 80000 / 80 *
					// 100 = 100000, then 1000, rounded 1000. So 100000 is charged and 20000 is
					// recorded as CobValDes.
					AV111ValorP = (decimal)(AV12Cuota3/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV12Cuota3);
					AV117cuota3P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV117cuota3P = AV12Cuota3;
				}
				AV168CobValCob = AV117cuota3P;
				AV169CobNroCuo = 3;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV13Cuota4 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV18Fecha4;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV116cuota4P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					// Rounding can lower the gross. At 15 percent, 42000 gives 42000 / 85 * 100 =
					// 49411.76, then 494.1176, rounded 494. So 49400 is charged and CobValDes is
					// 49400 - 42000 = 7400.
					AV111ValorP = (decimal)(AV13Cuota4/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV13Cuota4);
					AV116cuota4P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV116cuota4P = AV13Cuota4;
				}
				AV168CobValCob = AV116cuota4P;
				AV169CobNroCuo = 4;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV14Cuota5 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV19Fecha5;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV115cuota5P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV14Cuota5/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV14Cuota5);
					AV115cuota5P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV115cuota5P = AV14Cuota5;
				}
				AV168CobValCob = AV115cuota5P;
				AV169CobNroCuo = 5;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV25Cuota6 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV33Fecha6;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV114cuota6P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					// With a percent above 100 the divisor turns negative. 10000 at 125 percent
					// gives 10000 / -25 * 100 = -40000, then -400, so -40000 is charged and
					// CobValDes is -40000 - 10000 = -50000.
					AV111ValorP = (decimal)(AV25Cuota6/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV25Cuota6);
					AV114cuota6P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV114cuota6P = AV25Cuota6;
				}
				AV168CobValCob = AV114cuota6P;
				AV169CobNroCuo = 6;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV26Cuota7 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV34Fecha7;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV113cuota7P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					// AV111ValorP is shared by every slot. It is zeroed at the start of each
					// discounted block and fully recomputed, so no slot takes over another slot's
					// gross.
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV26Cuota7/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV26Cuota7);
					AV113cuota7P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV113cuota7P = AV26Cuota7;
				}
				AV168CobValCob = AV113cuota7P;
				AV169CobNroCuo = 7;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV27Cuota8 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV35Fecha8;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV119cuota8P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV27Cuota8/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV27Cuota8);
					AV119cuota8P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV119cuota8P = AV27Cuota8;
				}
				AV168CobValCob = AV119cuota8P;
				AV169CobNroCuo = 8;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV28Cuota9 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV36Fecha9;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV120cuota9P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV28Cuota9/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					// Every slot uses the one percent loaded before the fee block. No instalment
					// block reloads it, so all entries of a run carry the same CobPorDes.
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV28Cuota9);
					AV120cuota9P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV120cuota9P = AV28Cuota9;
				}
				AV168CobValCob = AV120cuota9P;
				AV169CobNroCuo = 9;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV29Cuota10 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV37Fecha10;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV121cuota10P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV29Cuota10/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV29Cuota10);
					AV121cuota10P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV121cuota10P = AV29Cuota10;
				}
				AV168CobValCob = AV121cuota10P;
				AV169CobNroCuo = 10;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV30Cuota11 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV38Fecha11;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV122cuota11P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV30Cuota11/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV30Cuota11);
					AV122cuota11P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV122cuota11P = AV30Cuota11;
				}
				AV168CobValCob = AV122cuota11P;
				// Entry numbers are fixed per block, from 0 for the fee to 36. No two entries of
				// one run share a number, while gaps appear where slots are skipped.
				AV169CobNroCuo = 11;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV31Cuota12 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV39Fecha12;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV123cuota12P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV31Cuota12/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV31Cuota12);
					AV123cuota12P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV123cuota12P = AV31Cuota12;
				}
				AV168CobValCob = AV123cuota12P;
				AV169CobNroCuo = 12;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV61Cuota13 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV64Fecha13;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV124cuota13P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV61Cuota13/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV61Cuota13);
					AV124cuota13P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV124cuota13P = AV61Cuota13;
				}
				AV168CobValCob = AV124cuota13P;
				AV169CobNroCuo = 13;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV62Cuota14 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV65Fecha14;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV125cuota14P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV62Cuota14/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV62Cuota14);
					AV125cuota14P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV125cuota14P = AV62Cuota14;
				}
				AV168CobValCob = AV125cuota14P;
				AV169CobNroCuo = 14;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV63Cuota15 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV66Fecha15;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV126cuota15P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV63Cuota15/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV63Cuota15);
					AV126cuota15P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV126cuota15P = AV63Cuota15;
				}
				AV168CobValCob = AV126cuota15P;
				AV169CobNroCuo = 15;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV83Cuota16 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV84Fecha16;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV127cuota16P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV83Cuota16/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV83Cuota16);
					AV127cuota16P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV127cuota16P = AV83Cuota16;
				}
				AV168CobValCob = AV127cuota16P;
				AV169CobNroCuo = 16;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV85Cuota17 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV86Fecha17;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV128cuota17P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV85Cuota17/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV85Cuota17);
					AV128cuota17P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV128cuota17P = AV85Cuota17;
				}
				AV168CobValCob = AV128cuota17P;
				AV169CobNroCuo = 17;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV87Cuota18 > Convert.ToDecimal(0) )
			{
				AV22CobFchVen = AV88Fecha18;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV129cuota18P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV87Cuota18/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV87Cuota18);
					AV129cuota18P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV129cuota18P = AV87Cuota18;
				}
				AV168CobValCob = AV129cuota18P;
				AV169CobNroCuo = 18;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// From slot 19 onward the amounts are int fields instead of decimal. The test and the
			// gross-up behave the same, the division promoting the value to decimal.
			if ( AV150cuota19 > 0 )
			{
				AV22CobFchVen = AV132Fecha19;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV170cuota19P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV150cuota19/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV150cuota19);
					AV170cuota19P = AV111ValorP * (decimal)(100);
				}
				else
				{
					// Without a discount the int amount is widened into the decimal charged value,
					// and CobValDes stays at the 0 set above.
					AV170cuota19P = AV150cuota19;
				}
				AV168CobValCob = AV170cuota19P;
				AV169CobNroCuo = 19;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV151Cuota20 > 0 )
			{
				AV22CobFchVen = AV133Fecha20;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV171cuota20P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV151Cuota20/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV151Cuota20);
					AV171cuota20P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV171cuota20P = AV151Cuota20;
				}
				AV168CobValCob = AV171cuota20P;
				AV169CobNroCuo = 20;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV152Cuota21 > 0 )
			{
				AV22CobFchVen = AV134Fecha21;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV172cuota21P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV152Cuota21/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV152Cuota21);
					AV172cuota21P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV172cuota21P = AV152Cuota21;
				}
				AV168CobValCob = AV172cuota21P;
				AV169CobNroCuo = 21;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV153Cuota22 > 0 )
			{
				AV22CobFchVen = AV135Fecha22;
				// Month and year come from Fecha22 even when it is the same month as another slot.
				// Repeated periods are then distinguished only by entry number.
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV173cuota22P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV153Cuota22/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV153Cuota22);
					AV173cuota22P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV173cuota22P = AV153Cuota22;
				}
				AV168CobValCob = AV173cuota22P;
				AV169CobNroCuo = 22;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV154Cuota23 > 0 )
			{
				AV22CobFchVen = AV136Fecha23;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV174cuota23P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV154Cuota23/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV154Cuota23);
					AV174cuota23P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV174cuota23P = AV154Cuota23;
				}
				AV168CobValCob = AV174cuota23P;
				AV169CobNroCuo = 23;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV155Cuota24 > 0 )
			{
				AV22CobFchVen = AV137Fecha24;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV175cuota24P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV155Cuota24/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV155Cuota24);
					AV175cuota24P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV175cuota24P = AV155Cuota24;
				}
				AV168CobValCob = AV175cuota24P;
				AV169CobNroCuo = 24;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV156Cuota25 > 0 )
			{
				AV22CobFchVen = AV138Fecha25;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV176cuota25P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV156Cuota25/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV156Cuota25);
					AV176cuota25P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV176cuota25P = AV156Cuota25;
				}
				AV168CobValCob = AV176cuota25P;
				AV169CobNroCuo = 25;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV157Cuota26 > 0 )
			{
				AV22CobFchVen = AV139Fecha26;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV177cuota26P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV157Cuota26/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV157Cuota26);
					AV177cuota26P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV177cuota26P = AV157Cuota26;
				}
				AV168CobValCob = AV177cuota26P;
				AV169CobNroCuo = 26;
				// The invoice number was zeroed by every earlier slot that ran. It is zeroed again
				// here in case all of them were skipped.
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV158Cuota27 > 0 )
			{
				AV22CobFchVen = AV140Fecha27;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV178cuota27P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV158Cuota27/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV158Cuota27);
					AV178cuota27P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV178cuota27P = AV158Cuota27;
				}
				AV168CobValCob = AV178cuota27P;
				AV169CobNroCuo = 27;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV159Cuota28 > 0 )
			{
				AV22CobFchVen = AV141Fecha28;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV179cuota28P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV159Cuota28/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV159Cuota28);
					AV179cuota28P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV179cuota28P = AV159Cuota28;
				}
				AV168CobValCob = AV179cuota28P;
				AV169CobNroCuo = 28;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV160Cuota29 > 0 )
			{
				AV22CobFchVen = AV142Fecha29;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV180cuota29P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV160Cuota29/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV160Cuota29);
					AV180cuota29P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV180cuota29P = AV160Cuota29;
				}
				// The charged value follows the same rule as every slot: the gross-up times 100
				// when type and percent are positive, otherwise the quoted int amount.
				AV168CobValCob = AV180cuota29P;
				AV169CobNroCuo = 29;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV161Cuota30 > 0 )
			{
				AV22CobFchVen = AV143Fecha30;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV181cuota30P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV161Cuota30/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV161Cuota30);
					AV181cuota30P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV181cuota30P = AV161Cuota30;
				}
				AV168CobValCob = AV181cuota30P;
				AV169CobNroCuo = 30;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV162Cuota31 > 0 )
			{
				AV22CobFchVen = AV144Fecha31;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV182cuota31P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV162Cuota31/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV162Cuota31);
					AV182cuota31P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV182cuota31P = AV162Cuota31;
				}
				AV168CobValCob = AV182cuota31P;
				AV169CobNroCuo = 31;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV163Cuota32 > 0 )
			{
				AV22CobFchVen = AV145Fecha32;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV183cuota32P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV163Cuota32/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV163Cuota32);
					AV183cuota32P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV183cuota32P = AV163Cuota32;
				}
				AV168CobValCob = AV183cuota32P;
				AV169CobNroCuo = 32;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV164Cuota33 > 0 )
			{
				AV22CobFchVen = AV146Fecha33;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV184cuota33P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV164Cuota33/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV164Cuota33);
					AV184cuota33P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV184cuota33P = AV164Cuota33;
				}
				// The entry number 33 here comes from this block's own literal, not from any
				// counter, so the numbering does not depend on how many earlier slots ran.
				AV168CobValCob = AV184cuota33P;
				AV169CobNroCuo = 33;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV165Cuota34 > 0 )
			{
				AV22CobFchVen = AV147Fecha34;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV185cuota34P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV165Cuota34/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV165Cuota34);
					AV185cuota34P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV185cuota34P = AV165Cuota34;
				}
				AV168CobValCob = AV185cuota34P;
				AV169CobNroCuo = 34;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV166Cuota35 > 0 )
			{
				AV22CobFchVen = AV148Fecha35;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV186cuota35P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV166Cuota35/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV166Cuota35);
					AV186cuota35P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV186cuota35P = AV166Cuota35;
				}
				AV168CobValCob = AV186cuota35P;
				AV169CobNroCuo = 35;
				AV81RegMatInm = 0;
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Slot 36 is the last one the quote carries.
			if ( AV167Cuota36 > 0 )
			{
				// Fecha36 pairs with AV167Cuota36, the last pair copied from the quote. No slot
				// beyond 36 is read or written.
				AV22CobFchVen = AV149Fecha36;
				AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
				AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
				AV187cuota36P = 0;
				AV110CobValDes = 0;
				if ( ( AV67AdmTipDes > 0 ) && ( AV109TipPorDes > Convert.ToDecimal(0) ) )
				{
					AV111ValorP = 0;
					AV111ValorP = (decimal)(AV167Cuota36/ (decimal)((100-AV109TipPorDes))*100);
					AV111ValorP = (decimal)(AV111ValorP/ (decimal)(100));
					AV111ValorP = NumberUtil.Round( AV111ValorP, 0);
					AV110CobValDes = (decimal)(AV111ValorP*100-AV167Cuota36);
					AV187cuota36P = AV111ValorP * (decimal)(100);
				}
				else
				{
					AV187cuota36P = AV167Cuota36;
				}
				AV168CobValCob = AV187cuota36P;
				AV169CobNroCuo = 36;
				AV81RegMatInm = 0;
				// No entry is written after this one. The plain cleanup that follows commits every
				// row of the run, including any whose insert reported status 1.
				insertChargeRecord ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// On a normal end, all writes of the run are committed together here.
			cleanup();
		}

		/// <summary>
		/// Computes AV104FechaN, which is today's day of month carried forward AV95PacMesCie months
		/// and clamped to the month's length. Each pass overwrites the result, so only the last
		/// month counts. Example: on 31/01/2025 with PacMesCie 1 the passes give 31/01/2025 and
		/// then 28/02/2025, and the latter is kept. On 10/11/2024 with PacMesCie 2 they give
		/// 10/11/2024, 10/12/2024 and 10/01/2025.
		/// </summary>
		protected void processMonthlyDueDates( )
		{
			// Today's month, year and day are each read from the server date. The loop then moves
			// only AV96MesHoy and AV97AnoHoy, and AV98diames keeps today's day on every pass.
			AV96MesHoy = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
			AV97AnoHoy = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV98diames = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, pr_default)));
			AV99x1 = 0;
			// The loop runs PacMesCie + 1 times, because the counter starts at 0 and the test lets
			// it equal PacMesCie; 0 gives a single pass on the current month. A negative value
			// gives no pass and leaves AV104FechaN at its initial value.
			while ( ! ( AV99x1 > AV95PacMesCie ) )
			{
				AV99x1 = (short)(AV99x1+1);
				// Only days 30 and 31 need clamping to 30-day months. Days up to 29 fit every
				// month except February, which buildDueDateText handles.
				if ( ! ( AV98diames < 30 ) )
				{
					setDueDayForMonth( ) ;
					if (returnInSub) return;
				}
				else
				{
					// Days up to 29 are used unchanged. A day 29 that falls in month 2 still
					// reaches setFebruaryLastDay through buildDueDateText, which replaces it with
					// 28 or 29.
					AV100diamesP = AV98diames;
					buildDueDateText ();
					if ( returnInSub )
					{
						if (true) return;
					}
				}
				// The month may reach 13 here. advanceMonth wraps it before the next pass builds a
				// date, so buildDueDateText only sees months 1 to 12.
				AV96MesHoy = (short)(AV96MesHoy+1);
				advanceMonth ();
				if ( returnInSub )
				{
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Clamps the original day (AV98diames, not the previous pass's result) to 30 for April,
		/// June, September and November. Day 31 becomes 30 in April and is 31 again in a later
		/// 31-day month. February is set to 28 here and then adjusted in buildDueDateText.
		/// </summary>
		protected void setDueDayForMonth( )
		{
			if ( AV96MesHoy == 2 )
			{
				// Any February day of 30 or 31 starts from 28, which buildDueDateText then
				// replaces because its test is 28 or more. Day 30 in month 2 of a listed year thus
				// ends as 29.
				AV100diamesP = 28;
			}
			else if ( AV96MesHoy == 4 )
			{
				AV100diamesP = 30;
			}
			else if ( AV96MesHoy == 6 )
			{
				AV100diamesP = 30;
			}
			else if ( AV96MesHoy == 9 )
			{
				AV100diamesP = 30;
			}
			else if ( AV96MesHoy == 11 )
			{
				AV100diamesP = 30;
			}
			else
			{
				// Any other month keeps the original day. In a 31-day month day 31 stays 31, and
				// day 30 stays 30 everywhere outside February.
				AV100diamesP = AV98diames;
			}
			// buildDueDateText reads AV100diamesP, so the clamped day has to be set before this
			// call.
			buildDueDateText ();
			if ( returnInSub )
			{
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Builds the date as text with a two-digit day, a two-digit month and a four-digit year,
		/// day first, then parses it into AV104FechaN. The CToD format argument must keep matching
		/// this day/month/year order.
		/// </summary>
		protected void buildDueDateText( )
		{
			// Zero-pads to two digits, so 5 becomes "05"; the month below is padded the same way.
			if ( AV100diamesP < 10 )
			{
				AV101TDia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV100diamesP), 10, 0));
			}
			else
			{
				AV101TDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV100diamesP), 10, 0));
			}
			if ( AV96MesHoy < 10 )
			{
				AV102TMes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV96MesHoy), 10, 0));
			}
			else
			{
				AV102TMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV96MesHoy), 10, 0));
			}
			// Any February day of 28 or more is replaced by the value from setFebruaryLastDay. In
			// a listed year this turns 28 into 29 as well: starting from 28/01/2024, the February
			// date is 29/02/2024.
			if ( ( AV96MesHoy == 2 ) && ( AV100diamesP >= 28 ) )
			{
				setFebruaryLastDay ();
				if ( returnInSub )
				{
					if (returnInSub) return;
				}
			}
			// This uses AV101TDia after the February override, so the override has to come first.
			AV103FechaT = AV101TDia+"/"+AV102TMes+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV97AnoHoy), 10, 0));
			AV104FechaN = context.localUtil.CToD( AV103FechaT, 2);
		}

		/// <summary>
		/// Only 13 needs wrapping, because callers add one month at a time. Month 13 of 2024
		/// becomes month 1 of 2025.
		/// </summary>
		protected void advanceMonth( )
		{
			if ( AV96MesHoy == 13 )
			{
				AV96MesHoy = 1;
				AV97AnoHoy = (short)(AV97AnoHoy+1);
			}
		}

		/// <summary>
		/// Only the years listed give 29; every other year gives 28.
		/// </summary>
		protected void setFebruaryLastDay( )
		{
			if ( ( AV97AnoHoy == 2012 ) || ( AV97AnoHoy == 2016 ) || ( AV97AnoHoy == 2020 ) || ( AV97AnoHoy == 2024 ) || ( AV97AnoHoy == 2028 ) || ( AV97AnoHoy == 2032 ) )
			{
				// Sets the day text directly, overriding the zero-padded text just built from
				// AV100diamesP.
				AV101TDia = "29";
			}
			else
			{
				AV101TDia = "28";
			}
		}

		/// <summary>
		/// Resets the percent before reading. With a missing type row the percent stays 0, and
		/// every entry is charged at its quote amount.
		/// </summary>
		protected void loadDiscountPercent( )
		{
			AV109TipPorDes = 0;
			/* Using cursor P010D12 */
			pr_default.execute(10, new Object[] {AV67AdmTipDes});
			// Only the first row for the type is read, and the loop ends with break.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1530TipDecCon = P010D12_A1530TipDecCon[0];
				A1575TipPorDes = P010D12_A1575TipPorDes[0];
				n1575TipPorDes = P010D12_n1575TipPorDes[0];
				AV109TipPorDes = A1575TipPorDes;
				break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Writes one charge entry from instance fields, not from arguments. Callers must first set
		/// AV169CobNroCuo, AV168CobValCob, AV22CobFchVen, AV23CobMesCob, AV24CobAnoCob,
		/// AV110CobValDes and AV81RegMatInm. AV80PerAprNro, AV109TipPorDes and AV67AdmTipDes are
		/// set once earlier in the run.
		/// </summary>
		protected void insertChargeRecord( )
		{
			// Person, entry number, month, year, service and CobConCor are passed without null
			// flags, ahead of the flagged fields in the parameter array.
			A122PerConPer = AV21PerConPer;
			A988CobNroCuo = AV169CobNroCuo;
			A989CobMesCob = AV23CobMesCob;
			A990CobAnoCob = AV24CobAnoCob;
			A277SerEcoCon = AV40SerEcoCon;
			A5793CobConCor = AV94CobConCor;
			// CobValCob minus CobValDes always equals the quoted amount. With a discount CobValCob
			// is the gross and CobValDes is the gross minus the quote, and without one CobValDes
			// is 0. Example: 50600 - 5100 = 45500.
			A991CobValCob = AV168CobValCob;
			n991CobValCob = false;
			// A new entry starts with nothing paid.
			A992CobValAbo = 0;
			n992CobValAbo = false;
			// No payment yet, so the last-payment date is written as DateTime.MinValue with its
			// null flag cleared.
			A993CobFcUlPa = DateTime.MinValue;
			n993CobFcUlPa = false;
			// CobFacNro is a long, like AV81RegMatInm, so no narrowing happens here, unlike the
			// int keys of the invoice and the remittance.
			A994CobFacNro = AV81RegMatInm;
			n994CobFacNro = false;
			A995CobFchVen = AV22CobFchVen;
			n995CobFchVen = false;
			A997CobUsuCod = AV42usucod;
			n997CobUsuCod = false;
			// CobNivCob receives the quote's program code, the same value stored on the approval
			// as PerAprAca.
			A999CobNivCob = AV68PacCodPac;
			n999CobNivCob = false;
			A1006ConConsec = AV80PerAprNro;
			n1006ConConsec = false;
			// Type and percent are stored on every entry even when the gross-up was skipped, for
			// example with a type set but a percent of 0.
			A6132CobTipDes = AV67AdmTipDes;
			n6132CobTipDes = false;
			A6133CobPorDes = AV109TipPorDes;
			n6133CobPorDes = false;
			A6134CobValDes = AV110CobValDes;
			n6134CobValDes = false;
			/* Using cursor P010D13 */
			pr_default.execute(11, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
			pr_default.close(11);
			// The TCobros table is flagged for the smart cache after each entry, not once per run.
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
			// Status 1 only records GXM_noupdate in Gx_err and Gx_emsg; the caller goes on to the
			// next slot.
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

		/// <summary>
		/// Commits every write of the run under this procedure's name. Connections are closed only
		/// when this instance created its own context (IsMain), so a shared context stays open for
		/// its caller. Every return path of executePrivate passes through here; an exception does
		/// not, and this commit is then not reached.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "AdmissionChargeProcedure",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Each cursor is closed right after use, so none is left open here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers the data store fills for each read cursor and resets
		/// the working fields. It must run before executePrivate, and it leaves the parameter
		/// fields alone.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each one-element array is a buffer the data store writes one column into.
			// executePrivate and loadDiscountPercent copy element 0 after each read.
			P010D2_A5275AdmConse = new int[1] ;
			P010D2_A5277AdmNroDoc = new string[] {""} ;
			P010D2_n5277AdmNroDoc = new bool[] {false} ;
			A5277AdmNroDoc = "";
			AV9PerNumDoc = "";
			P010D3_A5276AdmConCot = new int[1] ;
			P010D3_A5275AdmConse = new int[1] ;
			P010D3_A5298AdmSerEco = new int[1] ;
			P010D3_n5298AdmSerEco = new bool[] {false} ;
			P010D3_A5300AdmValDes = new int[1] ;
			P010D3_n5300AdmValDes = new bool[] {false} ;
			P010D3_A5299AdmNroCuo = new short[1] ;
			P010D3_n5299AdmNroCuo = new bool[] {false} ;
			P010D3_A5301AdmVlrMat = new int[1] ;
			P010D3_n5301AdmVlrMat = new bool[] {false} ;
			P010D3_A5302AdmCuo1 = new int[1] ;
			P010D3_n5302AdmCuo1 = new bool[] {false} ;
			// Date buffers start at DateTime.MinValue and flag buffers at false, before any read
			// fills them.
			P010D3_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5303AdmFec1 = new bool[] {false} ;
			P010D3_A5304AdmCuo2 = new int[1] ;
			P010D3_n5304AdmCuo2 = new bool[] {false} ;
			P010D3_A5305AdmFec2 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5305AdmFec2 = new bool[] {false} ;
			P010D3_A5306AdmCuo3 = new int[1] ;
			P010D3_n5306AdmCuo3 = new bool[] {false} ;
			P010D3_A5307AdmFec3 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5307AdmFec3 = new bool[] {false} ;
			P010D3_A5308AdmCuo4 = new int[1] ;
			P010D3_n5308AdmCuo4 = new bool[] {false} ;
			P010D3_A5309AdmFec4 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5309AdmFec4 = new bool[] {false} ;
			P010D3_A5310AdmCuo5 = new int[1] ;
			P010D3_n5310AdmCuo5 = new bool[] {false} ;
			P010D3_A5311AdmFec5 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5311AdmFec5 = new bool[] {false} ;
			P010D3_A5327AdmCuo6 = new int[1] ;
			P010D3_n5327AdmCuo6 = new bool[] {false} ;
			P010D3_A5328AdmFec6 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5328AdmFec6 = new bool[] {false} ;
			P010D3_A5329AdmCuo7 = new int[1] ;
			P010D3_n5329AdmCuo7 = new bool[] {false} ;
			P010D3_A5330AdmFec7 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5330AdmFec7 = new bool[] {false} ;
			P010D3_A5331AdmCuo8 = new int[1] ;
			P010D3_n5331AdmCuo8 = new bool[] {false} ;
			P010D3_A5332AdmFec8 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5332AdmFec8 = new bool[] {false} ;
			P010D3_A5333AdmCuo9 = new int[1] ;
			P010D3_n5333AdmCuo9 = new bool[] {false} ;
			P010D3_A5334AdmFec9 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5334AdmFec9 = new bool[] {false} ;
			P010D3_A5335AdmCuo10 = new int[1] ;
			P010D3_n5335AdmCuo10 = new bool[] {false} ;
			P010D3_A5336AdmFec10 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5336AdmFec10 = new bool[] {false} ;
			P010D3_A5337AdmCuo11 = new int[1] ;
			P010D3_n5337AdmCuo11 = new bool[] {false} ;
			P010D3_A5338AdmFec11 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5338AdmFec11 = new bool[] {false} ;
			P010D3_A5339AdmCuo12 = new int[1] ;
			P010D3_n5339AdmCuo12 = new bool[] {false} ;
			P010D3_A5340AdmFec12 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5340AdmFec12 = new bool[] {false} ;
			P010D3_A5341AdmCuo13 = new int[1] ;
			P010D3_n5341AdmCuo13 = new bool[] {false} ;
			P010D3_A5342AdmFec13 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5342AdmFec13 = new bool[] {false} ;
			P010D3_A5343AdmCuo14 = new int[1] ;
			P010D3_n5343AdmCuo14 = new bool[] {false} ;
			P010D3_A5344AdmFec14 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5344AdmFec14 = new bool[] {false} ;
			P010D3_A5345AdmCuo15 = new int[1] ;
			P010D3_n5345AdmCuo15 = new bool[] {false} ;
			P010D3_A5346AdmFec15 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5346AdmFec15 = new bool[] {false} ;
			P010D3_A5598AdmCuo16 = new int[1] ;
			P010D3_n5598AdmCuo16 = new bool[] {false} ;
			P010D3_A5599AdmFec16 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5599AdmFec16 = new bool[] {false} ;
			P010D3_A5600AdmCuo17 = new int[1] ;
			P010D3_n5600AdmCuo17 = new bool[] {false} ;
			P010D3_A5601AdmFec17 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5601AdmFec17 = new bool[] {false} ;
			P010D3_A5602AdmCuo18 = new int[1] ;
			P010D3_n5602AdmCuo18 = new bool[] {false} ;
			P010D3_A5603AdmFec18 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n5603AdmFec18 = new bool[] {false} ;
			P010D3_A6154AdmFec19 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6154AdmFec19 = new bool[] {false} ;
			P010D3_A6155AdmFec20 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6155AdmFec20 = new bool[] {false} ;
			P010D3_A6156AdmFec21 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6156AdmFec21 = new bool[] {false} ;
			P010D3_A6157AdmFec22 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6157AdmFec22 = new bool[] {false} ;
			P010D3_A6158AdmFec23 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6158AdmFec23 = new bool[] {false} ;
			P010D3_A6159AdmFec24 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6159AdmFec24 = new bool[] {false} ;
			P010D3_A6160AdmFec25 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6160AdmFec25 = new bool[] {false} ;
			P010D3_A6161AdmFec26 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6161AdmFec26 = new bool[] {false} ;
			P010D3_A6162AdmFec27 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6162AdmFec27 = new bool[] {false} ;
			P010D3_A6163AdmFec28 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6163AdmFec28 = new bool[] {false} ;
			P010D3_A6164AdmFec29 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6164AdmFec29 = new bool[] {false} ;
			P010D3_A6165AdmFec30 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6165AdmFec30 = new bool[] {false} ;
			P010D3_A6166AdmFec31 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6166AdmFec31 = new bool[] {false} ;
			P010D3_A6167AdmFec32 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6167AdmFec32 = new bool[] {false} ;
			P010D3_A6168AdmFec33 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6168AdmFec33 = new bool[] {false} ;
			P010D3_A6169AdmFec34 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6169AdmFec34 = new bool[] {false} ;
			P010D3_A6170AdmFec35 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6170AdmFec35 = new bool[] {false} ;
			P010D3_A6171AdmFec36 = new DateTime[] {DateTime.MinValue} ;
			P010D3_n6171AdmFec36 = new bool[] {false} ;
			P010D3_A6137AdmCuo19 = new int[1] ;
			P010D3_n6137AdmCuo19 = new bool[] {false} ;
			P010D3_A6138AdmCuo20 = new int[1] ;
			P010D3_n6138AdmCuo20 = new bool[] {false} ;
			P010D3_A6139AdmCuo21 = new int[1] ;
			P010D3_n6139AdmCuo21 = new bool[] {false} ;
			P010D3_A6172AdmCuo22 = new int[1] ;
			P010D3_n6172AdmCuo22 = new bool[] {false} ;
			P010D3_A6140AdmCuo23 = new int[1] ;
			P010D3_n6140AdmCuo23 = new bool[] {false} ;
			P010D3_A6141AdmCuo24 = new int[1] ;
			P010D3_n6141AdmCuo24 = new bool[] {false} ;
			P010D3_A6142AdmCuo25 = new int[1] ;
			P010D3_n6142AdmCuo25 = new bool[] {false} ;
			P010D3_A6143AdmCuo26 = new int[1] ;
			P010D3_n6143AdmCuo26 = new bool[] {false} ;
			P010D3_A6144AdmCuo27 = new int[1] ;
			P010D3_n6144AdmCuo27 = new bool[] {false} ;
			P010D3_A6145AdmCuo28 = new int[1] ;
			P010D3_n6145AdmCuo28 = new bool[] {false} ;
			P010D3_A6146AdmCuo29 = new int[1] ;
			P010D3_n6146AdmCuo29 = new bool[] {false} ;
			P010D3_A6147AdmCuo30 = new int[1] ;
			P010D3_n6147AdmCuo30 = new bool[] {false} ;
			P010D3_A6148AdmCuo31 = new int[1] ;
			P010D3_n6148AdmCuo31 = new bool[] {false} ;
			P010D3_A6149AdmCuo32 = new int[1] ;
			P010D3_n6149AdmCuo32 = new bool[] {false} ;
			P010D3_A6150AdmCuo33 = new int[1] ;
			P010D3_n6150AdmCuo33 = new bool[] {false} ;
			P010D3_A6151AdmCuo34 = new int[1] ;
			P010D3_n6151AdmCuo34 = new bool[] {false} ;
			P010D3_A6152AdmCuo35 = new int[1] ;
			P010D3_n6152AdmCuo35 = new bool[] {false} ;
			P010D3_A6153AdmCuo36 = new int[1] ;
			P010D3_n6153AdmCuo36 = new bool[] {false} ;
			P010D3_A5312AdmProgra = new string[] {""} ;
			P010D3_n5312AdmProgra = new bool[] {false} ;
			P010D3_A5316AdmTipDes = new int[1] ;
			P010D3_n5316AdmTipDes = new bool[] {false} ;
			P010D3_A5644AdmBeca = new short[1] ;
			P010D3_n5644AdmBeca = new bool[] {false} ;
			P010D3_A5870AdmRccAnt = new int[1] ;
			P010D3_n5870AdmRccAnt = new bool[] {false} ;
			P010D3_A6087AdmContra = new string[] {""} ;
			P010D3_n6087AdmContra = new bool[] {false} ;
			P010D3_A5315AdmVlrSem = new int[1] ;
			P010D3_n5315AdmVlrSem = new bool[] {false} ;
			A5303AdmFec1 = DateTime.MinValue;
			A5305AdmFec2 = DateTime.MinValue;
			A5307AdmFec3 = DateTime.MinValue;
			A5309AdmFec4 = DateTime.MinValue;
			A5311AdmFec5 = DateTime.MinValue;
			A5328AdmFec6 = DateTime.MinValue;
			A5330AdmFec7 = DateTime.MinValue;
			A5332AdmFec8 = DateTime.MinValue;
			A5334AdmFec9 = DateTime.MinValue;
			A5336AdmFec10 = DateTime.MinValue;
			A5338AdmFec11 = DateTime.MinValue;
			A5340AdmFec12 = DateTime.MinValue;
			A5342AdmFec13 = DateTime.MinValue;
			A5344AdmFec14 = DateTime.MinValue;
			A5346AdmFec15 = DateTime.MinValue;
			A5599AdmFec16 = DateTime.MinValue;
			A5601AdmFec17 = DateTime.MinValue;
			A5603AdmFec18 = DateTime.MinValue;
			A6154AdmFec19 = DateTime.MinValue;
			A6155AdmFec20 = DateTime.MinValue;
			A6156AdmFec21 = DateTime.MinValue;
			A6157AdmFec22 = DateTime.MinValue;
			A6158AdmFec23 = DateTime.MinValue;
			A6159AdmFec24 = DateTime.MinValue;
			A6160AdmFec25 = DateTime.MinValue;
			A6161AdmFec26 = DateTime.MinValue;
			A6162AdmFec27 = DateTime.MinValue;
			A6163AdmFec28 = DateTime.MinValue;
			A6164AdmFec29 = DateTime.MinValue;
			A6165AdmFec30 = DateTime.MinValue;
			A6166AdmFec31 = DateTime.MinValue;
			A6167AdmFec32 = DateTime.MinValue;
			A6168AdmFec33 = DateTime.MinValue;
			A6169AdmFec34 = DateTime.MinValue;
			A6170AdmFec35 = DateTime.MinValue;
			A6171AdmFec36 = DateTime.MinValue;
			A5312AdmProgra = "";
			A6087AdmContra = "";
			// The AV slot dates are reset apart from their buffers. A run whose quote read finds
			// no row keeps these reset dates, but then no slot has a positive amount and none is
			// used.
			AV15Fecha1 = DateTime.MinValue;
			AV16Fecha2 = DateTime.MinValue;
			AV17Fecha3 = DateTime.MinValue;
			AV18Fecha4 = DateTime.MinValue;
			AV19Fecha5 = DateTime.MinValue;
			AV33Fecha6 = DateTime.MinValue;
			AV34Fecha7 = DateTime.MinValue;
			AV35Fecha8 = DateTime.MinValue;
			AV36Fecha9 = DateTime.MinValue;
			AV37Fecha10 = DateTime.MinValue;
			AV38Fecha11 = DateTime.MinValue;
			AV39Fecha12 = DateTime.MinValue;
			AV64Fecha13 = DateTime.MinValue;
			AV65Fecha14 = DateTime.MinValue;
			AV66Fecha15 = DateTime.MinValue;
			AV84Fecha16 = DateTime.MinValue;
			AV86Fecha17 = DateTime.MinValue;
			AV88Fecha18 = DateTime.MinValue;
			AV132Fecha19 = DateTime.MinValue;
			AV133Fecha20 = DateTime.MinValue;
			AV134Fecha21 = DateTime.MinValue;
			AV135Fecha22 = DateTime.MinValue;
			AV136Fecha23 = DateTime.MinValue;
			AV137Fecha24 = DateTime.MinValue;
			AV138Fecha25 = DateTime.MinValue;
			AV139Fecha26 = DateTime.MinValue;
			AV140Fecha27 = DateTime.MinValue;
			AV141Fecha28 = DateTime.MinValue;
			AV142Fecha29 = DateTime.MinValue;
			AV143Fecha30 = DateTime.MinValue;
			AV144Fecha31 = DateTime.MinValue;
			AV145Fecha32 = DateTime.MinValue;
			AV146Fecha33 = DateTime.MinValue;
			AV147Fecha34 = DateTime.MinValue;
			AV148Fecha35 = DateTime.MinValue;
			AV149Fecha36 = DateTime.MinValue;
			// Program and contract codes are reset here. A run without a quote row passes these
			// reset values to the program read and to the approval insert.
			AV68PacCodPac = "";
			AV79PerAprCod = "";
			P010D4_A474PacCodPac = new string[] {""} ;
			P010D4_A5388PacNroHor = new short[1] ;
			P010D4_n5388PacNroHor = new bool[] {false} ;
			P010D4_A5801PacMesCie = new short[1] ;
			P010D4_n5801PacMesCie = new bool[] {false} ;
			A474PacCodPac = "";
			GXt_char2 = "";
			GXt_char3 = "";
			P010D5_A109RegConReg = new int[1] ;
			P010D5_A5581RegCodInt = new string[] {""} ;
			P010D5_n5581RegCodInt = new bool[] {false} ;
			A5581RegCodInt = "";
			AV73RegCodInt = "";
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			A5592PerAprFec = DateTime.MinValue;
			A5802PerAprFli = DateTime.MinValue;
			// AV104FechaN starts at DateTime.MinValue. If the due-date loop makes no pass, that
			// value is stored on the approval and sent to the P010D8 update.
			AV104FechaN = DateTime.MinValue;
			Gx_emsg = "";
			A6123PerCodCon = "";
			A6063AdmFecFin = DateTime.MinValue;
			AV22CobFchVen = DateTime.MinValue;
			AV105AluCodAlu = "";
			P010D9_A122PerConPer = new int[1] ;
			P010D9_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			A5917FacRemHor = (DateTime)(DateTime.MinValue);
			A5919FacRemUsu = "";
			A5941FacRemFec = DateTime.MinValue;
			A2156FacFecImp = DateTime.MinValue;
			A2158FecCodAlu = "";
			AV49FechaDft = DateTime.MinValue;
			AV58DCrObsDCr = "";
			AV54DCrBanCod = "";
			AV55DCrIdeGir = "";
			AV56DCrNomGir = "";
			AV101TDia = "";
			AV102TMes = "";
			AV103FechaT = "";
			// P010D12 fills a type code and a decimal percent, so a fractional percent such as
			// 12.5 reaches AV109TipPorDes and the gross-up unchanged.
			P010D12_A1530TipDecCon = new int[1] ;
			P010D12_A1575TipPorDes = new decimal[1] ;
			P010D12_n1575TipPorDes = new bool[] {false} ;
			A993CobFcUlPa = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			A997CobUsuCod = "";
			A999CobNivCob = "";
			// The outer array is indexed by cursor number and matches the execute calls, from 0
			// for P010D2 to 11 for P010D13. Write cursors get empty arrays. Adding or removing a
			// cursor shifts every later index.
			pr_default = new DataStoreProvider(context, new adp005v2__default(),
				new Object[][] {
					new Object[] {
					P010D2_A5275AdmConse, P010D2_A5277AdmNroDoc, P010D2_n5277AdmNroDoc
					}
					, new Object[] {
					P010D3_A5276AdmConCot, P010D3_A5275AdmConse, P010D3_A5298AdmSerEco, P010D3_n5298AdmSerEco, P010D3_A5300AdmValDes, P010D3_n5300AdmValDes, P010D3_A5299AdmNroCuo, P010D3_n5299AdmNroCuo, P010D3_A5301AdmVlrMat, P010D3_n5301AdmVlrMat,
					P010D3_A5302AdmCuo1, P010D3_n5302AdmCuo1, P010D3_A5303AdmFec1, P010D3_n5303AdmFec1, P010D3_A5304AdmCuo2, P010D3_n5304AdmCuo2, P010D3_A5305AdmFec2, P010D3_n5305AdmFec2, P010D3_A5306AdmCuo3, P010D3_n5306AdmCuo3,
					P010D3_A5307AdmFec3, P010D3_n5307AdmFec3, P010D3_A5308AdmCuo4, P010D3_n5308AdmCuo4, P010D3_A5309AdmFec4, P010D3_n5309AdmFec4, P010D3_A5310AdmCuo5, P010D3_n5310AdmCuo5, P010D3_A5311AdmFec5, P010D3_n5311AdmFec5,
					P010D3_A5327AdmCuo6, P010D3_n5327AdmCuo6, P010D3_A5328AdmFec6, P010D3_n5328AdmFec6, P010D3_A5329AdmCuo7, P010D3_n5329AdmCuo7, P010D3_A5330AdmFec7, P010D3_n5330AdmFec7, P010D3_A5331AdmCuo8, P010D3_n5331AdmCuo8,
					P010D3_A5332AdmFec8, P010D3_n5332AdmFec8, P010D3_A5333AdmCuo9, P010D3_n5333AdmCuo9, P010D3_A5334AdmFec9, P010D3_n5334AdmFec9, P010D3_A5335AdmCuo10, P010D3_n5335AdmCuo10, P010D3_A5336AdmFec10, P010D3_n5336AdmFec10,
					P010D3_A5337AdmCuo11, P010D3_n5337AdmCuo11, P010D3_A5338AdmFec11, P010D3_n5338AdmFec11, P010D3_A5339AdmCuo12, P010D3_n5339AdmCuo12, P010D3_A5340AdmFec12, P010D3_n5340AdmFec12, P010D3_A5341AdmCuo13, P010D3_n5341AdmCuo13,
					P010D3_A5342AdmFec13, P010D3_n5342AdmFec13, P010D3_A5343AdmCuo14, P010D3_n5343AdmCuo14, P010D3_A5344AdmFec14, P010D3_n5344AdmFec14, P010D3_A5345AdmCuo15, P010D3_n5345AdmCuo15, P010D3_A5346AdmFec15, P010D3_n5346AdmFec15,
					P010D3_A5598AdmCuo16, P010D3_n5598AdmCuo16, P010D3_A5599AdmFec16, P010D3_n5599AdmFec16, P010D3_A5600AdmCuo17, P010D3_n5600AdmCuo17, P010D3_A5601AdmFec17, P010D3_n5601AdmFec17, P010D3_A5602AdmCuo18, P010D3_n5602AdmCuo18,
					P010D3_A5603AdmFec18, P010D3_n5603AdmFec18, P010D3_A6154AdmFec19, P010D3_n6154AdmFec19, P010D3_A6155AdmFec20, P010D3_n6155AdmFec20, P010D3_A6156AdmFec21, P010D3_n6156AdmFec21, P010D3_A6157AdmFec22, P010D3_n6157AdmFec22,
					P010D3_A6158AdmFec23, P010D3_n6158AdmFec23, P010D3_A6159AdmFec24, P010D3_n6159AdmFec24, P010D3_A6160AdmFec25, P010D3_n6160AdmFec25, P010D3_A6161AdmFec26, P010D3_n6161AdmFec26, P010D3_A6162AdmFec27, P010D3_n6162AdmFec27,
					P010D3_A6163AdmFec28, P010D3_n6163AdmFec28, P010D3_A6164AdmFec29, P010D3_n6164AdmFec29, P010D3_A6165AdmFec30, P010D3_n6165AdmFec30, P010D3_A6166AdmFec31, P010D3_n6166AdmFec31, P010D3_A6167AdmFec32, P010D3_n6167AdmFec32,
					P010D3_A6168AdmFec33, P010D3_n6168AdmFec33, P010D3_A6169AdmFec34, P010D3_n6169AdmFec34, P010D3_A6170AdmFec35, P010D3_n6170AdmFec35, P010D3_A6171AdmFec36, P010D3_n6171AdmFec36, P010D3_A6137AdmCuo19, P010D3_n6137AdmCuo19,
					P010D3_A6138AdmCuo20, P010D3_n6138AdmCuo20, P010D3_A6139AdmCuo21, P010D3_n6139AdmCuo21, P010D3_A6172AdmCuo22, P010D3_n6172AdmCuo22, P010D3_A6140AdmCuo23, P010D3_n6140AdmCuo23, P010D3_A6141AdmCuo24, P010D3_n6141AdmCuo24,
					P010D3_A6142AdmCuo25, P010D3_n6142AdmCuo25, P010D3_A6143AdmCuo26, P010D3_n6143AdmCuo26, P010D3_A6144AdmCuo27, P010D3_n6144AdmCuo27, P010D3_A6145AdmCuo28, P010D3_n6145AdmCuo28, P010D3_A6146AdmCuo29, P010D3_n6146AdmCuo29,
					P010D3_A6147AdmCuo30, P010D3_n6147AdmCuo30, P010D3_A6148AdmCuo31, P010D3_n6148AdmCuo31, P010D3_A6149AdmCuo32, P010D3_n6149AdmCuo32, P010D3_A6150AdmCuo33, P010D3_n6150AdmCuo33, P010D3_A6151AdmCuo34, P010D3_n6151AdmCuo34,
					P010D3_A6152AdmCuo35, P010D3_n6152AdmCuo35, P010D3_A6153AdmCuo36, P010D3_n6153AdmCuo36, P010D3_A5312AdmProgra, P010D3_n5312AdmProgra, P010D3_A5316AdmTipDes, P010D3_n5316AdmTipDes, P010D3_A5644AdmBeca, P010D3_n5644AdmBeca,
					P010D3_A5870AdmRccAnt, P010D3_n5870AdmRccAnt, P010D3_A6087AdmContra, P010D3_n6087AdmContra, P010D3_A5315AdmVlrSem, P010D3_n5315AdmVlrSem
					}
					, new Object[] {
					P010D4_A474PacCodPac, P010D4_A5388PacNroHor, P010D4_n5388PacNroHor, P010D4_A5801PacMesCie, P010D4_n5801PacMesCie
					}
					, new Object[] {
					P010D5_A109RegConReg, P010D5_A5581RegCodInt, P010D5_n5581RegCodInt
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P010D9_A122PerConPer, P010D9_A125AluCodAlu
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P010D12_A1530TipDecCon, P010D12_A1575TipPorDes, P010D12_n1575TipPorDes
					}
					,
					new Object[] {
					}
				}
			);
			// Gx_err starts at 0, so it becomes 1 only when a later write reports status 1.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Caller's flag. It is stored on the approval whatever its value, and only 1 adds the
		/// PerSed row.
		/// </summary>
		private short AV107PerSedFij ;
		private short A5299AdmNroCuo ;
		private short A5644AdmBeca ;
		/// <summary>
		/// Quoted instalment count. It divides the program hours and is stored as PerAprCuo.
		/// </summary>
		private short AV90AdmNroCuo ;
		private short AV93AdmInsBec ;
		private short A5388PacNroHor ;
		private short A5801PacMesCie ;
		/// <summary>
		/// Program hours from P010D4, or 0 when the program row is missing.
		/// </summary>
		private short AV92PacNroHor ;
		/// <summary>
		/// Number of months processMonthlyDueDates carries the due date forward from today.
		/// </summary>
		private short AV95PacMesCie ;
		private short A5637PerAprHra ;
		private short A6078PerAprCuo ;
		private short A6122PerSedFij ;
		/// <summary>
		/// Month and year of the entry being written. They are set before each insertChargeRecord
		/// call and, for the fee, reused by the invoice and the discount note.
		/// </summary>
		private short AV23CobMesCob ;
		private short AV24CobAnoCob ;
		private short A5920FacRemEst ;
		private short A2151FacNroCuo ;
		private short A2152FacMesCob ;
		private short A2154FacAnoCob ;
		private short A2157FacEstFac ;
		/// <summary>
		/// Working month of the due-date loop. It may hold 13 briefly until advanceMonth wraps it
		/// and moves the year.
		/// </summary>
		private short AV96MesHoy ;
		private short AV97AnoHoy ;
		/// <summary>
		/// Today's day of month, read once. It never changes, so every pass clamps from the same
		/// day.
		/// </summary>
		private short AV98diames ;
		private short AV99x1 ;
		/// <summary>
		/// Day used on the current pass after clamping; buildDueDateText formats it.
		/// </summary>
		private short AV100diamesP ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		/// <summary>
		/// Person key from the caller. It keys the approval, every entry, the student read, the
		/// remittance and the invoice.
		/// </summary>
		private int AV21PerConPer ;
		private int AV70AdmConse ;
		private int AV69AdmConCot ;
		private int AV72AdmSede ;
		/// <summary>
		/// Key from the caller. It filters the P010D8 update and is written as CobConCor and
		/// PerAdmCon.
		/// </summary>
		private int AV94CobConCor ;
		private int A5275AdmConse ;
		private int A5276AdmConCot ;
		private int A5298AdmSerEco ;
		private int A5300AdmValDes ;
		private int A5301AdmVlrMat ;
		private int A5302AdmCuo1 ;
		private int A5304AdmCuo2 ;
		private int A5306AdmCuo3 ;
		private int A5308AdmCuo4 ;
		private int A5310AdmCuo5 ;
		private int A5327AdmCuo6 ;
		private int A5329AdmCuo7 ;
		private int A5331AdmCuo8 ;
		private int A5333AdmCuo9 ;
		private int A5335AdmCuo10 ;
		private int A5337AdmCuo11 ;
		private int A5339AdmCuo12 ;
		private int A5341AdmCuo13 ;
		private int A5343AdmCuo14 ;
		private int A5345AdmCuo15 ;
		private int A5598AdmCuo16 ;
		private int A5600AdmCuo17 ;
		private int A5602AdmCuo18 ;
		private int A6137AdmCuo19 ;
		private int A6138AdmCuo20 ;
		private int A6139AdmCuo21 ;
		private int A6172AdmCuo22 ;
		private int A6140AdmCuo23 ;
		private int A6141AdmCuo24 ;
		private int A6142AdmCuo25 ;
		private int A6143AdmCuo26 ;
		private int A6144AdmCuo27 ;
		private int A6145AdmCuo28 ;
		private int A6146AdmCuo29 ;
		private int A6147AdmCuo30 ;
		private int A6148AdmCuo31 ;
		private int A6149AdmCuo32 ;
		private int A6150AdmCuo33 ;
		private int A6151AdmCuo34 ;
		private int A6152AdmCuo35 ;
		private int A6153AdmCuo36 ;
		private int A5316AdmTipDes ;
		private int A5870AdmRccAnt ;
		private int A5315AdmVlrSem ;
		private int AV40SerEcoCon ;
		private int AV150cuota19 ;
		private int AV151Cuota20 ;
		private int AV152Cuota21 ;
		private int AV153Cuota22 ;
		private int AV154Cuota23 ;
		private int AV155Cuota24 ;
		private int AV156Cuota25 ;
		private int AV157Cuota26 ;
		private int AV158Cuota27 ;
		private int AV159Cuota28 ;
		private int AV160Cuota29 ;
		private int AV161Cuota30 ;
		private int AV162Cuota31 ;
		private int AV163Cuota32 ;
		private int AV164Cuota33 ;
		private int AV165Cuota34 ;
		private int AV166Cuota35 ;
		private int AV167Cuota36 ;
		/// <summary>
		/// Discount type from the quote. Positive values enable the percent load and the gross-up,
		/// and every entry stores it as CobTipDes.
		/// </summary>
		private int AV67AdmTipDes ;
		private int AV106AdmRccAnt ;
		private int AV131AdmVlrSem ;
		/// <summary>
		/// Approval number from pobtser. It is stored as PerAprNro and as ConConsec on every entry
		/// of the run.
		/// </summary>
		private int AV80PerAprNro ;
		/// <summary>
		/// By-reference holder for the pobtser call, seeded from AV80PerAprNro.
		/// </summary>
		private int GXt_int1 ;
		private int A109RegConReg ;
		private int GX_INS694 ;
		private int A5530PerAprCon ;
		private int A5589PerAprSed ;
		private int A5593PerAprNro ;
		private int A5794PerAprAdm ;
		private int A6064PerAdmCon ;
		private int GX_INS708 ;
		private int A6124PerSedCon ;
		/// <summary>
		/// Entry number of the entry being written: 0 for the fee, 1 to 36 for the slots.
		/// </summary>
		private int AV169CobNroCuo ;
		private int A122PerConPer ;
		private int GX_INS684 ;
		private int A5915FacRemBro ;
		private int A5916FacRemSed ;
		private int A5918FacRemPer ;
		private int GX_INS685 ;
		private int A2149FacNroFac ;
		private int A5921FacCodSed ;
		private int A2150FacPerCon ;
		private int A2153FacSerCon ;
		/// <summary>
		/// Output of both credit-note calls. The discount note's number overwrites the scholarship
		/// note's.
		/// </summary>
		private int AV57DCrNroDCr ;
		private int A1530TipDecCon ;
		private int GX_INS693 ;
		private int A988CobNroCuo ;
		private int A277SerEcoCon ;
		private int A1006ConConsec ;
		private int A6132CobTipDes ;
		private int A5793CobConCor ;
		private long A5590PerAprFac ;
		/// <summary>
		/// Invoice number from RegistrationMatrixProcedure. It is a long, narrowed to int for the
		/// remittance and the invoice, and nonzero only until the first instalment entry is
		/// written.
		/// </summary>
		private long AV81RegMatInm ;
		private long AV53DCrCheNro ;
		private long A994CobFacNro ;
		private decimal AV48descuento ;
		/// <summary>
		/// Quoted fee, net of any discount. A positive value opens the fee block.
		/// </summary>
		private decimal AV43abono1 ;
		private decimal AV41cuota1 ;
		private decimal AV11Cuota2 ;
		private decimal AV12Cuota3 ;
		private decimal AV13Cuota4 ;
		private decimal AV14Cuota5 ;
		private decimal AV25Cuota6 ;
		private decimal AV26Cuota7 ;
		private decimal AV27Cuota8 ;
		private decimal AV28Cuota9 ;
		private decimal AV29Cuota10 ;
		private decimal AV30Cuota11 ;
		private decimal AV31Cuota12 ;
		private decimal AV61Cuota13 ;
		private decimal AV62Cuota14 ;
		private decimal AV63Cuota15 ;
		private decimal AV83Cuota16 ;
		private decimal AV85Cuota17 ;
		private decimal AV87Cuota18 ;
		/// <summary>
		/// Hours per month, rounded up to a whole number before the cast to short on the approval.
		/// </summary>
		private decimal AV91HorasMes ;
		/// <summary>
		/// Sum of the fee and all 36 quoted amounts, stored on the approval without any gross-up.
		/// </summary>
		private decimal AV82PerAprTot ;
		private decimal A5591PerAprTot ;
		/// <summary>
		/// Discount of the entry being written; insertChargeRecord reads it.
		/// </summary>
		private decimal AV110CobValDes ;
		/// <summary>
		/// Charged fee: the grossed-up fee when a discount applies, otherwise the quoted fee. Both
		/// invoice amounts hold it too.
		/// </summary>
		private decimal AV130abono1P ;
		/// <summary>
		/// Discount percent for AV67AdmTipDes; 0 when there is no type or no matching row.
		/// </summary>
		private decimal AV109TipPorDes ;
		/// <summary>
		/// Scratch value of the gross-up, counted in hundreds after rounding.
		/// </summary>
		private decimal AV111ValorP ;
		/// <summary>
		/// Charged amount of the entry being written, read by insertChargeRecord.
		/// </summary>
		private decimal AV168CobValCob ;
		private decimal A2155FacValCob ;
		private decimal A2159FacValCo2 ;
		private decimal AV50DCrVlrChe ;
		private decimal AV51DCrVlrTCr ;
		private decimal AV52DCrVlrOtr ;
		/// <summary>
		/// Charged value per slot. Each is set only inside its own block and copied at once to
		/// AV168CobValCob.
		/// </summary>
		private decimal AV112cuota1P ;
		private decimal AV118cuota2P ;
		private decimal AV117cuota3P ;
		private decimal AV116cuota4P ;
		private decimal AV115cuota5P ;
		private decimal AV114cuota6P ;
		private decimal AV113cuota7P ;
		private decimal AV119cuota8P ;
		private decimal AV120cuota9P ;
		private decimal AV121cuota10P ;
		private decimal AV122cuota11P ;
		private decimal AV123cuota12P ;
		private decimal AV124cuota13P ;
		private decimal AV125cuota14P ;
		private decimal AV126cuota15P ;
		private decimal AV127cuota16P ;
		private decimal AV128cuota17P ;
		private decimal AV129cuota18P ;
		private decimal AV170cuota19P ;
		private decimal AV171cuota20P ;
		private decimal AV172cuota21P ;
		private decimal AV173cuota22P ;
		private decimal AV174cuota23P ;
		private decimal AV175cuota24P ;
		private decimal AV176cuota25P ;
		private decimal AV177cuota26P ;
		private decimal AV178cuota27P ;
		private decimal AV179cuota28P ;
		private decimal AV180cuota29P ;
		private decimal AV181cuota30P ;
		private decimal AV182cuota31P ;
		private decimal AV183cuota32P ;
		private decimal AV184cuota33P ;
		private decimal AV185cuota34P ;
		private decimal AV186cuota35P ;
		private decimal AV187cuota36P ;
		private decimal A1575TipPorDes ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal A6133CobPorDes ;
		private decimal A6134CobValDes ;
		/// <summary>
		/// Caller's user code, written on every entry and passed to every called procedure.
		/// </summary>
		private string AV42usucod ;
		private string scmdbuf ;
		private string A5277AdmNroDoc ;
		/// <summary>
		/// Document number from P010D2, used only in the credit-note texts.
		/// </summary>
		private string AV9PerNumDoc ;
		private string A5312AdmProgra ;
		private string A6087AdmContra ;
		private string AV68PacCodPac ;
		private string AV79PerAprCod ;
		private string A474PacCodPac ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A5581RegCodInt ;
		private string AV73RegCodInt ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		/// <summary>
		/// Message for the last write's status; empty after a successful one.
		/// </summary>
		private string Gx_emsg ;
		private string A6123PerCodCon ;
		private string AV105AluCodAlu ;
		private string A125AluCodAlu ;
		private string A5919FacRemUsu ;
		private string A2158FecCodAlu ;
		private string AV54DCrBanCod ;
		private string AV55DCrIdeGir ;
		private string AV56DCrNomGir ;
		/// <summary>
		/// Day text of the due date; setFebruaryLastDay may overwrite it.
		/// </summary>
		private string AV101TDia ;
		private string AV102TMes ;
		/// <summary>
		/// Day, month and year as text, parsed by CToD into AV104FechaN.
		/// </summary>
		private string AV103FechaT ;
		private string A997CobUsuCod ;
		private string A999CobNivCob ;
		private DateTime A5917FacRemHor ;
		private DateTime AV49FechaDft ;
		private DateTime A5303AdmFec1 ;
		private DateTime A5305AdmFec2 ;
		private DateTime A5307AdmFec3 ;
		private DateTime A5309AdmFec4 ;
		private DateTime A5311AdmFec5 ;
		private DateTime A5328AdmFec6 ;
		private DateTime A5330AdmFec7 ;
		private DateTime A5332AdmFec8 ;
		private DateTime A5334AdmFec9 ;
		private DateTime A5336AdmFec10 ;
		private DateTime A5338AdmFec11 ;
		private DateTime A5340AdmFec12 ;
		private DateTime A5342AdmFec13 ;
		private DateTime A5344AdmFec14 ;
		private DateTime A5346AdmFec15 ;
		private DateTime A5599AdmFec16 ;
		private DateTime A5601AdmFec17 ;
		private DateTime A5603AdmFec18 ;
		private DateTime A6154AdmFec19 ;
		private DateTime A6155AdmFec20 ;
		private DateTime A6156AdmFec21 ;
		private DateTime A6157AdmFec22 ;
		private DateTime A6158AdmFec23 ;
		private DateTime A6159AdmFec24 ;
		private DateTime A6160AdmFec25 ;
		private DateTime A6161AdmFec26 ;
		private DateTime A6162AdmFec27 ;
		private DateTime A6163AdmFec28 ;
		private DateTime A6164AdmFec29 ;
		private DateTime A6165AdmFec30 ;
		private DateTime A6166AdmFec31 ;
		private DateTime A6167AdmFec32 ;
		private DateTime A6168AdmFec33 ;
		private DateTime A6169AdmFec34 ;
		private DateTime A6170AdmFec35 ;
		private DateTime A6171AdmFec36 ;
		/// <summary>
		/// Slot due dates. Only those whose amount is positive reach an entry.
		/// </summary>
		private DateTime AV15Fecha1 ;
		private DateTime AV16Fecha2 ;
		private DateTime AV17Fecha3 ;
		private DateTime AV18Fecha4 ;
		private DateTime AV19Fecha5 ;
		private DateTime AV33Fecha6 ;
		private DateTime AV34Fecha7 ;
		private DateTime AV35Fecha8 ;
		private DateTime AV36Fecha9 ;
		private DateTime AV37Fecha10 ;
		private DateTime AV38Fecha11 ;
		private DateTime AV39Fecha12 ;
		private DateTime AV64Fecha13 ;
		private DateTime AV65Fecha14 ;
		private DateTime AV66Fecha15 ;
		private DateTime AV84Fecha16 ;
		private DateTime AV86Fecha17 ;
		private DateTime AV88Fecha18 ;
		private DateTime AV132Fecha19 ;
		private DateTime AV133Fecha20 ;
		private DateTime AV134Fecha21 ;
		private DateTime AV135Fecha22 ;
		private DateTime AV136Fecha23 ;
		private DateTime AV137Fecha24 ;
		private DateTime AV138Fecha25 ;
		private DateTime AV139Fecha26 ;
		private DateTime AV140Fecha27 ;
		private DateTime AV141Fecha28 ;
		private DateTime AV142Fecha29 ;
		private DateTime AV143Fecha30 ;
		private DateTime AV144Fecha31 ;
		private DateTime AV145Fecha32 ;
		private DateTime AV146Fecha33 ;
		private DateTime AV147Fecha34 ;
		private DateTime AV148Fecha35 ;
		private DateTime AV149Fecha36 ;
		private DateTime A5592PerAprFec ;
		private DateTime A5802PerAprFli ;
		/// <summary>
		/// Due date from processMonthlyDueDates, stored on the approval as PerAprFli and sent to
		/// the P010D8 update.
		/// </summary>
		private DateTime AV104FechaN ;
		private DateTime A6063AdmFecFin ;
		/// <summary>
		/// Due date of the entry being written: the server date for the fee, the slot's date for
		/// instalments.
		/// </summary>
		private DateTime AV22CobFchVen ;
		private DateTime A5941FacRemFec ;
		private DateTime A2156FacFecImp ;
		private DateTime A993CobFcUlPa ;
		private DateTime A995CobFchVen ;
		private bool n5277AdmNroDoc ;
		private bool n5298AdmSerEco ;
		private bool n5300AdmValDes ;
		private bool n5299AdmNroCuo ;
		private bool n5301AdmVlrMat ;
		private bool n5302AdmCuo1 ;
		private bool n5303AdmFec1 ;
		private bool n5304AdmCuo2 ;
		private bool n5305AdmFec2 ;
		private bool n5306AdmCuo3 ;
		private bool n5307AdmFec3 ;
		private bool n5308AdmCuo4 ;
		private bool n5309AdmFec4 ;
		private bool n5310AdmCuo5 ;
		private bool n5311AdmFec5 ;
		private bool n5327AdmCuo6 ;
		private bool n5328AdmFec6 ;
		private bool n5329AdmCuo7 ;
		private bool n5330AdmFec7 ;
		private bool n5331AdmCuo8 ;
		private bool n5332AdmFec8 ;
		private bool n5333AdmCuo9 ;
		private bool n5334AdmFec9 ;
		private bool n5335AdmCuo10 ;
		private bool n5336AdmFec10 ;
		private bool n5337AdmCuo11 ;
		private bool n5338AdmFec11 ;
		private bool n5339AdmCuo12 ;
		private bool n5340AdmFec12 ;
		private bool n5341AdmCuo13 ;
		private bool n5342AdmFec13 ;
		private bool n5343AdmCuo14 ;
		private bool n5344AdmFec14 ;
		private bool n5345AdmCuo15 ;
		private bool n5346AdmFec15 ;
		private bool n5598AdmCuo16 ;
		private bool n5599AdmFec16 ;
		private bool n5600AdmCuo17 ;
		private bool n5601AdmFec17 ;
		private bool n5602AdmCuo18 ;
		private bool n5603AdmFec18 ;
		private bool n6154AdmFec19 ;
		private bool n6155AdmFec20 ;
		private bool n6156AdmFec21 ;
		private bool n6157AdmFec22 ;
		private bool n6158AdmFec23 ;
		private bool n6159AdmFec24 ;
		private bool n6160AdmFec25 ;
		private bool n6161AdmFec26 ;
		private bool n6162AdmFec27 ;
		private bool n6163AdmFec28 ;
		private bool n6164AdmFec29 ;
		private bool n6165AdmFec30 ;
		private bool n6166AdmFec31 ;
		private bool n6167AdmFec32 ;
		private bool n6168AdmFec33 ;
		private bool n6169AdmFec34 ;
		private bool n6170AdmFec35 ;
		private bool n6171AdmFec36 ;
		private bool n6137AdmCuo19 ;
		private bool n6138AdmCuo20 ;
		private bool n6139AdmCuo21 ;
		private bool n6172AdmCuo22 ;
		private bool n6140AdmCuo23 ;
		private bool n6141AdmCuo24 ;
		private bool n6142AdmCuo25 ;
		private bool n6143AdmCuo26 ;
		private bool n6144AdmCuo27 ;
		private bool n6145AdmCuo28 ;
		private bool n6146AdmCuo29 ;
		private bool n6147AdmCuo30 ;
		private bool n6148AdmCuo31 ;
		private bool n6149AdmCuo32 ;
		private bool n6150AdmCuo33 ;
		private bool n6151AdmCuo34 ;
		private bool n6152AdmCuo35 ;
		private bool n6153AdmCuo36 ;
		private bool n5312AdmProgra ;
		private bool n5316AdmTipDes ;
		private bool n5644AdmBeca ;
		private bool n5870AdmRccAnt ;
		private bool n6087AdmContra ;
		private bool n5315AdmVlrSem ;
		private bool n5388PacNroHor ;
		private bool n5801PacMesCie ;
		/// <summary>
		/// Checked after each subroutine call. When true, executePrivate runs cleanup and returns
		/// before the remaining writes.
		/// </summary>
		private bool returnInSub ;
		private bool n5581RegCodInt ;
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
		private bool n6122PerSedFij ;
		private bool n6063AdmFecFin ;
		private bool n5917FacRemHor ;
		private bool n5918FacRemPer ;
		private bool n5919FacRemUsu ;
		private bool n5920FacRemEst ;
		private bool n2150FacPerCon ;
		private bool n2151FacNroCuo ;
		private bool n2152FacMesCob ;
		private bool n2154FacAnoCob ;
		private bool n2155FacValCob ;
		private bool n2156FacFecImp ;
		private bool n2157FacEstFac ;
		private bool n2158FecCodAlu ;
		private bool n2159FacValCo2 ;
		private bool n1575TipPorDes ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n993CobFcUlPa ;
		private bool n994CobFacNro ;
		private bool n995CobFchVen ;
		private bool n997CobUsuCod ;
		private bool n999CobNivCob ;
		private bool n1006ConConsec ;
		private bool n6132CobTipDes ;
		private bool n6133CobPorDes ;
		private bool n6134CobValDes ;
		private string AV58DCrObsDCr ;
		/// <summary>
		/// Provider built in initialize. Cursor numbers 0 to 11 in the execute calls index its
		/// buffer array.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers filled by P010D2, the admission read.
		/// </summary>
		private int[] P010D2_A5275AdmConse ;
		private string[] P010D2_A5277AdmNroDoc ;
		private bool[] P010D2_n5277AdmNroDoc ;
		/// <summary>
		/// Buffers filled by P010D3, the quote read, listed in initialize in the order they appear
		/// in its array.
		/// </summary>
		private int[] P010D3_A5276AdmConCot ;
		private int[] P010D3_A5275AdmConse ;
		private int[] P010D3_A5298AdmSerEco ;
		private bool[] P010D3_n5298AdmSerEco ;
		private int[] P010D3_A5300AdmValDes ;
		private bool[] P010D3_n5300AdmValDes ;
		private short[] P010D3_A5299AdmNroCuo ;
		private bool[] P010D3_n5299AdmNroCuo ;
		private int[] P010D3_A5301AdmVlrMat ;
		private bool[] P010D3_n5301AdmVlrMat ;
		private int[] P010D3_A5302AdmCuo1 ;
		private bool[] P010D3_n5302AdmCuo1 ;
		private DateTime[] P010D3_A5303AdmFec1 ;
		private bool[] P010D3_n5303AdmFec1 ;
		private int[] P010D3_A5304AdmCuo2 ;
		private bool[] P010D3_n5304AdmCuo2 ;
		private DateTime[] P010D3_A5305AdmFec2 ;
		private bool[] P010D3_n5305AdmFec2 ;
		private int[] P010D3_A5306AdmCuo3 ;
		private bool[] P010D3_n5306AdmCuo3 ;
		private DateTime[] P010D3_A5307AdmFec3 ;
		private bool[] P010D3_n5307AdmFec3 ;
		private int[] P010D3_A5308AdmCuo4 ;
		private bool[] P010D3_n5308AdmCuo4 ;
		private DateTime[] P010D3_A5309AdmFec4 ;
		private bool[] P010D3_n5309AdmFec4 ;
		private int[] P010D3_A5310AdmCuo5 ;
		private bool[] P010D3_n5310AdmCuo5 ;
		private DateTime[] P010D3_A5311AdmFec5 ;
		private bool[] P010D3_n5311AdmFec5 ;
		private int[] P010D3_A5327AdmCuo6 ;
		private bool[] P010D3_n5327AdmCuo6 ;
		private DateTime[] P010D3_A5328AdmFec6 ;
		private bool[] P010D3_n5328AdmFec6 ;
		private int[] P010D3_A5329AdmCuo7 ;
		private bool[] P010D3_n5329AdmCuo7 ;
		private DateTime[] P010D3_A5330AdmFec7 ;
		private bool[] P010D3_n5330AdmFec7 ;
		private int[] P010D3_A5331AdmCuo8 ;
		private bool[] P010D3_n5331AdmCuo8 ;
		private DateTime[] P010D3_A5332AdmFec8 ;
		private bool[] P010D3_n5332AdmFec8 ;
		private int[] P010D3_A5333AdmCuo9 ;
		private bool[] P010D3_n5333AdmCuo9 ;
		private DateTime[] P010D3_A5334AdmFec9 ;
		private bool[] P010D3_n5334AdmFec9 ;
		private int[] P010D3_A5335AdmCuo10 ;
		private bool[] P010D3_n5335AdmCuo10 ;
		private DateTime[] P010D3_A5336AdmFec10 ;
		private bool[] P010D3_n5336AdmFec10 ;
		private int[] P010D3_A5337AdmCuo11 ;
		private bool[] P010D3_n5337AdmCuo11 ;
		private DateTime[] P010D3_A5338AdmFec11 ;
		private bool[] P010D3_n5338AdmFec11 ;
		private int[] P010D3_A5339AdmCuo12 ;
		private bool[] P010D3_n5339AdmCuo12 ;
		private DateTime[] P010D3_A5340AdmFec12 ;
		private bool[] P010D3_n5340AdmFec12 ;
		private int[] P010D3_A5341AdmCuo13 ;
		private bool[] P010D3_n5341AdmCuo13 ;
		private DateTime[] P010D3_A5342AdmFec13 ;
		private bool[] P010D3_n5342AdmFec13 ;
		private int[] P010D3_A5343AdmCuo14 ;
		private bool[] P010D3_n5343AdmCuo14 ;
		private DateTime[] P010D3_A5344AdmFec14 ;
		private bool[] P010D3_n5344AdmFec14 ;
		private int[] P010D3_A5345AdmCuo15 ;
		private bool[] P010D3_n5345AdmCuo15 ;
		private DateTime[] P010D3_A5346AdmFec15 ;
		private bool[] P010D3_n5346AdmFec15 ;
		private int[] P010D3_A5598AdmCuo16 ;
		private bool[] P010D3_n5598AdmCuo16 ;
		private DateTime[] P010D3_A5599AdmFec16 ;
		private bool[] P010D3_n5599AdmFec16 ;
		private int[] P010D3_A5600AdmCuo17 ;
		private bool[] P010D3_n5600AdmCuo17 ;
		private DateTime[] P010D3_A5601AdmFec17 ;
		private bool[] P010D3_n5601AdmFec17 ;
		private int[] P010D3_A5602AdmCuo18 ;
		private bool[] P010D3_n5602AdmCuo18 ;
		private DateTime[] P010D3_A5603AdmFec18 ;
		private bool[] P010D3_n5603AdmFec18 ;
		private DateTime[] P010D3_A6154AdmFec19 ;
		private bool[] P010D3_n6154AdmFec19 ;
		private DateTime[] P010D3_A6155AdmFec20 ;
		private bool[] P010D3_n6155AdmFec20 ;
		private DateTime[] P010D3_A6156AdmFec21 ;
		private bool[] P010D3_n6156AdmFec21 ;
		private DateTime[] P010D3_A6157AdmFec22 ;
		private bool[] P010D3_n6157AdmFec22 ;
		private DateTime[] P010D3_A6158AdmFec23 ;
		private bool[] P010D3_n6158AdmFec23 ;
		private DateTime[] P010D3_A6159AdmFec24 ;
		private bool[] P010D3_n6159AdmFec24 ;
		private DateTime[] P010D3_A6160AdmFec25 ;
		private bool[] P010D3_n6160AdmFec25 ;
		private DateTime[] P010D3_A6161AdmFec26 ;
		private bool[] P010D3_n6161AdmFec26 ;
		private DateTime[] P010D3_A6162AdmFec27 ;
		private bool[] P010D3_n6162AdmFec27 ;
		private DateTime[] P010D3_A6163AdmFec28 ;
		private bool[] P010D3_n6163AdmFec28 ;
		private DateTime[] P010D3_A6164AdmFec29 ;
		private bool[] P010D3_n6164AdmFec29 ;
		private DateTime[] P010D3_A6165AdmFec30 ;
		private bool[] P010D3_n6165AdmFec30 ;
		private DateTime[] P010D3_A6166AdmFec31 ;
		private bool[] P010D3_n6166AdmFec31 ;
		private DateTime[] P010D3_A6167AdmFec32 ;
		private bool[] P010D3_n6167AdmFec32 ;
		private DateTime[] P010D3_A6168AdmFec33 ;
		private bool[] P010D3_n6168AdmFec33 ;
		private DateTime[] P010D3_A6169AdmFec34 ;
		private bool[] P010D3_n6169AdmFec34 ;
		private DateTime[] P010D3_A6170AdmFec35 ;
		private bool[] P010D3_n6170AdmFec35 ;
		private DateTime[] P010D3_A6171AdmFec36 ;
		private bool[] P010D3_n6171AdmFec36 ;
		private int[] P010D3_A6137AdmCuo19 ;
		private bool[] P010D3_n6137AdmCuo19 ;
		private int[] P010D3_A6138AdmCuo20 ;
		private bool[] P010D3_n6138AdmCuo20 ;
		private int[] P010D3_A6139AdmCuo21 ;
		private bool[] P010D3_n6139AdmCuo21 ;
		private int[] P010D3_A6172AdmCuo22 ;
		private bool[] P010D3_n6172AdmCuo22 ;
		private int[] P010D3_A6140AdmCuo23 ;
		private bool[] P010D3_n6140AdmCuo23 ;
		private int[] P010D3_A6141AdmCuo24 ;
		private bool[] P010D3_n6141AdmCuo24 ;
		private int[] P010D3_A6142AdmCuo25 ;
		private bool[] P010D3_n6142AdmCuo25 ;
		private int[] P010D3_A6143AdmCuo26 ;
		private bool[] P010D3_n6143AdmCuo26 ;
		private int[] P010D3_A6144AdmCuo27 ;
		private bool[] P010D3_n6144AdmCuo27 ;
		private int[] P010D3_A6145AdmCuo28 ;
		private bool[] P010D3_n6145AdmCuo28 ;
		private int[] P010D3_A6146AdmCuo29 ;
		private bool[] P010D3_n6146AdmCuo29 ;
		private int[] P010D3_A6147AdmCuo30 ;
		private bool[] P010D3_n6147AdmCuo30 ;
		private int[] P010D3_A6148AdmCuo31 ;
		private bool[] P010D3_n6148AdmCuo31 ;
		private int[] P010D3_A6149AdmCuo32 ;
		private bool[] P010D3_n6149AdmCuo32 ;
		private int[] P010D3_A6150AdmCuo33 ;
		private bool[] P010D3_n6150AdmCuo33 ;
		private int[] P010D3_A6151AdmCuo34 ;
		private bool[] P010D3_n6151AdmCuo34 ;
		private int[] P010D3_A6152AdmCuo35 ;
		private bool[] P010D3_n6152AdmCuo35 ;
		private int[] P010D3_A6153AdmCuo36 ;
		private bool[] P010D3_n6153AdmCuo36 ;
		private string[] P010D3_A5312AdmProgra ;
		private bool[] P010D3_n5312AdmProgra ;
		private int[] P010D3_A5316AdmTipDes ;
		private bool[] P010D3_n5316AdmTipDes ;
		private short[] P010D3_A5644AdmBeca ;
		private bool[] P010D3_n5644AdmBeca ;
		private int[] P010D3_A5870AdmRccAnt ;
		private bool[] P010D3_n5870AdmRccAnt ;
		private string[] P010D3_A6087AdmContra ;
		private bool[] P010D3_n6087AdmContra ;
		private int[] P010D3_A5315AdmVlrSem ;
		private bool[] P010D3_n5315AdmVlrSem ;
		/// <summary>
		/// Buffers filled by P010D4, the program read.
		/// </summary>
		private string[] P010D4_A474PacCodPac ;
		private short[] P010D4_A5388PacNroHor ;
		private bool[] P010D4_n5388PacNroHor ;
		private short[] P010D4_A5801PacMesCie ;
		private bool[] P010D4_n5801PacMesCie ;
		/// <summary>
		/// Buffers filled by P010D5, the site read.
		/// </summary>
		private int[] P010D5_A109RegConReg ;
		private string[] P010D5_A5581RegCodInt ;
		private bool[] P010D5_n5581RegCodInt ;
		/// <summary>
		/// Buffers filled by P010D9, the student read, which is the only cursor here advanced with
		/// readNext.
		/// </summary>
		private int[] P010D9_A122PerConPer ;
		private string[] P010D9_A125AluCodAlu ;
		/// <summary>
		/// Buffers filled by P010D12, the discount type read.
		/// </summary>
		private int[] P010D12_A1530TipDecCon ;
		private decimal[] P010D12_A1575TipPorDes ;
		private bool[] P010D12_n1575TipPorDes ;
	}

}
