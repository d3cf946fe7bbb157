/*
 * Sends a notification to one device by its token. It checks that a token and some notification
 * text exist, then builds a single-device target and hands it to sendnotificationtargets. That
 * procedure receives the configuration, message and delivery settings and supplies the final
 * messages and success flag. execute runs synchronously, executeUdp returns only the flag, and
 * executeSubmit queues a separate instance on the thread pool. initialize must run before
 * executePrivate because it creates the target objects.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Core.genexus.common.notifications
{
   public class sendnotification : GXProcedure
   {
      /// <summary>
      /// The standalone instance owns its context, so cleanup closes its connections.
      /// </summary>
      public sendnotification( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// A nested call shares the context, and IsMain false keeps the caller's connections open.
      /// </summary>
      public sendnotification( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           SdtNotification aP2_NotificationMessage ,
                           SdtDelivery aP3_Delivery ,
                           out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV18Configuration = aP0_Configuration;
         this.AV22DeviceToken = aP1_DeviceToken;
         this.AV11NotificationMessage = aP2_NotificationMessage;
         this.AV16Delivery = aP3_Delivery;
         this.AV9Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV10Success = false ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// It returns AV10Success, using the aP5_Success field only to receive execute's out value.
      /// </summary>
      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              SdtNotification aP2_NotificationMessage ,
                              SdtDelivery aP3_Delivery ,
                              out GXBaseCollection<SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_NotificationMessage, aP3_Delivery, out aP4_Messages, out aP5_Success);
         return AV10Success ;
      }

      /// <summary>
      /// SetSubmitInitialConfig seeds the worker's own context from this one. The outputs are this
      /// instance's fields, so they carry no result from the queued run.
      /// </summary>
      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 SdtNotification aP2_NotificationMessage ,
                                 SdtDelivery aP3_Delivery ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         sendnotification objsendnotification;
         objsendnotification = new sendnotification();
         objsendnotification.AV18Configuration = aP0_Configuration;
         objsendnotification.AV22DeviceToken = aP1_DeviceToken;
         objsendnotification.AV11NotificationMessage = aP2_NotificationMessage;
         objsendnotification.AV16Delivery = aP3_Delivery;
         objsendnotification.AV9Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsendnotification.AV10Success = false ;
         objsendnotification.context.SetSubmitInitialConfig(context);
         objsendnotification.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objsendnotification);
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// An exception on the pool thread is logged to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((sendnotification)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // On a rejected token, Success stays false from execute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22DeviceToken)) )
         {
            new addmessage(context ).execute(  AV9Messages, 2, 1, "Device Token cannot be empty.") ;
            cleanup();
            return  ;
         }
         // The message is rejected only when the default text is blank and there are no localized
         // texts. For example, default text "   " with zero localized entries fails, while "" with
         // one localized entry passes. Success stays false here as well.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11NotificationMessage.gxTpr_Text.gxTpr_Defaulttext)) && (0==AV11NotificationMessage.gxTpr_Text.gxTpr_Localized.Count) )
         {
            new addmessage(context ).execute(  AV9Messages, 4, 1, "Notification Default Text cannot be empty.") ;
            cleanup();
            return  ;
         }
         // This uses the same target type code 2 as sendevent, with exactly one device entry.
         AV14notificationTarget.gxTpr_Targettype = 2;
         AV15NotiifcationTargetItem = new SdtTarget_Device(context);
         // Trim strips both sides of the token, unlike the RTrim used in the emptiness check.
         AV15NotiifcationTargetItem.gxTpr_Devicetoken = StringUtil.Trim( AV22DeviceToken);
         AV14notificationTarget.gxTpr_Devices.Add(AV15NotiifcationTargetItem, 0);
         // The out arguments overwrite the messages and success flag from execute with those of
         // sendnotificationtargets.
         new sendnotificationtargets(context ).execute(  AV18Configuration, AV14notificationTarget, AV11NotificationMessage, AV16Delivery, out  AV9Messages, out  AV10Success) ;
         cleanup();
      }

      /// <summary>
      /// It runs on every exit path and closes connections only for a standalone instance.
      /// </summary>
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

      /// <summary>
      /// It makes fresh target and device objects for each run and clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV14notificationTarget = new SdtTarget(context);
         AV15NotiifcationTargetItem = new SdtTarget_Device(context);
         context.Gx_err = 0;
      }

      private string AV22DeviceToken ;
      private bool AV10Success ;
      private GXBaseCollection<SdtMessages_Message> aP4_Messages ;
      private bool aP5_Success ;
      private GXBaseCollection<SdtMessages_Message> AV9Messages ;
      private SdtNotification AV11NotificationMessage ;
      private SdtTarget AV14notificationTarget ;
      private SdtTarget_Device AV15NotiifcationTargetItem ;
      private SdtDelivery AV16Delivery ;
      private SdtConfiguration AV18Configuration ;
   }

}
