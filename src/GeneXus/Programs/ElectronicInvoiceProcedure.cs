/*
 * Builds a pipe-delimited invoice text for one invoice number and site, encodes it in Base64
 * inside a SOAP envelope, and either posts it over HTTP or writes it to local files, then records
 * the returned transaction id. execute or executeSubmit copies the three parameters into fields,
 * initialize binds one-element result buffers to every cursor, and executePrivate runs all steps
 * in a fixed order. State is shared only through instance fields: the sub-methods read loop values
 * such as AV47FacPerCon, AV51FacSerCon and AV50FacValCob set by the caller, and write totals and
 * lookups back into fields that later lines read. cleanup commits and ends the run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.XML;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance holds the whole state of one invoice run in its fields, so two overlapping
	/// calls on the same instance would overwrite each other's totals, buffers and text;
	/// executeSubmit avoids this by creating a fresh instance for each queued run.
	/// </summary>
	public class ElectronicInvoiceProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own GxContext, loads the data stores and sets
		/// IsMain, which later makes cleanup close the connections this instance opened.
		/// </summary>
		public ElectronicInvoiceProcedure( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context and leaves
		/// IsMain false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public ElectronicInvoiceProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: stores the invoice number, site code and configuration SDT in
		/// fields, then runs initialize before executePrivate, because initialize creates
		/// pr_default and the buffers every cursor fills. The whole process runs on the calling
		/// thread.
		/// </summary>
		public void execute( int aP0_FacNroFac ,
                           int aP1_FacCodSed ,
                           SdtSdtFacEle aP2_SDTFacEle )
		{
			this.AV44FacNroFac = aP0_FacNroFac;
			this.AV52FacCodSed = aP1_FacCodSed;
			this.AV16SDTFacEle = aP2_SDTFacEle;
			initialize();
			executePrivate();
		}

      /// <summary>
      /// Asynchronous entry point: builds a separate standalone instance, copies the parameters
      /// into it and queues its run on the thread pool, so this call returns before the invoice is
      /// built or sent. The new instance takes its starting configuration from this instance's
      /// context through SetSubmitInitialConfig, and initialize runs here, before queuing, because
      /// the worker goes straight to executePrivate.
      /// </summary>
      public void executeSubmit(  int aP0_FacNroFac ,
                                 int aP1_FacCodSed ,
                                 SdtSdtFacEle aP2_SDTFacEle )
      {
         ElectronicInvoiceProcedure objElectronicInvoiceProcedure;
         objElectronicInvoiceProcedure = new ElectronicInvoiceProcedure();
         objElectronicInvoiceProcedure.AV44FacNroFac = aP0_FacNroFac;
         objElectronicInvoiceProcedure.AV52FacCodSed = aP1_FacCodSed;
         objElectronicInvoiceProcedure.AV16SDTFacEle = aP2_SDTFacEle;
         objElectronicInvoiceProcedure.context.SetSubmitInitialConfig(context);
         objElectronicInvoiceProcedure.initialize();
         // The callback is wrapped by PropagateCulture before queuing; the new instance travels as
         // the state object that executePrivateCatch casts back to ElectronicInvoiceProcedure.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objElectronicInvoiceProcedure);
      }

      /// <summary>
      /// Thread-pool callback: any exception from the run is written to the event log under
      /// "Design" and then rethrown, so the failure is recorded and still raised on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ElectronicInvoiceProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Steps run in this order: read the series setting and the site's department and city, copy
      /// the SDT, read the remission indicator, total the positive charges, subtract discounts,
      /// format dates, find the buyer, build the flat text only when the send gate passes, send or
      /// save it, and store the result. The cursor index passed to pr_default picks the buffer
      /// group of the same position in initialize, so index n belongs to P00VI(n+2). Each early
      /// return after a subroutine closes the cursor still open and calls cleanup.
      /// </summary>
      void executePrivate()
      {
         /* Using cursor P00VI2 */
         pr_default.execute(0);
         // For First pattern: the body copies the first row and breaks, so only one row is read.
         // If the status is already 101 right after execute, the body never runs and
         // AV121SerUltNum keeps its field value, which is 0 on a fresh instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = P00VI2_A4179SerCodCon[0];
            A961SerUltNum = P00VI2_A961SerUltNum[0];
            n961SerUltNum = P00VI2_n961SerUltNum[0];
            // AV121SerUltNum later picks the delivery mode: 1 writes the SOAP envelope and the
            // flat text to local files, while 0 is the only value for which the request is posted.
            AV121SerUltNum = A961SerUltNum;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Cleared before the lookup so that, when cursor 1 finds no row for the site, the tax
         // call, the department and city name lookups and the DIR|BY line get empty codes rather
         // than values from an earlier run of this instance.
         AV75PerDptRes = "";
         AV78PerCiuRes = "";
         /* Using cursor P00VI3 */
         pr_default.execute(1, new Object[] {AV52FacCodSed});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5874FacEleCod = P00VI3_A5874FacEleCod[0];
            A5880FacEleDep = P00VI3_A5880FacEleDep[0];
            n5880FacEleDep = P00VI3_n5880FacEleDep[0];
            A5881FacEleCiu = P00VI3_A5881FacEleCiu[0];
            n5881FacEleCiu = P00VI3_n5881FacEleCiu[0];
            // These site department and city codes feed three places: the InvoiceTaxCalculator
            // call, the department and city name lookups by cursors 10 and 11, and the DIR|BY
            // line, where the department code is printed alone and then joined to the city code.
            AV75PerDptRes = A5880FacEleDep;
            AV78PerCiuRes = A5881FacEleCiu;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Copies the SDT fields into locals once, narrowing numeric ones with casts to short, int
         // or long; those locals are what the Str calls below print, so a change of type here
         // changes the printed width as well.
         AV8FacEleNit = (long)(AV16SDTFacEle.gxTpr_Facelenit);
         AV9FacVerFac = (short)(AV16SDTFacEle.gxTpr_Facverfac);
         AV10FacPruPro = (short)(AV16SDTFacEle.gxTpr_Facprupro);
         AV11FacElePre = AV16SDTFacEle.gxTpr_Facelepre;
         AV12FacForPag = AV16SDTFacEle.gxTpr_Facforpag;
         AV13FacEleRef = AV16SDTFacEle.gxTpr_Faceleref;
         AV14FacEleRaz = AV16SDTFacEle.gxTpr_Faceleraz;
         AV15FacEleDir = AV16SDTFacEle.gxTpr_Faceledir;
         AV17FacElePai = (int)(AV16SDTFacEle.gxTpr_Facelepai);
         AV18FacEleNco = AV16SDTFacEle.gxTpr_Facelenco;
         AV19FacEleEma = AV16SDTFacEle.gxTpr_Faceleema;
         AV20FacTelCon = AV16SDTFacEle.gxTpr_Factelcon;
         AV21FacEleDve = (short)(AV16SDTFacEle.gxTpr_Faceledve);
         AV22FacEleToj = (short)(AV16SDTFacEle.gxTpr_Faceletoj);
         AV23FacEleCit = AV16SDTFacEle.gxTpr_Facelecit;
         AV24FacEleDep = AV16SDTFacEle.gxTpr_Faceledep;
         AV25FacEleRfi = AV16SDTFacEle.gxTpr_Facelerfi;
         AV26FacEleCop = AV16SDTFacEle.gxTpr_Facelecop;
         AV27FacEleCiu = AV16SDTFacEle.gxTpr_Faceleciu;
         AV28Host = AV16SDTFacEle.gxTpr_Faceleip;
         AV29Port = AV16SDTFacEle.gxTpr_Facelepue;
         AV30EndPoint = AV16SDTFacEle.gxTpr_Faceleep1;
         AV31FacEleCta = AV16SDTFacEle.gxTpr_Facelecta;
         AV32FacEleEmp = AV16SDTFacEle.gxTpr_Faceleemp;
         AV33FacEleUsu = AV16SDTFacEle.gxTpr_Faceleusu;
         AV34PaiNomPai = AV16SDTFacEle.gxTpr_Painompai;
         AV35PaiCodExp = AV16SDTFacEle.gxTpr_Paicodexp;
         AV36DptoNom = AV16SDTFacEle.gxTpr_Dptonom;
         AV37CiuNom = AV16SDTFacEle.gxTpr_Ciunom;
         AV38TIdeTrib = AV16SDTFacEle.gxTpr_Idetrinom;
         AV39ResFisNom = AV16SDTFacEle.gxTpr_Resfisnom;
         AV40FacRemFec = AV16SDTFacEle.gxTpr_Facremfec;
         // ResetDate keeps only the time-of-day part of the SDT value; it is printed through TToC
         // in both the HDR line and the hora element of the request.
         AV41FacRemHor = DateTimeUtil.ResetDate(AV16SDTFacEle.gxTpr_Facremhor);
         AV42FacRemPer = (int)(AV16SDTFacEle.gxTpr_Facremper);
         AV43FacElehtp = (short)(AV16SDTFacEle.gxTpr_Facelehtp);
         AV119TaxLevel = AV16SDTFacEle.gxTpr_Facregfi2;
         // Cleared so that, with no remission row, the indicator is empty and every later
         // comparison with "R" takes the branch that goes through the document-number cursors.
         AV131FacRemInd = "";
         /* Using cursor P00VI4 */
         pr_default.execute(2, new Object[] {AV44FacNroFac, AV52FacCodSed});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5916FacRemSed = P00VI4_A5916FacRemSed[0];
            A5915FacRemBro = P00VI4_A5915FacRemBro[0];
            A6210FacRemInd = P00VI4_A6210FacRemInd[0];
            // AV131FacRemInd decides, in both loops over charges, how payments and discounts are
            // gathered: with "R" the payment cursors are filtered by invoice number, and with any
            // other value a document number is first looked up through cursor 21 or 25.
            AV131FacRemInd = A6210FacRemInd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Accumulators reset for each run; the loop below adds to them. AV53Vtotal later becomes
         // the amount after discounts, while AV54Vtotal2 keeps the undiscounted sum and is used
         // only to decide whether the invoice is built and sent at all.
         AV53Vtotal = 0;
         AV54Vtotal2 = 0;
         AV55intereses = 0;
         AV56Partidas = 0;
         AV57SaldosAFavor = 0;
         AV58SaldoPagar = 0;
         /* Using cursor P00VI5 */
         pr_default.execute(3, new Object[] {AV44FacNroFac, AV52FacCodSed});
         // Walks every charge row of the invoice; unlike the For First lookups, readNext continues
         // to the end. Row values are copied into the AV45 to AV51 fields because LoadDueDate and
         // ApplyPaymentCredits read AV47FacPerCon and AV51FacSerCon from there instead of taking
         // parameters.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5921FacCodSed = P00VI5_A5921FacCodSed[0];
            A2149FacNroFac = P00VI5_A2149FacNroFac[0];
            A2151FacNroCuo = P00VI5_A2151FacNroCuo[0];
            n2151FacNroCuo = P00VI5_n2151FacNroCuo[0];
            A2152FacMesCob = P00VI5_A2152FacMesCob[0];
            n2152FacMesCob = P00VI5_n2152FacMesCob[0];
            A2150FacPerCon = P00VI5_A2150FacPerCon[0];
            n2150FacPerCon = P00VI5_n2150FacPerCon[0];
            A2154FacAnoCob = P00VI5_A2154FacAnoCob[0];
            n2154FacAnoCob = P00VI5_n2154FacAnoCob[0];
            A5944FacSerNom = P00VI5_A5944FacSerNom[0];
            n5944FacSerNom = P00VI5_n5944FacSerNom[0];
            A2155FacValCob = P00VI5_A2155FacValCob[0];
            n2155FacValCob = P00VI5_n2155FacValCob[0];
            A2153FacSerCon = P00VI5_A2153FacSerCon[0];
            A5944FacSerNom = P00VI5_A5944FacSerNom[0];
            n5944FacSerNom = P00VI5_n5944FacSerNom[0];
            AV45FacNroCuo = (short)(A2151FacNroCuo);
            AV46FacMesCob = (short)(A2152FacMesCob);
            AV47FacPerCon = A2150FacPerCon;
            AV48FacAnoCob = (short)(A2154FacAnoCob);
            AV49FacSerNom = A5944FacSerNom;
            AV50FacValCob = A2155FacValCob;
            AV51FacSerCon = A2153FacSerCon;
            // Only charges above zero count: they add to the totals, raise AV56Partidas, the item
            // count printed in HDR, and trigger the due-date and credit lookups. Example: values
            // 50000, 0 and 30000.40 give AV53Vtotal 80000 and AV56Partidas 2, because each sum is
            // cast to long and the fraction is dropped.
            if ( A2155FacValCob > Convert.ToDecimal( 0 ) )
            {
               if ( ( A2153FacSerCon == 999 ) || ( A2153FacSerCon == 997 ) )
               {
                  AV55intereses = (long)(AV55intereses+A2155FacValCob);
               }
               AV53Vtotal = (long)(AV53Vtotal+A2155FacValCob);
               AV54Vtotal2 = (long)(AV54Vtotal2+A2155FacValCob);
               AV56Partidas = (short)(AV56Partidas+1);
               // Each call overwrites AV130CobFchVen only when a matching row exists, so after the
               // loop it holds the due date of the last charge that matched; that date becomes the
               // second date in the HDR line.
               LoadDueDate ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
               // Adds the credited payment amounts for this charge into AV57SaldosAFavor, which
               // later decides whether the IPA line is written and fills the last amount of the
               // MON line.
               ApplyPaymentCredits ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The discount total returned here is taken off both AV58SaldoPagar and AV53Vtotal.
         // Example: charges totalling 300000 with 20000 of discounts leave both at 280000, while
         // AV54Vtotal2 stays at 300000.
         new DiscountCalculator(context ).execute(  AV44FacNroFac,  AV52FacCodSed, out  AV104GDescuentos) ;
         AV55intereses = 0;
         AV58SaldoPagar = (long)(AV53Vtotal-AV104GDescuentos);
         AV53Vtotal = (long)(AV53Vtotal-AV104GDescuentos);
         // pimpaletras fills AV99letras from the amount to pay; the MON line prints that text
         // followed by the literal " M/CTE".
         new pimpaletras(context ).execute(  AV58SaldoPagar, out  AV99letras) ;
         // FormatInvoiceDate works only through fields: it reads AV96FechaI and writes AV63TFecha,
         // so each call needs its input set first and its result copied out before the next call
         // overwrites it. The first result is the remission date and the second the last due date.
         AV96FechaI = AV40FacRemFec;
         FormatInvoiceDate ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV100Fecha1S = AV63TFecha;
         AV96FechaI = AV130CobFchVen;
         FormatInvoiceDate ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV101Fecha2S = AV63TFecha;
         AV96FechaI = AV40FacRemFec;
         FormatInvoiceDate ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV102Fecha3S = AV63TFecha;
         // AV133ExisteA starts as the empty string set in initialize and becomes "S" only when
         // cursor 4 yields a row for AV42FacRemPer; the buyer lookup below branches on it.
         AV69AluConRes = 0;
         AV70AluCodAlu = "";
         /* Using cursor P00VI6 */
         pr_default.execute(4, new Object[] {AV42FacRemPer});
         // This loop reads every row and keeps the values of the last one, so with several rows
         // AV69AluConRes and AV70AluCodAlu come from the final row returned.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A122PerConPer = P00VI6_A122PerConPer[0];
            A173AluConRes = P00VI6_A173AluConRes[0];
            n173AluConRes = P00VI6_n173AluConRes[0];
            A125AluCodAlu = P00VI6_A125AluCodAlu[0];
            AV69AluConRes = A173AluConRes;
            AV70AluCodAlu = A125AluCodAlu;
            AV133ExisteA = "S";
            pr_default.readNext(4);
         }
         pr_default.close(4);
         AV134PerNomComA = "";
         AV135PerNumDocA = "";
         /* Using cursor P00VI7 */
         pr_default.execute(5, new Object[] {AV42FacRemPer});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = P00VI7_A122PerConPer[0];
            A124PerNomCom = P00VI7_A124PerNomCom[0];
            n124PerNomCom = P00VI7_n124PerNomCom[0];
            A141PerNumDoc = P00VI7_A141PerNumDoc[0];
            n141PerNumDoc = P00VI7_n141PerNumDoc[0];
            AV134PerNomComA = A124PerNomCom;
            AV135PerNumDocA = A141PerNumDoc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // Buyer fields are cleared so that a branch whose cursor finds no row leaves them empty
         // in the CAB and DIR|BY lines instead of carrying values from an earlier run.
         AV74PerDirecc = "";
         AV79PerCodPos = "";
         AV71PerNomComE = "";
         AV72PerNumDoc = "";
         AV73PerNomCom = "";
         AV76PerPagWeb = "";
         AV77PerTelefo = 0;
         // Three ways to find the buyer: when cursor 4 found a row with a positive AV69AluConRes,
         // the person with that code is read; when it found a row without a positive code, or
         // found none, the person is read by AV42FacRemPer. The last two branches take the same
         // parameter and fill the same fields, including AV117PerDigVer.
         if ( StringUtil.StrCmp(AV133ExisteA, "S") == 0 )
         {
            if ( AV69AluConRes > 0 )
            {
               /* Using cursor P00VI8 */
               pr_default.execute(6, new Object[] {AV69AluConRes});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A122PerConPer = P00VI8_A122PerConPer[0];
                  A141PerNumDoc = P00VI8_A141PerNumDoc[0];
                  n141PerNumDoc = P00VI8_n141PerNumDoc[0];
                  A124PerNomCom = P00VI8_A124PerNomCom[0];
                  n124PerNomCom = P00VI8_n124PerNomCom[0];
                  A2663PerPagWeb = P00VI8_A2663PerPagWeb[0];
                  n2663PerPagWeb = P00VI8_n2663PerPagWeb[0];
                  A220PerTelefo = P00VI8_A220PerTelefo[0];
                  n220PerTelefo = P00VI8_n220PerTelefo[0];
                  A226PerTipDoc = P00VI8_A226PerTipDoc[0];
                  n226PerTipDoc = P00VI8_n226PerTipDoc[0];
                  A5948PerCodPos = P00VI8_A5948PerCodPos[0];
                  n5948PerCodPos = P00VI8_n5948PerCodPos[0];
                  A221PerDirecc = P00VI8_A221PerDirecc[0];
                  n221PerDirecc = P00VI8_n221PerDirecc[0];
                  AV72PerNumDoc = A141PerNumDoc;
                  AV73PerNomCom = A124PerNomCom;
                  AV76PerPagWeb = A2663PerPagWeb;
                  AV77PerTelefo = (long)(A220PerTelefo);
                  AV80PerTipDoc = A226PerTipDoc;
                  AV79PerCodPos = A5948PerCodPos;
                  AV74PerDirecc = A221PerDirecc;
                  AV71PerNomComE = A124PerNomCom;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(6);
            }
            else
            {
               /* Using cursor P00VI9 */
               pr_default.execute(7, new Object[] {AV42FacRemPer});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A122PerConPer = P00VI9_A122PerConPer[0];
                  A141PerNumDoc = P00VI9_A141PerNumDoc[0];
                  n141PerNumDoc = P00VI9_n141PerNumDoc[0];
                  A124PerNomCom = P00VI9_A124PerNomCom[0];
                  n124PerNomCom = P00VI9_n124PerNomCom[0];
                  A220PerTelefo = P00VI9_A220PerTelefo[0];
                  n220PerTelefo = P00VI9_n220PerTelefo[0];
                  A226PerTipDoc = P00VI9_A226PerTipDoc[0];
                  n226PerTipDoc = P00VI9_n226PerTipDoc[0];
                  A3358PerDigVer = P00VI9_A3358PerDigVer[0];
                  n3358PerDigVer = P00VI9_n3358PerDigVer[0];
                  A2663PerPagWeb = P00VI9_A2663PerPagWeb[0];
                  n2663PerPagWeb = P00VI9_n2663PerPagWeb[0];
                  A5948PerCodPos = P00VI9_A5948PerCodPos[0];
                  n5948PerCodPos = P00VI9_n5948PerCodPos[0];
                  A221PerDirecc = P00VI9_A221PerDirecc[0];
                  n221PerDirecc = P00VI9_n221PerDirecc[0];
                  AV72PerNumDoc = A141PerNumDoc;
                  AV73PerNomCom = A124PerNomCom;
                  AV77PerTelefo = (long)(A220PerTelefo);
                  AV80PerTipDoc = A226PerTipDoc;
                  AV117PerDigVer = A3358PerDigVer;
                  AV76PerPagWeb = A2663PerPagWeb;
                  AV79PerCodPos = A5948PerCodPos;
                  AV74PerDirecc = A221PerDirecc;
                  AV71PerNomComE = A124PerNomCom;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(7);
            }
         }
         else
         {
            /* Using cursor P00VI10 */
            pr_default.execute(8, new Object[] {AV42FacRemPer});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A122PerConPer = P00VI10_A122PerConPer[0];
               A141PerNumDoc = P00VI10_A141PerNumDoc[0];
               n141PerNumDoc = P00VI10_n141PerNumDoc[0];
               A124PerNomCom = P00VI10_A124PerNomCom[0];
               n124PerNomCom = P00VI10_n124PerNomCom[0];
               A220PerTelefo = P00VI10_A220PerTelefo[0];
               n220PerTelefo = P00VI10_n220PerTelefo[0];
               A226PerTipDoc = P00VI10_A226PerTipDoc[0];
               n226PerTipDoc = P00VI10_n226PerTipDoc[0];
               A3358PerDigVer = P00VI10_A3358PerDigVer[0];
               n3358PerDigVer = P00VI10_n3358PerDigVer[0];
               A2663PerPagWeb = P00VI10_A2663PerPagWeb[0];
               n2663PerPagWeb = P00VI10_n2663PerPagWeb[0];
               A5948PerCodPos = P00VI10_A5948PerCodPos[0];
               n5948PerCodPos = P00VI10_n5948PerCodPos[0];
               A221PerDirecc = P00VI10_A221PerDirecc[0];
               n221PerDirecc = P00VI10_n221PerDirecc[0];
               AV72PerNumDoc = A141PerNumDoc;
               AV73PerNomCom = A124PerNomCom;
               AV77PerTelefo = (long)(A220PerTelefo);
               AV80PerTipDoc = A226PerTipDoc;
               AV117PerDigVer = A3358PerDigVer;
               AV76PerPagWeb = A2663PerPagWeb;
               AV79PerCodPos = A5948PerCodPos;
               AV74PerDirecc = A221PerDirecc;
               AV71PerNomComE = A124PerNomCom;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
         }
         // AV84DocCodDia, looked up from the buyer's document type, selects several outputs: the
         // source of the check digit, whether taxes are calculated, the MON variant, the per-item
         // TLT lines and the last field of DIR|BY.
         AV84DocCodDia = "";
         /* Using cursor P00VI11 */
         pr_default.execute(9, new Object[] {AV80PerTipDoc});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A237DocCodDoc = P00VI11_A237DocCodDoc[0];
            A5949DocCodDia = P00VI11_A5949DocCodDia[0];
            n5949DocCodDia = P00VI11_n5949DocCodDia[0];
            AV84DocCodDia = A5949DocCodDia;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         // Default "2" is printed in DIR|BY; only the branch for codes other than "31" switches it
         // to "1".
         AV120JurOganizazion = "2";
         if ( StringUtil.StrCmp(AV84DocCodDia, "31") == 0 )
         {
            // Str with ten digits and no decimals, then Trim, turns the stored digit into plain
            // text, for example 7 becomes "7". InvoiceTaxCalculator runs only on this branch, and
            // its ICA, retention and tax totals are printed only on this branch as well.
            AV83DigitoV = StringUtil.Trim( StringUtil.Str( AV117PerDigVer, 10, 0));
            new InvoiceTaxCalculator(context ).execute(  AV44FacNroFac,  AV52FacCodSed, out  AV125RegImpICA, out  AV126SerImpRet, out  AV127VtotIca, out  AV128VtotRet, out  AV129VtotImp,  AV75PerDptRes,  AV78PerCiuRes) ;
         }
         else
         {
            // Takes the last character of the document number as the check digit:
            // StringUtil.Substring counts positions from 1, so for "123456" the length 6 selects
            // "6".
            AV81x = 0;
            AV82y = 0;
            AV81x = (short)(StringUtil.Len( AV72PerNumDoc));
            AV83DigitoV = StringUtil.Substring( AV72PerNumDoc, AV81x, 1);
            AV120JurOganizazion = "1";
         }
         // Department and city names for the buyer address come from the site codes read by cursor
         // 1, not from the person record; with no match they stay empty in DIR|BY.
         AV85DptoNom2 = "";
         /* Using cursor P00VI12 */
         pr_default.execute(10, new Object[] {AV75PerDptRes});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A74DptoCod = P00VI12_A74DptoCod[0];
            A75DptoNom = P00VI12_A75DptoNom[0];
            n75DptoNom = P00VI12_n75DptoNom[0];
            AV85DptoNom2 = A75DptoNom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
         AV86CiuNom2 = "";
         /* Using cursor P00VI13 */
         pr_default.execute(11, new Object[] {AV75PerDptRes, AV78PerCiuRes});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A76CiuCod = P00VI13_A76CiuCod[0];
            A74DptoCod = P00VI13_A74DptoCod[0];
            A77CiuNom = P00VI13_A77CiuNom[0];
            n77CiuNom = P00VI13_n77CiuNom[0];
            AV86CiuNom2 = A77CiuNom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
         // Reads any existing emission record for this invoice and site: AV87existeF says whether
         // one exists and AV88EmiFacEst holds its state, and both are used by the send gate and by
         // the insert-or-update choice at the end.
         AV87existeF = "N";
         AV88EmiFacEst = 0;
         /* Using cursor P00VI14 */
         pr_default.execute(12, new Object[] {AV44FacNroFac, AV52FacCodSed});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A5924EmiFacSed = P00VI14_A5924EmiFacSed[0];
            A5923EmiFacNro = P00VI14_A5923EmiFacNro[0];
            A5922EmiFacTip = P00VI14_A5922EmiFacTip[0];
            A5929EmiFacEst = P00VI14_A5929EmiFacEst[0];
            n5929EmiFacEst = P00VI14_n5929EmiFacEst[0];
            AV88EmiFacEst = A5929EmiFacEst;
            AV87existeF = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
         // Send gate: the text is built and sent only when the undiscounted total is positive and
         // either no emission record exists or the existing one has state 2. Example: a record
         // with state 1 skips everything down to cleanup, so nothing is written, posted or stored.
         if ( ( AV54Vtotal2 > 0 ) && ( ( ( StringUtil.StrCmp(AV87existeF, "S") == 0 ) && ( AV88EmiFacEst == 2 ) ) || ( StringUtil.StrCmp(AV87existeF, "N") == 0 ) ) )
         {
            // CAB line: issuer NIT, buyer document, the fixed type F, then the FacVerFac and
            // FacPruPro values from the SDT, each trimmed. Every line ends with
            // StringUtil.NewLine, and the replace and Base64 steps later work on the whole
            // accumulated text.
            AV89Factura = "CAB|" + StringUtil.Trim( StringUtil.Str( AV8FacEleNit, 10, 0)) + "|" + StringUtil.Trim( AV72PerNumDoc) + "|F|" + StringUtil.Trim( StringUtil.Str( AV9FacVerFac, 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( AV10FacPruPro, 10, 0)) + StringUtil.NewLine( );
            // HDR line: the document number is the prefix joined to the invoice number with no
            // separator, so prefix "AB" and invoice 123 give "AB123", followed by prefix and
            // number again as separate fields. It carries the remission date twice, the time, the
            // payment form, the last due date, the tax level and AV56Partidas; the empty fields
            // between pipes keep each value at its fixed position.
            AV89Factura = AV89Factura + "HDR|" + StringUtil.Trim( AV11FacElePre) + StringUtil.Trim( StringUtil.Str( AV44FacNroFac, 10, 0)) + "|" + StringUtil.Trim( AV11FacElePre) + "|" + StringUtil.Trim( StringUtil.Str( AV44FacNroFac, 10, 0)) + "|" + AV100Fecha1S + "|" + context.localUtil.TToC( AV41FacRemHor, 0, 8, 0, 3, "/", ":", " ") + "|America/Bogota|01|" + StringUtil.Trim( AV12FacForPag) + "|||" + AV100Fecha1S + "|" + AV101Fecha2S + "|2||" + AV119TaxLevel + "|||||||10|" + StringUtil.Trim( StringUtil.Str( AV56Partidas, 10, 0)) + "||||||||" + StringUtil.NewLine( );
            // The two MON variants differ in one field only: with document code "31" it prints
            // AV129VtotImp from InvoiceTaxCalculator where the other variant prints 0.00.
            if ( StringUtil.StrCmp(AV84DocCodDia, "31") == 0 )
            {
               // Amounts are printed with Str(value, 11, 2) and trimmed, so 280000 becomes
               // "280000.00"; AV53Vtotal appears several times, and AV57SaldosAFavor closes the
               // list of amounts.
               AV89Factura = AV89Factura + "MON|COP|1.00|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|0.00||" + StringUtil.Trim( StringUtil.Str( AV55intereses, 11, 2)) + "||" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV129VtotImp, 11, 2)) + "|0.00|0.00|" + StringUtil.Trim( StringUtil.Str( AV58SaldoPagar, 11, 2)) + "||" + StringUtil.Trim( AV99letras) + " M/CTE|" + AV100Fecha1S + "|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV57SaldosAFavor, 11, 2)) + "||||||||" + StringUtil.NewLine( );
            }
            else
            {
               AV89Factura = AV89Factura + "MON|COP|1.00|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|0.00||" + StringUtil.Trim( StringUtil.Str( AV55intereses, 11, 2)) + "||" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|0.00|0.00|0.00|" + StringUtil.Trim( StringUtil.Str( AV58SaldoPagar, 11, 2)) + "||" + StringUtil.Trim( AV99letras) + " M/CTE|" + AV100Fecha1S + "|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV57SaldosAFavor, 11, 2)) + "||||||||" + StringUtil.NewLine( );
            }
            // Issuer DIR line (SE) is built entirely from the SDT; the department code is printed
            // alone and then concatenated with the city code in the following field, so "11" and
            // "001" give "11001".
            AV89Factura = AV89Factura + "DIR|SE|" + StringUtil.Trim( StringUtil.Str( AV8FacEleNit, 10, 0)) + "||||" + StringUtil.Trim( AV14FacEleRaz) + "|" + StringUtil.Trim( AV15FacEleDir) + "|" + StringUtil.Trim( AV36DptoNom) + "||" + StringUtil.Trim( AV37CiuNom) + "|" + StringUtil.Trim( AV35PaiCodExp) + "|" + StringUtil.Trim( AV34PaiNomPai) + "|" + StringUtil.Trim( AV18FacEleNco) + "|" + StringUtil.Trim( StringUtil.Str( AV20FacTelCon, 12, 0)) + "|" + StringUtil.Trim( AV19FacEleEma) + "||" + StringUtil.Trim( StringUtil.Str( AV21FacEleDve, 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( AV22FacEleToj, 10, 0)) + "|" + StringUtil.Trim( AV23FacEleCit) + "|" + StringUtil.Trim( AV38TIdeTrib) + "|" + StringUtil.Trim( AV25FacEleRfi) + "|" + StringUtil.Trim( AV13FacEleRef) + "|" + StringUtil.Trim( AV24FacEleDep) + "|" + StringUtil.Trim( AV24FacEleDep) + StringUtil.Trim( AV27FacEleCiu) + "|" + StringUtil.Trim( AV26FacEleCop) + "||es|||31|" + StringUtil.NewLine( );
            // Buyer DIR line (BY) mixes the person lookup (document, name, address, phone, web
            // page, postal code) with the site's department and city codes and the names found by
            // cursors 10 and 11. The buyer name appears twice, the country fields are fixed
            // literals, and the check digit and AV120JurOganizazion come from the branch on the
            // document code.
            AV89Factura = AV89Factura + "DIR|BY|" + StringUtil.Trim( AV72PerNumDoc) + "||||" + StringUtil.Trim( AV73PerNomCom) + "|" + StringUtil.Trim( AV74PerDirecc) + "|" + StringUtil.Trim( AV85DptoNom2) + "||" + StringUtil.Trim( AV86CiuNom2) + "|CO|COLOMBIA|" + StringUtil.Trim( AV73PerNomCom) + "|" + StringUtil.Trim( StringUtil.Str( AV77PerTelefo, 12, 0)) + "|" + StringUtil.Trim( AV76PerPagWeb) + "||" + StringUtil.Trim( AV83DigitoV) + "|" + AV120JurOganizazion + "|ZY|No causa|R-99-PN|05|" + StringUtil.Trim( AV75PerDptRes) + "|" + StringUtil.Trim( AV75PerDptRes) + StringUtil.Trim( AV78PerCiuRes) + "|" + StringUtil.Trim( AV79PerCodPos) + "||es|||" + StringUtil.Trim( AV84DocCodDia) + "|" + StringUtil.NewLine( );
            // Two TEX lines carry the document and name found by cursor 5 for AV42FacRemPer; both
            // are written even when those values are empty.
            AV89Factura = AV89Factura + "TEX|AAA|" + StringUtil.Trim( AV135PerNumDocA) + StringUtil.NewLine( );
            AV89Factura = AV89Factura + "TEX|AAA|" + StringUtil.Trim( AV134PerNomComA) + StringUtil.NewLine( );
            /* Using cursor P00VI15 */
            pr_default.execute(13, new Object[] {AV44FacNroFac, AV52FacCodSed});
            // Second pass over the same charges as the totals loop, now writing one DET line per
            // positive charge plus the optional DDE and TLT lines. The subroutines read
            // AV47FacPerCon, AV51FacSerCon and AV50FacValCob, so the copies below must come before
            // any of them is called.
            while ( (pr_default.getStatus(13) != 101) )
            {
               A5921FacCodSed = P00VI15_A5921FacCodSed[0];
               A2149FacNroFac = P00VI15_A2149FacNroFac[0];
               A2151FacNroCuo = P00VI15_A2151FacNroCuo[0];
               n2151FacNroCuo = P00VI15_n2151FacNroCuo[0];
               A2152FacMesCob = P00VI15_A2152FacMesCob[0];
               n2152FacMesCob = P00VI15_n2152FacMesCob[0];
               A2150FacPerCon = P00VI15_A2150FacPerCon[0];
               n2150FacPerCon = P00VI15_n2150FacPerCon[0];
               A2154FacAnoCob = P00VI15_A2154FacAnoCob[0];
               n2154FacAnoCob = P00VI15_n2154FacAnoCob[0];
               A5944FacSerNom = P00VI15_A5944FacSerNom[0];
               n5944FacSerNom = P00VI15_n5944FacSerNom[0];
               A2155FacValCob = P00VI15_A2155FacValCob[0];
               n2155FacValCob = P00VI15_n2155FacValCob[0];
               A2153FacSerCon = P00VI15_A2153FacSerCon[0];
               A5944FacSerNom = P00VI15_A5944FacSerNom[0];
               n5944FacSerNom = P00VI15_n5944FacSerNom[0];
               AV45FacNroCuo = (short)(A2151FacNroCuo);
               AV46FacMesCob = (short)(A2152FacMesCob);
               AV47FacPerCon = A2150FacPerCon;
               AV48FacAnoCob = (short)(A2154FacAnoCob);
               AV49FacSerNom = A5944FacSerNom;
               AV50FacValCob = A2155FacValCob;
               AV51FacSerCon = A2153FacSerCon;
               if ( A2155FacValCob > Convert.ToDecimal( 0 ) )
               {
                  // Sets AV90SerEcoCod, printed as the last DET field; it is empty when cursor 29
                  // finds no code for the service.
                  LoadServiceCode ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     if (true) return;
                  }
                  // Both branches leave the discount sum for this charge in AV97descuentos, which
                  // the DET line then subtracts from the charge value.
                  if ( StringUtil.StrCmp(AV131FacRemInd, "R") == 0 )
                  {
                     /* Execute user subroutine: SumPaymentDiscounts */
                     SumPaymentDiscounts ();
                     if ( returnInSub )
                     {
                        pr_default.close(13);
                        cleanup();
                        if (true) return;
                     }
                  }
                  else
                  {
                     /* Execute user subroutine: SumCreditNoteDiscounts */
                     SumCreditNoteDiscounts ();
                     if ( returnInSub )
                     {
                        pr_default.close(13);
                        cleanup();
                        if (true) return;
                     }
                  }
                  AV103saldo = 0;
                  // Net value of the item: a charge of 100000 with 15000 of discounts gives
                  // 85000.00, printed in the DET line right after the gross 100000.00.
                  AV103saldo = (decimal)(AV50FacValCob-AV97descuentos);
                  // In the DET line the quantity and the fixed codes are literals; the name, gross
                  // value, net value and service code are the only data that change per item, and
                  // the run of empty fields keeps the code at its position.
                  AV89Factura = AV89Factura + "DET|1.00|94|" + StringUtil.Trim( AV49FacSerNom) + "|" + StringUtil.Trim( StringUtil.Str( AV50FacValCob, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV103saldo, 11, 2)) + "||||||||||||||||||999|" + StringUtil.Trim( AV90SerEcoCod) + StringUtil.NewLine( );
                  // May append its own prompt-payment DDE line, which then takes the place of the
                  // discount DDE below. Its amount already includes the item's other discounts.
                  ApplyPromptPaymentDiscount ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     if (true) return;
                  }
                  // AV91TipPorDes and AV93TipDesNom here are the values left by
                  // ApplyPromptPaymentDiscount, from its last discount-type lookup.
                  if ( ( AV98PagVlrAbo > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV124ExistePP, "S") != 0 ) )
                  {
                     // Generic discount line: gross value, the percentage of the last discount
                     // type looked up, formatted with Str(…, 6, 2), and the summed amount
                     // AV98PagVlrAbo with two decimals.
                     AV89Factura = AV89Factura + "DDE|D|false|09|" + StringUtil.Trim( StringUtil.Str( AV50FacValCob, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV91TipPorDes, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV98PagVlrAbo, 11, 2)) + "|" + StringUtil.Trim( AV93TipDesNom) + StringUtil.NewLine( );
                  }
                  // For document codes other than "31", a zero-tax TLT line follows each item with
                  // that item's net value; with "31" the TLT lines are written once after the loop
                  // instead.
                  if ( StringUtil.StrCmp(AV84DocCodDia, "31") != 0 )
                  {
                     AV89Factura = AV89Factura + "TLT|0.00|" + StringUtil.Trim( StringUtil.Str( AV103saldo, 11, 2)) + "|0.00|    0.00|0.00|0.00    |0.00|ZZ|No aplica|0.00" + StringUtil.NewLine( );
                  }
               }
               pr_default.readNext(13);
            }
            pr_default.close(13);
            // The IPA line appears only when credited payments were found in the totals loop; it
            // prints the summed credit and repeats the remission date in both date fields.
            if ( AV57SaldosAFavor > 0 )
            {
               AV89Factura = AV89Factura + "IPA|999999|" + StringUtil.Trim( StringUtil.Str( AV57SaldosAFavor, 11, 2)) + "|COP|" + AV100Fecha1S + "|" + AV100Fecha1S + "||" + StringUtil.NewLine( );
            }
            // With document code "31", one TLT line is written for each withholding total above
            // zero from InvoiceTaxCalculator, with its rate from AV125RegImpICA or AV126SerImpRet
            // and the total AV53Vtotal as base; a single zero line is written when both totals are
            // zero.
            if ( StringUtil.StrCmp(AV84DocCodDia, "31") == 0 )
            {
               if ( AV127VtotIca > Convert.ToDecimal( 0 ) )
               {
                  AV89Factura = AV89Factura + "TLT|" + StringUtil.Trim( StringUtil.Str( AV127VtotIca, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV127VtotIca, 11, 2)) + "|0.00|94|0.00|" + StringUtil.Trim( StringUtil.Str( AV125RegImpICA, 7, 2)) + "|07|ReteICA|0.00" + StringUtil.NewLine( );
               }
               if ( AV128VtotRet > Convert.ToDecimal( 0 ) )
               {
                  AV89Factura = AV89Factura + "TLT|" + StringUtil.Trim( StringUtil.Str( AV128VtotRet, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV128VtotRet, 11, 2)) + "|0.00|94|0.00|" + StringUtil.Trim( StringUtil.Str( AV126SerImpRet, 7, 2)) + "|06|ReteRenta|0.00" + StringUtil.NewLine( );
               }
               if ( ( AV127VtotIca == Convert.ToDecimal( 0 ) ) && ( AV128VtotRet == Convert.ToDecimal( 0 ) ) )
               {
                  AV89Factura = AV89Factura + "TLT|0.00|" + StringUtil.Trim( StringUtil.Str( AV103saldo, 11, 2)) + "|0.00|0.00|0.00|0.00|0.00|ZZ|No aplica|0.00" + StringUtil.NewLine( );
               }
            }
            // The closing TAX line prints AV53Vtotal as a whole number followed by the literal
            // ".00", so 280000 becomes "280000.00".
            AV89Factura = AV89Factura + "TAX|0.00|" + StringUtil.Trim( StringUtil.Str( AV53Vtotal, 10, 0)) + ".00|0.00|0.00|0.00|0.00|0.00|ZZ|No aplica|0.00" + StringUtil.NewLine( );
            // Accented vowels and Ñ, in both cases, are replaced by plain letters across the whole
            // text before encoding; any other character passes through unchanged.
            AV89Factura = StringUtil.StringReplace( AV89Factura, "Ñ", "N");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "ñ", "n");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "á", "a");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "é", "e");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "í", "i");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "ó", "o");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "ú", "u");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "Á", "A");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "É", "E");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "Í", "I");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "Ó", "O");
            AV89Factura = StringUtil.StringReplace( AV89Factura, "Ú", "U");
            // The flat text travels Base64-encoded inside the documento element, so its pipes and
            // line breaks reach the request as Base64 characters rather than raw text.
            AV94mensajeF = StringUtil.ToBase64( AV89Factura);
            // Host, port, endpoint and the Secure setting come from SDT fields; the endpoint is
            // kept in AV107servDes for the POST call further down.
            AV105client.Host = AV28Host;
            AV105client.Port = AV29Port;
            AV105client.BaseURL = "";
            AV107servDes = AV30EndPoint;
            AV105client.Secure = (int)(AV43FacElehtp);
            // AV121SerUltNum chooses where the writer goes: with 1 it writes to a local file whose
            // name ends with the trimmed invoice number and ".xml", and with any other value it
            // writes into the request body of AV105client.
            if ( AV121SerUltNum == 1 )
            {
               AV152Mensaje = "c:\\temporales\\facturaV2" + StringUtil.Trim( StringUtil.Str( AV44FacNroFac, 10, 0)) + ".xml";
               AV106filexml2.Open(AV152Mensaje);
            }
            else
            {
               AV106filexml2.OpenRequest(AV105client);
            }
            // Headers are added in both modes, but the request itself is executed only when
            // AV121SerUltNum is 0.
            AV105client.AddHeader("Content-Type", "text/xml;charset=UTF-8");
            AV105client.AddHeader("SOAPAction", "\"sii:B2BSITEbpCOLapl_O2C_EmitirDocumentoWS\"");
            // The envelope's opening and closing tags are written raw, declaring the soapenv and
            // b2b prefixes the elements below use; the two WriteEndElement calls close
            // EmitirDocumentoRequest and then Body, in reverse order of opening.
            AV108texto = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:b2b=\"http://www.b2bsite.com.co.fe.emision.request\">";
            AV106filexml2.WriteRawText(AV108texto);
            AV106filexml2.WriteRawText("<soapenv:Header/>");
            AV106filexml2.WriteStartElement("soapenv:Body");
            AV106filexml2.WriteStartElement("b2b:EmitirDocumentoRequest");
            // Besides the encoded document, the request carries plain values: company, account and
            // user from the SDT, the series prefix, the invoice number, the discounted total with
            // two decimals, and the remission date and time.
            AV106filexml2.WriteElement("documento", StringUtil.Trim( AV94mensajeF));
            AV106filexml2.WriteElement("tipoDocumento", "F");
            AV106filexml2.WriteElement("empresa", StringUtil.Trim( AV32FacEleEmp));
            AV106filexml2.WriteElement("cuenta", StringUtil.Trim( AV31FacEleCta));
            AV106filexml2.WriteElement("usuario", StringUtil.Trim( AV33FacEleUsu));
            AV106filexml2.WriteElement("serie", StringUtil.Trim( AV11FacElePre));
            AV106filexml2.WriteElement("folio", StringUtil.Trim( StringUtil.Str( AV44FacNroFac, 10, 0)));
            AV106filexml2.WriteElement("monto", StringUtil.Trim( StringUtil.Str( AV53Vtotal, 12, 2)));
            AV106filexml2.WriteElement("fecha", AV100Fecha1S);
            AV106filexml2.WriteElement("hora", context.localUtil.TToC( AV41FacRemHor, 0, 8, 0, 3, "/", ":", " "));
            AV106filexml2.WriteEndElement();
            AV106filexml2.WriteEndElement();
            AV106filexml2.WriteRawText("</soapenv:Envelope>");
            AV106filexml2.Close();
            // Only mode 0 sends the POST; the error code, its description and the response text
            // are read right after in every mode.
            if ( AV121SerUltNum == 0 )
            {
               AV105client.Execute("POST", AV107servDes);
            }
            AV109CodigoError = (int)(AV105client.ErrCode);
            AV110descpError = AV105client.ErrDescription;
            AV111respuesta2 = AV105client.ToString();
            // In file mode a second file, named like the first without "V2", receives the
            // unencoded flat text next to the envelope file written above.
            if ( AV121SerUltNum == 1 )
            {
               AV152Mensaje = "c:\\temporales\\factura" + StringUtil.Trim( StringUtil.Str( AV44FacNroFac, 10, 0)) + ".xml";
               AV106filexml2.Open(AV152Mensaje);
               AV106filexml2.WriteRawText(AV89Factura);
               AV106filexml2.Close();
            }
            // The response is parsed only when the client reports error code 0; the three ReadType
            // calls move through the response for codigoRespuesta, descripcionRespuesta and
            // idTransaccion in that order, taking each Value.
            if ( AV109CodigoError == 0 )
            {
               AV112xmlreader.OpenFromString(AV111respuesta2);
               AV112xmlreader.ReadType(1, "codigoRespuesta");
               AV113CodigoR = AV112xmlreader.Value;
               AV112xmlreader.ReadType(1, "descripcionRespuesta");
               AV114DescripcionR = AV112xmlreader.Value;
               AV112xmlreader.ReadType(1, "idTransaccion");
               // NumberUtil.Val parses the id text with "." as decimal separator and the result is
               // cast to long before the success test.
               AV115IdTransaccion = (long)(NumberUtil.Val( AV112xmlreader.Value, "."));
               AV112xmlreader.Close();
               // Success needs both a positive transaction id and a description that equals
               // "Exito"; in every other case nothing is stored and the run goes on to cleanup.
               if ( ( AV115IdTransaccion > 0 ) && ( StringUtil.StrCmp(AV114DescripcionR, "Exito") == 0 ) )
               {
                  // With no earlier record, a new one is inserted with type F, the server date and
                  // time, the transaction id and state 1. With an existing record, which the send
                  // gate only lets through when its state is 2, cursor 16 writes the transaction
                  // id for this invoice and site.
                  if ( StringUtil.StrCmp(AV87existeF, "N") == 0 )
                  {
                     A5922EmiFacTip = "F";
                     A5923EmiFacNro = (long)(AV44FacNroFac);
                     A5925EmiFacFec = DateTimeUtil.ServerDate( context, pr_default);
                     n5925EmiFacFec = false;
                     A5924EmiFacSed = (int)(AV52FacCodSed);
                     A5926EmiFacHor = DateTimeUtil.ServerNow( context, pr_default);
                     n5926EmiFacHor = false;
                     A5927EmaFacRad = (long)(AV115IdTransaccion);
                     n5927EmaFacRad = false;
                     A5929EmiFacEst = 1;
                     n5929EmiFacEst = false;
                     /* Using cursor P00VI16 */
                     pr_default.execute(14, new Object[] {A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed, n5925EmiFacFec, A5925EmiFacFec, n5926EmiFacHor, A5926EmiFacHor, n5927EmaFacRad, A5927EmaFacRad, n5929EmiFacEst, A5929EmiFacEst});
                     pr_default.close(14);
                     // SetUpdated tells the smart cache that EmiFac changed; it follows each of
                     // the three writes to that table.
                     dsDefault.SmartCacheProvider.SetUpdated("EmiFac");
                     // When the insert cursor reports status 1, Gx_err and the GXM_noupdate
                     // message are set and the row is updated with the transaction id by cursor 15
                     // instead; any other status clears both.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        /* Using cursor P00VI17 */
                        pr_default.execute(15, new Object[] {n5927EmaFacRad, AV115IdTransaccion, A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
                        pr_default.close(15);
                        dsDefault.SmartCacheProvider.SetUpdated("EmiFac");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  else
                  {
                     /* Using cursor P00VI18 */
                     pr_default.execute(16, new Object[] {n5927EmaFacRad, AV115IdTransaccion, AV44FacNroFac, AV52FacCodSed});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("EmiFac");
                  }
               }
            }
         }
         // Normal end for every path, whether or not the send gate passed: cleanup commits
         // whatever inserts or updates were done above.
         cleanup();
      }

      /// <summary>
      /// Takes the due date of the first row matching the current charge's AV47FacPerCon and the
      /// invoice number; with no row AV130CobFchVen keeps its previous value, which is
      /// DateTime.MinValue from initialize until a match is found.
      /// </summary>
      protected void LoadDueDate( )
      {
         /* Using cursor P00VI19 */
         pr_default.execute(17, new Object[] {AV47FacPerCon, AV44FacNroFac});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A122PerConPer = P00VI19_A122PerConPer[0];
            A994CobFacNro = P00VI19_A994CobFacNro[0];
            n994CobFacNro = P00VI19_n994CobFacNro[0];
            A995CobFchVen = P00VI19_A995CobFchVen[0];
            n995CobFchVen = P00VI19_n995CobFchVen[0];
            A277SerEcoCon = P00VI19_A277SerEcoCon[0];
            A990CobAnoCob = P00VI19_A990CobAnoCob[0];
            A989CobMesCob = P00VI19_A989CobMesCob[0];
            A988CobNroCuo = P00VI19_A988CobNroCuo[0];
            A5793CobConCor = P00VI19_A5793CobConCor[0];
            AV130CobFchVen = A995CobFchVen;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// For the current charge, walks the payment rows and adds each amount to AV57SaldosAFavor
      /// when CheckPaymentDocument finds its document. With indicator "R" the rows are also
      /// filtered by invoice number; otherwise only by AV47FacPerCon and AV51FacSerCon. Each
      /// addition is cast to int, so 0 plus 1500.75 gives 1500.
      /// </summary>
      protected void ApplyPaymentCredits( )
      {
         if ( StringUtil.StrCmp(AV131FacRemInd, "R") == 0 )
         {
            /* Using cursor P00VI20 */
            pr_default.execute(18, new Object[] {AV47FacPerCon, AV51FacSerCon, AV44FacNroFac});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A122PerConPer = P00VI20_A122PerConPer[0];
               A277SerEcoCon = P00VI20_A277SerEcoCon[0];
               A3285PagTiDoCr = P00VI20_A3285PagTiDoCr[0];
               A5943PagConDes = P00VI20_A5943PagConDes[0];
               n5943PagConDes = P00VI20_n5943PagConDes[0];
               A6127PagNroFac = P00VI20_A6127PagNroFac[0];
               n6127PagNroFac = P00VI20_n6127PagNroFac[0];
               A3283PagNrDoCr = P00VI20_A3283PagNrDoCr[0];
               A3284PagVlrAbo = P00VI20_A3284PagVlrAbo[0];
               n3284PagVlrAbo = P00VI20_n3284PagVlrAbo[0];
               A3282PagAnoPag = P00VI20_A3282PagAnoPag[0];
               A3281PagMesPag = P00VI20_A3281PagMesPag[0];
               A3286PagCuoNro = P00VI20_A3286PagCuoNro[0];
               AV59PagNrDoCr = A3283PagNrDoCr;
               // CheckPaymentDocument reads AV59PagNrDoCr, set on the line above, and answers
               // through AV60existeS, which the next test reads.
               CheckPaymentDocument ();
               if ( returnInSub )
               {
                  pr_default.close(18);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV60existeS, "S") == 0 )
               {
                  AV57SaldosAFavor = (int)(AV57SaldosAFavor+A3284PagVlrAbo);
               }
               pr_default.readNext(18);
            }
            pr_default.close(18);
         }
         else
         {
            /* Using cursor P00VI21 */
            pr_default.execute(19, new Object[] {AV47FacPerCon, AV51FacSerCon});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A122PerConPer = P00VI21_A122PerConPer[0];
               A277SerEcoCon = P00VI21_A277SerEcoCon[0];
               A3285PagTiDoCr = P00VI21_A3285PagTiDoCr[0];
               A5943PagConDes = P00VI21_A5943PagConDes[0];
               n5943PagConDes = P00VI21_n5943PagConDes[0];
               A3283PagNrDoCr = P00VI21_A3283PagNrDoCr[0];
               A3284PagVlrAbo = P00VI21_A3284PagVlrAbo[0];
               n3284PagVlrAbo = P00VI21_n3284PagVlrAbo[0];
               A3286PagCuoNro = P00VI21_A3286PagCuoNro[0];
               A3282PagAnoPag = P00VI21_A3282PagAnoPag[0];
               A3281PagMesPag = P00VI21_A3281PagMesPag[0];
               AV59PagNrDoCr = A3283PagNrDoCr;
               CheckPaymentDocument ();
               if ( returnInSub )
               {
                  pr_default.close(19);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV60existeS, "S") == 0 )
               {
                  AV57SaldosAFavor = (int)(AV57SaldosAFavor+A3284PagVlrAbo);
               }
               pr_default.readNext(19);
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Sums payment amounts for the current charge into AV98PagVlrAbo and, through
      /// LoadDiscountType, keeps the discount type of the last payment row. Rows from cursor 23 are
      /// then added; if any exist, AV124ExistePP becomes "S" and a prompt-payment DDE line is
      /// appended. Callers run this only for charges above zero, so AV50FacValCob is never zero in
      /// the division.
      /// </summary>
      protected void ApplyPromptPaymentDiscount( )
      {
         if ( StringUtil.StrCmp(AV131FacRemInd, "R") == 0 )
         {
            AV97descuentos = 0;
            AV98PagVlrAbo = 0;
            /* Using cursor P00VI22 */
            pr_default.execute(20, new Object[] {AV47FacPerCon, AV51FacSerCon, AV44FacNroFac});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A122PerConPer = P00VI22_A122PerConPer[0];
               A277SerEcoCon = P00VI22_A277SerEcoCon[0];
               A3285PagTiDoCr = P00VI22_A3285PagTiDoCr[0];
               A6127PagNroFac = P00VI22_A6127PagNroFac[0];
               n6127PagNroFac = P00VI22_n6127PagNroFac[0];
               A5943PagConDes = P00VI22_A5943PagConDes[0];
               n5943PagConDes = P00VI22_n5943PagConDes[0];
               A3284PagVlrAbo = P00VI22_A3284PagVlrAbo[0];
               n3284PagVlrAbo = P00VI22_n3284PagVlrAbo[0];
               A3281PagMesPag = P00VI22_A3281PagMesPag[0];
               A3282PagAnoPag = P00VI22_A3282PagAnoPag[0];
               A3283PagNrDoCr = P00VI22_A3283PagNrDoCr[0];
               A3286PagCuoNro = P00VI22_A3286PagCuoNro[0];
               AV95PagConDes = A5943PagConDes;
               LoadDiscountType ();
               if ( returnInSub )
               {
                  pr_default.close(20);
                  returnInSub = true;
                  if (true) return;
               }
               AV98PagVlrAbo = (decimal)(AV98PagVlrAbo+A3284PagVlrAbo);
               pr_default.readNext(20);
            }
            pr_default.close(20);
         }
         else
         {
            // The loop keeps the last document number returned for the invoice, or 0 when none is
            // found, and that number then filters cursor 22.
            AV132DCrNroDCr = 0;
            /* Using cursor P00VI23 */
            pr_default.execute(21, new Object[] {AV44FacNroFac});
            while ( (pr_default.getStatus(21) != 101) )
            {
               A5953DcrNroFac = P00VI23_A5953DcrNroFac[0];
               n5953DcrNroFac = P00VI23_n5953DcrNroFac[0];
               A856DCrTipDCr = P00VI23_A856DCrTipDCr[0];
               A855DCrNroDCr = P00VI23_A855DCrNroDCr[0];
               AV132DCrNroDCr = A855DCrNroDCr;
               pr_default.readNext(21);
            }
            pr_default.close(21);
            AV98PagVlrAbo = 0;
            /* Using cursor P00VI24 */
            pr_default.execute(22, new Object[] {AV47FacPerCon, AV51FacSerCon, AV132DCrNroDCr});
            while ( (pr_default.getStatus(22) != 101) )
            {
               A122PerConPer = P00VI24_A122PerConPer[0];
               A277SerEcoCon = P00VI24_A277SerEcoCon[0];
               A3285PagTiDoCr = P00VI24_A3285PagTiDoCr[0];
               A3283PagNrDoCr = P00VI24_A3283PagNrDoCr[0];
               A5943PagConDes = P00VI24_A5943PagConDes[0];
               n5943PagConDes = P00VI24_n5943PagConDes[0];
               A3284PagVlrAbo = P00VI24_A3284PagVlrAbo[0];
               n3284PagVlrAbo = P00VI24_n3284PagVlrAbo[0];
               A3286PagCuoNro = P00VI24_A3286PagCuoNro[0];
               A3282PagAnoPag = P00VI24_A3282PagAnoPag[0];
               A3281PagMesPag = P00VI24_A3281PagMesPag[0];
               AV95PagConDes = A5943PagConDes;
               AV98PagVlrAbo = (decimal)(AV98PagVlrAbo+A3284PagVlrAbo);
               LoadDiscountType ();
               if ( returnInSub )
               {
                  pr_default.close(22);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(22);
            }
            pr_default.close(22);
         }
         // Starts as "N" for each charge, so the caller's generic DDE line is suppressed only when
         // cursor 23 finds rows for this charge.
         AV124ExistePP = "N";
         /* Using cursor P00VI25 */
         pr_default.execute(23, new Object[] {AV47FacPerCon, AV44FacNroFac, AV51FacSerCon});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A122PerConPer = P00VI25_A122PerConPer[0];
            A3285PagTiDoCr = P00VI25_A3285PagTiDoCr[0];
            A5943PagConDes = P00VI25_A5943PagConDes[0];
            n5943PagConDes = P00VI25_n5943PagConDes[0];
            A6127PagNroFac = P00VI25_A6127PagNroFac[0];
            n6127PagNroFac = P00VI25_n6127PagNroFac[0];
            A277SerEcoCon = P00VI25_A277SerEcoCon[0];
            A3284PagVlrAbo = P00VI25_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P00VI25_n3284PagVlrAbo[0];
            A6128PagConSed = P00VI25_A6128PagConSed[0];
            n6128PagConSed = P00VI25_n6128PagConSed[0];
            A3281PagMesPag = P00VI25_A3281PagMesPag[0];
            A3282PagAnoPag = P00VI25_A3282PagAnoPag[0];
            A3283PagNrDoCr = P00VI25_A3283PagNrDoCr[0];
            A3286PagCuoNro = P00VI25_A3286PagCuoNro[0];
            AV98PagVlrAbo = (decimal)(AV98PagVlrAbo+A3284PagVlrAbo);
            AV124ExistePP = "S";
            pr_default.readNext(23);
         }
         pr_default.close(23);
         if ( StringUtil.StrCmp(AV124ExistePP, "S") == 0 )
         {
            AV93TipDesNom = "Descuento pronto pago";
            AV91TipPorDes = 0;
            // Share of the charge covered by the summed amount: 15000 against a charge of 100000
            // gives 15, printed as "15.00" in the DDE line.
            AV91TipPorDes = (decimal)(AV98PagVlrAbo/ (decimal)(AV50FacValCob)*100);
            AV89Factura = AV89Factura + "DDE|D|false|09|" + StringUtil.Trim( StringUtil.Str( AV50FacValCob, 11, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV91TipPorDes, 6, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV98PagVlrAbo, 11, 2)) + "|" + StringUtil.Trim( AV93TipDesNom) + StringUtil.NewLine( );
         }
      }

      /// <summary>
      /// Reads one summed value from cursor 24 directly out of its buffer, with no loop, and stores
      /// it in AV97descuentos as the discount for the current charge.
      /// </summary>
      protected void SumPaymentDiscounts( )
      {
         AV97descuentos = 0;
         /* Using cursor P00VI26 */
         pr_default.execute(24, new Object[] {AV47FacPerCon, AV51FacSerCon, AV44FacNroFac});
         c3284PagVlrAbo = P00VI26_A3284PagVlrAbo[0];
         n3284PagVlrAbo = P00VI26_n3284PagVlrAbo[0];
         pr_default.close(24);
         AV97descuentos = (decimal)(AV97descuentos+c3284PagVlrAbo);
      }

      /// <summary>
      /// Finds the last document number linked to the invoice, then adds two summed amounts for the
      /// current person and service: one filtered by that document number and one by invoice
      /// number. Example: 5000 and 2500 give AV97descuentos 7500.
      /// </summary>
      protected void SumCreditNoteDiscounts( )
      {
         AV132DCrNroDCr = 0;
         /* Using cursor P00VI27 */
         pr_default.execute(25, new Object[] {AV44FacNroFac});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A5953DcrNroFac = P00VI27_A5953DcrNroFac[0];
            n5953DcrNroFac = P00VI27_n5953DcrNroFac[0];
            A856DCrTipDCr = P00VI27_A856DCrTipDCr[0];
            A855DCrNroDCr = P00VI27_A855DCrNroDCr[0];
            AV132DCrNroDCr = A855DCrNroDCr;
            pr_default.readNext(25);
         }
         pr_default.close(25);
         AV97descuentos = 0;
         /* Using cursor P00VI28 */
         pr_default.execute(26, new Object[] {AV47FacPerCon, AV51FacSerCon, AV132DCrNroDCr});
         c3284PagVlrAbo = P00VI28_A3284PagVlrAbo[0];
         n3284PagVlrAbo = P00VI28_n3284PagVlrAbo[0];
         pr_default.close(26);
         AV97descuentos = (decimal)(AV97descuentos+c3284PagVlrAbo);
         /* Using cursor P00VI29 */
         pr_default.execute(27, new Object[] {AV47FacPerCon, AV44FacNroFac, AV51FacSerCon});
         c3284PagVlrAbo = P00VI29_A3284PagVlrAbo[0];
         n3284PagVlrAbo = P00VI29_n3284PagVlrAbo[0];
         pr_default.close(27);
         AV97descuentos = (decimal)(AV97descuentos+c3284PagVlrAbo);
      }

      /// <summary>
      /// Sets AV60existeS to "S" when at least one document row has number AV59PagNrDoCr and to "N"
      /// otherwise; it also keeps the reception date of the last such row, time removed, in
      /// AV61FSaldoF.
      /// </summary>
      protected void CheckPaymentDocument( )
      {
         AV60existeS = "N";
         /* Using cursor P00VI30 */
         pr_default.execute(28, new Object[] {AV59PagNrDoCr});
         while ( (pr_default.getStatus(28) != 101) )
         {
            A855DCrNroDCr = P00VI30_A855DCrNroDCr[0];
            A856DCrTipDCr = P00VI30_A856DCrTipDCr[0];
            A864DcrSitPag = P00VI30_A864DcrSitPag[0];
            n864DcrSitPag = P00VI30_n864DcrSitPag[0];
            A857DCrFchRec = P00VI30_A857DCrFchRec[0];
            n857DCrFchRec = P00VI30_n857DCrFchRec[0];
            AV61FSaldoF = DateTimeUtil.ResetTime(A857DCrFchRec);
            AV60existeS = "S";
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Looks up the code of service AV51FacSerCon for the DET line; the field is cleared first so
      /// a missing code prints as empty rather than the previous item's code.
      /// </summary>
      protected void LoadServiceCode( )
      {
         AV90SerEcoCod = "";
         /* Using cursor P00VI31 */
         pr_default.execute(29, new Object[] {AV51FacSerCon});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A277SerEcoCon = P00VI31_A277SerEcoCon[0];
            A278SerEcoCod = P00VI31_A278SerEcoCod[0];
            n278SerEcoCod = P00VI31_n278SerEcoCod[0];
            AV90SerEcoCod = A278SerEcoCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Clears and then loads the percentage and name of discount type AV95PagConDes from the
      /// first matching row; with no row the generic DDE line prints 0.00 and an empty name.
      /// </summary>
      protected void LoadDiscountType( )
      {
         AV91TipPorDes = 0;
         AV92TipValDes = 0;
         AV93TipDesNom = "";
         /* Using cursor P00VI32 */
         pr_default.execute(30, new Object[] {AV95PagConDes});
         while ( (pr_default.getStatus(30) != 101) )
         {
            A1530TipDecCon = P00VI32_A1530TipDecCon[0];
            A1575TipPorDes = P00VI32_A1575TipPorDes[0];
            n1575TipPorDes = P00VI32_n1575TipPorDes[0];
            A1574TipDecDes = P00VI32_A1574TipDecDes[0];
            n1574TipDecDes = P00VI32_n1574TipDecDes[0];
            AV91TipPorDes = A1575TipPorDes;
            AV93TipDesNom = A1574TipDecDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Formats AV96FechaI as year, month and day joined by hyphens into AV63TFecha, padding month
      /// and day below 10 with a leading zero: month 3 and day 7 become "03" and "07". The year is
      /// printed without padding.
      /// </summary>
      protected void FormatInvoiceDate( )
      {
         AV64ano = 0;
         AV65Mes = 0;
         AV66dia = 0;
         AV67tmes = "";
         AV68tdia = "";
         AV63TFecha = "";
         AV64ano = (short)(DateTimeUtil.Year( AV96FechaI));
         AV65Mes = (short)(DateTimeUtil.Month( AV96FechaI));
         AV66dia = (short)(DateTimeUtil.Day( AV96FechaI));
         if ( AV65Mes < 10 )
         {
            AV67tmes = "0" + StringUtil.Trim( StringUtil.Str( AV65Mes, 10, 0));
         }
         else
         {
            AV67tmes = StringUtil.Trim( StringUtil.Str( AV65Mes, 10, 0));
         }
         if ( AV66dia < 10 )
         {
            AV68tdia = "0" + StringUtil.Trim( StringUtil.Str( AV66dia, 10, 0));
         }
         else
         {
            AV68tdia = StringUtil.Trim( StringUtil.Str( AV66dia, 10, 0));
         }
         AV63TFecha = StringUtil.Trim( StringUtil.Str( AV64ano, 10, 0)) + "-" + StringUtil.Trim( AV67tmes) + "-" + StringUtil.Trim( AV68tdia);
      }

      /// <summary>
      /// Commits under "fac001" before anything is closed, then closes connections only for a
      /// standalone instance and ends through exitApplication; every return path of executePrivate
      /// passes through here.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("fac001",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings and dates and allocates the one-element arrays the cursors fill: each
      /// cursor writes its current row into element 0, and the loops copy from there. Because
      /// execute and executeSubmit call it before each run, every run starts with fresh buffers,
      /// client, writer and reader.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00VI2_A4179SerCodCon = new string[] {""} ;
         P00VI2_A961SerUltNum = new int[1] ;
         P00VI2_n961SerUltNum = new bool[] {false} ;
         A4179SerCodCon = "";
         AV75PerDptRes = "";
         AV78PerCiuRes = "";
         P00VI3_A5874FacEleCod = new int[1] ;
         P00VI3_A5880FacEleDep = new string[] {""} ;
         P00VI3_n5880FacEleDep = new bool[] {false} ;
         P00VI3_A5881FacEleCiu = new string[] {""} ;
         P00VI3_n5881FacEleCiu = new bool[] {false} ;
         A5880FacEleDep = "";
         A5881FacEleCiu = "";
         AV11FacElePre = "";
         AV12FacForPag = "";
         AV13FacEleRef = "";
         AV14FacEleRaz = "";
         AV15FacEleDir = "";
         AV18FacEleNco = "";
         AV19FacEleEma = "";
         AV23FacEleCit = "";
         AV24FacEleDep = "";
         AV25FacEleRfi = "";
         AV26FacEleCop = "";
         AV27FacEleCiu = "";
         AV28Host = "";
         AV30EndPoint = "";
         AV31FacEleCta = "";
         AV32FacEleEmp = "";
         AV33FacEleUsu = "";
         AV34PaiNomPai = "";
         AV35PaiCodExp = "";
         AV36DptoNom = "";
         AV37CiuNom = "";
         AV38TIdeTrib = "";
         AV39ResFisNom = "";
         AV40FacRemFec = DateTime.MinValue;
         AV41FacRemHor = (DateTime)(DateTime.MinValue);
         AV119TaxLevel = "";
         AV131FacRemInd = "";
         P00VI4_A5916FacRemSed = new int[1] ;
         P00VI4_A5915FacRemBro = new int[1] ;
         P00VI4_A6210FacRemInd = new string[] {""} ;
         A6210FacRemInd = "";
         P00VI5_A5921FacCodSed = new int[1] ;
         P00VI5_A2149FacNroFac = new int[1] ;
         P00VI5_A2151FacNroCuo = new short[1] ;
         P00VI5_n2151FacNroCuo = new bool[] {false} ;
         P00VI5_A2152FacMesCob = new short[1] ;
         P00VI5_n2152FacMesCob = new bool[] {false} ;
         P00VI5_A2150FacPerCon = new int[1] ;
         P00VI5_n2150FacPerCon = new bool[] {false} ;
         P00VI5_A2154FacAnoCob = new short[1] ;
         P00VI5_n2154FacAnoCob = new bool[] {false} ;
         P00VI5_A5944FacSerNom = new string[] {""} ;
         P00VI5_n5944FacSerNom = new bool[] {false} ;
         P00VI5_A2155FacValCob = new decimal[1] ;
         P00VI5_n2155FacValCob = new bool[] {false} ;
         P00VI5_A2153FacSerCon = new int[1] ;
         A5944FacSerNom = "";
         AV49FacSerNom = "";
         AV99letras = "";
         AV96FechaI = DateTime.MinValue;
         AV100Fecha1S = "";
         AV63TFecha = "";
         AV130CobFchVen = DateTime.MinValue;
         AV101Fecha2S = "";
         AV102Fecha3S = "";
         AV70AluCodAlu = "";
         P00VI6_A122PerConPer = new int[1] ;
         P00VI6_A173AluConRes = new int[1] ;
         P00VI6_n173AluConRes = new bool[] {false} ;
         P00VI6_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         AV133ExisteA = "";
         AV134PerNomComA = "";
         AV135PerNumDocA = "";
         P00VI7_A122PerConPer = new int[1] ;
         P00VI7_A124PerNomCom = new string[] {""} ;
         P00VI7_n124PerNomCom = new bool[] {false} ;
         P00VI7_A141PerNumDoc = new string[] {""} ;
         P00VI7_n141PerNumDoc = new bool[] {false} ;
         A124PerNomCom = "";
         A141PerNumDoc = "";
         AV74PerDirecc = "";
         AV79PerCodPos = "";
         AV71PerNomComE = "";
         AV72PerNumDoc = "";
         AV73PerNomCom = "";
         AV76PerPagWeb = "";
         P00VI8_A122PerConPer = new int[1] ;
         P00VI8_A141PerNumDoc = new string[] {""} ;
         P00VI8_n141PerNumDoc = new bool[] {false} ;
         P00VI8_A124PerNomCom = new string[] {""} ;
         P00VI8_n124PerNomCom = new bool[] {false} ;
         P00VI8_A2663PerPagWeb = new string[] {""} ;
         P00VI8_n2663PerPagWeb = new bool[] {false} ;
         P00VI8_A220PerTelefo = new long[1] ;
         P00VI8_n220PerTelefo = new bool[] {false} ;
         P00VI8_A226PerTipDoc = new int[1] ;
         P00VI8_n226PerTipDoc = new bool[] {false} ;
         P00VI8_A5948PerCodPos = new string[] {""} ;
         P00VI8_n5948PerCodPos = new bool[] {false} ;
         P00VI8_A221PerDirecc = new string[] {""} ;
         P00VI8_n221PerDirecc = new bool[] {false} ;
         A2663PerPagWeb = "";
         A5948PerCodPos = "";
         A221PerDirecc = "";
         P00VI9_A122PerConPer = new int[1] ;
         P00VI9_A141PerNumDoc = new string[] {""} ;
         P00VI9_n141PerNumDoc = new bool[] {false} ;
         P00VI9_A124PerNomCom = new string[] {""} ;
         P00VI9_n124PerNomCom = new bool[] {false} ;
         P00VI9_A220PerTelefo = new long[1] ;
         P00VI9_n220PerTelefo = new bool[] {false} ;
         P00VI9_A226PerTipDoc = new int[1] ;
         P00VI9_n226PerTipDoc = new bool[] {false} ;
         P00VI9_A3358PerDigVer = new short[1] ;
         P00VI9_n3358PerDigVer = new bool[] {false} ;
         P00VI9_A2663PerPagWeb = new string[] {""} ;
         P00VI9_n2663PerPagWeb = new bool[] {false} ;
         P00VI9_A5948PerCodPos = new string[] {""} ;
         P00VI9_n5948PerCodPos = new bool[] {false} ;
         P00VI9_A221PerDirecc = new string[] {""} ;
         P00VI9_n221PerDirecc = new bool[] {false} ;
         P00VI10_A122PerConPer = new int[1] ;
         P00VI10_A141PerNumDoc = new string[] {""} ;
         P00VI10_n141PerNumDoc = new bool[] {false} ;
         P00VI10_A124PerNomCom = new string[] {""} ;
         P00VI10_n124PerNomCom = new bool[] {false} ;
         P00VI10_A220PerTelefo = new long[1] ;
         P00VI10_n220PerTelefo = new bool[] {false} ;
         P00VI10_A226PerTipDoc = new int[1] ;
         P00VI10_n226PerTipDoc = new bool[] {false} ;
         P00VI10_A3358PerDigVer = new short[1] ;
         P00VI10_n3358PerDigVer = new bool[] {false} ;
         P00VI10_A2663PerPagWeb = new string[] {""} ;
         P00VI10_n2663PerPagWeb = new bool[] {false} ;
         P00VI10_A5948PerCodPos = new string[] {""} ;
         P00VI10_n5948PerCodPos = new bool[] {false} ;
         P00VI10_A221PerDirecc = new string[] {""} ;
         P00VI10_n221PerDirecc = new bool[] {false} ;
         AV84DocCodDia = "";
         P00VI11_A237DocCodDoc = new int[1] ;
         P00VI11_A5949DocCodDia = new string[] {""} ;
         P00VI11_n5949DocCodDia = new bool[] {false} ;
         A5949DocCodDia = "";
         AV120JurOganizazion = "";
         AV83DigitoV = "";
         AV85DptoNom2 = "";
         P00VI12_A74DptoCod = new string[] {""} ;
         P00VI12_A75DptoNom = new string[] {""} ;
         P00VI12_n75DptoNom = new bool[] {false} ;
         A74DptoCod = "";
         A75DptoNom = "";
         AV86CiuNom2 = "";
         P00VI13_A76CiuCod = new string[] {""} ;
         P00VI13_A74DptoCod = new string[] {""} ;
         P00VI13_A77CiuNom = new string[] {""} ;
         P00VI13_n77CiuNom = new bool[] {false} ;
         A76CiuCod = "";
         A77CiuNom = "";
         AV87existeF = "";
         P00VI14_A5924EmiFacSed = new int[1] ;
         P00VI14_A5923EmiFacNro = new long[1] ;
         P00VI14_A5922EmiFacTip = new string[] {""} ;
         P00VI14_A5929EmiFacEst = new short[1] ;
         P00VI14_n5929EmiFacEst = new bool[] {false} ;
         A5922EmiFacTip = "";
         AV89Factura = "";
         P00VI15_A5921FacCodSed = new int[1] ;
         P00VI15_A2149FacNroFac = new int[1] ;
         P00VI15_A2151FacNroCuo = new short[1] ;
         P00VI15_n2151FacNroCuo = new bool[] {false} ;
         P00VI15_A2152FacMesCob = new short[1] ;
         P00VI15_n2152FacMesCob = new bool[] {false} ;
         P00VI15_A2150FacPerCon = new int[1] ;
         P00VI15_n2150FacPerCon = new bool[] {false} ;
         P00VI15_A2154FacAnoCob = new short[1] ;
         P00VI15_n2154FacAnoCob = new bool[] {false} ;
         P00VI15_A5944FacSerNom = new string[] {""} ;
         P00VI15_n5944FacSerNom = new bool[] {false} ;
         P00VI15_A2155FacValCob = new decimal[1] ;
         P00VI15_n2155FacValCob = new bool[] {false} ;
         P00VI15_A2153FacSerCon = new int[1] ;
         AV90SerEcoCod = "";
         AV93TipDesNom = "";
         AV94mensajeF = "";
         // The client, writer and reader are created here for each run; the writer and reader are
         // constructed with the context's physical path.
         AV105client = new GxHttpClient( context);
         AV107servDes = "";
         AV152Mensaje = "";
         AV106filexml2 = new GXXMLWriter(context.GetPhysicalPath());
         AV108texto = "";
         AV110descpError = "";
         AV111respuesta2 = "";
         AV112xmlreader = new GXXMLReader(context.GetPhysicalPath());
         AV113CodigoR = "";
         AV114DescripcionR = "";
         A5925EmiFacFec = DateTime.MinValue;
         A5926EmiFacHor = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P00VI19_A122PerConPer = new int[1] ;
         P00VI19_A994CobFacNro = new long[1] ;
         P00VI19_n994CobFacNro = new bool[] {false} ;
         P00VI19_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00VI19_n995CobFchVen = new bool[] {false} ;
         P00VI19_A277SerEcoCon = new int[1] ;
         P00VI19_A990CobAnoCob = new short[1] ;
         P00VI19_A989CobMesCob = new short[1] ;
         P00VI19_A988CobNroCuo = new int[1] ;
         P00VI19_A5793CobConCor = new int[1] ;
         A995CobFchVen = DateTime.MinValue;
         P00VI20_A122PerConPer = new int[1] ;
         P00VI20_A277SerEcoCon = new int[1] ;
         P00VI20_A3285PagTiDoCr = new string[] {""} ;
         P00VI20_A5943PagConDes = new int[1] ;
         P00VI20_n5943PagConDes = new bool[] {false} ;
         P00VI20_A6127PagNroFac = new long[1] ;
         P00VI20_n6127PagNroFac = new bool[] {false} ;
         P00VI20_A3283PagNrDoCr = new int[1] ;
         P00VI20_A3284PagVlrAbo = new decimal[1] ;
         P00VI20_n3284PagVlrAbo = new bool[] {false} ;
         P00VI20_A3282PagAnoPag = new short[1] ;
         P00VI20_A3281PagMesPag = new short[1] ;
         P00VI20_A3286PagCuoNro = new int[1] ;
         A3285PagTiDoCr = "";
         AV60existeS = "";
         P00VI21_A122PerConPer = new int[1] ;
         P00VI21_A277SerEcoCon = new int[1] ;
         P00VI21_A3285PagTiDoCr = new string[] {""} ;
         P00VI21_A5943PagConDes = new int[1] ;
         P00VI21_n5943PagConDes = new bool[] {false} ;
         P00VI21_A3283PagNrDoCr = new int[1] ;
         P00VI21_A3284PagVlrAbo = new decimal[1] ;
         P00VI21_n3284PagVlrAbo = new bool[] {false} ;
         P00VI21_A3286PagCuoNro = new int[1] ;
         P00VI21_A3282PagAnoPag = new short[1] ;
         P00VI21_A3281PagMesPag = new short[1] ;
         P00VI22_A122PerConPer = new int[1] ;
         P00VI22_A277SerEcoCon = new int[1] ;
         P00VI22_A3285PagTiDoCr = new string[] {""} ;
         P00VI22_A6127PagNroFac = new long[1] ;
         P00VI22_n6127PagNroFac = new bool[] {false} ;
         P00VI22_A5943PagConDes = new int[1] ;
         P00VI22_n5943PagConDes = new bool[] {false} ;
         P00VI22_A3284PagVlrAbo = new decimal[1] ;
         P00VI22_n3284PagVlrAbo = new bool[] {false} ;
         P00VI22_A3281PagMesPag = new short[1] ;
         P00VI22_A3282PagAnoPag = new short[1] ;
         P00VI22_A3283PagNrDoCr = new int[1] ;
         P00VI22_A3286PagCuoNro = new int[1] ;
         P00VI23_A5953DcrNroFac = new long[1] ;
         P00VI23_n5953DcrNroFac = new bool[] {false} ;
         P00VI23_A856DCrTipDCr = new string[] {""} ;
         P00VI23_A855DCrNroDCr = new int[1] ;
         A856DCrTipDCr = "";
         P00VI24_A122PerConPer = new int[1] ;
         P00VI24_A277SerEcoCon = new int[1] ;
         P00VI24_A3285PagTiDoCr = new string[] {""} ;
         P00VI24_A3283PagNrDoCr = new int[1] ;
         P00VI24_A5943PagConDes = new int[1] ;
         P00VI24_n5943PagConDes = new bool[] {false} ;
         P00VI24_A3284PagVlrAbo = new decimal[1] ;
         P00VI24_n3284PagVlrAbo = new bool[] {false} ;
         P00VI24_A3286PagCuoNro = new int[1] ;
         P00VI24_A3282PagAnoPag = new short[1] ;
         P00VI24_A3281PagMesPag = new short[1] ;
         AV124ExistePP = "";
         P00VI25_A122PerConPer = new int[1] ;
         P00VI25_A3285PagTiDoCr = new string[] {""} ;
         P00VI25_A5943PagConDes = new int[1] ;
         P00VI25_n5943PagConDes = new bool[] {false} ;
         P00VI25_A6127PagNroFac = new long[1] ;
         P00VI25_n6127PagNroFac = new bool[] {false} ;
         P00VI25_A277SerEcoCon = new int[1] ;
         P00VI25_A3284PagVlrAbo = new decimal[1] ;
         P00VI25_n3284PagVlrAbo = new bool[] {false} ;
         P00VI25_A6128PagConSed = new int[1] ;
         P00VI25_n6128PagConSed = new bool[] {false} ;
         P00VI25_A3281PagMesPag = new short[1] ;
         P00VI25_A3282PagAnoPag = new short[1] ;
         P00VI25_A3283PagNrDoCr = new int[1] ;
         P00VI25_A3286PagCuoNro = new int[1] ;
         P00VI26_A3284PagVlrAbo = new decimal[1] ;
         P00VI26_n3284PagVlrAbo = new bool[] {false} ;
         P00VI27_A5953DcrNroFac = new long[1] ;
         P00VI27_n5953DcrNroFac = new bool[] {false} ;
         P00VI27_A856DCrTipDCr = new string[] {""} ;
         P00VI27_A855DCrNroDCr = new int[1] ;
         P00VI28_A3284PagVlrAbo = new decimal[1] ;
         P00VI28_n3284PagVlrAbo = new bool[] {false} ;
         P00VI29_A3284PagVlrAbo = new decimal[1] ;
         P00VI29_n3284PagVlrAbo = new bool[] {false} ;
         P00VI30_A855DCrNroDCr = new int[1] ;
         P00VI30_A856DCrTipDCr = new string[] {""} ;
         P00VI30_A864DcrSitPag = new int[1] ;
         P00VI30_n864DcrSitPag = new bool[] {false} ;
         P00VI30_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P00VI30_n857DCrFchRec = new bool[] {false} ;
         A857DCrFchRec = DateTime.MinValue;
         AV61FSaldoF = DateTime.MinValue;
         P00VI31_A277SerEcoCon = new int[1] ;
         P00VI31_A278SerEcoCod = new string[] {""} ;
         P00VI31_n278SerEcoCod = new bool[] {false} ;
         A278SerEcoCod = "";
         P00VI32_A1530TipDecCon = new int[1] ;
         P00VI32_A1575TipPorDes = new decimal[1] ;
         P00VI32_n1575TipPorDes = new bool[] {false} ;
         P00VI32_A1574TipDecDes = new string[] {""} ;
         P00VI32_n1574TipDecDes = new bool[] {false} ;
         A1574TipDecDes = "";
         AV67tmes = "";
         AV68tdia = "";
         // The groups passed to DataStoreProvider are positional, so the nth group belongs to
         // cursor index n; indexes 14 to 16 get empty groups because no values are read back from
         // those cursors. Adding or removing a cursor means keeping this list and every execute
         // index in step.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.fac001__default(),
            new Object[][] {
                new Object[] {
               P00VI2_A4179SerCodCon, P00VI2_A961SerUltNum, P00VI2_n961SerUltNum
               }
               , new Object[] {
               P00VI3_A5874FacEleCod, P00VI3_A5880FacEleDep, P00VI3_n5880FacEleDep, P00VI3_A5881FacEleCiu, P00VI3_n5881FacEleCiu
               }
               , new Object[] {
               P00VI4_A5916FacRemSed, P00VI4_A5915FacRemBro, P00VI4_A6210FacRemInd
               }
               , new Object[] {
               P00VI5_A5921FacCodSed, P00VI5_A2149FacNroFac, P00VI5_A2151FacNroCuo, P00VI5_n2151FacNroCuo, P00VI5_A2152FacMesCob, P00VI5_n2152FacMesCob, P00VI5_A2150FacPerCon, P00VI5_n2150FacPerCon, P00VI5_A2154FacAnoCob, P00VI5_n2154FacAnoCob,
               P00VI5_A5944FacSerNom, P00VI5_n5944FacSerNom, P00VI5_A2155FacValCob, P00VI5_n2155FacValCob, P00VI5_A2153FacSerCon
               }
               , new Object[] {
               P00VI6_A122PerConPer, P00VI6_A173AluConRes, P00VI6_n173AluConRes, P00VI6_A125AluCodAlu
               }
               , new Object[] {
               P00VI7_A122PerConPer, P00VI7_A124PerNomCom, P00VI7_n124PerNomCom, P00VI7_A141PerNumDoc, P00VI7_n141PerNumDoc
               }
               , new Object[] {
               P00VI8_A122PerConPer, P00VI8_A141PerNumDoc, P00VI8_n141PerNumDoc, P00VI8_A124PerNomCom, P00VI8_n124PerNomCom, P00VI8_A2663PerPagWeb, P00VI8_n2663PerPagWeb, P00VI8_A220PerTelefo, P00VI8_n220PerTelefo, P00VI8_A226PerTipDoc,
               P00VI8_n226PerTipDoc, P00VI8_A5948PerCodPos, P00VI8_n5948PerCodPos, P00VI8_A221PerDirecc, P00VI8_n221PerDirecc
               }
               , new Object[] {
               P00VI9_A122PerConPer, P00VI9_A141PerNumDoc, P00VI9_n141PerNumDoc, P00VI9_A124PerNomCom, P00VI9_n124PerNomCom, P00VI9_A220PerTelefo, P00VI9_n220PerTelefo, P00VI9_A226PerTipDoc, P00VI9_n226PerTipDoc, P00VI9_A3358PerDigVer,
               P00VI9_n3358PerDigVer, P00VI9_A2663PerPagWeb, P00VI9_n2663PerPagWeb, P00VI9_A5948PerCodPos, P00VI9_n5948PerCodPos, P00VI9_A221PerDirecc, P00VI9_n221PerDirecc
               }
               , new Object[] {
               P00VI10_A122PerConPer, P00VI10_A141PerNumDoc, P00VI10_n141PerNumDoc, P00VI10_A124PerNomCom, P00VI10_n124PerNomCom, P00VI10_A220PerTelefo, P00VI10_n220PerTelefo, P00VI10_A226PerTipDoc, P00VI10_n226PerTipDoc, P00VI10_A3358PerDigVer,
               P00VI10_n3358PerDigVer, P00VI10_A2663PerPagWeb, P00VI10_n2663PerPagWeb, P00VI10_A5948PerCodPos, P00VI10_n5948PerCodPos, P00VI10_A221PerDirecc, P00VI10_n221PerDirecc
               }
               , new Object[] {
               P00VI11_A237DocCodDoc, P00VI11_A5949DocCodDia, P00VI11_n5949DocCodDia
               }
               , new Object[] {
               P00VI12_A74DptoCod, P00VI12_A75DptoNom, P00VI12_n75DptoNom
               }
               , new Object[] {
               P00VI13_A76CiuCod, P00VI13_A74DptoCod, P00VI13_A77CiuNom, P00VI13_n77CiuNom
               }
               , new Object[] {
               P00VI14_A5924EmiFacSed, P00VI14_A5923EmiFacNro, P00VI14_A5922EmiFacTip, P00VI14_A5929EmiFacEst, P00VI14_n5929EmiFacEst
               }
               , new Object[] {
               P00VI15_A5921FacCodSed, P00VI15_A2149FacNroFac, P00VI15_A2151FacNroCuo, P00VI15_n2151FacNroCuo, P00VI15_A2152FacMesCob, P00VI15_n2152FacMesCob, P00VI15_A2150FacPerCon, P00VI15_n2150FacPerCon, P00VI15_A2154FacAnoCob, P00VI15_n2154FacAnoCob,
               P00VI15_A5944FacSerNom, P00VI15_n5944FacSerNom, P00VI15_A2155FacValCob, P00VI15_n2155FacValCob, P00VI15_A2153FacSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00VI19_A122PerConPer, P00VI19_A994CobFacNro, P00VI19_n994CobFacNro, P00VI19_A995CobFchVen, P00VI19_n995CobFchVen, P00VI19_A277SerEcoCon, P00VI19_A990CobAnoCob, P00VI19_A989CobMesCob, P00VI19_A988CobNroCuo, P00VI19_A5793CobConCor
               }
               , new Object[] {
               P00VI20_A122PerConPer, P00VI20_A277SerEcoCon, P00VI20_A3285PagTiDoCr, P00VI20_A5943PagConDes, P00VI20_n5943PagConDes, P00VI20_A6127PagNroFac, P00VI20_n6127PagNroFac, P00VI20_A3283PagNrDoCr, P00VI20_A3284PagVlrAbo, P00VI20_n3284PagVlrAbo,
               P00VI20_A3282PagAnoPag, P00VI20_A3281PagMesPag, P00VI20_A3286PagCuoNro
               }
               , new Object[] {
               P00VI21_A122PerConPer, P00VI21_A277SerEcoCon, P00VI21_A3285PagTiDoCr, P00VI21_A5943PagConDes, P00VI21_n5943PagConDes, P00VI21_A3283PagNrDoCr, P00VI21_A3284PagVlrAbo, P00VI21_n3284PagVlrAbo, P00VI21_A3286PagCuoNro, P00VI21_A3282PagAnoPag,
               P00VI21_A3281PagMesPag
               }
               , new Object[] {
               P00VI22_A122PerConPer, P00VI22_A277SerEcoCon, P00VI22_A3285PagTiDoCr, P00VI22_A6127PagNroFac, P00VI22_n6127PagNroFac, P00VI22_A5943PagConDes, P00VI22_n5943PagConDes, P00VI22_A3284PagVlrAbo, P00VI22_n3284PagVlrAbo, P00VI22_A3281PagMesPag,
               P00VI22_A3282PagAnoPag, P00VI22_A3283PagNrDoCr, P00VI22_A3286PagCuoNro
               }
               , new Object[] {
               P00VI23_A5953DcrNroFac, P00VI23_n5953DcrNroFac, P00VI23_A856DCrTipDCr, P00VI23_A855DCrNroDCr
               }
               , new Object[] {
               P00VI24_A122PerConPer, P00VI24_A277SerEcoCon, P00VI24_A3285PagTiDoCr, P00VI24_A3283PagNrDoCr, P00VI24_A5943PagConDes, P00VI24_n5943PagConDes, P00VI24_A3284PagVlrAbo, P00VI24_n3284PagVlrAbo, P00VI24_A3286PagCuoNro, P00VI24_A3282PagAnoPag,
               P00VI24_A3281PagMesPag
               }
               , new Object[] {
               P00VI25_A122PerConPer, P00VI25_A3285PagTiDoCr, P00VI25_A5943PagConDes, P00VI25_n5943PagConDes, P00VI25_A6127PagNroFac, P00VI25_n6127PagNroFac, P00VI25_A277SerEcoCon, P00VI25_A3284PagVlrAbo, P00VI25_n3284PagVlrAbo, P00VI25_A6128PagConSed,
               P00VI25_n6128PagConSed, P00VI25_A3281PagMesPag, P00VI25_A3282PagAnoPag, P00VI25_A3283PagNrDoCr, P00VI25_A3286PagCuoNro
               }
               , new Object[] {
               P00VI26_A3284PagVlrAbo, P00VI26_n3284PagVlrAbo
               }
               , new Object[] {
               P00VI27_A5953DcrNroFac, P00VI27_n5953DcrNroFac, P00VI27_A856DCrTipDCr, P00VI27_A855DCrNroDCr
               }
               , new Object[] {
               P00VI28_A3284PagVlrAbo, P00VI28_n3284PagVlrAbo
               }
               , new Object[] {
               P00VI29_A3284PagVlrAbo, P00VI29_n3284PagVlrAbo
               }
               , new Object[] {
               P00VI30_A855DCrNroDCr, P00VI30_A856DCrTipDCr, P00VI30_A864DcrSitPag, P00VI30_n864DcrSitPag, P00VI30_A857DCrFchRec, P00VI30_n857DCrFchRec
               }
               , new Object[] {
               P00VI31_A277SerEcoCon, P00VI31_A278SerEcoCod, P00VI31_n278SerEcoCod
               }
               , new Object[] {
               P00VI32_A1530TipDecCon, P00VI32_A1575TipPorDes, P00VI32_n1575TipPorDes, P00VI32_A1574TipDecDes, P00VI32_n1574TipDecDes
               }
            }
         );
         // Clears the error flag that the insert fallback in executePrivate sets to 1.
         context.Gx_err = 0;
      }

      private short AV9FacVerFac ;
      private short AV10FacPruPro ;
      private short AV21FacEleDve ;
      private short AV22FacEleToj ;
      private short AV43FacElehtp ;
      private short AV56Partidas ;
      private short A2151FacNroCuo ;
      private short A2152FacMesCob ;
      private short A2154FacAnoCob ;
      private short AV45FacNroCuo ;
      private short AV46FacMesCob ;
      private short AV48FacAnoCob ;
      private short A3358PerDigVer ;
      private short AV117PerDigVer ;
      private short AV81x ;
      private short AV82y ;
      private short AV88EmiFacEst ;
      private short A5929EmiFacEst ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short A3282PagAnoPag ;
      private short A3281PagMesPag ;
      private short AV64ano ;
      private short AV65Mes ;
      private short AV66dia ;
      private int AV44FacNroFac ;
      private int AV52FacCodSed ;
      private int A961SerUltNum ;
      /// <summary>
      /// Delivery mode read by cursor 0: 1 writes local files, 0 posts the request.
      /// </summary>
      private int AV121SerUltNum ;
      private int A5874FacEleCod ;
      private int AV17FacElePai ;
      private int AV29Port ;
      private int AV42FacRemPer ;
      private int A5916FacRemSed ;
      private int A5915FacRemBro ;
      /// <summary>
      /// Sum of credited payment amounts; it is an int, so each addition drops the fraction.
      /// </summary>
      private int AV57SaldosAFavor ;
      private int A5921FacCodSed ;
      private int A2149FacNroFac ;
      private int A2150FacPerCon ;
      private int A2153FacSerCon ;
      private int AV47FacPerCon ;
      private int AV51FacSerCon ;
      private int AV69AluConRes ;
      private int A122PerConPer ;
      private int A173AluConRes ;
      private int A226PerTipDoc ;
      private int AV80PerTipDoc ;
      private int A237DocCodDoc ;
      private int A5924EmiFacSed ;
      private int AV109CodigoError ;
      private int GX_INS686 ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int A5943PagConDes ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private int AV59PagNrDoCr ;
      private int AV95PagConDes ;
      private int AV132DCrNroDCr ;
      private int A855DCrNroDCr ;
      private int A6128PagConSed ;
      private int A864DcrSitPag ;
      private int AV92TipValDes ;
      private int A1530TipDecCon ;
      private long AV8FacEleNit ;
      private long AV20FacTelCon ;
      /// <summary>
      /// Total of positive charges minus discounts, in whole units because it is a long; printed in
      /// MON, TLT, TAX and the monto element.
      /// </summary>
      private long AV53Vtotal ;
      /// <summary>
      /// Undiscounted total of positive charges, read only by the send gate.
      /// </summary>
      private long AV54Vtotal2 ;
      private long AV55intereses ;
      private long AV58SaldoPagar ;
      private long AV77PerTelefo ;
      private long A220PerTelefo ;
      private long A5923EmiFacNro ;
      private long AV115IdTransaccion ;
      private long A5927EmaFacRad ;
      private long A994CobFacNro ;
      private long A6127PagNroFac ;
      private long A5953DcrNroFac ;
      private decimal A2155FacValCob ;
      private decimal AV50FacValCob ;
      private decimal AV104GDescuentos ;
      private decimal AV125RegImpICA ;
      private decimal AV126SerImpRet ;
      private decimal AV127VtotIca ;
      private decimal AV128VtotRet ;
      private decimal AV129VtotImp ;
      private decimal AV103saldo ;
      /// <summary>
      /// Discount sum for the current charge, set by SumPaymentDiscounts or SumCreditNoteDiscounts
      /// and subtracted in the DET line.
      /// </summary>
      private decimal AV97descuentos ;
      /// <summary>
      /// Summed payment amount for the current charge, reset on each call of
      /// ApplyPromptPaymentDiscount and printed in the DDE lines.
      /// </summary>
      private decimal AV98PagVlrAbo ;
      private decimal AV91TipPorDes ;
      private decimal A3284PagVlrAbo ;
      /// <summary>
      /// Holds the single summed value read by SumPaymentDiscounts and SumCreditNoteDiscounts
      /// before it is added to AV97descuentos.
      /// </summary>
      private decimal c3284PagVlrAbo ;
      private decimal A1575TipPorDes ;
      private string scmdbuf ;
      private string A4179SerCodCon ;
      private string AV75PerDptRes ;
      private string AV78PerCiuRes ;
      private string A5880FacEleDep ;
      private string A5881FacEleCiu ;
      private string AV11FacElePre ;
      private string AV12FacForPag ;
      private string AV13FacEleRef ;
      private string AV14FacEleRaz ;
      private string AV15FacEleDir ;
      private string AV18FacEleNco ;
      private string AV19FacEleEma ;
      private string AV23FacEleCit ;
      private string AV24FacEleDep ;
      private string AV25FacEleRfi ;
      private string AV26FacEleCop ;
      private string AV27FacEleCiu ;
      private string AV28Host ;
      private string AV30EndPoint ;
      private string AV31FacEleCta ;
      private string AV32FacEleEmp ;
      private string AV33FacEleUsu ;
      private string AV34PaiNomPai ;
      private string AV35PaiCodExp ;
      private string AV36DptoNom ;
      private string AV37CiuNom ;
      private string AV38TIdeTrib ;
      private string AV39ResFisNom ;
      private string AV119TaxLevel ;
      private string AV131FacRemInd ;
      private string A6210FacRemInd ;
      private string A5944FacSerNom ;
      private string AV49FacSerNom ;
      private string AV99letras ;
      /// <summary>
      /// Remission date as year-month-day text, reused in HDR, MON, IPA and the fecha element.
      /// </summary>
      private string AV100Fecha1S ;
      private string AV63TFecha ;
      private string AV101Fecha2S ;
      private string AV102Fecha3S ;
      private string AV70AluCodAlu ;
      private string A125AluCodAlu ;
      private string AV133ExisteA ;
      private string AV134PerNomComA ;
      private string AV135PerNumDocA ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private string AV74PerDirecc ;
      private string AV79PerCodPos ;
      private string AV71PerNomComE ;
      private string AV72PerNumDoc ;
      private string AV73PerNomCom ;
      private string AV76PerPagWeb ;
      private string A2663PerPagWeb ;
      private string A5948PerCodPos ;
      private string A221PerDirecc ;
      /// <summary>
      /// Document code from cursor 9; the comparisons with "31" throughout executePrivate branch on
      /// it.
      /// </summary>
      private string AV84DocCodDia ;
      private string A5949DocCodDia ;
      private string AV120JurOganizazion ;
      private string AV83DigitoV ;
      private string AV85DptoNom2 ;
      private string A74DptoCod ;
      private string A75DptoNom ;
      private string AV86CiuNom2 ;
      private string A76CiuCod ;
      private string A77CiuNom ;
      private string AV87existeF ;
      private string A5922EmiFacTip ;
      private string AV90SerEcoCod ;
      private string AV93TipDesNom ;
      private string AV107servDes ;
      private string AV152Mensaje ;
      private string AV108texto ;
      private string AV110descpError ;
      private string AV111respuesta2 ;
      private string AV113CodigoR ;
      private string AV114DescripcionR ;
      private string Gx_emsg ;
      private string A3285PagTiDoCr ;
      private string AV60existeS ;
      private string A856DCrTipDCr ;
      private string AV124ExistePP ;
      private string A278SerEcoCod ;
      private string A1574TipDecDes ;
      private string AV67tmes ;
      private string AV68tdia ;
      private DateTime AV41FacRemHor ;
      private DateTime A5926EmiFacHor ;
      private DateTime A857DCrFchRec ;
      private DateTime AV40FacRemFec ;
      private DateTime AV96FechaI ;
      private DateTime AV130CobFchVen ;
      private DateTime A5925EmiFacFec ;
      private DateTime A995CobFchVen ;
      private DateTime AV61FSaldoF ;
      private bool n961SerUltNum ;
      private bool n5880FacEleDep ;
      private bool n5881FacEleCiu ;
      private bool n2151FacNroCuo ;
      private bool n2152FacMesCob ;
      private bool n2150FacPerCon ;
      private bool n2154FacAnoCob ;
      private bool n5944FacSerNom ;
      private bool n2155FacValCob ;
      /// <summary>
      /// Checked after each subroutine call; when true, the caller closes its open cursor and
      /// returns, through cleanup in executePrivate.
      /// </summary>
      private bool returnInSub ;
      private bool n173AluConRes ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n2663PerPagWeb ;
      private bool n220PerTelefo ;
      private bool n226PerTipDoc ;
      private bool n5948PerCodPos ;
      private bool n221PerDirecc ;
      private bool n3358PerDigVer ;
      private bool n5949DocCodDia ;
      private bool n75DptoNom ;
      private bool n77CiuNom ;
      private bool n5929EmiFacEst ;
      private bool n5925EmiFacFec ;
      private bool n5926EmiFacHor ;
      private bool n5927EmaFacRad ;
      private bool n994CobFacNro ;
      private bool n995CobFchVen ;
      private bool n5943PagConDes ;
      private bool n6127PagNroFac ;
      private bool n3284PagVlrAbo ;
      private bool n5953DcrNroFac ;
      private bool n6128PagConSed ;
      private bool n864DcrSitPag ;
      private bool n857DCrFchRec ;
      private bool n278SerEcoCod ;
      private bool n1575TipPorDes ;
      private bool n1574TipDecDes ;
      /// <summary>
      /// Flat invoice text built line by line in executePrivate and also appended to by
      /// ApplyPromptPaymentDiscount.
      /// </summary>
      private string AV89Factura ;
      private string AV94mensajeF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs every cursor by index; created in initialize together with the buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Writes the SOAP envelope either to a local file or into the HTTP request, depending on
      /// AV121SerUltNum.
      /// </summary>
      private GXXMLWriter AV106filexml2 ;
      private GXXMLReader AV112xmlreader ;
      /// <summary>
      /// Result buffers: each cursor writes its current row into element 0 of its own arrays, and
      /// the n-prefixed bool arrays carry the matching null flags.
      /// </summary>
      private string[] P00VI2_A4179SerCodCon ;
      private int[] P00VI2_A961SerUltNum ;
      private bool[] P00VI2_n961SerUltNum ;
      private int[] P00VI3_A5874FacEleCod ;
      private string[] P00VI3_A5880FacEleDep ;
      private bool[] P00VI3_n5880FacEleDep ;
      private string[] P00VI3_A5881FacEleCiu ;
      private bool[] P00VI3_n5881FacEleCiu ;
      private int[] P00VI4_A5916FacRemSed ;
      private int[] P00VI4_A5915FacRemBro ;
      private string[] P00VI4_A6210FacRemInd ;
      private int[] P00VI5_A5921FacCodSed ;
      private int[] P00VI5_A2149FacNroFac ;
      private short[] P00VI5_A2151FacNroCuo ;
      private bool[] P00VI5_n2151FacNroCuo ;
      private short[] P00VI5_A2152FacMesCob ;
      private bool[] P00VI5_n2152FacMesCob ;
      private int[] P00VI5_A2150FacPerCon ;
      private bool[] P00VI5_n2150FacPerCon ;
      private short[] P00VI5_A2154FacAnoCob ;
      private bool[] P00VI5_n2154FacAnoCob ;
      private string[] P00VI5_A5944FacSerNom ;
      private bool[] P00VI5_n5944FacSerNom ;
      private decimal[] P00VI5_A2155FacValCob ;
      private bool[] P00VI5_n2155FacValCob ;
      private int[] P00VI5_A2153FacSerCon ;
      private int[] P00VI6_A122PerConPer ;
      private int[] P00VI6_A173AluConRes ;
      private bool[] P00VI6_n173AluConRes ;
      private string[] P00VI6_A125AluCodAlu ;
      private int[] P00VI7_A122PerConPer ;
      private string[] P00VI7_A124PerNomCom ;
      private bool[] P00VI7_n124PerNomCom ;
      private string[] P00VI7_A141PerNumDoc ;
      private bool[] P00VI7_n141PerNumDoc ;
      private int[] P00VI8_A122PerConPer ;
      private string[] P00VI8_A141PerNumDoc ;
      private bool[] P00VI8_n141PerNumDoc ;
      private string[] P00VI8_A124PerNomCom ;
      private bool[] P00VI8_n124PerNomCom ;
      private string[] P00VI8_A2663PerPagWeb ;
      private bool[] P00VI8_n2663PerPagWeb ;
      private long[] P00VI8_A220PerTelefo ;
      private bool[] P00VI8_n220PerTelefo ;
      private int[] P00VI8_A226PerTipDoc ;
      private bool[] P00VI8_n226PerTipDoc ;
      private string[] P00VI8_A5948PerCodPos ;
      private bool[] P00VI8_n5948PerCodPos ;
      private string[] P00VI8_A221PerDirecc ;
      private bool[] P00VI8_n221PerDirecc ;
      private int[] P00VI9_A122PerConPer ;
      private string[] P00VI9_A141PerNumDoc ;
      private bool[] P00VI9_n141PerNumDoc ;
      private string[] P00VI9_A124PerNomCom ;
      private bool[] P00VI9_n124PerNomCom ;
      private long[] P00VI9_A220PerTelefo ;
      private bool[] P00VI9_n220PerTelefo ;
      private int[] P00VI9_A226PerTipDoc ;
      private bool[] P00VI9_n226PerTipDoc ;
      private short[] P00VI9_A3358PerDigVer ;
      private bool[] P00VI9_n3358PerDigVer ;
      private string[] P00VI9_A2663PerPagWeb ;
      private bool[] P00VI9_n2663PerPagWeb ;
      private string[] P00VI9_A5948PerCodPos ;
      private bool[] P00VI9_n5948PerCodPos ;
      private string[] P00VI9_A221PerDirecc ;
      private bool[] P00VI9_n221PerDirecc ;
      private int[] P00VI10_A122PerConPer ;
      private string[] P00VI10_A141PerNumDoc ;
      private bool[] P00VI10_n141PerNumDoc ;
      private string[] P00VI10_A124PerNomCom ;
      private bool[] P00VI10_n124PerNomCom ;
      private long[] P00VI10_A220PerTelefo ;
      private bool[] P00VI10_n220PerTelefo ;
      private int[] P00VI10_A226PerTipDoc ;
      private bool[] P00VI10_n226PerTipDoc ;
      private short[] P00VI10_A3358PerDigVer ;
      private bool[] P00VI10_n3358PerDigVer ;
      private string[] P00VI10_A2663PerPagWeb ;
      private bool[] P00VI10_n2663PerPagWeb ;
      private string[] P00VI10_A5948PerCodPos ;
      private bool[] P00VI10_n5948PerCodPos ;
      private string[] P00VI10_A221PerDirecc ;
      private bool[] P00VI10_n221PerDirecc ;
      private int[] P00VI11_A237DocCodDoc ;
      private string[] P00VI11_A5949DocCodDia ;
      private bool[] P00VI11_n5949DocCodDia ;
      private string[] P00VI12_A74DptoCod ;
      private string[] P00VI12_A75DptoNom ;
      private bool[] P00VI12_n75DptoNom ;
      private string[] P00VI13_A76CiuCod ;
      private string[] P00VI13_A74DptoCod ;
      private string[] P00VI13_A77CiuNom ;
      private bool[] P00VI13_n77CiuNom ;
      private int[] P00VI14_A5924EmiFacSed ;
      private long[] P00VI14_A5923EmiFacNro ;
      private string[] P00VI14_A5922EmiFacTip ;
      private short[] P00VI14_A5929EmiFacEst ;
      private bool[] P00VI14_n5929EmiFacEst ;
      private int[] P00VI15_A5921FacCodSed ;
      private int[] P00VI15_A2149FacNroFac ;
      private short[] P00VI15_A2151FacNroCuo ;
      private bool[] P00VI15_n2151FacNroCuo ;
      private short[] P00VI15_A2152FacMesCob ;
      private bool[] P00VI15_n2152FacMesCob ;
      private int[] P00VI15_A2150FacPerCon ;
      private bool[] P00VI15_n2150FacPerCon ;
      private short[] P00VI15_A2154FacAnoCob ;
      private bool[] P00VI15_n2154FacAnoCob ;
      private string[] P00VI15_A5944FacSerNom ;
      private bool[] P00VI15_n5944FacSerNom ;
      private decimal[] P00VI15_A2155FacValCob ;
      private bool[] P00VI15_n2155FacValCob ;
      private int[] P00VI15_A2153FacSerCon ;
      private int[] P00VI19_A122PerConPer ;
      private long[] P00VI19_A994CobFacNro ;
      private bool[] P00VI19_n994CobFacNro ;
      private DateTime[] P00VI19_A995CobFchVen ;
      private bool[] P00VI19_n995CobFchVen ;
      private int[] P00VI19_A277SerEcoCon ;
      private short[] P00VI19_A990CobAnoCob ;
      private short[] P00VI19_A989CobMesCob ;
      private int[] P00VI19_A988CobNroCuo ;
      private int[] P00VI19_A5793CobConCor ;
      private int[] P00VI20_A122PerConPer ;
      private int[] P00VI20_A277SerEcoCon ;
      private string[] P00VI20_A3285PagTiDoCr ;
      private int[] P00VI20_A5943PagConDes ;
      private bool[] P00VI20_n5943PagConDes ;
      private long[] P00VI20_A6127PagNroFac ;
      private bool[] P00VI20_n6127PagNroFac ;
      private int[] P00VI20_A3283PagNrDoCr ;
      private decimal[] P00VI20_A3284PagVlrAbo ;
      private bool[] P00VI20_n3284PagVlrAbo ;
      private short[] P00VI20_A3282PagAnoPag ;
      private short[] P00VI20_A3281PagMesPag ;
      private int[] P00VI20_A3286PagCuoNro ;
      private int[] P00VI21_A122PerConPer ;
      private int[] P00VI21_A277SerEcoCon ;
      private string[] P00VI21_A3285PagTiDoCr ;
      private int[] P00VI21_A5943PagConDes ;
      private bool[] P00VI21_n5943PagConDes ;
      private int[] P00VI21_A3283PagNrDoCr ;
      private decimal[] P00VI21_A3284PagVlrAbo ;
      private bool[] P00VI21_n3284PagVlrAbo ;
      private int[] P00VI21_A3286PagCuoNro ;
      private short[] P00VI21_A3282PagAnoPag ;
      private short[] P00VI21_A3281PagMesPag ;
      private int[] P00VI22_A122PerConPer ;
      private int[] P00VI22_A277SerEcoCon ;
      private string[] P00VI22_A3285PagTiDoCr ;
      private long[] P00VI22_A6127PagNroFac ;
      private bool[] P00VI22_n6127PagNroFac ;
      private int[] P00VI22_A5943PagConDes ;
      private bool[] P00VI22_n5943PagConDes ;
      private decimal[] P00VI22_A3284PagVlrAbo ;
      private bool[] P00VI22_n3284PagVlrAbo ;
      private short[] P00VI22_A3281PagMesPag ;
      private short[] P00VI22_A3282PagAnoPag ;
      private int[] P00VI22_A3283PagNrDoCr ;
      private int[] P00VI22_A3286PagCuoNro ;
      private long[] P00VI23_A5953DcrNroFac ;
      private bool[] P00VI23_n5953DcrNroFac ;
      private string[] P00VI23_A856DCrTipDCr ;
      private int[] P00VI23_A855DCrNroDCr ;
      private int[] P00VI24_A122PerConPer ;
      private int[] P00VI24_A277SerEcoCon ;
      private string[] P00VI24_A3285PagTiDoCr ;
      private int[] P00VI24_A3283PagNrDoCr ;
      private int[] P00VI24_A5943PagConDes ;
      private bool[] P00VI24_n5943PagConDes ;
      private decimal[] P00VI24_A3284PagVlrAbo ;
      private bool[] P00VI24_n3284PagVlrAbo ;
      private int[] P00VI24_A3286PagCuoNro ;
      private short[] P00VI24_A3282PagAnoPag ;
      private short[] P00VI24_A3281PagMesPag ;
      private int[] P00VI25_A122PerConPer ;
      private string[] P00VI25_A3285PagTiDoCr ;
      private int[] P00VI25_A5943PagConDes ;
      private bool[] P00VI25_n5943PagConDes ;
      private long[] P00VI25_A6127PagNroFac ;
      private bool[] P00VI25_n6127PagNroFac ;
      private int[] P00VI25_A277SerEcoCon ;
      private decimal[] P00VI25_A3284PagVlrAbo ;
      private bool[] P00VI25_n3284PagVlrAbo ;
      private int[] P00VI25_A6128PagConSed ;
      private bool[] P00VI25_n6128PagConSed ;
      private short[] P00VI25_A3281PagMesPag ;
      private short[] P00VI25_A3282PagAnoPag ;
      private int[] P00VI25_A3283PagNrDoCr ;
      private int[] P00VI25_A3286PagCuoNro ;
      private decimal[] P00VI26_A3284PagVlrAbo ;
      private bool[] P00VI26_n3284PagVlrAbo ;
      private long[] P00VI27_A5953DcrNroFac ;
      private bool[] P00VI27_n5953DcrNroFac ;
      private string[] P00VI27_A856DCrTipDCr ;
      private int[] P00VI27_A855DCrNroDCr ;
      private decimal[] P00VI28_A3284PagVlrAbo ;
      private bool[] P00VI28_n3284PagVlrAbo ;
      private decimal[] P00VI29_A3284PagVlrAbo ;
      private bool[] P00VI29_n3284PagVlrAbo ;
      private int[] P00VI30_A855DCrNroDCr ;
      private string[] P00VI30_A856DCrTipDCr ;
      private int[] P00VI30_A864DcrSitPag ;
      private bool[] P00VI30_n864DcrSitPag ;
      private DateTime[] P00VI30_A857DCrFchRec ;
      private bool[] P00VI30_n857DCrFchRec ;
      private int[] P00VI31_A277SerEcoCon ;
      private string[] P00VI31_A278SerEcoCod ;
      private bool[] P00VI31_n278SerEcoCod ;
      private int[] P00VI32_A1530TipDecCon ;
      private decimal[] P00VI32_A1575TipPorDes ;
      private bool[] P00VI32_n1575TipPorDes ;
      private string[] P00VI32_A1574TipDecDes ;
      private bool[] P00VI32_n1574TipDecDes ;
      /// <summary>
      /// HTTP client configured from the SDT; its error code and response text are read after the
      /// send step in both modes.
      /// </summary>
      private GxHttpClient AV105client ;
      /// <summary>
      /// Configuration and issuer data passed in by the caller; its fields are copied into locals
      /// at the start of executePrivate.
      /// </summary>
      private SdtSdtFacEle AV16SDTFacEle ;
   }

}
