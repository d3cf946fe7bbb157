/*
 * Passes a movement-type string, an integer and two dates to the program loaded by the name
 * arrfr018, and hands back the values left in its argument array. execute runs the call on the
 * current thread, executeUdp returns the second date as its result, and executeSubmit runs a
 * separate instance on a thread-pool thread. Every path fills the AV fields and resets the error
 * code through initialize. executePrivate then packs args, makes the call, copies the four slots
 * back and runs cleanup.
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
   public class MovementDateRangeReportProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates and loads its own context. IsMain is true, so cleanup
      /// closes the connections once the run finishes.
      /// </summary>
      public MovementDateRangeReportProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested construction shares the caller's context and sets IsMain false, so cleanup leaves
      /// the connections open.
      /// </summary>
      public MovementDateRangeReportProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_MovTipMov ,
                           ref int aP1_AlmConAlm ,
                           ref DateTime aP2_fchini ,
                           ref DateTime aP3_fchfin )
      {
         this.AV2MovTipMov = aP0_MovTipMov;
         this.AV3AlmConAlm = aP1_AlmConAlm;
         this.AV4fchini = aP2_fchini;
         this.AV5fchfin = aP3_fchfin;
         initialize();
         executePrivate();
         aP0_MovTipMov=this.AV2MovTipMov;
         aP1_AlmConAlm=this.AV3AlmConAlm;
         aP2_fchini=this.AV4fchini;
         aP3_fchfin=this.AV5fchfin;
      }

      /// <summary>
      /// The final date comes from the field aP3_fchfin, passed by ref. It therefore keeps each
      /// result and is used as the input on the next call on the same instance.
      /// </summary>
      public DateTime executeUdp( ref string aP0_MovTipMov ,
                                  ref int aP1_AlmConAlm ,
                                  ref DateTime aP2_fchini )
      {
         execute(ref aP0_MovTipMov, ref aP1_AlmConAlm, ref aP2_fchini, ref aP3_fchfin);
         return AV5fchfin ;
      }

      public void executeSubmit( ref string aP0_MovTipMov ,
                                 ref int aP1_AlmConAlm ,
                                 ref DateTime aP2_fchini ,
                                 ref DateTime aP3_fchfin )
      {
         // A fresh instance with its own context runs the work, so this instance's fields are not
         // written by the background run.
         MovementDateRangeReportProcedure executePrivateObject = new MovementDateRangeReportProcedure();
         executePrivateObject.AV2MovTipMov = aP0_MovTipMov;
         executePrivateObject.AV3AlmConAlm = aP1_AlmConAlm;
         executePrivateObject.AV4fchini = aP2_fchini;
         executePrivateObject.AV5fchfin = aP3_fchfin;
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         // Queuing returns at once, so the ref parameters below receive this instance's unchanged
         // fields, not the worker's output.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);
         aP0_MovTipMov=this.AV2MovTipMov;
         aP1_AlmConAlm=this.AV3AlmConAlm;
         aP2_fchini=this.AV4fchini;
         aP3_fchfin=this.AV5fchfin;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((MovementDateRangeReportProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(string)AV2MovTipMov, (int)AV3AlmConAlm, (DateTime)AV4fchini, (DateTime)AV5fchfin } ;
         ClassLoader.Execute("arrfr018","GeneXus.Programs","arrfr018", new Object[] {context}, "execute", args);
         // The four results are read back only when args still has four elements. Otherwise the
         // fields keep what was passed in.
         if ( args != null && args.Length == 4 )
         {
            this.AV2MovTipMov = (string)args[0];
            this.AV3AlmConAlm = (int)args[1];
            this.AV4fchini = (DateTime)args[2];
            this.AV5fchfin = (DateTime)args[3];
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV3AlmConAlm ;
      private string AV2MovTipMov ;
      private DateTime AV4fchini ;
      private DateTime AV5fchfin ;
      private IGxDataStore dsDefault ;
      private string aP0_MovTipMov ;
      private int aP1_AlmConAlm ;
      private DateTime aP2_fchini ;
      private DateTime aP3_fchfin ;
      private Object[] args ;
   }

}
