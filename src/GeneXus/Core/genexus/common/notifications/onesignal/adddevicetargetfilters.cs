/*
 * Adds target filters to a device by calling onesignalsetdevice with the device token, the
 * caller's properties, an empty groups list and the literal 5. execute runs on the calling thread:
 * it copies inputs into fields, resets outputs, calls initialize, runs executePrivate and copies
 * the results back. executeSubmit instead prepares a separate instance and queues executePrivate
 * on the thread pool. Every run ends in cleanup.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   public class adddevicetargetfilters : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain makes cleanup
      /// close that context's connections.
      /// </summary>
      public adddevicetargetfilters( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Nested use: shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public adddevicetargetfilters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXProperties aP0_ProviderConfig ,
                           string aP1_DeviceToken ,
                           GXProperties aP2_Properties ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_OutMessages ,
                           out bool aP4_Success )
      {
         this.AV20ProviderConfig = aP0_ProviderConfig;
         this.AV11DeviceToken = aP1_DeviceToken;
         this.AV8Properties = aP2_Properties;
         // Inputs are stored before initialize runs. initialize resets the error code and
         // allocates the groups list that executePrivate passes on.
         this.AV16OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV19Success = false ;
         initialize();
         executePrivate();
         aP3_OutMessages=this.AV16OutMessages;
         aP4_Success=this.AV19Success;
      }

      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              string aP1_DeviceToken ,
                              GXProperties aP2_Properties ,
                              out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_OutMessages )
      {
         // The success out value is written to the aP4_Success field. The return value comes from
         // AV19Success, which execute has just set.
         execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_Properties, out aP3_OutMessages, out aP4_Success);
         return AV19Success ;
      }

      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 string aP1_DeviceToken ,
                                 GXProperties aP2_Properties ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_OutMessages ,
                                 out bool aP4_Success )
      {
         adddevicetargetfilters objadddevicetargetfilters;
         objadddevicetargetfilters = new adddevicetargetfilters();
         objadddevicetargetfilters.AV20ProviderConfig = aP0_ProviderConfig;
         objadddevicetargetfilters.AV11DeviceToken = aP1_DeviceToken;
         objadddevicetargetfilters.AV8Properties = aP2_Properties;
         objadddevicetargetfilters.AV16OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objadddevicetargetfilters.AV19Success = false ;
         // The new instance has its own context. SetSubmitInitialConfig carries settings over from
         // the caller's context before the work is queued.
         objadddevicetargetfilters.context.SetSubmitInitialConfig(context);
         objadddevicetargetfilters.initialize();
         // The callback is wrapped by PropagateCulture and queued. This method returns without
         // waiting for the queued run to finish.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objadddevicetargetfilters);
         aP3_OutMessages=this.AV16OutMessages;
         aP4_Success=this.AV19Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adddevicetargetfilters)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log, then rethrows it on the worker thread.
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Passes along the empty AV14Groups list from initialize. The delegate's out values
         // replace the messages and success flag.
         new GeneXus.Core.genexus.common.notifications.onesignal.onesignalsetdevice(context ).execute(  AV20ProviderConfig,  5,  this.AV11DeviceToken,  AV8Properties,  AV14Groups, out  AV16OutMessages, out  AV19Success) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context; exitApplication runs
         // in both cases.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV14Groups = new GxSimpleCollection<string>();
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }

      private string AV11DeviceToken ;
      private bool AV19Success ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_OutMessages ;
      private bool aP4_Success ;
      private GxSimpleCollection<string> AV14Groups ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV16OutMessages ;
      private GXProperties AV20ProviderConfig ;
      private GXProperties AV8Properties ;
   }

}
