/*
 * Passes a string, two dates and two integers to the program loaded by the name arrfr038, and
 * returns the values that program leaves in its argument array. execute runs the call
 * synchronously, executeUdp treats the last integer as an output and returns it, and executeSubmit
 * runs a separate instance on the thread pool. Each path stores the five inputs in the AV fields
 * and resets the error code with initialize. executePrivate then makes the call, copies the five
 * slots back and runs cleanup.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
   public class PcStockPeriodProcedure : GXProcedure
   {
      /// <summary>
      /// Creates its own context and data stores. IsMain is true, so cleanup closes these
      /// connections at the end of the run.
      /// </summary>
      public PcStockPeriodProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup does not close the
      /// caller's connections.
      /// </summary>
      public PcStockPeriodProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_TmpNroPc ,
                           ref DateTime aP1_Finicial ,
                           ref DateTime aP2_Ffinal ,
                           ref int aP3_AlmConAlm ,
                           ref int aP4_AimConAim )
      {
         this.AV2TmpNroPc = aP0_TmpNroPc;
         this.AV3Finicial = aP1_Finicial;
         this.AV4Ffinal = aP2_Ffinal;
         this.AV5AlmConAlm = aP3_AlmConAlm;
         this.AV6AimConAim = aP4_AimConAim;
         initialize();
         executePrivate();
         aP0_TmpNroPc=this.AV2TmpNroPc;
         aP1_Finicial=this.AV3Finicial;
         aP2_Ffinal=this.AV4Ffinal;
         aP3_AlmConAlm=this.AV5AlmConAlm;
         aP4_AimConAim=this.AV6AimConAim;
      }

      /// <summary>
      /// The last integer is an output here. The field aP4_AimConAim is passed by ref in its place,
      /// so it keeps each result and is sent in as the input on the next call on the same instance.
      /// </summary>
      public int executeUdp( ref string aP0_TmpNroPc ,
                             ref DateTime aP1_Finicial ,
                             ref DateTime aP2_Ffinal ,
                             ref int aP3_AlmConAlm )
      {
         execute(ref aP0_TmpNroPc, ref aP1_Finicial, ref aP2_Ffinal, ref aP3_AlmConAlm, ref aP4_AimConAim);
         return AV6AimConAim ;
      }

      public void executeSubmit( ref string aP0_TmpNroPc ,
                                 ref DateTime aP1_Finicial ,
                                 ref DateTime aP2_Ffinal ,
                                 ref int aP3_AlmConAlm ,
                                 ref int aP4_AimConAim )
      {
         // The background run uses a new instance with its own context, configured from this one
         // through SetSubmitInitialConfig.
         PcStockPeriodProcedure executePrivateObject = new PcStockPeriodProcedure();
         executePrivateObject.AV2TmpNroPc = aP0_TmpNroPc;
         executePrivateObject.AV3Finicial = aP1_Finicial;
         executePrivateObject.AV4Ffinal = aP2_Ffinal;
         executePrivateObject.AV5AlmConAlm = aP3_AlmConAlm;
         executePrivateObject.AV6AimConAim = aP4_AimConAim;
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         // Queuing does not wait for the work, so the ref parameters below get this instance's
         // fields, not the worker's results.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);
         aP0_TmpNroPc=this.AV2TmpNroPc;
         aP1_Finicial=this.AV3Finicial;
         aP2_Ffinal=this.AV4Ffinal;
         aP3_AlmConAlm=this.AV5AlmConAlm;
         aP4_AimConAim=this.AV6AimConAim;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((PcStockPeriodProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(string)AV2TmpNroPc, (DateTime)AV3Finicial, (DateTime)AV4Ffinal, (int)AV5AlmConAlm, (int)AV6AimConAim } ;
         ClassLoader.Execute("arrfr038","GeneXus.Programs","arrfr038", new Object[] {context}, "execute", args);
         // The fields take the returned values only if args still has five elements, so a
         // different shape leaves the inputs unchanged.
         if ( args != null && args.Length == 5 )
         {
            this.AV2TmpNroPc = (string)args[0];
            this.AV3Finicial = (DateTime)args[1];
            this.AV4Ffinal = (DateTime)args[2];
            this.AV5AlmConAlm = (int)args[3];
            this.AV6AimConAim = (int)args[4];
         }
         // Runs after a successful call. The cleanup step closes connections only for an instance
         // that owns its context.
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV5AlmConAlm ;
      private int AV6AimConAim ;
      private string AV2TmpNroPc ;
      private DateTime AV3Finicial ;
      private DateTime AV4Ffinal ;
      private IGxDataStore dsDefault ;
      private string aP0_TmpNroPc ;
      private DateTime aP1_Finicial ;
      private DateTime aP2_Ffinal ;
      private int aP3_AlmConAlm ;
      private int aP4_AimConAim ;
      private Object[] args ;
   }

}
