/*
 * Sends a notification message to push-notification targets through a provider procedure found at
 * run time. execute, executeUdp and executeSubmit all lead to executePrivate. It loads the push
 * configuration with loadconfig and rejects a notification that has no text at all. It then turns
 * the message into a JSON payload with getcustomdatajson and calls the provider's execute through
 * ClassLoader under a name built from the configured module. The provider may rewrite any of the
 * seven arguments, which are read back afterwards. initialize must run first because it creates
 * the objects those calls fill.
 */
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using System.Threading;
namespace GeneXus.Core.genexus.common.notifications
{
	public class sendnotificationtargets : GXProcedure
	{
		/// <summary>
		/// A standalone instance owns a new context, loads the data stores and marks itself main,
		/// so cleanup also closes that context's connections.
		/// </summary>
		public sendnotificationtargets( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat") ;
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public sendnotificationtargets( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Messages start as an empty collection and Success as false. Both are handed back after
		/// executePrivate returns, on the early exits as well.
		/// </summary>
		public void execute( SdtConfiguration aP0_Configuration ,
							 SdtTarget aP1_Target ,
							 SdtNotification aP2_NotificationMessage ,
							 SdtDelivery aP3_Delivery ,
							 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
							 out bool aP5_Success )
		{
			this.AV9Configuration = aP0_Configuration;
			this.AV20Target = aP1_Target;
			this.AV16NotificationMessage = aP2_NotificationMessage;
			this.AV10Delivery = aP3_Delivery;
			this.AV14Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV19Success = false ;
			initialize();
			executePrivate();
			aP4_Messages=this.AV14Messages;
			aP5_Success=this.AV19Success;
		}

		/// <summary>
		/// Runs execute and returns the success flag as the result instead of through an out
		/// parameter.
		/// </summary>
		public bool executeUdp( SdtConfiguration aP0_Configuration ,
								SdtTarget aP1_Target ,
								SdtNotification aP2_NotificationMessage ,
								SdtDelivery aP3_Delivery ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages )
		{
			execute(aP0_Configuration, aP1_Target, aP2_NotificationMessage, aP3_Delivery, out aP4_Messages, out aP5_Success);
			return AV19Success ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool thread and returns without waiting for it. That
		/// instance gets its own context, which SetSubmitInitialConfig seeds from this one.
		/// </summary>
		public void executeSubmit( SdtConfiguration aP0_Configuration ,
								   SdtTarget aP1_Target ,
								   SdtNotification aP2_NotificationMessage ,
								   SdtDelivery aP3_Delivery ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
								   out bool aP5_Success )
		{
			sendnotificationtargets objsendnotificationtargets;
			objsendnotificationtargets = new sendnotificationtargets();
			objsendnotificationtargets.AV9Configuration = aP0_Configuration;
			objsendnotificationtargets.AV20Target = aP1_Target;
			objsendnotificationtargets.AV16NotificationMessage = aP2_NotificationMessage;
			objsendnotificationtargets.AV10Delivery = aP3_Delivery;
			objsendnotificationtargets.AV14Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objsendnotificationtargets.AV19Success = false ;
			objsendnotificationtargets.context.SetSubmitInitialConfig(context);
			objsendnotificationtargets.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objsendnotificationtargets);
			aP4_Messages=this.AV14Messages;
			aP5_Success=this.AV19Success;
		}

		/// <summary>
		/// Entry point for the thread-pool thread: any exception is written to the event log and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((sendnotificationtargets)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// loadconfig fills the push settings, provider type and module name, and it replaces
			// Messages and Success. A false Success ends the run here and returns loadconfig's
			// messages.
			new loadconfig(context ).execute( ref  AV9Configuration, out  AV17PushConfig, ref  AV8ProviderType, out  AV15ModuleName, out  AV14Messages, out  AV19Success) ;
			if ( ! AV19Success )
			{
				cleanup();
				return  ;
			}
			// A notification needs either a default text that is not blank after trailing spaces
			// are removed, or at least one localized text. For example, a default of "  " with no
			// localized entries is rejected and an error message is added. Success keeps the value
			// loadconfig set.
			if ( ! ( StringUtil.Len( StringUtil.RTrim( AV16NotificationMessage.gxTpr_Text.gxTpr_Defaulttext)) > 0 ) && ! ( AV16NotificationMessage.gxTpr_Text.gxTpr_Localized.Count > 0 ) )
			{
				new addmessage(context ).execute(  AV14Messages,  4,  1, "Notification Default Text cannot be empty.") ;
				cleanup();
				return  ;
			}
			// The module name is a template; for example "Pkg.{procName}" becomes
			// "Pkg.sendnotificationtargets", the provider procedure to call.
			AV11DynCall = StringUtil.StringReplace( AV15ModuleName, "{procName}", "sendnotificationtargets") ;
			GXt_char1 = AV13JSONData;
			// The notification supplies the data for the payload. AV12Event is only the empty
			// event created by initialize, and false is passed where sendeventtargets passes true.
			new getcustomdatajson(context ).execute(  AV17PushConfig,  AV16NotificationMessage,  AV12Event,  false, ref  AV14Messages, out  GXt_char1) ;
			AV13JSONData = GXt_char1;
			try
			{
				// The slot order must match the provider's execute signature: config, target,
				// notification, payload, delivery, messages, success.
				args = new Object[] {(Object)(AV17PushConfig),(Object)(AV20Target),(Object)(AV16NotificationMessage),(Object)(AV13JSONData),(Object)(AV10Delivery),(Object)(AV14Messages),(Object)(AV19Success)};
				ClassLoader.WebExecute(AV11DynCall, "GeneXus.Core", AV11DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
				// Values are copied back only if the array still has seven slots, so the
				// provider's messages and success flag reach the caller.
				if ( (args!=null) && (args.Length == 7) )
				{
					AV17PushConfig = (GeneXus.Utils.GXProperties)(args[0]);
					AV20Target = (SdtTarget)(args[1]);
					AV16NotificationMessage = (SdtNotification)(args[2]);
					AV13JSONData = (string)(args[3]);
					AV10Delivery = (SdtDelivery)(args[4]);
					AV14Messages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(args[5]);
					AV19Success = (bool)(args[6]);
				}
			}
			catch(GxClassLoaderException)
			{
				// When no class can be loaded, the call falls back to a web redirect. ".aspx" is
				// appended unless the name already ends with it. A name such as "Pkg.x", with
				// length 5 below 6, becomes "Pkg.x.aspx?" followed by the URL-encoded payload, a
				// comma and the success flag.
				if ( AV11DynCall.Trim().Length < 6 || AV11DynCall.Substring( AV11DynCall.Trim().Length - 5, 5) != ".aspx" )
				{
					context.wjLoc = AV11DynCall+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV13JSONData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr( AV19Success));
				}
				else
				{
					context.wjLoc = AV11DynCall+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV13JSONData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr( AV19Success));
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Connections are closed only for a standalone instance, and exitApplication then ends
			// the run.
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
			// Creates a fresh push config and an empty event and resets Gx_err, so each run starts
			// from empty state.
			AV17PushConfig = new GeneXus.Utils.GXProperties();
			AV15ModuleName = "";
			AV11DynCall = "";
			AV13JSONData = "";
			GXt_char1 = "";
			AV12Event = new SdtEvent(context);
			context.Gx_err = 0;
		}

		private short AV8ProviderType ;
		private string AV15ModuleName ;
		private string AV11DynCall ;
		private string GXt_char1 ;
		private bool AV19Success ;
		private string AV13JSONData ;
		private Object[] args ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ;
		private bool aP5_Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV14Messages ;
		private GeneXus.Utils.GXProperties AV17PushConfig ;
		private SdtConfiguration AV9Configuration ;
		private SdtDelivery AV10Delivery ;
		private SdtEvent AV12Event ;
		private SdtNotification AV16NotificationMessage ;
		private SdtTarget AV20Target ;
	}

}
