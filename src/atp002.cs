/*
 * Builds an Excel workbook of the incident rows that cursor 1 returns for the two dates passed in,
 * then hands the file to a download page. It first reads the document folder and web base path
 * from cursor 0 and gets a number from pobtser, which is used in the file name. It then writes a
 * bold header row. For each incident, helper methods fill shared fields with the classification,
 * priority, assigned person, seat, status, response count and closing response before the row's
 * cells are written. The main loop checks the returnInSub field after each helper. After saving,
 * it stores a path built from the file name in the session under "DOWNLOAD" and calls
 * adownload.aspx.
 */
using System;
using System.Threading;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Programs;

/// <summary>
/// A GXProcedure that runs inline through execute or on a thread-pool thread through executeSubmit.
/// Both paths call initialize before executePrivate, because executePrivate uses pr_default, the
/// Excel object and the session object that initialize creates.
/// </summary>
public class atp002 : GXProcedure
{
   /// <summary>
   /// Standalone constructor: builds its own context and loads the data stores. It sets IsMain to
   /// true so that cleanup closes the connections this instance opened.
   /// </summary>
   public atp002( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Constructor used when another program calls this one: it shares the caller's context, and
   /// IsMain is false so that cleanup leaves the caller's connections open.
   /// </summary>
   public atp002( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point: stores the date range and user code in fields, resets all buffers in
   /// initialize, then runs the export on the calling thread.
   /// </summary>
   public void execute( DateTime aP0_FechaI ,
                        DateTime aP1_FechaF ,
                        String aP2_usucod )
   {
      this.AV19FechaI = aP0_FechaI;
      this.AV18FechaF = aP1_FechaF;
      this.AV65usucod = aP2_usucod;
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Asynchronous entry point: fills a separate instance with its own new context, so the
   /// background run shares no fields with this object. It copies this context's submit
   /// configuration, initializes the instance and queues executePrivateCatch with the caller's
   /// culture propagated.
   /// </summary>
   public void executeSubmit( DateTime aP0_FechaI ,
                              DateTime aP1_FechaF ,
                              String aP2_usucod )
   {
      atp002 objIncidentReportExport;
      objIncidentReportExport = new atp002();
      objIncidentReportExport.AV19FechaI = aP0_FechaI;
      objIncidentReportExport.AV18FechaF = aP1_FechaF;
      objIncidentReportExport.AV65usucod = aP2_usucod;
      objIncidentReportExport.context.SetSubmitInitialConfig(context);
      objIncidentReportExport.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objIncidentReportExport);
   }

   /// <summary>
   /// Thread-pool callback: the state object is the instance built in executeSubmit. Any exception
   /// is written to the event log under "Design" and then rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((atp002)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      /* Using cursor P00YV2 */
      pr_default.execute(0);
      // A status of 101 ends each cursor loop. Every row of cursor 0 overwrites the two settings
      // values, so the last row read decides the folder and web path. If no rows come back, both
      // stay empty.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A1338SisUrlDoc = P00YV2_A1338SisUrlDoc[0];
         n1338SisUrlDoc = P00YV2_n1338SisUrlDoc[0];
         A1311SisPagCab = P00YV2_A1311SisPagCab[0];
         n1311SisPagCab = P00YV2_n1311SisPagCab[0];
         A1265SisCodSis = P00YV2_A1265SisCodSis[0];
         AV28SisUrlDoc = A1338SisUrlDoc;
         AV27SisPagCab = A1311SisPagCab;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // The GXt_ temporaries carry the ref arguments to pobtser. AV62Nro goes in and comes back as
      // the number used in the file name; for example, a returned 57 gives
      // "<folder>\ExportadorIncidentes57.xlsx".
      GXt_int1 = AV62Nro;
      GXt_char2 = "DescRep";
      GXt_char3 = "Descargas de reportes";
      new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
      AV62Nro = GXt_int1;
      AV20file = StringUtil.Trim( AV28SisUrlDoc) + "\\ExportadorIncidentes" + StringUtil.Trim( StringUtil.Str( (decimal)(AV62Nro), 10, 0)) + ".xlsx";
      // If a file with the same name exists, it is deleted before Open, so the export does not
      // open an earlier workbook.
      AV26res = (short)(context.FileExists( AV20file));
      if ( AV26res == 1 )
      {
         AV32var = (short)(context.DeleteFile( AV20file));
      }
      // Row 1 holds the 17 bold column titles. The data cells written in the loop use the same
      // column numbers, so a column added here must be added there too.
      AV61excel.Open(AV20file);
      AV61excel.AutoFit = 1;
      AV38x = 1;
      AV61excel.get_Cells(AV38x, 1, 1, 1).Text = "Fecha";
      AV61excel.get_Cells(AV38x, 1, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 2, 1, 1).Text = "Nro Incidente";
      AV61excel.get_Cells(AV38x, 2, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 3, 1, 1).Text = "Doc Cliente";
      AV61excel.get_Cells(AV38x, 3, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 4, 1, 1).Text = "Cliente";
      AV61excel.get_Cells(AV38x, 4, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 5, 1, 1).Text = "Correo Electronico";
      AV61excel.get_Cells(AV38x, 5, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 6, 1, 1).Text = "Sede";
      AV61excel.get_Cells(AV38x, 6, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 7, 1, 1).Text = "Clasificaci\u00F3n";
      AV61excel.get_Cells(AV38x, 7, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 8, 1, 1).Text = "Tipo Clasificaci\u00F3n";
      AV61excel.get_Cells(AV38x, 8, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 9, 1, 1).Text = "Prioridad";
      AV61excel.get_Cells(AV38x, 9, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 10, 1, 1).Text = "Asignado A";
      AV61excel.get_Cells(AV38x, 10, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 11, 1, 1).Text = "Estado";
      AV61excel.get_Cells(AV38x, 11, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 12, 1, 1).Text = "Asunto";
      AV61excel.get_Cells(AV38x, 12, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 13, 1, 1).Text = "Descripci\u00F3n";
      AV61excel.get_Cells(AV38x, 13, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 14, 1, 1).Text = "Nro Respuestas";
      AV61excel.get_Cells(AV38x, 14, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 15, 1, 1).Text = "Fecha Cierre";
      AV61excel.get_Cells(AV38x, 15, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 16, 1, 1).Text = "Usuario que Cerr\u00F3";
      AV61excel.get_Cells(AV38x, 16, 1, 1).Bold = 1;
      AV61excel.get_Cells(AV38x, 17, 1, 1).Text = "Ultima Respuesta de Cierre";
      AV61excel.get_Cells(AV38x, 17, 1, 1).Bold = 1;
      AV14AdmVlrSem = 0;
      AV13AdmValDes = 0;
      AV12AdmProgra = "";
      AV29TipDecDes = "";
      // The row counter restarts at 1 and the loop raises it before writing, so the first incident
      // lands on row 2, the second on row 3, and so on.
      AV38x = 1;
      /* Using cursor P00YV3 */
      pr_default.execute(1, new Object[] {AV19FechaI, AV18FechaF});
      while ( (pr_default.getStatus(1) != 101) )
      {
         A4087SacFecha = P00YV3_A4087SacFecha[0];
         n4087SacFecha = P00YV3_n4087SacFecha[0];
         A4096SacEstSac = P00YV3_A4096SacEstSac[0];
         n4096SacEstSac = P00YV3_n4096SacEstSac[0];
         A4093SacPriorid = P00YV3_A4093SacPriorid[0];
         n4093SacPriorid = P00YV3_n4093SacPriorid[0];
         A4101SacClasi = P00YV3_A4101SacClasi[0];
         n4101SacClasi = P00YV3_n4101SacClasi[0];
         A4099SacConCon = P00YV3_A4099SacConCon[0];
         n4099SacConCon = P00YV3_n4099SacConCon[0];
         A4109SacConPer = P00YV3_A4109SacConPer[0];
         n4109SacConPer = P00YV3_n4109SacConPer[0];
         A4090SacCodCli = P00YV3_A4090SacCodCli[0];
         n4090SacCodCli = P00YV3_n4090SacCodCli[0];
         A4091SacNomCli = P00YV3_A4091SacNomCli[0];
         n4091SacNomCli = P00YV3_n4091SacNomCli[0];
         A4100SacAsunto = P00YV3_A4100SacAsunto[0];
         n4100SacAsunto = P00YV3_n4100SacAsunto[0];
         A4092SacDesSac = P00YV3_A4092SacDesSac[0];
         n4092SacDesSac = P00YV3_n4092SacDesSac[0];
         A622SacNroSac = P00YV3_A622SacNroSac[0];
         // AV38x is a short, so the cast wraps to a negative row number once it passes 32767 rows.
         AV38x = (short)(AV38x+1);
         // The key fields are copied into the AV variables that the helpers read. These copies
         // must be made before the helpers are called.
         AV78SacNroSac = A622SacNroSac;
         AV77SacEstSac = A4096SacEstSac;
         AV73SacPriorid = A4093SacPriorid;
         AV71SacClasi = A4101SacClasi;
         AV81SacConCon = A4099SacConCon;
         AV75SacConPer = A4109SacConPer;
         // The helpers run in this order because ProcessClosedRequests overwrites AV77SacEstSac,
         // so SetStatusText must read it before that happens. ProcessClosedRequests also reads
         // cursor 9 into A622SacNroSac and A4087SacFecha, so columns 1 and 2 below carry the
         // values it last read when it returns rows.
         LoadClassification ();
         // If a helper sets returnInSub, the open cursor is closed and cleanup runs, leaving
         // before the workbook is saved or the download is set up.
         if ( returnInSub )
         {
            pr_default.close(1);
            this.cleanup();
            if (true) return;
         }
         SetPriorityText ();
         if ( returnInSub )
         {
            pr_default.close(1);
            this.cleanup();
            if (true) return;
         }
         LoadPersonAndSeat ();
         if ( returnInSub )
         {
            pr_default.close(1);
            this.cleanup();
            if (true) return;
         }
         SetStatusText ();
         if ( returnInSub )
         {
            pr_default.close(1);
            this.cleanup();
            if (true) return;
         }
         CountResponses ();
         if ( returnInSub )
         {
            pr_default.close(1);
            this.cleanup();
            if (true) return;
         }
         ProcessClosedRequests ();
         if ( returnInSub )
         {
            pr_default.close(1);
            this.cleanup();
            if (true) return;
         }
         // ResetTime drops the time of day. SetDateFormat is called again before each date cell
         // with the same fixed arguments.
         GXt_dtime4 = DateTimeUtil.ResetTime( A4087SacFecha ) ;
         AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
         AV61excel.get_Cells(AV38x, 1, 1, 1).Date = GXt_dtime4;
         AV61excel.get_Cells(AV38x, 2, 1, 1).Number = A622SacNroSac;
         AV61excel.get_Cells(AV38x, 3, 1, 1).Text = StringUtil.Trim( A4090SacCodCli);
         AV61excel.get_Cells(AV38x, 4, 1, 1).Text = StringUtil.Trim( A4091SacNomCli);
         // The "Correo Electronico" column is filled from PerPagWeb, which LoadPersonAndSeat reads
         // through the contact code.
         AV61excel.get_Cells(AV38x, 5, 1, 1).Text = StringUtil.Trim( AV80perPagWeb);
         AV61excel.get_Cells(AV38x, 6, 1, 1).Text = StringUtil.Trim( AV83RegNomReg);
         AV61excel.get_Cells(AV38x, 7, 1, 1).Text = StringUtil.Trim( AV72ClaDesCla);
         AV61excel.get_Cells(AV38x, 8, 1, 1).Text = StringUtil.Trim( AV88TipClaDes);
         AV61excel.get_Cells(AV38x, 9, 1, 1).Text = StringUtil.Trim( AV74Prioridad);
         AV61excel.get_Cells(AV38x, 10, 1, 1).Text = StringUtil.Trim( AV76PerNomCom);
         AV61excel.get_Cells(AV38x, 11, 1, 1).Text = StringUtil.Trim( AV17estado);
         AV61excel.get_Cells(AV38x, 12, 1, 1).Text = StringUtil.Trim( A4100SacAsunto);
         AV61excel.get_Cells(AV38x, 13, 1, 1).Text = StringUtil.Trim( A4092SacDesSac);
         // The response count that CountResponses computes for this incident.
         AV61excel.get_Cells(AV38x, 14, 1, 1).Number = AV79y;
         // When no closed row matched in ProcessClosedRequests, AV84SacFecRes is still
         // DateTime.MinValue, and that value is written as the closing date.
         GXt_dtime4 = DateTimeUtil.ResetTime( AV84SacFecRes ) ;
         AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
         AV61excel.get_Cells(AV38x, 15, 1, 1).Date = GXt_dtime4;
         // Unlike the other text columns, columns 16 and 17 are written without trimming.
         AV61excel.get_Cells(AV38x, 16, 1, 1).Text = AV90UsuarioC;
         AV61excel.get_Cells(AV38x, 17, 1, 1).Text = AV86SacDesRes;
         pr_default.readNext(1);
      }
      pr_default.close(1);
      // The workbook is saved and closed only after every incident row has been written.
      AV61excel.Save();
      AV61excel.Close();
      AV23Pos = 0;
      AV24pos1 = 0;
      AV25pos3 = 0;
      // AV25pos3 counts the characters from the last backslash to the end, inclusive. For example,
      // a length of 30 with the last backslash at 8 gives 30 - 8 + 1 = 23, so the substring is the
      // file-name tail that starts at that backslash.
      AV23Pos = (short)(StringUtil.Len( AV20file));
      AV24pos1 = (short)(StringUtil.StringSearchRev( AV20file, "\\", -1));
      AV25pos3 = (short)(AV23Pos-AV24pos1+1);
      // AV16descarga joins the web path and the file-name tail. The replace then swaps the trimmed
      // web path plus "/" for the trimmed folder plus a backslash, so the session value begins
      // with the document folder.
      AV16descarga = StringUtil.Trim( AV27SisPagCab) + "/" + StringUtil.Substring( AV20file, AV24pos1, AV25pos3);
      AV27SisPagCab = StringUtil.Trim( AV27SisPagCab) + "/";
      AV28SisUrlDoc = StringUtil.Trim( AV28SisUrlDoc) + "\\";
      AV93download = StringUtil.StringReplace( AV16descarga, AV27SisPagCab, AV28SisUrlDoc);
      // The value is placed in the session under "DOWNLOAD" before the download page is called.
      AV92SESSION.Set("DOWNLOAD", AV93download);
      CallWebObject("adownload.aspx");
      context.wjLocDisableFrm = 2;
      this.cleanup();
   }

   /// <summary>
   /// Clears the outputs first, so an incident whose classification has no match gets empty text
   /// rather than the previous incident's values. Only the first row of each cursor is used,
   /// because of the break. The type lookup is keyed by the type code from the first lookup, which
   /// is empty when that lookup found nothing.
   /// </summary>
   protected void LoadClassification( )
   {
      AV72ClaDesCla = "";
      AV87ClaTipCla = "";
      /* Using cursor P00YV4 */
      pr_default.execute(2, new Object[] {AV71SacClasi});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A956ClaCodClas = P00YV4_A956ClaCodClas[0];
         A957ClaDesCla = P00YV4_A957ClaDesCla[0];
         n957ClaDesCla = P00YV4_n957ClaDesCla[0];
         A5587ClaTipCla = P00YV4_A5587ClaTipCla[0];
         n5587ClaTipCla = P00YV4_n5587ClaTipCla[0];
         AV72ClaDesCla = A957ClaDesCla;
         AV87ClaTipCla = A5587ClaTipCla;
         break;
      }
      pr_default.close(2);
      AV88TipClaDes = "";
      /* Using cursor P00YV5 */
      pr_default.execute(3, new Object[] {AV87ClaTipCla});
      while ( (pr_default.getStatus(3) != 101) )
      {
         A5585TipClaCod = P00YV5_A5585TipClaCod[0];
         A5586TipClaDes = P00YV5_A5586TipClaDes[0];
         n5586TipClaDes = P00YV5_n5586TipClaDes[0];
         AV88TipClaDes = A5586TipClaDes;
         break;
      }
      pr_default.close(3);
   }

