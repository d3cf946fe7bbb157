/*
 * Three procedure wrappers, each passing a fixed set of parameters to a program loaded by name at
 * run time and copying the returned values back to the caller. In each class, execute copies the
 * ref arguments into fields, resets the error code, runs executePrivate and then copies the fields
 * back out. executeUdp runs execute and returns one field as its result, while executeSubmit
 * builds a fresh instance and queues its run on the thread pool. executePrivate packs the fields
 * into an object array, calls the named program's execute through ClassLoader, unpacks the array
 * only when its length still matches, and then calls cleanup, which closes connections only for
 * instances that created their own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Forwards eight values to the program named arvlr023 and hands back whatever that program
   /// leaves in the argument array.
   /// </summary>
   public class UserConceptReport : GXProcedure {
      /// <summary>
      /// The AV fields hold the working copy of the parameters between the copy-in in execute or
      /// executeSubmit and the copy-out after executePrivate.
      /// </summary>
      private short AV8tipo ;
      private short AV9z ;
      private int AV3EdaConPro ;
      private int AV5EdaPeriod ;
      private string AV2Usucod ;
      private string AV4EdaCodGru ;
      private string AV6esgpernom ;
      private string AV7esgnompro ;
      /// <summary>
      /// Looked up by both constructors but not read anywhere else in this class.
      /// </summary>
      IGxDataStore dsDefault ;
      /// <summary>
      /// The aP fields are separate from the ref parameters of the same names, which shadow them
      /// inside the methods; only executeUdp reads one of them (aP7_z).
      /// </summary>
      private string aP0_Usucod ;
      private int aP1_EdaConPro ;
      private string aP2_EdaCodGru ;
      private int aP3_EdaPeriod ;
      private string aP4_esgpernom ;
      private string aP5_esgnompro ;
      private short aP6_tipo ;
      private short aP7_z ;
      /// <summary>
      /// Kept as a field so executePrivate can read results back from the same array it passed to
      /// the loaded program.
      /// </summary>
      Object[] args ;
      /// <summary>
      /// Creates and owns a new context, so IsMain is true and cleanup will close that context's
      /// connections when the run ends.
      /// </summary>
      public UserConceptReport( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public UserConceptReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All eight parameters are in-out: each one receives the value the loaded program left in
      /// the matching array slot, or its input value if the array was not read back.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref int aP1_EdaConPro ,
                           ref string aP2_EdaCodGru ,
                           ref int aP3_EdaPeriod ,
                           ref string aP4_esgpernom ,
                           ref string aP5_esgnompro ,
                           ref short aP6_tipo ,
                           ref short aP7_z )
      {
         this.AV2Usucod = aP0_Usucod;
         this.AV3EdaConPro = aP1_EdaConPro;
         this.AV4EdaCodGru = aP2_EdaCodGru;
         this.AV5EdaPeriod = aP3_EdaPeriod;
         this.AV6esgpernom = aP4_esgpernom;
         this.AV7esgnompro = aP5_esgnompro;
         this.AV8tipo = aP6_tipo;
         this.AV9z = aP7_z;
         // Sets context.Gx_err to 0 so that an error code left by an earlier run on a shared
         // context does not carry over.
         initialize();
         executePrivate();
         aP0_Usucod=this.AV2Usucod;
         aP1_EdaConPro=this.AV3EdaConPro;
         aP2_EdaCodGru=this.AV4EdaCodGru;
         aP3_EdaPeriod=this.AV5EdaPeriod;
         aP4_esgpernom=this.AV6esgpernom;
         aP5_esgnompro=this.AV7esgnompro;
         aP6_tipo=this.AV8tipo;
         aP7_z=this.AV9z;
      }

      /// <summary>
      /// Takes only seven arguments and passes the instance field aP7_z as z, so z goes in as
      /// whatever that field holds (0 unless it was set). The z output is returned as the result.
      /// </summary>
      public short executeUdp( ref string aP0_Usucod ,
                               ref int aP1_EdaConPro ,
                               ref string aP2_EdaCodGru ,
                               ref int aP3_EdaPeriod ,
                               ref string aP4_esgpernom ,
                               ref string aP5_esgnompro ,
                               ref short aP6_tipo )
      {
         execute(ref aP0_Usucod, ref aP1_EdaConPro, ref aP2_EdaCodGru, ref aP3_EdaPeriod, ref aP4_esgpernom, ref aP5_esgnompro, ref aP6_tipo, ref aP7_z);
         return AV9z ;
      }

      /// <summary>
      /// Runs the procedure in the background. The new instance comes from the parameterless
      /// constructor, so it has its own context and closes that context's connections itself.
      /// </summary>
      public void executeSubmit( ref string aP0_Usucod ,
                                 ref int aP1_EdaConPro ,
                                 ref string aP2_EdaCodGru ,
                                 ref int aP3_EdaPeriod ,
                                 ref string aP4_esgpernom ,
                                 ref string aP5_esgnompro ,
                                 ref short aP6_tipo ,
                                 ref short aP7_z )
      {
         UserConceptReport objUserConceptReport;
         objUserConceptReport = new UserConceptReport();
         objUserConceptReport.AV2Usucod = aP0_Usucod;
         objUserConceptReport.AV3EdaConPro = aP1_EdaConPro;
         objUserConceptReport.AV4EdaCodGru = aP2_EdaCodGru;
         objUserConceptReport.AV5EdaPeriod = aP3_EdaPeriod;
         objUserConceptReport.AV6esgpernom = aP4_esgpernom;
         objUserConceptReport.AV7esgnompro = aP5_esgnompro;
         objUserConceptReport.AV8tipo = aP6_tipo;
         objUserConceptReport.AV9z = aP7_z;
         // Copies the submitting context's initial settings into the new instance's context before
         // it runs.
         objUserConceptReport.context.SetSubmitInitialConfig(context);
         objUserConceptReport.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The call returns at once and does not wait for the queued run.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objUserConceptReport);
         // These values come from this instance's fields, not from the queued instance, so the
         // caller does not receive the queued run's results here.
         aP0_Usucod=this.AV2Usucod;
         aP1_EdaConPro=this.AV3EdaConPro;
         aP2_EdaCodGru=this.AV4EdaCodGru;
         aP3_EdaPeriod=this.AV5EdaPeriod;
         aP4_esgpernom=this.AV6esgpernom;
         aP5_esgnompro=this.AV7esgnompro;
         aP6_tipo=this.AV8tipo;
         aP7_z=this.AV9z;
      }

      /// <summary>
      /// Entry point on the thread pool. stateInfo is the instance queued by executeSubmit, and any
      /// exception is written to the event log under "Design" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((UserConceptReport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The only place the work happens; execute and the thread-pool entry both come here after
      /// initialize.
      /// </summary>
      void executePrivate( )
      {
         // The order of the array must match the parameter order of the loaded program's execute:
         // user, two ints, two strings, two shorts.
         args = new Object[] {AV2Usucod, AV3EdaConPro, AV4EdaCodGru, AV5EdaPeriod, AV6esgpernom, AV7esgnompro, AV8tipo, AV9z} ;
         // Loads arvlr023 from the GeneXus.Programs namespace, builds it with the current context,
         // and calls its execute with args. Results are then read back out of the same array.
         ClassLoader.Execute("arvlr023","GeneXus.Programs","arvlr023", new Object[] {context }, "execute", args);
         // If the array is not the expected length of eight, the fields keep their input values
         // and the caller gets back what it passed in.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV2Usucod = (string)(args[0]) ;
            // Unboxing casts: if the loaded program leaves a value of another type in a slot, such
            // as a long where an int is expected, an InvalidCastException is thrown.
            AV3EdaConPro = (int)(args[1]) ;
            AV4EdaCodGru = (string)(args[2]) ;
            AV5EdaPeriod = (int)(args[3]) ;
            AV6esgpernom = (string)(args[4]) ;
            AV7esgnompro = (string)(args[5]) ;
            AV8tipo = (short)(args[6]) ;
            AV9z = (short)(args[7]) ;
         }
         // Runs only when the call and the read-back succeed; an exception skips it.
         cleanup();
      }

      /// <summary>
      /// Called at the end of every executePrivate run.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // A context handed in through the constructor belongs to the caller, so its connections
         // are closed only when this instance created the context itself.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called before every run, both by execute and by executeSubmit on the new instance.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Same pattern as UserConceptReport, but with seven parameters and no user code, forwarded to
   /// the program named arvlr013.
   /// </summary>
   public class ConceptPeriodReport : GXProcedure
   {
      private short AV5Periodo ;
      private short AV8tipo ;
      private int AV2EdAConPro ;
      private int AV4EdAPeriod ;
      private String AV3EdaCodGru ;
      private String AV6esgpernom ;
      private String AV7esgnompro ;
      IGxDataStore dsDefault ;
      /// <summary>
      /// As in the first class, these aP fields are shadowed by the parameters; executeUdp reads
      /// aP6_tipo.
      /// </summary>
      private int aP0_EdAConPro ;
      private String aP1_EdaCodGru ;
      private int aP2_EdAPeriod ;
      private short aP3_Periodo ;
      private String aP4_esgpernom ;
      private String aP5_esgnompro ;
      private short aP6_tipo ;
      Object[] args ;

      public ConceptPeriodReport( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public ConceptPeriodReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameter order differs from the first class: the fourth argument, Periodo, is a short
      /// placed between the period int and the two strings.
      /// </summary>
      public void execute( ref int aP0_EdAConPro ,
                           ref String aP1_EdaCodGru ,
                           ref int aP2_EdAPeriod ,
                           ref short aP3_Periodo ,
                           ref String aP4_esgpernom ,
                           ref String aP5_esgnompro ,
                           ref short aP6_tipo )
      {
         this.AV2EdAConPro = aP0_EdAConPro;
         this.AV3EdaCodGru = aP1_EdaCodGru;
         this.AV4EdAPeriod = aP2_EdAPeriod;
         this.AV5Periodo = aP3_Periodo;
         this.AV6esgpernom = aP4_esgpernom;
         this.AV7esgnompro = aP5_esgnompro;
         this.AV8tipo = aP6_tipo;
         initialize();
         executePrivate();
         aP0_EdAConPro=this.AV2EdAConPro;
         aP1_EdaCodGru=this.AV3EdaCodGru;
         aP2_EdAPeriod=this.AV4EdAPeriod;
         aP3_Periodo=this.AV5Periodo;
         aP4_esgpernom=this.AV6esgpernom;
         aP5_esgnompro=this.AV7esgnompro;
         aP6_tipo=this.AV8tipo;
      }

      /// <summary>
      /// Passes the instance field aP6_tipo as the seventh argument and returns AV8tipo, which is
      /// that argument's value after the run.
      /// </summary>
      public short executeUdp( ref int aP0_EdAConPro ,
                               ref String aP1_EdaCodGru ,
                               ref int aP2_EdAPeriod ,
                               ref short aP3_Periodo ,
                               ref String aP4_esgpernom ,
                               ref String aP5_esgnompro )
      {
         execute(ref aP0_EdAConPro, ref aP1_EdaCodGru, ref aP2_EdAPeriod, ref aP3_Periodo, ref aP4_esgpernom, ref aP5_esgnompro, ref aP6_tipo);
         return AV8tipo ;
      }

      /// <summary>
      /// Background variant; as in the first class, the ref arguments are refilled from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref int aP0_EdAConPro ,
                                 ref String aP1_EdaCodGru ,
                                 ref int aP2_EdAPeriod ,
                                 ref short aP3_Periodo ,
                                 ref String aP4_esgpernom ,
                                 ref String aP5_esgnompro ,
                                 ref short aP6_tipo )
      {
         ConceptPeriodReport objConceptPeriodReport;
         objConceptPeriodReport = new ConceptPeriodReport();
         objConceptPeriodReport.AV2EdAConPro = aP0_EdAConPro;
         objConceptPeriodReport.AV3EdaCodGru = aP1_EdaCodGru;
         objConceptPeriodReport.AV4EdAPeriod = aP2_EdAPeriod;
         objConceptPeriodReport.AV5Periodo = aP3_Periodo;
         objConceptPeriodReport.AV6esgpernom = aP4_esgpernom;
         objConceptPeriodReport.AV7esgnompro = aP5_esgnompro;
         objConceptPeriodReport.AV8tipo = aP6_tipo;
         objConceptPeriodReport.context.SetSubmitInitialConfig(context);
         objConceptPeriodReport.initialize();
         // The queued instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on it and not on this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objConceptPeriodReport);
         aP0_EdAConPro=this.AV2EdAConPro;
         aP1_EdaCodGru=this.AV3EdaCodGru;
         aP2_EdAPeriod=this.AV4EdAPeriod;
         aP3_Periodo=this.AV5Periodo;
         aP4_esgpernom=this.AV6esgpernom;
         aP5_esgnompro=this.AV7esgnompro;
         aP6_tipo=this.AV8tipo;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ConceptPeriodReport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Same flow as the first class, with seven slots instead of eight.
      /// </summary>
      void executePrivate( )
      {
         // Order: int, string, int, short, string, string, short; it must stay aligned with the
         // casts below.
         args = new Object[] {AV2EdAConPro, AV3EdaCodGru, AV4EdAPeriod, AV5Periodo, AV6esgpernom, AV7esgnompro, AV8tipo} ;
         // Calls arvlr013's execute with this context and the argument array.
         ClassLoader.Execute("arvlr013","GeneXus.Programs","arvlr013", new Object[] {context }, "execute", args);
         // The read-back is skipped unless exactly seven slots are present.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV2EdAConPro = (int)(args[0]) ;
            AV3EdaCodGru = (String)(args[1]) ;
            AV4EdAPeriod = (int)(args[2]) ;
            // Slot 3 must come back as a boxed short; a boxed int here makes the cast throw.
            AV5Periodo = (short)(args[3]) ;
            AV6esgpernom = (String)(args[4]) ;
            AV7esgnompro = (String)(args[5]) ;
            AV8tipo = (short)(args[6]) ;
         }
         cleanup();
      }

      /// <summary>
      /// Same rule as the first class: connections close only when this instance created its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the error code before each run.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Takes the same eight parameters as UserConceptReport in the same order, but forwards them to
   /// the program named arvlr026.
   /// </summary>
   public class UserConceptSummaryReport : GXProcedure
   {
      private short AV8tipo ;
      private short AV9z ;
      private int AV3EdaConPro ;
      private int AV5EdaPeriod ;
      private string AV2Usucod ;
      private string AV4EdaCodGru ;
      private string AV6esgpernom ;
      private string AV7esgnompro ;
      IGxDataStore dsDefault ;
      private string aP0_Usucod ;
      private int aP1_EdaConPro ;
      private string aP2_EdaCodGru ;
      private int aP3_EdaPeriod ;
      private string aP4_esgpernom ;
      private string aP5_esgnompro ;
      private short aP6_tipo ;
      private short aP7_z ;
      Object[] args ;
      public UserConceptSummaryReport( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public UserConceptSummaryReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-out like the first class: each argument is refilled from the array after the loaded
      /// program runs.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref int aP1_EdaConPro ,
                           ref string aP2_EdaCodGru ,
                           ref int aP3_EdaPeriod ,
                           ref string aP4_esgpernom ,
                           ref string aP5_esgnompro ,
                           ref short aP6_tipo ,
                           ref short aP7_z )
      {
         this.AV2Usucod = aP0_Usucod;
         this.AV3EdaConPro = aP1_EdaConPro;
         this.AV4EdaCodGru = aP2_EdaCodGru;
         this.AV5EdaPeriod = aP3_EdaPeriod;
         this.AV6esgpernom = aP4_esgpernom;
         this.AV7esgnompro = aP5_esgnompro;
         this.AV8tipo = aP6_tipo;
         this.AV9z = aP7_z;
         initialize();
         executePrivate();
         aP0_Usucod=this.AV2Usucod;
         aP1_EdaConPro=this.AV3EdaConPro;
         aP2_EdaCodGru=this.AV4EdaCodGru;
         aP3_EdaPeriod=this.AV5EdaPeriod;
         aP4_esgpernom=this.AV6esgpernom;
         aP5_esgnompro=this.AV7esgnompro;
         aP6_tipo=this.AV8tipo;
         aP7_z=this.AV9z;
      }

      /// <summary>
      /// The z argument comes from the aP7_z field as in the first class, and z's output after the
      /// run is returned.
      /// </summary>
      public short executeUdp( ref string aP0_Usucod ,
                               ref int aP1_EdaConPro ,
                               ref string aP2_EdaCodGru ,
                               ref int aP3_EdaPeriod ,
                               ref string aP4_esgpernom ,
                               ref string aP5_esgnompro ,
                               ref short aP6_tipo )
      {
         execute(ref aP0_Usucod, ref aP1_EdaConPro, ref aP2_EdaCodGru, ref aP3_EdaPeriod, ref aP4_esgpernom, ref aP5_esgnompro, ref aP6_tipo, ref aP7_z);
         return AV9z ;
      }

      /// <summary>
      /// Background variant with a separate, self-owned context.
      /// </summary>
      public void executeSubmit( ref string aP0_Usucod ,
                                 ref int aP1_EdaConPro ,
                                 ref string aP2_EdaCodGru ,
                                 ref int aP3_EdaPeriod ,
                                 ref string aP4_esgpernom ,
                                 ref string aP5_esgnompro ,
                                 ref short aP6_tipo ,
                                 ref short aP7_z )
      {
         UserConceptSummaryReport objUserConceptSummaryReport;
         objUserConceptSummaryReport = new UserConceptSummaryReport();
         objUserConceptSummaryReport.AV2Usucod = aP0_Usucod;
         objUserConceptSummaryReport.AV3EdaConPro = aP1_EdaConPro;
         objUserConceptSummaryReport.AV4EdaCodGru = aP2_EdaCodGru;
         objUserConceptSummaryReport.AV5EdaPeriod = aP3_EdaPeriod;
         objUserConceptSummaryReport.AV6esgpernom = aP4_esgpernom;
         objUserConceptSummaryReport.AV7esgnompro = aP5_esgnompro;
         objUserConceptSummaryReport.AV8tipo = aP6_tipo;
         objUserConceptSummaryReport.AV9z = aP7_z;
         objUserConceptSummaryReport.context.SetSubmitInitialConfig(context);
         objUserConceptSummaryReport.initialize();
         // The culture is carried over to the worker thread, and this call does not wait for the
         // run to finish.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objUserConceptSummaryReport);
         aP0_Usucod=this.AV2Usucod;
         aP1_EdaConPro=this.AV3EdaConPro;
         aP2_EdaCodGru=this.AV4EdaCodGru;
         aP3_EdaPeriod=this.AV5EdaPeriod;
         aP4_esgpernom=this.AV6esgpernom;
         aP5_esgnompro=this.AV7esgnompro;
         aP6_tipo=this.AV8tipo;
         aP7_z=this.AV9z;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((UserConceptSummaryReport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Same eight-slot packing and unpacking as UserConceptReport, aimed at a different program.
      /// </summary>
      void executePrivate( )
      {
         args = new Object[] {AV2Usucod, AV3EdaConPro, AV4EdaCodGru, AV5EdaPeriod, AV6esgpernom, AV7esgnompro, AV8tipo, AV9z} ;
         // Loads arvlr026 and calls its execute with this context and args.
         ClassLoader.Execute("arvlr026","GeneXus.Programs","arvlr026", new Object[] {context }, "execute", args);
         // When the length check fails, the fields keep their inputs.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV2Usucod = (string)(args[0]) ;
            AV3EdaConPro = (int)(args[1]) ;
            AV4EdaCodGru = (string)(args[2]) ;
            AV5EdaPeriod = (int)(args[3]) ;
            AV6esgpernom = (string)(args[4]) ;
            AV7esgnompro = (string)(args[5]) ;
            AV8tipo = (short)(args[6]) ;
            AV9z = (short)(args[7]) ;
         }
         cleanup();
      }

      /// <summary>
      /// Leaves a context supplied by the caller open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears Gx_err so each run starts without an error code.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }
   }

}
