/*
 * Wraps a procedure named arvlr021 that is loaded by name at run time. The seven values go into
 * fields, are passed through ClassLoader.Execute as an object array, and are copied back from that
 * array into the fields and then to the caller's ref arguments. The constructor used decides
 * whether the instance owns its context and connections. execute and executeUdp run the procedure
 * synchronously, while executeSubmit queues a new instance on the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.PDF;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class rvlr021 : GXProcedure
   {
      /// <summary>
      /// Used for standalone runs: it creates its own context, loads the data stores and sets
      /// IsMain so that cleanup closes the connections.
      /// </summary>
      public rvlr021( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, and IsMain stays false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rvlr021( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the seven inputs into fields, runs the procedure, then writes the field values,
      /// possibly updated, back into the caller's ref arguments.
      /// </summary>
      public void execute( ref int aP0_EdAConPro ,
                           ref string aP1_EdaCodGru ,
                           ref int aP2_EdAPeriod ,
                           ref string aP3_esgpernom ,
                           ref string aP4_esgnompro ,
                           ref short aP5_periodo ,
                           ref short aP6_tipo )
      {
         this.AV2EdAConPro = aP0_EdAConPro;
         this.AV3EdaCodGru = aP1_EdaCodGru;
         this.AV4EdAPeriod = aP2_EdAPeriod;
         this.AV5esgpernom = aP3_esgpernom;
         this.AV6esgnompro = aP4_esgnompro;
         this.AV7periodo = aP5_periodo;
         this.AV8tipo = aP6_tipo;
         initialize();
         executePrivate();
         aP0_EdAConPro=this.AV2EdAConPro;
         aP1_EdaCodGru=this.AV3EdaCodGru;
         aP2_EdAPeriod=this.AV4EdAPeriod;
         aP3_esgpernom=this.AV5esgpernom;
         aP4_esgnompro=this.AV6esgnompro;
         aP5_periodo=this.AV7periodo;
         aP6_tipo=this.AV8tipo;
      }

      /// <summary>
      /// Takes six arguments and passes this class's own aP6_tipo field as the seventh, then
      /// returns the resulting AV8tipo.
      /// </summary>
      public short executeUdp( ref int aP0_EdAConPro ,
                               ref string aP1_EdaCodGru ,
                               ref int aP2_EdAPeriod ,
                               ref string aP3_esgpernom ,
                               ref string aP4_esgnompro ,
                               ref short aP5_periodo )
      {
         execute(ref aP0_EdAConPro, ref aP1_EdaCodGru, ref aP2_EdAPeriod, ref aP3_esgpernom, ref aP4_esgnompro, ref aP5_periodo, ref aP6_tipo) ;
         return AV8tipo ;
      }

      public void executeSubmit( ref int aP0_EdAConPro ,
                                 ref string aP1_EdaCodGru ,
                                 ref int aP2_EdAPeriod ,
                                 ref string aP3_esgpernom ,
                                 ref string aP4_esgnompro ,
                                 ref short aP5_periodo ,
                                 ref short aP6_tipo )
      {
         // The queued job is built with the parameterless constructor, so it owns its context, and
         // SetSubmitInitialConfig passes it settings from this instance's context.
         rvlr021 job = new rvlr021();
         job.AV2EdAConPro = aP0_EdAConPro;
         job.AV3EdaCodGru = aP1_EdaCodGru;
         job.AV4EdAPeriod = aP2_EdAPeriod;
         job.AV5esgpernom = aP3_esgpernom;
         job.AV6esgnompro = aP4_esgnompro;
         job.AV7periodo = aP5_periodo;
         job.AV8tipo = aP6_tipo;
         job.context.SetSubmitInitialConfig(context);
         job.initialize();
         // The job runs asynchronously, so the values copied back below come from this instance's
         // fields and not from the queued job.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),job);
         aP0_EdAConPro=this.AV2EdAConPro;
         aP1_EdaCodGru=this.AV3EdaCodGru;
         aP2_EdAPeriod=this.AV4EdAPeriod;
         aP3_esgpernom=this.AV5esgpernom;
         aP4_esgnompro=this.AV6esgnompro;
         aP5_periodo=this.AV7periodo;
         aP6_tipo=this.AV8tipo;
      }

      /// <summary>
      /// Entry point on the thread pool: it logs any exception to the event log under "Design" and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rvlr021)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         args = new object[] {AV2EdAConPro,AV3EdaCodGru,AV4EdAPeriod,AV5esgpernom,AV6esgnompro,AV7periodo,AV8tipo} ;
         // Builds arvlr021 with the shared context and calls its execute method with args.
         ClassLoader.Execute("arvlr021","GeneXus.Programs","arvlr021", new  object[]  {context}, "execute", args);
         // Results are read back only if args is still a seven-element array, and each cast
         // expects its slot to keep its type, so slot 5 must still hold a short.
         if ( (args != null) && (args.Length == 7) )
         {
            AV2EdAConPro = (int) args[0];
            AV3EdaCodGru = (string) args[1];
            AV4EdAPeriod = (int) args[2];
            AV5esgpernom = (string) args[3];
            AV6esgnompro = (string) args[4];
            AV7periodo = (short) args[5];
            AV8tipo = (short) args[6];
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resets the error code so that an error from an earlier run does not carry over.
         context.Gx_err = 0;
      }

      private short AV7periodo ;
      private short AV8tipo ;
      private int AV2EdAConPro ;
      private int AV4EdAPeriod ;
      private string AV3EdaCodGru ;
      private string AV5esgpernom ;
      private string AV6esgnompro ;
      private IGxDataStore dsDefault ;
      private int aP0_EdAConPro ;
      private string aP1_EdaCodGru ;
      private int aP2_EdAPeriod ;
      private string aP3_esgpernom ;
      private string aP4_esgnompro ;
      private short aP5_periodo ;
      private short aP6_tipo ;
      private object[] args ;
   }

}