   /// <summary>
   /// Maps the codes A, M and B to their labels. Any other code, including empty, leaves
   /// AV74Prioridad unchanged, so the row shows the previous incident's priority, or empty on the
   /// first row.
   /// </summary>
   protected void SetPriorityText( )
   {
      if ( StringUtil.StrCmp(AV73SacPriorid, "A") == 0 )
      {
         AV74Prioridad = "Alta";
      }
      else
      {
         if ( StringUtil.StrCmp(AV73SacPriorid, "M") == 0 )
         {
            AV74Prioridad = "Media";
         }
         else
         {
            if ( StringUtil.StrCmp(AV73SacPriorid, "B") == 0 )
            {
               AV74Prioridad = "Baja";
            }
         }
      }
   }

   /// <summary>
   /// Cursor 4, keyed by SacConPer, gives the name shown under "Asignado A". Cursors 5 and 6 are
   /// keyed by SacConCon: cursor 5 gives PerPagWeb from its first row, and cursor 6 yields the seat
   /// code. Cursor 7 turns that seat code into the seat name.
   /// </summary>
   protected void LoadPersonAndSeat( )
   {
      AV76PerNomCom = "";
      AV80perPagWeb = "";
      /* Using cursor P00YV6 */
      pr_default.execute(4, new Object[] {AV75SacConPer});
      while ( (pr_default.getStatus(4) != 101) )
      {
         A122PerConPer = P00YV6_A122PerConPer[0];
         A124PerNomCom = P00YV6_A124PerNomCom[0];
         n124PerNomCom = P00YV6_n124PerNomCom[0];
         AV76PerNomCom = A124PerNomCom;
         break;
      }
      pr_default.close(4);
      /* Using cursor P00YV7 */
      pr_default.execute(5, new Object[] {AV81SacConCon});
      while ( (pr_default.getStatus(5) != 101) )
      {
         A122PerConPer = P00YV7_A122PerConPer[0];
         A2663PerPagWeb = P00YV7_A2663PerPagWeb[0];
         n2663PerPagWeb = P00YV7_n2663PerPagWeb[0];
         AV80perPagWeb = A2663PerPagWeb;
         break;
      }
      pr_default.close(5);
      // Unlike cursors 4, 5 and 7, cursor 6 is read to the end, so the last row's seat code wins.
      // The seat code stays 0 when the cursor returns no rows.
      AV82AluSedAlu = 0;
      /* Using cursor P00YV8 */
      pr_default.execute(6, new Object[] {AV81SacConCon});
      while ( (pr_default.getStatus(6) != 101) )
      {
         A122PerConPer = P00YV8_A122PerConPer[0];
         A5402AluSedAlu = P00YV8_A5402AluSedAlu[0];
         n5402AluSedAlu = P00YV8_n5402AluSedAlu[0];
         A125AluCodAlu = P00YV8_A125AluCodAlu[0];
         AV82AluSedAlu = A5402AluSedAlu;
         pr_default.readNext(6);
      }
      pr_default.close(6);
      AV83RegNomReg = "";
      /* Using cursor P00YV9 */
      pr_default.execute(7, new Object[] {AV82AluSedAlu});
      while ( (pr_default.getStatus(7) != 101) )
      {
         A109RegConReg = P00YV9_A109RegConReg[0];
         A110RegNomReg = P00YV9_A110RegNomReg[0];
         n110RegNomReg = P00YV9_n110RegNomReg[0];
         AV83RegNomReg = A110RegNomReg;
         break;
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Maps the codes A, P, F, C and V to status labels. Any other code leaves AV17estado as it was
   /// for the previous incident.
   /// </summary>
   protected void SetStatusText( )
   {
      if ( StringUtil.StrCmp(AV77SacEstSac, "A") == 0 )
      {
         AV17estado = "Anulado";
      }
      else
      {
         if ( StringUtil.StrCmp(AV77SacEstSac, "P") == 0 )
         {
            AV17estado = "En Proceso";
         }
         else
         {
            if ( StringUtil.StrCmp(AV77SacEstSac, "F") == 0 )
            {
               AV17estado = "Revisi\u00F3n Final";
            }
            else
            {
               if ( StringUtil.StrCmp(AV77SacEstSac, "C") == 0 )
               {
                  AV17estado = "Cerrado";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV77SacEstSac, "V") == 0 )
                  {
                     AV17estado = "Verificaci\u00F3n";
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Cursor 8 returns one aggregate value for the incident, read from the first buffer slot
   /// without a status check. AV79y is reset to 0 and then set to that value; for example, 4
   /// responses give 0 + 4 = 4.
   /// </summary>
   protected void CountResponses( )
   {
      AV79y = 0;
      /* Using cursor P00YV10 */
      pr_default.execute(8, new Object[] {AV78SacNroSac});
      cV79y = P00YV10_AV79y[0];
      pr_default.close(8);
      AV79y = (short)(AV79y+cV79y);
   }

   protected void ProcessClosedRequests( )
   {
      // The closing fields are cleared for each incident, so an incident without a closed row gets
      // MinValue and empty text instead of the previous incident's values.
      AV84SacFecRes = DateTime.MinValue;
      AV86SacDesRes = "";
      AV90UsuarioC = "";
      /* Using cursor P00YV11 */
      pr_default.execute(9, new Object[] {AV19FechaI, AV78SacNroSac, AV18FechaF});
      while ( (pr_default.getStatus(9) != 101) )
      {
         A622SacNroSac = P00YV11_A622SacNroSac[0];
         A4087SacFecha = P00YV11_A4087SacFecha[0];
         n4087SacFecha = P00YV11_n4087SacFecha[0];
         A4096SacEstSac = P00YV11_A4096SacEstSac[0];
         n4096SacEstSac = P00YV11_n4096SacEstSac[0];
         // This overwrites AV77SacEstSac after SetStatusText has already used it for this
         // incident.
         AV77SacEstSac = A4096SacEstSac;
         if ( StringUtil.StrCmp(AV77SacEstSac, "C") == 0 )
         {
            LoadLastResponse ();
            if ( returnInSub )
            {
               pr_default.close(9);
               returnInSub = true;
               if (true) return;
            }
         }
         pr_default.readNext(9);
      }
      pr_default.close(9);
   }

   /// <summary>
   /// Takes the first row that cursor 10 returns for the incident as the closing response, then
   /// looks up that user's name through cursor 11. If no user is found, the name is empty; a code
   /// "U01" with no name gives "U01 - ".
   /// </summary>
   protected void LoadLastResponse( )
   {
      AV85SacUsuRes = "";
      AV84SacFecRes = DateTime.MinValue;
      AV86SacDesRes = "";
      /* Using cursor P00YV12 */
      pr_default.execute(10, new Object[] {AV78SacNroSac});
      while ( (pr_default.getStatus(10) != 101) )
      {
         A622SacNroSac = P00YV12_A622SacNroSac[0];
         A4112SacUsuRes = P00YV12_A4112SacUsuRes[0];
         n4112SacUsuRes = P00YV12_n4112SacUsuRes[0];
         A4114SacFecRes = P00YV12_A4114SacFecRes[0];
         n4114SacFecRes = P00YV12_n4114SacFecRes[0];
         A4111SacDesRes = P00YV12_A4111SacDesRes[0];
         n4111SacDesRes = P00YV12_n4111SacDesRes[0];
         A4110SacNroRes = P00YV12_A4110SacNroRes[0];
         AV85SacUsuRes = A4112SacUsuRes;
         AV84SacFecRes = A4114SacFecRes;
         AV86SacDesRes = A4111SacDesRes;
         break;
      }
      pr_default.close(10);
      AV89UsuNombre = "";
      /* Using cursor P00YV13 */
      pr_default.execute(11, new Object[] {AV85SacUsuRes});
      while ( (pr_default.getStatus(11) != 101) )
      {
         A11UsuCod = P00YV13_A11UsuCod[0];
         A763UsuNombre = P00YV13_A763UsuNombre[0];
         n763UsuNombre = P00YV13_n763UsuNombre[0];
         AV89UsuNombre = A763UsuNombre;
         break;
      }
      pr_default.close(11);
      AV90UsuarioC = StringUtil.Trim( AV85SacUsuRes) + " - " + StringUtil.Trim( AV89UsuNombre);
   }

   /// <summary>
   /// Connections are closed only when this instance created its own context (IsMain); a context
   /// shared with a caller stays open. exitApplication runs in both cases.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication( );
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Allocates the one-element buffers that each cursor fills row by row, and resets the scalar
   /// fields. It must run before executePrivate, since that method uses pr_default, the Excel
   /// object and the session object created here.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00YV2_A1338SisUrlDoc = new string[] {""} ;
      P00YV2_n1338SisUrlDoc = new bool[] {false} ;
      P00YV2_A1311SisPagCab = new string[] {""} ;
      P00YV2_n1311SisPagCab = new bool[] {false} ;
      P00YV2_A1265SisCodSis = new short[1] ;
      A1338SisUrlDoc = "";
      A1311SisPagCab = "";
      AV28SisUrlDoc = "";
      AV27SisPagCab = "";
      GXt_char2 = "";
      GXt_char3 = "";
      AV20file = "";
      // The workbook object that executePrivate opens, fills, saves and closes.
      AV61excel = new ExcelDocumentI();
      AV12AdmProgra = "";
      AV29TipDecDes = "";
      P00YV3_A4087SacFecha = new DateTime[] {DateTime.MinValue} ;
      P00YV3_n4087SacFecha = new bool[] {false} ;
      P00YV3_A4096SacEstSac = new string[] {""} ;
      P00YV3_n4096SacEstSac = new bool[] {false} ;
      P00YV3_A4093SacPriorid = new string[] {""} ;
      P00YV3_n4093SacPriorid = new bool[] {false} ;
      P00YV3_A4101SacClasi = new string[] {""} ;
      P00YV3_n4101SacClasi = new bool[] {false} ;
      P00YV3_A4099SacConCon = new int[1] ;
      P00YV3_n4099SacConCon = new bool[] {false} ;
      P00YV3_A4109SacConPer = new int[1] ;
      P00YV3_n4109SacConPer = new bool[] {false} ;
      P00YV3_A4090SacCodCli = new string[] {""} ;
      P00YV3_n4090SacCodCli = new bool[] {false} ;
      P00YV3_A4091SacNomCli = new string[] {""} ;
      P00YV3_n4091SacNomCli = new bool[] {false} ;
      P00YV3_A4100SacAsunto = new string[] {""} ;
      P00YV3_n4100SacAsunto = new bool[] {false} ;
      P00YV3_A4092SacDesSac = new string[] {""} ;
      P00YV3_n4092SacDesSac = new bool[] {false} ;
      P00YV3_A622SacNroSac = new int[1] ;
      A4087SacFecha = (DateTime)(DateTime.MinValue);
      A4096SacEstSac = "";
      A4093SacPriorid = "";
      A4101SacClasi = "";
      A4090SacCodCli = "";
      A4091SacNomCli = "";
      A4100SacAsunto = "";
      A4092SacDesSac = "";
      AV77SacEstSac = "";
      AV73SacPriorid = "";
      AV71SacClasi = "";
      AV80perPagWeb = "";
      AV83RegNomReg = "";
      AV72ClaDesCla = "";
      AV88TipClaDes = "";
      AV74Prioridad = "";
      AV76PerNomCom = "";
      AV17estado = "";
      AV84SacFecRes = (DateTime)(DateTime.MinValue);
      GXt_dtime4 = (DateTime)(DateTime.MinValue);
      AV90UsuarioC = "";
      AV86SacDesRes = "";
      AV16descarga = "";
      AV93download = "";
      // The session object that receives the "DOWNLOAD" value at the end of executePrivate.
      AV92SESSION = context.GetSession();
      AV87ClaTipCla = "";
      P00YV4_A956ClaCodClas = new string[] {""} ;
      P00YV4_A957ClaDesCla = new string[] {""} ;
      P00YV4_n957ClaDesCla = new bool[] {false} ;
      P00YV4_A5587ClaTipCla = new string[] {""} ;
      P00YV4_n5587ClaTipCla = new bool[] {false} ;
      A956ClaCodClas = "";
      A957ClaDesCla = "";
      A5587ClaTipCla = "";
      P00YV5_A5585TipClaCod = new string[] {""} ;
      P00YV5_A5586TipClaDes = new string[] {""} ;
      P00YV5_n5586TipClaDes = new bool[] {false} ;
      A5585TipClaCod = "";
      A5586TipClaDes = "";
      P00YV6_A122PerConPer = new int[1] ;
      P00YV6_A124PerNomCom = new string[] {""} ;
      P00YV6_n124PerNomCom = new bool[] {false} ;
      A124PerNomCom = "";
      P00YV7_A122PerConPer = new int[1] ;
      P00YV7_A2663PerPagWeb = new string[] {""} ;
      P00YV7_n2663PerPagWeb = new bool[] {false} ;
      A2663PerPagWeb = "";
      P00YV8_A122PerConPer = new int[1] ;
      P00YV8_A5402AluSedAlu = new int[1] ;
      P00YV8_n5402AluSedAlu = new bool[] {false} ;
      P00YV8_A125AluCodAlu = new string[] {""} ;
      A125AluCodAlu = "";
      P00YV9_A109RegConReg = new int[1] ;
      P00YV9_A110RegNomReg = new string[] {""} ;
      P00YV9_n110RegNomReg = new bool[] {false} ;
      A110RegNomReg = "";
      P00YV10_AV79y = new short[1] ;
      P00YV11_A622SacNroSac = new int[1] ;
      P00YV11_A4087SacFecha = new DateTime[] {DateTime.MinValue} ;
      P00YV11_n4087SacFecha = new bool[] {false} ;
      P00YV11_A4096SacEstSac = new string[] {""} ;
      P00YV11_n4096SacEstSac = new bool[] {false} ;
      AV85SacUsuRes = "";
      P00YV12_A622SacNroSac = new int[1] ;
      P00YV12_A4112SacUsuRes = new string[] {""} ;
      P00YV12_n4112SacUsuRes = new bool[] {false} ;
      P00YV12_A4114SacFecRes = new DateTime[] {DateTime.MinValue} ;
      P00YV12_n4114SacFecRes = new bool[] {false} ;
      P00YV12_A4111SacDesRes = new string[] {""} ;
      P00YV12_n4111SacDesRes = new bool[] {false} ;
      P00YV12_A4110SacNroRes = new int[1] ;
      A4112SacUsuRes = "";
      A4114SacFecRes = (DateTime)(DateTime.MinValue);
      A4111SacDesRes = "";
      AV89UsuNombre = "";
      P00YV13_A11UsuCod = new string[] {""} ;
      P00YV13_A763UsuNombre = new string[] {""} ;
      P00YV13_n763UsuNombre = new bool[] {false} ;
      A11UsuCod = "";
      A763UsuNombre = "";
      // The provider binds one group of buffer arrays to each cursor, in cursor-number order from
      // 0 to 11. Each execute or readNext on cursor n writes into slot 0 of the nth group, so
      // adding or reordering columns means changing the matching group here.
      pr_default = new DataStoreProvider(context, new atp002__default(),
         new Object[][] {
             new Object[] {
            P00YV2_A1338SisUrlDoc, P00YV2_n1338SisUrlDoc, P00YV2_A1311SisPagCab, P00YV2_n1311SisPagCab, P00YV2_A1265SisCodSis
            }
            , new Object[] {
            P00YV3_A4087SacFecha, P00YV3_n4087SacFecha, P00YV3_A4096SacEstSac, P00YV3_n4096SacEstSac, P00YV3_A4093SacPriorid, P00YV3_n4093SacPriorid, P00YV3_A4101SacClasi, P00YV3_n4101SacClasi, P00YV3_A4099SacConCon, P00YV3_n4099SacConCon,
            P00YV3_A4109SacConPer, P00YV3_n4109SacConPer, P00YV3_A4090SacCodCli, P00YV3_n4090SacCodCli, P00YV3_A4091SacNomCli, P00YV3_n4091SacNomCli, P00YV3_A4100SacAsunto, P00YV3_n4100SacAsunto, P00YV3_A4092SacDesSac, P00YV3_n4092SacDesSac,
            P00YV3_A622SacNroSac
            }
            , new Object[] {
            P00YV4_A956ClaCodClas, P00YV4_A957ClaDesCla, P00YV4_n957ClaDesCla, P00YV4_A5587ClaTipCla, P00YV4_n5587ClaTipCla
            }
            , new Object[] {
            P00YV5_A5585TipClaCod, P00YV5_A5586TipClaDes, P00YV5_n5586TipClaDes
            }
            , new Object[] {
            P00YV6_A122PerConPer, P00YV6_A124PerNomCom, P00YV6_n124PerNomCom
            }
            , new Object[] {
            P00YV7_A122PerConPer, P00YV7_A2663PerPagWeb, P00YV7_n2663PerPagWeb
            }
            , new Object[] {
            P00YV8_A122PerConPer, P00YV8_A5402AluSedAlu, P00YV8_n5402AluSedAlu, P00YV8_A125AluCodAlu
            }
            , new Object[] {
            P00YV9_A109RegConReg, P00YV9_A110RegNomReg, P00YV9_n110RegNomReg
            }
            , new Object[] {
            P00YV10_AV79y
            }
            , new Object[] {
            P00YV11_A622SacNroSac, P00YV11_A4087SacFecha, P00YV11_n4087SacFecha, P00YV11_A4096SacEstSac, P00YV11_n4096SacEstSac
            }
            , new Object[] {
            P00YV12_A622SacNroSac, P00YV12_A4112SacUsuRes, P00YV12_n4112SacUsuRes, P00YV12_A4114SacFecRes, P00YV12_n4114SacFecRes, P00YV12_A4111SacDesRes, P00YV12_n4111SacDesRes, P00YV12_A4110SacNroRes
            }
            , new Object[] {
            P00YV13_A11UsuCod, P00YV13_A763UsuNombre, P00YV13_n763UsuNombre
            }
         }
      );
      // The context's error code starts at 0 for this run.
      context.Gx_err = 0;
   }

   private short A1265SisCodSis ;
   private short AV26res ;
   private short AV32var ;
   /// <summary>
   /// Current worksheet row; row 1 is the header row.
   /// </summary>
   private short AV38x ;
   /// <summary>
   /// Response count written to column 14; it is filled only by CountResponses.
   /// </summary>
   private short AV79y ;
   private short AV23Pos ;
   private short AV24pos1 ;
   private short AV25pos3 ;
   private short cV79y ;
   private int AV62Nro ;
   private int GXt_int1 ;
   private int AV14AdmVlrSem ;
   private int AV13AdmValDes ;
   private int A4099SacConCon ;
   private int A4109SacConPer ;
   private int A622SacNroSac ;
   private int AV78SacNroSac ;
   private int AV81SacConCon ;
   private int AV75SacConPer ;
   private int A122PerConPer ;
   private int AV82AluSedAlu ;
   private int A5402AluSedAlu ;
   private int A109RegConReg ;
   private int A4110SacNroRes ;
   private String AV65usucod ;
   private String scmdbuf ;
   private String A1338SisUrlDoc ;
   private String A1311SisPagCab ;
   private String AV28SisUrlDoc ;
   private String AV27SisPagCab ;
   private String GXt_char2 ;
   private String GXt_char3 ;
   private String AV20file ;
   private String AV12AdmProgra ;
   private String AV29TipDecDes ;
   private String A4096SacEstSac ;
   private String A4093SacPriorid ;
   private String A4101SacClasi ;
   private String A4090SacCodCli ;
   private String A4091SacNomCli ;
   private String A4100SacAsunto ;
   private String AV77SacEstSac ;
   private String AV73SacPriorid ;
   private String AV71SacClasi ;
   private String AV80perPagWeb ;
   private String AV72ClaDesCla ;
   private String AV88TipClaDes ;
   private String AV74Prioridad ;
   private String AV76PerNomCom ;
   private String AV17estado ;
   private String AV90UsuarioC ;
   private String AV16descarga ;
   private String AV87ClaTipCla ;
   private String A956ClaCodClas ;
   private String A957ClaDesCla ;
   private String A5587ClaTipCla ;
   private String A5585TipClaCod ;
   private String A5586TipClaDes ;
   private String A124PerNomCom ;
   private String A2663PerPagWeb ;
   private String A125AluCodAlu ;
   private String AV85SacUsuRes ;
   private String A4112SacUsuRes ;
   private String AV89UsuNombre ;
   private String A11UsuCod ;
   private String A763UsuNombre ;
   private DateTime GXt_dtime4 ;
   private DateTime AV19FechaI ;
   private DateTime AV18FechaF ;
   private DateTime A4087SacFecha ;
   private DateTime AV84SacFecRes ;
   private DateTime A4114SacFecRes ;
   private bool n1338SisUrlDoc ;
   private bool n1311SisPagCab ;
   private bool n4087SacFecha ;
   private bool n4096SacEstSac ;
   private bool n4093SacPriorid ;
   private bool n4101SacClasi ;
   private bool n4099SacConCon ;
   private bool n4109SacConPer ;
   private bool n4090SacCodCli ;
   private bool n4091SacNomCli ;
   private bool n4100SacAsunto ;
   private bool n4092SacDesSac ;
   /// <summary>
   /// Early-exit flag checked after each helper call in executePrivate and after LoadLastResponse
   /// in ProcessClosedRequests.
   /// </summary>
   private bool returnInSub ;
   private bool n957ClaDesCla ;
   private bool n5587ClaTipCla ;
   private bool n5586TipClaDes ;
   private bool n124PerNomCom ;
   private bool n2663PerPagWeb ;
   private bool n5402AluSedAlu ;
   private bool n110RegNomReg ;
   private bool n4112SacUsuRes ;
   private bool n4114SacFecRes ;
   private bool n4111SacDesRes ;
   private bool n763UsuNombre ;
   private String A4092SacDesSac ;
   private String AV86SacDesRes ;
   private String A4111SacDesRes ;
   private String AV83RegNomReg ;
   private String A110RegNomReg ;
   private String AV93download ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// Cursor provider created in initialize; the cursor numbers used with it index the buffer
   /// groups bound there.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private String[] P00YV2_A1338SisUrlDoc ;
   private bool[] P00YV2_n1338SisUrlDoc ;
   private String[] P00YV2_A1311SisPagCab ;
   private bool[] P00YV2_n1311SisPagCab ;
   private short[] P00YV2_A1265SisCodSis ;
   private DateTime[] P00YV3_A4087SacFecha ;
   private bool[] P00YV3_n4087SacFecha ;
   private String[] P00YV3_A4096SacEstSac ;
   private bool[] P00YV3_n4096SacEstSac ;
   private String[] P00YV3_A4093SacPriorid ;
   private bool[] P00YV3_n4093SacPriorid ;
   private String[] P00YV3_A4101SacClasi ;
   private bool[] P00YV3_n4101SacClasi ;
   private int[] P00YV3_A4099SacConCon ;
   private bool[] P00YV3_n4099SacConCon ;
   private int[] P00YV3_A4109SacConPer ;
   private bool[] P00YV3_n4109SacConPer ;
   private String[] P00YV3_A4090SacCodCli ;
   private bool[] P00YV3_n4090SacCodCli ;
   private String[] P00YV3_A4091SacNomCli ;
   private bool[] P00YV3_n4091SacNomCli ;
   private String[] P00YV3_A4100SacAsunto ;
   private bool[] P00YV3_n4100SacAsunto ;
   private String[] P00YV3_A4092SacDesSac ;
   private bool[] P00YV3_n4092SacDesSac ;
   private int[] P00YV3_A622SacNroSac ;
   private String[] P00YV4_A956ClaCodClas ;
   private String[] P00YV4_A957ClaDesCla ;
   private bool[] P00YV4_n957ClaDesCla ;
   private String[] P00YV4_A5587ClaTipCla ;
   private bool[] P00YV4_n5587ClaTipCla ;
   private String[] P00YV5_A5585TipClaCod ;
   private String[] P00YV5_A5586TipClaDes ;
   private bool[] P00YV5_n5586TipClaDes ;
   private int[] P00YV6_A122PerConPer ;
   private String[] P00YV6_A124PerNomCom ;
   private bool[] P00YV6_n124PerNomCom ;
   private int[] P00YV7_A122PerConPer ;
   private String[] P00YV7_A2663PerPagWeb ;
   private bool[] P00YV7_n2663PerPagWeb ;
   private int[] P00YV8_A122PerConPer ;
   private int[] P00YV8_A5402AluSedAlu ;
   private bool[] P00YV8_n5402AluSedAlu ;
   private String[] P00YV8_A125AluCodAlu ;
   private int[] P00YV9_A109RegConReg ;
   private String[] P00YV9_A110RegNomReg ;
   private bool[] P00YV9_n110RegNomReg ;
   private short[] P00YV10_AV79y ;
   private int[] P00YV11_A622SacNroSac ;
   private DateTime[] P00YV11_A4087SacFecha ;
   private bool[] P00YV11_n4087SacFecha ;
   private String[] P00YV11_A4096SacEstSac ;
   private bool[] P00YV11_n4096SacEstSac ;
   private int[] P00YV12_A622SacNroSac ;
   private String[] P00YV12_A4112SacUsuRes ;
   private bool[] P00YV12_n4112SacUsuRes ;
   private DateTime[] P00YV12_A4114SacFecRes ;
   private bool[] P00YV12_n4114SacFecRes ;
   private String[] P00YV12_A4111SacDesRes ;
   private bool[] P00YV12_n4111SacDesRes ;
   private int[] P00YV12_A4110SacNroRes ;
   private String[] P00YV13_A11UsuCod ;
   private String[] P00YV13_A763UsuNombre ;
   private bool[] P00YV13_n763UsuNombre ;
   private GeneXus.Http.IGxSession AV92SESSION ;
   /// <summary>
   /// Excel document created in initialize and opened on the export path in executePrivate.
   /// </summary>
   private ExcelDocumentI AV61excel ;
}
