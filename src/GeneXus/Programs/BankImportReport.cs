/*
 * Builds an Excel report that checks the imported bank records of one user and lists them. First
 * it reads a document folder and a base URL from a settings cursor, gets a number for the file
 * name from pobtser, registers an entry through pro338a and deletes any file already at the target
 * path. A first pass over the user's temporary rows appends observations about the date, student,
 * contract and debt, and writes them back to each row. A second pass writes a header and one
 * spreadsheet row per record, saves the workbook and hands its URL to pro339. All steps share the
 * instance's AV/A fields and one data store provider whose cursors 0 to 8 are set up in
 * initialize, so initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.Services;
namespace GeneXus.Programs
{
   public class BankImportReport : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain is set to true
      /// so that cleanup also closes the connections this instance opened.
      /// </summary>
      public BankImportReport( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and its data store. IsMain is false, so cleanup
      /// commits but leaves the caller's connections open.
      /// </summary>
      public BankImportReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The user code is stored before initialize and executePrivate run,
      /// because the cursors at 108 and 193 filter on it.
      /// </summary>
      public void execute( string aP0_UsuCod )
      {
         this.AV8UsuCod = aP0_UsuCod;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. A new instance with its own context copies the submit settings
      /// from this context and is queued on the thread pool. The call returns before the report is
      /// built.
      /// </summary>
      public void executeSubmit( string aP0_UsuCod )
      {
         BankImportReport objBankImportReport;
         objBankImportReport = new BankImportReport();
         objBankImportReport.AV8UsuCod = aP0_UsuCod;
         objBankImportReport.context.SetSubmitInitialConfig(context);
         objBankImportReport.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objBankImportReport);
      }

      /// <summary>
      /// Runs on the thread-pool thread against the instance passed as stateInfo, not against this
      /// one. Any exception is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            BankImportReport objBankImportReport;
            objBankImportReport = (BankImportReport)(stateInfo);
            objBankImportReport.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs the three phases in order: settings and file setup, validation of each row, then
      /// writing the workbook. Each loop keeps reading its cursor until the status is 101.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P01322 */
         pr_default.execute(0);
         // Each settings row overwrites the folder and base URL, so the last row read wins. If
         // there are no rows, both values stay empty from initialize and the file path starts with
         // a bare backslash.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1338SisUrlDoc = P01322_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P01322_n1338SisUrlDoc[0];
            A1311SisPagCab = P01322_A1311SisPagCab[0];
            n1311SisPagCab = P01322_n1311SisPagCab[0];
            A1265SisCodSis = P01322_A1265SisCodSis[0];
            AV9SisUrlDoc = A1338SisUrlDoc;
            AV10SisPagCab = A1311SisPagCab;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // pobtser takes all three arguments by ref, so temporaries are passed in. Only the
         // integer is read back, and it becomes the number in the file name.
         GXt_int1 = AV12Descarga;
         GXt_char2 = "DescRep";
         GXt_char3 = "Descargas de reportes";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV12Descarga = GXt_int1;
         // Str pads the number to width 10 with no decimals, and Trim strips that padding. For
         // example, folder "C:\Docs" and number 42 give "C:\Docs\ImportadorBancario42.xlsx".
         AV11file = StringUtil.Trim( AV9SisUrlDoc) + "\\ImportadorBancario" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12Descarga), 10, 0)) + ".xlsx";
         AV13Texto1 = "Importador bancario";
         // The integer returned through out is kept in AV15ProBatCon and later passed to pro339
         // together with the report URL.
         new pro338a(context ).execute(  AV8UsuCod,  AV13Texto1, out  AV15ProBatCon,  1) ;
         // FileExists returns a bool that is cast to 1 or 0. A file left from a run with the same
         // number is deleted, so Open at 172 does not start from old content.
         AV14res = (short)((context.FileExists( AV11file)));
         if ( AV14res == 1 )
         {
            AV16var = (short)((context.DeleteFile( AV11file)));
         }
         /* Using cursor P01323 */
         pr_default.execute(1, new Object[] {AV8UsuCod});
         // First pass: validates each temporary row of this user and builds its observation text
         // in AV36Obs.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A6249TmpArcUsu = P01323_A6249TmpArcUsu[0];
            A6251TmpArcTx1 = P01323_A6251TmpArcTx1[0];
            n6251TmpArcTx1 = P01323_n6251TmpArcTx1[0];
            A4465TmpArcFec = P01323_A4465TmpArcFec[0];
            n4465TmpArcFec = P01323_n4465TmpArcFec[0];
            A4463TmpArcAlu = P01323_A4463TmpArcAlu[0];
            n4463TmpArcAlu = P01323_n4463TmpArcAlu[0];
            A4466TmpArcObs = P01323_A4466TmpArcObs[0];
            n4466TmpArcObs = P01323_n4466TmpArcObs[0];
            A6252TmpArcTx2 = P01323_A6252TmpArcTx2[0];
            n6252TmpArcTx2 = P01323_n6252TmpArcTx2[0];
            A4462TmpArcNro = P01323_A4462TmpArcNro[0];
            // Clearing these work fields on every row keeps values from the previous row from
            // carrying over. In particular, AV36Obs must restart empty.
            AV34Fecha = DateTime.MinValue;
            AV33AluCodAlu = "";
            AV35Contrato = "";
            AV36Obs = "";
            AV34Fecha = A4465TmpArcFec;
            AV33AluCodAlu = StringUtil.Trim( A4463TmpArcAlu);
            AV35Contrato = StringUtil.Trim( A4466TmpArcObs);
            // A deposit date later than the server date is the first observation. It is the only
            // one written without the " / " prefix.
            if ( AV34Fecha > DateTimeUtil.ServerDate( context, pr_default) )
            {
               AV36Obs += "La fecha de consignación es mayor a la fecha actual";
            }
            FindStudent();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               // Ends the procedure early after cleanup has committed the updates made so far.
               if (true) return;
            }
            // The observations are joined with " / ". For example, a row with a valid date and no
            // student gets " / No existe estudiante", with a leading separator.
            if ( StringUtil.StrCmp(AV38ExisteA, "N") == 0 )
            {
               AV36Obs += " / No existe estudiante";
            }
            // FindContractAndDebt sets the contract flag, the portfolio flag and the debt balance
            // that the next three checks read.
            FindContractAndDebt();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV37ExisteC, "N") == 0 )
            {
               AV36Obs += " / No existe contrato";
            }
            if ( StringUtil.StrCmp(AV44ExisteD, "N") == 0 )
            {
               AV36Obs += " / No existe cartera para el contrato";
            }
            // The debt check applies only when portfolio rows were found. For example, charges of
            // 500 and payments of 500 give a balance of 0, which adds "No existe deuda".
            if ( StringUtil.StrCmp(AV44ExisteD, "S") == 0 && (AV41DeudaAct<=Convert.ToDecimal(0)) )
            {
               AV36Obs += " / No existe deuda para el contrato";
            }
            // Cursor 2 is an update: it stores the observation text in the Tx2 column of the row
            // keyed by its number and user. Setting the n flag to false marks the value as not
            // null.
            A6252TmpArcTx2 = AV36Obs;
            n6252TmpArcTx2 = false;
            pr_default.execute(2, new Object[] {n6252TmpArcTx2, A6252TmpArcTx2, A4462TmpArcNro, A6249TmpArcUsu});
            pr_default.close(2);
            // Tells the smart cache that table TTmpArhD has changed, so cached reads of it are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Opens the workbook at AV11file. Because any earlier file was deleted at 105, the report
         // starts empty.
         AV17excel.Open(AV11file);
         AV17excel.AutoFit = 1;
         // Row 1 holds the eight bold column titles. Column numbers here must match the data
         // columns written at 239 to 246.
         AV22x = 1;
         AV17excel.get_Cells(AV22x, 1, 1, 1).Text = "Fecha";
         AV17excel.get_Cells(AV22x, 1, 1, 1).Bold = 1;
         AV17excel.get_Cells(AV22x, 2, 1, 1).Text = "Nro. documento";
         AV17excel.get_Cells(AV22x, 2, 1, 1).Bold = 1;
         AV17excel.get_Cells(AV22x, 3, 1, 1).Text = "Estudiante";
         AV17excel.get_Cells(AV22x, 3, 1, 1).Bold = 1;
         AV17excel.get_Cells(AV22x, 4, 1, 1).Text = "Nro. contrato";
         AV17excel.get_Cells(AV22x, 4, 1, 1).Bold = 1;
         AV17excel.get_Cells(AV22x, 5, 1, 1).Text = "Programa";
         AV17excel.get_Cells(AV22x, 5, 1, 1).Bold = 1;
         AV17excel.get_Cells(AV22x, 6, 1, 1).Text = "Valor";
         AV17excel.get_Cells(AV22x, 6, 1, 1).Bold = 1;
         AV17excel.get_Cells(AV22x, 7, 1, 1).Text = "Resultado";
         AV17excel.get_Cells(AV22x, 7, 1, 1).Bold = 1;
         AV17excel.get_Cells(AV22x, 8, 1, 1).Text = "Observaciones";
         AV17excel.get_Cells(AV22x, 8, 1, 1).Bold = 1;
         // The row counter is reset to 1 and incremented before each record is written, so the
         // first record lands on row 2.
         AV22x = 1;
         /* Using cursor P01325 */
         pr_default.execute(3, new Object[] {AV8UsuCod});
         // Second pass over the same user's rows. Tx2 is read back here, so column 8 shows the
         // observations that the first pass stored.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A6249TmpArcUsu = P01325_A6249TmpArcUsu[0];
            A4465TmpArcFec = P01325_A4465TmpArcFec[0];
            n4465TmpArcFec = P01325_n4465TmpArcFec[0];
            A4463TmpArcAlu = P01325_A4463TmpArcAlu[0];
            n4463TmpArcAlu = P01325_n4463TmpArcAlu[0];
            A4466TmpArcObs = P01325_A4466TmpArcObs[0];
            n4466TmpArcObs = P01325_n4466TmpArcObs[0];
            A4467TmpArcVal = P01325_A4467TmpArcVal[0];
            n4467TmpArcVal = P01325_n4467TmpArcVal[0];
            A4464TmpArcPer = P01325_A4464TmpArcPer[0];
            n4464TmpArcPer = P01325_n4464TmpArcPer[0];
            A6250TmpArcPro = P01325_A6250TmpArcPro[0];
            n6250TmpArcPro = P01325_n6250TmpArcPro[0];
            A6251TmpArcTx1 = P01325_A6251TmpArcTx1[0];
            n6251TmpArcTx1 = P01325_n6251TmpArcTx1[0];
            A6252TmpArcTx2 = P01325_A6252TmpArcTx2[0];
            n6252TmpArcTx2 = P01325_n6252TmpArcTx2[0];
            A4462TmpArcNro = P01325_A4462TmpArcNro[0];
            AV22x = (int)(AV22x+1);
            AV18TmpArcFec = A4465TmpArcFec;
            AV19TmpArcAlu = StringUtil.Trim( A4463TmpArcAlu);
            AV20TmpArcObs = StringUtil.Trim( A4466TmpArcObs);
            AV21TmpArcVal = A4467TmpArcVal;
            AV27TmpArcPer = A4464TmpArcPer;
            AV31TmpArcPro = A6250TmpArcPro;
            // FindPackageName reads AV31TmpArcPro and FindPersonName reads AV27TmpArcPer, so both
            // must be set, as above, before these calls.
            FindPackageName();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               if (true) return;
            }
            AV29TmpArcTx1 = StringUtil.Trim( A6251TmpArcTx1);
            AV30TmpArcTx2 = StringUtil.Trim( A6252TmpArcTx2);
            FindPersonName();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               if (true) return;
            }
            // ResetTime drops the time part, so only the date goes into column 1. SetDateFormat is
            // applied before each date cell is written.
            GXt_dtime4 = DateTimeUtil.ResetTime( AV18TmpArcFec ) ;
            AV17excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV17excel.get_Cells(AV22x, 1, 1, 1).Date = GXt_dtime4;
            AV17excel.get_Cells(AV22x, 2, 1, 1).Text = AV19TmpArcAlu;
            AV17excel.get_Cells(AV22x, 3, 1, 1).Text = AV28PerNomCom;
            AV17excel.get_Cells(AV22x, 4, 1, 1).Text = AV20TmpArcObs;
            AV17excel.get_Cells(AV22x, 5, 1, 1).Text = AV32PacNomPac;
            // The amount is converted from decimal to double because the cell's Number property
            // takes a double.
            AV17excel.get_Cells(AV22x, 6, 1, 1).Number = (double)(AV21TmpArcVal);
            AV17excel.get_Cells(AV22x, 7, 1, 1).Text = AV29TmpArcTx1;
            AV17excel.get_Cells(AV22x, 8, 1, 1).Text = AV30TmpArcTx2;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         AV17excel.Save();
         AV17excel.Close();
         AV23Pos = 0;
         AV24pos1 = 0;
         AV25pos3 = 0;
         // Keeps the file name and its leading backslash. For example, for
         // "C:\Docs\ImportadorBancario42.xlsx" the length is 33, the last backslash is at 8, and
         // 33-8+1 = 26 characters from position 8 give "\ImportadorBancario42.xlsx".
         AV23Pos = (short)(StringUtil.Len( AV11file));
         AV24pos1 = (short)(StringUtil.StringSearchRev( AV11file, "\\", -1));
         AV25pos3 = (short)(AV23Pos-AV24pos1+1);
         // With base URL "base", the URL becomes "base/\ImportadorBancario42.xlsx". The replace
         // then removes every backslash anywhere in the string, giving
         // "base/ImportadorBancario42.xlsx".
         AV26ProBatUrl = StringUtil.Trim( AV10SisPagCab) + "/" + StringUtil.Substring( AV11file, AV24pos1, AV25pos3);
         AV26ProBatUrl = StringUtil.StringReplace( AV26ProBatUrl, "\\", "");
         new pro339(context ).execute(  AV8UsuCod,  AV15ProBatCon,  AV26ProBatUrl) ;
         cleanup();
      }

      /// <summary>
      /// Sets AV38ExisteA to "S" if at least one row of cursor 4 matches the student code in
      /// AV33AluCodAlu, and to "N" otherwise.
      /// </summary>
      protected void FindStudent( )
      {
         AV38ExisteA = "N";
         /* Using cursor P01326 */
         pr_default.execute(4, new Object[] {AV33AluCodAlu});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A125AluCodAlu = P01326_A125AluCodAlu[0];
            A122PerConPer = P01326_A122PerConPer[0];
            AV38ExisteA = "S";
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up the contract in AV35Contrato. If several rows match, the last one read supplies
      /// the academic key and person number. With no match, the portfolio query runs with 0 and an
      /// empty key.
      /// </summary>
      protected void FindContractAndDebt( )
      {
         AV39PerAprAca = "";
         AV40PerConPer = 0;
         AV37ExisteC = "N";
         /* Using cursor P01327 */
         pr_default.execute(5, new Object[] {AV35Contrato});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5532PerAprCod = P01327_A5532PerAprCod[0];
            A5531PerAprAca = P01327_A5531PerAprAca[0];
            A5530PerAprCon = P01327_A5530PerAprCon[0];
            AV39PerAprAca = StringUtil.Trim( A5531PerAprAca);
            AV40PerConPer = A5530PerAprCon;
            AV37ExisteC = "S";
            pr_default.readNext(5);
         }
         pr_default.close(5);
         AV42TotalCobro = 0;
         AV43TotalAbono = 0;
         AV44ExisteD = "N";
         /* Using cursor P01328 */
         pr_default.execute(6, new Object[] {AV40PerConPer, AV39PerAprAca});
         // Adds up charges and payments over every portfolio row for the person and academic key.
         // AV44ExisteD records whether any row was found at all.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A122PerConPer = P01328_A122PerConPer[0];
            A999CobNivCob = P01328_A999CobNivCob[0];
            n999CobNivCob = P01328_n999CobNivCob[0];
            A991CobValCob = P01328_A991CobValCob[0];
            n991CobValCob = P01328_n991CobValCob[0];
            A992CobValAbo = P01328_A992CobValAbo[0];
            n992CobValAbo = P01328_n992CobValAbo[0];
            A277SerEcoCon = P01328_A277SerEcoCon[0];
            A988CobNroCuo = P01328_A988CobNroCuo[0];
            A989CobMesCob = P01328_A989CobMesCob[0];
            A990CobAnoCob = P01328_A990CobAnoCob[0];
            A5793CobConCor = P01328_A5793CobConCor[0];
            AV42TotalCobro = (decimal)(AV42TotalCobro+A991CobValCob);
            AV43TotalAbono = (decimal)(AV43TotalAbono+A992CobValAbo);
            AV45SerEcoCon = A277SerEcoCon;
            AV44ExisteD = "S";
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // The balance is charges minus payments. It stays 0 when no rows matched, which is why
         // the caller checks AV44ExisteD before reporting a missing debt.
         AV41DeudaAct = (decimal)(AV42TotalCobro-AV43TotalAbono);
      }

      /// <summary>
      /// Builds "code-name" from the first matching package row only, for example "P01-Name". The
      /// result stays empty when no row matches.
      /// </summary>
      protected void FindPackageName( )
      {
         AV32PacNomPac = "";
         /* Using cursor P01329 */
         pr_default.execute(7, new Object[] {AV31TmpArcPro});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A474PacCodPac = P01329_A474PacCodPac[0];
            A614PacNomPac = P01329_A614PacNomPac[0];
            AV32PacNomPac = StringUtil.Trim( AV31TmpArcPro) + "-" + StringUtil.Trim( A614PacNomPac);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Takes the full name from the first person row matching AV27TmpArcPer. The name stays empty
      /// when no row matches or when the column is null.
      /// </summary>
      protected void FindPersonName( )
      {
         AV28PerNomCom = "";
         /* Using cursor P013210 */
         pr_default.execute(8, new Object[] {AV27TmpArcPer});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A122PerConPer = P013210_A122PerConPer[0];
            A124PerNomCom = P013210_A124PerNomCom[0];
            n124PerNomCom = P013210_n124PerNomCom[0];
            AV28PerNomCom = StringUtil.Trim( A124PerNomCom);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Commits all updates made under the name "pro350", then closes connections only for a
      /// standalone instance, then exits. It runs both at the normal end of the procedure and on
      /// every early return.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro350",pr_default);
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
      /// Sets up the one-element buffers that each cursor fills on every read. It also creates the
      /// workbook object and the provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01322_A1338SisUrlDoc = new string[] {""} ;
         P01322_n1338SisUrlDoc = new bool[] {false} ;
         P01322_A1311SisPagCab = new string[] {""} ;
         P01322_n1311SisPagCab = new bool[] {false} ;
         P01322_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         A1311SisPagCab = "";
         AV9SisUrlDoc = "";
         AV10SisPagCab = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV11file = "";
         AV13Texto1 = "";
         P01323_A6249TmpArcUsu = new string[] {""} ;
         P01323_A6251TmpArcTx1 = new string[] {""} ;
         P01323_n6251TmpArcTx1 = new bool[] {false} ;
         P01323_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
         P01323_n4465TmpArcFec = new bool[] {false} ;
         P01323_A4463TmpArcAlu = new string[] {""} ;
         P01323_n4463TmpArcAlu = new bool[] {false} ;
         P01323_A4466TmpArcObs = new string[] {""} ;
         P01323_n4466TmpArcObs = new bool[] {false} ;
         P01323_A6252TmpArcTx2 = new string[] {""} ;
         P01323_n6252TmpArcTx2 = new bool[] {false} ;
         P01323_A4462TmpArcNro = new int[1] ;
         A6249TmpArcUsu = "";
         A6251TmpArcTx1 = "";
         A4465TmpArcFec = DateTime.MinValue;
         A4463TmpArcAlu = "";
         A4466TmpArcObs = "";
         A6252TmpArcTx2 = "";
         AV34Fecha = DateTime.MinValue;
         AV33AluCodAlu = "";
         AV35Contrato = "";
         AV36Obs = "";
         AV38ExisteA = "";
         AV37ExisteC = "";
         AV44ExisteD = "";
         AV17excel = new ExcelDocumentI();
         P01325_A6249TmpArcUsu = new string[] {""} ;
         P01325_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
         P01325_n4465TmpArcFec = new bool[] {false} ;
         P01325_A4463TmpArcAlu = new string[] {""} ;
         P01325_n4463TmpArcAlu = new bool[] {false} ;
         P01325_A4466TmpArcObs = new string[] {""} ;
         P01325_n4466TmpArcObs = new bool[] {false} ;
         P01325_A4467TmpArcVal = new decimal[1] ;
         P01325_n4467TmpArcVal = new bool[] {false} ;
         P01325_A4464TmpArcPer = new int[1] ;
         P01325_n4464TmpArcPer = new bool[] {false} ;
         P01325_A6250TmpArcPro = new string[] {""} ;
         P01325_n6250TmpArcPro = new bool[] {false} ;
         P01325_A6251TmpArcTx1 = new string[] {""} ;
         P01325_n6251TmpArcTx1 = new bool[] {false} ;
         P01325_A6252TmpArcTx2 = new string[] {""} ;
         P01325_n6252TmpArcTx2 = new bool[] {false} ;
         P01325_A4462TmpArcNro = new int[1] ;
         A6250TmpArcPro = "";
         AV18TmpArcFec = DateTime.MinValue;
         AV19TmpArcAlu = "";
         AV20TmpArcObs = "";
         AV31TmpArcPro = "";
         AV29TmpArcTx1 = "";
         AV30TmpArcTx2 = "";
         GXt_dtime4 = (DateTime)(DateTime.MinValue);
         AV28PerNomCom = "";
         AV32PacNomPac = "";
         AV26ProBatUrl = "";
         P01326_A125AluCodAlu = new string[] {""} ;
         P01326_A122PerConPer = new int[1] ;
         A125AluCodAlu = "";
         AV39PerAprAca = "";
         P01327_A5532PerAprCod = new string[] {""} ;
         P01327_A5531PerAprAca = new string[] {""} ;
         P01327_A5530PerAprCon = new int[1] ;
         A5532PerAprCod = "";
         A5531PerAprAca = "";
         P01328_A122PerConPer = new int[1] ;
         P01328_A999CobNivCob = new string[] {""} ;
         P01328_n999CobNivCob = new bool[] {false} ;
         P01328_A991CobValCob = new decimal[1] ;
         P01328_n991CobValCob = new bool[] {false} ;
         P01328_A992CobValAbo = new decimal[1] ;
         P01328_n992CobValAbo = new bool[] {false} ;
         P01328_A277SerEcoCon = new int[1] ;
         P01328_A988CobNroCuo = new int[1] ;
         P01328_A989CobMesCob = new short[1] ;
         P01328_A990CobAnoCob = new short[1] ;
         P01328_A5793CobConCor = new int[1] ;
         A999CobNivCob = "";
         P01329_A474PacCodPac = new string[] {""} ;
         P01329_A614PacNomPac = new string[] {""} ;
         A474PacCodPac = "";
         A614PacNomPac = "";
         P013210_A122PerConPer = new int[1] ;
         P013210_A124PerNomCom = new string[] {""} ;
         P013210_n124PerNomCom = new bool[] {false} ;
         A124PerNomCom = "";
         // The position of each inner array is the cursor number used in execute(n), and the order
         // of its buffers must match the columns of that cursor in pro350__default. Position 2 is
         // empty because cursor 2 only updates.
         pr_default = new DataStoreProvider(context, new pro350__default(),
            new Object[][] {
                new Object[] {
               P01322_A1338SisUrlDoc, P01322_n1338SisUrlDoc, P01322_A1311SisPagCab, P01322_n1311SisPagCab, P01322_A1265SisCodSis
               }
               , new Object[] {
               P01323_A6249TmpArcUsu, P01323_A6251TmpArcTx1, P01323_n6251TmpArcTx1, P01323_A4465TmpArcFec, P01323_n4465TmpArcFec, P01323_A4463TmpArcAlu, P01323_n4463TmpArcAlu, P01323_A4466TmpArcObs, P01323_n4466TmpArcObs, P01323_A6252TmpArcTx2,
               P01323_n6252TmpArcTx2, P01323_A4462TmpArcNro
               }
               , new Object[] {
               }
               , new Object[] {
               P01325_A6249TmpArcUsu, P01325_A4465TmpArcFec, P01325_n4465TmpArcFec, P01325_A4463TmpArcAlu, P01325_n4463TmpArcAlu, P01325_A4466TmpArcObs, P01325_n4466TmpArcObs, P01325_A4467TmpArcVal, P01325_n4467TmpArcVal, P01325_A4464TmpArcPer,
               P01325_n4464TmpArcPer, P01325_A6250TmpArcPro, P01325_n6250TmpArcPro, P01325_A6251TmpArcTx1, P01325_n6251TmpArcTx1, P01325_A6252TmpArcTx2, P01325_n6252TmpArcTx2, P01325_A4462TmpArcNro
               }
               , new Object[] {
               P01326_A125AluCodAlu, P01326_A122PerConPer
               }
               , new Object[] {
               P01327_A5532PerAprCod, P01327_A5531PerAprAca, P01327_A5530PerAprCon
               }
               , new Object[] {
               P01328_A122PerConPer, P01328_A999CobNivCob, P01328_n999CobNivCob, P01328_A991CobValCob, P01328_n991CobValCob, P01328_A992CobValAbo, P01328_n992CobValAbo, P01328_A277SerEcoCon, P01328_A988CobNroCuo, P01328_A989CobMesCob,
               P01328_A990CobAnoCob, P01328_A5793CobConCor
               }
               , new Object[] {
               P01329_A474PacCodPac, P01329_A614PacNomPac
               }
               , new Object[] {
               P013210_A122PerConPer, P013210_A124PerNomCom, P013210_n124PerNomCom
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV14res ;
      private short AV16var ;
      private short AV23Pos ;
      private short AV24pos1 ;
      private short AV25pos3 ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private int AV12Descarga ;
      private int GXt_int1 ;
      private int AV15ProBatCon ;
      private int A4462TmpArcNro ;
      /// <summary>
      /// Current spreadsheet row. It is 1 for the header, and each record increments it before its
      /// cells are written.
      /// </summary>
      private int AV22x ;
      private int A4464TmpArcPer ;
      private int AV27TmpArcPer ;
      private int A122PerConPer ;
      private int AV40PerConPer ;
      private int A5530PerAprCon ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int AV45SerEcoCon ;
      /// <summary>
      /// Charges minus payments from the last FindContractAndDebt call. It is read only while the
      /// same row is being processed.
      /// </summary>
      private decimal AV41DeudaAct ;
      private decimal A4467TmpArcVal ;
      private decimal AV21TmpArcVal ;
      private decimal AV42TotalCobro ;
      private decimal AV43TotalAbono ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private string AV8UsuCod ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string A1311SisPagCab ;
      private string AV9SisUrlDoc ;
      private string AV10SisPagCab ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string AV11file ;
      private string AV13Texto1 ;
      private string A6249TmpArcUsu ;
      private string A6251TmpArcTx1 ;
      private string A4463TmpArcAlu ;
      private string AV33AluCodAlu ;
      private string AV35Contrato ;
      /// <summary>
      /// The three existence flags hold "S" or "N" and are compared with StrCmp in executePrivate.
      /// </summary>
      private string AV38ExisteA ;
      private string AV37ExisteC ;
      private string AV44ExisteD ;
      private string A6250TmpArcPro ;
      private string AV19TmpArcAlu ;
      private string AV31TmpArcPro ;
      private string AV29TmpArcTx1 ;
      private string AV28PerNomCom ;
      private string AV32PacNomPac ;
      private string AV26ProBatUrl ;
      private string A125AluCodAlu ;
      private string AV39PerAprAca ;
      private string A5532PerAprCod ;
      private string A5531PerAprAca ;
      private string A999CobNivCob ;
      private string A474PacCodPac ;
      private string A614PacNomPac ;
      private string A124PerNomCom ;
      private DateTime AV34Fecha ;
      private DateTime A4465TmpArcFec ;
      private DateTime AV18TmpArcFec ;
      private DateTime GXt_dtime4 ;
      private bool n1338SisUrlDoc ;
      private bool n1311SisPagCab ;
      private bool n6251TmpArcTx1 ;
      private bool n4465TmpArcFec ;
      private bool n4463TmpArcAlu ;
      private bool n4466TmpArcObs ;
      private bool n6252TmpArcTx2 ;
      /// <summary>
      /// Checked after each subroutine call. When it is true, the open cursor is closed and the
      /// procedure ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n4467TmpArcVal ;
      private bool n4464TmpArcPer ;
      private bool n6250TmpArcPro ;
      private bool n999CobNivCob ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n124PerNomCom ;
      private string A4466TmpArcObs ;
      private string A6252TmpArcTx2 ;
      private string AV36Obs ;
      private string AV20TmpArcObs ;
      private string AV30TmpArcTx2 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// A single provider serves all nine cursors, so each loop closes its own cursor number
      /// before or after finishing.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each array has one element and is overwritten by the provider on every readNext, so values
      /// must be copied out before the next read.
      /// </summary>
      private string[] P01322_A1338SisUrlDoc ;
      private bool[] P01322_n1338SisUrlDoc ;
      private string[] P01322_A1311SisPagCab ;
      private bool[] P01322_n1311SisPagCab ;
      private short[] P01322_A1265SisCodSis ;
      private string[] P01323_A6249TmpArcUsu ;
      private string[] P01323_A6251TmpArcTx1 ;
      private bool[] P01323_n6251TmpArcTx1 ;
      private DateTime[] P01323_A4465TmpArcFec ;
      private bool[] P01323_n4465TmpArcFec ;
      private string[] P01323_A4463TmpArcAlu ;
      private bool[] P01323_n4463TmpArcAlu ;
      private string[] P01323_A4466TmpArcObs ;
      private bool[] P01323_n4466TmpArcObs ;
      private string[] P01323_A6252TmpArcTx2 ;
      private bool[] P01323_n6252TmpArcTx2 ;
      private int[] P01323_A4462TmpArcNro ;
      private string[] P01325_A6249TmpArcUsu ;
      private DateTime[] P01325_A4465TmpArcFec ;
      private bool[] P01325_n4465TmpArcFec ;
      private string[] P01325_A4463TmpArcAlu ;
      private bool[] P01325_n4463TmpArcAlu ;
      private string[] P01325_A4466TmpArcObs ;
      private bool[] P01325_n4466TmpArcObs ;
      private decimal[] P01325_A4467TmpArcVal ;
      private bool[] P01325_n4467TmpArcVal ;
      private int[] P01325_A4464TmpArcPer ;
      private bool[] P01325_n4464TmpArcPer ;
      private string[] P01325_A6250TmpArcPro ;
      private bool[] P01325_n6250TmpArcPro ;
      private string[] P01325_A6251TmpArcTx1 ;
      private bool[] P01325_n6251TmpArcTx1 ;
      private string[] P01325_A6252TmpArcTx2 ;
      private bool[] P01325_n6252TmpArcTx2 ;
      private int[] P01325_A4462TmpArcNro ;
      private string[] P01326_A125AluCodAlu ;
      private int[] P01326_A122PerConPer ;
      private string[] P01327_A5532PerAprCod ;
      private string[] P01327_A5531PerAprAca ;
      private int[] P01327_A5530PerAprCon ;
      private int[] P01328_A122PerConPer ;
      private string[] P01328_A999CobNivCob ;
      private bool[] P01328_n999CobNivCob ;
      private decimal[] P01328_A991CobValCob ;
      private bool[] P01328_n991CobValCob ;
      private decimal[] P01328_A992CobValAbo ;
      private bool[] P01328_n992CobValAbo ;
      private int[] P01328_A277SerEcoCon ;
      private int[] P01328_A988CobNroCuo ;
      private short[] P01328_A989CobMesCob ;
      private short[] P01328_A990CobAnoCob ;
      private int[] P01328_A5793CobConCor ;
      private string[] P01329_A474PacCodPac ;
      private string[] P01329_A614PacNomPac ;
      private int[] P013210_A122PerConPer ;
      private string[] P013210_A124PerNomCom ;
      private bool[] P013210_n124PerNomCom ;
      /// <summary>
      /// The workbook object is created in initialize, opened at 172 and closed after saving at
      /// 251.
      /// </summary>
      private ExcelDocumentI AV17excel ;
   }

}
