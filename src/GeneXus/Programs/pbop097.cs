/*
 * Ranks the students of one group by their period average, in the report rows that one user and
 * workstation's run has written. execute copies the five arguments into fields. executePrivate
 * then walks the summary rows through cursor 0 of pbop097__default, highest average first, and
 * writes each place back through cursor 1. cleanup commits all the updates at the end. The row
 * counter, the current place and the previous average are fields carried from one pass of the loop
 * to the next, so they are reset before the cursor opens.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The students' places in the group: each summary row (Campo1 "***") of the user's and
   /// workstation's run of pbop055 for the group, academic year and period gets the student's place by
   /// the average in CampoR67, from the highest, in CampoR77. Written for the build from its caller
   /// (pbop055, once every row is written): no file of the part holds it.
   /// </summary>
   public class pbop097 : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates and loads its own context and data stores. IsMain true
      /// makes cleanup close the connections when the run ends.
      /// </summary>
      public pbop097( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested construction shares the caller's context and its data stores. IsMain false leaves
      /// the caller's connections open after cleanup.
      /// </summary>
      public pbop097( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are passed by ref, but executePrivate changes none of them, so each comes
      /// back with the value it went in with. initialize must run before executePrivate because it
      /// builds the cursor buffers and pr_default.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref string aP1_Pc ,
                           ref string aP2_EsGCodGru ,
                           ref int aP3_PeaCodPea ,
                           ref short aP4_periodo )
      {
         this.AV2Usucod = aP0_Usucod;
         this.AV3Pc = aP1_Pc;
         this.AV4EsGCodGru = aP2_EsGCodGru;
         this.AV5PeaCodPea = aP3_PeaCodPea;
         this.AV6periodo = aP4_periodo;
         initialize();
         executePrivate();
         aP0_Usucod=this.AV2Usucod;
         aP1_Pc=this.AV3Pc;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeaCodPea=this.AV5PeaCodPea;
         aP4_periodo=this.AV6periodo;
      }

      /// <summary>
      /// Runs execute with the period taken from this object's aP4_periodo field, and returns
      /// AV6periodo after the run as the result.
      /// </summary>
      public short executeUdp( ref string aP0_Usucod ,
                                 ref string aP1_Pc ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeaCodPea )
      {
         execute(ref aP0_Usucod, ref aP1_Pc, ref aP2_EsGCodGru, ref aP3_PeaCodPea, ref aP4_periodo);
         return AV6periodo ;
      }

      /// <summary>
      /// Runs the ranking on a thread pool thread in a fresh standalone instance, so the call
      /// returns at once. The ref arguments are written back from this instance's fields, not from
      /// the queued one.
      /// </summary>
      public void executeSubmit( ref string aP0_Usucod ,
                                 ref string aP1_Pc ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeaCodPea ,
                                 ref short aP4_periodo )
      {
         pbop097 objpbop097;
         objpbop097 = new pbop097();
         objpbop097.AV2Usucod = aP0_Usucod;
         objpbop097.AV3Pc = aP1_Pc;
         objpbop097.AV4EsGCodGru = aP2_EsGCodGru;
         objpbop097.AV5PeaCodPea = aP3_PeaCodPea;
         objpbop097.AV6periodo = aP4_periodo;
         // The new instance takes the submitting context's settings before initialize builds its
         // data store provider.
         objpbop097.context.SetSubmitInitialConfig(context);
         objpbop097.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop097));
         aP0_Usucod=this.AV2Usucod;
         aP1_Pc=this.AV3Pc;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeaCodPea=this.AV5PeaCodPea;
         aP4_periodo=this.AV6periodo;
      }

      /// <summary>
      /// Entry point for the queued work: any failure is written to the event log under "Design"
      /// and thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop097)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The year number is turned into text because Ano_lectiv is compared as a Char(10) column.
      /// Str pads the number to ten characters and Trim strips the padding, so 12 gives "12".
      /// </summary>
      void executePrivate( )
      {
         // Each student's summary row of the run (Campo1 "***", written by pbop055 with the rounded
         // average in CampoR67) gets the student's place in the group, by that average from the
         // highest, in CampoR77. Students with the same average share a place; the next average
         // takes its place in the list: averages 4.5, 4.5 and 4.0 give places 1, 1 and 3.
         AV7Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV5PeaCodPea), 10, 0));
         // The counters are reset here, before the first row is read, so every run numbers its
         // rows and places from 1.
         AV8x = 0;
         AV9puesto = 0;
         // Starting the previous average at -1 makes the first row open place 1, unless its own
         // average is -1.
         AV10anterior = -1;
         /* Using cursor P00BL2 */
         pr_default.execute(0, new Object[] {AV2Usucod, AV3Pc, AV4EsGCodGru, AV6periodo, AV7Ano_lectiv});
         // Status 101 from cursor 0 means no row is left, so an empty run writes nothing and goes
         // straight to the commit.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3856TmpCodUsu = P00BL2_A3856TmpCodUsu[0];
            A3857TmpWrkSta = P00BL2_A3857TmpWrkSta[0];
            A3858Contador = P00BL2_A3858Contador[0];
            A3860Campo1 = P00BL2_A3860Campo1[0];
            n3860Campo1 = P00BL2_n3860Campo1[0];
            A4039CurAlumno = P00BL2_A4039CurAlumno[0];
            n4039CurAlumno = P00BL2_n4039CurAlumno[0];
            A4034PeriodoR = P00BL2_A4034PeriodoR[0];
            n4034PeriodoR = P00BL2_n4034PeriodoR[0];
            A4033Ano_lectiv = P00BL2_A4033Ano_lectiv[0];
            n4033Ano_lectiv = P00BL2_n4033Ano_lectiv[0];
            A3994CampoR67 = P00BL2_A3994CampoR67[0];
            n3994CampoR67 = P00BL2_n3994CampoR67[0];
            A4004CampoR77 = P00BL2_A4004CampoR77[0];
            n4004CampoR77 = P00BL2_n4004CampoR77[0];
            // AV8x is the row's position in the cursor order: average descending, then Contador
            // ascending. Among equal averages, the lower Contador therefore comes first.
            AV8x = (int)(AV8x+1);
            // A new average moves the place to the current position; an equal average keeps the
            // place of the first row that had it. Averages 4.0, 3.5, 3.5, 3.5 and 3.0 give places
            // 1, 2, 2, 2 and 5.
            if ( A3994CampoR67 != AV10anterior )
            {
               AV9puesto = AV8x;
               AV10anterior = A3994CampoR67;
            }
            // Clearing the null flag makes cursor 1 bind the place instead of NULL. The update
            // keys on TmpCodUsu, TmpWrkSta and Contador from the row just read, so it rewrites
            // only that row. Cursor 0 holds that row under UPDLOCK.
            A4004CampoR77 = (decimal)(AV9puesto);
            n4004CampoR77 = false;
            /* Using cursor P00BL3 */
            pr_default.execute(1, new Object[] {n4004CampoR77, A4004CampoR77, A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
            pr_default.close(1);
            // Marks the Reporte table as changed for the smart cache, so later cached reads of it
            // see the new places.
            dsDefault.SmartCacheProvider.SetUpdated("Reporte");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits every place written in the loop together, once the loop has finished.
         context.CommitDataStores("pbop097",pr_default);
         CloseOpenCursors();
         // Only a standalone run owns its connections; a nested run leaves them to its caller.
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
      /// Each P00BL2 array holds one element that cursor 0 refills for every row. The arrays are
      /// passed in the buffer-index order that pbop097__default.getResults writes, so adding a
      /// column means changing both in step.
      /// </summary>
      public override void initialize( )
      {
         A3856TmpCodUsu = "";
         A3857TmpWrkSta = "";
         A3860Campo1 = "";
         A4039CurAlumno = "";
         A4033Ano_lectiv = "";
         AV7Ano_lectiv = "";
         scmdbuf = "";
         P00BL2_A3856TmpCodUsu = new string[] {""} ;
         P00BL2_A3857TmpWrkSta = new string[] {""} ;
         P00BL2_A3858Contador = new int[1] ;
         P00BL2_A3860Campo1 = new string[] {""} ;
         P00BL2_n3860Campo1 = new bool[] {false} ;
         P00BL2_A4039CurAlumno = new string[] {""} ;
         P00BL2_n4039CurAlumno = new bool[] {false} ;
         P00BL2_A4034PeriodoR = new int[1] ;
         P00BL2_n4034PeriodoR = new bool[] {false} ;
         P00BL2_A4033Ano_lectiv = new string[] {""} ;
         P00BL2_n4033Ano_lectiv = new bool[] {false} ;
         P00BL2_A3994CampoR67 = new decimal[1] ;
         P00BL2_n3994CampoR67 = new bool[] {false} ;
         P00BL2_A4004CampoR77 = new decimal[1] ;
         P00BL2_n4004CampoR77 = new bool[] {false} ;
         // The second buffer list is empty because cursor 1 is an update and returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop097__default(),
            new Object[][] {
                new Object[] {
               P00BL2_A3856TmpCodUsu, P00BL2_A3857TmpWrkSta, P00BL2_A3858Contador, P00BL2_A3860Campo1, P00BL2_n3860Campo1, P00BL2_A4039CurAlumno, P00BL2_n4039CurAlumno, P00BL2_A4034PeriodoR, P00BL2_n4034PeriodoR, P00BL2_A4033Ano_lectiv, P00BL2_n4033Ano_lectiv, P00BL2_A3994CampoR67, P00BL2_n3994CampoR67, P00BL2_A4004CampoR77, P00BL2_n4004CampoR77
               }
                , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2Usucod ;
      private string AV3Pc ;
      private string AV4EsGCodGru ;
      private int AV5PeaCodPea ;
      private short AV6periodo ;
      private string A3856TmpCodUsu ;
      private string A3857TmpWrkSta ;
      private int A3858Contador ;
      private string A3860Campo1 ;
      private bool n3860Campo1 ;
      private string A4039CurAlumno ;
      private bool n4039CurAlumno ;
      private int A4034PeriodoR ;
      private bool n4034PeriodoR ;
      private string A4033Ano_lectiv ;
      private bool n4033Ano_lectiv ;
      private decimal A3994CampoR67 ;
      private bool n3994CampoR67 ;
      private decimal A4004CampoR77 ;
      private bool n4004CampoR77 ;
      private string AV7Ano_lectiv ;
      /// <summary>
      /// Position of the current row in the cursor order, counted from 1.
      /// </summary>
      private int AV8x ;
      /// <summary>
      /// Place written for the current row; it stays fixed while the averages repeat.
      /// </summary>
      private int AV9puesto ;
      /// <summary>
      /// Average of the previous row, compared with each new row to decide whether the place moves
      /// on.
      /// </summary>
      private decimal AV10anterior ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_Usucod ;
      private string aP1_Pc ;
      private string aP2_EsGCodGru ;
      private int aP3_PeaCodPea ;
      private short aP4_periodo ;
      private IDataStoreProvider pr_default ;
      private string[] P00BL2_A3856TmpCodUsu ;
      private string[] P00BL2_A3857TmpWrkSta ;
      private int[] P00BL2_A3858Contador ;
      private string[] P00BL2_A3860Campo1 ;
      private bool[] P00BL2_n3860Campo1 ;
      private string[] P00BL2_A4039CurAlumno ;
      private bool[] P00BL2_n4039CurAlumno ;
      private int[] P00BL2_A4034PeriodoR ;
      private bool[] P00BL2_n4034PeriodoR ;
      private string[] P00BL2_A4033Ano_lectiv ;
      private bool[] P00BL2_n4033Ano_lectiv ;
      private decimal[] P00BL2_A3994CampoR67 ;
      private bool[] P00BL2_n3994CampoR67 ;
      private decimal[] P00BL2_A4004CampoR77 ;
      private bool[] P00BL2_n4004CampoR77 ;
   }

}
