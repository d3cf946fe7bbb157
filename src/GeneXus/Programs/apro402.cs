/*
 * Exports the admissions whose quote date lies in a given range to a spreadsheet with one row per
 * admission, then records the saved file's link on a batch job. executePrivate reads the settings
 * row, gets a sequence number from pobtser, opens the job with pro338a and writes a 43-column
 * header. For each admission, S161 finds the sales user's job title, and S111 runs the lookups
 * through S127, S137, S147 and S157 before writing the row; pro339 then receives the link. The
 * subroutines pass values to one another through instance fields, so their call order matters.
 * initialize must run first, because it builds the buffers and the DataStoreProvider that run the
 * SQL held in apro402__default.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Office;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that exports pre-enrolment records whose quote date falls between two dates to an
   /// .xlsx file. It logs the run as a job and records the download link.
   /// </summary>
   public class apro402 : GXProcedure
   {
      /// <summary>
      /// Used when this procedure runs as the main program. It loads the data stores itself, and
      /// IsMain makes cleanup close the connections it opened.
      /// </summary>
      public apro402( )
      {
         // A new GxContext gives this instance a context of its own, so the copy that
         // executeSubmit queues does not share the caller's context object.
         context = new GxContext( );
         // The data stores are loaded into the new context before the Default store is taken from
         // it on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program. The caller's context is shared, and its connections
      /// are left open at cleanup.
      /// </summary>
      public apro402( IGxContext context )
      {
         // The caller's context object is kept as it is, so this procedure works within the
         // caller's context and its error state. initialize later sets that context's Gx_err to 0.
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. The procedure frees its resources in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the export on the calling thread. FechaI and FechaF bound the quote date of the
      /// admissions, and usucod owns the job record.
      /// </summary>
      public void execute( DateTime aP0_FechaI ,
                           DateTime aP1_FechaF ,
                           string aP2_usucod )
      {
         // The arguments are kept in fields because executePrivate takes no parameters. The two
         // dates are bound to the admission cursor, and usucod goes to pro338a and pro339.
         this.AV20FechaI = aP0_FechaI;
         this.AV19FechaF = aP1_FechaF;
         this.AV76usucod = aP2_usucod;
         // initialize comes first because it creates the cursor buffers and the DataStoreProvider
         // that executePrivate relies on, and it resets the context's Gx_err.
         initialize();
         // Runs on the caller's thread, so an exception reaches the caller directly instead of
         // going through executePrivateCatch.
         executePrivate();
      }

      /// <summary>
      /// Runs the export on a thread-pool thread and returns at once. A separate instance built by
      /// the parameterless constructor gets its own context and so closes its own connections at
      /// cleanup.
      /// </summary>
      public void executeSubmit( DateTime aP0_FechaI ,
                                 DateTime aP1_FechaF ,
                                 string aP2_usucod )
      {
         apro402 objapro402;
         objapro402 = new apro402();
         // The arguments go onto the new instance, not onto this one, because the worker thread
         // runs executePrivate on objapro402.
         objapro402.AV20FechaI = aP0_FechaI;
         objapro402.AV19FechaF = aP1_FechaF;
         objapro402.AV76usucod = aP2_usucod;
         // The new instance takes its submit settings from the caller's context before initialize
         // creates its cursors.
         objapro402.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the new instance's buffers and provider
         // exist before the work item is queued.
         objapro402.initialize();
         // The callback is wrapped so the worker runs with the caller's culture, which affects how
         // numbers and dates are formatted.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objapro402);
      }

      /// <summary>
      /// Entry point on the worker thread. Errors are written to the event log before being
      /// rethrown, because nothing else on that thread reports them.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit, so the cast targets that copy rather
         // than the object this method belongs to.
         try
         {
            ((apro402)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads the system settings row, builds the numbered file name, opens a job record and
      /// writes the header. It then writes one row per admission in the date range, saves the
      /// workbook and records its link on the job.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00L42 */
         pr_default.execute(0);
         // Status 101 marks that the cursor has no more rows. With no matching row the loop body
         // never runs and both settings stay empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch refills the one-element P00L42 buffers. These lines copy the current row
            // out of them before readNext overwrites them.
            A1338SisUrlDoc = P00L42_A1338SisUrlDoc[0] ;
            n1338SisUrlDoc = P00L42_n1338SisUrlDoc[0] ;
            A1311SisPagCab = P00L42_A1311SisPagCab[0] ;
            n1311SisPagCab = P00L42_n1311SisPagCab[0] ;
            A1265SisCodSis = P00L42_A1265SisCodSis[0] ;
            // Only the row with SisCodSis = 1 is selected. SisUrlDoc gives the folder for the file
            // and SisPagCab gives the base of the link.
            AV29SisUrlDoc = A1338SisUrlDoc;
            AV28SisPagCab = A1311SisPagCab;
            // The loop runs once per row with SisCodSis = 1. If there were several such rows, each
            // later row would overwrite the two settings and the last would win.
            pr_default.readNext(0);
         }
         // Each cursor is closed when its loop ends, which lets the same cursor number run again
         // later. The lookup cursors in the subroutines rely on this, since every admission runs
         // them again.
         pr_default.close(0);
         // pobtser takes all three arguments by reference, and the number returned in the third
         // one becomes the file suffix. The current AV73Nro is passed in as its starting value.
         GXt_int1 = AV73Nro;
         // C# cannot pass a literal by ref, so both texts travel through the GXt_char temporaries.
         GXt_char2 = "DescRep";
         GXt_char3 = "Descargas de reportes";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV73Nro = GXt_int1;
         // The file name is the document folder plus a numbered name. Example: SisUrlDoc "C:\Docs
         // " and AV73Nro 57 give Str = "        57" (width 10), which is trimmed to "57", so the
         // path is "C:\Docs\ExportadorPrematricula57.xlsx". If no Sistema_Smart row was read, the
         // folder part is empty and the path starts with the backslash.
         AV21file = StringUtil.Trim( AV29SisUrlDoc) + "\\ExportadorPrematricula" + StringUtil.Trim( StringUtil.Str( (decimal)(AV73Nro), 10, 0)) + ".xlsx";
         // AV74Texto1 is the job description passed to pro338a together with the user code.
         AV74Texto1 = "Exportador de Prematricula";
         // The job record is opened before the workbook is written. AV75ProBatCon, returned here,
         // is the key pro339 uses at the end to attach the download link to this same job.
         new pro338a(context ).execute(  AV76usucod,  AV74Texto1, out  AV75ProBatCon,  2) ;
         // A file left under the same name is deleted first, so Open starts an empty workbook and
         // no rows from an earlier export with the same number stay behind.
         AV27res = context.FileExists( AV21file) ;
         // FileExists yields a short in which 1 means the file is there. Any other result skips
         // the deletion, and Open is called directly.
         if ( AV27res == 1 )
         {
            AV33var = context.DeleteFile( AV21file) ;
         }
         // The workbook stays open through the whole admission loop and is only written to disk by
         // Save after it.
         AV72excel.Open(AV21file);
         AV72excel.AutoFit = 1;
         // Row 1 holds the 43 bold headers. Their positions must stay in step with the column
         // numbers used when each data row is written in S111.
         AV39x = 1;
         // get_Cells takes row, column, height and width, so each call here addresses one cell of
         // row 1. These pairs of header text and column number are the map that S111 writes
         // against.
         AV72excel.get_Cells((int)(AV39x), 1, 1, 1).Text = "Consecutivo PreMatrícula";
         // Bold is set right after each header text, and all 43 header cells get it. Data cells
         // are left at the default weight.
         AV72excel.get_Cells((int)(AV39x), 1, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 2, 1, 1).Text = "Fecha PreMatrícula";
         AV72excel.get_Cells((int)(AV39x), 2, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 3, 1, 1).Text = "Estado";
         AV72excel.get_Cells((int)(AV39x), 3, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 4, 1, 1).Text = "Programa";
         AV72excel.get_Cells((int)(AV39x), 4, 1, 1).Bold = 1;
         // Columns 5 to 17 describe the applicant: document, names, phones, e-mail, address and
         // the four place names.
         AV72excel.get_Cells((int)(AV39x), 5, 1, 1).Text = "Nro. Documento";
         AV72excel.get_Cells((int)(AV39x), 5, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 6, 1, 1).Text = "Primer Apellido";
         AV72excel.get_Cells((int)(AV39x), 6, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 7, 1, 1).Text = "Segundo Apellido";
         AV72excel.get_Cells((int)(AV39x), 7, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 8, 1, 1).Text = "Primer Nombre";
         AV72excel.get_Cells((int)(AV39x), 8, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 9, 1, 1).Text = "Segundo Nombre";
         AV72excel.get_Cells((int)(AV39x), 9, 1, 1).Bold = 1;
         // Columns 10 and 11 receive the applicant's two phone numbers as numeric cells.
         AV72excel.get_Cells((int)(AV39x), 10, 1, 1).Text = "Teléfono";
         AV72excel.get_Cells((int)(AV39x), 10, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 11, 1, 1).Text = "Teléfono 2";
         AV72excel.get_Cells((int)(AV39x), 11, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 12, 1, 1).Text = "Correo Electrónico";
         AV72excel.get_Cells((int)(AV39x), 12, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 13, 1, 1).Text = "Dirección";
         AV72excel.get_Cells((int)(AV39x), 13, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 14, 1, 1).Text = "País";
         AV72excel.get_Cells((int)(AV39x), 14, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 15, 1, 1).Text = "Departamento";
         AV72excel.get_Cells((int)(AV39x), 15, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 16, 1, 1).Text = "Ciudad";
         AV72excel.get_Cells((int)(AV39x), 16, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 17, 1, 1).Text = "Barrio";
         AV72excel.get_Cells((int)(AV39x), 17, 1, 1).Bold = 1;
         // Columns 18 to 27 repeat labels such as Primer Apellido and Teléfono because they
         // describe the responsible person, filled from the AdmRes columns of Admisionesp. Only
         // the column numbers tell the two sets apart.
         AV72excel.get_Cells((int)(AV39x), 18, 1, 1).Text = "Nro. Documento Responsable";
         AV72excel.get_Cells((int)(AV39x), 18, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 19, 1, 1).Text = "Primer Apellido";
         AV72excel.get_Cells((int)(AV39x), 19, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 20, 1, 1).Text = "Segundo Apellido";
         AV72excel.get_Cells((int)(AV39x), 20, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 21, 1, 1).Text = "Primer Nombre";
         AV72excel.get_Cells((int)(AV39x), 21, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 22, 1, 1).Text = "Segundo Nombre";
         AV72excel.get_Cells((int)(AV39x), 22, 1, 1).Bold = 1;
         // Column 23 is the responsible person's birth date, written as a Date cell.
         AV72excel.get_Cells((int)(AV39x), 23, 1, 1).Text = "Fecha Nacimiento";
         AV72excel.get_Cells((int)(AV39x), 23, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 24, 1, 1).Text = "Dirección";
         AV72excel.get_Cells((int)(AV39x), 24, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 25, 1, 1).Text = "Teléfono";
         AV72excel.get_Cells((int)(AV39x), 25, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 26, 1, 1).Text = "Teléfono 2";
         AV72excel.get_Cells((int)(AV39x), 26, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 27, 1, 1).Text = "Correo Electrónico";
         AV72excel.get_Cells((int)(AV39x), 27, 1, 1).Bold = 1;
         // Columns 28 to 43 hold the commercial data: campus, amounts, discount, instalments,
         // language, business unit, referral source, alliance and the sales user.
         AV72excel.get_Cells((int)(AV39x), 28, 1, 1).Text = "Sede";
         AV72excel.get_Cells((int)(AV39x), 28, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 29, 1, 1).Text = "Valor Total";
         AV72excel.get_Cells((int)(AV39x), 29, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 30, 1, 1).Text = "Valor a Pagar";
         AV72excel.get_Cells((int)(AV39x), 30, 1, 1).Bold = 1;
         // Column 31 gets the TipoDescuento name, while column 34, headed Campaña, gets AdmObs1 as
         // free text.
         AV72excel.get_Cells((int)(AV39x), 31, 1, 1).Text = "Campaña o Descuento";
         AV72excel.get_Cells((int)(AV39x), 31, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 32, 1, 1).Text = "Cuotas";
         AV72excel.get_Cells((int)(AV39x), 32, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 33, 1, 1).Text = "Idioma";
         AV72excel.get_Cells((int)(AV39x), 33, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 34, 1, 1).Text = "Campaña";
         AV72excel.get_Cells((int)(AV39x), 34, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 35, 1, 1).Text = "Cuota Inicial";
         AV72excel.get_Cells((int)(AV39x), 35, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 36, 1, 1).Text = "Unidad de Negocio";
         AV72excel.get_Cells((int)(AV39x), 36, 1, 1).Bold = 1;
         // Column 37 gets the referral source decoded from AdmSupNos in S111.
         AV72excel.get_Cells((int)(AV39x), 37, 1, 1).Text = "Como se Entero de Nosotros";
         AV72excel.get_Cells((int)(AV39x), 37, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 38, 1, 1).Text = "Alianza";
         AV72excel.get_Cells((int)(AV39x), 38, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 39, 1, 1).Text = "Usuario Comercial";
         AV72excel.get_Cells((int)(AV39x), 39, 1, 1).Bold = 1;
         // Columns 39 to 42 are filled from the admission's user code, the PWUsuario name, the job
         // title from S161 and AdmHobAdm.
         AV72excel.get_Cells((int)(AV39x), 40, 1, 1).Text = "Nombre Comercial";
         AV72excel.get_Cells((int)(AV39x), 40, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 41, 1, 1).Text = "Cargo";
         AV72excel.get_Cells((int)(AV39x), 41, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 42, 1, 1).Text = "Jefe Inmediato";
         AV72excel.get_Cells((int)(AV39x), 42, 1, 1).Bold = 1;
         AV72excel.get_Cells((int)(AV39x), 43, 1, 1).Text = "Fecha de Inicio Smart Online";
         AV72excel.get_Cells((int)(AV39x), 43, 1, 1).Bold = 1;
         // Each admission overwrites these four values before they are read. AV30TipDecDes is set
         // inside S111 and the other three in the loop.
         AV15AdmVlrSem = 0;
         AV14AdmValDes = 0;
         AV13AdmProgra = "";
         AV30TipDecDes = "";
         // Reset to the header row. The counter is raised before each admission is written, so
         // data starts at row 2. It is a short, so counts above 32767 do not fit.
         AV39x = 1;
         /* Using cursor P00L43 */
         pr_default.execute(1, new Object[] {AV20FechaI, AV19FechaF});
         // Cursor 1 binds the two dates as inclusive bounds and returns rows ordered by quote date
         // and then AdmConCot, which becomes the row order of the sheet. An empty range skips the
         // loop and leaves a sheet with only the header.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The admission row is copied from its buffers into the A fields, and the n fields
            // keep each column's NULL flag. The cells are written from the values alone.
            A5790AdmTipCon = P00L43_A5790AdmTipCon[0] ;
            n5790AdmTipCon = P00L43_n5790AdmTipCon[0] ;
            A5314AdmFecCot = P00L43_A5314AdmFecCot[0] ;
            n5314AdmFecCot = P00L43_n5314AdmFecCot[0] ;
            A5275AdmConse = P00L43_A5275AdmConse[0] ;
            A5315AdmVlrSem = P00L43_A5315AdmVlrSem[0] ;
            n5315AdmVlrSem = P00L43_n5315AdmVlrSem[0] ;
            A5300AdmValDes = P00L43_A5300AdmValDes[0] ;
            n5300AdmValDes = P00L43_n5300AdmValDes[0] ;
            A5312AdmProgra = P00L43_A5312AdmProgra[0] ;
            n5312AdmProgra = P00L43_n5312AdmProgra[0] ;
            A5316AdmTipDes = P00L43_A5316AdmTipDes[0] ;
            n5316AdmTipDes = P00L43_n5316AdmTipDes[0] ;
            A5317AdmEstCup = P00L43_A5317AdmEstCup[0] ;
            n5317AdmEstCup = P00L43_n5317AdmEstCup[0] ;
            A5289AdmUsuari = P00L43_A5289AdmUsuari[0] ;
            n5289AdmUsuari = P00L43_n5289AdmUsuari[0] ;
            A5299AdmNroCuo = P00L43_A5299AdmNroCuo[0] ;
            n5299AdmNroCuo = P00L43_n5299AdmNroCuo[0] ;
            A5716AdmObs1 = P00L43_A5716AdmObs1[0] ;
            n5716AdmObs1 = P00L43_n5716AdmObs1[0] ;
            A5301AdmVlrMat = P00L43_A5301AdmVlrMat[0] ;
            n5301AdmVlrMat = P00L43_n5301AdmVlrMat[0] ;
            A5786AdmConGra = P00L43_A5786AdmConGra[0] ;
            n5786AdmConGra = P00L43_n5786AdmConGra[0] ;
            A5695AdmHobAdm = P00L43_A5695AdmHobAdm[0] ;
            n5695AdmHobAdm = P00L43_n5695AdmHobAdm[0] ;
            A5276AdmConCot = P00L43_A5276AdmConCot[0] ;
            A5790AdmTipCon = P00L43_A5790AdmTipCon[0] ;
            n5790AdmTipCon = P00L43_n5790AdmTipCon[0] ;
            A5289AdmUsuari = P00L43_A5289AdmUsuari[0] ;
            n5289AdmUsuari = P00L43_n5289AdmUsuari[0] ;
            A5695AdmHobAdm = P00L43_A5695AdmHobAdm[0] ;
            n5695AdmHobAdm = P00L43_n5695AdmHobAdm[0] ;
            // The sheet row is taken before any lookup for this admission. Every admission read
            // from the cursor therefore gets its own row number. The cells are written inside S111
            // only when the Admisionesp lookup finds a row, and otherwise that row number is used
            // with nothing written to it.
            AV39x = (short)(AV39x+1);
            // S161 and S111 read only these AV copies. AV13AdmProgra keys the program lookup,
            // AV8admTipDes the discount, AV34AdmUsuari both user lookups and AV10AdmConse the
            // Admisionesp detail row.
            AV9AdmConCot = A5276AdmConCot;
            AV10AdmConse = A5275AdmConse;
            AV15AdmVlrSem = A5315AdmVlrSem;
            AV14AdmValDes = A5300AdmValDes;
            AV13AdmProgra = A5312AdmProgra;
            AV8admTipDes = A5316AdmTipDes;
            AV12AdmFecCot = A5314AdmFecCot;
            // AV11AdmEstCup is the status code that S111 turns into the Estado text for column 3.
            AV11AdmEstCup = A5317AdmEstCup;
            AV34AdmUsuari = A5289AdmUsuari;
            // The number of instalments goes to column 32 as a number.
            AV57AdmNroCuo = A5299AdmNroCuo;
            // AdmObs1 is written trimmed to column 34, and AdmVlrMat on the next line feeds column
            // 35, Cuota Inicial.
            AV60AdmObs1 = A5716AdmObs1;
            AV61AdmVlrMat = A5301AdmVlrMat;
            // AdmConGra selects the business-unit text that S147 puts in column 36.
            AV62AdmConGra = A5786AdmConGra;
            // AdmHobAdm goes to column 42, headed Jefe Inmediato, as trimmed text.
            AV78AdmHobAdm = A5695AdmHobAdm;
            // The amount to pay is the total less the discount, both taken from the same admission
            // row. Example: AdmVlrSem 1200000 and AdmValDes 200000 give a Saldo of 1000000, which
            // goes to column 30 next to the total in column 29.
            AV80Saldo = (int)(A5315AdmVlrSem-A5300AdmValDes);
            // S161 runs before S111 for each admission: it sets AV71Oficio, the job title of this
            // admission's sales user, which S111 writes in column 41 with the rest of the row.
            S161( ) ;
            // If a subroutine sets returnInSub, the admission cursor is closed and the procedure
            // ends through cleanup. Save and Close are skipped on that path, so no workbook is
            // written.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            S111( ) ;
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Save runs whenever the loop ends normally, even after zero admissions. On that path the
         // job always gets a file holding at least the header row.
         AV72excel.Save();
         AV72excel.Close();
         AV24Pos = 0;
         AV25pos1 = 0;
         AV26pos3 = 0;
         // The link keeps only the file name. StringSearchRev gives the 1-based position of the
         // last backslash. AV21file always has one, because the file name is built with a leading
         // backslash, so pos1 is never zero. Example: for "C:\Docs\ExportadorPrematricula57.xlsx"
         // the length is 37 and the last backslash is at 8, so pos3 = 37 - 8 + 1 = 30.
         AV24Pos = (short)(StringUtil.Len( AV21file));
         AV25pos1 = (short)(StringUtil.StringSearchRev( AV21file, "\\", -1));
         AV26pos3 = (short)(AV24Pos-AV25pos1+1);
         // Substring(AV21file, 8, 30) in the example gives "\ExportadorPrematricula57.xlsx". It
         // starts at the backslash itself, so the URL briefly reads
         // "<SisPagCab>/\ExportadorPrematricula57.xlsx".
         AV77ProBatUrl = StringUtil.Trim( AV28SisPagCab) + "/" + StringUtil.Substring( AV21file, AV25pos1, AV26pos3);
         // Removing every backslash drops the one taken from the path and leaves
         // "<SisPagCab>/ExportadorPrematricula57.xlsx". It also strips any backslash inside
         // SisPagCab, so the page base must use forward slashes only.
         AV77ProBatUrl = StringUtil.StringReplace( AV77ProBatUrl, "\\", "");
         // The link is recorded only after Save and Close, so the file it points to is complete.
         // An early return through returnInSub skips this step and the save.
         new pro339(context ).execute(  AV76usucod,  AV75ProBatCon,  AV77ProBatUrl) ;
         // Only the normal path ends here. The early returns inside the admission loop call
         // cleanup on their own.
         cleanup();
      }

      /// <summary>
      /// Builds and writes one sheet row for the current admission. It finds the program name and
      /// language, the discount name and the sales user name, then reads the Admisionesp detail row
      /// and writes all 43 columns at row AV39x. The row is written only when that detail row
      /// exists.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00L44 */
         pr_default.execute(2, new Object[] {AV13AdmProgra});
         // Cursor 2 stops at its first row. The program name and language are not cleared
         // beforehand, so a program code with no Programa row leaves the values from the previous
         // admission, or the starting empty name and 0 for the first one.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474PacCodPac = P00L44_A474PacCodPac[0] ;
            A614PacNomPac = P00L44_A614PacNomPac[0] ;
            A5262PacLanIdi = P00L44_A5262PacLanIdi[0] ;
            n5262PacLanIdi = P00L44_n5262PacLanIdi[0] ;
            // The first Programa row gives the program name for column 4 and the language code
            // that is decoded for column 33.
            AV23PacNomPac = A614PacNomPac;
            AV58PacLanIdi = A5262PacLanIdi;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor P00L45 */
         AV30TipDecDes = "";
         // The discount name was cleared just before, so a discount code with no TipoDescuento row
         // leaves column 31 empty. Only the first match is read.
         pr_default.execute(3, new Object[] {AV8admTipDes});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1530TipDecCon = P00L45_A1530TipDecCon[0] ;
            A1574TipDecDes = P00L45_A1574TipDecDes[0] ;
            n1574TipDecDes = P00L45_n1574TipDecDes[0] ;
            AV30TipDecDes = A1574TipDecDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         /* Using cursor P00L46 */
         AV35NomUsu = "";
         // The user's name is looked up in PWUsuario by the admission's user code. No match leaves
         // column 40 empty because the name was cleared first.
         pr_default.execute(4, new Object[] {AV34AdmUsuari});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A11UsuCod = P00L46_A11UsuCod[0] ;
            A763UsuNombre = P00L46_A763UsuNombre[0] ;
            n763UsuNombre = P00L46_n763UsuNombre[0] ;
            AV35NomUsu = A763UsuNombre;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         /* Using cursor P00L47 */
         pr_default.execute(5, new Object[] {AV10AdmConse});
         // All of the row decoding and cell writing sits inside this loop, and the break at its
         // end makes the body run at most once.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Most detail columns are written straight from these A fields. The codes that need
            // decoding or further lookups, and the two applicant phones, are also copied to AV
            // fields below.
            A5275AdmConse = P00L47_A5275AdmConse[0] ;
            A5287AdmTelAdm = P00L47_A5287AdmTelAdm[0] ;
            n5287AdmTelAdm = P00L47_n5287AdmTelAdm[0] ;
            A5292AdmTelAd1 = P00L47_A5292AdmTelAd1[0] ;
            n5292AdmTelAd1 = P00L47_n5292AdmTelAd1[0] ;
            A5318AdmPais = P00L47_A5318AdmPais[0] ;
            n5318AdmPais = P00L47_n5318AdmPais[0] ;
            A5319AdmDepar = P00L47_A5319AdmDepar[0] ;
            n5319AdmDepar = P00L47_n5319AdmDepar[0] ;
            A5320AdmCiuCod = P00L47_A5320AdmCiuCod[0] ;
            n5320AdmCiuCod = P00L47_n5320AdmCiuCod[0] ;
            A5321AdmBarrio = P00L47_A5321AdmBarrio[0] ;
            n5321AdmBarrio = P00L47_n5321AdmBarrio[0] ;
            A5390AdmSede = P00L47_A5390AdmSede[0] ;
            n5390AdmSede = P00L47_n5390AdmSede[0] ;
            A5696AdmSupNos = P00L47_A5696AdmSupNos[0] ;
            n5696AdmSupNos = P00L47_n5696AdmSupNos[0] ;
            A5288AdmFecMat = P00L47_A5288AdmFecMat[0] ;
            n5288AdmFecMat = P00L47_n5288AdmFecMat[0] ;
            A5389AdmEmpAdm = P00L47_A5389AdmEmpAdm[0] ;
            n5389AdmEmpAdm = P00L47_n5389AdmEmpAdm[0] ;
            A5277AdmNroDoc = P00L47_A5277AdmNroDoc[0] ;
            n5277AdmNroDoc = P00L47_n5277AdmNroDoc[0] ;
            A5279AdmPriApe = P00L47_A5279AdmPriApe[0] ;
            n5279AdmPriApe = P00L47_n5279AdmPriApe[0] ;
            A5280AdmSegApe = P00L47_A5280AdmSegApe[0] ;
            n5280AdmSegApe = P00L47_n5280AdmSegApe[0] ;
            A5281AdmPriNom = P00L47_A5281AdmPriNom[0] ;
            n5281AdmPriNom = P00L47_n5281AdmPriNom[0] ;
            A5282AdmSegNom = P00L47_A5282AdmSegNom[0] ;
            n5282AdmSegNom = P00L47_n5282AdmSegNom[0] ;
            A5286AdmCorEle = P00L47_A5286AdmCorEle[0] ;
            n5286AdmCorEle = P00L47_n5286AdmCorEle[0] ;
            A5285AdmDirAdm = P00L47_A5285AdmDirAdm[0] ;
            n5285AdmDirAdm = P00L47_n5285AdmDirAdm[0] ;
            A5374AdmResDoc = P00L47_A5374AdmResDoc[0] ;
            n5374AdmResDoc = P00L47_n5374AdmResDoc[0] ;
            A5376AdmResPAp = P00L47_A5376AdmResPAp[0] ;
            n5376AdmResPAp = P00L47_n5376AdmResPAp[0] ;
            A5377AdmResSAp = P00L47_A5377AdmResSAp[0] ;
            n5377AdmResSAp = P00L47_n5377AdmResSAp[0] ;
            A5378AdmResPNo = P00L47_A5378AdmResPNo[0] ;
            n5378AdmResPNo = P00L47_n5378AdmResPNo[0] ;
            A5379AdmResSNo = P00L47_A5379AdmResSNo[0] ;
            n5379AdmResSNo = P00L47_n5379AdmResSNo[0] ;
            A5380AdmResFNa = P00L47_A5380AdmResFNa[0] ;
            n5380AdmResFNa = P00L47_n5380AdmResFNa[0] ;
            A5382AdmResDir = P00L47_A5382AdmResDir[0] ;
            n5382AdmResDir = P00L47_n5382AdmResDir[0] ;
            A5383AdmResCel = P00L47_A5383AdmResCel[0] ;
            n5383AdmResCel = P00L47_n5383AdmResCel[0] ;
            A5384AdmResTel = P00L47_A5384AdmResTel[0] ;
            n5384AdmResTel = P00L47_n5384AdmResTel[0] ;
            A5385AdmResCor = P00L47_A5385AdmResCor[0] ;
            n5385AdmResCor = P00L47_n5385AdmResCor[0] ;
            // The filter is AdmConse, so this reassignment puts back the value already held.
            AV10AdmConse = A5275AdmConse;
            AV36AdmTelAdm = A5287AdmTelAdm;
            AV37AdmTelAd1 = A5292AdmTelAd1;
            AV43AdmPais = A5318AdmPais;
            AV44AdmDepar = A5319AdmDepar;
            AV45AdmCiuCod = A5320AdmCiuCod;
            AV46AdmBarrio = A5321AdmBarrio;
            AV54AdmSede = A5390AdmSede;
            AV65AdmSupNos = A5696AdmSupNos;
            // AdmFecMat is kept in AV79AdmFecMat for the date in column 43.
            AV79AdmFecMat = A5288AdmFecMat;
            // AV82AdmEmpAdm becomes the key for the alliance lookup in S157. The place codes above
            // feed S127, and AV54AdmSede feeds S137.
            AV82AdmEmpAdm = A5389AdmEmpAdm;
            // Codes 1 to 4 map to display names. Any other value, including 0, gives an empty
            // Estado cell.
            if ( AV11AdmEstCup == 1 )
            {
               AV18estado = "Aprobado";
            }
            else if ( AV11AdmEstCup == 2 )
            {
               AV18estado = "En estudio";
            }
            else if ( AV11AdmEstCup == 3 )
            {
               AV18estado = "Validacion Doc.";
            }
            else if ( AV11AdmEstCup == 4 )
            {
               AV18estado = "Devolución Doc";
            }
            else
            {
               AV18estado = "";
            }
            // The language code comes from the program lookup earlier in this method. Codes 1 to 6
            // are named and anything else gives an empty Idioma cell.
            if ( AV58PacLanIdi == 1 )
            {
               // Example: PacLanIdi 3 follows the branches down to Aleman, which is written in
               // column 33.
               AV59Idioma = "Español";
            }
            else if ( AV58PacLanIdi == 2 )
            {
               AV59Idioma = "Ingles";
            }
            else if ( AV58PacLanIdi == 3 )
            {
               AV59Idioma = "Aleman";
            }
            else if ( AV58PacLanIdi == 4 )
            {
               AV59Idioma = "Francés";
            }
            else if ( AV58PacLanIdi == 5 )
            {
               AV59Idioma = "Portugues";
            }
            else if ( AV58PacLanIdi == 6 )
            {
               AV59Idioma = "Italiano";
            }
            else
            {
               AV59Idioma = "";
            }
            // Codes 1 to 9 map to a referral source and anything else gives an empty cell.
            if ( AV65AdmSupNos == 1 )
            {
               // Example: AdmSupNos 8 writes Referido in column 37, while 0 reaches the final
               // branch and leaves the cell empty.
               AV66SupoNo = "Fachada";
            }
            else if ( AV65AdmSupNos == 2 )
            {
               AV66SupoNo = "Alianza";
            }
            else if ( AV65AdmSupNos == 3 )
            {
               AV66SupoNo = "Stand";
            }
            else if ( AV65AdmSupNos == 4 )
            {
               AV66SupoNo = "Google";
            }
            else if ( AV65AdmSupNos == 5 )
            {
               AV66SupoNo = "Redes Sociales";
            }
            else if ( AV65AdmSupNos == 6 )
            {
               AV66SupoNo = "Impreso";
            }
            else if ( AV65AdmSupNos == 7 )
            {
               AV66SupoNo = "Campaña";
            }
            else if ( AV65AdmSupNos == 8 )
            {
               AV66SupoNo = "Referido";
            }
            else if ( AV65AdmSupNos == 9 )
            {
               AV66SupoNo = "Otro";
            }
            else
            {
               AV66SupoNo = "";
            }
            // These subroutines must run before the cell writes below, because they fill the names
            // used in columns 14 to 17, 28, 36 and 38.
            S127( ) ;
            // The flag is tested after each subroutine. When it is set, cursor 5 is closed and
            // returnInSub is left true, which makes executePrivate close the admission cursor and
            // end without saving.
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            S137( ) ;
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            S147( ) ;
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            S157( ) ;
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            // The column numbers below must match the header row. Column 1 holds AdmConCot, the
            // second sort key of the admission cursor.
            AV72excel.get_Cells((int)(AV39x), 1, 1, 1).Number = (double)(AV9AdmConCot);
            // The time of day is dropped, and the date format is set again before each Date cell,
            // so dates in columns 2, 23 and 43 show the same way.
            GXt_dtime4 = DateTimeUtil.ResetTime( AV12AdmFecCot ) ;
            AV72excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV72excel.get_Cells((int)(AV39x), 2, 1, 1).Date = GXt_dtime4;
            // Text cells are trimmed because several source columns are fixed width and come back
            // padded, for example AdmNroDoc at 15 characters.
            AV72excel.get_Cells((int)(AV39x), 3, 1, 1).Text = StringUtil.Trim( AV18estado);
            AV72excel.get_Cells((int)(AV39x), 4, 1, 1).Text = StringUtil.Trim( AV23PacNomPac);
            AV72excel.get_Cells((int)(AV39x), 5, 1, 1).Text = StringUtil.Trim( A5277AdmNroDoc);
            AV72excel.get_Cells((int)(AV39x), 6, 1, 1).Text = StringUtil.Trim( A5279AdmPriApe);
            AV72excel.get_Cells((int)(AV39x), 7, 1, 1).Text = StringUtil.Trim( A5280AdmSegApe);
            AV72excel.get_Cells((int)(AV39x), 8, 1, 1).Text = StringUtil.Trim( A5281AdmPriNom);
            AV72excel.get_Cells((int)(AV39x), 9, 1, 1).Text = StringUtil.Trim( A5282AdmSegNom);
            // Phones are long values written as numeric cells in columns 10, 11, 25 and 26.
            AV72excel.get_Cells((int)(AV39x), 10, 1, 1).Number = (double)(AV36AdmTelAdm);
            AV72excel.get_Cells((int)(AV39x), 11, 1, 1).Number = (double)(AV37AdmTelAd1);
            // This e-mail cell, and the cells of columns 24, 27, 31 and 33, are written without
            // Trim, unlike the other text cells.
            AV72excel.get_Cells((int)(AV39x), 12, 1, 1).Text = A5286AdmCorEle;
            AV72excel.get_Cells((int)(AV39x), 13, 1, 1).Text = StringUtil.Trim( A5285AdmDirAdm);
            AV72excel.get_Cells((int)(AV39x), 14, 1, 1).Text = StringUtil.Trim( AV47Pais);
            AV72excel.get_Cells((int)(AV39x), 15, 1, 1).Text = StringUtil.Trim( AV49Dpto);
            AV72excel.get_Cells((int)(AV39x), 16, 1, 1).Text = StringUtil.Trim( AV51Ciudad);
            AV72excel.get_Cells((int)(AV39x), 17, 1, 1).Text = StringUtil.Trim( AV52Barrio);
            // Columns 18 to 22 come from the AdmRes fields of the same Admisionesp row.
            AV72excel.get_Cells((int)(AV39x), 18, 1, 1).Text = StringUtil.Trim( A5374AdmResDoc);
            AV72excel.get_Cells((int)(AV39x), 19, 1, 1).Text = StringUtil.Trim( A5376AdmResPAp);
            AV72excel.get_Cells((int)(AV39x), 20, 1, 1).Text = StringUtil.Trim( A5377AdmResSAp);
            AV72excel.get_Cells((int)(AV39x), 21, 1, 1).Text = StringUtil.Trim( A5378AdmResPNo);
            AV72excel.get_Cells((int)(AV39x), 22, 1, 1).Text = StringUtil.Trim( A5379AdmResSNo);
            GXt_dtime4 = DateTimeUtil.ResetTime( A5380AdmResFNa ) ;
            AV72excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV72excel.get_Cells((int)(AV39x), 23, 1, 1).Date = GXt_dtime4;
            AV72excel.get_Cells((int)(AV39x), 24, 1, 1).Text = A5382AdmResDir;
            AV72excel.get_Cells((int)(AV39x), 25, 1, 1).Number = (double)(A5383AdmResCel);
            AV72excel.get_Cells((int)(AV39x), 26, 1, 1).Number = (double)(A5384AdmResTel);
            AV72excel.get_Cells((int)(AV39x), 27, 1, 1).Text = A5385AdmResCor;
            // Column 28 takes the campus name set by S137, and column 29 the total from the
            // admission cursor.
            AV72excel.get_Cells((int)(AV39x), 28, 1, 1).Text = StringUtil.Trim( AV56Sede);
            AV72excel.get_Cells((int)(AV39x), 29, 1, 1).Number = (double)(AV15AdmVlrSem);
            AV72excel.get_Cells((int)(AV39x), 30, 1, 1).Number = (double)(AV80Saldo);
            AV72excel.get_Cells((int)(AV39x), 31, 1, 1).Text = AV30TipDecDes;
            AV72excel.get_Cells((int)(AV39x), 32, 1, 1).Number = (double)(AV57AdmNroCuo);
            AV72excel.get_Cells((int)(AV39x), 33, 1, 1).Text = AV59Idioma;
            AV72excel.get_Cells((int)(AV39x), 34, 1, 1).Text = StringUtil.Trim( AV60AdmObs1);
            AV72excel.get_Cells((int)(AV39x), 35, 1, 1).Number = (double)(AV61AdmVlrMat);
            // Column 36 takes the text that S147 chose. For example, AdmConGra 1 writes INSTITUTO,
            // and AdmConGra 3 writes the last TmpDesCar, or SMART ONLINE when that text is empty.
            AV72excel.get_Cells((int)(AV39x), 36, 1, 1).Text = StringUtil.Trim( AV63TipProg);
            AV72excel.get_Cells((int)(AV39x), 37, 1, 1).Text = StringUtil.Trim( AV66SupoNo);
            AV72excel.get_Cells((int)(AV39x), 38, 1, 1).Text = StringUtil.Trim( AV83Alianza);
            // Column 39 shows the raw user code, column 40 the PWUsuario name, and column 41 the
            // job title from S161.
            AV72excel.get_Cells((int)(AV39x), 39, 1, 1).Text = StringUtil.Trim( AV34AdmUsuari);
            AV72excel.get_Cells((int)(AV39x), 40, 1, 1).Text = StringUtil.Trim( AV35NomUsu);
            AV72excel.get_Cells((int)(AV39x), 41, 1, 1).Text = StringUtil.Trim( AV71Oficio);
            AV72excel.get_Cells((int)(AV39x), 42, 1, 1).Text = StringUtil.Trim( AV78AdmHobAdm);
            GXt_dtime4 = DateTimeUtil.ResetTime( AV79AdmFecMat ) ;
            AV72excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            // Column 43, Fecha de Inicio Smart Online, takes AdmFecMat from the detail row with
            // its time removed, like the other two dates.
            AV72excel.get_Cells((int)(AV39x), 43, 1, 1).Date = GXt_dtime4;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached both after the break and when no detail row was found, so cursor 5 is closed on
         // every path that does not return early.
         pr_default.close(5);
      }

      /// <summary>
      /// Turns the country, department, city and neighbourhood codes into names. Each name is
      /// cleared before its query, so a code with no match leaves an empty cell. A city is matched
      /// by department plus city, and a neighbourhood by all three codes, because the child codes
      /// repeat under different parents.
      /// </summary>
      protected void S127( )
      {
         /* Using cursor P00L48 */
         AV47Pais = "";
         // Each place lookup stops at its first match and keeps only the name column. The key
         // columns are read back into A fields alongside it.
         pr_default.execute(6, new Object[] {AV43AdmPais});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A63PaiConPai = P00L48_A63PaiConPai[0] ;
            A64PaiNomPai = P00L48_A64PaiNomPai[0] ;
            n64PaiNomPai = P00L48_n64PaiNomPai[0] ;
            AV47Pais = A64PaiNomPai;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         /* Using cursor P00L49 */
         AV49Dpto = "";
         // The department is matched by its 2-character code alone.
         pr_default.execute(7, new Object[] {AV44AdmDepar});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A74DptoCod = P00L49_A74DptoCod[0] ;
            A75DptoNom = P00L49_A75DptoNom[0] ;
            n75DptoNom = P00L49_n75DptoNom[0] ;
            AV49Dpto = A75DptoNom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
         /* Using cursor P00L410 */
         AV51Ciudad = "";
         // The city query binds the department code first and then the city code, in the order of
         // its WHERE clause.
         pr_default.execute(8, new Object[] {AV44AdmDepar, AV45AdmCiuCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A76CiuCod = P00L410_A76CiuCod[0] ;
            A74DptoCod = P00L410_A74DptoCod[0] ;
            A77CiuNom = P00L410_A77CiuNom[0] ;
            n77CiuNom = P00L410_n77CiuNom[0] ;
            AV51Ciudad = A77CiuNom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         /* Using cursor P00L411 */
         AV52Barrio = "";
         // The neighbourhood query adds the neighbourhood code as the third key. A department,
         // city or neighbourhood code with no row leaves column 17 empty.
         pr_default.execute(9, new Object[] {AV44AdmDepar, AV45AdmCiuCod, AV46AdmBarrio});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A78BarCod = P00L411_A78BarCod[0] ;
            A76CiuCod = P00L411_A76CiuCod[0] ;
            A74DptoCod = P00L411_A74DptoCod[0] ;
            A79BarDes = P00L411_A79BarDes[0] ;
            n79BarDes = P00L411_n79BarDes[0] ;
            AV52Barrio = A79BarDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Turns the AdmSede code into the campus name for column 28. The name is cleared first, so
      /// an unknown code gives an empty cell.
      /// </summary>
      protected void S137( )
      {
         /* Using cursor P00L412 */
         AV56Sede = "";
         // Regional is keyed by RegConReg and matched against AdmSede from the detail row. Only
         // the first match is read.
         pr_default.execute(10, new Object[] {AV54AdmSede});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A109RegConReg = P00L412_A109RegConReg[0] ;
            A110RegNomReg = P00L412_A110RegNomReg[0] ;
            n110RegNomReg = P00L412_n110RegNomReg[0] ;
            AV56Sede = A110RegNomReg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Works out the business-unit text for column 36 from AdmConGra. It reads every row of
      /// smtmp_recibo_cupos with no filter, and the last row in TmpNroPc order supplies
      /// AV81TmpDesCar. The result is therefore the same for every admission.
      /// </summary>
      protected void S147( )
      {
         /* Using cursor P00L413 */
         pr_default.execute(11);
         while ( (pr_default.getStatus(11) != 101) )
         {
            A4457TmpNroPc = P00L413_A4457TmpNroPc[0] ;
            A4472TmpDesCar = P00L413_A4472TmpDesCar[0] ;
            n4472TmpDesCar = P00L413_n4472TmpDesCar[0] ;
            A4471TmpCarCod = P00L413_A4471TmpCarCod[0] ;
            A3857TmpWrkSta = P00L413_A3857TmpWrkSta[0] ;
            // Each row overwrites AV81TmpDesCar, so after the loop it holds the TmpDesCar of the
            // last row in TmpNroPc order.
            AV81TmpDesCar = A4472TmpDesCar;
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Codes 1 and 2 map to fixed labels. Codes 3 and 4 prefer the text from the table and
         // fall back to a fixed label when that text is empty. Any other code leaves AV63TipProg
         // empty.
         AV63TipProg = "";
         if ( AV62AdmConGra == 1 )
         {
            // Example: AdmConGra 2 gives COPORATIVO/PERSONALIZADO, and AdmConGra 5 matches no
            // branch and keeps the empty text set just above.
            AV63TipProg = "INSTITUTO";
         }
         else if ( AV62AdmConGra == 2 )
         {
            AV63TipProg = "COPORATIVO/PERSONALIZADO";
         }
         else if ( AV62AdmConGra == 3 )
         {
            // AV81TmpDesCar starts as an empty string and is replaced only when the table has
            // rows, so an empty table leads to the fixed label.
            if ( StringUtil.StrCmp(AV81TmpDesCar, "") != 0 )
            {
               AV63TipProg = AV81TmpDesCar;
            }
            else
            {
               AV63TipProg = "SMART ONLINE";
            }
         }
         else if ( AV62AdmConGra == 4 )
         {
            if ( StringUtil.StrCmp(AV81TmpDesCar, "") != 0 )
            {
               AV63TipProg = AV81TmpDesCar;
            }
            else
            {
               AV63TipProg = "SMART FLEX";
            }
         }
      }

      /// <summary>
      /// Resolves the job title of the sales user in three steps: user code to PerConPer, PerConPer
      /// to OfiCodCom, and OfiCodCom to OfiNomOfi. The first two loops read every matching row, so
      /// the last match wins. Each step's result is cleared beforehand, so a user with no profile
      /// or no title leaves it empty.
      /// </summary>
      protected void S161( )
      {
         /* Using cursor P00L414 */
         AV68PerConPerE = 0;
         // The user code is matched against USUCORUSU. With no USUPERFIL row, AV68PerConPerE stays
         // 0 and the next query looks for PerConPer 0.
         pr_default.execute(12, new Object[] {AV34AdmUsuari});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A141PerNumDoc = P00L414_A141PerNumDoc[0] ;
            n141PerNumDoc = P00L414_n141PerNumDoc[0] ;
            A122PerConPer = P00L414_A122PerConPer[0] ;
            AV68PerConPerE = A122PerConPer;
            pr_default.readNext(12);
         }
         pr_default.close(12);
         /* Using cursor P00L415 */
         AV70OfiCodCom = "";
         // With no SMPerfilComercial row, AV70OfiCodCom stays empty, and SMOficios is then queried
         // with that empty code.
         pr_default.execute(13, new Object[] {AV68PerConPerE});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A122PerConPer = P00L415_A122PerConPer[0] ;
            A1901OfiCodCom = P00L415_A1901OfiCodCom[0] ;
            n1901OfiCodCom = P00L415_n1901OfiCodCom[0] ;
            A1646EmpConEmp = P00L415_A1646EmpConEmp[0] ;
            AV70OfiCodCom = A1901OfiCodCom;
            pr_default.readNext(13);
         }
         pr_default.close(13);
         /* Using cursor P00L416 */
         AV71Oficio = "";
         // Unlike the two loops before it, this one stops at the first match.
         pr_default.execute(14, new Object[] {AV70OfiCodCom});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1901OfiCodCom = P00L416_A1901OfiCodCom[0] ;
            n1901OfiCodCom = P00L416_n1901OfiCodCom[0] ;
            A1902OfiNomOfi = P00L416_A1902OfiNomOfi[0] ;
            n1902OfiNomOfi = P00L416_n1902OfiNomOfi[0] ;
            AV71Oficio = A1902OfiNomOfi;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Looks up the alliance name in SMPerfilComercial, using AdmEmpAdm as its PerConPer key. The
      /// name is cleared first, so an unmatched code gives an empty column 38.
      /// </summary>
      protected void S157( )
      {
         /* Using cursor P00L417 */
         AV83Alianza = "";
         // This reads the same SMPerfilComercial table as cursor 13, but it is keyed here by
         // AdmEmpAdm and takes PerNomCom instead of OfiCodCom.
         pr_default.execute(15, new Object[] {AV82AdmEmpAdm});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A122PerConPer = P00L417_A122PerConPer[0] ;
            A124PerNomCom = P00L417_A124PerNomCom[0] ;
            n124PerNomCom = P00L417_n124PerNomCom[0] ;
            AV83Alianza = A124PerNomCom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, so a shared caller
      /// context stays usable.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not the connections were closed.
         exitApplication();
      }

      /// <summary>
      /// Has no body. Each cursor is closed right after its loop by the method that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers that the data store fills on each read. The order of the
      /// buffers in each inner array must match the buffer index order used by getResults for the
      /// same cursor.
      /// </summary>
      public override void initialize( )
      {
         // Strings get empty values and buffers get their one-element arrays before any cursor
         // runs, so the string fields start empty rather than null.
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the fetched value into element 0,
         // and the loops copy it out after each fetch.
         P00L42_A1338SisUrlDoc = new string[] {""} ;
         P00L42_n1338SisUrlDoc = new bool[] {false} ;
         P00L42_A1311SisPagCab = new string[] {""} ;
         P00L42_n1311SisPagCab = new bool[] {false} ;
         P00L42_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         A1311SisPagCab = "";
         AV29SisUrlDoc = "";
         AV28SisPagCab = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV21file = "";
         AV74Texto1 = "";
         // There is one workbook object per instance, and executePrivate opens it on AV21file.
         AV72excel = new ExcelDocumentI();
         AV13AdmProgra = "";
         AV30TipDecDes = "";
         // The P00L43 buffers hold one admission at a time in the column order of cursor 1's
         // SELECT, with a NULL flag after each nullable column.
         P00L43_A5790AdmTipCon = new short[1] ;
         P00L43_n5790AdmTipCon = new bool[] {false} ;
         P00L43_A5314AdmFecCot = new DateTime[] {DateTime.MinValue} ;
         P00L43_n5314AdmFecCot = new bool[] {false} ;
         P00L43_A5275AdmConse = new int[1] ;
         P00L43_A5315AdmVlrSem = new int[1] ;
         P00L43_n5315AdmVlrSem = new bool[] {false} ;
         P00L43_A5300AdmValDes = new int[1] ;
         P00L43_n5300AdmValDes = new bool[] {false} ;
         P00L43_A5312AdmProgra = new string[] {""} ;
         P00L43_n5312AdmProgra = new bool[] {false} ;
         P00L43_A5316AdmTipDes = new int[1] ;
         P00L43_n5316AdmTipDes = new bool[] {false} ;
         P00L43_A5317AdmEstCup = new short[1] ;
         P00L43_n5317AdmEstCup = new bool[] {false} ;
         P00L43_A5289AdmUsuari = new string[] {""} ;
         P00L43_n5289AdmUsuari = new bool[] {false} ;
         P00L43_A5299AdmNroCuo = new short[1] ;
         P00L43_n5299AdmNroCuo = new bool[] {false} ;
         P00L43_A5716AdmObs1 = new string[] {""} ;
         P00L43_n5716AdmObs1 = new bool[] {false} ;
         P00L43_A5301AdmVlrMat = new int[1] ;
         P00L43_n5301AdmVlrMat = new bool[] {false} ;
         P00L43_A5786AdmConGra = new int[1] ;
         P00L43_n5786AdmConGra = new bool[] {false} ;
         P00L43_A5695AdmHobAdm = new string[] {""} ;
         P00L43_n5695AdmHobAdm = new bool[] {false} ;
         P00L43_A5276AdmConCot = new int[1] ;
         A5314AdmFecCot = DateTime.MinValue;
         A5312AdmProgra = "";
         A5289AdmUsuari = "";
         A5716AdmObs1 = "";
         A5695AdmHobAdm = "";
         AV12AdmFecCot = DateTime.MinValue;
         AV34AdmUsuari = "";
         AV60AdmObs1 = "";
         AV78AdmHobAdm = "";
         AV77ProBatUrl = "";
         P00L44_A474PacCodPac = new string[] {""} ;
         P00L44_A614PacNomPac = new string[] {""} ;
         P00L44_A5262PacLanIdi = new int[1] ;
         P00L44_n5262PacLanIdi = new bool[] {false} ;
         A474PacCodPac = "";
         A614PacNomPac = "";
         AV23PacNomPac = "";
         P00L45_A1530TipDecCon = new int[1] ;
         P00L45_A1574TipDecDes = new string[] {""} ;
         P00L45_n1574TipDecDes = new bool[] {false} ;
         A1574TipDecDes = "";
         P00L46_A11UsuCod = new string[] {""} ;
         P00L46_A763UsuNombre = new string[] {""} ;
         P00L46_n763UsuNombre = new bool[] {false} ;
         A11UsuCod = "";
         A763UsuNombre = "";
         AV35NomUsu = "";
         P00L47_A5275AdmConse = new int[1] ;
         P00L47_A5287AdmTelAdm = new long[1] ;
         P00L47_n5287AdmTelAdm = new bool[] {false} ;
         P00L47_A5292AdmTelAd1 = new long[1] ;
         P00L47_n5292AdmTelAd1 = new bool[] {false} ;
         P00L47_A5318AdmPais = new int[1] ;
         P00L47_n5318AdmPais = new bool[] {false} ;
         P00L47_A5319AdmDepar = new string[] {""} ;
         P00L47_n5319AdmDepar = new bool[] {false} ;
         P00L47_A5320AdmCiuCod = new string[] {""} ;
         P00L47_n5320AdmCiuCod = new bool[] {false} ;
         P00L47_A5321AdmBarrio = new string[] {""} ;
         P00L47_n5321AdmBarrio = new bool[] {false} ;
         P00L47_A5390AdmSede = new int[1] ;
         P00L47_n5390AdmSede = new bool[] {false} ;
         P00L47_A5696AdmSupNos = new short[1] ;
         P00L47_n5696AdmSupNos = new bool[] {false} ;
         P00L47_A5288AdmFecMat = new DateTime[] {DateTime.MinValue} ;
         P00L47_n5288AdmFecMat = new bool[] {false} ;
         P00L47_A5389AdmEmpAdm = new int[1] ;
         P00L47_n5389AdmEmpAdm = new bool[] {false} ;
         P00L47_A5277AdmNroDoc = new string[] {""} ;
         P00L47_n5277AdmNroDoc = new bool[] {false} ;
         P00L47_A5279AdmPriApe = new string[] {""} ;
         P00L47_n5279AdmPriApe = new bool[] {false} ;
         P00L47_A5280AdmSegApe = new string[] {""} ;
         P00L47_n5280AdmSegApe = new bool[] {false} ;
         P00L47_A5281AdmPriNom = new string[] {""} ;
         P00L47_n5281AdmPriNom = new bool[] {false} ;
         P00L47_A5282AdmSegNom = new string[] {""} ;
         P00L47_n5282AdmSegNom = new bool[] {false} ;
         P00L47_A5286AdmCorEle = new string[] {""} ;
         P00L47_n5286AdmCorEle = new bool[] {false} ;
         P00L47_A5285AdmDirAdm = new string[] {""} ;
         P00L47_n5285AdmDirAdm = new bool[] {false} ;
         P00L47_A5374AdmResDoc = new string[] {""} ;
         P00L47_n5374AdmResDoc = new bool[] {false} ;
         P00L47_A5376AdmResPAp = new string[] {""} ;
         P00L47_n5376AdmResPAp = new bool[] {false} ;
         P00L47_A5377AdmResSAp = new string[] {""} ;
         P00L47_n5377AdmResSAp = new bool[] {false} ;
         P00L47_A5378AdmResPNo = new string[] {""} ;
         P00L47_n5378AdmResPNo = new bool[] {false} ;
         P00L47_A5379AdmResSNo = new string[] {""} ;
         P00L47_n5379AdmResSNo = new bool[] {false} ;
         P00L47_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         P00L47_n5380AdmResFNa = new bool[] {false} ;
         P00L47_A5382AdmResDir = new string[] {""} ;
         P00L47_n5382AdmResDir = new bool[] {false} ;
         P00L47_A5383AdmResCel = new long[1] ;
         P00L47_n5383AdmResCel = new bool[] {false} ;
         P00L47_A5384AdmResTel = new long[1] ;
         P00L47_n5384AdmResTel = new bool[] {false} ;
         P00L47_A5385AdmResCor = new string[] {""} ;
         P00L47_n5385AdmResCor = new bool[] {false} ;
         A5319AdmDepar = "";
         A5320AdmCiuCod = "";
         A5321AdmBarrio = "";
         A5288AdmFecMat = DateTime.MinValue;
         A5277AdmNroDoc = "";
         A5279AdmPriApe = "";
         A5280AdmSegApe = "";
         A5281AdmPriNom = "";
         A5282AdmSegNom = "";
         A5286AdmCorEle = "";
         A5285AdmDirAdm = "";
         A5374AdmResDoc = "";
         A5376AdmResPAp = "";
         A5377AdmResSAp = "";
         A5378AdmResPNo = "";
         A5379AdmResSNo = "";
         A5380AdmResFNa = DateTime.MinValue;
         A5382AdmResDir = "";
         A5385AdmResCor = "";
         AV44AdmDepar = "";
         AV45AdmCiuCod = "";
         AV46AdmBarrio = "";
         AV79AdmFecMat = DateTime.MinValue;
         AV18estado = "";
         AV59Idioma = "";
         AV66SupoNo = "";
         AV47Pais = "";
         AV49Dpto = "";
         AV51Ciudad = "";
         AV52Barrio = "";
         AV56Sede = "";
         AV63TipProg = "";
         AV83Alianza = "";
         AV71Oficio = "";
         // GXt_dtime4 is the temporary that carries each date, with its time removed, into a Date
         // cell.
         GXt_dtime4 = (DateTime)(DateTime.MinValue);
         P00L48_A63PaiConPai = new int[1] ;
         P00L48_A64PaiNomPai = new string[] {""} ;
         P00L48_n64PaiNomPai = new bool[] {false} ;
         A64PaiNomPai = "";
         P00L49_A74DptoCod = new string[] {""} ;
         P00L49_A75DptoNom = new string[] {""} ;
         P00L49_n75DptoNom = new bool[] {false} ;
         A74DptoCod = "";
         A75DptoNom = "";
         P00L410_A76CiuCod = new string[] {""} ;
         P00L410_A74DptoCod = new string[] {""} ;
         P00L410_A77CiuNom = new string[] {""} ;
         P00L410_n77CiuNom = new bool[] {false} ;
         A76CiuCod = "";
         A77CiuNom = "";
         P00L411_A78BarCod = new string[] {""} ;
         P00L411_A76CiuCod = new string[] {""} ;
         P00L411_A74DptoCod = new string[] {""} ;
         P00L411_A79BarDes = new string[] {""} ;
         P00L411_n79BarDes = new bool[] {false} ;
         A78BarCod = "";
         A79BarDes = "";
         P00L412_A109RegConReg = new int[1] ;
         P00L412_A110RegNomReg = new string[] {""} ;
         P00L412_n110RegNomReg = new bool[] {false} ;
         A110RegNomReg = "";
         P00L413_A4457TmpNroPc = new string[] {""} ;
         P00L413_A4472TmpDesCar = new string[] {""} ;
         P00L413_n4472TmpDesCar = new bool[] {false} ;
         P00L413_A4471TmpCarCod = new string[] {""} ;
         P00L413_A3857TmpWrkSta = new string[] {""} ;
         A4457TmpNroPc = "";
         A4472TmpDesCar = "";
         A4471TmpCarCod = "";
         A3857TmpWrkSta = "";
         AV81TmpDesCar = "";
         P00L414_A141PerNumDoc = new string[] {""} ;
         P00L414_n141PerNumDoc = new bool[] {false} ;
         P00L414_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         P00L415_A122PerConPer = new int[1] ;
         P00L415_A1901OfiCodCom = new string[] {""} ;
         P00L415_n1901OfiCodCom = new bool[] {false} ;
         P00L415_A1646EmpConEmp = new string[] {""} ;
         A1901OfiCodCom = "";
         A1646EmpConEmp = "";
         AV70OfiCodCom = "";
         P00L416_A1901OfiCodCom = new string[] {""} ;
         P00L416_n1901OfiCodCom = new bool[] {false} ;
         P00L416_A1902OfiNomOfi = new string[] {""} ;
         P00L416_n1902OfiNomOfi = new bool[] {false} ;
         A1902OfiNomOfi = "";
         P00L417_A122PerConPer = new int[1] ;
         P00L417_A124PerNomCom = new string[] {""} ;
         P00L417_n124PerNomCom = new bool[] {false} ;
         A124PerNomCom = "";
         // The position of each inner array is the cursor number passed to execute, readNext and
         // close, and it must match the order of the cursor definitions.
         pr_default = new DataStoreProvider(context, new apro402__default(),
            new Object[][] {
                new Object[] {
               P00L42_A1338SisUrlDoc, P00L42_n1338SisUrlDoc, P00L42_A1311SisPagCab, P00L42_n1311SisPagCab, P00L42_A1265SisCodSis
               }
               , new Object[] {
               P00L43_A5790AdmTipCon, P00L43_n5790AdmTipCon, P00L43_A5314AdmFecCot, P00L43_n5314AdmFecCot, P00L43_A5275AdmConse, P00L43_A5315AdmVlrSem, P00L43_n5315AdmVlrSem, P00L43_A5300AdmValDes, P00L43_n5300AdmValDes, P00L43_A5312AdmProgra,
               P00L43_n5312AdmProgra, P00L43_A5316AdmTipDes, P00L43_n5316AdmTipDes, P00L43_A5317AdmEstCup, P00L43_n5317AdmEstCup, P00L43_A5289AdmUsuari, P00L43_n5289AdmUsuari, P00L43_A5299AdmNroCuo, P00L43_n5299AdmNroCuo, P00L43_A5716AdmObs1,
               P00L43_n5716AdmObs1, P00L43_A5301AdmVlrMat, P00L43_n5301AdmVlrMat, P00L43_A5786AdmConGra, P00L43_n5786AdmConGra, P00L43_A5695AdmHobAdm, P00L43_n5695AdmHobAdm, P00L43_A5276AdmConCot
               }
               , new Object[] {
               P00L44_A474PacCodPac, P00L44_A614PacNomPac, P00L44_A5262PacLanIdi, P00L44_n5262PacLanIdi
               }
               , new Object[] {
               P00L45_A1530TipDecCon, P00L45_A1574TipDecDes, P00L45_n1574TipDecDes
               }
               , new Object[] {
               P00L46_A11UsuCod, P00L46_A763UsuNombre, P00L46_n763UsuNombre
               }
               , new Object[] {
               P00L47_A5275AdmConse, P00L47_A5287AdmTelAdm, P00L47_n5287AdmTelAdm, P00L47_A5292AdmTelAd1, P00L47_n5292AdmTelAd1, P00L47_A5318AdmPais, P00L47_n5318AdmPais, P00L47_A5319AdmDepar, P00L47_n5319AdmDepar, P00L47_A5320AdmCiuCod,
               P00L47_n5320AdmCiuCod, P00L47_A5321AdmBarrio, P00L47_n5321AdmBarrio, P00L47_A5390AdmSede, P00L47_n5390AdmSede, P00L47_A5696AdmSupNos, P00L47_n5696AdmSupNos, P00L47_A5288AdmFecMat, P00L47_n5288AdmFecMat, P00L47_A5389AdmEmpAdm,
               P00L47_n5389AdmEmpAdm, P00L47_A5277AdmNroDoc, P00L47_n5277AdmNroDoc, P00L47_A5279AdmPriApe, P00L47_n5279AdmPriApe, P00L47_A5280AdmSegApe, P00L47_n5280AdmSegApe, P00L47_A5281AdmPriNom, P00L47_n5281AdmPriNom, P00L47_A5282AdmSegNom,
               P00L47_n5282AdmSegNom, P00L47_A5286AdmCorEle, P00L47_n5286AdmCorEle, P00L47_A5285AdmDirAdm, P00L47_n5285AdmDirAdm, P00L47_A5374AdmResDoc, P00L47_n5374AdmResDoc, P00L47_A5376AdmResPAp, P00L47_n5376AdmResPAp, P00L47_A5377AdmResSAp,
               P00L47_n5377AdmResSAp, P00L47_A5378AdmResPNo, P00L47_n5378AdmResPNo, P00L47_A5379AdmResSNo, P00L47_n5379AdmResSNo, P00L47_A5380AdmResFNa, P00L47_n5380AdmResFNa, P00L47_A5382AdmResDir, P00L47_n5382AdmResDir, P00L47_A5383AdmResCel,
               P00L47_n5383AdmResCel, P00L47_A5384AdmResTel, P00L47_n5384AdmResTel, P00L47_A5385AdmResCor, P00L47_n5385AdmResCor
               }
               , new Object[] {
               P00L48_A63PaiConPai, P00L48_A64PaiNomPai, P00L48_n64PaiNomPai
               }
               , new Object[] {
               P00L49_A74DptoCod, P00L49_A75DptoNom, P00L49_n75DptoNom
               }
               , new Object[] {
               P00L410_A76CiuCod, P00L410_A74DptoCod, P00L410_A77CiuNom, P00L410_n77CiuNom
               }
               , new Object[] {
               P00L411_A78BarCod, P00L411_A76CiuCod, P00L411_A74DptoCod, P00L411_A79BarDes, P00L411_n79BarDes
               }
               , new Object[] {
               P00L412_A109RegConReg, P00L412_A110RegNomReg, P00L412_n110RegNomReg
               }
               , new Object[] {
               P00L413_A4457TmpNroPc, P00L413_A4472TmpDesCar, P00L413_n4472TmpDesCar, P00L413_A4471TmpCarCod, P00L413_A3857TmpWrkSta
               }
               , new Object[] {
               P00L414_A141PerNumDoc, P00L414_n141PerNumDoc, P00L414_A122PerConPer
               }
               , new Object[] {
               P00L415_A122PerConPer, P00L415_A1901OfiCodCom, P00L415_n1901OfiCodCom, P00L415_A1646EmpConEmp
               }
               , new Object[] {
               P00L416_A1901OfiCodCom, P00L416_A1902OfiNomOfi, P00L416_n1902OfiNomOfi
               }
               , new Object[] {
               P00L417_A122PerConPer, P00L417_A124PerNomCom, P00L417_n124PerNomCom
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The sequence number passed into and back out of pobtser. It becomes the numeric suffix of
      /// the file name.
      /// </summary>
      private int AV73Nro ;
      /// <summary>
      /// A temporary that lets AV73Nro be passed by ref.
      /// </summary>
      private int GXt_int1 ;
      /// <summary>
      /// The job key returned by pro338a and handed back to pro339.
      /// </summary>
      private int AV75ProBatCon ;
      private int AV15AdmVlrSem ;
      private int AV14AdmValDes ;
      private int A5275AdmConse ;
      private int A5315AdmVlrSem ;
      private int A5300AdmValDes ;
      private int A5316AdmTipDes ;
      private int A5301AdmVlrMat ;
      private int A5786AdmConGra ;
      private int A5276AdmConCot ;
      /// <summary>
      /// AdmConCot from the admission cursor, written as a number to column 1.
      /// </summary>
      private int AV9AdmConCot ;
      /// <summary>
      /// AdmConse of the current admission, the key for the Admisionesp detail row.
      /// </summary>
      private int AV10AdmConse ;
      private int AV8admTipDes ;
      private int AV61AdmVlrMat ;
      private int AV62AdmConGra ;
      /// <summary>
      /// The total minus the discount for the current admission, written to column 30.
      /// </summary>
      private int AV80Saldo ;
      private int A5262PacLanIdi ;
      /// <summary>
      /// The language code from the program lookup, decoded for column 33.
      /// </summary>
      private int AV58PacLanIdi ;
      private int A1530TipDecCon ;
      private int A5318AdmPais ;
      private int A5390AdmSede ;
      private int A5389AdmEmpAdm ;
      private int AV43AdmPais ;
      private int AV54AdmSede ;
      private int AV82AdmEmpAdm ;
      private int A63PaiConPai ;
      private int A109RegConReg ;
      private int A122PerConPer ;
      /// <summary>
      /// The PerConPer found for the sales user in USUPERFIL, or 0 when there is none.
      /// </summary>
      private int AV68PerConPerE ;
      private long A5287AdmTelAdm ;
      private long A5292AdmTelAd1 ;
      private long A5383AdmResCel ;
      private long A5384AdmResTel ;
      private long AV36AdmTelAdm ;
      private long AV37AdmTelAd1 ;
      private short A1265SisCodSis ;
      /// <summary>
      /// The result of FileExists, where 1 means the file exists.
      /// </summary>
      private short AV27res ;
      private short AV33var ;
      /// <summary>
      /// The current sheet row: 1 for the header, then raised by one for each admission.
      /// </summary>
      private short AV39x ;
      private short A5790AdmTipCon ;
      private short A5317AdmEstCup ;
      private short A5299AdmNroCuo ;
      private short AV11AdmEstCup ;
      private short AV57AdmNroCuo ;
      /// <summary>
      /// The length of AV21file. Together with the last backslash position and the tail length, it
      /// is used to cut the file name out for the link.
      /// </summary>
      private short AV24Pos ;
      private short AV25pos1 ;
      private short AV26pos3 ;
      private short A5696AdmSupNos ;
      private short AV65AdmSupNos ;
      /// <summary>
      /// The user code from the caller and the owner of the job record.
      /// </summary>
      private string AV76usucod ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string A1311SisPagCab ;
      private string AV29SisUrlDoc ;
      private string AV28SisPagCab ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// The full path of the workbook, built in executePrivate and later cut down to its file name
      /// for the link.
      /// </summary>
      private string AV21file ;
      private string AV74Texto1 ;
      private string AV13AdmProgra ;
      /// <summary>
      /// The discount name for column 31, cleared before each lookup.
      /// </summary>
      private string AV30TipDecDes ;
      private string A5312AdmProgra ;
      private string A5289AdmUsuari ;
      private string A5716AdmObs1 ;
      private string A5695AdmHobAdm ;
      private string AV34AdmUsuari ;
      private string AV60AdmObs1 ;
      private string AV78AdmHobAdm ;
      /// <summary>
      /// The download link that pro339 records on the job.
      /// </summary>
      private string AV77ProBatUrl ;
      private string A474PacCodPac ;
      private string A614PacNomPac ;
      private string AV23PacNomPac ;
      private string A1574TipDecDes ;
      private string A11UsuCod ;
      private string A763UsuNombre ;
      private string AV35NomUsu ;
      private string A5319AdmDepar ;
      private string A5320AdmCiuCod ;
      private string A5321AdmBarrio ;
      private string A5277AdmNroDoc ;
      private string A5279AdmPriApe ;
      private string A5280AdmSegApe ;
      private string A5281AdmPriNom ;
      private string A5282AdmSegNom ;
      private string A5286AdmCorEle ;
      private string A5285AdmDirAdm ;
      private string A5374AdmResDoc ;
      private string A5376AdmResPAp ;
      private string A5377AdmResSAp ;
      private string A5378AdmResPNo ;
      private string A5379AdmResSNo ;
      private string A5382AdmResDir ;
      private string A5385AdmResCor ;
      private string AV44AdmDepar ;
      private string AV45AdmCiuCod ;
      private string AV46AdmBarrio ;
      private string AV18estado ;
      private string AV59Idioma ;
      private string AV66SupoNo ;
      private string AV47Pais ;
      private string AV49Dpto ;
      private string AV51Ciudad ;
      private string AV63TipProg ;
      private string AV83Alianza ;
      private string A64PaiNomPai ;
      private string A74DptoCod ;
      private string A75DptoNom ;
      private string A76CiuCod ;
      private string A77CiuNom ;
      private string A78BarCod ;
      private string A4457TmpNroPc ;
      private string A4471TmpCarCod ;
      private string A3857TmpWrkSta ;
      private string A141PerNumDoc ;
      private string A1901OfiCodCom ;
      private string A1646EmpConEmp ;
      /// <summary>
      /// OfiCodCom from SMPerfilComercial, the key for the job title lookup.
      /// </summary>
      private string AV70OfiCodCom ;
      private string A124PerNomCom ;
      private DateTime GXt_dtime4 ;
      private DateTime AV20FechaI ;
      private DateTime AV19FechaF ;
      private DateTime A5314AdmFecCot ;
      private DateTime AV12AdmFecCot ;
      private DateTime A5288AdmFecMat ;
      private DateTime A5380AdmResFNa ;
      private DateTime AV79AdmFecMat ;
      private bool n1338SisUrlDoc ;
      private bool n1311SisPagCab ;
      private bool n5790AdmTipCon ;
      private bool n5314AdmFecCot ;
      private bool n5315AdmVlrSem ;
      private bool n5300AdmValDes ;
      private bool n5312AdmProgra ;
      private bool n5316AdmTipDes ;
      private bool n5317AdmEstCup ;
      private bool n5289AdmUsuari ;
      private bool n5299AdmNroCuo ;
      private bool n5716AdmObs1 ;
      private bool n5301AdmVlrMat ;
      private bool n5786AdmConGra ;
      private bool n5695AdmHobAdm ;
      /// <summary>
      /// Tested after each subroutine call. When it is true, executePrivate closes the admission
      /// cursor and ends through cleanup without saving.
      /// </summary>
      private bool returnInSub ;
      private bool n5262PacLanIdi ;
      private bool n1574TipDecDes ;
      private bool n763UsuNombre ;
      private bool n5287AdmTelAdm ;
      private bool n5292AdmTelAd1 ;
      private bool n5318AdmPais ;
      private bool n5319AdmDepar ;
      private bool n5320AdmCiuCod ;
      private bool n5321AdmBarrio ;
      private bool n5390AdmSede ;
      private bool n5696AdmSupNos ;
      private bool n5288AdmFecMat ;
      private bool n5389AdmEmpAdm ;
      private bool n5277AdmNroDoc ;
      private bool n5279AdmPriApe ;
      private bool n5280AdmSegApe ;
      private bool n5281AdmPriNom ;
      private bool n5282AdmSegNom ;
      private bool n5286AdmCorEle ;
      private bool n5285AdmDirAdm ;
      private bool n5374AdmResDoc ;
      private bool n5376AdmResPAp ;
      private bool n5377AdmResSAp ;
      private bool n5378AdmResPNo ;
      private bool n5379AdmResSNo ;
      private bool n5380AdmResFNa ;
      private bool n5382AdmResDir ;
      private bool n5383AdmResCel ;
      private bool n5384AdmResTel ;
      private bool n5385AdmResCor ;
      private bool n64PaiNomPai ;
      private bool n75DptoNom ;
      private bool n77CiuNom ;
      private bool n79BarDes ;
      private bool n110RegNomReg ;
      private bool n4472TmpDesCar ;
      private bool n141PerNumDoc ;
      private bool n1901OfiCodCom ;
      private bool n1902OfiNomOfi ;
      private bool n124PerNomCom ;
      private string AV52Barrio ;
      private string AV56Sede ;
      /// <summary>
      /// The job title of the sales user, set by S161 and written to column 41.
      /// </summary>
      private string AV71Oficio ;
      private string A79BarDes ;
      private string A110RegNomReg ;
      private string A4472TmpDesCar ;
      /// <summary>
      /// The TmpDesCar of the last smtmp_recibo_cupos row, used for AdmConGra 3 and 4.
      /// </summary>
      private string AV81TmpDesCar ;
      private string A1902OfiNomOfi ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the cursors of apro402__default by index. It is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, filled by getResults.
      /// </summary>
      private string[] P00L42_A1338SisUrlDoc ;
      private bool[] P00L42_n1338SisUrlDoc ;
      private string[] P00L42_A1311SisPagCab ;
      private bool[] P00L42_n1311SisPagCab ;
      private short[] P00L42_A1265SisCodSis ;
      private short[] P00L43_A5790AdmTipCon ;
      private bool[] P00L43_n5790AdmTipCon ;
      private DateTime[] P00L43_A5314AdmFecCot ;
      private bool[] P00L43_n5314AdmFecCot ;
      private int[] P00L43_A5275AdmConse ;
      private int[] P00L43_A5315AdmVlrSem ;
      private bool[] P00L43_n5315AdmVlrSem ;
      private int[] P00L43_A5300AdmValDes ;
      private bool[] P00L43_n5300AdmValDes ;
      private string[] P00L43_A5312AdmProgra ;
      private bool[] P00L43_n5312AdmProgra ;
      private int[] P00L43_A5316AdmTipDes ;
      private bool[] P00L43_n5316AdmTipDes ;
      private short[] P00L43_A5317AdmEstCup ;
      private bool[] P00L43_n5317AdmEstCup ;
      private string[] P00L43_A5289AdmUsuari ;
      private bool[] P00L43_n5289AdmUsuari ;
      private short[] P00L43_A5299AdmNroCuo ;
      private bool[] P00L43_n5299AdmNroCuo ;
      private string[] P00L43_A5716AdmObs1 ;
      private bool[] P00L43_n5716AdmObs1 ;
      private int[] P00L43_A5301AdmVlrMat ;
      private bool[] P00L43_n5301AdmVlrMat ;
      private int[] P00L43_A5786AdmConGra ;
      private bool[] P00L43_n5786AdmConGra ;
      private string[] P00L43_A5695AdmHobAdm ;
      private bool[] P00L43_n5695AdmHobAdm ;
      private int[] P00L43_A5276AdmConCot ;
      private string[] P00L44_A474PacCodPac ;
      private string[] P00L44_A614PacNomPac ;
      private int[] P00L44_A5262PacLanIdi ;
      private bool[] P00L44_n5262PacLanIdi ;
      private int[] P00L45_A1530TipDecCon ;
      private string[] P00L45_A1574TipDecDes ;
      private bool[] P00L45_n1574TipDecDes ;
      private string[] P00L46_A11UsuCod ;
      private string[] P00L46_A763UsuNombre ;
      private bool[] P00L46_n763UsuNombre ;
      private int[] P00L47_A5275AdmConse ;
      private long[] P00L47_A5287AdmTelAdm ;
      private bool[] P00L47_n5287AdmTelAdm ;
      private long[] P00L47_A5292AdmTelAd1 ;
      private bool[] P00L47_n5292AdmTelAd1 ;
      private int[] P00L47_A5318AdmPais ;
      private bool[] P00L47_n5318AdmPais ;
      private string[] P00L47_A5319AdmDepar ;
      private bool[] P00L47_n5319AdmDepar ;
      private string[] P00L47_A5320AdmCiuCod ;
      private bool[] P00L47_n5320AdmCiuCod ;
      private string[] P00L47_A5321AdmBarrio ;
      private bool[] P00L47_n5321AdmBarrio ;
      private int[] P00L47_A5390AdmSede ;
      private bool[] P00L47_n5390AdmSede ;
      private short[] P00L47_A5696AdmSupNos ;
      private bool[] P00L47_n5696AdmSupNos ;
      private DateTime[] P00L47_A5288AdmFecMat ;
      private bool[] P00L47_n5288AdmFecMat ;
      private int[] P00L47_A5389AdmEmpAdm ;
      private bool[] P00L47_n5389AdmEmpAdm ;
      private string[] P00L47_A5277AdmNroDoc ;
      private bool[] P00L47_n5277AdmNroDoc ;
      private string[] P00L47_A5279AdmPriApe ;
      private bool[] P00L47_n5279AdmPriApe ;
      private string[] P00L47_A5280AdmSegApe ;
      private bool[] P00L47_n5280AdmSegApe ;
      private string[] P00L47_A5281AdmPriNom ;
      private bool[] P00L47_n5281AdmPriNom ;
      private string[] P00L47_A5282AdmSegNom ;
      private bool[] P00L47_n5282AdmSegNom ;
      private string[] P00L47_A5286AdmCorEle ;
      private bool[] P00L47_n5286AdmCorEle ;
      private string[] P00L47_A5285AdmDirAdm ;
      private bool[] P00L47_n5285AdmDirAdm ;
      private string[] P00L47_A5374AdmResDoc ;
      private bool[] P00L47_n5374AdmResDoc ;
      private string[] P00L47_A5376AdmResPAp ;
      private bool[] P00L47_n5376AdmResPAp ;
      private string[] P00L47_A5377AdmResSAp ;
      private bool[] P00L47_n5377AdmResSAp ;
      private string[] P00L47_A5378AdmResPNo ;
      private bool[] P00L47_n5378AdmResPNo ;
      private string[] P00L47_A5379AdmResSNo ;
      private bool[] P00L47_n5379AdmResSNo ;
      private DateTime[] P00L47_A5380AdmResFNa ;
      private bool[] P00L47_n5380AdmResFNa ;
      private string[] P00L47_A5382AdmResDir ;
      private bool[] P00L47_n5382AdmResDir ;
      private long[] P00L47_A5383AdmResCel ;
      private bool[] P00L47_n5383AdmResCel ;
      private long[] P00L47_A5384AdmResTel ;
      private bool[] P00L47_n5384AdmResTel ;
      private string[] P00L47_A5385AdmResCor ;
      private bool[] P00L47_n5385AdmResCor ;
      private int[] P00L48_A63PaiConPai ;
      private string[] P00L48_A64PaiNomPai ;
      private bool[] P00L48_n64PaiNomPai ;
      private string[] P00L49_A74DptoCod ;
      private string[] P00L49_A75DptoNom ;
      private bool[] P00L49_n75DptoNom ;
      private string[] P00L410_A76CiuCod ;
      private string[] P00L410_A74DptoCod ;
      private string[] P00L410_A77CiuNom ;
      private bool[] P00L410_n77CiuNom ;
      private string[] P00L411_A78BarCod ;
      private string[] P00L411_A76CiuCod ;
      private string[] P00L411_A74DptoCod ;
      private string[] P00L411_A79BarDes ;
      private bool[] P00L411_n79BarDes ;
      private int[] P00L412_A109RegConReg ;
      private string[] P00L412_A110RegNomReg ;
      private bool[] P00L412_n110RegNomReg ;
      private string[] P00L413_A4457TmpNroPc ;
      private string[] P00L413_A4472TmpDesCar ;
      private bool[] P00L413_n4472TmpDesCar ;
      private string[] P00L413_A4471TmpCarCod ;
      private string[] P00L413_A3857TmpWrkSta ;
      private string[] P00L414_A141PerNumDoc ;
      private bool[] P00L414_n141PerNumDoc ;
      private int[] P00L414_A122PerConPer ;
      private int[] P00L415_A122PerConPer ;
      private string[] P00L415_A1901OfiCodCom ;
      private bool[] P00L415_n1901OfiCodCom ;
      private string[] P00L415_A1646EmpConEmp ;
      private string[] P00L416_A1901OfiCodCom ;
      private bool[] P00L416_n1901OfiCodCom ;
      private string[] P00L416_A1902OfiNomOfi ;
      private bool[] P00L416_n1902OfiNomOfi ;
      private int[] P00L417_A122PerConPer ;
      private string[] P00L417_A124PerNomCom ;
      private bool[] P00L417_n124PerNomCom ;
      /// <summary>
      /// The workbook that executePrivate and S111 write into. It is opened, saved and closed in
      /// executePrivate.
      /// </summary>
      private ExcelDocumentI AV72excel ;
   }

   /// <summary>
   /// Holds the SQL text and parameter lists for the sixteen cursors, and maps each result column
   /// into the buffers given by the procedure.
   /// </summary>
   public class apro402__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each definition becomes a ForEachCursor at the same index, so cursor n in the procedure
      /// runs def[n], and getResults and setParameters switch on that same n.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions fills def if it is still null, so it must run before the array is
         // read.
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
       };
    }

    /// <summary>
    /// Shared by all instances and built on first use. Later calls reuse the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so once any instance has built it, later calls from every instance skip
       // this block.
       if ( def == null )
       {
          // Cursor 0 selects by a literal key and takes no parameters.
          Object[] prmP00L42;
          prmP00L42 = new Object[] {
          };
          Object[] prmP00L43;
          // Two Date parameters for the inclusive bounds of AdmFecCot, in the order of the
          // question marks.
          prmP00L43 = new Object[] {
          new ParDef("AV20FechaI",GXType.Date,8,0) ,
          new ParDef("AV19FechaF",GXType.Date,8,0)
          };
          // The parameter lengths here match the column widths read in getResults, for example 10
          // for AdmProgra and 2 for AdmDepar. A change to a column width needs both places
          // changed.
          Object[] prmP00L44;
          prmP00L44 = new Object[] {
          new ParDef("AV13AdmProgra",GXType.NChar,10,0)
          };
          Object[] prmP00L45;
          // Numeric keys are bound as UInt32 with a length of 9 digits.
          prmP00L45 = new Object[] {
          new ParDef("AV8admTipDes",GXType.UInt32,9,0)
          };
          Object[] prmP00L46;
          prmP00L46 = new Object[] {
          new ParDef("AV34AdmUsuari",GXType.NChar,20,0)
          };
          Object[] prmP00L47;
          prmP00L47 = new Object[] {
          new ParDef("AV10AdmConse",GXType.UInt32,9,0)
          };
          Object[] prmP00L48;
          prmP00L48 = new Object[] {
          new ParDef("AV43AdmPais",GXType.UInt32,9,0)
          };
          Object[] prmP00L49;
          prmP00L49 = new Object[] {
          new ParDef("AV44AdmDepar",GXType.NChar,2,0)
          };
          Object[] prmP00L410;
          // The department code comes first and then the city code, as in the WHERE clause of
          // P00L410.
          prmP00L410 = new Object[] {
          new ParDef("AV44AdmDepar",GXType.NChar,2,0) ,
          new ParDef("AV45AdmCiuCod",GXType.NChar,3,0)
          };
          Object[] prmP00L411;
          prmP00L411 = new Object[] {
          new ParDef("AV44AdmDepar",GXType.NChar,2,0) ,
          new ParDef("AV45AdmCiuCod",GXType.NChar,3,0) ,
          new ParDef("AV46AdmBarrio",GXType.NChar,3,0)
          };
          Object[] prmP00L412;
          prmP00L412 = new Object[] {
          new ParDef("AV54AdmSede",GXType.UInt32,9,0)
          };
          Object[] prmP00L413;
          prmP00L413 = new Object[] {
          };
          Object[] prmP00L414;
          prmP00L414 = new Object[] {
          new ParDef("AV34AdmUsuari",GXType.NChar,20,0)
          };
          Object[] prmP00L415;
          prmP00L415 = new Object[] {
          new ParDef("AV68PerConPerE",GXType.UInt32,9,0)
          };
          Object[] prmP00L416;
          // OfiCodCom is 4 characters, the width that getResults reads it with in cases 13 and 14.
          prmP00L416 = new Object[] {
          new ParDef("AV70OfiCodCom",GXType.NChar,4,0)
          };
          Object[] prmP00L417;
          prmP00L417 = new Object[] {
          new ParDef("AV82AdmEmpAdm",GXType.UInt32,9,0)
          };
          // The cursor numbers used by the procedure are the positions in this array, starting at
          // 0 with P00L42.
          def= new CursorDef[] {
              new CursorDef("P00L42", "SELECT SisUrlDoc, SisPagCab, SisCodSis FROM Sistema_Smart WHERE SisCodSis = 1 ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L42,1,0,true,true )
             ,new CursorDef("P00L43", "SELECT T1.AdmTipCon, T1.AdmFecCot, T1.AdmConse, T1.AdmVlrSem, T1.AdmValDes, T1.AdmProgra, T1.AdmTipDes, T1.AdmEstCup, T1.AdmUsuari, T1.AdmNroCuo, T1.AdmObs1, T1.AdmVlrMat, T1.AdmConGra, T1.AdmHobAdm, T1.AdmConCot AS AdmConCot FROM Admision T1 WHERE T1.AdmFecCot >= ? and T1.AdmFecCot <= ? ORDER BY T1.AdmFecCot, T1.AdmConCot ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L43,100,0,true,false )
             ,new CursorDef("P00L44", "SELECT PacCodPac, PacNomPac, PacLanIdi FROM Programa WHERE PacCodPac = ( ?) ORDER BY PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L44,1,0,true,false )
             ,new CursorDef("P00L45", "SELECT TipDecCon, TipDecDes FROM TipoDescuento WHERE TipDecCon = ( ?) ORDER BY TipDecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L45,1,0,true,false )
             ,new CursorDef("P00L46", "SELECT UsuCod, UsuNombre FROM PWUsuario WHERE UsuCod = ( ?) ORDER BY UsuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L46,1,0,true,false )
             ,new CursorDef("P00L47", "SELECT AdmConse, AdmTelAdm, AdmTelAd1, AdmPais, AdmDepar, AdmCiuCod, AdmBarrio, AdmSede, AdmSupNos, AdmFecMat, AdmEmpAdm, AdmNroDoc, AdmPriApe, AdmSegApe, AdmPriNom, AdmSegNom, AdmCorEle, AdmDirAdm, AdmResDoc, AdmResPAp, AdmResSAp, AdmResPNo, AdmResSNo, AdmResFNa, AdmResDir, AdmResCel, AdmResTel, AdmResCor FROM Admisionesp WHERE AdmConse = ( ?) ORDER BY AdmConse ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L47,1,0,true,false )
             ,new CursorDef("P00L48", "SELECT PaiConPai, PaiNomPai FROM Paises WHERE PaiConPai = ( ?) ORDER BY PaiConPai ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L48,1,0,true,false )
             ,new CursorDef("P00L49", "SELECT DptoCod, DptoNom FROM Departamento WHERE DptoCod = ( ?) ORDER BY DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L49,1,0,true,false )
             ,new CursorDef("P00L410", "SELECT CiuCod, DptoCod, CiuNom FROM Ciudades WHERE DptoCod = ( ?) AND CiuCod = ( ?) ORDER BY CiuCod, DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L410,1,0,true,false )
             ,new CursorDef("P00L411", "SELECT BarCod, CiuCod, DptoCod, BarDes FROM Barrios1 WHERE DptoCod = ( ?) AND CiuCod = ( ?) AND BarCod = ( ?) ORDER BY BarCod, CiuCod, DptoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L411,1,0,true,false )
             ,new CursorDef("P00L412", "SELECT RegConReg, RegNomReg FROM Regional WHERE RegConReg = ( ?) ORDER BY RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L412,1,0,true,false )
             ,new CursorDef("P00L413", "SELECT TmpNroPc, TmpDesCar, TmpCarCod, TmpWrkSta FROM smtmp_recibo_cupos ORDER BY TmpNroPc ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L413,100,0,true,false )
             ,new CursorDef("P00L414", "SELECT PerNumDoc, PerConPer FROM USUPERFIL WHERE USUCORUSU = ( ?) ORDER BY USUCORUSU ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L414,1,0,true,false )
             ,new CursorDef("P00L415", "SELECT PerConPer, OfiCodCom, EmpConEmp FROM SMPerfilComercial WHERE PerConPer = ( ?) ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L415,1,0,true,false )
             ,new CursorDef("P00L416", "SELECT OfiCodCom, OfiNomOfi FROM SMOficios WHERE OfiCodCom = ( ?) ORDER BY OfiCodCom ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L416,1,0,true,false )
             ,new CursorDef("P00L417", "SELECT PerConPer, PerNomCom FROM SMPerfilComercial WHERE PerConPer = ( ?) ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00L417,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Column numbers are 1-based in SELECT order. Buffer indexes follow the arrays passed in
    /// initialize, with each nullable column followed by its wasNull flag. In case 1, for example,
    /// AdmConCot is column 15 and lands in buf[27].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case must read the columns in SELECT order and store them at the buffer positions
       // that the procedure's initialize lists for that cursor. A wrong type at a position fails
       // the array cast at run time.
       switch ( cursor )
       {
             // The case number is the cursor position in def.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                return;
             // Fixed-width text columns are read with their declared lengths, such as 10 for
             // AdmProgra.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 10);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((int[]) buf[11])[0] = rslt.getInt(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((short[]) buf[13])[0] = rslt.getShort(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getVarchar(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((short[]) buf[17])[0] = rslt.getShort(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((string[]) buf[19])[0] = rslt.getLongVarchar(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((int[]) buf[21])[0] = rslt.getInt(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((int[]) buf[23])[0] = rslt.getInt(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getLongVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((int[]) buf[27])[0] = rslt.getInt(15);
                return;
             // Program lookup: only PacLanIdi can be NULL, so it alone has a flag slot.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Cases 3, 7, 10 and 15 share one layout: the key in buf[0], then the name and its
             // NULL flag.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // The 28 Admisionesp columns fill 55 slots, because AdmConse has no flag and each of
             // the other 27 is followed by one. For example, AdmResCor, column 28, lands in
             // buf[53] with its flag in buf[54].
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 2);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 3);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 3);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((int[]) buf[13])[0] = rslt.getInt(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((short[]) buf[15])[0] = rslt.getShort(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((int[]) buf[19])[0] = rslt.getInt(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getString(12, 15);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((string[]) buf[23])[0] = rslt.getVarchar(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((string[]) buf[27])[0] = rslt.getVarchar(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getVarchar(16);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((string[]) buf[31])[0] = rslt.getVarchar(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((string[]) buf[33])[0] = rslt.getVarchar(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((string[]) buf[35])[0] = rslt.getString(19, 15);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((string[]) buf[37])[0] = rslt.getString(20, 20);
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((string[]) buf[39])[0] = rslt.getString(21, 20);
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((string[]) buf[41])[0] = rslt.getString(22, 20);
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((string[]) buf[43])[0] = rslt.getString(23, 20);
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((string[]) buf[47])[0] = rslt.getVarchar(25);
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((long[]) buf[49])[0] = rslt.getLong(26);
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((long[]) buf[51])[0] = rslt.getLong(27);
                ((bool[]) buf[52])[0] = rslt.wasNull(27);
                ((string[]) buf[53])[0] = rslt.getString(28, 15);
                ((bool[]) buf[54])[0] = rslt.wasNull(28);
                return;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // The SELECT lists CiuCod before DptoCod, so buf[0] is the city and buf[1] the
             // department, the reverse of the parameter order.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // The neighbourhood, city and department codes fill buf[0] to buf[2], followed by the
             // name and its flag.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // TmpNroPc and TmpDesCar are read as varchar, and TmpCarCod and TmpWrkSta as
             // fixed-width text of 4 and 8 characters.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 4);
                ((string[]) buf[4])[0] = rslt.getString(4, 8);
                return;
             // PerNumDoc and its flag come first. PerConPer in buf[2] is the value S161 keeps.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                return;
             // Only OfiCodCom, in buf[1], feeds the next lookup. EmpConEmp is read at a width of
             // 10 without a flag.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 4);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                return;
             // Job title lookup: the code is read at width 4 and the name at width 20 with its
             // flag.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

    /// <summary>
    /// Binds the values in the order of each statement's parameters, as its ParDef list gives
    /// them. Cursors 0 and 11 take none.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The casts must match what the procedure passes to execute: DateTime for cursor 1, string
       // for the text codes and int for the numeric keys. A different type fails the cast.
       switch ( cursor )
       {
             case 1 :
                // The lower bound comes first and the upper bound second, matching the two
                // question marks in P00L43.
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 6 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 8 :
                // The department comes first and the city second, matching the WHERE clause of
                // P00L410.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 9 :
                // Three bindings in WHERE order: department, city and neighbourhood.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 13 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 15 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
