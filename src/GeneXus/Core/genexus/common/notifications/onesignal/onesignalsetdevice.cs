/*
 * Registers or updates a device with OneSignal through onesignalinterfacerequest. executePrivate
 * builds a JSON body holding the application id from the push configuration and, when any exist,
 * tags taken from the device data and the channel list, then sends it with the operation code,
 * object id and retry settings from that configuration. The result sets Success and adds one
 * message to a collection created for this run. Entry points, constructors and cleanup follow the
 * same pattern as getcustomdatajson: inputs in fields, initialize before executePrivate, cleanup
 * at the end.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Core.genexus.common.notifications.onesignal {
   public class onesignalsetdevice : GXProcedure
   {
      public onesignalsetdevice( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("Flat");
      }

      public onesignalsetdevice( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXProperties aP0_PushConfig ,
                           short aP1_GXPushOperation ,
                           string aP2_ObjId ,
                           GXProperties aP3_DeviceData ,
                           GxSimpleCollection<string> aP4_Channels ,
                           out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                           out bool aP6_Success )
      {
         this.AV31PushConfig = aP0_PushConfig;
         this.AV19GXPushOperation = aP1_GXPushOperation;
         this.AV28ObjId = aP2_ObjId;
         this.AV15DeviceData = aP3_DeviceData;
         this.AV13Channels = aP4_Channels;
         // Messages starts as a new collection on every call, so the caller receives only this
         // run's message.
         this.AV27Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV32Success = false ;
         initialize();
         executePrivate();
         aP5_Messages=this.AV27Messages;
         aP6_Success=this.AV32Success;
      }

      public bool executeUdp( GXProperties aP0_PushConfig ,
                              short aP1_GXPushOperation ,
                              string aP2_ObjId ,
                              GXProperties aP3_DeviceData ,
                              GxSimpleCollection<string> aP4_Channels ,
                              out GXBaseCollection<SdtMessages_Message> aP5_Messages )
      {
         execute(aP0_PushConfig, aP1_GXPushOperation, aP2_ObjId, aP3_DeviceData, aP4_Channels, out aP5_Messages, out aP6_Success);
         return AV32Success ;
      }

      public void executeSubmit( GXProperties aP0_PushConfig ,
                                 short aP1_GXPushOperation ,
                                 string aP2_ObjId ,
                                 GXProperties aP3_DeviceData ,
                                 GxSimpleCollection<string> aP4_Channels ,
                                 out GXBaseCollection<SdtMessages_Message> aP5_Messages ,
                                 out bool aP6_Success )
      {
         onesignalsetdevice objonesignalsetdevice;
         objonesignalsetdevice = new onesignalsetdevice();
         objonesignalsetdevice.AV31PushConfig = aP0_PushConfig;
         objonesignalsetdevice.AV19GXPushOperation = aP1_GXPushOperation;
         objonesignalsetdevice.AV28ObjId = aP2_ObjId;
         objonesignalsetdevice.AV15DeviceData = aP3_DeviceData;
         objonesignalsetdevice.AV13Channels = aP4_Channels;
         objonesignalsetdevice.AV27Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objonesignalsetdevice.AV32Success = false ;
         objonesignalsetdevice.context.SetSubmitInitialConfig(context);
         objonesignalsetdevice.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objonesignalsetdevice);
         aP5_Messages=this.AV27Messages;
         aP6_Success=this.AV32Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((onesignalsetdevice)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The APP_ID configuration value becomes "app_id" in the body, even when it is empty.
         AV9ApplicationId = AV31PushConfig.Get("APP_ID");
         AV24JsonProperties.Set("app_id", AV9ApplicationId);
         // Walks the device data with GetFirst and GetNext until Eof; each key becomes a tag with
         // its trimmed value, or with an empty value when the operation code is 6. For a key lang
         // with value " en " this gives lang=en, or lang with an empty value under operation 6.
         AV29Property = AV15DeviceData.GetFirst();
         while ( ! AV15DeviceData.Eof() )
         {
            AV14ChannelValue = ( AV19GXPushOperation == 6 ) ? "" : StringUtil.Trim( AV29Property.Value);
            AV33Tags.Set(AV29Property.Key, AV14ChannelValue);
            AV8anyTag = true;
            AV29Property = AV15DeviceData.GetNext();
         }
         AV38GXV1 = 1;
         // Each channel becomes a tag whose key and value are both the trimmed channel name, with
         // the value emptied under operation 6; channel "news" gives news=news.
         while ( AV38GXV1 <= AV13Channels.Count )
         {
            AV12Channel = AV13Channels.GetString(AV38GXV1);
            AV14ChannelValue = ( AV19GXPushOperation == 6 ) ? "" : StringUtil.Trim( AV12Channel);
            AV33Tags.Set(StringUtil.Trim( AV12Channel), StringUtil.Trim( AV14ChannelValue));
            AV8anyTag = true;
            AV38GXV1 = (int)(AV38GXV1+1);
         }
         // "tags" is added only when at least one tag was set, and the serialized tags are wrapped
         // in braces to form its value.
         if ( AV8anyTag )
         {
            AV24JsonProperties.Set("tags", StringUtil.Format( "{%1}", new serializejson(context).executeUdp( AV33Tags), "", "", "", "", "", "", "", ""));
         }
         // AV11Body starts empty from initialize, so the body is the serialized properties placed
         // between an opening and a closing brace.
         AV11Body += "{";
         GXt_char1 = AV11Body;
         new serializejson(context ).execute( AV24JsonProperties, out  GXt_char1) ;
         AV11Body += GXt_char1;
         AV11Body += "}";
         // Retry count and delay are parsed with '.' as the decimal separator and then narrowed by
         // the casts to int and short.
         AV34RetryCount = (int)(NumberUtil.Val( AV31PushConfig.Get("RetryCount"), "."));
         AV35RetryDelay = (short)(NumberUtil.Val( AV31PushConfig.Get("RetryDelay"), "."));
         new onesignalinterfacerequest(context ).execute( AV31PushConfig, AV19GXPushOperation, AV28ObjId, AV11Body, AV34RetryCount, AV35RetryDelay, out AV25JsonResponse, out AV20GXPushOperationResult) ;
         // One message is added either way, carrying the result's error code and description: type
         // 1 on failure, type 2 on success.
         AV32Success = AV20GXPushOperationResult.gxTpr_Success;
         if ( ! AV32Success )
         {
            new addmessage(context ).execute( AV27Messages, AV20GXPushOperationResult.gxTpr_Errcode, 1, AV20GXPushOperationResult.gxTpr_Errdescription) ;
         }
         else
         {
            new addmessage(context ).execute( AV27Messages, AV20GXPushOperationResult.gxTpr_Errcode, 2, AV20GXPushOperationResult.gxTpr_Errdescription) ;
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
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the body and the working property bags; executePrivate appends to AV11Body, so this
      /// must run before it.
      /// </summary>
      public override void initialize( )
      {
         AV9ApplicationId = "";
         AV24JsonProperties = new GXProperties();
         AV29Property = new GxKeyValuePair();
         AV14ChannelValue = "";
         AV33Tags = new GXProperties();
         AV12Channel = "";
         AV11Body = "";
         GXt_char1 = "";
         AV25JsonResponse = "";
         AV20GXPushOperationResult = new SdtOneSignalOperationResult(context);
         context.Gx_err = 0;
      }

      private short AV19GXPushOperation ;
      private short AV35RetryDelay ;
      private int AV38GXV1 ;
      private int AV34RetryCount ;
      private string AV28ObjId ;
      private string AV9ApplicationId ;
      private string AV14ChannelValue ;
      private string AV12Channel ;
      private string AV11Body ;
      private string GXt_char1 ;
      private string AV25JsonResponse ;
      private bool AV32Success ;
      /// <summary>
      /// Set when any device data entry or channel has been turned into a tag; decides whether
      /// "tags" is written.
      /// </summary>
      private bool AV8anyTag ;
      private GXBaseCollection<SdtMessages_Message> aP5_Messages ;
      private bool aP6_Success ;
      private GxSimpleCollection<string> AV13Channels ;
      private GXBaseCollection<SdtMessages_Message> AV27Messages ;
      private GXProperties AV31PushConfig ;
      private GXProperties AV15DeviceData ;
      private GXProperties AV24JsonProperties ;
      private GXProperties AV33Tags ;
      private GxKeyValuePair AV29Property ;
      private SdtOneSignalOperationResult AV20GXPushOperationResult ;
   }
}
