/*
 * Passes a string and an integer to the program loaded by the name arrfr022 and returns whatever
 * values that program leaves in the shared argument array. execute runs the call on the calling
 * thread, executeUdp wraps execute and returns only the integer, and executeSubmit runs a separate
 * instance on a thread-pool thread. On every path the inputs go into the AV fields and initialize
 * resets the error code. executePrivate then packs those fields into args, makes the call, reads
 * the results back and runs cleanup.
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
   public class ArticleStatusProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone use builds its own context and loads the data stores. IsMain is set to true, so
      /// cleanup closes those connections when the run ends.
      /// </summary>
      public ArticleStatusProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use shares the caller's context and leaves IsMain false, so cleanup keeps the
      /// caller's connections open.
      /// </summary>
      public ArticleStatusProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_ArtEstArt ,
                           ref int aP1_AiAConAim )
      {
         this.AV2ArtEstArt = aP0_ArtEstArt;
         this.AV3AiAConAim = aP1_AiAConAim;
         initialize();
         executePrivate();
         aP0_ArtEstArt=this.AV2ArtEstArt;
         aP1_AiAConAim=this.AV3AiAConAim;
      }

      /// <summary>
      /// The integer acts as an output. The field aP1_AiAConAim is passed by ref, so it receives
      /// the result and is fed back in as input on a later call on the same instance.
      /// </summary>
      public int executeUdp( ref string aP0_ArtEstArt )
      {
         execute(ref aP0_ArtEstArt, ref aP1_AiAConAim);
         return AV3AiAConAim ;
      }

      public void executeSubmit( ref string aP0_ArtEstArt ,
                                 ref int aP1_AiAConAim )
      {
         ArticleStatusProcedure executePrivateObject = new ArticleStatusProcedure();
         executePrivateObject.AV2ArtEstArt = aP0_ArtEstArt;
         executePrivateObject.AV3AiAConAim = aP1_AiAConAim;
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         // This returns as soon as the work is queued, so the ref parameters below get this
         // instance's fields rather than the worker's results.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);
         aP0_ArtEstArt=this.AV2ArtEstArt;
         aP1_AiAConAim=this.AV3AiAConAim;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ArticleStatusProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(string)AV2ArtEstArt, (int)AV3AiAConAim } ;
         ClassLoader.Execute("arrfr022","GeneXus.Programs","arrfr022", new Object[] {context}, "execute", args);
         // Results are copied back only when the array still has two slots. Otherwise the fields
         // keep their input values.
         if ( args != null && args.Length == 2 )
         {
            this.AV2ArtEstArt = (string)args[0];
            this.AV3AiAConAim = (int)args[1];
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

      private int AV3AiAConAim ;
      private string AV2ArtEstArt ;
      private IGxDataStore dsDefault ;
      private string aP0_ArtEstArt ;
      private int aP1_AiAConAim ;
      private Object[] args ;
   }

}
