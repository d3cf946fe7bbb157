/*
 * Schedules pending seat demand for one sede, class number and date. For each demand row not yet
 * marked processed, it records occupancy and usage, finds or creates a programmed product for the
 * current academic period, creates a new group, and then assigns unassigned class requests to that
 * group up to the demand's usable quota. execute runs the work synchronously, while executeSubmit
 * copies the inputs into a fresh instance and runs it on a thread-pool thread. executePrivate
 * drives everything, and its subroutines pass values through instance fields rather than
 * parameters, so the module code, the series numbers and the rotating AV80xy counter carry over
 * from one demand row to the next. initialize must run before executePrivate because it builds the
 * cursor provider and row buffers, and cleanup commits and ends every run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Options;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that keeps all inputs, cursor results and working values as instance fields.
   /// An instance serves a single run, because executePrivate always finishes through cleanup,
   /// which commits and calls exitApplication.
   /// </summary>
   public class pro620dv2 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores on it, and
      /// IsMain true makes cleanup also close the connections this context opened.
      /// </summary>
      public pro620dv2( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context, so commits and
      /// connections are shared with the caller, and IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public pro620dv2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the seven arguments into fields and then runs
      /// initialize before executePrivate, because the cursors and their row buffers do not exist
      /// until initialize creates them. The call returns only after cleanup has committed.
      /// </summary>
      public void execute( int aP0_RegConReg ,
                           DateTime aP1_AscFecCla ,
                           int aP2_AscConNro ,
                           DateTime aP3_HorSedHIn ,
                           DateTime aP4_HorSedHFi ,
                           short aP5_HorSedIdi ,
                           short aP6_tipo )
      {
         this.AV18RegConReg = aP0_RegConReg;
         this.AV17AscFecCla = aP1_AscFecCla;
         this.AV19AscConNro = aP2_AscConNro;
         this.AV28HorSedHIn = aP3_HorSedHIn;
         this.AV29HorSedHFi = aP4_HorSedHFi;
         this.AV68HorSedIdi = aP5_HorSedIdi;
         this.AV89tipo = aP6_tipo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: it fills a new instance made with the standalone constructor, so
      /// the background run has its own context and connections, and it returns as soon as the work
      /// is queued. The caller gets no result and no exception back.
      /// </summary>
      public void executeSubmit( int aP0_RegConReg ,
                                 DateTime aP1_AscFecCla ,
                                 int aP2_AscConNro ,
                                 DateTime aP3_HorSedHIn ,
                                 DateTime aP4_HorSedHFi ,
                                 short aP5_HorSedIdi ,
                                 short aP6_tipo )
      {
         pro620dv2 objSeatAssignmentProcedure;
         objSeatAssignmentProcedure = new pro620dv2();
         objSeatAssignmentProcedure.AV18RegConReg = aP0_RegConReg;
         objSeatAssignmentProcedure.AV17AscFecCla = aP1_AscFecCla;
         objSeatAssignmentProcedure.AV19AscConNro = aP2_AscConNro;
         objSeatAssignmentProcedure.AV28HorSedHIn = aP3_HorSedHIn;
         objSeatAssignmentProcedure.AV29HorSedHFi = aP4_HorSedHFi;
         objSeatAssignmentProcedure.AV68HorSedIdi = aP5_HorSedIdi;
         objSeatAssignmentProcedure.AV89tipo = aP6_tipo;
         // Carries the submit settings of the calling context into the new instance's context
         // before initialize builds the data store provider on it.
         objSeatAssignmentProcedure.context.SetSubmitInitialConfig(context);
         objSeatAssignmentProcedure.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture; the prepared instance travels as the state object and is cast back in
         // executePrivateCatch.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objSeatAssignmentProcedure);
      }

      /// <summary>
      /// Thread-pool callback that runs the queued instance's executePrivate, which ends in that
      /// instance's own cleanup.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro620dv2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the Design source before rethrowing, so
            // a failure on the worker thread leaves a record even though the submitting caller has
            // already returned.
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow: build the date and time texts, read the module code from the first matching
      /// class request, count schools with capacity, and then walk the demand rows. A row whose
      /// DemEspEst is not 1 goes through five subroutines in a fixed order and is marked 1. Every
      /// row is written back and committed before the next one is read.
      /// </summary>
      void executePrivate( )
      {
         // AV80xy is reset only here, once per run, so its 1 to 4 cycle continues across every
         // group and seat created in this run rather than restarting per group.
         AV80xy = 0;
         AV8Ano = (short)(DateTimeUtil.Year( AV17AscFecCla));
         AV9Mes = (short)(DateTimeUtil.Month( AV17AscFecCla));
         AV10dia = (short)(DateTimeUtil.Day( AV17AscFecCla));
         AV11tano = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Ano), 10, 0));
         if ( AV9Mes < 10 )
         {
            AV12Tmes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9Mes), 10, 0));
         }
         else
         {
            AV12Tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Mes), 10, 0));
         }
         if ( AV10dia < 10 )
         {
            AV13Tdia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10dia), 10, 0));
         }
         else
         {
            AV13Tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV10dia), 10, 0));
         }
         if ( AV18RegConReg < 10 )
         {
            AV14TSede = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18RegConReg), 10, 0));
         }
         else
         {
            AV14TSede = StringUtil.Trim( StringUtil.Str( (decimal)(AV18RegConReg), 10, 0));
         }
         if ( AV19AscConNro < 10 )
         {
            AV15TClase = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19AscConNro), 10, 0));
         }
         else
         {
            AV15TClase = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AscConNro), 10, 0));
         }
         AV16MagCodGru = StringUtil.Substring( AV11tano, 3, 2) + StringUtil.Trim( AV12Tmes) + StringUtil.Trim( AV13Tdia) + StringUtil.Trim( AV14TSede) + StringUtil.Trim( AV15TClase);
         // AV30Fecha1 and AV31Fecha2 join the class date text with the start and end time texts.
         // AssignPeriodsAndGroups parses them back with CToT to set each new group's start and end
         // timestamps, so the text format built here has to be one that CToT with mode 2 reads
         // back.
         AV30Fecha1 = context.localUtil.DToC( AV17AscFecCla, 2, "/") + " " + context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ");
         AV31Fecha2 = context.localUtil.DToC( AV17AscFecCla, 2, "/") + " " + context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
         AV22Grupos = 0;
         /* Using cursor P00T72 */
         pr_default.execute(0, new Object[] {AV17AscFecCla, AV18RegConReg, AV19AscConNro});
         // Reads only the first class request for this date, sede and class number, then breaks
         // out. Its module code seeds AV48AscCodMod, which the product lookup and insert use. If
         // no row comes back, AV48AscCodMod keeps the empty value set in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5543AscFecCla = P00T72_A5543AscFecCla[0];
            A5550AscCodSed = P00T72_A5550AscCodSed[0];
            n5550AscCodSed = P00T72_n5550AscCodSed[0];
            A5545AscConNro = P00T72_A5545AscConNro[0];
            n5545AscConNro = P00T72_n5545AscConNro[0];
            A6093AscTipCla = P00T72_A6093AscTipCla[0];
            n6093AscTipCla = P00T72_n6093AscTipCla[0];
            A5542AscConPer = P00T72_A5542AscConPer[0];
            A5561AscOrdAsi = P00T72_A5561AscOrdAsi[0];
            n5561AscOrdAsi = P00T72_n5561AscOrdAsi[0];
            A5546AscCodMod = P00T72_A5546AscCodMod[0];
            n5546AscCodMod = P00T72_n5546AscCodMod[0];
            A5544AscConPro = P00T72_A5544AscConPro[0];
            AV48AscCodMod = A5546AscCodMod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // AV61TotalE starts at zero for each run and is later written by RecordOccupancy as the
         // school count for the occupancy row.
         AV61TotalE = 0;
         /* Using cursor P00T73 */
         pr_default.execute(1, new Object[] {AV18RegConReg});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2027EscDisPon = P00T73_A2027EscDisPon[0];
            n2027EscDisPon = P00T73_n2027EscDisPon[0];
            A2025EscSedUbi = P00T73_A2025EscSedUbi[0];
            n2025EscSedUbi = P00T73_n2025EscSedUbi[0];
            A2037EscCapGrl = P00T73_A2037EscCapGrl[0];
            n2037EscCapGrl = P00T73_n2037EscCapGrl[0];
            A321EscConEsc = P00T73_A321EscConEsc[0];
            n321EscConEsc = P00T73_n321EscConEsc[0];
            AV58EscCapGrl = A2037EscCapGrl;
            // Only schools with a general capacity above zero are counted. For example, rows with
            // capacities 20, 0 and 15 give a count of 2.
            if ( AV58EscCapGrl > 0 )
            {
               AV61TotalE = (short)(AV61TotalE+1);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00T74 */
         pr_default.execute(2, new Object[] {AV18RegConReg, AV19AscConNro, AV17AscFecCla});
         // Walks the demand rows for the sede, class number and date. The school, document, total,
         // usable quota and type values are copied into the AV fields because the subroutines read
         // those fields, not the cursor buffers.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // GXTT74 is cleared for each row and set to 1 just before the write-back, and the
            // commit below is tied to that flag.
            GXTT74 = 0;
            A5674DemEspFec = P00T74_A5674DemEspFec[0];
            A5673DemEspFra = P00T74_A5673DemEspFra[0];
            A5672DemEspSed = P00T74_A5672DemEspSed[0];
            A6092DemEspEst = P00T74_A6092DemEspEst[0];
            n6092DemEspEst = P00T74_n6092DemEspEst[0];
            A5680DemEspDoc = P00T74_A5680DemEspDoc[0];
            n5680DemEspDoc = P00T74_n5680DemEspDoc[0];
            A5676DemEspTot = P00T74_A5676DemEspTot[0];
            n5676DemEspTot = P00T74_n5676DemEspTot[0];
            A5677DemEspUsa = P00T74_A5677DemEspUsa[0];
            n5677DemEspUsa = P00T74_n5677DemEspUsa[0];
            A5675DemEspEsc = P00T74_A5675DemEspEsc[0];
            A5678DemEspTip = P00T74_A5678DemEspTip[0];
            AV77DemEspEst = A6092DemEspEst;
            AV70DemCupEsc = A5675DemEspEsc;
            AV71DemCupDoc = A5680DemEspDoc;
            AV73DemCupTot = A5676DemEspTot;
            AV72DemCupUsa = A5677DemEspUsa;
            AV87DemEspTip = A5678DemEspTip;
            // Rows already at DemEspEst 1 skip all processing, but they still go through the
            // write-back and commit below with their status unchanged.
            if ( AV77DemEspEst != 1 )
            {
               // The order matters. AssignPeriodsAndGroups reads AV48AscCodMod and the AV70 to
               // AV73 values set above, and it runs after RecordSchoolUsage and
               // RecordDocumentUsage, so its cursors 15 and 16 address usage rows already written
               // with the same date, sede, school and document values.
               LoadSchoolType ();
               // After each subroutine, a set returnInSub closes the demand cursor and leaves
               // through cleanup, which still commits whatever was written up to that point.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               RecordOccupancy ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               RecordSchoolUsage ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               RecordDocumentUsage ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               AssignPeriodsAndGroups ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // Marks the row processed. Clearing the null flag makes the write-back store 1
               // instead of null, so a later run for the same sede, class and date skips this row.
               A6092DemEspEst = 1;
               n6092DemEspEst = false;
            }
            GXTT74 = 1;
            /* Using cursor P00T75 */
            pr_default.execute(3, new Object[] {n6092DemEspEst, A6092DemEspEst, A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc});
            // Cursor 3 writes DemEspEst for the row identified by the DemEspSed, DemEspFra,
            // DemEspFec, DemEspTip and DemEspEsc values just read. SetUpdated then tells the smart
            // cache that DemEsp changed.
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("DemEsp") ;
            if ( GXTT74 == 1 )
            {
               // Committing inside the loop makes each demand row's inserts and its new status
               // durable before the next row starts, so an error in a later row cannot roll back
               // rows already finished.
               context.CommitDataStores("pro620dv2",pr_default);
            }
            pr_default.readNext(2);
         }
         // On the normal path the demand cursor is closed here and cleanup commits once more and
         // ends the run.
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// Looks up the type of school AV70DemCupEsc and keeps the first matching row's value in
      /// AV64EscTipEsc. The field is reset to empty first, so a school with no row leaves it empty
      /// rather than holding the previous demand's value.
      /// </summary>
      protected void LoadSchoolType( )
      {
         /* 'OBTENER TIPO DE ESCUELA' Routine */
         AV64EscTipEsc = "";
         /* Using cursor P00T76 */
         pr_default.execute(4, new Object[] {AV70DemCupEsc});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A321EscConEsc = P00T76_A321EscConEsc[0];
            n321EscConEsc = P00T76_n321EscConEsc[0];
            A5653EscTipEsc = P00T76_A5653EscTipEsc[0];
            n5653EscTipEsc = P00T76_n5653EscTipEsc[0];
            AV64EscTipEsc = A5653EscTipEsc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Writes the general occupancy row keyed by sede, today's server date and the class number
      /// as block. The row holds the hour range text, the school count AV61TotalE and a fixed 1 in
      /// OcuGenTeo. The date comes from the database server, not from the class date argument.
      /// </summary>
      protected void RecordOccupancy( )
      {
         /* 'ACTUALIZA OCUPACION GENERAL' Routine */
         AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
         // The hour range is the start time text and the end time text joined by a hyphen, both
         // produced with the same TToC settings used for AV30Fecha1 and AV31Fecha2.
         AV62THora = context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ") + "-" + context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
         A5638OcuGenSed = AV18RegConReg;
         A5639OcuGenFec = AV34Fecha;
         // The cast to short keeps only the low 16 bits of the class number, so a class number
         // above 32767 wraps when stored as the block.
         A5640OcuGenBlo = (short)(AV19AscConNro);
         A5641OcuGenHor = AV62THora;
         n5641OcuGenHor = false;
         A5642OcuGenTes = AV61TotalE;
         n5642OcuGenTes = false;
         A5643OcuGenTeo = 1;
         n5643OcuGenTeo = false;
         /* Using cursor P00T77 */
         pr_default.execute(5, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo});
         // Cursor 5 runs first with only the three key values, and cursor 6 then writes the full
         // row, so both statements address the same sede, date and block.
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("OcuGen") ;
         /* Using cursor P00T78 */
         pr_default.execute(6, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo, n5641OcuGenHor, A5641OcuGenHor, n5642OcuGenTes, A5642OcuGenTes, n5643OcuGenTeo, A5643OcuGenTeo});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("OcuGen") ;
         // Only cursor 6's status is checked. Status 1 sets Gx_err to 1 and loads the GXM_noupdate
         // message, and anything else clears both. executePrivate does not read Gx_err, so the run
         // continues either way.
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Save */
      }

      /// <summary>
      /// Writes the school usage row for the class date, sede and school, with a zero total and the
      /// demand's total quota as UsuEscCap.
      /// </summary>
      protected void RecordSchoolUsage( )
      {
         /* 'ACTUALIZA USO ESCUELA' Routine */
         A5570UsoEscFec = AV17AscFecCla;
         A5571UsoEscEsc = AV70DemCupEsc;
         A5572UsoEscTot = 0;
         n5572UsoEscTot = false;
         A5582UsoEscSed = AV18RegConReg;
         A5615UsuEscCap = AV73DemCupTot;
         n5615UsuEscCap = false;
         /* Using cursor P00T79 */
         pr_default.execute(7, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc, n5572UsoEscTot, A5572UsoEscTot, n5615UsuEscCap, A5615UsuEscCap});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
         // If cursor 7 reports status 1, Gx_err becomes 1 with the GXM_noupdate message, and
         // cursor 8 then runs with just the date, sede and school values. Otherwise the error
         // state is cleared.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00T710 */
            pr_default.execute(8, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Follows the same pattern as the school usage step, but for the demand's document value
      /// AV71DemCupDoc. Cursor 9 writes date, sede, document and a zero total, and on status 1
      /// cursor 10 runs with the three key values.
      /// </summary>
      protected void RecordDocumentUsage( )
      {
         /* 'ACTUALIZA USO DOCENTE' Routine */
         A5567UsoDocFec = AV17AscFecCla;
         A5568UsoDocCon = AV71DemCupDoc;
         A5569UsoDocTot = 0;
         n5569UsoDocTot = false;
         A5583UsoDocSed = AV18RegConReg;
         /* Using cursor P00T711 */
         pr_default.execute(9, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon, n5569UsoDocTot, A5569UsoDocTot});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
         if ( (pr_default.getStatus(9) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00T712 */
            pr_default.execute(10, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Builds and fills one group for the current demand row. It finds the academic period
      /// containing today's server date, finds or creates the programmed product for that period
      /// and module, takes a new group number and inserts the group. It then assigns matching
      /// unassigned class requests to the group, up to the demand's usable quota.
      /// </summary>
      protected void AssignPeriodsAndGroups( )
      {
         /* 'CREAR PROGRAMACION' Routine */
         AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
         // AV26PeaCodPea stays 0 when no period contains today's date. That 0 then goes into the
         // product lookup, any product insert and every quota, student and evaluation row written
         // for this group.
         AV26PeaCodPea = 0;
         AV78ExisteE = "N";
         /* Using cursor P00T713 */
         pr_default.execute(11);
         while ( (pr_default.getStatus(11) != 101) )
         {
            A3327PeAFcFiPe = P00T713_A3327PeAFcFiPe[0];
            n3327PeAFcFiPe = P00T713_n3327PeAFcFiPe[0];
            A621PeAFcInPe = P00T713_A621PeAFcInPe[0];
            n621PeAFcInPe = P00T713_n621PeAFcInPe[0];
            A129PeaCodPea = P00T713_A129PeaCodPea[0];
            n129PeaCodPea = P00T713_n129PeaCodPea[0];
            // A period matches when the server date lies between its start and end dates, both
            // ends included, and the first match read wins. For example, a period running from day
            // 1 to day 180 matches on day 180 but not on day 181.
            if ( ( A621PeAFcInPe <= AV34Fecha ) && ( AV34Fecha <= A3327PeAFcFiPe ) )
            {
               AV26PeaCodPea = A129PeaCodPea;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // AV32existe records whether any programmed product row came back for the period and
         // module. The loop does not break, so if several rows match, the last one read sets
         // AV27PrpCodPrp.
         AV32existe = "N";
         /* Using cursor P00T714 */
         pr_default.execute(12, new Object[] {AV26PeaCodPea, AV48AscCodMod});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A129PeaCodPea = P00T714_A129PeaCodPea[0];
            n129PeaCodPea = P00T714_n129PeaCodPea[0];
            A1839PrpCodPro = P00T714_A1839PrpCodPro[0];
            n1839PrpCodPro = P00T714_n1839PrpCodPro[0];
            A336PrPCodPrP = P00T714_A336PrPCodPrP[0];
            AV27PrpCodPrp = A336PrPCodPrP;
            AV32existe = "S";
            pr_default.readNext(12);
         }
         pr_default.close(12);
         // When no product exists, a product number is taken from the ProdProg series and a
         // product row is inserted for this module and period. Its name is empty, its quota
         // columns are set to 9999 and most type and count columns are set to 1.
         if ( StringUtil.StrCmp(AV32existe, "N") == 0 )
         {
            // The string arguments go through GXt_char temporaries because pobtser takes them by
            // ref. GXt_int1 carries the current AV27PrpCodPrp in, and whatever pobtser leaves
            // there becomes the new product number.
            GXt_int1 = AV27PrpCodPrp;
            GXt_char2 = "ProdProg";
            GXt_char3 = "Producto Programado";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV27PrpCodPrp = GXt_int1;
            AV56PrpCodPro = AV48AscCodMod;
            // The module code is written to both PrpCodPro and MogCodMog, and the period found
            // above goes to PeaCodPea. ProConPro is 0, and every null flag is cleared so these
            // values are stored rather than nulls.
            A336PrPCodPrP = AV27PrpCodPrp;
            A1839PrpCodPro = AV56PrpCodPro;
            n1839PrpCodPro = false;
            A265ProConPro = 0;
            n265ProConPro = false;
            A790PrpNomPrp = "";
            A133MogCodMog = AV48AscCodMod;
            n133MogCodMog = false;
            A1954PrpTipPro = 1;
            n1954PrpTipPro = false;
            A3035PrpTipEdu = 1;
            n3035PrpTipEdu = false;
            A474PacCodPac = AV55PacCodPac;
            n474PacCodPac = false;
            A129PeaCodPea = AV26PeaCodPea;
            n129PeaCodPea = false;
            A1937PrpSerPrp = 1;
            n1937PrpSerPrp = false;
            A3037PrpCupTot = 9999;
            A3038PrpCupDis = 9999;
            A3047PrpMatPer = 1;
            n3047PrpMatPer = false;
            A3636PrpCupTot1 = 9999;
            n3636PrpCupTot1 = false;
            A3637PrpTotGru1 = 1;
            n3637PrpTotGru1 = false;
            /* Using cursor P00T715 */
            pr_default.execute(13, new Object[] {A336PrPCodPrP, n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n3035PrpTipEdu, A3035PrpTipEdu, n265ProConPro, A265ProConPro, n1937PrpSerPrp, A1937PrpSerPrp, A3037PrpCupTot, A3038PrpCupDis, n129PeaCodPea, A129PeaCodPea, n3047PrpMatPer, A3047PrpMatPer, n3636PrpCupTot1, A3636PrpCupTot1, n3637PrpTotGru1, A3637PrpTotGru1});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("ProPro") ;
            // A product insert that reports status 1 only sets Gx_err and the message, and the
            // group below is still created under AV27PrpCodPrp.
            if ( (pr_default.getStatus(13) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // A new group number comes from the CodGrupo series through the same ref pattern. The
         // long AV25MagCodGruN is cast to int for the call and widened back. Its trimmed text
         // becomes the group code used here and again for every seat assigned below.
         GXt_int1 = (int)(AV25MagCodGruN);
         GXt_char3 = "CodGrupo";
         GXt_char2 = "Consecutivo de Grupo";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
         AV25MagCodGruN = GXt_int1;
         A336PrPCodPrP = AV27PrpCodPrp;
         A337MaGCodGru = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
         // The start and end timestamps are parsed from the texts built in executePrivate, so
         // every group created in one run gets the same date and time window.
         A791MaGFchIni = context.localUtil.CToT( AV30Fecha1, 2);
         n791MaGFchIni = false;
         A2330MaGFchFin = context.localUtil.CToT( AV31Fecha2, 2);
         n2330MaGFchFin = false;
         // Total and available seats both start at the demand's total quota. MagDocCon and
         // MagNroPar both receive the demand's document value, and MagNroCla receives the tipo
         // argument.
         A912MaGCupTot = AV73DemCupTot;
         n912MaGCupTot = false;
         A2342MaGCupDis = AV73DemCupTot;
         n2342MaGCupDis = false;
         // Each new group is created with state "1", the fixed MagNitEmp text "NORMAL - 1", the
         // demand's school and the sede passed in.
         A2349MaGEstGru = "1";
         n2349MaGEstGru = false;
         A321EscConEsc = AV70DemCupEsc;
         n321EscConEsc = false;
         A2355MagDocCon = AV71DemCupDoc;
         n2355MagDocCon = false;
         A109RegConReg = AV18RegConReg;
         n109RegConReg = false;
         A2368MagNroPar = AV71DemCupDoc;
         n2368MagNroPar = false;
         A2504MagNroCla = AV89tipo;
         n2504MagNroCla = false;
         A2351MagNitEmp = "NORMAL - 1";
         n2351MagNitEmp = false;
         /* Using cursor P00T716 */
         pr_default.execute(14, new Object[] {A336PrPCodPrP, A337MaGCodGru, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2349MaGEstGru, A2349MaGEstGru, n2351MagNitEmp, A2351MagNitEmp, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2355MagDocCon, A2355MagDocCon, n2368MagNroPar, A2368MagNroPar, n2504MagNroCla, A2504MagNroCla});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
         // As with the other inserts, status 1 only records the GXM_noupdate error, and the seat
         // assignment below still runs against this group code.
         if ( (pr_default.getStatus(14) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00T717 */
         pr_default.execute(15, new Object[] {AV17AscFecCla, AV18RegConReg, AV71DemCupDoc});
         // Cursors 15 and 16 run on UsoDocen and UsoEscen with the same date, sede, document and
         // school values used by RecordDocumentUsage and RecordSchoolUsage for this demand row.
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
         /* Using cursor P00T718 */
         pr_default.execute(16, new Object[] {AV17AscFecCla, AV18RegConReg, AV70DemCupEsc});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
         // AV38asignados is the 1-based number of the next seat to give in this group, and a
         // request is placed only while it is at most AV72DemCupUsa. With a usable quota of 3, the
         // first three qualifying requests are placed and later ones are skipped. A quota of 0
         // places none.
         AV38asignados = 1;
         /* Using cursor P00T719 */
         pr_default.execute(17, new Object[] {AV17AscFecCla, AV18RegConReg, AV19AscConNro});
         // Walks every class request for this date, sede and class number. Each row overwrites
         // AV48AscCodMod and the request fields, so the module code left by the last row is the
         // one the next demand row uses for its product lookup.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A5543AscFecCla = P00T719_A5543AscFecCla[0];
            A5550AscCodSed = P00T719_A5550AscCodSed[0];
            n5550AscCodSed = P00T719_n5550AscCodSed[0];
            A5545AscConNro = P00T719_A5545AscConNro[0];
            n5545AscConNro = P00T719_n5545AscConNro[0];
            A6093AscTipCla = P00T719_A6093AscTipCla[0];
            n6093AscTipCla = P00T719_n6093AscTipCla[0];
            A5547AscGruAsi = P00T719_A5547AscGruAsi[0];
            n5547AscGruAsi = P00T719_n5547AscGruAsi[0];
            A5544AscConPro = P00T719_A5544AscConPro[0];
            A5548AscFecHor = P00T719_A5548AscFecHor[0];
            n5548AscFecHor = P00T719_n5548AscFecHor[0];
            A5645AscCodPro = P00T719_A5645AscCodPro[0];
            n5645AscCodPro = P00T719_n5645AscCodPro[0];
            A5542AscConPer = P00T719_A5542AscConPer[0];
            A5561AscOrdAsi = P00T719_A5561AscOrdAsi[0];
            n5561AscOrdAsi = P00T719_n5561AscOrdAsi[0];
            A5546AscCodMod = P00T719_A5546AscCodMod[0];
            n5546AscCodMod = P00T719_n5546AscCodMod[0];
            AV48AscCodMod = A5546AscCodMod;
            AV35PerConPer = A5542AscConPer;
            AV39AscGruAsi = A5547AscGruAsi;
            AV50AscConPro = A5544AscConPro;
            AV86AscFecHor = A5548AscFecHor;
            AV85AscCodSed = A5550AscCodSed;
            AV90AscCodPro = A5645AscCodPro;
            // LoadProgramExclusion must run before the type comparison, because it resets and
            // reloads AV88ProTipPro2 for this request's project.
            LoadProgramExclusion ();
            if ( returnInSub )
            {
               pr_default.close(17);
               // Setting returnInSub again before returning passes the stop request up to
               // executePrivate, which then closes the demand cursor and runs cleanup.
               returnInSub = true;
               return;
            }
            // A request is placed only when three conditions hold: the demand type equals the
            // project's exclusive-use number, the request has no group yet (empty AscGruAsi), and
            // quota remains. A request that fails any test is skipped and does not use up a seat
            // number.
            if ( AV87DemEspTip == AV88ProTipPro2 )
            {
               if ( StringUtil.StrCmp(AV39AscGruAsi, "") == 0 )
               {
                  if ( AV38asignados <= AV72DemCupUsa )
                  {
                     AV82MaGCodGruF = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
                     // ClassGroupUpdater receives the person, the class date, the project and the
                     // new group code before any seat rows are written for the request.
                     new GeneXus.Programs.ClassGroupUpdater(context ).execute(  AV35PerConPer,  AV17AscFecCla,  AV50AscConPro,  AV82MaGCodGruF) ;
                     // AV80xy cycles 1, 2, 3, 4, 1 and so on. Starting from 0, the first seat
                     // makes it 1, and a value of 4 wraps back to 1. RegisterQuotaAssignment
                     // stores the current value as TmpNroPc.
                     if ( AV80xy == 4 )
                     {
                        AV80xy = (short)(1);
                     }
                     else
                     {
                        AV80xy = (short)(AV80xy+1);
                     }
                     RegisterQuotaAssignment ();
                     if ( returnInSub )
                     {
                        pr_default.close(17);
                        returnInSub = true;
                        return;
                     }
                     // The seat counter advances only after the request has been placed, so
                     // skipped requests never use up quota.
                     AV38asignados = (short)(AV38asignados+1);
                  }
               }
            }
            pr_default.readNext(17);
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads the first project row for AV50AscConPro. It keeps the ProUsoExc text and also
      /// converts it with NumberUtil.Val into AV88ProTipPro2. Both are reset first, so for a
      /// project with no row the number is 0, and only a demand of type 0 would then match.
      /// </summary>
      protected void LoadProgramExclusion( )
      {
         /* 'DETERMINA PROYECTO DE USO EXCLUSIVO' Routine */
         AV75ProUsoExc = "";
         AV88ProTipPro2 = 0;
         /* Using cursor P00T720 */
         pr_default.execute(18, new Object[] {AV50AscConPro});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A265ProConPro = P00T720_A265ProConPro[0];
            n265ProConPro = P00T720_n265ProConPro[0];
            A5654ProUsoExc = P00T720_A5654ProUsoExc[0];
            n5654ProUsoExc = P00T720_n5654ProUsoExc[0];
            AV75ProUsoExc = A5654ProUsoExc;
            AV88ProTipPro2 = (int)(NumberUtil.Val( A5654ProUsoExc, "."));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Records one seat for the current request: it takes a quota number, inserts the quota row
      /// and runs cursor 20 on MatGru. It then writes the student-group, student-program,
      /// evaluation and temporary population rows, and finally runs cursor 29 on PerAPr.
      /// </summary>
      protected void RegisterQuotaAssignment( )
      {
         /* 'ASIGNAR CUPO A GRUPOS' Routine */
         GXt_int1 = AV40AsiCupNro;
         GXt_char3 = "AsiCup";
         GXt_char2 = "Asignación de Cupo";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
         AV40AsiCupNro = GXt_int1;
         A335AsiCupNro = AV40AsiCupNro;
         A336PrPCodPrP = AV27PrpCodPrp;
         A337MaGCodGru = AV82MaGCodGruF;
         A338PrpPerCon = AV35PerConPer;
         n338PrpPerCon = false;
         // The quota row gets state "1", the academic period found earlier, the server's current
         // timestamp from ServerNow, and the request's AscCodPro as folio.
         A349AsiEstCup = "1";
         n349AsiEstCup = false;
         A355AsiPeACod = AV26PeaCodPea;
         n355AsiPeACod = false;
         A350AsiFcHoCu = DateTimeUtil.ServerNow( context, pr_default);
         n350AsiFcHoCu = false;
         A364AsiNroFol = AV90AscCodPro;
         n364AsiNroFol = false;
         /* Using cursor P00T721 */
         pr_default.execute(19, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru, n338PrpPerCon, A338PrpPerCon, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n355AsiPeACod, A355AsiPeACod, n364AsiNroFol, A364AsiNroFol});
         pr_default.close(19);
         dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
         if ( (pr_default.getStatus(19) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00T722 */
         pr_default.execute(20, new Object[] {AV27PrpCodPrp, AV82MaGCodGruF});
         // Cursor 20 runs on MatGru with the product and group code right after the quota row, so
         // it addresses the group inserted in AssignPeriodsAndGroups.
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
         /* Using cursor P00T723 */
         pr_default.execute(21, new Object[] {AV50AscConPro});
         // Takes ProTipPro from the first project row, and the student-group row below stores it
         // as text in EsGChkObs.
         while ( (pr_default.getStatus(21) != 101) )
         {
            A265ProConPro = P00T723_A265ProConPro[0];
            n265ProConPro = P00T723_n265ProConPro[0];
            A3526ProTipPro = P00T723_A3526ProTipPro[0];
            n3526ProTipPro = P00T723_n3526ProTipPro[0];
            AV51ProTipPro = A3526ProTipPro;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
         A1829EsGCodGru = AV82MaGCodGruF;
         A1830EsGCodMod = AV48AscCodMod;
         A1831EsGConPro = AV50AscConPro;
         A1832EsGPerAca = AV26PeaCodPea;
         // The student-group row carries a student count of 1, the demand's document value as
         // EsGPerCon and the sede as EsgRegCon.
         A2061EsGNroAlu = 1;
         n2061EsGNroAlu = false;
         A1833EsGPerCon = AV71DemCupDoc;
         n1833EsGPerCon = false;
         A2063EsGChkObs = StringUtil.Trim( StringUtil.Str( (decimal)(AV51ProTipPro), 10, 0));
         n2063EsGChkObs = false;
         A5683EsgRegCon = AV18RegConReg;
         n5683EsgRegCon = false;
         /* Using cursor P00T724 */
         pr_default.execute(22, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca, n2061EsGNroAlu, A2061EsGNroAlu, n1833EsGPerCon, A1833EsGPerCon, n2063EsGChkObs, A2063EsGChkObs, n5683EsgRegCon, A5683EsgRegCon});
         pr_default.close(22);
         dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
         // On status 1, cursor 23 runs with the four key values (group, module, project and
         // period), and Gx_err stays 1.
         if ( (pr_default.getStatus(22) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00T725 */
            pr_default.execute(23, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
            pr_default.close(23);
            dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Student code and student sede are reset and then filled from cursor 24. The loop does
         // not break, so the last row for the person wins, and a person with no row yields an
         // empty code and 0.
         AV52AluCodAlu = "";
         AV79AluSedAlu = 0;
         /* Using cursor P00T726 */
         pr_default.execute(24, new Object[] {AV35PerConPer});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A122PerConPer = P00T726_A122PerConPer[0];
            A5402AluSedAlu = P00T726_A5402AluSedAlu[0];
            n5402AluSedAlu = P00T726_n5402AluSedAlu[0];
            A125AluCodAlu = P00T726_A125AluCodAlu[0];
            AV52AluCodAlu = A125AluCodAlu;
            AV79AluSedAlu = A5402AluSedAlu;
            pr_default.readNext(24);
         }
         pr_default.close(24);
         // Full name and web page come from the first person row, or stay empty when there is
         // none.
         AV53PerNomCom = "";
         AV81perPagweb = "";
         /* Using cursor P00T727 */
         pr_default.execute(25, new Object[] {AV35PerConPer});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A122PerConPer = P00T727_A122PerConPer[0];
            A124PerNomCom = P00T727_A124PerNomCom[0];
            n124PerNomCom = P00T727_n124PerNomCom[0];
            A2663PerPagWeb = P00T727_A2663PerPagWeb[0];
            n2663PerPagWeb = P00T727_n2663PerPagWeb[0];
            AV53PerNomCom = A124PerNomCom;
            AV81perPagweb = A2663PerPagWeb;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(25);
         // The student-program row is keyed by student, person, module, project, group and period,
         // and also stores the person's full name with its null flag cleared.
         A125AluCodAlu = AV52AluCodAlu;
         A122PerConPer = AV35PerConPer;
         A126EdACodMod = AV48AscCodMod;
         A241EdAConPro = AV50AscConPro;
         A130EdaCodGru = AV82MaGCodGruF;
         A245EdAPeriod = AV26PeaCodPea;
         A124PerNomCom = AV53PerNomCom;
         n124PerNomCom = false;
         /* Using cursor P00T728 */
         pr_default.execute(26, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n124PerNomCom, A124PerNomCom});
         pr_default.close(26);
         dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
         if ( (pr_default.getStatus(26) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The evaluation row repeats the student, person, module, project and group, with
         // EdAPerEva fixed at 1 and the period in EdAPerAca.
         A125AluCodAlu = AV52AluCodAlu;
         A122PerConPer = AV35PerConPer;
         A126EdACodMod = AV48AscCodMod;
         A241EdAConPro = AV50AscConPro;
         A130EdaCodGru = AV82MaGCodGruF;
         A131EdAPerEva = 1;
         A4774EdAPerAca = AV26PeaCodPea;
         /* Using cursor P00T729 */
         pr_default.execute(27, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
         pr_default.close(27);
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
         if ( (pr_default.getStatus(27) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The temporary population row stores several values: the rotating AV80xy as text, the
         // student code, the student sede as text, the name, the trimmed web page and the group
         // code. It also stores the request's date with its time cleared by ResetTime, and the
         // request's sede as text.
         A4457TmpNroPc = StringUtil.Trim( StringUtil.Str( (decimal)(AV80xy), 10, 0));
         A3857TmpWrkSta = AV52AluCodAlu;
         A4614TmpNumDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV79AluSedAlu), 10, 0));
         A4615TmpNomCom = AV53PerNomCom;
         n4615TmpNomCom = false;
         A4621TmpUbiEmp = StringUtil.Trim( AV81perPagweb);
         n4621TmpUbiEmp = false;
         A4616TmpEstEmp = AV82MaGCodGruF;
         n4616TmpEstEmp = false;
         A4622TmpFchRet = DateTimeUtil.ResetTime( AV86AscFecHor);
         n4622TmpFchRet = false;
         A4620TmpNomEmp = StringUtil.Trim( StringUtil.Str( (decimal)(AV85AscCodSed), 10, 0));
         n4620TmpNomEmp = false;
         /* Using cursor P00T730 */
         pr_default.execute(28, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4614TmpNumDoc, n4615TmpNomCom, A4615TmpNomCom, n4616TmpEstEmp, A4616TmpEstEmp, n4620TmpNomEmp, A4620TmpNomEmp, n4621TmpUbiEmp, A4621TmpUbiEmp, n4622TmpFchRet, A4622TmpFchRet});
         pr_default.close(28);
         dsDefault.SmartCacheProvider.SetUpdated("TMPPOBLA") ;
         if ( (pr_default.getStatus(28) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00T731 */
         pr_default.execute(29, new Object[] {AV35PerConPer, AV90AscCodPro});
         pr_default.close(29);
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
      }

      /// <summary>
      /// Commits the data stores and closes cursors. It closes the connections only when this
      /// instance created its own context, then ends through exitApplication. Every exit of
      /// executePrivate, normal or early, passes through here.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro620dv2",pr_default);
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
      /// Resets every string and date field and allocates the one-element arrays that receive each
      /// fetched row. It then builds pr_default on pro620dv2__default with one buffer set per
      /// cursor number, and finally clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         AV11tano = "";
         AV12Tmes = "";
         AV13Tdia = "";
         AV14TSede = "";
         AV15TClase = "";
         AV16MagCodGru = "";
         AV30Fecha1 = "";
         AV31Fecha2 = "";
         scmdbuf = "";
         P00T72_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
         P00T72_A5550AscCodSed = new int[1] ;
         P00T72_n5550AscCodSed = new bool[] {false} ;
         P00T72_A5545AscConNro = new int[1] ;
         P00T72_n5545AscConNro = new bool[] {false} ;
         P00T72_A6093AscTipCla = new short[1] ;
         P00T72_n6093AscTipCla = new bool[] {false} ;
         P00T72_A5542AscConPer = new int[1] ;
         P00T72_A5561AscOrdAsi = new decimal[1] ;
         P00T72_n5561AscOrdAsi = new bool[] {false} ;
         P00T72_A5546AscCodMod = new string[] {""} ;
         P00T72_n5546AscCodMod = new bool[] {false} ;
         P00T72_A5544AscConPro = new int[1] ;
         A5543AscFecCla = DateTime.MinValue;
         A5546AscCodMod = "";
         AV48AscCodMod = "";
         P00T73_A2027EscDisPon = new short[1] ;
         P00T73_n2027EscDisPon = new bool[] {false} ;
         P00T73_A2025EscSedUbi = new int[1] ;
         P00T73_n2025EscSedUbi = new bool[] {false} ;
         P00T73_A2037EscCapGrl = new short[1] ;
         P00T73_n2037EscCapGrl = new bool[] {false} ;
         P00T73_A321EscConEsc = new int[1] ;
         P00T73_n321EscConEsc = new bool[] {false} ;
         P00T74_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
         P00T74_A5673DemEspFra = new int[1] ;
         P00T74_A5672DemEspSed = new int[1] ;
         P00T74_A6092DemEspEst = new short[1] ;
         P00T74_n6092DemEspEst = new bool[] {false} ;
         P00T74_A5680DemEspDoc = new int[1] ;
         P00T74_n5680DemEspDoc = new bool[] {false} ;
         P00T74_A5676DemEspTot = new short[1] ;
         P00T74_n5676DemEspTot = new bool[] {false} ;
         P00T74_A5677DemEspUsa = new short[1] ;
         P00T74_n5677DemEspUsa = new bool[] {false} ;
         P00T74_A5675DemEspEsc = new int[1] ;
         P00T74_A5678DemEspTip = new int[1] ;
         A5674DemEspFec = DateTime.MinValue;
         AV64EscTipEsc = "";
         P00T76_A321EscConEsc = new int[1] ;
         P00T76_n321EscConEsc = new bool[] {false} ;
         P00T76_A5653EscTipEsc = new string[] {""} ;
         P00T76_n5653EscTipEsc = new bool[] {false} ;
         A5653EscTipEsc = "";
         AV34Fecha = DateTime.MinValue;
         AV62THora = "";
         A5639OcuGenFec = DateTime.MinValue;
         A5641OcuGenHor = "";
         Gx_emsg = "";
         A5570UsoEscFec = DateTime.MinValue;
         A5567UsoDocFec = DateTime.MinValue;
         AV78ExisteE = "";
         P00T713_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
         P00T713_n3327PeAFcFiPe = new bool[] {false} ;
         P00T713_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
         P00T713_n621PeAFcInPe = new bool[] {false} ;
         P00T713_A129PeaCodPea = new int[1] ;
         P00T713_n129PeaCodPea = new bool[] {false} ;
         A3327PeAFcFiPe = DateTime.MinValue;
         A621PeAFcInPe = DateTime.MinValue;
         AV32existe = "";
         P00T714_A129PeaCodPea = new int[1] ;
         P00T714_n129PeaCodPea = new bool[] {false} ;
         P00T714_A1839PrpCodPro = new string[] {""} ;
         P00T714_n1839PrpCodPro = new bool[] {false} ;
         P00T714_A336PrPCodPrP = new int[1] ;
         A1839PrpCodPro = "";
         AV56PrpCodPro = "";
         A790PrpNomPrp = "";
         A133MogCodMog = "";
         A474PacCodPac = "";
         AV55PacCodPac = "";
         A337MaGCodGru = "";
         A791MaGFchIni = (DateTime)(DateTime.MinValue);
         A2330MaGFchFin = (DateTime)(DateTime.MinValue);
         A2349MaGEstGru = "";
         A2351MagNitEmp = "";
         P00T719_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
         P00T719_A5550AscCodSed = new int[1] ;
         P00T719_n5550AscCodSed = new bool[] {false} ;
         P00T719_A5545AscConNro = new int[1] ;
         P00T719_n5545AscConNro = new bool[] {false} ;
         P00T719_A6093AscTipCla = new short[1] ;
         P00T719_n6093AscTipCla = new bool[] {false} ;
         P00T719_A5547AscGruAsi = new string[] {""} ;
         P00T719_n5547AscGruAsi = new bool[] {false} ;
         P00T719_A5544AscConPro = new int[1] ;
         P00T719_A5548AscFecHor = new DateTime[] {DateTime.MinValue} ;
         P00T719_n5548AscFecHor = new bool[] {false} ;
         P00T719_A5645AscCodPro = new string[] {""} ;
         P00T719_n5645AscCodPro = new bool[] {false} ;
         P00T719_A5542AscConPer = new int[1] ;
         P00T719_A5561AscOrdAsi = new decimal[1] ;
         P00T719_n5561AscOrdAsi = new bool[] {false} ;
         P00T719_A5546AscCodMod = new string[] {""} ;
         P00T719_n5546AscCodMod = new bool[] {false} ;
         A5547AscGruAsi = "";
         A5548AscFecHor = (DateTime)(DateTime.MinValue);
         A5645AscCodPro = "";
         AV39AscGruAsi = "";
         AV86AscFecHor = (DateTime)(DateTime.MinValue);
         AV90AscCodPro = "";
         AV82MaGCodGruF = "";
         AV75ProUsoExc = "";
         P00T720_A265ProConPro = new int[1] ;
         P00T720_n265ProConPro = new bool[] {false} ;
         P00T720_A5654ProUsoExc = new string[] {""} ;
         P00T720_n5654ProUsoExc = new bool[] {false} ;
         A5654ProUsoExc = "";
         GXt_char3 = "";
         GXt_char2 = "";
         A349AsiEstCup = "";
         A350AsiFcHoCu = (DateTime)(DateTime.MinValue);
         A364AsiNroFol = "";
         P00T723_A265ProConPro = new int[1] ;
         P00T723_n265ProConPro = new bool[] {false} ;
         P00T723_A3526ProTipPro = new short[1] ;
         P00T723_n3526ProTipPro = new bool[] {false} ;
         A1829EsGCodGru = "";
         A1830EsGCodMod = "";
         A2063EsGChkObs = "";
         AV52AluCodAlu = "";
         P00T726_A122PerConPer = new int[1] ;
         P00T726_A5402AluSedAlu = new int[1] ;
         P00T726_n5402AluSedAlu = new bool[] {false} ;
         P00T726_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         AV53PerNomCom = "";
         AV81perPagweb = "";
         P00T727_A122PerConPer = new int[1] ;
         P00T727_A124PerNomCom = new string[] {""} ;
         P00T727_n124PerNomCom = new bool[] {false} ;
         P00T727_A2663PerPagWeb = new string[] {""} ;
         P00T727_n2663PerPagWeb = new bool[] {false} ;
         A124PerNomCom = "";
         A2663PerPagWeb = "";
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4614TmpNumDoc = "";
         A4615TmpNomCom = "";
         A4621TmpUbiEmp = "";
         A4616TmpEstEmp = "";
         A4622TmpFchRet = (DateTime)(DateTime.MinValue);
         A4620TmpNomEmp = "";
         // The outer array is indexed by the cursor numbers used in the execute calls: entry 0
         // holds the P00T72 buffers, 2 the P00T74 buffers, 17 the P00T719 buffers, and so on
         // through entry 29. Cursors that return no columns get empty entries. Adding or removing
         // an entry shifts every later cursor, so this order and the numbers passed to execute
         // must change together.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro620dv2__default(),
            new Object[][] {
                new Object[] {
               P00T72_A5543AscFecCla, P00T72_A5550AscCodSed, P00T72_n5550AscCodSed, P00T72_A5545AscConNro, P00T72_n5545AscConNro, P00T72_A6093AscTipCla, P00T72_n6093AscTipCla, P00T72_A5542AscConPer, P00T72_A5561AscOrdAsi, P00T72_n5561AscOrdAsi,
               P00T72_A5546AscCodMod, P00T72_n5546AscCodMod, P00T72_A5544AscConPro
               }
               , new Object[] {
               P00T73_A2027EscDisPon, P00T73_n2027EscDisPon, P00T73_A2025EscSedUbi, P00T73_n2025EscSedUbi, P00T73_A2037EscCapGrl, P00T73_n2037EscCapGrl, P00T73_A321EscConEsc
               }
               , new Object[] {
               P00T74_A5674DemEspFec, P00T74_A5673DemEspFra, P00T74_A5672DemEspSed, P00T74_A6092DemEspEst, P00T74_n6092DemEspEst, P00T74_A5680DemEspDoc, P00T74_n5680DemEspDoc, P00T74_A5676DemEspTot, P00T74_n5676DemEspTot, P00T74_A5677DemEspUsa,
               P00T74_n5677DemEspUsa, P00T74_A5675DemEspEsc, P00T74_A5678DemEspTip
               }
               , new Object[] {
               }
               , new Object[] {
               P00T76_A321EscConEsc, P00T76_A5653EscTipEsc, P00T76_n5653EscTipEsc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00T713_A3327PeAFcFiPe, P00T713_n3327PeAFcFiPe, P00T713_A621PeAFcInPe, P00T713_n621PeAFcInPe, P00T713_A129PeaCodPea
               }
               , new Object[] {
               P00T714_A129PeaCodPea, P00T714_n129PeaCodPea, P00T714_A1839PrpCodPro, P00T714_n1839PrpCodPro, P00T714_A336PrPCodPrP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00T719_A5543AscFecCla, P00T719_A5550AscCodSed, P00T719_n5550AscCodSed, P00T719_A5545AscConNro, P00T719_n5545AscConNro, P00T719_A6093AscTipCla, P00T719_n6093AscTipCla, P00T719_A5547AscGruAsi, P00T719_n5547AscGruAsi, P00T719_A5544AscConPro,
               P00T719_A5548AscFecHor, P00T719_n5548AscFecHor, P00T719_A5645AscCodPro, P00T719_n5645AscCodPro, P00T719_A5542AscConPer, P00T719_A5561AscOrdAsi, P00T719_n5561AscOrdAsi, P00T719_A5546AscCodMod, P00T719_n5546AscCodMod
               }
               , new Object[] {
               P00T720_A265ProConPro, P00T720_A5654ProUsoExc, P00T720_n5654ProUsoExc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00T723_A265ProConPro, P00T723_A3526ProTipPro, P00T723_n3526ProTipPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00T726_A122PerConPer, P00T726_A5402AluSedAlu, P00T726_n5402AluSedAlu, P00T726_A125AluCodAlu
               }
               , new Object[] {
               P00T727_A122PerConPer, P00T727_A124PerNomCom, P00T727_n124PerNomCom, P00T727_A2663PerPagWeb, P00T727_n2663PerPagWeb
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV68HorSedIdi ;
      private short AV89tipo ;
      /// <summary>
      /// Rotating 1 to 4 counter written as TmpNroPc for each seat; reset to 0 once per run.
      /// </summary>
      private short AV80xy ;
      private short AV8Ano ;
      private short AV9Mes ;
      private short AV10dia ;
      private short AV22Grupos ;
      private short A6093AscTipCla ;
      /// <summary>
      /// Number of schools with general capacity above zero, stored in OcuGenTes.
      /// </summary>
      private short AV61TotalE ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      private short AV58EscCapGrl ;
      /// <summary>
      /// Set to 1 before each demand row's write-back, and it gates the per-row commit.
      /// </summary>
      private short GXTT74 ;
      private short A6092DemEspEst ;
      private short A5676DemEspTot ;
      private short A5677DemEspUsa ;
      private short AV77DemEspEst ;
      private short AV73DemCupTot ;
      private short AV72DemCupUsa ;
      private short A5640OcuGenBlo ;
      private short A5642OcuGenTes ;
      private short A5643OcuGenTeo ;
      private short A1954PrpTipPro ;
      private short A3035PrpTipEdu ;
      private short A3037PrpCupTot ;
      private short A3038PrpCupDis ;
      private short A3047PrpMatPer ;
      private short A3636PrpCupTot1 ;
      private short A2504MagNroCla ;
      /// <summary>
      /// Number of the next seat within the current group, compared against AV72DemCupUsa.
      /// </summary>
      private short AV38asignados ;
      private short A3526ProTipPro ;
      private short AV51ProTipPro ;
      private short A131EdAPerEva ;
      private int AV18RegConReg ;
      private int AV19AscConNro ;
      private int A5550AscCodSed ;
      private int A5545AscConNro ;
      private int A5542AscConPer ;
      private int A5544AscConPro ;
      private int A2025EscSedUbi ;
      private int A321EscConEsc ;
      private int A5673DemEspFra ;
      private int A5672DemEspSed ;
      private int A5680DemEspDoc ;
      private int A5675DemEspEsc ;
      private int A5678DemEspTip ;
      private int AV70DemCupEsc ;
      private int AV71DemCupDoc ;
      private int AV87DemEspTip ;
      private int GX_INS664 ;
      private int A5638OcuGenSed ;
      private int GX_INS658 ;
      private int A5571UsoEscEsc ;
      private int A5572UsoEscTot ;
      private int A5582UsoEscSed ;
      private int A5615UsuEscCap ;
      private int GX_INS659 ;
      private int A5568UsoDocCon ;
      private int A5569UsoDocTot ;
      private int A5583UsoDocSed ;
      private int AV26PeaCodPea ;
      private int A129PeaCodPea ;
      private int A336PrPCodPrP ;
      private int AV27PrpCodPrp ;
      private int GX_INS334 ;
      private int A265ProConPro ;
      private int A1937PrpSerPrp ;
      private int A3637PrpTotGru1 ;
      private int GX_INS261 ;
      private int A912MaGCupTot ;
      private int A2342MaGCupDis ;
      private int A2355MagDocCon ;
      private int A109RegConReg ;
      private int A2368MagNroPar ;
      private int AV35PerConPer ;
      private int AV50AscConPro ;
      private int AV85AscCodSed ;
      /// <summary>
      /// Numeric value of the project's ProUsoExc text, compared with the demand type
      /// AV87DemEspTip.
      /// </summary>
      private int AV88ProTipPro2 ;
      private int AV40AsiCupNro ;
      private int GXt_int1 ;
      private int GX_INS36 ;
      private int A335AsiCupNro ;
      private int A338PrpPerCon ;
      private int A355AsiPeACod ;
      private int GX_INS220 ;
      private int A1831EsGConPro ;
      private int A1832EsGPerAca ;
      private int A2061EsGNroAlu ;
      private int A1833EsGPerCon ;
      private int A5683EsgRegCon ;
      private int AV79AluSedAlu ;
      private int A122PerConPer ;
      private int A5402AluSedAlu ;
      private int GX_INS21 ;
      private int A241EdAConPro ;
      private int A245EdAPeriod ;
      private int GX_INS591 ;
      private int A4774EdAPerAca ;
      private int GX_INS567 ;
      /// <summary>
      /// Last group number from the CodGrupo series; it is fed back into the next call and its text
      /// is the group code.
      /// </summary>
      private long AV25MagCodGruN ;
      private decimal A5561AscOrdAsi ;
      private string AV11tano ;
      private string AV12Tmes ;
      private string AV13Tdia ;
      private string AV14TSede ;
      private string AV15TClase ;
      private string AV16MagCodGru ;
      private string AV30Fecha1 ;
      private string AV31Fecha2 ;
      private string scmdbuf ;
      private string A5546AscCodMod ;
      /// <summary>
      /// Module code shared across demand rows: set from cursor 0, then overwritten by every
      /// request row read in AssignPeriodsAndGroups.
      /// </summary>
      private string AV48AscCodMod ;
      private string AV64EscTipEsc ;
      private string A5653EscTipEsc ;
      private string AV62THora ;
      private string A5641OcuGenHor ;
      private string Gx_emsg ;
      private string AV78ExisteE ;
      private string AV32existe ;
      private string A1839PrpCodPro ;
      private string AV56PrpCodPro ;
      private string A133MogCodMog ;
      private string A474PacCodPac ;
      private string AV55PacCodPac ;
      private string A337MaGCodGru ;
      private string A2349MaGEstGru ;
      private string A2351MagNitEmp ;
      private string A5547AscGruAsi ;
      private string A5645AscCodPro ;
      private string AV39AscGruAsi ;
      private string AV90AscCodPro ;
      private string AV82MaGCodGruF ;
      private string AV75ProUsoExc ;
      private string A5654ProUsoExc ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A349AsiEstCup ;
      private string A364AsiNroFol ;
      private string A1829EsGCodGru ;
      private string A1830EsGCodMod ;
      private string A2063EsGChkObs ;
      private string AV52AluCodAlu ;
      private string A125AluCodAlu ;
      private string AV53PerNomCom ;
      private string AV81perPagweb ;
      private string A124PerNomCom ;
      private string A2663PerPagWeb ;
      private string A126EdACodMod ;
      private string A130EdaCodGru ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4614TmpNumDoc ;
      private string A4615TmpNomCom ;
      private string A4621TmpUbiEmp ;
      private string A4616TmpEstEmp ;
      private string A4620TmpNomEmp ;
      private DateTime AV28HorSedHIn ;
      private DateTime AV29HorSedHFi ;
      private DateTime A791MaGFchIni ;
      private DateTime A2330MaGFchFin ;
      private DateTime A5548AscFecHor ;
      private DateTime AV86AscFecHor ;
      private DateTime A350AsiFcHoCu ;
      private DateTime AV17AscFecCla ;
      private DateTime A5543AscFecCla ;
      private DateTime A5674DemEspFec ;
      private DateTime AV34Fecha ;
      private DateTime A5639OcuGenFec ;
      private DateTime A5570UsoEscFec ;
      private DateTime A5567UsoDocFec ;
      private DateTime A3327PeAFcFiPe ;
      private DateTime A621PeAFcInPe ;
      private DateTime A4622TmpFchRet ;
      private bool n5550AscCodSed ;
      private bool n5545AscConNro ;
      private bool n6093AscTipCla ;
      private bool n5561AscOrdAsi ;
      private bool n5546AscCodMod ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n2037EscCapGrl ;
      private bool n321EscConEsc ;
      private bool n6092DemEspEst ;
      private bool n5680DemEspDoc ;
      private bool n5676DemEspTot ;
      private bool n5677DemEspUsa ;
      /// <summary>
      /// Checked after every subroutine call; when set, the caller closes its open cursor and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private bool n5653EscTipEsc ;
      private bool n5641OcuGenHor ;
      private bool n5642OcuGenTes ;
      private bool n5643OcuGenTeo ;
      private bool n5572UsoEscTot ;
      private bool n5615UsuEscCap ;
      private bool n5569UsoDocTot ;
      private bool n3327PeAFcFiPe ;
      private bool n621PeAFcInPe ;
      private bool n129PeaCodPea ;
      private bool n1839PrpCodPro ;
      private bool n265ProConPro ;
      private bool n133MogCodMog ;
      private bool n1954PrpTipPro ;
      private bool n3035PrpTipEdu ;
      private bool n474PacCodPac ;
      private bool n1937PrpSerPrp ;
      private bool n3047PrpMatPer ;
      private bool n3636PrpCupTot1 ;
      private bool n3637PrpTotGru1 ;
      private bool n791MaGFchIni ;
      private bool n2330MaGFchFin ;
      private bool n912MaGCupTot ;
      private bool n2342MaGCupDis ;
      private bool n2349MaGEstGru ;
      private bool n2355MagDocCon ;
      private bool n109RegConReg ;
      private bool n2368MagNroPar ;
      private bool n2504MagNroCla ;
      private bool n2351MagNitEmp ;
      private bool n5547AscGruAsi ;
      private bool n5548AscFecHor ;
      private bool n5645AscCodPro ;
      private bool n5654ProUsoExc ;
      private bool n338PrpPerCon ;
      private bool n349AsiEstCup ;
      private bool n355AsiPeACod ;
      private bool n350AsiFcHoCu ;
      private bool n364AsiNroFol ;
      private bool n3526ProTipPro ;
      private bool n2061EsGNroAlu ;
      private bool n1833EsGPerCon ;
      private bool n2063EsGChkObs ;
      private bool n5683EsgRegCon ;
      private bool n5402AluSedAlu ;
      private bool n124PerNomCom ;
      private bool n2663PerPagWeb ;
      private bool n4615TmpNomCom ;
      private bool n4621TmpUbiEmp ;
      private bool n4616TmpEstEmp ;
      private bool n4622TmpFchRet ;
      private bool n4620TmpNomEmp ;
      private string A790PrpNomPrp ;
      /// <summary>
      /// Default data store; its SmartCacheProvider is told which table each write touched.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs the numbered cursors; created in initialize and used by every query and
      /// write.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each execute or readNext refills element 0 with the current row, and
      /// the loops copy it into the matching A fields.
      /// </summary>
      private DateTime[] P00T72_A5543AscFecCla ;
      private int[] P00T72_A5550AscCodSed ;
      private bool[] P00T72_n5550AscCodSed ;
      private int[] P00T72_A5545AscConNro ;
      private bool[] P00T72_n5545AscConNro ;
      private short[] P00T72_A6093AscTipCla ;
      private bool[] P00T72_n6093AscTipCla ;
      private int[] P00T72_A5542AscConPer ;
      private decimal[] P00T72_A5561AscOrdAsi ;
      private bool[] P00T72_n5561AscOrdAsi ;
      private string[] P00T72_A5546AscCodMod ;
      private bool[] P00T72_n5546AscCodMod ;
      private int[] P00T72_A5544AscConPro ;
      private short[] P00T73_A2027EscDisPon ;
      private bool[] P00T73_n2027EscDisPon ;
      private int[] P00T73_A2025EscSedUbi ;
      private bool[] P00T73_n2025EscSedUbi ;
      private short[] P00T73_A2037EscCapGrl ;
      private bool[] P00T73_n2037EscCapGrl ;
      private int[] P00T73_A321EscConEsc ;
      private bool[] P00T73_n321EscConEsc ;
      private DateTime[] P00T74_A5674DemEspFec ;
      private int[] P00T74_A5673DemEspFra ;
      private int[] P00T74_A5672DemEspSed ;
      private short[] P00T74_A6092DemEspEst ;
      private bool[] P00T74_n6092DemEspEst ;
      private int[] P00T74_A5680DemEspDoc ;
      private bool[] P00T74_n5680DemEspDoc ;
      private short[] P00T74_A5676DemEspTot ;
      private bool[] P00T74_n5676DemEspTot ;
      private short[] P00T74_A5677DemEspUsa ;
      private bool[] P00T74_n5677DemEspUsa ;
      private int[] P00T74_A5675DemEspEsc ;
      private int[] P00T74_A5678DemEspTip ;
      private int[] P00T76_A321EscConEsc ;
      private bool[] P00T76_n321EscConEsc ;
      private string[] P00T76_A5653EscTipEsc ;
      private bool[] P00T76_n5653EscTipEsc ;
      private DateTime[] P00T713_A3327PeAFcFiPe ;
      private bool[] P00T713_n3327PeAFcFiPe ;
      private DateTime[] P00T713_A621PeAFcInPe ;
      private bool[] P00T713_n621PeAFcInPe ;
      private int[] P00T713_A129PeaCodPea ;
      private bool[] P00T713_n129PeaCodPea ;
      private int[] P00T714_A129PeaCodPea ;
      private bool[] P00T714_n129PeaCodPea ;
      private string[] P00T714_A1839PrpCodPro ;
      private bool[] P00T714_n1839PrpCodPro ;
      private int[] P00T714_A336PrPCodPrP ;
      private DateTime[] P00T719_A5543AscFecCla ;
      private int[] P00T719_A5550AscCodSed ;
      private bool[] P00T719_n5550AscCodSed ;
      private int[] P00T719_A5545AscConNro ;
      private bool[] P00T719_n5545AscConNro ;
      private short[] P00T719_A6093AscTipCla ;
      private bool[] P00T719_n6093AscTipCla ;
      private string[] P00T719_A5547AscGruAsi ;
      private bool[] P00T719_n5547AscGruAsi ;
      private int[] P00T719_A5544AscConPro ;
      private DateTime[] P00T719_A5548AscFecHor ;
      private bool[] P00T719_n5548AscFecHor ;
      private string[] P00T719_A5645AscCodPro ;
      private bool[] P00T719_n5645AscCodPro ;
      private int[] P00T719_A5542AscConPer ;
      private decimal[] P00T719_A5561AscOrdAsi ;
      private bool[] P00T719_n5561AscOrdAsi ;
      private string[] P00T719_A5546AscCodMod ;
      private bool[] P00T719_n5546AscCodMod ;
      private int[] P00T720_A265ProConPro ;
      private bool[] P00T720_n265ProConPro ;
      private string[] P00T720_A5654ProUsoExc ;
      private bool[] P00T720_n5654ProUsoExc ;
      private int[] P00T723_A265ProConPro ;
      private bool[] P00T723_n265ProConPro ;
      private short[] P00T723_A3526ProTipPro ;
      private bool[] P00T723_n3526ProTipPro ;
      private int[] P00T726_A122PerConPer ;
      private int[] P00T726_A5402AluSedAlu ;
      private bool[] P00T726_n5402AluSedAlu ;
      private string[] P00T726_A125AluCodAlu ;
      private int[] P00T727_A122PerConPer ;
      private string[] P00T727_A124PerNomCom ;
      private bool[] P00T727_n124PerNomCom ;
      private string[] P00T727_A2663PerPagWeb ;
      private bool[] P00T727_n2663PerPagWeb ;
   }

}
