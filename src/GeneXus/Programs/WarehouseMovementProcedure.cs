/*
 * Passes two integers, a movement-type string and two dates to the program loaded by the name
 * arrfr008, and returns the values that program leaves in its argument array. execute runs
 * synchronously, executeUdp returns the second date as its result, and executeSubmit runs a
 * separate instance on a thread-pool thread. Each path stores the inputs in the AV fields and
 * calls initialize to reset the error code. executePrivate then packs args, makes the call, copies
 * the five slots back and runs cleanup.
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
   public class WarehouseMovementProcedure : GXProcedure
   {
      /// <summary>
      /// Creates a private context and loads the data stores. With IsMain true, cleanup closes
      /// those connections when the run ends.
      /// </summary>
      public WarehouseMovementProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup keeps the caller's
      /// connections open.
      /// </summary>
      public WarehouseMovementProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_AiaAlmCon ,
                           ref int aP1_AiAConAim ,
                           ref string aP2_MovTipMov ,
                           ref DateTime aP3_fchini ,
                           ref DateTime aP4_fchfin )
      {
         this.AV2AiaAlmCon = aP0_AiaAlmCon;
         this.AV3AiAConAim = aP1_AiAConAim;
         this.AV4MovTipMov = aP2_MovTipMov;
         this.AV5fchini = aP3_fchini;
         this.AV6fchfin = aP4_fchfin;
         initialize();
         executePrivate();
         aP0_AiaAlmCon=this.AV2AiaAlmCon;
         aP1_AiAConAim=this.AV3AiAConAim;
         aP2_MovTipMov=this.AV4MovTipMov;
         aP3_fchini=this.AV5fchini;
         aP4_fchfin=this.AV6fchfin;
      }

      /// <summary>
      /// The end date is treated as an output. The field aP4_fchfin is passed by ref in its place,
      /// so it stores the result and is reused as the input on the next call on this instance.
      /// </summary>
      public DateTime executeUdp( ref int aP0_AiaAlmCon ,
                                  ref int aP1_AiAConAim ,
                                  ref string aP2_MovTipMov ,
                                  ref DateTime aP3_fchini )
      {
         execute(ref aP0_AiaAlmCon, ref aP1_AiAConAim, ref aP2_MovTipMov, ref aP3_fchini, ref aP4_fchfin);
         return AV6fchfin ;
      }

      public void executeSubmit( ref int aP0_AiaAlmCon ,
                                 ref int aP1_AiAConAim ,
                                 ref string aP2_MovTipMov ,
                                 ref DateTime aP3_fchini ,
                                 ref DateTime aP4_fchfin )
      {
         // A new instance with its own context does the background work, configured from this
         // instance's context.
         WarehouseMovementProcedure executePrivateObject = new WarehouseMovementProcedure();
         executePrivateObject.AV2AiaAlmCon = aP0_AiaAlmCon;
         executePrivateObject.AV3AiAConAim = aP1_AiAConAim;
         executePrivateObject.AV4MovTipMov = aP2_MovTipMov;
         executePrivateObject.AV5fchini = aP3_fchini;
         executePrivateObject.AV6fchfin = aP4_fchfin;
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         // Queuing returns immediately, so the ref parameters below get this instance's fields
         // rather than the worker's results.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);
         aP0_AiaAlmCon=this.AV2AiaAlmCon;
         aP1_AiAConAim=this.AV3AiAConAim;
         aP2_MovTipMov=this.AV4MovTipMov;
         aP3_fchini=this.AV5fchini;
         aP4_fchfin=this.AV6fchfin;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((WarehouseMovementProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(int)AV2AiaAlmCon, (int)AV3AiAConAim, (string)AV4MovTipMov, (DateTime)AV5fchini, (DateTime)AV6fchfin } ;
         ClassLoader.Execute("arrfr008","GeneXus.Programs","arrfr008", new Object[] {context}, "execute", args);
         // The fields are overwritten only when args still has five elements. Otherwise they keep
         // the values passed in.
         if ( args != null && args.Length == 5 )
         {
            this.AV2AiaAlmCon = (int)args[0];
            this.AV3AiAConAim = (int)args[1];
            this.AV4MovTipMov = (string)args[2];
            this.AV5fchini = (DateTime)args[3];
            this.AV6fchfin = (DateTime)args[4];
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

      private int AV2AiaAlmCon ;
      private int AV3AiAConAim ;
      private string AV4MovTipMov ;
      private DateTime AV5fchini ;
      private DateTime AV6fchfin ;
      private IGxDataStore dsDefault ;
      private int aP0_AiaAlmCon ;
      private int aP1_AiAConAim ;
      private string aP2_MovTipMov ;
      private DateTime aP3_fchini ;
      private DateTime aP4_fchfin ;
      private Object[] args ;
   }

}
