/*
 * Sends every qualifying charge whose due date falls in a given range to a SOAP invoicing service,
 * and reports the failures in a spreadsheet. executePrivate first deletes the user's earlier error
 * rows in TmpConEc and reads Servicio, Sistemas and SevCofig into fields, then walks the charges.
 * For each charge, S171, S151 and S161 fill shared fields that S111, S121 and S131 then write into
 * the request envelope. Every failure becomes a TmpConEc row through S141, and after the loop
 * those rows are read back into a workbook whose link is handed to pro339. The subroutines
 * exchange data only through instance fields, so the order of calls is what makes each request
 * correct.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Office;
using System.Security.Cryptography;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in fields. A-prefixed fields hold the current row of a cursor, the P00KV
   /// arrays are the buffers the data store fills in place, and AV-prefixed fields carry values
   /// between executePrivate and the subroutines. Because the subroutines take no arguments, a
   /// field set for one charge keeps its value into the next charge unless a subroutine resets it
   /// first.
   /// </summary>
   public class pseven4 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It owns a new context and its data stores, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public pseven4( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another procedure. It shares that caller's context and connections, and IsMain
      /// false leaves them open at cleanup.
      /// </summary>
      public pseven4( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the inputs into fields, runs the batch, then copies the fields back to the ref
      /// parameters.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref DateTime aP1_fechaI ,
                           ref DateTime aP2_fechaF )
      {
         this.AV11usucod = aP0_usucod;
         this.AV12fechaI = aP1_fechaI;
         this.AV13fechaF = aP2_fechaF;
         // initialize has to run before executePrivate. It creates the cursor buffers, the HTTP
         // client, the XML writer and reader, the workbook object and pr_default, and all of these
         // are unset until then.
         initialize();
         executePrivate();
         aP0_usucod=this.AV11usucod;
         aP1_fechaI=this.AV12fechaI;
         aP2_fechaF=this.AV13fechaF;
      }

      /// <summary>
      /// Variant that returns the end date instead of passing it back by reference.
      /// </summary>
      public DateTime executeUdp( ref string aP0_usucod ,
                                  ref DateTime aP1_fechaI )
      {
         execute(ref aP0_usucod, ref aP1_fechaI, ref aP2_fechaF);
         return AV13fechaF ;
      }

      public void executeSubmit( ref string aP0_usucod ,
                                 ref DateTime aP1_fechaI ,
                                 ref DateTime aP2_fechaF )
      {
         pseven4 objpseven4;
         objpseven4 = new pseven4();
         // The inputs go straight into the new object's fields because executePrivate reads them
         // from there and takes no arguments.
         objpseven4.AV11usucod = aP0_usucod;
         objpseven4.AV12fechaI = aP1_fechaI;
         objpseven4.AV13fechaF = aP2_fechaF;
         // The new instance builds its own context and takes its settings from the caller's, so
         // the background run does not share the caller's context.
         objpseven4.context.SetSubmitInitialConfig(context);
         objpseven4.initialize();
         // The run continues on a pool thread after this method returns. Nothing it produces comes
         // back through the ref parameters, which receive this object's own fields.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpseven4);
         aP0_usucod=this.AV11usucod;
         aP1_fechaI=this.AV12fechaI;
         aP2_fechaF=this.AV13fechaF;
      }

      /// <summary>
      /// An exception rethrown on a pool thread is unhandled and, under the default .NET policy,
      /// ends the process. It is logged to the event log first so the cause is kept.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pseven4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Reads the configuration, posts one invoice per qualifying charge in the date range, then
      /// writes the error workbook. It ends by registering the workbook's link.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00KV2 */
         pr_default.execute(0, new Object[] {AV11usucod});
         // The DELETE that runs just above removes every TmpConEc row whose TmpWrkSta equals the
         // user code. The workbook built at the end therefore lists only rows inserted under that
         // code during this run. Rows of other user codes stay untouched.
         pr_default.close(0);
         // Marks TmpConEc as changed so cached reads of that table are not reused after the
         // delete.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Server time is taken once, so every row of the report shares the timestamp shown in its
         // header.
         AV71fechaH = DateTimeUtil.ServerNow( context, pr_default);
         // AV78error1 numbers the error rows of the run. S141 adds one before each insert, so the
         // first error is numbered 1, and the count does not restart between charges.
         AV78error1 = 0;
         /* Using cursor P00KV3 */
         pr_default.execute(1);
         // The loop keeps the last row only, and the query sorts by SerCodCon descending.
         // AV95SerUltNum therefore ends up with the SerUltNum of the lowest SerCodCon. With no
         // rows it stays 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4179SerCodCon = P00KV3_A4179SerCodCon[0];
            A961SerUltNum = P00KV3_A961SerUltNum[0];
            n961SerUltNum = P00KV3_n961SerUltNum[0];
            AV95SerUltNum = A961SerUltNum;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00KV4 */
         pr_default.execute(2);
         // The query returns at most one row, the Sistemas row with the lowest SisCodSis, and only
         // the public page prefix and the document folder are kept from it. With no row both stay
         // empty, and the workbook path then begins with the backslash added below.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1311SisPagCab = P00KV4_A1311SisPagCab[0];
            n1311SisPagCab = P00KV4_n1311SisPagCab[0];
            A1338SisUrlDoc = P00KV4_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00KV4_n1338SisUrlDoc[0];
            A1265SisCodSis = P00KV4_A1265SisCodSis[0];
            AV64SisPagCab = A1311SisPagCab;
            AV65SisUrlDoc = A1338SisUrlDoc;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00KV5 */
         pr_default.execute(3);
         // Only the last SevCofig row, the one with the highest SevCofCod, survives this loop. The
         // host, port, invoice service prefix and distribution codes all come from that row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5229SevCofCod = P00KV5_A5229SevCofCod[0];
            A5230SevCofEmp = P00KV5_A5230SevCofEmp[0];
            n5230SevCofEmp = P00KV5_n5230SevCofEmp[0];
            A5231SevCofMod = P00KV5_A5231SevCofMod[0];
            n5231SevCofMod = P00KV5_n5231SevCofMod[0];
            A5232SevCofCli = P00KV5_A5232SevCofCli[0];
            n5232SevCofCli = P00KV5_n5232SevCofCli[0];
            A5233SevCofCom = P00KV5_A5233SevCofCom[0];
            n5233SevCofCom = P00KV5_n5233SevCofCom[0];
            A5234SevCofImp = P00KV5_A5234SevCofImp[0];
            n5234SevCofImp = P00KV5_n5234SevCofImp[0];
            A5235SevCofSuc = P00KV5_A5235SevCofSuc[0];
            n5235SevCofSuc = P00KV5_n5235SevCofSuc[0];
            A5236SevCofArb = P00KV5_A5236SevCofArb[0];
            n5236SevCofArb = P00KV5_n5236SevCofArb[0];
            A5237SecCofCCo = P00KV5_A5237SecCofCCo[0];
            n5237SecCofCCo = P00KV5_n5237SecCofCCo[0];
            A5238SevCofCMe = P00KV5_A5238SevCofCMe[0];
            n5238SevCofCMe = P00KV5_n5238SevCofCMe[0];
            A5239SevCofCAn = P00KV5_A5239SevCofCAn[0];
            n5239SevCofCAn = P00KV5_n5239SevCofCAn[0];
            A5240SevCofPot = P00KV5_A5240SevCofPot[0];
            n5240SevCofPot = P00KV5_n5240SevCofPot[0];
            A5241SevCofIp = P00KV5_A5241SevCofIp[0];
            n5241SevCofIp = P00KV5_n5241SevCofIp[0];
            A5242SevCofBas = P00KV5_A5242SevCofBas[0];
            n5242SevCofBas = P00KV5_n5242SevCofBas[0];
            A5243SevCodMon = P00KV5_A5243SevCodMon[0];
            n5243SevCodMon = P00KV5_n5243SevCodMon[0];
            A5245SevOpeFac = P00KV5_A5245SevOpeFac[0];
            n5245SevOpeFac = P00KV5_n5245SevOpeFac[0];
            A5244SevDetCli = P00KV5_A5244SevDetCli[0];
            n5244SevDetCli = P00KV5_n5244SevDetCli[0];
            A5246SevCodBod = P00KV5_A5246SevCodBod[0];
            n5246SevCodBod = P00KV5_n5246SevCodBod[0];
            A5247SevUniMed = P00KV5_A5247SevUniMed[0];
            n5247SevUniMed = P00KV5_n5247SevUniMed[0];
            A5248SevDesCon = P00KV5_A5248SevDesCon[0];
            n5248SevDesCon = P00KV5_n5248SevDesCon[0];
            A5249SevDiAAre = P00KV5_A5249SevDiAAre[0];
            n5249SevDiAAre = P00KV5_n5249SevDiAAre[0];
            A5251SevDiACco = P00KV5_A5251SevDiACco[0];
            n5251SevDiACco = P00KV5_n5251SevDiACco[0];
            A5252SevDiAPro = P00KV5_A5252SevDiAPro[0];
            n5252SevDiAPro = P00KV5_n5252SevDiAPro[0];
            A5250SevDiASuc = P00KV5_A5250SevDiASuc[0];
            n5250SevDiASuc = P00KV5_n5250SevDiASuc[0];
            A6060SevCofFac = P00KV5_A6060SevCofFac[0];
            n6060SevCofFac = P00KV5_n6060SevCofFac[0];
            // Of the values copied here, the request uses the company code in the header, and the
            // area, cost-centre and project codes in the distribution lines. Host, port and
            // service prefix configure the client just after the loop.
            AV33SevCofEmp = A5230SevCofEmp;
            AV34SevCofMod = A5231SevCofMod;
            AV35SevCofCli = A5232SevCofCli;
            AV36SevCofCom = A5233SevCofCom;
            AV37SevCofImp = A5234SevCofImp;
            AV38SevCofSuc = A5235SevCofSuc;
            AV39SevCofArb = A5236SevCofArb;
            AV40SecCofCCo = A5237SecCofCCo;
            AV41SevCofCMe = A5238SevCofCMe;
            AV42SevCofCAn = A5239SevCofCAn;
            AV43SevCofPot = A5240SevCofPot;
            AV44SevCofIp = A5241SevCofIp;
            AV45SevCofBas = A5242SevCofBas;
            AV49SevCodMon = A5243SevCodMon;
            AV48SevOpeFac = A5245SevOpeFac;
            AV50SevDetCli = A5244SevDetCli;
            AV54SevCodBod = A5246SevCodBod;
            AV52SevUniMed = A5247SevUniMed;
            AV53SevDesCon = A5248SevDesCon;
            AV80SevDiAAre = A5249SevDiAAre;
            AV81SevDiACco = A5251SevDiACco;
            AV82SevDiAPro = A5252SevDiAPro;
            AV83SevDiASuc = A5250SevDiASuc;
            AV92SevCofFac = A6060SevCofFac;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Host and port come from the configuration row read above. An empty SevCofIp leaves the
         // client with an empty host.
         AV8client.Host = StringUtil.Trim( AV44SevCofIp);
         AV8client.Port = AV43SevCofPot;
         // The page name is appended with no separator, so the configured prefix must already end
         // with one.
         AV14Webservice1 = StringUtil.Trim( AV92SevCofFac) + "SFaFactu.asmx";
         // pro338a receives the user code, a description text and 7, and returns a number through
         // its out parameter. That number names the workbook and is passed to pro339 at the end.
         new pro338a(context ).execute(  AV11usucod,  "Generación de archivo Facturacion Seven errores", out  AV72ProBatCon,  7) ;
         // For example, batch number 57 gives "57_FacturacionSevenErrores.xlsx" in the folder
         // taken from SisUrlDoc.
         AV66Ubicacion = StringUtil.Trim( StringUtil.Str( (decimal)(AV72ProBatCon), 10, 0)) + "_FacturacionSevenErrores.xlsx";
         // For example, folder D:\docs and batch 57 give D:\docs\57_FacturacionSevenErrores.xlsx.
         // Both parts are trimmed and one backslash is put between them, so a folder stored with a
         // trailing backslash yields a doubled separator.
         AV67file = StringUtil.Trim( AV65SisUrlDoc) + "\\" + StringUtil.Trim( AV66Ubicacion);
         // A file left from an earlier run with the same batch number is removed, so rows beyond
         // this run's error count cannot survive into the new workbook.
         AV68res = context.FileExists( AV67file);
         if ( AV68res == 1 )
         {
            AV69var = context.DeleteFile( AV67file);
         }
         /* Using cursor P00KV6 */
         pr_default.execute(4, new Object[] {AV12fechaI, AV13fechaF});
         // The charge query joins Cobranza to Servicio, and to ConEco on person and service. It
         // keeps only ConEco rows with ConConsec 1, ordered by due date. A charge whose person and
         // service have no such ConEco row is never read, so it is not posted and does not appear
         // among the errors.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A995CobFchVen = P00KV6_A995CobFchVen[0];
            n995CobFchVen = P00KV6_n995CobFchVen[0];
            A277SerEcoCon = P00KV6_A277SerEcoCon[0];
            A122PerConPer = P00KV6_A122PerConPer[0];
            A991CobValCob = P00KV6_A991CobValCob[0];
            n991CobValCob = P00KV6_n991CobValCob[0];
            A999CobNivCob = P00KV6_A999CobNivCob[0];
            n999CobNivCob = P00KV6_n999CobNivCob[0];
            A989CobMesCob = P00KV6_A989CobMesCob[0];
            A990CobAnoCob = P00KV6_A990CobAnoCob[0];
            A988CobNroCuo = P00KV6_A988CobNroCuo[0];
            A1006ConConsec = P00KV6_A1006ConConsec[0];
            n1006ConConsec = P00KV6_n1006ConConsec[0];
            A1004CobEstado = P00KV6_A1004CobEstado[0];
            n1004CobEstado = P00KV6_n1004CobEstado[0];
            A994CobFacNro = P00KV6_A994CobFacNro[0];
            n994CobFacNro = P00KV6_n994CobFacNro[0];
            A5793CobConCor = P00KV6_A5793CobConCor[0];
            // AV24CobFacNro, AV46cobAnoCob and AV47CobMesCob are reused by the workbook loop that
            // follows. They hold the current charge's values only while the charges are being
            // walked.
            AV24CobFacNro = A994CobFacNro;
            // The service and person keys drive the lookups in S151 and S161. Together with
            // installment, month and year they identify the charge to pseven5 when the service
            // accepts it.
            AV16SerEcoCon = A277SerEcoCon;
            AV19PerConper = A122PerConPer;
            // The cast drops any fraction of the charge value, so 150000.75 is sent as 150000.
            AV23CobValCob = (long)(A991CobValCob);
            // The academic level is kept for S161, which uses it together with the person to look
            // up the period code.
            AV25CobNivCob = A999CobNivCob;
            // S171 formats this due date for every date field of the request, so the invoice
            // carries the charge's due date, not the date of the run.
            AV26CobFchGen = A995CobFchVen;
            AV47CobMesCob = A989CobMesCob;
            AV46cobAnoCob = A990CobAnoCob;
            // The installment number ends the detail description built in S161 and is one of the
            // keys passed to pseven5.
            AV60CobNroCuo = A988CobNroCuo;
            AV91ConConSec = A1006ConConsec;
            // The four subroutines below must run in this order. S171 prepares the date string.
            // S151 finds the service codes. S161 uses the service code from S151 to build the
            // detail description and finds the party and the site. Only then can S111 write all of
            // these into the request.
            AV94CobEstado = A1004CobEstado;
            // The invoice number is sent as trimmed digits, for example 4521 gives "4521".
            AV93FacNume = StringUtil.Trim( StringUtil.Str( (decimal)(AV24CobFacNro), 12, 0));
            // Charges with state "1", a value of 0 or less, or no invoice number greater than 0
            // are skipped, but the commit below still runs for them.
            if ( ( StringUtil.StrCmp(AV94CobEstado, "1") != 0 ) && ( AV23CobValCob > 0 ) && ( AV24CobFacNro > 0 ) )
            {
               /* Execute user subroutine: S171 */
               S171 ();
               // If a subroutine sets returnInSub, the open charge cursor is closed and cleanup
               // runs before leaving, so nothing after the loop executes.
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: S151 */
               S151 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: S161 */
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
            }
            // Committing after every charge keeps the error rows and whatever pseven5 stored for
            // this charge. A failure on a later charge does not undo them.
            context.CommitDataStores("pseven4",pr_default);
            pr_default.readNext(4);
         }
         // The charge cursor is closed before the error rows are read back. S141's rows were
         // committed after each charge, so the next query finds every one of them.
         pr_default.close(4);
         // Opening the deleted path starts a new workbook at that location. Save and Close below
         // write it to disk.
         AV70excel.Open(AV67file);
         // get_Cells takes row, column, and then the number of rows and columns of the range, here
         // a single cell. The title sits in row 1, column 3.
         AV70excel.get_Cells(1, 3, 1, 1).Text = StringUtil.Trim( "REPORTE DE ERRORES FACTURACION SEVEN");
         AV70excel.get_Cells(1, 3, 1, 1).Bold = 1;
         AV70excel.get_Cells(2, 1, 1, 1).Text = "Fecha y Hora:";
         AV70excel.get_Cells(2, 1, 1, 1).Bold = 1;
         // The timestamp taken at the start of the run goes into the header, so the report shows
         // when processing began, not when the file was saved.
         AV70excel.get_Cells(2, 2, 1, 1).Text = context.localUtil.TToC( AV71fechaH, 10, 5, 0, 3, "/", ":", " ");
         // Row 3 holds the seven column headings, one for each of the seven cells written per
         // error row below.
         AV70excel.get_Cells(3, 1, 1, 1).Text = "Nro.";
         AV70excel.get_Cells(3, 1, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 2, 1, 1).Text = "Código Estudiante";
         AV70excel.get_Cells(3, 2, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 3, 1, 1).Text = "Año";
         AV70excel.get_Cells(3, 3, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 4, 1, 1).Text = "Mes";
         AV70excel.get_Cells(3, 4, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 5, 1, 1).Text = "Servicio";
         AV70excel.get_Cells(3, 5, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 6, 1, 1).Text = "Factura";
         AV70excel.get_Cells(3, 6, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 7, 1, 1).Text = "Mensaje de Error";
         AV70excel.get_Cells(3, 7, 1, 1).Bold = 1;
         // The row counter is incremented before each write, so the first error lands on row 5 and
         // row 4 stays empty below the headers.
         AV73x = 4;
         /* Using cursor P00KV7 */
         pr_default.execute(5, new Object[] {AV11usucod});
         // Only rows under this user's code are read. After the delete at the start of the run,
         // these are the rows S141 inserted while the charges were processed.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A3857TmpWrkSta = P00KV7_A3857TmpWrkSta[0];
            A4457TmpNroPc = P00KV7_A4457TmpNroPc[0];
            A4474TmpNomAlu = P00KV7_A4474TmpNomAlu[0];
            n4474TmpNomAlu = P00KV7_n4474TmpNomAlu[0];
            A4475TmpCadMes = P00KV7_A4475TmpCadMes[0];
            n4475TmpCadMes = P00KV7_n4475TmpCadMes[0];
            A4496TmpValor10 = P00KV7_A4496TmpValor10[0];
            n4496TmpValor10 = P00KV7_n4496TmpValor10[0];
            A4497TmpValor11 = P00KV7_A4497TmpValor11[0];
            n4497TmpValor11 = P00KV7_n4497TmpValor11[0];
            A4498TmpValor12 = P00KV7_A4498TmpValor12[0];
            n4498TmpValor12 = P00KV7_n4498TmpValor12[0];
            A4479TmpCadMes2 = P00KV7_A4479TmpCadMes2[0];
            n4479TmpCadMes2 = P00KV7_n4479TmpCadMes2[0];
            A4473TmpCodAlu = P00KV7_A4473TmpCodAlu[0];
            AV22aluCodAlu = A4473TmpCodAlu;
            AV17SerEcoNom = A4474TmpNomAlu;
            AV62mensaje2 = A4475TmpCadMes;
            // The decimal values stored by S141 came from a long and two shorts, so casting them
            // back to those types returns the original whole numbers.
            AV24CobFacNro = (long)(A4496TmpValor10);
            AV46cobAnoCob = (short)(A4497TmpValor11);
            AV47CobMesCob = (short)(A4498TmpValor12);
            AV79TmpCadmes2 = A4479TmpCadMes2;
            AV73x = (int)(AV73x+1);
            // Column 1 gets TmpCodAlu, which S141 fills with the error counter, matching the
            // "Nro." header. Column 2 gets TmpCadMes2, which holds the student code.
            AV70excel.get_Cells(AV73x, 1, 1, 1).Text = AV22aluCodAlu;
            AV70excel.get_Cells(AV73x, 2, 1, 1).Text = StringUtil.Trim( AV79TmpCadmes2);
            // Year and month are written as trimmed digit text, so month 3 appears as "3" and not
            // "03".
            AV70excel.get_Cells(AV73x, 3, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV46cobAnoCob), 10, 0));
            AV70excel.get_Cells(AV73x, 4, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV47CobMesCob), 10, 0));
            AV70excel.get_Cells(AV73x, 5, 1, 1).Text = StringUtil.Trim( AV17SerEcoNom);
            // The invoice number goes in as a number, unlike the other six cells of the row, which
            // are written as text.
            AV70excel.get_Cells(AV73x, 6, 1, 1).Number = (double)(AV24CobFacNro);
            // Column 7 holds the reply's TXTERROR, or one of the fixed messages that S111 sets
            // when the reply is blank or carries no RETORNO.
            AV70excel.get_Cells(AV73x, 7, 1, 1).Text = StringUtil.Trim( AV62mensaje2);
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // The workbook is saved to the path given to Open and then closed. Only after that is the
         // link to it built and registered.
         AV70excel.Save();
         AV70excel.Close();
         AV74Pos = 0;
         AV75pos1 = 0;
         AV76pos3 = 0;
         // Builds the public link from the file's last path segment. For "D:\docs\57_F.xlsx" the
         // length is 17, the last backslash is at 8 and the span is 10, so the substring is
         // "\57_F.xlsx". After the prefix and slash are added, every backslash is removed, leaving
         // "<SisPagCab>/57_F.xlsx". Positions are held in short.
         AV74Pos = (short)(StringUtil.Len( AV67file));
         AV75pos1 = (short)(StringUtil.StringSearchRev( AV67file, "\\", -1));
         AV76pos3 = (short)(AV74Pos-AV75pos1+1);
         AV77ProBatUrl = StringUtil.Trim( AV64SisPagCab) + "/" + StringUtil.Substring( AV67file, AV75pos1, AV76pos3);
         AV77ProBatUrl = StringUtil.StringReplace( AV77ProBatUrl, "\\", "");
         // Hands the batch number from pro338 and the built link to pro339 once the workbook is
         // saved and closed.
         new pro339(context ).execute(  AV11usucod,  AV72ProBatCon,  AV77ProBatUrl) ;
         // cleanup commits once more, closes the connections when this object owns them and ends
         // the run. No statement after this call executes.
         cleanup();
      }

      /// <summary>
      /// Builds one SOAP InsertarFactura request for the current charge, posts it, and either
      /// stores the returned invoice identifiers or logs an error row.
      /// </summary>
      protected void S111( )
      {
         /* 'INSERTARFACTURA' Routine */
         AV8client.AddHeader("Content-Type", "text/xml;charset=UTF-8");
         AV8client.AddHeader("SOAPAction", "\"http://seven/InsertarFactura\"");
         // When the last row read from Servicio has SerUltNum 1, the envelope goes to a file under
         // C:\Temporales named after the invoice number, for example invoice 4521 gives
         // FacturaSeven4521.xml. Otherwise it is written straight into the request body of
         // AV8client.
         if ( AV95SerUltNum == 1 )
         {
            AV107Mensaje = "C:\\Temporales\\FacturaSeven" + StringUtil.Trim( AV93FacNume) + ".xml";
            AV9filexml2.Open( AV107Mensaje);
         }
         else
         {
            AV9filexml2.OpenRequest(AV8client);
         }
         // The previous charge's reply is cleared before the new request is built.
         AV15respuesta2 = "";
         // The envelope's opening tag is raw text, so the writer holds no open element for it. The
         // closing tag must therefore also be written raw, after the three WriteEndElement calls.
         AV10texto = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:sev=\"http://seven/\">";
         AV9filexml2.WriteRawText(AV10texto);
         // Six elements are opened from here. The later WriteEndElement calls close them innermost
         // first: one after S121, two after the detail fields and three after S131, six in all.
         // Adding or removing a level needs the matching change on both sides, or the envelope
         // will not nest correctly.
         AV9filexml2.WriteStartElement("soapenv:Body");
         AV9filexml2.WriteStartElement("sev:InsertarFactura");
         AV9filexml2.WriteStartElement("sev:pFactura");
         AV9filexml2.WriteStartElement("sev:vDetalle");
         AV9filexml2.WriteStartElement("sev:TSFaDfact");
         AV9filexml2.WriteStartElement("sev:vDistribA");
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         // Closes vDistribA. The detail fields below are siblings inside TSFaDfact, and the two
         // closes after them end TSFaDfact and vDetalle. This leaves pFactura open for the header
         // fields written by S131.
         AV9filexml2.WriteEndElement();
         // Bod_codi takes RegCodEnt from the Registros row of the student's site found in S161. It
         // is empty when no such row exists.
         AV9filexml2.WriteElement("sev:Bod_codi", StringUtil.Trim( AV86RegCodEnt));
         // Pro_codi is the SerCodPSC found by S151. It is empty when the service has no
         // ServicioEco row.
         AV9filexml2.WriteElement("sev:Pro_codi", StringUtil.Trim( AV18SerCodPSC));
         // The unit code, the quantity of 1 and the other literal detail fields are the same for
         // every charge. Only the value, the description and the party code change.
         AV9filexml2.WriteElement("sev:Uni_codi", StringUtil.Trim( "12"));
         AV9filexml2.WriteElement("sev:Dfa_cant", "1");
         // The value is the charge with its fraction cut off, written as plain digits with no
         // separators, for example 150000.
         AV9filexml2.WriteElement("sev:Dfa_valo", StringUtil.Trim( StringUtil.Str( (decimal)(AV23CobValCob), 10, 0)));
         AV9filexml2.WriteElement("sev:Dfa_tide", "P");
         AV9filexml2.WriteElement("sev:Dfa_pvde", "0");
         // Dfa_desc is the period, service and installment string built at the end of S161.
         AV9filexml2.WriteElement("sev:Dfa_desc", StringUtil.Trim( AV17SerEcoNom));
         AV9filexml2.WriteElement("sev:Dfa_dest", StringUtil.Trim( "15"));
         AV9filexml2.WriteElement("sev:Ctr_cont", "0");
         // Cli_coda, here and in the header, carries the document number S161 chose: the
         // responsible party's when one is set, otherwise the student's.
         AV9filexml2.WriteElement("sev:Cli_coda", StringUtil.Trim( AV21PerNumDoc));
         AV9filexml2.WriteElement("sev:Dcl_codd", "1");
         AV9filexml2.WriteEndElement();
         AV9filexml2.WriteEndElement();
         /* Execute user subroutine: S131 */
         S131 ();
         if ( returnInSub )
         {
            return;
         }
         AV9filexml2.WriteEndElement();
         AV9filexml2.WriteEndElement();
         AV9filexml2.WriteEndElement();
         AV9filexml2.WriteRawText(" </soapenv:Envelope>");
         // The writer must be closed before Execute so the whole envelope is in the request body.
         AV9filexml2.Close();
         // The request goes to the client's configured host and port, at the page path built from
         // the configuration. ToString then takes the whole reply body as text.
         AV8client.Execute("POST", AV14Webservice1);
         AV15respuesta2 = AV8client.ToString();
         // Only &lt; and &gt; are decoded, which turns an escaped inner result inside the SOAP
         // body into elements the reader can walk. Other entities such as &amp; stay encoded in
         // the values read below.
         AV15respuesta2 = StringUtil.StringReplace( AV15respuesta2, "&lt;", "<");
         AV15respuesta2 = StringUtil.StringReplace( AV15respuesta2, "&gt;", ">");
         // The reader is opened on the decoded text even when it is blank. The check below decides
         // whether anything is read from it.
         AV55medioxml.OpenFromString(AV15respuesta2);
         // The four reply values and the message start empty for each charge, so a blank reply
         // cannot reuse what the previous charge's reply left in them.
         AV56Seven1 = "";
         AV57Seven2 = "";
         AV58Seven3 = "";
         AV59Seven4 = "";
         AV62mensaje2 = "";
         // An empty or blank response is logged as "service returned nothing" rather than parsed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15respuesta2)) )
         {
            // Each ReadType continues from where the previous one stopped, so the response must
            // carry RETORNO, TXTERROR, FAC_CONT and FAC_NUME in this order for all four to be
            // found.
            AV55medioxml.ReadType(1, "RETORNO");
            // Each value is taken from the reader right after its ReadType, before the next read
            // moves the position on.
            AV56Seven1 = AV55medioxml.Value;
            AV55medioxml.ReadType(1, "TXTERROR");
            AV57Seven2 = AV55medioxml.Value;
            AV55medioxml.ReadType(1, "FAC_CONT");
            AV58Seven3 = AV55medioxml.Value;
            AV55medioxml.ReadType(1, "FAC_NUME");
            AV59Seven4 = AV55medioxml.Value;
            // RETORNO "1" logs TXTERROR as the error and an empty RETORNO logs a transmission
            // message. Only "0" hands FAC_CONT and FAC_NUME to pseven5 with the charge's keys. Any
            // other value records nothing and writes no error row.
            if ( StringUtil.StrCmp(AV56Seven1, "1") == 0 )
            {
               // TXTERROR is trimmed and stored as the message of the error row that S141 writes.
               AV62mensaje2 = StringUtil.Trim( AV57Seven2);
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  return;
               }
            }
            // These checks are separate ifs rather than else-ifs. RETORNO holds one value, so at
            // most one of them matches for a given reply.
            if ( StringUtil.StrCmp(AV56Seven1, "") == 0 )
            {
               AV62mensaje2 = "Validar con el administrador, problema de trasmisión o del documento XML";
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  return;
               }
            }
            if ( StringUtil.StrCmp(AV56Seven1, "0") == 0 )
            {
               // pseven5 receives its arguments in this order: person, installment, month, year
               // and service, then FAC_CONT and FAC_NUME as the text read from the reply,
               // untrimmed.
               new pseven5(context ).execute(  AV19PerConper,  AV60CobNroCuo,  AV47CobMesCob,  AV46cobAnoCob,  AV16SerEcoCon,  AV58Seven3,  AV59Seven4) ;
            }
         }
         else
         {
            AV62mensaje2 = "El servicio no retorno información.";
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               return;
            }
         }
         AV55medioxml.Close();
      }

      /// <summary>
      /// Writes four distribution lines, Tar_codi 1 to 4, each at 100 percent with value 0. The
      /// Arb_codi values come from the configuration row, the region code found in S161, the cost
      /// center set in S161, and the configuration again.
      /// </summary>
      protected void S121( )
      {
         /* 'CARGADISTRIBUCIONTRANSACCIONAL' Routine */
         AV9filexml2.WriteStartElement("sev:TSFaDdisp");
         // Each TSFaDdisp block is opened and closed here on its own, inside the vDistribA element
         // that S111 opened before the call and closes after it returns.
         AV9filexml2.WriteElement("sev:Tar_codi", "1");
         AV9filexml2.WriteElement("sev:Arb_codi", StringUtil.Trim( AV80SevDiAAre));
         AV9filexml2.WriteElement("sev:Ddi_tipo", "P");
         AV9filexml2.WriteElement("sev:Ddi_valo", "0");
         AV9filexml2.WriteElement("sev:Ddi_porc", "100");
         AV9filexml2.WriteEndElement();
         AV9filexml2.WriteStartElement("sev:TSFaDdisp");
         AV9filexml2.WriteElement("sev:Tar_codi", "2");
         // Tar_codi 2 carries RegCodReg from S161, and it is empty when the student's site has no
         // Registros row. The header's Arb_csuc sends the same code.
         AV9filexml2.WriteElement("sev:Arb_codi", StringUtil.Trim( AV85RegCodReg));
         AV9filexml2.WriteElement("sev:Ddi_tipo", "P");
         AV9filexml2.WriteElement("sev:Ddi_valo", "0");
         AV9filexml2.WriteElement("sev:Ddi_porc", "100");
         AV9filexml2.WriteEndElement();
         AV9filexml2.WriteStartElement("sev:TSFaDdisp");
         AV9filexml2.WriteElement("sev:Tar_codi", "3");
         // AV81SevDiACco starts each charge as the configured cost centre. S161 replaces it with
         // the site's RegCenCos when a Registros row is found.
         AV9filexml2.WriteElement("sev:Arb_codi", StringUtil.Trim( AV81SevDiACco));
         AV9filexml2.WriteElement("sev:Ddi_tipo", "P");
         AV9filexml2.WriteElement("sev:Ddi_valo", "0");
         AV9filexml2.WriteElement("sev:Ddi_porc", "100");
         AV9filexml2.WriteEndElement();
         AV9filexml2.WriteStartElement("sev:TSFaDdisp");
         AV9filexml2.WriteElement("sev:Tar_codi", "4");
         // Tar_codi 4 carries the project code read once from the configuration row, so it is the
         // same for every charge.
         AV9filexml2.WriteElement("sev:Arb_codi", StringUtil.Trim( AV82SevDiAPro));
         AV9filexml2.WriteElement("sev:Ddi_tipo", "P");
         AV9filexml2.WriteElement("sev:Ddi_valo", "0");
         AV9filexml2.WriteElement("sev:Ddi_porc", "100");
         AV9filexml2.WriteEndElement();
      }

      /// <summary>
      /// Writes the invoice header fields directly inside sev:pFactura. Every date field uses the
      /// yyyy-MM-dd string from S171.
      /// </summary>
      protected void S131( )
      {
         /* 'CARGALASCABECERA' Routine */
         AV51descripcion = "Facturación - Alumno: " + StringUtil.Trim( AV22aluCodAlu) + " Año:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46cobAnoCob), 10, 0)) + " Mes:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV47CobMesCob), 10, 0));
         // Emp_codi is the company code from the configuration. Top_codi takes RegMunEnt from the
         // site's Registros row found in S161.
         AV9filexml2.WriteElement("sev:Emp_codi", StringUtil.Trim( AV33SevCofEmp));
         AV9filexml2.WriteElement("sev:Top_codi", StringUtil.Trim( AV87RegMunEnt));
         // Fac_nume is the invoice number already stored on the charge, so each request carries
         // the number that charge holds.
         AV9filexml2.WriteElement("sev:Fac_nume", StringUtil.Trim( AV93FacNume));
         AV9filexml2.WriteElement("sev:Fac_fech", StringUtil.Trim( AV29tfecha));
         AV9filexml2.WriteElement("sev:Fac_desc", StringUtil.Trim( AV51descripcion));
         // Arb_csuc repeats RegCodReg, the code also sent with distribution Tar_codi 2.
         AV9filexml2.WriteElement("sev:Arb_csuc", StringUtil.Trim( AV85RegCodReg));
         AV9filexml2.WriteElement("sev:Cli_coda", StringUtil.Trim( AV21PerNumDoc));
         AV9filexml2.WriteElement("sev:Dcl_codd", StringUtil.Trim( "1"));
         AV9filexml2.WriteElement("sev:Mon_codi", StringUtil.Trim( "1"));
         // The remaining header fields are literals that are the same for every charge. Only the
         // codes, number, dates, description, reference and period vary.
         AV9filexml2.WriteElement("sev:Fac_tdis", "A");
         AV9filexml2.WriteElement("sev:Fac_tipo", "F");
         AV9filexml2.WriteElement("sev:Fac_feta", StringUtil.Trim( AV29tfecha));
         AV9filexml2.WriteElement("sev:Fac_feci", StringUtil.Trim( AV29tfecha));
         AV9filexml2.WriteElement("sev:Fac_fecf", StringUtil.Trim( AV29tfecha));
         // Fac_cref is the academic period code from S161. It is empty when no period matched the
         // person and level.
         AV9filexml2.WriteElement("sev:Fac_cref", StringUtil.Trim( AV88PerAprCod));
         AV9filexml2.WriteElement("sev:Fac_fepo", StringUtil.Trim( AV29tfecha));
         AV9filexml2.WriteElement("sev:Fac_fepe", StringUtil.Trim( AV29tfecha));
         AV9filexml2.WriteElement("sev:Fac_fext", StringUtil.Trim( AV29tfecha));
         AV9filexml2.WriteElement("sev:Mco_cont", "0");
         AV9filexml2.WriteElement("sev:Fac_tido", "M");
         AV9filexml2.WriteElement("sev:Fac_pepe", "0");
         AV9filexml2.WriteElement("sev:Fac_pext", "0");
         // Fac_peri is the charge year alone, as plain digits, without the month.
         AV9filexml2.WriteElement("sev:Fac_peri", StringUtil.Trim( StringUtil.Str( (decimal)(AV46cobAnoCob), 10, 0)));
         AV9filexml2.WriteElement("sev:Fac_esth", "0");
         AV9filexml2.WriteElement("sev:Fac_esta", "A");
      }

      /// <summary>
      /// Looks up the service code and product code for the charge's SerEcoCon. Both are reset
      /// first, so a missing row sends empty values instead of the previous charge's.
      /// </summary>
      protected void S151( )
      {
         /* 'DATOSSERVICIO' Routine */
         AV17SerEcoNom = "";
         AV18SerCodPSC = "";
         AV90SerEcoCod = "";
         /* Using cursor P00KV8 */
         pr_default.execute(6, new Object[] {AV16SerEcoCon});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A277SerEcoCon = P00KV8_A277SerEcoCon[0];
            A278SerEcoCod = P00KV8_A278SerEcoCod[0];
            n278SerEcoCod = P00KV8_n278SerEcoCod[0];
            A5256SerCodPSC = P00KV8_A5256SerCodPSC[0];
            n5256SerCodPSC = P00KV8_n5256SerCodPSC[0];
            // SerEcoCod later forms the middle of the detail description in S161, and SerCodPSC
            // goes into Pro_codi.
            AV90SerEcoCod = A278SerEcoCod;
            AV18SerCodPSC = A5256SerCodPSC;
            // Only the first matching row is used.
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Gathers the student, the document number of the party to invoice, the regional codes and
      /// the academic period code for the charge's person.
      /// </summary>
      protected void S161( )
      {
         /* 'TERCERO' Routine */
         AV20AluConRes = 0;
         AV21PerNumDoc = "";
         AV22aluCodAlu = "";
         AV84AluSedAlu = 0;
         AV86RegCodEnt = "";
         AV87RegMunEnt = "";
         AV85RegCodReg = "";
         // The cost centre starts as the configured value from the last SevCofig row read. It is
         // replaced below only when the site's Registros row is found.
         AV81SevDiACco = A5251SevDiACco;
         /* Using cursor P00KV9 */
         pr_default.execute(7, new Object[] {AV19PerConper});
         // The loop keeps the last matching Alumno row. With no row, the responsible-party code
         // stays 0 and the site stays 0.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A122PerConPer = P00KV9_A122PerConPer[0];
            A173AluConRes = P00KV9_A173AluConRes[0];
            n173AluConRes = P00KV9_n173AluConRes[0];
            A5402AluSedAlu = P00KV9_A5402AluSedAlu[0];
            n5402AluSedAlu = P00KV9_n5402AluSedAlu[0];
            A125AluCodAlu = P00KV9_A125AluCodAlu[0];
            AV20AluConRes = A173AluConRes;
            AV22aluCodAlu = A125AluCodAlu;
            AV84AluSedAlu = A5402AluSedAlu;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // A responsible party greater than 0 is invoiced using that party's document. Otherwise
         // the student's own Persona document is used.
         if ( AV20AluConRes > 0 )
         {
            // Both Persona lookups keep only the first row. With no row the document number stays
            // empty, and the request sends an empty Cli_coda.
            AV21PerNumDoc = "";
            /* Using cursor P00KV10 */
            pr_default.execute(8, new Object[] {AV20AluConRes});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A122PerConPer = P00KV10_A122PerConPer[0];
               A141PerNumDoc = P00KV10_A141PerNumDoc[0];
               n141PerNumDoc = P00KV10_n141PerNumDoc[0];
               AV21PerNumDoc = A141PerNumDoc;
               break;
            }
            pr_default.close(8);
         }
         else
         {
            // With no responsible party, which includes a student with no Alumno row, the person's
            // own Persona row supplies the document.
            AV21PerNumDoc = "";
            /* Using cursor P00KV11 */
            pr_default.execute(9, new Object[] {AV19PerConper});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A122PerConPer = P00KV11_A122PerConPer[0];
               A141PerNumDoc = P00KV11_A141PerNumDoc[0];
               n141PerNumDoc = P00KV11_n141PerNumDoc[0];
               AV21PerNumDoc = A141PerNumDoc;
               break;
            }
            pr_default.close(9);
         }
         /* Using cursor P00KV12 */
         pr_default.execute(10, new Object[] {AV84AluSedAlu});
         // The site number selects the Registros row. A person with no Alumno row keeps site 0,
         // which matches only a Registros row whose RegConReg is 0.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A109RegConReg = P00KV12_A109RegConReg[0];
            A845RegCodReg = P00KV12_A845RegCodReg[0];
            n845RegCodReg = P00KV12_n845RegCodReg[0];
            A3832RegCodEnt = P00KV12_A3832RegCodEnt[0];
            n3832RegCodEnt = P00KV12_n3832RegCodEnt[0];
            A3833RegMunEnt = P00KV12_A3833RegMunEnt[0];
            n3833RegMunEnt = P00KV12_n3833RegMunEnt[0];
            A5663RegCenCos = P00KV12_A5663RegCenCos[0];
            n5663RegCenCos = P00KV12_n5663RegCenCos[0];
            // The loop leaves after the first row, so at most one Registros row per site is used.
            AV85RegCodReg = A845RegCodReg;
            AV86RegCodEnt = A3832RegCodEnt;
            AV87RegMunEnt = A3833RegMunEnt;
            // RegCenCos is a long turned into trimmed digits, for example 3040 becomes "3040".
            AV81SevDiACco = StringUtil.Trim( StringUtil.Str( (decimal)(A5663RegCenCos), 10, 0));
            break;
         }
         pr_default.close(10);
         // The period code is reset before the lookup. If several periods match the person and
         // level, the loop keeps the last row read.
         AV88PerAprCod = "";
         /* Using cursor P00KV13 */
         pr_default.execute(11, new Object[] {AV19PerConper, AV25CobNivCob});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A5531PerAprAca = P00KV13_A5531PerAprAca[0];
            A5530PerAprCon = P00KV13_A5530PerAprCon[0];
            A5532PerAprCod = P00KV13_A5532PerAprCod[0];
            AV88PerAprCod = A5532PerAprCod;
            pr_default.readNext(11);
         }
         pr_default.close(11);
         AV17SerEcoNom = "";
         // Detail description is the period code, service code and installment number run
         // together, for example "P1" + "MAT" + 3 gives "P1MAT3".
         AV17SerEcoNom = StringUtil.Trim( AV88PerAprCod) + StringUtil.Trim( AV90SerEcoCod) + StringUtil.Trim( StringUtil.Str( (decimal)(AV60CobNroCuo), 10, 0));
      }

      /// <summary>
      /// Formats the due date of the charge as yyyy-MM-dd for the request. A month of 3 and a day
      /// of 7 become "03" and "07".
      /// </summary>
      protected void S171( )
      {
         /* 'CARGAFECHA' Routine */
         AV29tfecha = "";
         // The year is not padded, so it is written with as many digits as it has.
         AV30ano = DateTimeUtil.Year( AV26CobFchGen);
         AV31mes = (short)(DateTimeUtil.Month( AV26CobFchGen));
         AV32dia = (short)(DateTimeUtil.Day( AV26CobFchGen));
         if ( AV31mes < 10 )
         {
            // Str right-aligns the number in a field of 10 characters, so Trim is needed before
            // the zero is put in front.
            AV27tmes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31mes), 10, 0));
         }
         else
         {
            AV27tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV31mes), 10, 0));
         }
         if ( AV32dia < 10 )
         {
            AV28tdia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32dia), 10, 0));
         }
         else
         {
            AV28tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV32dia), 10, 0));
         }
         // The parts are joined with hyphens into the ISO 8601 calendar form, which S131 sends in
         // every date field of the header.
         AV29tfecha = StringUtil.Trim( StringUtil.Str( (decimal)(AV30ano), 10, 0)) + "-" + AV27tmes + "-" + AV28tdia;
      }

      /// <summary>
      /// Records one error row in TmpConEc for the current charge, using the message already placed
      /// in AV62mensaje2.
      /// </summary>
      protected void S141( )
      {
         /* 'ERRORESCONEC' Routine */
         AV78error1 = (short)(AV78error1+1);
         A4457TmpNroPc = "PSev004";
         // TmpWrkSta is the user code, the value both the delete at the start and the read-back
         // query use to find this run's rows.
         A3857TmpWrkSta = AV11usucod;
         A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV78error1), 10, 0));
         A4479TmpCadMes2 = AV22aluCodAlu;
         // All null flags are set to false, so the insert never sends a database null for these
         // columns.
         n4479TmpCadMes2 = false;
         A4474TmpNomAlu = AV17SerEcoNom;
         n4474TmpNomAlu = false;
         A4475TmpCadMes = AV62mensaje2;
         n4475TmpCadMes = false;
         // The invoice number, year and month are stored as decimals because those three columns
         // are bound as decimal in the INSERT.
         A4496TmpValor10 = (decimal)(AV24CobFacNro);
         n4496TmpValor10 = false;
         A4497TmpValor11 = (decimal)(AV46cobAnoCob);
         n4497TmpValor11 = false;
         A4498TmpValor12 = (decimal)(AV47CobMesCob);
         n4498TmpValor12 = false;
         /* Using cursor P00KV14 */
         pr_default.execute(12, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4479TmpCadMes2, A4479TmpCadMes2, n4496TmpValor10, A4496TmpValor10, n4497TmpValor11, A4497TmpValor11, n4498TmpValor12, A4498TmpValor12});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Status 1 from the insert means the row was not stored. Gx_err and the message report
         // it, and processing still goes on.
         if ( (pr_default.getStatus(12) == 1) )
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
      /// Commits before leaving, so the error rows and the last charge's changes are kept.
      /// Connections are closed only when this object owns them.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pseven4",pr_default);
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
      /// Every result buffer is a one-element array that getResults fills in place for each row
      /// read. The Object[][] passed to DataStoreProvider must list these buffers per cursor in the
      /// same order that getResults writes buf[0], buf[1] and so on.
      /// </summary>
      public override void initialize( )
      {
         // The start timestamp begins at its lowest value, and executePrivate sets it before
         // reading it.
         AV71fechaH = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P00KV3_A4179SerCodCon = new string[] {""} ;
         P00KV3_A961SerUltNum = new int[1] ;
         P00KV3_n961SerUltNum = new bool[] {false} ;
         A4179SerCodCon = "";
         P00KV4_A1311SisPagCab = new string[] {""} ;
         P00KV4_n1311SisPagCab = new bool[] {false} ;
         P00KV4_A1338SisUrlDoc = new string[] {""} ;
         P00KV4_n1338SisUrlDoc = new bool[] {false} ;
         P00KV4_A1265SisCodSis = new short[1] ;
         A1311SisPagCab = "";
         A1338SisUrlDoc = "";
         AV64SisPagCab = "";
         AV65SisUrlDoc = "";
         P00KV5_A5229SevCofCod = new short[1] ;
         P00KV5_A5230SevCofEmp = new string[] {""} ;
         P00KV5_n5230SevCofEmp = new bool[] {false} ;
         P00KV5_A5231SevCofMod = new string[] {""} ;
         P00KV5_n5231SevCofMod = new bool[] {false} ;
         P00KV5_A5232SevCofCli = new int[1] ;
         P00KV5_n5232SevCofCli = new bool[] {false} ;
         P00KV5_A5233SevCofCom = new string[] {""} ;
         P00KV5_n5233SevCofCom = new bool[] {false} ;
         P00KV5_A5234SevCofImp = new int[1] ;
         P00KV5_n5234SevCofImp = new bool[] {false} ;
         P00KV5_A5235SevCofSuc = new string[] {""} ;
         P00KV5_n5235SevCofSuc = new bool[] {false} ;
         P00KV5_A5236SevCofArb = new string[] {""} ;
         P00KV5_n5236SevCofArb = new bool[] {false} ;
         P00KV5_A5237SecCofCCo = new string[] {""} ;
         P00KV5_n5237SecCofCCo = new bool[] {false} ;
         P00KV5_A5238SevCofCMe = new int[1] ;
         P00KV5_n5238SevCofCMe = new bool[] {false} ;
         P00KV5_A5239SevCofCAn = new int[1] ;
         P00KV5_n5239SevCofCAn = new bool[] {false} ;
         P00KV5_A5240SevCofPot = new int[1] ;
         P00KV5_n5240SevCofPot = new bool[] {false} ;
         P00KV5_A5241SevCofIp = new string[] {""} ;
         P00KV5_n5241SevCofIp = new bool[] {false} ;
         P00KV5_A5242SevCofBas = new string[] {""} ;
         P00KV5_n5242SevCofBas = new bool[] {false} ;
         P00KV5_A5243SevCodMon = new int[1] ;
         P00KV5_n5243SevCodMon = new bool[] {false} ;
         P00KV5_A5245SevOpeFac = new int[1] ;
         P00KV5_n5245SevOpeFac = new bool[] {false} ;
         P00KV5_A5244SevDetCli = new int[1] ;
         P00KV5_n5244SevDetCli = new bool[] {false} ;
         P00KV5_A5246SevCodBod = new int[1] ;
         P00KV5_n5246SevCodBod = new bool[] {false} ;
         P00KV5_A5247SevUniMed = new int[1] ;
         P00KV5_n5247SevUniMed = new bool[] {false} ;
         P00KV5_A5248SevDesCon = new int[1] ;
         P00KV5_n5248SevDesCon = new bool[] {false} ;
         P00KV5_A5249SevDiAAre = new string[] {""} ;
         P00KV5_n5249SevDiAAre = new bool[] {false} ;
         P00KV5_A5251SevDiACco = new string[] {""} ;
         P00KV5_n5251SevDiACco = new bool[] {false} ;
         P00KV5_A5252SevDiAPro = new string[] {""} ;
         P00KV5_n5252SevDiAPro = new bool[] {false} ;
         P00KV5_A5250SevDiASuc = new string[] {""} ;
         P00KV5_n5250SevDiASuc = new bool[] {false} ;
         P00KV5_A6060SevCofFac = new string[] {""} ;
         P00KV5_n6060SevCofFac = new bool[] {false} ;
         A5230SevCofEmp = "";
         A5231SevCofMod = "";
         A5233SevCofCom = "";
         A5235SevCofSuc = "";
         A5236SevCofArb = "";
         A5237SecCofCCo = "";
         A5241SevCofIp = "";
         A5242SevCofBas = "";
         A5249SevDiAAre = "";
         A5251SevDiACco = "";
         A5252SevDiAPro = "";
         A5250SevDiASuc = "";
         A6060SevCofFac = "";
         AV33SevCofEmp = "";
         AV34SevCofMod = "";
         AV36SevCofCom = "";
         AV38SevCofSuc = "";
         AV39SevCofArb = "";
         AV40SecCofCCo = "";
         AV44SevCofIp = "";
         AV45SevCofBas = "";
         AV80SevDiAAre = "";
         AV81SevDiACco = "";
         AV82SevDiAPro = "";
         AV83SevDiASuc = "";
         AV92SevCofFac = "";
         // A single HTTP client serves every charge of the run. executePrivate sets its host and
         // port once, and S111 adds headers and posts on it.
         AV8client = new GxHttpClient( context);
         AV14Webservice1 = "";
         AV66Ubicacion = "";
         AV67file = "";
         // Date buffers start at DateTime.MinValue and the others at empty or zero, so a buffer
         // read before any row is fetched gives these defaults.
         P00KV6_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00KV6_n995CobFchVen = new bool[] {false} ;
         P00KV6_A277SerEcoCon = new int[1] ;
         P00KV6_A122PerConPer = new int[1] ;
         P00KV6_A991CobValCob = new decimal[1] ;
         P00KV6_n991CobValCob = new bool[] {false} ;
         P00KV6_A999CobNivCob = new string[] {""} ;
         P00KV6_n999CobNivCob = new bool[] {false} ;
         P00KV6_A989CobMesCob = new short[1] ;
         P00KV6_A990CobAnoCob = new short[1] ;
         P00KV6_A988CobNroCuo = new int[1] ;
         P00KV6_A1006ConConsec = new int[1] ;
         P00KV6_n1006ConConsec = new bool[] {false} ;
         P00KV6_A1004CobEstado = new string[] {""} ;
         P00KV6_n1004CobEstado = new bool[] {false} ;
         P00KV6_A994CobFacNro = new long[1] ;
         P00KV6_n994CobFacNro = new bool[] {false} ;
         P00KV6_A5793CobConCor = new int[1] ;
         A995CobFchVen = (DateTime)(DateTime.MinValue);
         A999CobNivCob = "";
         A1004CobEstado = "";
         AV25CobNivCob = "";
         AV26CobFchGen = (DateTime)(DateTime.MinValue);
         AV94CobEstado = "";
         AV93FacNume = "";
         // The workbook object starts unbound. executePrivate binds it to a file only when it
         // calls Open after the charge loop.
         AV70excel = new ExcelDocumentI();
         P00KV7_A3857TmpWrkSta = new string[] {""} ;
         P00KV7_A4457TmpNroPc = new string[] {""} ;
         P00KV7_A4474TmpNomAlu = new string[] {""} ;
         P00KV7_n4474TmpNomAlu = new bool[] {false} ;
         P00KV7_A4475TmpCadMes = new string[] {""} ;
         P00KV7_n4475TmpCadMes = new bool[] {false} ;
         P00KV7_A4496TmpValor10 = new decimal[1] ;
         P00KV7_n4496TmpValor10 = new bool[] {false} ;
         P00KV7_A4497TmpValor11 = new decimal[1] ;
         P00KV7_n4497TmpValor11 = new bool[] {false} ;
         P00KV7_A4498TmpValor12 = new decimal[1] ;
         P00KV7_n4498TmpValor12 = new bool[] {false} ;
         P00KV7_A4479TmpCadMes2 = new string[] {""} ;
         P00KV7_n4479TmpCadMes2 = new bool[] {false} ;
         P00KV7_A4473TmpCodAlu = new string[] {""} ;
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4474TmpNomAlu = "";
         A4475TmpCadMes = "";
         A4479TmpCadMes2 = "";
         A4473TmpCodAlu = "";
         AV22aluCodAlu = "";
         AV17SerEcoNom = "";
         AV62mensaje2 = "";
         AV79TmpCadmes2 = "";
         AV77ProBatUrl = "";
         AV107Mensaje = "";
         AV9filexml2 = new GXXMLWriter(context.GetPhysicalPath());
         AV15respuesta2 = "";
         AV10texto = "";
         AV86RegCodEnt = "";
         AV18SerCodPSC = "";
         AV21PerNumDoc = "";
         AV55medioxml = new GXXMLReader(context.GetPhysicalPath());
         AV56Seven1 = "";
         AV57Seven2 = "";
         AV58Seven3 = "";
         AV59Seven4 = "";
         AV85RegCodReg = "";
         AV51descripcion = "";
         AV87RegMunEnt = "";
         AV29tfecha = "";
         AV88PerAprCod = "";
         AV90SerEcoCod = "";
         P00KV8_A277SerEcoCon = new int[1] ;
         P00KV8_A278SerEcoCod = new string[] {""} ;
         P00KV8_n278SerEcoCod = new bool[] {false} ;
         P00KV8_A5256SerCodPSC = new string[] {""} ;
         P00KV8_n5256SerCodPSC = new bool[] {false} ;
         A278SerEcoCod = "";
         A5256SerCodPSC = "";
         P00KV9_A122PerConPer = new int[1] ;
         P00KV9_A173AluConRes = new int[1] ;
         P00KV9_n173AluConRes = new bool[] {false} ;
         P00KV9_A5402AluSedAlu = new int[1] ;
         P00KV9_n5402AluSedAlu = new bool[] {false} ;
         P00KV9_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         P00KV10_A122PerConPer = new int[1] ;
         P00KV10_A141PerNumDoc = new string[] {""} ;
         P00KV10_n141PerNumDoc = new bool[] {false} ;
         A141PerNumDoc = "";
         P00KV11_A122PerConPer = new int[1] ;
         P00KV11_A141PerNumDoc = new string[] {""} ;
         P00KV11_n141PerNumDoc = new bool[] {false} ;
         P00KV12_A109RegConReg = new int[1] ;
         P00KV12_A845RegCodReg = new string[] {""} ;
         P00KV12_n845RegCodReg = new bool[] {false} ;
         P00KV12_A3832RegCodEnt = new string[] {""} ;
         P00KV12_n3832RegCodEnt = new bool[] {false} ;
         P00KV12_A3833RegMunEnt = new string[] {""} ;
         P00KV12_n3833RegMunEnt = new bool[] {false} ;
         P00KV12_A5663RegCenCos = new long[1] ;
         P00KV12_n5663RegCenCos = new bool[] {false} ;
         A845RegCodReg = "";
         A3832RegCodEnt = "";
         A3833RegMunEnt = "";
         P00KV13_A5531PerAprAca = new string[] {""} ;
         P00KV13_A5530PerAprCon = new int[1] ;
         P00KV13_A5532PerAprCod = new string[] {""} ;
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         AV27tmes = "";
         AV28tdia = "";
         Gx_emsg = "";
         // The first and last entries are empty because cursors 0 and 12 are the DELETE and
         // INSERT, which return no rows.
         pr_default = new DataStoreProvider(context, new pseven4__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00KV3_A4179SerCodCon, P00KV3_A961SerUltNum, P00KV3_n961SerUltNum
               }
               , new Object[] {
               P00KV4_A1311SisPagCab, P00KV4_n1311SisPagCab, P00KV4_A1338SisUrlDoc, P00KV4_n1338SisUrlDoc, P00KV4_A1265SisCodSis
               }
               , new Object[] {
               P00KV5_A5229SevCofCod, P00KV5_A5230SevCofEmp, P00KV5_n5230SevCofEmp, P00KV5_A5231SevCofMod, P00KV5_n5231SevCofMod, P00KV5_A5232SevCofCli, P00KV5_n5232SevCofCli, P00KV5_A5233SevCofCom, P00KV5_n5233SevCofCom, P00KV5_A5234SevCofImp,
               P00KV5_n5234SevCofImp, P00KV5_A5235SevCofSuc, P00KV5_n5235SevCofSuc, P00KV5_A5236SevCofArb, P00KV5_n5236SevCofArb, P00KV5_A5237SecCofCCo, P00KV5_n5237SecCofCCo, P00KV5_A5238SevCofCMe, P00KV5_n5238SevCofCMe, P00KV5_A5239SevCofCAn,
               P00KV5_n5239SevCofCAn, P00KV5_A5240SevCofPot, P00KV5_n5240SevCofPot, P00KV5_A5241SevCofIp, P00KV5_n5241SevCofIp, P00KV5_A5242SevCofBas, P00KV5_n5242SevCofBas, P00KV5_A5243SevCodMon, P00KV5_n5243SevCodMon, P00KV5_A5245SevOpeFac,
               P00KV5_n5245SevOpeFac, P00KV5_A5244SevDetCli, P00KV5_n5244SevDetCli, P00KV5_A5246SevCodBod, P00KV5_n5246SevCodBod, P00KV5_A5247SevUniMed, P00KV5_n5247SevUniMed, P00KV5_A5248SevDesCon, P00KV5_n5248SevDesCon, P00KV5_A5249SevDiAAre,
               P00KV5_n5249SevDiAAre, P00KV5_A5251SevDiACco, P00KV5_n5251SevDiACco, P00KV5_A5252SevDiAPro, P00KV5_n5252SevDiAPro, P00KV5_A5250SevDiASuc, P00KV5_n5250SevDiASuc, P00KV5_A6060SevCofFac, P00KV5_n6060SevCofFac
               }
               , new Object[] {
               P00KV6_A995CobFchVen, P00KV6_n995CobFchVen, P00KV6_A277SerEcoCon, P00KV6_A122PerConPer, P00KV6_A991CobValCob, P00KV6_n991CobValCob, P00KV6_A999CobNivCob, P00KV6_n999CobNivCob, P00KV6_A989CobMesCob, P00KV6_A990CobAnoCob,
               P00KV6_A988CobNroCuo, P00KV6_A1006ConConsec, P00KV6_n1006ConConsec, P00KV6_A1004CobEstado, P00KV6_n1004CobEstado, P00KV6_A994CobFacNro, P00KV6_n994CobFacNro, P00KV6_A5793CobConCor
               }
               , new Object[] {
               P00KV7_A3857TmpWrkSta, P00KV7_A4457TmpNroPc, P00KV7_A4474TmpNomAlu, P00KV7_n4474TmpNomAlu, P00KV7_A4475TmpCadMes, P00KV7_n4475TmpCadMes, P00KV7_A4496TmpValor10, P00KV7_n4496TmpValor10, P00KV7_A4497TmpValor11, P00KV7_n4497TmpValor11,
               P00KV7_A4498TmpValor12, P00KV7_n4498TmpValor12, P00KV7_A4479TmpCadMes2, P00KV7_n4479TmpCadMes2, P00KV7_A4473TmpCodAlu
               }
               , new Object[] {
               P00KV8_A277SerEcoCon, P00KV8_A278SerEcoCod, P00KV8_n278SerEcoCod, P00KV8_A5256SerCodPSC, P00KV8_n5256SerCodPSC
               }
               , new Object[] {
               P00KV9_A122PerConPer, P00KV9_A173AluConRes, P00KV9_n173AluConRes, P00KV9_A5402AluSedAlu, P00KV9_n5402AluSedAlu, P00KV9_A125AluCodAlu
               }
               , new Object[] {
               P00KV10_A122PerConPer, P00KV10_A141PerNumDoc, P00KV10_n141PerNumDoc
               }
               , new Object[] {
               P00KV11_A122PerConPer, P00KV11_A141PerNumDoc, P00KV11_n141PerNumDoc
               }
               , new Object[] {
               P00KV12_A109RegConReg, P00KV12_A845RegCodReg, P00KV12_n845RegCodReg, P00KV12_A3832RegCodEnt, P00KV12_n3832RegCodEnt, P00KV12_A3833RegMunEnt, P00KV12_n3833RegMunEnt, P00KV12_A5663RegCenCos, P00KV12_n5663RegCenCos
               }
               , new Object[] {
               P00KV13_A5531PerAprAca, P00KV13_A5530PerAprCon, P00KV13_A5532PerAprCod
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Error counter used by S141. It is a short, and the cast in S141 wraps to a negative number
      /// after 32767 rows.
      /// </summary>
      private short AV78error1 ;
      private short A1265SisCodSis ;
      private short A5229SevCofCod ;
      private short AV68res ;
      private short AV69var ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short AV47CobMesCob ;
      private short AV46cobAnoCob ;
      /// <summary>
      /// Positions within the workbook path. The length is cast to short, which wraps for a path
      /// longer than 32767 characters.
      /// </summary>
      private short AV74Pos ;
      private short AV75pos1 ;
      private short AV76pos3 ;
      private short AV31mes ;
      private short AV32dia ;
      private int A961SerUltNum ;
      /// <summary>
      /// SerUltNum of the last Servicio row read. S111 compares it with 1 to choose where the
      /// envelope is written.
      /// </summary>
      private int AV95SerUltNum ;
      private int A5232SevCofCli ;
      private int A5234SevCofImp ;
      private int A5238SevCofCMe ;
      private int A5239SevCofCAn ;
      private int A5240SevCofPot ;
      private int A5243SevCodMon ;
      private int A5245SevOpeFac ;
      private int A5244SevDetCli ;
      private int A5246SevCodBod ;
      private int A5247SevUniMed ;
      private int A5248SevDesCon ;
      private int AV35SevCofCli ;
      private int AV37SevCofImp ;
      private int AV41SevCofCMe ;
      private int AV42SevCofCAn ;
      private int AV43SevCofPot ;
      private int AV49SevCodMon ;
      private int AV48SevOpeFac ;
      private int AV50SevDetCli ;
      private int AV54SevCodBod ;
      private int AV52SevUniMed ;
      private int AV53SevDesCon ;
      /// <summary>
      /// Number returned by pro338a. It names the workbook and is passed to pro339.
      /// </summary>
      private int AV72ProBatCon ;
      private int A277SerEcoCon ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A1006ConConsec ;
      private int A5793CobConCor ;
      private int AV16SerEcoCon ;
      private int AV19PerConper ;
      private int AV60CobNroCuo ;
      private int AV91ConConSec ;
      /// <summary>
      /// Current workbook row. It starts at 4 and is incremented before each error row is written.
      /// </summary>
      private int AV73x ;
      private int AV20AluConRes ;
      private int AV84AluSedAlu ;
      private int A173AluConRes ;
      private int A5402AluSedAlu ;
      private int A109RegConReg ;
      private int A5530PerAprCon ;
      private int AV30ano ;
      private int GX_INS548 ;
      private long A994CobFacNro ;
      private long AV24CobFacNro ;
      /// <summary>
      /// Charge value without its fraction. The explicit cast from decimal throws OverflowException
      /// when the value does not fit in a long.
      /// </summary>
      private long AV23CobValCob ;
      private long A5663RegCenCos ;
      /// <summary>
      /// Charge value as read, fraction included. AV23CobValCob holds the truncated copy that is
      /// sent.
      /// </summary>
      private decimal A991CobValCob ;
      /// <summary>
      /// Decimal copies of the error row's invoice number, year and month, used by the INSERT and
      /// by the read-back.
      /// </summary>
      private decimal A4496TmpValor10 ;
      private decimal A4497TmpValor11 ;
      private decimal A4498TmpValor12 ;
      /// <summary>
      /// User code. It keys the TmpConEc rows of the run and is passed to pro338a and pro339.
      /// </summary>
      private string AV11usucod ;
      private string scmdbuf ;
      private string A4179SerCodCon ;
      private string A1311SisPagCab ;
      private string A1338SisUrlDoc ;
      private string AV64SisPagCab ;
      private string AV65SisUrlDoc ;
      private string A5230SevCofEmp ;
      private string A5231SevCofMod ;
      private string A5233SevCofCom ;
      private string A5235SevCofSuc ;
      private string A5236SevCofArb ;
      private string A5237SecCofCCo ;
      private string A5241SevCofIp ;
      private string A5242SevCofBas ;
      private string A5249SevDiAAre ;
      private string A5251SevDiACco ;
      private string A5252SevDiAPro ;
      private string A5250SevDiASuc ;
      private string A6060SevCofFac ;
      private string AV33SevCofEmp ;
      private string AV34SevCofMod ;
      private string AV36SevCofCom ;
      private string AV38SevCofSuc ;
      private string AV39SevCofArb ;
      private string AV40SecCofCCo ;
      private string AV44SevCofIp ;
      private string AV45SevCofBas ;
      private string AV80SevDiAAre ;
      private string AV81SevDiACco ;
      private string AV82SevDiAPro ;
      private string AV83SevDiASuc ;
      private string AV92SevCofFac ;
      /// <summary>
      /// Page path posted to: the trimmed configured prefix with SFaFactu.asmx appended.
      /// </summary>
      private string AV14Webservice1 ;
      private string AV66Ubicacion ;
      /// <summary>
      /// Full workbook path, also the source of the public link built after saving.
      /// </summary>
      private string AV67file ;
      private string A999CobNivCob ;
      private string A1004CobEstado ;
      private string AV25CobNivCob ;
      private string AV94CobEstado ;
      private string AV93FacNume ;
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4474TmpNomAlu ;
      private string A4475TmpCadMes ;
      private string A4479TmpCadMes2 ;
      private string A4473TmpCodAlu ;
      private string AV22aluCodAlu ;
      /// <summary>
      /// In S161 this becomes the detail description, which is sent and stored with each error. In
      /// the workbook loop it holds each row's TmpNomAlu.
      /// </summary>
      private string AV17SerEcoNom ;
      /// <summary>
      /// Message of the current error row, set before each S141 call. While the workbook is filled,
      /// it holds each row's TmpCadMes.
      /// </summary>
      private string AV62mensaje2 ;
      private string AV79TmpCadmes2 ;
      private string AV77ProBatUrl ;
      private string AV107Mensaje ;
      private string AV15respuesta2 ;
      private string AV10texto ;
      private string AV86RegCodEnt ;
      private string AV18SerCodPSC ;
      /// <summary>
      /// Document number of the party to invoice, chosen in S161 and sent as Cli_coda.
      /// </summary>
      private string AV21PerNumDoc ;
      private string AV56Seven1 ;
      private string AV57Seven2 ;
      private string AV58Seven3 ;
      private string AV59Seven4 ;
      private string AV85RegCodReg ;
      private string AV51descripcion ;
      private string AV87RegMunEnt ;
      /// <summary>
      /// Due date as yyyy-MM-dd, set by S171 and used for every date field of the header.
      /// </summary>
      private string AV29tfecha ;
      private string AV88PerAprCod ;
      private string AV90SerEcoCod ;
      private string A278SerEcoCod ;
      private string A5256SerCodPSC ;
      private string A125AluCodAlu ;
      private string A141PerNumDoc ;
      private string A845RegCodReg ;
      private string A3832RegCodEnt ;
      private string A3833RegMunEnt ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string AV27tmes ;
      private string AV28tdia ;
      private string Gx_emsg ;
      /// <summary>
      /// Timestamp taken once at the start of executePrivate and shown in the workbook header.
      /// </summary>
      private DateTime AV71fechaH ;
      /// <summary>
      /// Range of due dates, with both ends included in the charge query.
      /// </summary>
      private DateTime AV12fechaI ;
      private DateTime AV13fechaF ;
      private DateTime A995CobFchVen ;
      private DateTime AV26CobFchGen ;
      /// <summary>
      /// Each n-prefixed flag records whether the matching column was null in the row last read,
      /// or, for the TmpConEc columns, whether the INSERT sends a null.
      /// </summary>
      private bool n961SerUltNum ;
      private bool n1311SisPagCab ;
      private bool n1338SisUrlDoc ;
      private bool n5230SevCofEmp ;
      private bool n5231SevCofMod ;
      private bool n5232SevCofCli ;
      private bool n5233SevCofCom ;
      private bool n5234SevCofImp ;
      private bool n5235SevCofSuc ;
      private bool n5236SevCofArb ;
      private bool n5237SecCofCCo ;
      private bool n5238SevCofCMe ;
      private bool n5239SevCofCAn ;
      private bool n5240SevCofPot ;
      private bool n5241SevCofIp ;
      private bool n5242SevCofBas ;
      private bool n5243SevCodMon ;
      private bool n5245SevOpeFac ;
      private bool n5244SevDetCli ;
      private bool n5246SevCodBod ;
      private bool n5247SevUniMed ;
      private bool n5248SevDesCon ;
      private bool n5249SevDiAAre ;
      private bool n5251SevDiACco ;
      private bool n5252SevDiAPro ;
      private bool n5250SevDiASuc ;
      private bool n6060SevCofFac ;
      private bool n995CobFchVen ;
      private bool n991CobValCob ;
      private bool n999CobNivCob ;
      private bool n1006ConConsec ;
      private bool n1004CobEstado ;
      private bool n994CobFacNro ;
      /// <summary>
      /// Checked after every subroutine call. When it is true, the caller returns at once.
      /// </summary>
      private bool returnInSub ;
      private bool n4474TmpNomAlu ;
      private bool n4475TmpCadMes ;
      private bool n4496TmpValor10 ;
      private bool n4497TmpValor11 ;
      private bool n4498TmpValor12 ;
      private bool n4479TmpCadMes2 ;
      private bool n278SerEcoCod ;
      private bool n5256SerCodPSC ;
      private bool n173AluConRes ;
      private bool n5402AluSedAlu ;
      private bool n141PerNumDoc ;
      private bool n845RegCodReg ;
      private bool n3832RegCodEnt ;
      private bool n3833RegMunEnt ;
      private bool n5663RegCenCos ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private DateTime aP1_fechaI ;
      private DateTime aP2_fechaF ;
      private IDataStoreProvider pr_default ;
      private string[] P00KV3_A4179SerCodCon ;
      private int[] P00KV3_A961SerUltNum ;
      private bool[] P00KV3_n961SerUltNum ;
      private string[] P00KV4_A1311SisPagCab ;
      private bool[] P00KV4_n1311SisPagCab ;
      private string[] P00KV4_A1338SisUrlDoc ;
      private bool[] P00KV4_n1338SisUrlDoc ;
      private short[] P00KV4_A1265SisCodSis ;
      private short[] P00KV5_A5229SevCofCod ;
      private string[] P00KV5_A5230SevCofEmp ;
      private bool[] P00KV5_n5230SevCofEmp ;
      private string[] P00KV5_A5231SevCofMod ;
      private bool[] P00KV5_n5231SevCofMod ;
      private int[] P00KV5_A5232SevCofCli ;
      private bool[] P00KV5_n5232SevCofCli ;
      private string[] P00KV5_A5233SevCofCom ;
      private bool[] P00KV5_n5233SevCofCom ;
      private int[] P00KV5_A5234SevCofImp ;
      private bool[] P00KV5_n5234SevCofImp ;
      private string[] P00KV5_A5235SevCofSuc ;
      private bool[] P00KV5_n5235SevCofSuc ;
      private string[] P00KV5_A5236SevCofArb ;
      private bool[] P00KV5_n5236SevCofArb ;
      private string[] P00KV5_A5237SecCofCCo ;
      private bool[] P00KV5_n5237SecCofCCo ;
      private int[] P00KV5_A5238SevCofCMe ;
      private bool[] P00KV5_n5238SevCofCMe ;
      private int[] P00KV5_A5239SevCofCAn ;
      private bool[] P00KV5_n5239SevCofCAn ;
      private int[] P00KV5_A5240SevCofPot ;
      private bool[] P00KV5_n5240SevCofPot ;
      private string[] P00KV5_A5241SevCofIp ;
      private bool[] P00KV5_n5241SevCofIp ;
      private string[] P00KV5_A5242SevCofBas ;
      private bool[] P00KV5_n5242SevCofBas ;
      private int[] P00KV5_A5243SevCodMon ;
      private bool[] P00KV5_n5243SevCodMon ;
      private int[] P00KV5_A5245SevOpeFac ;
      private bool[] P00KV5_n5245SevOpeFac ;
      private int[] P00KV5_A5244SevDetCli ;
      private bool[] P00KV5_n5244SevDetCli ;
      private int[] P00KV5_A5246SevCodBod ;
      private bool[] P00KV5_n5246SevCodBod ;
      private int[] P00KV5_A5247SevUniMed ;
      private bool[] P00KV5_n5247SevUniMed ;
      private int[] P00KV5_A5248SevDesCon ;
      private bool[] P00KV5_n5248SevDesCon ;
      private string[] P00KV5_A5249SevDiAAre ;
      private bool[] P00KV5_n5249SevDiAAre ;
      private string[] P00KV5_A5251SevDiACco ;
      private bool[] P00KV5_n5251SevDiACco ;
      private string[] P00KV5_A5252SevDiAPro ;
      private bool[] P00KV5_n5252SevDiAPro ;
      private string[] P00KV5_A5250SevDiASuc ;
      private bool[] P00KV5_n5250SevDiASuc ;
      private string[] P00KV5_A6060SevCofFac ;
      private bool[] P00KV5_n6060SevCofFac ;
      private DateTime[] P00KV6_A995CobFchVen ;
      private bool[] P00KV6_n995CobFchVen ;
      private int[] P00KV6_A277SerEcoCon ;
      private int[] P00KV6_A122PerConPer ;
      private decimal[] P00KV6_A991CobValCob ;
      private bool[] P00KV6_n991CobValCob ;
      private string[] P00KV6_A999CobNivCob ;
      private bool[] P00KV6_n999CobNivCob ;
      private short[] P00KV6_A989CobMesCob ;
      private short[] P00KV6_A990CobAnoCob ;
      private int[] P00KV6_A988CobNroCuo ;
      private int[] P00KV6_A1006ConConsec ;
      private bool[] P00KV6_n1006ConConsec ;
      private string[] P00KV6_A1004CobEstado ;
      private bool[] P00KV6_n1004CobEstado ;
      private long[] P00KV6_A994CobFacNro ;
      private bool[] P00KV6_n994CobFacNro ;
      private int[] P00KV6_A5793CobConCor ;
      private string[] P00KV7_A3857TmpWrkSta ;
      private string[] P00KV7_A4457TmpNroPc ;
      private string[] P00KV7_A4474TmpNomAlu ;
      private bool[] P00KV7_n4474TmpNomAlu ;
      private string[] P00KV7_A4475TmpCadMes ;
      private bool[] P00KV7_n4475TmpCadMes ;
      private decimal[] P00KV7_A4496TmpValor10 ;
      private bool[] P00KV7_n4496TmpValor10 ;
      private decimal[] P00KV7_A4497TmpValor11 ;
      private bool[] P00KV7_n4497TmpValor11 ;
      private decimal[] P00KV7_A4498TmpValor12 ;
      private bool[] P00KV7_n4498TmpValor12 ;
      private string[] P00KV7_A4479TmpCadMes2 ;
      private bool[] P00KV7_n4479TmpCadMes2 ;
      private string[] P00KV7_A4473TmpCodAlu ;
      private int[] P00KV8_A277SerEcoCon ;
      private string[] P00KV8_A278SerEcoCod ;
      private bool[] P00KV8_n278SerEcoCod ;
      private string[] P00KV8_A5256SerCodPSC ;
      private bool[] P00KV8_n5256SerCodPSC ;
      private int[] P00KV9_A122PerConPer ;
      private int[] P00KV9_A173AluConRes ;
      private bool[] P00KV9_n173AluConRes ;
      private int[] P00KV9_A5402AluSedAlu ;
      private bool[] P00KV9_n5402AluSedAlu ;
      private string[] P00KV9_A125AluCodAlu ;
      private int[] P00KV10_A122PerConPer ;
      private string[] P00KV10_A141PerNumDoc ;
      private bool[] P00KV10_n141PerNumDoc ;
      private int[] P00KV11_A122PerConPer ;
      private string[] P00KV11_A141PerNumDoc ;
      private bool[] P00KV11_n141PerNumDoc ;
      private int[] P00KV12_A109RegConReg ;
      private string[] P00KV12_A845RegCodReg ;
      private bool[] P00KV12_n845RegCodReg ;
      private string[] P00KV12_A3832RegCodEnt ;
      private bool[] P00KV12_n3832RegCodEnt ;
      private string[] P00KV12_A3833RegMunEnt ;
      private bool[] P00KV12_n3833RegMunEnt ;
      private long[] P00KV12_A5663RegCenCos ;
      private bool[] P00KV12_n5663RegCenCos ;
      private string[] P00KV13_A5531PerAprAca ;
      private int[] P00KV13_A5530PerAprCon ;
      private string[] P00KV13_A5532PerAprCod ;
      /// <summary>
      /// The XML reader parses replies, the writer builds requests, the client posts them and the
      /// workbook object builds the error report. All four are created in initialize and reused for
      /// every charge.
      /// </summary>
      private GXXMLReader AV55medioxml ;
      private GXXMLWriter AV9filexml2 ;
      private GxHttpClient AV8client ;
      private ExcelDocumentI AV70excel ;
   }

   /// <summary>
   /// Defines the SQL for the procedure's cursors. The index of each definition is the number
   /// passed to pr_default.execute, getResults and setParameters.
   /// </summary>
   public class pseven4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built first, so def is set before any cursor wraps one of its
         // entries.
         cursorDefinitions();
         // Cursor kinds must line up with def: 0 and 12 change data and 1 to 11 are read loops.
         return new Cursor[] {
          new UpdateCursor(def[0])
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
         ,new UpdateCursor(def[12])
       };
      }

      /// <summary>
      /// Built once on first use and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Definition names run from P00KV2 to P00KV14 while indexes run from 0 to 12, so each name
      /// is two above its index. For example, P00KV6 is cursor 4.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameters appear as @ names in the SQL but are bound by position in setParameters,
            // so reordering them in a statement needs the same change there. The INSERT lists
            // TmpCadMes2 before the three numeric columns, which is the order setParameters
            // follows.
            def= new CursorDef[] {
                new CursorDef("P00KV2", "DELETE FROM TmpConEc WHERE TmpWrkSta = @AV11usucod", GxErrorMask.GX_NOMASK)
               ,new CursorDef("P00KV3", "SELECT SerCodCon, [SerUltNum] FROM Servicio ORDER BY SerCodCon DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
               ,new CursorDef("P00KV4", "SELECT TOP 1 SisPagCab, SisUrlDoc, SisCodSis FROM Sistemas ORDER BY SisCodSis ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
               ,new CursorDef("P00KV5", "SELECT SevCofCod, SevCofEmp, SevCofMod, SevCofCli, SevCofCom, SevCofImp, SevCofSuc, SevCofArb, SecCofCCo, SevCofCMe, SevCofCAn, SevCofPot, SevCofIp, SevCofBas, SevCodMon, SevOpeFac, SevDetCli, SevCodBod, SevUniMed, SevDesCon, SevDiAAre, SevDiACco, SevDiAPro, SevDiASuc, SevCofFac FROM SevCofig ORDER BY SevCofCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
               ,new CursorDef("P00KV6", "SELECT T1.CobFchVen, T2.SerEcoCon, T1.PerConPer, T1.CobValCob, T1.CobNivCob, T1.CobMesCob, T1.CobAnoCob, T1.CobNroCuo, T3.ConConsec, T1.CobEstado, T1.CobFacNro, T1.CobConCor FROM ((Cobranza T1 INNER JOIN Servicio T2 ON T2.SerCodCon = T1.SerCodCon) INNER JOIN ConEco T3 ON T3.PerConPer = T1.PerConPer AND T3.SerEcoCon = T2.SerEcoCon) WHERE (T3.ConConsec = 1) AND (T1.CobFchVen >= @AV12fechaI and T1.CobFchVen <= @AV13fechaF) ORDER BY T1.CobFchVen ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
               ,new CursorDef("P00KV7", "SELECT TmpWrkSta, TmpNroPc, TmpNomAlu, TmpCadMes, TmpValor10, TmpValor11, TmpValor12, TmpCadMes2, TmpCodAlu FROM TmpConEc WHERE TmpWrkSta = ( @AV11usucod) ORDER BY TmpWrkSta, TmpNroPc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,15,true,false )
               ,new CursorDef("P00KV8", "SELECT SerEcoCon, SerEcoCod, SerCodPSC FROM ServicioEco WHERE SerEcoCon = @AV16SerEcoCon ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
               ,new CursorDef("P00KV9", "SELECT PerConPer, AluConRes, AluSedAlu, AluCodAlu FROM Alumno WHERE PerConPer = @AV19PerConper ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
               ,new CursorDef("P00KV10", "SELECT PerConPer, PerNumDoc FROM Persona WHERE PerConPer = @AV20AluConRes ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
               ,new CursorDef("P00KV11", "SELECT PerConPer, PerNumDoc FROM Persona WHERE PerConPer = @AV19PerConper ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
               ,new CursorDef("P00KV12", "SELECT RegConReg, RegCodReg, RegCodEnt, RegMunEnt, RegCenCos FROM Registros WHERE RegConReg = @AV84AluSedAlu ORDER BY RegConReg ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
               ,new CursorDef("P00KV13", "SELECT T1.PerAprAca, T1.PerAprCon, T1.PerAprCod FROM (PeriodosAcademico T1 INNER JOIN NivelEducativo T2 ON T2.PerAprAca = T1.PerAprAca) WHERE (T1.PerAprCon = @AV19PerConper) AND (T1.PerAprAca = ( @AV25CobNivCob)) ORDER BY T1.PerAprCon, T1.PerAprAca ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,true,false )
               ,new CursorDef("P00KV14", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpCadMes2, TmpValor10, TmpValor11, TmpValor12) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpCadMes2, @TmpValor10, @TmpValor11, @TmpValor12)", GxErrorMask.GX_NOMASK)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered in initialize. Each wasNull is read
      /// right after the getter for the same column, and string lengths match the column widths.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indexes 0 and 12 have no case because the DELETE and the INSERT return no rows.
         switch ( cursor )
         {
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 2 reads both Sistemas texts up to 150 characters, each followed by its
               // null flag, and then SisCodSis without one.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 150);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 150);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // Cursor 3 reads 25 columns into 49 buffers. SevCofCod, the first column, has no
               // null flag, and each of the other 24 columns fills a value and then its flag.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 50);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 50);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 50);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 50);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 50);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 50);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 50);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 50);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 50);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 150);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  return;
               // CobNivCob and CobEstado are read as one character, so the check against "1" in
               // executePrivate compares that single character. SerEcoCon, PerConPer, month, year,
               // installment and CobConCor are read without a null flag.
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((long[]) buf[15])[0] = rslt.getLong(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((int[]) buf[17])[0] = rslt.getInt(12);
                  return;
               // TmpCadMes and TmpCadMes2 are read with getLongVarchar and no length limit, while
               // TmpNomAlu is cut at 100 characters and TmpCodAlu at 50.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getLongVarchar(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 50);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50);
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // RegCenCos arrives as a long and is later turned into digits for the cost-centre
               // distribution line.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // Cursor 11 reads the level as 2 characters and the period code as 10, and none of
               // its columns carries a null flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by position, in the order the @ names appear in each statement's SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 1, 2 and 3 take no parameters, so they have no case here.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Both ends of the range bind as DateTime, and the SQL compares with >= and <=, so
               // charges due on either end date are included.
               case 4 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The person binds as an integer and the level as text, in the order of
               // @AV19PerConper then @AV25CobNivCob.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 12 :
                  // The PC name, user code and counter are bound directly and are never sent as
                  // null.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // Each nullable column of the INSERT takes two entries in parms, a null flag and
                  // then the value. The value is read only when the flag is false.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  // The three numeric columns bind as decimal, matching the decimal values S141
                  // places in the array.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  return;
         }
      }

   }

}
