/*
 * Writes a semicolon-separated file of DEBITO/CREDITO accounting lines for a date range and
 * registers it for the user as a batch result. executePrivate reads five type codes and the system
 * row, then walks charges, RC receipts, OI documents, NC notes, ND notes and a last NC pass for
 * payment status 999, writing lines for each qualifying document. The Load* subroutines fill
 * shared AV fields (person, accounts, cost centres, description) that the Write* subroutines and
 * inline builders read, so each must run before the line that uses it. Written documents go to
 * pcep310 or pcep311, and the finished file's URL goes to pro339.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs {
   public class pro848c : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context and data stores and sets IsMain, so cleanup
      /// closes the connections at the end of the run.
      /// </summary>
      public pro848c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry from another program: reuses the caller's context, and IsMain stays false, so the
      /// caller's connections survive cleanup.
      /// </summary>
      public pro848c( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the export synchronously on the caller's thread. The charges query receives fechaI
      /// and fechaF as passed, while the document passes use them widened to whole days by
      /// executePrivate.
      /// </summary>
      public void execute( string aP0_usucod ,
                           DateTime aP1_fechaI ,
                           DateTime aP2_fechaF )
      {
         this.AV52usucod = aP0_usucod;
         this.AV19fechaI = aP1_fechaI;
         this.AV20fechaF = aP2_fechaF;
         // initialize has to come first, because it creates pr_default and the one-element arrays
         // that every cursor writes into.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same export in the background and returns before any file is written. A fresh
      /// instance gets the three parameters and a context set up from this one, and is then queued
      /// on the thread pool.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 DateTime aP1_fechaI ,
                                 DateTime aP2_fechaF )
      {
         pro848c objHelisaAlternateExport;
         objHelisaAlternateExport = new pro848c();
         objHelisaAlternateExport.AV52usucod = aP0_usucod;
         objHelisaAlternateExport.AV19fechaI = aP1_fechaI;
         objHelisaAlternateExport.AV20fechaF = aP2_fechaF;
         objHelisaAlternateExport.context.SetSubmitInitialConfig(context);
         // The new instance needs its own initialize, since its cursors and buffers are separate
         // from this instance's.
         objHelisaAlternateExport.initialize();
         // PropagateCulture wraps the callback so that the worker runs with the submitting
         // thread's culture; the prepared instance travels as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objHelisaAlternateExport);
      }

      /// <summary>
      /// Thread-pool entry point: unwraps the queued instance and runs it, writing any exception to
      /// the event log under "Design" before rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro848c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Builds the bounds as text and parses them back into date-times so the document cursors
         // cover whole days: the start is the first day at 00:00 and the end is the last day at
         // 23:59, both in date format 2 with '/' separators.
         AV64inicial = context.localUtil.DToC( AV19fechaI, 2, "/") + " 00:00";
         AV65final = context.localUtil.DToC( AV20fechaF, 2, "/") + " 23:59";
         AV66fchIni1 = context.localUtil.CToT( AV64inicial, 2);
         AV67fchFin1 = context.localUtil.CToT( AV65final, 2);
         // Cursors 0 to 4 each keep only their first row, because the if (true) break leaves after
         // one read. Their SerDesExt values become the first field of the lines: AV122HelisaCA for
         // charges, AV126HelisaRC for RC and OI, AV125HelisaNC for the NC pass, AV124HelisaND for
         // ND and AV123HelisaAM for the last pass. A cursor with no row leaves its code empty.
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = P011O2_A4179SerCodCon[0];
            A4180SerDesExt = P011O2_A4180SerDesExt[0];
            n4180SerDesExt = P011O2_n4180SerDesExt[0];
            AV122HelisaCA = A4180SerDesExt;
            if (true) break;
         }
         pr_default.close(0);
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4179SerCodCon = P011O3_A4179SerCodCon[0];
            A4180SerDesExt = P011O3_A4180SerDesExt[0];
            n4180SerDesExt = P011O3_n4180SerDesExt[0];
            AV126HelisaRC = A4180SerDesExt;
            if (true) break;
         }
         pr_default.close(1);
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4179SerCodCon = P011O4_A4179SerCodCon[0];
            A4180SerDesExt = P011O4_A4180SerDesExt[0];
            n4180SerDesExt = P011O4_n4180SerDesExt[0];
            AV125HelisaNC = A4180SerDesExt;
            if (true) break;
         }
         pr_default.close(2);
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4179SerCodCon = P011O5_A4179SerCodCon[0];
            A4180SerDesExt = P011O5_A4180SerDesExt[0];
            n4180SerDesExt = P011O5_n4180SerDesExt[0];
            AV124HelisaND = A4180SerDesExt;
            if (true) break;
         }
         pr_default.close(3);
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = P011O6_A4179SerCodCon[0];
            A4180SerDesExt = P011O6_A4180SerDesExt[0];
            n4180SerDesExt = P011O6_n4180SerDesExt[0];
            AV123HelisaAM = A4180SerDesExt;
            if (true) break;
         }
         pr_default.close(4);
         // Unlike the lookups above, this loop reads every row, so the last row's SisPagCab (base
         // of the result URL), SisUrlDoc (output folder) and cliente value are the ones kept.
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1311SisPagCab = P011O7_A1311SisPagCab[0];
            n1311SisPagCab = P011O7_n1311SisPagCab[0];
            A1338SisUrlDoc = P011O7_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P011O7_n1338SisUrlDoc[0];
            A5708Sistem012 = P011O7_A5708Sistem012[0];
            n5708Sistem012 = P011O7_n5708Sistem012[0];
            A1265SisCodSis = P011O7_A1265SisCodSis[0];
            AV59SisPagCab = A1311SisPagCab;
            AV54SisUrlDoc = A1338SisUrlDoc;
            AV49cliente = A5708Sistem012;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // The file name is fixed, so each run replaces the file left by the previous run in the
         // same folder.
         AV53Ubicacion = "MovimientosHelisa.csv";
         // pro338a is called before any line is written and returns AV51ProBatCon, the number
         // later passed to pro339 together with the file's URL.
         new pro338a(context ).execute(  AV52usucod,  "Generación de archivo Movimientos Helisa", out  AV51ProBatCon,  0) ;
         // The trimmed folder and the name are joined with a backslash; for example, a folder
         // C:\out gives C:\out\ followed by the file name.
         AV55file = StringUtil.Trim( AV54SisUrlDoc) + "\\" + StringUtil.Trim( AV53Ubicacion);
         AV56res = (short)(context.FileExists(AV55file));
         // FileExists yields 1 when the file is present; the old copy is deleted so that dfwopen
         // starts from an empty file.
         if ( AV56res == 1 )
         {
            AV57var = context.DeleteFile(AV55file);
         }
         // Opens the file for delimited writing with ';' as separator and iso-8859-3 as encoding.
         // Each line below is built as one string that already holds its separators, written as a
         // single text field, and ended with dfwnext.
         AV58i = context.FileIOInstance.dfwopen( AV55file, ";", "", 0, "iso-8859-3");
         // Charges pass: cursor 6 receives the dates as passed and returns the charge rows one per
         // iteration until status 101.
         pr_default.execute(6, new Object[] {AV19fechaI, AV20fechaF});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A996CobFchGen = P011O8_A996CobFchGen[0];
            n996CobFchGen = P011O8_n996CobFchGen[0];
            A1001CobValCo2 = P011O8_A1001CobValCo2[0];
            n1001CobValCo2 = P011O8_n1001CobValCo2[0];
            A991CobValCob = P011O8_A991CobValCob[0];
            n991CobValCob = P011O8_n991CobValCob[0];
            A999CobNivCob = P011O8_A999CobNivCob[0];
            n999CobNivCob = P011O8_n999CobNivCob[0];
            A994CobFacNro = P011O8_A994CobFacNro[0];
            n994CobFacNro = P011O8_n994CobFacNro[0];
            A990CobAnoCob = P011O8_A990CobAnoCob[0];
            A989CobMesCob = P011O8_A989CobMesCob[0];
            A988CobNroCuo = P011O8_A988CobNroCuo[0];
            A277SerEcoCon = P011O8_A277SerEcoCon[0];
            A122PerConPer = P011O8_A122PerConPer[0];
            n122PerConPer = P011O8_n122PerConPer[0];
            A5793CobConCor = P011O8_A5793CobConCor[0];
            // The amount is CobValCo2 when the service is neither 997 nor 998 and CobValCo2 is not
            // zero, and CobValCob otherwise; the long cast truncates the decimals. For example,
            // service 12 with CobValCo2 18000.60 and CobValCob 20000 exports 18000, while service
            // 997 with the same values exports 20000.
            AV18total = 0;
            if ( (A277SerEcoCon != 997) && (A277SerEcoCon != 998) && (A1001CobValCo2 != Convert.ToDecimal(0)) )
            {
               AV18total = (long)(AV18total+A1001CobValCo2);
            }
            else
            {
               AV18total = (long)(A991CobValCob);
            }
            // The row is copied into AV fields because the subroutines below read these and not
            // the A columns: AV21PerConPer drives the person lookup, AV24SerEcoCon the service
            // lookup, and AV87/AV88 put the month and year into the description.
            AV21PerConPer = A122PerConPer;
            AV44CobFchGen = A996CobFchGen;
            AV24SerEcoCon = A277SerEcoCon;
            AV85CobNivCob = A999CobNivCob;
            AV86CobNroCuo = A988CobNroCuo;
            AV87CobMesCob = A989CobMesCob;
            AV88CobAnoCob = A990CobAnoCob;
            AV113CobFacNro = A994CobFacNro;
            // Only a positive amount whose CobNivCob is not "1" is exported; any other row is
            // skipped but still advances the cursor.
            if ( (AV18total > 0) && ( StringUtil.StrCmp(AV85CobNivCob, "1") != 0 ) )
            {
               AV105diaC = (short)(DateTimeUtil.Day( AV44CobFchGen));
               AV115tipoDoc = StringUtil.Trim( AV122HelisaCA);
               // The person must be loaded first, because LoadServiceAccounts builds the
               // description from AV30AluCodAlu, which LoadStudentAndPersonData sets.
               LoadStudentAndPersonData ();
               // returnInSub is the subroutines' early-exit flag. When it is set, the open cursor
               // is closed and cleanup runs before the method returns, and the same check follows
               // every subroutine call below.
               if ( returnInSub )
               {
                  pr_default.close(6);
                  this.cleanup();
                  if (true) return;
               }
               LoadServiceAccounts ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  this.cleanup();
                  if (true) return;
               }
               // The credit line holds, in order: the type code; the invoice number; the date;
               // SerCtaIng; the upper-cased description; the cost centre; the amount; CREDITO; the
               // person's document; and four empty fields. Numbers pass through Str with width 10
               // and no decimals and are then trimmed, so 18000 prints as 18000.
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV113CobFacNro), 10, 0)) + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV26SerCtaIng) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";CREDITO;" + StringUtil.Trim( AV17PerNumDoc) + ";;;;";
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
               // The matching debit line differs only in SerCtaCar and DEBITO, so each exported
               // charge writes two lines for the same amount.
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV113CobFacNro), 10, 0)) + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";DEBITO;" + StringUtil.Trim( AV17PerNumDoc) + ";;;;";
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
               // pcep310 receives the person, instalment, month, year and service that identify
               // the charge; it is called only after both lines are written.
               new pcep310(context ).execute(  AV21PerConPer,  AV86CobNroCuo,  AV87CobMesCob,  AV88CobAnoCob,  AV24SerEcoCon) ;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // Receipts pass: AV78DCrTipDCr selects the document type for cursor 7 and also steers
         // LoadServiceDescriptionAccounts and the Write* subroutines, so it must be set before the
         // loop.
         AV78DCrTipDCr = "RC";
         AV115tipoDoc = StringUtil.Trim( AV126HelisaRC);
         pr_default.execute(7, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A856DCrTipDCr = P011O9_A856DCrTipDCr[0];
            A857DCrFchRec = P011O9_A857DCrFchRec[0];
            n857DCrFchRec = P011O9_n857DCrFchRec[0];
            A864DcrSitPag = P011O9_A864DcrSitPag[0];
            n864DcrSitPag = P011O9_n864DcrSitPag[0];
            A870DcrCodFam = P011O9_A870DcrCodFam[0];
            n870DcrCodFam = P011O9_n870DcrCodFam[0];
            A122PerConPer = P011O9_A122PerConPer[0];
            n122PerConPer = P011O9_n122PerConPer[0];
            A855DCrNroDCr = P011O9_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011O9_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011O9_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011O9_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011O9_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011O9_A860DCrVlrChe[0];
            n860DCrVlrChe = P011O9_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011O9_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011O9_n859DCrVlrEfe[0];
            // The document total is the sum of cash, cheque, card and other amounts, for example
            // 50000 + 20000 + 0 + 0 = 70000; the long cast below truncates any decimals.
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV18total = (long)(A858DCrVlrTot);
            AV72DCrFchRec = A857DCrFchRec;
            AV21PerConPer = A122PerConPer;
            AV108DcrCodFam = A870DcrCodFam;
            // PadDocumentNumber turns AV68DCrNroDCr into the 8-character AV129x80, which is
            // printed as the second field of every line of this document.
            PadDocumentNumber ();
            if ( returnInSub )
            {
               pr_default.close(7);
               this.cleanup();
               if (true) return;
            }
            // A document with no positive total, or with family code "1", writes nothing and is
            // not passed to pcep311.
            if ( (AV18total > 0) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               LoadStudentAndPersonData ();
               if ( returnInSub )
               {
                  pr_default.close(7);
                  this.cleanup();
                  if (true) return;
               }
               // LoadPaymentMethodData uses DcrSitPag as the payment-method key and supplies the
               // debit account AV73MPgNrCuCo and the cost centre AV131CenCosAltS.
               LoadPaymentMethodData ();
               if ( returnInSub )
               {
                  pr_default.close(7);
                  this.cleanup();
                  if (true) return;
               }
               // The receipt's debit line carries this fixed text with the student code, and the
               // receipt date with its time reset to midnight.
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Pago servicios educativos";
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               // One DEBITO line for the receipt total goes to the payment method's account;
               // WriteReceiptEntries then writes the CREDITO lines, one per payment and one per
               // SAF row of the receipt.
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV73MPgNrCuCo) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV131CenCosAltS) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";DEBITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
               WriteReceiptEntries ();
               if ( returnInSub )
               {
                  pr_default.close(7);
                  this.cleanup();
                  if (true) return;
               }
               // pcep311 receives the document number and type once all of the document's lines
               // are written.
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // Other-income pass: same loop shape as RC, but with type "OI" and the RC type code. A
         // document also needs a service (DcrSerCon > 0), because that service supplies the income
         // account of its credit line.
         AV78DCrTipDCr = "OI";
         AV115tipoDoc = StringUtil.Trim( AV126HelisaRC);
         pr_default.execute(8, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A856DCrTipDCr = P011O10_A856DCrTipDCr[0];
            A857DCrFchRec = P011O10_A857DCrFchRec[0];
            n857DCrFchRec = P011O10_n857DCrFchRec[0];
            A864DcrSitPag = P011O10_A864DcrSitPag[0];
            n864DcrSitPag = P011O10_n864DcrSitPag[0];
            A870DcrCodFam = P011O10_A870DcrCodFam[0];
            n870DcrCodFam = P011O10_n870DcrCodFam[0];
            A1522DcrSerCon = P011O10_A1522DcrSerCon[0];
            n1522DcrSerCon = P011O10_n1522DcrSerCon[0];
            A866DCrIdeGir = P011O10_A866DCrIdeGir[0];
            n866DCrIdeGir = P011O10_n866DCrIdeGir[0];
            A1516DCrNomGir = P011O10_A1516DCrNomGir[0];
            n1516DCrNomGir = P011O10_n1516DCrNomGir[0];
            A122PerConPer = P011O10_A122PerConPer[0];
            n122PerConPer = P011O10_n122PerConPer[0];
            A855DCrNroDCr = P011O10_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011O10_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011O10_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011O10_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011O10_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011O10_A860DCrVlrChe[0];
            n860DCrVlrChe = P011O10_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011O10_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011O10_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV18total = (long)(A858DCrVlrTot);
            AV72DCrFchRec = A857DCrFchRec;
            AV21PerConPer = A122PerConPer;
            AV108DcrCodFam = A870DcrCodFam;
            AV24SerEcoCon = A1522DcrSerCon;
            PadDocumentNumber ();
            if ( returnInSub )
            {
               pr_default.close(8);
               this.cleanup();
               if (true) return;
            }
            if ( (AV18total > 0) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) && ( AV24SerEcoCon > 0 ) )
            {
               LoadStudentAndPersonData ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  this.cleanup();
                  if (true) return;
               }
               LoadPaymentMethodData ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  this.cleanup();
                  if (true) return;
               }
               // The description is built here with the student code from
               // LoadStudentAndPersonData, before AV30AluCodAlu is overwritten below.
               // WriteCreditNoteIncome keeps it, because LoadServiceDescriptionAccounts changes
               // AV50sereconom only for RC, NC and ND.
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Pago Otros Ingresos";
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               // The third party on both lines is the payer recorded on the document (DCrIdeGir),
               // replacing the person loaded above; the name, the city and the student code are
               // overwritten as well.
               AV17PerNumDoc = A866DCrIdeGir;
               AV116PerNomCom = A1516DCrNomGir;
               AV121CiuNom = "BOGOTA D.C.";
               AV30AluCodAlu = A866DCrIdeGir;
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV73MPgNrCuCo) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV131CenCosAltS) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";DEBITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
               // WriteCreditNoteIncome writes the single CREDITO line for the same total to the
               // income account of the service in AV24SerEcoCon.
               WriteCreditNoteIncome ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  this.cleanup();
                  if (true) return;
               }
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // Credit-note pass over cursor 9, whose rows also carry the observation text that is
         // searched for a discount code.
         AV78DCrTipDCr = "NC";
         AV115tipoDoc = StringUtil.Trim( AV125HelisaNC);
         pr_default.execute(9, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A856DCrTipDCr = P011O11_A856DCrTipDCr[0];
            A857DCrFchRec = P011O11_A857DCrFchRec[0];
            n857DCrFchRec = P011O11_n857DCrFchRec[0];
            A864DcrSitPag = P011O11_A864DcrSitPag[0];
            n864DcrSitPag = P011O11_n864DcrSitPag[0];
            A870DcrCodFam = P011O11_A870DcrCodFam[0];
            n870DcrCodFam = P011O11_n870DcrCodFam[0];
            A867DCrObsDCr = P011O11_A867DCrObsDCr[0];
            n867DCrObsDCr = P011O11_n867DCrObsDCr[0];
            A122PerConPer = P011O11_A122PerConPer[0];
            n122PerConPer = P011O11_n122PerConPer[0];
            A855DCrNroDCr = P011O11_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011O11_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011O11_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011O11_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011O11_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011O11_A860DCrVlrChe[0];
            n860DCrVlrChe = P011O11_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011O11_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011O11_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV108DcrCodFam = A870DcrCodFam;
            AV18total = (long)(A858DCrVlrTot);
            AV90DCrObsDCr = A867DCrObsDCr;
            AV72DCrFchRec = A857DCrFchRec;
            // These are reset for every note so that a discount found in one note cannot carry
            // into the next; WritePaymentNoteEntries tests AV93TipdecCon.
            AV91XObs = 0;
            AV95XDes = 0;
            AV104existe = "N";
            AV93TipdecCon = 0;
            // StringSearch yields the 1-based position of the label, or 0 when the observation
            // does not contain it.
            AV91XObs = (short)(StringUtil.StringSearch( AV90DCrObsDCr, "Cod Desc :", 1));
            PadDocumentNumber ();
            if ( returnInSub )
            {
               pr_default.close(9);
               this.cleanup();
               if (true) return;
            }
            if ( AV91XObs > 0 )
            {
               // The label "Cod Desc :" is 10 characters long, so adding 10 points just past it,
               // and up to 10 characters from there are parsed as the discount code. For example,
               // the observation "Cod Desc :15" finds the label at 1, reads from 11 and gets 15.
               AV91XObs = (short)(AV91XObs+10);
               AV92Descuento = StringUtil.Substring( AV90DCrObsDCr, AV91XObs, 10);
               AV93TipdecCon = (int)(NumberUtil.Val( AV92Descuento, "."));
               // LoadDiscountType supplies AV103TipCtaCon, which becomes the first-line account of
               // every payment of this note.
               LoadDiscountType ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  this.cleanup();
                  if (true) return;
               }
            }
            // Notes with payment status 999 are left out here and exported in the last pass
            // instead; zero totals and family "1" are skipped as well.
            if ( (999 != AV69DcrSitPag) && (AV18total > 0) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               AV72DCrFchRec = A857DCrFchRec;
               AV21PerConPer = A122PerConPer;
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               LoadStudentAndPersonData ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  this.cleanup();
                  if (true) return;
               }
               LoadPaymentMethodData ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  this.cleanup();
                  if (true) return;
               }
               // WritePaymentNoteEntries writes two lines for each positive payment of this note,
               // choosing the accounts from the discount or from the payment method.
               WritePaymentNoteEntries ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  this.cleanup();
                  if (true) return;
               }
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // Debit-note pass: type ND with the ND code; skips the same cases as the NC pass (status
         // 999, no positive total, family "1").
         AV78DCrTipDCr = "ND";
         AV115tipoDoc = StringUtil.Trim( AV124HelisaND);
         // P011O13 reads the same notes as P011O12 and also their family code, which the
         // condition below checks.
         pr_default.execute(11, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A856DCrTipDCr = P011O13_A856DCrTipDCr[0];
            A857DCrFchRec = P011O13_A857DCrFchRec[0];
            n857DCrFchRec = P011O13_n857DCrFchRec[0];
            A864DcrSitPag = P011O13_A864DcrSitPag[0];
            n864DcrSitPag = P011O13_n864DcrSitPag[0];
            A870DcrCodFam = P011O13_A870DcrCodFam[0];
            n870DcrCodFam = P011O13_n870DcrCodFam[0];
            A122PerConPer = P011O13_A122PerConPer[0];
            n122PerConPer = P011O13_n122PerConPer[0];
            A855DCrNroDCr = P011O13_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011O13_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011O13_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011O13_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011O13_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011O13_A860DCrVlrChe[0];
            n860DCrVlrChe = P011O13_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011O13_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011O13_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV108DcrCodFam = A870DcrCodFam;
            AV72DCrFchRec = A857DCrFchRec;
            AV18total = (long)(A858DCrVlrTot);
            PadDocumentNumber ();
            if ( returnInSub )
            {
               pr_default.close(11);
               this.cleanup();
               if (true) return;
            }
            if ( (999 != AV69DcrSitPag) && (AV18total > 0) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               AV72DCrFchRec = A857DCrFchRec;
               AV21PerConPer = A122PerConPer;
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               LoadStudentAndPersonData ();
               if ( returnInSub )
               {
                  pr_default.close(11);
                  this.cleanup();
                  if (true) return;
               }
               LoadPaymentMethodData ();
               if ( returnInSub )
               {
                  pr_default.close(11);
                  this.cleanup();
                  if (true) return;
               }
               WritePaymentNoteEntries ();
               if ( returnInSub )
               {
                  pr_default.close(11);
                  this.cleanup();
                  if (true) return;
               }
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Last pass: credit notes again, but only those with payment status 999, the complement
         // of the NC pass. They are written with the AM code through WritePaymentEntries, without
         // a payment-method lookup.
         AV78DCrTipDCr = "NC";
         AV115tipoDoc = StringUtil.Trim( AV123HelisaAM);
         pr_default.execute(11, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A856DCrTipDCr = P011O13_A856DCrTipDCr[0];
            A857DCrFchRec = P011O13_A857DCrFchRec[0];
            n857DCrFchRec = P011O13_n857DCrFchRec[0];
            A864DcrSitPag = P011O13_A864DcrSitPag[0];
            n864DcrSitPag = P011O13_n864DcrSitPag[0];
            A870DcrCodFam = P011O13_A870DcrCodFam[0];
            n870DcrCodFam = P011O13_n870DcrCodFam[0];
            A122PerConPer = P011O13_A122PerConPer[0];
            n122PerConPer = P011O13_n122PerConPer[0];
            A855DCrNroDCr = P011O13_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011O13_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011O13_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011O13_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011O13_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011O13_A860DCrVlrChe[0];
            n860DCrVlrChe = P011O13_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011O13_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011O13_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV108DcrCodFam = A870DcrCodFam;
            AV72DCrFchRec = A857DCrFchRec;
            AV18total = (long)(A858DCrVlrTot);
            PadDocumentNumber ();
            if ( returnInSub )
            {
               pr_default.close(11);
               this.cleanup();
               if (true) return;
            }
            if ( (999 == AV69DcrSitPag) && (AV18total > 0) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               AV72DCrFchRec = A857DCrFchRec;
               AV21PerConPer = A122PerConPer;
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               LoadStudentAndPersonData ();
               if ( returnInSub )
               {
                  pr_default.close(11);
                  this.cleanup();
                  if (true) return;
               }
               // WritePaymentEntries takes the accounts and the cost centre from each payment's
               // service alone.
               WritePaymentEntries ();
               if ( returnInSub )
               {
                  pr_default.close(11);
                  this.cleanup();
                  if (true) return;
               }
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // The file is closed before its URL is published.
         AV58i = context.FileIOInstance.dfwclose();
         AV60Pos = 0;
         AV61pos1 = 0;
         AV62pos3 = 0;
         // The URL is SisPagCab, then '/', then the file name: pos1 is the position of the last
         // backslash and pos3 the number of characters from it to the end. For C:\out\ plus the
         // 21-character name (28 characters), pos1 is 7 and pos3 is 22, so the substring is the
         // backslash and the name; removing every backslash leaves SisPagCab/name.
         AV60Pos = (short)(StringUtil.Len( AV55file));
         AV61pos1 = (short)(StringUtil.StringSearchRev( AV55file, "\\", -1));
         AV62pos3 = (short)(AV60Pos-AV61pos1+1);
         AV63ProBatUrl = StringUtil.Trim( AV59SisPagCab) + "/" + StringUtil.Substring( AV55file, AV61pos1, AV62pos3);
         AV63ProBatUrl = StringUtil.StringReplace( AV63ProBatUrl, "\\", "");
         // pro339 receives the user, the batch number obtained from pro338a and the URL.
         new pro339(context ).execute(  AV52usucod,  AV51ProBatCon,  AV63ProBatUrl) ;
         // The normal end of the run; each early exit above calls cleanup itself before returning.
         this.cleanup();
      }

      /// <summary>
      /// Writes the lines of one status-999 credit note: for each payment of the note with a
      /// positive amount, a CREDITO to the service's SerCtaCar and a DEBITO to its SerCtaPas, both
      /// with the amortisation description and the service cost centre.
      /// </summary>
      protected void WritePaymentEntries( )
      {
         // The payments are filtered on document number, document type and person, so only
         // payments of the note's own person are written.
         pr_default.execute(12, new Object[] {AV68DCrNroDCr, AV78DCrTipDCr, AV21PerConPer});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A3283PagNrDoCr = P011O14_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P011O14_A3285PagTiDoCr[0];
            A122PerConPer = P011O14_A122PerConPer[0];
            n122PerConPer = P011O14_n122PerConPer[0];
            A3284PagVlrAbo = P011O14_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P011O14_n3284PagVlrAbo[0];
            A3286PagCuoNro = P011O14_A3286PagCuoNro[0];
            A3282PagAnoPag = P011O14_A3282PagAnoPag[0];
            A3281PagMesPag = P011O14_A3281PagMesPag[0];
            A277SerEcoCon = P011O14_A277SerEcoCon[0];
            AV18total = 0;
            // The amount is the payment's PagVlrAbo, truncated to a whole number.
            AV18total = (long)(A3284PagVlrAbo);
            AV24SerEcoCon = A277SerEcoCon;
            if ( AV18total > 0 )
            {
               // LoadAmortizationAccounts is keyed on this payment's service, so the payments of
               // one note can post to different accounts and cost centres.
               LoadAmortizationAccounts ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  // Setting returnInSub again passes the early exit up to executePrivate, which
                  // closes its own cursor and cleans up.
                  returnInSub = true;
                  if (true) return;
               }
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";CREDITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV27SerCtaPas) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";DEBITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Writes two lines for each positive payment of one NC or ND note (cursor 13, keyed on
      /// number and type). The accounts come from the payment's service through
      /// LoadServiceDescriptionAccounts, and for NC also from the discount type or the payment
      /// method's flow code.
      /// </summary>
      protected void WritePaymentNoteEntries( )
      {
         pr_default.execute(13, new Object[] {AV68DCrNroDCr, AV78DCrTipDCr});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A3283PagNrDoCr = P011O15_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P011O15_A3285PagTiDoCr[0];
            A3284PagVlrAbo = P011O15_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P011O15_n3284PagVlrAbo[0];
            A3286PagCuoNro = P011O15_A3286PagCuoNro[0];
            A122PerConPer = P011O15_A122PerConPer[0];
            n122PerConPer = P011O15_n122PerConPer[0];
            A3282PagAnoPag = P011O15_A3282PagAnoPag[0];
            A3281PagMesPag = P011O15_A3281PagMesPag[0];
            A277SerEcoCon = P011O15_A277SerEcoCon[0];
            AV18total = 0;
            AV24SerEcoCon = A277SerEcoCon;
            AV18total = (long)(A3284PagVlrAbo);
            // AV21PerConPer now comes from the payment row, replacing the value taken from the
            // note.
            AV21PerConPer = A122PerConPer;
            if ( AV18total > 0 )
            {
               LoadServiceDescriptionAccounts ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  returnInSub = true;
                  if (true) return;
               }
               // Both accounts are cleared for every payment, so an earlier payment's choice never
               // leaks into this one.
               AV111NCCtaC = "";
               AV110NCCtaD = "";
               // For NC the accounts for the first (DEBITO) and second (CREDITO) line are as
               // follows: a discount code gives TipCtaCon and SerCtaCar; flow 1 or 2 gives
               // SerCtaIng and MPgNrCuCo; flow 3 or 4 gives MPgNrCuCo and SerCtaPas; any other
               // flow, 0 included, gives SerCtaIng and SerCtaCar. For example, a note without a
               // discount code paid with flow 3 debits the payment method's account and credits
               // the service's SerCtaPas.
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
               {
                  if ( AV93TipdecCon > 0 )
                  {
                     AV111NCCtaC = AV103TipCtaCon;
                     AV110NCCtaD = AV25SerCtaCar;
                  }
                  else
                  {
                     if ( (AV112MpgCOnFLu == 1) || (AV112MpgCOnFLu == 2) )
                     {
                        AV111NCCtaC = AV26SerCtaIng;
                        AV110NCCtaD = AV73MPgNrCuCo;
                     }
                     else
                     {
                        if ( AV112MpgCOnFLu == 3 )
                        {
                           AV111NCCtaC = AV73MPgNrCuCo;
                           AV110NCCtaD = AV27SerCtaPas;
                        }
                        else
                        {
                           if ( AV112MpgCOnFLu == 4 )
                           {
                              AV111NCCtaC = AV73MPgNrCuCo;
                              AV110NCCtaD = AV27SerCtaPas;
                           }
                           else
                           {
                              AV111NCCtaC = AV26SerCtaIng;
                              AV110NCCtaD = AV25SerCtaCar;
                           }
                        }
                     }
                  }
               }
               // For NC the first line is DEBITO to AV111NCCtaC with the service cost centre; for
               // ND it is CREDITO to SerCtaIng with an empty cost-centre field (the ";;"). The
               // only callers pass NC or ND, the two types that rebuild AV48cadena here.
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
               {
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV111NCCtaC) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";DEBITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV78DCrTipDCr, "ND") == 0 )
                  {
                     AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV26SerCtaIng) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";;" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";CREDITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
                  }
               }
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
               // Second line: for NC it is CREDITO to AV110NCCtaD; for ND it is DEBITO to
               // SerCtaCar, again without a cost centre.
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
               {
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV110NCCtaD) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";CREDITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV78DCrTipDCr, "ND") == 0 )
                  {
                     AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";;" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";DEBITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
                  }
               }
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Writes the CREDITO side of one receipt in two parts: one line per positive payment of the
      /// receipt (cursor 14) to the service's SerCtaCar, then one line per positive SAF row with
      /// the same document number (cursor 15) to the service's SerCtaPas.
      /// </summary>
      protected void WriteReceiptEntries( )
      {
         pr_default.execute(14, new Object[] {AV68DCrNroDCr, AV78DCrTipDCr});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A3283PagNrDoCr = P011O16_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P011O16_A3285PagTiDoCr[0];
            A3284PagVlrAbo = P011O16_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P011O16_n3284PagVlrAbo[0];
            A3286PagCuoNro = P011O16_A3286PagCuoNro[0];
            A122PerConPer = P011O16_A122PerConPer[0];
            n122PerConPer = P011O16_n122PerConPer[0];
            A3282PagAnoPag = P011O16_A3282PagAnoPag[0];
            A3281PagMesPag = P011O16_A3281PagMesPag[0];
            A277SerEcoCon = P011O16_A277SerEcoCon[0];
            AV18total = 0;
            AV24SerEcoCon = A277SerEcoCon;
            AV18total = (long)(A3284PagVlrAbo);
            AV21PerConPer = A122PerConPer;
            // Year and month are stored before the lookup because the RC description built by
            // LoadServiceDescriptionAccounts prints them.
            AV106PagAnoPag = A3282PagAnoPag;
            AV107PagMesPag = A3281PagMesPag;
            if ( AV18total > 0 )
            {
               LoadServiceDescriptionAccounts ();
               if ( returnInSub )
               {
                  pr_default.close(14);
                  returnInSub = true;
                  if (true) return;
               }
               // executePrivate calls this method only for RC, so the line is rebuilt before every
               // write.
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "RC") == 0 )
               {
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";CREDITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               }
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // Cursor 15 is keyed on the document number alone, without the type.
         pr_default.execute(15, new Object[] {AV68DCrNroDCr});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A4125SafTiDoCr = P011O17_A4125SafTiDoCr[0];
            A4124SafNrDoCr = P011O17_A4124SafNrDoCr[0];
            A4126SafVlrTot = P011O17_A4126SafVlrTot[0];
            n4126SafVlrTot = P011O17_n4126SafVlrTot[0];
            A277SerEcoCon = P011O17_A277SerEcoCon[0];
            A122PerConPer = P011O17_A122PerConPer[0];
            n122PerConPer = P011O17_n122PerConPer[0];
            AV24SerEcoCon = A277SerEcoCon;
            AV18total = (long)(A4126SafVlrTot);
            AV21PerConPer = A122PerConPer;
            if ( AV18total > 0 )
            {
               // LoadSafServiceAccounts sets the service accounts and the "Anticipo servicio"
               // description for this SAF row.
               LoadSafServiceAccounts ();
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "RC") == 0 )
               {
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV27SerCtaPas) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";CREDITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
               }
               AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
               AV58i = context.FileIOInstance.dfwnext();
            }
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Writes the CREDITO half of an OI document: the whole total to the income account of the
      /// document's service, with that service's cost centre.
      /// </summary>
      protected void WriteCreditNoteIncome( )
      {
         LoadServiceDescriptionAccounts ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV26SerCtaIng) + ";" + StringUtil.Trim( StringUtil.Upper( AV50sereconom)) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";CREDITO;" + StringUtil.Trim( AV17PerNumDoc) + ";FACTURA ELECTRONICA;;;";
         AV58i = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), 0);
         AV58i = context.FileIOInstance.dfwnext();
      }

      /// <summary>
      /// Fills the person fields for AV21PerConPer in three steps. The student rows of that person
      /// give the family code, AV16AluConRes and the student code; the person AV16AluConRes points
      /// to gives the document, full name and birth-place codes; the country and city names follow.
      /// </summary>
      protected void LoadStudentAndPersonData( )
      {
         // Outputs are cleared first, so a person with no matching rows yields empty fields
         // instead of the previous document's. AV30AluCodAlu and AV117PerPainac are not cleared
         // and keep their earlier values when nothing is found.
         AV15AluCodFam = "";
         AV16AluConRes = 0;
         AV17PerNumDoc = "";
         AV116PerNomCom = "";
         AV120PaiNomPai = "";
         AV121CiuNom = "";
         AV118PerDepNac = "";
         AV119PerMunNac = "";
         pr_default.execute(16, new Object[] {AV21PerConPer});
         // This loop has no early exit, so when a person has several student rows, the last one
         // read is the one kept.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A122PerConPer = P011O18_A122PerConPer[0];
            n122PerConPer = P011O18_n122PerConPer[0];
            A165AluCodFam = P011O18_A165AluCodFam[0];
            n165AluCodFam = P011O18_n165AluCodFam[0];
            A173AluConRes = P011O18_A173AluConRes[0];
            n173AluConRes = P011O18_n173AluConRes[0];
            A125AluCodAlu = P011O18_A125AluCodAlu[0];
            AV15AluCodFam = A165AluCodFam;
            AV16AluConRes = A173AluConRes;
            AV30AluCodAlu = A125AluCodAlu;
            pr_default.readNext(16);
         }
         pr_default.close(16);
         // The key is AV16AluConRes, so the document printed on the lines belongs to that person;
         // with no student row the key is 0.
         pr_default.execute(17, new Object[] {AV16AluConRes});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A122PerConPer = P011O19_A122PerConPer[0];
            n122PerConPer = P011O19_n122PerConPer[0];
            A141PerNumDoc = P011O19_A141PerNumDoc[0];
            n141PerNumDoc = P011O19_n141PerNumDoc[0];
            A124PerNomCom = P011O19_A124PerNomCom[0];
            n124PerNomCom = P011O19_n124PerNomCom[0];
            A2655PerPaiNac = P011O19_A2655PerPaiNac[0];
            n2655PerPaiNac = P011O19_n2655PerPaiNac[0];
            A2658PerDepNac = P011O19_A2658PerDepNac[0];
            n2658PerDepNac = P011O19_n2658PerDepNac[0];
            A2660PerMunNac = P011O19_A2660PerMunNac[0];
            n2660PerMunNac = P011O19_n2660PerMunNac[0];
            AV17PerNumDoc = A141PerNumDoc;
            AV116PerNomCom = A124PerNomCom;
            AV117PerPainac = A2655PerPaiNac;
            AV118PerDepNac = A2658PerDepNac;
            AV119PerMunNac = A2660PerMunNac;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(17);
         pr_default.execute(18, new Object[] {AV117PerPainac});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A63PaiConPai = P011O20_A63PaiConPai[0];
            A64PaiNomPai = P011O20_A64PaiNomPai[0];
            n64PaiNomPai = P011O20_n64PaiNomPai[0];
            AV120PaiNomPai = A64PaiNomPai;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
         // The city is matched on the department and municipality codes together; like the country
         // lookup, it keeps the first row.
         pr_default.execute(19, new Object[] {AV118PerDepNac, AV119PerMunNac});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A76CiuCod = P011O21_A76CiuCod[0];
            A74DptoCod = P011O21_A74DptoCod[0];
            A77CiuNom = P011O21_A77CiuNom[0];
            n77CiuNom = P011O21_n77CiuNom[0];
            AV121CiuNom = A77CiuNom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Looks up the charge's service (AV24SerEcoCon) for SerCtaCar, SerCtaIng, SerCtaPas and the
      /// cost centre, and builds the charge description. For example, student 77 and month 3 give
      /// "Alumno: 77-&lt;service name&gt;-&lt;year&gt;-3": Str prints the month without padding.
      /// </summary>
      protected void LoadServiceAccounts( )
      {
         pr_default.execute(20, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A277SerEcoCon = P011O22_A277SerEcoCon[0];
            A1203SerCtaCar = P011O22_A1203SerCtaCar[0];
            n1203SerCtaCar = P011O22_n1203SerCtaCar[0];
            A1202SerCtaIng = P011O22_A1202SerCtaIng[0];
            n1202SerCtaIng = P011O22_n1202SerCtaIng[0];
            A1204SerCtaPas = P011O22_A1204SerCtaPas[0];
            n1204SerCtaPas = P011O22_n1204SerCtaPas[0];
            A106CenCosCod = P011O22_A106CenCosCod[0];
            n106CenCosCod = P011O22_n106CenCosCod[0];
            A1200SubCosCod = P011O22_A1200SubCosCod[0];
            n1200SubCosCod = P011O22_n1200SubCosCod[0];
            A279SerEcoNom = P011O22_A279SerEcoNom[0];
            n279SerEcoNom = P011O22_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV28CenCosCod = A106CenCosCod;
            AV29SubCosCod = A1200SubCosCod;
            AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-" + StringUtil.Trim( A279SerEcoNom) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV88CobAnoCob), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV87CobMesCob), 10, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(20);
         // The alternate cost centre is cleared before its lookup, so a centre with no row leaves
         // the printed field empty. The account fields above are not cleared and keep the previous
         // service's values when no service row is found.
         AV127CenCosAlt = "";
         // The lines print CenCosAlt of the service's cost centre, not CenCosCod itself.
         pr_default.execute(21, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A106CenCosCod = P011O23_A106CenCosCod[0];
            n106CenCosCod = P011O23_n106CenCosCod[0];
            A842CenCosAlt = P011O23_A842CenCosAlt[0];
            n842CenCosAlt = P011O23_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Same account and cost-centre lookup as LoadServiceAccounts, but the description depends on
      /// AV78DCrTipDCr. RC gives a service-payment text with the year and month from AV106/AV107,
      /// NC a credit-note text and ND a debit-adjustment text; any other type, such as OI, keeps
      /// the description already set.
      /// </summary>
      protected void LoadServiceDescriptionAccounts( )
      {
         pr_default.execute(22, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A277SerEcoCon = P011O24_A277SerEcoCon[0];
            A1203SerCtaCar = P011O24_A1203SerCtaCar[0];
            n1203SerCtaCar = P011O24_n1203SerCtaCar[0];
            A1202SerCtaIng = P011O24_A1202SerCtaIng[0];
            n1202SerCtaIng = P011O24_n1202SerCtaIng[0];
            A1204SerCtaPas = P011O24_A1204SerCtaPas[0];
            n1204SerCtaPas = P011O24_n1204SerCtaPas[0];
            A106CenCosCod = P011O24_A106CenCosCod[0];
            n106CenCosCod = P011O24_n106CenCosCod[0];
            A1200SubCosCod = P011O24_A1200SubCosCod[0];
            n1200SubCosCod = P011O24_n1200SubCosCod[0];
            A279SerEcoNom = P011O24_A279SerEcoNom[0];
            n279SerEcoNom = P011O24_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV28CenCosCod = A106CenCosCod;
            AV29SubCosCod = A1200SubCosCod;
            AV109sereconom2 = A279SerEcoNom;
            if ( StringUtil.StrCmp(AV78DCrTipDCr, "RC") == 0 )
            {
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Pago servicio " + StringUtil.Trim( A279SerEcoNom) + " AÑO:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV106PagAnoPag), 10, 0)) + " MES:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV107PagMesPag), 10, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
               {
                  AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Nota crédito " + StringUtil.Trim( A279SerEcoNom);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV78DCrTipDCr, "ND") == 0 )
                  {
                     AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Nota débito ajuste " + StringUtil.Trim( A279SerEcoNom);
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(22);
         AV127CenCosAlt = "";
         pr_default.execute(23, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A106CenCosCod = P011O25_A106CenCosCod[0];
            n106CenCosCod = P011O25_n106CenCosCod[0];
            A842CenCosAlt = P011O25_A842CenCosAlt[0];
            n842CenCosAlt = P011O25_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Service lookup for the last pass: sets the accounts, the "Amortización" description and,
      /// through cursor 25, the service's alternate cost centre.
      /// </summary>
      protected void LoadAmortizationAccounts( )
      {
         pr_default.execute(24, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A277SerEcoCon = P011O26_A277SerEcoCon[0];
            A1203SerCtaCar = P011O26_A1203SerCtaCar[0];
            n1203SerCtaCar = P011O26_n1203SerCtaCar[0];
            A1202SerCtaIng = P011O26_A1202SerCtaIng[0];
            n1202SerCtaIng = P011O26_n1202SerCtaIng[0];
            A1204SerCtaPas = P011O26_A1204SerCtaPas[0];
            n1204SerCtaPas = P011O26_n1204SerCtaPas[0];
            A106CenCosCod = P011O26_A106CenCosCod[0];
            n106CenCosCod = P011O26_n106CenCosCod[0];
            A1200SubCosCod = P011O26_A1200SubCosCod[0];
            n1200SubCosCod = P011O26_n1200SubCosCod[0];
            A279SerEcoNom = P011O26_A279SerEcoNom[0];
            n279SerEcoNom = P011O26_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV28CenCosCod = A106CenCosCod;
            AV29SubCosCod = A1200SubCosCod;
            AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Amortización " + StringUtil.Trim( A279SerEcoNom);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(24);
         AV127CenCosAlt = "";
         pr_default.execute(25, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A106CenCosCod = P011O27_A106CenCosCod[0];
            n106CenCosCod = P011O27_n106CenCosCod[0];
            A842CenCosAlt = P011O27_A842CenCosAlt[0];
            n842CenCosAlt = P011O27_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Service lookup for the SAF lines of a receipt: sets the accounts, the "Anticipo servicio"
      /// description and, through cursor 27, the service's alternate cost centre.
      /// </summary>
      protected void LoadSafServiceAccounts( )
      {
         pr_default.execute(26, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A277SerEcoCon = P011O28_A277SerEcoCon[0];
            A1203SerCtaCar = P011O28_A1203SerCtaCar[0];
            n1203SerCtaCar = P011O28_n1203SerCtaCar[0];
            A1202SerCtaIng = P011O28_A1202SerCtaIng[0];
            n1202SerCtaIng = P011O28_n1202SerCtaIng[0];
            A1204SerCtaPas = P011O28_A1204SerCtaPas[0];
            n1204SerCtaPas = P011O28_n1204SerCtaPas[0];
            A1200SubCosCod = P011O28_A1200SubCosCod[0];
            n1200SubCosCod = P011O28_n1200SubCosCod[0];
            A106CenCosCod = P011O28_A106CenCosCod[0];
            n106CenCosCod = P011O28_n106CenCosCod[0];
            A279SerEcoNom = P011O28_A279SerEcoNom[0];
            n279SerEcoNom = P011O28_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV29SubCosCod = A1200SubCosCod;
            AV28CenCosCod = A106CenCosCod;
            AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Anticipo servicio " + StringUtil.Trim( A279SerEcoNom);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(26);
         AV127CenCosAlt = "";
         pr_default.execute(27, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A106CenCosCod = P011O29_A106CenCosCod[0];
            n106CenCosCod = P011O29_n106CenCosCod[0];
            A842CenCosAlt = P011O29_A842CenCosAlt[0];
            n842CenCosAlt = P011O29_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Looks up the payment method keyed by the document's DcrSitPag for its account
      /// AV73MPgNrCuCo, its flow code, its account number and its cost centre, then fetches that
      /// centre's alternate code. All outputs are cleared first, so without a payment method the
      /// flow is 0, which WritePaymentNoteEntries treats as any other flow.
      /// </summary>
      protected void LoadPaymentMethodData( )
      {
         AV73MPgNrCuCo = "";
         AV112MpgCOnFLu = 0;
         AV128MpgCtaNro = "";
         AV130MpgCenCos = 0;
         pr_default.execute(28, new Object[] {AV69DcrSitPag});
         while ( (pr_default.getStatus(28) != 101) )
         {
            A368MPgConMPg = P011O30_A368MPgConMPg[0];
            A3027MPgNrCuCo = P011O30_A3027MPgNrCuCo[0];
            n3027MPgNrCuCo = P011O30_n3027MPgNrCuCo[0];
            A6205MpgConFlu = P011O30_A6205MpgConFlu[0];
            n6205MpgConFlu = P011O30_n6205MpgConFlu[0];
            A3033MpgCtaNro = P011O30_A3033MpgCtaNro[0];
            n3033MpgCtaNro = P011O30_n3033MpgCtaNro[0];
            A6206MpgCenCos = P011O30_A6206MpgCenCos[0];
            n6206MpgCenCos = P011O30_n6206MpgCenCos[0];
            AV73MPgNrCuCo = A3027MPgNrCuCo;
            AV112MpgCOnFLu = A6205MpgConFlu;
            AV128MpgCtaNro = A3033MpgCtaNro;
            AV130MpgCenCos = A6206MpgCenCos;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(28);
         // Kept in AV131CenCosAltS, apart from AV127CenCosAlt, because a receipt's DEBITO line
         // prints the payment method's centre while the CREDITO lines written after it print the
         // service's.
         AV131CenCosAltS = "";
         pr_default.execute(29, new Object[] {AV130MpgCenCos});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A106CenCosCod = P011O31_A106CenCosCod[0];
            n106CenCosCod = P011O31_n106CenCosCod[0];
            A842CenCosAlt = P011O31_A842CenCosAlt[0];
            n842CenCosAlt = P011O31_n842CenCosAlt[0];
            AV131CenCosAltS = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up discount type AV93TipdecCon for its description and account. Both are cleared
      /// first, so an unknown code leaves AV103TipCtaCon empty, and the note's first line then
      /// carries an empty account field.
      /// </summary>
      protected void LoadDiscountType( )
      {
         AV94TipDecDes = "";
         AV103TipCtaCon = "";
         pr_default.execute(30, new Object[] {AV93TipdecCon});
         while ( (pr_default.getStatus(30) != 101) )
         {
            A1530TipDecCon = P011O32_A1530TipDecCon[0];
            A1574TipDecDes = P011O32_A1574TipDecDes[0];
            n1574TipDecDes = P011O32_n1574TipDecDes[0];
            A4345TipCtaCon = P011O32_A4345TipCtaCon[0];
            n4345TipCtaCon = P011O32_n4345TipCtaCon[0];
            AV94TipDecDes = A1574TipDecDes;
            AV103TipCtaCon = A4345TipCtaCon;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Left-pads the document number with zeros to 8 characters, so 4521 becomes 00004521; a
      /// number with 8 or more digits, such as 123456789, is left unchanged.
      /// </summary>
      protected void PadDocumentNumber( )
      {
         AV129x80 = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DCrNroDCr), 10, 0));
         AV12p = 0;
         AV12p = (int)(StringUtil.Len( AV129x80));
         if ( AV12p < 8 )
         {
            while ( AV12p < 8 )
            {
               AV129x80 = "0" + AV129x80;
               AV12p = (int)(AV12p+1);
            }
         }
      }

      /// <summary>
      /// Ends the run: closes cursors, closes the connections only when this instance owns its
      /// context, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Nothing is left to close here, because every cursor is closed by the code that opened it,
      /// including on the early-exit paths.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and allocates a one-element array for every column of every
      /// cursor, then registers the arrays with the data-store provider, where inner array n is the
      /// result buffer of cursor n.
      /// </summary>
      public override void initialize( )
      {
         AV64inicial = "";
         AV65final = "";
         AV66fchIni1 = (DateTime)(DateTime.MinValue);
         AV67fchFin1 = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P011O2_A4179SerCodCon = new String[] {""} ;
         P011O2_A4180SerDesExt = new String[] {""} ;
         P011O2_n4180SerDesExt = new bool[] {false} ;
         A4179SerCodCon = "";
         A4180SerDesExt = "";
         AV122HelisaCA = "";
         P011O3_A4179SerCodCon = new String[] {""} ;
         P011O3_A4180SerDesExt = new String[] {""} ;
         P011O3_n4180SerDesExt = new bool[] {false} ;
         AV126HelisaRC = "";
         P011O4_A4179SerCodCon = new String[] {""} ;
         P011O4_A4180SerDesExt = new String[] {""} ;
         P011O4_n4180SerDesExt = new bool[] {false} ;
         AV125HelisaNC = "";
         P011O5_A4179SerCodCon = new String[] {""} ;
         P011O5_A4180SerDesExt = new String[] {""} ;
         P011O5_n4180SerDesExt = new bool[] {false} ;
         AV124HelisaND = "";
         P011O6_A4179SerCodCon = new String[] {""} ;
         P011O6_A4180SerDesExt = new String[] {""} ;
         P011O6_n4180SerDesExt = new bool[] {false} ;
         AV123HelisaAM = "";
         P011O7_A1311SisPagCab = new String[] {""} ;
         P011O7_n1311SisPagCab = new bool[] {false} ;
         P011O7_A1338SisUrlDoc = new String[] {""} ;
         P011O7_n1338SisUrlDoc = new bool[] {false} ;
         P011O7_A5708Sistem012 = new short[1] ;
         P011O7_n5708Sistem012 = new bool[] {false} ;
         P011O7_A1265SisCodSis = new short[1] ;
         A1311SisPagCab = "";
         A1338SisUrlDoc = "";
         AV59SisPagCab = "";
         AV54SisUrlDoc = "";
         AV53Ubicacion = "";
         AV55file = "";
         P011O8_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P011O8_n996CobFchGen = new bool[] {false} ;
         P011O8_A1001CobValCo2 = new decimal[1] ;
         P011O8_n1001CobValCo2 = new bool[] {false} ;
         P011O8_A991CobValCob = new decimal[1] ;
         P011O8_n991CobValCob = new bool[] {false} ;
         P011O8_A999CobNivCob = new String[] {""} ;
         P011O8_n999CobNivCob = new bool[] {false} ;
         P011O8_A994CobFacNro = new long[1] ;
         P011O8_n994CobFacNro = new bool[] {false} ;
         P011O8_A990CobAnoCob = new short[1] ;
         P011O8_A989CobMesCob = new short[1] ;
         P011O8_A988CobNroCuo = new int[1] ;
         P011O8_A277SerEcoCon = new int[1] ;
         P011O8_A122PerConPer = new int[1] ;
         P011O8_n122PerConPer = new bool[] {false} ;
         P011O8_A5793CobConCor = new int[1] ;
         A996CobFchGen = (DateTime)(DateTime.MinValue);
         A999CobNivCob = "";
         AV44CobFchGen = (DateTime)(DateTime.MinValue);
         AV85CobNivCob = "";
         AV115tipoDoc = "";
         AV48cadena = "";
         AV26SerCtaIng = "";
         AV50sereconom = "";
         AV127CenCosAlt = "";
         AV17PerNumDoc = "";
         AV25SerCtaCar = "";
         AV78DCrTipDCr = "";
         P011O9_A856DCrTipDCr = new String[] {""} ;
         P011O9_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011O9_n857DCrFchRec = new bool[] {false} ;
         P011O9_A864DcrSitPag = new int[1] ;
         P011O9_n864DcrSitPag = new bool[] {false} ;
         P011O9_A870DcrCodFam = new String[] {""} ;
         P011O9_n870DcrCodFam = new bool[] {false} ;
         P011O9_A122PerConPer = new int[1] ;
         P011O9_n122PerConPer = new bool[] {false} ;
         P011O9_A855DCrNroDCr = new int[1] ;
         P011O9_A862DCrVlrOtr = new decimal[1] ;
         P011O9_n862DCrVlrOtr = new bool[] {false} ;
         P011O9_A861DCrVlrTCr = new decimal[1] ;
         P011O9_n861DCrVlrTCr = new bool[] {false} ;
         P011O9_A860DCrVlrChe = new decimal[1] ;
         P011O9_n860DCrVlrChe = new bool[] {false} ;
         P011O9_A859DCrVlrEfe = new decimal[1] ;
         P011O9_n859DCrVlrEfe = new bool[] {false} ;
         A856DCrTipDCr = "";
         A857DCrFchRec = (DateTime)(DateTime.MinValue);
         A870DcrCodFam = "";
         AV72DCrFchRec = (DateTime)(DateTime.MinValue);
         AV108DcrCodFam = "";
         AV30AluCodAlu = "";
         AV129x80 = "";
         AV73MPgNrCuCo = "";
         AV131CenCosAltS = "";
         P011O10_A856DCrTipDCr = new String[] {""} ;
         P011O10_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011O10_n857DCrFchRec = new bool[] {false} ;
         P011O10_A864DcrSitPag = new int[1] ;
         P011O10_n864DcrSitPag = new bool[] {false} ;
         P011O10_A870DcrCodFam = new String[] {""} ;
         P011O10_n870DcrCodFam = new bool[] {false} ;
         P011O10_A1522DcrSerCon = new int[1] ;
         P011O10_n1522DcrSerCon = new bool[] {false} ;
         P011O10_A866DCrIdeGir = new String[] {""} ;
         P011O10_n866DCrIdeGir = new bool[] {false} ;
         P011O10_A1516DCrNomGir = new String[] {""} ;
         P011O10_n1516DCrNomGir = new bool[] {false} ;
         P011O10_A122PerConPer = new int[1] ;
         P011O10_n122PerConPer = new bool[] {false} ;
         P011O10_A855DCrNroDCr = new int[1] ;
         P011O10_A862DCrVlrOtr = new decimal[1] ;
         P011O10_n862DCrVlrOtr = new bool[] {false} ;
         P011O10_A861DCrVlrTCr = new decimal[1] ;
         P011O10_n861DCrVlrTCr = new bool[] {false} ;
         P011O10_A860DCrVlrChe = new decimal[1] ;
         P011O10_n860DCrVlrChe = new bool[] {false} ;
         P011O10_A859DCrVlrEfe = new decimal[1] ;
         P011O10_n859DCrVlrEfe = new bool[] {false} ;
         A866DCrIdeGir = "";
         A1516DCrNomGir = "";
         AV116PerNomCom = "";
         AV121CiuNom = "";
         P011O11_A856DCrTipDCr = new String[] {""} ;
         P011O11_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011O11_n857DCrFchRec = new bool[] {false} ;
         P011O11_A864DcrSitPag = new int[1] ;
         P011O11_n864DcrSitPag = new bool[] {false} ;
         P011O11_A870DcrCodFam = new String[] {""} ;
         P011O11_n870DcrCodFam = new bool[] {false} ;
         P011O11_A867DCrObsDCr = new String[] {""} ;
         P011O11_n867DCrObsDCr = new bool[] {false} ;
         P011O11_A122PerConPer = new int[1] ;
         P011O11_n122PerConPer = new bool[] {false} ;
         P011O11_A855DCrNroDCr = new int[1] ;
         P011O11_A862DCrVlrOtr = new decimal[1] ;
         P011O11_n862DCrVlrOtr = new bool[] {false} ;
         P011O11_A861DCrVlrTCr = new decimal[1] ;
         P011O11_n861DCrVlrTCr = new bool[] {false} ;
         P011O11_A860DCrVlrChe = new decimal[1] ;
         P011O11_n860DCrVlrChe = new bool[] {false} ;
         P011O11_A859DCrVlrEfe = new decimal[1] ;
         P011O11_n859DCrVlrEfe = new bool[] {false} ;
         A867DCrObsDCr = "";
         AV90DCrObsDCr = "";
         AV104existe = "";
         AV92Descuento = "";
         P011O12_A856DCrTipDCr = new String[] {""} ;
         P011O12_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011O12_n857DCrFchRec = new bool[] {false} ;
         P011O12_A864DcrSitPag = new int[1] ;
         P011O12_n864DcrSitPag = new bool[] {false} ;
         P011O12_A122PerConPer = new int[1] ;
         P011O12_n122PerConPer = new bool[] {false} ;
         P011O12_A855DCrNroDCr = new int[1] ;
         P011O12_A862DCrVlrOtr = new decimal[1] ;
         P011O12_n862DCrVlrOtr = new bool[] {false} ;
         P011O12_A861DCrVlrTCr = new decimal[1] ;
         P011O12_n861DCrVlrTCr = new bool[] {false} ;
         P011O12_A860DCrVlrChe = new decimal[1] ;
         P011O12_n860DCrVlrChe = new bool[] {false} ;
         P011O12_A859DCrVlrEfe = new decimal[1] ;
         P011O12_n859DCrVlrEfe = new bool[] {false} ;
         P011O13_A856DCrTipDCr = new String[] {""} ;
         P011O13_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011O13_n857DCrFchRec = new bool[] {false} ;
         P011O13_A864DcrSitPag = new int[1] ;
         P011O13_n864DcrSitPag = new bool[] {false} ;
         P011O13_A870DcrCodFam = new String[] {""} ;
         P011O13_n870DcrCodFam = new bool[] {false} ;
         P011O13_A122PerConPer = new int[1] ;
         P011O13_n122PerConPer = new bool[] {false} ;
         P011O13_A855DCrNroDCr = new int[1] ;
         P011O13_A862DCrVlrOtr = new decimal[1] ;
         P011O13_n862DCrVlrOtr = new bool[] {false} ;
         P011O13_A861DCrVlrTCr = new decimal[1] ;
         P011O13_n861DCrVlrTCr = new bool[] {false} ;
         P011O13_A860DCrVlrChe = new decimal[1] ;
         P011O13_n860DCrVlrChe = new bool[] {false} ;
         P011O13_A859DCrVlrEfe = new decimal[1] ;
         P011O13_n859DCrVlrEfe = new bool[] {false} ;
         AV63ProBatUrl = "";
         P011O14_A3283PagNrDoCr = new int[1] ;
         P011O14_A3285PagTiDoCr = new String[] {""} ;
         P011O14_A122PerConPer = new int[1] ;
         P011O14_n122PerConPer = new bool[] {false} ;
         P011O14_A3284PagVlrAbo = new decimal[1] ;
         P011O14_n3284PagVlrAbo = new bool[] {false} ;
         P011O14_A3286PagCuoNro = new int[1] ;
         P011O14_A3282PagAnoPag = new short[1] ;
         P011O14_A3281PagMesPag = new short[1] ;
         P011O14_A277SerEcoCon = new int[1] ;
         A3285PagTiDoCr = "";
         AV27SerCtaPas = "";
         P011O15_A3283PagNrDoCr = new int[1] ;
         P011O15_A3285PagTiDoCr = new String[] {""} ;
         P011O15_A3284PagVlrAbo = new decimal[1] ;
         P011O15_n3284PagVlrAbo = new bool[] {false} ;
         P011O15_A3286PagCuoNro = new int[1] ;
         P011O15_A122PerConPer = new int[1] ;
         P011O15_n122PerConPer = new bool[] {false} ;
         P011O15_A3282PagAnoPag = new short[1] ;
         P011O15_A3281PagMesPag = new short[1] ;
         P011O15_A277SerEcoCon = new int[1] ;
         AV111NCCtaC = "";
         AV110NCCtaD = "";
         AV103TipCtaCon = "";
         P011O16_A3283PagNrDoCr = new int[1] ;
         P011O16_A3285PagTiDoCr = new String[] {""} ;
         P011O16_A3284PagVlrAbo = new decimal[1] ;
         P011O16_n3284PagVlrAbo = new bool[] {false} ;
         P011O16_A3286PagCuoNro = new int[1] ;
         P011O16_A122PerConPer = new int[1] ;
         P011O16_n122PerConPer = new bool[] {false} ;
         P011O16_A3282PagAnoPag = new short[1] ;
         P011O16_A3281PagMesPag = new short[1] ;
         P011O16_A277SerEcoCon = new int[1] ;
         P011O17_A4125SafTiDoCr = new String[] {""} ;
         P011O17_A4124SafNrDoCr = new int[1] ;
         P011O17_A4126SafVlrTot = new decimal[1] ;
         P011O17_n4126SafVlrTot = new bool[] {false} ;
         P011O17_A277SerEcoCon = new int[1] ;
         P011O17_A122PerConPer = new int[1] ;
         P011O17_n122PerConPer = new bool[] {false} ;
         A4125SafTiDoCr = "";
         AV15AluCodFam = "";
         AV120PaiNomPai = "";
         AV118PerDepNac = "";
         AV119PerMunNac = "";
         P011O18_A122PerConPer = new int[1] ;
         P011O18_n122PerConPer = new bool[] {false} ;
         P011O18_A165AluCodFam = new String[] {""} ;
         P011O18_n165AluCodFam = new bool[] {false} ;
         P011O18_A173AluConRes = new int[1] ;
         P011O18_n173AluConRes = new bool[] {false} ;
         P011O18_A125AluCodAlu = new String[] {""} ;
         A165AluCodFam = "";
         A125AluCodAlu = "";
         P011O19_A122PerConPer = new int[1] ;
         P011O19_n122PerConPer = new bool[] {false} ;
         P011O19_A141PerNumDoc = new String[] {""} ;
         P011O19_n141PerNumDoc = new bool[] {false} ;
         P011O19_A124PerNomCom = new String[] {""} ;
         P011O19_n124PerNomCom = new bool[] {false} ;
         P011O19_A2655PerPaiNac = new int[1] ;
         P011O19_n2655PerPaiNac = new bool[] {false} ;
         P011O19_A2658PerDepNac = new String[] {""} ;
         P011O19_n2658PerDepNac = new bool[] {false} ;
         P011O19_A2660PerMunNac = new String[] {""} ;
         P011O19_n2660PerMunNac = new bool[] {false} ;
         A141PerNumDoc = "";
         A124PerNomCom = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         P011O20_A63PaiConPai = new int[1] ;
         P011O20_A64PaiNomPai = new String[] {""} ;
         P011O20_n64PaiNomPai = new bool[] {false} ;
         A64PaiNomPai = "";
         P011O21_A76CiuCod = new String[] {""} ;
         P011O21_A74DptoCod = new String[] {""} ;
         P011O21_A77CiuNom = new String[] {""} ;
         P011O21_n77CiuNom = new bool[] {false} ;
         A76CiuCod = "";
         A74DptoCod = "";
         A77CiuNom = "";
         P011O22_A277SerEcoCon = new int[1] ;
         P011O22_A1203SerCtaCar = new String[] {""} ;
         P011O22_n1203SerCtaCar = new bool[] {false} ;
         P011O22_A1202SerCtaIng = new String[] {""} ;
         P011O22_n1202SerCtaIng = new bool[] {false} ;
         P011O22_A1204SerCtaPas = new String[] {""} ;
         P011O22_n1204SerCtaPas = new bool[] {false} ;
         P011O22_A106CenCosCod = new long[1] ;
         P011O22_n106CenCosCod = new bool[] {false} ;
         P011O22_A1200SubCosCod = new int[1] ;
         P011O22_n1200SubCosCod = new bool[] {false} ;
         P011O22_A279SerEcoNom = new String[] {""} ;
         P011O22_n279SerEcoNom = new bool[] {false} ;
         A1203SerCtaCar = "";
         A1202SerCtaIng = "";
         A1204SerCtaPas = "";
         A279SerEcoNom = "";
         P011O23_A106CenCosCod = new long[1] ;
         P011O23_n106CenCosCod = new bool[] {false} ;
         P011O23_A842CenCosAlt = new String[] {""} ;
         P011O23_n842CenCosAlt = new bool[] {false} ;
         A842CenCosAlt = "";
         P011O24_A277SerEcoCon = new int[1] ;
         P011O24_A1203SerCtaCar = new String[] {""} ;
         P011O24_n1203SerCtaCar = new bool[] {false} ;
         P011O24_A1202SerCtaIng = new String[] {""} ;
         P011O24_n1202SerCtaIng = new bool[] {false} ;
         P011O24_A1204SerCtaPas = new String[] {""} ;
         P011O24_n1204SerCtaPas = new bool[] {false} ;
         P011O24_A106CenCosCod = new long[1] ;
         P011O24_n106CenCosCod = new bool[] {false} ;
         P011O24_A1200SubCosCod = new int[1] ;
         P011O24_n1200SubCosCod = new bool[] {false} ;
         P011O24_A279SerEcoNom = new String[] {""} ;
         P011O24_n279SerEcoNom = new bool[] {false} ;
         AV109sereconom2 = "";
         P011O25_A106CenCosCod = new long[1] ;
         P011O25_n106CenCosCod = new bool[] {false} ;
         P011O25_A842CenCosAlt = new String[] {""} ;
         P011O25_n842CenCosAlt = new bool[] {false} ;
         P011O26_A277SerEcoCon = new int[1] ;
         P011O26_A1203SerCtaCar = new String[] {""} ;
         P011O26_n1203SerCtaCar = new bool[] {false} ;
         P011O26_A1202SerCtaIng = new String[] {""} ;
         P011O26_n1202SerCtaIng = new bool[] {false} ;
         P011O26_A1204SerCtaPas = new String[] {""} ;
         P011O26_n1204SerCtaPas = new bool[] {false} ;
         P011O26_A106CenCosCod = new long[1] ;
         P011O26_n106CenCosCod = new bool[] {false} ;
         P011O26_A1200SubCosCod = new int[1] ;
         P011O26_n1200SubCosCod = new bool[] {false} ;
         P011O26_A279SerEcoNom = new String[] {""} ;
         P011O26_n279SerEcoNom = new bool[] {false} ;
         P011O27_A106CenCosCod = new long[1] ;
         P011O27_n106CenCosCod = new bool[] {false} ;
         P011O27_A842CenCosAlt = new String[] {""} ;
         P011O27_n842CenCosAlt = new bool[] {false} ;
         P011O28_A277SerEcoCon = new int[1] ;
         P011O28_A1203SerCtaCar = new String[] {""} ;
         P011O28_n1203SerCtaCar = new bool[] {false} ;
         P011O28_A1202SerCtaIng = new String[] {""} ;
         P011O28_n1202SerCtaIng = new bool[] {false} ;
         P011O28_A1204SerCtaPas = new String[] {""} ;
         P011O28_n1204SerCtaPas = new bool[] {false} ;
         P011O28_A1200SubCosCod = new int[1] ;
         P011O28_n1200SubCosCod = new bool[] {false} ;
         P011O28_A106CenCosCod = new long[1] ;
         P011O28_n106CenCosCod = new bool[] {false} ;
         P011O28_A279SerEcoNom = new String[] {""} ;
         P011O28_n279SerEcoNom = new bool[] {false} ;
         P011O29_A106CenCosCod = new long[1] ;
         P011O29_n106CenCosCod = new bool[] {false} ;
         P011O29_A842CenCosAlt = new String[] {""} ;
         P011O29_n842CenCosAlt = new bool[] {false} ;
         AV128MpgCtaNro = "";
         P011O30_A368MPgConMPg = new int[1] ;
         P011O30_A3027MPgNrCuCo = new String[] {""} ;
         P011O30_n3027MPgNrCuCo = new bool[] {false} ;
         P011O30_A6205MpgConFlu = new short[1] ;
         P011O30_n6205MpgConFlu = new bool[] {false} ;
         P011O30_A3033MpgCtaNro = new String[] {""} ;
         P011O30_n3033MpgCtaNro = new bool[] {false} ;
         P011O30_A6206MpgCenCos = new long[1] ;
         P011O30_n6206MpgCenCos = new bool[] {false} ;
         A3027MPgNrCuCo = "";
         A3033MpgCtaNro = "";
         P011O31_A106CenCosCod = new long[1] ;
         P011O31_n106CenCosCod = new bool[] {false} ;
         P011O31_A842CenCosAlt = new String[] {""} ;
         P011O31_n842CenCosAlt = new bool[] {false} ;
         AV94TipDecDes = "";
         P011O32_A1530TipDecCon = new int[1] ;
         P011O32_A1574TipDecDes = new String[] {""} ;
         P011O32_n1574TipDecDes = new bool[] {false} ;
         P011O32_A4345TipCtaCon = new String[] {""} ;
         P011O32_n4345TipCtaCon = new bool[] {false} ;
         A1574TipDecDes = "";
         A4345TipCtaCon = "";
         // The arrays are shared by reference, so after each execute or readNext the current row
         // is read from element 0 of these same arrays; each inner array's order is the column
         // order of its cursor.
         pr_default = new DataStoreProvider(context, new pro848c__default(),
            new Object[][] {
                new Object[] {
               P011O2_A4179SerCodCon, P011O2_A4180SerDesExt, P011O2_n4180SerDesExt
               }
               , new Object[] {
               P011O3_A4179SerCodCon, P011O3_A4180SerDesExt, P011O3_n4180SerDesExt
               }
               , new Object[] {
               P011O4_A4179SerCodCon, P011O4_A4180SerDesExt, P011O4_n4180SerDesExt
               }
               , new Object[] {
               P011O5_A4179SerCodCon, P011O5_A4180SerDesExt, P011O5_n4180SerDesExt
               }
               , new Object[] {
               P011O6_A4179SerCodCon, P011O6_A4180SerDesExt, P011O6_n4180SerDesExt
               }
               , new Object[] {
               P011O7_A1311SisPagCab, P011O7_n1311SisPagCab, P011O7_A1338SisUrlDoc, P011O7_n1338SisUrlDoc, P011O7_A5708Sistem012, P011O7_n5708Sistem012, P011O7_A1265SisCodSis
               }
               , new Object[] {
               P011O8_A996CobFchGen, P011O8_n996CobFchGen, P011O8_A1001CobValCo2, P011O8_n1001CobValCo2, P011O8_A991CobValCob, P011O8_n991CobValCob, P011O8_A999CobNivCob, P011O8_n999CobNivCob, P011O8_A994CobFacNro, P011O8_n994CobFacNro,
               P011O8_A990CobAnoCob, P011O8_A989CobMesCob, P011O8_A988CobNroCuo, P011O8_A277SerEcoCon, P011O8_A122PerConPer, P011O8_A5793CobConCor
               }
               , new Object[] {
               P011O9_A856DCrTipDCr, P011O9_A857DCrFchRec, P011O9_n857DCrFchRec, P011O9_A864DcrSitPag, P011O9_n864DcrSitPag, P011O9_A870DcrCodFam, P011O9_n870DcrCodFam, P011O9_A122PerConPer, P011O9_n122PerConPer, P011O9_A855DCrNroDCr,
               P011O9_A862DCrVlrOtr, P011O9_n862DCrVlrOtr, P011O9_A861DCrVlrTCr, P011O9_n861DCrVlrTCr, P011O9_A860DCrVlrChe, P011O9_n860DCrVlrChe, P011O9_A859DCrVlrEfe, P011O9_n859DCrVlrEfe
               }
               , new Object[] {
               P011O10_A856DCrTipDCr, P011O10_A857DCrFchRec, P011O10_n857DCrFchRec, P011O10_A864DcrSitPag, P011O10_n864DcrSitPag, P011O10_A870DcrCodFam, P011O10_n870DcrCodFam, P011O10_A1522DcrSerCon, P011O10_n1522DcrSerCon, P011O10_A866DCrIdeGir,
               P011O10_n866DCrIdeGir, P011O10_A1516DCrNomGir, P011O10_n1516DCrNomGir, P011O10_A122PerConPer, P011O10_n122PerConPer, P011O10_A855DCrNroDCr, P011O10_A862DCrVlrOtr, P011O10_n862DCrVlrOtr, P011O10_A861DCrVlrTCr, P011O10_n861DCrVlrTCr,
               P011O10_A860DCrVlrChe, P011O10_n860DCrVlrChe, P011O10_A859DCrVlrEfe, P011O10_n859DCrVlrEfe
               }
               , new Object[] {
               P011O11_A856DCrTipDCr, P011O11_A857DCrFchRec, P011O11_n857DCrFchRec, P011O11_A864DcrSitPag, P011O11_n864DcrSitPag, P011O11_A870DcrCodFam, P011O11_n870DcrCodFam, P011O11_A867DCrObsDCr, P011O11_n867DCrObsDCr, P011O11_A122PerConPer,
               P011O11_n122PerConPer, P011O11_A855DCrNroDCr, P011O11_A862DCrVlrOtr, P011O11_n862DCrVlrOtr, P011O11_A861DCrVlrTCr, P011O11_n861DCrVlrTCr, P011O11_A860DCrVlrChe, P011O11_n860DCrVlrChe, P011O11_A859DCrVlrEfe, P011O11_n859DCrVlrEfe
               }
               , new Object[] {
               P011O12_A856DCrTipDCr, P011O12_A857DCrFchRec, P011O12_n857DCrFchRec, P011O12_A864DcrSitPag, P011O12_n864DcrSitPag, P011O12_A122PerConPer, P011O12_n122PerConPer, P011O12_A855DCrNroDCr, P011O12_A862DCrVlrOtr, P011O12_n862DCrVlrOtr,
               P011O12_A861DCrVlrTCr, P011O12_n861DCrVlrTCr, P011O12_A860DCrVlrChe, P011O12_n860DCrVlrChe, P011O12_A859DCrVlrEfe, P011O12_n859DCrVlrEfe
               }
               , new Object[] {
               P011O13_A856DCrTipDCr, P011O13_A857DCrFchRec, P011O13_n857DCrFchRec, P011O13_A864DcrSitPag, P011O13_n864DcrSitPag, P011O13_A870DcrCodFam, P011O13_n870DcrCodFam, P011O13_A122PerConPer, P011O13_n122PerConPer, P011O13_A855DCrNroDCr,
               P011O13_A862DCrVlrOtr, P011O13_n862DCrVlrOtr, P011O13_A861DCrVlrTCr, P011O13_n861DCrVlrTCr, P011O13_A860DCrVlrChe, P011O13_n860DCrVlrChe, P011O13_A859DCrVlrEfe, P011O13_n859DCrVlrEfe
               }
               , new Object[] {
               P011O14_A3283PagNrDoCr, P011O14_A3285PagTiDoCr, P011O14_A122PerConPer, P011O14_A3284PagVlrAbo, P011O14_n3284PagVlrAbo, P011O14_A3286PagCuoNro, P011O14_A3282PagAnoPag, P011O14_A3281PagMesPag, P011O14_A277SerEcoCon
               }
               , new Object[] {
               P011O15_A3283PagNrDoCr, P011O15_A3285PagTiDoCr, P011O15_A3284PagVlrAbo, P011O15_n3284PagVlrAbo, P011O15_A3286PagCuoNro, P011O15_A122PerConPer, P011O15_A3282PagAnoPag, P011O15_A3281PagMesPag, P011O15_A277SerEcoCon
               }
               , new Object[] {
               P011O16_A3283PagNrDoCr, P011O16_A3285PagTiDoCr, P011O16_A3284PagVlrAbo, P011O16_n3284PagVlrAbo, P011O16_A3286PagCuoNro, P011O16_A122PerConPer, P011O16_A3282PagAnoPag, P011O16_A3281PagMesPag, P011O16_A277SerEcoCon
               }
               , new Object[] {
               P011O17_A4125SafTiDoCr, P011O17_A4124SafNrDoCr, P011O17_A4126SafVlrTot, P011O17_n4126SafVlrTot, P011O17_A277SerEcoCon, P011O17_A122PerConPer
               }
               , new Object[] {
               P011O18_A122PerConPer, P011O18_A165AluCodFam, P011O18_n165AluCodFam, P011O18_A173AluConRes, P011O18_n173AluConRes, P011O18_A125AluCodAlu
               }
               , new Object[] {
               P011O19_A122PerConPer, P011O19_A141PerNumDoc, P011O19_n141PerNumDoc, P011O19_A124PerNomCom, P011O19_n124PerNomCom, P011O19_A2655PerPaiNac, P011O19_n2655PerPaiNac, P011O19_A2658PerDepNac, P011O19_n2658PerDepNac, P011O19_A2660PerMunNac,
               P011O19_n2660PerMunNac
               }
               , new Object[] {
               P011O20_A63PaiConPai, P011O20_A64PaiNomPai, P011O20_n64PaiNomPai
               }
               , new Object[] {
               P011O21_A76CiuCod, P011O21_A74DptoCod, P011O21_A77CiuNom, P011O21_n77CiuNom
               }
               , new Object[] {
               P011O22_A277SerEcoCon, P011O22_A1203SerCtaCar, P011O22_n1203SerCtaCar, P011O22_A1202SerCtaIng, P011O22_n1202SerCtaIng, P011O22_A1204SerCtaPas, P011O22_n1204SerCtaPas, P011O22_A106CenCosCod, P011O22_n106CenCosCod, P011O22_A1200SubCosCod,
               P011O22_n1200SubCosCod, P011O22_A279SerEcoNom, P011O22_n279SerEcoNom
               }
               , new Object[] {
               P011O23_A106CenCosCod, P011O23_A842CenCosAlt, P011O23_n842CenCosAlt
               }
               , new Object[] {
               P011O24_A277SerEcoCon, P011O24_A1203SerCtaCar, P011O24_n1203SerCtaCar, P011O24_A1202SerCtaIng, P011O24_n1202SerCtaIng, P011O24_A1204SerCtaPas, P011O24_n1204SerCtaPas, P011O24_A106CenCosCod, P011O24_n106CenCosCod, P011O24_A1200SubCosCod,
               P011O24_n1200SubCosCod, P011O24_A279SerEcoNom, P011O24_n279SerEcoNom
               }
               , new Object[] {
               P011O25_A106CenCosCod, P011O25_A842CenCosAlt, P011O25_n842CenCosAlt
               }
               , new Object[] {
               P011O26_A277SerEcoCon, P011O26_A1203SerCtaCar, P011O26_n1203SerCtaCar, P011O26_A1202SerCtaIng, P011O26_n1202SerCtaIng, P011O26_A1204SerCtaPas, P011O26_n1204SerCtaPas, P011O26_A106CenCosCod, P011O26_n106CenCosCod, P011O26_A1200SubCosCod,
               P011O26_n1200SubCosCod, P011O26_A279SerEcoNom, P011O26_n279SerEcoNom
               }
               , new Object[] {
               P011O27_A106CenCosCod, P011O27_A842CenCosAlt, P011O27_n842CenCosAlt
               }
               , new Object[] {
               P011O28_A277SerEcoCon, P011O28_A1203SerCtaCar, P011O28_n1203SerCtaCar, P011O28_A1202SerCtaIng, P011O28_n1202SerCtaIng, P011O28_A1204SerCtaPas, P011O28_n1204SerCtaPas, P011O28_A1200SubCosCod, P011O28_n1200SubCosCod, P011O28_A106CenCosCod,
               P011O28_n106CenCosCod, P011O28_A279SerEcoNom, P011O28_n279SerEcoNom
               }
               , new Object[] {
               P011O29_A106CenCosCod, P011O29_A842CenCosAlt, P011O29_n842CenCosAlt
               }
               , new Object[] {
               P011O30_A368MPgConMPg, P011O30_A3027MPgNrCuCo, P011O30_n3027MPgNrCuCo, P011O30_A6205MpgConFlu, P011O30_n6205MpgConFlu, P011O30_A3033MpgCtaNro, P011O30_n3033MpgCtaNro, P011O30_A6206MpgCenCos, P011O30_n6206MpgCenCos
               }
               , new Object[] {
               P011O31_A106CenCosCod, P011O31_A842CenCosAlt, P011O31_n842CenCosAlt
               }
               , new Object[] {
               P011O32_A1530TipDecCon, P011O32_A1574TipDecDes, P011O32_n1574TipDecDes, P011O32_A4345TipCtaCon, P011O32_n4345TipCtaCon
               }
            }
         );
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      private short A5708Sistem012 ;
      private short A1265SisCodSis ;
      private short AV49cliente ;
      private short AV56res ;
      private short AV57var ;
      private short AV58i ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short AV87CobMesCob ;
      private short AV88CobAnoCob ;
      private short AV105diaC ;
      private short AV91XObs ;
      private short AV95XDes ;
      private short AV60Pos ;
      private short AV61pos1 ;
      private short AV62pos3 ;
      private short A3282PagAnoPag ;
      private short A3281PagMesPag ;
      /// <summary>
      /// Flow code of the payment method: it selects the NC accounts in WritePaymentNoteEntries (1
      /// or 2, 3, 4, anything else) and is 0 when no payment-method row exists.
      /// </summary>
      private short AV112MpgCOnFLu ;
      private short AV106PagAnoPag ;
      private short AV107PagMesPag ;
      private short A6205MpgConFlu ;
      private int AV51ProBatCon ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int A122PerConPer ;
      private int A5793CobConCor ;
      private int AV21PerConPer ;
      private int AV24SerEcoCon ;
      private int AV86CobNroCuo ;
      private int A864DcrSitPag ;
      private int A855DCrNroDCr ;
      /// <summary>
      /// Current document number: padded into AV129x80, and used as the key for the payment and SAF
      /// cursors and for pcep311.
      /// </summary>
      private int AV68DCrNroDCr ;
      /// <summary>
      /// Payment status of the current document: 999 separates the NC pass from the last pass, and
      /// the same value is the payment-method key.
      /// </summary>
      private int AV69DcrSitPag ;
      private int A1522DcrSerCon ;
      /// <summary>
      /// Discount code parsed from the note observation; it is 0 when the observation has no "Cod
      /// Desc :" label.
      /// </summary>
      private int AV93TipdecCon ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private int A4124SafNrDoCr ;
      private int AV16AluConRes ;
      private int A173AluConRes ;
      private int A2655PerPaiNac ;
      private int AV117PerPainac ;
      private int A63PaiConPai ;
      private int A1200SubCosCod ;
      private int AV29SubCosCod ;
      private int A368MPgConMPg ;
      private int A1530TipDecCon ;
      private int AV12p ;
      private long A994CobFacNro ;
      /// <summary>
      /// Whole-number amount printed on each line; the long casts that fill it truncate decimals,
      /// and only values above 0 are exported.
      /// </summary>
      private long AV18total ;
      private long AV113CobFacNro ;
      private long A106CenCosCod ;
      private long AV28CenCosCod ;
      private long AV130MpgCenCos ;
      private long A6206MpgCenCos ;
      private decimal A1001CobValCo2 ;
      private decimal A991CobValCob ;
      private decimal A862DCrVlrOtr ;
      private decimal A861DCrVlrTCr ;
      private decimal A860DCrVlrChe ;
      private decimal A859DCrVlrEfe ;
      private decimal A858DCrVlrTot ;
      private decimal A3284PagVlrAbo ;
      private decimal A4126SafVlrTot ;
      private String AV52usucod ;
      private String AV64inicial ;
      private String AV65final ;
      private String scmdbuf ;
      private String A4179SerCodCon ;
      private String A4180SerDesExt ;
      private String AV122HelisaCA ;
      private String AV126HelisaRC ;
      private String AV125HelisaNC ;
      private String AV124HelisaND ;
      private String AV123HelisaAM ;
      private String A1311SisPagCab ;
      private String A1338SisUrlDoc ;
      private String AV59SisPagCab ;
      private String AV54SisUrlDoc ;
      private String AV53Ubicacion ;
      private String AV55file ;
      private String A999CobNivCob ;
      private String AV85CobNivCob ;
      /// <summary>
      /// Type code written as the first field of every line; it is set before each pass.
      /// </summary>
      private String AV115tipoDoc ;
      private String AV48cadena ;
      private String AV26SerCtaIng ;
      /// <summary>
      /// Line description, set by a Load* subroutine or inline before the lines that print it, and
      /// upper-cased when written.
      /// </summary>
      private String AV50sereconom ;
      /// <summary>
      /// Alternate cost centre of the current service, printed on service-side lines.
      /// </summary>
      private String AV127CenCosAlt ;
      /// <summary>
      /// Document printed as the ninth field: that of the person AV16AluConRes points to, or the
      /// payer's for OI.
      /// </summary>
      private String AV17PerNumDoc ;
      private String AV25SerCtaCar ;
      /// <summary>
      /// Current document type: passed to the cursors and read by LoadServiceDescriptionAccounts,
      /// WriteReceiptEntries and WritePaymentNoteEntries.
      /// </summary>
      private String AV78DCrTipDCr ;
      private String A856DCrTipDCr ;
      private String A870DcrCodFam ;
      private String AV108DcrCodFam ;
      private String AV30AluCodAlu ;
      /// <summary>
      /// The 8-character zero-padded document number, printed as the second field of receipt and
      /// note lines.
      /// </summary>
      private String AV129x80 ;
      private String AV73MPgNrCuCo ;
      /// <summary>
      /// Alternate cost centre of the payment method, printed on the DEBITO lines of RC and OI
      /// documents.
      /// </summary>
      private String AV131CenCosAltS ;
      private String A866DCrIdeGir ;
      private String A1516DCrNomGir ;
      private String AV116PerNomCom ;
      private String AV121CiuNom ;
      private String AV104existe ;
      private String AV92Descuento ;
      private String AV63ProBatUrl ;
      private String A3285PagTiDoCr ;
      private String AV27SerCtaPas ;
      /// <summary>
      /// Account for the first (DEBITO) line of an NC payment, chosen per payment in
      /// WritePaymentNoteEntries.
      /// </summary>
      private String AV111NCCtaC ;
      /// <summary>
      /// Account for the second (CREDITO) line of an NC payment, chosen together with AV111NCCtaC.
      /// </summary>
      private String AV110NCCtaD ;
      private String AV103TipCtaCon ;
      private String A4125SafTiDoCr ;
      private String AV15AluCodFam ;
      private String AV120PaiNomPai ;
      private String AV118PerDepNac ;
      private String AV119PerMunNac ;
      private String A165AluCodFam ;
      private String A125AluCodAlu ;
      private String A141PerNumDoc ;
      private String A124PerNomCom ;
      private String A2658PerDepNac ;
      private String A2660PerMunNac ;
      private String A64PaiNomPai ;
      private String A76CiuCod ;
      private String A74DptoCod ;
      private String A77CiuNom ;
      private String A1203SerCtaCar ;
      private String A1202SerCtaIng ;
      private String A1204SerCtaPas ;
      private String A279SerEcoNom ;
      private String A842CenCosAlt ;
      private String AV109sereconom2 ;
      private String AV128MpgCtaNro ;
      private String A3027MPgNrCuCo ;
      private String A3033MpgCtaNro ;
      private String AV94TipDecDes ;
      private String A1574TipDecDes ;
      private String A4345TipCtaCon ;
      private DateTime AV66fchIni1 ;
      private DateTime AV67fchFin1 ;
      private DateTime A857DCrFchRec ;
      private DateTime AV72DCrFchRec ;
      private DateTime AV19fechaI ;
      private DateTime AV20fechaF ;
      private DateTime A996CobFchGen ;
      private DateTime AV44CobFchGen ;
      private bool n4180SerDesExt ;
      private bool n1311SisPagCab ;
      private bool n1338SisUrlDoc ;
      private bool n5708Sistem012 ;
      private bool n996CobFchGen ;
      private bool n1001CobValCo2 ;
      private bool n991CobValCob ;
      private bool n999CobNivCob ;
      private bool n994CobFacNro ;
      private bool n122PerConPer ;
      private bool returnInSub ;
      private bool n857DCrFchRec ;
      private bool n864DcrSitPag ;
      private bool n870DcrCodFam ;
      private bool n862DCrVlrOtr ;
      private bool n861DCrVlrTCr ;
      private bool n860DCrVlrChe ;
      private bool n859DCrVlrEfe ;
      private bool n1522DcrSerCon ;
      private bool n866DCrIdeGir ;
      private bool n1516DCrNomGir ;
      private bool n867DCrObsDCr ;
      private bool n3284PagVlrAbo ;
      private bool n4126SafVlrTot ;
      private bool n165AluCodFam ;
      private bool n173AluConRes ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n2655PerPaiNac ;
      private bool n2658PerDepNac ;
      private bool n2660PerMunNac ;
      private bool n64PaiNomPai ;
      private bool n77CiuNom ;
      private bool n1203SerCtaCar ;
      private bool n1202SerCtaIng ;
      private bool n1204SerCtaPas ;
      private bool n106CenCosCod ;
      private bool n1200SubCosCod ;
      private bool n279SerEcoNom ;
      private bool n842CenCosAlt ;
      private bool n3027MPgNrCuCo ;
      private bool n6205MpgConFlu ;
      private bool n3033MpgCtaNro ;
      private bool n6206MpgCenCos ;
      private bool n1574TipDecDes ;
      private bool n4345TipCtaCon ;
      private String A867DCrObsDCr ;
      private String AV90DCrObsDCr ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P011O2_A4179SerCodCon ;
      private String[] P011O2_A4180SerDesExt ;
      private bool[] P011O2_n4180SerDesExt ;
      private String[] P011O3_A4179SerCodCon ;
      private String[] P011O3_A4180SerDesExt ;
      private bool[] P011O3_n4180SerDesExt ;
      private String[] P011O4_A4179SerCodCon ;
      private String[] P011O4_A4180SerDesExt ;
      private bool[] P011O4_n4180SerDesExt ;
      private String[] P011O5_A4179SerCodCon ;
      private String[] P011O5_A4180SerDesExt ;
      private bool[] P011O5_n4180SerDesExt ;
      private String[] P011O6_A4179SerCodCon ;
      private String[] P011O6_A4180SerDesExt ;
      private bool[] P011O6_n4180SerDesExt ;
      private String[] P011O7_A1311SisPagCab ;
      private bool[] P011O7_n1311SisPagCab ;
      private String[] P011O7_A1338SisUrlDoc ;
      private bool[] P011O7_n1338SisUrlDoc ;
      private short[] P011O7_A5708Sistem012 ;
      private bool[] P011O7_n5708Sistem012 ;
      private short[] P011O7_A1265SisCodSis ;
      private DateTime[] P011O8_A996CobFchGen ;
      private bool[] P011O8_n996CobFchGen ;
      private decimal[] P011O8_A1001CobValCo2 ;
      private bool[] P011O8_n1001CobValCo2 ;
      private decimal[] P011O8_A991CobValCob ;
      private bool[] P011O8_n991CobValCob ;
      private String[] P011O8_A999CobNivCob ;
      private bool[] P011O8_n999CobNivCob ;
      private long[] P011O8_A994CobFacNro ;
      private bool[] P011O8_n994CobFacNro ;
      private short[] P011O8_A990CobAnoCob ;
      private short[] P011O8_A989CobMesCob ;
      private int[] P011O8_A988CobNroCuo ;
      private int[] P011O8_A277SerEcoCon ;
      private int[] P011O8_A122PerConPer ;
      private bool[] P011O8_n122PerConPer ;
      private int[] P011O8_A5793CobConCor ;
      private String[] P011O9_A856DCrTipDCr ;
      private DateTime[] P011O9_A857DCrFchRec ;
      private bool[] P011O9_n857DCrFchRec ;
      private int[] P011O9_A864DcrSitPag ;
      private bool[] P011O9_n864DcrSitPag ;
      private String[] P011O9_A870DcrCodFam ;
      private bool[] P011O9_n870DcrCodFam ;
      private int[] P011O9_A122PerConPer ;
      private bool[] P011O9_n122PerConPer ;
      private int[] P011O9_A855DCrNroDCr ;
      private decimal[] P011O9_A862DCrVlrOtr ;
      private bool[] P011O9_n862DCrVlrOtr ;
      private decimal[] P011O9_A861DCrVlrTCr ;
      private bool[] P011O9_n861DCrVlrTCr ;
      private decimal[] P011O9_A860DCrVlrChe ;
      private bool[] P011O9_n860DCrVlrChe ;
      private decimal[] P011O9_A859DCrVlrEfe ;
      private bool[] P011O9_n859DCrVlrEfe ;
      private String[] P011O10_A856DCrTipDCr ;
      private DateTime[] P011O10_A857DCrFchRec ;
      private bool[] P011O10_n857DCrFchRec ;
      private int[] P011O10_A864DcrSitPag ;
      private bool[] P011O10_n864DcrSitPag ;
      private String[] P011O10_A870DcrCodFam ;
      private bool[] P011O10_n870DcrCodFam ;
      private int[] P011O10_A1522DcrSerCon ;
      private bool[] P011O10_n1522DcrSerCon ;
      private String[] P011O10_A866DCrIdeGir ;
      private bool[] P011O10_n866DCrIdeGir ;
      private String[] P011O10_A1516DCrNomGir ;
      private bool[] P011O10_n1516DCrNomGir ;
      private int[] P011O10_A122PerConPer ;
      private bool[] P011O10_n122PerConPer ;
      private int[] P011O10_A855DCrNroDCr ;
      private decimal[] P011O10_A862DCrVlrOtr ;
      private bool[] P011O10_n862DCrVlrOtr ;
      private decimal[] P011O10_A861DCrVlrTCr ;
      private bool[] P011O10_n861DCrVlrTCr ;
      private decimal[] P011O10_A860DCrVlrChe ;
      private bool[] P011O10_n860DCrVlrChe ;
      private decimal[] P011O10_A859DCrVlrEfe ;
      private bool[] P011O10_n859DCrVlrEfe ;
      private String[] P011O11_A856DCrTipDCr ;
      private DateTime[] P011O11_A857DCrFchRec ;
      private bool[] P011O11_n857DCrFchRec ;
      private int[] P011O11_A864DcrSitPag ;
      private bool[] P011O11_n864DcrSitPag ;
      private String[] P011O11_A870DcrCodFam ;
      private bool[] P011O11_n870DcrCodFam ;
      private String[] P011O11_A867DCrObsDCr ;
      private bool[] P011O11_n867DCrObsDCr ;
      private int[] P011O11_A122PerConPer ;
      private bool[] P011O11_n122PerConPer ;
      private int[] P011O11_A855DCrNroDCr ;
      private decimal[] P011O11_A862DCrVlrOtr ;
      private bool[] P011O11_n862DCrVlrOtr ;
      private decimal[] P011O11_A861DCrVlrTCr ;
      private bool[] P011O11_n861DCrVlrTCr ;
      private decimal[] P011O11_A860DCrVlrChe ;
      private bool[] P011O11_n860DCrVlrChe ;
      private decimal[] P011O11_A859DCrVlrEfe ;
      private bool[] P011O11_n859DCrVlrEfe ;
      private String[] P011O12_A856DCrTipDCr ;
      private DateTime[] P011O12_A857DCrFchRec ;
      private bool[] P011O12_n857DCrFchRec ;
      private int[] P011O12_A864DcrSitPag ;
      private bool[] P011O12_n864DcrSitPag ;
      private int[] P011O12_A122PerConPer ;
      private bool[] P011O12_n122PerConPer ;
      private int[] P011O12_A855DCrNroDCr ;
      private decimal[] P011O12_A862DCrVlrOtr ;
      private bool[] P011O12_n862DCrVlrOtr ;
      private decimal[] P011O12_A861DCrVlrTCr ;
      private bool[] P011O12_n861DCrVlrTCr ;
      private decimal[] P011O12_A860DCrVlrChe ;
      private bool[] P011O12_n860DCrVlrChe ;
      private decimal[] P011O12_A859DCrVlrEfe ;
      private bool[] P011O12_n859DCrVlrEfe ;
      private String[] P011O13_A856DCrTipDCr ;
      private DateTime[] P011O13_A857DCrFchRec ;
      private bool[] P011O13_n857DCrFchRec ;
      private int[] P011O13_A864DcrSitPag ;
      private bool[] P011O13_n864DcrSitPag ;
      private String[] P011O13_A870DcrCodFam ;
      private bool[] P011O13_n870DcrCodFam ;
      private int[] P011O13_A122PerConPer ;
      private bool[] P011O13_n122PerConPer ;
      private int[] P011O13_A855DCrNroDCr ;
      private decimal[] P011O13_A862DCrVlrOtr ;
      private bool[] P011O13_n862DCrVlrOtr ;
      private decimal[] P011O13_A861DCrVlrTCr ;
      private bool[] P011O13_n861DCrVlrTCr ;
      private decimal[] P011O13_A860DCrVlrChe ;
      private bool[] P011O13_n860DCrVlrChe ;
      private decimal[] P011O13_A859DCrVlrEfe ;
      private bool[] P011O13_n859DCrVlrEfe ;
      private int[] P011O14_A3283PagNrDoCr ;
      private String[] P011O14_A3285PagTiDoCr ;
      private int[] P011O14_A122PerConPer ;
      private bool[] P011O14_n122PerConPer ;
      private decimal[] P011O14_A3284PagVlrAbo ;
      private bool[] P011O14_n3284PagVlrAbo ;
      private int[] P011O14_A3286PagCuoNro ;
      private short[] P011O14_A3282PagAnoPag ;
      private short[] P011O14_A3281PagMesPag ;
      private int[] P011O14_A277SerEcoCon ;
      private int[] P011O15_A3283PagNrDoCr ;
      private String[] P011O15_A3285PagTiDoCr ;
      private decimal[] P011O15_A3284PagVlrAbo ;
      private bool[] P011O15_n3284PagVlrAbo ;
      private int[] P011O15_A3286PagCuoNro ;
      private int[] P011O15_A122PerConPer ;
      private bool[] P011O15_n122PerConPer ;
      private short[] P011O15_A3282PagAnoPag ;
      private short[] P011O15_A3281PagMesPag ;
      private int[] P011O15_A277SerEcoCon ;
      private int[] P011O16_A3283PagNrDoCr ;
      private String[] P011O16_A3285PagTiDoCr ;
      private decimal[] P011O16_A3284PagVlrAbo ;
      private bool[] P011O16_n3284PagVlrAbo ;
      private int[] P011O16_A3286PagCuoNro ;
      private int[] P011O16_A122PerConPer ;
      private bool[] P011O16_n122PerConPer ;
      private short[] P011O16_A3282PagAnoPag ;
      private short[] P011O16_A3281PagMesPag ;
      private int[] P011O16_A277SerEcoCon ;
      private String[] P011O17_A4125SafTiDoCr ;
      private int[] P011O17_A4124SafNrDoCr ;
      private decimal[] P011O17_A4126SafVlrTot ;
      private bool[] P011O17_n4126SafVlrTot ;
      private int[] P011O17_A277SerEcoCon ;
      private int[] P011O17_A122PerConPer ;
      private bool[] P011O17_n122PerConPer ;
      private int[] P011O18_A122PerConPer ;
      private bool[] P011O18_n122PerConPer ;
      private String[] P011O18_A165AluCodFam ;
      private bool[] P011O18_n165AluCodFam ;
      private int[] P011O18_A173AluConRes ;
      private bool[] P011O18_n173AluConRes ;
      private String[] P011O18_A125AluCodAlu ;
      private int[] P011O19_A122PerConPer ;
      private bool[] P011O19_n122PerConPer ;
      private String[] P011O19_A141PerNumDoc ;
      private bool[] P011O19_n141PerNumDoc ;
      private String[] P011O19_A124PerNomCom ;
      private bool[] P011O19_n124PerNomCom ;
      private int[] P011O19_A2655PerPaiNac ;
      private bool[] P011O19_n2655PerPaiNac ;
      private String[] P011O19_A2658PerDepNac ;
      private bool[] P011O19_n2658PerDepNac ;
      private String[] P011O19_A2660PerMunNac ;
      private bool[] P011O19_n2660PerMunNac ;
      private int[] P011O20_A63PaiConPai ;
      private String[] P011O20_A64PaiNomPai ;
      private bool[] P011O20_n64PaiNomPai ;
      private String[] P011O21_A76CiuCod ;
      private String[] P011O21_A74DptoCod ;
      private String[] P011O21_A77CiuNom ;
      private bool[] P011O21_n77CiuNom ;
      private int[] P011O22_A277SerEcoCon ;
      private String[] P011O22_A1203SerCtaCar ;
      private bool[] P011O22_n1203SerCtaCar ;
      private String[] P011O22_A1202SerCtaIng ;
      private bool[] P011O22_n1202SerCtaIng ;
      private String[] P011O22_A1204SerCtaPas ;
      private bool[] P011O22_n1204SerCtaPas ;
      private long[] P011O22_A106CenCosCod ;
      private bool[] P011O22_n106CenCosCod ;
      private int[] P011O22_A1200SubCosCod ;
      private bool[] P011O22_n1200SubCosCod ;
      private String[] P011O22_A279SerEcoNom ;
      private bool[] P011O22_n279SerEcoNom ;
      private long[] P011O23_A106CenCosCod ;
      private bool[] P011O23_n106CenCosCod ;
      private String[] P011O23_A842CenCosAlt ;
      private bool[] P011O23_n842CenCosAlt ;
      private int[] P011O24_A277SerEcoCon ;
      private String[] P011O24_A1203SerCtaCar ;
      private bool[] P011O24_n1203SerCtaCar ;
      private String[] P011O24_A1202SerCtaIng ;
      private bool[] P011O24_n1202SerCtaIng ;
      private String[] P011O24_A1204SerCtaPas ;
      private bool[] P011O24_n1204SerCtaPas ;
      private long[] P011O24_A106CenCosCod ;
      private bool[] P011O24_n106CenCosCod ;
      private int[] P011O24_A1200SubCosCod ;
      private bool[] P011O24_n1200SubCosCod ;
      private String[] P011O24_A279SerEcoNom ;
      private bool[] P011O24_n279SerEcoNom ;
      private long[] P011O25_A106CenCosCod ;
      private bool[] P011O25_n106CenCosCod ;
      private String[] P011O25_A842CenCosAlt ;
      private bool[] P011O25_n842CenCosAlt ;
      private int[] P011O26_A277SerEcoCon ;
      private String[] P011O26_A1203SerCtaCar ;
      private bool[] P011O26_n1203SerCtaCar ;
      private String[] P011O26_A1202SerCtaIng ;
      private bool[] P011O26_n1202SerCtaIng ;
      private String[] P011O26_A1204SerCtaPas ;
      private bool[] P011O26_n1204SerCtaPas ;
      private long[] P011O26_A106CenCosCod ;
      private bool[] P011O26_n106CenCosCod ;
      private int[] P011O26_A1200SubCosCod ;
      private bool[] P011O26_n1200SubCosCod ;
      private String[] P011O26_A279SerEcoNom ;
      private bool[] P011O26_n279SerEcoNom ;
      private long[] P011O27_A106CenCosCod ;
      private bool[] P011O27_n106CenCosCod ;
      private String[] P011O27_A842CenCosAlt ;
      private bool[] P011O27_n842CenCosAlt ;
      private int[] P011O28_A277SerEcoCon ;
      private String[] P011O28_A1203SerCtaCar ;
      private bool[] P011O28_n1203SerCtaCar ;
      private String[] P011O28_A1202SerCtaIng ;
      private bool[] P011O28_n1202SerCtaIng ;
      private String[] P011O28_A1204SerCtaPas ;
      private bool[] P011O28_n1204SerCtaPas ;
      private int[] P011O28_A1200SubCosCod ;
      private bool[] P011O28_n1200SubCosCod ;
      private long[] P011O28_A106CenCosCod ;
      private bool[] P011O28_n106CenCosCod ;
      private String[] P011O28_A279SerEcoNom ;
      private bool[] P011O28_n279SerEcoNom ;
      private long[] P011O29_A106CenCosCod ;
      private bool[] P011O29_n106CenCosCod ;
      private String[] P011O29_A842CenCosAlt ;
      private bool[] P011O29_n842CenCosAlt ;
      private int[] P011O30_A368MPgConMPg ;
      private String[] P011O30_A3027MPgNrCuCo ;
      private bool[] P011O30_n3027MPgNrCuCo ;
      private short[] P011O30_A6205MpgConFlu ;
      private bool[] P011O30_n6205MpgConFlu ;
      private String[] P011O30_A3033MpgCtaNro ;
      private bool[] P011O30_n3033MpgCtaNro ;
      private long[] P011O30_A6206MpgCenCos ;
      private bool[] P011O30_n6206MpgCenCos ;
      private long[] P011O31_A106CenCosCod ;
      private bool[] P011O31_n106CenCosCod ;
      private String[] P011O31_A842CenCosAlt ;
      private bool[] P011O31_n842CenCosAlt ;
      private int[] P011O32_A1530TipDecCon ;
      private String[] P011O32_A1574TipDecDes ;
      private bool[] P011O32_n1574TipDecDes ;
      private String[] P011O32_A4345TipCtaCon ;
      private bool[] P011O32_n4345TipCtaCon ;
   }

}
