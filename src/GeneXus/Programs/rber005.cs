/*
 * Passes a start and an end date to the program arber005, which ClassLoader loads by name at run
 * time, and copies back whatever values that program leaves in the argument array. It has no
 * cursors of its own, and its entry points differ only in how they start executePrivate.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class rber005 : GXProcedure
   {
      public rber005( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rber005( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: after initialize and executePrivate, the dates in the fields, possibly
      /// changed by arber005, return through the ref arguments.
      /// </summary>
      public void execute( ref DateTime aP0_fchini ,
                           ref DateTime aP1_fchfin )
      {
         this.AV2fchini = aP0_fchini;
         this.AV3fchfin = aP1_fchfin;
         initialize();
         executePrivate();
         aP0_fchini=this.AV2fchini;
         aP1_fchfin=this.AV3fchfin;
      }

      /// <summary>
      /// Calls execute with the field aP1_fchfin as the end date and returns the end date held
      /// after the run.
      /// </summary>
      public DateTime executeUdp( ref DateTime aP0_fchini )
      {
         execute(ref aP0_fchini, ref aP1_fchfin);
         return AV3fchfin ;
      }

      /// <summary>
      /// Starts the call on a thread pool worker with a new instance that takes its initial context
      /// settings from this one; it returns once the work is queued.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_fchini ,
                                 ref DateTime aP1_fchfin )
      {
         rber005 objrber005;
         objrber005 = new rber005();
         objrber005.AV2fchini = aP0_fchini;
         objrber005.AV3fchfin = aP1_fchfin;
         objrber005.context.SetSubmitInitialConfig(context);
         objrber005.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrber005);
         aP0_fchini=this.AV2fchini;
         aP1_fchfin=this.AV3fchfin;
      }

      /// <summary>
      /// Worker entry point: logs any exception to the event log under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rber005)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Values written into this array by arber005's execute are read back below.
         args= new Object[] {(DateTime)(AV2fchini),(DateTime)(AV3fchfin)} ;
         ClassLoader.Execute("arber005","GeneXus.Programs","arber005", new Object[] {context }, "execute", args);
         // Copies back only when the array still holds exactly two entries.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV2fchini = (DateTime)(args[0]);
            AV3fchfin = (DateTime)(args[1]);
         }
         // Closes connections only when this instance owns its context.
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

      private DateTime AV2fchini ;
      private DateTime AV3fchfin ;
      private IGxDataStore dsDefault ;
      private DateTime aP0_fchini ;
      private DateTime aP1_fchfin ;
      private Object[] args ;
   }

}
