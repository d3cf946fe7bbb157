/*
 * Passes one integer to the program loaded by the name arrfr012 and returns the integer that
 * program leaves in the argument array. execute runs the call on the current thread, executeUdp
 * returns the result, and executeSubmit runs a separate instance on the thread pool.
 * executePrivate fills args, makes the call, reads the slot back and runs cleanup.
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
   public class WarehouseProcedure : GXProcedure
   {
      /// <summary>
      /// Builds its own context and data stores. IsMain is true, so cleanup closes the connections
      /// after the run.
      /// </summary>
      public WarehouseProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup keeps the caller's
      /// connections open.
      /// </summary>
      public WarehouseProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_AiaAlmCon )
      {
         this.AV2AiaAlmCon = aP0_AiaAlmCon;
         initialize();
         executePrivate();
         aP0_AiaAlmCon=this.AV2AiaAlmCon;
      }

      /// <summary>
      /// Passes the field aP0_AiaAlmCon by ref. It keeps each result, which becomes the input on
      /// the next call on the same instance.
      /// </summary>
      public int executeUdp( )
      {
         execute(ref aP0_AiaAlmCon);
         return AV2AiaAlmCon ;
      }

      public void executeSubmit( ref int aP0_AiaAlmCon )
      {
         WarehouseProcedure executePrivateObject = new WarehouseProcedure();
         executePrivateObject.AV2AiaAlmCon = aP0_AiaAlmCon;
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         // Does not wait for the worker, so the ref parameter below gets this instance's field,
         // not the background result.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);
         aP0_AiaAlmCon=this.AV2AiaAlmCon;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((WarehouseProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(int)AV2AiaAlmCon } ;
         ClassLoader.Execute("arrfr012","GeneXus.Programs","arrfr012", new Object[] {context}, "execute", args);
         // The result is copied back only if args still has exactly one element.
         if ( args != null && args.Length == 1 )
         {
            this.AV2AiaAlmCon = (int)args[0];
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
      private IGxDataStore dsDefault ;
      private int aP0_AiaAlmCon ;
      private Object[] args ;
   }

}
