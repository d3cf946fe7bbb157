/*
 * Sends an event to one device by wrapping its token in a single-device target and delegating to
 * sendeventtargets. That procedure is given the configuration, event and delivery settings and
 * produces the messages and success flag. execute runs in the caller's thread, executeUdp returns
 * just the success flag, and executeSubmit queues a separate instance on the thread pool.
 * initialize must run first because it creates the target objects that executePrivate fills.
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
   public class sendevent : GXProcedure
   {
      /// <summary>
      /// Owning its context lets cleanup close the connections.
      /// </summary>
      public sendevent( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// A shared context, so IsMain false leaves the caller's connections open.
      /// </summary>
      public sendevent( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           SdtEvent aP2_NotificationEvent ,
                           SdtDelivery aP3_Delivery ,
                           out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV18Configuration = aP0_Configuration;
         this.AV23DeviceToken = aP1_DeviceToken;
         this.AV13NotificationEvent = aP2_NotificationEvent;
         this.AV16Delivery = aP3_Delivery;
         this.AV9Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         // False stays the answer if the token check rejects the call.
         this.AV10Success = false ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              SdtEvent aP2_NotificationEvent ,
                              SdtDelivery aP3_Delivery ,
                              out GXBaseCollection<SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_NotificationEvent, aP3_Delivery, out aP4_Messages, out aP5_Success);
         return AV10Success ;
      }

      /// <summary>
      /// The queued instance gets its own context seeded by SetSubmitInitialConfig. The out values
      /// are this instance's fields, not the background run's results.
      /// </summary>
      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 SdtEvent aP2_NotificationEvent ,
                                 SdtDelivery aP3_Delivery ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         sendevent objsendevent;
         objsendevent = new sendevent();
         objsendevent.AV18Configuration = aP0_Configuration;
         objsendevent.AV23DeviceToken = aP1_DeviceToken;
         objsendevent.AV13NotificationEvent = aP2_NotificationEvent;
         objsendevent.AV16Delivery = aP3_Delivery;
         objsendevent.AV9Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objsendevent.AV10Success = false ;
         objsendevent.context.SetSubmitInitialConfig(context);
         objsendevent.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objsendevent);
         aP4_Messages=this.AV9Messages;
         aP5_Success=this.AV10Success;
      }

      /// <summary>
      /// Background failures are logged to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((sendevent)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // A token that is empty or only trailing spaces stops the send with a message, and no
         // delivery is attempted.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23DeviceToken)) )
         {
            new addmessage(context ).execute(  AV9Messages, 2, 1, "DeviceToken cannot be empty.") ;
            cleanup();
            return  ;
         }
         // This uses target type code 2, the same code sendnotification sets for its single-device
         // target.
         AV14notificationTarget.gxTpr_Targettype = 2;
         AV15NotiifcationTargetItem = new SdtTarget_Device(context);
         // Trim removes both leading and trailing spaces, so " abc " is stored as "abc".
         AV15NotiifcationTargetItem.gxTpr_Devicetoken = StringUtil.Trim( AV23DeviceToken);
         AV14notificationTarget.gxTpr_Devices.Add(AV15NotiifcationTargetItem, 0);
         // sendeventtargets' out values replace the message collection and success flag created in
         // execute.
         new sendeventtargets(context ).execute(  AV18Configuration, AV14notificationTarget, AV13NotificationEvent, AV16Delivery, out  AV9Messages, out  AV10Success) ;
         cleanup();
      }

      /// <summary>
      /// It closes connections only when this instance created its own context.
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
      /// It creates the target and device objects that executePrivate fills, and resets the context
      /// error code.
      /// </summary>
      public override void initialize( )
      {
         AV14notificationTarget = new SdtTarget(context);
         AV15NotiifcationTargetItem = new SdtTarget_Device(context);
         context.Gx_err = 0;
      }

      private string AV23DeviceToken ;
      private bool AV10Success ;
      private GXBaseCollection<SdtMessages_Message> aP4_Messages ;
      private bool aP5_Success ;
      private GXBaseCollection<SdtMessages_Message> AV9Messages ;
      private SdtEvent AV13NotificationEvent ;
      private SdtTarget AV14notificationTarget ;
      private SdtTarget_Device AV15NotiifcationTargetItem ;
      private SdtDelivery AV16Delivery ;
      private SdtConfiguration AV18Configuration ;
   }

}
