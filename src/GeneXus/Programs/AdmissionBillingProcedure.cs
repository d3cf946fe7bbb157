/*
 * Records the billing side of one admission. It reads the admission's document number, the
 * selected quote row and the program row the quote names. From the server date and the program's
 * month count it derives a due date, and from the hours and installment count it derives whole
 * hours per installment. It then inserts a PerApr row, optionally stamps PerSed, and writes the
 * due date into AdmPer. When the first installment is positive it also inserts two TCobros rows,
 * one FacRem row and two TFacGen rows. All values move between methods through instance fields,
 * and cursor numbers index the CursorDef array built by AdmissionBillingProcedure__default. The
 * work is committed in cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object that runs the steps once per call. Each helper method reads and writes the
   /// shared AV*, A* and n* fields instead of taking parameters, so a helper called out of order
   /// sees stale or initial values.
   /// </summary>
   public class AdmissionBillingProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets IsMain so
      /// that cleanup also closes the connections it opened.
      /// </summary>
      public AdmissionBillingProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context and data store. IsMain is false, so
      /// cleanup commits but leaves the caller's connections open.
      /// </summary>
      public AdmissionBillingProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Holds nothing to release; cursors are closed step by step and connections are handled in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The seven arguments are stored in fields before initialize runs,
      /// which is safe because initialize does not reset any of these input fields. executePrivate
      /// then does all reads and writes and ends in cleanup.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_PerConPer ,
                           int aP2_AdmConse ,
                           int aP3_AdmConCot ,
                           int aP4_AdmSede ,
                           int aP5_CobConCor ,
                           short aP6_PerSedFij )
      {
         AV42usucod = aP0_usucod;
         AV21PerConPer = aP1_PerConPer;
         AV70AdmConse = aP2_AdmConse;
         AV69AdmConCot = aP3_AdmConCot;
         AV72AdmSede = aP4_AdmSede;
         AV94CobConCor = aP5_CobConCor;
         AV107PerSedFij = aP6_PerSedFij;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: builds a second instance with a new context, copies the same
      /// arguments into its fields and queues its executePrivate on the thread pool. The call
      /// returns at once, so the caller gets no status and sees none of the writes.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_PerConPer ,
                                 int aP2_AdmConse ,
                                 int aP3_AdmConCot ,
                                 int aP4_AdmSede ,
                                 int aP5_CobConCor ,
                                 short aP6_PerSedFij )
      {
         AdmissionBillingProcedure objAdmissionBillingProcedure;
         objAdmissionBillingProcedure = new AdmissionBillingProcedure();
         objAdmissionBillingProcedure.AV42usucod = aP0_usucod;
         objAdmissionBillingProcedure.AV21PerConPer = aP1_PerConPer;
         objAdmissionBillingProcedure.AV70AdmConse = aP2_AdmConse;
         objAdmissionBillingProcedure.AV69AdmConCot = aP3_AdmConCot;
         objAdmissionBillingProcedure.AV72AdmSede = aP4_AdmSede;
         objAdmissionBillingProcedure.AV94CobConCor = aP5_CobConCor;
         objAdmissionBillingProcedure.AV107PerSedFij = aP6_PerSedFij;
         // Copies the submit configuration from this instance's context into the new one before
         // initialize builds the data store provider on it.
         objAdmissionBillingProcedure.context.SetSubmitInitialConfig(context);
         objAdmissionBillingProcedure.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAdmissionBillingProcedure);
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under the "Design" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((AdmissionBillingProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow. Reads run first, then the due-date and hours computations, then the PerApr
      /// insert, the optional PerSed update and the AdmPer update, and finally the collection and
      /// invoice rows. Each cursor is closed right after use, and all paths end in cleanup, which
      /// commits.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P010X2 */
         pr_default.execute(0, new Object[] {AV70AdmConse});
         // Cursor 0 reads at most one admission row by AdmConse. When no row comes back,
         // AV9PerNumDoc keeps the empty value set in initialize.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5275AdmConse = P010X2_A5275AdmConse[0];
            A5277AdmNroDoc = P010X2_A5277AdmNroDoc[0];
            n5277AdmNroDoc = P010X2_n5277AdmNroDoc[0];
            AV9PerNumDoc = A5277AdmNroDoc;
         }
         pr_default.close(0);
         /* Using cursor P010X3 */
         pr_default.execute(1, new Object[] {AV70AdmConse, AV69AdmConCot});
         // Cursor 1 selects the quote by admission and quote keys. The unconditional break keeps
         // only the first row in the cursor's descending order, so the AV fields below hold at
         // most one row's values. If no row matches, they keep their initial values, for example
         // AV41cuota1 stays 0 and no collection rows are written.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5276AdmConCot = P010X3_A5276AdmConCot[0];
            A5275AdmConse = P010X3_A5275AdmConse[0];
            A5298AdmSerEco = P010X3_A5298AdmSerEco[0];
            n5298AdmSerEco = P010X3_n5298AdmSerEco[0];
            A5300AdmValDes = P010X3_A5300AdmValDes[0];
            n5300AdmValDes = P010X3_n5300AdmValDes[0];
            A5299AdmNroCuo = P010X3_A5299AdmNroCuo[0];
            n5299AdmNroCuo = P010X3_n5299AdmNroCuo[0];
            A5301AdmVlrMat = P010X3_A5301AdmVlrMat[0];
            n5301AdmVlrMat = P010X3_n5301AdmVlrMat[0];
            A5302AdmCuo1 = P010X3_A5302AdmCuo1[0];
            n5302AdmCuo1 = P010X3_n5302AdmCuo1[0];
            A5303AdmFec1 = P010X3_A5303AdmFec1[0];
            n5303AdmFec1 = P010X3_n5303AdmFec1[0];
            A5312AdmProgra = P010X3_A5312AdmProgra[0];
            n5312AdmProgra = P010X3_n5312AdmProgra[0];
            A5316AdmTipDes = P010X3_A5316AdmTipDes[0];
            n5316AdmTipDes = P010X3_n5316AdmTipDes[0];
            A5644AdmBeca = P010X3_A5644AdmBeca[0];
            n5644AdmBeca = P010X3_n5644AdmBeca[0];
            A5870AdmRccAnt = P010X3_A5870AdmRccAnt[0];
            n5870AdmRccAnt = P010X3_n5870AdmRccAnt[0];
            A6087AdmContra = P010X3_A6087AdmContra[0];
            n6087AdmContra = P010X3_n6087AdmContra[0];
            A5315AdmVlrSem = P010X3_A5315AdmVlrSem[0];
            n5315AdmVlrSem = P010X3_n5315AdmVlrSem[0];
            A5399AdmValDoc = P010X3_A5399AdmValDoc[0];
            n5399AdmValDoc = P010X3_n5399AdmValDoc[0];
            // The quote values are copied into the working variables. The null flags read
            // alongside them are not consulted, so only the value buffers matter from here on.
            AV40SerEcoCon = A5298AdmSerEco;
            // The integer discount, down payment and first installment are widened to decimal so
            // later money columns bind as Decimal parameters.
            AV48descuento = (decimal)(A5300AdmValDes);
            AV90AdmNroCuo = A5299AdmNroCuo;
            AV43abono1 = (decimal)(A5301AdmVlrMat);
            AV41cuota1 = (decimal)(A5302AdmCuo1);
            AV15Fecha1 = A5303AdmFec1;
            // AV68PacCodPac is the program key from the quote. It drives the next lookup and is
            // written to PerApr and TCobros.
            AV68PacCodPac = A5312AdmProgra;
            AV67AdmTipDes = A5316AdmTipDes;
            AV93AdmInsBec = A5644AdmBeca;
            AV106AdmRccAnt = A5870AdmRccAnt;
            AV79PerAprCod = A6087AdmContra;
            AV131AdmVlrSem = A5315AdmVlrSem;
            AV189AdmValDoc = A5399AdmValDoc;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P010X4 */
         pr_default.execute(2, new Object[] {AV68PacCodPac});
         // Cursor 2 reads the program named by the quote. The break keeps only the first row. With
         // no match, the hours and month count stay 0.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474PacCodPac = P010X4_A474PacCodPac[0];
            A5388PacNroHor = P010X4_A5388PacNroHor[0];
            n5388PacNroHor = P010X4_n5388PacNroHor[0];
            A5801PacMesCie = P010X4_A5801PacMesCie[0];
            n5801PacMesCie = P010X4_n5801PacMesCie[0];
            // AV92PacNroHor feeds the hours-per-installment figure. AV95PacMesCie sets how many
            // months ahead the due date lies.
            AV92PacNroHor = A5388PacNroHor;
            AV95PacMesCie = A5801PacMesCie;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
         // Must run after AV95PacMesCie is loaded. It sets AV104FechaN, which both the PerApr
         // insert and the AdmPer update use.
         ComputeTodayDueDates ();
         // Ends early through cleanup, which still commits, if a subroutine has set returnInSub.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Hours per installment. Example: 100 hours over 3 installments gives 33.33. With 0
         // installments the full hour count is used, and with 0 hours the result is 0. Any other
         // combination, such as a negative count, leaves the 0 set here.
         AV91HorasMes = 0;
         if ( ( AV92PacNroHor > 0 ) && ( AV90AdmNroCuo > 0 ) )
         {
            AV91HorasMes = (decimal)(AV92PacNroHor)/ (decimal) (AV90AdmNroCuo);
         }
         else if ( AV90AdmNroCuo == 0 )
         {
            AV91HorasMes = (decimal)(AV92PacNroHor);
         }
         else if ( AV92PacNroHor == 0 )
         {
            AV91HorasMes = 0;
         }
         // Rounds a fractional result up to the next whole number. Example: Trunc(33.33, 0) is 33,
         // 33.33 > 33, so the value becomes 34. Exact values such as 25 are left alone.
         if ( AV91HorasMes > NumberUtil.Trunc( AV91HorasMes, 0) )
         {
            AV91HorasMes = (decimal)(NumberUtil.Trunc( AV91HorasMes, 0)+1);
         }
         // The approval total recorded in PerApr is the first installment amount alone.
         AV82PerAprTot = AV41cuota1;
         // pobtser takes its arguments by ref, so the two fixed label strings and the current
         // AV80PerAprNro are placed in temporaries. The integer that comes back is copied to
         // AV80PerAprNro. It becomes PerAprNro here and ConConsec in both TCobros rows.
         GXt_int1 = AV80PerAprNro;
         GXt_char2 = "No.Unico";
         GXt_char3 = "Numero unico";
         new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV80PerAprNro = GXt_int1;
         /* Optimized group. */
         /* Using cursor P010X5 */
         pr_default.execute(3, new Object[] {AV72AdmSede});
         // Cursor 3 reads at most one RegCon row for the admission's site. Only AV73RegCodInt is
         // taken from it.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A109RegConReg = P010X5_A109RegConReg[0];
            A5581RegCodInt = P010X5_A5581RegCodInt[0];
            n5581RegCodInt = P010X5_n5581RegCodInt[0];
            AV73RegCodInt = A5581RegCodInt;
         }
         pr_default.close(3);
         /* End optimized group. */
         /* Using cursor P010X6 */
         A5530PerAprCon = AV21PerConPer;
         A5531PerAprAca = AV68PacCodPac;
         A5532PerAprCod = AV79PerAprCod;
         A5589PerAprSed = AV72AdmSede;
         n5589PerAprSed = false;
         A5590PerAprFac = AV69AdmConCot;
         n5590PerAprFac = false;
         A5591PerAprTot = AV82PerAprTot;
         n5591PerAprTot = false;
         // The approval date is the database server's date, not the local clock.
         A5592PerAprFec = DateTimeUtil.ServerDate( context, pr_default);
         n5592PerAprFec = false;
         A5593PerAprNro = AV80PerAprNro;
         n5593PerAprNro = false;
         // The cast to short cannot drop a fraction, since AV91HorasMes is already whole after the
         // rounding above.
         A5637PerAprHra = (short)(AV91HorasMes);
         n5637PerAprHra = false;
         A5794PerAprAdm = AV70AdmConse;
         n5794PerAprAdm = false;
         // AV104FechaN is the due date built by ComputeTodayDueDates. If that loop never ran, it
         // is still DateTime.MinValue from initialize.
         A5802PerAprFli = AV104FechaN;
         n5802PerAprFli = false;
         A6064PerAdmCon = AV94CobConCor;
         n6064PerAdmCon = false;
         A6078PerAprCuo = AV90AdmNroCuo;
         n6078PerAprCuo = false;
         A6122PerSedFij = AV107PerSedFij;
         n6122PerSedFij = false;
         // The argument order must match setParameters case 4: three key values, then a flag-value
         // pair for each nullable column.
         pr_default.execute(4, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5637PerAprHra, A5637PerAprHra, n5794PerAprAdm, A5794PerAprAdm, n5802PerAprFli, A5802PerAprFli, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo, n6122PerSedFij, A6122PerSedFij});
         pr_default.close(4);
         // Marks the PerAPr table as changed in the data store's smart cache after the write.
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
         // Status 1 after the insert sets Gx_err to 1 and loads the "GXM_noupdate" message. Any
         // other status clears both. Each later write overwrites these fields, so after the
         // procedure only the last write's outcome remains.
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
         // Only when the caller passes 1 is the PerSed row for this contract and site stamped with
         // the database's GetDate().
         if ( AV107PerSedFij == 1 )
         {
            A6123PerCodCon = AV79PerAprCod;
            A6124PerSedCon = AV72AdmSede;
            /* Using cursor P010X7 */
            pr_default.execute(5, new Object[] {A6123PerCodCon, A6124PerSedCon});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("PerSed") ;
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
         /* Using cursor P010X8 */
         pr_default.execute(6, new Object[] {n6063AdmFecFin, AV104FechaN, AV94CobConCor});
         // Cursor 6, executed just above, sets AdmFecFin to the computed due date on the AdmPer
         // row whose AdmConCor equals AV94CobConCor. n6063AdmFecFin is not assigned in this class,
         // so its default false sends the date rather than NULL.
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
         // Collection and invoice rows are written only for a first installment above zero.
         // Otherwise the procedure goes straight to cleanup.
         if ( AV41cuota1 > Convert.ToDecimal( 0) )
         {
            // The charge's due date, month and year come from the quote's first-installment date,
            // not from the computed AV104FechaN.
            AV22CobFchVen = AV15Fecha1;
            AV23CobMesCob = (short)(DateTimeUtil.Month( AV22CobFchVen));
            AV24CobAnoCob = (short)(DateTimeUtil.Year( AV22CobFchVen));
            AV168CobValCob = AV41cuota1;
            AV169CobNroCuo = 1;
            // adp009 receives the site and returns, through out, the number that becomes CobFacNro
            // in TCobros and, cast to int, the FacRem and TFacGen numbers.
            new GeneXus.Programs.adp009(context ).execute(  AV72AdmSede, out  AV81RegMatInm) ;
            // Collection rows are written before the remittance and invoice rows. Both subroutines
            // then read the same month, year and number fields set above.
            SaveCollectionRecords ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            SaveRemittanceAndInvoices ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Inserts two TCobros rows that share the period, installment 1, month, year, CobConCor,
      /// invoice number, due date, user and program. The first row carries the quote's service code
      /// and first-installment amount. The second carries AdmTipDes as service code and AdmValDoc
      /// as amount.
      /// </summary>
      protected void SaveCollectionRecords( )
      {
         /* Using cursor P010X9 */
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = AV169CobNroCuo;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         A277SerEcoCon = AV40SerEcoCon;
         A5793CobConCor = AV94CobConCor;
         A991CobValCob = AV168CobValCob;
         n991CobValCob = false;
         // The paid amount starts at 0. The last-payment date is DateTime.MinValue with its null
         // flag false, so MinValue itself is sent as the date rather than NULL.
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         // The caller-supplied user code is stored with the charge. setParameters binds it against
         // a six-character parameter definition.
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         // Cursor 7 uses the same flag-value layout as cursor 8, which is why setParameters
         // handles both in one case.
         pr_default.execute(7, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         A122PerConPer = AV21PerConPer;
         A988CobNroCuo = AV169CobNroCuo;
         A989CobMesCob = AV23CobMesCob;
         A990CobAnoCob = AV24CobAnoCob;
         // Only the service code and amount are reassigned for the second row. A5793CobConCor and
         // the remaining key fields keep the values set for the first insert.
         A277SerEcoCon = AV67AdmTipDes;
         // The integer AdmValDoc read from the quote is widened to decimal to fit the decimal
         // amount column.
         A991CobValCob = (decimal)(AV189AdmValDoc);
         n991CobValCob = false;
         A992CobValAbo = 0;
         n992CobValAbo = false;
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         A994CobFacNro = AV81RegMatInm;
         n994CobFacNro = false;
         A995CobFchVen = AV22CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV42usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV68PacCodPac;
         n999CobNivCob = false;
         A1006ConConsec = AV80PerAprNro;
         n1006ConConsec = false;
         pr_default.execute(8, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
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
      }

      /// <summary>
      /// Inserts one FacRem header and two TFacGen lines, all keyed by the number from adp009 and
      /// the admission's site. The two lines mirror the two TCobros rows: first-installment amount
      /// with the service code, then AdmValDoc with AdmTipDes.
      /// </summary>
      protected void SaveRemittanceAndInvoices( )
      {
         /* Using cursor P010X11 */
         A5915FacRemBro = (int)(AV81RegMatInm);
         A5916FacRemSed = AV72AdmSede;
         // FacRemHor takes the server's full timestamp, while FacRemFec below takes only the
         // server date.
         A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
         n5917FacRemHor = false;
         A5918FacRemPer = AV21PerConPer;
         n5918FacRemPer = false;
         // The remittance user is a fixed literal, not the caller's usucod that TCobros stores.
         A5919FacRemUsu = "USUDIAN";
         n5919FacRemUsu = false;
         A5920FacRemEst = 0;
         n5920FacRemEst = false;
         A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
         // Cursor 9 binds FacRemFec without a null flag, since that column is not nullable in its
         // parameter definition.
         pr_default.execute(9, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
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
         /* Using cursor P010X12 */
         A2149FacNroFac = (int)(AV81RegMatInm);
         A5921FacCodSed = AV72AdmSede;
         A2150FacPerCon = AV21PerConPer;
         n2150FacPerCon = false;
         // Invoice lines use installment number 0, whereas the matching TCobros rows use 1.
         A2151FacNroCuo = 0;
         n2151FacNroCuo = false;
         A2152FacMesCob = AV23CobMesCob;
         n2152FacMesCob = false;
         A2153FacSerCon = AV40SerEcoCon;
         A2154FacAnoCob = AV24CobAnoCob;
         n2154FacAnoCob = false;
         // Both value columns of the first invoice line receive the same first-installment amount.
         A2155FacValCob = AV41cuota1;
         n2155FacValCob = false;
         A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
         n2156FacFecImp = false;
         A2157FacEstFac = 0;
         n2157FacEstFac = false;
         // AV105AluCodAlu is not assigned anywhere in this class after initialize, so every line
         // gets that initial value.
         A2158FecCodAlu = AV105AluCodAlu;
         n2158FecCodAlu = false;
         A2159FacValCo2 = AV41cuota1;
         n2159FacValCo2 = false;
         pr_default.execute(10, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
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
         /* Using cursor P010X13 */
         A2149FacNroFac = (int)(AV81RegMatInm);
         A5921FacCodSed = AV72AdmSede;
         A2150FacPerCon = AV21PerConPer;
         n2150FacPerCon = false;
         A2151FacNroCuo = 0;
         n2151FacNroCuo = false;
         A2152FacMesCob = AV23CobMesCob;
         n2152FacMesCob = false;
         // The second line differs only in service code and in using AdmValDoc for both value
         // columns. Every other field keeps its value from the line above.
         A2153FacSerCon = AV67AdmTipDes;
         A2154FacAnoCob = AV24CobAnoCob;
         n2154FacAnoCob = false;
         A2155FacValCob = (decimal)(AV189AdmValDoc);
         n2155FacValCob = false;
         A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
         n2156FacFecImp = false;
         A2157FacEstFac = 0;
         n2157FacEstFac = false;
         A2158FecCodAlu = AV105AluCodAlu;
         n2158FecCodAlu = false;
         A2159FacValCo2 = (decimal)(AV189AdmValDoc);
         n2159FacValCo2 = false;
         pr_default.execute(11, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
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
      /// Builds AV104FechaN as today's day number carried into the month AV95PacMesCie months
      /// ahead. The loop runs AV95PacMesCie + 1 times, and each pass rebuilds the date for the
      /// current month before stepping one month forward. Example: day 15 of month 3 with a count
      /// of 2 builds months 3, 4 and 5 in turn, leaving day 15 of month 5. With a count of 0 the
      /// result is today. A negative count skips the loop, so AV104FechaN stays DateTime.MinValue.
      /// </summary>
      protected void ComputeTodayDueDates( )
      {
         // Month, year and day are each read from separate server-date calls. The day stays fixed
         // for the whole loop while the month and year advance.
         AV96MesHoy = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         AV97AnoHoy = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV98diames = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, pr_default)));
         AV99x1 = 0;
         while ( AV99x1 <= AV95PacMesCie )
         {
            AV99x1 = (short)(AV99x1+1);
            // Days 30 and 31 may not exist in the target month, so they go through the clamp. Days
            // up to 29 are used as they are, except that February is handled later in
            // BuildDueDateText.
            if ( AV98diames >= 30 )
            {
               ComputeDueDateForShortMonth ();
               if ( returnInSub )
               {
                  return;
               }
            }
            else
            {
               AV100diamesP = AV98diames;
               BuildDueDateText ();
               if ( returnInSub )
               {
                  return;
               }
            }
            // The month steps forward after the date for the current month is built, so the last
            // built date belongs to the month before the final increment.
            AV96MesHoy = (short)(AV96MesHoy+1);
            AdvanceYearWhenMonthOverflows ();
            if ( returnInSub )
            {
               return;
            }
         }
      }

      /// <summary>
      /// Clamps a day of 30 or 31 to the target month. February gives 28 and months 4, 6, 9 and 11
      /// give 30. Any other month keeps the original day, so day 31 in month 5 stays 31 and day 30
      /// stays 30.
      /// </summary>
      protected void ComputeDueDateForShortMonth( )
      {
         if ( AV96MesHoy == 2 )
         {
            AV100diamesP = 28;
         }
         else if ( ( AV96MesHoy == 4 ) || ( AV96MesHoy == 6 ) || ( AV96MesHoy == 9 ) || ( AV96MesHoy == 11 ) )
         {
            AV100diamesP = 30;
         }
         else
         {
            AV100diamesP = AV98diames;
         }
         BuildDueDateText ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Builds zero-padded two-digit day and month texts, joins them as day/month/year and
      /// converts the text with localUtil.CToD using the format argument 2. Example: day 5 and
      /// month 7 become "05" and "07".
      /// </summary>
      protected void BuildDueDateText( )
      {
         // Str gives the number without padding, so days 1 to 9 need the leading "0". Values of 10
         // and above are used as they come.
         if ( AV100diamesP < 10 )
         {
            AV101TDia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV100diamesP), 10, 0));
         }
         else
         {
            AV101TDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV100diamesP), 10, 0));
         }
         if ( AV96MesHoy < 10 )
         {
            AV102TMes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV96MesHoy), 10, 0));
         }
         else
         {
            AV102TMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV96MesHoy), 10, 0));
         }
         // In February any day of 28 or more, including a 28 set by the clamp, is replaced by the
         // text from SetFebruaryDayText. Only the day text changes.
         if ( ( AV96MesHoy == 2 ) && ( AV100diamesP >= 28 ) )
         {
            SetFebruaryDayText ();
            if ( returnInSub )
            {
               return;
            }
         }
         AV103FechaT = AV101TDia + "/" + AV102TMes + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV97AnoHoy), 10, 0));
         // The parsed date is what PerApr.PerAprFli and AdmPer.AdmFecFin receive.
         AV104FechaN = context.localUtil.CToD( AV103FechaT, 2);
      }

      /// <summary>
      /// Called after each month increment. Month 13 becomes month 1 of the following year, and no
      /// other month value is changed.
      /// </summary>
      protected void AdvanceYearWhenMonthOverflows( )
      {
         if ( AV96MesHoy == 13 )
         {
            AV96MesHoy = 1;
            AV97AnoHoy = (short)(AV97AnoHoy+1);
         }
      }

      /// <summary>
      /// February's last day comes from a fixed list of years in the condition below. A listed year
      /// gives "29" and any other year gives "28", so day 29 in an unlisted year becomes 28.
      /// </summary>
      protected void SetFebruaryDayText( )
      {
         if ( ( AV97AnoHoy == 2012 ) || ( AV97AnoHoy == 2016 ) || ( AV97AnoHoy == 2020 ) || ( AV97AnoHoy == 2024 ) || ( AV97AnoHoy == 2028 ) || ( AV97AnoHoy == 2032 ) )
         {
            AV101TDia = "29";
         }
         else
         {
            AV101TDia = "28";
         }
      }

      /// <summary>
      /// Runs at every exit of executePrivate. It commits all writes under the name "adp005v2c",
      /// then calls the cursor-closing hook. Connections are closed only when this instance owns
      /// its context (IsMain), and exitApplication is called last.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("adp005v2c",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to do, because every cursor is closed right after its own execute.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the working strings and dates to empty and MinValue and allocates a one-element array
      /// per selected column. The buffer arrays are then handed to the DataStoreProvider in the
      /// same order that getResults fills buf indexes. Adding or removing a column means changing
      /// this list, the SELECT text and getResults together.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P010X2_A5275AdmConse = new int[1] ;
         P010X2_A5277AdmNroDoc = new string[] {""} ;
         P010X2_n5277AdmNroDoc = new bool[] {false} ;
         A5277AdmNroDoc = "";
         AV9PerNumDoc = "";
         P010X3_A5276AdmConCot = new int[1] ;
         P010X3_A5275AdmConse = new int[1] ;
         P010X3_A5298AdmSerEco = new int[1] ;
         P010X3_n5298AdmSerEco = new bool[] {false} ;
         P010X3_A5300AdmValDes = new int[1] ;
         P010X3_n5300AdmValDes = new bool[] {false} ;
         P010X3_A5299AdmNroCuo = new short[1] ;
         P010X3_n5299AdmNroCuo = new bool[] {false} ;
         P010X3_A5301AdmVlrMat = new int[1] ;
         P010X3_n5301AdmVlrMat = new bool[] {false} ;
         P010X3_A5302AdmCuo1 = new int[1] ;
         P010X3_n5302AdmCuo1 = new bool[] {false} ;
         P010X3_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
         P010X3_n5303AdmFec1 = new bool[] {false} ;
         P010X3_A5312AdmProgra = new string[] {""} ;
         P010X3_n5312AdmProgra = new bool[] {false} ;
         P010X3_A5316AdmTipDes = new int[1] ;
         P010X3_n5316AdmTipDes = new bool[] {false} ;
         P010X3_A5644AdmBeca = new short[1] ;
         P010X3_n5644AdmBeca = new bool[] {false} ;
         P010X3_A5870AdmRccAnt = new int[1] ;
         P010X3_n5870AdmRccAnt = new bool[] {false} ;
         P010X3_A6087AdmContra = new string[] {""} ;
         P010X3_n6087AdmContra = new bool[] {false} ;
         P010X3_A5315AdmVlrSem = new int[1] ;
         P010X3_n5315AdmVlrSem = new bool[] {false} ;
         P010X3_A5399AdmValDoc = new int[1] ;
         P010X3_n5399AdmValDoc = new bool[] {false} ;
         A5303AdmFec1 = DateTime.MinValue;
         A5312AdmProgra = "";
         A6087AdmContra = "";
         AV15Fecha1 = DateTime.MinValue;
         AV68PacCodPac = "";
         AV79PerAprCod = "";
         P010X4_A474PacCodPac = new string[] {""} ;
         P010X4_A5388PacNroHor = new short[1] ;
         P010X4_n5388PacNroHor = new bool[] {false} ;
         P010X4_A5801PacMesCie = new short[1] ;
         P010X4_n5801PacMesCie = new bool[] {false} ;
         A474PacCodPac = "";
         GXt_char2 = "";
         GXt_char3 = "";
         P010X5_A109RegConReg = new int[1] ;
         P010X5_A5581RegCodInt = new string[] {""} ;
         P010X5_n5581RegCodInt = new bool[] {false} ;
         A5581RegCodInt = "";
         AV73RegCodInt = "";
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         A5592PerAprFec = DateTime.MinValue;
         A5802PerAprFli = DateTime.MinValue;
         AV104FechaN = DateTime.MinValue;
         Gx_emsg = "";
         A6123PerCodCon = "";
         A6063AdmFecFin = DateTime.MinValue;
         AV22CobFchVen = DateTime.MinValue;
         A993CobFcUlPa = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A997CobUsuCod = "";
         A999CobNivCob = "";
         A5917FacRemHor = (DateTime)(DateTime.MinValue);
         A5919FacRemUsu = "";
         A5941FacRemFec = DateTime.MinValue;
         A2156FacFecImp = DateTime.MinValue;
         A2158FecCodAlu = "";
         AV105AluCodAlu = "";
         AV101TDia = "";
         AV102TMes = "";
         AV103FechaT = "";
         // One inner array per cursor, in cursor-number order. Cursors 4 to 11 only write, so
         // their buffer arrays are empty.
         pr_default = new DataStoreProvider(context, new AdmissionBillingProcedure__default(),
            new Object[][] {
                new Object[] {
               P010X2_A5275AdmConse, P010X2_A5277AdmNroDoc, P010X2_n5277AdmNroDoc
               }
               , new Object[] {
               P010X3_A5276AdmConCot, P010X3_A5275AdmConse, P010X3_A5298AdmSerEco, P010X3_n5298AdmSerEco, P010X3_A5300AdmValDes, P010X3_n5300AdmValDes, P010X3_A5299AdmNroCuo, P010X3_n5299AdmNroCuo, P010X3_A5301AdmVlrMat, P010X3_n5301AdmVlrMat,
               P010X3_A5302AdmCuo1, P010X3_n5302AdmCuo1, P010X3_A5303AdmFec1, P010X3_n5303AdmFec1, P010X3_A5312AdmProgra, P010X3_n5312AdmProgra, P010X3_A5316AdmTipDes, P010X3_n5316AdmTipDes, P010X3_A5644AdmBeca, P010X3_n5644AdmBeca,
               P010X3_A5870AdmRccAnt, P010X3_n5870AdmRccAnt, P010X3_A6087AdmContra, P010X3_n6087AdmContra, P010X3_A5315AdmVlrSem, P010X3_n5315AdmVlrSem, P010X3_A5399AdmValDoc, P010X3_n5399AdmValDoc
               }
               , new Object[] {
               P010X4_A474PacCodPac, P010X4_A5388PacNroHor, P010X4_n5388PacNroHor, P010X4_A5801PacMesCie, P010X4_n5801PacMesCie
               }
               , new Object[] {
               P010X5_A109RegConReg, P010X5_A5581RegCodInt, P010X5_n5581RegCodInt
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
      /// Caller's flag. It is stored in PerApr, and only the value 1 triggers the PerSed update.
      /// </summary>
      private short AV107PerSedFij ;
      private short A5299AdmNroCuo ;
      private short A5644AdmBeca ;
      private short AV90AdmNroCuo ;
      private short AV93AdmInsBec ;
      private short A5388PacNroHor ;
      private short A5801PacMesCie ;
      private short AV92PacNroHor ;
      private short AV95PacMesCie ;
      private short A5637PerAprHra ;
      private short A6078PerAprCuo ;
      private short A6122PerSedFij ;
      private short AV23CobMesCob ;
      private short AV24CobAnoCob ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A5920FacRemEst ;
      private short A2151FacNroCuo ;
      private short A2152FacMesCob ;
      private short A2154FacAnoCob ;
      private short A2157FacEstFac ;
      /// <summary>
      /// Month counter used while building the due date. It briefly reaches 13 before
      /// AdvanceYearWhenMonthOverflows resets it to 1.
      /// </summary>
      private short AV96MesHoy ;
      private short AV97AnoHoy ;
      private short AV98diames ;
      /// <summary>
      /// Pass counter for the due-date loop, running from 1 to AV95PacMesCie + 1.
      /// </summary>
      private short AV99x1 ;
      /// <summary>
      /// Day used in the due-date text after clamping to the target month.
      /// </summary>
      private short AV100diamesP ;
      private int AV21PerConPer ;
      private int AV70AdmConse ;
      private int AV69AdmConCot ;
      private int AV72AdmSede ;
      private int AV94CobConCor ;
      private int A5275AdmConse ;
      private int A5276AdmConCot ;
      private int A5298AdmSerEco ;
      private int A5300AdmValDes ;
      private int A5301AdmVlrMat ;
      private int A5302AdmCuo1 ;
      private int A5316AdmTipDes ;
      private int A5870AdmRccAnt ;
      private int A5315AdmVlrSem ;
      private int A5399AdmValDoc ;
      private int AV40SerEcoCon ;
      private int AV67AdmTipDes ;
      private int AV106AdmRccAnt ;
      private int AV131AdmVlrSem ;
      private int AV189AdmValDoc ;
      private int AV80PerAprNro ;
      /// <summary>
      /// Temporary passed by ref to pobtser. Its result is copied to AV80PerAprNro.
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
      private int AV169CobNroCuo ;
      private int GX_INS693 ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int A1006ConConsec ;
      private int A5793CobConCor ;
      private int GX_INS684 ;
      private int A5915FacRemBro ;
      private int A5916FacRemSed ;
      private int A5918FacRemPer ;
      private int GX_INS685 ;
      private int A2149FacNroFac ;
      private int A5921FacCodSed ;
      private int A2150FacPerCon ;
      private int A2153FacSerCon ;
      private long A5590PerAprFac ;
      /// <summary>
      /// Number returned by adp009. It is stored whole in TCobros and narrowed to int for FacRem
      /// and TFacGen.
      /// </summary>
      private long AV81RegMatInm ;
      private long A994CobFacNro ;
      private decimal AV48descuento ;
      private decimal AV43abono1 ;
      /// <summary>
      /// First installment from the quote. It gates the collection and invoice writes and supplies
      /// their main amount.
      /// </summary>
      private decimal AV41cuota1 ;
      /// <summary>
      /// Hours per installment, rounded up to a whole number before it is stored as a short.
      /// </summary>
      private decimal AV91HorasMes ;
      private decimal AV82PerAprTot ;
      private decimal A5591PerAprTot ;
      private decimal AV168CobValCob ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A2155FacValCob ;
      private decimal A2159FacValCo2 ;
      private string AV42usucod ;
      private string scmdbuf ;
      private string A5277AdmNroDoc ;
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
      private string Gx_emsg ;
      private string A6123PerCodCon ;
      private string A997CobUsuCod ;
      private string A999CobNivCob ;
      private string A5919FacRemUsu ;
      private string A2158FecCodAlu ;
      private string AV105AluCodAlu ;
      private string AV101TDia ;
      private string AV102TMes ;
      private string AV103FechaT ;
      private DateTime A5917FacRemHor ;
      private DateTime A5303AdmFec1 ;
      private DateTime AV15Fecha1 ;
      private DateTime A5592PerAprFec ;
      private DateTime A5802PerAprFli ;
      /// <summary>
      /// Computed due date. It stays DateTime.MinValue until BuildDueDateText first runs.
      /// </summary>
      private DateTime AV104FechaN ;
      private DateTime A6063AdmFecFin ;
      private DateTime AV22CobFchVen ;
      private DateTime A993CobFcUlPa ;
      private DateTime A995CobFchVen ;
      private DateTime A5941FacRemFec ;
      private DateTime A2156FacFecImp ;
      private bool n5277AdmNroDoc ;
      private bool n5298AdmSerEco ;
      private bool n5300AdmValDes ;
      private bool n5299AdmNroCuo ;
      private bool n5301AdmVlrMat ;
      private bool n5302AdmCuo1 ;
      private bool n5303AdmFec1 ;
      private bool n5312AdmProgra ;
      private bool n5316AdmTipDes ;
      private bool n5644AdmBeca ;
      private bool n5870AdmRccAnt ;
      private bool n6087AdmContra ;
      private bool n5315AdmVlrSem ;
      private bool n5399AdmValDoc ;
      private bool n5388PacNroHor ;
      private bool n5801PacMesCie ;
      /// <summary>
      /// Early-exit flag checked after each subroutine call. When true, callers return at once and
      /// the main flow runs cleanup.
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
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n993CobFcUlPa ;
      private bool n994CobFacNro ;
      private bool n995CobFchVen ;
      private bool n997CobUsuCod ;
      private bool n999CobNivCob ;
      private bool n1006ConConsec ;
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
      /// <summary>
      /// Default data store, used here only to mark tables as updated in its smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs cursors by number. It is created in initialize, so it is unusable
      /// before initialize has been called.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row result buffers filled by getResults. Index 0 always holds the current row of
      /// the corresponding cursor.
      /// </summary>
      private int[] P010X2_A5275AdmConse ;
      private string[] P010X2_A5277AdmNroDoc ;
      private bool[] P010X2_n5277AdmNroDoc ;
      private int[] P010X3_A5276AdmConCot ;
      private int[] P010X3_A5275AdmConse ;
      private int[] P010X3_A5298AdmSerEco ;
      private bool[] P010X3_n5298AdmSerEco ;
      private int[] P010X3_A5300AdmValDes ;
      private bool[] P010X3_n5300AdmValDes ;
      private short[] P010X3_A5299AdmNroCuo ;
      private bool[] P010X3_n5299AdmNroCuo ;
      private int[] P010X3_A5301AdmVlrMat ;
      private bool[] P010X3_n5301AdmVlrMat ;
      private int[] P010X3_A5302AdmCuo1 ;
      private bool[] P010X3_n5302AdmCuo1 ;
      private DateTime[] P010X3_A5303AdmFec1 ;
      private bool[] P010X3_n5303AdmFec1 ;
      private string[] P010X3_A5312AdmProgra ;
      private bool[] P010X3_n5312AdmProgra ;
      private int[] P010X3_A5316AdmTipDes ;
      private bool[] P010X3_n5316AdmTipDes ;
      private short[] P010X3_A5644AdmBeca ;
      private bool[] P010X3_n5644AdmBeca ;
      private int[] P010X3_A5870AdmRccAnt ;
      private bool[] P010X3_n5870AdmRccAnt ;
      private string[] P010X3_A6087AdmContra ;
      private bool[] P010X3_n6087AdmContra ;
      private int[] P010X3_A5315AdmVlrSem ;
      private bool[] P010X3_n5315AdmVlrSem ;
      private int[] P010X3_A5399AdmValDoc ;
      private bool[] P010X3_n5399AdmValDoc ;
      private string[] P010X4_A474PacCodPac ;
      private short[] P010X4_A5388PacNroHor ;
      private bool[] P010X4_n5388PacNroHor ;
      private short[] P010X4_A5801PacMesCie ;
      private bool[] P010X4_n5801PacMesCie ;
      private int[] P010X5_A109RegConReg ;
      private string[] P010X5_A5581RegCodInt ;
      private bool[] P010X5_n5581RegCodInt ;
   }

   /// <summary>
   /// Data-store helper for the procedure. It defines the SQL and parameters of the twelve cursors,
   /// reads selected columns into the buffers, and binds the parameter arrays passed to execute.
   /// </summary>
   public class AdmissionBillingProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by pr_default.execute, close and getStatus.
      /// Positions 0 to 3 are reads and 4 to 11 are writes. The order must match def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance once built.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the parameter lists and cursor definitions on the first call only. Later calls reuse
    /// def.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The parameter names listed here bind positionally, in the order setParameters numbers
          // them, to the @ placeholders in each SQL text below.
          Object[] prmP010X2;
          prmP010X2 = new Object[] {
          new ParDef("@AV70AdmConse",GXType.Int32,8,0)
          };
          Object[] prmP010X3;
          prmP010X3 = new Object[] {
          new ParDef("@AV70AdmConse",GXType.Int32,8,0) ,
          new ParDef("@AV69AdmConCot",GXType.Int32,8,0)
          };
          Object[] prmP010X4;
          prmP010X4 = new Object[] {
          new ParDef("@AV68PacCodPac",GXType.NChar,20,0)
          };
          Object[] prmP010X5;
          prmP010X5 = new Object[] {
          new ParDef("@AV72AdmSede",GXType.Int32,6,0)
          };
          // Fourteen PerApr parameters. The three key columns are not nullable, and the rest are
          // marked Nullable, which matches the flag-value pairs in setParameters case 4.
          Object[] prmP010X6;
          prmP010X6 = new Object[] {
          new ParDef("@PerAprCon",GXType.Int32,8,0) ,
          new ParDef("@PerAprAca",GXType.NChar,20,0) ,
          new ParDef("@PerAprCod",GXType.NChar,20,0) ,
          new ParDef("@PerAprSed",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@PerAprFac",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@PerAprTot",GXType.Decimal,12,2){Nullable=true} ,
          new ParDef("@PerAprFec",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@PerAprNro",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@PerAprHra",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@PerAprAdm",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@PerAprFli",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@PerAdmCon",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@PerAprCuo",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@PerSedFij",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP010X7;
          prmP010X7 = new Object[] {
          new ParDef("@PerCodCon",GXType.NChar,20,0) ,
          new ParDef("@PerSedCon",GXType.Int32,6,0)
          };
          // AdmFecFin is nullable and bound first, and the AdmPer key follows, matching case 6 of
          // setParameters.
          Object[] prmP010X8;
          prmP010X8 = new Object[] {
          new ParDef("@AdmFecFin",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@PerAdmCon",GXType.Int32,8,0)
          };
          Object[] prmP010X9;
          prmP010X9 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,8,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,8,0) ,
          new ParDef("@CobMesCob",GXType.Int16,4,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
          new ParDef("@CobConCor",GXType.Int32,8,0) ,
          new ParDef("@CobValCob",GXType.Decimal,19,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,19,2){Nullable=true} ,
          new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobFacNro",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.NChar,6,0){Nullable=true} ,
          new ParDef("@CobNivCob",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@ConConsec",GXType.Int32,8,0){Nullable=true}
          };
          Object[] prmP010X10;
          prmP010X10 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,8,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,8,0) ,
          new ParDef("@CobMesCob",GXType.Int16,4,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,8,0) ,
          new ParDef("@CobConCor",GXType.Int32,8,0) ,
          new ParDef("@CobValCob",GXType.Decimal,19,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,19,2){Nullable=true} ,
          new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobFacNro",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.NChar,6,0){Nullable=true} ,
          new ParDef("@CobNivCob",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@ConConsec",GXType.Int32,8,0){Nullable=true}
          };
          // FacRemHor is declared as DateTime with a time part, while FacRemFec is a plain,
          // non-nullable Date.
          Object[] prmP010X11;
          prmP010X11 = new Object[] {
          new ParDef("@FacRemBro",GXType.Int32,8,0) ,
          new ParDef("@FacRemSed",GXType.Int32,6,0) ,
          new ParDef("@FacRemHor",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("@FacRemPer",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@FacRemUsu",GXType.NChar,6,0){Nullable=true} ,
          new ParDef("@FacRemEst",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FacRemFec",GXType.Date,8,0)
          };
          Object[] prmP010X12;
          prmP010X12 = new Object[] {
          new ParDef("@FacNroFac",GXType.Int32,8,0) ,
          new ParDef("@FacCodSed",GXType.Int32,6,0) ,
          new ParDef("@FacSerCon",GXType.Int32,8,0) ,
          new ParDef("@FacPerCon",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@FacNroCuo",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FacMesCob",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FacAnoCob",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FacValCob",GXType.Decimal,19,2){Nullable=true} ,
          new ParDef("@FacFecImp",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@FacEstFac",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FecCodAlu",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@FacValCo2",GXType.Decimal,19,2){Nullable=true}
          };
          Object[] prmP010X13;
          prmP010X13 = new Object[] {
          new ParDef("@FacNroFac",GXType.Int32,8,0) ,
          new ParDef("@FacCodSed",GXType.Int32,6,0) ,
          new ParDef("@FacSerCon",GXType.Int32,8,0) ,
          new ParDef("@FacPerCon",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@FacNroCuo",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FacMesCob",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FacAnoCob",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FacValCob",GXType.Decimal,19,2){Nullable=true} ,
          new ParDef("@FacFecImp",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@FacEstFac",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FecCodAlu",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@FacValCo2",GXType.Decimal,19,2){Nullable=true}
          };
          // Reads use the SQL Server NOLOCK table hint. P010X5 adds TOP 1, while the other reads
          // rely on the break in executePrivate to take a single row. The two TCobros inserts and
          // the two TFacGen inserts have identical text and differ only in the values bound.
          def= new CursorDef[] {
              new CursorDef("P010X2", "SELECT [AdmConse], [AdmNroDoc] FROM [AdmSer] WITH (NOLOCK) WHERE [AdmConse] = @AV70AdmConse ORDER BY [AdmConse] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP010X2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010X3", "SELECT [AdmConCot], [AdmConse], [AdmSerEco], [AdmValDes], [AdmNroCuo], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmProgra], [AdmTipDes], [AdmBeca], [AdmRccAnt], [AdmContra], [AdmVlrSem], [AdmValDoc] FROM [AdmCot] WITH (NOLOCK) WHERE ([AdmConse] = @AV70AdmConse) AND ([AdmConCot] = @AV69AdmConCot) ORDER BY [AdmConCot] DESC, [AdmConse] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP010X3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P010X4", "SELECT [PacCodPac], [PacNroHor], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE ([PacCodPac] = ( @AV68PacCodPac)) ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP010X4,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P010X5", "SELECT TOP 1 [RegConReg], [RegCodInt] FROM [RegCon] WITH (NOLOCK) WHERE [RegConReg] = @AV72AdmSede ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP010X5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010X6", "INSERT INTO [PerApr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprHra], [PerAprAdm], [PerAprFli], [PerAdmCon], [PerAprCuo], [PerSedFij]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprHra, @PerAprAdm, @PerAprFli, @PerAdmCon, @PerAprCuo, @PerSedFij)", GxErrorMask.GX_NOMASK, prmP010X6)
             ,new CursorDef("P010X7", "UPDATE [PerSed] SET [PerSedFec]=GetDate()  WHERE [PerCodCon] = @PerCodCon and [PerSedCon] = @PerSedCon", GxErrorMask.GX_NOMASK, prmP010X7)
             ,new CursorDef("P010X8", "UPDATE [AdmPer] SET [AdmFecFin]=@AdmFecFin  WHERE [AdmConCor] = @PerAdmCon", GxErrorMask.GX_NOMASK, prmP010X8)
             ,new CursorDef("P010X9", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK, prmP010X9)
             ,new CursorDef("P010X10", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK, prmP010X10)
             ,new CursorDef("P010X11", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK, prmP010X11)
             ,new CursorDef("P010X12", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK, prmP010X12)
             ,new CursorDef("P010X13", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK, prmP010X13)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into the buffers registered in initialize. Column
    /// numbers are 1-based and buf indexes 0-based. Each nullable column fills a value slot
    /// followed by a null-flag slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: admission key and document number, the latter read with length 30 along
             // with its null flag.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Cursor 1: fifteen quote columns. Both keys come without null flags, and each other
             // column fills a value and flag pair, so buf reaches index 27.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((int[]) buf[10])[0] = rslt.getInt(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 700);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((int[]) buf[16])[0] = rslt.getInt(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((short[]) buf[18])[0] = rslt.getShort(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((int[]) buf[20])[0] = rslt.getInt(12);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((string[]) buf[22])[0] = rslt.getString(13, 20);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((int[]) buf[24])[0] = rslt.getInt(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((int[]) buf[26])[0] = rslt.getInt(15);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                return;
             // Cursor 2: program key, then hours and month count, each with a null flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Cursor 3: site key and internal code with its null flag.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

    /// <summary>
    /// Binds the values passed to pr_default.execute to the cursor's parameters. Each nullable
    /// parameter consumes two array slots, a null flag and then a value, so parameter positions
    /// drift from array indexes. Example: in case 4, parms[3] is PerAprSed's flag and parms[4] its
    /// value, both for parameter 4.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursors 0 and 3 each take a single integer key, so they share one binding.
             case 0 :
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // PerApr insert. Parameters 1 to 3 bind directly, and parameters 4 to 14 each use a
             // flag-value pair from parms[3] up to parms[24].
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(5, (long)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (Decimal)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(7, (DateTime)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(8, (int)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(9, (short)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 11 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(11, (DateTime)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 12 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(12, (int)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 13 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(13, (short)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 14 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(14, (short)parms[24]);
                }
                return;
             // PerSed update: the contract code and the site, with no nullable parameters.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // AdmPer update. The flag in parms[0] chooses NULL or the date in parms[1], and the
             // key in parms[2] always binds.
             case 6 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(1, (DateTime)parms[1]);
                }
                stmt.SetParameter(2, (int)parms[2]);
                return;
             // Both TCobros inserts: six key values bind directly, then eight nullable columns use
             // flag-value pairs up to parms[21].
             case 7 :
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (Decimal)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (Decimal)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(9, (DateTime)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 10 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(10, (long)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 11 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(11, (DateTime)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 12 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 13 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[21]);
                }
                return;
             // FacRem insert. The two key values bind directly, then four nullable columns use
             // flag-value pairs.
             case 9 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.DateTime );
                }
                else
                {
                   // The timestamp column uses the datetime setter, matching its DateTime
                   // definition, where date columns elsewhere use SetParameter.
                   stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[9]);
                }
                // FacRemFec is last and non-nullable, so it takes parms[10] with no preceding
                // flag.
                stmt.SetParameter(7, (DateTime)parms[10]);
                return;
             // Both TFacGen inserts: three key values, then nine nullable columns as flag-value
             // pairs up to parms[20].
             case 10 :
             case 11 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(5, (short)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(7, (short)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (Decimal)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(9, (DateTime)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 10 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(10, (short)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 11 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 12 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(12, (Decimal)parms[20]);
                }
                return;
       }
    }

 }

}
