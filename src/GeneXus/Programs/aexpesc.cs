/*
 * Builds an Excel workbook with one row per pairing of a schedule slot and a matching scenario,
 * for one sede and the weekday of a given date, then sends the file to a download page.
 * executePrivate reads the system paths, gets a number from pobtser to put in the file name,
 * writes a header row and walks the slots for that weekday. For each slot, S111 finds the matching
 * demand bands, S125 loads each available scenario, S136 looks up its type name, S146 checks
 * whether it is taken on the date, and S156 writes the row. These routines pass data through
 * instance fields, not parameters, so each must run after the one that fills the fields it reads.
 * All queries go through pr_default, using the cursors defined in aexpesc__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Core.genexus.common.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object: the caller sets the four AV inputs, then initialize() builds the cursor
   /// buffers and pr_default, and only then does executePrivate run.
   /// </summary>
   public class aexpesc : GXProcedure {
      /// <summary>
      /// Creates its own context, loads the data stores and sets the theme; IsMain = true makes
      /// cleanup close the connections this instance opened.
      /// </summary>
      public aexpesc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain stays false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public aexpesc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; resources are released through cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: stores the sede key, the sede name and the target date in fields that
      /// the subroutines read later, then initializes and runs on the calling thread.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_RegConReg ,
                           string aP2_RegNomReg ,
                           DateTime aP3_fechaf )
      {
         this.AV64usucod = aP0_usucod;
         this.AV138RegConReg = aP1_RegConReg;
         this.AV140RegNomReg = aP2_RegNomReg;
         this.AV214fechaf = aP3_fechaf;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry: builds a separate instance with its own context, copies the inputs
      /// into it and queues its run on the thread pool, so the caller does not wait for the
      /// workbook.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_RegConReg ,
                                 string aP2_RegNomReg ,
                                 DateTime aP3_fechaf )
      {
         aexpesc objaexpesc;
         objaexpesc = new aexpesc();
         objaexpesc.AV64usucod = aP0_usucod;
         objaexpesc.AV138RegConReg = aP1_RegConReg;
         objaexpesc.AV140RegNomReg = aP2_RegNomReg;
         objaexpesc.AV214fechaf = aP3_fechaf;
         // Copies the submitting context's initial configuration into the new instance's context
         // before initialize() reads from that context.
         objaexpesc.context.SetSubmitInitialConfig(context);
         objaexpesc.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture; the
         // new instance is passed as the callback state.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objaexpesc);
      }

      /// <summary>
      /// Runs on a pool thread; stateInfo is always the aexpesc instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aexpesc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log before rethrowing, because an exception on a
            // pool thread has no caller to receive it.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: read settings, build the file name, open the workbook, count rows for the
      /// progress bar, write the header, loop over the slots calling S111, then save, close, build
      /// the download path and redirect.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P010V2 */
         pr_default.execute(0);
         // Status 101 marks the end of the cursor. Each row overwrites the two path fields, so the
         // values kept come from the last row read; with ORDER BY SisCodSis DESC that is the row
         // with the lowest SisCodSis.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor buffers are one-element arrays that getResults refills for each row, so
            // element 0 always holds the current row.
            A1338SisUrlDoc = P010V2_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P010V2_n1338SisUrlDoc[0];
            A1311SisPagCab = P010V2_A1311SisPagCab[0];
            n1311SisPagCab = P010V2_n1311SisPagCab[0];
            A1265SisCodSis = P010V2_A1265SisCodSis[0];
            // AV13SisUrlDoc is the file-system folder prefix for the workbook; AV14SisPagCab is
            // the web prefix that replaces it when the download path is built.
            AV13SisUrlDoc = A1338SisUrlDoc;
            AV14SisPagCab = A1311SisPagCab;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Dow returns 1 to 7 with 1 as Sunday, as the name table below shows. The same number
         // filters the slot and band queries and names the day in column 3.
         AV223Dia = (short)(DateTimeUtil.Dow(AV214fechaf));
         if ( AV223Dia == 1 )
         {
            AV55DiaPes = "Domingo";
         }
         else if ( AV223Dia == 2 )
         {
            AV55DiaPes = "Lunes";
         }
         else if ( AV223Dia == 3 )
         {
            AV55DiaPes = "Martes";
         }
         else if ( AV223Dia == 4 )
         {
            AV55DiaPes = "Miercoles";
         }
         else if ( AV223Dia == 5 )
         {
            AV55DiaPes = "Jueves";
         }
         else if ( AV223Dia == 6 )
         {
            AV55DiaPes = "Viernes";
         }
         else if ( AV223Dia == 7 )
         {
            AV55DiaPes = "Sabado";
         }
         // Neither of these two server timestamps is read later in this method.
         AV102fechaH = DateTimeUtil.ResetTime(DateTimeUtil.ServerNow( context, pr_default));
         AV154Fechahoy = DateTimeUtil.ServerNow( context, pr_default);
         // GXt_ temporaries are needed because pobtser takes its arguments by ref; the int result
         // is copied back into AV63descarga.
         GXt_int1 = AV63descarga;
         GXt_char2 = "DescRep";
         GXt_char3 = "Descargas de reportes";
         // Called with the key "DescRep" and a description; the int it returns becomes the numeric
         // suffix of the workbook file name.
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV63descarga = GXt_int1;
         // Example: with folder D and descarga 7, the file becomes D\Exportador Escenarios7.xlsx.
         // Str(…,10,0) pads to width 10, so the Trim is what removes the leading blanks.
         AV98file = StringUtil.Trim( AV13SisUrlDoc) + "\\Exportador Escenarios" + StringUtil.Trim( StringUtil.Str( (decimal)(AV63descarga), 10, 0)) + ".xlsx";
         AV136Texto1 = "Exportador de Escenarios";
         // Short pause before the progress indicator is shown; the returned value is not read.
         AV221ii = (short)(GXUtil.Sleep(1));
         // Sets the indicator type before showing it; the value steps through 25, 50, 75, 90 and
         // 100 as the export goes on.
         AV222ProgressIndicator.gxTpr_Type = 1;
         AV222ProgressIndicator.showwithtitle( "Generando Exportador Escenarios por sede") ;
         // Opens the workbook at AV98file; every cell write below goes into this document until
         // Save and Close at the end.
         AV99excel.Open(AV98file);
         AV99excel.AutoFit = 1;
         // Row 1 holds the header written below.
         AV100x = 1;
         // Starts at 0 and then has the cursor count added, so the total does not depend on any
         // earlier value.
         AV216Todos = 0;
         /* Using cursor P010V3 */
         pr_default.execute(1, new Object[] {AV138RegConReg, AV223Dia});
         // COUNT(*) always returns exactly one row, so this cursor is read once and closed without
         // a loop.
         cV216Todos = P010V3_AV216Todos[0];
         pr_default.close(1);
         // This count only sets the progress thresholds; it does not limit how many rows are
         // written.
         AV216Todos = (short)(AV216Todos+cV216Todos);
         // Quartile thresholds for the progress bar. Example: a count of 8 gives 2, 4 and 6; a
         // count of 0 makes every threshold 0, so every slot reports 90.
         AV217P25 = 0.25m * (decimal)(AV216Todos);
         AV218P50 = 0.5m * (decimal)(AV216Todos);
         AV219P75 = 0.75m * (decimal)(AV216Todos);
         // Header row: eleven bold column titles, in the same column order S156 uses for data.
         AV99excel.get_Cells(AV100x, 1, 1, 1).Text = "Código";
         AV99excel.get_Cells(AV100x, 1, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 2, 1, 1).Text = "Nombre";
         AV99excel.get_Cells(AV100x, 2, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 3, 1, 1).Text = "Día";
         AV99excel.get_Cells(AV100x, 3, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 4, 1, 1).Text = "Franja";
         AV99excel.get_Cells(AV100x, 4, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 5, 1, 1).Text = "Sede";
         AV99excel.get_Cells(AV100x, 5, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 6, 1, 1).Text = "Hora Inicio";
         AV99excel.get_Cells(AV100x, 6, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 7, 1, 1).Text = "Hora Fin";
         AV99excel.get_Cells(AV100x, 7, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 8, 1, 1).Text = "Idioma";
         AV99excel.get_Cells(AV100x, 8, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 9, 1, 1).Text = "Capacidad";
         AV99excel.get_Cells(AV100x, 9, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 10, 1, 1).Text = "Tipo";
         AV99excel.get_Cells(AV100x, 10, 1, 1).Bold = 1;
         AV99excel.get_Cells(AV100x, 11, 1, 1).Text = "Ocupado SI/NO";
         AV99excel.get_Cells(AV100x, 11, 1, 1).Bold = 1;
         // Reset to 1 because S156 increments before writing, so the first data row is row 2, just
         // below the header.
         AV100x = 1;
         /* Using cursor P010V4 */
         pr_default.execute(2, new Object[] {AV138RegConReg, AV223Dia});
         // One pass per schedule slot of this sede on this weekday, ordered by day, sequence and
         // slot class.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5536HorSedDia = P010V4_A5536HorSedDia[0];
            A5533HorSedCon = P010V4_A5533HorSedCon[0];
            A5538HorSedHIn = P010V4_A5538HorSedHIn[0];
            n5538HorSedHIn = P010V4_n5538HorSedHIn[0];
            A5539HorSedHFi = P010V4_A5539HorSedHFi[0];
            n5539HorSedHFi = P010V4_n5539HorSedHFi[0];
            A5664HorSedIdi = P010V4_A5664HorSedIdi[0];
            n5664HorSedIdi = P010V4_n5664HorSedIdi[0];
            A5537HorSedCla = P010V4_A5537HorSedCla[0];
            // The slot's class, start, end and language are copied into AV fields because S111,
            // S125, S146 and S156 read them while later cursors overwrite the A fields.
            AV211HorSedCla = A5537HorSedCla;
            AV207HorSedHIn = A5538HorSedHIn;
            AV212HorSedHFi = A5539HorSedHFi;
            AV208HorSedIdi = A5664HorSedIdi;
            // Maps language codes 1 to 6 to display names. Any other code leaves AV205Idioma
            // unchanged, so the name from the previous slot, or "" for the first slot, is written.
            if ( AV208HorSedIdi == 1 )
            {
               AV205Idioma = "Español";
            }
            else if ( AV208HorSedIdi == 2 )
            {
               AV205Idioma = "Inglés";
            }
            else if ( AV208HorSedIdi == 3 )
            {
               AV205Idioma = "Aleman";
            }
            else if ( AV208HorSedIdi == 4 )
            {
               AV205Idioma = "Francés";
            }
            else if ( AV208HorSedIdi == 5 )
            {
               AV205Idioma = "Portugues";
            }
            else if ( AV208HorSedIdi == 6 )
            {
               AV205Idioma = "Italiano";
            }
            // Counts the slots processed so far. It is never reset, so it only works as a progress
            // counter within a single run.
            AV220z = (short)(AV220z+1);
            // Picks a progress step from the quartile thresholds. Example with thresholds 2, 4 and
            // 6: slots 1 to 2 show 25, 3 to 4 show 50, 5 to 6 show 75, and 7 onward show 90.
            if ( Convert.ToDecimal(AV220z) <= AV217P25 )
            {
               AV222ProgressIndicator.gxTpr_Value = 25;
            }
            else if ( ( Convert.ToDecimal(AV220z) > AV217P25 ) && ( Convert.ToDecimal(AV220z) <= AV218P50 ) )
            {
               AV222ProgressIndicator.gxTpr_Value = 50;
            }
            else if ( ( Convert.ToDecimal(AV220z) > AV218P50 ) && ( Convert.ToDecimal(AV220z) <= AV219P75 ) )
            {
               AV222ProgressIndicator.gxTpr_Value = 75;
            }
            else if ( Convert.ToDecimal(AV220z) > AV219P75 )
            {
               AV222ProgressIndicator.gxTpr_Value = 90;
            }
            // Writes every row for the current slot; the slot's AV fields must already be set.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            // Moves to the next slot only after S111 has closed its own cursors, so the slot
            // cursor's position is kept.
            pr_default.readNext(2);
         }
         // Closes the slot cursor before the workbook is saved.
         pr_default.close(2);
         // Pauses around the progress messages; the return values are discarded.
         AV221ii = (short)(GXUtil.Sleep(2));
         AV222ProgressIndicator.showwithtitle( "Imprimiendo Reporte") ;
         AV221ii = (short)(GXUtil.Sleep(2));
         AV221ii = (short)(GXUtil.Sleep(2));
         AV222ProgressIndicator.gxTpr_Value = 100;
         // Save must come before Close, or the rows written above are lost.
         AV99excel.Save();
         AV99excel.Close();
         // Finds the file name after the last backslash of AV98file so it can be rebuilt as a web
         // path.
         AV60Pos = 0;
         AV61pos1 = 0;
         AV62pos3 = 0;
         AV60Pos = StringUtil.Len( AV98file);
         // Position of the last backslash. Example: for D\Exportador Escenarios7.xlsx (length 29)
         // this is 2.
         AV61pos1 = (int)(StringUtil.StringSearchRev( AV98file, "\\", -1));
         // Number of characters from the backslash to the end, inclusive. Example: 29 − 2 + 1 =
         // 28.
         AV62pos3 = AV60Pos-AV61pos1+1;
         // Takes the 28 characters starting at position 2, "\Exportador Escenarios7.xlsx", and
         // puts the web prefix plus "/" in front of them.
         AV101ProBatUrl = StringUtil.Trim( AV14SisPagCab) + "/" + StringUtil.Substring( AV98file, AV61pos1, AV62pos3);
         // Removes the backslash carried over from the substring, so the web path has "/" as its
         // only separator before the file name.
         AV101ProBatUrl = StringUtil.StringReplace( AV101ProBatUrl, "\\", "");
         AV222ProgressIndicator.showwithtitle( "Generando - Información escenarios por sede") ;
         AV221ii = (short)(GXUtil.Sleep(2));
         AV221ii = (short)(GXUtil.Sleep(2));
         AV221ii = (short)(GXUtil.Sleep(2));
         AV222ProgressIndicator.hide();
         // Adds the separators that the replacement below matches on: "/" after the web prefix and
         // "\" after the folder.
         AV14SisPagCab = StringUtil.Trim( AV14SisPagCab) + "/";
         AV13SisUrlDoc = StringUtil.Trim( AV13SisUrlDoc) + "\\";
         // Changes the web prefix back into the folder prefix. Example: P/Exportador
         // Escenarios7.xlsx becomes D\Exportador Escenarios7.xlsx, the path stored for the
         // download page.
         AV226download = StringUtil.StringReplace( AV101ProBatUrl, AV14SisPagCab, AV13SisUrlDoc);
         // The download page reads the file location from the session key "DOWNLOAD", so this must
         // be set before the redirect.
         AV225SESSION.Set("DOWNLOAD", AV226download);
         // Sends the client to adownload.aspx, which uses the session value set just above.
         CallWebObject("adownload.aspx");
         // The context flag is set after the redirect call and before cleanup ends the run.
         context.wjLocDisableFrm = 2;
         this.cleanup();
      }

      /// <summary>
      /// For the current slot, walks the demand-band rows whose weekday equals AV223Dia and whose
      /// start and end times are compared against the slot's end and start, and calls S125 once for
      /// each band's scenario.
      /// </summary>
      protected void S111( )
      {
         // Cleared first so that no scenario key from an earlier slot can reach S125 if the cursor
         // returns no rows.
         AV213EscConEsc = 0;
         /* Using cursor P010V5 */
         pr_default.execute(3, new Object[] {AV223Dia, AV212HorSedHFi, AV207HorSedHIn});
         // Each band row has its own scenario key. A slot with no matching bands writes no rows.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5525DFiDiaSem = P010V5_A5525DFiDiaSem[0];
            A5527DFiFhoFin = P010V5_A5527DFiFhoFin[0];
            A5526DFiFhoIni = P010V5_A5526DFiFhoIni[0];
            A321EscConEsc = P010V5_A321EscConEsc[0];
            // S125 reads this key to filter Escenario, so it must be set before the call.
            AV213EscConEsc = A321EscConEsc;
            // Writes zero or more rows for this band's scenario.
            S125 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(3);
         }
         // Closes the band cursor so it can be opened again for the next slot.
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the scenarios that match the band's key, this sede and the slot's language, keeping
      /// only rows with EscDisPon = 1, and writes one workbook row for each.
      /// </summary>
      protected void S125( )
      {
         /* 'PLAN RECURSO' Routine */
         AV201EscCodigo = "";
         // Cleared so that if no scenario matches, nothing from an earlier scenario is left in
         // these fields.
         AV202EscNomEsc = "";
         AV204EscCapGrl = 0;
         AV209EscTipEsc = "";
         /* Using cursor P010V6 */
         pr_default.execute(4, new Object[] {AV213EscConEsc, AV138RegConReg, AV208HorSedIdi});
         // With the filter on EscConEsc, normally zero or one row; zero rows means no workbook row
         // for this band.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A321EscConEsc = P010V6_A321EscConEsc[0];
            A2027EscDisPon = P010V6_A2027EscDisPon[0];
            n2027EscDisPon = P010V6_n2027EscDisPon[0];
            A2025EscSedUbi = P010V6_A2025EscSedUbi[0];
            n2025EscSedUbi = P010V6_n2025EscSedUbi[0];
            A5483EscCodIdi = P010V6_A5483EscCodIdi[0];
            n5483EscCodIdi = P010V6_n5483EscCodIdi[0];
            A1543EscCodigo = P010V6_A1543EscCodigo[0];
            n1543EscCodigo = P010V6_n1543EscCodigo[0];
            A1544EscNomEsc = P010V6_A1544EscNomEsc[0];
            n1544EscNomEsc = P010V6_n1544EscNomEsc[0];
            A2037EscCapGrl = P010V6_A2037EscCapGrl[0];
            n2037EscCapGrl = P010V6_n2037EscCapGrl[0];
            A5653EscTipEsc = P010V6_A5653EscTipEsc[0];
            n5653EscTipEsc = P010V6_n5653EscTipEsc[0];
            // The displayed scenario fields are copied into AV fields because S136, S146 and S156
            // read them after other cursors run.
            AV201EscCodigo = A1543EscCodigo;
            AV202EscNomEsc = A1544EscNomEsc;
            AV204EscCapGrl = A2037EscCapGrl;
            AV209EscTipEsc = A5653EscTipEsc;
            // Must run before S156 so that column 10 shows this scenario's type name.
            S136 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            // A date equal to DateTime.MinValue means no date was given; the occupancy check is
            // then skipped and column 11 stays blank.
            if ( AV214fechaf != DateTime.MinValue )
            {
               S146 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               // Blank instead of "NO", so a row without a date does not look as if the scenario
               // were free.
               AV215Tomado = "";
            }
            // Writes the row only after the type name and the occupancy flag are ready.
            S156 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up the type name for AV209EscTipEsc; if no type row matches, AV210TipEscNom stays
      /// "".
      /// </summary>
      protected void S136( )
      {
         /* 'BUSCA TIPO DE ESCENARIO' Routine */
         AV210TipEscNom = "";
         /* Using cursor P010V7 */
         pr_default.execute(5, new Object[] {AV209EscTipEsc});
         // Only the first match is used: the loop breaks after one row, so readNext is never
         // reached.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5651TipEscCod = P010V7_A5651TipEscCod[0];
            A5652TipEscNom = P010V7_A5652TipEscNom[0];
            n5652TipEscNom = P010V7_n5652TipEscNom[0];
            // Copied even when the name column is NULL; the n5652 flag is not checked.
            AV210TipEscNom = A5652TipEscNom;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Sets AV215Tomado to "SI" if the scenario has a row in DemandaCupo or in DemandaEspecial
      /// for this sede, slot class, date and scenario; otherwise it stays "NO".
      /// </summary>
      protected void S146( )
      {
         /* 'VALIDA TOMADO' Routine */
         AV215Tomado = "NO";
         /* Using cursor P010V8 */
         pr_default.execute(6, new Object[] {AV138RegConReg, AV211HorSedCla, AV214fechaf, AV213EscConEsc});
         // Any row found marks the scenario as taken; how many rows match does not matter.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5669DemCupEsc = P010V8_A5669DemCupEsc[0];
            A5667DemCupFec = P010V8_A5667DemCupFec[0];
            A5666DemCupFra = P010V8_A5666DemCupFra[0];
            A5665DemCupSed = P010V8_A5665DemCupSed[0];
            A5668DemCupMod = P010V8_A5668DemCupMod[0];
            // Both cursors are still read completely, so a "SI" from the first query is never
            // changed back by the second.
            AV215Tomado = "SI";
            pr_default.readNext(6);
         }
         pr_default.close(6);
         /* Using cursor P010V9 */
         pr_default.execute(7, new Object[] {AV138RegConReg, AV211HorSedCla, AV214fechaf, AV213EscConEsc});
         // Same four filters as the DemandaCupo query, applied to DemandaEspecial; a match here
         // also sets "SI".
         while ( (pr_default.getStatus(7) != 101) )
         {
            A5672DemEspSed = P010V9_A5672DemEspSed[0];
            A5673DemEspFra = P010V9_A5673DemEspFra[0];
            A5674DemEspFec = P010V9_A5674DemEspFec[0];
            A5675DemEspEsc = P010V9_A5675DemEspEsc[0];
            A5678DemEspTip = P010V9_A5678DemEspTip[0];
            AV215Tomado = "SI";
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Writes one data row in the header's column order, from fields filled by the slot loop,
      /// S125, S136 and S146.
      /// </summary>
      protected void S156( )
      {
         // Increments first so each call writes a new row; after the reset to 1 the first row
         // written is row 2.
         AV100x = (short)(AV100x+1);
         AV99excel.get_Cells(AV100x, 1, 1, 1).Text = StringUtil.Trim( AV201EscCodigo);
         AV99excel.get_Cells(AV100x, 2, 1, 1).Text = StringUtil.Trim( AV202EscNomEsc);
         AV99excel.get_Cells(AV100x, 3, 1, 1).Text = StringUtil.Trim( AV55DiaPes);
         // The slot class and the capacity are written as numbers; every other column is written
         // as text.
         AV99excel.get_Cells(AV100x, 4, 1, 1).Number = AV211HorSedCla;
         AV99excel.get_Cells(AV100x, 5, 1, 1).Text = StringUtil.Trim( AV140RegNomReg);
         // Formats the slot's start time with "/" and ":" separators; the end time in the next
         // column uses the same format.
         AV99excel.get_Cells(AV100x, 6, 1, 1).Text = context.localUtil.TToC( AV207HorSedHIn, 0, 5, 0, 3, "/", ":", " ");
         AV99excel.get_Cells(AV100x, 7, 1, 1).Text = context.localUtil.TToC( AV212HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
         AV99excel.get_Cells(AV100x, 8, 1, 1).Text = StringUtil.Trim( AV205Idioma);
         AV99excel.get_Cells(AV100x, 9, 1, 1).Number = AV204EscCapGrl;
         AV99excel.get_Cells(AV100x, 10, 1, 1).Text = StringUtil.Trim( AV210TipEscNom);
         AV99excel.get_Cells(AV100x, 11, 1, 1).Text = StringUtil.Trim( AV215Tomado);
      }

      /// <summary>
      /// Ends the run: closes cursors, closes connections only when this instance created its own
      /// context, then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // A context shared with a caller through the second constructor keeps its connections
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called on both exit paths of executePrivate, so each run ends here.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it sets empty defaults and creates the one-element buffers
      /// that pr_default fills.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P010V2_A1338SisUrlDoc = new string[] {""} ;
         P010V2_n1338SisUrlDoc = new bool[] {false} ;
         P010V2_A1311SisPagCab = new string[] {""} ;
         P010V2_n1311SisPagCab = new bool[] {false} ;
         P010V2_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         A1311SisPagCab = "";
         AV13SisUrlDoc = "";
         AV14SisPagCab = "";
         AV55DiaPes = "";
         AV102fechaH = (DateTime)(DateTime.MinValue);
         AV154Fechahoy = (DateTime)(DateTime.MinValue);
         GXt_char2 = "";
         GXt_char3 = "";
         AV98file = "";
         AV136Texto1 = "";
         // The progress indicator and the workbook are created here, before executePrivate first
         // uses them.
         AV222ProgressIndicator = new SdtProgress(context);
         // A new, unopened workbook object; executePrivate opens it at the generated path.
         AV99excel = new ExcelDocumentI();
         P010V3_AV216Todos = new short[1] ;
         P010V4_A5536HorSedDia = new short[1] ;
         P010V4_A5533HorSedCon = new int[1] ;
         P010V4_A5538HorSedHIn = new DateTime[] {DateTime.MinValue} ;
         P010V4_n5538HorSedHIn = new bool[] {false} ;
         P010V4_A5539HorSedHFi = new DateTime[] {DateTime.MinValue} ;
         P010V4_n5539HorSedHFi = new bool[] {false} ;
         P010V4_A5664HorSedIdi = new short[1] ;
         P010V4_n5664HorSedIdi = new bool[] {false} ;
         P010V4_A5537HorSedCla = new short[1] ;
         A5538HorSedHIn = (DateTime)(DateTime.MinValue);
         A5539HorSedHFi = (DateTime)(DateTime.MinValue);
         AV207HorSedHIn = (DateTime)(DateTime.MinValue);
         AV212HorSedHFi = (DateTime)(DateTime.MinValue);
         AV205Idioma = "";
         AV101ProBatUrl = "";
         AV226download = "";
         // Session used to hand the download path to adownload.aspx.
         AV225SESSION = context.GetSession();
         P010V5_A5525DFiDiaSem = new short[1] ;
         P010V5_A5527DFiFhoFin = new DateTime[] {DateTime.MinValue} ;
         P010V5_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
         P010V5_A321EscConEsc = new int[1] ;
         A5527DFiFhoFin = (DateTime)(DateTime.MinValue);
         A5526DFiFhoIni = (DateTime)(DateTime.MinValue);
         AV201EscCodigo = "";
         AV202EscNomEsc = "";
         AV209EscTipEsc = "";
         P010V6_A321EscConEsc = new int[1] ;
         P010V6_A2027EscDisPon = new short[1] ;
         P010V6_n2027EscDisPon = new bool[] {false} ;
         P010V6_A2025EscSedUbi = new int[1] ;
         P010V6_n2025EscSedUbi = new bool[] {false} ;
         P010V6_A5483EscCodIdi = new int[1] ;
         P010V6_n5483EscCodIdi = new bool[] {false} ;
         P010V6_A1543EscCodigo = new string[] {""} ;
         P010V6_n1543EscCodigo = new bool[] {false} ;
         P010V6_A1544EscNomEsc = new string[] {""} ;
         P010V6_n1544EscNomEsc = new bool[] {false} ;
         P010V6_A2037EscCapGrl = new short[1] ;
         P010V6_n2037EscCapGrl = new bool[] {false} ;
         P010V6_A5653EscTipEsc = new string[] {""} ;
         P010V6_n5653EscTipEsc = new bool[] {false} ;
         A1543EscCodigo = "";
         A1544EscNomEsc = "";
         A5653EscTipEsc = "";
         AV215Tomado = "";
         AV210TipEscNom = "";
         P010V7_A5651TipEscCod = new string[] {""} ;
         P010V7_A5652TipEscNom = new string[] {""} ;
         P010V7_n5652TipEscNom = new bool[] {false} ;
         A5651TipEscCod = "";
         A5652TipEscNom = "";
         P010V8_A5669DemCupEsc = new int[1] ;
         P010V8_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P010V8_A5666DemCupFra = new int[1] ;
         P010V8_A5665DemCupSed = new int[1] ;
         P010V8_A5668DemCupMod = new string[] {""} ;
         A5667DemCupFec = (DateTime)(DateTime.MinValue);
         A5668DemCupMod = "";
         P010V9_A5672DemEspSed = new int[1] ;
         P010V9_A5673DemEspFra = new int[1] ;
         P010V9_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
         P010V9_A5675DemEspEsc = new int[1] ;
         P010V9_A5678DemEspTip = new int[1] ;
         A5674DemEspFec = (DateTime)(DateTime.MinValue);
         // Each inner array lists one cursor's buffers in the order getResults writes them; the
         // array's position equals the cursor number passed to pr_default.execute.
         pr_default = new DataStoreProvider(context, new aexpesc__default(),
            new Object[][] {
                new Object[] {
               P010V2_A1338SisUrlDoc, P010V2_n1338SisUrlDoc, P010V2_A1311SisPagCab, P010V2_n1311SisPagCab, P010V2_A1265SisCodSis
               }
               , new Object[] {
               P010V3_AV216Todos
               }
               , new Object[] {
               P010V4_A5536HorSedDia, P010V4_A5533HorSedCon, P010V4_A5538HorSedHIn, P010V4_n5538HorSedHIn, P010V4_A5539HorSedHFi, P010V4_n5539HorSedHFi, P010V4_A5664HorSedIdi, P010V4_n5664HorSedIdi, P010V4_A5537HorSedCla
               }
               , new Object[] {
               P010V5_A5525DFiDiaSem, P010V5_A5527DFiFhoFin, P010V5_A5526DFiFhoIni, P010V5_A321EscConEsc
               }
               , new Object[] {
               P010V6_A321EscConEsc, P010V6_A2027EscDisPon, P010V6_n2027EscDisPon, P010V6_A2025EscSedUbi, P010V6_n2025EscSedUbi, P010V6_A5483EscCodIdi, P010V6_n5483EscCodIdi, P010V6_A1543EscCodigo, P010V6_n1543EscCodigo, P010V6_A1544EscNomEsc,
               P010V6_n1544EscNomEsc, P010V6_A2037EscCapGrl, P010V6_n2037EscCapGrl, P010V6_A5653EscTipEsc, P010V6_n5653EscTipEsc
               }
               , new Object[] {
               P010V7_A5651TipEscCod, P010V7_A5652TipEscNom, P010V7_n5652TipEscNom
               }
               , new Object[] {
               P010V8_A5669DemCupEsc, P010V8_A5667DemCupFec, P010V8_A5666DemCupFra, P010V8_A5665DemCupSed, P010V8_A5668DemCupMod
               }
               , new Object[] {
               P010V9_A5672DemEspSed, P010V9_A5673DemEspFra, P010V9_A5674DemEspFec, P010V9_A5675DemEspEsc, P010V9_A5678DemEspTip
               }
               }
            );
         // Error code reset to 0 before any query runs.
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      /// <summary>
      /// Weekday number 1 to 7 of the target date; it selects slots and bands and chooses the day
      /// name.
      /// </summary>
      private short AV223Dia ;
      private short AV221ii ;
      /// <summary>
      /// Current workbook row: 1 is the header, and S156 moves it forward before each data row.
      /// </summary>
      private short AV100x ;
      private short AV216Todos ;
      private short cV216Todos ;
      private short A5536HorSedDia ;
      private short A5664HorSedIdi ;
      private short A5537HorSedCla ;
      private short AV211HorSedCla ;
      private short AV208HorSedIdi ;
      /// <summary>
      /// Running slot count that drives the progress value; it starts at the default of 0.
      /// </summary>
      private short AV220z ;
      private short A5525DFiDiaSem ;
      private short AV204EscCapGrl ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      private int AV138RegConReg ;
      private int AV63descarga ;
      private int GXt_int1 ;
      private int A5533HorSedCon ;
      private int AV60Pos ;
      private int AV61pos1 ;
      private int AV62pos3 ;
      private int AV213EscConEsc ;
      private int A321EscConEsc ;
      private int A2025EscSedUbi ;
      private int A5483EscCodIdi ;
      private int A5669DemCupEsc ;
      private int A5666DemCupFra ;
      private int A5665DemCupSed ;
      private int A5672DemEspSed ;
      private int A5673DemEspFra ;
      private int A5675DemEspEsc ;
      private int A5678DemEspTip ;
      /// <summary>
      /// Progress thresholds at 25 %, 50 % and 75 % of the counted total, kept as decimals so they
      /// can be fractional.
      /// </summary>
      private decimal AV217P25 ;
      private decimal AV218P50 ;
      private decimal AV219P75 ;
      private string AV64usucod ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string A1311SisPagCab ;
      private string AV13SisUrlDoc ;
      private string AV14SisPagCab ;
      private string AV55DiaPes ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string AV98file ;
      private string AV136Texto1 ;
      private string AV205Idioma ;
      private string AV101ProBatUrl ;
      private string AV226download ;
      private string AV201EscCodigo ;
      private string AV202EscNomEsc ;
      private string AV209EscTipEsc ;
      private string A1543EscCodigo ;
      private string A1544EscNomEsc ;
      private string A5653EscTipEsc ;
      private string AV215Tomado ;
      private string AV210TipEscNom ;
      private string A5651TipEscCod ;
      private string A5652TipEscNom ;
      private string A5668DemCupMod ;
      private DateTime AV154Fechahoy ;
      private DateTime A5538HorSedHIn ;
      private DateTime A5539HorSedHFi ;
      private DateTime AV207HorSedHIn ;
      private DateTime AV212HorSedHFi ;
      private DateTime A5527DFiFhoFin ;
      private DateTime A5526DFiFhoIni ;
      private DateTime AV214fechaf ;
      private DateTime AV102fechaH ;
      private DateTime A5667DemCupFec ;
      private DateTime A5674DemEspFec ;
      private bool n1338SisUrlDoc ;
      private bool n1311SisPagCab ;
      private bool n5538HorSedHIn ;
      private bool n5539HorSedHFi ;
      private bool n5664HorSedIdi ;
      /// <summary>
      /// Checked after each subroutine call to stop all nested loops, close their cursors and
      /// return.
      /// </summary>
      private bool returnInSub ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n5483EscCodIdi ;
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private bool n2037EscCapGrl ;
      private bool n5653EscTipEsc ;
      private bool n5652TipEscNom ;
      private string AV140RegNomReg ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the eight cursors defined in aexpesc__default, selected by index 0 to 7.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P010V2_A1338SisUrlDoc ;
      private bool[] P010V2_n1338SisUrlDoc ;
      private string[] P010V2_A1311SisPagCab ;
      private bool[] P010V2_n1311SisPagCab ;
      private short[] P010V2_A1265SisCodSis ;
      private short[] P010V3_AV216Todos ;
      private short[] P010V4_A5536HorSedDia ;
      private int[] P010V4_A5533HorSedCon ;
      private DateTime[] P010V4_A5538HorSedHIn ;
      private bool[] P010V4_n5538HorSedHIn ;
      private DateTime[] P010V4_A5539HorSedHFi ;
      private bool[] P010V4_n5539HorSedHFi ;
      private short[] P010V4_A5664HorSedIdi ;
      private bool[] P010V4_n5664HorSedIdi ;
      private short[] P010V4_A5537HorSedCla ;
      private short[] P010V5_A5525DFiDiaSem ;
      private DateTime[] P010V5_A5527DFiFhoFin ;
      private DateTime[] P010V5_A5526DFiFhoIni ;
      private int[] P010V5_A321EscConEsc ;
      private int[] P010V6_A321EscConEsc ;
      private short[] P010V6_A2027EscDisPon ;
      private bool[] P010V6_n2027EscDisPon ;
      private int[] P010V6_A2025EscSedUbi ;
      private bool[] P010V6_n2025EscSedUbi ;
      private int[] P010V6_A5483EscCodIdi ;
      private bool[] P010V6_n5483EscCodIdi ;
      private string[] P010V6_A1543EscCodigo ;
      private bool[] P010V6_n1543EscCodigo ;
      private string[] P010V6_A1544EscNomEsc ;
      private bool[] P010V6_n1544EscNomEsc ;
      private short[] P010V6_A2037EscCapGrl ;
      private bool[] P010V6_n2037EscCapGrl ;
      private string[] P010V6_A5653EscTipEsc ;
      private bool[] P010V6_n5653EscTipEsc ;
      private string[] P010V7_A5651TipEscCod ;
      private string[] P010V7_A5652TipEscNom ;
      private bool[] P010V7_n5652TipEscNom ;
      private int[] P010V8_A5669DemCupEsc ;
      private DateTime[] P010V8_A5667DemCupFec ;
      private int[] P010V8_A5666DemCupFra ;
      private int[] P010V8_A5665DemCupSed ;
      private string[] P010V8_A5668DemCupMod ;
      private int[] P010V9_A5672DemEspSed ;
      private int[] P010V9_A5673DemEspFra ;
      private DateTime[] P010V9_A5674DemEspFec ;
      private int[] P010V9_A5675DemEspEsc ;
      private int[] P010V9_A5678DemEspTip ;
      private IGxSession AV225SESSION ;
      private ExcelDocumentI AV99excel ;
      private SdtProgress AV222ProgressIndicator ;
   }

   /// <summary>
   /// Holds the SQL text and parameter lists for the procedure's eight cursors and copies each
   /// result row into the caller's buffers.
   /// </summary>
   public class aexpesc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in the same order as def, so a cursor index
      /// means the same thing here and in pr_default.execute.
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
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only on first use; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP010V2;
          prmP010V2 = new Object[] {
          };
          Object[] prmP010V3;
          prmP010V3 = new Object[] {
          new ParDef("@AV138RegConReg",GXType.Int32,8,0) ,
          new ParDef("@AV223Dia",GXType.Int16,1,0)
          };
          Object[] prmP010V4;
          prmP010V4 = new Object[] {
          new ParDef("@AV138RegConReg",GXType.Int32,8,0) ,
          new ParDef("@AV223Dia",GXType.Int16,1,0)
          };
          Object[] prmP010V5;
          prmP010V5 = new Object[] {
          new ParDef("@AV223Dia",GXType.Int16,1,0) ,
          new ParDef("@AV212HorSedHFi",GXType.DateTime,8,5) ,
          new ParDef("@AV207HorSedHIn",GXType.DateTime,8,5)
          };
          Object[] prmP010V6;
          prmP010V6 = new Object[] {
          new ParDef("@AV213EscConEsc",GXType.Int32,9,0) ,
          new ParDef("@AV138RegConReg",GXType.Int32,9,0) ,
          new ParDef("@AV208HorSedIdi",GXType.Int16,2,0)
          };
          Object[] prmP010V7;
          prmP010V7 = new Object[] {
          new ParDef("@AV209EscTipEsc",GXType.Char,20,0)
          };
          Object[] prmP010V8;
          prmP010V8 = new Object[] {
          new ParDef("@AV138RegConReg",GXType.Int32,9,0) ,
          new ParDef("@AV211HorSedCla",GXType.Int16,4,0) ,
          new ParDef("@AV214fechaf",GXType.Date,8,0) ,
          new ParDef("@AV213EscConEsc",GXType.Int32,10,0)
          };
          Object[] prmP010V9;
          prmP010V9 = new Object[] {
          new ParDef("@AV138RegConReg",GXType.Int32,9,0) ,
          new ParDef("@AV211HorSedCla",GXType.Int16,4,0) ,
          new ParDef("@AV214fechaf",GXType.Date,8,0) ,
          new ParDef("@AV213EscConEsc",GXType.Int32,10,0)
          };
          // Parameter names in each SQL string match the ParDef lists above in order. The number
          // before GxCacheFrequency is the fetch block size: 1 for the lookups, 100 for the slot
          // and band scans.
          def = new CursorDef[] {
              new CursorDef("P010V2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [Sistema] WITH (NOLOCK) ORDER BY [SisCodSis] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010V3", "SELECT COUNT(*) FROM ([DemandaCupo] T1 WITH (NOLOCK) INNER JOIN [HorariosSede] T2 WITH (NOLOCK) ON T2.[RegConReg] = T1.[RegConReg] AND T2.[HorSedCla] = T1.[DFiHorCla]) WHERE (T1.[DFiFhoFin] = '0001-01-01') AND (T2.[RegConReg] = @AV138RegConReg) AND (T2.[HorSedDia] = @AV223Dia) ORDER BY T2.[HorSedDia], T2.[HorSedCon], T2.[HorSedCla]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V3,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010V4", "SELECT [HorSedDia], [HorSedCon], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedCla] FROM [HorariosSede] WITH (NOLOCK) WHERE ([RegConReg] = @AV138RegConReg) AND ([HorSedDia] = @AV223Dia) ORDER BY [HorSedDia], [HorSedCon], [HorSedCla] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010V5", "SELECT T2.[DFiDiaSem], T2.[DFiFhoFin], T2.[DFiFhoIni], T2.[EscConEsc] FROM ([EscenarioConfig] T1 WITH (NOLOCK) INNER JOIN [DemandaFranja] T2 WITH (NOLOCK) ON T2.[EscConEsc] = T1.[EscConEsc]) WHERE (T2.[DFiDiaSem] = @AV223Dia) AND (T2.[DFiFhoIni] >= @AV212HorSedHFi) AND (T2.[DFiFhoFin] <= @AV207HorSedHIn) ORDER BY T2.[DFiDiaSem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010V6", "SELECT [EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCodigo], [EscNomEsc], [EscCapGrl], [EscTipEsc] FROM [Escenario] WITH (NOLOCK) WHERE ([EscConEsc] = @AV213EscConEsc) AND ([EscSedUbi] = @AV138RegConReg) AND ([EscCodIdi] = @AV208HorSedIdi) AND ([EscDisPon] = 1) ORDER BY [EscConEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V6,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010V7", "SELECT [TipEscCod], [TipEscNom] FROM [TipoEscenario] WITH (NOLOCK) WHERE [TipEscCod] = @AV209EscTipEsc ORDER BY [TipEscCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V7,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010V8", "SELECT [DemCupEsc], [DemCupFec], [DemCupFra], [DemCupSed], [DemCupMod] FROM [DemandaCupo] WITH (NOLOCK) WHERE ([DemCupSed] = @AV138RegConReg) AND ([DemCupFra] = @AV211HorSedCla) AND ([DemCupFec] = @AV214fechaf) AND ([DemCupEsc] = @AV213EscConEsc) ORDER BY [DemCupSed], [DemCupFra], [DemCupFec], [DemCupEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V8,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010V9", "SELECT [DemEspSed], [DemEspFra], [DemEspFec], [DemEspEsc], [DemEspTip] FROM [DemandaEspecial] WITH (NOLOCK) WHERE ([DemEspSed] = @AV138RegConReg) AND ([DemEspFra] = @AV211HorSedCla) AND ([DemEspFec] = @AV214fechaf) AND ([DemEspEsc] = @AV213EscConEsc) ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010V9,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, whose layout must match the array given for this cursor in
    /// initialize: a value slot, then, for nullable columns, a wasNull flag.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       // The cursor index selects the column layout; an unknown index writes nothing.
       switch ( cursor )
       {
             // System settings: two nullable varchar paths and the system code.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Slot row: day, sequence, nullable start and end times, nullable language, slot
             // class.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Scenario row: key, availability, sede, language, code (fixed 19 characters), name,
             // capacity and type (fixed 20 characters), each followed by its null flag except the
             // key.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 19);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getString(8, 20);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                return;
             // Type code (fixed 20 characters) and nullable type name.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // DemandaCupo row read as a date with getGXDate; the last column is a single
             // character.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

 }

}
