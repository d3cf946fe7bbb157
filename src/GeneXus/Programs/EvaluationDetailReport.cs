/*
 * Passes eight values to the procedure class arvlr048, loaded by name at run time, and hands back
 * whatever that call leaves in its argument array. execute stores the ref arguments in the AV
 * fields, resets the error code through initialize, runs executePrivate and copies the fields back
 * out. executeUdp wraps execute and returns the eighth value, while executeSubmit queues a
 * separate instance on the thread pool and returns without waiting. executePrivate ends by calling
 * cleanup, which closes connections only for an instance that built its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class EvaluationDetailReport : GXProcedure
   {
      /// <summary>
      /// Standalone form: creates and loads its own context, and IsMain true makes cleanup close
      /// that context's connections.
      /// </summary>
      public EvaluationDetailReport( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested form: shares the caller's context, and IsMain false leaves its connections open for
      /// the caller to keep using.
      /// </summary>
      public EvaluationDetailReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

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

      public short executeUdp( ref string aP0_Usucod ,
                               ref int aP1_EdaConPro ,
                               ref string aP2_EdaCodGru ,
                               ref int aP3_EdaPeriod ,
                               ref string aP4_esgpernom ,
                               ref string aP5_esgnompro ,
                               ref short aP6_tipo )
      {
         // The field aP7_z fills the eighth ref slot so callers give only seven arguments; execute
         // leaves the outcome in AV9z, which is returned.
         execute(ref aP0_Usucod, ref aP1_EdaConPro, ref aP2_EdaCodGru, ref aP3_EdaPeriod, ref aP4_esgpernom, ref aP5_esgnompro, ref aP6_tipo, ref aP7_z);
         return AV9z ;
      }

      public void executeSubmit( ref string aP0_Usucod ,
                                 ref int aP1_EdaConPro ,
                                 ref string aP2_EdaCodGru ,
                                 ref int aP3_EdaPeriod ,
                                 ref string aP4_esgpernom ,
                                 ref string aP5_esgnompro ,
                                 ref short aP6_tipo ,
                                 ref short aP7_z )
      {
         EvaluationDetailReport objEvaluationDetailReport;
         objEvaluationDetailReport = new EvaluationDetailReport();
         objEvaluationDetailReport.AV2Usucod = aP0_Usucod;
         objEvaluationDetailReport.AV3EdaConPro = aP1_EdaConPro;
         objEvaluationDetailReport.AV4EdaCodGru = aP2_EdaCodGru;
         objEvaluationDetailReport.AV5EdaPeriod = aP3_EdaPeriod;
         objEvaluationDetailReport.AV6esgpernom = aP4_esgpernom;
         objEvaluationDetailReport.AV7esgnompro = aP5_esgnompro;
         objEvaluationDetailReport.AV8tipo = aP6_tipo;
         objEvaluationDetailReport.AV9z = aP7_z;
         // The new instance owns a context from the parameterless constructor; this seeds it from
         // the submitting context before initialize clears its error code.
         objEvaluationDetailReport.context.SetSubmitInitialConfig(context);
         objEvaluationDetailReport.initialize();
         // executePrivateCatch runs the new instance on a pool thread, with the callback wrapped
         // by PropagateCulture; nothing here waits for it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objEvaluationDetailReport));
         // The queued run may still be going, so these lines return this instance's own fields
         // rather than the queued run's results.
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
      /// Exceptions from the background run are written to the event log under "Design" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((EvaluationDetailReport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The order and types packed here are what the read-back below casts to, index by index.
         args = new Object[] {(String)AV2Usucod,(int)AV3EdaConPro,(String)AV4EdaCodGru,(int)AV5EdaPeriod,(String)AV6esgpernom,(String)AV7esgnompro,(short)AV8tipo,(short)AV9z} ;
         // ClassLoader.Execute loads arvlr048 from GeneXus.Programs by name, passes this context
         // as its constructor argument and invokes its execute method with args.
         ClassLoader.Execute("arvlr048","GeneXus.Programs","arvlr048", new Object[] {context}, "execute", args);
         // Fields are refreshed from args only while it still holds eight entries; otherwise they
         // keep their input values.
         if ( (args != null) && ( args.Length == 8 ) )
         {
            AV2Usucod = (String)args[0];
            AV3EdaConPro = (int)args[1];
            AV4EdaCodGru = (String)args[2];
            AV5EdaPeriod = (int)args[3];
            AV6esgpernom = (String)args[4];
            AV7esgnompro = (String)args[5];
            AV8tipo = (short)args[6];
            AV9z = (short)args[7];
         }
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors is empty because no cursors are opened here; a nested instance leaves the
      /// shared connections to its caller.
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
      /// Resets the context's error code to 0; execute and executeSubmit both call it before the
      /// run.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV8tipo ;
      private short AV9z ;
      private int AV3EdaConPro ;
      private int AV5EdaPeriod ;
      private string AV2Usucod ;
      private string AV4EdaCodGru ;
      private string AV6esgpernom ;
      private string AV7esgnompro ;
      private IGxDataStore dsDefault ;
      private string aP0_Usucod ;
      private int aP1_EdaConPro ;
      private string aP2_EdaCodGru ;
      private int aP3_EdaPeriod ;
      private string aP4_esgpernom ;
      private string aP5_esgnompro ;
      private short aP6_tipo ;
      private short aP7_z ;
      private Object[] args ;
   }

}
