/*
 * Exports scheduled groups in a date range to an Excel workbook, then passes the workbook path to
 * a download page through the session. executePrivate reads two system settings: the document
 * folder and a web prefix. It gets a number from pobtser for the file name, deletes any file
 * already at that path, and writes a title, the date range and eleven column headings. It then
 * walks cursor 1 over rows that match the RegConReg parameter and the date range. For each row,
 * S111, S121 and S131 load sede, teacher and scenario details into shared AV fields before one
 * sheet row is written. All cursor data arrives through one-element buffers that initialize binds
 * to the data store provider, so initialize must run before executePrivate.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Builders;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Office;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   /// <summary>
   /// Every run needs a context, and initialize must be called before executePrivate, because
   /// initialize creates pr_default, the Excel document and the session handle.
   /// </summary>
   public class pro615e1 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is set to true,
      /// so cleanup will also close the database connections this instance opened.
      /// </summary>
      public pro615e1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pro615e1( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: parameters are copied into AV fields, then initialize runs and then
      /// executePrivate. The order matters, since executePrivate uses the provider and buffers that
      /// initialize creates.
      /// </summary>
      public void execute( string aP0_usucod ,
                           DateTime aP1_fechaI ,
                           DateTime aP2_fechaF ,
                           int aP3_RegConReg )
      {
         this.AV33usucod = aP0_usucod;
         this.AV34fechaI = aP1_fechaI;
         this.AV35fechaF = aP2_fechaF;
         this.AV15RegConReg = aP3_RegConReg;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry: the work is done on a separate instance with its own new context,
      /// which takes the submit configuration from this one. The call returns as soon as the work
      /// item is queued, before any file is written.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 DateTime aP1_fechaI ,
                                 DateTime aP2_fechaF ,
                                 int aP3_RegConReg )
      {
         pro615e1 objpro615e1;
         objpro615e1 = new pro615e1();
         objpro615e1.AV33usucod = aP0_usucod;
         objpro615e1.AV34fechaI = aP1_fechaI;
         objpro615e1.AV35fechaF = aP2_fechaF;
         objpro615e1.AV15RegConReg = aP3_RegConReg;
         objpro615e1.context.SetSubmitInitialConfig(context);
         objpro615e1.initialize();
         // PropagateCulture wraps the callback so the pooled thread uses the submitting thread's
         // culture, which affects date formatting in the sheet.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpro615e1));
      }

      /// <summary>
      /// Runs on the thread pool with the queued instance as state. Any exception is written to the
      /// event log under "Design" and then rethrown.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro615e1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      protected void executePrivate( )
      {
         /* Using cursor P00S72 */
         pr_default.execute(0);
         // Status 101 ends the cursor. Each row overwrites AV8SisUrlDoc and AV9SisPagCab, so the
         // last row read supplies them. With no rows, both keep the empty strings set by
         // initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1338SisUrlDoc = P00S72_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00S72_n1338SisUrlDoc[0];
            A1311SisPagCab = P00S72_A1311SisPagCab[0];
            n1311SisPagCab = P00S72_n1311SisPagCab[0];
            A1265SisCodSis = P00S72_A1265SisCodSis[0];
            AV8SisUrlDoc = A1338SisUrlDoc;
            AV9SisPagCab = A1311SisPagCab;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // pobtser takes all three arguments by reference. Only the integer is read back, and it
         // becomes the number in the file name.
         GXt_int1 = AV10Descarga;
         GXt_char2 = "DescRep";
         GXt_char3 = "Descargas de reportes";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV10Descarga = GXt_int1;
         // Trimmed folder plus "\InformacionGrupos", the number and ".xlsx". For example, folder
         // "C:\docs" and number 7 give "C:\docs\InformacionGrupos7.xlsx". Str pads the number to
         // width 10 and Trim removes that padding.
         AV12file = StringUtil.Trim( AV8SisUrlDoc) + "\\InformacionGrupos" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
         // FileExists returns 1 when the file is present. Deleting it before Open means the sheet
         // does not start from an earlier file with the same name.
         AV11res = (short)(context.FileExists(AV12file));
         if ( AV11res == 1 )
         {
            AV42Var = (decimal)(context.DeleteFile(AV12file));
         }
         // Each date is rendered as text and a time is appended, then CToT parses it back. The
         // range used by cursor 1 therefore runs from 00:00 on the start date to 23:59 on the end
         // date.
         AV13FechaTi = context.localUtil.DToC( AV34fechaI, 2, "/") + " 00:00";
         AV14FechaTf = context.localUtil.DToC( AV35fechaF, 2, "/") + " 23:59";
         AV17FechaHi = context.localUtil.CToT( AV13FechaTi, 2);
         AV16FechaHf = context.localUtil.CToT( AV14FechaTf, 2);
         // Cells are addressed as (row, column, height, width), so every call here touches a
         // single cell.
         AV18excel.Open(AV12file);
         AV18excel.AutoFit = 1;
         // Row 4 holds the column headings. These eleven columns must stay in the same order as
         // the cells written per data row below.
         AV19x = 4;
         AV43Mensaje = "EXPORTADOR DE INFORMACION DE GRUPOS PROGRAMADOS";
         AV18excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV43Mensaje);
         AV18excel.get_Cells(1, 2, 1, 1).Bold = 1;
         AV18excel.get_Cells(2, 2, 1, 1).Text = "Fecha Inicial: " + context.localUtil.DToC( AV34fechaI, 2, "/");
         AV18excel.get_Cells(2, 2, 1, 1).Bold = 1;
         AV18excel.get_Cells(2, 4, 1, 1).Text = "Fecha Final: " + context.localUtil.DToC( AV35fechaF, 2, "/");
         AV18excel.get_Cells(2, 4, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 1, 1, 1).Text = "Código del Grupo";
         AV18excel.get_Cells(AV19x, 1, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 2, 1, 1).Text = "Código Sede";
         AV18excel.get_Cells(AV19x, 2, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 3, 1, 1).Text = "Nombre Sede";
         AV18excel.get_Cells(AV19x, 3, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 4, 1, 1).Text = "Documento Docente";
         AV18excel.get_Cells(AV19x, 4, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 5, 1, 1).Text = "Nombre Docente";
         AV18excel.get_Cells(AV19x, 5, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 6, 1, 1).Text = "Código Escenario";
         AV18excel.get_Cells(AV19x, 6, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 7, 1, 1).Text = "Nombre Escenario";
         AV18excel.get_Cells(AV19x, 7, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 8, 1, 1).Text = "Fecha y Hora Inicial";
         AV18excel.get_Cells(AV19x, 8, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 9, 1, 1).Text = "Fecha y Hora Final";
         AV18excel.get_Cells(AV19x, 9, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 10, 1, 1).Text = "Cupo Total";
         AV18excel.get_Cells(AV19x, 10, 1, 1).Bold = 1;
         AV18excel.get_Cells(AV19x, 11, 1, 1).Text = "Inscritos";
         AV18excel.get_Cells(AV19x, 11, 1, 1).Bold = 1;
         // AV19x is set to 5 and is incremented before each row is written, so the first data row
         // lands on row 6. For example, 5 + 1 = 6 for the first record and 7 for the second.
         AV19x = 5;
         /* Using cursor P00S73 */
         pr_default.execute(1, new Object[] {AV15RegConReg, AV17FechaHi, AV16FechaHf});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A109RegConReg = P00S73_A109RegConReg[0];
            n109RegConReg = P00S73_n109RegConReg[0];
            A2330MaGFchFin = P00S73_A2330MaGFchFin[0];
            n2330MaGFchFin = P00S73_n2330MaGFchFin[0];
            A791MaGFchIni = P00S73_A791MaGFchIni[0];
            n791MaGFchIni = P00S73_n791MaGFchIni[0];
            A2355MagDocCon = P00S73_A2355MagDocCon[0];
            n2355MagDocCon = P00S73_n2355MagDocCon[0];
            A321EscConEsc = P00S73_A321EscConEsc[0];
            n321EscConEsc = P00S73_n321EscConEsc[0];
            A2342MaGCupDis = P00S73_A2342MaGCupDis[0];
            n2342MaGCupDis = P00S73_n2342MaGCupDis[0];
            A912MaGCupTot = P00S73_A912MaGCupTot[0];
            n912MaGCupTot = P00S73_n912MaGCupTot[0];
            A337MaGCodGru = P00S73_A337MaGCodGru[0];
            A336PrPCodPrP = P00S73_A336PrPCodPrP[0];
            AV22MagDocCon = A2355MagDocCon;
            AV25EscConEsc = A321EscConEsc;
            // The row counter is a short, so it can address at most 32767 rows.
            AV19x = (short)(AV19x+1);
            // Each lookup clears its target fields first, so a missing match writes empty cells
            // rather than the previous row's values. If a lookup sets returnInSub, the cursor is
            // closed and cleanup runs before leaving, so no row is written and the workbook is
            // never saved.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            AV28inscritos = 0;
            // Enrolled count is total capacity minus available places. For example, 30 total and
            // 12 available give 18.
            AV28inscritos = (short)(A912MaGCupTot-A2342MaGCupDis);
            AV18excel.get_Cells(AV19x, 1, 1, 1).Text = StringUtil.Trim( A337MaGCodGru);
            AV18excel.get_Cells(AV19x, 2, 1, 1).Text = StringUtil.Trim( AV20RegCodReg);
            AV18excel.get_Cells(AV19x, 3, 1, 1).Text = StringUtil.Trim( AV21RegNomReg);
            AV18excel.get_Cells(AV19x, 4, 1, 1).Text = StringUtil.Trim( AV23PerNumDoc);
            AV18excel.get_Cells(AV19x, 5, 1, 1).Text = StringUtil.Trim( AV24PerNomCom);
            AV18excel.get_Cells(AV19x, 6, 1, 1).Text = StringUtil.Trim( AV26EscCodigo);
            AV18excel.get_Cells(AV19x, 7, 1, 1).Text = StringUtil.Trim( AV27EscNomEsc);
            // Start and end date-times are written as text, using "/" between date parts and ":"
            // between time parts.
            AV18excel.get_Cells(AV19x, 8, 1, 1).Text = context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " ");
            AV18excel.get_Cells(AV19x, 9, 1, 1).Text = context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " ");
            // Capacity and enrolled count are written as numbers, not text, so the spreadsheet can
            // sum or sort them.
            AV18excel.get_Cells(AV19x, 10, 1, 1).Number = (double)(A912MaGCupTot);
            AV18excel.get_Cells(AV19x, 11, 1, 1).Number = (double)(AV28inscritos);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The workbook must be saved and closed before its path is published, or the download
         // could read an incomplete file.
         AV18excel.Save();
         AV18excel.Close();
         AV29Pos = 0;
         AV30pos1 = 0;
         AV31pos3 = 0;
         // Finds the file-name part of the path. pos1 is the 1-based position of the last
         // backslash, found by searching backwards from the end. For a 31-character path with its
         // last backslash at 8, pos3 = 31 - 8 + 1 = 24, and the substring is the 24 characters
         // "\InformacionGrupos7.xlsx".
         AV29Pos = (short)(StringUtil.Len( AV12file));
         AV30pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
         AV31pos3 = (short)(AV29Pos-AV30pos1+1);
         AV32ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, (int)(AV30pos1), (int)(AV31pos3));
         // Both settings are trimmed and given a trailing separator. The replace then swaps the
         // web prefix followed by "/" for the document folder followed by "\", so the value stored
         // is built on the document folder.
         AV9SisPagCab = StringUtil.Trim( AV9SisPagCab) + "/";
         AV8SisUrlDoc = StringUtil.Trim( AV8SisUrlDoc) + "\\";
         AV37download = StringUtil.StringReplace( AV32ProBatUrl, AV9SisPagCab, AV8SisUrlDoc);
         // The path is stored under "DOWNLOAD" before adownload.aspx is called, so the value is
         // already in the session when that page runs.
         AV38SESSION.Set("DOWNLOAD", AV37download);
         CallWebObject("adownload.aspx");
         context.wjLocDisableFrm = 2;
         cleanup();
      }

      /// <summary>
      /// Takes at most one row: the loop breaks after the first match. The key is the procedure's
      /// AV15RegConReg parameter, not a field of the current group row. So every group gets the
      /// same sede code and name, even though the lookup repeats for each row.
      /// </summary>
      protected void S111( )
      {
         AV20RegCodReg = "";
         AV21RegNomReg = "";
         /* Using cursor P00S74 */
         pr_default.execute(2, new Object[] {AV15RegConReg});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A109RegConReg = P00S74_A109RegConReg[0];
            n109RegConReg = P00S74_n109RegConReg[0];
            A845RegCodReg = P00S74_A845RegCodReg[0];
            n845RegCodReg = P00S74_n845RegCodReg[0];
            A110RegNomReg = P00S74_A110RegNomReg[0];
            n110RegNomReg = P00S74_n110RegNomReg[0];
            AV20RegCodReg = A845RegCodReg;
            AV21RegNomReg = A110RegNomReg;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the teacher's document number and full name for AV22MagDocCon. Only the first row
      /// is used, and both fields stay empty when nothing matches.
      /// </summary>
      protected void S121( )
      {
         AV23PerNumDoc = "";
         AV24PerNomCom = "";
         /* Using cursor P00S75 */
         pr_default.execute(3, new Object[] {AV22MagDocCon});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A122PerConPer = P00S75_A122PerConPer[0];
            A141PerNumDoc = P00S75_A141PerNumDoc[0];
            n141PerNumDoc = P00S75_n141PerNumDoc[0];
            A124PerNomCom = P00S75_A124PerNomCom[0];
            n124PerNomCom = P00S75_n124PerNomCom[0];
            AV23PerNumDoc = A141PerNumDoc;
            AV24PerNomCom = A124PerNomCom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the scenario code and name for AV25EscConEsc. Only the first row is used, and
      /// both fields stay empty when nothing matches.
      /// </summary>
      protected void S131( )
      {
         AV26EscCodigo = "";
         AV27EscNomEsc = "";
         /* Using cursor P00S76 */
         pr_default.execute(4, new Object[] {AV25EscConEsc});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A321EscConEsc = P00S76_A321EscConEsc[0];
            n321EscConEsc = P00S76_n321EscConEsc[0];
            A1543EscCodigo = P00S76_A1543EscCodigo[0];
            n1543EscCodigo = P00S76_n1543EscCodigo[0];
            A1544EscNomEsc = P00S76_A1544EscNomEsc[0];
            n1544EscNomEsc = P00S76_n1544EscNomEsc[0];
            AV26EscCodigo = A1543EscCodigo;
            AV27EscNomEsc = A1544EscNomEsc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Ends every path through executePrivate. Connections are closed only when this instance
      /// created its own context (IsMain), and exitApplication runs last.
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
      /// Each one-element array is a buffer that the provider fills with the current row of one
      /// cursor. The outer array's position must match the cursor number passed to execute, which
      /// is 0 to 4. Within each group, the order of buffers follows the column order that cursor
      /// reads.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00S72_A1338SisUrlDoc = new string[] {""} ;
         P00S72_n1338SisUrlDoc = new bool[] {false} ;
         P00S72_A1311SisPagCab = new string[] {""} ;
         P00S72_n1311SisPagCab = new bool[] {false} ;
         P00S72_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         A1311SisPagCab = "";
         AV8SisUrlDoc = "";
         AV9SisPagCab = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV12file = "";
         AV13FechaTi = "";
         AV14FechaTf = "";
         AV17FechaHi = (DateTime)(DateTime.MinValue);
         AV16FechaHf = (DateTime)(DateTime.MinValue);
         AV18excel = new ExcelDocumentI();
         AV43Mensaje = "";
         P00S73_A109RegConReg = new int[1] ;
         P00S73_n109RegConReg = new bool[] {false} ;
         P00S73_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         P00S73_n2330MaGFchFin = new bool[] {false} ;
         P00S73_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         P00S73_n791MaGFchIni = new bool[] {false} ;
         P00S73_A2355MagDocCon = new int[1] ;
         P00S73_n2355MagDocCon = new bool[] {false} ;
         P00S73_A321EscConEsc = new int[1] ;
         P00S73_n321EscConEsc = new bool[] {false} ;
         P00S73_A2342MaGCupDis = new int[1] ;
         P00S73_n2342MaGCupDis = new bool[] {false} ;
         P00S73_A912MaGCupTot = new int[1] ;
         P00S73_n912MaGCupTot = new bool[] {false} ;
         P00S73_A337MaGCodGru = new string[] {""} ;
         P00S73_A336PrPCodPrP = new int[1] ;
         A2330MaGFchFin = (DateTime)(DateTime.MinValue);
         A791MaGFchIni = (DateTime)(DateTime.MinValue);
         A337MaGCodGru = "";
         AV20RegCodReg = "";
         AV21RegNomReg = "";
         AV23PerNumDoc = "";
         AV24PerNomCom = "";
         AV26EscCodigo = "";
         AV27EscNomEsc = "";
         AV32ProBatUrl = "";
         AV37download = "";
         // The session is taken from the context here, so executePrivate can store the download
         // path into it.
         AV38SESSION = context.GetSession();
         P00S74_A109RegConReg = new int[1] ;
         P00S74_n109RegConReg = new bool[] {false} ;
         P00S74_A845RegCodReg = new string[] {""} ;
         P00S74_n845RegCodReg = new bool[] {false} ;
         P00S74_A110RegNomReg = new string[] {""} ;
         P00S74_n110RegNomReg = new bool[] {false} ;
         A845RegCodReg = "";
         A110RegNomReg = "";
         P00S75_A122PerConPer = new int[1] ;
         P00S75_A141PerNumDoc = new string[] {""} ;
         P00S75_n141PerNumDoc = new bool[] {false} ;
         P00S75_A124PerNomCom = new string[] {""} ;
         P00S75_n124PerNomCom = new bool[] {false} ;
         A141PerNumDoc = "";
         A124PerNomCom = "";
         P00S76_A321EscConEsc = new int[1] ;
         P00S76_n321EscConEsc = new bool[] {false} ;
         P00S76_A1543EscCodigo = new string[] {""} ;
         P00S76_n1543EscCodigo = new bool[] {false} ;
         P00S76_A1544EscNomEsc = new string[] {""} ;
         P00S76_n1544EscNomEsc = new bool[] {false} ;
         A1543EscCodigo = "";
         A1544EscNomEsc = "";
         pr_default = new DataStoreProvider(context, new pro615e1__default(),
            new Object[][] {
                new Object[] {
               P00S72_A1338SisUrlDoc, P00S72_n1338SisUrlDoc, P00S72_A1311SisPagCab, P00S72_n1311SisPagCab, P00S72_A1265SisCodSis
               }
               , new Object[] {
               P00S73_A109RegConReg, P00S73_n109RegConReg, P00S73_A2330MaGFchFin, P00S73_n2330MaGFchFin, P00S73_A791MaGFchIni, P00S73_n791MaGFchIni, P00S73_A2355MagDocCon, P00S73_n2355MagDocCon, P00S73_A321EscConEsc, P00S73_n321EscConEsc,
               P00S73_A2342MaGCupDis, P00S73_n2342MaGCupDis, P00S73_A912MaGCupTot, P00S73_n912MaGCupTot, P00S73_A337MaGCodGru, P00S73_A336PrPCodPrP
               }
               , new Object[] {
               P00S74_A109RegConReg, P00S74_A845RegCodReg, P00S74_n845RegCodReg, P00S74_A110RegNomReg, P00S74_n110RegNomReg
               }
               , new Object[] {
               P00S75_A122PerConPer, P00S75_A141PerNumDoc, P00S75_n141PerNumDoc, P00S75_A124PerNomCom, P00S75_n124PerNomCom
               }
               , new Object[] {
               P00S76_A321EscConEsc, P00S76_A1543EscCodigo, P00S76_n1543EscCodigo, P00S76_A1544EscNomEsc, P00S76_n1544EscNomEsc
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV11res ;
      /// <summary>
      /// Current sheet row. It is 4 for the headings and rises by one per data row, starting at 6.
      /// </summary>
      private short AV19x ;
      private short AV28inscritos ;
      private short AV29Pos ;
      private short AV30pos1 ;
      private short AV31pos3 ;
      private int AV15RegConReg ;
      /// <summary>
      /// Number returned by pobtser and placed in the file name.
      /// </summary>
      private int AV10Descarga ;
      private int GXt_int1 ;
      private int A109RegConReg ;
      private int A2355MagDocCon ;
      private int A321EscConEsc ;
      private int A2342MaGCupDis ;
      private int A912MaGCupTot ;
      private int A336PrPCodPrP ;
      private int AV22MagDocCon ;
      private int AV25EscConEsc ;
      private int A122PerConPer ;
      private decimal AV42Var ;
      private string AV33usucod ;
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
      private string AV43Mensaje ;
      private string A337MaGCodGru ;
      private string AV20RegCodReg ;
      private string AV23PerNumDoc ;
      private string AV24PerNomCom ;
      private string AV26EscCodigo ;
      private string AV27EscNomEsc ;
      private string AV32ProBatUrl ;
      private string AV37download ;
      private string A845RegCodReg ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private string A1543EscCodigo ;
      private string A1544EscNomEsc ;
      private DateTime AV17FechaHi ;
      private DateTime AV16FechaHf ;
      private DateTime A2330MaGFchFin ;
      private DateTime A791MaGFchIni ;
      private DateTime AV34fechaI ;
      private DateTime AV35fechaF ;
      private bool n1338SisUrlDoc ;
      private bool n1311SisPagCab ;
      private bool n109RegConReg ;
      private bool n2330MaGFchFin ;
      private bool n791MaGFchIni ;
      private bool n2355MagDocCon ;
      private bool n321EscConEsc ;
      private bool n2342MaGCupDis ;
      private bool n912MaGCupTot ;
      /// <summary>
      /// Checked after each lookup subroutine. When it is true, executePrivate closes cursor 1,
      /// runs cleanup and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n845RegCodReg ;
      private bool n110RegNomReg ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private string AV21RegNomReg ;
      private string A110RegNomReg ;
      /// <summary>
      /// Default data store of the context. pr_default runs the five cursors of this procedure
      /// against it.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for the settings cursor. The lone element is overwritten on each readNext.
      /// </summary>
      private string[] P00S72_A1338SisUrlDoc ;
      private bool[] P00S72_n1338SisUrlDoc ;
      private string[] P00S72_A1311SisPagCab ;
      private bool[] P00S72_n1311SisPagCab ;
      private short[] P00S72_A1265SisCodSis ;
      /// <summary>
      /// Row buffers for the group cursor. Each value field is paired with a bool field that is
      /// filled alongside it.
      /// </summary>
      private int[] P00S73_A109RegConReg ;
      private bool[] P00S73_n109RegConReg ;
      private DateTime[] P00S73_A2330MaGFchFin ;
      private bool[] P00S73_n2330MaGFchFin ;
      private DateTime[] P00S73_A791MaGFchIni ;
      private bool[] P00S73_n791MaGFchIni ;
      private int[] P00S73_A2355MagDocCon ;
      private bool[] P00S73_n2355MagDocCon ;
      private int[] P00S73_A321EscConEsc ;
      private bool[] P00S73_n321EscConEsc ;
      private int[] P00S73_A2342MaGCupDis ;
      private bool[] P00S73_n2342MaGCupDis ;
      private int[] P00S73_A912MaGCupTot ;
      private bool[] P00S73_n912MaGCupTot ;
      private string[] P00S73_A337MaGCodGru ;
      private int[] P00S73_A336PrPCodPrP ;
      private int[] P00S74_A109RegConReg ;
      private bool[] P00S74_n109RegConReg ;
      private string[] P00S74_A845RegCodReg ;
      private bool[] P00S74_n845RegCodReg ;
      private string[] P00S74_A110RegNomReg ;
      private bool[] P00S74_n110RegNomReg ;
      private int[] P00S75_A122PerConPer ;
      private string[] P00S75_A141PerNumDoc ;
      private bool[] P00S75_n141PerNumDoc ;
      private string[] P00S75_A124PerNomCom ;
      private bool[] P00S75_n124PerNomCom ;
      private int[] P00S76_A321EscConEsc ;
      private bool[] P00S76_n321EscConEsc ;
      private string[] P00S76_A1543EscCodigo ;
      private bool[] P00S76_n1543EscCodigo ;
      private string[] P00S76_A1544EscNomEsc ;
      private bool[] P00S76_n1544EscNomEsc ;
      /// <summary>
      /// Session of the context. It carries the "DOWNLOAD" value to the next page.
      /// </summary>
      private IGxSession AV38SESSION ;
      /// <summary>
      /// Workbook opened at AV12file, written row by row, then saved and closed at the end of
      /// executePrivate.
      /// </summary>
      private ExcelDocumentI AV18excel ;
   }

}
