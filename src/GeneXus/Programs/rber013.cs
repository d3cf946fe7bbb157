/*
 * Hands a user code, a MagCodGru group code, a PeaCodPea number and a date range to the program
 * arber013, which ClassLoader finds by name and runs with this procedure's context. The five
 * values travel in one object array, and executePrivate copies them back into the fields after the
 * call, so the ref arguments of execute can come back changed. executeSubmit runs the same steps
 * on a thread pool worker without waiting for them.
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
   public class rber013 : GXProcedure
   {
      public rber013( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rber013( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: initialize clears the context error code before executePrivate runs,
      /// and all five values are then written back to the caller.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref string aP1_MagCodGru ,
                           ref int aP2_PeaCodPea ,
                           ref DateTime aP3_fchini ,
                           ref DateTime aP4_fchfin )
      {
         this.AV2usucod = aP0_usucod;
         this.AV3MagCodGru = aP1_MagCodGru;
         this.AV4PeaCodPea = aP2_PeaCodPea;
         this.AV5fchini = aP3_fchini;
         this.AV6fchfin = aP4_fchfin;
         initialize();
         executePrivate();
         aP0_usucod=this.AV2usucod;
         aP1_MagCodGru=this.AV3MagCodGru;
         aP2_PeaCodPea=this.AV4PeaCodPea;
         aP3_fchini=this.AV5fchini;
         aP4_fchfin=this.AV6fchfin;
      }

      /// <summary>
      /// Calls execute with the first four arguments and the field aP4_fchfin as the end date, then
      /// returns AV6fchfin after the run.
      /// </summary>
      public DateTime executeUdp( ref string aP0_usucod ,
                                  ref string aP1_MagCodGru ,
                                  ref int aP2_PeaCodPea ,
                                  ref DateTime aP3_fchini )
      {
         execute(ref aP0_usucod, ref aP1_MagCodGru, ref aP2_PeaCodPea, ref aP3_fchini, ref aP4_fchfin);
         return AV6fchfin ;
      }

      /// <summary>
      /// Builds a new instance with its own context, which takes its initial settings from this
      /// one, copies the five inputs into it and queues its run on the thread pool; the method
      /// returns as soon as the work is queued.
      /// </summary>
      public void executeSubmit( ref string aP0_usucod ,
                                 ref string aP1_MagCodGru ,
                                 ref int aP2_PeaCodPea ,
                                 ref DateTime aP3_fchini ,
                                 ref DateTime aP4_fchfin )
      {
         rber013 objrber013;
         objrber013 = new rber013();
         objrber013.AV2usucod = aP0_usucod;
         objrber013.AV3MagCodGru = aP1_MagCodGru;
         objrber013.AV4PeaCodPea = aP2_PeaCodPea;
         objrber013.AV5fchini = aP3_fchini;
         objrber013.AV6fchfin = aP4_fchfin;
         objrber013.context.SetSubmitInitialConfig(context);
         objrber013.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrber013);
         aP0_usucod=this.AV2usucod;
         aP1_MagCodGru=this.AV3MagCodGru;
         aP2_PeaCodPea=this.AV4PeaCodPea;
         aP3_fchini=this.AV5fchini;
         aP4_fchfin=this.AV6fchfin;
      }

      /// <summary>
      /// Worker entry point for executeSubmit: any exception from the run is saved to the event log
      /// under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rber013)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Order matters: arber013's execute receives the values by position as user code, group
         // code, number, start date and end date.
         args= new Object[] {(string)(AV2usucod),(string)(AV3MagCodGru),(int)(AV4PeaCodPea),(DateTime)(AV5fchini),(DateTime)(AV6fchfin)} ;
         ClassLoader.Execute("arber013","GeneXus.Programs","arber013", new Object[] {context }, "execute", args);
         // Copies back only when the array still holds exactly five entries; the casts require
         // each slot to keep the type it was given above.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV2usucod = (string)(args[0]);
            AV3MagCodGru = (string)(args[1]);
            AV4PeaCodPea = (int)(args[2]);
            AV5fchini = (DateTime)(args[3]);
            AV6fchfin = (DateTime)(args[4]);
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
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

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV4PeaCodPea ;
      private string AV2usucod ;
      private string AV3MagCodGru ;
      private DateTime AV5fchini ;
      private DateTime AV6fchfin ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private string aP1_MagCodGru ;
      private int aP2_PeaCodPea ;
      private DateTime aP3_fchini ;
      private DateTime aP4_fchfin ;
      private Object[] args ;
   }

}
