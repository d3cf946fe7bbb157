/*
 * Copies one evaluation period's grades for a group into Reporte rows, keyed by the caller's user
 * and workstation values and a running counter. A caller builds the procedure with its own context
 * or a shared one, then calls execute, executeUdp (which returns the module name) or executeSubmit
 * (which runs in the background). Each path copies the arguments into the AV fields, calls
 * initialize to build the buffers and the data-store provider, and then runs executePrivate.
 * executePrivate reads cursor 0 of pbop052__default one row at a time into shared one-element
 * arrays, copies each row into the A fields and writes it through cursor 1. cleanup then commits,
 * and closes the connection only when this instance owns it.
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
   /// The report rows of a group's grades for an evaluation period (Reporte, for the user and
   /// workstation): one row per student and subject graded in the academic year (AlVaNu), with the
   /// subject's name, the grade, its value code and description, and the absences; the module's name in
   /// Campo109 and in "adicional". Written for the build from its caller (cylavo, report routine 26): no
   /// file of the part holds it, so what the rows carry is taken from its parameters and the rows its
   /// siblings write.
   /// </summary>
   public class pbop052 : GXProcedure
   {
      /// <summary>
      /// Used for a top-level run. It creates and owns a new context, loads its data stores and
      /// sets IsMain, which later makes cleanup close the connections.
      /// </summary>
      public pbop052( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls in. The caller's context and its Default data store are
      /// shared and IsMain stays false, so cleanup commits through that context but leaves its
      /// connections open.
      /// </summary>
      public pbop052( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six arguments go in and come back. They are copied into the AV fields, the run
      /// happens, and the fields are copied back, so the caller sees what the run changed. Of the
      /// six, executePrivate only ever assigns AV7adicional.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_pc ,
                           ref string aP2_EsGCodGru ,
                           ref int aP3_PeACodPeA ,
                           ref short aP4_EdaPerEva ,
                           ref string aP5_adicional )
      {
         this.AV2UsuCod = aP0_UsuCod;
         this.AV3pc = aP1_pc;
         this.AV4EsGCodGru = aP2_EsGCodGru;
         this.AV5PeACodPeA = aP3_PeACodPeA;
         this.AV6EdaPerEva = aP4_EdaPerEva;
         this.AV7adicional = aP5_adicional;
         // initialize has to come before executePrivate, because it creates pr_default and the
         // one-element arrays that cursor 0 fills.
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV2UsuCod;
         aP1_pc=this.AV3pc;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeACodPeA=this.AV5PeACodPeA;
         aP4_EdaPerEva=this.AV6EdaPerEva;
         aP5_adicional=this.AV7adicional;
      }

      /// <summary>
      /// Runs execute and hands back AV7adicional as the run left it, that is, the module-name
      /// value executePrivate may have filled.
      /// </summary>
      public string executeUdp( ref string aP0_UsuCod ,
                                 ref string aP1_pc ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeACodPeA ,
                                 ref short aP4_EdaPerEva )
      {
         execute(ref aP0_UsuCod, ref aP1_pc, ref aP2_EsGCodGru, ref aP3_PeACodPeA, ref aP4_EdaPerEva, ref aP5_adicional);
         return AV7adicional ;
      }

      /// <summary>
      /// Background run. A second instance is made with the parameterless constructor, so it has
      /// its own context and IsMain is true. It gets the argument values and this context's submit
      /// settings and is initialized here. Its executePrivate then runs on a thread-pool thread,
      /// and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_pc ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeACodPeA ,
                                 ref short aP4_EdaPerEva ,
                                 ref string aP5_adicional )
      {
         pbop052 objpbop052;
         objpbop052 = new pbop052();
         objpbop052.AV2UsuCod = aP0_UsuCod;
         objpbop052.AV3pc = aP1_pc;
         objpbop052.AV4EsGCodGru = aP2_EsGCodGru;
         objpbop052.AV5PeACodPeA = aP3_PeACodPeA;
         objpbop052.AV6EdaPerEva = aP4_EdaPerEva;
         objpbop052.AV7adicional = aP5_adicional;
         objpbop052.context.SetSubmitInitialConfig(context);
         objpbop052.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop052));
         // These values come from this instance's fields, which the queued run does not change.
         // The background run's results stay in the second instance.
         aP0_UsuCod=this.AV2UsuCod;
         aP1_pc=this.AV3pc;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeACodPeA=this.AV5PeACodPeA;
         aP4_EdaPerEva=this.AV6EdaPerEva;
         aP5_adicional=this.AV7adicional;
      }

      /// <summary>
      /// Runs the queued instance's executePrivate. An exception is written to the event log under
      /// the name "Design" and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop052)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// It calls cleanup as its last step, so the commit covers every row the loop inserted.
      /// cleanup also runs when the query returns no rows.
      /// </summary>
      void executePrivate( )
      {
         // One row per student and subject graded in the group for the academic year and evaluation
         // period (AlVaNu), by student and subject: the subject's name, the grade and its value
         // code and description (IndVal), and the absences. The module's name goes into every row and
         // back to the caller in "adicional" when it comes in empty.
         AV8x = 0;
         // Computed once before the loop, since every row carries the same value. Str writes the
         // number right-aligned in ten places with no decimals, and Trim removes the padding, so 7
         // becomes "7".
         AV9Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV5PeACodPeA), 10, 0));
         /* Using cursor P00BQ2 */
         pr_default.execute(0, new Object[] {AV4EsGCodGru, AV5PeACodPeA, AV6EdaPerEva});
         // Loops until cursor 0 reports status 101. execute has already loaded the first row and
         // readNext at the bottom loads the next, so an empty result skips the body and writes no
         // rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value is taken from element 0 of its buffer because the next readNext
            // overwrites the buffers. The n flags tell whether a column was SQL NULL, which the
            // LEFT JOINs of cursor 0 give when the Person, ProAsi, IndVal or ModGra row is
            // missing.
            A125AluCodAlu = P00BQ2_A125AluCodAlu[0];
            A122PerConPer = P00BQ2_A122PerConPer[0];
            A126EdACodMod = P00BQ2_A126EdACodMod[0];
            A241EdAConPro = P00BQ2_A241EdAConPro[0];
            A130EdaCodGru = P00BQ2_A130EdaCodGru[0];
            A131EdAPerEva = P00BQ2_A131EdAPerEva[0];
            A4774EdAPerAca = P00BQ2_A4774EdAPerAca[0];
            A4776EdANotPer = P00BQ2_A4776EdANotPer[0];
            n4776EdANotPer = P00BQ2_n4776EdANotPer[0];
            A4778EdAFalPer = P00BQ2_A4778EdAFalPer[0];
            n4778EdAFalPer = P00BQ2_n4778EdAFalPer[0];
            A4777EdAValClv = P00BQ2_A4777EdAValClv[0];
            n4777EdAValClv = P00BQ2_n4777EdAValClv[0];
            A124PerNomCom = P00BQ2_A124PerNomCom[0];
            n124PerNomCom = P00BQ2_n124PerNomCom[0];
            A267ProNomPro = P00BQ2_A267ProNomPro[0];
            n267ProNomPro = P00BQ2_n267ProNomPro[0];
            A251InVDesVal = P00BQ2_A251InVDesVal[0];
            n251InVDesVal = P00BQ2_n251InVDesVal[0];
            A134MogNomMog = P00BQ2_A134MogNomMog[0];
            n134MogNomMog = P00BQ2_n134MogNomMog[0];
            // Only an empty adicional is filled. The first row with a non-empty module name fixes
            // it for the rest of the run and for the caller, and if that name is empty the test
            // passes again on the next row. A value passed in by the caller is kept. Campo109
            // always takes each row's own name regardless.
            if ( StringUtil.StrCmp(AV7adicional, "") == 0 )
            {
               AV7adicional = A134MogNomMog;
            }
            // The counter rises before the insert, so one run numbers its rows 1, 2, 3 and so on,
            // in cursor 0's order: PerNomCom, AluCodAlu, EdAConPro. TmpCodUsu, TmpWrkSta and
            // Contador together are the key that pbop055's update cursor uses to address a single
            // Reporte row.
            AV8x = (int)(AV8x+1);
            A3856TmpCodUsu = AV2UsuCod;
            A3857TmpWrkSta = AV3pc;
            A3858Contador = AV8x;
            A4036ConAlumno = A122PerConPer;
            // Every output flag is set to false, so setParameters of cursor 1 binds each value
            // rather than a SQL NULL. The read flags, such as n124PerNomCom, are not passed on.
            n4036ConAlumno = false;
            A4037CodAlumno = A125AluCodAlu;
            n4037CodAlumno = false;
            A4038NomAlumno = A124PerNomCom;
            n4038NomAlumno = false;
            // CurAlumno and PeriodoR come from the arguments rather than the row. They still equal
            // the row's EdaCodGru and EdAPerEva, because cursor 0 filters on these arguments.
            A4039CurAlumno = AV4EsGCodGru;
            n4039CurAlumno = false;
            A4034PeriodoR = AV6EdaPerEva;
            n4034PeriodoR = false;
            A4033Ano_lectiv = AV9Ano_lectiv;
            n4033Ano_lectiv = false;
            // Only the subject name is trimmed before it is stored. Campo3 gets EdAValClv, Campo23
            // the matching InVDesVal, Campo67 EdANotPer and Fallas EdAFalPer, all copied
            // unchanged.
            A3861Campo2 = StringUtil.Trim( A267ProNomPro);
            n3861Campo2 = false;
            A3862Campo3 = A4777EdAValClv;
            n3862Campo3 = false;
            A3882Campo23 = A251InVDesVal;
            n3882Campo23 = false;
            A3926Campo67 = A4776EdANotPer;
            n3926Campo67 = false;
            A4035Fallas = A4778EdAFalPer;
            n4035Fallas = false;
            A4027Campo109 = A134MogNomMog;
            n4027Campo109 = false;
            /* Using cursor P00BQ3 */
            pr_default.execute(1, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3882Campo23, A3882Campo23, n3926Campo67, A3926Campo67, n4027Campo109, A4027Campo109, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno});
            pr_default.close(1);
            // Marks Reporte as changed in the smart cache, so cached results for that table are
            // not reused after this insert.
            dsDefault.SmartCacheProvider.SetUpdated("Reporte");
            // Status 1 from the insert sets Gx_err to 1 and the GXM_noupdate message. The loop
            // does not stop, and each later insert sets both again, so after the loop they reflect
            // the last insert only.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed only after its last row, because the inserts run while it is still
         // open on the same provider.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Commits the Default data store under this procedure's name. The connections are released
      /// only when this instance created its own context (IsMain); a shared context's connections
      /// are left to the caller.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pbop052",pr_default);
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
      /// Gives every string field a non-null starting value and builds the arrays the provider
      /// fills. It must run before any cursor is opened.
      /// </summary>
      public override void initialize( )
      {
         A125AluCodAlu = "";
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A4777EdAValClv = "";
         A124PerNomCom = "";
         A267ProNomPro = "";
         A251InVDesVal = "";
         A134MogNomMog = "";
         AV9Ano_lectiv = "";
         A3856TmpCodUsu = "";
         A3857TmpWrkSta = "";
         A4037CodAlumno = "";
         A4038NomAlumno = "";
         A4039CurAlumno = "";
         A4033Ano_lectiv = "";
         A4027Campo109 = "";
         Gx_emsg = "";
         A3861Campo2 = "";
         A3862Campo3 = "";
         A3882Campo23 = "";
         scmdbuf = "";
         // Each buffer has exactly one element, because cursor 0 delivers one row at a time into
         // index 0.
         P00BQ2_A125AluCodAlu = new string[] {""} ;
         P00BQ2_A122PerConPer = new int[1] ;
         P00BQ2_A126EdACodMod = new string[] {""} ;
         P00BQ2_A241EdAConPro = new int[1] ;
         P00BQ2_A130EdaCodGru = new string[] {""} ;
         P00BQ2_A131EdAPerEva = new short[1] ;
         P00BQ2_A4774EdAPerAca = new int[1] ;
         P00BQ2_A4776EdANotPer = new decimal[1] ;
         P00BQ2_n4776EdANotPer = new bool[] {false} ;
         P00BQ2_A4778EdAFalPer = new short[1] ;
         P00BQ2_n4778EdAFalPer = new bool[] {false} ;
         P00BQ2_A4777EdAValClv = new string[] {""} ;
         P00BQ2_n4777EdAValClv = new bool[] {false} ;
         P00BQ2_A124PerNomCom = new string[] {""} ;
         P00BQ2_n124PerNomCom = new bool[] {false} ;
         P00BQ2_A267ProNomPro = new string[] {""} ;
         P00BQ2_n267ProNomPro = new bool[] {false} ;
         P00BQ2_A251InVDesVal = new string[] {""} ;
         P00BQ2_n251InVDesVal = new bool[] {false} ;
         P00BQ2_A134MogNomMog = new string[] {""} ;
         P00BQ2_n134MogNomMog = new bool[] {false} ;
         // The arrays are handed over in the order that getResults of pbop052__default indexes
         // them: buf[0] is AluCodAlu, buf[8] the null flag of EdANotPer, and so on. There is one
         // group per cursor, in getCursors order. The second group is empty because the insert
         // returns no columns. Reordering either list breaks the casts in getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop052__default(),
            new Object[][] {
                new Object[] {
               P00BQ2_A125AluCodAlu, P00BQ2_A122PerConPer, P00BQ2_A126EdACodMod, P00BQ2_A241EdAConPro, P00BQ2_A130EdaCodGru, P00BQ2_A131EdAPerEva, P00BQ2_A4774EdAPerAca, P00BQ2_A4776EdANotPer, P00BQ2_n4776EdANotPer, P00BQ2_A4778EdAFalPer, P00BQ2_n4778EdAFalPer, P00BQ2_A4777EdAValClv, P00BQ2_n4777EdAValClv, P00BQ2_A124PerNomCom, P00BQ2_n124PerNomCom, P00BQ2_A267ProNomPro, P00BQ2_n267ProNomPro, P00BQ2_A251InVDesVal, P00BQ2_n251InVDesVal, P00BQ2_A134MogNomMog, P00BQ2_n134MogNomMog
               }
                , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2UsuCod ;
      private string AV3pc ;
      private string AV4EsGCodGru ;
      private int AV5PeACodPeA ;
      private short AV6EdaPerEva ;
      private string AV7adicional ;
      private string A125AluCodAlu ;
      private int A122PerConPer ;
      private string A126EdACodMod ;
      private int A241EdAConPro ;
      private string A130EdaCodGru ;
      private short A131EdAPerEva ;
      private int A4774EdAPerAca ;
      private decimal A4776EdANotPer ;
      private bool n4776EdANotPer ;
      private bool n4778EdAFalPer ;
      private string A4777EdAValClv ;
      private bool n4777EdAValClv ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private string A267ProNomPro ;
      private bool n267ProNomPro ;
      private string A251InVDesVal ;
      private bool n251InVDesVal ;
      private string A134MogNomMog ;
      private bool n134MogNomMog ;
      private short A4778EdAFalPer ;
      private int AV8x ;
      private string AV9Ano_lectiv ;
      private string A3856TmpCodUsu ;
      private string A3857TmpWrkSta ;
      private int A3858Contador ;
      private int A4036ConAlumno ;
      private bool n4036ConAlumno ;
      private string A4037CodAlumno ;
      private bool n4037CodAlumno ;
      private string A4038NomAlumno ;
      private bool n4038NomAlumno ;
      private string A4039CurAlumno ;
      private bool n4039CurAlumno ;
      private int A4034PeriodoR ;
      private bool n4034PeriodoR ;
      private string A4033Ano_lectiv ;
      private bool n4033Ano_lectiv ;
      private bool n4035Fallas ;
      private string A4027Campo109 ;
      private bool n4027Campo109 ;
      private string Gx_emsg ;
      private string A3861Campo2 ;
      private bool n3861Campo2 ;
      private string A3862Campo3 ;
      private bool n3862Campo3 ;
      private string A3882Campo23 ;
      private bool n3882Campo23 ;
      private decimal A3926Campo67 ;
      private bool n3926Campo67 ;
      private short A4035Fallas ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_pc ;
      private string aP2_EsGCodGru ;
      private int aP3_PeACodPeA ;
      private short aP4_EdaPerEva ;
      private string aP5_adicional ;
      /// <summary>
      /// Runs the two cursors of pbop052__default by index: 0 reads the grades and 1 inserts one
      /// Reporte row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00BQ2_A125AluCodAlu ;
      private int[] P00BQ2_A122PerConPer ;
      private string[] P00BQ2_A126EdACodMod ;
      private int[] P00BQ2_A241EdAConPro ;
      private string[] P00BQ2_A130EdaCodGru ;
      private short[] P00BQ2_A131EdAPerEva ;
      private int[] P00BQ2_A4774EdAPerAca ;
      private decimal[] P00BQ2_A4776EdANotPer ;
      private bool[] P00BQ2_n4776EdANotPer ;
      private short[] P00BQ2_A4778EdAFalPer ;
      private bool[] P00BQ2_n4778EdAFalPer ;
      private string[] P00BQ2_A4777EdAValClv ;
      private bool[] P00BQ2_n4777EdAValClv ;
      private string[] P00BQ2_A124PerNomCom ;
      private bool[] P00BQ2_n124PerNomCom ;
      private string[] P00BQ2_A267ProNomPro ;
      private bool[] P00BQ2_n267ProNomPro ;
      private string[] P00BQ2_A251InVDesVal ;
      private bool[] P00BQ2_n251InVDesVal ;
      private string[] P00BQ2_A134MogNomMog ;
      private bool[] P00BQ2_n134MogNomMog ;
   }

}
