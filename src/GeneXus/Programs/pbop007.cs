/*
 * Looks up a student's observation text in ObsAlu for one person, group, academic year and
 * evaluation period, and returns it through the last ref argument. execute copies the arguments
 * into fields, and initialize builds the row buffers and the data store provider. executePrivate
 * then runs the single-row query defined in pbop007__default, and cleanup closes the connections
 * when the procedure owns its context. initialize must run before executePrivate, because the
 * provider and the buffers it fills are only created there.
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
   /// The general observation of a student in a group for an academic year and evaluation period
   /// (ObsAlu), which the report procedures write in Observac2. Written for the build from its callers
   /// (pbop014, pbop022, pbop036, pbop055, pbop056): no file of the part holds it.
   /// </summary>
   public class pbop007 : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a fresh context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public pbop007( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another procedure: shares the caller's context, and IsMain false keeps cleanup
      /// from closing its connections.
      /// </summary>
      public pbop007( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six arguments are written back after the run, but executePrivate changes only the
      /// observation; the other five return as they came in.
      /// </summary>
      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EsGCodGru ,
                           ref int aP3_PeaCodPea ,
                           ref short aP4_periodo ,
                           ref string aP5_observa2 )
      {
         this.AV2AluCodAlu = aP0_AluCodAlu;
         this.AV3PerConPer = aP1_PerConPer;
         this.AV4EsGCodGru = aP2_EsGCodGru;
         this.AV5PeaCodPea = aP3_PeaCodPea;
         this.AV6periodo = aP4_periodo;
         this.AV7observa2 = aP5_observa2;
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.AV2AluCodAlu;
         aP1_PerConPer=this.AV3PerConPer;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeaCodPea=this.AV5PeaCodPea;
         aP4_periodo=this.AV6periodo;
         aP5_observa2=this.AV7observa2;
      }

      /// <summary>
      /// Returns the observation directly. The sixth argument is this object's own aP5_observa2
      /// field, whose incoming value does not matter because executePrivate clears the observation
      /// before reading.
      /// </summary>
      public string executeUdp( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeaCodPea ,
                                 ref short aP4_periodo )
      {
         execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EsGCodGru, ref aP3_PeaCodPea, ref aP4_periodo, ref aP5_observa2);
         return AV7observa2 ;
      }

      /// <summary>
      /// Runs a separate, fully initialized instance on a thread-pool thread and returns at once.
      /// The values copied back into the ref arguments come from this instance's fields, not from
      /// the queued one, so they do not carry the queued run's observation.
      /// </summary>
      public void executeSubmit( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeaCodPea ,
                                 ref short aP4_periodo ,
                                 ref string aP5_observa2 )
      {
         pbop007 objpbop007;
         objpbop007 = new pbop007();
         objpbop007.AV2AluCodAlu = aP0_AluCodAlu;
         objpbop007.AV3PerConPer = aP1_PerConPer;
         objpbop007.AV4EsGCodGru = aP2_EsGCodGru;
         objpbop007.AV5PeaCodPea = aP3_PeaCodPea;
         objpbop007.AV6periodo = aP4_periodo;
         objpbop007.AV7observa2 = aP5_observa2;
         objpbop007.context.SetSubmitInitialConfig(context);
         objpbop007.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop007));
         aP0_AluCodAlu=this.AV2AluCodAlu;
         aP1_PerConPer=this.AV3PerConPer;
         aP2_EsGCodGru=this.AV4EsGCodGru;
         aP3_PeaCodPea=this.AV5PeaCodPea;
         aP4_periodo=this.AV6periodo;
         aP5_observa2=this.AV7observa2;
      }

      /// <summary>
      /// Entry point on the worker thread. Any exception is written to the event log under "Design"
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop007)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Cleared first, so a student with no observation for the period gives an empty text.
         AV7observa2 = "";
         /* Using cursor P00BD2 */
         pr_default.execute(0, new Object[] {AV2AluCodAlu, AV3PerConPer, AV4EsGCodGru, AV5PeaCodPea, AV6periodo});
         // The loop stops at status 101, the end of rows. The first row found supplies the
         // observation, and the break ends the search, so at most one row is ever read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A125AluCodAlu = P00BD2_A125AluCodAlu[0];
            A122PerConPer = P00BD2_A122PerConPer[0];
            A3150ObACodGru = P00BD2_A3150ObACodGru[0];
            A3151ObAPerAca = P00BD2_A3151ObAPerAca[0];
            A3152ObAPerVal = P00BD2_A3152ObAPerVal[0];
            A3153ObAObsAlu = P00BD2_A3153ObAObsAlu[0];
            n3153ObAObsAlu = P00BD2_n3153ObAObsAlu[0];
            AV7observa2 = A3153ObAObsAlu;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Nothing is written here, so no commit is made. Connections close only for an instance that
      /// owns its context.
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
      /// Each buffer is a one-element array that the provider fills for every fetched row. Their
      /// order in the inner array must match the buf indexes 0 to 6 in pbop007__default.getResults,
      /// or values land in the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         A125AluCodAlu = "";
         A3150ObACodGru = "";
         A3153ObAObsAlu = "";
         scmdbuf = "";
         P00BD2_A125AluCodAlu = new string[] {""} ;
         P00BD2_A122PerConPer = new int[1] ;
         P00BD2_A3150ObACodGru = new string[] {""} ;
         P00BD2_A3151ObAPerAca = new int[1] ;
         P00BD2_A3152ObAPerVal = new short[1] ;
         P00BD2_A3153ObAObsAlu = new string[] {""} ;
         P00BD2_n3153ObAObsAlu = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop007__default(),
            new Object[][] {
                new Object[] {
               P00BD2_A125AluCodAlu, P00BD2_A122PerConPer, P00BD2_A3150ObACodGru, P00BD2_A3151ObAPerAca, P00BD2_A3152ObAPerVal, P00BD2_A3153ObAObsAlu, P00BD2_n3153ObAObsAlu
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working copies of the six arguments. execute and executeSubmit set them before initialize,
      /// which leaves them untouched.
      /// </summary>
      private string AV2AluCodAlu ;
      private int AV3PerConPer ;
      private string AV4EsGCodGru ;
      private int AV5PeaCodPea ;
      private short AV6periodo ;
      private string AV7observa2 ;
      /// <summary>
      /// Per-row copies of the ObsAlu columns; n3153ObAObsAlu records whether the observation
      /// column was null.
      /// </summary>
      private string A125AluCodAlu ;
      private int A122PerConPer ;
      private string A3150ObACodGru ;
      private int A3151ObAPerAca ;
      private short A3152ObAPerVal ;
      private string A3153ObAObsAlu ;
      private bool n3153ObAObsAlu ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_AluCodAlu ;
      private int aP1_PerConPer ;
      private string aP2_EsGCodGru ;
      private int aP3_PeaCodPea ;
      private short aP4_periodo ;
      private string aP5_observa2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor P00BD2, held by reference by the data store provider, which
      /// overwrites them on each fetch.
      /// </summary>
      private string[] P00BD2_A125AluCodAlu ;
      private int[] P00BD2_A122PerConPer ;
      private string[] P00BD2_A3150ObACodGru ;
      private int[] P00BD2_A3151ObAPerAca ;
      private short[] P00BD2_A3152ObAPerVal ;
      private string[] P00BD2_A3153ObAObsAlu ;
      private bool[] P00BD2_n3153ObAObsAlu ;
   }

}
