/*
 * Builds an Excel workbook of PERAPR rows for one PerAprSed value (the aP1_RegConReg argument),
 * then passes the file path to adownload.aspx through the session. A row is included when its
 * PerAprUlF is before a cutoff and after 01/01/2000; the cutoff is the server date minus
 * SYSDA.SisHorAus days. executePrivate reads the SYSDA settings and gets a number from pobtser for
 * the file name. It then counts rows for the progress bar, writes the title and header rows, and
 * calls S111, S121 and S131 for each qualifying row; these fill shared AV fields that are copied
 * into fourteen columns. All database access goes through pr_default, whose eleven cursors are
 * defined in pro651e4__default and fill the one-element P00SA* arrays that initialize creates, so
 * initialize must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
/// <summary>
/// Runs either on the calling thread through execute or on a pool thread through executeSubmit.
/// Both store the two arguments before initialize, and AV15RegConReg is the only argument any
/// cursor binds.
/// </summary>
public class pro651e4 : GXProcedure
{
   /// <summary>
   /// Standalone entry: creates its own GxContext, loads the data stores and sets IsMain, so
   /// cleanup also closes this context's connections.
   /// </summary>
   public pro651e4( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Entry used from another program: it shares the caller's context and leaves IsMain false, so
   /// cleanup does not close the caller's connections.
   /// </summary>
   public pro651e4( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Stores the arguments, builds the buffers and cursors in initialize, then runs the report on
   /// the calling thread. cleanup is reached from inside executePrivate, both at its end and on any
   /// early return.
   /// </summary>
   public void execute( string aP0_usucod ,
                        int aP1_RegConReg )
   {
      this.AV32usucod = aP0_usucod;
      this.AV15RegConReg = aP1_RegConReg;
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Builds a separate instance with its own context, copies the submit configuration from this
   /// instance's context, and initializes it here, so the pool thread only has to call
   /// executePrivate. This instance's own fields are not used by the worker.
   /// </summary>
   public void executeSubmit( string aP0_usucod ,
                              int aP1_RegConReg )
   {
      pro651e4 objpro651e4;
      objpro651e4 = new pro651e4();
      objpro651e4.AV32usucod = aP0_usucod;
      objpro651e4.AV15RegConReg = aP1_RegConReg;
      objpro651e4.context.SetSubmitInitialConfig(context);
      objpro651e4.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpro651e4);
   }

   /// <summary>
   /// Pool-thread entry for executeSubmit: stateInfo is the prepared pro651e4. Any exception is
   /// written to the event log under "Design" and then thrown again.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pro651e4)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   /// <summary>
   /// Steps depend on their order. Cursor 0 supplies the folder, URL prefix and day offset that
   /// everything after it uses. The file name needs pobtser's number. The count from cursor 1 must
   /// exist before cursor 2 so each progress value has its total.
   /// </summary>
   void executePrivate( )
   {
      /* Using cursor P00SA2 */
      pr_default.execute(0);
      // Reads every SYSDA row ordered by SisCodSis and overwrites the AV copies on each row, so
      // the last row's values win; with no rows they stay "" and 0. The loop ends when getStatus
      // reports 101, the status every cursor loop in this class treats as end of rows.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A1338SisUrlDoc = P00SA2_A1338SisUrlDoc[0];
         n1338SisUrlDoc = P00SA2_n1338SisUrlDoc[0];
         A1311SisPagCab = P00SA2_A1311SisPagCab[0];
         n1311SisPagCab = P00SA2_n1311SisPagCab[0];
         A5616SisHorAus = P00SA2_A5616SisHorAus[0];
         n5616SisHorAus = P00SA2_n5616SisHorAus[0];
         A1265SisCodSis = P00SA2_A1265SisCodSis[0];
         AV8SisUrlDoc = A1338SisUrlDoc;
         AV9SisPagCab = A1311SisPagCab;
         AV52SisHorAus = A5616SisHorAus;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // pobtser gets the key "DescRep" and a description and returns its number through the ref
      // argument; the GXt temporaries exist because ref needs variables.
      GXt_int1 = AV10Descarga;
      GXt_char2 = "DescRep";
      GXt_char3 = "Descargas de reportes";
      new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
      AV10Descarga = GXt_int1;
      // Example: with AV8SisUrlDoc "D:\r" and AV10Descarga 17, Str gives a right-aligned "17" of
      // width 10 that Trim strips, so the path is "D:\r\InformacionDesercion17.xlsx".
      AV12file = StringUtil.Trim( AV8SisUrlDoc) + "\\InformacionDesercion" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
      AV69ii = (int)(GXUtil.Sleep( 1));
      AV70ProgressIndicator.gxTpr_Type = 1;
      AV70ProgressIndicator.showwithtitle( "Generando Reporte") ;
      // An existing file at this path is deleted first, so the workbook opened below does not
      // start from an earlier file with the same name.
      AV11res = context.FileExists( AV12file);
      if ( AV11res == 1 )
      {
         AV76var = context.DeleteFile( AV12file);
      }
      AV13FechaTi = context.localUtil.DToC( AV33fechaI, 2, "/") + " " + "00:00";
      AV14FechaTf = context.localUtil.DToC( AV34fechaF, 2, "/") + " " + "23:59";
      AV17FechaHi = context.localUtil.CToT( AV13FechaTi, 2);
      AV16FechaHf = context.localUtil.CToT( AV14FechaTf, 2);
      AV18excel.Open(AV12file);
      AV18excel.AutoFit = 1;
      AV68Todos = 0;
      // The cutoff is the server date minus AV52SisHorAus days. With 30, the queries keep rows
      // whose PerAprUlF is earlier than 30 days before the server date; with 0, every row dated
      // before the server date qualifies.
      AV48FechaInac = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), -AV52SisHorAus);
      // A PerAprUlF that is not after this date is skipped in both the counting loop and the
      // writing loop, so the count and the written rows use the same test.
      AV58FechaMin = context.localUtil.CToD( "01/01/2000", 2);
      /* Using cursor P00SA3 */
      pr_default.execute(1, new Object[] {AV15RegConReg, AV48FechaInac});
      // Counts the P00SA3 rows that pass the date test into AV68Todos, which later goes to
      // porcentaje as its first argument. P00SA3 uses the same WHERE and ORDER BY as P00SA4 but
      // with TOP 1.
      while ( (pr_default.getStatus(1) != 101) )
      {
         A5589PerAprSed = P00SA3_A5589PerAprSed[0];
         n5589PerAprSed = P00SA3_n5589PerAprSed[0];
         A5619PerAprUlF = P00SA3_A5619PerAprUlF[0];
         n5619PerAprUlF = P00SA3_n5619PerAprUlF[0];
         A5531PerAprAca = P00SA3_A5531PerAprAca[0];
         A5530PerAprCon = P00SA3_A5530PerAprCon[0];
         A5532PerAprCod = P00SA3_A5532PerAprCod[0];
         AV51PerAprUlF = A5619PerAprUlF;
         if ( AV51PerAprUlF > AV58FechaMin )
         {
            AV68Todos = (int)(AV68Todos+1);
         }
         pr_default.readNext(1);
      }
      pr_default.close(1);
      // Rows 1 and 2 hold the title and the print date in column 2, and row 4 holds the fourteen
      // bold headers. The header order must match the column numbers used when data rows are
      // written.
      AV19x = 4;
      AV75Mensaje = "EXPORTADOR DE INFORMACION DE DESERCIONES" ;
      AV18excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV75Mensaje);
      AV18excel.get_Cells(1, 2, 1, 1).Bold = 1;
      // The print date comes from the database server's date, the same source used for the cutoff,
      // formatted by DToC with "/" separators.
      AV18excel.get_Cells(2, 2, 1, 1).Text = "Fecha Impresión: " + context.localUtil.DToC( DateTimeUtil.ServerDate( context, pr_default), 2, "/");
      AV18excel.get_Cells(2, 2, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 1, 1, 1).Text = "Documento";
      AV18excel.get_Cells(AV19x, 1, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 2, 1, 1).Text = "Nombre Estudiante";
      AV18excel.get_Cells(AV19x, 2, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 3, 1, 1).Text = "Ultima Fecha de Programación";
      AV18excel.get_Cells(AV19x, 3, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 4, 1, 1).Text = "Código Programa";
      AV18excel.get_Cells(AV19x, 4, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 5, 1, 1).Text = "Nombre Programa";
      AV18excel.get_Cells(AV19x, 5, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 6, 1, 1).Text = "Código Nivel";
      AV18excel.get_Cells(AV19x, 6, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 7, 1, 1).Text = "Nombre Nivel";
      AV18excel.get_Cells(AV19x, 7, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 8, 1, 1).Text = "Código Clase";
      AV18excel.get_Cells(AV19x, 8, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 9, 1, 1).Text = "Nombre Clase";
      AV18excel.get_Cells(AV19x, 9, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 10, 1, 1).Text = "Código Sede";
      AV18excel.get_Cells(AV19x, 10, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 11, 1, 1).Text = "Nombre Sede";
      AV18excel.get_Cells(AV19x, 11, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 12, 1, 1).Text = "Email";
      AV18excel.get_Cells(AV19x, 12, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 13, 1, 1).Text = "Teléfono Fijo";
      AV18excel.get_Cells(AV19x, 13, 1, 1).Bold = 1;
      AV18excel.get_Cells(AV19x, 14, 1, 1).Text = "Teléfono Celular";
      AV18excel.get_Cells(AV19x, 14, 1, 1).Bold = 1;
      // AV19x is raised before each write, so the first data row is 6 and row 5 stays empty. With
      // three qualifying rows, they land on rows 6, 7 and 8.
      AV19x = 5;
      AV48FechaInac = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, pr_default), -AV52SisHorAus);
      AV58FechaMin = context.localUtil.CToD( "01/01/2000", 2);
      // AV71z counts the data rows written so far and goes to porcentaje as its second argument.
      AV71z = 0;
      /* Using cursor P00SA4 */
      pr_default.execute(2, new Object[] {AV15RegConReg, AV48FechaInac});
      // Walks at most 500 PERAPR rows for this PerAprSed, newest PerAprUlF first, excluding
      // PerAprCon 0. Each row that passes the date test is filled in by S111 (PERSON and ALUMNO),
      // S121 (PENSUM, PROACA, MODGPR, PROGRA) and S131 (REGION) before its fourteen cells are
      // written.
      while ( (pr_default.getStatus(2) != 101) )
      {
         A5589PerAprSed = P00SA4_A5589PerAprSed[0];
         n5589PerAprSed = P00SA4_n5589PerAprSed[0];
         A5619PerAprUlF = P00SA4_A5619PerAprUlF[0];
         n5619PerAprUlF = P00SA4_n5619PerAprUlF[0];
         A5531PerAprAca = P00SA4_A5531PerAprAca[0];
         A5530PerAprCon = P00SA4_A5530PerAprCon[0];
         A5532PerAprCod = P00SA4_A5532PerAprCod[0];
         // AV49PerAprCon and AV50PerAprAca are the keys the subroutines bind in their queries, so
         // they must be set before S111 and S121 run.
         AV49PerAprCon = A5530PerAprCon;
         AV50PerAprAca = A5531PerAprAca;
         AV51PerAprUlF = A5619PerAprUlF;
         if ( AV51PerAprUlF > AV58FechaMin )
         {
            AV19x = (short)(AV19x+1);
            /* Execute user subroutine: S111 */
            S111 ();
            // returnInSub is checked after each subroutine. When it is set, cursor 2 is closed and
            // cleanup runs before returning, so the current row is not written.
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S121 */
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            // Each value written comes from AV fields that the subroutines have just reset and
            // reloaded. A lookup that finds no row therefore gives an empty cell, not the previous
            // row's value.
            AV18excel.get_Cells(AV19x, 1, 1, 1).Text = StringUtil.Trim( AV22PerNumDoc);
            AV18excel.get_Cells(AV19x, 2, 1, 1).Text = StringUtil.Trim( AV23PerNomCom);
            // ResetTime keeps only the date part of PerAprUlF, and the date format is set on the
            // workbook before the cell receives the value.
            GXt_dtime4 = DateTimeUtil.ResetTime(AV51PerAprUlF);
            AV18excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV18excel.get_Cells(AV19x, 3, 1, 1).Date = GXt_dtime4;
            AV18excel.get_Cells(AV19x, 4, 1, 1).Text = StringUtil.Trim( AV50PerAprAca);
            AV18excel.get_Cells(AV19x, 5, 1, 1).Text = StringUtil.Trim( AV37PacNomPac);
            AV18excel.get_Cells(AV19x, 6, 1, 1).Text = StringUtil.Trim( AV59PenCodMod);
            AV18excel.get_Cells(AV19x, 7, 1, 1).Text = StringUtil.Trim( AV64MogNomMog);
            AV18excel.get_Cells(AV19x, 8, 1, 1).Text = StringUtil.Trim( AV66ProCodPro);
            AV18excel.get_Cells(AV19x, 9, 1, 1).Text = StringUtil.Trim( AV42ProNomPro);
            // Columns 10 and 11 come from S131 and depend only on AV15RegConReg, so they repeat
            // the same values on every row.
            AV18excel.get_Cells(AV19x, 10, 1, 1).Text = StringUtil.Trim( AV20RegCodReg);
            AV18excel.get_Cells(AV19x, 11, 1, 1).Text = StringUtil.Trim( AV21RegNomReg);
            AV18excel.get_Cells(AV19x, 12, 1, 1).Text = StringUtil.Trim( AV54PerPagWeb);
            // The phone is a long. Str with width 10 and no decimals, then Trim, gives plain
            // digits. When no responsible PERSON row is found, this cell shows "0" because
            // AV56PerTelefo was reset to 0.
            AV18excel.get_Cells(AV19x, 13, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV56PerTelefo), 10, 0));
            AV18excel.get_Cells(AV19x, 14, 1, 1).Text = StringUtil.Trim( AV55PerTelCel);
            // Example: with AV68Todos 4, after the second written row porcentaje receives 4 and 2,
            // and its out value becomes the progress indicator's value.
            AV71z = (int)(AV71z+1);
            new porcentaje(context ).execute(  AV68Todos,  AV71z, out  AV72Por) ;
            AV70ProgressIndicator.gxTpr_Value = AV72Por;
         }
         pr_default.readNext(2);
      }
      pr_default.close(2);
      // After the loop the indicator's title changes and its value is set to 100. The workbook is
      // then saved and closed.
      AV69ii = (int)(GXUtil.Sleep( 2));
      AV70ProgressIndicator.showwithtitle( "Imprimiendo Reporte") ;
      AV69ii = (int)(GXUtil.Sleep( 2));
      AV69ii = (int)(GXUtil.Sleep( 2));
      AV70ProgressIndicator.gxTpr_Value = 100;
      AV18excel.Save();
      AV18excel.Close();
      AV28Pos = 0;
      AV29pos1 = 0;
      AV30pos3 = 0;
      // Extracts the file-name part. StringSearchRev with -1 gives the 1-based position of the
      // last backslash. Example: "D:\r\A1.xlsx" has length 12 and its last backslash at 5, so
      // AV30pos3 is 8 and Substring yields "\A1.xlsx", with the backslash included.
      AV28Pos = (short)(StringUtil.Len( AV12file));
      AV29pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
      AV30pos3 = (short)(AV28Pos-AV29pos1+1);
      // AV31ProBatUrl is the trimmed SisPagCab, a "/", and that file-name part. Appending "/" to
      // SisPagCab makes the search text equal the prefix just built, so the replace swaps it for
      // SisUrlDoc plus a backslash.
      AV31ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, AV29pos1, AV30pos3);
      AV9SisPagCab = StringUtil.Trim( AV9SisPagCab) + "/";
      AV8SisUrlDoc = StringUtil.Trim( AV8SisUrlDoc) + "\\";
      AV77download = StringUtil.StringReplace( AV31ProBatUrl, AV9SisPagCab, AV8SisUrlDoc);
      // The resulting text is stored in the session under "DOWNLOAD", and then adownload.aspx is
      // called.
      AV78SESSION.Set("DOWNLOAD", AV77download);
      CallWebObject("adownload.aspx");
      context.wjLocDisableFrm = 2;
      // This is the normal-path cleanup; the early returns inside the loop call cleanup
      // themselves.
      this.cleanup();
   }

   /// <summary>
   /// Loads the document number and full name from PERSON by AV49PerAprCon, then AluConRes from
   /// ALUMNO for the same key. Each output is cleared first, so a missing row leaves "" or 0
   /// instead of the previous student's data.
   /// </summary>
   protected void S111( )
   {
      /* 'DATOSPERSONA' Routine */
      AV22PerNumDoc = "";
      AV23PerNomCom = "";
      /* Using cursor P00SA5 */
      pr_default.execute(3, new Object[] {AV49PerAprCon});
      // P00SA5 is TOP 1 and the loop also breaks after its first row, so at most one PERSON row is
      // read.
      while ( (pr_default.getStatus(3) != 101) )
      {
         A122PerConPer = P00SA5_A122PerConPer[0];
         A141PerNumDoc = P00SA5_A141PerNumDoc[0];
         n141PerNumDoc = P00SA5_n141PerNumDoc[0];
         A124PerNomCom = P00SA5_A124PerNomCom[0];
         n124PerNomCom = P00SA5_n124PerNomCom[0];
         AV22PerNumDoc = A141PerNumDoc;
         AV23PerNomCom = A124PerNomCom;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(3);
      AV53AluConRes = 0;
      /* Using cursor P00SA6 */
      pr_default.execute(4, new Object[] {AV49PerAprCon});
      // This loop has no break, but P00SA6 is TOP 1, so at most one row is read. With no row,
      // AV53AluConRes stays 0 and the contact lookup below is skipped.
      while ( (pr_default.getStatus(4) != 101) )
      {
         A122PerConPer = P00SA6_A122PerConPer[0];
         A173AluConRes = P00SA6_A173AluConRes[0];
         n173AluConRes = P00SA6_n173AluConRes[0];
         A125AluCodAlu = P00SA6_A125AluCodAlu[0];
         AV53AluConRes = A173AluConRes;
         pr_default.readNext(4);
      }
      pr_default.close(4);
      // Email and phones come from the PERSON row whose PerConPer equals AluConRes, not from the
      // student's own row. They are cleared for each student and reloaded only when AluConRes is
      // above 0.
      AV54PerPagWeb = "";
      AV55PerTelCel = "";
      AV56PerTelefo = 0;
      if ( AV53AluConRes > 0 )
      {
         /* Using cursor P00SA7 */
         pr_default.execute(5, new Object[] {AV53AluConRes});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = P00SA7_A122PerConPer[0];
            A2663PerPagWeb = P00SA7_A2663PerPagWeb[0];
            n2663PerPagWeb = P00SA7_n2663PerPagWeb[0];
            A2754PerTelCel = P00SA7_A2754PerTelCel[0];
            n2754PerTelCel = P00SA7_n2754PerTelCel[0];
            A220PerTelefo = P00SA7_A220PerTelefo[0];
            n220PerTelefo = P00SA7_n220PerTelefo[0];
            AV54PerPagWeb = A2663PerPagWeb;
            AV55PerTelCel = A2754PerTelCel;
            AV56PerTelefo = A220PerTelefo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }
   }

   /// <summary>
   /// Takes the PENSUM row with the latest PenTomFec for this PerAprCon and PerAprAca, skipping
   /// rows where both PenEstApr and PenOrdAsi are 0. It then looks up names in PROACA, MODGPR and
   /// PROGRA. PENSUM must be read first because the MODGPR and PROGRA keys come from it.
   /// </summary>
   protected void S121( )
   {
      /* 'DATOSPENSUM' Routine */
      AV59PenCodMod = "";
      // AV61PenCodAsi restarts at 0 and AV59PenCodMod at "". With no PENSUM row, PROGRA is queried
      // with 0 and MODGPR with an empty code.
      AV61PenCodAsi = 0;
      AV67FechaUlt = (DateTime)(DateTime.MinValue);
      AV73FechaU = (DateTime)(DateTime.MinValue);
      /* Using cursor P00SA8 */
      pr_default.execute(6, new Object[] {AV49PerAprCon, AV50PerAprAca});
      while ( (pr_default.getStatus(6) != 101) )
      {
         A5403PenConPer = P00SA8_A5403PenConPer[0];
         A5404PenCodPro = P00SA8_A5404PenCodPro[0];
         A5410PenEstApr = P00SA8_A5410PenEstApr[0];
         n5410PenEstApr = P00SA8_n5410PenEstApr[0];
         A5459PenTomFec = P00SA8_A5459PenTomFec[0];
         n5459PenTomFec = P00SA8_n5459PenTomFec[0];
         A5406PenCodAsi = P00SA8_A5406PenCodAsi[0];
         A5405PenCodMod = P00SA8_A5405PenCodMod[0];
         A5455PenOrdAsi = P00SA8_A5455PenOrdAsi[0];
         n5455PenOrdAsi = P00SA8_n5455PenOrdAsi[0];
         AV59PenCodMod = A5405PenCodMod;
         AV61PenCodAsi = A5406PenCodAsi;
         AV74PenTomFec = A5459PenTomFec;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(6);
      // PROACA is keyed by PerAprAca itself rather than by a PENSUM value, so column 5 can be
      // filled even when PENSUM has no row.
      AV37PacNomPac = "";
      /* Using cursor P00SA9 */
      pr_default.execute(7, new Object[] {AV50PerAprAca});
      while ( (pr_default.getStatus(7) != 101) )
      {
         A474PacCodPac = P00SA9_A474PacCodPac[0];
         A614PacNomPac = P00SA9_A614PacNomPac[0];
         AV37PacNomPac = A614PacNomPac;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(7);
      AV64MogNomMog = "";
      /* Using cursor P00SA10 */
      pr_default.execute(8, new Object[] {AV59PenCodMod});
      while ( (pr_default.getStatus(8) != 101) )
      {
         A133MogCodMog = P00SA10_A133MogCodMog[0];
         A134MogNomMog = P00SA10_A134MogNomMog[0];
         n134MogNomMog = P00SA10_n134MogNomMog[0];
         AV64MogNomMog = A134MogNomMog;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(8);
      // PROGRA's ProConPro is matched against PenCodAsi. The code found goes to column 8 and the
      // name to column 9.
      AV42ProNomPro = "";
      AV66ProCodPro = "";
      /* Using cursor P00SA11 */
      pr_default.execute(9, new Object[] {AV61PenCodAsi});
      while ( (pr_default.getStatus(9) != 101) )
      {
         A265ProConPro = P00SA11_A265ProConPro[0];
         A266ProCodPro = P00SA11_A266ProCodPro[0];
         n266ProCodPro = P00SA11_n266ProCodPro[0];
         A267ProNomPro = P00SA11_A267ProNomPro[0];
         n267ProNomPro = P00SA11_n267ProNomPro[0];
         AV66ProCodPro = A266ProCodPro;
         AV42ProNomPro = A267ProNomPro;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(9);
   }

   /// <summary>
   /// Looks up the REGION row whose RegConReg equals the procedure's argument. Because the key
   /// never changes, the same code and name are read again for every written row.
   /// </summary>
   protected void S131( )
   {
      /* 'DATOSREGIONAL' Routine */
      AV20RegCodReg = "";
      AV21RegNomReg = "";
      /* Using cursor P00SA12 */
      pr_default.execute(10, new Object[] {AV15RegConReg});
      while ( (pr_default.getStatus(10) != 101) )
      {
         A109RegConReg = P00SA12_A109RegConReg[0];
         A845RegCodReg = P00SA12_A845RegCodReg[0];
         n845RegCodReg = P00SA12_n845RegCodReg[0];
         A110RegNomReg = P00SA12_A110RegNomReg[0];
         n110RegNomReg = P00SA12_n110RegNomReg[0];
         AV20RegCodReg = A845RegCodReg;
         AV21RegNomReg = A110RegNomReg;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(10);
   }

   /// <summary>
   /// Closes the connections only when this instance created its own context (IsMain), so a caller
   /// that shares the context keeps its connections; exitApplication is called in both cases.
   /// </summary>
   public override void cleanup( )
   {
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
   /// Allocates a one-element buffer for each cursor column, with a null-flag array beside most of
   /// them, and creates pr_default. The arrays in each inner Object[] must follow the slot order
   /// that getResults writes into, and the inner arrays must follow the cursor numbers 0 to 10 used
   /// in executePrivate and the subroutines.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00SA2_A1338SisUrlDoc = new string[] {""} ;
      P00SA2_n1338SisUrlDoc = new bool[] {false} ;
      P00SA2_A1311SisPagCab = new string[] {""} ;
      P00SA2_n1311SisPagCab = new bool[] {false} ;
      P00SA2_A5616SisHorAus = new short[1] ;
      P00SA2_n5616SisHorAus = new bool[] {false} ;
      P00SA2_A1265SisCodSis = new short[1] ;
      A1338SisUrlDoc = "";
      A1311SisPagCab = "";
      AV8SisUrlDoc = "";
      AV9SisPagCab = "";
      GXt_char2 = "";
      GXt_char3 = "";
      AV12file = "";
      // The progress indicator, the Excel document and the session are all created here against
      // the context, so nothing in executePrivate works until initialize has run.
      AV70ProgressIndicator = new GeneXus.Core.genexus.common.ui.SdtProgress( context);
      AV13FechaTi = "";
      AV33fechaI = DateTime.MinValue;
      AV14FechaTf = "";
      AV34fechaF = DateTime.MinValue;
      AV17FechaHi = (DateTime)(DateTime.MinValue);
      AV16FechaHf = (DateTime)(DateTime.MinValue);
      AV18excel = new GeneXus.Office.ExcelDocumentI();
      AV48FechaInac = (DateTime)(DateTime.MinValue);
      AV58FechaMin = DateTime.MinValue;
      P00SA3_A5589PerAprSed = new int[1] ;
      P00SA3_n5589PerAprSed = new bool[] {false} ;
      P00SA3_A5619PerAprUlF = new DateTime[] {DateTime.MinValue} ;
      P00SA3_n5619PerAprUlF = new bool[] {false} ;
      P00SA3_A5531PerAprAca = new string[] {""} ;
      P00SA3_A5530PerAprCon = new int[1] ;
      P00SA3_A5532PerAprCod = new string[] {""} ;
      A5619PerAprUlF = (DateTime)(DateTime.MinValue);
      A5531PerAprAca = "";
      A5532PerAprCod = "";
      AV51PerAprUlF = (DateTime)(DateTime.MinValue);
      AV75Mensaje = "";
      P00SA4_A5589PerAprSed = new int[1] ;
      P00SA4_n5589PerAprSed = new bool[] {false} ;
      P00SA4_A5619PerAprUlF = new DateTime[] {DateTime.MinValue} ;
      P00SA4_n5619PerAprUlF = new bool[] {false} ;
      P00SA4_A5531PerAprAca = new string[] {""} ;
      P00SA4_A5530PerAprCon = new int[1] ;
      P00SA4_A5532PerAprCod = new string[] {""} ;
      AV50PerAprAca = "";
      AV22PerNumDoc = "";
      AV23PerNomCom = "";
      GXt_dtime4 = (DateTime)(DateTime.MinValue);
      AV37PacNomPac = "";
      AV59PenCodMod = "";
      AV64MogNomMog = "";
      AV66ProCodPro = "";
      AV42ProNomPro = "";
      AV20RegCodReg = "";
      AV21RegNomReg = "";
      AV54PerPagWeb = "";
      AV55PerTelCel = "";
      AV31ProBatUrl = "";
      AV77download = "";
      AV78SESSION = context.GetSession();
      P00SA5_A122PerConPer = new int[1] ;
      P00SA5_A141PerNumDoc = new string[] {""} ;
      P00SA5_n141PerNumDoc = new bool[] {false} ;
      P00SA5_A124PerNomCom = new string[] {""} ;
      P00SA5_n124PerNomCom = new bool[] {false} ;
      A141PerNumDoc = "";
      A124PerNomCom = "";
      P00SA6_A122PerConPer = new int[1] ;
      P00SA6_A173AluConRes = new int[1] ;
      P00SA6_n173AluConRes = new bool[] {false} ;
      P00SA6_A125AluCodAlu = new string[] {""} ;
      A125AluCodAlu = "";
      P00SA7_A122PerConPer = new int[1] ;
      P00SA7_A2663PerPagWeb = new string[] {""} ;
      P00SA7_n2663PerPagWeb = new bool[] {false} ;
      P00SA7_A2754PerTelCel = new string[] {""} ;
      P00SA7_n2754PerTelCel = new bool[] {false} ;
      P00SA7_A220PerTelefo = new long[1] ;
      P00SA7_n220PerTelefo = new bool[] {false} ;
      A2663PerPagWeb = "";
      A2754PerTelCel = "";
      AV67FechaUlt = (DateTime)(DateTime.MinValue);
      AV73FechaU = (DateTime)(DateTime.MinValue);
      P00SA8_A5403PenConPer = new int[1] ;
      P00SA8_A5404PenCodPro = new string[] {""} ;
      P00SA8_A5410PenEstApr = new short[1] ;
      P00SA8_n5410PenEstApr = new bool[] {false} ;
      P00SA8_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
      P00SA8_n5459PenTomFec = new bool[] {false} ;
      P00SA8_A5406PenCodAsi = new int[1] ;
      P00SA8_A5405PenCodMod = new string[] {""} ;
      P00SA8_A5455PenOrdAsi = new decimal[1] ;
      P00SA8_n5455PenOrdAsi = new bool[] {false} ;
      A5404PenCodPro = "";
      A5459PenTomFec = DateTime.MinValue;
      A5405PenCodMod = "";
      AV74PenTomFec = (DateTime)(DateTime.MinValue);
      P00SA9_A474PacCodPac = new string[] {""} ;
      P00SA9_A614PacNomPac = new string[] {""} ;
      A474PacCodPac = "";
      A614PacNomPac = "";
      P00SA10_A133MogCodMog = new string[] {""} ;
      P00SA10_A134MogNomMog = new string[] {""} ;
      P00SA10_n134MogNomMog = new bool[] {false} ;
      A133MogCodMog = "";
      A134MogNomMog = "";
      P00SA11_A265ProConPro = new int[1] ;
      P00SA11_A266ProCodPro = new string[] {""} ;
      P00SA11_n266ProCodPro = new bool[] {false} ;
      P00SA11_A267ProNomPro = new string[] {""} ;
      P00SA11_n267ProNomPro = new bool[] {false} ;
      A266ProCodPro = "";
      A267ProNomPro = "";
      P00SA12_A109RegConReg = new int[1] ;
      P00SA12_A845RegCodReg = new string[] {""} ;
      P00SA12_n845RegCodReg = new bool[] {false} ;
      P00SA12_A110RegNomReg = new string[] {""} ;
      P00SA12_n110RegNomReg = new bool[] {false} ;
      A845RegCodReg = "";
      A110RegNomReg = "";
      pr_default = new DataStoreProvider(context, new pro651e4__default(),
         new Object[][] {
             new Object[] {
            P00SA2_A1338SisUrlDoc, P00SA2_n1338SisUrlDoc, P00SA2_A1311SisPagCab, P00SA2_n1311SisPagCab, P00SA2_A5616SisHorAus, P00SA2_n5616SisHorAus, P00SA2_A1265SisCodSis
            }
            , new Object[] {
            P00SA3_A5589PerAprSed, P00SA3_n5589PerAprSed, P00SA3_A5619PerAprUlF, P00SA3_n5619PerAprUlF, P00SA3_A5531PerAprAca, P00SA3_A5530PerAprCon, P00SA3_A5532PerAprCod
            }
            , new Object[] {
            P00SA4_A5589PerAprSed, P00SA4_n5589PerAprSed, P00SA4_A5619PerAprUlF, P00SA4_n5619PerAprUlF, P00SA4_A5531PerAprAca, P00SA4_A5530PerAprCon, P00SA4_A5532PerAprCod
            }
            , new Object[] {
            P00SA5_A122PerConPer, P00SA5_A141PerNumDoc, P00SA5_n141PerNumDoc, P00SA5_A124PerNomCom, P00SA5_n124PerNomCom
            }
            , new Object[] {
            P00SA6_A122PerConPer, P00SA6_A173AluConRes, P00SA6_n173AluConRes, P00SA6_A125AluCodAlu
            }
            , new Object[] {
            P00SA7_A122PerConPer, P00SA7_A2663PerPagWeb, P00SA7_n2663PerPagWeb, P00SA7_A2754PerTelCel, P00SA7_n2754PerTelCel, P00SA7_A220PerTelefo, P00SA7_n220PerTelefo
            }
            , new Object[] {
            P00SA8_A5403PenConPer, P00SA8_A5404PenCodPro, P00SA8_A5410PenEstApr, P00SA8_n5410PenEstApr, P00SA8_A5459PenTomFec, P00SA8_n5459PenTomFec, P00SA8_A5406PenCodAsi, P00SA8_A5405PenCodMod, P00SA8_A5455PenOrdAsi, P00SA8_n5455PenOrdAsi
            }
            , new Object[] {
            P00SA9_A474PacCodPac, P00SA9_A614PacNomPac
            }
            , new Object[] {
            P00SA10_A133MogCodMog, P00SA10_A134MogNomMog, P00SA10_n134MogNomMog
            }
            , new Object[] {
            P00SA11_A265ProConPro, P00SA11_A266ProCodPro, P00SA11_n266ProCodPro, P00SA11_A267ProNomPro, P00SA11_n267ProNomPro
            }
            , new Object[] {
            P00SA12_A109RegConReg, P00SA12_A845RegCodReg, P00SA12_n845RegCodReg, P00SA12_A110RegNomReg, P00SA12_n110RegNomReg
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short A5616SisHorAus ;
   private short A1265SisCodSis ;
   /// <summary>
   /// Day offset read from SYSDA; it is subtracted from the server date to form the cutoff.
   /// </summary>
   private short AV52SisHorAus ;
   private short AV11res ;
   private short AV76var ;
   /// <summary>
   /// Current sheet row. It starts at 4 for the headers and reaches at most 505, since P00SA4
   /// returns no more than 500 rows.
   /// </summary>
   private short AV19x ;
   private short AV72Por ;
   private short AV28Pos ;
   private short AV29pos1 ;
   private short AV30pos3 ;
   private short A5410PenEstApr ;
   private int AV15RegConReg ;
   private int AV10Descarga ;
   private int GXt_int1 ;
   private int AV69ii ;
   /// <summary>
   /// Number of P00SA3 rows that passed the date test; passed first to porcentaje.
   /// </summary>
   private int AV68Todos ;
   private int A5589PerAprSed ;
   private int A5530PerAprCon ;
   /// <summary>
   /// Number of data rows written so far; passed second to porcentaje.
   /// </summary>
   private int AV71z ;
   private int AV49PerAprCon ;
   private int A122PerConPer ;
   private int AV53AluConRes ;
   private int A173AluConRes ;
   private int AV61PenCodAsi ;
   private int A5403PenConPer ;
   private int A5406PenCodAsi ;
   private int A265ProConPro ;
   private int A109RegConReg ;
   private long AV56PerTelefo ;
   private long A220PerTelefo ;
   private decimal A5455PenOrdAsi ;
   private string AV32usucod ;
   private string scmdbuf ;
   private string A1338SisUrlDoc ;
   private string A1311SisPagCab ;
   private string AV8SisUrlDoc ;
   private string AV9SisPagCab ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string AV12file ;
   private string AV13FechaTi ;
   private string AV14FechaTf ;
   private string A5531PerAprAca ;
   private string A5532PerAprCod ;
   private string AV75Mensaje ;
   private string AV50PerAprAca ;
   private string AV22PerNumDoc ;
   private string AV23PerNomCom ;
   private string AV37PacNomPac ;
   private string AV59PenCodMod ;
   private string AV66ProCodPro ;
   private string AV20RegCodReg ;
   private string AV54PerPagWeb ;
   private string AV55PerTelCel ;
   private string AV31ProBatUrl ;
   private string AV77download ;
   private string A141PerNumDoc ;
   private string A124PerNomCom ;
   private string A125AluCodAlu ;
   private string A2663PerPagWeb ;
   private string A2754PerTelCel ;
   private string A5404PenCodPro ;
   private string A5405PenCodMod ;
   private string A474PacCodPac ;
   private string A614PacNomPac ;
   private string A133MogCodMog ;
   private string A266ProCodPro ;
   private string A845RegCodReg ;
   private DateTime AV17FechaHi ;
   private DateTime AV16FechaHf ;
   private DateTime GXt_dtime4 ;
   private DateTime A5459PenTomFec ;
   private DateTime AV74PenTomFec ;
   private DateTime AV33fechaI ;
   private DateTime AV34fechaF ;
   private DateTime AV48FechaInac ;
   private DateTime AV58FechaMin ;
   private DateTime A5619PerAprUlF ;
   private DateTime AV51PerAprUlF ;
   private DateTime AV67FechaUlt ;
   private DateTime AV73FechaU ;
   private bool n1338SisUrlDoc ;
   private bool n1311SisPagCab ;
   private bool n5616SisHorAus ;
   private bool n5589PerAprSed ;
   private bool n5619PerAprUlF ;
   /// <summary>
   /// Checked after each subroutine call to stop the report early.
   /// </summary>
   private bool returnInSub ;
   private bool n141PerNumDoc ;
   private bool n124PerNomCom ;
   private bool n173AluConRes ;
   private bool n2663PerPagWeb ;
   private bool n2754PerTelCel ;
   private bool n220PerTelefo ;
   private bool n5410PenEstApr ;
   private bool n5459PenTomFec ;
   private bool n5455PenOrdAsi ;
   private bool n134MogNomMog ;
   private bool n266ProCodPro ;
   private bool n267ProNomPro ;
   private bool n845RegCodReg ;
   private bool n110RegNomReg ;
   private string AV64MogNomMog ;
   private string AV42ProNomPro ;
   private string AV21RegNomReg ;
   private string A134MogNomMog ;
   private string A267ProNomPro ;
   private string A110RegNomReg ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   /// <summary>
   /// Data-store provider that runs the eleven cursors by number; created in initialize.
   /// </summary>
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element fetch buffers: each row read overwrites index 0, and each paired n array holds
   /// whether that column was null.
   /// </summary>
   private string[] P00SA2_A1338SisUrlDoc ;
   private bool[] P00SA2_n1338SisUrlDoc ;
   private string[] P00SA2_A1311SisPagCab ;
   private bool[] P00SA2_n1311SisPagCab ;
   private short[] P00SA2_A5616SisHorAus ;
   private bool[] P00SA2_n5616SisHorAus ;
   private short[] P00SA2_A1265SisCodSis ;
   private int[] P00SA3_A5589PerAprSed ;
   private bool[] P00SA3_n5589PerAprSed ;
   private DateTime[] P00SA3_A5619PerAprUlF ;
   private bool[] P00SA3_n5619PerAprUlF ;
   private string[] P00SA3_A5531PerAprAca ;
   private int[] P00SA3_A5530PerAprCon ;
   private string[] P00SA3_A5532PerAprCod ;
   private int[] P00SA4_A5589PerAprSed ;
   private bool[] P00SA4_n5589PerAprSed ;
   private DateTime[] P00SA4_A5619PerAprUlF ;
   private bool[] P00SA4_n5619PerAprUlF ;
   private string[] P00SA4_A5531PerAprAca ;
   private int[] P00SA4_A5530PerAprCon ;
   private string[] P00SA4_A5532PerAprCod ;
   private int[] P00SA5_A122PerConPer ;
   private string[] P00SA5_A141PerNumDoc ;
   private bool[] P00SA5_n141PerNumDoc ;
   private string[] P00SA5_A124PerNomCom ;
   private bool[] P00SA5_n124PerNomCom ;
   private int[] P00SA6_A122PerConPer ;
   private int[] P00SA6_A173AluConRes ;
   private bool[] P00SA6_n173AluConRes ;
   private string[] P00SA6_A125AluCodAlu ;
   private int[] P00SA7_A122PerConPer ;
   private string[] P00SA7_A2663PerPagWeb ;
   private bool[] P00SA7_n2663PerPagWeb ;
   private string[] P00SA7_A2754PerTelCel ;
   private bool[] P00SA7_n2754PerTelCel ;
   private long[] P00SA7_A220PerTelefo ;
   private bool[] P00SA7_n220PerTelefo ;
   private int[] P00SA8_A5403PenConPer ;
   private string[] P00SA8_A5404PenCodPro ;
   private short[] P00SA8_A5410PenEstApr ;
   private bool[] P00SA8_n5410PenEstApr ;
   private DateTime[] P00SA8_A5459PenTomFec ;
   private bool[] P00SA8_n5459PenTomFec ;
   private int[] P00SA8_A5406PenCodAsi ;
   private string[] P00SA8_A5405PenCodMod ;
   private decimal[] P00SA8_A5455PenOrdAsi ;
   private bool[] P00SA8_n5455PenOrdAsi ;
   private string[] P00SA9_A474PacCodPac ;
   private string[] P00SA9_A614PacNomPac ;
   private string[] P00SA10_A133MogCodMog ;
   private string[] P00SA10_A134MogNomMog ;
   private bool[] P00SA10_n134MogNomMog ;
   private int[] P00SA11_A265ProConPro ;
   private string[] P00SA11_A266ProCodPro ;
   private bool[] P00SA11_n266ProCodPro ;
   private string[] P00SA11_A267ProNomPro ;
   private bool[] P00SA11_n267ProNomPro ;
   private int[] P00SA12_A109RegConReg ;
   private string[] P00SA12_A845RegCodReg ;
   private bool[] P00SA12_n845RegCodReg ;
   private string[] P00SA12_A110RegNomReg ;
   private bool[] P00SA12_n110RegNomReg ;
   private GeneXus.Http.IGxSession AV78SESSION ;
   private GeneXus.Office.ExcelDocumentI AV18excel ;
   private GeneXus.Core.genexus.common.ui.SdtProgress AV70ProgressIndicator ;
}


/// <summary>
/// Defines the eleven SQL cursors pro651e4 uses and copies each fetched row into its buffers. A
/// cursor's index in def, in getCursors and in getResults' switch must equal the number passed to
/// pr_default.
/// </summary>
public class pro651e4__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Builds one ForEachCursor for each definition, in def order, so cursor n runs def[n].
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
      };
   }

   /// <summary>
   /// Static and filled only while it is still null, so later instances reuse the same definitions.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         // Each prm array lists the named parameters in the order their values are passed to
         // pr_default.execute, and each name matches an @ placeholder in that cursor's SQL.
         Object[] prmP00SA2;
         prmP00SA2 = new Object[] {
         };
         Object[] prmP00SA3;
         prmP00SA3 = new Object[] {
         new ParDef("@AV15RegConReg",GXType.Int32,6,0) ,
         new ParDef("@AV48FechaInac",GXType.Date,8,0)
         };
         Object[] prmP00SA4;
         prmP00SA4 = new Object[] {
         new ParDef("@AV15RegConReg",GXType.Int32,6,0) ,
         new ParDef("@AV48FechaInac",GXType.Date,8,0)
         };
         Object[] prmP00SA5;
         prmP00SA5 = new Object[] {
         new ParDef("@AV49PerAprCo",GXType.Int32,6,0)
         };
         Object[] prmP00SA6;
         prmP00SA6 = new Object[] {
         new ParDef("@AV49PerAprCo",GXType.Int32,6,0)
         };
         Object[] prmP00SA7;
         prmP00SA7 = new Object[] {
         new ParDef("@AV53AluConRes",GXType.Int32,6,0)
         };
         Object[] prmP00SA8;
         prmP00SA8 = new Object[] {
         new ParDef("@AV49PerAprCo",GXType.Int32,6,0) ,
         new ParDef("@AV50PerAprAc",GXType.VarChar,60,0)
         };
         Object[] prmP00SA9;
         prmP00SA9 = new Object[] {
         new ParDef("@AV50PerAprAc",GXType.VarChar,60,0)
         };
         Object[] prmP00SA10;
         prmP00SA10 = new Object[] {
         new ParDef("@AV59PenCodMo",GXType.VarChar,20,0)
         };
         Object[] prmP00SA11;
         prmP00SA11 = new Object[] {
         new ParDef("@AV61PenCodAs",GXType.Int32,6,0)
         };
         Object[] prmP00SA12;
         prmP00SA12 = new Object[] {
         new ParDef("@AV15RegConRe",GXType.Int32,6,0)
         };
         // Every query uses WITH (NOLOCK), a SQL Server hint that reads without shared locks and
         // can see uncommitted changes. P00SA3 and P00SA4 share one filter and one order, newest
         // PerAprUlF first, and differ only in TOP 1 versus TOP 500.
         def= new CursorDef[] {
             new CursorDef("P00SA2", "SELECT [SisUrlDoc], [SisPagCab], [SisHorAus], [SisCodSis] FROM [SYSDA] WITH (NOLOCK) ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA2,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA3", "SELECT TOP 1 [PerAprSed], [PerAprUlF], [PerAprAca], [PerAprCon], [PerAprCod] FROM [PERAPR] WITH (NOLOCK) WHERE ([PerAprSed] = @AV15RegConReg) AND ([PerAprUlF] < @AV48FechaInac and [PerAprCon] > 0) ORDER BY [PerAprSed], [PerAprUlF] DESC ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA3,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P00SA4", "SELECT TOP 500 [PerAprSed], [PerAprUlF], [PerAprAca], [PerAprCon], [PerAprCod] FROM [PERAPR] WITH (NOLOCK) WHERE ([PerAprSed] = @AV15RegConReg) AND ([PerAprUlF] < @AV48FechaInac and [PerAprCon] > 0) ORDER BY [PerAprSed], [PerAprUlF] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA4,500, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA5", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [PERSON] WITH (NOLOCK) WHERE [PerConPer] = @AV49PerAprCo ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA5,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA6", "SELECT TOP 1 [PerConPer], [AluConRes], [AluCodAlu] FROM [ALUMNO] WITH (NOLOCK) WHERE [PerConPer] = @AV49PerAprCo ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA6,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA7", "SELECT TOP 1 [PerConPer], [PerPagWeb], [PerTelCel], [PerTelefo] FROM [PERSON] WITH (NOLOCK) WHERE [PerConPer] = @AV53AluConRes ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA7,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA8", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenEstApr], [PenTomFec], [PenCodAsi], [PenCodMod], [PenOrdAsi] FROM [PENSUM] WITH (NOLOCK) WHERE ([PenConPer] = @AV49PerAprCo) AND ([PenCodPro] = @AV50PerAprAc) AND (Not ( [PenEstApr] = 0 and [PenOrdAsi] = 0)) ORDER BY [PenTomFec] DESC ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA8,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA9", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [PROACA] WITH (NOLOCK) WHERE [PacCodPac] = @AV50PerAprAc ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA9,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA10", "SELECT TOP 1 [MogCodMog], [MogNomMog] FROM [MODGPR] WITH (NOLOCK) WHERE [MogCodMog] = @AV59PenCodMo ORDER BY [MogCodMog] ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA10,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA11", "SELECT TOP 1 [ProConPro], [ProCodPro], [ProNomPro] FROM [PROGRA] WITH (NOLOCK) WHERE [ProConPro] = @AV61PenCodAs ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA11,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00SA12", "SELECT TOP 1 [RegConReg], [RegCodReg], [RegNomReg] FROM [REGION] WITH (NOLOCK) WHERE [RegConReg] = @AV15RegConRe ORDER BY [RegConReg] ",true, GxErrorMask.GX_NOMASK, true, this,prmP00SA12,1, GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row of the given cursor into buf. Result columns are 1-based, buf slots
   /// follow the order set in initialize, and each wasNull refers to the column just read, so every
   /// n flag matches its value. getString takes the column width, for example 6 for PerAprCod.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // SYSDA row: folder text, URL prefix, day offset and SisCodSis; SisCodSis has no null
            // flag.
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  return;
            // Cursors 1 and 2 read the same five columns into matching slots, since they share one
            // select list.
            case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 60);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 6);
                  return;
            case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 60);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 6);
                  return;
            // PERSON document number and full name for the PERAPR key.
            case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
            // ALUMNO row: AluCodAlu is read with getVarchar, without a width.
            case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  return;
            // PERSON contact fields for the AluConRes key; the phone is read as a long.
            case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
            // PENSUM row: ten slots, with PenOrdAsi read as a decimal.
            case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getDate(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  return;
            case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
            case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
            case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
            // REGION code and name; the name is read with width 100.
            case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
      }
   }

}

}
