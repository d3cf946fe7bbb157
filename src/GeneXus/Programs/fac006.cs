/*
 * Builds an Excel workbook listing the electronic emission status of documents in a date range,
 * then sends the user to a download page for it. executePrivate first reads the web base path and
 * document folder. It deletes any earlier copy of the workbook and writes a header row. It then
 * appends one row per document from three cursors: the first is filtered by the two input dates,
 * and the other two by the same dates widened to whole-day timestamps. For every document, the
 * number, type and site are placed in shared fields before the helper routines run. Those routines
 * read them to load the collected value, the emission details, the status text and the site name
 * into other shared fields, which the row writer then reads. Cursor buffers, the Excel object and
 * the data store provider are all created in initialize, so it must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs the export either in the caller's thread through execute or in the background through
   /// executeSubmit; all per-document state lives in instance fields, so one instance must not run
   /// two exports at once.
   /// </summary>
   public class fac006 : GXProcedure {
      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores, and sets IsMain
      /// so that cleanup closes the connections this instance opened.
      /// </summary>
      public fac006( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls made with an existing context; IsMain is false, so cleanup leaves
      /// that context's connections open for its owner.
      /// </summary>
      public fac006( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three arguments into fields, then calls initialize before executePrivate
      /// because the cursors, buffers and Excel object only exist after initialize.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           DateTime aP1_Fechai ,
                           DateTime aP2_Fechaf )
      {
         this.AV33Usucod = aP0_Usucod;
         this.AV34Fechai = aP1_Fechai;
         this.AV35Fechaf = aP2_Fechaf;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once: the work runs on a thread-pool thread against a new instance, so the
      /// background run shares no fields with this object.
      /// </summary>
      public void executeSubmit( string aP0_Usucod ,
                                 DateTime aP1_Fechai ,
                                 DateTime aP2_Fechaf )
      {
         fac006 objElectronicInvoiceExporter;
         objElectronicInvoiceExporter = new fac006();
         objElectronicInvoiceExporter.AV33Usucod = aP0_Usucod;
         objElectronicInvoiceExporter.AV34Fechai = aP1_Fechai;
         objElectronicInvoiceExporter.AV35Fechaf = aP2_Fechaf;
         // The new instance has its own context, so the submit settings of the current context are
         // copied into it before it is initialized.
         objElectronicInvoiceExporter.context.SetSubmitInitialConfig(context);
         objElectronicInvoiceExporter.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back;
         // the callback is wrapped by PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objElectronicInvoiceExporter);
      }

      /// <summary>
      /// Background entry point: any exception is written to the event log under "Design" and then
      /// rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((fac006)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the whole export in this order: settings, workbook header, then invoice, "C" and "D"
      /// rows, then save and download redirect; a helper that sets returnInSub ends it early after
      /// its cursor is closed.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00VM2 */
         pr_default.execute(0);
         // The loop continues until getStatus returns 101; each pass overwrites the two settings,
         // so the values from the last row read are the ones used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1311SisPagCab = P00VM2_A1311SisPagCab[0];
            n1311SisPagCab = P00VM2_n1311SisPagCab[0];
            A1338SisUrlDoc = P00VM2_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00VM2_n1338SisUrlDoc[0];
            A1265SisCodSis = P00VM2_A1265SisCodSis[0];
            AV16SisPagCab = A1311SisPagCab;
            AV29SisUrlDoc = A1338SisUrlDoc;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The workbook path is the trimmed document folder plus a fixed file name, e.g. "D:\Docs
         // " becomes "D:\Docs\ExportadorFacElec.xlsx".
         AV21file = StringUtil.Trim( AV29SisUrlDoc) + "\\ExportadorFacElec.xlsx";
         // FileExists returns 1 when the file is present; the earlier copy is deleted so Open does
         // not start from a previous run's workbook.
         AV28res = context.FileExists( AV21file);
         if ( AV28res == 1 )
         {
            AV43Var = (decimal)(context.DeleteFile( AV21file));
         }
         AV23excel.Open(AV21file);
         AV23excel.AutoFit = 1;
         // AV22x holds the number of the last row written; once the header fills row 1 it is set
         // to 1, and every data row increments it before writing.
         AV22x = 0;
         // Header for eight columns; every data row below writes the same columns in this order.
         AV23excel.get_Cells(1, 1, 1, 1).Text = "Sede";
         AV23excel.get_Cells(1, 1, 1, 1).Bold = 1;
         AV23excel.get_Cells(1, 2, 1, 1).Text = "Tipo";
         AV23excel.get_Cells(1, 2, 1, 1).Bold = 1;
         AV23excel.get_Cells(1, 3, 1, 1).Text = "Factura o Documento Nro";
         AV23excel.get_Cells(1, 3, 1, 1).Bold = 1;
         AV23excel.get_Cells(1, 4, 1, 1).Text = "Estado";
         AV23excel.get_Cells(1, 4, 1, 1).Bold = 1;
         AV23excel.get_Cells(1, 5, 1, 1).Text = "Valor sin descuentos";
         AV23excel.get_Cells(1, 5, 1, 1).Bold = 1;
         AV23excel.get_Cells(1, 6, 1, 1).Text = "Fecha y Hora";
         AV23excel.get_Cells(1, 6, 1, 1).Bold = 1;
         AV23excel.get_Cells(1, 7, 1, 1).Text = "Mensaje Dian";
         AV23excel.get_Cells(1, 7, 1, 1).Bold = 1;
         AV23excel.get_Cells(1, 8, 1, 1).Text = "Error";
         AV23excel.get_Cells(1, 8, 1, 1).Bold = 1;
         AV22x = 1;
         /* Using cursor P00VM3 */
         pr_default.execute(1, new Object[] {AV34Fechai, AV35Fechaf});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5941FacRemFec = P00VM3_A5941FacRemFec[0];
            A5916FacRemSed = P00VM3_A5916FacRemSed[0];
            A5915FacRemBro = P00VM3_A5915FacRemBro[0];
            // Documents from this cursor are exported with type "F"; the same letter is passed to
            // the detail lookup and written to column 2.
            AV25EmiFacTip = "F";
            AV32FacRemFec = A5941FacRemFec;
            AV24EmiFacNro = A5915FacRemBro;
            AV30EmiFacSed = A5916FacRemSed;
            AV25EmiFacTip = "F";
            // Needs AV24EmiFacNro and AV30EmiFacSed set just above, because it looks up the
            // collected value by number and site and leaves it in AV13Valor.
            loadInvoiceCollectedValue ();
            // When a helper asks for an early return, the open cursor is closed and cleanup runs
            // before executePrivate is left.
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Fills the status code, emission time, message, error, status text and site name that
            // the row below writes.
            loadInvoiceDetails ();
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Moves to the next row; the first data row lands in row 2 under the header.
            AV22x = (int)(AV22x+1);
            AV23excel.get_Cells(AV22x, 1, 1, 1).Text = AV31RegNomReg;
            AV23excel.get_Cells(AV22x, 2, 1, 1).Text = "F";
            // The document number is a long and is written as a numeric cell through a double
            // conversion.
            AV23excel.get_Cells(AV22x, 3, 1, 1).Number = (double)(AV24EmiFacNro);
            AV23excel.get_Cells(AV22x, 4, 1, 1).Text = StringUtil.Trim( AV12texto);
            AV23excel.get_Cells(AV22x, 5, 1, 1).Number = (double)((double)(AV13Valor));
            // The emission time is formatted as text; if no emission row was found it stays at
            // DateTime.MinValue from the reset in loadInvoiceDetails.
            AV23excel.get_Cells(AV22x, 6, 1, 1).Text = context.localUtil.TToC( AV9EmiFacHor, 10, 5, 0, 3, "/", ":", " ");
            AV23excel.get_Cells(AV22x, 7, 1, 1).Text = StringUtil.Trim( AV10EmiFacSta);
            AV23excel.get_Cells(AV22x, 8, 1, 1).Text = StringUtil.Trim( AV11EmiFacErr);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The dates are turned into text with a fixed time appended and parsed back, so the range
         // covers the first day from 00:00:00 through the last day up to 23:59:59.
         AV36TFechaI = context.localUtil.DToC( AV34Fechai, 2, "/")+" 00:00:00";
         AV37TFechaF = context.localUtil.DToC( AV35Fechaf, 2, "/")+" 23:59:59";
         // CToT uses format 2, the same one DToC used, so the text built above is parsed with the
         // layout it was written in.
         AV26TTFechaI = context.localUtil.CToT( AV36TFechaI, 2);
         AV27TTFechaF = context.localUtil.CToT( AV37TFechaF, 2);
         /* Using cursor P00VM4 */
         pr_default.execute(2, new Object[] {AV26TTFechaI, AV27TTFechaF});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A856DCrTipDCr = P00VM4_A856DCrTipDCr[0];
            A857DCrFchRec = P00VM4_A857DCrFchRec[0];
            n857DCrFchRec = P00VM4_n857DCrFchRec[0];
            A5952DcrMotDia = P00VM4_A5952DcrMotDia[0];
            n5952DcrMotDia = P00VM4_n5952DcrMotDia[0];
            A5804DcrCodSed = P00VM4_A5804DcrCodSed[0];
            n5804DcrCodSed = P00VM4_n5804DcrCodSed[0];
            A855DCrNroDCr = P00VM4_A855DCrNroDCr[0];
            A862DCrVlrOtr = P00VM4_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P00VM4_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P00VM4_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P00VM4_n861DCrVlrTCr[0];
            A860DCrVlrChe = P00VM4_A860DCrVlrChe[0];
            n860DCrVlrChe = P00VM4_n860DCrVlrChe[0];
            A859DCrVlrEfe = P00VM4_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P00VM4_n859DCrVlrEfe[0];
            // The total is the sum of four parts, e.g. 100 cash + 50 check + 0 card + 25 other
            // gives 175; the null flags read with them are not used in the sum.
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV24EmiFacNro = A855DCrNroDCr;
            AV13Valor = (decimal)(A858DCrVlrTot);
            AV30EmiFacSed = A5804DcrCodSed;
            // Rows from this cursor are tagged "C"; the tag selects the emission rows in
            // loadInvoiceDetails and is written to column 2.
            AV25EmiFacTip = "C";
            // These rows skip loadInvoiceCollectedValue, so column 5 shows the four-part total
            // computed above.
            loadInvoiceDetails ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            AV22x = (int)(AV22x+1);
            AV23excel.get_Cells(AV22x, 1, 1, 1).Text = AV31RegNomReg;
            AV23excel.get_Cells(AV22x, 2, 1, 1).Text = AV25EmiFacTip;
            AV23excel.get_Cells(AV22x, 3, 1, 1).Number = (double)(AV24EmiFacNro);
            AV23excel.get_Cells(AV22x, 4, 1, 1).Text = StringUtil.Trim( AV12texto);
            AV23excel.get_Cells(AV22x, 5, 1, 1).Number = (double)((double)(AV13Valor));
            AV23excel.get_Cells(AV22x, 6, 1, 1).Text = context.localUtil.TToC( AV9EmiFacHor, 10, 5, 0, 3, "/", ":", " ");
            AV23excel.get_Cells(AV22x, 7, 1, 1).Text = StringUtil.Trim( AV10EmiFacSta);
            AV23excel.get_Cells(AV22x, 8, 1, 1).Text = StringUtil.Trim( AV11EmiFacErr);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00VM5 */
         pr_default.execute(3, new Object[] {AV26TTFechaI, AV27TTFechaF});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A856DCrTipDCr = P00VM5_A856DCrTipDCr[0];
            A857DCrFchRec = P00VM5_A857DCrFchRec[0];
            n857DCrFchRec = P00VM5_n857DCrFchRec[0];
            A5952DcrMotDia = P00VM5_A5952DcrMotDia[0];
            n5952DcrMotDia = P00VM5_n5952DcrMotDia[0];
            A5804DcrCodSed = P00VM5_A5804DcrCodSed[0];
            n5804DcrCodSed = P00VM5_n5804DcrCodSed[0];
            A855DCrNroDCr = P00VM5_A855DCrNroDCr[0];
            A862DCrVlrOtr = P00VM5_A862DCrVlrOtr[0];
            n862DCrVlrOtr = P00VM5_n862DCrVlrOtr[0];
            A861DCrVlrTCr = P00VM5_A861DCrVlrTCr[0];
            n861DCrVlrTCr = P00VM5_n861DCrVlrTCr[0];
            A860DCrVlrChe = P00VM5_A860DCrVlrChe[0];
            n860DCrVlrChe = P00VM5_n860DCrVlrChe[0];
            A859DCrVlrEfe = P00VM5_A859DCrVlrEfe[0];
            n859DCrVlrEfe = P00VM5_n859DCrVlrEfe[0];
            // Computed the same way as for the "C" rows, from the four payment parts of the
            // current record.
            A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
            AV24EmiFacNro = A855DCrNroDCr;
            AV13Valor = (decimal)(A858DCrVlrTot);
            AV30EmiFacSed = A5804DcrCodSed;
            AV25EmiFacTip = "D";
            loadInvoiceDetails ();
            if ( returnInSub )
            {
               pr_default.close(3);
               this.cleanup();
               if (true) return;
            }
            AV22x = (int)(AV22x+1);
            AV23excel.get_Cells(AV22x, 1, 1, 1).Text = AV31RegNomReg;
            AV23excel.get_Cells(AV22x, 2, 1, 1).Text = AV25EmiFacTip;
            AV23excel.get_Cells(AV22x, 3, 1, 1).Number = (double)(AV24EmiFacNro);
            AV23excel.get_Cells(AV22x, 4, 1, 1).Text = StringUtil.Trim( AV12texto);
            AV23excel.get_Cells(AV22x, 5, 1, 1).Number = (double)((double)(AV13Valor));
            AV23excel.get_Cells(AV22x, 6, 1, 1).Text = context.localUtil.TToC( AV9EmiFacHor, 10, 5, 0, 3, "/", ":", " ");
            AV23excel.get_Cells(AV22x, 7, 1, 1).Text = StringUtil.Trim( AV10EmiFacSta);
            AV23excel.get_Cells(AV22x, 8, 1, 1).Text = StringUtil.Trim( AV11EmiFacErr);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Save writes the workbook to AV21file and Close releases it; dfwclose's return value is
         // kept in AV20i.
         AV23excel.Save();
         AV23excel.Close();
         AV20i = (short)(context.FileIOInstance.dfwclose());
         AV19Pos = 0;
         AV17pos1 = 0;
         AV18pos3 = 0;
         // Finds the last backslash in the path; AV18pos3 = length - position + 1, e.g. length 27
         // with the last backslash at 5 gives 23, so the substring runs from that backslash to the
         // end of the path.
         AV19Pos = (short)(StringUtil.Len( AV21file));
         AV17pos1 = (short)(StringUtil.StringSearchRev( AV21file, "\\", -1));
         AV18pos3 = (short)(AV19Pos-AV17pos1+1);
         // Joins the trimmed web base, a slash and the file-name part taken from the path.
         AV14ProBatUrl = StringUtil.Trim( AV16SisPagCab)+"/"+StringUtil.Substring( AV21file, AV17pos1, AV18pos3);
         AV16SisPagCab = StringUtil.Trim( AV16SisPagCab)+"/";
         AV29SisUrlDoc = StringUtil.Trim( AV29SisUrlDoc)+"\\";
         // Adds a trailing separator to both prefixes, then replaces the web base in that value
         // with the document folder, so the stored value starts with the folder rather than the
         // web base.
         AV38download = StringUtil.StringReplace( AV14ProBatUrl, AV16SisPagCab, AV29SisUrlDoc);
         // The path is stored in the session under "DOWNLOAD" before adownload.aspx is called.
         AV39SESSION.Set("DOWNLOAD", AV38download);
         CallWebObject("adownload.aspx");
         context.wjLocDisableFrm = 2;
         // Closing the cursors, closing connections when this instance owns them, and exiting all
         // happen in cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Looks up the site name for AV30EmiFacSed; only the first row is read because of the break,
      /// and when there is no row the name stays empty.
      /// </summary>
      protected void loadRegistryName( )
      {
         AV31RegNomReg = "";
         /* Using cursor P00VM6 */
         pr_default.execute(4, new Object[] {AV30EmiFacSed});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A109RegConReg = P00VM6_A109RegConReg[0];
            A110RegNomReg = P00VM6_A110RegNomReg[0];
            n110RegNomReg = P00VM6_n110RegNomReg[0];
            AV31RegNomReg = A110RegNomReg;
            break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads one row only, with no loop or status check, taking the first buffer slot; since
      /// AV13Valor starts at 0, the result equals the fetched value.
      /// </summary>
      protected void loadInvoiceCollectedValue( )
      {
         AV13Valor = 0;
         /* Using cursor P00VM7 */
         pr_default.execute(5, new Object[] {AV24EmiFacNro, AV30EmiFacSed});
         c2155FacValCob = P00VM7_A2155FacValCob[0];
         n2155FacValCob = P00VM7_n2155FacValCob[0];
         pr_default.close(5);
         AV13Valor = (decimal)(AV13Valor+c2155FacValCob);
      }

      /// <summary>
      /// Resets every output before the query, so a document with no emission row gets empty texts,
      /// status 0 and DateTime.MinValue rather than the previous document's values.
      /// </summary>
      protected void loadInvoiceDetails( )
      {
         AV8EmiFacEst = 0;
         AV9EmiFacHor = (DateTime)(DateTime.MinValue);
         AV10EmiFacSta = "";
         AV11EmiFacErr = "";
         AV12texto = "";
         /* Using cursor P00VM8 */
         pr_default.execute(6, new Object[] {AV24EmiFacNro, AV25EmiFacTip, AV30EmiFacSed});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5923EmiFacNro = P00VM8_A5923EmiFacNro[0];
            A5922EmiFacTip = P00VM8_A5922EmiFacTip[0];
            A5924EmiFacSed = P00VM8_A5924EmiFacSed[0];
            A5929EmiFacEst = P00VM8_A5929EmiFacEst[0];
            n5929EmiFacEst = P00VM8_n5929EmiFacEst[0];
            A5926EmiFacHor = P00VM8_A5926EmiFacHor[0];
            n5926EmiFacHor = P00VM8_n5926EmiFacHor[0];
            A5933EmiFacSta = P00VM8_A5933EmiFacSta[0];
            n5933EmiFacSta = P00VM8_n5933EmiFacSta[0];
            A5928EmiFacErr = P00VM8_A5928EmiFacErr[0];
            n5928EmiFacErr = P00VM8_n5928EmiFacErr[0];
            AV8EmiFacEst = A5929EmiFacEst;
            AV9EmiFacHor = A5926EmiFacHor;
            AV10EmiFacSta = A5933EmiFacSta;
            AV11EmiFacErr = A5928EmiFacErr;
            // Status text is set on each pass from the code just read, so it always matches
            // AV8EmiFacEst.
            mapInvoiceStatusText ();
            if ( returnInSub )
            {
               pr_default.close(6);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // The site name is loaded after the emission rows and uses the same site field,
         // AV30EmiFacSed.
         loadRegistryName ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Maps status code 1 to "Enviado", 2 to "Validado con Errores" and 9 to "Finalizado"; any
      /// other code, including the 0 set by the reset, gives an empty text.
      /// </summary>
      protected void mapInvoiceStatusText( )
      {
         AV12texto = "";
         if ( AV8EmiFacEst == 1 )
         {
            AV12texto = "Enviado";
         }
         else
         {
            if ( AV8EmiFacEst == 2 )
            {
               AV12texto = "Validado con Errores";
            }
            else
            {
               if ( AV8EmiFacEst == 9 )
               {
                  AV12texto = "Finalizado";
               }
            }
         }
      }

      /// <summary>
      /// Closes connections only when IsMain is true, so a caller's shared context stays usable;
      /// exitApplication always runs last.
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
      /// Creates one single-element buffer per cursor column; the cursors write each fetched value
      /// into slot 0, which the loops then copy into the A fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00VM2_A1311SisPagCab = new string[] {""} ;
         P00VM2_n1311SisPagCab = new bool[] {false} ;
         P00VM2_A1338SisUrlDoc = new string[] {""} ;
         P00VM2_n1338SisUrlDoc = new bool[] {false} ;
         P00VM2_A1265SisCodSis = new short[1] ;
         A1311SisPagCab = "";
         A1338SisUrlDoc = "";
         AV16SisPagCab = "";
         AV29SisUrlDoc = "";
         AV21file = "";
         // The Excel object is created here, so Open in executePrivate depends on initialize
         // having run first.
         AV23excel = new GeneXus.Office.ExcelDocumentI();
         P00VM3_A5941FacRemFec = new DateTime[] {DateTime.MinValue} ;
         P00VM3_A5916FacRemSed = new int[1] ;
         P00VM3_A5915FacRemBro = new int[1] ;
         A5941FacRemFec = DateTime.MinValue;
         AV25EmiFacTip = "";
         AV32FacRemFec = DateTime.MinValue;
         AV31RegNomReg = "";
         AV12texto = "";
         AV9EmiFacHor = (DateTime)(DateTime.MinValue);
         AV10EmiFacSta = "";
         AV11EmiFacErr = "";
         AV36TFechaI = "";
         AV37TFechaF = "";
         AV26TTFechaI = (DateTime)(DateTime.MinValue);
         AV27TTFechaF = (DateTime)(DateTime.MinValue);
         P00VM4_A856DCrTipDCr = new string[] {""} ;
         P00VM4_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P00VM4_n857DCrFchRec = new bool[] {false} ;
         P00VM4_A5952DcrMotDia = new short[1] ;
         P00VM4_n5952DcrMotDia = new bool[] {false} ;
         P00VM4_A5804DcrCodSed = new int[1] ;
         P00VM4_n5804DcrCodSed = new bool[] {false} ;
         P00VM4_A855DCrNroDCr = new int[1] ;
         P00VM4_A862DCrVlrOtr = new decimal[1] ;
         P00VM4_n862DCrVlrOtr = new bool[] {false} ;
         P00VM4_A861DCrVlrTCr = new decimal[1] ;
         P00VM4_n861DCrVlrTCr = new bool[] {false} ;
         P00VM4_A860DCrVlrChe = new decimal[1] ;
         P00VM4_n860DCrVlrChe = new bool[] {false} ;
         P00VM4_A859DCrVlrEfe = new decimal[1] ;
         P00VM4_n859DCrVlrEfe = new bool[] {false} ;
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         P00VM5_A856DCrTipDCr = new string[] {""} ;
         P00VM5_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P00VM5_n857DCrFchRec = new bool[] {false} ;
         P00VM5_A5952DcrMotDia = new short[1] ;
         P00VM5_n5952DcrMotDia = new bool[] {false} ;
         P00VM5_A5804DcrCodSed = new int[1] ;
         P00VM5_n5804DcrCodSed = new bool[] {false} ;
         P00VM5_A855DCrNroDCr = new int[1] ;
         P00VM5_A862DCrVlrOtr = new decimal[1] ;
         P00VM5_n862DCrVlrOtr = new bool[] {false} ;
         P00VM5_A861DCrVlrTCr = new decimal[1] ;
         P00VM5_n861DCrVlrTCr = new bool[] {false} ;
         P00VM5_A860DCrVlrChe = new decimal[1] ;
         P00VM5_n860DCrVlrChe = new bool[] {false} ;
         P00VM5_A859DCrVlrEfe = new decimal[1] ;
         P00VM5_n859DCrVlrEfe = new bool[] {false} ;
         AV14ProBatUrl = "";
         AV38download = "";
         // The session object is taken from the context; executePrivate stores the download path
         // in it.
         AV39SESSION = context.GetSession();
         P00VM6_A109RegConReg = new int[1] ;
         P00VM6_A110RegNomReg = new string[] {""} ;
         P00VM6_n110RegNomReg = new bool[] {false} ;
         A110RegNomReg = "";
         P00VM7_A2155FacValCob = new decimal[1] ;
         P00VM7_n2155FacValCob = new bool[] {false} ;
         P00VM8_A5923EmiFacNro = new long[1] ;
         P00VM8_A5922EmiFacTip = new string[] {""} ;
         P00VM8_A5924EmiFacSed = new int[1] ;
         P00VM8_A5929EmiFacEst = new short[1] ;
         P00VM8_n5929EmiFacEst = new bool[] {false} ;
         P00VM8_A5926EmiFacHor = new DateTime[] {DateTime.MinValue} ;
         P00VM8_n5926EmiFacHor = new bool[] {false} ;
         P00VM8_A5933EmiFacSta = new string[] {""} ;
         P00VM8_n5933EmiFacSta = new bool[] {false} ;
         P00VM8_A5928EmiFacErr = new string[] {""} ;
         P00VM8_n5928EmiFacErr = new bool[] {false} ;
         A5922EmiFacTip = "";
         A5926EmiFacHor = DateTime.MinValue;
         A5933EmiFacSta = "";
         A5928EmiFacErr = "";
         // Buffer groups are listed in cursor order: group 0 is read after execute(0), and so on
         // up to group 6 after execute(6), so each group must stay at the index its loop uses.
         pr_default = new DataStoreProvider(context, new fac006__default(),
            new Object[][] {
                new Object[] {
               P00VM2_A1311SisPagCab, P00VM2_n1311SisPagCab, P00VM2_A1338SisUrlDoc, P00VM2_n1338SisUrlDoc, P00VM2_A1265SisCodSis
               }
               , new Object[] {
               P00VM3_A5941FacRemFec, P00VM3_A5916FacRemSed, P00VM3_A5915FacRemBro
               }
               , new Object[] {
               P00VM4_A856DCrTipDCr, P00VM4_A857DCrFchRec, P00VM4_n857DCrFchRec, P00VM4_A5952DcrMotDia, P00VM4_n5952DcrMotDia, P00VM4_A5804DcrCodSed, P00VM4_n5804DcrCodSed, P00VM4_A855DCrNroDCr, P00VM4_A862DCrVlrOtr, P00VM4_n862DCrVlrOtr,
               P00VM4_A861DCrVlrTCr, P00VM4_n861DCrVlrTCr, P00VM4_A860DCrVlrChe, P00VM4_n860DCrVlrChe, P00VM4_A859DCrVlrEfe, P00VM4_n859DCrVlrEfe
               }
               , new Object[] {
               P00VM5_A856DCrTipDCr, P00VM5_A857DCrFchRec, P00VM5_n857DCrFchRec, P00VM5_A5952DcrMotDia, P00VM5_n5952DcrMotDia, P00VM5_A5804DcrCodSed, P00VM5_n5804DcrCodSed, P00VM5_A855DCrNroDCr, P00VM5_A862DCrVlrOtr, P00VM5_n862DCrVlrOtr,
               P00VM5_A861DCrVlrTCr, P00VM5_n861DCrVlrTCr, P00VM5_A860DCrVlrChe, P00VM5_n860DCrVlrChe, P00VM5_A859DCrVlrEfe, P00VM5_n859DCrVlrEfe
               }
               , new Object[] {
               P00VM6_A109RegConReg, P00VM6_A110RegNomReg, P00VM6_n110RegNomReg
               }
               , new Object[] {
               P00VM7_A2155FacValCob, P00VM7_n2155FacValCob
               }
               , new Object[] {
               P00VM8_A5923EmiFacNro, P00VM8_A5922EmiFacTip, P00VM8_A5924EmiFacSed, P00VM8_A5929EmiFacEst, P00VM8_n5929EmiFacEst, P00VM8_A5926EmiFacHor, P00VM8_n5926EmiFacHor, P00VM8_A5933EmiFacSta, P00VM8_n5933EmiFacSta, P00VM8_A5928EmiFacErr,
               P00VM8_n5928EmiFacErr
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      /// <summary>
      /// Result of FileExists; 1 means the workbook file was already present.
      /// </summary>
      private short AV28res ;
      private short A5952DcrMotDia ;
      private short AV20i ;
      private short AV19Pos ;
      private short AV17pos1 ;
      private short AV18pos3 ;
      private short AV8EmiFacEst ;
      private short A5929EmiFacEst ;
      /// <summary>
      /// Number of the last worksheet row written; it is shared by all three row loops.
      /// </summary>
      private int AV22x ;
      private int A5916FacRemSed ;
      private int A5915FacRemBro ;
      /// <summary>
      /// Site of the current document; loadInvoiceCollectedValue, loadInvoiceDetails and
      /// loadRegistryName all filter on it.
      /// </summary>
      private int AV30EmiFacSed ;
      private int A5804DcrCodSed ;
      private int A855DCrNroDCr ;
      private int A109RegConReg ;
      private int A5924EmiFacSed ;
      /// <summary>
      /// Current document number, kept as a long although the source cursors return int values.
      /// </summary>
      private long AV24EmiFacNro ;
      private long A5923EmiFacNro ;
      private decimal AV43Var ;
      /// <summary>
      /// Value written to column 5: the collected value for "F" rows and the four-part total for
      /// "C" and "D" rows.
      /// </summary>
      private decimal AV13Valor ;
      private decimal A862DCrVlrOtr ;
      private decimal A861DCrVlrTCr ;
      private decimal A860DCrVlrChe ;
      private decimal A859DCrVlrEfe ;
      private decimal A858DCrVlrTot ;
      private decimal c2155FacValCob ;
      private string AV33Usucod ;
      private string scmdbuf ;
      private string A1311SisPagCab ;
      private string A1338SisUrlDoc ;
      private string AV16SisPagCab ;
      private string AV29SisUrlDoc ;
      private string AV21file ;
      private string AV25EmiFacTip ;
      /// <summary>
      /// Status text written to column 4, set by mapInvoiceStatusText.
      /// </summary>
      private string AV12texto ;
      private string AV10EmiFacSta ;
      private string AV36TFechaI ;
      private string AV37TFechaF ;
      private string A856DCrTipDCr ;
      private string AV14ProBatUrl ;
      private string AV38download ;
      private string A5922EmiFacTip ;
      private string A5933EmiFacSta ;
      private DateTime AV9EmiFacHor ;
      private DateTime AV26TTFechaI ;
      private DateTime AV27TTFechaF ;
      private DateTime A857DCrFchRec ;
      private DateTime A5926EmiFacHor ;
      private DateTime AV34Fechai ;
      private DateTime AV35Fechaf ;
      private DateTime A5941FacRemFec ;
      private DateTime AV32FacRemFec ;
      private bool n1311SisPagCab ;
      private bool n1338SisUrlDoc ;
      /// <summary>
      /// Early-return flag checked after each helper call; when it is true, the caller closes its
      /// cursor and stops.
      /// </summary>
      private bool returnInSub ;
      private bool n857DCrFchRec ;
      private bool n5952DcrMotDia ;
      private bool n5804DcrCodSed ;
      private bool n862DCrVlrOtr ;
      private bool n861DCrVlrTCr ;
      private bool n860DCrVlrChe ;
      private bool n859DCrVlrEfe ;
      private bool n110RegNomReg ;
      private bool n2155FacValCob ;
      private bool n5929EmiFacEst ;
      private bool n5926EmiFacHor ;
      private bool n5933EmiFacSta ;
      private bool n5928EmiFacErr ;
      private string AV11EmiFacErr ;
      private string A5928EmiFacErr ;
      private string AV31RegNomReg ;
      private string A110RegNomReg ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00VM2_A1311SisPagCab ;
      private bool[] P00VM2_n1311SisPagCab ;
      private string[] P00VM2_A1338SisUrlDoc ;
      private bool[] P00VM2_n1338SisUrlDoc ;
      private short[] P00VM2_A1265SisCodSis ;
      private DateTime[] P00VM3_A5941FacRemFec ;
      private int[] P00VM3_A5916FacRemSed ;
      private int[] P00VM3_A5915FacRemBro ;
      private string[] P00VM4_A856DCrTipDCr ;
      private DateTime[] P00VM4_A857DCrFchRec ;
      private bool[] P00VM4_n857DCrFchRec ;
      private short[] P00VM4_A5952DcrMotDia ;
      private bool[] P00VM4_n5952DcrMotDia ;
      private int[] P00VM4_A5804DcrCodSed ;
      private bool[] P00VM4_n5804DcrCodSed ;
      private int[] P00VM4_A855DCrNroDCr ;
      private decimal[] P00VM4_A862DCrVlrOtr ;
      private bool[] P00VM4_n862DCrVlrOtr ;
      private decimal[] P00VM4_A861DCrVlrTCr ;
      private bool[] P00VM4_n861DCrVlrTCr ;
      private decimal[] P00VM4_A860DCrVlrChe ;
      private bool[] P00VM4_n860DCrVlrChe ;
      private decimal[] P00VM4_A859DCrVlrEfe ;
      private bool[] P00VM4_n859DCrVlrEfe ;
      private string[] P00VM5_A856DCrTipDCr ;
      private DateTime[] P00VM5_A857DCrFchRec ;
      private bool[] P00VM5_n857DCrFchRec ;
      private short[] P00VM5_A5952DcrMotDia ;
      private bool[] P00VM5_n5952DcrMotDia ;
      private int[] P00VM5_A5804DcrCodSed ;
      private bool[] P00VM5_n5804DcrCodSed ;
      private int[] P00VM5_A855DCrNroDCr ;
      private decimal[] P00VM5_A862DCrVlrOtr ;
      private bool[] P00VM5_n862DCrVlrOtr ;
      private decimal[] P00VM5_A861DCrVlrTCr ;
      private bool[] P00VM5_n861DCrVlrTCr ;
      private decimal[] P00VM5_A860DCrVlrChe ;
      private bool[] P00VM5_n860DCrVlrChe ;
      private decimal[] P00VM5_A859DCrVlrEfe ;
      private bool[] P00VM5_n859DCrVlrEfe ;
      private int[] P00VM6_A109RegConReg ;
      private string[] P00VM6_A110RegNomReg ;
      private bool[] P00VM6_n110RegNomReg ;
      private decimal[] P00VM7_A2155FacValCob ;
      private bool[] P00VM7_n2155FacValCob ;
      private long[] P00VM8_A5923EmiFacNro ;
      private string[] P00VM8_A5922EmiFacTip ;
      private int[] P00VM8_A5924EmiFacSed ;
      private short[] P00VM8_A5929EmiFacEst ;
      private bool[] P00VM8_n5929EmiFacEst ;
      private DateTime[] P00VM8_A5926EmiFacHor ;
      private bool[] P00VM8_n5926EmiFacHor ;
      private string[] P00VM8_A5933EmiFacSta ;
      private bool[] P00VM8_n5933EmiFacSta ;
      private string[] P00VM8_A5928EmiFacErr ;
      private bool[] P00VM8_n5928EmiFacErr ;
      private GeneXus.Http.IGxSession AV39SESSION ;
      /// <summary>
      /// Workbook opened in executePrivate and closed there after Save.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV23excel ;
   }

}
