/*
 * Builds the custom-data JSON string attached to a push notification from the notification's
 * default action, its custom UI actions and the push configuration. execute copies its arguments
 * into fields, initialize creates the working collections, and executePrivate fills the property
 * bag AV15CustomData before serializejson turns it into AV11JSONData. S111 shares AV13GXEvent,
 * AV17ParmData and AV18ActionData with executePrivate: callers set AV13GXEvent first, and S111
 * rebuilds AV18ActionData from it. Actions skipped while building are reported in the caller's
 * message collection. SdtDeviceToken and its REST wrapper carry a device token record for XML,
 * SOAP, JSON and REST serialization.
 */
using System;
using System.Collections;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Core.genexus.common.notifications {
   /// <summary>
   /// Inputs, outputs and scratch state all live in instance fields, so one instance serves one run
   /// at a time; executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class getcustomdatajson : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup also closes that context's connections.
      /// </summary>
      public getcustomdatajson( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Embedded constructor: shares the caller's context and leaves IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public getcustomdatajson( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Messages is passed by reference because the run may append to it;
      /// the JSON output starts empty and is copied out after executePrivate finishes, together
      /// with the Messages reference.
      /// </summary>
      public void execute( GXProperties aP0_PushConfig ,
                           SdtNotification aP1_NotificationMessage ,
                           SdtEvent aP2_Event ,
                           bool aP3_SilentNotification ,
                           ref GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                           out string aP5_JSONData )
      {
         this.AV9PushConfig = aP0_PushConfig;
         this.AV8NotificationMessage = aP1_NotificationMessage;
         this.AV10Event = aP2_Event;
         this.AV24SilentNotification = aP3_SilentNotification;
         this.AV14Messages = aP4_Messages;
         this.AV11JSONData = "" ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV14Messages;
         aP5_JSONData=this.AV11JSONData;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns the JSON string instead of using an out
      /// parameter.
      /// </summary>
      public string executeUdp( GXProperties aP0_PushConfig ,
                                SdtNotification aP1_NotificationMessage ,
                                SdtEvent aP2_Event ,
                                bool aP3_SilentNotification ,
                                ref GXBaseCollection<SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_PushConfig, aP1_NotificationMessage, aP2_Event, aP3_SilentNotification, ref aP4_Messages, out aP5_JSONData);
         return AV11JSONData ;
      }

      /// <summary>
      /// Background entry point: copies the inputs into a fresh instance, gives it this context's
      /// submit configuration and queues its executePrivate on the thread pool with the current
      /// culture. It returns at once; the outputs are read from this instance's own fields, not
      /// from the queued run.
      /// </summary>
      public void executeSubmit( GXProperties aP0_PushConfig ,
                                 SdtNotification aP1_NotificationMessage ,
                                 SdtEvent aP2_Event ,
                                 bool aP3_SilentNotification ,
                                 ref GXBaseCollection<SdtMessages_Message> aP4_Messages ,
                                 out string aP5_JSONData )
      {
         getcustomdatajson objgetcustomdatajson;
         objgetcustomdatajson = new getcustomdatajson();
         objgetcustomdatajson.AV9PushConfig = aP0_PushConfig;
         objgetcustomdatajson.AV8NotificationMessage = aP1_NotificationMessage;
         objgetcustomdatajson.AV10Event = aP2_Event;
         objgetcustomdatajson.AV24SilentNotification = aP3_SilentNotification;
         objgetcustomdatajson.AV14Messages = aP4_Messages;
         objgetcustomdatajson.AV11JSONData = "" ;
         objgetcustomdatajson.context.SetSubmitInitialConfig(context);
         objgetcustomdatajson.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgetcustomdatajson);
         aP4_Messages=this.AV14Messages;
         aP5_JSONData=this.AV11JSONData;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, on any exception, writes it to the
      /// event log before rethrowing.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((getcustomdatajson)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds AV15CustomData in one of two modes. Non-silent: optional back-compatibility keys,
      /// then "da" for the default action and "uia" for the custom UI actions. Silent: only "da",
      /// built from the Event argument. Every path ends in cleanup, including the early exits after
      /// S111.
      /// </summary>
      void executePrivate( )
      {
         // Only the silent branch keeps this value; the non-silent branch replaces it with the
         // notification's default action event.
         AV13GXEvent = AV10Event;
         if ( ! AV24SilentNotification )
         {
            // Back-compatibility mode also writes the default action name as "a" and "action", an
            // "executiontime" of 0, and the parameter object under both "p" and "parameters".
            if ( StringUtil.StrCmp(AV9PushConfig.Get("BackCompatibility"), "true") == 0 )
            {
               AV13GXEvent = AV8NotificationMessage.gxTpr_Actions.gxTpr_Defaultaction.gxTpr_Event;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GXEvent.gxTpr_Name))) )
               {
                  AV15CustomData.Set("a", StringUtil.Trim( AV13GXEvent.gxTpr_Name));
                  AV15CustomData.Set("action", StringUtil.Trim( AV13GXEvent.gxTpr_Name));
                  AV15CustomData.Set("executiontime", "0");
                  AV28GXV1 = 1;
                  // Parameters with a blank name are skipped. Each kept one has its name and value
                  // passed through pushjsonencode and appended as a quoted pair with a trailing
                  // comma; Name "id" and Value "7" add "id":"7",.
                  while ( AV28GXV1 <= AV13GXEvent.gxTpr_Parameters.Count )
                  {
                     AV16Parameter = ((SdtEvent_Parameter)AV13GXEvent.gxTpr_Parameters.Item(AV28GXV1));
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Parameter.gxTpr_Name)) )
                     {
                        GXt_char1 = AV17ParmData;
                        new pushjsonencode(context ).execute( AV16Parameter.gxTpr_Name, out  GXt_char1) ;
                        GXt_char2 = AV17ParmData;
                        new pushjsonencode(context ).execute( AV16Parameter.gxTpr_Value, out  GXt_char2) ;
                        AV17ParmData += StringUtil.Format( "\"%1\":\"%2\",", GXt_char1, GXt_char2, "", "", "", "", "", "", "");
                     }
                     AV28GXV1 = (int)(AV28GXV1+1);
                  }
                  // Keeps all but the last character, dropping the trailing comma, and wraps the
                  // pairs in braces, so "id":"7", becomes {"id":"7"}; "parameters" holds the same
                  // object inside a one-element array. With no named parameters neither key is
                  // set.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ParmData)) )
                  {
                     AV17ParmData = StringUtil.Substring( AV17ParmData, 1, StringUtil.Len( AV17ParmData)-1);
                     AV17ParmData = StringUtil.Format( "{%1}", AV17ParmData, "", "", "", "", "", "", "", "");
                     AV15CustomData.Set("p", AV17ParmData);
                     AV15CustomData.Set("parameters", StringUtil.Format( "[%1]", AV17ParmData, "", "", "", "", "", "", "", ""));
                  }
               }
            }
            // The default action's event is fetched again here because the back-compatibility
            // block reads it only when that mode is on.
            AV13GXEvent = AV8NotificationMessage.gxTpr_Actions.gxTpr_Defaultaction.gxTpr_Event;
            // A blank event name leaves "da" unset; otherwise S111 rebuilds AV18ActionData from
            // the event just assigned.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GXEvent.gxTpr_Name))) )
            {
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15CustomData.Set("da", AV18ActionData.ToJSonString());
            }
            // Each custom UI action with a non-blank id produces two entries at the same position:
            // the button JSON (id, text, icon) in AV21ButtonsData and the action data JSON in
            // AV23ActionDataJson.
            AV17ParmData = "";
            AV29GXV2 = 1;
            while ( AV29GXV2 <= AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Count )
            {
               AV12ActionEvent = ((SdtNotification_Actions_Action)AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Item(AV29GXV2));
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ActionEvent.gxTpr_Id)) )
               {
                  AV13GXEvent = AV12ActionEvent.gxTpr_Event;
                  // AV19ButtonAction is reused across iterations; the same three keys are
                  // overwritten each time before it is serialized.
                  AV19ButtonAction.Set("id", StringUtil.Trim( AV12ActionEvent.gxTpr_Id));
                  AV19ButtonAction.Set("text", StringUtil.Trim( AV12ActionEvent.gxTpr_Text.gxTpr_Defaulttext));
                  AV19ButtonAction.Set("icon", StringUtil.Trim( AV12ActionEvent.gxTpr_Icon));
                  AV21ButtonsData.Add(AV19ButtonAction.ToJSonString(), 0);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // The per-action data keeps the event name and parameters from S111, gains the
                  // action id and loses the "et" key that S111 sets.
                  AV18ActionData.Set("id", StringUtil.Trim( AV12ActionEvent.gxTpr_Id));
                  AV18ActionData.Remove("et");
                  AV23ActionDataJson.Add(AV18ActionData.ToJSonString(), 0);
               }
               else
               {
                  // An action without an id is reported in Messages with code 11 and type 0 and
                  // produces neither a button nor action data.
                  new addmessage(context ).execute( AV14Messages, 11, 0, "Notification Action ignored because ActionId is empty.") ;
               }
               AV29GXV2 = (int)(AV29GXV2+1);
            }
            // Joins the collected entries. AV25Idx counts in step with AV30GXV3, so each button
            // position reads the action data stored at the same position in AV23ActionDataJson.
            AV17ParmData = "";
            AV20ParmData2 = "";
            AV25Idx = 0;
            AV30GXV3 = 1;
            while ( AV30GXV3 <= AV21ButtonsData.Count )
            {
               AV22BData = AV21ButtonsData.GetString(AV30GXV3);
               AV25Idx = (short)(AV25Idx+1);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22BData)) )
               {
                  AV17ParmData += StringUtil.Format( "%1,", AV22BData, "", "", "", "", "", "", "", "");
               }
               AV20ParmData2 += StringUtil.Format( "%1,", AV23ActionDataJson.GetString(AV25Idx), "", "", "", "", "", "", "", "");
               AV30GXV3 = (int)(AV30GXV3+1);
            }
            // The button JSON is only tested here for being non-empty; "uia" carries the action
            // data. With two actions AV20ParmData2 is {...},{...}, which loses its last comma and
            // becomes [{...},{...}].
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ParmData)) )
            {
               AV20ParmData2 = StringUtil.Substring( AV20ParmData2, 1, StringUtil.Len( AV20ParmData2)-1);
               AV15CustomData.Set("uia", StringUtil.Format( "[%1]", StringUtil.Trim( AV20ParmData2), "", "", "", "", "", "", "", ""));
            }
         }
         else
         {
            if ( AV24SilentNotification )
            {
               // Silent path: only "da" is built, from the Event argument kept at the start, and
               // only when its name is not blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GXEvent.gxTpr_Name))) )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  AV15CustomData.Set("da", AV18ActionData.ToJSonString());
               }
            }
         }
         // Serializes the whole property bag into the output; with no keys set this is the
         // serialization of an empty bag.
         GXt_char2 = AV11JSONData;
         new serializejson(context ).execute( AV15CustomData, out  GXt_char2) ;
         AV11JSONData = GXt_char2;
         cleanup();
      }

      /// <summary>
      /// Rebuilds AV18ActionData from AV13GXEvent: "et" is 1 for a silent notification and 0
      /// otherwise, "e" is the trimmed event name, and "p" is the parameter object, built the same
      /// way as in back-compatibility mode. Clearing first keeps keys from a previous action, such
      /// as "id", out of the result. AV17ParmData is reset and reused as scratch, so its earlier
      /// value is lost.
      /// </summary>
      protected void S111( )
      {
         /* 'EVENTTYPE' Routine */
         AV18ActionData.Clear();
         if ( AV24SilentNotification )
         {
            AV18ActionData.Set("et", "1");
         }
         else
         {
            AV18ActionData.Set("et", "0");
         }
         AV18ActionData.Set("e", StringUtil.Trim( AV13GXEvent.gxTpr_Name));
         AV17ParmData = "";
         AV31GXV4 = 1;
         while ( AV31GXV4 <= AV13GXEvent.gxTpr_Parameters.Count )
         {
            AV16Parameter = ((SdtEvent_Parameter)AV13GXEvent.gxTpr_Parameters.Item(AV31GXV4));
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Parameter.gxTpr_Name)) )
            {
               GXt_char2 = AV17ParmData;
               new pushjsonencode(context ).execute( AV16Parameter.gxTpr_Name, out  GXt_char2) ;
               GXt_char1 = AV17ParmData;
               new pushjsonencode(context ).execute( AV16Parameter.gxTpr_Value, out  GXt_char1) ;
               AV17ParmData += StringUtil.Format( "\"%1\":\"%2\",", GXt_char2, GXt_char1, "", "", "", "", "", "", "");
            }
            AV31GXV4 = (int)(AV31GXV4+1);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ParmData)) )
         {
            AV17ParmData = StringUtil.Substring( AV17ParmData, 1, StringUtil.Len( AV17ParmData)-1);
            AV17ParmData = StringUtil.Format( "{%1}", AV17ParmData, "", "", "", "", "", "", "", "");
            AV18ActionData.Set("p", AV17ParmData);
         }
      }

      /// <summary>
      /// Runs at the end of every executePrivate path; connections are closed only for a standalone
      /// instance.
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
      /// Creates the working property bags and collections that executePrivate writes into, so
      /// execute and executeSubmit call this before running; also clears the context's error code.
      /// </summary>
      public override void initialize( )
      {
         AV13GXEvent = new SdtEvent(context);
         AV15CustomData = new GXProperties();
         AV16Parameter = new SdtEvent_Parameter(context);
         AV17ParmData = "";
         AV18ActionData = new GXProperties();
         AV12ActionEvent = new SdtNotification_Actions_Action(context);
         AV19ButtonAction = new GXProperties();
         AV21ButtonsData = new GxSimpleCollection<string>();
         AV23ActionDataJson = new GxSimpleCollection<string>();
         AV20ParmData2 = "";
         AV22BData = "";
         GXt_char2 = "";
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private short AV25Idx ;
      private int AV28GXV1 ;
      private int AV29GXV2 ;
      private int AV30GXV3 ;
      private int AV31GXV4 ;
      private string AV17ParmData ;
      private string AV20ParmData2 ;
      private string AV22BData ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private bool AV24SilentNotification ;
      private bool returnInSub ;
      private string AV11JSONData ;
      private GXProperties AV18ActionData ;
      private GXBaseCollection<SdtMessages_Message> aP4_Messages ;
      private string aP5_JSONData ;
      private GxSimpleCollection<string> AV21ButtonsData ;
      private GxSimpleCollection<string> AV23ActionDataJson ;
      private GXBaseCollection<SdtMessages_Message> AV14Messages ;
      private GXProperties AV9PushConfig ;
      private GXProperties AV15CustomData ;
      private GXProperties AV19ButtonAction ;
      private SdtNotification AV8NotificationMessage ;
      private SdtNotification_Actions_Action AV12ActionEvent ;
      private SdtEvent AV10Event ;
      private SdtEvent AV13GXEvent ;
      private SdtEvent_Parameter AV16Parameter ;
   }

   /// <summary>
   /// Device token record serialized under the name DeviceToken in the GeneXus namespace; each
   /// property setter records the change with SetDirty.
   /// </summary>
   [Serializable]
   [XmlType(TypeName = "DeviceToken", Namespace = "GeneXus" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DeviceToken")]
   public class SdtDeviceToken : GxUserType
   {
      /// <summary>
      /// Created on first use by JsonMap; no entries are added to it in this code, so JsonMap
      /// returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public SdtDeviceToken( )
      {
         gxTv_SdtDeviceToken_Devicetoken = "";
         gxTv_SdtDeviceToken_Deviceid = "";
         gxTv_SdtDeviceToken_Notificationplatform = "";
         gxTv_SdtDeviceToken_Notificationplatformid = "";
      }

      /// <summary>
      /// Context-aware constructor; initialize sets the four string properties to empty, and
      /// DeviceType keeps its default of 0.
      /// </summary>
      public SdtDeviceToken( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the five properties in a fixed order; includeState does not change the output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DeviceToken", gxTpr_Devicetoken, false);
         AddObjectProperty("DeviceId", gxTpr_Deviceid, false);
         AddObjectProperty("DeviceType", gxTpr_Devicetype, false);
         AddObjectProperty("NotificationPlatform", gxTpr_Notificationplatform, false);
         AddObjectProperty("NotificationPlatformId", gxTpr_Notificationplatformid, false);
         return  ;
      }

      [SoapElement(ElementName = "DeviceToken")]
      [XmlElement(ElementName = "DeviceToken")]
      public string gxTpr_Devicetoken
      {
         get {
            return gxTv_SdtDeviceToken_Devicetoken ;
         }

         set {
            gxTv_SdtDeviceToken_Devicetoken = value;
            SetDirty("Devicetoken");
         }

      }

      [SoapElement(ElementName = "DeviceId")]
      [XmlElement(ElementName = "DeviceId")]
      public string gxTpr_Deviceid
      {
         get {
            return gxTv_SdtDeviceToken_Deviceid ;
         }

         set {
            gxTv_SdtDeviceToken_Deviceid = value;
            SetDirty("Deviceid");
         }

      }

      /// <summary>
      /// DeviceType is the only numeric property and is not touched by initialize.
      /// </summary>
      [SoapElement(ElementName = "DeviceType")]
      [XmlElement(ElementName = "DeviceType")]
      public short gxTpr_Devicetype
      {
         get {
            return gxTv_SdtDeviceToken_Devicetype ;
         }

         set {
            gxTv_SdtDeviceToken_Devicetype = value;
            SetDirty("Devicetype");
         }

      }

      [SoapElement(ElementName = "NotificationPlatform")]
      [XmlElement(ElementName = "NotificationPlatform")]
      public string gxTpr_Notificationplatform
      {
         get {
            return gxTv_SdtDeviceToken_Notificationplatform ;
         }

         set {
            gxTv_SdtDeviceToken_Notificationplatform = value;
            SetDirty("Notificationplatform");
         }

      }

      [SoapElement(ElementName = "NotificationPlatformId")]
      [XmlElement(ElementName = "NotificationPlatformId")]
      public string gxTpr_Notificationplatformid
      {
         get {
            return gxTv_SdtDeviceToken_Notificationplatformid ;
         }

         set {
            gxTv_SdtDeviceToken_Notificationplatformid = value;
            SetDirty("Notificationplatformid");
         }

      }

      public void initialize( )
      {
         gxTv_SdtDeviceToken_Devicetoken = "";
         gxTv_SdtDeviceToken_Deviceid = "";
         gxTv_SdtDeviceToken_Notificationplatform = "";
         gxTv_SdtDeviceToken_Notificationplatformid = "";
         return  ;
      }

      protected string gxTv_SdtDeviceToken_Devicetoken ;
      protected string gxTv_SdtDeviceToken_Deviceid ;
      protected short gxTv_SdtDeviceToken_Devicetype ;
      protected string gxTv_SdtDeviceToken_Notificationplatform ;
      protected string gxTv_SdtDeviceToken_Notificationplatformid ;
   }

   /// <summary>
   /// REST and data-contract view over an SdtDeviceToken; every property reads and writes the
   /// wrapped object, so setters pass through its SetDirty tracking.
   /// </summary>
   [DataContract(Name = @"DeviceToken", Namespace = "GeneXus")]
   public class SdtDeviceToken_RESTInterface : GxGenericCollectionItem<SdtDeviceToken>, IRequiresSessionState
   {
      public SdtDeviceToken_RESTInterface( ) : base()
      {
      }

      public SdtDeviceToken_RESTInterface( SdtDeviceToken psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// String getters right-trim the stored value; setters store the value as given.
      /// </summary>
      [DataMember(Name = "DeviceToken", Order = 0)]
      public string gxTpr_Devicetoken
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Devicetoken) ;
         }

         set {
            sdt.gxTpr_Devicetoken = value;
         }

      }

      [DataMember(Name = "DeviceId", Order = 1)]
      public string gxTpr_Deviceid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Deviceid) ;
         }

         set {
            sdt.gxTpr_Deviceid = value;
         }

      }

      /// <summary>
      /// DeviceType is passed through unchanged in both directions.
      /// </summary>
      [DataMember(Name = "DeviceType", Order = 2)]
      public short gxTpr_Devicetype
      {
         get {
            return sdt.gxTpr_Devicetype ;
         }

         set {
            sdt.gxTpr_Devicetype = value;
         }

      }

      [DataMember(Name = "NotificationPlatform", Order = 3)]
      public string gxTpr_Notificationplatform
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notificationplatform) ;
         }

         set {
            sdt.gxTpr_Notificationplatform = value;
         }

      }

      [DataMember(Name = "NotificationPlatformId", Order = 4)]
      public string gxTpr_Notificationplatformid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notificationplatformid) ;
         }

         set {
            sdt.gxTpr_Notificationplatformid = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the object held by the base class's Sdt property.
      /// </summary>
      public SdtDeviceToken sdt
      {
         get {
            return (SdtDeviceToken)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before deserialization fills the properties, so the property setters have a wrapped
      /// object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDeviceToken() ;
         }
      }

   }
}
