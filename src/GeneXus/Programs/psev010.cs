/*
 * Builds an Excel summary of receipt documents whose receipt timestamp falls between two dates,
 * then hands the file to a download page. executePrivate first clears the caller's earlier rows
 * from the TmpConEc work table. It then reads the document folder and base URL from the first
 * Sistema row and gets a number from pro338a that names the file. Each DocCre row in the range
 * with a positive total has its sede, payment site and person looked up by S141, S131 and S121,
 * and S111 writes one TmpConEc row for it; the work table is then read back into the workbook.
 * psev010__default holds the SQL and fills one-element buffers that the cursor loops copy into
 * fields, so initialize must run before executePrivate because it creates those buffers and the
 * data store provider.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Notifications;
using GeneXus.Office;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose whole state lives in fields: execute copies its arguments in,
   /// executePrivate and the S1xx subroutines pass values to each other through the AV and A
   /// fields, and cleanup ends the run.
   /// </summary>
   public class psev010 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections this instance opened.
      /// </summary>
      public psev010( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: reuses the caller's context and its
      /// connections, and with IsMain false cleanup leaves those connections open for the caller.
      /// </summary>
      public psev010( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free here; the run's resources are handled by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: user code and both dates are copied into fields, initialize builds
      /// buffers and cursors, executePrivate runs the whole report, and the fields are copied back
      /// through the ref parameters. executePrivate assigns none of these three fields, so the
      /// caller gets back the values it passed.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref DateTime aP1_fechaI ,
                           ref DateTime aP2_fechaF )
      {
         this.AV11usucod = aP0_usucod;
         this.AV12fechaI = aP1_fechaI;
         this.AV13fechaF = aP2_fechaF;
         initialize();
         executePrivate();
         aP0_usucod=this.AV11usucod;
         aP1_fechaI=this.AV12fechaI;
         aP2_fechaF=this.AV13fechaF;
      }

      /// <summary>
      /// Variant that returns the end date as its value; the third value is taken from this
      /// instance's aP2_fechaF field rather than from an argument, and is what gets returned.
      /// </summary>
      public DateTime executeUdp( ref string aP0_usucod ,
                                  ref DateTime aP1_fechaI )
      {
         this.AV11usucod = aP0_usucod;
         this.AV12fechaI = aP1_fechaI;
         this.AV13fechaF = aP2_fechaF;
         initialize();
         executePrivate();
         aP0_usucod=this.AV11usucod;
         aP1_fechaI=this.AV12fechaI;
         aP2_fechaF=this.AV13fechaF;
         return AV13fechaF ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh psev010 with its own context receives the arguments, copies
      /// initial configuration from this context, is initialized here, and is then queued on the
      /// thread pool through the PropagateCulture wrapper.
      /// </summary>
      public void executeSubmit( ref string aP0_usucod ,
                                 ref DateTime aP1_fechaI ,
                                 ref DateTime aP2_fechaF )
      {
         psev010 objpsev010;
         objpsev010 = new psev010();
         objpsev010.AV11usucod = aP0_usucod;
         objpsev010.AV12fechaI = aP1_fechaI;
         objpsev010.AV13fechaF = aP2_fechaF;
         objpsev010.context.SetSubmitInitialConfig(context);
         objpsev010.initialize();
         // The new object travels as the callback state; executePrivateCatch casts it back and
         // runs executePrivate on that object, not on this instance.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpsev010));
         // The call returns while the queued run may still be working, so these ref values come
         // from this instance's fields and carry nothing produced by the background run.
         aP0_usucod=this.AV11usucod;
         aP1_fechaI=this.AV12fechaI;
         aP2_fechaF=this.AV13fechaF;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the run is written to the event log under
      /// "Design" and then rethrown with its original stack trace by the bare throw.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((psev010)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the report in one pass: clear old work rows, read system settings, get a file number,
      /// load qualifying receipts into TmpConEc with a commit per receipt, write the workbook from
      /// TmpConEc, register its URL and call the download page. Cursor 0, executed just below,
      /// deletes this user's TmpConEc rows tagged 'PSev010', so rows left by earlier runs do not
      /// appear in this report.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00YB2 */
         pr_default.execute(0, new Object[] {AV11usucod});
         pr_default.close(0);
         // Tells the smart cache that TmpConEc changed, so cached results for that table are not
         // reused after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         AV82xy = 0;
         // Timestamp taken before any data is read; the workbook prints it in row 2 as the
         // report's date and time.
         AV71fechaH = DateTimeUtil.ServerNow( context, pr_default);
         AV78error1 = 0;
         /* Using cursor P00YB3 */
         pr_default.execute(1);
         // Cursor 1 selects TOP 1 from Sistema ordered by SisCodSis, so this loop runs at most
         // once and keeps the lowest-coded row's base URL and document folder; status 101 marks
         // the end of rows. With no Sistema row both fields keep the values set in initialize.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1311SisPagCab = P00YB3_A1311SisPagCab[0];
            n1311SisPagCab = P00YB3_n1311SisPagCab[0];
            A1338SisUrlDoc = P00YB3_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00YB3_n1338SisUrlDoc[0];
            A1265SisCodSis = P00YB3_A1265SisCodSis[0];
            AV64SisPagCab = A1311SisPagCab;
            AV65SisUrlDoc = A1338SisUrlDoc;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // pro338a receives the user and a description and returns a number through AV72ProBatCon;
         // that number prefixes the file name and is later passed to pro339 together with the
         // final URL.
         new pro338a(context ).execute(  AV11usucod,  "Generación de archivo Resumen Recaudo Seven", out  AV72ProBatCon,  0) ;
         // Str with length 10 and no decimals, then Trim, gives plain digits: 57 becomes
         // "57_ResumenRecaudoSeven.xlsx".
         AV66Ubicacion = StringUtil.Trim( StringUtil.Str( (decimal)(AV72ProBatCon), 10, 0)) + "_ResumenRecaudoSeven.xlsx";
         // The path joins the trimmed document folder and the name with one backslash, so a folder
         // value that already ends in a backslash gives a doubled separator.
         AV67file = StringUtil.Trim( AV65SisUrlDoc) + "\\" + StringUtil.Trim( AV66Ubicacion);
         AV68res = context.FileExists(AV67file);
         // An existing file with the same name is deleted so the workbook opened below is not
         // built on top of an earlier file's content.
         if ( AV68res == 1 )
         {
            AV69var = context.DeleteFile(AV67file);
         }
         // The dates are turned into text, given 00:00:00 and 23:59:59, and parsed back, so the
         // range covers both boundary days in full: with both dates on the same day, receipts from
         // midnight to 23:59:59 of that day qualify. Both conversions use the same format argument
         // so the text parses back as written.
         AV96TFechaI = ((context.localUtil.DToC( AV12fechaI, 2, "/")) + " ") + "00:00:00";
         AV97TFechaF = ((context.localUtil.DToC( AV13fechaF, 2, "/")) + " ") + "23:59:59";
         AV98TTFechaI = context.localUtil.CToT( AV96TFechaI, 2);
         AV99TTFechaF = context.localUtil.CToT( AV97TFechaF, 2);
         AV73x = 0;
         /* Using cursor P00YB4 */
         pr_default.execute(2, new Object[] {AV98TTFechaI, AV99TTFechaF});
         // Cursor 2 reads DocCre rows of type 'R' whose receipt timestamp lies in the inclusive
         // range, ordered by receipt date, using NOLOCK reads.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A856DCrTipDCr = P00YB4_A856DCrTipDCr[0];
            A857DCrFchRec = P00YB4_A857DCrFchRec[0];
            n857DCrFchRec = P00YB4_n857DCrFchRec[0];
            A864DcrSitPag = P00YB4_A864DcrSitPag[0];
            n864DcrSitPag = P00YB4_n864DcrSitPag[0];
            A122PerConPer = P00YB4_A122PerConPer[0];
            n122PerConPer = P00YB4_n122PerConPer[0];
            A5804DcrCodSed = P00YB4_A5804DcrCodSed[0];
            n5804DcrCodSed = P00YB4_n5804DcrCodSed[0];
            A6082DcrEnvSev = P00YB4_A6082DcrEnvSev[0];
            n6082DcrEnvSev = P00YB4_n6082DcrEnvSev[0];
            A6083DcrFchSev = P00YB4_A6083DcrFchSev[0];
            n6083DcrFchSev = P00YB4_n6083DcrFchSev[0];
            A855DCrNroDCr = P00YB4_A855DCrNroDCr[0];
            A862DCrVlrOtr = P00YB4_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P00YB4_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P00YB4_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P00YB4_n861DCrVlrTCr[0];
            A860DCrVlrChe = P00YB4_A860DCrVlrChe[0];
            n860DCrVlrChe = P00YB4_n860DCrVlrChe[0];
            A859DCrVlrEfe = P00YB4_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P00YB4_n859DCrVlrEfe[0];
            // The total is not read from the table: it is the sum of the four amount columns of
            // the row, e.g. 100 + 0 + 50 + 0 gives 150.
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV107DcrNroDcr = A855DCrNroDCr;
            AV101DcrSitPag = A864DcrSitPag;
            AV105DcrVlrTot = A858DCrVlrTot;
            AV19PerConper = A122PerConPer;
            AV106DcrFchRec = A857DCrFchRec;
            AV100DcrCodSed = A5804DcrCodSed;
            AV112DcrEnvSev = A6082DcrEnvSev;
            AV111DcrFchSev = A6083DcrFchSev;
            // Only rows whose total is above zero, and while AV114DcrCodFam differs from "1", are
            // enriched and inserted; other rows skip to the commit and readNext below.
            if ( ( StringUtil.StrCmp(AV114DcrCodFam, "1") != 0 ) && ( AV105DcrVlrTot > Convert.ToDecimal( 0 )) )
            {
               /* Execute user subroutine: 'BUSCODOC' */
               S141 ();
               // The lookups run before S111 because S111 copies their results (sede name,
               // payment-site description, person document and name) into the new row. After each
               // subroutine a set returnInSub stops the run: cursor 2 is closed and cleanup runs,
               // so no workbook is written.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'BUSSITPAG' */
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'BUSCODPER' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'INSERTA TMPCONEC' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
            }
            // The commit runs once per DocCre row, skipped or not, so each inserted TmpConEc row
            // is committed before the next receipt is read.
            context.CommitDataStores("psev010",pr_default);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The workbook is written only after every qualifying receipt is in TmpConEc; each
         // get_Cells call here addresses a single cell by row, then column.
         AV70excel.Open(AV67file);
         // Row 1 holds the title in column 3, row 2 the run timestamp, row 3 the nine column
         // headings.
         AV70excel.get_Cells(1, 3, 1, 1).Text = StringUtil.Trim( "REPORTE DE RESUMEN RECAUDO SEVEN");
         AV70excel.get_Cells(1, 3, 1, 1).Bold = 1;
         AV70excel.get_Cells(2, 1, 1, 1).Text = "Fecha y Hora:";
         AV70excel.get_Cells(2, 1, 1, 1).Bold = 1;
         AV70excel.get_Cells(2, 2, 1, 1).Text = context.localUtil.TToC( AV71fechaH, 10, 5, 0, 3, "/", ":", " ");
         AV70excel.get_Cells(3, 1, 1, 1).Text = "Fecha recibo";
         AV70excel.get_Cells(3, 1, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 2, 1, 1).Text = "RC Nro.";
         AV70excel.get_Cells(3, 2, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 3, 1, 1).Text = "Documento";
         AV70excel.get_Cells(3, 3, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 4, 1, 1).Text = "Nombre Completo";
         AV70excel.get_Cells(3, 4, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 5, 1, 1).Text = "Valor";
         AV70excel.get_Cells(3, 5, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 6, 1, 1).Text = "Sede";
         AV70excel.get_Cells(3, 6, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 7, 1, 1).Text = "Sitio de Pago";
         AV70excel.get_Cells(3, 7, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 8, 1, 1).Text = "Enviada";
         AV70excel.get_Cells(3, 8, 1, 1).Bold = 1;
         AV70excel.get_Cells(3, 9, 1, 1).Text = "Fecha contabilización";
         AV70excel.get_Cells(3, 9, 1, 1).Bold = 1;
         // The row counter starts at 4 and is incremented before each write, so the first data row
         // is 5 and row 4 stays blank.
         AV73x = 4;
         /* Using cursor P00YB5 */
         pr_default.execute(3, new Object[] {AV11usucod});
         // Cursor 3 reads back only this user's 'PSev010' rows, ordered by TmpCodAlu descending;
         // that column holds the receipt number as text, so the order is textual, e.g. "9" comes
         // before "10".
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3857TmpWrkSta = P00YB5_A3857TmpWrkSta[0];
            A4457TmpNroPc = P00YB5_A4457TmpNroPc[0];
            A4475TmpCadMes = P00YB5_A4475TmpCadMes[0];
            n4475TmpCadMes = P00YB5_n4475TmpCadMes[0];
            A4479TmpCadMes2 = P00YB5_A4479TmpCadMes2[0];
            n4479TmpCadMes2 = P00YB5_n4479TmpCadMes2[0];
            A4483TmpValorT = P00YB5_A4483TmpValorT[0];
            n4483TmpValorT = P00YB5_n4483TmpValorT[0];
            A4474TmpNomAlu = P00YB5_A4474TmpNomAlu[0];
            n4474TmpNomAlu = P00YB5_n4474TmpNomAlu[0];
            A4942TmpCampo13 = P00YB5_A4942TmpCampo13[0];
            n4942TmpCampo13 = P00YB5_n4942TmpCampo13[0];
            A4943TmpCampo14 = P00YB5_A4943TmpCampo14[0];
            n4943TmpCampo14 = P00YB5_n4943TmpCampo14[0];
            A4944TmpCampo15 = P00YB5_A4944TmpCampo15[0];
            n4944TmpCampo15 = P00YB5_n4944TmpCampo15[0];
            A4481TmpValor3 = P00YB5_A4481TmpValor3[0];
            n4481TmpValor3 = P00YB5_n4481TmpValor3[0];
            A4473TmpCodAlu = P00YB5_A4473TmpCodAlu[0];
            // The work-table columns carry report fields under other names, as S111 wrote them:
            // TmpNomAlu is the receipt date text, TmpCodAlu the receipt number, TmpCadMes the
            // person's document, TmpCadMes2 the full name, TmpCampo13 the payment site, TmpCampo14
            // the sede and TmpCampo15 the DcrFchSev date text. That is why column 1 here matches
            // the "Fecha recibo" heading.
            AV83TmpCodAlu = A4473TmpCodAlu;
            AV84TmpCadMes = A4475TmpCadMes;
            AV79TmpCadmes2 = A4479TmpCadMes2;
            AV85TmpValort = A4483TmpValorT;
            AV108TmpNomAlu = A4474TmpNomAlu;
            AV103MPgDesMPg = A4942TmpCampo13;
            AV104RegNomReg = A4943TmpCampo14;
            AV113TmpCampo15 = A4944TmpCampo15;
            // TmpValor3 holds the DcrEnvSev value written by S111; AV112DcrEnvSev is reused for
            // it, overwriting the value left by the receipt loop.
            AV112DcrEnvSev = (short)(A4481TmpValor3);
            AV92estado = "";
            // Only the value 1 shows as "Sí"; every other value shows as "No".
            if ( AV112DcrEnvSev == 1 )
            {
               AV92estado = "Sí";
            }
            else
            {
               AV92estado = "No";
            }
            AV73x = (int)(AV73x+1);
            AV70excel.get_Cells(AV73x, 1, 1, 1).Text = StringUtil.Trim( AV108TmpNomAlu);
            AV70excel.get_Cells(AV73x, 2, 1, 1).Text = StringUtil.Trim( AV83TmpCodAlu);
            AV70excel.get_Cells(AV73x, 3, 1, 1).Text = StringUtil.Trim( AV84TmpCadMes);
            AV70excel.get_Cells(AV73x, 4, 1, 1).Text = StringUtil.Trim( AV79TmpCadmes2);
            // The amount is written through Number rather than Text, so the cell holds a numeric
            // value instead of a string.
            AV70excel.get_Cells(AV73x, 5, 1, 1).Number = (double)(AV85TmpValort);
            AV70excel.get_Cells(AV73x, 6, 1, 1).Text = StringUtil.Trim( AV104RegNomReg);
            AV70excel.get_Cells(AV73x, 7, 1, 1).Text = StringUtil.Trim( AV103MPgDesMPg);
            AV70excel.get_Cells(AV73x, 8, 1, 1).Text = StringUtil.Trim( AV92estado);
            AV70excel.get_Cells(AV73x, 9, 1, 1).Text = StringUtil.Trim( AV113TmpCampo15);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Save writes the workbook to AV67file before Close releases it; both come after the last
         // cell is written.
         AV70excel.Save();
         AV70excel.Close();
         AV74Pos = 0;
         AV75pos1 = 0;
         AV76pos3 = 0;
         // AV74Pos is the path length and AV75pos1 the position of the last backslash, found by
         // searching backwards from the end; AV76pos3 = length - position + 1 is the length of the
         // tail from that backslash on. For "AB\7_R.xlsx", 11 characters with the backslash at 3,
         // the tail has 9 characters, "\7_R.xlsx".
         AV74Pos = (short)(StringUtil.Len( AV67file));
         AV75pos1 = (short)(StringUtil.StringSearchRev( AV67file, "\\", -1));
         AV76pos3 = (short)(AV74Pos-AV75pos1+1);
         // The URL is the trimmed base URL, a slash and that tail; the replace then removes every
         // backslash, the one leading the tail and any in the base URL, giving e.g. base +
         // "/7_R.xlsx".
         AV77ProBatUrl = StringUtil.Trim( AV64SisPagCab) + "/" + StringUtil.Substring( AV67file, AV75pos1, AV76pos3);
         AV77ProBatUrl = StringUtil.StringReplace( AV77ProBatUrl, "\\", "");
         // pro339 gets the user, the number from pro338a and the URL of the finished file.
         new pro339(context ).execute(  AV11usucod,  AV72ProBatCon,  AV77ProBatUrl) ;
         // The slash and backslash are appended only now, after the URL was built, so the replace
         // below swaps the whole base-URL prefix for the folder prefix and turns the URL back into
         // the workbook's local path.
         AV64SisPagCab = StringUtil.Trim( AV64SisPagCab) + "/";
         AV65SisUrlDoc = StringUtil.Trim( AV65SisUrlDoc) + "\\";
         AV116download = StringUtil.StringReplace( AV77ProBatUrl, AV64SisPagCab, AV65SisUrlDoc);
         // The local path is stored in the session under "DOWNLOAD" before adownload.aspx is
         // called; the key and page name must stay in step with that page.
         AV115SESSION.Set("DOWNLOAD", AV116download);
         CallWebObject("adownload.aspx");
         context.wjLocDisableFrm = 2;
         // cleanup commits, closes connections when this object owns its context, and exits.
         cleanup();
      }

      /// <summary>
      /// Builds one TmpConEc row from the current receipt and the lookup results and inserts it
      /// through cursor 4. TmpNroPc is fixed to "PSev010" and TmpWrkSta to the user code, the same
      /// pair the delete and the read-back cursor filter on, so the read-back finds the rows
      /// written here. Each nullable column's flag is set to false so its value is stored, empty
      /// strings included.
      /// </summary>
      protected void S111( )
      {
         /* 'INSERTA TMPCONEC' Routine */
         A4457TmpNroPc = "PSev010";
         A3857TmpWrkSta = AV11usucod;
         // The receipt number becomes trimmed digit text, e.g. 1234 gives "1234"; the same number
         // is also kept as a number in TmpValor1.
         A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DcrNroDcr), 10, 0));
         A4475TmpCadMes = AV21PerNumDoc;
         n4475TmpCadMes = false;
         A4479TmpCadMes2 = AV86PerNomCom;
         n4479TmpCadMes2 = false;
         A4483TmpValorT = AV105DcrVlrTot;
         n4483TmpValorT = false;
         // Both timestamps are stored already formatted as text, so the workbook prints them as
         // formatted here, and any ordering on these columns would be textual.
         A4474TmpNomAlu = context.localUtil.TToC( AV106DcrFchRec, 8, 5, 0, 3, "/", ":", " ");
         n4474TmpNomAlu = false;
         A4942TmpCampo13 = AV103MPgDesMPg;
         n4942TmpCampo13 = false;
         A4943TmpCampo14 = AV104RegNomReg;
         n4943TmpCampo14 = false;
         A4478TmpValor1 = AV107DcrNroDcr;
         n4478TmpValor1 = false;
         A4480TmpValor2 = AV110DcrEnvDia;
         n4480TmpValor2 = false;
         A4481TmpValor3 = AV112DcrEnvSev;
         n4481TmpValor3 = false;
         A4944TmpCampo15 = context.localUtil.TToC( AV111DcrFchSev, 10, 5, 0, 3, "/", ":", " ");
         n4944TmpCampo15 = false;
         /*
            INSERT RECORD ON TABLE TmpConEc

         */
         /* Using cursor P00YB6 */
         pr_default.execute(4, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4478TmpValor1, A4478TmpValor1, n4479TmpCadMes2, A4479TmpCadMes2, n4480TmpValor2, A4480TmpValor2, n4481TmpValor3, A4481TmpValor3, n4483TmpValorT, A4483TmpValorT, n4942TmpCampo13, A4942TmpCampo13, n4943TmpCampo14, A4943TmpCampo14, n4944TmpCampo15, A4944TmpCampo15});
         // The cursor is closed before its status is read; the status left by the insert decides
         // Gx_err below.
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any other
         // status clears both.
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End */
      }

      /// <summary>
      /// Looks up the person for AV19PerConper in TblPersonalN and keeps the first match's document
      /// and full name. Both are cleared first, so a receipt with no matching person is inserted
      /// with empty values instead of the previous receipt's.
      /// </summary>
      protected void S121( )
      {
         /* 'BUSCODPER' Routine */
         AV21PerNumDoc = "";
         AV86PerNomCom = "";
         /* Using cursor P00YB7 */
         pr_default.execute(5, new Object[] {AV19PerConper});
         // For First loop: the break after one row means only the first match is used, even if
         // several rows share the key.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = P00YB7_A122PerConPer[0];
            n122PerConPer = P00YB7_n122PerConPer[0];
            A141PerNumDoc = P00YB7_A141PerNumDoc[0];
            n141PerNumDoc = P00YB7_n141PerNumDoc[0];
            A124PerNomCom = P00YB7_A124PerNomCom[0];
            n124PerNomCom = P00YB7_n124PerNomCom[0];
            AV21PerNumDoc = A141PerNumDoc;
            AV86PerNomCom = A124PerNomCom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Looks up the payment-site description in TblModPag using the receipt's DcrSitPag value;
      /// clearing it first keeps the previous receipt's description from carrying over when no row
      /// matches.
      /// </summary>
      protected void S131( )
      {
         /* 'BUSSITPAG' Routine */
         AV103MPgDesMPg = "";
         /* Using cursor P00YB8 */
         pr_default.execute(6, new Object[] {AV101DcrSitPag});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A368MPgConMPg = P00YB8_A368MPgConMPg[0];
            A3026MPgDesMPg = P00YB8_A3026MPgDesMPg[0];
            n3026MPgDesMPg = P00YB8_n3026MPgDesMPg[0];
            AV103MPgDesMPg = A3026MPgDesMPg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Looks up the sede name in TblRegSede by the receipt's DcrCodSed, with the same
      /// clear-then-first-match pattern as S121 and S131.
      /// </summary>
      protected void S141( )
      {
         /* 'BUSCODOC' Routine */
         AV104RegNomReg = "";
         /* Using cursor P00YB9 */
         pr_default.execute(7, new Object[] {AV100DcrCodSed});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A109RegConReg = P00YB9_A109RegConReg[0];
            A110RegNomReg = P00YB9_A110RegNomReg[0];
            n110RegNomReg = P00YB9_n110RegNomReg[0];
            AV104RegNomReg = A110RegNomReg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Ends the run: commits pending work, closes connections only when this object created its
      /// own context, then calls exitApplication. The returnInSub paths in executePrivate reach it
      /// too, after closing cursor 2.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("psev010",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty because each cursor loop in this class closes its own cursor after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its start value and creates the one-element arrays that getResults
      /// fills for each fetched row. The DataStoreProvider receives one buffer list per cursor
      /// index, in the order of psev010__default's definitions; indexes 0 and 4, the delete and the
      /// insert, return no rows and get empty lists. execute and executeSubmit both call it before
      /// executePrivate, which needs pr_default, the session and the Excel object created here.
      /// </summary>
      public override void initialize( )
      {
         AV71fechaH = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P00YB3_A1311SisPagCab = new String[] {""} ;
         P00YB3_n1311SisPagCab = new bool[] {false} ;
         P00YB3_A1338SisUrlDoc = new String[] {""} ;
         P00YB3_n1338SisUrlDoc = new bool[] {false} ;
         P00YB3_A1265SisCodSis = new short[1] ;
         A1311SisPagCab = "";
         A1338SisUrlDoc = "";
         AV64SisPagCab = "";
         AV65SisUrlDoc = "";
         AV66Ubicacion = "";
         AV67file = "";
         AV96TFechaI = "";
         AV97TFechaF = "";
         AV98TTFechaI = (DateTime)(DateTime.MinValue);
         AV99TTFechaF = (DateTime)(DateTime.MinValue);
         P00YB4_A856DCrTipDCr = new string[] {""} ;
         P00YB4_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P00YB4_n857DCrFchRec = new bool[] {false} ;
         P00YB4_A864DcrSitPag = new int[1] ;
         P00YB4_n864DcrSitPag = new bool[] {false} ;
         P00YB4_A122PerConPer = new int[1] ;
         P00YB4_n122PerConPer = new bool[] {false} ;
         P00YB4_A5804DcrCodSed = new int[1] ;
         P00YB4_n5804DcrCodSed = new bool[] {false} ;
         P00YB4_A6082DcrEnvSev = new short[1] ;
         P00YB4_n6082DcrEnvSev = new bool[] {false} ;
         P00YB4_A6083DcrFchSev = new DateTime[] {DateTime.MinValue} ;
         P00YB4_n6083DcrFchSev = new bool[] {false} ;
         P00YB4_A855DCrNroDCr = new int[1] ;
         P00YB4_A862DCrVlrOtr = new decimal[1] ;
         P00YB4_n862DCrVlrOtr = new bool[] {false} ;
         P00YB4_A861DCrVlrTCr = new decimal[1] ;
         P00YB4_n861DCrVlrTCr = new bool[] {false} ;
         P00YB4_A860DCrVlrChe = new decimal[1] ;
         P00YB4_n860DCrVlrChe = new bool[] {false} ;
         P00YB4_A859DCrVlrEfe = new decimal[1] ;
         P00YB4_n859DCrVlrEfe = new bool[] {false} ;
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         A6083DcrFchSev = DateTime.MinValue;
         AV106DcrFchRec = DateTime.MinValue;
         AV111DcrFchSev = DateTime.MinValue;
         AV114DcrCodFam = "";
         AV70excel = new GeneXus.Office.ExcelDocumentI();
         P00YB5_A3857TmpWrkSta = new String[] {""} ;
         P00YB5_A4457TmpNroPc = new String[] {""} ;
         P00YB5_A4475TmpCadMes = new String[] {""} ;
         P00YB5_n4475TmpCadMes = new bool[] {false} ;
         P00YB5_A4479TmpCadMes2 = new String[] {""} ;
         P00YB5_n4479TmpCadMes2 = new bool[] {false} ;
         P00YB5_A4483TmpValorT = new decimal[1] ;
         P00YB5_n4483TmpValorT = new bool[] {false} ;
         P00YB5_A4474TmpNomAlu = new String[] {""} ;
         P00YB5_n4474TmpNomAlu = new bool[] {false} ;
         P00YB5_A4942TmpCampo13 = new String[] {""} ;
         P00YB5_n4942TmpCampo13 = new bool[] {false} ;
         P00YB5_A4943TmpCampo14 = new String[] {""} ;
         P00YB5_n4943TmpCampo14 = new bool[] {false} ;
         P00YB5_A4944TmpCampo15 = new String[] {""} ;
         P00YB5_n4944TmpCampo15 = new bool[] {false} ;
         P00YB5_A4481TmpValor3 = new long[1] ;
         P00YB5_n4481TmpValor3 = new bool[] {false} ;
         P00YB5_A4473TmpCodAlu = new String[] {""} ;
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4475TmpCadMes = "";
         A4479TmpCadMes2 = "";
         A4474TmpNomAlu = "";
         A4942TmpCampo13 = "";
         A4943TmpCampo14 = "";
         A4944TmpCampo15 = "";
         A4473TmpCodAlu = "";
         AV83TmpCodAlu = "";
         AV84TmpCadMes = "";
         AV79TmpCadmes2 = "";
         AV108TmpNomAlu = "";
         AV103MPgDesMPg = "";
         AV104RegNomReg = "";
         AV113TmpCampo15 = "";
         AV92estado = "";
         AV77ProBatUrl = "";
         AV116download = "";
         AV115SESSION = context.GetSession();
         AV21PerNumDoc = "";
         AV86PerNomCom = "";
         Gx_emsg = "";
         P00YB7_A122PerConPer = new int[1] ;
         P00YB7_n122PerConPer = new bool[] {false} ;
         P00YB7_A141PerNumDoc = new String[] {""} ;
         P00YB7_n141PerNumDoc = new bool[] {false} ;
         P00YB7_A124PerNomCom = new String[] {""} ;
         P00YB7_n124PerNomCom = new bool[] {false} ;
         A141PerNumDoc = "";
         A124PerNomCom = "";
         P00YB8_A368MPgConMPg = new int[1] ;
         P00YB8_A3026MPgDesMPg = new String[] {""} ;
         P00YB8_n3026MPgDesMPg = new bool[] {false} ;
         A3026MPgDesMPg = "";
         P00YB9_A109RegConReg = new int[1] ;
         P00YB9_A110RegNomReg = new String[] {""} ;
         P00YB9_n110RegNomReg = new bool[] {false} ;
         A110RegNomReg = "";
         // The position of each array in these lists must match the buf index written by
         // getResults for the same cursor; moving one sends values into the wrong field or fails
         // the cast.
         pr_default = new DataStoreProvider(context, new psev010__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               P00YB3_A1311SisPagCab, P00YB3_n1311SisPagCab, P00YB3_A1338SisUrlDoc, P00YB3_n1338SisUrlDoc, P00YB3_A1265SisCodSis
               }
               , new Object[] {
               P00YB4_A856DCrTipDCr, P00YB4_A857DCrFchRec, P00YB4_n857DCrFchRec, P00YB4_A864DcrSitPag, P00YB4_n864DcrSitPag, P00YB4_A122PerConPer, P00YB4_n122PerConPer, P00YB4_A5804DcrCodSed, P00YB4_n5804DcrCodSed, P00YB4_A6082DcrEnvSev,
               P00YB4_n6082DcrEnvSev, P00YB4_A6083DcrFchSev, P00YB4_n6083DcrFchSev, P00YB4_A855DCrNroDCr, P00YB4_A862DCrVlrOtr, P00YB4_n862DCrVlrOtr, P00YB4_A861DCrVlrTCr, P00YB4_n861DCrVlrTCr, P00YB4_A860DCrVlrChe, P00YB4_n860DCrVlrChe,
               P00YB4_A859DCrVlrEfe, P00YB4_n859DCrVlrEfe
               }
               , new Object[] {
               P00YB5_A3857TmpWrkSta, P00YB5_A4457TmpNroPc, P00YB5_A4475TmpCadMes, P00YB5_n4475TmpCadMes, P00YB5_A4479TmpCadMes2, P00YB5_n4479TmpCadMes2, P00YB5_A4483TmpValorT, P00YB5_n4483TmpValorT, P00YB5_A4474TmpNomAlu, P00YB5_n4474TmpNomAlu,
               P00YB5_A4942TmpCampo13, P00YB5_n4942TmpCampo13, P00YB5_A4943TmpCampo14, P00YB5_n4943TmpCampo14, P00YB5_A4944TmpCampo15, P00YB5_n4944TmpCampo15, P00YB5_A4481TmpValor3, P00YB5_n4481TmpValor3, P00YB5_A4473TmpCodAlu
               }
               , new Object[] {
               }
               , new Object[] {
               P00YB7_A122PerConPer, P00YB7_A141PerNumDoc, P00YB7_n141PerNumDoc, P00YB7_A124PerNomCom, P00YB7_n124PerNomCom
               }
               , new Object[] {
               P00YB8_A368MPgConMPg, P00YB8_A3026MPgDesMPg, P00YB8_n3026MPgDesMPg
               }
               , new Object[] {
               P00YB9_A109RegConReg, P00YB9_A110RegNomReg, P00YB9_n110RegNomReg
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV78error1 ;
      private short A1265SisCodSis ;
      private short AV68res ;
      private short AV69var ;
      private short A6082DcrEnvSev ;
      private short AV112DcrEnvSev ;
      private short AV74Pos ;
      private short AV75pos1 ;
      private short AV76pos3 ;
      private short AV110DcrEnvDia ;
      private int AV82xy ;
      /// <summary>
      /// Number returned by pro338a; prefixes the file name and is passed to pro339.
      /// </summary>
      private int AV72ProBatCon ;
      /// <summary>
      /// Worksheet row currently being written while the data rows are output.
      /// </summary>
      private int AV73x ;
      private int A864DcrSitPag ;
      private int A122PerConPer ;
      private int A5804DcrCodSed ;
      private int A855DCrNroDCr ;
      private int AV107DcrNroDcr ;
      private int AV101DcrSitPag ;
      private int AV19PerConper ;
      private int AV100DcrCodSed ;
      private int GX_INS548 ;
      private int A368MPgConMPg ;
      private int A109RegConReg ;
      private long A4481TmpValor3 ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private decimal A862DCrVlrOtr ;
      private decimal A861DCrVlrTCr ;
      private decimal A860DCrVlrChe ;
      private decimal A859DCrVlrEfe ;
      private decimal A858DCrVlrTot ;
      private decimal AV105DcrVlrTot ;
      private decimal A4483TmpValorT ;
      private decimal AV85TmpValort ;
      /// <summary>
      /// User code; filters and tags the TmpConEc work rows and is passed to pro338a and pro339.
      /// </summary>
      private String AV11usucod ;
      private String scmdbuf ;
      private String A1311SisPagCab ;
      private String A1338SisUrlDoc ;
      private String AV64SisPagCab ;
      private String AV65SisUrlDoc ;
      private String AV66Ubicacion ;
      private String AV67file ;
      private String AV96TFechaI ;
      private String AV97TFechaF ;
      private String A856DCrTipDCr ;
      private String AV114DcrCodFam ;
      private String A3857TmpWrkSta ;
      private String A4457TmpNroPc ;
      private String A4475TmpCadMes ;
      private String A4479TmpCadMes2 ;
      private String A4474TmpNomAlu ;
      private String A4942TmpCampo13 ;
      private String A4943TmpCampo14 ;
      private String A4944TmpCampo15 ;
      private String A4473TmpCodAlu ;
      private String AV83TmpCodAlu ;
      private String AV84TmpCadMes ;
      private String AV79TmpCadmes2 ;
      private String AV108TmpNomAlu ;
      private String AV113TmpCampo15 ;
      private String AV92estado ;
      private String AV77ProBatUrl ;
      private String AV116download ;
      private String AV21PerNumDoc ;
      private String AV86PerNomCom ;
      private String Gx_emsg ;
      private String A141PerNumDoc ;
      private String A124PerNomCom ;
      private DateTime AV71fechaH ;
      private DateTime AV98TTFechaI ;
      private DateTime AV99TTFechaF ;
      private DateTime A857DCrFchRec ;
      private DateTime A6083DcrFchSev ;
      private DateTime AV106DcrFchRec ;
      private DateTime AV111DcrFchSev ;
      private DateTime AV12fechaI ;
      private DateTime AV13fechaF ;
      private bool n1311SisPagCab ;
      private bool n1338SisUrlDoc ;
      private bool n857DCrFchRec ;
      private bool n864DcrSitPag ;
      private bool n122PerConPer ;
      private bool n5804DcrCodSed ;
      private bool n6082DcrEnvSev ;
      private bool n6083DcrFchSev ;
      private bool n862DCrVlrOtr ;
      private bool n861DCrVlrTCr ;
      private bool n860DCrVlrChe ;
      private bool n859DCrVlrEfe ;
      /// <summary>
      /// Checked after each subroutine in the receipt loop; when true the run ends early through
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n4475TmpCadMes ;
      private bool n4479TmpCadMes2 ;
      private bool n4483TmpValorT ;
      private bool n4474TmpNomAlu ;
      private bool n4942TmpCampo13 ;
      private bool n4943TmpCampo14 ;
      private bool n4944TmpCampo15 ;
      private bool n4481TmpValor3 ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n3026MPgDesMPg ;
      private bool n110RegNomReg ;
      private String AV103MPgDesMPg ;
      private String AV104RegNomReg ;
      private String A3026MPgDesMPg ;
      private String A110RegNomReg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private DateTime aP1_fechaI ;
      private DateTime aP2_fechaF ;
      /// <summary>
      /// Runs the cursors of psev010__default by index, 0 to 7, as listed in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: getResults writes each row's columns into element 0 and the
      /// cursor loops copy them into fields; the n-prefixed arrays hold the matching null flags.
      /// </summary>
      private String[] P00YB3_A1311SisPagCab ;
      private bool[] P00YB3_n1311SisPagCab ;
      private String[] P00YB3_A1338SisUrlDoc ;
      private bool[] P00YB3_n1338SisUrlDoc ;
      private short[] P00YB3_A1265SisCodSis ;
      private String[] P00YB4_A856DCrTipDCr ;
      private DateTime[] P00YB4_A857DCrFchRec ;
      private bool[] P00YB4_n857DCrFchRec ;
      private int[] P00YB4_A864DcrSitPag ;
      private bool[] P00YB4_n864DcrSitPag ;
      private int[] P00YB4_A122PerConPer ;
      private bool[] P00YB4_n122PerConPer ;
      private int[] P00YB4_A5804DcrCodSed ;
      private bool[] P00YB4_n5804DcrCodSed ;
      private short[] P00YB4_A6082DcrEnvSev ;
      private bool[] P00YB4_n6082DcrEnvSev ;
      private DateTime[] P00YB4_A6083DcrFchSev ;
      private bool[] P00YB4_n6083DcrFchSev ;
      private int[] P00YB4_A855DCrNroDCr ;
      private decimal[] P00YB4_A862DCrVlrOtr ;
      private bool[] P00YB4_n862DCrVlrOtr ;
      private decimal[] P00YB4_A861DCrVlrTCr ;
      private bool[] P00YB4_n861DCrVlrTCr ;
      private decimal[] P00YB4_A860DCrVlrChe ;
      private bool[] P00YB4_n860DCrVlrChe ;
      private decimal[] P00YB4_A859DCrVlrEfe ;
      private bool[] P00YB4_n859DCrVlrEfe ;
      private String[] P00YB5_A3857TmpWrkSta ;
      private String[] P00YB5_A4457TmpNroPc ;
      private String[] P00YB5_A4475TmpCadMes ;
      private bool[] P00YB5_n4475TmpCadMes ;
      private String[] P00YB5_A4479TmpCadMes2 ;
      private bool[] P00YB5_n4479TmpCadMes2 ;
      private decimal[] P00YB5_A4483TmpValorT ;
      private bool[] P00YB5_n4483TmpValorT ;
      private String[] P00YB5_A4474TmpNomAlu ;
      private bool[] P00YB5_n4474TmpNomAlu ;
      private String[] P00YB5_A4942TmpCampo13 ;
      private bool[] P00YB5_n4942TmpCampo13 ;
      private String[] P00YB5_A4943TmpCampo14 ;
      private bool[] P00YB5_n4943TmpCampo14 ;
      private String[] P00YB5_A4944TmpCampo15 ;
      private bool[] P00YB5_n4944TmpCampo15 ;
      private long[] P00YB5_A4481TmpValor3 ;
      private bool[] P00YB5_n4481TmpValor3 ;
      private String[] P00YB5_A4473TmpCodAlu ;
      private int[] P00YB7_A122PerConPer ;
      private bool[] P00YB7_n122PerConPer ;
      private String[] P00YB7_A141PerNumDoc ;
      private bool[] P00YB7_n141PerNumDoc ;
      private String[] P00YB7_A124PerNomCom ;
      private bool[] P00YB7_n124PerNomCom ;
      private int[] P00YB8_A368MPgConMPg ;
      private String[] P00YB8_A3026MPgDesMPg ;
      private bool[] P00YB8_n3026MPgDesMPg ;
      private int[] P00YB9_A109RegConReg ;
      private String[] P00YB9_A110RegNomReg ;
      private bool[] P00YB9_n110RegNomReg ;
      /// <summary>
      /// Session used to hand the download path to adownload.aspx.
      /// </summary>
      private GeneXus.Http.IGxSession AV115SESSION ;
      /// <summary>
      /// Workbook object created in initialize and opened on AV67file after the receipt loop.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV70excel ;
   }

   /// <summary>
   /// Holds the SQL text, parameter lists and row readers for the eight cursors that psev010 runs
   /// through pr_default.
   /// </summary>
   public class psev010__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor objects in index order: 0 and 4 are update cursors for the delete and the insert,
      /// the others iterate rows; this order is the index used by pr_default.execute and
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00YB3;
          prmP00YB3 = new Object[] {
          };
          Object[] prmP00YB4;
          prmP00YB4 = new Object[] {
          new ParDef("AV98TTFechaI",GXType.DateTime,0,5) ,
          new ParDef("AV99TTFechaF",GXType.DateTime,0,5)
          };
          // Thirteen parameters, yet S111 passes 23 values: the three columns without null flags
          // alone, and each of the ten nullable columns as a null flag followed by its value.
          Object[] prmP00YB6;
          prmP00YB6 = new Object[] {
          new ParDef("A4457TmpNroPc",GXType.NChar,30,0) ,
          new ParDef("A3857TmpWrkSta",GXType.NChar,30,0) ,
          new ParDef("A4473TmpCodAlu",GXType.NChar,100,0) ,
          new ParDef("A4474TmpNomAlu",GXType.VarChar,100,0) ,
          new ParDef("A4475TmpCadMes",GXType.VarChar,100,0) ,
          new ParDef("A4478TmpValor1",GXType.Int64,9,0) ,
          new ParDef("A4479TmpCadMes2",GXType.VarChar,100,0) ,
          new ParDef("A4480TmpValor2",GXType.Int64,9,0) ,
          new ParDef("A4481TmpValor3",GXType.Int64,9,0) ,
          new ParDef("A4483TmpValorT",GXType.Decimal,10,2) ,
          new ParDef("A4942TmpCampo13",GXType.VarChar,100,0) ,
          new ParDef("A4943TmpCampo14",GXType.VarChar,100,0) ,
          new ParDef("A4944TmpCampo15",GXType.VarChar,100,0)
          };
          Object[] prmP00YB7;
          prmP00YB7 = new Object[] {
          new ParDef("AV19PerConper",GXType.Int32,6,0)
          };
          Object[] prmP00YB8;
          prmP00YB8 = new Object[] {
          new ParDef("AV101DcrSitPag",GXType.Int32,6,0)
          };
          Object[] prmP00YB9;
          prmP00YB9 = new Object[] {
          new ParDef("AV100DcrCodSed",GXType.Int32,6,0)
          };
          Object[] prmP00YB2;
          prmP00YB2 = new Object[] {
          new ParDef("AV11usucod",GXType.NChar,30,0)
          };
          Object[] prmP00YB5;
          prmP00YB5 = new Object[] {
          new ParDef("AV11usucod",GXType.NChar,30,0)
          };
          // The SQL uses SQL Server forms such as TOP 1 and WITH (NOLOCK); cursors 2, 5, 6 and 7
          // read without taking shared locks.
          def= new CursorDef[] {
              new CursorDef("P00YB2", "DELETE FROM TmpConEc  WHERE TmpWrkSta = :AV11usucod AND TmpNroPc = 'PSev010' ", GxErrorMask.GX_NOMASK, prmP00YB2)
             ,new CursorDef("P00YB3", "SELECT TOP 1 SisPagCab, SisUrlDoc, SisCodSis FROM Sistema ORDER BY SisCodSis ",false, GxErrorMask.GX_NOMASK, false, this,prmP00YB3 , 0,false,true ,100 ,true, false )
             ,new CursorDef("P00YB4", "SELECT DCrTipDCr, DCrFchRec, DcrSitPag, PerConPer, DcrCodSed, DcrEnvSev, DcrFchSev, DCrNroDCr, DCrVlrOtr, DCrVlrTCr, DCrVlrChe, DCrVlrEfe FROM DocCre WITH (NOLOCK) WHERE DCrTipDCr = 'R' and DCrFchRec >= :AV98TTFechaI and DCrFchRec <= :AV99TTFechaF ORDER BY DCrFchRec ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YB4 , 0,false,true ,100 ,true, false )
             ,new CursorDef("P00YB5", "SELECT TmpWrkSta, TmpNroPc, TmpCadMes, TmpCadMes2, TmpValorT, TmpNomAlu, TmpCampo13, TmpCampo14, TmpCampo15, TmpValor3, TmpCodAlu FROM TmpConEc WHERE TmpWrkSta = :AV11usucod AND TmpNroPc = 'PSev010' ORDER BY TmpCodAlu DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00YB5 , 0,false,true ,100 ,true, false )
             ,new CursorDef("P00YB6", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpValor1, TmpCadMes2, TmpValor2, TmpValor3, TmpValorT, TmpCampo13, TmpCampo14, TmpCampo15) VALUES(:A4457TmpNroPc, :A3857TmpWrkSta, :A4473TmpCodAlu, :A4474TmpNomAlu, :A4475TmpCadMes, :A4478TmpValor1, :A4479TmpCadMes2, :A4480TmpValor2, :A4481TmpValor3, :A4483TmpValorT, :A4942TmpCampo13, :A4943TmpCampo14, :A4944TmpCampo15)", GxErrorMask.GX_NOMASK, prmP00YB6)
             ,new CursorDef("P00YB7", "SELECT PerConPer, PerNumDoc, PerNomCom FROM TblPersonalN WITH (NOLOCK) WHERE PerConPer = :AV19PerConper ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YB7 , 0,false,true ,100 ,true, false )
             ,new CursorDef("P00YB8", "SELECT MPgConMPg, MPgDesMPg FROM TblModPag WITH (NOLOCK) WHERE MPgConMPg = :AV101DcrSitPag ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YB8 , 0,false,true ,100 ,true, false )
             ,new CursorDef("P00YB9", "SELECT RegConReg, RegNomReg FROM TblRegSede WITH (NOLOCK) WHERE RegConReg = :AV100DcrCodSed ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YB9 , 0,false,true ,100 ,true, false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor: columns are numbered from
    /// 1, and a nullable column's value is followed by its wasNull flag in the next buffer slot.
    /// Only cursors that return rows have a case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // SisCodSis, the third column, is read without a null flag, matching the five arrays
             // registered in initialize.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                return;
             // Twelve columns into 22 slots: DCrTipDCr and DCrNroDCr have no null flag, and the
             // other ten each take a value slot and a flag slot.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((short[]) buf[9])[0] = rslt.getShort(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((int[]) buf[13])[0] = rslt.getInt(8);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                return;
             // Eleven columns into 19 slots: TmpWrkSta, TmpNroPc and TmpCodAlu have no flag, the
             // other eight take two slots each.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((String[]) buf[8])[0] = rslt.getVarchar(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((String[]) buf[10])[0] = rslt.getVarchar(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((String[]) buf[12])[0] = rslt.getVarchar(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((String[]) buf[14])[0] = rslt.getVarchar(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((long[]) buf[16])[0] = rslt.getLong(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((String[]) buf[18])[0] = rslt.getVarchar(11);
                return;
             // Five slots: the key, then the document and the full name, each followed by its null
             // flag.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Three slots: the key, then the description with its null flag.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Three slots: the key, then the sede name with its null flag.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
