/*
 * Forwards an int and two DateTime values to a class named arconpsi, which is created by name at
 * run time, and hands back whatever values that call leaves in the argument array. execute runs it
 * on the calling thread and copies the results into its ref parameters. executeUdp does the same
 * but returns only the third value. executeSubmit queues a fresh instance on the thread pool.
 * Every path calls initialize before executePrivate, and executePrivate ends with cleanup.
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
   public class rconpsi : GXProcedure {
      /// <summary>
      /// Builds its own context and data stores, so IsMain is true and cleanup closes this
      /// context's connections when the run ends.
      /// </summary>
      public rconpsi()  {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rconpsi( IGxContext context )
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
         // The third argument is this object's own aP2_FchFin field rather than a caller value;
         // after execute copies results back, the third value is read from AV4FchFin.
         execute(ref aP0_PerConPer, ref aP1_FchIni, ref aP2_FchFin);
         return AV4FchFin ;
      }

      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref DateTime aP1_FchIni ,
                                 ref DateTime aP2_FchFin )
      {
         rconpsi objrconpsi;
         objrconpsi = new rconpsi();
         objrconpsi.AV2PerConPer = aP0_PerConPer;
         objrconpsi.AV3FchIni = aP1_FchIni;
         objrconpsi.AV4FchFin = aP2_FchFin;
         objrconpsi.context.SetSubmitInitialConfig(context);
         objrconpsi.initialize();
         // The new instance runs executePrivate on a pool thread with the caller's culture. The
         // ref parameters below are filled from this instance's fields, not from the queued run,
         // which may finish later.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objrconpsi));
         aP0_PerConPer=this.AV2PerConPer;
         aP1_FchIni=this.AV3FchIni;
         aP2_FchFin=this.AV4FchFin;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rconpsi)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         executing = new Object[]{AV2PerConPer, AV3FchIni, AV4FchFin} ;
         // Creates arconpsi with this context and calls its execute, passing the array so that it
         // can overwrite the three slots.
         ClassLoader.Execute("arconpsi","GeneXus.Programs","arconpsi", new Object[] {context}, "execute", executing);
         // If the array is not exactly three entries long, the fields keep their input values.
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
