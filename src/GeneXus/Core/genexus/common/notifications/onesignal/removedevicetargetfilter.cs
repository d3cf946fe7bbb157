/*
 * Removes one target filter from a device. It puts the trimmed filter name and value into a fresh
 * property set. It then passes that set, the device token, an empty groups list and the literal 6
 * to onesignalsetdevice, and returns the delegate's messages and success flag. execute runs
 * synchronously, while executeSubmit queues the same work on a separate instance. Both call
 * initialize first, which the property set and groups list depend on.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   public class removedevicetargetfilter : GXProcedure
   {
      /// <summary>
      /// Owns a new context with loaded data stores, so cleanup closes its connections.
      /// </summary>
      public removedevicetargetfilter( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Reuses the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public removedevicetargetfilter( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXProperties aP0_ProviderConfig ,
                           string aP1_DeviceToken ,
                           string aP2_FilterName ,
                           string aP3_FilterValue ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ,
                           out bool aP5_Success )
      {
         this.AV20ProviderConfig = aP0_ProviderConfig;
         this.AV20DeviceToken = aP1_DeviceToken;
         this.AV9FilterName = aP2_FilterName;
         this.AV10FilterValue = aP3_FilterValue;
         this.AV11OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV12Success = false ;
         // initialize must run before executePrivate because it creates AV13Properties; without
         // it, the Set call would hit a null reference.
         initialize();
         executePrivate();
         aP4_OutMessages=this.AV11OutMessages;
         aP5_Success=this.AV12Success;
      }

      public bool executeUdp( GXProperties aP0_ProviderConfig ,
                              string aP1_DeviceToken ,
                              string aP2_FilterName ,
                              string aP3_FilterValue ,
                              out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages )
      {
         // The success out value is written to the aP5_Success field. The return value comes from
         // AV12Success as set by execute.
         execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_OutMessages, out aP5_Success);
         return AV12Success ;
      }

      public void executeSubmit( GXProperties aP0_ProviderConfig ,
                                 string aP1_DeviceToken ,
                                 string aP2_FilterName ,
                                 string aP3_FilterValue ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ,
                                 out bool aP5_Success )
      {
         removedevicetargetfilter objremovedevicetargetfilter;
         objremovedevicetargetfilter = new removedevicetargetfilter();
         objremovedevicetargetfilter.AV20ProviderConfig = aP0_ProviderConfig;
         objremovedevicetargetfilter.AV20DeviceToken = aP1_DeviceToken;
         objremovedevicetargetfilter.AV9FilterName = aP2_FilterName;
         objremovedevicetargetfilter.AV10FilterValue = aP3_FilterValue;
         objremovedevicetargetfilter.AV11OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objremovedevicetargetfilter.AV12Success = false ;
         // Settings are copied from the caller's context into the new instance's own context
         // before it is initialized and queued.
         objremovedevicetargetfilter.context.SetSubmitInitialConfig(context);
         objremovedevicetargetfilter.initialize();
         // Queued through PropagateCulture. Control returns at once without waiting for the
         // worker.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objremovedevicetargetfilter);
         aP4_OutMessages=this.AV11OutMessages;
         aP5_Success=this.AV12Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((removedevicetargetfilter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker are logged to the event log and rethrown.
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Both parts are trimmed, so name " tier " and value " gold " become the single entry
         // tier = gold. The set is new on each run, so no earlier entry is sent.
         AV13Properties.Set(StringUtil.Trim( this.AV9FilterName), StringUtil.Trim( this.AV10FilterValue));
         // adddevicetargetfilters passes the caller's properties with 5; this passes the one-entry
         // set with 6.
         new GeneXus.Core.genexus.common.notifications.onesignal.onesignalsetdevice(context ).execute(  AV20ProviderConfig,  6,  this.AV20DeviceToken,  AV13Properties,  AV16Groups, out  AV11OutMessages, out  AV12Success) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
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
         // A fresh property set on each run keeps every call limited to the one filter being
         // removed.
         AV13Properties = new GXProperties();
         AV16Groups = new GxSimpleCollection<string>();
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }

      private string AV20DeviceToken ;
      private string AV9FilterName ;
      private string AV10FilterValue ;
      private bool AV12Success ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ;
      private bool aP5_Success ;
      private GxSimpleCollection<string> AV16Groups ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV11OutMessages ;
      private GXProperties AV20ProviderConfig ;
      private GXProperties AV13Properties ;
   }

}
