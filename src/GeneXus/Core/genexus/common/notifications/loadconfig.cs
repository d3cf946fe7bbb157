/*
 * Builds and serializes push-notification settings. loadconfig checks the caller's Configuration
 * and loads the "Notifications" service settings in S111. It merges those settings with the
 * caller's properties into one GXProperties, adds fixed retry values, and reports problems by
 * calling addmessage on a shared message collection. printdebug shows a status message only when
 * that config holds a Debug entry. serializejson turns a GXProperties into JSON object members,
 * using pushjsonencode for plain values, and getnotificationuserid reads a device-token JSON to
 * pick a user id and provider type. Each procedure copies its parameters into fields in execute,
 * resets working fields in initialize, then runs executePrivate, which ends with cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common.notifications {
	public class loadconfig: GXProcedure {
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup closes that context's connections
		/// when the run ends.
		/// </summary>
		public loadconfig( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public loadconfig( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Inputs are copied into fields, and every output starts fresh: an empty PushConfig, an
		/// empty ModuleName, an empty message collection and Success false. As a result, any early
		/// return in executePrivate reports failure. Results are copied back only after
		/// executePrivate finishes.
		/// </summary>
		public void execute(ref SdtConfiguration aP0_Configuration, out GeneXus.Utils.GXProperties aP1_PushConfig, ref short aP2_ProviderType, out String aP3_ModuleName, out GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages, out bool aP5_Success)
		{
			this.AV14Configuration = aP0_Configuration;
			this.AV8PushConfig = new GeneXus.Utils.GXProperties();
			this.AV11ProviderType = aP2_ProviderType;
			this.AV15ModuleName = "";
			this.AV9Messages = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>(context, "Message", "GeneXus");
			this.AV10Success = false;
			initialize();
			executePrivate();
			aP0_Configuration = this.AV14Configuration;
			aP1_PushConfig = this.AV8PushConfig;
			aP2_ProviderType = this.AV11ProviderType;
			aP3_ModuleName = this.AV15ModuleName;
			aP4_Messages = this.AV9Messages;
			aP5_Success = this.AV10Success;
		}

		/// <summary>
		/// Same as execute, but returns the success flag instead of passing it out.
		/// </summary>
		public bool executeUdp( ref SdtConfiguration aP0_Configuration,
							    out GeneXus.Utils.GXProperties aP1_PushConfig,
							    ref short aP2_ProviderType,
							    out String aP3_ModuleName,
							    out GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages )
		{
			execute(ref aP0_Configuration, out aP1_PushConfig, ref aP2_ProviderType, out aP3_ModuleName, out aP4_Messages, out aP5_Success);
			return AV10Success ;
		}

		/// <summary>
		/// Builds a separate instance with its own context, seeded from this one by
		/// SetSubmitInitialConfig, and queues its executePrivate on the thread pool. The method
		/// returns without waiting for that work.
		/// </summary>
		public void executeSubmit(ref SdtConfiguration aP0_Configuration, out GeneXus.Utils.GXProperties aP1_PushConfig, ref short aP2_ProviderType, out String aP3_ModuleName, out GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages, out bool aP5_Success)
		{
			loadconfig objloadconfig;
			objloadconfig = new loadconfig();
			objloadconfig.AV14Configuration = aP0_Configuration;
			objloadconfig.AV8PushConfig = new GeneXus.Utils.GXProperties();
			objloadconfig.AV11ProviderType = aP2_ProviderType;
			objloadconfig.AV15ModuleName = "";
			objloadconfig.AV9Messages = new GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>(context, "Message", "GeneXus");
			objloadconfig.AV10Success = false;
			objloadconfig.context.SetSubmitInitialConfig(context);
			objloadconfig.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objloadconfig);
			aP0_Configuration = this.AV14Configuration;
			aP1_PushConfig = this.AV8PushConfig;
			aP2_ProviderType = this.AV11ProviderType;
			aP3_ModuleName = this.AV15ModuleName;
			aP4_Messages = this.AV9Messages;
			aP5_Success = this.AV10Success;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log before it is thrown
		/// again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((loadconfig)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e;
			}
		}

		void executePrivate()
		{
			// A blank or whitespace-only ApplicationId stops the run at once with message id 1,
			// type 1. Success stays false and PushConfig stays empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14Configuration.gxTpr_Applicationid)) )
			{
				new addmessage(context ).execute( AV9Messages, 1, 1, "ApplicationId (Main SD Application Name) must be specified in 'Configuration' parameter.");
				this.cleanup();
				return;
			}
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub)
			{
				this.cleanup();
				return;
			}
			// Only this name changes the provider type, to 2; for any other name the caller's ref
			// value passes through unchanged.
			if ( StringUtil.StrCmp(AV13ProviderName, "ONESIGNAL") == 0 )
			{
				AV11ProviderType = 2;
			}
			// PushConfig is a separate object, filled from the JSON text of the service
			// properties, so the Set calls below change only PushConfig.
			AV8PushConfig.FromJSonString(AV12Properties.ToJSonString(), null);
			// Walks the caller's properties with a 1-based index and skips blank values.
			// REST_API_KEY and APP_ID are written over whatever the service supplied. Any other
			// name adds message id 50, type 3, but does not stop the loop or clear Success.
			if ( AV14Configuration.gxTpr_Properties.Count > 0 )
			{
				AV20GXV1 = 1;
				while ( AV20GXV1 <= AV14Configuration.gxTpr_Properties.Count )
				{
					AV17ConfigurationProperty = ((SdtConfigurationProperty)AV14Configuration.gxTpr_Properties.Item(AV20GXV1));
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ConfigurationProperty.gxTpr_Propertyvalue)) )
					{
						if ( StringUtil.StrCmp(AV17ConfigurationProperty.gxTpr_Propertyname, "REST_API_KEY") == 0 )
						{
							AV8PushConfig.Set("REST_API_KEY", AV17ConfigurationProperty.gxTpr_Propertyvalue);
						}
						else if ( StringUtil.StrCmp(AV17ConfigurationProperty.gxTpr_Propertyname, "APP_ID") == 0 )
						{
							AV8PushConfig.Set("APP_ID", AV17ConfigurationProperty.gxTpr_Propertyvalue);
						}
						else
						{
							new addmessage(context ).execute( AV9Messages, 50, 3, StringUtil.Format( "Property '%1' was not handled by Load Configuration Notifications.", AV17ConfigurationProperty.gxTpr_Propertyname, "", "", "", "", "", "", "", ""));
						}
					}
					AV20GXV1 = (int)(AV20GXV1+1);
				}
			}
			// Boolean options are stored as the string "true" and are left out entirely when off.
			if ( AV14Configuration.gxTpr_Advanced.gxTpr_Backcompatibility )
			{
				AV8PushConfig.Set("BackCompatibility", "true");
			}
			if ( AV14Configuration.gxTpr_Debug.gxTpr_Debug )
			{
				AV8PushConfig.Set("Debug", "true");
				// Proxy settings are added only in debug mode and only with a nonblank host. The
				// port goes through Str with length 6 and no decimals, then Trim, so 8080 becomes
				// "8080".
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Host)) )
				{
					AV8PushConfig.Set("ProxyHost", AV14Configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Host);
					AV8PushConfig.Set("ProxyPort", StringUtil.Trim( StringUtil.Str( (decimal)(AV14Configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Port), 6, 0)));
				}
			}
			// Both retry values are fixed at "2" and set after all merging is done.
			AV8PushConfig.Set("RetryCount", "2");
			AV8PushConfig.Set("RetryDelay", "2");
			// Success is set here and then cleared by any failed check below. Messages for
			// unhandled properties added earlier do not affect it.
			AV10Success = true;
			// An empty provider name means S111 found no usable Notifications service, because
			// initialize left the name empty. Key checks run only for provider type 2, and that
			// type may also come from the caller's ref value. Because of the else-if, only the
			// first missing key is reported.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13ProviderName)) )
			{
				new addmessage(context ).execute( AV9Messages, 1, 1, "Push Provider was not specified. Please set a Push Provider. ");
				AV10Success = false;
			}
			else if ( AV11ProviderType == 2 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PushConfig.Get("REST_API_KEY"))) )
				{
					new addmessage(context ).execute( AV9Messages, 1, 1, "REST API Key was not found.");
					AV10Success = false;
				}
				else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PushConfig.Get("APP_ID"))) )
				{
					new addmessage(context ).execute( AV9Messages, 1, 1, "ApplicationId was not found.");
					AV10Success = false;
				}
			}
			this.cleanup();
		}

		/// <summary>
		/// Reads the "Notifications" service entry. If the entry or its Properties is null, the
		/// fields keep the values initialize gave them, and ModuleName keeps the empty value that
		/// execute set.
		/// </summary>
		protected void S111( )
		{
			/* 'LOAD SERVICE NOTIFICATIONS SETTINGS' Routine */
			GXService notificationsService = ServiceFactory.GetGXServices().Get("Notifications");
			if ( notificationsService != null && notificationsService.Properties != null )
			{
				AV12Properties = notificationsService.Properties;
				AV13ProviderName = notificationsService.Name;
				AV15ModuleName = notificationsService.ClassName;
			}
		}

		/// <summary>
		/// Called at the end of every executePrivate path. Connections are closed only for an
		/// instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the provider name and properties, so a run with no Notifications service does not
		/// reuse values from an earlier run.
		/// </summary>
		public override void initialize( )
		{
			AV13ProviderName = "";
			AV12Properties = new GeneXus.Utils.GXProperties();
			AV17ConfigurationProperty = new SdtConfigurationProperty(context);
			context.Gx_err = 0;
		}

		protected bool returnInSub;
		private short AV11ProviderType;
		private int AV20GXV1;
		private String AV13ProviderName;
		private String AV15ModuleName;
		private bool AV10Success;
		private GeneXus.Utils.GXProperties AV12Properties;
		private SdtConfiguration aP0_Configuration;
		private short aP2_ProviderType;
		private GeneXus.Utils.GXProperties aP1_PushConfig;
		private String aP3_ModuleName;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages;
		private bool aP5_Success;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV9Messages ;
		private GeneXus.Utils.GXProperties AV8PushConfig ;
		private SdtConfiguration AV14Configuration ;
		private SdtConfigurationProperty AV17ConfigurationProperty ;
	}

	public class addmessage: GXProcedure {
		public addmessage( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		public addmessage( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Appends one message to the caller's collection; the collection is changed in place and
		/// nothing is returned.
		/// </summary>
		public void execute(GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages, short aP1_Id, short aP2_MessageType, String aP3_Message)
		{
			this.AV12Messages = aP0_Messages;
			this.AV10Id = aP1_Id;
			this.AV13MessageType = aP2_MessageType;
			this.AV11Message = aP3_Message;
			initialize();
			executePrivate();
		}

		public void executeSubmit(GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP0_Messages, short aP1_Id, short aP2_MessageType, String aP3_Message)
		{
			addmessage objaddmessage;
			objaddmessage = new addmessage();
			objaddmessage.AV12Messages = aP0_Messages;
			objaddmessage.AV10Id = aP1_Id;
			objaddmessage.AV13MessageType = aP2_MessageType;
			objaddmessage.AV11Message = aP3_Message;
			objaddmessage.context.SetSubmitInitialConfig(context);
			objaddmessage.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objaddmessage);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((addmessage)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e;
			}
		}

		void executePrivate()
		{
			// A blank or whitespace-only text adds nothing. The id is formatted by Str with length
			// 4 and is not trimmed, while the description is trimmed.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Message)) )
			{
				AV14NewMessage.gxTpr_Id = StringUtil.Str( (decimal)(AV10Id), 4, 0);
				AV14NewMessage.gxTpr_Description = StringUtil.Trim( AV11Message);
				AV14NewMessage.gxTpr_Type = AV13MessageType;
				AV12Messages.Add(AV14NewMessage, 0);
			}
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// A new message object is made on each run, so each Add receives its own object.
			AV14NewMessage = new GeneXus.Utils.SdtMessages_Message(context);
			context.Gx_err = 0;
		}

		short AV10Id;
		short AV13MessageType;
		String AV11Message;
		GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV12Messages;
		GeneXus.Utils.SdtMessages_Message AV14NewMessage;
	}

	public class printdebug: GXProcedure {
		public printdebug( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		public printdebug( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Shows the message only when the given push config has debug turned on.
		/// </summary>
		public void execute(GeneXus.Utils.GXProperties aP0_PushConfig, String aP1_Message)
		{
			this.AV8PushConfig = aP0_PushConfig;
			this.AV11Message = aP1_Message;
			initialize();
			executePrivate();
		}

		public void executeSubmit(GeneXus.Utils.GXProperties aP0_PushConfig, String aP1_Message)
		{
			printdebug objprintdebug;
			objprintdebug = new printdebug();
			objprintdebug.AV8PushConfig = aP0_PushConfig;
			objprintdebug.AV11Message = aP1_Message;
			objprintdebug.context.SetSubmitInitialConfig(context);
			objprintdebug.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objprintdebug);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((printdebug)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e;
			}
		}

		void executePrivate()
		{
			// Any nonblank Debug value turns the output on, including text other than "true"; a
			// missing or blank key turns it off.
			AV9DebugEnabled = ! String.IsNullOrEmpty(StringUtil.RTrim( AV8PushConfig.Get("Debug")));
			if ( AV9DebugEnabled )
			{
				// The message is shown through the context's status message with the prefix "GX
				// Push Notifications - ".
				context.StatusMessage( StringUtil.Format( "GX Push Notifications - %1", AV11Message, "", "", "", "", "", "", "", ""));
			}
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		String AV11Message;
		bool AV9DebugEnabled;
		GeneXus.Utils.GXProperties AV8PushConfig;
	}

	public class serializejson: GXProcedure {
		public serializejson( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		public serializejson( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The output is a comma-separated list of "key":value members without the enclosing
		/// braces, which the caller must add. An object with no usable keys gives "".
		/// </summary>
		public void execute(GeneXus.Utils.GXProperties aP0_JsonObj, out String aP1_JsonText)
		{
			this.AV8JsonObj = aP0_JsonObj;
			this.AV9JsonText = "" ;
			initialize();
			executePrivate();
			aP1_JsonText=this.AV9JsonText;
		}

		public String executeUdp( GeneXus.Utils.GXProperties aP0_JsonObj )
		{
			execute(aP0_JsonObj, out aP1_JsonText);
			return AV9JsonText ;
		}

		public void executeSubmit(GeneXus.Utils.GXProperties aP0_JsonObj, out String aP1_JsonText)
		{
			serializejson objserializejson;
			objserializejson = new serializejson();
			objserializejson.AV8JsonObj = aP0_JsonObj;
			objserializejson.AV9JsonText = "" ;
			objserializejson.context.SetSubmitInitialConfig(context);
			objserializejson.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objserializejson);
			aP1_JsonText=this.AV9JsonText;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((serializejson)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e;
			}
		}

		void executePrivate()
		{
			// PtyFound records whether at least one member was written, so the trailing comma is
			// trimmed only then.
			AV10PtyFound = false;
			// Iterates with GetFirst and GetNext until Eof; properties with blank keys are
			// skipped.
			AV11Property = AV8JsonObj.GetFirst();
			while ( ! AV8JsonObj.Eof() )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Property.Key)) )
				{
					AV10PtyFound = true;
					// A value starting with "[" is inserted raw after trimming, as a JSON array,
					// with no encoding of the key or the value.
					if ( StringUtil.StringSearch( AV11Property.Value, "[", 1) == 1 )
					{
						AV13JsonValue = StringUtil.Trim( AV11Property.Value);
						// For the "uia" key, quoted embedded objects are unquoted and every
						// backslash is removed. For example, [{"a":"{\"b\":1}"}] becomes
						// [{"a":{"b":1}}].
						if ( StringUtil.StrCmp(AV11Property.Key, "uia") == 0 )
						{
							AV13JsonValue = StringUtil.StringReplace( AV13JsonValue, ":\"{", ":{");
							AV13JsonValue = StringUtil.StringReplace( AV13JsonValue, "}\"", "}");
							AV13JsonValue = StringUtil.StringReplace( AV13JsonValue, StringUtil.Chr( 92), "");
						}
						AV9JsonText = AV9JsonText + StringUtil.Format( "\"%1\":%2,", StringUtil.Trim( AV11Property.Key), AV13JsonValue, "", "", "", "", "", "", "");
					}
					else if ( StringUtil.StringSearch( AV11Property.Value, "{", 1) == 1 )
					{
						// A value starting with "{" is parsed again and serialized by a nested
						// serializejson on the same context. The nested result has no braces, so
						// they are added here.
						AV12JsonObj2.FromJSonString(AV11Property.Value, null);
						new serializejson(context ).execute( AV12JsonObj2, out  AV13JsonValue);
						AV9JsonText = AV9JsonText + StringUtil.Format( "\"%1\":{%2},", StringUtil.Trim( AV11Property.Key), AV13JsonValue, "", "", "", "", "", "", "");
					}
					else
					{
						// Plain values are JSON-encoded, with the key and the value encoded
						// separately, then wrapped in quotes.
						new pushjsonencode(context ).execute(  StringUtil.Trim( AV11Property.Key), out  GXt_char1);
						new pushjsonencode(context ).execute(  StringUtil.Trim( AV11Property.Value), out  GXt_char2);
						AV9JsonText = AV9JsonText + StringUtil.Format( "\"%1\":\"%2\",", GXt_char1, GXt_char2, "", "", "", "", "", "", "");
					}
				}
				AV11Property = AV8JsonObj.GetNext();
			}
			// Drops the final comma by keeping the first Len-1 characters, so "a":"1", becomes
			// "a":"1".
			if ( AV10PtyFound )
			{
				AV9JsonText = StringUtil.Substring( AV9JsonText, 1, StringUtil.Len( AV9JsonText) - 1);
			}
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV11Property = new GeneXus.Utils.GxKeyValuePair();
			AV13JsonValue = "";
			AV12JsonObj2 = new GeneXus.Utils.GXProperties();
			GXt_char1 = "";
			GXt_char2 = "";
			context.Gx_err = 0;
		}

		private String AV9JsonText;
		private String AV13JsonValue;
		private String GXt_char1;
		private String GXt_char2;
		private bool AV10PtyFound;
		private GeneXus.Utils.GXProperties AV8JsonObj;
		private GeneXus.Utils.GXProperties AV12JsonObj2;
		private GeneXus.Utils.GxKeyValuePair AV11Property;
		private String aP1_JsonText;
	}

	public class pushjsonencode: GXProcedure {
		public pushjsonencode( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		public pushjsonencode( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute(String aP0_Text, out String aP1_JsonEncoded)
		{
			this.AV8Text = aP0_Text;
			this.AV9JsonEncoded = "" ;
			initialize();
			executePrivate();
			aP1_JsonEncoded=this.AV9JsonEncoded;
		}

		public String executeUdp( String aP0_Text )
		{
			execute(aP0_Text, out aP1_JsonEncoded);
			return AV9JsonEncoded ;
		}

		public void executeSubmit(String aP0_Text, out String aP1_JsonEncoded)
		{
			pushjsonencode objpushjsonencode;
			objpushjsonencode = new pushjsonencode();
			objpushjsonencode.AV8Text = aP0_Text;
			objpushjsonencode.AV9JsonEncoded = "" ;
			objpushjsonencode.context.SetSubmitInitialConfig(context);
			objpushjsonencode.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpushjsonencode);
			aP1_JsonEncoded=this.AV9JsonEncoded;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pushjsonencode)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e;
			}
		}

		void executePrivate()
		{
			// StringUtil.JSONEncode only escapes the text; serializejson adds the surrounding
			// quotes.
			AV9JsonEncoded = StringUtil.JSONEncode( AV8Text);
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		String AV8Text;
		String AV9JsonEncoded;
		String aP1_JsonEncoded;
	}

	public class getnotificationuserid: GXProcedure {
		public getnotificationuserid( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		public getnotificationuserid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute(String aP0_DeviceTokenS, out short aP1_ProviderType, out String aP2_UserId)
		{
			this.AV8DeviceTokenS = aP0_DeviceTokenS;
			this.AV12ProviderType = 0 ;
			this.AV9UserId = "" ;
			initialize();
			executePrivate();
			aP1_ProviderType=this.AV12ProviderType;
			aP2_UserId=this.AV9UserId;
		}

		public String executeUdp( String aP0_DeviceTokenS ,
		                          out short aP1_ProviderType )
		{
			execute(aP0_DeviceTokenS, out aP1_ProviderType, out aP2_UserId);
			return AV9UserId ;
		}

		public void executeSubmit(String aP0_DeviceTokenS, out short aP1_ProviderType, out String aP2_UserId)
		{
			getnotificationuserid objgetnotificationuserid;
			objgetnotificationuserid = new getnotificationuserid();
			objgetnotificationuserid.AV8DeviceTokenS = aP0_DeviceTokenS;
			objgetnotificationuserid.AV12ProviderType = 0 ;
			objgetnotificationuserid.AV9UserId = "" ;
			objgetnotificationuserid.context.SetSubmitInitialConfig(context);
			objgetnotificationuserid.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objgetnotificationuserid);
			aP1_ProviderType=this.AV12ProviderType;
			aP2_UserId=this.AV9UserId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((getnotificationuserid)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e;
			}
		}

		void executePrivate()
		{
			// The token text is parsed as SdtDeviceToken JSON. If it has no platform id, the
			// trimmed raw text itself becomes the user id.
			AV10DeviceToken.FromJSonString(AV8DeviceTokenS, null);
			AV9UserId = StringUtil.Trim( AV8DeviceTokenS);
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10DeviceToken.gxTpr_Notificationplatformid)) )
			{
				// A nonblank platform id takes precedence. Provider type becomes 2 only when the
				// platform, lowercased, is "onesignal"; otherwise it stays 0.
				AV9UserId = StringUtil.Trim( AV10DeviceToken.gxTpr_Notificationplatformid);
				if ( StringUtil.StrCmp(StringUtil.Lower( AV10DeviceToken.gxTpr_Notificationplatform), "onesignal") == 0 )
				{
					AV12ProviderType = 2;
				}
			}
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// A fresh token object on each run keeps an earlier token's fields from carrying over
			// into the next parse.
			AV10DeviceToken = new SdtDeviceToken(context);
			context.Gx_err = 0;
		}

		short AV12ProviderType;
		String AV8DeviceTokenS;
		String AV9UserId;
		short aP1_ProviderType;
		String aP2_UserId;
		SdtDeviceToken AV10DeviceToken;
	}

}
