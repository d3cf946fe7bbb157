/*
 * Passes an int and two DateTime values to a class named arconpsi1, which is created by name at
 * run time, and returns the values it leaves in the shared argument array. execute works on the
 * calling thread and writes the results to its ref parameters. executeUdp returns just the third
 * value. executeSubmit hands a fresh instance to the thread pool.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs {
   public class rconpsi1 : GXProcedure {
      /// <summary>
      /// Owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public rconpsi1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rconpsi1( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref DateTime aP1_FchIni ,
                           ref DateTime aP2_FchFin )
      {
         this.AV2PerConPer = aP0_PerConPer;
         this.AV3FchIni = aP1_FchIni;
         this.AV4FchFin = aP2_FchFin;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV2PerConPer;
         aP1_FchIni=this.AV3FchIni;
         aP2_FchFin=this.AV4FchFin;
      }

      public DateTime executeUdp( ref int aP0_PerConPer ,
                                  ref DateTime aP1_FchIni )
      {
         // Passes the object's own aP2_FchFin field as the third argument and returns AV4FchFin,
         // which holds the third value after the call.
         execute(ref aP0_PerConPer, ref aP1_FchIni, ref aP2_FchFin);
         return AV4FchFin ;
      }

      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref DateTime aP1_FchIni ,
                                 ref DateTime aP2_FchFin )
      {
         rconpsi1 objrconpsi1;
         objrconpsi1 = new rconpsi1();
         objrconpsi1.AV2PerConPer = aP0_PerConPer;
         objrconpsi1.AV3FchIni = aP1_FchIni;
         objrconpsi1.AV4FchFin = aP2_FchFin;
         objrconpsi1.context.SetSubmitInitialConfig(context);
         objrconpsi1.initialize();
         // Runs the copy in the background. The ref parameters below are set from this instance,
         // which the queued run does not touch.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objrconpsi1));
         aP0_PerConPer=this.AV2PerConPer;
         aP1_FchIni=this.AV3FchIni;
         aP2_FchFin=this.AV4FchFin;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rconpsi1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the failure to the event log under the Design category before rethrowing it
            // on the pool thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         executing = new Object[]{AV2PerConPer, AV3FchIni, AV4FchFin} ;
         // The loaded arconpsi1 receives this context and the array; whatever it writes into the
         // three slots becomes the new field values.
         ClassLoader.Execute("arconpsi1","GeneXus.Programs","arconpsi1", new Object[] {context}, "execute", executing);
         if ( ( executing != null ) && ( executing.Length == 3 ) )
         {
            AV2PerConPer = (int)(((int)executing[0]));
            AV3FchIni = (DateTime)(((DateTime)executing[1]));
            AV4FchFin = (DateTime)(((DateTime)executing[2]));
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes it, so a context passed in by a
         // caller stays open.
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
         // Clears the context's error code before each run.
         context.Gx_err = 0;
      }

      private int AV2PerConPer ;
      private DateTime AV3FchIni ;
      private DateTime AV4FchFin ;
      private int aP0_PerConPer ;
      private DateTime aP1_FchIni ;
      private DateTime aP2_FchFin ;
      private IGxDataStore dsDefault ;
      private Object[] executing ;
   }

}
