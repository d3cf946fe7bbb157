/*
 * Writes a semicolon-delimited movements file, MovimientosHelisa.csv, from charges, RC receipts,
 * OI income, NC and ND notes dated between two given days, then passes the file's URL to pro339.
 * execute or executeSubmit stores the user code and the two dates, initialize binds the row
 * buffers to the cursors that HelisaMovementExportDataHelper defines, and executePrivate runs a
 * fixed sequence of passes through one open file. Each pass reads rows and calls loader routines
 * that fill shared instance fields with student, account, cost-center and payment-method data. It
 * then builds lines from those fields and writes them. The routines exchange data only through
 * these fields, so each must run after the routines whose values it reads.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs{
   /// <summary>
   /// All values passed between the routines live in instance fields, so one instance holds the
   /// state of one run. executeSubmit builds a separate instance for its background run, so that
   /// run does not touch the caller's fields.
   /// </summary>
   public class HelisaMovementExport : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the data stores and sets
      /// IsMain, which makes cleanup close this context's connections at the end of the run.
      /// </summary>
      public HelisaMovementExport( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context and leaves
      /// IsMain false, so cleanup leaves the caller's connections open.
      /// </summary>
      public HelisaMovementExport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Frees nothing itself; connections are handled by cleanup at the end of executePrivate, and
      /// only for the instance that created its own context.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the export synchronously on the calling thread. The charge cursors get the two dates
      /// as passed. executePrivate widens them to a start and an end time for the note cursors.
      /// </summary>
      public void execute( string aP0_usucod ,
                           DateTime aP1_fechaI ,
                           DateTime aP2_fechaF )
      {
         this.AV52usucod = aP0_usucod;
         this.AV19fechaI = aP1_fechaI;
         this.AV20fechaF = aP2_fechaF;
         // initialize must come before executePrivate. It creates the row buffers and the
         // DataStoreProvider that every cursor call in the run goes through, and without it the
         // first pr_default call would have no provider.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export on a thread-pool thread and returns at once, with no result or error
      /// reaching the caller. A fresh instance with its own context gets the parameters, and the
      /// caller's instance is only used to supply the submit settings.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 DateTime aP1_fechaI ,
                                 DateTime aP2_fechaF )
      {
         HelisaMovementExport objHelisaMovementExport;
         objHelisaMovementExport = new HelisaMovementExport();
         objHelisaMovementExport.AV52usucod = aP0_usucod;
         objHelisaMovementExport.AV19fechaI = aP1_fechaI;
         objHelisaMovementExport.AV20fechaF = aP2_fechaF;
         // Copies the caller context's submit settings into the new instance's context before
         // initialize builds the provider on that context.
         objHelisaMovementExport.context.SetSubmitInitialConfig(context);
         objHelisaMovementExport.initialize();
         // PropagateCulture wraps the callback so the worker runs with the submitting thread's
         // culture settings. The new instance is the state object that executePrivateCatch
         // receives.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objHelisaMovementExport);
      }

      /// <summary>
      /// Entry point on the worker thread. It casts the state object back to the instance prepared
      /// by executeSubmit and runs the whole export on it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((HelisaMovementExport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under 'Design' and then rethrows it, so the
            // failure is both logged and still propagated out of the callback.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the passes in order. It reads the five document-type prefixes, sweeps the charges,
      /// reads the system settings and opens the file. It then writes the charges, the RC receipts,
      /// the OI income, the NC notes, the ND notes and finally the NC notes with payment code 999.
      /// Every pass writes to the same open file, which is closed and published only after the last
      /// pass. A stop request from any subroutine ends the run through cleanup without reaching the
      /// close.
      /// </summary>
      void executePrivate( )
      {
         // Builds the start day followed by ' 00:00' and the end day followed by ' 23:59', both
         // with date format 2 and '/' separators. CToT parses them back with the same format. The
         // note cursors therefore cover from midnight of the first day up to 23:59 of the last
         // day, while the Cobro cursors use the plain dates.
         AV64inicial = context.localUtil.DToC( AV19fechaI, 2, "/") + " 00:00";
         AV65final = context.localUtil.DToC( AV20fechaF, 2, "/") + " 23:59";
         AV66fchIni1 = context.localUtil.CToT( AV64inicial, 2);
         AV67fchFin1 = context.localUtil.CToT( AV65final, 2);
         /* Using cursor P011J2 */
         pr_default.execute(0);
         // Cursor 0 reads the Servicios row with SerCodCon 500, and its SerDesExt becomes
         // AV122HelisaCA, the first field of every charge line. getStatus returns 101 once no row
         // is left. The loop breaks after the first row, so a missing row leaves the prefix empty
         // as initialize set it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = P011J2_A4179SerCodCon[0];
            A4180SerDesExt = P011J2_A4180SerDesExt[0];
            n4180SerDesExt = P011J2_n4180SerDesExt[0];
            AV122HelisaCA = A4180SerDesExt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P011J3 */
         pr_default.execute(1);
         // Cursors 1 to 4 repeat the same one-row read for the codes 510, 520, 510 and 520,
         // filling AV126HelisaRC, AV125HelisaNC, AV124HelisaND and AV123HelisaAM. AV126HelisaRC
         // serves both the RC and the OI lines, and AV123HelisaAM serves the last NC pass.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4179SerCodCon = P011J3_A4179SerCodCon[0];
            A4180SerDesExt = P011J3_A4180SerDesExt[0];
            n4180SerDesExt = P011J3_n4180SerDesExt[0];
            AV126HelisaRC = A4180SerDesExt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P011J4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4179SerCodCon = P011J4_A4179SerCodCon[0];
            A4180SerDesExt = P011J4_A4180SerDesExt[0];
            n4180SerDesExt = P011J4_n4180SerDesExt[0];
            AV125HelisaNC = A4180SerDesExt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor P011J5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4179SerCodCon = P011J5_A4179SerCodCon[0];
            A4180SerDesExt = P011J5_A4180SerDesExt[0];
            n4180SerDesExt = P011J5_n4180SerDesExt[0];
            AV124HelisaND = A4180SerDesExt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         /* Using cursor P011J6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = P011J6_A4179SerCodCon[0];
            A4180SerDesExt = P011J6_A4180SerDesExt[0];
            n4180SerDesExt = P011J6_n4180SerDesExt[0];
            AV123HelisaAM = A4180SerDesExt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         /* Using cursor P011J7 */
         pr_default.execute(5, new Object[] {AV19fechaI, AV20fechaF});
         // Cursor 5 walks every Cobro row with CobFchGen between the two given dates, ordered by
         // date and then by invoice number descending. This pass writes nothing to the file. For
         // each row it makes the pobtser call when the invoice number is 0, then commits.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A996CobFchGen = P011J7_A996CobFchGen[0];
            n996CobFchGen = P011J7_n996CobFchGen[0];
            A994CobFacNro = P011J7_A994CobFacNro[0];
            n994CobFacNro = P011J7_n994CobFacNro[0];
            A122PerConPer = P011J7_A122PerConPer[0];
            n122PerConPer = P011J7_n122PerConPer[0];
            A988CobNroCuo = P011J7_A988CobNroCuo[0];
            A989CobMesCob = P011J7_A989CobMesCob[0];
            A990CobAnoCob = P011J7_A990CobAnoCob[0];
            A277SerEcoCon = P011J7_A277SerEcoCon[0];
            A5793CobConCor = P011J7_A5793CobConCor[0];
            AV113CobFacNro = (long)(A994CobFacNro);
            // A row whose invoice number is 0 triggers the pobtser call with the 'No.Factura' and
            // 'Numero de factura' labels.
            if ( AV113CobFacNro == 0 )
            {
               GXt_int1 = AV114serial;
               GXt_char2 = "No.Factura";
               GXt_char3 = "Numero de factura";
               // pobtser takes all three arguments by ref, so the labels and the serial go through
               // temporaries, and the third value is copied back into AV114serial afterwards.
               new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
               AV114serial = GXt_int1;
            }
            // Commits the default data store under the name 'pro848' once per Cobro row, so
            // whatever handling a row triggered is committed before the next row is read.
            context.CommitDataStores("pro848",pr_default);
            pr_default.readNext(5);
         }
         pr_default.close(5);
         /* Using cursor P011J8 */
         pr_default.execute(6);
         // Cursor 6 reads the Sistemas rows with SisCodSis 1. SisUrlDoc is the folder the file is
         // written to, and SisPagCab is the base of the URL given to pro339. The loop has no
         // break, so if several rows match, the values of the last one remain.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1311SisPagCab = P011J8_A1311SisPagCab[0];
            n1311SisPagCab = P011J8_n1311SisPagCab[0];
            A1338SisUrlDoc = P011J8_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P011J8_n1338SisUrlDoc[0];
            A5708Sistem012 = P011J8_A5708Sistem012[0];
            n5708Sistem012 = P011J8_n5708Sistem012[0];
            A1265SisCodSis = P011J8_A1265SisCodSis[0];
            AV59SisPagCab = A1311SisPagCab;
            AV54SisUrlDoc = A1338SisUrlDoc;
            AV49cliente = A5708Sistem012;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // The file name is fixed, so each run replaces the previous export in the same folder.
         AV53Ubicacion = "MovimientosHelisa.csv";
         // pro338a gets the user code and a description text and returns AV51ProBatCon through its
         // out parameter. The same number goes to pro339 together with the URL once the file is
         // complete.
         new pro338a(context ).execute(  AV52usucod,  "Generación de archivo Movimientos Helisa", out  AV51ProBatCon,  0) ;
         // Joins the trimmed folder and file name with a backslash. For example, SisUrlDoc
         // 'C:\docs' gives 'C:\docs\MovimientosHelisa.csv'.
         AV55file = StringUtil.Trim( AV54SisUrlDoc) + "\\" + StringUtil.Trim( AV53Ubicacion);
         // FileExists is read as 1 when the file is present. An existing file is deleted before
         // dfwopen, so the new export does not start from the old content.
         AV56res = (short)(context.FileExists( AV55file));
         if ( AV56res == 1 )
         {
            AV57var = (short)(context.DeleteFile( AV55file));
         }
         // Opens the delimited-file writer with ';' as the delimiter and ISO-8859-3 encoding. The
         // writer stays open through every pass below and is closed only after the last pass.
         // Return codes of the writer calls are kept in AV58i.
         AV58i = (short)(context.FileIOInstance.dfwopen( AV55file, ";", "", (short)(0), "iso-8859-3"));
         /* Using cursor P011J9 */
         pr_default.execute(7, new Object[] {AV19fechaI, AV20fechaF});
         // Cursor 7 reads the same Cobro range and order as cursor 5, now with the amount columns
         // and CobNivCob. Each qualifying charge gives a pair of lines.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A996CobFchGen = P011J9_A996CobFchGen[0];
            n996CobFchGen = P011J9_n996CobFchGen[0];
            A1001CobValCo2 = P011J9_A1001CobValCo2[0];
            n1001CobValCo2 = P011J9_n1001CobValCo2[0];
            A991CobValCob = P011J9_A991CobValCob[0];
            n991CobValCob = P011J9_n991CobValCob[0];
            A999CobNivCob = P011J9_A999CobNivCob[0];
            n999CobNivCob = P011J9_n999CobNivCob[0];
            A994CobFacNro = P011J9_A994CobFacNro[0];
            n994CobFacNro = P011J9_n994CobFacNro[0];
            A990CobAnoCob = P011J9_A990CobAnoCob[0];
            A989CobMesCob = P011J9_A989CobMesCob[0];
            A988CobNroCuo = P011J9_A988CobNroCuo[0];
            A277SerEcoCon = P011J9_A277SerEcoCon[0];
            A122PerConPer = P011J9_A122PerConPer[0];
            n122PerConPer = P011J9_n122PerConPer[0];
            A5793CobConCor = P011J9_A5793CobConCor[0];
            // Amount rule: services 997 and 998, or a CobValCo2 of zero, take CobValCob, and any
            // other row takes CobValCo2. For example, CobValCob 150000 with CobValCo2 120000 gives
            // 120000 on service 300 but 150000 on service 997. The cast to long drops any
            // fraction.
            AV18total = 0;
            if ( ( A277SerEcoCon == 997 ) || ( A277SerEcoCon == 998 ) || (Convert.ToDecimal(0)==A1001CobValCo2) )
            {
               AV18total = (long)(A991CobValCob);
            }
            else
            {
               // AV18total was just reset to 0, so this branch yields CobValCo2 alone.
               AV18total = (long)(AV18total+A1001CobValCo2);
            }
            AV21PerConPer = A122PerConPer;
            AV44CobFchGen = A996CobFchGen;
            AV24SerEcoCon = A277SerEcoCon;
            AV85CobNivCob = A999CobNivCob;
            AV86CobNroCuo = A988CobNroCuo;
            AV87CobMesCob = A989CobMesCob;
            AV88CobAnoCob = A990CobAnoCob;
            AV113CobFacNro = A994CobFacNro;
            // Only a positive amount on a row whose CobNivCob is not '1' is exported. Skipped rows
            // still reach readNext, so the loop moves on.
            if ( ( AV18total > 0 ) && ( StringUtil.StrCmp(AV85CobNivCob, "1") != 0 ) )
            {
               AV105diaC = (short)(DateTimeUtil.Day( AV44CobFchGen));
               // Charge lines take the prefix from SerCodCon 500. The two loaders below must keep
               // their order: LoadServiceAccounts builds AV50sereconom from AV30AluCodAlu, which
               // LoadStudentData fills.
               AV115tipoDoc = StringUtil.Trim( AV122HelisaCA);
               /* Execute user subroutine: 'LoadStudentData' */
               LoadStudentData ();
               // returnInSub is how a subroutine asks for the whole procedure to stop. Each of
               // these checks closes the cursor open at that point, runs cleanup and returns
               // without closing the file or calling pro339.
               if ( returnInSub )
               {
                  pr_default.close(7);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'LoadServiceAccounts' */
               LoadServiceAccounts ();
               if ( returnInSub )
               {
                  pr_default.close(7);
                  this.cleanup();
                  if (true) return;
               }
               // First line of the pair. It has twenty ';'-separated fields: prefix, invoice
               // number, charge date, SerCtaIng, description, alternate cost center, amount, flag
               // C, the person's document number, an empty field, name, city, country, three empty
               // fields, student code, 'N' and two empty fields. Numbers go through Str with width
               // 10 and no decimals and are then trimmed, so 120000 is written as '120000'.
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV113CobFacNro), 10, 0)) + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV26SerCtaIng) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";C;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               // Each line goes out as one text field, and dfwnext ends the record. Trim only
               // removes spaces, so the closing ';;' and with it the last two empty fields stay in
               // the line.
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
               // Second line of the pair. It is identical except that the account is SerCtaCar and
               // the flag is D, so each charge gives one C line and one D line for the same
               // amount.
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV113CobFacNro), 10, 0)) + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";D;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
               // pcep310 receives the charge's person, installment, month, year and service keys,
               // and only after both lines of that charge are written.
               new pcep310(context ).execute(  AV21PerConPer,  AV86CobNroCuo,  AV87CobMesCob,  AV88CobAnoCob,  AV24SerEcoCon) ;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // RC pass: receipts of type 'RC' whose DCrFchRec lies between AV66fchIni1 and
         // AV67fchFin1, newest first. AV78DCrTipDCr must be set before the cursor runs, because
         // both the cursor parameter and the description and line choices in the subroutines read
         // it.
         AV78DCrTipDCr = "RC";
         AV115tipoDoc = StringUtil.Trim( AV126HelisaRC);
         /* Using cursor P011J10 */
         pr_default.execute(8, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A856DCrTipDCr = P011J10_A856DCrTipDCr[0];
            A857DCrFchRec = P011J10_A857DCrFchRec[0];
            n857DCrFchRec = P011J10_n857DCrFchRec[0];
            A864DcrSitPag = P011J10_A864DcrSitPag[0];
            n864DcrSitPag = P011J10_n864DcrSitPag[0];
            A870DcrCodFam = P011J10_A870DcrCodFam[0];
            n870DcrCodFam = P011J10_n870DcrCodFam[0];
            A122PerConPer = P011J10_A122PerConPer[0];
            n122PerConPer = P011J10_n122PerConPer[0];
            A855DCrNroDCr = P011J10_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011J10_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011J10_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011J10_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011J10_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011J10_A860DCrVlrChe[0];
            n860DCrVlrChe = P011J10_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011J10_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011J10_n859DCrVlrEfe[0];
            // A note's total is the sum of its cash, cheque, card and other amounts. For example,
            // 50000 + 0 + 30000 + 0 gives 80000. The sum is computed here rather than read from a
            // column, then truncated to long into AV18total.
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV18total = (long)(A858DCrVlrTot);
            AV72DCrFchRec = A857DCrFchRec;
            AV21PerConPer = A122PerConPer;
            AV108DcrCodFam = A870DcrCodFam;
            /* Execute user subroutine: 'PadNoteNumber' */
            PadNoteNumber ();
            // PadNoteNumber runs for every note, exported or not, so AV129x80 always holds the
            // current note's padded number when a line is built.
            if ( returnInSub )
            {
               pr_default.close(8);
               this.cleanup();
               if (true) return;
            }
            // Only notes with a positive total and a DcrCodFam other than '1' produce lines. Other
            // notes still advance the cursor and are not passed to pcep311.
            if ( ( AV18total > 0 ) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               /* Execute user subroutine: 'LoadStudentData' */
               LoadStudentData ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'LoadPaymentMethod' */
               LoadPaymentMethod ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  this.cleanup();
                  if (true) return;
               }
               // Fixed description of the receipt's header line. LoadServiceAccountsAndDescription
               // later replaces AV50sereconom for each payment line.
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Pago servicios educativos";
               // ResetTime drops the time of day, so the date field carries only the receipt day.
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               // Header line of the receipt. It uses the padded note number instead of an invoice
               // number, the payment method's AV73MPgNrCuCo account, its cost center
               // AV131CenCosAltS, flag D, and the payment method's MpgCtaNro in the tenth field,
               // which is empty on charge lines.
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV73MPgNrCuCo) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV131CenCosAltS) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";D;" + StringUtil.Trim( AV17PerNumDoc) + ";" + StringUtil.Trim( AV128MpgCtaNro) + ";" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
               /* Execute user subroutine: 'WriteReceiptLines' */
               WriteReceiptLines ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  this.cleanup();
                  if (true) return;
               }
               // pcep311 receives the note number and type after every line of the note has been
               // written, including the payment and advance lines.
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // OI pass: the same selection as RC but for type 'OI', with the service code and payer
         // columns added. Its lines reuse the RC prefix AV126HelisaRC.
         AV78DCrTipDCr = "OI";
         AV115tipoDoc = StringUtil.Trim( AV126HelisaRC);
         /* Using cursor P011J11 */
         pr_default.execute(9, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A856DCrTipDCr = P011J11_A856DCrTipDCr[0];
            A857DCrFchRec = P011J11_A857DCrFchRec[0];
            n857DCrFchRec = P011J11_n857DCrFchRec[0];
            A864DcrSitPag = P011J11_A864DcrSitPag[0];
            n864DcrSitPag = P011J11_n864DcrSitPag[0];
            A870DcrCodFam = P011J11_A870DcrCodFam[0];
            n870DcrCodFam = P011J11_n870DcrCodFam[0];
            A1522DcrSerCon = P011J11_A1522DcrSerCon[0];
            n1522DcrSerCon = P011J11_n1522DcrSerCon[0];
            A866DCrIdeGir = P011J11_A866DCrIdeGir[0];
            n866DCrIdeGir = P011J11_n866DCrIdeGir[0];
            A1516DCrNomGir = P011J11_A1516DCrNomGir[0];
            n1516DCrNomGir = P011J11_n1516DCrNomGir[0];
            A122PerConPer = P011J11_A122PerConPer[0];
            n122PerConPer = P011J11_n122PerConPer[0];
            A855DCrNroDCr = P011J11_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011J11_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011J11_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011J11_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011J11_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011J11_A860DCrVlrChe[0];
            n860DCrVlrChe = P011J11_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011J11_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011J11_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV18total = (long)(A858DCrVlrTot);
            AV72DCrFchRec = A857DCrFchRec;
            AV21PerConPer = A122PerConPer;
            AV108DcrCodFam = A870DcrCodFam;
            // DcrSerCon goes into AV24SerEcoCon, the key WriteOtherIncomeLine uses to find the
            // service's accounts and cost center.
            AV24SerEcoCon = A1522DcrSerCon;
            /* Execute user subroutine: 'PadNoteNumber' */
            PadNoteNumber ();
            if ( returnInSub )
            {
               pr_default.close(9);
               this.cleanup();
               if (true) return;
            }
            // Besides the RC conditions, an OI note needs a service code above 0 to be exported.
            if ( ( AV18total > 0 ) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) && ( AV24SerEcoCon > 0 ) )
            {
               /* Execute user subroutine: 'LoadStudentData' */
               LoadStudentData ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'LoadPaymentMethod' */
               LoadPaymentMethod ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  this.cleanup();
                  if (true) return;
               }
               // This text is also the description of the counter line, because
               // LoadServiceAccountsAndDescription only rewrites AV50sereconom for RC, NC and ND,
               // and AV78DCrTipDCr is 'OI' here.
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Pago Otros Ingresos";
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               // After LoadStudentData, the identity fields are overwritten with the payer stored
               // on the note. DCrIdeGir becomes both the document number and the student code,
               // DCrNomGir the name, and the city is fixed text. The country is still the one
               // LoadStudentData found.
               AV17PerNumDoc = A866DCrIdeGir;
               AV116PerNomCom = A1516DCrNomGir;
               AV121CiuNom = "BOGOTA D.C.";
               AV30AluCodAlu = A866DCrIdeGir;
               // Header line of the OI note, built like the RC header: flag D, payment-method
               // account and cost center, and MpgCtaNro in the tenth field.
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV73MPgNrCuCo) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV131CenCosAltS) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";D;" + StringUtil.Trim( AV17PerNumDoc) + ";" + StringUtil.Trim( AV128MpgCtaNro) + ";" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
               /* Execute user subroutine: 'WriteOtherIncomeLine' */
               WriteOtherIncomeLine ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  this.cleanup();
                  if (true) return;
               }
               // The note is handed to pcep311 only after both its header line and its counter
               // line are written.
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // First NC pass: credit notes under the AV125HelisaNC prefix. Notes with DcrSitPag 999
         // are skipped here and handled by the last pass.
         AV78DCrTipDCr = "NC";
         AV115tipoDoc = StringUtil.Trim( AV125HelisaNC);
         /* Using cursor P011J12 */
         pr_default.execute(10, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A856DCrTipDCr = P011J12_A856DCrTipDCr[0];
            A857DCrFchRec = P011J12_A857DCrFchRec[0];
            n857DCrFchRec = P011J12_n857DCrFchRec[0];
            A864DcrSitPag = P011J12_A864DcrSitPag[0];
            n864DcrSitPag = P011J12_n864DcrSitPag[0];
            A870DcrCodFam = P011J12_A870DcrCodFam[0];
            n870DcrCodFam = P011J12_n870DcrCodFam[0];
            A867DCrObsDCr = P011J12_A867DCrObsDCr[0];
            n867DCrObsDCr = P011J12_n867DCrObsDCr[0];
            A122PerConPer = P011J12_A122PerConPer[0];
            n122PerConPer = P011J12_n122PerConPer[0];
            A855DCrNroDCr = P011J12_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011J12_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011J12_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011J12_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011J12_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011J12_A860DCrVlrChe[0];
            n860DCrVlrChe = P011J12_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011J12_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011J12_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV108DcrCodFam = A870DcrCodFam;
            AV18total = (long)(A858DCrVlrTot);
            AV90DCrObsDCr = A867DCrObsDCr;
            AV72DCrFchRec = A857DCrFchRec;
            // The discount state is reset for every note, so a code found in an earlier note's
            // observations cannot carry over into this one.
            AV91XObs = 0;
            AV95XDes = 0;
            AV104existe = "N";
            AV93TipdecCon = 0;
            // StringSearch gives the 1-based position of 'Cod Desc :' in the observations, and the
            // result is tested for greater than 0 below.
            AV91XObs = (short)(StringUtil.StringSearch( AV90DCrObsDCr, "Cod Desc :", 1));
            /* Execute user subroutine: 'PadNoteNumber' */
            PadNoteNumber ();
            if ( returnInSub )
            {
               pr_default.close(10);
               this.cleanup();
               if (true) return;
            }
            if ( AV91XObs > 0 )
            {
               // Adding 10, the length of 'Cod Desc :', moves to the first character after the
               // marker, and the next 10 characters are taken as the discount type code. For
               // example, observations 'Cod Desc :12' give position 1, start 11, text '12' and
               // code 12.
               AV91XObs = (short)(AV91XObs+10);
               AV92Descuento = StringUtil.Substring( AV90DCrObsDCr, AV91XObs, 10);
               // A code above 0 makes WriteNoteAccountLines use the discount type's account. A
               // code of 0 makes it choose the accounts from the payment method's flow.
               AV93TipdecCon = (int)(NumberUtil.Val( AV92Descuento, "."));
               /* Execute user subroutine: 'LoadDiscountType' */
               LoadDiscountType ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.cleanup();
                  if (true) return;
               }
            }
            // DcrSitPag 999 is excluded here and required in the last pass, so each NC note is
            // exported by at most one of the two NC passes.
            if ( ( AV69DcrSitPag != 999 ) && ( AV18total > 0 ) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               AV72DCrFchRec = A857DCrFchRec;
               // AV21PerConPer must be set before LoadStudentData, which finds the student by it.
               // This pass does not set it anywhere earlier.
               AV21PerConPer = A122PerConPer;
               // The order below matters. LoadPaymentMethod fills AV112MpgCOnFLu and
               // AV73MPgNrCuCo, which WriteNoteAccountLines reads to choose the NC accounts.
               // Unlike RC and OI, the note itself gets no header line.
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               /* Execute user subroutine: 'LoadStudentData' */
               LoadStudentData ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'LoadPaymentMethod' */
               LoadPaymentMethod ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'WriteNoteAccountLines' */
               WriteNoteAccountLines ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.cleanup();
                  if (true) return;
               }
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // ND pass: debit notes under the AV124HelisaND prefix, again skipping DcrSitPag 999.
         // Unlike NC there is no discount parsing, and WriteNoteAccountLines takes its ND branch.
         AV78DCrTipDCr = "ND";
         AV115tipoDoc = StringUtil.Trim( AV124HelisaND);
         /* Using cursor P011J14 */
         // P011J14 reads the same notes as P011J13 and also their family code, which the
         // condition below checks.
         pr_default.execute(12, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A856DCrTipDCr = P011J14_A856DCrTipDCr[0];
            A857DCrFchRec = P011J14_A857DCrFchRec[0];
            n857DCrFchRec = P011J14_n857DCrFchRec[0];
            A864DcrSitPag = P011J14_A864DcrSitPag[0];
            n864DcrSitPag = P011J14_n864DcrSitPag[0];
            A870DcrCodFam = P011J14_A870DcrCodFam[0];
            n870DcrCodFam = P011J14_n870DcrCodFam[0];
            A122PerConPer = P011J14_A122PerConPer[0];
            n122PerConPer = P011J14_n122PerConPer[0];
            A855DCrNroDCr = P011J14_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011J14_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011J14_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011J14_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011J14_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011J14_A860DCrVlrChe[0];
            n860DCrVlrChe = P011J14_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011J14_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011J14_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV108DcrCodFam = A870DcrCodFam;
            AV72DCrFchRec = A857DCrFchRec;
            AV18total = (long)(A858DCrVlrTot);
            /* Execute user subroutine: 'PadNoteNumber' */
            PadNoteNumber ();
            if ( returnInSub )
            {
               pr_default.close(12);
               this.cleanup();
               if (true) return;
            }
            // Same eligibility as the first NC pass: payment code not 999, positive total and
            // DcrCodFam other than '1'.
            if ( ( AV69DcrSitPag != 999 ) && ( AV18total > 0 ) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               AV72DCrFchRec = A857DCrFchRec;
               AV21PerConPer = A122PerConPer;
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               /* Execute user subroutine: 'LoadStudentData' */
               LoadStudentData ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'LoadPaymentMethod' */
               LoadPaymentMethod ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'WriteNoteAccountLines' */
               WriteNoteAccountLines ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  this.cleanup();
                  if (true) return;
               }
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
         // The last pass re-reads the NC notes under the AV123HelisaAM prefix and keeps only
         // DcrSitPag 999. These notes are written from their Pagos rows by
         // WriteDebitCreditPayments. There is no LoadPaymentMethod call and no header line.
         AV78DCrTipDCr = "NC";
         AV115tipoDoc = StringUtil.Trim( AV123HelisaAM);
         /* Using cursor P011J14 */
         pr_default.execute(12, new Object[] {AV78DCrTipDCr, AV66fchIni1, AV67fchFin1});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A856DCrTipDCr = P011J14_A856DCrTipDCr[0];
            A857DCrFchRec = P011J14_A857DCrFchRec[0];
            n857DCrFchRec = P011J14_n857DCrFchRec[0];
            A864DcrSitPag = P011J14_A864DcrSitPag[0];
            n864DcrSitPag = P011J14_n864DcrSitPag[0];
            A870DcrCodFam = P011J14_A870DcrCodFam[0];
            n870DcrCodFam = P011J14_n870DcrCodFam[0];
            A122PerConPer = P011J14_A122PerConPer[0];
            n122PerConPer = P011J14_n122PerConPer[0];
            A855DCrNroDCr = P011J14_A855DCrNroDCr[0];
            A862DCrVlrOtr = P011J14_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P011J14_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P011J14_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P011J14_n861DCrVlrTCr[0];
            A860DCrVlrChe = P011J14_A860DCrVlrChe[0];
            n860DCrVlrChe = P011J14_n860DCrVlrChe[0];
            A859DCrVlrEfe = P011J14_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P011J14_n859DCrVlrEfe[0];
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV68DCrNroDCr = A855DCrNroDCr;
            AV69DcrSitPag = A864DcrSitPag;
            AV108DcrCodFam = A870DcrCodFam;
            AV72DCrFchRec = A857DCrFchRec;
            AV18total = (long)(A858DCrVlrTot);
            /* Execute user subroutine: 'PadNoteNumber' */
            PadNoteNumber ();
            if ( returnInSub )
            {
               pr_default.close(12);
               this.cleanup();
               if (true) return;
            }
            // This condition is the complement of the first NC pass's test on DcrSitPag; the other
            // two conditions are the same.
            if ( ( AV69DcrSitPag == 999 ) && ( AV18total > 0 ) && ( StringUtil.StrCmp(AV108DcrCodFam, "1") != 0 ) )
            {
               AV72DCrFchRec = A857DCrFchRec;
               AV21PerConPer = A122PerConPer;
               AV44CobFchGen = DateTimeUtil.ResetTime( AV72DCrFchRec);
               /* Execute user subroutine: 'LoadStudentData' */
               LoadStudentData ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'WriteDebitCreditPayments' */
               WriteDebitCreditPayments ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  this.cleanup();
                  if (true) return;
               }
               new pcep311(context ).execute(  AV68DCrNroDCr,  AV78DCrTipDCr) ;
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
         // Closes the writer after the last pass. After this the file is complete and can be
         // published.
         AV58i = (short)(context.FileIOInstance.dfwclose());
         AV60Pos = (short)(0);
         AV61pos1 = (short)(0);
         AV62pos3 = (short)(0);
         // Derives the published name from the last backslash. AV61pos1 is its 1-based position
         // and AV62pos3 the length from there to the end. For 'C:\docs\MovimientosHelisa.csv',
         // which is 29 characters, the last backslash is at 8, so the length is 29 - 8 + 1 = 22
         // and the substring is '\MovimientosHelisa.csv'.
         AV60Pos = (short)(StringUtil.Len( AV55file));
         AV61pos1 = (short)(StringUtil.StringSearchRev( AV55file, "\\", -1));
         AV62pos3 = (short)(AV60Pos-AV61pos1+1);
         AV63ProBatUrl = StringUtil.Trim( AV59SisPagCab) + "/" + StringUtil.Substring( AV55file, AV61pos1, AV62pos3);
         // Removing the backslashes turns 'base/\MovimientosHelisa.csv' into
         // 'base/MovimientosHelisa.csv'. It also removes any backslash that SisPagCab itself
         // contains.
         AV63ProBatUrl = StringUtil.StringReplace( AV63ProBatUrl, "\\", "");
         // pro339 receives the user code, the number pro338a returned at the start, and the URL of
         // the finished file.
         new pro339(context ).execute(  AV52usucod,  AV51ProBatCon,  AV63ProBatUrl) ;
         // Normal end of the run. It is the same cleanup the early returns use.
         cleanup();
      }

      /// <summary>
      /// Writes two lines for each positive Pagos row that matches the current note number, type
      /// and person. For each row, WriteAmortizationLines first loads that service's accounts, an
      /// 'Amortización' description and the cost center. Then a C line on SerCtaCar and a D line on
      /// SerCtaPas follow. It relies on the caller having set AV68DCrNroDCr, AV78DCrTipDCr,
      /// AV21PerConPer, AV44CobFchGen, AV129x80 and the student fields.
      /// </summary>
      protected void WriteDebitCreditPayments( )
      {
         /* Using cursor P011J15 */
         pr_default.execute(13, new Object[] {AV68DCrNroDCr, AV78DCrTipDCr, AV21PerConPer});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A3283PagNrDoCr = P011J15_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P011J15_A3285PagTiDoCr[0];
            A122PerConPer = P011J15_A122PerConPer[0];
            n122PerConPer = P011J15_n122PerConPer[0];
            A3284PagVlrAbo = P011J15_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P011J15_n3284PagVlrAbo[0];
            A3286PagCuoNro = P011J15_A3286PagCuoNro[0];
            A3282PagAnoPag = P011J15_A3282PagAnoPag[0];
            A3281PagMesPag = P011J15_A3281PagMesPag[0];
            A277SerEcoCon = P011J15_A277SerEcoCon[0];
            // Each payment's own amount replaces the note total in AV18total. The caller only
            // calls pcep311 and reads the next note afterwards, so the overwritten total is not
            // used again.
            AV18total = 0;
            AV18total = (long)(A3284PagVlrAbo);
            AV24SerEcoCon = A277SerEcoCon;
            if ( AV18total > 0 )
            {
               /* Execute user subroutine: 'WriteAmortizationLines' */
               WriteAmortizationLines ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  // Setting returnInSub again keeps the stop request visible to executePrivate,
                  // which then closes its own cursor and runs cleanup.
                  returnInSub = true;
                  if (true) return;
               }
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";C;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
               AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV27SerCtaPas) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";D;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Writes two lines for each positive Pagos row of the current note number and type. It
      /// serves the NC and ND passes only. Unlike WriteDebitCreditPayments, the person is not part
      /// of the filter.
      /// </summary>
      protected void WriteNoteAccountLines( )
      {
         /* Using cursor P011J16 */
         pr_default.execute(14, new Object[] {AV68DCrNroDCr, AV78DCrTipDCr});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A3283PagNrDoCr = P011J16_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P011J16_A3285PagTiDoCr[0];
            A3284PagVlrAbo = P011J16_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P011J16_n3284PagVlrAbo[0];
            A3286PagCuoNro = P011J16_A3286PagCuoNro[0];
            A122PerConPer = P011J16_A122PerConPer[0];
            n122PerConPer = P011J16_n122PerConPer[0];
            A3282PagAnoPag = P011J16_A3282PagAnoPag[0];
            A3281PagMesPag = P011J16_A3281PagMesPag[0];
            A277SerEcoCon = P011J16_A277SerEcoCon[0];
            AV18total = 0;
            AV24SerEcoCon = A277SerEcoCon;
            AV18total = (long)(A3284PagVlrAbo);
            // AV21PerConPer takes the payment row's person. The student fields were loaded by the
            // caller and are not reloaded for it.
            AV21PerConPer = A122PerConPer;
            if ( AV18total > 0 )
            {
               /* Execute user subroutine: 'LoadServiceAccountsAndDescription' */
               LoadServiceAccountsAndDescription ();
               if ( returnInSub )
               {
                  pr_default.close(14);
                  returnInSub = true;
                  if (true) return;
               }
               // Both account variables are cleared on every row and set only for NC. The ND lines
               // name their accounts directly below.
               AV111NCCtaC = "";
               AV110NCCtaD = "";
               // NC accounts, checked in this order. A discount code above 0 gives AV111NCCtaC the
               // discount's TipCtaCon and AV110NCCtaD SerCtaCar. Flow 1 or 2 gives SerCtaIng and
               // MPgNrCuCo. Flow 3 or 4 gives MPgNrCuCo and SerCtaPas. Any other flow, including 0
               // when no payment method was found, gives SerCtaIng and SerCtaCar. For example, no
               // discount and flow 3 put MPgNrCuCo on the D line and SerCtaPas on the C line.
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
               {
                  if ( AV93TipdecCon > 0 )
                  {
                     AV111NCCtaC = AV103TipCtaCon;
                     AV110NCCtaD = AV25SerCtaCar;
                  }
                  else if ( ( AV112MpgCOnFLu == 1 ) || ( AV112MpgCOnFLu == 2 ) )
                  {
                     AV111NCCtaC = AV26SerCtaIng;
                     AV110NCCtaD = AV73MPgNrCuCo;
                  }
                  else if ( AV112MpgCOnFLu == 3 )
                  {
                     AV111NCCtaC = AV73MPgNrCuCo;
                     AV110NCCtaD = AV27SerCtaPas;
                  }
                  else if ( AV112MpgCOnFLu == 4 )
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
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
               {
                  // NC first line: AV111NCCtaC with flag D and the service's alternate cost
                  // center.
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV111NCCtaC) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";D;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               }
               else if ( StringUtil.StrCmp(AV78DCrTipDCr, "ND") == 0 )
               {
                  // ND first line: SerCtaIng with flag C and an empty cost-center field. Since the
                  // only callers are the NC and ND passes, one of the two branches always builds
                  // the line.
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV26SerCtaIng) + ";" + StringUtil.Trim( AV50sereconom) + ";;" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";C;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               }
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
               {
                  // NC second line: AV110NCCtaD with flag C, so the pair carries one D and one C
                  // for the same amount.
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV110NCCtaD) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";C;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               }
               else if ( StringUtil.StrCmp(AV78DCrTipDCr, "ND") == 0 )
               {
                  // ND second line: SerCtaCar with flag D, again with an empty cost-center field.
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( AV50sereconom) + ";;" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";D;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               }
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Writes the detail lines of an RC receipt after its header line. First, each positive Pagos
      /// row of the note number and type gives a C line on its service's SerCtaCar, with the 'Pago
      /// servicio' description that includes the payment year and month. Then each positive
      /// Pagossaf row with the same number gives a C line on its service's SerCtaPas, with an
      /// 'Anticipo servicio' description.
      /// </summary>
      protected void WriteReceiptLines( )
      {
         /* Using cursor P011J17 */
         pr_default.execute(15, new Object[] {AV68DCrNroDCr, AV78DCrTipDCr});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A3283PagNrDoCr = P011J17_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P011J17_A3285PagTiDoCr[0];
            A3284PagVlrAbo = P011J17_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P011J17_n3284PagVlrAbo[0];
            A3286PagCuoNro = P011J17_A3286PagCuoNro[0];
            A122PerConPer = P011J17_A122PerConPer[0];
            n122PerConPer = P011J17_n122PerConPer[0];
            A3282PagAnoPag = P011J17_A3282PagAnoPag[0];
            A3281PagMesPag = P011J17_A3281PagMesPag[0];
            A277SerEcoCon = P011J17_A277SerEcoCon[0];
            AV18total = 0;
            AV24SerEcoCon = A277SerEcoCon;
            AV18total = (long)(A3284PagVlrAbo);
            AV21PerConPer = A122PerConPer;
            // The year and month are copied before the loader runs, because
            // LoadServiceAccountsAndDescription writes them into the RC description. They are
            // unpadded, so month 3 appears as 'MES:3'.
            AV106PagAnoPag = A3282PagAnoPag;
            AV107PagMesPag = A3281PagMesPag;
            if ( AV18total > 0 )
            {
               /* Execute user subroutine: 'LoadServiceAccountsAndDescription' */
               LoadServiceAccountsAndDescription ();
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               // Only 'RC' builds the line here. This routine is called only from the RC pass, so
               // the branch applies on every call.
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "RC") == 0 )
               {
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV25SerCtaCar) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";C;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               }
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
            }
            pr_default.readNext(15);
         }
         pr_default.close(15);
         /* Using cursor P011J18 */
         pr_default.execute(16, new Object[] {AV68DCrNroDCr});
         // Cursor 16 filters Pagossaf by SafNrDoCr alone, so advances are matched on the receipt
         // number only, and each one uses its own service and person.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A4125SafTiDoCr = P011J18_A4125SafTiDoCr[0];
            A4124SafNrDoCr = P011J18_A4124SafNrDoCr[0];
            A4126SafVlrTot = P011J18_A4126SafVlrTot[0];
            n4126SafVlrTot = P011J18_n4126SafVlrTot[0];
            A277SerEcoCon = P011J18_A277SerEcoCon[0];
            A122PerConPer = P011J18_A122PerConPer[0];
            n122PerConPer = P011J18_n122PerConPer[0];
            AV24SerEcoCon = A277SerEcoCon;
            // The advance total becomes the line amount. Rows with a total of zero or less are
            // skipped, as the payments are above.
            AV18total = (long)(A4126SafVlrTot);
            AV21PerConPer = A122PerConPer;
            if ( AV18total > 0 )
            {
               /* Execute user subroutine: 'LoadAdvanceAccounts' */
               LoadAdvanceAccounts ();
               if ( returnInSub )
               {
                  pr_default.close(16);
                  returnInSub = true;
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV78DCrTipDCr, "RC") == 0 )
               {
                  AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV27SerCtaPas) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";C;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
               }
               AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
               AV58i = (short)(context.FileIOInstance.dfwnext());
            }
            pr_default.readNext(16);
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Counter line of an OI note. It loads the accounts and cost center of AV24SerEcoCon and
      /// writes SerCtaIng with flag C for the full note total. The description stays the 'Pago
      /// Otros Ingresos' text set by the caller, because the loader rewrites it only for RC, NC and
      /// ND.
      /// </summary>
      protected void WriteOtherIncomeLine( )
      {
         /* Execute user subroutine: 'LoadServiceAccountsAndDescription' */
         LoadServiceAccountsAndDescription ();
         // On a stop request the line is not written, and returnInSub stays set for the caller.
         if (returnInSub) return;
         AV48cadena = StringUtil.Trim( AV115tipoDoc) + ";" + AV129x80 + ";" + context.localUtil.DToC( AV44CobFchGen, 2, "/") + ";" + StringUtil.Trim( AV26SerCtaIng) + ";" + StringUtil.Trim( AV50sereconom) + ";" + StringUtil.Trim( AV127CenCosAlt) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18total), 10, 0)) + ";C;" + StringUtil.Trim( AV17PerNumDoc) + ";;" + StringUtil.Trim( AV116PerNomCom) + ";" + StringUtil.Trim( AV121CiuNom) + ";" + StringUtil.Trim( AV120PaiNomPai) + ";;;;" + StringUtil.Trim( AV30AluCodAlu) + ";N;;" ;
         AV58i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV48cadena), (short)(0)));
         AV58i = (short)(context.FileIOInstance.dfwnext());
      }

      /// <summary>
      /// Fills the person fields used by every line for AV21PerConPer. Every output except
      /// AV30AluCodAlu and AV117PerPainac is cleared first. A missing record therefore gives empty
      /// text for those fields, while the student code and country key keep their previous values.
      /// </summary>
      protected void LoadStudentData( )
      {
         AV15AluCodFam = "";
         AV16AluConRes = 0;
         AV17PerNumDoc = "";
         AV116PerNomCom = "";
         AV120PaiNomPai = "";
         AV121CiuNom = "";
         AV118PerDepNac = "";
         AV119PerMunNac = "";
         /* Using cursor P011J19 */
         pr_default.execute(17, new Object[] {AV21PerConPer});
         // Reads all Alumnos rows of the person without a break, so if several match, the family
         // code, AluConRes and student code of the last one remain.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A122PerConPer = P011J19_A122PerConPer[0];
            n122PerConPer = P011J19_n122PerConPer[0];
            A165AluCodFam = P011J19_A165AluCodFam[0];
            n165AluCodFam = P011J19_n165AluCodFam[0];
            A173AluConRes = P011J19_A173AluConRes[0];
            n173AluConRes = P011J19_n173AluConRes[0];
            A125AluCodAlu = P011J19_A125AluCodAlu[0];
            AV15AluCodFam = A165AluCodFam;
            AV16AluConRes = A173AluConRes;
            AV30AluCodAlu = A125AluCodAlu;
            pr_default.readNext(17);
         }
         pr_default.close(17);
         /* Using cursor P011J20 */
         pr_default.execute(18, new Object[] {AV16AluConRes});
         // The Personas lookup uses AluConRes rather than the student's own person code. The
         // document number, name and birthplace codes therefore come from that linked person, and
         // with no student row the key is 0. Only the first row is used.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A122PerConPer = P011J20_A122PerConPer[0];
            n122PerConPer = P011J20_n122PerConPer[0];
            A141PerNumDoc = P011J20_A141PerNumDoc[0];
            n141PerNumDoc = P011J20_n141PerNumDoc[0];
            A124PerNomCom = P011J20_A124PerNomCom[0];
            n124PerNomCom = P011J20_n124PerNomCom[0];
            A2655PerPaiNac = P011J20_A2655PerPaiNac[0];
            n2655PerPaiNac = P011J20_n2655PerPaiNac[0];
            A2658PerDepNac = P011J20_A2658PerDepNac[0];
            n2658PerDepNac = P011J20_n2658PerDepNac[0];
            A2660PerMunNac = P011J20_A2660PerMunNac[0];
            n2660PerMunNac = P011J20_n2660PerMunNac[0];
            AV17PerNumDoc = A141PerNumDoc;
            AV116PerNomCom = A124PerNomCom;
            AV117PerPainac = A2655PerPaiNac;
            AV118PerDepNac = A2658PerDepNac;
            AV119PerMunNac = A2660PerMunNac;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
         /* Using cursor P011J21 */
         pr_default.execute(19, new Object[] {AV117PerPainac});
         // Country name by PerPaiNac. Only the first row is used, and AV120PaiNomPai stays empty
         // when none matches.
         while ( (pr_default.getStatus(19) != 101) )
         {
            A63PaiConPai = P011J21_A63PaiConPai[0];
            A64PaiNomPai = P011J21_A64PaiNomPai[0];
            n64PaiNomPai = P011J21_n64PaiNomPai[0];
            AV120PaiNomPai = A64PaiNomPai;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
         /* Using cursor P011J22 */
         pr_default.execute(20, new Object[] {AV118PerDepNac, AV119PerMunNac});
         // City name by department and municipality codes, both bound as NChar(4). AV121CiuNom
         // stays empty when no city matches.
         while ( (pr_default.getStatus(20) != 101) )
         {
            A76CiuCod = P011J22_A76CiuCod[0];
            A74DptoCod = P011J22_A74DptoCod[0];
            A77CiuNom = P011J22_A77CiuNom[0];
            n77CiuNom = P011J22_n77CiuNom[0];
            AV121CiuNom = A77CiuNom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Loads the charge, income and liability accounts and the cost-center codes of the active
      /// service AV24SerEcoCon (SerEstSer 'A'). It builds the charge description and then looks up
      /// the alternate cost-center code. The accounts and description are not cleared first, so a
      /// missing or inactive service leaves the previous values in place. Only AV127CenCosAlt is
      /// reset.
      /// </summary>
      protected void LoadServiceAccounts( )
      {
         /* Using cursor P011J23 */
         pr_default.execute(21, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(21) != 101) )
         {
            A277SerEcoCon = P011J23_A277SerEcoCon[0];
            A1203SerCtaCar = P011J23_A1203SerCtaCar[0];
            n1203SerCtaCar = P011J23_n1203SerCtaCar[0];
            A1202SerCtaIng = P011J23_A1202SerCtaIng[0];
            n1202SerCtaIng = P011J23_n1202SerCtaIng[0];
            A1204SerCtaPas = P011J23_A1204SerCtaPas[0];
            n1204SerCtaPas = P011J23_n1204SerCtaPas[0];
            A106CenCosCod = P011J23_A106CenCosCod[0];
            n106CenCosCod = P011J23_n106CenCosCod[0];
            A1200SubCosCod = P011J23_A1200SubCosCod[0];
            n1200SubCosCod = P011J23_n1200SubCosCod[0];
            A279SerEcoNom = P011J23_A279SerEcoNom[0];
            n279SerEcoNom = P011J23_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV28CenCosCod = A106CenCosCod;
            AV29SubCosCod = A1200SubCosCod;
            // The text is 'Alumno: ' plus the student code, '-', the service name, '-',
            // AV88CobAnoCob, '-' and AV87CobMesCob. Each part is trimmed and the numbers are
            // unpadded.
            AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-" + StringUtil.Trim( A279SerEcoNom) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV88CobAnoCob), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV87CobMesCob), 10, 0)) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
         // Cleared before the lookup, so a cost center without a Centrocosto row writes an empty
         // field rather than the previous note's value.
         AV127CenCosAlt = "";
         /* Using cursor P011J24 */
         pr_default.execute(22, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A106CenCosCod = P011J24_A106CenCosCod[0];
            n106CenCosCod = P011J24_n106CenCosCod[0];
            A842CenCosAlt = P011J24_A842CenCosAlt[0];
            n842CenCosAlt = P011J24_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Performs the same account and cost-center lookup as LoadServiceAccounts, but the
      /// description depends on AV78DCrTipDCr. RC gets 'Pago servicio' with AV106PagAnoPag and
      /// AV107PagMesPag, NC gets 'Nota crédito', and ND gets 'Nota débito ajuste'. Any other type,
      /// such as OI, leaves AV50sereconom as the caller set it. The service name is also copied to
      /// AV109sereconom2.
      /// </summary>
      protected void LoadServiceAccountsAndDescription( )
      {
         /* Using cursor P011J25 */
         pr_default.execute(23, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A277SerEcoCon = P011J25_A277SerEcoCon[0];
            A1203SerCtaCar = P011J25_A1203SerCtaCar[0];
            n1203SerCtaCar = P011J25_n1203SerCtaCar[0];
            A1202SerCtaIng = P011J25_A1202SerCtaIng[0];
            n1202SerCtaIng = P011J25_n1202SerCtaIng[0];
            A1204SerCtaPas = P011J25_A1204SerCtaPas[0];
            n1204SerCtaPas = P011J25_n1204SerCtaPas[0];
            A106CenCosCod = P011J25_A106CenCosCod[0];
            n106CenCosCod = P011J25_n106CenCosCod[0];
            A1200SubCosCod = P011J25_A1200SubCosCod[0];
            n1200SubCosCod = P011J25_n1200SubCosCod[0];
            A279SerEcoNom = P011J25_A279SerEcoNom[0];
            n279SerEcoNom = P011J25_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV28CenCosCod = A106CenCosCod;
            AV29SubCosCod = A1200SubCosCod;
            AV109sereconom2 = A279SerEcoNom;
            // The branch is chosen by the type the current pass set in AV78DCrTipDCr, not by any
            // column of the row just read.
            if ( StringUtil.StrCmp(AV78DCrTipDCr, "RC") == 0 )
            {
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Pago servicio " + StringUtil.Trim( A279SerEcoNom) + " AÑO:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV106PagAnoPag), 10, 0)) + " MES:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV107PagMesPag), 10, 0)) ;
            }
            else if ( StringUtil.StrCmp(AV78DCrTipDCr, "NC") == 0 )
            {
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Nota crédito " + StringUtil.Trim( A279SerEcoNom);
            }
            else if ( StringUtil.StrCmp(AV78DCrTipDCr, "ND") == 0 )
            {
               AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Nota débito ajuste " + StringUtil.Trim( A279SerEcoNom);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(23);
         AV127CenCosAlt = "";
         /* Using cursor P011J26 */
         pr_default.execute(24, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A106CenCosCod = P011J26_A106CenCosCod[0];
            n106CenCosCod = P011J26_n106CenCosCod[0];
            A842CenCosAlt = P011J26_A842CenCosAlt[0];
            n842CenCosAlt = P011J26_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Writes no lines itself. It loads the accounts, cost-center codes and an 'Amortización'
      /// description for AV24SerEcoCon, then the alternate cost center. WriteDebitCreditPayments
      /// then writes the lines with these values.
      /// </summary>
      protected void WriteAmortizationLines( )
      {
         /* Using cursor P011J27 */
         pr_default.execute(25, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A277SerEcoCon = P011J27_A277SerEcoCon[0];
            A1203SerCtaCar = P011J27_A1203SerCtaCar[0];
            n1203SerCtaCar = P011J27_n1203SerCtaCar[0];
            A1202SerCtaIng = P011J27_A1202SerCtaIng[0];
            n1202SerCtaIng = P011J27_n1202SerCtaIng[0];
            A1204SerCtaPas = P011J27_A1204SerCtaPas[0];
            n1204SerCtaPas = P011J27_n1204SerCtaPas[0];
            A106CenCosCod = P011J27_A106CenCosCod[0];
            n106CenCosCod = P011J27_n106CenCosCod[0];
            A1200SubCosCod = P011J27_A1200SubCosCod[0];
            n1200SubCosCod = P011J27_n1200SubCosCod[0];
            A279SerEcoNom = P011J27_A279SerEcoNom[0];
            n279SerEcoNom = P011J27_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV28CenCosCod = A106CenCosCod;
            AV29SubCosCod = A1200SubCosCod;
            // The description names only the student and the service, with no year or month.
            AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Amortización " + StringUtil.Trim( A279SerEcoNom);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(25);
         AV127CenCosAlt = "";
         /* Using cursor P011J28 */
         pr_default.execute(26, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A106CenCosCod = P011J28_A106CenCosCod[0];
            n106CenCosCod = P011J28_n106CenCosCod[0];
            A842CenCosAlt = P011J28_A842CenCosAlt[0];
            n842CenCosAlt = P011J28_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Performs the same service lookup for a Pagossaf row, with the 'Anticipo servicio'
      /// description. Its SELECT lists SubCosCod before CenCosCod, unlike the other service
      /// cursors, and getResults case 27 reads the columns in that order.
      /// </summary>
      protected void LoadAdvanceAccounts( )
      {
         /* Using cursor P011J29 */
         pr_default.execute(27, new Object[] {AV24SerEcoCon});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A277SerEcoCon = P011J29_A277SerEcoCon[0];
            A1203SerCtaCar = P011J29_A1203SerCtaCar[0];
            n1203SerCtaCar = P011J29_n1203SerCtaCar[0];
            A1202SerCtaIng = P011J29_A1202SerCtaIng[0];
            n1202SerCtaIng = P011J29_n1202SerCtaIng[0];
            A1204SerCtaPas = P011J29_A1204SerCtaPas[0];
            n1204SerCtaPas = P011J29_n1204SerCtaPas[0];
            A1200SubCosCod = P011J29_A1200SubCosCod[0];
            n1200SubCosCod = P011J29_n1200SubCosCod[0];
            A106CenCosCod = P011J29_A106CenCosCod[0];
            n106CenCosCod = P011J29_n106CenCosCod[0];
            A279SerEcoNom = P011J29_A279SerEcoNom[0];
            n279SerEcoNom = P011J29_n279SerEcoNom[0];
            AV25SerCtaCar = A1203SerCtaCar;
            AV26SerCtaIng = A1202SerCtaIng;
            AV27SerCtaPas = A1204SerCtaPas;
            AV29SubCosCod = A1200SubCosCod;
            AV28CenCosCod = A106CenCosCod;
            // The account fields are not cleared first, so an advance whose service is missing or
            // inactive keeps the previous service's accounts.
            AV50sereconom = "Alumno: " + StringUtil.Trim( AV30AluCodAlu) + "-Anticipo servicio " + StringUtil.Trim( A279SerEcoNom);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(27);
         AV127CenCosAlt = "";
         /* Using cursor P011J30 */
         pr_default.execute(28, new Object[] {AV28CenCosCod});
         while ( (pr_default.getStatus(28) != 101) )
         {
            A106CenCosCod = P011J30_A106CenCosCod[0];
            n106CenCosCod = P011J30_n106CenCosCod[0];
            A842CenCosAlt = P011J30_A842CenCosAlt[0];
            n842CenCosAlt = P011J30_n842CenCosAlt[0];
            AV127CenCosAlt = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Resolves the payment method whose MPgConMPg equals the note's DcrSitPag. It takes the
      /// account AV73MPgNrCuCo, the flow code AV112MpgCOnFLu, the account number AV128MpgCtaNro and
      /// the cost center, then stores that cost center's alternate code in AV131CenCosAltS.
      /// Everything is cleared first, so an unknown code gives empty fields and flow 0.
      /// </summary>
      protected void LoadPaymentMethod( )
      {
         AV73MPgNrCuCo = "";
         AV112MpgCOnFLu = 0;
         AV128MpgCtaNro = "";
         AV130MpgCenCos = 0;
         /* Using cursor P011J31 */
         pr_default.execute(29, new Object[] {AV69DcrSitPag});
         // Only the first matching payment method is used. The loop breaks after it.
         while ( (pr_default.getStatus(29) != 101) )
         {
            A368MPgConMPg = P011J31_A368MPgConMPg[0];
            A3027MPgNrCuCo = P011J31_A3027MPgNrCuCo[0];
            n3027MPgNrCuCo = P011J31_n3027MPgNrCuCo[0];
            A6205MpgConFlu = P011J31_A6205MpgConFlu[0];
            n6205MpgConFlu = P011J31_n6205MpgConFlu[0];
            A3033MpgCtaNro = P011J31_A3033MpgCtaNro[0];
            n3033MpgCtaNro = P011J31_n3033MpgCtaNro[0];
            A6206MpgCenCos = P011J31_A6206MpgCenCos[0];
            n6206MpgCenCos = P011J31_n6206MpgCenCos[0];
            AV73MPgNrCuCo = A3027MPgNrCuCo;
            AV112MpgCOnFLu = A6205MpgConFlu;
            AV128MpgCtaNro = A3033MpgCtaNro;
            AV130MpgCenCos = A6206MpgCenCos;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(29);
         // Cleared before the lookup, so a payment-method cost center without a Centrocosto row
         // leaves the header line's cost-center field empty.
         AV131CenCosAltS = "";
         /* Using cursor P011J32 */
         pr_default.execute(30, new Object[] {AV130MpgCenCos});
         while ( (pr_default.getStatus(30) != 101) )
         {
            A106CenCosCod = P011J32_A106CenCosCod[0];
            n106CenCosCod = P011J32_n106CenCosCod[0];
            A842CenCosAlt = P011J32_A842CenCosAlt[0];
            n842CenCosAlt = P011J32_n842CenCosAlt[0];
            AV131CenCosAltS = A842CenCosAlt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Looks up TipoDescuento by AV93TipdecCon. TipCtaCon becomes the account
      /// WriteNoteAccountLines uses for discounted NC notes. Both outputs are cleared first, so an
      /// unknown code gives an empty account while AV93TipdecCon stays above 0.
      /// </summary>
      protected void LoadDiscountType( )
      {
         AV94TipDecDes = "";
         AV103TipCtaCon = "";
         /* Using cursor P011J33 */
         pr_default.execute(31, new Object[] {AV93TipdecCon});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A1530TipDecCon = P011J33_A1530TipDecCon[0];
            A1574TipDecDes = P011J33_A1574TipDecDes[0];
            n1574TipDecDes = P011J33_n1574TipDecDes[0];
            A4345TipCtaCon = P011J33_A4345TipCtaCon[0];
            n4345TipCtaCon = P011J33_n4345TipCtaCon[0];
            AV94TipDecDes = A1574TipDecDes;
            AV103TipCtaCon = A4345TipCtaCon;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Left-pads the note number with zeros to 8 characters for the document-number field, so
      /// 1234 becomes '00001234'. Numbers of 8 or more characters are left as they are. A negative
      /// number keeps its sign behind the zeros, so -5 becomes '000000-5'.
      /// </summary>
      protected void PadNoteNumber( )
      {
         AV129x80 = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DCrNroDCr), 10, 0));
         AV12p = 0;
         AV12p = (short)(StringUtil.Len( AV129x80));
         if ( AV12p < 8 )
         {
            // Adds one zero per pass until the length reaches 8. For '1234', four passes are
            // needed.
            while ( AV12p < 8 )
            {
               AV129x80 = "0" + AV129x80;
               AV12p = (short)(AV12p+1);
            }
         }
      }

      /// <summary>
      /// Ends the run. CloseOpenCursors has no body. Connections are closed only when this instance
      /// created its own context (IsMain), and exitApplication runs in both cases.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value and creates the arrays that receive each cursor's
      /// current row. The DataStoreProvider is built last from those arrays in cursor order, so
      /// buffer group n belongs to cursor n and to getResults case n.
      /// </summary>
      public override void initialize( )
      {
         AV64inicial = "";
         AV65final = "";
         AV66fchIni1 = (DateTime)(DateTime.MinValue);
         AV67fchFin1 = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Every buffer is a one-element array. getResults writes each fetched value into element
         // 0, and the loops copy it into the matching field right after execute or readNext.
         P011J2_A4179SerCodCon = new string[] {""} ;
         P011J2_A4180SerDesExt = new string[] {""} ;
         P011J2_n4180SerDesExt = new bool[] {false} ;
         A4179SerCodCon = "";
         A4180SerDesExt = "";
         AV122HelisaCA = "";
         P011J3_A4179SerCodCon = new string[] {""} ;
         P011J3_A4180SerDesExt = new string[] {""} ;
         P011J3_n4180SerDesExt = new bool[] {false} ;
         AV126HelisaRC = "";
         P011J4_A4179SerCodCon = new string[] {""} ;
         P011J4_A4180SerDesExt = new string[] {""} ;
         P011J4_n4180SerDesExt = new bool[] {false} ;
         AV125HelisaNC = "";
         P011J5_A4179SerCodCon = new string[] {""} ;
         P011J5_A4180SerDesExt = new string[] {""} ;
         P011J5_n4180SerDesExt = new bool[] {false} ;
         AV124HelisaND = "";
         P011J6_A4179SerCodCon = new string[] {""} ;
         P011J6_A4180SerDesExt = new string[] {""} ;
         P011J6_n4180SerDesExt = new bool[] {false} ;
         AV123HelisaAM = "";
         P011J7_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P011J7_n996CobFchGen = new bool[] {false} ;
         P011J7_A994CobFacNro = new long[1] ;
         P011J7_n994CobFacNro = new bool[] {false} ;
         P011J7_A122PerConPer = new int[1] ;
         P011J7_n122PerConPer = new bool[] {false} ;
         P011J7_A988CobNroCuo = new int[1] ;
         P011J7_A989CobMesCob = new short[1] ;
         P011J7_A990CobAnoCob = new short[1] ;
         P011J7_A277SerEcoCon = new int[1] ;
         P011J7_A5793CobConCor = new int[1] ;
         A996CobFchGen = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         P011J8_A1311SisPagCab = new string[] {""} ;
         P011J8_n1311SisPagCab = new bool[] {false} ;
         P011J8_A1338SisUrlDoc = new string[] {""} ;
         P011J8_n1338SisUrlDoc = new bool[] {false} ;
         P011J8_A5708Sistem012 = new short[1] ;
         P011J8_n5708Sistem012 = new bool[] {false} ;
         P011J8_A1265SisCodSis = new short[1] ;
         A1311SisPagCab = "";
         A1338SisUrlDoc = "";
         AV59SisPagCab = "";
         AV54SisUrlDoc = "";
         AV53Ubicacion = "";
         AV55file = "";
         P011J9_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P011J9_n996CobFchGen = new bool[] {false} ;
         P011J9_A1001CobValCo2 = new decimal[1] ;
         P011J9_n1001CobValCo2 = new bool[] {false} ;
         P011J9_A991CobValCob = new decimal[1] ;
         P011J9_n991CobValCob = new bool[] {false} ;
         P011J9_A999CobNivCob = new string[] {""} ;
         P011J9_n999CobNivCob = new bool[] {false} ;
         P011J9_A994CobFacNro = new long[1] ;
         P011J9_n994CobFacNro = new bool[] {false} ;
         P011J9_A990CobAnoCob = new short[1] ;
         P011J9_A989CobMesCob = new short[1] ;
         P011J9_A988CobNroCuo = new int[1] ;
         P011J9_A277SerEcoCon = new int[1] ;
         P011J9_A122PerConPer = new int[1] ;
         P011J9_n122PerConPer = new bool[] {false} ;
         P011J9_A5793CobConCor = new int[1] ;
         A999CobNivCob = "";
         AV44CobFchGen = DateTime.MinValue;
         AV85CobNivCob = "";
         AV115tipoDoc = "";
         AV48cadena = "";
         AV26SerCtaIng = "";
         AV50sereconom = "";
         AV127CenCosAlt = "";
         AV17PerNumDoc = "";
         AV116PerNomCom = "";
         AV121CiuNom = "";
         AV120PaiNomPai = "";
         AV30AluCodAlu = "";
         AV25SerCtaCar = "";
         AV78DCrTipDCr = "";
         P011J10_A856DCrTipDCr = new string[] {""} ;
         P011J10_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011J10_n857DCrFchRec = new bool[] {false} ;
         P011J10_A864DcrSitPag = new int[1] ;
         P011J10_n864DcrSitPag = new bool[] {false} ;
         P011J10_A870DcrCodFam = new string[] {""} ;
         P011J10_n870DcrCodFam = new bool[] {false} ;
         P011J10_A122PerConPer = new int[1] ;
         P011J10_n122PerConPer = new bool[] {false} ;
         P011J10_A855DCrNroDCr = new int[1] ;
         P011J10_A862DCrVlrOtr = new decimal[1] ;
         P011J10_n862DCrVlrOtr = new bool[] {false} ;
         P011J10_A861DCrVlrTCr = new decimal[1] ;
         P011J10_n861DCrVlrTCr = new bool[] {false} ;
         P011J10_A860DCrVlrChe = new decimal[1] ;
         P011J10_n860DCrVlrChe = new bool[] {false} ;
         P011J10_A859DCrVlrEfe = new decimal[1] ;
         P011J10_n859DCrVlrEfe = new bool[] {false} ;
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         A870DcrCodFam = "";
         AV72DCrFchRec = DateTime.MinValue;
         AV108DcrCodFam = "";
         AV129x80 = "";
         AV73MPgNrCuCo = "";
         AV131CenCosAltS = "";
         AV128MpgCtaNro = "";
         P011J11_A856DCrTipDCr = new string[] {""} ;
         P011J11_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011J11_n857DCrFchRec = new bool[] {false} ;
         P011J11_A864DcrSitPag = new int[1] ;
         P011J11_n864DcrSitPag = new bool[] {false} ;
         P011J11_A870DcrCodFam = new string[] {""} ;
         P011J11_n870DcrCodFam = new bool[] {false} ;
         P011J11_A1522DcrSerCon = new int[1] ;
         P011J11_n1522DcrSerCon = new bool[] {false} ;
         P011J11_A866DCrIdeGir = new string[] {""} ;
         P011J11_n866DCrIdeGir = new bool[] {false} ;
         P011J11_A1516DCrNomGir = new string[] {""} ;
         P011J11_n1516DCrNomGir = new bool[] {false} ;
         P011J11_A122PerConPer = new int[1] ;
         P011J11_n122PerConPer = new bool[] {false} ;
         P011J11_A855DCrNroDCr = new int[1] ;
         P011J11_A862DCrVlrOtr = new decimal[1] ;
         P011J11_n862DCrVlrOtr = new bool[] {false} ;
         P011J11_A861DCrVlrTCr = new decimal[1] ;
         P011J11_n861DCrVlrTCr = new bool[] {false} ;
         P011J11_A860DCrVlrChe = new decimal[1] ;
         P011J11_n860DCrVlrChe = new bool[] {false} ;
         P011J11_A859DCrVlrEfe = new decimal[1] ;
         P011J11_n859DCrVlrEfe = new bool[] {false} ;
         A866DCrIdeGir = "";
         A1516DCrNomGir = "";
         P011J12_A856DCrTipDCr = new string[] {""} ;
         P011J12_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011J12_n857DCrFchRec = new bool[] {false} ;
         P011J12_A864DcrSitPag = new int[1] ;
         P011J12_n864DcrSitPag = new bool[] {false} ;
         P011J12_A870DcrCodFam = new string[] {""} ;
         P011J12_n870DcrCodFam = new bool[] {false} ;
         P011J12_A867DCrObsDCr = new string[] {""} ;
         P011J12_n867DCrObsDCr = new bool[] {false} ;
         P011J12_A122PerConPer = new int[1] ;
         P011J12_n122PerConPer = new bool[] {false} ;
         P011J12_A855DCrNroDCr = new int[1] ;
         P011J12_A862DCrVlrOtr = new decimal[1] ;
         P011J12_n862DCrVlrOtr = new bool[] {false} ;
         P011J12_A861DCrVlrTCr = new decimal[1] ;
         P011J12_n861DCrVlrTCr = new bool[] {false} ;
         P011J12_A860DCrVlrChe = new decimal[1] ;
         P011J12_n860DCrVlrChe = new bool[] {false} ;
         P011J12_A859DCrVlrEfe = new decimal[1] ;
         P011J12_n859DCrVlrEfe = new bool[] {false} ;
         A867DCrObsDCr = "";
         AV90DCrObsDCr = "";
         AV104existe = "";
         AV92Descuento = "";
         P011J13_A856DCrTipDCr = new string[] {""} ;
         P011J13_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011J13_n857DCrFchRec = new bool[] {false} ;
         P011J13_A864DcrSitPag = new int[1] ;
         P011J13_n864DcrSitPag = new bool[] {false} ;
         P011J13_A122PerConPer = new int[1] ;
         P011J13_n122PerConPer = new bool[] {false} ;
         P011J13_A855DCrNroDCr = new int[1] ;
         P011J13_A862DCrVlrOtr = new decimal[1] ;
         P011J13_n862DCrVlrOtr = new bool[] {false} ;
         P011J13_A861DCrVlrTCr = new decimal[1] ;
         P011J13_n861DCrVlrTCr = new bool[] {false} ;
         P011J13_A860DCrVlrChe = new decimal[1] ;
         P011J13_n860DCrVlrChe = new bool[] {false} ;
         P011J13_A859DCrVlrEfe = new decimal[1] ;
         P011J13_n859DCrVlrEfe = new bool[] {false} ;
         P011J14_A856DCrTipDCr = new string[] {""} ;
         P011J14_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P011J14_n857DCrFchRec = new bool[] {false} ;
         P011J14_A864DcrSitPag = new int[1] ;
         P011J14_n864DcrSitPag = new bool[] {false} ;
         P011J14_A870DcrCodFam = new string[] {""} ;
         P011J14_n870DcrCodFam = new bool[] {false} ;
         P011J14_A122PerConPer = new int[1] ;
         P011J14_n122PerConPer = new bool[] {false} ;
         P011J14_A855DCrNroDCr = new int[1] ;
         P011J14_A862DCrVlrOtr = new decimal[1] ;
         P011J14_n862DCrVlrOtr = new bool[] {false} ;
         P011J14_A861DCrVlrTCr = new decimal[1] ;
         P011J14_n861DCrVlrTCr = new bool[] {false} ;
         P011J14_A860DCrVlrChe = new decimal[1] ;
         P011J14_n860DCrVlrChe = new bool[] {false} ;
         P011J14_A859DCrVlrEfe = new decimal[1] ;
         P011J14_n859DCrVlrEfe = new bool[] {false} ;
         AV63ProBatUrl = "";
         P011J15_A3283PagNrDoCr = new int[1] ;
         P011J15_A3285PagTiDoCr = new string[] {""} ;
         P011J15_A122PerConPer = new int[1] ;
         P011J15_n122PerConPer = new bool[] {false} ;
         P011J15_A3284PagVlrAbo = new decimal[1] ;
         P011J15_n3284PagVlrAbo = new bool[] {false} ;
         P011J15_A3286PagCuoNro = new int[1] ;
         P011J15_A3282PagAnoPag = new short[1] ;
         P011J15_A3281PagMesPag = new short[1] ;
         P011J15_A277SerEcoCon = new int[1] ;
         A3285PagTiDoCr = "";
         AV27SerCtaPas = "";
         P011J16_A3283PagNrDoCr = new int[1] ;
         P011J16_A3285PagTiDoCr = new string[] {""} ;
         P011J16_A3284PagVlrAbo = new decimal[1] ;
         P011J16_n3284PagVlrAbo = new bool[] {false} ;
         P011J16_A3286PagCuoNro = new int[1] ;
         P011J16_A122PerConPer = new int[1] ;
         P011J16_n122PerConPer = new bool[] {false} ;
         P011J16_A3282PagAnoPag = new short[1] ;
         P011J16_A3281PagMesPag = new short[1] ;
         P011J16_A277SerEcoCon = new int[1] ;
         AV111NCCtaC = "";
         AV110NCCtaD = "";
         AV103TipCtaCon = "";
         P011J17_A3283PagNrDoCr = new int[1] ;
         P011J17_A3285PagTiDoCr = new string[] {""} ;
         P011J17_A3284PagVlrAbo = new decimal[1] ;
         P011J17_n3284PagVlrAbo = new bool[] {false} ;
         P011J17_A3286PagCuoNro = new int[1] ;
         P011J17_A122PerConPer = new int[1] ;
         P011J17_n122PerConPer = new bool[] {false} ;
         P011J17_A3282PagAnoPag = new short[1] ;
         P011J17_A3281PagMesPag = new short[1] ;
         P011J17_A277SerEcoCon = new int[1] ;
         P011J18_A4125SafTiDoCr = new string[] {""} ;
         P011J18_A4124SafNrDoCr = new int[1] ;
         P011J18_A4126SafVlrTot = new decimal[1] ;
         P011J18_n4126SafVlrTot = new bool[] {false} ;
         P011J18_A277SerEcoCon = new int[1] ;
         P011J18_A122PerConPer = new int[1] ;
         P011J18_n122PerConPer = new bool[] {false} ;
         A4125SafTiDoCr = "";
         AV15AluCodFam = "";
         AV118PerDepNac = "";
         AV119PerMunNac = "";
         P011J19_A122PerConPer = new int[1] ;
         P011J19_n122PerConPer = new bool[] {false} ;
         P011J19_A165AluCodFam = new string[] {""} ;
         P011J19_n165AluCodFam = new bool[] {false} ;
         P011J19_A173AluConRes = new int[1] ;
         P011J19_n173AluConRes = new bool[] {false} ;
         P011J19_A125AluCodAlu = new string[] {""} ;
         A165AluCodFam = "";
         A125AluCodAlu = "";
         P011J20_A122PerConPer = new int[1] ;
         P011J20_n122PerConPer = new bool[] {false} ;
         P011J20_A141PerNumDoc = new string[] {""} ;
         P011J20_n141PerNumDoc = new bool[] {false} ;
         P011J20_A124PerNomCom = new string[] {""} ;
         P011J20_n124PerNomCom = new bool[] {false} ;
         P011J20_A2655PerPaiNac = new int[1] ;
         P011J20_n2655PerPaiNac = new bool[] {false} ;
         P011J20_A2658PerDepNac = new string[] {""} ;
         P011J20_n2658PerDepNac = new bool[] {false} ;
         P011J20_A2660PerMunNac = new string[] {""} ;
         P011J20_n2660PerMunNac = new bool[] {false} ;
         A141PerNumDoc = "";
         A124PerNomCom = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         P011J21_A63PaiConPai = new int[1] ;
         P011J21_A64PaiNomPai = new string[] {""} ;
         P011J21_n64PaiNomPai = new bool[] {false} ;
         A64PaiNomPai = "";
         P011J22_A76CiuCod = new string[] {""} ;
         P011J22_A74DptoCod = new string[] {""} ;
         P011J22_A77CiuNom = new string[] {""} ;
         P011J22_n77CiuNom = new bool[] {false} ;
         A76CiuCod = "";
         A74DptoCod = "";
         A77CiuNom = "";
         P011J23_A277SerEcoCon = new int[1] ;
         P011J23_A1203SerCtaCar = new string[] {""} ;
         P011J23_n1203SerCtaCar = new bool[] {false} ;
         P011J23_A1202SerCtaIng = new string[] {""} ;
         P011J23_n1202SerCtaIng = new bool[] {false} ;
         P011J23_A1204SerCtaPas = new string[] {""} ;
         P011J23_n1204SerCtaPas = new bool[] {false} ;
         P011J23_A106CenCosCod = new long[1] ;
         P011J23_n106CenCosCod = new bool[] {false} ;
         P011J23_A1200SubCosCod = new int[1] ;
         P011J23_n1200SubCosCod = new bool[] {false} ;
         P011J23_A279SerEcoNom = new string[] {""} ;
         P011J23_n279SerEcoNom = new bool[] {false} ;
         A1203SerCtaCar = "";
         A1202SerCtaIng = "";
         A1204SerCtaPas = "";
         A279SerEcoNom = "";
         P011J24_A106CenCosCod = new long[1] ;
         P011J24_n106CenCosCod = new bool[] {false} ;
         P011J24_A842CenCosAlt = new string[] {""} ;
         P011J24_n842CenCosAlt = new bool[] {false} ;
         A842CenCosAlt = "";
         P011J25_A277SerEcoCon = new int[1] ;
         P011J25_A1203SerCtaCar = new string[] {""} ;
         P011J25_n1203SerCtaCar = new bool[] {false} ;
         P011J25_A1202SerCtaIng = new string[] {""} ;
         P011J25_n1202SerCtaIng = new bool[] {false} ;
         P011J25_A1204SerCtaPas = new string[] {""} ;
         P011J25_n1204SerCtaPas = new bool[] {false} ;
         P011J25_A106CenCosCod = new long[1] ;
         P011J25_n106CenCosCod = new bool[] {false} ;
         P011J25_A1200SubCosCod = new int[1] ;
         P011J25_n1200SubCosCod = new bool[] {false} ;
         P011J25_A279SerEcoNom = new string[] {""} ;
         P011J25_n279SerEcoNom = new bool[] {false} ;
         AV109sereconom2 = "";
         P011J26_A106CenCosCod = new long[1] ;
         P011J26_n106CenCosCod = new bool[] {false} ;
         P011J26_A842CenCosAlt = new string[] {""} ;
         P011J26_n842CenCosAlt = new bool[] {false} ;
         P011J27_A277SerEcoCon = new int[1] ;
         P011J27_A1203SerCtaCar = new string[] {""} ;
         P011J27_n1203SerCtaCar = new bool[] {false} ;
         P011J27_A1202SerCtaIng = new string[] {""} ;
         P011J27_n1202SerCtaIng = new bool[] {false} ;
         P011J27_A1204SerCtaPas = new string[] {""} ;
         P011J27_n1204SerCtaPas = new bool[] {false} ;
         P011J27_A106CenCosCod = new long[1] ;
         P011J27_n106CenCosCod = new bool[] {false} ;
         P011J27_A1200SubCosCod = new int[1] ;
         P011J27_n1200SubCosCod = new bool[] {false} ;
         P011J27_A279SerEcoNom = new string[] {""} ;
         P011J27_n279SerEcoNom = new bool[] {false} ;
         P011J28_A106CenCosCod = new long[1] ;
         P011J28_n106CenCosCod = new bool[] {false} ;
         P011J28_A842CenCosAlt = new string[] {""} ;
         P011J28_n842CenCosAlt = new bool[] {false} ;
         P011J29_A277SerEcoCon = new int[1] ;
         P011J29_A1203SerCtaCar = new string[] {""} ;
         P011J29_n1203SerCtaCar = new bool[] {false} ;
         P011J29_A1202SerCtaIng = new string[] {""} ;
         P011J29_n1202SerCtaIng = new bool[] {false} ;
         P011J29_A1204SerCtaPas = new string[] {""} ;
         P011J29_n1204SerCtaPas = new bool[] {false} ;
         P011J29_A1200SubCosCod = new int[1] ;
         P011J29_n1200SubCosCod = new bool[] {false} ;
         P011J29_A106CenCosCod = new long[1] ;
         P011J29_n106CenCosCod = new bool[] {false} ;
         P011J29_A279SerEcoNom = new string[] {""} ;
         P011J29_n279SerEcoNom = new bool[] {false} ;
         P011J30_A106CenCosCod = new long[1] ;
         P011J30_n106CenCosCod = new bool[] {false} ;
         P011J30_A842CenCosAlt = new string[] {""} ;
         P011J30_n842CenCosAlt = new bool[] {false} ;
         P011J31_A368MPgConMPg = new int[1] ;
         P011J31_A3027MPgNrCuCo = new string[] {""} ;
         P011J31_n3027MPgNrCuCo = new bool[] {false} ;
         P011J31_A6205MpgConFlu = new short[1] ;
         P011J31_n6205MpgConFlu = new bool[] {false} ;
         P011J31_A3033MpgCtaNro = new string[] {""} ;
         P011J31_n3033MpgCtaNro = new bool[] {false} ;
         P011J31_A6206MpgCenCos = new long[1] ;
         P011J31_n6206MpgCenCos = new bool[] {false} ;
         A3027MPgNrCuCo = "";
         A3033MpgCtaNro = "";
         P011J32_A106CenCosCod = new long[1] ;
         P011J32_n106CenCosCod = new bool[] {false} ;
         P011J32_A842CenCosAlt = new string[] {""} ;
         P011J32_n842CenCosAlt = new bool[] {false} ;
         AV94TipDecDes = "";
         P011J33_A1530TipDecCon = new int[1] ;
         P011J33_A1574TipDecDes = new string[] {""} ;
         P011J33_n1574TipDecDes = new bool[] {false} ;
         P011J33_A4345TipCtaCon = new string[] {""} ;
         P011J33_n4345TipCtaCon = new bool[] {false} ;
         A1574TipDecDes = "";
         A4345TipCtaCon = "";
         // The order of these groups must match the def array, and within a group the order must
         // match the buf indexes in the getResults case. Changing a SELECT therefore means
         // changing this group and that case together.
         pr_default = new DataStoreProvider(context, new HelisaMovementExportDataHelper(),
            new Object[][] {
                new Object[] {
               P011J2_A4179SerCodCon, P011J2_A4180SerDesExt, P011J2_n4180SerDesExt
               }
               , new Object[] {
               P011J3_A4179SerCodCon, P011J3_A4180SerDesExt, P011J3_n4180SerDesExt
               }
               , new Object[] {
               P011J4_A4179SerCodCon, P011J4_A4180SerDesExt, P011J4_n4180SerDesExt
               }
               , new Object[] {
               P011J5_A4179SerCodCon, P011J5_A4180SerDesExt, P011J5_n4180SerDesExt
               }
               , new Object[] {
               P011J6_A4179SerCodCon, P011J6_A4180SerDesExt, P011J6_n4180SerDesExt
               }
               , new Object[] {
               P011J7_A996CobFchGen, P011J7_n996CobFchGen, P011J7_A994CobFacNro, P011J7_n994CobFacNro, P011J7_A122PerConPer, P011J7_A988CobNroCuo, P011J7_A989CobMesCob, P011J7_A990CobAnoCob, P011J7_A277SerEcoCon, P011J7_A5793CobConCor
               }
               , new Object[] {
               P011J8_A1311SisPagCab, P011J8_n1311SisPagCab, P011J8_A1338SisUrlDoc, P011J8_n1338SisUrlDoc, P011J8_A5708Sistem012, P011J8_n5708Sistem012, P011J8_A1265SisCodSis
               }
               , new Object[] {
               P011J9_A996CobFchGen, P011J9_n996CobFchGen, P011J9_A1001CobValCo2, P011J9_n1001CobValCo2, P011J9_A991CobValCob, P011J9_n991CobValCob, P011J9_A999CobNivCob, P011J9_n999CobNivCob, P011J9_A994CobFacNro, P011J9_n994CobFacNro,
               P011J9_A990CobAnoCob, P011J9_A989CobMesCob, P011J9_A988CobNroCuo, P011J9_A277SerEcoCon, P011J9_A122PerConPer, P011J9_A5793CobConCor
               }
               , new Object[] {
               P011J10_A856DCrTipDCr, P011J10_A857DCrFchRec, P011J10_n857DCrFchRec, P011J10_A864DcrSitPag, P011J10_n864DcrSitPag, P011J10_A870DcrCodFam, P011J10_n870DcrCodFam, P011J10_A122PerConPer, P011J10_n122PerConPer, P011J10_A855DCrNroDCr,
               P011J10_A862DCrVlrOtr, P011J10_n862DCrVlrOtr, P011J10_A861DCrVlrTCr, P011J10_n861DCrVlrTCr, P011J10_A860DCrVlrChe, P011J10_n860DCrVlrChe, P011J10_A859DCrVlrEfe, P011J10_n859DCrVlrEfe
               }
               , new Object[] {
               P011J11_A856DCrTipDCr, P011J11_A857DCrFchRec, P011J11_n857DCrFchRec, P011J11_A864DcrSitPag, P011J11_n864DcrSitPag, P011J11_A870DcrCodFam, P011J11_n870DcrCodFam, P011J11_A1522DcrSerCon, P011J11_n1522DcrSerCon, P011J11_A866DCrIdeGir,
               P011J11_n866DCrIdeGir, P011J11_A1516DCrNomGir, P011J11_n1516DCrNomGir, P011J11_A122PerConPer, P011J11_n122PerConPer, P011J11_A855DCrNroDCr, P011J11_A862DCrVlrOtr, P011J11_n862DCrVlrOtr, P011J11_A861DCrVlrTCr, P011J11_n861DCrVlrTCr,
               P011J11_A860DCrVlrChe, P011J11_n860DCrVlrChe, P011J11_A859DCrVlrEfe, P011J11_n859DCrVlrEfe
               }
               , new Object[] {
               P011J12_A856DCrTipDCr, P011J12_A857DCrFchRec, P011J12_n857DCrFchRec, P011J12_A864DcrSitPag, P011J12_n864DcrSitPag, P011J12_A870DcrCodFam, P011J12_n870DcrCodFam, P011J12_A867DCrObsDCr, P011J12_n867DCrObsDCr, P011J12_A122PerConPer,
               P011J12_n122PerConPer, P011J12_A855DCrNroDCr, P011J12_A862DCrVlrOtr, P011J12_n862DCrVlrOtr, P011J12_A861DCrVlrTCr, P011J12_n861DCrVlrTCr, P011J12_A860DCrVlrChe, P011J12_n860DCrVlrChe, P011J12_A859DCrVlrEfe, P011J12_n859DCrVlrEfe
               }
               , new Object[] {
               P011J13_A856DCrTipDCr, P011J13_A857DCrFchRec, P011J13_n857DCrFchRec, P011J13_A864DcrSitPag, P011J13_n864DcrSitPag, P011J13_A122PerConPer, P011J13_n122PerConPer, P011J13_A855DCrNroDCr, P011J13_A862DCrVlrOtr, P011J13_n862DCrVlrOtr,
               P011J13_A861DCrVlrTCr, P011J13_n861DCrVlrTCr, P011J13_A860DCrVlrChe, P011J13_n860DCrVlrChe, P011J13_A859DCrVlrEfe, P011J13_n859DCrVlrEfe
               }
               , new Object[] {
               P011J14_A856DCrTipDCr, P011J14_A857DCrFchRec, P011J14_n857DCrFchRec, P011J14_A864DcrSitPag, P011J14_n864DcrSitPag, P011J14_A870DcrCodFam, P011J14_n870DcrCodFam, P011J14_A122PerConPer, P011J14_n122PerConPer, P011J14_A855DCrNroDCr,
               P011J14_A862DCrVlrOtr, P011J14_n862DCrVlrOtr, P011J14_A861DCrVlrTCr, P011J14_n861DCrVlrTCr, P011J14_A860DCrVlrChe, P011J14_n860DCrVlrChe, P011J14_A859DCrVlrEfe, P011J14_n859DCrVlrEfe
               }
               , new Object[] {
               P011J15_A3283PagNrDoCr, P011J15_A3285PagTiDoCr, P011J15_A122PerConPer, P011J15_A3284PagVlrAbo, P011J15_n3284PagVlrAbo, P011J15_A3286PagCuoNro, P011J15_A3282PagAnoPag, P011J15_A3281PagMesPag, P011J15_A277SerEcoCon
               }
               , new Object[] {
               P011J16_A3283PagNrDoCr, P011J16_A3285PagTiDoCr, P011J16_A3284PagVlrAbo, P011J16_n3284PagVlrAbo, P011J16_A3286PagCuoNro, P011J16_A122PerConPer, P011J16_A3282PagAnoPag, P011J16_A3281PagMesPag, P011J16_A277SerEcoCon
               }
               , new Object[] {
               P011J17_A3283PagNrDoCr, P011J17_A3285PagTiDoCr, P011J17_A3284PagVlrAbo, P011J17_n3284PagVlrAbo, P011J17_A3286PagCuoNro, P011J17_A122PerConPer, P011J17_A3282PagAnoPag, P011J17_A3281PagMesPag, P011J17_A277SerEcoCon
               }
               , new Object[] {
               P011J18_A4125SafTiDoCr, P011J18_A4124SafNrDoCr, P011J18_A4126SafVlrTot, P011J18_n4126SafVlrTot, P011J18_A277SerEcoCon, P011J18_A122PerConPer
               }
               , new Object[] {
               P011J19_A122PerConPer, P011J19_A165AluCodFam, P011J19_n165AluCodFam, P011J19_A173AluConRes, P011J19_n173AluConRes, P011J19_A125AluCodAlu
               }
               , new Object[] {
               P011J20_A122PerConPer, P011J20_A141PerNumDoc, P011J20_n141PerNumDoc, P011J20_A124PerNomCom, P011J20_n124PerNomCom, P011J20_A2655PerPaiNac, P011J20_n2655PerPaiNac, P011J20_A2658PerDepNac, P011J20_n2658PerDepNac, P011J20_A2660PerMunNac,
               P011J20_n2660PerMunNac
               }
               , new Object[] {
               P011J21_A63PaiConPai, P011J21_A64PaiNomPai, P011J21_n64PaiNomPai
               }
               , new Object[] {
               P011J22_A76CiuCod, P011J22_A74DptoCod, P011J22_A77CiuNom, P011J22_n77CiuNom
               }
               , new Object[] {
               P011J23_A277SerEcoCon, P011J23_A1203SerCtaCar, P011J23_n1203SerCtaCar, P011J23_A1202SerCtaIng, P011J23_n1202SerCtaIng, P011J23_A1204SerCtaPas, P011J23_n1204SerCtaPas, P011J23_A106CenCosCod, P011J23_n106CenCosCod, P011J23_A1200SubCosCod,
               P011J23_n1200SubCosCod, P011J23_A279SerEcoNom, P011J23_n279SerEcoNom
               }
               , new Object[] {
               P011J24_A106CenCosCod, P011J24_A842CenCosAlt, P011J24_n842CenCosAlt
               }
               , new Object[] {
               P011J25_A277SerEcoCon, P011J25_A1203SerCtaCar, P011J25_n1203SerCtaCar, P011J25_A1202SerCtaIng, P011J25_n1202SerCtaIng, P011J25_A1204SerCtaPas, P011J25_n1204SerCtaPas, P011J25_A106CenCosCod, P011J25_n106CenCosCod, P011J25_A1200SubCosCod,
               P011J25_n1200SubCosCod, P011J25_A279SerEcoNom, P011J25_n279SerEcoNom
               }
               , new Object[] {
               P011J26_A106CenCosCod, P011J26_A842CenCosAlt, P011J26_n842CenCosAlt
               }
               , new Object[] {
               P011J27_A277SerEcoCon, P011J27_A1203SerCtaCar, P011J27_n1203SerCtaCar, P011J27_A1202SerCtaIng, P011J27_n1202SerCtaIng, P011J27_A1204SerCtaPas, P011J27_n1204SerCtaPas, P011J27_A106CenCosCod, P011J27_n106CenCosCod, P011J27_A1200SubCosCod,
               P011J27_n1200SubCosCod, P011J27_A279SerEcoNom, P011J27_n279SerEcoNom
               }
               , new Object[] {
               P011J28_A106CenCosCod, P011J28_A842CenCosAlt, P011J28_n842CenCosAlt
               }
               , new Object[] {
               P011J29_A277SerEcoCon, P011J29_A1203SerCtaCar, P011J29_n1203SerCtaCar, P011J29_A1202SerCtaIng, P011J29_n1202SerCtaIng, P011J29_A1204SerCtaPas, P011J29_n1204SerCtaPas, P011J29_A1200SubCosCod, P011J29_n1200SubCosCod, P011J29_A106CenCosCod,
               P011J29_n106CenCosCod, P011J29_A279SerEcoNom, P011J29_n279SerEcoNom
               }
               , new Object[] {
               P011J30_A106CenCosCod, P011J30_A842CenCosAlt, P011J30_n842CenCosAlt
               }
               , new Object[] {
               P011J31_A368MPgConMPg, P011J31_A3027MPgNrCuCo, P011J31_n3027MPgNrCuCo, P011J31_A6205MpgConFlu, P011J31_n6205MpgConFlu, P011J31_A3033MpgCtaNro, P011J31_n3033MpgCtaNro, P011J31_A6206MpgCenCos, P011J31_n6206MpgCenCos
               }
               , new Object[] {
               P011J32_A106CenCosCod, P011J32_A842CenCosAlt, P011J32_n842CenCosAlt
               }
               , new Object[] {
               P011J33_A1530TipDecCon, P011J33_A1574TipDecDes, P011J33_n1574TipDecDes, P011J33_A4345TipCtaCon, P011J33_n4345TipCtaCon
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A5708Sistem012 ;
      private short A1265SisCodSis ;
      private short AV49cliente ;
      private short AV56res ;
      private short AV57var ;
      /// <summary>
      /// Receives the return codes of the file-writer calls.
      /// </summary>
      private short AV58i ;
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
      private short AV112MpgCOnFLu ;
      private short AV106PagAnoPag ;
      private short AV107PagMesPag ;
      private short A6205MpgConFlu ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int A5793CobConCor ;
      private int AV114serial ;
      private int GXt_int1 ;
      private int AV51ProBatCon ;
      private int AV21PerConPer ;
      private int AV24SerEcoCon ;
      private int AV86CobNroCuo ;
      private int A864DcrSitPag ;
      private int A855DCrNroDCr ;
      private int AV68DCrNroDCr ;
      private int AV69DcrSitPag ;
      private int A1522DcrSerCon ;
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
      private long AV113CobFacNro ;
      /// <summary>
      /// Amount of the entry being written. Each pass and writer routine sets it before building a
      /// line, and it is written as a whole number.
      /// </summary>
      private long AV18total ;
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
      private string AV52usucod ;
      private string AV64inicial ;
      private string AV65final ;
      private string scmdbuf ;
      private string A4179SerCodCon ;
      private string A4180SerDesExt ;
      private string AV122HelisaCA ;
      private string AV126HelisaRC ;
      private string AV125HelisaNC ;
      private string AV124HelisaND ;
      private string AV123HelisaAM ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A1311SisPagCab ;
      private string A1338SisUrlDoc ;
      private string AV59SisPagCab ;
      private string AV54SisUrlDoc ;
      private string AV53Ubicacion ;
      private string AV55file ;
      private string A999CobNivCob ;
      private string AV85CobNivCob ;
      /// <summary>
      /// Document-type prefix of the current pass, written as the first field of every line.
      /// </summary>
      private string AV115tipoDoc ;
      /// <summary>
      /// Line being built. Whatever it holds when dfwptxt runs is what reaches the file.
      /// </summary>
      private string AV48cadena ;
      private string AV26SerCtaIng ;
      private string AV50sereconom ;
      private string AV127CenCosAlt ;
      private string AV17PerNumDoc ;
      private string AV116PerNomCom ;
      private string AV121CiuNom ;
      private string AV120PaiNomPai ;
      private string AV30AluCodAlu ;
      private string AV25SerCtaCar ;
      /// <summary>
      /// Note type of the current pass. It is a cursor parameter and also selects the descriptions
      /// and account branches in the writer routines.
      /// </summary>
      private string AV78DCrTipDCr ;
      private string A856DCrTipDCr ;
      private string A870DcrCodFam ;
      private string AV108DcrCodFam ;
      /// <summary>
      /// Note number zero-padded to 8 characters by PadNoteNumber, used as the document number of
      /// every note line.
      /// </summary>
      private string AV129x80 ;
      private string AV73MPgNrCuCo ;
      private string AV131CenCosAltS ;
      private string AV128MpgCtaNro ;
      private string A866DCrIdeGir ;
      private string A1516DCrNomGir ;
      private string AV104existe ;
      private string AV92Descuento ;
      private string AV63ProBatUrl ;
      private string A3285PagTiDoCr ;
      private string AV27SerCtaPas ;
      private string AV111NCCtaC ;
      private string AV110NCCtaD ;
      private string AV103TipCtaCon ;
      private string A4125SafTiDoCr ;
      private string AV15AluCodFam ;
      private string AV118PerDepNac ;
      private string AV119PerMunNac ;
      private string A165AluCodFam ;
      private string A125AluCodAlu ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private string A2658PerDepNac ;
      private string A2660PerMunNac ;
      private string A64PaiNomPai ;
      private string A76CiuCod ;
      private string A74DptoCod ;
      private string A77CiuNom ;
      private string A1203SerCtaCar ;
      private string A1202SerCtaIng ;
      private string A1204SerCtaPas ;
      private string A279SerEcoNom ;
      private string A842CenCosAlt ;
      private string AV109sereconom2 ;
      private string A3027MPgNrCuCo ;
      private string A3033MpgCtaNro ;
      private string AV94TipDecDes ;
      private string A1574TipDecDes ;
      private string A4345TipCtaCon ;
      private DateTime AV66fchIni1 ;
      private DateTime AV67fchFin1 ;
      private DateTime A857DCrFchRec ;
      private DateTime AV72DCrFchRec ;
      private DateTime AV19fechaI ;
      private DateTime AV20fechaF ;
      private DateTime A996CobFchGen ;
      private DateTime AV44CobFchGen ;
      private bool n4180SerDesExt ;
      private bool n996CobFchGen ;
      private bool n994CobFacNro ;
      private bool n122PerConPer ;
      private bool n1311SisPagCab ;
      private bool n1338SisUrlDoc ;
      private bool n5708Sistem012 ;
      private bool n1001CobValCo2 ;
      private bool n991CobValCob ;
      private bool n999CobNivCob ;
      /// <summary>
      /// Stop flag checked after each subroutine call. When it is set, the caller closes its cursor
      /// and ends the run.
      /// </summary>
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
      private string A867DCrObsDCr ;
      private string AV90DCrObsDCr ;
      /// <summary>
      /// Default data store obtained in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that executes the helper's cursors and fills the buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive the current row of each cursor. Each n-prefixed bool array
      /// holds the null flag of the value before it.
      /// </summary>
      private string[] P011J2_A4179SerCodCon ;
      private string[] P011J2_A4180SerDesExt ;
      private bool[] P011J2_n4180SerDesExt ;
      private string[] P011J3_A4179SerCodCon ;
      private string[] P011J3_A4180SerDesExt ;
      private bool[] P011J3_n4180SerDesExt ;
      private string[] P011J4_A4179SerCodCon ;
      private string[] P011J4_A4180SerDesExt ;
      private bool[] P011J4_n4180SerDesExt ;
      private string[] P011J5_A4179SerCodCon ;
      private string[] P011J5_A4180SerDesExt ;
      private bool[] P011J5_n4180SerDesExt ;
      private string[] P011J6_A4179SerCodCon ;
      private string[] P011J6_A4180SerDesExt ;
      private bool[] P011J6_n4180SerDesExt ;
      private DateTime[] P011J7_A996CobFchGen ;
      private bool[] P011J7_n996CobFchGen ;
      private long[] P011J7_A994CobFacNro ;
      private bool[] P011J7_n994CobFacNro ;
      private int[] P011J7_A122PerConPer ;
      private bool[] P011J7_n122PerConPer ;
      private int[] P011J7_A988CobNroCuo ;
      private short[] P011J7_A989CobMesCob ;
      private short[] P011J7_A990CobAnoCob ;
      private int[] P011J7_A277SerEcoCon ;
      private int[] P011J7_A5793CobConCor ;
      private string[] P011J8_A1311SisPagCab ;
      private bool[] P011J8_n1311SisPagCab ;
      private string[] P011J8_A1338SisUrlDoc ;
      private bool[] P011J8_n1338SisUrlDoc ;
      private short[] P011J8_A5708Sistem012 ;
      private bool[] P011J8_n5708Sistem012 ;
      private short[] P011J8_A1265SisCodSis ;
      private DateTime[] P011J9_A996CobFchGen ;
      private bool[] P011J9_n996CobFchGen ;
      private decimal[] P011J9_A1001CobValCo2 ;
      private bool[] P011J9_n1001CobValCo2 ;
      private decimal[] P011J9_A991CobValCob ;
      private bool[] P011J9_n991CobValCob ;
      private string[] P011J9_A999CobNivCob ;
      private bool[] P011J9_n999CobNivCob ;
      private long[] P011J9_A994CobFacNro ;
      private bool[] P011J9_n994CobFacNro ;
      private short[] P011J9_A990CobAnoCob ;
      private short[] P011J9_A989CobMesCob ;
      private int[] P011J9_A988CobNroCuo ;
      private int[] P011J9_A277SerEcoCon ;
      private int[] P011J9_A122PerConPer ;
      private bool[] P011J9_n122PerConPer ;
      private int[] P011J9_A5793CobConCor ;
      private string[] P011J10_A856DCrTipDCr ;
      private DateTime[] P011J10_A857DCrFchRec ;
      private bool[] P011J10_n857DCrFchRec ;
      private int[] P011J10_A864DcrSitPag ;
      private bool[] P011J10_n864DcrSitPag ;
      private string[] P011J10_A870DcrCodFam ;
      private bool[] P011J10_n870DcrCodFam ;
      private int[] P011J10_A122PerConPer ;
      private bool[] P011J10_n122PerConPer ;
      private int[] P011J10_A855DCrNroDCr ;
      private decimal[] P011J10_A862DCrVlrOtr ;
      private bool[] P011J10_n862DCrVlrOtr ;
      private decimal[] P011J10_A861DCrVlrTCr ;
      private bool[] P011J10_n861DCrVlrTCr ;
      private decimal[] P011J10_A860DCrVlrChe ;
      private bool[] P011J10_n860DCrVlrChe ;
      private decimal[] P011J10_A859DCrVlrEfe ;
      private bool[] P011J10_n859DCrVlrEfe ;
      private string[] P011J11_A856DCrTipDCr ;
      private DateTime[] P011J11_A857DCrFchRec ;
      private bool[] P011J11_n857DCrFchRec ;
      private int[] P011J11_A864DcrSitPag ;
      private bool[] P011J11_n864DcrSitPag ;
      private string[] P011J11_A870DcrCodFam ;
      private bool[] P011J11_n870DcrCodFam ;
      private int[] P011J11_A1522DcrSerCon ;
      private bool[] P011J11_n1522DcrSerCon ;
      private string[] P011J11_A866DCrIdeGir ;
      private bool[] P011J11_n866DCrIdeGir ;
      private string[] P011J11_A1516DCrNomGir ;
      private bool[] P011J11_n1516DCrNomGir ;
      private int[] P011J11_A122PerConPer ;
      private bool[] P011J11_n122PerConPer ;
      private int[] P011J11_A855DCrNroDCr ;
      private decimal[] P011J11_A862DCrVlrOtr ;
      private bool[] P011J11_n862DCrVlrOtr ;
      private decimal[] P011J11_A861DCrVlrTCr ;
      private bool[] P011J11_n861DCrVlrTCr ;
      private decimal[] P011J11_A860DCrVlrChe ;
      private bool[] P011J11_n860DCrVlrChe ;
      private decimal[] P011J11_A859DCrVlrEfe ;
      private bool[] P011J11_n859DCrVlrEfe ;
      private string[] P011J12_A856DCrTipDCr ;
      private DateTime[] P011J12_A857DCrFchRec ;
      private bool[] P011J12_n857DCrFchRec ;
      private int[] P011J12_A864DcrSitPag ;
      private bool[] P011J12_n864DcrSitPag ;
      private string[] P011J12_A870DcrCodFam ;
      private bool[] P011J12_n870DcrCodFam ;
      private string[] P011J12_A867DCrObsDCr ;
      private bool[] P011J12_n867DCrObsDCr ;
      private int[] P011J12_A122PerConPer ;
      private bool[] P011J12_n122PerConPer ;
      private int[] P011J12_A855DCrNroDCr ;
      private decimal[] P011J12_A862DCrVlrOtr ;
      private bool[] P011J12_n862DCrVlrOtr ;
      private decimal[] P011J12_A861DCrVlrTCr ;
      private bool[] P011J12_n861DCrVlrTCr ;
      private decimal[] P011J12_A860DCrVlrChe ;
      private bool[] P011J12_n860DCrVlrChe ;
      private decimal[] P011J12_A859DCrVlrEfe ;
      private bool[] P011J12_n859DCrVlrEfe ;
      private string[] P011J13_A856DCrTipDCr ;
      private DateTime[] P011J13_A857DCrFchRec ;
      private bool[] P011J13_n857DCrFchRec ;
      private int[] P011J13_A864DcrSitPag ;
      private bool[] P011J13_n864DcrSitPag ;
      private int[] P011J13_A122PerConPer ;
      private bool[] P011J13_n122PerConPer ;
      private int[] P011J13_A855DCrNroDCr ;
      private decimal[] P011J13_A862DCrVlrOtr ;
      private bool[] P011J13_n862DCrVlrOtr ;
      private decimal[] P011J13_A861DCrVlrTCr ;
      private bool[] P011J13_n861DCrVlrTCr ;
      private decimal[] P011J13_A860DCrVlrChe ;
      private bool[] P011J13_n860DCrVlrChe ;
      private decimal[] P011J13_A859DCrVlrEfe ;
      private bool[] P011J13_n859DCrVlrEfe ;
      private string[] P011J14_A856DCrTipDCr ;
      private DateTime[] P011J14_A857DCrFchRec ;
      private bool[] P011J14_n857DCrFchRec ;
      private int[] P011J14_A864DcrSitPag ;
      private bool[] P011J14_n864DcrSitPag ;
      private string[] P011J14_A870DcrCodFam ;
      private bool[] P011J14_n870DcrCodFam ;
      private int[] P011J14_A122PerConPer ;
      private bool[] P011J14_n122PerConPer ;
      private int[] P011J14_A855DCrNroDCr ;
      private decimal[] P011J14_A862DCrVlrOtr ;
      private bool[] P011J14_n862DCrVlrOtr ;
      private decimal[] P011J14_A861DCrVlrTCr ;
      private bool[] P011J14_n861DCrVlrTCr ;
      private decimal[] P011J14_A860DCrVlrChe ;
      private bool[] P011J14_n860DCrVlrChe ;
      private decimal[] P011J14_A859DCrVlrEfe ;
      private bool[] P011J14_n859DCrVlrEfe ;
      private int[] P011J15_A3283PagNrDoCr ;
      private string[] P011J15_A3285PagTiDoCr ;
      private int[] P011J15_A122PerConPer ;
      private bool[] P011J15_n122PerConPer ;
      private decimal[] P011J15_A3284PagVlrAbo ;
      private bool[] P011J15_n3284PagVlrAbo ;
      private int[] P011J15_A3286PagCuoNro ;
      private short[] P011J15_A3282PagAnoPag ;
      private short[] P011J15_A3281PagMesPag ;
      private int[] P011J15_A277SerEcoCon ;
      private int[] P011J16_A3283PagNrDoCr ;
      private string[] P011J16_A3285PagTiDoCr ;
      private decimal[] P011J16_A3284PagVlrAbo ;
      private bool[] P011J16_n3284PagVlrAbo ;
      private int[] P011J16_A3286PagCuoNro ;
      private int[] P011J16_A122PerConPer ;
      private bool[] P011J16_n122PerConPer ;
      private short[] P011J16_A3282PagAnoPag ;
      private short[] P011J16_A3281PagMesPag ;
      private int[] P011J16_A277SerEcoCon ;
      private int[] P011J17_A3283PagNrDoCr ;
      private string[] P011J17_A3285PagTiDoCr ;
      private decimal[] P011J17_A3284PagVlrAbo ;
      private bool[] P011J17_n3284PagVlrAbo ;
      private int[] P011J17_A3286PagCuoNro ;
      private int[] P011J17_A122PerConPer ;
      private bool[] P011J17_n122PerConPer ;
      private short[] P011J17_A3282PagAnoPag ;
      private short[] P011J17_A3281PagMesPag ;
      private int[] P011J17_A277SerEcoCon ;
      private string[] P011J18_A4125SafTiDoCr ;
      private int[] P011J18_A4124SafNrDoCr ;
      private decimal[] P011J18_A4126SafVlrTot ;
      private bool[] P011J18_n4126SafVlrTot ;
      private int[] P011J18_A277SerEcoCon ;
      private int[] P011J18_A122PerConPer ;
      private bool[] P011J18_n122PerConPer ;
      private int[] P011J19_A122PerConPer ;
      private bool[] P011J19_n122PerConPer ;
      private string[] P011J19_A165AluCodFam ;
      private bool[] P011J19_n165AluCodFam ;
      private int[] P011J19_A173AluConRes ;
      private bool[] P011J19_n173AluConRes ;
      private string[] P011J19_A125AluCodAlu ;
      private int[] P011J20_A122PerConPer ;
      private bool[] P011J20_n122PerConPer ;
      private string[] P011J20_A141PerNumDoc ;
      private bool[] P011J20_n141PerNumDoc ;
      private string[] P011J20_A124PerNomCom ;
      private bool[] P011J20_n124PerNomCom ;
      private int[] P011J20_A2655PerPaiNac ;
      private bool[] P011J20_n2655PerPaiNac ;
      private string[] P011J20_A2658PerDepNac ;
      private bool[] P011J20_n2658PerDepNac ;
      private string[] P011J20_A2660PerMunNac ;
      private bool[] P011J20_n2660PerMunNac ;
      private int[] P011J21_A63PaiConPai ;
      private string[] P011J21_A64PaiNomPai ;
      private bool[] P011J21_n64PaiNomPai ;
      private string[] P011J22_A76CiuCod ;
      private string[] P011J22_A74DptoCod ;
      private string[] P011J22_A77CiuNom ;
      private bool[] P011J22_n77CiuNom ;
      private int[] P011J23_A277SerEcoCon ;
      private string[] P011J23_A1203SerCtaCar ;
      private bool[] P011J23_n1203SerCtaCar ;
      private string[] P011J23_A1202SerCtaIng ;
      private bool[] P011J23_n1202SerCtaIng ;
      private string[] P011J23_A1204SerCtaPas ;
      private bool[] P011J23_n1204SerCtaPas ;
      private long[] P011J23_A106CenCosCod ;
      private bool[] P011J23_n106CenCosCod ;
      private int[] P011J23_A1200SubCosCod ;
      private bool[] P011J23_n1200SubCosCod ;
      private string[] P011J23_A279SerEcoNom ;
      private bool[] P011J23_n279SerEcoNom ;
      private long[] P011J24_A106CenCosCod ;
      private bool[] P011J24_n106CenCosCod ;
      private string[] P011J24_A842CenCosAlt ;
      private bool[] P011J24_n842CenCosAlt ;
      private int[] P011J25_A277SerEcoCon ;
      private string[] P011J25_A1203SerCtaCar ;
      private bool[] P011J25_n1203SerCtaCar ;
      private string[] P011J25_A1202SerCtaIng ;
      private bool[] P011J25_n1202SerCtaIng ;
      private string[] P011J25_A1204SerCtaPas ;
      private bool[] P011J25_n1204SerCtaPas ;
      private long[] P011J25_A106CenCosCod ;
      private bool[] P011J25_n106CenCosCod ;
      private int[] P011J25_A1200SubCosCod ;
      private bool[] P011J25_n1200SubCosCod ;
      private string[] P011J25_A279SerEcoNom ;
      private bool[] P011J25_n279SerEcoNom ;
      private long[] P011J26_A106CenCosCod ;
      private bool[] P011J26_n106CenCosCod ;
      private string[] P011J26_A842CenCosAlt ;
      private bool[] P011J26_n842CenCosAlt ;
      private int[] P011J27_A277SerEcoCon ;
      private string[] P011J27_A1203SerCtaCar ;
      private bool[] P011J27_n1203SerCtaCar ;
      private string[] P011J27_A1202SerCtaIng ;
      private bool[] P011J27_n1202SerCtaIng ;
      private string[] P011J27_A1204SerCtaPas ;
      private bool[] P011J27_n1204SerCtaPas ;
      private long[] P011J27_A106CenCosCod ;
      private bool[] P011J27_n106CenCosCod ;
      private int[] P011J27_A1200SubCosCod ;
      private bool[] P011J27_n1200SubCosCod ;
      private string[] P011J27_A279SerEcoNom ;
      private bool[] P011J27_n279SerEcoNom ;
      private long[] P011J28_A106CenCosCod ;
      private bool[] P011J28_n106CenCosCod ;
      private string[] P011J28_A842CenCosAlt ;
      private bool[] P011J28_n842CenCosAlt ;
      private int[] P011J29_A277SerEcoCon ;
      private string[] P011J29_A1203SerCtaCar ;
      private bool[] P011J29_n1203SerCtaCar ;
      private string[] P011J29_A1202SerCtaIng ;
      private bool[] P011J29_n1202SerCtaIng ;
      private string[] P011J29_A1204SerCtaPas ;
      private bool[] P011J29_n1204SerCtaPas ;
      private int[] P011J29_A1200SubCosCod ;
      private bool[] P011J29_n1200SubCosCod ;
      private long[] P011J29_A106CenCosCod ;
      private bool[] P011J29_n106CenCosCod ;
      private string[] P011J29_A279SerEcoNom ;
      private bool[] P011J29_n279SerEcoNom ;
      private long[] P011J30_A106CenCosCod ;
      private bool[] P011J30_n106CenCosCod ;
      private string[] P011J30_A842CenCosAlt ;
      private bool[] P011J30_n842CenCosAlt ;
      private int[] P011J31_A368MPgConMPg ;
      private string[] P011J31_A3027MPgNrCuCo ;
      private bool[] P011J31_n3027MPgNrCuCo ;
      private short[] P011J31_A6205MpgConFlu ;
      private bool[] P011J31_n6205MpgConFlu ;
      private string[] P011J31_A3033MpgCtaNro ;
      private bool[] P011J31_n3033MpgCtaNro ;
      private long[] P011J31_A6206MpgCenCos ;
      private bool[] P011J31_n6206MpgCenCos ;
      private long[] P011J32_A106CenCosCod ;
      private bool[] P011J32_n106CenCosCod ;
      private string[] P011J32_A842CenCosAlt ;
      private bool[] P011J32_n842CenCosAlt ;
      private int[] P011J33_A1530TipDecCon ;
      private string[] P011J33_A1574TipDecDes ;
      private bool[] P011J33_n1574TipDecDes ;
      private string[] P011J33_A4345TipCtaCon ;
      private bool[] P011J33_n4345TipCtaCon ;
   }

   /// <summary>
   /// Holds the SQL for the procedure's cursors and copies each fetched row into the buffers that
   /// initialize registered. The cursor number passed to pr_default indexes both def and the switch
   /// in getResults.
   /// </summary>
   public class HelisaMovementExportDataHelper : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per definition, in def order, so cursor n runs def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Built on first use. Later calls find def already set and reuse it.
       if ( def == null )
       {
          // Empty parameter list, shared by the five fixed-code Servicios cursors.
          Object[] prmP011J2;
          prmP011J2 = new Object[] {
          };
          Object[] prmP011J7;
          // Bound in order to the two '?' markers: start and end of the CobFchGen range.
          prmP011J7 = new Object[] {
          new ParDef("AV19fechaI",GXType.DateTime,8,5) ,
          new ParDef("AV20fechaF",GXType.DateTime,8,5)
          };
          Object[] prmP011J8;
          prmP011J8 = new Object[] {
          };
          Object[] prmP011J9;
          prmP011J9 = new Object[] {
          new ParDef("AV19fechaI",GXType.DateTime,8,5) ,
          new ParDef("AV20fechaF",GXType.DateTime,8,5)
          };
          Object[] prmP011J10;
          // Note cursors take the type code as NChar(2), then the start and end datetimes built by
          // executePrivate.
          prmP011J10 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011J11;
          prmP011J11 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011J12;
          prmP011J12 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011J13;
          prmP011J13 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011J14;
          prmP011J14 = new Object[] {
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV66fchIni1",GXType.DateTime,8,5) ,
          new ParDef("AV67fchFin1",GXType.DateTime,8,5)
          };
          Object[] prmP011J15;
          // Payment lookup by note number, type and person, used by WriteDebitCreditPayments.
          prmP011J15 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0) ,
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0) ,
          new ParDef("AV21PerConPer",GXType.Int32,8,0)
          };
          Object[] prmP011J16;
          prmP011J16 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0) ,
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0)
          };
          Object[] prmP011J17;
          prmP011J17 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0) ,
          new ParDef("AV78DCrTipDCr",GXType.NChar,2,0)
          };
          Object[] prmP011J18;
          // Advance lookup keyed by the note number alone.
          prmP011J18 = new Object[] {
          new ParDef("AV68DCrNroDCr",GXType.Int32,8,0)
          };
          Object[] prmP011J19;
          prmP011J19 = new Object[] {
          new ParDef("AV21PerConPer",GXType.Int32,8,0)
          };
          Object[] prmP011J20;
          // Bound to AluConRes, so Personas is searched by the linked person's code.
          prmP011J20 = new Object[] {
          new ParDef("AV16AluConRes",GXType.Int32,8,0)
          };
          Object[] prmP011J21;
          prmP011J21 = new Object[] {
          new ParDef("AV117PerPainac",GXType.Int32,8,0)
          };
          Object[] prmP011J22;
          // Department then municipality, matching the order of the DptoCod and CiuCod conditions.
          prmP011J22 = new Object[] {
          new ParDef("AV118PerDepNac",GXType.NChar,4,0) ,
          new ParDef("AV119PerMunNac",GXType.NChar,4,0)
          };
          Object[] prmP011J23;
          prmP011J23 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP011J24;
          prmP011J24 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          Object[] prmP011J25;
          prmP011J25 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP011J26;
          prmP011J26 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          Object[] prmP011J27;
          prmP011J27 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP011J28;
          prmP011J28 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          Object[] prmP011J29;
          prmP011J29 = new Object[] {
          new ParDef("AV24SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP011J30;
          prmP011J30 = new Object[] {
          new ParDef("AV28CenCosCod",GXType.Int64,12,0)
          };
          Object[] prmP011J31;
          prmP011J31 = new Object[] {
          new ParDef("AV69DcrSitPag",GXType.Int32,9,0)
          };
          Object[] prmP011J32;
          prmP011J32 = new Object[] {
          new ParDef("AV130MpgCenCos",GXType.Int64,12,0)
          };
          Object[] prmP011J33;
          prmP011J33 = new Object[] {
          new ParDef("AV93TipdecCon",GXType.Int32,9,0)
          };
          // The Servicios cursors use fixed codes, the Cobro and DCr cursors filter by a date
          // range, and the remaining cursors look up by key. All four ServiciosEconomicos cursors
          // also require SerEstSer 'A'.
          def= new CursorDef[] {
              new CursorDef("P011J2", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 500 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011J2)
             ,new CursorDef("P011J3", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 510 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011J2)
             ,new CursorDef("P011J4", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 520 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011J2)
             ,new CursorDef("P011J5", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 510 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011J2)
             ,new CursorDef("P011J6", "SELECT SerCodCon, SerDesExt FROM Servicios WHERE SerCodCon = 520 ORDER BY SerCodCon ", GxErrorMask.GX_NOMASK,prmP011J2)
             ,new CursorDef("P011J7", "SELECT CobFchGen, CobFacNro, PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor FROM Cobro WHERE CobFchGen >= ? and CobFchGen <= ? ORDER BY CobFchGen, CobFacNro DESC, CobFacCons, PerConPer, CobNroCuo ", GxErrorMask.GX_NOMASK,prmP011J7)
             ,new CursorDef("P011J8", "SELECT SisPagCab, SisUrlDoc, Sistem012, SisCodSis FROM Sistemas WHERE SisCodSis = 1 ORDER BY SisCodSis ", GxErrorMask.GX_NOMASK,prmP011J8)
             ,new CursorDef("P011J9", "SELECT CobFchGen, CobValCo2, CobValCob, CobNivCob, CobFacNro, CobAnoCob, CobMesCob, CobNroCuo, SerEcoCon, PerConPer, CobConCor FROM Cobro WHERE CobFchGen >= ? and CobFchGen <= ? ORDER BY CobFchGen, CobFacNro DESC, CobFacCons, PerConPer, CobNroCuo ", GxErrorMask.GX_NOMASK,prmP011J9)
             ,new CursorDef("P011J10", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DCr WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011J10)
             ,new CursorDef("P011J11", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, DcrSerCon, DCrIdeGir, DCrNomGir, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DCr WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011J11)
             ,new CursorDef("P011J12", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, DCrObsDCr, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DCr WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011J12)
             ,new CursorDef("P011J13", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DCr WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011J13)
             ,new CursorDef("P011J14", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, DcrCodFam, PerConPer, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DCr WHERE (DCrTipDCr = ( ?)) AND (DCrFchRec >= ? and DCrFchRec <= ?) ORDER BY DCrTipDCr DESC, DCrFchRec DESC, DCrNroDCr DESC ", GxErrorMask.GX_NOMASK,prmP011J14)
             ,new CursorDef("P011J15", "SELECT PagNrDoCr, PagTiDoCr, PerConPer, PagVlrAbo, PagCuoNro, PagAnoPag, PagMesPag, SerEcoCon FROM Pagos WHERE (PagNrDoCr = ( ?)) AND (PagTiDoCr = ( ?)) AND (PerConPer = ( ?)) ORDER BY PagNrDoCr, PagTiDoCr, PerConPer, PagCuoNro DESC, PagAnoPag DESC, PagMesPag DESC ", GxErrorMask.GX_NOMASK,prmP011J15)
             ,new CursorDef("P011J16", "SELECT PagNrDoCr, PagTiDoCr, PagVlrAbo, PagCuoNro, PerConPer, PagAnoPag, PagMesPag, SerEcoCon FROM Pagos WHERE (PagNrDoCr = ( ?)) AND (PagTiDoCr = ( ?)) ORDER BY PagAnoPag DESC, PagMesPag DESC, PagCuoNro DESC ", GxErrorMask.GX_NOMASK,prmP011J16)
             ,new CursorDef("P011J17", "SELECT PagNrDoCr, PagTiDoCr, PagVlrAbo, PagCuoNro, PerConPer, PagAnoPag, PagMesPag, SerEcoCon FROM Pagos WHERE (PagNrDoCr = ( ?)) AND (PagTiDoCr = ( ?)) ORDER BY PagAnoPag DESC, PagMesPag DESC, PagCuoNro DESC ", GxErrorMask.GX_NOMASK,prmP011J17)
             ,new CursorDef("P011J18", "SELECT SafTiDoCr, SafNrDoCr, SafVlrTot, SerEcoCon, PerConPer FROM Pagossaf WHERE SafNrDoCr = ( ?) ORDER BY SafTiDoCr, SafNrDoCr ", GxErrorMask.GX_NOMASK,prmP011J18)
             ,new CursorDef("P011J19", "SELECT PerConPer, AluCodFam, AluConRes, AluCodAlu FROM Alumnos WHERE PerConPer = ( ?) ORDER BY PerConPer ", GxErrorMask.GX_NOMASK,prmP011J19)
             ,new CursorDef("P011J20", "SELECT PerConPer, PerNumDoc, PerNomCom, PerPaiNac, PerDepNac, PerMunNac FROM Personas WHERE PerConPer = ( ?) ORDER BY PerConPer ", GxErrorMask.GX_NOMASK,prmP011J20)
             ,new CursorDef("P011J21", "SELECT PaiConPai, PaiNomPai FROM Paises WHERE PaiConPai = ( ?) ORDER BY PaiConPai ", GxErrorMask.GX_NOMASK,prmP011J21)
             ,new CursorDef("P011J22", "SELECT CiuCod, DptoCod, CiuNom FROM Ciudades WHERE (DptoCod = ( ?)) AND (CiuCod = ( ?)) ORDER BY CiuCod, DptoCod ", GxErrorMask.GX_NOMASK,prmP011J22)
             ,new CursorDef("P011J23", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, CenCosCod, SubCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011J23)
             ,new CursorDef("P011J24", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011J24)
             ,new CursorDef("P011J25", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, CenCosCod, SubCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011J25)
             ,new CursorDef("P011J26", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011J26)
             ,new CursorDef("P011J27", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, CenCosCod, SubCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011J27)
             ,new CursorDef("P011J28", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011J28)
             ,new CursorDef("P011J29", "SELECT SerEcoCon, SerCtaCar, SerCtaIng, SerCtaPas, SubCosCod, CenCosCod, SerEcoNom FROM ServiciosEconomicos WHERE (SerEcoCon = ( ?)) AND (SerEstSer = N'A') ORDER BY SerEcoCon ", GxErrorMask.GX_NOMASK,prmP011J29)
             ,new CursorDef("P011J30", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011J30)
             ,new CursorDef("P011J31", "SELECT MPgConMPg, MPgNrCuCo, MpgConFlu, MpgCtaNro, MpgCenCos FROM MediosPago WHERE MPgConMPg = ( ?) ORDER BY MPgConMPg ", GxErrorMask.GX_NOMASK,prmP011J31)
             ,new CursorDef("P011J32", "SELECT CenCosCod, CenCosAlt FROM Centrocosto WHERE CenCosCod = ( ?) ORDER BY CenCosCod ", GxErrorMask.GX_NOMASK,prmP011J32)
             ,new CursorDef("P011J33", "SELECT TipDecCon, TipDecDes, TipCtaCon FROM TipoDescuento WHERE TipDecCon = ( ?) ORDER BY TipDecCon ", GxErrorMask.GX_NOMASK,prmP011J33)
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer array. wasNull reports on the column
    /// read just before it, so every null flag must directly follow its value. String reads pass
    /// the column width, such as 15 for SerDesExt.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cases 0 to 4 read the Servicios code and SerDesExt, with SerDesExt's null flag, for
             // the five prefix lookups.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Columns in the order of P011J7's SELECT: date, invoice number, person, installment,
             // month, year, service and CobConCor.
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((int[]) buf[8])[0] = rslt.getInt(7);
                ((int[]) buf[9])[0] = rslt.getInt(8);
                return;
             // Sistemas row: SisPagCab read at width 20 and SisUrlDoc at 255, each followed by its
             // null flag.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((string[]) buf[2])[0] = rslt.getString(2, 255);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((short[]) buf[6])[0] = rslt.getShort(4);
                return;
             // P011J9's amounts arrive as decimals. The charge pass truncates them to long.
             case 7 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(4, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((long[]) buf[8])[0] = rslt.getLong(5);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((short[]) buf[10])[0] = rslt.getShort(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((int[]) buf[12])[0] = rslt.getInt(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((int[]) buf[15])[0] = rslt.getInt(11);
                return;
             // Cases 8 to 12 serve the DCr cursors. Their last four decimal columns are the parts
             // summed into the note total.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(6, 30);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 150);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((int[]) buf[13])[0] = rslt.getInt(8);
                ((bool[]) buf[14])[0] = rslt.wasNull();
                ((int[]) buf[15])[0] = rslt.getInt(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull();
                return;
             // Case 10 adds DCrObsDCr at width 254, the text searched for 'Cod Desc :'.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(5, 254);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((int[]) buf[11])[0] = rslt.getInt(7);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                return;
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                return;
             // Pagos row for WriteDebitCreditPayments. PerConPer fills buf[2] with no null flag,
             // matching the P011J15 group in initialize.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             // Pagossaf row: type, number, total with null flag, service and person.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                return;
             // Alumnos row: person, family code, AluConRes and student code at width 10.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                return;
             // Personas row: document number at width 30, full name at 100, then the country,
             // department and municipality codes.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 100);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(5, 4);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(6, 4);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                return;
             case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Ciudades row: city code, department code and city name at width 30.
             case 20 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((string[]) buf[1])[0] = rslt.getString(2, 4);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             // Cases 21, 23 and 25 read the same ServiciosEconomicos columns, with the three
             // account codes at width 10 and the service name at 60.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             case 22 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 23 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             case 24 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 25 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             case 26 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Reads SubCosCod as an int in column 5 and CenCosCod as a long in column 6,
             // following P011J29's column order.
             case 27 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 10);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((long[]) buf[9])[0] = rslt.getLong(6);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             case 28 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // MediosPago row: account at width 15, flow code as a short, account number at width
             // 15 and cost center as a long.
             case 29 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 15);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                return;
             case 30 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // TipoDescuento row: code, description at width 30 and TipCtaCon at width 45.
             case 31 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 45);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
