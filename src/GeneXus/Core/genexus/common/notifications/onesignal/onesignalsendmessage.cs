/*
 * Builds a push-notification request from a notification, a target, delivery options and custom
 * JSON data, sends it through a request procedure, and reports the outcome as a message list and a
 * success flag. execute copies the arguments into fields, runs initialize to create the working
 * objects, then executePrivate fills the AV55PushData property map in three stages: targeting,
 * then display fields unless the send is silent, then delivery options. S121 turns one localized
 * text into a language-code map in AV20Contents, which feeds contents, headings and the group
 * message. S111 serializes the map and posts it; device lists above 1930 ids are split into
 * several posts.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Core.genexus.common.notifications.onesignal
{
   public class onesignalsendmessage : GXProcedure
   {
		/// <summary>
		/// Standalone entry point: creates its own context and loads data stores. IsMain is true,
		/// so cleanup will close this context's connections.
		/// </summary>
		public onesignalsendmessage( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public onesignalsendmessage( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

      public void release() {}

		/// <summary>
		/// Synchronous call. Messages starts as a fresh empty collection and Success as false; only
		/// S111 sets Success to true. initialize must run before executePrivate because it creates
		/// the maps and collections that executePrivate writes into.
		/// </summary>
		public void execute( GXProperties aP0_PushConfig ,
                           SdtNotification aP1_NotificationMessage ,
                           SdtEvent aP2_NotificationEvent ,
                           bool aP3_SilentNotification ,
                           string aP4_CustomJSONData ,
                           SdtTarget aP5_NotificationTarget ,
                           SdtDelivery aP6_Delivery ,
                           out GXBaseCollection<SdtMessages_Message> aP7_Messages ,
                           out bool aP8_Success )
		{
			this.AV54PushConfig = aP0_PushConfig;
			this.AV8NotificationMessage = aP1_NotificationMessage;
			this.AV44NotificationEvent = aP2_NotificationEvent;
			this.AV57SilentNotification = aP3_SilentNotification;
			this.AV60CustomJSONData = aP4_CustomJSONData;
			this.AV45NotificationTarget = aP5_NotificationTarget;
			this.AV25Delivery = aP6_Delivery;
			this.AV43Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV58Success = false ;
			initialize();
			executePrivate();
			aP7_Messages=this.AV43Messages;
			aP8_Success=this.AV58Success;
		}

		/// <summary>
		/// Same as execute, but Success is returned as the value. The out flag goes to the
		/// aP8_Success field.
		/// </summary>
		public bool executeUdp( GXProperties aP0_PushConfig ,
                              SdtNotification aP1_NotificationMessage ,
                              SdtEvent aP2_NotificationEvent ,
                              bool aP3_SilentNotification ,
                              string aP4_CustomJSONData ,
                              SdtTarget aP5_NotificationTarget ,
                              SdtDelivery aP6_Delivery ,
                              out GXBaseCollection<SdtMessages_Message> aP7_Messages )
		{
			execute(aP0_PushConfig, aP1_NotificationMessage, aP2_NotificationEvent, aP3_SilentNotification, aP4_CustomJSONData, aP5_NotificationTarget, aP6_Delivery, out aP7_Messages, out aP8_Success);
			return AV58Success ;
		}

		/// <summary>
		/// Runs the send on a thread-pool worker using a new instance that owns its context, seeded
		/// from this one by SetSubmitInitialConfig. The worker's messages and success flag stay on
		/// that new instance. The out arguments receive this instance's own AV43Messages and
		/// AV58Success fields.
		/// </summary>
		public void executeSubmit( GXProperties aP0_PushConfig ,
                                 SdtNotification aP1_NotificationMessage ,
                                 SdtEvent aP2_NotificationEvent ,
                                 bool aP3_SilentNotification ,
                                 string aP4_CustomJSONData ,
                                 SdtTarget aP5_NotificationTarget ,
                                 SdtDelivery aP6_Delivery ,
                                 out GXBaseCollection<SdtMessages_Message> aP7_Messages ,
                                 out bool aP8_Success )
		{
			onesignalsendmessage objonesignalsendmessage;
			objonesignalsendmessage = new onesignalsendmessage();
			objonesignalsendmessage.AV54PushConfig = aP0_PushConfig;
			objonesignalsendmessage.AV8NotificationMessage = aP1_NotificationMessage;
			objonesignalsendmessage.AV44NotificationEvent = aP2_NotificationEvent;
			objonesignalsendmessage.AV57SilentNotification = aP3_SilentNotification;
			objonesignalsendmessage.AV60CustomJSONData = aP4_CustomJSONData;
			objonesignalsendmessage.AV45NotificationTarget = aP5_NotificationTarget;
			objonesignalsendmessage.AV25Delivery = aP6_Delivery;
			objonesignalsendmessage.AV43Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
			objonesignalsendmessage.AV58Success = false ;
			objonesignalsendmessage.context.SetSubmitInitialConfig(context);
			objonesignalsendmessage.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objonesignalsendmessage);
			aP7_Messages=this.AV43Messages;
			aP8_Success=this.AV58Success;
		}

		/// <summary>
		/// Thread-pool callback. It logs any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((onesignalsendmessage)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The application id comes from the APP_ID entry of the push configuration and is sent
			// trimmed as app_id.
			AV14ApplicationId = AV54PushConfig.Get("APP_ID");
			AV55PushData.Set("app_id", StringUtil.Trim( AV14ApplicationId));
			// Target type 3 means groups. Each non-empty group name becomes an exists tag filter,
			// and the filters are joined by OR objects. For groups A and B, tags is set to
			// [{"key":"A", "relation": "exists"} ,{"operator": "OR"}, {"key":"B", "relation":
			// "exists"}].
			if ( AV45NotificationTarget.gxTpr_Targettype == 3 )
			{
				if ( AV45NotificationTarget.gxTpr_Groups.Count > 0 )
				{
					AV36JsonChannels = "[";
					AV35Idx = 0;
					AV74GXV1 = 1;
					while ( AV74GXV1 <= AV45NotificationTarget.gxTpr_Groups.Count )
					{
						AV31GroupItem = ((SdtTarget_Group)AV45NotificationTarget.gxTpr_Groups.Item(AV74GXV1));
						// AV35Idx counts every group, including skipped empty ones. The separator
						// is added only while the current position is below the total count.
						AV35Idx = (short)(AV35Idx+1);
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31GroupItem.gxTpr_Name)) )
						{
							AV36JsonChannels += StringUtil.Format( "{\"key\":\"%1\", \"relation\": \"exists\"}", StringUtil.Trim( AV31GroupItem.gxTpr_Name), "", "", "", "", "", "", "", "");
							if ( AV35Idx < AV45NotificationTarget.gxTpr_Groups.Count )
							{
								AV36JsonChannels += " ,{\"operator\": \"OR\"}, ";
							}
						}
						AV74GXV1 = (int)(AV74GXV1+1);
					}
					AV36JsonChannels += "]";
					AV55PushData.Set("tags", StringUtil.Trim( AV36JsonChannels));
				}
				else
				{
					// An empty group list ends the run before anything is sent. The error is added
					// to Messages and Success stays false.
					new addmessage(context ).execute( AV43Messages,  5,  1,  "Must specify at least 1 group name") ;
					cleanup();
					return  ;
				}
			}
			else if ( AV45NotificationTarget.gxTpr_Targettype == 2 )
			{
				AV75GXV2 = 1;
				while ( AV75GXV2 <= AV45NotificationTarget.gxTpr_Devices.Count )
				{
					AV26Device = ((SdtTarget_Device)AV45NotificationTarget.gxTpr_Devices.Item(AV75GXV2));
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26Device.gxTpr_Devicetoken)) )
					{
						GXt_char1 = AV27DeviceId;
						new getnotificationuserid(context ).execute( StringUtil.Trim( AV26Device.gxTpr_Devicetoken), out  AV52ProviderType, out  GXt_char1) ;
						AV27DeviceId = GXt_char1;
						AV28Devices.Add(AV27DeviceId, 0);
					}
					AV75GXV2 = (int)(AV75GXV2+1);
				}
				// When no token is usable, include_player_ids is not set, and the request goes out
				// without it.
				if ( AV28Devices.Count > 0 )
				{
					AV55PushData.Set("include_player_ids", AV28Devices.ToJSonString(false));
				}
			}
			else if ( AV45NotificationTarget.gxTpr_Targettype == 1 )
			{
				AV55PushData.Set("included_segments", "All");
			}
			else if ( AV45NotificationTarget.gxTpr_Targettype == 4 )
			{
				AV76GXV3 = 1;
				while ( AV76GXV3 <= AV45NotificationTarget.gxTpr_Targets.Count )
				{
					AV59TargetItem = ((SdtTarget_Filter)AV45NotificationTarget.gxTpr_Targets.Item(AV76GXV3));
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59TargetItem.gxTpr_Name)) )
					{
						AV62NotificationTargetNormalized.Add(AV59TargetItem, 0);
					}
					AV76GXV3 = (int)(AV76GXV3+1);
				}
				AV45NotificationTarget.gxTpr_Targets = AV62NotificationTargetNormalized;
				if ( AV45NotificationTarget.gxTpr_Targets.Count > 0 )
				{
					AV36JsonChannels = "[";
					AV35Idx = 0;
					AV77GXV4 = 1;
					while ( AV77GXV4 <= AV45NotificationTarget.gxTpr_Targets.Count )
					{
						AV59TargetItem = ((SdtTarget_Filter)AV45NotificationTarget.gxTpr_Targets.Item(AV77GXV4));
						AV35Idx = (short)(AV35Idx+1);
						AV56Relation = "";
						// Relation codes map to 3 "=", 1 "exists", 6 "<", 5 ">", 4 "!=" and 2
						// "not_exists". Any other code leaves the relation empty in the JSON.
						if ( AV59TargetItem.gxTpr_Relation == 3 )
						{
							AV56Relation = "=";
						}
						else if ( AV59TargetItem.gxTpr_Relation == 1 )
						{
							AV56Relation = "exists";
						}
						else if ( AV59TargetItem.gxTpr_Relation == 6 )
						{
							AV56Relation = "<";
						}
						else if ( AV59TargetItem.gxTpr_Relation == 5 )
						{
							AV56Relation = ">";
						}
						else if ( AV59TargetItem.gxTpr_Relation == 4 )
						{
							AV56Relation = "!=";
						}
						else if ( AV59TargetItem.gxTpr_Relation == 2 )
						{
							AV56Relation = "not_exists";
						}
						AV36JsonChannels += StringUtil.Format( "{\"key\":\"%1\", \"relation\": \"%2\", \"value\" : \"%3\"}", StringUtil.Trim( AV59TargetItem.gxTpr_Name), AV56Relation, StringUtil.Trim( AV59TargetItem.gxTpr_Value), "", "", "", "", "", "");
						// The operator stored on a filter joins it to the next filter: operator 1
						// writes OR, and any other value writes AND. The last filter's operator is
						// never written.
						if ( AV35Idx < AV45NotificationTarget.gxTpr_Targets.Count )
						{
							if ( AV59TargetItem.gxTpr_Operator == 1 )
							{
								AV36JsonChannels += " ,{\"operator\": \"OR\"}, ";
							}
							else
							{
								AV36JsonChannels += " ,{\"operator\": \"AND\"}, ";
							}
						}
						AV77GXV4 = (int)(AV77GXV4+1);
					}
					AV36JsonChannels += "]";
					AV55PushData.Set("tags", StringUtil.Trim( AV36JsonChannels));
				}
				else
				{
					new addmessage(context ).execute( AV43Messages,  5,  1,  "Must specify at least 1 group name") ;
					cleanup();
					return  ;
				}
			}
			// Silent sends skip every display field and set only content_available.
			if ( ! AV57SilentNotification )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Id)) )
				{
					AV55PushData.Set("collapse_id", StringUtil.Trim( AV8NotificationMessage.gxTpr_Id));
				}
				AV41LocalizedText = AV8NotificationMessage.gxTpr_Text;
				// S121 clears AV20Contents and refills it. Each result must be serialized before
				// the next call, so contents is written before the title is loaded.
				S121 ();
				if (returnInSub) { cleanup(); return; }
				AV55PushData.Set("contents", AV20Contents.ToJSonString());
				AV41LocalizedText = AV8NotificationMessage.gxTpr_Title;
				S121 ();
				if (returnInSub) { cleanup(); return; }
				AV55PushData.Set("headings", AV20Contents.ToJSonString());
				AV20Contents.Clear();
				// A picture is sent as big_picture. When there are no attachments, it is also
				// added as an image attachment, so the iOS attachment step below includes it.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Picture)) )
				{
					AV55PushData.Set("big_picture", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Picture));
					if ( 0 == AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Count )
					{
						AV15AttachmentItem = new SdtNotification_Advanced_Attachment(context);
						AV15AttachmentItem.gxTpr_Type = "image";
						AV15AttachmentItem.gxTpr_Url = StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Picture);
						AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Add(AV15AttachmentItem, 0);
					}
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Small)) )
				{
					AV55PushData.Set("small_icon", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Small));
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Large)) )
				{
					AV55PushData.Set("large_icon", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Icon.gxTpr_Large));
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Channel)) )
				{
					AV55PushData.Set("android_channel_id", StringUtil.Trim( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Channel));
				}
				// A badge type of 0 with no positive badge number writes nothing. Type 2 sets the
				// count and type 3 adds to it, both using the raw badge string. Type 1 sends None.
				// No other type writes a field.
				AV65BadgeNumber = (int)(NumberUtil.Val( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badge, "."));
				if ( ! ( ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype == 0 ) && ! ( AV65BadgeNumber > 0 ) ) )
				{
					if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype == 2 )
					{
						AV55PushData.Set("ios_badgeType", "SetTo");
						AV55PushData.Set("ios_badgeCount", AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badge);
					}
					else if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype == 3 )
					{
						AV55PushData.Set("ios_badgeType", "Increase");
						AV55PushData.Set("ios_badgeCount", AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badge);
					}
					else if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Badgetype == 1 )
					{
						AV55PushData.Set("ios_badgeType", "None");
					}
				}
				AV23CustomSound = AV8NotificationMessage.gxTpr_Appearance.gxTpr_Sound.gxTpr_Customsound;
				// Android gets the sound name without its last extension, so alert.wav becomes
				// alert. The check on AV35Idx leaves names with no dot, or a dot only at the
				// start, unchanged. iOS gets the full name, or default when the name is empty.
				if ( AV8NotificationMessage.gxTpr_Appearance.gxTpr_Sound.gxTpr_Sound )
				{
					AV24CustomSoundAndroid = AV23CustomSound;
					AV35Idx = (short)(StringUtil.StringSearchRev( AV24CustomSoundAndroid, ".", -1));
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24CustomSoundAndroid)) && ( AV35Idx > 1 ) )
					{
						AV24CustomSoundAndroid = StringUtil.Substring( AV24CustomSoundAndroid, 1, AV35Idx-1);
					}
					AV55PushData.Set("android_sound", AV24CustomSoundAndroid);
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23CustomSound)) )
					{
						AV23CustomSound = "default";
					}
					AV55PushData.Set("ios_sound", AV23CustomSound);
				}
				AV78GXV5 = 1;
				// Only actions with a non-empty id become buttons. Each button is stored as its
				// own JSON object string holding id, default text and icon.
				while ( AV78GXV5 <= AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Count )
				{
					AV12ActionEvent = ((SdtNotification_Actions_Action)AV8NotificationMessage.gxTpr_Actions.gxTpr_Customuiactions.Item(AV78GXV5));
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ActionEvent.gxTpr_Id)) )
					{
						AV32GXEvent = AV12ActionEvent.gxTpr_Event;
						AV18ButtonAction.Set("id", StringUtil.Trim( AV12ActionEvent.gxTpr_Id));
						AV18ButtonAction.Set("text", StringUtil.Trim( AV12ActionEvent.gxTpr_Text.gxTpr_Defaulttext));
						AV18ButtonAction.Set("icon", StringUtil.Trim( AV12ActionEvent.gxTpr_Icon));
						AV19ButtonsData.Add(AV18ButtonAction.ToJSonString(), 0);
					}
					AV78GXV5 = (int)(AV78GXV5+1);
				}
				AV48ParmData = "";
				AV35Idx = 0;
				AV79GXV6 = 1;
				while ( AV79GXV6 <= AV19ButtonsData.Count )
				{
					AV16BData = AV19ButtonsData.GetString(AV79GXV6);
					AV35Idx = (short)(AV35Idx+1);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16BData)) )
					{
						AV48ParmData += StringUtil.Format( "%1,", AV16BData, "", "", "", "", "", "", "", "");
					}
					AV79GXV6 = (int)(AV79GXV6+1);
				}
				// Each button string was added with a trailing comma. The final comma is cut off
				// and the rest wrapped in brackets, so two buttons give [{...},{...}].
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48ParmData)) )
				{
					AV48ParmData = StringUtil.Substring( AV48ParmData, 1, StringUtil.Len( AV48ParmData)-1);
					AV55PushData.Set("buttons", StringUtil.Format( "[%1]", AV48ParmData, "", "", "", "", "", "", "", ""));
				}
				// Attachments with a URL are keyed id1, id2 and so on. AV21Count starts at 1, so a
				// value above 1 means at least one URL was stored and ios_attachments is worth
				// sending.
				if ( AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Count > 0 )
				{
					AV20Contents.Clear();
					AV21Count = 1;
					AV80GXV7 = 1;
					while ( AV80GXV7 <= AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Count )
					{
						AV15AttachmentItem = ((SdtNotification_Advanced_Attachment)AV8NotificationMessage.gxTpr_Advanced.gxTpr_Attachments.Item(AV80GXV7));
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15AttachmentItem.gxTpr_Url)) )
						{
							AV20Contents.Set( StringUtil.Format( "id%1", StringUtil.Trim( StringUtil.Str( (decimal)(AV21Count), 4, 0)), "", "", "", "", "", "", "", ""), StringUtil.Trim( AV15AttachmentItem.gxTpr_Url));
							AV21Count = (short)(AV21Count+1);
						}
						AV80GXV7 = (int)(AV80GXV7+1);
					}
					if ( AV21Count > 1 )
					{
						AV55PushData.Set("ios_attachments", AV20Contents.ToJSonString());
					}
				}
				// A group id fills both thread-id and android_group, untrimmed. The group message
				// goes through S121 like the body and title.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid)) )
				{
					AV55PushData.Set("thread-id", AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid);
					AV55PushData.Set("android_group", AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupid);
					AV41LocalizedText = AV8NotificationMessage.gxTpr_Advanced.gxTpr_Group.gxTpr_Groupmessage;
					S121 ();
					if (returnInSub) { cleanup(); return; }
					AV55PushData.Set("android_group_message", AV20Contents.ToJSonString());
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NotificationMessage.gxTpr_Advanced.gxTpr_Template)) )
				{
					AV55PushData.Set("template_id", AV8NotificationMessage.gxTpr_Advanced.gxTpr_Template);
				}
			}
			else
			{
				if ( AV57SilentNotification )
				{
					AV55PushData.Set("content_available", "true");
				}
			}
			// Expiration is sent as ttl only when it is positive. It is formatted as a whole
			// number of up to 18 digits.
			if ( AV25Delivery.gxTpr_Expiration > 0 )
			{
				AV55PushData.Set("ttl", StringUtil.Trim( StringUtil.Str( (decimal)(AV25Delivery.gxTpr_Expiration), 18, 0)));
			}
			AV9PushNotificationPriority = AV25Delivery.gxTpr_Priority;
			// Only the exact string High raises priority, to 10. Any other value leaves priority
			// unset.
			if ( StringUtil.StrCmp(AV9PushNotificationPriority, "High") == 0 )
			{
				AV55PushData.Set("priority", "10");
			}
			// AV28Devices is filled only for device targets, so other target types always take the
			// single-send branch.
			AV66DevicesCount = (long)(AV28Devices.Count);
			AV67MaxDeviceCountPerMessage = 1930;
			// Above the cap, the ids are copied out through a JSON round trip and re-added in
			// chunks. Each full chunk is posted through S111 and the remainder is posted after the
			// loop. For 4000 ids, posts happen at 1930, at 3860 and then for the last 140.
			if ( AV66DevicesCount > AV67MaxDeviceCountPerMessage )
			{
				AV70allDevices.FromJSonString(AV28Devices.ToJSonString(false), null);
				AV28Devices.Clear();
				AV71i = 1;
				while ( AV71i <= AV70allDevices.Count )
				{
					AV28Devices.Add(AV70allDevices.GetString((int)(AV71i)), 0);
					if ( AV28Devices.Count == AV67MaxDeviceCountPerMessage )
					{
						AV55PushData.Set("include_player_ids", AV28Devices.ToJSonString(false));
						AV28Devices.Clear();
						S111 ();
						if (returnInSub) { cleanup(); return; }
					}
					AV71i = (long)(AV71i+1);
				}
				if ( AV28Devices.Count > 0 )
				{
					AV55PushData.Set("include_player_ids", AV28Devices.ToJSonString(false));
					AV28Devices.Clear();
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
			}
			else
			{
				S111 ();
				if (returnInSub) { cleanup(); return; }
			}
			cleanup();
		}

		/// <summary>
		/// Serializes AV55PushData and wraps it with braces. The custom JSON data is inserted
		/// between the braces of a data object, so it must be object members without outer braces,
		/// for example "k":"v".
		/// </summary>
		protected void S111( )
		{
			AV17Body = "";
			AV17Body += "{";
			GXt_char1 = AV17Body;
			new serializejson(context ).execute( AV55PushData, out  GXt_char1) ;
			AV17Body += GXt_char1;
			AV17Body += ", \"data\": {";
			AV17Body += StringUtil.Trim( AV60CustomJSONData);
			AV17Body += "}";
			AV17Body += "}";
			// RetryCount and RetryDelay are read from the push configuration as numbers and passed
			// to the request procedure along with the body.
			AV63RetryCount = (int)(NumberUtil.Val( AV54PushConfig.Get("RetryCount"), "."));
			AV64RetryDelay = (short)(NumberUtil.Val( AV54PushConfig.Get("RetryDelay"), "."));
			new onesignalinterfacerequest(context ).execute( AV54PushConfig,  4,  "",  AV17Body,  AV63RetryCount,  AV64RetryDelay, out  AV38JsonResponse, out  AV34GXPushOperationResult) ;
			// Success is overwritten by every post. After batching it reflects only the last
			// batch, while Messages gains one entry per post: type 1 on failure, type 2 on
			// success.
			AV58Success = AV34GXPushOperationResult.gxTpr_Success;
			if ( ! ( AV58Success ) )
			{
				new addmessage(context ).execute( AV43Messages,  AV34GXPushOperationResult.gxTpr_Errcode,  1,  AV34GXPushOperationResult.gxTpr_Errdescription) ;
			}
			else
			{
				new addmessage(context ).execute( AV43Messages,  AV34GXPushOperationResult.gxTpr_Errcode,  2,  AV34GXPushOperationResult.gxTpr_Errdescription) ;
			}
		}

		/// <summary>
		/// Input is AV41LocalizedText and output is AV20Contents. Non-empty default text is stored
		/// under en. Localized entries are then mapped by lower-cased, trimmed language name to es,
		/// en, pt, zh or ja.
		/// </summary>
		protected void S121( )
		{
			AV20Contents.Clear();
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41LocalizedText.gxTpr_Defaulttext)) )
			{
				AV20Contents.Set("en", StringUtil.Trim( AV41LocalizedText.gxTpr_Defaulttext));
			}
			AV81GXV8 = 1;
			while ( AV81GXV8 <= AV41LocalizedText.gxTpr_Localized.Count )
			{
				AV42LocalizedTextItem = ((SdtLocalizedText_Text)AV41LocalizedText.gxTpr_Localized.Item(AV81GXV8));
				AV40LanguageName = StringUtil.Trim( StringUtil.Lower( AV42LocalizedTextItem.gxTpr_Language));
				AV46NotificationText = StringUtil.Trim( AV42LocalizedTextItem.gxTpr_Text);
				// An empty or unsupported language name adds a type 0 message with code 11 and
				// leaves AV39LanguageCode empty. The entry is then skipped, and the run continues.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40LanguageName)) )
				{
					new addmessage(context ).execute( AV43Messages,  11,  0,  StringUtil.Format( "Message Text Language Name cannot be empty", AV40LanguageName, "", "", "", "", "", "", "", "")) ;
				}
				else if ( StringUtil.StrCmp(AV40LanguageName, "spanish") == 0 )
				{
					AV39LanguageCode = "es";
				}
				else if ( StringUtil.StrCmp(AV40LanguageName, "english") == 0 )
				{
					AV39LanguageCode = "en";
				}
				else if ( StringUtil.StrCmp(AV40LanguageName, "portuguese") == 0 )
				{
					AV39LanguageCode = "pt";
				}
				else if ( StringUtil.StrCmp(AV40LanguageName, "chinese") == 0 )
				{
					AV39LanguageCode = "zh";
				}
				else if ( StringUtil.StrCmp(AV40LanguageName, "japanese") == 0 )
				{
					AV39LanguageCode = "ja";
				}
				else
				{
					new addmessage(context ).execute( AV43Messages,  11,  0,  StringUtil.Format( "Message Text Content Language '%1' not supported", AV40LanguageName, "", "", "", "", "", "", "", "")) ;
				}
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV39LanguageCode)) || String.IsNullOrEmpty(StringUtil.RTrim( AV46NotificationText)) ) )
				{
					AV20Contents.Set(AV39LanguageCode, AV46NotificationText);
				}
				// The code and text are reset after every entry so that a skipped entry cannot
				// reuse the previous entry's language code.
				AV46NotificationText = "";
				AV39LanguageCode = "";
				AV81GXV8 = (int)(AV81GXV8+1);
			}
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
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates a fresh instance of every working map, collection and structure. Results from an
		/// earlier run on the same instance do not leak into the next run. It also clears the
		/// context's error code.
		/// </summary>
		public override void initialize( )
		{
			AV14ApplicationId = "";
			AV55PushData = new GXProperties();
			AV36JsonChannels = "";
			AV31GroupItem = new SdtTarget_Group(context);
			AV26Device = new SdtTarget_Device(context);
			AV27DeviceId = "";
			AV28Devices = new GxSimpleCollection<string>();
			AV59TargetItem = new SdtTarget_Filter(context);
			AV62NotificationTargetNormalized = new GXBaseCollection<SdtTarget_Filter>( context, "Target.Filter", "GeneXus");
			AV56Relation = "";
			AV41LocalizedText = new SdtLocalizedText(context);
			AV20Contents = new GXProperties();
			AV15AttachmentItem = new SdtNotification_Advanced_Attachment(context);
			AV23CustomSound = "";
			AV24CustomSoundAndroid = "";
			AV12ActionEvent = new SdtNotification_Actions_Action(context);
			AV32GXEvent = new SdtEvent(context);
			AV18ButtonAction = new GXProperties();
			AV19ButtonsData = new GxSimpleCollection<string>();
			AV48ParmData = "";
			AV16BData = "";
			AV9PushNotificationPriority = "";
			AV70allDevices = new GxSimpleCollection<string>();
			AV17Body = "";
			GXt_char1 = "";
			AV38JsonResponse = "";
			AV34GXPushOperationResult = new SdtOneSignalOperationResult(context);
			AV42LocalizedTextItem = new SdtLocalizedText_Text(context);
			AV40LanguageName = "";
			AV46NotificationText = "";
			AV39LanguageCode = "";
			context.Gx_err = 0;
		}

		private short AV35Idx ;
		private short AV52ProviderType ;
		private short AV21Count ;
		/// <summary>
		/// Per-request limit on device ids, set to 1930 in executePrivate.
		/// </summary>
		private short AV67MaxDeviceCountPerMessage ;
		private short AV64RetryDelay ;
		private int AV74GXV1 ;
		private int AV75GXV2 ;
		private int AV76GXV3 ;
		private int AV77GXV4 ;
		private int AV65BadgeNumber ;
		private int AV78GXV5 ;
		private int AV79GXV6 ;
		private int AV80GXV7 ;
		private int AV63RetryCount ;
		private int AV81GXV8 ;
		private long AV66DevicesCount ;
		private long AV71i ;
		private string AV14ApplicationId ;
		private string AV36JsonChannels ;
		private string AV27DeviceId ;
		private string AV56Relation ;
		private string AV23CustomSound ;
		private string AV24CustomSoundAndroid ;
		private string AV48ParmData ;
		private string AV16BData ;
		private string AV9PushNotificationPriority ;
		private string AV17Body ;
		private string GXt_char1 ;
		private string AV38JsonResponse ;
		private string AV40LanguageName ;
		private string AV46NotificationText ;
		private string AV39LanguageCode ;
		private bool AV57SilentNotification ;
		private bool AV58Success ;
		private bool returnInSub ;
		private string AV60CustomJSONData ;
		/// <summary>
		/// Scratch map shared by S121, the attachment builder and executePrivate. Its contents are
		/// valid only until the next clear.
		/// </summary>
		private GXProperties AV20Contents ;
		private GXBaseCollection<SdtMessages_Message> aP7_Messages ;
		private bool aP8_Success ;
		private GxSimpleCollection<string> AV28Devices ;
		private GxSimpleCollection<string> AV19ButtonsData ;
		private GxSimpleCollection<string> AV70allDevices ;
		private GXBaseCollection<SdtTarget_Filter> AV62NotificationTargetNormalized ;
		private GXBaseCollection<SdtMessages_Message> AV43Messages ;
		private GXProperties AV54PushConfig ;
		/// <summary>
		/// Accumulates every request field. S111 serializes it as the body of each post, and
		/// batching rewrites include_player_ids in it between posts.
		/// </summary>
		private GXProperties AV55PushData ;
		private GXProperties AV18ButtonAction ;
		private SdtNotification AV8NotificationMessage ;
		private SdtNotification_Actions_Action AV12ActionEvent ;
		private SdtNotification_Advanced_Attachment AV15AttachmentItem ;
		private SdtLocalizedText AV41LocalizedText ;
		private SdtLocalizedText_Text AV42LocalizedTextItem ;
		private SdtEvent AV44NotificationEvent ;
		private SdtEvent AV32GXEvent ;
		private SdtDelivery AV25Delivery ;
		private SdtTarget AV45NotificationTarget ;
		private SdtTarget_Device AV26Device ;
		private SdtTarget_Group AV31GroupItem ;
		private SdtTarget_Filter AV59TargetItem ;
		private SdtOneSignalOperationResult AV34GXPushOperationResult ;
	}

}
