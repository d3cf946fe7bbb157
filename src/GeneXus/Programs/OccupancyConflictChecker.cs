/*
 * Checks whether a requested time interval collides with existing occupancy records for a scenario
 * and for an instructor, and books both when neither collides. execute copies its arguments into
 * fields, initialize wires the cursor buffers into a DataStoreProvider, and executePrivate runs
 * three read cursors and counts overlaps for each side. It then picks a message and, only when
 * both counts are zero, draws numbers from pobtser and runs two inserts before cleanup commits.
 * All working state lives in instance fields, so initialize must run before executePrivate.
 * executeSubmit runs the same work on a thread-pool thread through a new instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs, overlap counters, outputs and cursor row buffers are all instance fields shared by
   /// execute, initialize and executePrivate.
   /// </summary>
   public class OccupancyConflictChecker : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores; IsMain = true makes
      /// cleanup close the connections.
      /// </summary>
      public OccupancyConflictChecker( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context; IsMain = false leaves the connections open in
      /// cleanup.
      /// </summary>
      public OccupancyConflictChecker( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Outputs are the group code assigned when booking happens, an error flag that is 1 on any
      /// overlap and 0 otherwise, and the matching message, which stays empty when nothing
      /// overlaps. They are copied back only after executePrivate and its cleanup have finished.
      /// </summary>
      public void execute( int aP0_ProConPro ,
                           DateTime aP1_MagFchIni ,
                           DateTime aP2_MagFchFin ,
                           int aP3_EscConEsc ,
                           int aP4_MagDocCon ,
                           out string aP5_MaGCodGru ,
                           out short aP6_errorT ,
                           out string aP7_mensaje )
      {
         this.AV25ProConPro = aP0_ProConPro;
         this.AV8MagFchIni = aP1_MagFchIni;
         this.AV9MagFchFin = aP2_MagFchFin;
         this.AV10EscConEsc = aP3_EscConEsc;
         this.AV29MagDocCon = aP4_MagDocCon;
         this.AV22MaGCodGru = "" ;
         this.AV39errorT = 0 ;
         this.AV37mensaje = "" ;
         // initialize allocates the arrays and the data store provider that executePrivate
         // indexes, so it has to come first.
         initialize();
         executePrivate();
         aP5_MaGCodGru=this.AV22MaGCodGru;
         aP6_errorT=this.AV39errorT;
         aP7_mensaje=this.AV37mensaje;
      }

      /// <summary>
      /// Same work as execute, but the message is also returned; the message out-argument is
      /// written into the private field aP7_mensaje.
      /// </summary>
      public string executeUdp( int aP0_ProConPro ,
                                DateTime aP1_MagFchIni ,
                                DateTime aP2_MagFchFin ,
                                int aP3_EscConEsc ,
                                int aP4_MagDocCon ,
                                out string aP5_MaGCodGru ,
                                out short aP6_errorT )
      {
         execute(aP0_ProConPro, aP1_MagFchIni, aP2_MagFchFin, aP3_EscConEsc, aP4_MagDocCon, out aP5_MaGCodGru, out aP6_errorT, out aP7_mensaje );
         return AV37mensaje ;
      }

      public void executeSubmit( int aP0_ProConPro ,
                                 DateTime aP1_MagFchIni ,
                                 DateTime aP2_MagFchFin ,
                                 int aP3_EscConEsc ,
                                 int aP4_MagDocCon ,
                                 out string aP5_MaGCodGru ,
                                 out short aP6_errorT ,
                                 out string aP7_mensaje )
      {
         // A new instance with its own context, configured from this one, does the queued work.
         OccupancyConflictChecker objpro662;
         objpro662 = new OccupancyConflictChecker();
         objpro662.AV25ProConPro = aP0_ProConPro;
         objpro662.AV8MagFchIni = aP1_MagFchIni;
         objpro662.AV9MagFchFin = aP2_MagFchFin;
         objpro662.AV10EscConEsc = aP3_EscConEsc;
         objpro662.AV29MagDocCon = aP4_MagDocCon;
         objpro662.AV22MaGCodGru = "" ;
         objpro662.AV39errorT = 0 ;
         objpro662.AV37mensaje = "" ;
         objpro662.context.SetSubmitInitialConfig(context);
         objpro662.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro662);
         // These outputs are read from this instance's fields, not from the queued instance.
         aP5_MaGCodGru=this.AV22MaGCodGru;
         aP6_errorT=this.AV39errorT;
         aP7_mensaje=this.AV37mensaje;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((OccupancyConflictChecker)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The day of week and the start date with its time cleared are passed as parameters to
         // both occupancy cursors, so they decide which existing records get compared.
         AV11dia = (short)(DateTimeUtil.Dow( AV8MagFchIni));
         AV13FechaI = DateTimeUtil.ResetTime( AV8MagFchIni);
         // Holds the requested interval as start and end; only indexes 0 and 1 of the three-slot
         // array are used.
         AV12FechaV1[0] = AV8MagFchIni;
         AV12FechaV1[1] = AV9MagFchFin;
         // Counters restart at zero on each run: errorE counts scenario overlaps and errorD counts
         // instructor overlaps.
         AV15errorE = 0;
         AV38errorD = 0;
         AV39errorT = 0;
         /* Using cursor P00P32 */
         pr_default.execute(0, new Object[] {AV10EscConEsc, AV11dia, AV13FechaI});
         // Status 101 ends the cursor; each pass reads the current row from the one-element
         // buffers that readNext refills.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A321EscConEsc = P00P32_A321EscConEsc[0];
            n321EscConEsc = P00P32_n321EscConEsc[0];
            A5447OcuDiaOcu = P00P32_A5447OcuDiaOcu[0];
            n5447OcuDiaOcu = P00P32_n5447OcuDiaOcu[0];
            A5396OcuFecDia = P00P32_A5396OcuFecDia[0];
            n5396OcuFecDia = P00P32_n5396OcuFecDia[0];
            A3197OcuFchIni = P00P32_A3197OcuFchIni[0];
            n3197OcuFchIni = P00P32_n3197OcuFchIni[0];
            A3198OcuFchFin = P00P32_A3198OcuFchFin[0];
            n3198OcuFchFin = P00P32_n3198OcuFchFin[0];
            A3196OcuFchNum = P00P32_A3196OcuFchNum[0];
            AV14FechaV2[0] = A3197OcuFchIni;
            AV14FechaV2[1] = A3198OcuFchFin;
            // Orders the two intervals so interval 1 starts no later than interval 2. On equal
            // starts the requested interval becomes interval 1, and equal starts already count as
            // an overlap.
            if ( AV12FechaV1[0] > AV14FechaV2[0] )
            {
               AV17MatIni1 = AV14FechaV2[0];
               AV18MatFin1 = AV14FechaV2[1];
               AV19MatIni2 = AV12FechaV1[0];
               AV20MatFin2 = AV12FechaV1[1];
            }
            else
            {
               AV17MatIni1 = AV12FechaV1[0];
               AV18MatFin1 = AV12FechaV1[1];
               AV19MatIni2 = AV14FechaV2[0];
               AV20MatFin2 = AV14FechaV2[1];
            }
            // The two intervals overlap when the starts are equal, the ends are equal, interval 2
            // ends strictly inside interval 1, or interval 1 ends strictly inside interval 2.
            // Example: requested 9:00–11:00 against existing 10:00–12:00 gives 10:00 < 11:00 <
            // 12:00, an overlap. Against 11:00–12:00 no clause holds, so intervals that only touch
            // do not conflict.
            if ( ( AV17MatIni1 == AV19MatIni2 ) || ( AV18MatFin1 == AV20MatFin2 ) || ( ( AV17MatIni1 < AV20MatFin2 ) && ( AV20MatFin2 < AV18MatFin1 ) ) || ( ( AV19MatIni2 < AV18MatFin1 ) && ( AV18MatFin1 < AV20MatFin2 ) ) )
            {
               AV15errorE = (short)(AV15errorE+1);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00P33 */
         pr_default.execute(1, new Object[] {AV29MagDocCon});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A122PerConPer = P00P33_A122PerConPer[0];
            n122PerConPer = P00P33_n122PerConPer[0];
            A1651DocConDoc = P00P33_A1651DocConDoc[0];
            n1651DocConDoc = P00P33_n1651DocConDoc[0];
            A1646EmpConEmp = P00P33_A1646EmpConEmp[0];
            n1646EmpConEmp = P00P33_n1646EmpConEmp[0];
            AV31EmpConEmp = A1646EmpConEmp;
            AV32DocConDoc = A1651DocConDoc;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00P34 */
         pr_default.execute(2, new Object[] {AV29MagDocCon, AV11dia, AV13FechaI});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A122PerConPer = P00P34_A122PerConPer[0];
            n122PerConPer = P00P34_n122PerConPer[0];
            A3188OdcDiaOdc = P00P34_A3188OdcDiaOdc[0];
            n3188OdcDiaOdc = P00P34_n3188OdcDiaOdc[0];
            A5448OcdFecha = P00P34_A5448OcdFecha[0];
            n5448OcdFecha = P00P34_n5448OcdFecha[0];
            A3189OdcFchIni = P00P34_A3189OdcFchIni[0];
            n3189OdcFchIni = P00P34_n3189OdcFchIni[0];
            A3190OdcFchFin = P00P34_A3190OdcFchFin[0];
            n3190OdcFchFin = P00P34_n3190OdcFchFin[0];
            A3187OcdNumOdc = P00P34_A3187OcdNumOdc[0];
            AV14FechaV2[0] = A3189OdcFchIni;
            AV14FechaV2[1] = A3190OdcFchFin;
            if ( AV12FechaV1[0] > AV14FechaV2[0] )
            {
               AV17MatIni1 = AV14FechaV2[0];
               AV18MatFin1 = AV14FechaV2[1];
               AV19MatIni2 = AV12FechaV1[0];
               AV20MatFin2 = AV12FechaV1[1];
            }
            else
            {
               AV17MatIni1 = AV12FechaV1[0];
               AV18MatFin1 = AV12FechaV1[1];
               AV19MatIni2 = AV14FechaV2[0];
               AV20MatFin2 = AV14FechaV2[1];
            }
            if ( ( AV17MatIni1 == AV19MatIni2 ) || ( AV18MatFin1 == AV20MatFin2 ) || ( ( AV17MatIni1 < AV20MatFin2 ) && ( AV20MatFin2 < AV18MatFin1 ) ) || ( ( AV19MatIni2 < AV18MatFin1 ) && ( AV18MatFin1 < AV20MatFin2 ) ) )
            {
               AV38errorD = (short)(AV38errorD+1);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Chooses a scenario-only, instructor-only or combined message. With no overlaps errorT
         // stays 0 and the message stays empty.
         if ( ( AV38errorD == 0 ) && ( AV15errorE > 0 ) )
         {
            AV39errorT = 1;
            AV37mensaje = "Se presentaron ocupaciones de Escenario en esa fecha y hora.";
         }
         else
         {
            if ( ( AV38errorD > 0 ) && ( AV15errorE == 0 ) )
            {
               AV39errorT = 1;
               AV37mensaje = "Se presentaron ocupaciones del Instructor en esa fecha y hora.";
            }
            else
            {
               if ( ( AV38errorD > 0 ) && ( AV15errorE > 0 ) )
               {
                  AV39errorT = 1;
                  AV37mensaje = "Se presentaron ocupaciones del Escenario y Instructor en esa fecha y hora.";
               }
            }
         }
         // Both records are booked only when neither side found an overlap.
         if ( ( AV15errorE == 0 ) && ( AV38errorD == 0 ) )
         {
            // pobtser takes a key and a description and hands back a number through the ref int;
            // this first number becomes the group code shared by both new records.
            GXt_int1 = AV21CodLucia;
            GXt_char2 = "CodGruAut";
            GXt_char3 = "Código para grupos automáticos.";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV21CodLucia = GXt_int1;
            // Formats the number as a left-trimmed string, so 42 becomes "42". This is the group
            // code returned to the caller.
            AV22MaGCodGru = StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CodLucia), 10, 0));
            // A second pobtser call, with the scenario key, supplies the number of the new
            // scenario occupancy.
            GXt_int1 = AV23OcuFchNum;
            GXt_char3 = "OcupEsce";
            GXt_char2 = "Ocupación Escenario";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV23OcuFchNum = GXt_int1;
            A3196OcuFchNum = AV23OcuFchNum;
            // Each n flag set to false marks its value as non-null for the insert.
            A3197OcuFchIni = AV8MagFchIni;
            n3197OcuFchIni = false;
            A3198OcuFchFin = AV9MagFchFin;
            n3198OcuFchFin = false;
            A321EscConEsc = AV10EscConEsc;
            n321EscConEsc = false;
            A265ProConPro = AV25ProConPro;
            n265ProConPro = false;
            A2385OcuGruOcu = AV22MaGCodGru;
            n2385OcuGruOcu = false;
            A5396OcuFecDia = AV13FechaI;
            n5396OcuFecDia = false;
            A5447OcuDiaOcu = DateTimeUtil.Dow( AV13FechaI);
            n5447OcuDiaOcu = false;
            /* Using cursor P00P35 */
            pr_default.execute(3, new Object[] {A3196OcuFchNum, n3197OcuFchIni, A3197OcuFchIni, n3198OcuFchFin, A3198OcuFchFin, n321EscConEsc, A321EscConEsc, n265ProConPro, A265ProConPro, n2385OcuGruOcu, A2385OcuGruOcu, n5396OcuFecDia, A5396OcuFecDia, n5447OcuDiaOcu, A5447OcuDiaOcu});
            pr_default.close(3);
            // Marks the OcuEsc cache entry as updated after the scenario insert.
            dsDefault.SmartCacheProvider.SetUpdated("OcuEsc") ;
            // A status of 1 after the insert is reported through context.Gx_err and the
            // GXM_noupdate message; errorT and the message output are not changed.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // A third pobtser call gives the instructor occupancy number. That record reuses the
            // requested interval, the day of week, the group code, and the company and document
            // values read by cursor 1.
            GXt_int1 = AV30OcdNUmOdc;
            GXt_char3 = "OcuDocen";
            GXt_char2 = "Ocupacion Docente";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV30OcdNUmOdc = GXt_int1;
            A3187OcdNumOdc = AV30OcdNUmOdc;
            A122PerConPer = AV29MagDocCon;
            n122PerConPer = false;
            A1646EmpConEmp = AV31EmpConEmp;
            n1646EmpConEmp = false;
            A1651DocConDoc = AV32DocConDoc;
            n1651DocConDoc = false;
            A3188OdcDiaOdc = DateTimeUtil.Dow( AV13FechaI);
            n3188OdcDiaOdc = false;
            A3189OdcFchIni = AV8MagFchIni;
            n3189OdcFchIni = false;
            A3190OdcFchFin = AV9MagFchFin;
            n3190OdcFchFin = false;
            A3191OdcGruOdc = AV22MaGCodGru;
            n3191OdcGruOdc = false;
            // The assignment date is the server's current date, not the requested date.
            A3195OcDFchAsi = DateTimeUtil.ServerDate( context, pr_default);
            n3195OcDFchAsi = false;
            A5448OcdFecha = AV13FechaI;
            n5448OcdFecha = false;
            /* Using cursor P00P36 */
            pr_default.execute(4, new Object[] {A3187OcdNumOdc, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc, n3188OdcDiaOdc, A3188OdcDiaOdc, n3189OdcFchIni, A3189OdcFchIni, n3190OdcFchFin, A3190OdcFchFin, n3191OdcGruOdc, A3191OdcGruOdc, n3195OcDFchAsi, A3195OcDFchAsi, n5448OcdFecha, A5448OcdFecha});
            pr_default.close(4);
            // Marks the OcuDocen cache entry as updated after the instructor insert.
            dsDefault.SmartCacheProvider.SetUpdated("OcuDocen") ;
            if ( (pr_default.getStatus(4) == 1) )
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
         // Runs on every path, whether or not anything was inserted.
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits under the name "pro662" before cursors are closed and, for standalone runs,
         // before the connections are closed.
         context.CommitDataStores( "pro662",pr_default);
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
      /// Resets the working dates to MinValue and allocates every buffer the cursors fill.
      /// </summary>
      public override void initialize( )
      {
         AV13FechaI = DateTime.MinValue;
         AV12FechaV1 = new DateTime[3]  ;
         scmdbuf = "";
         P00P32_A321EscConEsc = new int[1] ;
         P00P32_n321EscConEsc = new bool[] {false} ;
         P00P32_A5447OcuDiaOcu = new short[1] ;
         P00P32_n5447OcuDiaOcu = new bool[] {false} ;
         P00P32_A5396OcuFecDia = new DateTime[] {DateTime.MinValue} ;
         P00P32_n5396OcuFecDia = new bool[] {false} ;
         P00P32_A3197OcuFchIni = new DateTime[] {DateTime.MinValue} ;
         P00P32_n3197OcuFchIni = new bool[] {false} ;
         P00P32_A3198OcuFchFin = new DateTime[] {DateTime.MinValue} ;
         P00P32_n3198OcuFchFin = new bool[] {false} ;
         P00P32_A3196OcuFchNum = new int[1] ;
         A5396OcuFecDia = DateTime.MinValue;
         A3197OcuFchIni = (DateTime)(DateTime.MinValue);
         A3198OcuFchFin = (DateTime)(DateTime.MinValue);
         AV14FechaV2 = new DateTime[3]  ;
         AV17MatIni1 = DateTime.MinValue;
         AV18MatFin1 = DateTime.MinValue;
         AV19MatIni2 = DateTime.MinValue;
         AV20MatFin2 = DateTime.MinValue;
         P00P33_A122PerConPer = new int[1] ;
         P00P33_n122PerConPer = new bool[] {false} ;
         P00P33_A1651DocConDoc = new int[1] ;
         P00P33_n1651DocConDoc = new bool[] {false} ;
         P00P33_A1646EmpConEmp = new string[] {""} ;
         P00P33_n1646EmpConEmp = new bool[] {false} ;
         A1646EmpConEmp = "";
         AV31EmpConEmp = "";
         P00P34_A122PerConPer = new int[1] ;
         P00P34_n122PerConPer = new bool[] {false} ;
         P00P34_A3188OdcDiaOdc = new short[1] ;
         P00P34_n3188OdcDiaOdc = new bool[] {false} ;
         P00P34_A5448OcdFecha = new DateTime[] {DateTime.MinValue} ;
         P00P34_n5448OcdFecha = new bool[] {false} ;
         P00P34_A3189OdcFchIni = new DateTime[] {DateTime.MinValue} ;
         P00P34_n3189OdcFchIni = new bool[] {false} ;
         P00P34_A3190OdcFchFin = new DateTime[] {DateTime.MinValue} ;
         P00P34_n3190OdcFchFin = new bool[] {false} ;
         P00P34_A3187OcdNumOdc = new int[1] ;
         A5448OcdFecha = DateTime.MinValue;
         A3189OdcFchIni = (DateTime)(DateTime.MinValue);
         A3190OdcFchFin = (DateTime)(DateTime.MinValue);
         A2385OcuGruOcu = "";
         Gx_emsg = "";
         GXt_char3 = "";
         GXt_char2 = "";
         A3191OdcGruOdc = "";
         A3195OcDFchAsi = DateTime.MinValue;
         // The order of the Object[][] entries matches cursor indexes 0 to 4. The last two are the
         // inserts, which have no output buffers.
         pr_default = new DataStoreProvider(context, new pro662__default(),
            new Object[][] {
                new Object[] {
               P00P32_A321EscConEsc, P00P32_n321EscConEsc, P00P32_A5447OcuDiaOcu, P00P32_n5447OcuDiaOcu, P00P32_A5396OcuFecDia, P00P32_n5396OcuFecDia, P00P32_A3197OcuFchIni, P00P32_n3197OcuFchIni, P00P32_A3198OcuFchFin, P00P32_n3198OcuFchFin,
               P00P32_A3196OcuFchNum
               }
               , new Object[] {
               P00P33_A122PerConPer, P00P33_A1651DocConDoc, P00P33_A1646EmpConEmp
               }
               , new Object[] {
               P00P34_A122PerConPer, P00P34_n122PerConPer, P00P34_A3188OdcDiaOdc, P00P34_n3188OdcDiaOdc, P00P34_A5448OcdFecha, P00P34_n5448OcdFecha, P00P34_A3189OdcFchIni, P00P34_n3189OdcFchIni, P00P34_A3190OdcFchFin, P00P34_n3190OdcFchFin,
               P00P34_A3187OcdNumOdc
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears any error code left on the context before the run.
         context.Gx_err = 0;
      }

      private short AV11dia ;
      /// <summary>
      /// Scenario overlap count for the current run.
      /// </summary>
      private short AV15errorE ;
      /// <summary>
      /// Instructor overlap count for the current run.
      /// </summary>
      private short AV38errorD ;
      /// <summary>
      /// 0 when nothing overlaps, 1 when anything does; returned as errorT.
      /// </summary>
      private short AV39errorT ;
      private short A5447OcuDiaOcu ;
      private short A3188OdcDiaOdc ;
      private int AV25ProConPro ;
      private int AV10EscConEsc ;
      private int AV29MagDocCon ;
      private int A321EscConEsc ;
      private int A3196OcuFchNum ;
      private int A122PerConPer ;
      private int A1651DocConDoc ;
      private int AV32DocConDoc ;
      private int A3187OcdNumOdc ;
      private int AV21CodLucia ;
      private int AV23OcuFchNum ;
      private int GX_INS363 ;
      private int A265ProConPro ;
      private int AV30OcdNUmOdc ;
      private int GXt_int1 ;
      private int GX_INS362 ;
      private int GX_I ;
      private string AV37mensaje ;
      private string scmdbuf ;
      private string A1646EmpConEmp ;
      private string AV31EmpConEmp ;
      private string AV22MaGCodGru ;
      private string A2385OcuGruOcu ;
      private string Gx_emsg ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A3191OdcGruOdc ;
      private DateTime AV8MagFchIni ;
      private DateTime AV9MagFchFin ;
      /// <summary>
      /// Requested interval: start at index 0, end at index 1.
      /// </summary>
      private DateTime[] AV12FechaV1 ;
      private DateTime A3197OcuFchIni ;
      private DateTime A3198OcuFchFin ;
      /// <summary>
      /// Interval of the existing record currently being compared.
      /// </summary>
      private DateTime[] AV14FechaV2 ;
      /// <summary>
      /// Ordered pair of intervals: interval 1 starts no later than interval 2.
      /// </summary>
      private DateTime AV17MatIni1 ;
      private DateTime AV18MatFin1 ;
      private DateTime AV19MatIni2 ;
      private DateTime AV20MatFin2 ;
      private DateTime A3189OdcFchIni ;
      private DateTime A3190OdcFchFin ;
      private DateTime AV13FechaI ;
      private DateTime A5396OcuFecDia ;
      private DateTime A5448OcdFecha ;
      private DateTime A3195OcDFchAsi ;
      private bool n321EscConEsc ;
      private bool n5447OcuDiaOcu ;
      private bool n5396OcuFecDia ;
      private bool n3197OcuFchIni ;
      private bool n3198OcuFchFin ;
      private bool n122PerConPer ;
      private bool n1651DocConDoc ;
      private bool n1646EmpConEmp ;
      private bool n3188OdcDiaOdc ;
      private bool n5448OcdFecha ;
      private bool n3189OdcFchIni ;
      private bool n3190OdcFchFin ;
      private bool n265ProConPro ;
      private bool n2385OcuGruOcu ;
      private bool n3191OdcGruOdc ;
      private bool n3195OcDFchAsi ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills with the current row of cursor 0; each n array
      /// holds the matching null flag.
      /// </summary>
      private int[] P00P32_A321EscConEsc ;
      private bool[] P00P32_n321EscConEsc ;
      private short[] P00P32_A5447OcuDiaOcu ;
      private bool[] P00P32_n5447OcuDiaOcu ;
      private DateTime[] P00P32_A5396OcuFecDia ;
      private bool[] P00P32_n5396OcuFecDia ;
      private DateTime[] P00P32_A3197OcuFchIni ;
      private bool[] P00P32_n3197OcuFchIni ;
      private DateTime[] P00P32_A3198OcuFchFin ;
      private bool[] P00P32_n3198OcuFchFin ;
      private int[] P00P32_A3196OcuFchNum ;
      private int[] P00P33_A122PerConPer ;
      private bool[] P00P33_n122PerConPer ;
      private int[] P00P33_A1651DocConDoc ;
      private bool[] P00P33_n1651DocConDoc ;
      private string[] P00P33_A1646EmpConEmp ;
      private bool[] P00P33_n1646EmpConEmp ;
      private int[] P00P34_A122PerConPer ;
      private bool[] P00P34_n122PerConPer ;
      private short[] P00P34_A3188OdcDiaOdc ;
      private bool[] P00P34_n3188OdcDiaOdc ;
      private DateTime[] P00P34_A5448OcdFecha ;
      private bool[] P00P34_n5448OcdFecha ;
      private DateTime[] P00P34_A3189OdcFchIni ;
      private bool[] P00P34_n3189OdcFchIni ;
      private DateTime[] P00P34_A3190OdcFchFin ;
      private bool[] P00P34_n3190OdcFchFin ;
      private int[] P00P34_A3187OcdNumOdc ;
      private string aP5_MaGCodGru ;
      private short aP6_errorT ;
      private string aP7_mensaje ;
   }

}
