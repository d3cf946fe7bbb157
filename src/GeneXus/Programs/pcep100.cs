/*
 * Writes a semicolon-separated CSV report of assignment rows whose AsiFcHoCu falls in a given
 * range, keeping only those linked through MaGru to the requested RegConReg. executePrivate first
 * reads the output directory from the Sis row with SisCodSis 1. It builds a timestamped file name,
 * replaces any old file and writes three heading lines and a column header. For each assignment it
 * then runs a fixed chain of lookups: MaGru, person, student, affiliation category, status
 * description, user, service and Cobro charges. Each lookup stores its results in instance fields
 * that later steps and the row builder read. pcep100__default holds the eleven SQL cursors, whose
 * index order has to match the buffer arrays built in initialize and the cases in getResults.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object whose AV fields carry the inputs, the lookup results and the output path
   /// between the private methods, so one instance serves one run at a time.
   /// </summary>
   public class pcep100 : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: it creates its own GxContext and loads the data stores, and
      /// IsMain set to true makes cleanup close this context's connections at the end.
      /// </summary>
      public pcep100( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and its Default data store, and
      /// IsMain is false so cleanup leaves the caller's connections open.
      /// </summary>
      public pcep100( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it stores the organization code and the two range bounds,
      /// rebuilds all buffers and the cursor provider through initialize, runs the report and hands
      /// back the full path of the CSV written.
      /// </summary>
      public void execute( int aP0_RegConReg ,
                           DateTime aP1_fechaI ,
                           DateTime aP2_fechaF ,
                           out string aP3_file )
      {
         this.AV8RegConReg = aP0_RegConReg;
         this.AV54fechaI = aP1_fechaI;
         this.AV55fechaF = aP2_fechaF;
         // Reset before initialize so that a reused instance never returns the previous run's
         // path.
         this.AV30file = "" ;
         // initialize has to run before executePrivate, because it creates pr_default and the
         // buffer arrays that every cursor read fills.
         initialize();
         executePrivate();
         aP3_file=this.AV30file;
      }

      /// <summary>
      /// Function-style wrapper over execute that returns the generated file path directly; the out
      /// value goes to the aP3_file field.
      /// </summary>
      public string executeUdp( int aP0_RegConReg ,
                                DateTime aP1_fechaI ,
                                DateTime aP2_fechaF )
      {
         execute(aP0_RegConReg, aP1_fechaI, aP2_fechaF, out aP3_file);
         return AV30file ;
      }

      /// <summary>
      /// Queues the report on a thread pool thread using a fresh instance, so the caller does not
      /// wait for the file to be written.
      /// </summary>
      public void executeSubmit( int aP0_RegConReg ,
                                 DateTime aP1_fechaI ,
                                 DateTime aP2_fechaF ,
                                 out string aP3_file )
      {
         pcep100 objpcep100;
         // The parameterless constructor gives the worker its own GxContext and connections, and
         // SetSubmitInitialConfig below copies the settings it takes from the caller's context.
         objpcep100 = new pcep100();
         objpcep100.AV8RegConReg = aP0_RegConReg;
         objpcep100.AV54fechaI = aP1_fechaI;
         objpcep100.AV55fechaF = aP2_fechaF;
         objpcep100.AV30file = "" ;
         objpcep100.context.SetSubmitInitialConfig(context);
         objpcep100.initialize();
         // PropagateCulture wraps the callback so that the worker thread runs with the caller's
         // culture, and the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep100);
         // This reads the calling instance's AV30file, which execute never filled on this path,
         // and not the path the queued instance will produce.
         aP3_file=this.AV30file;
      }

      /// <summary>
      /// Thread pool callback: it runs the queued instance's report and records any exception in
      /// the event log under the "Design" source before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcep100)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Report body. It resolves the output directory, names and replaces the file, and writes the
      /// heading and column lines. It then walks cursor 2 (assignments in the range), fills the
      /// shared AV fields through the lookup methods and writes one CSV line per assignment whose
      /// MaGru row belongs to AV8RegConReg.
      /// </summary>
      private void executePrivate( )
      {
         // Row counter for the Numero column; it only grows when a line is written, so numbers run
         // 1, 2, 3 without gaps even when rows are skipped.
         AV22x = 0;
         /* Using cursor P00K92 */
         pr_default.execute(0);
         // Every cursor loop here reads the current row from its P00K9x buffer and stops once
         // getStatus returns 101; for cursor 0 all rows are read and the last one's values win.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1338SisUrlDoc = P00K92_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00K92_n1338SisUrlDoc[0];
            A1311SisPagCab = P00K92_A1311SisPagCab[0];
            n1311SisPagCab = P00K92_n1311SisPagCab[0];
            A1265SisCodSis = P00K92_A1265SisCodSis[0];
            // If the Sis query returns no row, AV52SisUrlDoc keeps the empty string set in
            // initialize, and the file path then starts directly with the backslash.
            AV52SisUrlDoc = A1338SisUrlDoc;
            AV53SisPagCab = A1311SisPagCab;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Takes the current time from the server through the data store, so the timestamp in the
         // file name follows the database server's clock and not the local machine's.
         AV50fechaH = DateTimeUtil.ServerNow( context, pr_default);
         // Formats the timestamp with the date separated by '/', time by ':' and a space between
         // them; the three replacements below strip those characters so that only digits remain
         // for the file name.
         AV51TFechaH = context.localUtil.TToC( AV50fechaH, 10, 8, 0, 3, "/", ":", " ");
         AV51TFechaH = StringUtil.StringReplace( AV51TFechaH, "/", "");
         AV51TFechaH = StringUtil.StringReplace( AV51TFechaH, ":", "");
         AV51TFechaH = StringUtil.StringReplace( AV51TFechaH, " ", "");
         // The name is "<SisUrlDoc>\Reporte_Produccion<digits>.csv", joined with a backslash; two
         // runs within the same second produce the same name, and the later run deletes the
         // earlier file.
         AV30file = StringUtil.Trim( AV52SisUrlDoc) + "\\Reporte_Produccion" + StringUtil.Trim( AV51TFechaH) + ".csv";
         AV49archivo.Source = AV30file;
         // Removes an existing file with the same name before dfwopen, so the report never appends
         // to an older file.
         if ( AV49archivo.Exists() )
         {
            AV49archivo.Delete();
         }
         /* Using cursor P00K93 */
         pr_default.execute(1, new Object[] {AV8RegConReg});
         // Reads the organization name for the heading; it stops after the first row, and if no
         // row matches, AV10RegNomReg keeps the value it held before (empty after initialize).
         while ( (pr_default.getStatus(1) != 101) )
         {
            A109RegConReg = P00K93_A109RegConReg[0];
            n109RegConReg = P00K93_n109RegConReg[0];
            A110RegNomReg = P00K93_A110RegNomReg[0];
            n110RegNomReg = P00K93_n110RegNomReg[0];
            AV10RegNomReg = A110RegNomReg;
            break;
         }
         pr_default.close(1);
         // Opens the delimited-file writer with ';' as the delimiter. Each line below is passed to
         // dfwptxt as one text value that already contains its own ';' separators, and dfwnext
         // ends the line.
         AV28i = (short)(context.FileIOInstance.dfwopen( AV30file, ";", "", 0, ""));
         // First heading line, for example "Sede: 12-<RegNomReg>" for RegConReg 12; the code is
         // turned into text with StringUtil.Str and trimmed.
         AV31Cadena = "Sede: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8RegConReg), 10, 0)) + "-" + StringUtil.Trim( AV10RegNomReg);
         AV28i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV31Cadena), 0));
         AV28i = (short)(context.FileIOInstance.dfwnext());
         // The range bounds are printed with TToC using 5 time digits, while the file-name
         // timestamp above used 8.
         AV31Cadena = "Fecha Inicial: " + context.localUtil.TToC( AV54fechaI, 10, 5, 0, 3, "/", ":", " ");
         AV28i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV31Cadena), 0));
         AV28i = (short)(context.FileIOInstance.dfwnext());
         AV31Cadena = "Fecha Final: " + context.localUtil.TToC( AV55fechaF, 10, 5, 0, 3, "/", ":", " ");
         AV28i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV31Cadena), 0));
         AV28i = (short)(context.FileIOInstance.dfwnext());
         // Column header with 17 fields; the row built at the write step below lists its 17 values
         // in the same order, so adding, removing or moving a column means changing both strings.
         AV31Cadena = "Numero;Fecha de Ingreso;# de Matricula;Nombre estudiante;Telefono;Usuario que registro;Organizacion;Plan Estrategico;Correo Alumno;Grupo;Servicio;Valor Matricula;Valor inicial;Saldo;Saldo Cartera;Cuenta Cartera;Forma de pago";
         AV28i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV31Cadena), 0));
         AV28i = (short)(context.FileIOInstance.dfwnext());
         /* Using cursor P00K94 */
         pr_default.execute(2, new Object[] {AV54fechaI, AV55fechaF});
         // Main loop over the assignment rows in the range, ordered by AsiFcHoCu; per row the SQL
         // keeps only the lowest AsiCupNro among the 'A' or 'P' rows that share its PrPCodPrP and
         // PrpPerCon.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A349AsiEstCup = P00K94_A349AsiEstCup[0];
            n349AsiEstCup = P00K94_n349AsiEstCup[0];
            A350AsiFcHoCu = P00K94_A350AsiFcHoCu[0];
            n350AsiFcHoCu = P00K94_n350AsiFcHoCu[0];
            A337MaGCodGru = P00K94_A337MaGCodGru[0];
            A336PrPCodPrP = P00K94_A336PrPCodPrP[0];
            A354AsiUsuRes = P00K94_A354AsiUsuRes[0];
            n354AsiUsuRes = P00K94_n354AsiUsuRes[0];
            A338PrpPerCon = P00K94_A338PrpPerCon[0];
            n338PrpPerCon = P00K94_n338PrpPerCon[0];
            A345AsiVlrTar = P00K94_A345AsiVlrTar[0];
            n345AsiVlrTar = P00K94_n345AsiVlrTar[0];
            A335AsiCupNro = P00K94_A335AsiCupNro[0];
            // These copies are the lookup keys: group and program for CheckExistingRecord,
            // AsiUsuRes for LoadResponsibleUser, PrpPerCon for the person, student and Cobro
            // lookups, and AsiVlrTar for the service and Cobro lookups.
            AV13MagCodGru = A337MaGCodGru;
            AV14prpCodPrp = A336PrPCodPrP;
            AV17AsiUsuRes = A354AsiUsuRes;
            AV19PrpPerCon = A338PrpPerCon;
            AV34AsiTarifa = A345AsiVlrTar;
            // The lookups run in this order for every assignment row, even when
            // CheckExistingRecord sets AV16Existe to "N"; only writing the line depends on that
            // flag.
            CheckExistingRecord ();
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               if (true) return;
            }
            // LoadPersonAndStudent must come before ComputeInstallments only for the output
            // fields; ComputeInstallments uses the same PrpPerCon key on its own, so the two do
            // not share data beyond the row keys.
            LoadPersonAndStudent ();
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               if (true) return;
            }
            LoadResponsibleUser ();
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               if (true) return;
            }
            LoadService ();
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               if (true) return;
            }
            ComputeInstallments ();
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               if (true) return;
            }
            // A line is written only when the MaGru row for this program and group belongs to the
            // requested organization; all other assignments in the range are read and skipped.
            if ( StringUtil.StrCmp(AV16Existe, "S") == 0 )
            {
               AV22x = (int)(AV22x+1);
               // The 17 values are joined with ';' without quoting, so a text value that itself
               // contains ';' splits into extra columns; numbers go through StringUtil.Str with 10
               // digits and no decimals before trimming.
               AV31Cadena = StringUtil.Trim( StringUtil.Str( (decimal)(AV22x), 10, 0)) + ";" + context.localUtil.DToC( AV23AluFecIng, 2, "/") + ";" + StringUtil.Trim( AV24AluNroMat) + ";" + StringUtil.Trim( AV20PerNomCom) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Pertelefo), 10, 0)) + ";" + StringUtil.Trim( AV18UsuNomBre) + ";" + StringUtil.Trim( AV32CatDesAfi) + ";" + StringUtil.Trim( AV33EsADesEsA) + ";" + StringUtil.Trim( AV25PerPagWeb) + ";" + StringUtil.Trim( AV13MagCodGru) + ";" + StringUtil.Trim( AV35SerEcoNom) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV45matricula), 10, 0)) + ";" + StringUtil.Trim( StringUtil.Str( AV37cuota0, 10, 0)) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV43Saldo1), 10, 0)) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42Saldo), 10, 0)) + ";" + StringUtil.Trim( AV36SerCtaCar) + ";" + StringUtil.Trim( AV47texto);
               AV28i = (short)(context.FileIOInstance.dfwptxt( StringUtil.Trim( AV31Cadena), 0));
               AV28i = (short)(context.FileIOInstance.dfwnext());
            }
            // The next assignment row is fetched only after all the nested lookups have closed
            // their own cursors, so cursor 2 stays open throughout the loop.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Closes the delimited file so its content is written out before cleanup ends the
         // procedure.
         AV28i = (short)(context.FileIOInstance.dfwclose());
         // On the normal path cleanup runs here, at the end of executePrivate, so execute and
         // executeSubmit both end with it.
         cleanup();
      }

      /// <summary>
      /// Sums the Cobro charges for one person and AsiVlrTar service. It collects the amounts of
      /// charge numbers 0, 13 and 14, and formats the due dates of 13 and 14 as text, for the Valor
      /// Matricula, Valor inicial, Saldo, Saldo Cartera and Forma de pago columns.
      /// </summary>
      protected void ComputeInstallments( )
      {
         // All outputs are reset first, because the same fields serve every assignment row and a
         // person with no Cobro rows must show zeros and empty text, not the previous row's
         // values.
         AV37cuota0 = 0;
         AV38cuota13 = 0;
         AV39cuota14 = 0;
         AV42Saldo = 0;
         AV43Saldo1 = 0;
         AV47texto = "";
         AV45matricula = 0;
         AV41fecha1 = DateTime.MinValue;
         AV40fecha2 = DateTime.MinValue;
         AV46mes1 = "";
         AV44mes2 = "";
         /* Using cursor P00K95 */
         pr_default.execute(3, new Object[] {AV19PrpPerCon, AV34AsiTarifa});
         // The Cobro rows come ordered by CobNroCuo; if a charge number repeats, the last row read
         // for 0, 13 or 14 sets that amount.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A277SerEcoCon = P00K95_A277SerEcoCon[0];
            A122PerConPer = P00K95_A122PerConPer[0];
            A992CobValAbo = P00K95_A992CobValAbo[0];
            n992CobValAbo = P00K95_n992CobValAbo[0];
            A991CobValCob = P00K95_A991CobValCob[0];
            n991CobValCob = P00K95_n991CobValCob[0];
            A988CobNroCuo = P00K95_A988CobNroCuo[0];
            A995CobFchVen = P00K95_A995CobFchVen[0];
            n995CobFchVen = P00K95_n995CobFchVen[0];
            A989CobMesCob = P00K95_A989CobMesCob[0];
            A990CobAnoCob = P00K95_A990CobAnoCob[0];
            A5793CobConCor = P00K95_A5793CobConCor[0];
            // Adds CobValCob minus CobValAbo for every row, whatever its charge number. The cast
            // to long drops the fraction at each step, for example 0 + 10.75 gives 10. A sum
            // beyond the long range throws OverflowException.
            AV42Saldo = (long)(AV42Saldo+(A991CobValCob-A992CobValAbo));
            // Only charge numbers 0, 13 and 14 fill the separate amount fields; other numbers
            // count toward AV42Saldo alone.
            if ( A988CobNroCuo == 0 )
            {
               AV37cuota0 = A991CobValCob;
            }
            else if ( A988CobNroCuo == 13 )
            {
               AV38cuota13 = A991CobValCob;
               AV41fecha1 = A995CobFchVen;
            }
            else if ( A988CobNroCuo == 14 )
            {
               AV39cuota14 = A991CobValCob;
               AV40fecha2 = A995CobFchVen;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Example: rows 0, 13 and 14 with CobValCob 100, 200 and 300 and no CobValAbo give Saldo1
         // = 500 and matricula = 600, and AV42Saldo = 600 because row 0 also counts there.
         AV43Saldo1 = (long)(AV38cuota13+AV39cuota14);
         AV45matricula = (long)(AV37cuota0+AV38cuota13+AV39cuota14);
         // DateTime.MinValue marks that no row 13 was read (or its due date was MinValue), and in
         // that case AV46mes1 stays empty.
         if ( AV41fecha1 != DateTime.MinValue )
         {
            // Builds "day-MonthName-amount" with a Spanish month name; for example, day 5 of month
            // 3 with cuota13 150 gives "5-Marzo-150".
            if ( DateTimeUtil.Month( AV41fecha1) == 1 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Enero-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 2 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Febrero-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 3 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Marzo-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 4 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Abril-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 5 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Mayo-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 6 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Junio-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 7 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Julio-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 8 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Agosto-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 9 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Septiembre-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 10 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Octubre-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 11 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Noviembre-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV41fecha1) == 12 )
            {
               AV46mes1 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV41fecha1)), 10, 0)) + "-Diciembre-" + StringUtil.Trim( StringUtil.Str( AV38cuota13, 10, 0));
            }
         }
         // Same month-name formatting as above for the row 14 due date and amount, written to
         // AV44mes2.
         if ( AV40fecha2 != DateTime.MinValue )
         {
            if ( DateTimeUtil.Month( AV40fecha2) == 1 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Enero-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 2 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Febrero-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 3 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Marzo-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 4 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Abril-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 5 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Mayo-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 6 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Junio-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 7 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Julio-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 8 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Agosto-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 9 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Septiembre-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 10 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Octubre-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 11 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Noviembre-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
            else if ( DateTimeUtil.Month( AV40fecha2) == 12 )
            {
               AV44mes2 = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV40fecha2)), 10, 0)) + "-Diciembre-" + StringUtil.Trim( StringUtil.Str( AV39cuota14, 10, 0));
            }
         }
         // Payment text. With cuota0 100, cuota13 200 and cuota14 300 it becomes "100 Abono, Saldo
         // <mes1>, Saldo <mes2>". When cuota0 is 0 it starts with ", Saldo", and when only cuota14
         // is positive the first Saldo part holds whatever AV46mes1 contains.
         if ( AV37cuota0 > Convert.ToDecimal( 0 ) )
         {
            AV47texto = StringUtil.Trim( StringUtil.Str( AV37cuota0, 10, 0)) + " Abono";
         }
         if ( AV38cuota13 > Convert.ToDecimal( 0 ) || AV39cuota14 > Convert.ToDecimal( 0 ) )
         {
            AV47texto = AV47texto + ", Saldo " + StringUtil.Trim( AV46mes1);
         }
         if ( AV39cuota14 > Convert.ToDecimal( 0 ) )
         {
            AV47texto = AV47texto + ", Saldo " + StringUtil.Trim( AV44mes2);
         }
      }

      /// <summary>
      /// Loads the person's full name, phone, PerPagWeb and PerCatAfi from Pers, then the student's
      /// entry date, AluNroMat and AluEstIni from Alumno. It then resolves the two codes into
      /// descriptions, and every field is reset first so a missing row leaves blanks.
      /// </summary>
      protected void LoadPersonAndStudent( )
      {
         AV20PerNomCom = "";
         AV23AluFecIng = DateTime.MinValue;
         AV24AluNroMat = "";
         AV25PerPagWeb = "";
         AV21Pertelefo = 0;
         AV26PerCatAfi = "";
         AV27AluEstIni = 0;
         /* Using cursor P00K96 */
         pr_default.execute(4, new Object[] {AV19PrpPerCon});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A122PerConPer = P00K96_A122PerConPer[0];
            A240PerSegApe = P00K96_A240PerSegApe[0];
            n240PerSegApe = P00K96_n240PerSegApe[0];
            A239PerPriApe = P00K96_A239PerPriApe[0];
            n239PerPriApe = P00K96_n239PerPriApe[0];
            A238PerNombre = P00K96_A238PerNombre[0];
            n238PerNombre = P00K96_n238PerNombre[0];
            A220PerTelefo = P00K96_A220PerTelefo[0];
            n220PerTelefo = P00K96_n220PerTelefo[0];
            A2663PerPagWeb = P00K96_A2663PerPagWeb[0];
            n2663PerPagWeb = P00K96_n2663PerPagWeb[0];
            A209PerCatAfi = P00K96_A209PerCatAfi[0];
            n209PerCatAfi = P00K96_n209PerCatAfi[0];
            // Names are trimmed and joined with single spaces, so a missing last name leaves a
            // trailing space, which the final Trim in the row builder removes.
            AV20PerNomCom = StringUtil.Trim( A238PerNombre) + " " + StringUtil.Trim( A239PerPriApe) + " " + StringUtil.Trim( A240PerSegApe);
            AV21Pertelefo = A220PerTelefo;
            AV25PerPagWeb = A2663PerPagWeb;
            AV26PerCatAfi = A209PerCatAfi;
            break;
         }
         pr_default.close(4);
         /* Using cursor P00K97 */
         pr_default.execute(5, new Object[] {AV19PrpPerCon});
         // Unlike the other lookups, this loop does not break: when a person has several Alumno
         // rows, the last one read supplies the entry date, AluNroMat and AluEstIni.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = P00K97_A122PerConPer[0];
            A153AluFecIng = P00K97_A153AluFecIng[0];
            n153AluFecIng = P00K97_n153AluFecIng[0];
            A164AluNroMat = P00K97_A164AluNroMat[0];
            n164AluNroMat = P00K97_n164AluNroMat[0];
            A150AluEstIni = P00K97_A150AluEstIni[0];
            n150AluEstIni = P00K97_n150AluEstIni[0];
            A125AluCodAlu = P00K97_A125AluCodAlu[0];
            AV23AluFecIng = A153AluFecIng;
            AV24AluNroMat = A164AluNroMat;
            AV27AluEstIni = A150AluEstIni;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Order matters: LoadAffiliationCategory needs AV26PerCatAfi from the Pers read, and
         // LoadStudentStatus needs AV27AluEstIni from the Alumno read.
         LoadAffiliationCategory ();
         if ( returnInSub )
         {
            if (true) return;
         }
         LoadStudentStatus ();
      }

      /// <summary>
      /// Loads the service name and SerCtaCar for AsiVlrTar from the first SerEcon row; both stay
      /// empty when no row matches.
      /// </summary>
      protected void LoadService( )
      {
         AV35SerEcoNom = "";
         AV36SerCtaCar = "";
         /* Using cursor P00K98 */
         pr_default.execute(6, new Object[] {AV34AsiTarifa});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A277SerEcoCon = P00K98_A277SerEcoCon[0];
            A279SerEcoNom = P00K98_A279SerEcoNom[0];
            n279SerEcoNom = P00K98_n279SerEcoNom[0];
            A1203SerCtaCar = P00K98_A1203SerCtaCar[0];
            n1203SerCtaCar = P00K98_n1203SerCtaCar[0];
            AV35SerEcoNom = A279SerEcoNom;
            AV36SerCtaCar = A1203SerCtaCar;
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Turns AV27AluEstIni into its CaraINGRE description, which fills the column the header
      /// calls Plan Estrategico; 0 or an unknown code leaves it empty.
      /// </summary>
      protected void LoadStudentStatus( )
      {
         AV33EsADesEsA = "";
         /* Using cursor P00K99 */
         pr_default.execute(7, new Object[] {AV27AluEstIni});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A767CaIConCaI = P00K99_A767CaIConCaI[0];
            A768CaIDesCai = P00K99_A768CaIDesCai[0];
            n768CaIDesCai = P00K99_n768CaIDesCai[0];
            AV33EsADesEsA = A768CaIDesCai;
            break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Turns AV26PerCatAfi into its CatePers description, which fills the column the header calls
      /// Organizacion; an empty or unknown code leaves it empty.
      /// </summary>
      protected void LoadAffiliationCategory( )
      {
         AV32CatDesAfi = "";
         /* Using cursor P00K910 */
         pr_default.execute(8, new Object[] {AV26PerCatAfi});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A210CatPerAfi = P00K910_A210CatPerAfi[0];
            A211CatDesAfi = P00K910_A211CatDesAfi[0];
            n211CatDesAfi = P00K910_n211CatDesAfi[0];
            AV32CatDesAfi = A211CatDesAfi;
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Decides whether the current assignment goes in the report. It reads the first MaGru row
      /// for the program and group and sets AV16Existe to "S" only when that row's RegConReg equals
      /// the requested AV8RegConReg; no row, or another organization, leaves "N".
      /// </summary>
      protected void CheckExistingRecord( )
      {
         AV16Existe = "N";
         /* Using cursor P00K911 */
         pr_default.execute(9, new Object[] {AV14prpCodPrp, AV13MagCodGru});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A337MaGCodGru = P00K911_A337MaGCodGru[0];
            A336PrPCodPrP = P00K911_A336PrPCodPrP[0];
            A109RegConReg = P00K911_A109RegConReg[0];
            n109RegConReg = P00K911_n109RegConReg[0];
            AV15RegConReg2 = A109RegConReg;
            if ( AV8RegConReg == AV15RegConReg2 )
            {
               AV16Existe = "S";
            }
            // Only the first MaGru row is compared; further rows for the same program and group
            // are not read.
            break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Resolves AsiUsuRes to the user's name from the first matching Usuario row; an unknown code
      /// leaves the column empty.
      /// </summary>
      protected void LoadResponsibleUser( )
      {
         AV18UsuNomBre = "";
         /* Using cursor P00K912 */
         pr_default.execute(10, new Object[] {AV17AsiUsuRes});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A11UsuCod = P00K912_A11UsuCod[0];
            A763UsuNombre = P00K912_A763UsuNombre[0];
            n763UsuNombre = P00K912_n763UsuNombre[0];
            AV18UsuNomBre = A763UsuNombre;
            break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Ends a run: CloseOpenCursors has no body here, connections are closed only for a
      /// stand-alone instance, and exitApplication runs in both cases.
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
      /// Resets every work field and buffer, then builds pr_default. Its eleven buffer groups are
      /// listed in cursor index order 0 to 10, and getResults fills each group by position, so the
      /// three places have to change together.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00K92_A1338SisUrlDoc = new string[] {""} ;
         P00K92_n1338SisUrlDoc = new bool[] {false} ;
         P00K92_A1311SisPagCab = new string[] {""} ;
         P00K92_n1311SisPagCab = new bool[] {false} ;
         P00K92_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         A1311SisPagCab = "";
         AV52SisUrlDoc = "";
         AV53SisPagCab = "";
         AV50fechaH = (DateTime)(DateTime.MinValue);
         AV51TFechaH = "";
         // The file object starts at the application's physical path; its Source is set to the
         // full report path later, in executePrivate.
         AV49archivo = new GxFile(context.GetPhysicalPath( ));
         P00K93_A109RegConReg = new int[1] ;
         P00K93_n109RegConReg = new bool[] {false} ;
         P00K93_A110RegNomReg = new string[] {""} ;
         P00K93_n110RegNomReg = new bool[] {false} ;
         A110RegNomReg = "";
         AV10RegNomReg = "";
         AV31Cadena = "";
         P00K94_A349AsiEstCup = new string[] {""} ;
         P00K94_n349AsiEstCup = new bool[] {false} ;
         P00K94_A350AsiFcHoCu = new DateTime[] {DateTime.MinValue} ;
         P00K94_n350AsiFcHoCu = new bool[] {false} ;
         P00K94_A337MaGCodGru = new string[] {""} ;
         P00K94_A336PrPCodPrP = new int[1] ;
         P00K94_A354AsiUsuRes = new string[] {""} ;
         P00K94_n354AsiUsuRes = new bool[] {false} ;
         P00K94_A338PrpPerCon = new int[1] ;
         P00K94_n338PrpPerCon = new bool[] {false} ;
         P00K94_A345AsiVlrTar = new int[1] ;
         P00K94_n345AsiVlrTar = new bool[] {false} ;
         P00K94_A335AsiCupNro = new int[1] ;
         A349AsiEstCup = "";
         A350AsiFcHoCu = (DateTime)(DateTime.MinValue);
         A337MaGCodGru = "";
         A354AsiUsuRes = "";
         AV13MagCodGru = "";
         AV17AsiUsuRes = "";
         AV16Existe = "";
         AV23AluFecIng = DateTime.MinValue;
         AV24AluNroMat = "";
         AV20PerNomCom = "";
         AV18UsuNomBre = "";
         AV32CatDesAfi = "";
         AV33EsADesEsA = "";
         AV25PerPagWeb = "";
         AV35SerEcoNom = "";
         AV36SerCtaCar = "";
         AV47texto = "";
         AV41fecha1 = DateTime.MinValue;
         AV40fecha2 = DateTime.MinValue;
         P00K95_A277SerEcoCon = new int[1] ;
         P00K95_A122PerConPer = new int[1] ;
         P00K95_A992CobValAbo = new decimal[1] ;
         P00K95_n992CobValAbo = new bool[] {false} ;
         P00K95_A991CobValCob = new decimal[1] ;
         P00K95_n991CobValCob = new bool[] {false} ;
         P00K95_A988CobNroCuo = new int[1] ;
         P00K95_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00K95_n995CobFchVen = new bool[] {false} ;
         P00K95_A989CobMesCob = new short[1] ;
         P00K95_A990CobAnoCob = new short[1] ;
         P00K95_A5793CobConCor = new int[1] ;
         A995CobFchVen = DateTime.MinValue;
         AV46mes1 = "";
         AV44mes2 = "";
         AV26PerCatAfi = "";
         P00K96_A122PerConPer = new int[1] ;
         P00K96_A240PerSegApe = new string[] {""} ;
         P00K96_n240PerSegApe = new bool[] {false} ;
         P00K96_A239PerPriApe = new string[] {""} ;
         P00K96_n239PerPriApe = new bool[] {false} ;
         P00K96_A238PerNombre = new string[] {""} ;
         P00K96_n238PerNombre = new bool[] {false} ;
         P00K96_A220PerTelefo = new long[1] ;
         P00K96_n220PerTelefo = new bool[] {false} ;
         P00K96_A2663PerPagWeb = new string[] {""} ;
         P00K96_n2663PerPagWeb = new bool[] {false} ;
         P00K96_A209PerCatAfi = new string[] {""} ;
         P00K96_n209PerCatAfi = new bool[] {false} ;
         A240PerSegApe = "";
         A239PerPriApe = "";
         A238PerNombre = "";
         A2663PerPagWeb = "";
         A209PerCatAfi = "";
         P00K97_A122PerConPer = new int[1] ;
         P00K97_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
         P00K97_n153AluFecIng = new bool[] {false} ;
         P00K97_A164AluNroMat = new string[] {""} ;
         P00K97_n164AluNroMat = new bool[] {false} ;
         P00K97_A150AluEstIni = new int[1] ;
         P00K97_n150AluEstIni = new bool[] {false} ;
         P00K97_A125AluCodAlu = new string[] {""} ;
         A153AluFecIng = DateTime.MinValue;
         A164AluNroMat = "";
         A125AluCodAlu = "";
         P00K98_A277SerEcoCon = new int[1] ;
         P00K98_A279SerEcoNom = new string[] {""} ;
         P00K98_n279SerEcoNom = new bool[] {false} ;
         P00K98_A1203SerCtaCar = new string[] {""} ;
         P00K98_n1203SerCtaCar = new bool[] {false} ;
         A279SerEcoNom = "";
         A1203SerCtaCar = "";
         P00K99_A767CaIConCaI = new int[1] ;
         P00K99_A768CaIDesCai = new string[] {""} ;
         P00K99_n768CaIDesCai = new bool[] {false} ;
         A768CaIDesCai = "";
         P00K910_A210CatPerAfi = new string[] {""} ;
         P00K910_A211CatDesAfi = new string[] {""} ;
         P00K910_n211CatDesAfi = new bool[] {false} ;
         A210CatPerAfi = "";
         A211CatDesAfi = "";
         P00K911_A337MaGCodGru = new string[] {""} ;
         P00K911_A336PrPCodPrP = new int[1] ;
         P00K911_A109RegConReg = new int[1] ;
         P00K911_n109RegConReg = new bool[] {false} ;
         P00K912_A11UsuCod = new string[] {""} ;
         P00K912_A763UsuNombre = new string[] {""} ;
         P00K912_n763UsuNombre = new bool[] {false} ;
         A11UsuCod = "";
         A763UsuNombre = "";
         // Each inner array is the set of single-element buffers that getResults writes for one
         // cursor; after each execute or readNext, the loops copy element 0 into the A fields.
         pr_default = new DataStoreProvider(context, new pcep100__default(),
            new Object[][] {
                new Object[] {
               P00K92_A1338SisUrlDoc, P00K92_n1338SisUrlDoc, P00K92_A1311SisPagCab, P00K92_n1311SisPagCab, P00K92_A1265SisCodSis
               }
               , new Object[] {
               P00K93_A109RegConReg, P00K93_A110RegNomReg, P00K93_n110RegNomReg
               }
               , new Object[] {
               P00K94_A349AsiEstCup, P00K94_n349AsiEstCup, P00K94_A350AsiFcHoCu, P00K94_n350AsiFcHoCu, P00K94_A337MaGCodGru, P00K94_A336PrPCodPrP, P00K94_A354AsiUsuRes, P00K94_n354AsiUsuRes, P00K94_A338PrpPerCon, P00K94_n338PrpPerCon,
               P00K94_A345AsiVlrTar, P00K94_n345AsiVlrTar, P00K94_A335AsiCupNro
               }
               , new Object[] {
               P00K95_A277SerEcoCon, P00K95_A122PerConPer, P00K95_A992CobValAbo, P00K95_n992CobValAbo, P00K95_A991CobValCob, P00K95_n991CobValCob, P00K95_A988CobNroCuo, P00K95_A995CobFchVen, P00K95_n995CobFchVen, P00K95_A989CobMesCob,
               P00K95_A990CobAnoCob, P00K95_A5793CobConCor
               }
               , new Object[] {
               P00K96_A122PerConPer, P00K96_A240PerSegApe, P00K96_n240PerSegApe, P00K96_A239PerPriApe, P00K96_n239PerPriApe, P00K96_A238PerNombre, P00K96_n238PerNombre, P00K96_A220PerTelefo, P00K96_n220PerTelefo, P00K96_A2663PerPagWeb,
               P00K96_n2663PerPagWeb, P00K96_A209PerCatAfi, P00K96_n209PerCatAfi
               }
               , new Object[] {
               P00K97_A122PerConPer, P00K97_A153AluFecIng, P00K97_n153AluFecIng, P00K97_A164AluNroMat, P00K97_n164AluNroMat, P00K97_A150AluEstIni, P00K97_n150AluEstIni, P00K97_A125AluCodAlu
               }
               , new Object[] {
               P00K98_A277SerEcoCon, P00K98_A279SerEcoNom, P00K98_n279SerEcoNom, P00K98_A1203SerCtaCar, P00K98_n1203SerCtaCar
               }
               , new Object[] {
               P00K99_A767CaIConCaI, P00K99_A768CaIDesCai, P00K99_n768CaIDesCai
               }
               , new Object[] {
               P00K910_A210CatPerAfi, P00K910_A211CatDesAfi, P00K910_n211CatDesAfi
               }
               , new Object[] {
               P00K911_A337MaGCodGru, P00K911_A336PrPCodPrP, P00K911_A109RegConReg, P00K911_n109RegConReg
               }
               , new Object[] {
               P00K912_A11UsuCod, P00K912_A763UsuNombre, P00K912_n763UsuNombre
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV28i ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      /// <summary>
      /// Organization code passed in; it is a cursor 1 parameter and the value compared in
      /// CheckExistingRecord.
      /// </summary>
      private int AV8RegConReg ;
      private int AV22x ;
      private int A109RegConReg ;
      private int A336PrPCodPrP ;
      private int A338PrpPerCon ;
      private int A345AsiVlrTar ;
      private int A335AsiCupNro ;
      private int AV14prpCodPrp ;
      private int AV19PrpPerCon ;
      private int AV34AsiTarifa ;
      private int A277SerEcoCon ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int AV27AluEstIni ;
      private int A150AluEstIni ;
      private int A767CaIConCaI ;
      private int AV15RegConReg2 ;
      private long AV21Pertelefo ;
      private long AV45matricula ;
      private long AV43Saldo1 ;
      private long AV42Saldo ;
      private long A220PerTelefo ;
      private decimal AV37cuota0 ;
      private decimal AV38cuota13 ;
      private decimal AV39cuota14 ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      /// <summary>
      /// Full path of the generated CSV, returned through execute's out parameter and by
      /// executeUdp.
      /// </summary>
      private string AV30file ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string A1311SisPagCab ;
      private string AV52SisUrlDoc ;
      private string AV53SisPagCab ;
      private string AV51TFechaH ;
      private string AV31Cadena ;
      private string A349AsiEstCup ;
      private string A337MaGCodGru ;
      private string A354AsiUsuRes ;
      private string AV13MagCodGru ;
      private string AV17AsiUsuRes ;
      /// <summary>
      /// "S" when the current assignment belongs to the requested organization, "N" otherwise;
      /// CheckExistingRecord sets it for each row.
      /// </summary>
      private string AV16Existe ;
      private string AV24AluNroMat ;
      private string AV20PerNomCom ;
      private string AV18UsuNomBre ;
      private string AV32CatDesAfi ;
      private string AV25PerPagWeb ;
      private string AV35SerEcoNom ;
      private string AV36SerCtaCar ;
      private string AV47texto ;
      private string AV46mes1 ;
      private string AV44mes2 ;
      private string AV26PerCatAfi ;
      private string A240PerSegApe ;
      private string A239PerPriApe ;
      private string A238PerNombre ;
      private string A2663PerPagWeb ;
      private string A209PerCatAfi ;
      private string A164AluNroMat ;
      private string A125AluCodAlu ;
      private string A279SerEcoNom ;
      private string A1203SerCtaCar ;
      private string A210CatPerAfi ;
      private string A211CatDesAfi ;
      private string A11UsuCod ;
      private string A763UsuNombre ;
      private DateTime AV54fechaI ;
      private DateTime AV55fechaF ;
      private DateTime AV50fechaH ;
      private DateTime A350AsiFcHoCu ;
      private DateTime AV23AluFecIng ;
      private DateTime AV41fecha1 ;
      private DateTime AV40fecha2 ;
      private DateTime A995CobFchVen ;
      private DateTime A153AluFecIng ;
      private bool n1338SisUrlDoc ;
      private bool n1311SisPagCab ;
      private bool n109RegConReg ;
      private bool n110RegNomReg ;
      private bool n349AsiEstCup ;
      private bool n350AsiFcHoCu ;
      private bool n354AsiUsuRes ;
      private bool n338PrpPerCon ;
      private bool n345AsiVlrTar ;
      /// <summary>
      /// Checked after each step in the main loop and in LoadPersonAndStudent; none of the methods
      /// shown assigns it, so it keeps its default false.
      /// </summary>
      private bool returnInSub ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private bool n995CobFchVen ;
      private bool n240PerSegApe ;
      private bool n239PerPriApe ;
      private bool n238PerNombre ;
      private bool n220PerTelefo ;
      private bool n2663PerPagWeb ;
      private bool n209PerCatAfi ;
      private bool n153AluFecIng ;
      private bool n164AluNroMat ;
      private bool n150AluEstIni ;
      private bool n279SerEcoNom ;
      private bool n1203SerCtaCar ;
      private bool n768CaIDesCai ;
      private bool n211CatDesAfi ;
      private bool n763UsuNombre ;
      private string A110RegNomReg ;
      private string AV10RegNomReg ;
      private string AV33EsADesEsA ;
      private string A768CaIDesCai ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize; its execute, readNext, getStatus and close take the
      /// index of a cursor in pcep100__default's definition list.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00K92_A1338SisUrlDoc ;
      private bool[] P00K92_n1338SisUrlDoc ;
      private string[] P00K92_A1311SisPagCab ;
      private bool[] P00K92_n1311SisPagCab ;
      private short[] P00K92_A1265SisCodSis ;
      private int[] P00K93_A109RegConReg ;
      private bool[] P00K93_n109RegConReg ;
      private string[] P00K93_A110RegNomReg ;
      private bool[] P00K93_n110RegNomReg ;
      private string[] P00K94_A349AsiEstCup ;
      private bool[] P00K94_n349AsiEstCup ;
      private DateTime[] P00K94_A350AsiFcHoCu ;
      private bool[] P00K94_n350AsiFcHoCu ;
      private string[] P00K94_A337MaGCodGru ;
      private int[] P00K94_A336PrPCodPrP ;
      private string[] P00K94_A354AsiUsuRes ;
      private bool[] P00K94_n354AsiUsuRes ;
      private int[] P00K94_A338PrpPerCon ;
      private bool[] P00K94_n338PrpPerCon ;
      private int[] P00K94_A345AsiVlrTar ;
      private bool[] P00K94_n345AsiVlrTar ;
      private int[] P00K94_A335AsiCupNro ;
      private int[] P00K95_A277SerEcoCon ;
      private int[] P00K95_A122PerConPer ;
      private decimal[] P00K95_A992CobValAbo ;
      private bool[] P00K95_n992CobValAbo ;
      private decimal[] P00K95_A991CobValCob ;
      private bool[] P00K95_n991CobValCob ;
      private int[] P00K95_A988CobNroCuo ;
      private DateTime[] P00K95_A995CobFchVen ;
      private bool[] P00K95_n995CobFchVen ;
      private short[] P00K95_A989CobMesCob ;
      private short[] P00K95_A990CobAnoCob ;
      private int[] P00K95_A5793CobConCor ;
      private int[] P00K96_A122PerConPer ;
      private string[] P00K96_A240PerSegApe ;
      private bool[] P00K96_n240PerSegApe ;
      private string[] P00K96_A239PerPriApe ;
      private bool[] P00K96_n239PerPriApe ;
      private string[] P00K96_A238PerNombre ;
      private bool[] P00K96_n238PerNombre ;
      private long[] P00K96_A220PerTelefo ;
      private bool[] P00K96_n220PerTelefo ;
      private string[] P00K96_A2663PerPagWeb ;
      private bool[] P00K96_n2663PerPagWeb ;
      private string[] P00K96_A209PerCatAfi ;
      private bool[] P00K96_n209PerCatAfi ;
      private int[] P00K97_A122PerConPer ;
      private DateTime[] P00K97_A153AluFecIng ;
      private bool[] P00K97_n153AluFecIng ;
      private string[] P00K97_A164AluNroMat ;
      private bool[] P00K97_n164AluNroMat ;
      private int[] P00K97_A150AluEstIni ;
      private bool[] P00K97_n150AluEstIni ;
      private string[] P00K97_A125AluCodAlu ;
      private int[] P00K98_A277SerEcoCon ;
      private string[] P00K98_A279SerEcoNom ;
      private bool[] P00K98_n279SerEcoNom ;
      private string[] P00K98_A1203SerCtaCar ;
      private bool[] P00K98_n1203SerCtaCar ;
      private int[] P00K99_A767CaIConCaI ;
      private string[] P00K99_A768CaIDesCai ;
      private bool[] P00K99_n768CaIDesCai ;
      private string[] P00K910_A210CatPerAfi ;
      private string[] P00K910_A211CatDesAfi ;
      private bool[] P00K910_n211CatDesAfi ;
      private string[] P00K911_A337MaGCodGru ;
      private int[] P00K911_A336PrPCodPrP ;
      private int[] P00K911_A109RegConReg ;
      private bool[] P00K911_n109RegConReg ;
      private string[] P00K912_A11UsuCod ;
      private string[] P00K912_A763UsuNombre ;
      private bool[] P00K912_n763UsuNombre ;
      private string aP3_file ;
      private GxFile AV49archivo ;
   }

   /// <summary>
   /// Data-store helper for pcep100: it defines the eleven SQL statements and their parameters, and
   /// copies each fetched row's columns into the procedure's buffers.
   /// </summary>
   public class pcep100__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in the same 0 to 10 order that pcep100 uses as
      /// cursor numbers.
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
    /// Static, so the definitions are built once and then shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The parameter arrays list the named placeholders in the order they appear in each SQL
       // text; cursor 0 takes none because its filter is the constant SisCodSis = 1.
       if ( def == null )
       {
          Object[] prmP00K92;
          prmP00K92 = new Object[] {
          };
          Object[] prmP00K93;
          prmP00K93 = new Object[] {
          new ParDef("AV8RegConReg",GXType.Int32,6,0)
          };
          Object[] prmP00K94;
          prmP00K94 = new Object[] {
          new ParDef("AV54fechaI",GXType.DateTime,8,5) ,
          new ParDef("AV55fechaF",GXType.DateTime,8,5)
          };
          Object[] prmP00K95;
          prmP00K95 = new Object[] {
          new ParDef("AV19PrpPerCon",GXType.Int32,6,0) ,
          new ParDef("AV34AsiTarifa",GXType.Int32,6,0)
          };
          Object[] prmP00K96;
          prmP00K96 = new Object[] {
          new ParDef("AV19PrpPerCon",GXType.Int32,6,0)
          };
          Object[] prmP00K97;
          prmP00K97 = new Object[] {
          new ParDef("AV19PrpPerCon",GXType.Int32,6,0)
          };
          Object[] prmP00K98;
          prmP00K98 = new Object[] {
          new ParDef("AV34AsiTarifa",GXType.Int32,6,0)
          };
          Object[] prmP00K99;
          prmP00K99 = new Object[] {
          new ParDef("AV27AluEstIni",GXType.Int32,4,0)
          };
          Object[] prmP00K910;
          prmP00K910 = new Object[] {
          new ParDef("AV26PerCatAfi",GXType.NChar,3,0)
          };
          Object[] prmP00K911;
          prmP00K911 = new Object[] {
          new ParDef("AV14prpCodPrp",GXType.Int32,6,0) ,
          new ParDef("AV13MagCodGru",GXType.NChar,3,0)
          };
          Object[] prmP00K912;
          prmP00K912 = new Object[] {
          new ParDef("AV17AsiUsuRes",GXType.NChar,4,0)
          };
          // Definition order fixes the cursor numbers. Cursor 2 keeps, per program and person,
          // only the assignment with the lowest AsiCupNro among its 'A' or 'P' rows, within the
          // inclusive AsiFcHoCu range. Cursor 3 returns Cobro rows ordered by CobNroCuo, which
          // ComputeInstallments relies on.
          def= new CursorDef[] {
              new CursorDef("P00K92", "SELECT SisUrlDoc, SisPagCab, SisCodSis FROM Sis WHERE SisCodSis = 1 ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K92,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K93", "SELECT RegConReg, RegNomReg FROM [Org] WHERE RegConReg = :AV8RegConReg ORDER BY RegConReg ",false, GxErrorMask.GX_NOMASK, false, this,prmP00K93,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K94", "SELECT AsiEstCup, AsiFcHoCu, MaGCodGru, PrPCodPrP, AsiUsuRes, PrpPerCon, AsiVlrTar, AsiCupNro FROM [Asignacion] WHERE (AsiCupNro = ( (SELECT MIN(ZD1.[AsiCupNro]) AS [AsiCupNro] FROM [Asignacion] ZD1 WHERE ZD1.[PrPCodPrP] = [Asignacion].[PrPCodPrP] AND ZD1.[PrpPerCon] = [Asignacion].[PrpPerCon] AND (ZD1.[AsiEstCup] = 'A' OR ZD1.[AsiEstCup] = 'P'))))  AND (AsiFcHoCu >= :AV54fechaI and AsiFcHoCu <= :AV55fechaF) ORDER BY AsiFcHoCu ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K94,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K95", "SELECT [Cobro].[SerEcoCon], [Cobro].[PerConPer], [Cobro].[CobValAbo], [Cobro].[CobValCob], [Cobro].[CobNroCuo], [Cobro].[CobFchVen], [Cobro].[CobMesCob], [Cobro].[CobAnoCob], [Cobro].[CobConCor] FROM [Cobro] WHERE [Cobro].[PerConPer] = :AV19PrpPerCon and [Cobro].[SerEcoCon] = :AV34AsiTarifa ORDER BY [Cobro].[PerConPer], [Cobro].[SerEcoCon], [Cobro].[CobNroCuo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K95,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K96", "SELECT PerConPer, PerSegApe, PerPriApe, PerNombre, PerTelefo, PerPagWeb, PerCatAfi FROM Pers WHERE PerConPer = :AV19PrpPerCon ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K96,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K97", "SELECT PerConPer, AluFecIng, AluNroMat, AluEstIni, AluCodAlu FROM Alumno WHERE PerConPer = :AV19PrpPerCon ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K97,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K98", "SELECT SerEcoCon, SerEcoNom, SerCtaCar FROM SerEcon WHERE SerEcoCon = :AV34AsiTarifa ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K98,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K99", "SELECT CaIConCaI, CaIDesCai FROM CaraINGRE WHERE CaIConCaI = :AV27AluEstIni ORDER BY CaIConCaI ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K99,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K910", "SELECT CatPerAfi, CatDesAfi FROM CatePers WHERE CatPerAfi = :AV26PerCatAfi ORDER BY CatPerAfi ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K910,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K911", "SELECT MaGCodGru, PrPCodPrP, RegConReg FROM MaGru WHERE PrPCodPrP = :AV14prpCodPrp and MaGCodGru = :AV13MagCodGru ORDER BY MaGCodGru, PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K911,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K912", "SELECT UsuCod, UsuNombre FROM Usuario WHERE UsuCod = :AV17AsiUsuRes ORDER BY UsuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00K912,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffer group by position; each wasNull
    /// call reports on the column read just before it, so every flag has to follow its own column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column reads use 1-based positions in SELECT order, while buf indexes are 0-based
             // and also count the null flags, so the two numberings drift apart.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 250);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((string[]) buf[2])[0] = rslt.getString(2, 250);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((short[]) buf[4])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 240);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // Cursor 2 reads 8 columns into 13 slots: the nullable columns get a flag, but
             // MaGCodGru, PrPCodPrP and AsiCupNro do not.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getString(3, 3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 4);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((int[]) buf[8])[0] = rslt.getInt(6);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((int[]) buf[10])[0] = rslt.getInt(7);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((int[]) buf[12])[0] = rslt.getInt(8);
                return;
             // Cursor 3 fills 12 slots; only CobValAbo, CobValCob and CobFchVen have null flags,
             // and a null amount comes back from getDecimal as the value it yields for null.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((short[]) buf[9])[0] = rslt.getShort(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((int[]) buf[11])[0] = rslt.getInt(9);
                return;
             case 4 :
             {
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 240);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 240);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 240);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(6, 250);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 3);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                return;
             }
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 8);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(5, 8);
                return;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 8);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
