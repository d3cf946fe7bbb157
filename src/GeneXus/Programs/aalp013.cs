/*
 * Builds an Excel workbook listing, for each record that cursor 1 or 2 returns in a date range,
 * the student and responsible person, amounts, contract and package data, and up to 37 instalment
 * value and date pairs coloured by due status. executePrivate first reads the output folder and
 * page prefix from cursor 0. It gets a number from pobtser to name the file and calls pro338a,
 * which returns AV134ProBatCon, before writing the header row. For each main row, S111 fills
 * shared AV fields, columns 1 to 24 are written from them, S121 supplies instalment 0 and S131
 * writes instalments 1 to 36 into the current row AV100x. Every query goes through pr_default
 * using buffers that initialize builds. After saving, a URL is derived from the file name and
 * passed to pro339 with AV134ProBatCon.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// A GXProcedure whose state lives entirely in fields, so the subroutines S111, S121 and S131
   /// communicate with executePrivate through shared AV and A fields rather than parameters or
   /// return values.
   /// </summary>
   public class aalp013 : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: creates and owns its own GxContext, so IsMain is true and cleanup
      /// will close that context's connections when the run ends.
      /// </summary>
      public aalp013( )
      {
         context = new GxContext(  );
         // Data stores must be loaded into the new context before GetDataStore can return the
         // "Default" store on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for being called from another program: it reuses the caller's context instead
      /// of creating one.
      /// </summary>
      public aalp013( IGxContext context )
      {
         this.context = context;
         // IsMain false means cleanup leaves the shared context's connections open for the caller.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the four arguments into fields, then builds the cursor
      /// buffers and provider in initialize, then runs the report on the calling thread.
      /// </summary>
      public void execute( string aP0_usucod ,
                           DateTime aP1_fchIni ,
                           DateTime aP2_fchfin ,
                           int aP3_RegConReg )
      {
         this.AV64usucod = aP0_usucod;
         this.AV129fchIni = aP1_fchIni;
         this.AV130fchfin = aP2_fchfin;
         this.AV135RegConReg = aP3_RegConReg;
         // initialize has to come before executePrivate because it creates pr_default and the
         // one-element arrays that every cursor loop reads.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: the report runs on a separate instance built with the
      /// parameterless constructor, so it gets its own context and connections, and this method
      /// returns before the workbook is written.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 DateTime aP1_fchIni ,
                                 DateTime aP2_fchfin ,
                                 int aP3_RegConReg )
      {
         aalp013 objaalp013;
         objaalp013 = new aalp013();
         objaalp013.AV64usucod = aP0_usucod;
         objaalp013.AV129fchIni = aP1_fchIni;
         objaalp013.AV130fchfin = aP2_fchfin;
         objaalp013.AV135RegConReg = aP3_RegConReg;
         // Copies the submit configuration from the caller's context into the new instance's own
         // context before that instance is initialized.
         objaalp013.context.SetSubmitInitialConfig(context);
         objaalp013.initialize();
         // The new instance, not this one, is passed as the work item state; PropagateCulture
         // wraps the callback so the worker thread runs with the caller's culture settings.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objaalp013);
      }

      /// <summary>
      /// Thread-pool callback that unpacks the queued instance and runs its report, logging any
      /// exception first.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aalp013)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception goes to the event log under "Design" and is then rethrown, so it is
            // recorded and not swallowed.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Produces the whole workbook in one pass: configuration read, file naming, header row, one
      /// data row per main-cursor record, save, and a closing call to pro339 with a URL built from
      /// the file name.
      /// </summary>
      void executePrivate( )
      {
         // Cursor 0 takes no parameters; if it yields several rows, the last one's folder and page
         // prefix win, and if it yields none both stay empty as set in initialize.
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1338SisUrlDoc = P012Z2_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P012Z2_n1338SisUrlDoc[0];
            A1311SisPagCab = P012Z2_A1311SisPagCab[0];
            n1311SisPagCab = P012Z2_n1311SisPagCab[0];
            A1265SisCodSis = P012Z2_A1265SisCodSis[0];
            AV13SisUrlDoc = A1338SisUrlDoc;
            AV14SisPagCab = A1311SisPagCab;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Both bounds are stripped to midnight before being passed to the main cursor, so any
         // time of day in the arguments does not shift which dates are included.
         AV131TfchIni = DateTimeUtil.ResetTime( AV129fchIni ) ;
         AV132Tfchfin = DateTimeUtil.ResetTime( AV130fchfin ) ;
         AV102fechaH = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
         // GXt_int1 is seeded from AV63descarga because pobtser takes it by ref; whatever it
         // leaves there is copied back on the line after the call.
         GXt_int1 = AV63descarga;
         GXt_char2 = "DescRep";
         GXt_char3 = "Descargas de reportes";
         // The two string arguments are also passed by ref through temporaries, so pobtser may
         // change them without touching any other field.
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV63descarga = GXt_int1;
         // Folder, fixed prefix, number and extension are joined; for example, folder "Out" and
         // number 42 give "Out\RelaciondeCuotas42.xlsx", the number trimmed from its ten-character
         // Str padding.
         AV98file = StringUtil.Trim( AV13SisUrlDoc) + "\\RelaciondeCuotas" + StringUtil.Trim( StringUtil.Str( (decimal)(AV63descarga), 10, 0)) + ".xlsx";
         AV133Texto1 = "Relación de Cuotas Vencidas";
         // pro338a is called before any spreadsheet work; the value it returns in AV134ProBatCon
         // is held until the end and passed to pro339 together with the URL.
         new pro338a(context ).execute(  AV64usucod,  AV133Texto1, out  AV134ProBatCon,  1) ;
         // A file with the same name is deleted first, so Open starts from a fresh workbook and
         // not from an earlier one left at that path.
         AV11res = context.FileExists( AV98file);
         if ( AV11res == 1 )
         {
            AV12var = context.DeleteFile( AV98file);
         }
         // AutoFit is switched on right after opening, before any cell is written.
         AV99excel.Open(AV98file);
         AV99excel.AutoFit = 1;
         // Row 1 is the header row; every header cell is written in bold.
         AV100x = 1;
         AV99excel.get_Cells(AV100x, 1, 1, 1).Text = "Código";
         AV99excel.get_Cells(AV100x, 1, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 2, 1, 1).Text = "Prefijo";
         AV99excel.get_Cells(AV100x, 2, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 3, 1, 1).Text = "Número Factura";
         AV99excel.get_Cells(AV100x, 3, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 4, 1, 1).Text = "Fecha Factura";
         AV99excel.get_Cells(AV100x, 4, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 5, 1, 1).Text = "Número Contrato";
         AV99excel.get_Cells(AV100x, 5, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 6, 1, 1).Text = "Doc. Estudiante";
         AV99excel.get_Cells(AV100x, 6, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 7, 1, 1).Text = "Estudiante";
         AV99excel.get_Cells(AV100x, 7, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 8, 1, 1).Text = "Doc. Titular";
         AV99excel.get_Cells(AV100x, 8, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 9, 1, 1).Text = "Titular";
         AV99excel.get_Cells(AV100x, 9, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 10, 1, 1).Text = "Dirección";
         AV99excel.get_Cells(AV100x, 10, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 11, 1, 1).Text = "Teléfono";
         AV99excel.get_Cells(AV100x, 11, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 12, 1, 1).Text = "Correo electrónico";
         AV99excel.get_Cells(AV100x, 12, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 13, 1, 1).Text = "Concepto";
         AV99excel.get_Cells(AV100x, 13, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 14, 1, 1).Text = "Valor Bruto";
         AV99excel.get_Cells(AV100x, 14, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 15, 1, 1).Text = "Valor Descuento";
         AV99excel.get_Cells(AV100x, 15, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 16, 1, 1).Text = "Valor Neto";
         AV99excel.get_Cells(AV100x, 16, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 17, 1, 1).Text = "Estado";
         AV99excel.get_Cells(AV100x, 17, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 18, 1, 1).Text = "Sede";
         AV99excel.get_Cells(AV100x, 18, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 19, 1, 1).Text = "Programa";
         AV99excel.get_Cells(AV100x, 19, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 20, 1, 1).Text = "Plan";
         AV99excel.get_Cells(AV100x, 20, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 21, 1, 1).Text = "Paquete";
         AV99excel.get_Cells(AV100x, 21, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 22, 1, 1).Text = "Fecha Cadúca";
         AV99excel.get_Cells(AV100x, 22, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 23, 1, 1).Text = "Area de Negocio";
         AV99excel.get_Cells(AV100x, 23, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 24, 1, 1).Text = "Número de Cuotas";
         AV99excel.get_Cells(AV100x, 24, 1, 1).Bold = 1;
         // Writes 37 header pairs for instalments 0 through 36, each as a value column followed by
         // a date column, covering columns 25 to 98.
         for ( int cuota = 0 ; cuota <= 36 ; cuota++ )
         {
            // Pair n starts at column 25 + 2n: instalment 0 uses 25 and 26, instalment 36 uses 97
            // and 98; S131 uses the same formula so its data lands under these headers.
            int column = 25 + 2 * cuota;
            AV99excel.get_Cells(AV100x, column, 1, 1).Text = "Cuota " + cuota.ToString();
            AV99excel.get_Cells(AV100x, column, 1, 1).Bold = 1;
            AV99excel.get_Cells(AV100x, column + 1, 1, 1).Text = "Fecha Cuota " + cuota.ToString();
            AV99excel.get_Cells(AV100x, column + 1, 1, 1).Bold = 1;
         }
         // The counter goes back to the header row because each data row increments it before
         // writing, so the first record lands on row 2.
         AV100x = 1;
         // A positive AV135RegConReg selects cursor 1, which filters by it and the date range;
         // zero or negative selects cursor 2, which filters by dates only.
         if ( AV135RegConReg > 0 )
         {
            // The parameter order must match cursor 1's definition: the filter value, then the
            // start and end dates.
            pr_default.execute(1, new Object[] {AV135RegConReg, AV131TfchIni, AV132Tfchfin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5916FacRemSed = P012Z3_A5916FacRemSed[0];
               A5941FacRemFec = P012Z3_A5941FacRemFec[0];
               A5918FacRemPer = P012Z3_A5918FacRemPer[0];
               n5918FacRemPer = P012Z3_n5918FacRemPer[0];
               A5920FacRemEst = P012Z3_A5920FacRemEst[0];
               n5920FacRemEst = P012Z3_n5920FacRemEst[0];
               A5915FacRemBro = P012Z3_A5915FacRemBro[0];
               // These copies are the keys S111, S121 and S131 read, so they must be set before
               // those subroutines run for this record.
               AV16perconper = A5918FacRemPer;
               AV154FacRemBro = A5915FacRemBro;
               AV155FacRemSed = A5916FacRemSed;
               AV158FacRemEst = A5920FacRemEst;
               // Only states 0 and 9 map to text; any other value leaves AV159Estado as the
               // previous record set it, or empty for the first record.
               if ( AV158FacRemEst == 0 )
               {
                  AV159Estado = "No enviada";
               }
               else if ( AV158FacRemEst == 9 )
               {
                  AV159Estado = "Enviada";
               }
               // S111 refreshes every per-record field written in columns 5 to 24; it must run
               // before those cells are written.
               S111 ();
               // If a subroutine sets returnInSub, the open cursor is closed and cleanup ends the
               // run before Save, so no workbook is saved.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               // Moves to the next spreadsheet row; all cell writes below, including those inside
               // S131, target this row.
               AV100x = (int)(AV100x+1);
               // Column 1 joins the code from cursor 6 with the trimmed record number; code "AB"
               // and number 150 give "AB150".
               AV99excel.get_Cells(AV100x, 1, 1, 1).Text = StringUtil.Trim( AV136RegCodInt) + StringUtil.Trim( StringUtil.Str( (decimal)(AV154FacRemBro), 10, 0));
               AV99excel.get_Cells(AV100x, 2, 1, 1).Text = AV136RegCodInt;
               // The record number is stored again as a numeric cell, unlike the text form in
               // column 1.
               AV99excel.get_Cells(AV100x, 3, 1, 1).Number = AV154FacRemBro;
               // Time is stripped and the same format settings are applied before every date cell
               // in this procedure.
               GXt_dtime4 = DateTimeUtil.ResetTime( A5941FacRemFec ) ;
               AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV99excel.get_Cells(AV100x, 4, 1, 1).Date = GXt_dtime4;
               AV99excel.get_Cells(AV100x, 5, 1, 1).Text = StringUtil.Trim( AV91Contrato);
               AV99excel.get_Cells(AV100x, 6, 1, 1).Text = StringUtil.Trim( AV171PerNumDocE);
               AV99excel.get_Cells(AV100x, 7, 1, 1).Text = StringUtil.Trim( AV172PerNomComE);
               AV99excel.get_Cells(AV100x, 8, 1, 1).Text = StringUtil.Trim( AV113PerNumDocR);
               AV99excel.get_Cells(AV100x, 9, 1, 1).Text = StringUtil.Trim( AV15PerNomCom);
               AV99excel.get_Cells(AV100x, 10, 1, 1).Text = StringUtil.Trim( AV120PerDireccR);
               AV99excel.get_Cells(AV100x, 11, 1, 1).Text = StringUtil.Trim( AV151Telefono);
               AV99excel.get_Cells(AV100x, 12, 1, 1).Text = StringUtil.Trim( AV127PerPagWebR);
               AV99excel.get_Cells(AV100x, 13, 1, 1).Text = StringUtil.Trim( AV137SerEcoNom);
               // The decimal totals from S111 are converted to double because the cell's Number
               // property takes that type.
               AV99excel.get_Cells(AV100x, 14, 1, 1).Number = (double)(AV156CobValCob);
               AV99excel.get_Cells(AV100x, 15, 1, 1).Number = (double)(AV150CobValDes);
               AV99excel.get_Cells(AV100x, 16, 1, 1).Number = (double)(AV157ValorNeto);
               AV99excel.get_Cells(AV100x, 17, 1, 1).Text = AV159Estado;
               AV99excel.get_Cells(AV100x, 18, 1, 1).Text = StringUtil.Trim( AV89Sede);
               AV99excel.get_Cells(AV100x, 19, 1, 1).Text = StringUtil.Trim( AV139Idioma);
               AV99excel.get_Cells(AV100x, 20, 1, 1).Text = StringUtil.Trim( AV142PagCont);
               // The package count comes from cursor 12 in S111 and stays 0 when no package row
               // was found.
               AV99excel.get_Cells(AV100x, 21, 1, 1).Number = AV143PacNumMod;
               GXt_dtime4 = DateTimeUtil.ResetTime( AV146PerAprFli ) ;
               AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV99excel.get_Cells(AV100x, 22, 1, 1).Date = GXt_dtime4;
               AV99excel.get_Cells(AV100x, 23, 1, 1).Text = StringUtil.Trim( AV144Area);
               AV99excel.get_Cells(AV100x, 24, 1, 1).Number = AV152PerAprCUo;
               // S121 needs AV85SerEcoCon, AV90CobNivCob and AV147CobConCor, which S111 has just
               // set for this record.
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               // Instalment 0's net value and due date go in the first pair of instalment columns.
               AV99excel.get_Cells(AV100x, 25, 1, 1).Number = (double)(AV164Cuota0);
               GXt_dtime4 = DateTimeUtil.ResetTime( AV165Fecha0 ) ;
               AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV99excel.get_Cells(AV100x, 26, 1, 1).Date = GXt_dtime4;
               // S131 writes instalments 1 to 36 straight into row AV100x, so the row counter must
               // already point at this record's row.
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               // Only "S" colours instalment 0 red; "N" and the empty value that S121 leaves when
               // no due date has passed both colour it green.
               if ( StringUtil.StrCmp(AV167VenCuota0, "S") == 0 )
               {
                  AV99excel.get_Cells(AV100x, 25, 1, 1).Color = GXUtil.RGB( 237, 28, 36);
                  AV99excel.get_Cells(AV100x, 26, 1, 1).Color = GXUtil.RGB( 237, 28, 36);
               }
               else
               {
                  AV99excel.get_Cells(AV100x, 25, 1, 1).Color = GXUtil.RGB( 0, 128, 0);
                  AV99excel.get_Cells(AV100x, 26, 1, 1).Color = GXUtil.RGB( 0, 128, 0);
               }
               // Advances cursor 1; the loop ends when the status becomes 101, which marks the end
               // of rows.
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         else
         {
            // Unfiltered branch: cursor 2 takes only the two dates and returns its columns in a
            // different order, which is why its buffers are read in a different sequence.
            pr_default.execute(2, new Object[] {AV131TfchIni, AV132Tfchfin});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A5941FacRemFec = P012Z4_A5941FacRemFec[0];
               A5918FacRemPer = P012Z4_A5918FacRemPer[0];
               n5918FacRemPer = P012Z4_n5918FacRemPer[0];
               A5916FacRemSed = P012Z4_A5916FacRemSed[0];
               A5920FacRemEst = P012Z4_A5920FacRemEst[0];
               n5920FacRemEst = P012Z4_n5920FacRemEst[0];
               A5915FacRemBro = P012Z4_A5915FacRemBro[0];
               // Same key copies as the filtered branch; S111, S121 and S131 read only these
               // fields, not the cursor buffers.
               AV16perconper = A5918FacRemPer;
               AV154FacRemBro = A5915FacRemBro;
               AV155FacRemSed = A5916FacRemSed;
               AV158FacRemEst = A5920FacRemEst;
               if ( AV158FacRemEst == 0 )
               {
                  AV159Estado = "No enviada";
               }
               else if ( AV158FacRemEst == 9 )
               {
                  AV159Estado = "Enviada";
               }
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // The row layout from here on matches the filtered branch cell for cell.
               AV100x = (int)(AV100x+1);
               AV99excel.get_Cells(AV100x, 1, 1, 1).Text = StringUtil.Trim( AV136RegCodInt) + StringUtil.Trim( StringUtil.Str( (decimal)(AV154FacRemBro), 10, 0));
               AV99excel.get_Cells(AV100x, 2, 1, 1).Text = AV136RegCodInt;
               AV99excel.get_Cells(AV100x, 3, 1, 1).Number = AV154FacRemBro;
               GXt_dtime4 = DateTimeUtil.ResetTime( A5941FacRemFec ) ;
               AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV99excel.get_Cells(AV100x, 4, 1, 1).Date = GXt_dtime4;
               AV99excel.get_Cells(AV100x, 5, 1, 1).Text = StringUtil.Trim( AV91Contrato);
               AV99excel.get_Cells(AV100x, 6, 1, 1).Text = StringUtil.Trim( AV171PerNumDocE);
               AV99excel.get_Cells(AV100x, 7, 1, 1).Text = StringUtil.Trim( AV172PerNomComE);
               AV99excel.get_Cells(AV100x, 8, 1, 1).Text = StringUtil.Trim( AV113PerNumDocR);
               AV99excel.get_Cells(AV100x, 9, 1, 1).Text = StringUtil.Trim( AV15PerNomCom);
               AV99excel.get_Cells(AV100x, 10, 1, 1).Text = StringUtil.Trim( AV120PerDireccR);
               AV99excel.get_Cells(AV100x, 11, 1, 1).Text = StringUtil.Trim( AV151Telefono);
               AV99excel.get_Cells(AV100x, 12, 1, 1).Text = StringUtil.Trim( AV127PerPagWebR);
               AV99excel.get_Cells(AV100x, 13, 1, 1).Text = StringUtil.Trim( AV137SerEcoNom);
               AV99excel.get_Cells(AV100x, 14, 1, 1).Number = (double)(AV156CobValCob);
               AV99excel.get_Cells(AV100x, 15, 1, 1).Number = (double)(AV150CobValDes);
               AV99excel.get_Cells(AV100x, 16, 1, 1).Number = (double)(AV157ValorNeto);
               AV99excel.get_Cells(AV100x, 17, 1, 1).Text = AV159Estado;
               AV99excel.get_Cells(AV100x, 18, 1, 1).Text = StringUtil.Trim( AV89Sede);
               AV99excel.get_Cells(AV100x, 19, 1, 1).Text = StringUtil.Trim( AV139Idioma);
               AV99excel.get_Cells(AV100x, 20, 1, 1).Text = StringUtil.Trim( AV142PagCont);
               AV99excel.get_Cells(AV100x, 21, 1, 1).Number = AV143PacNumMod;
               GXt_dtime4 = DateTimeUtil.ResetTime( AV146PerAprFli ) ;
               AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV99excel.get_Cells(AV100x, 22, 1, 1).Date = GXt_dtime4;
               AV99excel.get_Cells(AV100x, 23, 1, 1).Text = StringUtil.Trim( AV144Area);
               AV99excel.get_Cells(AV100x, 24, 1, 1).Number = AV152PerAprCUo;
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               AV99excel.get_Cells(AV100x, 25, 1, 1).Number = (double)(AV164Cuota0);
               GXt_dtime4 = DateTimeUtil.ResetTime( AV165Fecha0 ) ;
               AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV99excel.get_Cells(AV100x, 26, 1, 1).Date = GXt_dtime4;
               // Here instalment 0 is coloured before S131 runs; since S131 writes only columns 27
               // and beyond, the result matches the other branch's order.
               if ( StringUtil.StrCmp(AV167VenCuota0, "S") == 0 )
               {
                  AV99excel.get_Cells(AV100x, 25, 1, 1).Color = GXUtil.RGB( 237, 28, 36);
                  AV99excel.get_Cells(AV100x, 26, 1, 1).Color = GXUtil.RGB( 237, 28, 36);
               }
               else
               {
                  AV99excel.get_Cells(AV100x, 25, 1, 1).Color = GXUtil.RGB( 0, 128, 0);
                  AV99excel.get_Cells(AV100x, 26, 1, 1).Color = GXUtil.RGB( 0, 128, 0);
               }
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // Advances cursor 2; S131 has already filled this row's instalment columns.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Save and Close run only after one of the two loops finishes normally; the early-return
         // paths skip them.
         AV99excel.Save();
         AV99excel.Close();
         AV60Pos = 0;
         AV61pos1 = 0;
         AV62pos3 = 0;
         // Derives the download URL from the file name; with GeneXus's 1-based positions,
         // "Out\RelaciondeCuotas42.xlsx" has length 27, its last backslash at 4, and a substring
         // length of 27 - 4 + 1 = 24.
         AV60Pos = StringUtil.Len( AV98file);
         AV61pos1 = StringUtil.StringSearchRev( AV98file, "\\", -1);
         AV62pos3 = (int)(AV60Pos-AV61pos1+1);
         // The substring keeps the leading backslash, so the example yields prefix + "/" +
         // "\RelaciondeCuotas42.xlsx" at this point.
         AV101ProBatUrl = StringUtil.Trim( AV14SisPagCab) + "/" + StringUtil.Substring( AV98file, AV61pos1, AV62pos3);
         // Removes every backslash in the whole URL, including any inside the prefix; the example
         // ends as prefix + "/RelaciondeCuotas42.xlsx".
         AV101ProBatUrl = StringUtil.StringReplace( AV101ProBatUrl, "\\", "");
         // Closing call with the user, the AV134ProBatCon value returned by pro338a earlier, and
         // the finished URL; it runs only after the workbook has been saved.
         new pro339(context ).execute(  AV64usucod,  AV134ProBatCon,  AV101ProBatUrl) ;
         // cleanup also runs on each early return, so connections are released on every path out
         // of executePrivate.
         cleanup();
      }

      /// <summary>
      /// Collects everything written in columns 5 to 24 for the current record into shared fields,
      /// chaining lookups that each depend on values found earlier in the same call.
      /// </summary>
      protected void S111( )
      {
         // Every output field is reset at the start of each call because these fields persist
         // across records; otherwise a missing row would repeat the previous record's data.
         AV145Existe = "N";
         AV103AluConRes = 0;
         AV171PerNumDocE = "";
         AV172PerNomComE = "";
         // Cursor 3 looks up AV16perconper; if several rows come back, the last row's values are
         // kept, and AV145Existe becomes "S" if at least one row is read.
         pr_default.execute(3, new Object[] {AV16perconper});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A122PerConPer = P012Z5_A122PerConPer[0];
            A173AluConRes = P012Z5_A173AluConRes[0];
            n173AluConRes = P012Z5_n173AluConRes[0];
            A141PerNumDoc = P012Z5_A141PerNumDoc[0];
            n141PerNumDoc = P012Z5_n141PerNumDoc[0];
            A124PerNomCom = P012Z5_A124PerNomCom[0];
            n124PerNomCom = P012Z5_n124PerNomCom[0];
            A125AluCodAlu = P012Z5_A125AluCodAlu[0];
            A5402AluSedAlu = P012Z5_A5402AluSedAlu[0];
            n5402AluSedAlu = P012Z5_n5402AluSedAlu[0];
            AV103AluConRes = A173AluConRes;
            AV171PerNumDocE = A141PerNumDoc;
            AV172PerNomComE = A124PerNomCom;
            AV145Existe = "S";
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The responsible-person fields are cleared before the choice below, so the placeholders
         // further on apply when neither lookup finds a row.
         AV113PerNumDocR = "";
         AV15PerNomCom = "";
         AV120PerDireccR = "";
         AV151Telefono = "";
         AV127PerPagWebR = "";
         // When cursor 3 found a row, the responsible person is looked up by AV103AluConRes;
         // otherwise cursor 5 looks up AV16perconper itself.
         if ( StringUtil.StrCmp(AV145Existe, "S") == 0 )
         {
            // Only the first row of cursor 4 is used; the loop leaves right after copying it.
            pr_default.execute(4, new Object[] {AV103AluConRes});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A122PerConPer = P012Z6_A122PerConPer[0];
               A141PerNumDoc = P012Z6_A141PerNumDoc[0];
               n141PerNumDoc = P012Z6_n141PerNumDoc[0];
               A124PerNomCom = P012Z6_A124PerNomCom[0];
               n124PerNomCom = P012Z6_n124PerNomCom[0];
               A221PerDirecc = P012Z6_A221PerDirecc[0];
               n221PerDirecc = P012Z6_n221PerDirecc[0];
               A220PerTelefo = P012Z6_A220PerTelefo[0];
               n220PerTelefo = P012Z6_n220PerTelefo[0];
               A2754PerTelCel = P012Z6_A2754PerTelCel[0];
               n2754PerTelCel = P012Z6_n2754PerTelCel[0];
               A2663PerPagWeb = P012Z6_A2663PerPagWeb[0];
               n2663PerPagWeb = P012Z6_n2663PerPagWeb[0];
               AV113PerNumDocR = A141PerNumDoc;
               AV15PerNomCom = A124PerNomCom;
               AV120PerDireccR = A221PerDirecc;
               // Mobile and landline are joined with " / "; mobile "300" and landline 1234 give
               // "300 / 1234", and a landline of 0 shows as "0".
               AV151Telefono = StringUtil.Trim( A2754PerTelCel) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A220PerTelefo), 10, 0));
               AV127PerPagWebR = StringUtil.Trim( A2663PerPagWeb);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
         }
         else
         {
            // The fallback reads the same columns as cursor 4, but keyed by the record's own
            // AV16perconper, again taking only the first row.
            pr_default.execute(5, new Object[] {AV16perconper});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A122PerConPer = P012Z7_A122PerConPer[0];
               A141PerNumDoc = P012Z7_A141PerNumDoc[0];
               n141PerNumDoc = P012Z7_n141PerNumDoc[0];
               A124PerNomCom = P012Z7_A124PerNomCom[0];
               n124PerNomCom = P012Z7_n124PerNomCom[0];
               A221PerDirecc = P012Z7_A221PerDirecc[0];
               n221PerDirecc = P012Z7_n221PerDirecc[0];
               A220PerTelefo = P012Z7_A220PerTelefo[0];
               n220PerTelefo = P012Z7_n220PerTelefo[0];
               A2754PerTelCel = P012Z7_A2754PerTelCel[0];
               n2754PerTelCel = P012Z7_n2754PerTelCel[0];
               A2663PerPagWeb = P012Z7_A2663PerPagWeb[0];
               n2663PerPagWeb = P012Z7_n2663PerPagWeb[0];
               AV113PerNumDocR = A141PerNumDoc;
               AV15PerNomCom = A124PerNomCom;
               AV120PerDireccR = A221PerDirecc;
               AV151Telefono = StringUtil.Trim( A2754PerTelCel) + " / " + StringUtil.Trim( StringUtil.Str( (decimal)(A220PerTelefo), 10, 0));
               AV127PerPagWebR = StringUtil.Trim( A2663PerPagWeb);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
         }
         // Empty results become visible placeholder text in columns 8 and 9 instead of blank
         // cells.
         if ( StringUtil.StrCmp(AV113PerNumDocR, "") == 0 )
         {
            AV113PerNumDocR = "No existe";
         }
         if ( StringUtil.StrCmp(AV15PerNomCom, "") == 0 )
         {
            AV15PerNomCom = "No existe responsable econo. o no existe la persona.";
         }
         // Cursor 6 is keyed by AV155FacRemSed; its first row supplies the text for column 18 and
         // the code used in columns 1 and 2.
         AV89Sede = "";
         AV136RegCodInt = "";
         pr_default.execute(6, new Object[] {AV155FacRemSed});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A109RegConReg = P012Z8_A109RegConReg[0];
            A110RegNomReg = P012Z8_A110RegNomReg[0];
            n110RegNomReg = P012Z8_n110RegNomReg[0];
            A5581RegCodInt = P012Z8_A5581RegCodInt[0];
            n5581RegCodInt = P012Z8_n5581RegCodInt[0];
            AV89Sede = A110RegNomReg;
            AV136RegCodInt = A5581RegCodInt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         // All totals and keys start at zero or empty for each record, so the sums below cover
         // only this record's rows.
         AV90CobNivCob = "";
         AV147CobConCor = 0;
         AV156CobValCob = 0;
         AV150CobValDes = 0;
         AV157ValorNeto = 0;
         AV85SerEcoCon = 0;
         AV161ExisteP = "N";
         // Cursor 7 matches both AV16perconper and AV154FacRemBro; values are summed across all
         // its rows, while keys such as AV90CobNivCob come from the last row.
         pr_default.execute(7, new Object[] {AV16perconper, AV154FacRemBro});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A122PerConPer = P012Z9_A122PerConPer[0];
            A994CobFacNro = P012Z9_A994CobFacNro[0];
            n994CobFacNro = P012Z9_n994CobFacNro[0];
            A999CobNivCob = P012Z9_A999CobNivCob[0];
            n999CobNivCob = P012Z9_n999CobNivCob[0];
            A5793CobConCor = P012Z9_A5793CobConCor[0];
            A991CobValCob = P012Z9_A991CobValCob[0];
            n991CobValCob = P012Z9_n991CobValCob[0];
            A6134CobValDes = P012Z9_A6134CobValDes[0];
            n6134CobValDes = P012Z9_n6134CobValDes[0];
            A277SerEcoCon = P012Z9_A277SerEcoCon[0];
            A990CobAnoCob = P012Z9_A990CobAnoCob[0];
            A989CobMesCob = P012Z9_A989CobMesCob[0];
            A988CobNroCuo = P012Z9_A988CobNroCuo[0];
            AV90CobNivCob = A999CobNivCob;
            AV147CobConCor = A5793CobConCor;
            AV85SerEcoCon = A277SerEcoCon;
            // Rows (100, 10) and (50, 0) give gross 150, discount 10 and net 140, the net being
            // the sum of each row's gross minus discount.
            AV156CobValCob = (decimal)(AV156CobValCob+A991CobValCob);
            AV150CobValDes = (decimal)(AV150CobValDes+A6134CobValDes);
            AV157ValorNeto = (decimal)(AV157ValorNeto+(A991CobValCob-A6134CobValDes));
            AV161ExisteP = "S";
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // Cursor 8 is tried only when cursor 7 returned nothing, with the same two parameters and
         // the same summing and last-row rules.
         if ( StringUtil.StrCmp(AV161ExisteP, "N") == 0 )
         {
            pr_default.execute(8, new Object[] {AV16perconper, AV154FacRemBro});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A6217RefConPer = P012Z10_A6217RefConPer[0];
               A6226RefFacNro = P012Z10_A6226RefFacNro[0];
               n6226RefFacNro = P012Z10_n6226RefFacNro[0];
               A6230RefNivCob = P012Z10_A6230RefNivCob[0];
               n6230RefNivCob = P012Z10_n6230RefNivCob[0];
               A6223RefValCob = P012Z10_A6223RefValCob[0];
               n6223RefValCob = P012Z10_n6223RefValCob[0];
               A6235RefValDes = P012Z10_A6235RefValDes[0];
               n6235RefValDes = P012Z10_n6235RefValDes[0];
               A6222RefConCor = P012Z10_A6222RefConCor[0];
               A6221RefEcoCon = P012Z10_A6221RefEcoCon[0];
               A6220RefAnoCob = P012Z10_A6220RefAnoCob[0];
               A6219RefMesCob = P012Z10_A6219RefMesCob[0];
               A6218RefNroCuo = P012Z10_A6218RefNroCuo[0];
               A6216RefCobFch = P012Z10_A6216RefCobFch[0];
               A6215RefConCob = P012Z10_A6215RefConCob[0];
               AV90CobNivCob = A6230RefNivCob;
               AV147CobConCor = A6222RefConCor;
               AV156CobValCob = (decimal)(AV156CobValCob+A6223RefValCob);
               AV150CobValDes = (decimal)(AV150CobValDes+A6235RefValDes);
               AV157ValorNeto = (decimal)(AV157ValorNeto+(A6223RefValCob-A6235RefValDes));
               AV85SerEcoCon = A6221RefEcoCon;
               pr_default.readNext(8);
            }
            pr_default.close(8);
         }
         AV137SerEcoNom = "";
         // The name for column 13 comes from the first row of cursor 9; the query runs even when
         // AV85SerEcoCon is still 0.
         pr_default.execute(9, new Object[] {AV85SerEcoCon});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A277SerEcoCon = P012Z11_A277SerEcoCon[0];
            A279SerEcoNom = P012Z11_A279SerEcoNom[0];
            n279SerEcoNom = P012Z11_n279SerEcoNom[0];
            AV137SerEcoNom = A279SerEcoNom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         // Contract fields are reset so a record with no contract row shows the placeholder text,
         // a minimum date and 0 instalments.
         AV91Contrato = "";
         AV146PerAprFli = DateTime.MinValue;
         AV152PerAprCUo = 0;
         // A positive AV147CobConCor adds it as a third key in cursor 10; otherwise cursor 11
         // matches only AV16perconper and AV90CobNivCob. Either way the last row wins.
         if ( AV147CobConCor > 0 )
         {
            pr_default.execute(10, new Object[] {AV16perconper, AV90CobNivCob, AV147CobConCor});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A5530PerAprCon = P012Z12_A5530PerAprCon[0];
               A5531PerAprAca = P012Z12_A5531PerAprAca[0];
               A5590PerAprFac = P012Z12_A5590PerAprFac[0];
               n5590PerAprFac = P012Z12_n5590PerAprFac[0];
               A5532PerAprCod = P012Z12_A5532PerAprCod[0];
               A5802PerAprFli = P012Z12_A5802PerAprFli[0];
               n5802PerAprFli = P012Z12_n5802PerAprFli[0];
               A6078PerAprCuo = P012Z12_A6078PerAprCuo[0];
               n6078PerAprCuo = P012Z12_n6078PerAprCuo[0];
               AV91Contrato = A5532PerAprCod;
               AV146PerAprFli = A5802PerAprFli;
               AV152PerAprCUo = A6078PerAprCuo;
               pr_default.readNext(10);
            }
            pr_default.close(10);
         }
         else
         {
            pr_default.execute(11, new Object[] {AV16perconper, AV90CobNivCob});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A5531PerAprAca = P012Z13_A5531PerAprAca[0];
               A5530PerAprCon = P012Z13_A5530PerAprCon[0];
               A5532PerAprCod = P012Z13_A5532PerAprCod[0];
               A5590PerAprFac = P012Z13_A5590PerAprFac[0];
               n5590PerAprFac = P012Z13_n5590PerAprFac[0];
               A5794PerAprAdm = P012Z13_A5794PerAprAdm[0];
               n5794PerAprAdm = P012Z13_n5794PerAprAdm[0];
               A5802PerAprFli = P012Z13_A5802PerAprFli[0];
               n5802PerAprFli = P012Z13_n5802PerAprFli[0];
               A6078PerAprCuo = P012Z13_A6078PerAprCuo[0];
               n6078PerAprCuo = P012Z13_n6078PerAprCuo[0];
               AV91Contrato = A5532PerAprCod;
               // The long from the cursor is narrowed to int by a plain cast.
               AV140AdmConCot = (int)(A5590PerAprFac);
               AV141AdmConse = A5794PerAprAdm;
               AV146PerAprFli = A5802PerAprFli;
               AV152PerAprCUo = A6078PerAprCuo;
               pr_default.readNext(11);
            }
            pr_default.close(11);
         }
         // An empty contract code is replaced by a text placeholder in column 5.
         if ( StringUtil.StrCmp(AV91Contrato, "") == 0 )
         {
            AV91Contrato = "Falla contrato asociado al cobro";
         }
         // A count of 0 or 1 is shown as "Contado"; any other value, for example 12, as "Crédito".
         if ( ( AV152PerAprCUo == 1 ) || ( AV152PerAprCUo == 0 ) )
         {
            AV142PagCont = "Contado";
         }
         else
         {
            AV142PagCont = "Crédito";
         }
         // Reset so a missing package row leaves these columns empty or 0 instead of carrying over
         // from the previous record.
         AV139Idioma = "";
         AV143PacNumMod = 0;
         AV160PacTipUni = 0;
         AV144Area = "";
         // Cursor 12 is keyed by AV90CobNivCob, and only its first row is read.
         pr_default.execute(12, new Object[] {AV90CobNivCob});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A474PacCodPac = P012Z15_A474PacCodPac[0];
            A6019PacTipUni = P012Z15_A6019PacTipUni[0];
            n6019PacTipUni = P012Z15_n6019PacTipUni[0];
            A5262PacLanIdi = P012Z15_A5262PacLanIdi[0];
            n5262PacLanIdi = P012Z15_n5262PacLanIdi[0];
            A3506PacNumMod = P012Z15_A3506PacNumMod[0];
            n3506PacNumMod = P012Z15_n3506PacNumMod[0];
            AV143PacNumMod = A3506PacNumMod;
            AV160PacTipUni = A6019PacTipUni;
            // Codes 1 to 6 are mapped to names; any other code, or no row at all, leaves column 19
            // empty.
            if ( A5262PacLanIdi == 1 )
            {
               AV139Idioma = "Español";
            }
            else if ( A5262PacLanIdi == 2 )
            {
               AV139Idioma = "Ingles";
            }
            else if ( A5262PacLanIdi == 3 )
            {
               AV139Idioma = "Alemán";
            }
            else if ( A5262PacLanIdi == 4 )
            {
               AV139Idioma = "Francés";
            }
            else if ( A5262PacLanIdi == 5 )
            {
               AV139Idioma = "Portugues";
            }
            else if ( A5262PacLanIdi == 6 )
            {
               AV139Idioma = "Italiano";
            }
            // Codes 1 to 4 are mapped to text for column 23; other codes leave it empty.
            if ( AV160PacTipUni == 1 )
            {
               AV144Area = "Instituto";
            }
            else if ( AV160PacTipUni == 2 )
            {
               AV144Area = "Corporativo / Personalizado";
            }
            else if ( AV160PacTipUni == 3 )
            {
               AV144Area = "Lexia Online";
            }
            else if ( AV160PacTipUni == 4 )
            {
               AV144Area = "Lexia Flex";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Finds instalment 0's net value, due date and overdue flag for the current record, using
      /// keys S111 has just set.
      /// </summary>
      protected void S121( )
      {
         // Reset per record; if cursor 13 returns no row, columns 25 and 26 get 0 and the minimum
         // date, and the cells are painted green.
         AV164Cuota0 = 0;
         AV165Fecha0 = DateTime.MinValue;
         AV167VenCuota0 = "";
         // All four keys come from executePrivate and S111, so S111 must have run for this record
         // first.
         pr_default.execute(13, new Object[] {AV16perconper, AV85SerEcoCon, AV90CobNivCob, AV147CobConCor});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A122PerConPer = P012Z16_A122PerConPer[0];
            A277SerEcoCon = P012Z16_A277SerEcoCon[0];
            A999CobNivCob = P012Z16_A999CobNivCob[0];
            n999CobNivCob = P012Z16_n999CobNivCob[0];
            A5793CobConCor = P012Z16_A5793CobConCor[0];
            A988CobNroCuo = P012Z16_A988CobNroCuo[0];
            A6134CobValDes = P012Z16_A6134CobValDes[0];
            n6134CobValDes = P012Z16_n6134CobValDes[0];
            A991CobValCob = P012Z16_A991CobValCob[0];
            n991CobValCob = P012Z16_n991CobValCob[0];
            A995CobFchVen = P012Z16_A995CobFchVen[0];
            n995CobFchVen = P012Z16_n995CobFchVen[0];
            A992CobValAbo = P012Z16_A992CobValAbo[0];
            n992CobValAbo = P012Z16_n992CobValAbo[0];
            A990CobAnoCob = P012Z16_A990CobAnoCob[0];
            A989CobMesCob = P012Z16_A989CobMesCob[0];
            // Net value is gross minus discount, while the balance is gross minus amount paid;
            // gross 100, discount 10 and paid 40 give value 90 and balance 60.
            AV164Cuota0 = (decimal)(A991CobValCob-A6134CobValDes);
            AV165Fecha0 = A995CobFchVen;
            AV170Saldo0 = (decimal)(A991CobValCob-A992CobValAbo);
            // The flag changes only when the due date is before the server date: "S" if a balance
            // remains, "N" if not. A row not yet due leaves the flag as an earlier row set it.
            if ( A995CobFchVen < DateTimeUtil.ServerDate( context, pr_default) )
            {
               if ( AV170Saldo0 > Convert.ToDecimal( 0 ))
               {
                  AV167VenCuota0 = "S";
               }
               else
               {
                  AV167VenCuota0 = "N";
               }
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Writes instalments 1 to 36 straight into row AV100x, each into its value and date pair,
      /// and colours only those that are already due.
      /// </summary>
      protected void S131( )
      {
         // Uses the same four keys as cursor 13, so it also depends on S111 having run for this
         // record.
         pr_default.execute(14, new Object[] {AV16perconper, AV85SerEcoCon, AV90CobNivCob, AV147CobConCor});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A122PerConPer = P012Z17_A122PerConPer[0];
            A277SerEcoCon = P012Z17_A277SerEcoCon[0];
            A999CobNivCob = P012Z17_A999CobNivCob[0];
            n999CobNivCob = P012Z17_n999CobNivCob[0];
            A5793CobConCor = P012Z17_A5793CobConCor[0];
            A988CobNroCuo = P012Z17_A988CobNroCuo[0];
            A995CobFchVen = P012Z17_A995CobFchVen[0];
            n995CobFchVen = P012Z17_n995CobFchVen[0];
            A992CobValAbo = P012Z17_A992CobValAbo[0];
            n992CobValAbo = P012Z17_n992CobValAbo[0];
            A991CobValCob = P012Z17_A991CobValCob[0];
            n991CobValCob = P012Z17_n991CobValCob[0];
            A6134CobValDes = P012Z17_A6134CobValDes[0];
            n6134CobValDes = P012Z17_n6134CobValDes[0];
            A990CobAnoCob = P012Z17_A990CobAnoCob[0];
            A989CobMesCob = P012Z17_A989CobMesCob[0];
            AV166CobNroCuo = A988CobNroCuo;
            AV168CobFchVen = A995CobFchVen;
            AV169Saldo = (decimal)(A991CobValCob-A992CobValAbo);
            // Instalment numbers outside 1 to 36, including 0, which S121 handles, are skipped, so
            // nothing is written past column 98.
            if ( ( AV166CobNroCuo >= 1 ) && ( AV166CobNroCuo <= 36 ) )
            {
               // Instalment 3, for example, goes to column 31 with its date in 32, under the
               // headers written by the header loop.
               int column = 25 + 2 * AV166CobNroCuo;
               AV99excel.get_Cells(AV100x, column, 1, 1).Number = (double)(A991CobValCob-A6134CobValDes);
               GXt_dtime4 = DateTimeUtil.ResetTime( A995CobFchVen ) ;
               AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV99excel.get_Cells(AV100x, column + 1, 1, 1).Date = GXt_dtime4;
               // A due date before the server date gives red if a balance remains and green if
               // fully paid; instalments not yet due keep the default cell colour.
               if ( AV168CobFchVen < DateTimeUtil.ServerDate( context, pr_default) )
               {
                  if ( AV169Saldo > Convert.ToDecimal( 0 ))
                  {
                     AV99excel.get_Cells(AV100x, column, 1, 1).Color = GXUtil.RGB( 237, 28, 36);
                     AV99excel.get_Cells(AV100x, column + 1, 1, 1).Color = GXUtil.RGB( 237, 28, 36);
                  }
                  else
                  {
                     AV99excel.get_Cells(AV100x, column, 1, 1).Color = GXUtil.RGB( 0, 128, 0);
                     AV99excel.get_Cells(AV100x, column + 1, 1, 1).Color = GXUtil.RGB( 0, 128, 0);
                  }
               }
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Shared exit path for normal completion and early returns: connections close only when this
      /// instance owns its context, then exitApplication runs.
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
      /// Has no body; every loop in this procedure closes its own cursor right after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the Excel document, resets fields, and allocates one-element arrays per cursor
      /// column; each fetched row is written into element 0, which is why every loop reads [0].
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P012Z2_A1338SisUrlDoc = new string[] {""} ;
         P012Z2_n1338SisUrlDoc = new bool[] {false} ;
         P012Z2_A1311SisPagCab = new string[] {""} ;
         P012Z2_n1311SisPagCab = new bool[] {false} ;
         P012Z2_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         A1311SisPagCab = "";
         AV13SisUrlDoc = "";
         AV14SisPagCab = "";
         AV131TfchIni = DateTime.MinValue;
         AV132Tfchfin = DateTime.MinValue;
         AV102fechaH = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         AV98file = "";
         AV133Texto1 = "";
         // A new document object is created here; executePrivate opens it on the computed file
         // path.
         AV99excel = new ExcelDocumentI();
         P012Z3_A5916FacRemSed = new int[1] ;
         P012Z3_A5941FacRemFec = new DateTime[] {DateTime.MinValue} ;
         P012Z3_A5918FacRemPer = new int[1] ;
         P012Z3_n5918FacRemPer = new bool[] {false} ;
         P012Z3_A5920FacRemEst = new short[1] ;
         P012Z3_n5920FacRemEst = new bool[] {false} ;
         P012Z3_A5915FacRemBro = new int[1] ;
         A5941FacRemFec = DateTime.MinValue;
         AV159Estado = "";
         AV136RegCodInt = "";
         AV91Contrato = "";
         AV171PerNumDocE = "";
         AV172PerNomComE = "";
         AV113PerNumDocR = "";
         AV15PerNomCom = "";
         AV120PerDireccR = "";
         AV151Telefono = "";
         AV127PerPagWebR = "";
         AV137SerEcoNom = "";
         AV89Sede = "";
         AV139Idioma = "";
         AV142PagCont = "";
         AV146PerAprFli = DateTime.MinValue;
         AV144Area = "";
         AV165Fecha0 = DateTime.MinValue;
         AV167VenCuota0 = "";
         P012Z4_A5941FacRemFec = new DateTime[] {DateTime.MinValue} ;
         P012Z4_A5918FacRemPer = new int[1] ;
         P012Z4_n5918FacRemPer = new bool[] {false} ;
         P012Z4_A5916FacRemSed = new int[1] ;
         P012Z4_A5920FacRemEst = new short[1] ;
         P012Z4_n5920FacRemEst = new bool[] {false} ;
         P012Z4_A5915FacRemBro = new int[1] ;
         AV101ProBatUrl = "";
         AV145Existe = "";
         P012Z5_A122PerConPer = new int[1] ;
         P012Z5_A173AluConRes = new int[1] ;
         P012Z5_n173AluConRes = new bool[] {false} ;
         P012Z5_A141PerNumDoc = new string[] {""} ;
         P012Z5_n141PerNumDoc = new bool[] {false} ;
         P012Z5_A124PerNomCom = new string[] {""} ;
         P012Z5_n124PerNomCom = new bool[] {false} ;
         P012Z5_A125AluCodAlu = new string[] {""} ;
         P012Z5_A5402AluSedAlu = new int[1] ;
         P012Z5_n5402AluSedAlu = new bool[] {false} ;
         A141PerNumDoc = "";
         A124PerNomCom = "";
         A125AluCodAlu = "";
         P012Z6_A122PerConPer = new int[1] ;
         P012Z6_A141PerNumDoc = new string[] {""} ;
         P012Z6_n141PerNumDoc = new bool[] {false} ;
         P012Z6_A124PerNomCom = new string[] {""} ;
         P012Z6_n124PerNomCom = new bool[] {false} ;
         P012Z6_A221PerDirecc = new string[] {""} ;
         P012Z6_n221PerDirecc = new bool[] {false} ;
         P012Z6_A220PerTelefo = new long[1] ;
         P012Z6_n220PerTelefo = new bool[] {false} ;
         P012Z6_A2754PerTelCel = new string[] {""} ;
         P012Z6_n2754PerTelCel = new bool[] {false} ;
         P012Z6_A2663PerPagWeb = new string[] {""} ;
         P012Z6_n2663PerPagWeb = new bool[] {false} ;
         A221PerDirecc = "";
         A2754PerTelCel = "";
         A2663PerPagWeb = "";
         P012Z7_A122PerConPer = new int[1] ;
         P012Z7_A141PerNumDoc = new string[] {""} ;
         P012Z7_n141PerNumDoc = new bool[] {false} ;
         P012Z7_A124PerNomCom = new string[] {""} ;
         P012Z7_n124PerNomCom = new bool[] {false} ;
         P012Z7_A221PerDirecc = new string[] {""} ;
         P012Z7_n221PerDirecc = new bool[] {false} ;
         P012Z7_A220PerTelefo = new long[1] ;
         P012Z7_n220PerTelefo = new bool[] {false} ;
         P012Z7_A2754PerTelCel = new string[] {""} ;
         P012Z7_n2754PerTelCel = new bool[] {false} ;
         P012Z7_A2663PerPagWeb = new string[] {""} ;
         P012Z7_n2663PerPagWeb = new bool[] {false} ;
         P012Z8_A109RegConReg = new int[1] ;
         P012Z8_A110RegNomReg = new string[] {""} ;
         P012Z8_n110RegNomReg = new bool[] {false} ;
         P012Z8_A5581RegCodInt = new string[] {""} ;
         P012Z8_n5581RegCodInt = new bool[] {false} ;
         A110RegNomReg = "";
         A5581RegCodInt = "";
         AV90CobNivCob = "";
         AV161ExisteP = "";
         P012Z9_A122PerConPer = new int[1] ;
         P012Z9_A994CobFacNro = new long[1] ;
         P012Z9_n994CobFacNro = new bool[] {false} ;
         P012Z9_A999CobNivCob = new string[] {""} ;
         P012Z9_n999CobNivCob = new bool[] {false} ;
         P012Z9_A5793CobConCor = new int[1] ;
         P012Z9_A991CobValCob = new decimal[1] ;
         P012Z9_n991CobValCob = new bool[] {false} ;
         P012Z9_A6134CobValDes = new decimal[1] ;
         P012Z9_n6134CobValDes = new bool[] {false} ;
         P012Z9_A277SerEcoCon = new int[1] ;
         P012Z9_A990CobAnoCob = new short[1] ;
         P012Z9_A989CobMesCob = new short[1] ;
         P012Z9_A988CobNroCuo = new int[1] ;
         A999CobNivCob = "";
         P012Z10_A6217RefConPer = new int[1] ;
         P012Z10_A6226RefFacNro = new long[1] ;
         P012Z10_n6226RefFacNro = new bool[] {false} ;
         P012Z10_A6230RefNivCob = new string[] {""} ;
         P012Z10_n6230RefNivCob = new bool[] {false} ;
         P012Z10_A6223RefValCob = new decimal[1] ;
         P012Z10_n6223RefValCob = new bool[] {false} ;
         P012Z10_A6235RefValDes = new decimal[1] ;
         P012Z10_n6235RefValDes = new bool[] {false} ;
         P012Z10_A6222RefConCor = new int[1] ;
         P012Z10_A6221RefEcoCon = new int[1] ;
         P012Z10_A6220RefAnoCob = new short[1] ;
         P012Z10_A6219RefMesCob = new short[1] ;
         P012Z10_A6218RefNroCuo = new int[1] ;
         P012Z10_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
         P012Z10_A6215RefConCob = new int[1] ;
         A6230RefNivCob = "";
         A6216RefCobFch = DateTime.MinValue;
         P012Z11_A277SerEcoCon = new int[1] ;
         P012Z11_A279SerEcoNom = new string[] {""} ;
         P012Z11_n279SerEcoNom = new bool[] {false} ;
         A279SerEcoNom = "";
         P012Z12_A5530PerAprCon = new int[1] ;
         P012Z12_A5531PerAprAca = new string[] {""} ;
         P012Z12_A5590PerAprFac = new long[1] ;
         P012Z12_n5590PerAprFac = new bool[] {false} ;
         P012Z12_A5532PerAprCod = new string[] {""} ;
         P012Z12_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
         P012Z12_n5802PerAprFli = new bool[] {false} ;
         P012Z12_A6078PerAprCuo = new short[1] ;
         P012Z12_n6078PerAprCuo = new bool[] {false} ;
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         A5802PerAprFli = DateTime.MinValue;
         P012Z13_A5531PerAprAca = new string[] {""} ;
         P012Z13_A5530PerAprCon = new int[1] ;
         P012Z13_A5532PerAprCod = new string[] {""} ;
         P012Z13_A5590PerAprFac = new long[1] ;
         P012Z13_n5590PerAprFac = new bool[] {false} ;
         P012Z13_A5794PerAprAdm = new int[1] ;
         P012Z13_n5794PerAprAdm = new bool[] {false} ;
         P012Z13_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
         P012Z13_n5802PerAprFli = new bool[] {false} ;
         P012Z13_A6078PerAprCuo = new short[1] ;
         P012Z13_n6078PerAprCuo = new bool[] {false} ;
         P012Z15_A474PacCodPac = new string[] {""} ;
         P012Z15_A6019PacTipUni = new short[1] ;
         P012Z15_n6019PacTipUni = new bool[] {false} ;
         P012Z15_A5262PacLanIdi = new int[1] ;
         P012Z15_n5262PacLanIdi = new bool[] {false} ;
         P012Z15_A3506PacNumMod = new short[1] ;
         P012Z15_n3506PacNumMod = new bool[] {false} ;
         A474PacCodPac = "";
         P012Z16_A122PerConPer = new int[1] ;
         P012Z16_A277SerEcoCon = new int[1] ;
         P012Z16_A999CobNivCob = new string[] {""} ;
         P012Z16_n999CobNivCob = new bool[] {false} ;
         P012Z16_A5793CobConCor = new int[1] ;
         P012Z16_A988CobNroCuo = new int[1] ;
         P012Z16_A6134CobValDes = new decimal[1] ;
         P012Z16_n6134CobValDes = new bool[] {false} ;
         P012Z16_A991CobValCob = new decimal[1] ;
         P012Z16_n991CobValCob = new bool[] {false} ;
         P012Z16_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P012Z16_n995CobFchVen = new bool[] {false} ;
         P012Z16_A992CobValAbo = new decimal[1] ;
         P012Z16_n992CobValAbo = new bool[] {false} ;
         P012Z16_A990CobAnoCob = new short[1] ;
         P012Z16_A989CobMesCob = new short[1] ;
         A995CobFchVen = DateTime.MinValue;
         P012Z17_A122PerConPer = new int[1] ;
         P012Z17_A277SerEcoCon = new int[1] ;
         P012Z17_A999CobNivCob = new string[] {""} ;
         P012Z17_n999CobNivCob = new bool[] {false} ;
         P012Z17_A5793CobConCor = new int[1] ;
         P012Z17_A988CobNroCuo = new int[1] ;
         P012Z17_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P012Z17_n995CobFchVen = new bool[] {false} ;
         P012Z17_A992CobValAbo = new decimal[1] ;
         P012Z17_n992CobValAbo = new bool[] {false} ;
         P012Z17_A991CobValCob = new decimal[1] ;
         P012Z17_n991CobValCob = new bool[] {false} ;
         P012Z17_A6134CobValDes = new decimal[1] ;
         P012Z17_n6134CobValDes = new bool[] {false} ;
         P012Z17_A990CobAnoCob = new short[1] ;
         P012Z17_A989CobMesCob = new short[1] ;
         AV168CobFchVen = DateTime.MinValue;
         GXt_dtime4 = DateTime.MinValue;
         // The provider receives one buffer group per cursor in cursor order, so the Nth inner
         // array is what pr_default fills for execute(N); that order must stay aligned with the
         // cursor numbers used in the loops.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aalp013__default(),
            new Object[][] {
                new Object[] {
               P012Z2_A1338SisUrlDoc, P012Z2_n1338SisUrlDoc, P012Z2_A1311SisPagCab, P012Z2_n1311SisPagCab, P012Z2_A1265SisCodSis
               }
               , new Object[] {
               P012Z3_A5916FacRemSed, P012Z3_A5941FacRemFec, P012Z3_A5918FacRemPer, P012Z3_n5918FacRemPer, P012Z3_A5920FacRemEst, P012Z3_n5920FacRemEst, P012Z3_A5915FacRemBro
               }
               , new Object[] {
               P012Z4_A5941FacRemFec, P012Z4_A5918FacRemPer, P012Z4_n5918FacRemPer, P012Z4_A5916FacRemSed, P012Z4_A5920FacRemEst, P012Z4_n5920FacRemEst, P012Z4_A5915FacRemBro
               }
               , new Object[] {
               P012Z5_A122PerConPer, P012Z5_A173AluConRes, P012Z5_n173AluConRes, P012Z5_A141PerNumDoc, P012Z5_n141PerNumDoc, P012Z5_A124PerNomCom, P012Z5_n124PerNomCom, P012Z5_A125AluCodAlu, P012Z5_A5402AluSedAlu, P012Z5_n5402AluSedAlu
               }
               , new Object[] {
               P012Z6_A122PerConPer, P012Z6_A141PerNumDoc, P012Z6_n141PerNumDoc, P012Z6_A124PerNomCom, P012Z6_n124PerNomCom, P012Z6_A221PerDirecc, P012Z6_n221PerDirecc, P012Z6_A220PerTelefo, P012Z6_n220PerTelefo, P012Z6_A2754PerTelCel,
               P012Z6_n2754PerTelCel, P012Z6_A2663PerPagWeb, P012Z6_n2663PerPagWeb
               }
               , new Object[] {
               P012Z7_A122PerConPer, P012Z7_A141PerNumDoc, P012Z7_n141PerNumDoc, P012Z7_A124PerNomCom, P012Z7_n124PerNomCom, P012Z7_A221PerDirecc, P012Z7_n221PerDirecc, P012Z7_A220PerTelefo, P012Z7_n220PerTelefo, P012Z7_A2754PerTelCel,
               P012Z7_n2754PerTelCel, P012Z7_A2663PerPagWeb, P012Z7_n2663PerPagWeb
               }
               , new Object[] {
               P012Z8_A109RegConReg, P012Z8_A110RegNomReg, P012Z8_n110RegNomReg, P012Z8_A5581RegCodInt, P012Z8_n5581RegCodInt
               }
               , new Object[] {
               P012Z9_A122PerConPer, P012Z9_A994CobFacNro, P012Z9_n994CobFacNro, P012Z9_A999CobNivCob, P012Z9_n999CobNivCob, P012Z9_A5793CobConCor, P012Z9_A991CobValCob, P012Z9_n991CobValCob, P012Z9_A6134CobValDes, P012Z9_n6134CobValDes,
               P012Z9_A277SerEcoCon, P012Z9_A990CobAnoCob, P012Z9_A989CobMesCob, P012Z9_A988CobNroCuo
               }
               , new Object[] {
               P012Z10_A6217RefConPer, P012Z10_A6226RefFacNro, P012Z10_n6226RefFacNro, P012Z10_A6230RefNivCob, P012Z10_n6230RefNivCob, P012Z10_A6223RefValCob, P012Z10_n6223RefValCob, P012Z10_A6235RefValDes, P012Z10_n6235RefValDes, P012Z10_A6222RefConCor,
               P012Z10_A6221RefEcoCon, P012Z10_A6220RefAnoCob, P012Z10_A6219RefMesCob, P012Z10_A6218RefNroCuo, P012Z10_A6216RefCobFch, P012Z10_A6215RefConCob
               }
               , new Object[] {
               P012Z11_A277SerEcoCon, P012Z11_A279SerEcoNom, P012Z11_n279SerEcoNom
               }
               , new Object[] {
               P012Z12_A5530PerAprCon, P012Z12_A5531PerAprAca, P012Z12_A5590PerAprFac, P012Z12_n5590PerAprFac, P012Z12_A5532PerAprCod, P012Z12_A5802PerAprFli, P012Z12_n5802PerAprFli, P012Z12_A6078PerAprCuo, P012Z12_n6078PerAprCuo
               }
               , new Object[] {
               P012Z13_A5531PerAprAca, P012Z13_A5530PerAprCon, P012Z13_A5532PerAprCod, P012Z13_A5590PerAprFac, P012Z13_n5590PerAprFac, P012Z13_A5794PerAprAdm, P012Z13_n5794PerAprAdm, P012Z13_A5802PerAprFli, P012Z13_n5802PerAprFli, P012Z13_A6078PerAprCuo,
               P012Z13_n6078PerAprCuo
               }
               , new Object[] {
               P012Z15_A474PacCodPac, P012Z15_A6019PacTipUni, P012Z15_n6019PacTipUni, P012Z15_A5262PacLanIdi, P012Z15_n5262PacLanIdi, P012Z15_A3506PacNumMod, P012Z15_n3506PacNumMod
               }
               , new Object[] {
               P012Z16_A122PerConPer, P012Z16_A277SerEcoCon, P012Z16_A999CobNivCob, P012Z16_n999CobNivCob, P012Z16_A5793CobConCor, P012Z16_A988CobNroCuo, P012Z16_A6134CobValDes, P012Z16_n6134CobValDes, P012Z16_A991CobValCob, P012Z16_n991CobValCob,
               P012Z16_A995CobFchVen, P012Z16_n995CobFchVen, P012Z16_A992CobValAbo, P012Z16_n992CobValAbo, P012Z16_A990CobAnoCob, P012Z16_A989CobMesCob
               }
               , new Object[] {
               P012Z17_A122PerConPer, P012Z17_A277SerEcoCon, P012Z17_A999CobNivCob, P012Z17_n999CobNivCob, P012Z17_A5793CobConCor, P012Z17_A988CobNroCuo, P012Z17_A995CobFchVen, P012Z17_n995CobFchVen, P012Z17_A992CobValAbo, P012Z17_n992CobValAbo,
               P012Z17_A991CobValCob, P012Z17_n991CobValCob, P012Z17_A6134CobValDes, P012Z17_n6134CobValDes, P012Z17_A990CobAnoCob, P012Z17_A989CobMesCob
               }
            }
         );
         // Clears the context error code after setup, before any query runs.
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV11res ;
      private short AV12var ;
      private short A5920FacRemEst ;
      private short AV158FacRemEst ;
      private short AV143PacNumMod ;
      private short AV152PerAprCUo ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short A6220RefAnoCob ;
      private short A6219RefMesCob ;
      private short A6078PerAprCuo ;
      private short AV160PacTipUni ;
      private short A6019PacTipUni ;
      private short A3506PacNumMod ;
      /// <summary>
      /// Filter for the main query; only a value above 0 selects the filtered cursor.
      /// </summary>
      private int AV135RegConReg ;
      private int AV63descarga ;
      private int GXt_int1 ;
      private int AV134ProBatCon ;
      /// <summary>
      /// Current spreadsheet row, shared with S131; row 1 holds headers and data begins at row 2.
      /// </summary>
      private int AV100x ;
      private int A5916FacRemSed ;
      private int A5918FacRemPer ;
      private int A5915FacRemBro ;
      /// <summary>
      /// Key of the current record, set in each main loop and read by every subroutine.
      /// </summary>
      private int AV16perconper ;
      private int AV154FacRemBro ;
      private int AV155FacRemSed ;
      private int AV60Pos ;
      private int AV61pos1 ;
      private int AV62pos3 ;
      private int AV103AluConRes ;
      private int A122PerConPer ;
      private int A173AluConRes ;
      private int A5402AluSedAlu ;
      private int A109RegConReg ;
      /// <summary>
      /// Set in S111 from the last charge row; it chooses between cursors 10 and 11 and is a key
      /// for cursors 13 and 14.
      /// </summary>
      private int AV147CobConCor ;
      /// <summary>
      /// Set in S111 and used for the concept name and the instalment queries in S121 and S131.
      /// </summary>
      private int AV85SerEcoCon ;
      private int A5793CobConCor ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A6217RefConPer ;
      private int A6222RefConCor ;
      private int A6221RefEcoCon ;
      private int A6218RefNroCuo ;
      private int A6215RefConCob ;
      private int A5530PerAprCon ;
      private int A5794PerAprAdm ;
      private int AV140AdmConCot ;
      private int AV141AdmConse ;
      private int A5262PacLanIdi ;
      private int AV166CobNroCuo ;
      private long A220PerTelefo ;
      private long A994CobFacNro ;
      private long A6226RefFacNro ;
      private long A5590PerAprFac ;
      private decimal AV156CobValCob ;
      private decimal AV150CobValDes ;
      private decimal AV157ValorNeto ;
      private decimal AV164Cuota0 ;
      private decimal A991CobValCob ;
      private decimal A6134CobValDes ;
      private decimal A6223RefValCob ;
      private decimal A6235RefValDes ;
      private decimal A992CobValAbo ;
      private decimal AV170Saldo0 ;
      private decimal AV169Saldo ;
      private string AV64usucod ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string A1311SisPagCab ;
      private string AV13SisUrlDoc ;
      private string AV14SisPagCab ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string AV98file ;
      private string AV133Texto1 ;
      /// <summary>
      /// Not reset per record, so a state other than 0 or 9 keeps the earlier text.
      /// </summary>
      private string AV159Estado ;
      private string AV136RegCodInt ;
      private string AV91Contrato ;
      private string AV171PerNumDocE ;
      private string AV172PerNomComE ;
      private string AV113PerNumDocR ;
      private string AV15PerNomCom ;
      private string AV120PerDireccR ;
      private string AV151Telefono ;
      private string AV127PerPagWebR ;
      private string AV137SerEcoNom ;
      private string AV139Idioma ;
      private string AV142PagCont ;
      private string AV144Area ;
      /// <summary>
      /// Overdue flag for instalment 0: "S", "N", or empty when no due date has passed.
      /// </summary>
      private string AV167VenCuota0 ;
      private string AV101ProBatUrl ;
      /// <summary>
      /// "S" once cursor 3 returns a row; it decides which person lookup S111 uses.
      /// </summary>
      private string AV145Existe ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private string A125AluCodAlu ;
      private string A221PerDirecc ;
      private string A2754PerTelCel ;
      private string A2663PerPagWeb ;
      private string A5581RegCodInt ;
      /// <summary>
      /// Level code from the last charge row; it keys the contract, package and instalment queries.
      /// </summary>
      private string AV90CobNivCob ;
      /// <summary>
      /// "N" until cursor 7 returns a row; it stays "N" to trigger the fallback cursor 8.
      /// </summary>
      private string AV161ExisteP ;
      private string A999CobNivCob ;
      private string A6230RefNivCob ;
      private string A279SerEcoNom ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string A474PacCodPac ;
      private DateTime AV129fchIni ;
      private DateTime AV130fchfin ;
      /// <summary>
      /// Scratch value holding each date with its time stripped just before it is assigned to a
      /// cell.
      /// </summary>
      private DateTime GXt_dtime4 ;
      private DateTime AV131TfchIni ;
      private DateTime AV132Tfchfin ;
      private DateTime AV102fechaH ;
      private DateTime A5941FacRemFec ;
      private DateTime AV146PerAprFli ;
      private DateTime AV165Fecha0 ;
      private DateTime A6216RefCobFch ;
      private DateTime A5802PerAprFli ;
      private DateTime A995CobFchVen ;
      private DateTime AV168CobFchVen ;
      private bool n1338SisUrlDoc ;
      private bool n1311SisPagCab ;
      private bool n5918FacRemPer ;
      private bool n5920FacRemEst ;
      /// <summary>
      /// Checked after each subroutine call; when true, the main loop closes its cursor and leaves
      /// through cleanup without saving.
      /// </summary>
      private bool returnInSub ;
      private bool n173AluConRes ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n5402AluSedAlu ;
      private bool n221PerDirecc ;
      private bool n220PerTelefo ;
      private bool n2754PerTelCel ;
      private bool n2663PerPagWeb ;
      private bool n110RegNomReg ;
      private bool n5581RegCodInt ;
      private bool n994CobFacNro ;
      private bool n999CobNivCob ;
      private bool n991CobValCob ;
      private bool n6134CobValDes ;
      private bool n6226RefFacNro ;
      private bool n6230RefNivCob ;
      private bool n6223RefValCob ;
      private bool n6235RefValDes ;
      private bool n279SerEcoNom ;
      private bool n5590PerAprFac ;
      private bool n5802PerAprFli ;
      private bool n6078PerAprCuo ;
      private bool n5794PerAprAdm ;
      private bool n6019PacTipUni ;
      private bool n5262PacLanIdi ;
      private bool n3506PacNumMod ;
      private bool n995CobFchVen ;
      private bool n992CobValAbo ;
      private string AV89Sede ;
      private string A110RegNomReg ;
      /// <summary>
      /// Handle to the "Default" store, obtained in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs every cursor by number and fills the matching buffer group passed in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 0; the rest follow the same pattern, one group per cursor, each
      /// with its companion bool flags.
      /// </summary>
      private string[] P012Z2_A1338SisUrlDoc ;
      private bool[] P012Z2_n1338SisUrlDoc ;
      private string[] P012Z2_A1311SisPagCab ;
      private bool[] P012Z2_n1311SisPagCab ;
      private short[] P012Z2_A1265SisCodSis ;
      private int[] P012Z3_A5916FacRemSed ;
      private DateTime[] P012Z3_A5941FacRemFec ;
      private int[] P012Z3_A5918FacRemPer ;
      private bool[] P012Z3_n5918FacRemPer ;
      private short[] P012Z3_A5920FacRemEst ;
      private bool[] P012Z3_n5920FacRemEst ;
      private int[] P012Z3_A5915FacRemBro ;
      private DateTime[] P012Z4_A5941FacRemFec ;
      private int[] P012Z4_A5918FacRemPer ;
      private bool[] P012Z4_n5918FacRemPer ;
      private int[] P012Z4_A5916FacRemSed ;
      private short[] P012Z4_A5920FacRemEst ;
      private bool[] P012Z4_n5920FacRemEst ;
      private int[] P012Z4_A5915FacRemBro ;
      private int[] P012Z5_A122PerConPer ;
      private int[] P012Z5_A173AluConRes ;
      private bool[] P012Z5_n173AluConRes ;
      private string[] P012Z5_A141PerNumDoc ;
      private bool[] P012Z5_n141PerNumDoc ;
      private string[] P012Z5_A124PerNomCom ;
      private bool[] P012Z5_n124PerNomCom ;
      private string[] P012Z5_A125AluCodAlu ;
      private int[] P012Z5_A5402AluSedAlu ;
      private bool[] P012Z5_n5402AluSedAlu ;
      private int[] P012Z6_A122PerConPer ;
      private string[] P012Z6_A141PerNumDoc ;
      private bool[] P012Z6_n141PerNumDoc ;
      private string[] P012Z6_A124PerNomCom ;
      private bool[] P012Z6_n124PerNomCom ;
      private string[] P012Z6_A221PerDirecc ;
      private bool[] P012Z6_n221PerDirecc ;
      private long[] P012Z6_A220PerTelefo ;
      private bool[] P012Z6_n220PerTelefo ;
      private string[] P012Z6_A2754PerTelCel ;
      private bool[] P012Z6_n2754PerTelCel ;
      private string[] P012Z6_A2663PerPagWeb ;
      private bool[] P012Z6_n2663PerPagWeb ;
      private int[] P012Z7_A122PerConPer ;
      private string[] P012Z7_A141PerNumDoc ;
      private bool[] P012Z7_n141PerNumDoc ;
      private string[] P012Z7_A124PerNomCom ;
      private bool[] P012Z7_n124PerNomCom ;
      private string[] P012Z7_A221PerDirecc ;
      private bool[] P012Z7_n221PerDirecc ;
      private long[] P012Z7_A220PerTelefo ;
      private bool[] P012Z7_n220PerTelefo ;
      private string[] P012Z7_A2754PerTelCel ;
      private bool[] P012Z7_n2754PerTelCel ;
      private string[] P012Z7_A2663PerPagWeb ;
      private bool[] P012Z7_n2663PerPagWeb ;
      private int[] P012Z8_A109RegConReg ;
      private string[] P012Z8_A110RegNomReg ;
      private bool[] P012Z8_n110RegNomReg ;
      private string[] P012Z8_A5581RegCodInt ;
      private bool[] P012Z8_n5581RegCodInt ;
      private int[] P012Z9_A122PerConPer ;
      private long[] P012Z9_A994CobFacNro ;
      private bool[] P012Z9_n994CobFacNro ;
      private string[] P012Z9_A999CobNivCob ;
      private bool[] P012Z9_n999CobNivCob ;
      private int[] P012Z9_A5793CobConCor ;
      private decimal[] P012Z9_A991CobValCob ;
      private bool[] P012Z9_n991CobValCob ;
      private decimal[] P012Z9_A6134CobValDes ;
      private bool[] P012Z9_n6134CobValDes ;
      private int[] P012Z9_A277SerEcoCon ;
      private short[] P012Z9_A990CobAnoCob ;
      private short[] P012Z9_A989CobMesCob ;
      private int[] P012Z9_A988CobNroCuo ;
      private int[] P012Z10_A6217RefConPer ;
      private long[] P012Z10_A6226RefFacNro ;
      private bool[] P012Z10_n6226RefFacNro ;
      private string[] P012Z10_A6230RefNivCob ;
      private bool[] P012Z10_n6230RefNivCob ;
      private decimal[] P012Z10_A6223RefValCob ;
      private bool[] P012Z10_n6223RefValCob ;
      private decimal[] P012Z10_A6235RefValDes ;
      private bool[] P012Z10_n6235RefValDes ;
      private int[] P012Z10_A6222RefConCor ;
      private int[] P012Z10_A6221RefEcoCon ;
      private short[] P012Z10_A6220RefAnoCob ;
      private short[] P012Z10_A6219RefMesCob ;
      private int[] P012Z10_A6218RefNroCuo ;
      private DateTime[] P012Z10_A6216RefCobFch ;
      private int[] P012Z10_A6215RefConCob ;
      private int[] P012Z11_A277SerEcoCon ;
      private string[] P012Z11_A279SerEcoNom ;
      private bool[] P012Z11_n279SerEcoNom ;
      private int[] P012Z12_A5530PerAprCon ;
      private string[] P012Z12_A5531PerAprAca ;
      private long[] P012Z12_A5590PerAprFac ;
      private bool[] P012Z12_n5590PerAprFac ;
      private string[] P012Z12_A5532PerAprCod ;
      private DateTime[] P012Z12_A5802PerAprFli ;
      private bool[] P012Z12_n5802PerAprFli ;
      private short[] P012Z12_A6078PerAprCuo ;
      private bool[] P012Z12_n6078PerAprCuo ;
      private string[] P012Z13_A5531PerAprAca ;
      private int[] P012Z13_A5530PerAprCon ;
      private string[] P012Z13_A5532PerAprCod ;
      private long[] P012Z13_A5590PerAprFac ;
      private bool[] P012Z13_n5590PerAprFac ;
      private int[] P012Z13_A5794PerAprAdm ;
      private bool[] P012Z13_n5794PerAprAdm ;
      private DateTime[] P012Z13_A5802PerAprFli ;
      private bool[] P012Z13_n5802PerAprFli ;
      private short[] P012Z13_A6078PerAprCuo ;
      private bool[] P012Z13_n6078PerAprCuo ;
      private string[] P012Z15_A474PacCodPac ;
      private short[] P012Z15_A6019PacTipUni ;
      private bool[] P012Z15_n6019PacTipUni ;
      private int[] P012Z15_A5262PacLanIdi ;
      private bool[] P012Z15_n5262PacLanIdi ;
      private short[] P012Z15_A3506PacNumMod ;
      private bool[] P012Z15_n3506PacNumMod ;
      private int[] P012Z16_A122PerConPer ;
      private int[] P012Z16_A277SerEcoCon ;
      private string[] P012Z16_A999CobNivCob ;
      private bool[] P012Z16_n999CobNivCob ;
      private int[] P012Z16_A5793CobConCor ;
      private int[] P012Z16_A988CobNroCuo ;
      private decimal[] P012Z16_A6134CobValDes ;
      private bool[] P012Z16_n6134CobValDes ;
      private decimal[] P012Z16_A991CobValCob ;
      private bool[] P012Z16_n991CobValCob ;
      private DateTime[] P012Z16_A995CobFchVen ;
      private bool[] P012Z16_n995CobFchVen ;
      private decimal[] P012Z16_A992CobValAbo ;
      private bool[] P012Z16_n992CobValAbo ;
      private short[] P012Z16_A990CobAnoCob ;
      private short[] P012Z16_A989CobMesCob ;
      private int[] P012Z17_A122PerConPer ;
      private int[] P012Z17_A277SerEcoCon ;
      private string[] P012Z17_A999CobNivCob ;
      private bool[] P012Z17_n999CobNivCob ;
      private int[] P012Z17_A5793CobConCor ;
      private int[] P012Z17_A988CobNroCuo ;
      private DateTime[] P012Z17_A995CobFchVen ;
      private bool[] P012Z17_n995CobFchVen ;
      private decimal[] P012Z17_A992CobValAbo ;
      private bool[] P012Z17_n992CobValAbo ;
      private decimal[] P012Z17_A991CobValCob ;
      private bool[] P012Z17_n991CobValCob ;
      private decimal[] P012Z17_A6134CobValDes ;
      private bool[] P012Z17_n6134CobValDes ;
      private short[] P012Z17_A990CobAnoCob ;
      private short[] P012Z17_A989CobMesCob ;
      /// <summary>
      /// Workbook that receives every header and data cell; it is opened in executePrivate and
      /// written to by S131 as well.
      /// </summary>
      private ExcelDocumentI AV99excel ;
   }

}
