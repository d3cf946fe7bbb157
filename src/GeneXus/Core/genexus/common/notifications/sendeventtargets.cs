/*
 * Sends an event to push-notification targets through a provider procedure found at run time.
 * execute, executeUdp and executeSubmit all lead to executePrivate. It loads the push
 * configuration with loadconfig, turns the event into a JSON payload with getcustomdatajson, and
 * calls the provider's execute through ClassLoader under a name built from the configured module.
 * The provider may rewrite any argument, so its seven slots are read back into the fields
 * afterwards. initialize must run before executePrivate because it creates the objects those calls
 * fill.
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
	public class sendeventtargets : GXProcedure
	{
		/// <summary>
		/// A standalone instance owns a new context, loads the data stores and marks itself main,
		/// so cleanup also closes that context's connections.
		/// </summary>
		public sendeventtargets( )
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
		public sendeventtargets( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Messages start as an empty collection and Success as false. Both are handed back after
		/// executePrivate returns, including the case where loading the configuration fails.
		/// </summary>
		public void execute( SdtConfiguration aP0_Configuration ,
							 SdtTarget aP1_Target ,
							 SdtEvent aP2_Event ,
							 SdtDelivery aP3_Delivery ,
							 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
							 out bool aP5_Success )
		{
			this.AV9Configuration = aP0_Configuration;
			this.AV22Target = aP1_Target;
			this.AV12Event = aP2_Event;
			this.AV10Delivery = aP3_Delivery;
			this.AV13Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV21Success = false ;
			initialize();
			executePrivate();
			aP4_Messages=this.AV13Messages;
			aP5_Success=this.AV21Success;
		}

		/// <summary>
		/// Runs execute and returns the success flag as the result instead of through an out
		/// parameter.
		/// </summary>
		public bool executeUdp( SdtConfiguration aP0_Configuration ,
								SdtTarget aP1_Target ,
								SdtEvent aP2_Event ,
								SdtDelivery aP3_Delivery ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages )
		{
			execute(aP0_Configuration, aP1_Target, aP2_Event, aP3_Delivery, out aP4_Messages, out aP5_Success);
			return AV21Success ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool thread and returns without waiting for it. The
		/// fresh instance gets its own context, which SetSubmitInitialConfig seeds from this one.
		/// </summary>
		public void executeSubmit( SdtConfiguration aP0_Configuration ,
								   SdtTarget aP1_Target ,
								   SdtEvent aP2_Event ,
								   SdtDelivery aP3_Delivery ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
								   out bool aP5_Success )
		{
			sendeventtargets objsendeventtargets;
			objsendeventtargets = new sendeventtargets();
			objsendeventtargets.AV9Configuration = aP0_Configuration;
			objsendeventtargets.AV22Target = aP1_Target;
			objsendeventtargets.AV12Event = aP2_Event;
			objsendeventtargets.AV10Delivery = aP3_Delivery;
			objsendeventtargets.AV13Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objsendeventtargets.AV21Success = false ;
			objsendeventtargets.context.SetSubmitInitialConfig(context);
			objsendeventtargets.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objsendeventtargets);
			aP4_Messages=this.AV13Messages;
			aP5_Success=this.AV21Success;
		}

		/// <summary>
		/// Entry point for the thread-pool thread: any exception is written to the event log and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((sendeventtargets)stateInfo).executePrivate();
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
			new loadconfig(context ).execute( ref  AV9Configuration, out  AV16PushConfig, ref  AV8ProviderType, out  AV14ModuleName, out  AV13Messages, out  AV21Success) ;
			if ( ! AV21Success )
			{
				cleanup();
				return  ;
			}
			// The module name is a template; for example "Pkg.{procName}" becomes
			// "Pkg.sendeventtargets", the provider procedure to call.
			AV11DynCall = StringUtil.StringReplace( AV14ModuleName, "{procName}", "sendeventtargets") ;
			GXt_char1 = AV24JSONData;
			// The event supplies the data for the payload. AV23Notification is only the empty
			// instance created by initialize.
			new getcustomdatajson(context ).execute(  AV16PushConfig,  AV23Notification,  AV12Event,  true, ref  AV13Messages, out  GXt_char1) ;
			AV24JSONData = GXt_char1;
			try
			{
				// The slot order must match the provider's execute signature: config, target,
				// event, payload, delivery, messages, success.
				args = new Object[] {(Object)(AV16PushConfig),(Object)(AV22Target),(Object)(AV12Event),(Object)(AV24JSONData),(Object)(AV10Delivery),(Object)(AV13Messages),(Object)(AV21Success)};
				ClassLoader.WebExecute(AV11DynCall, "GeneXus.Core", AV11DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
				// Values are copied back only if the array still has seven slots; this is how the
				// provider's messages and success flag reach the caller.
				if ( (args!=null) && (args.Length == 7) )
				{
					AV16PushConfig = (GeneXus.Utils.GXProperties)(args[0]);
					AV22Target = (SdtTarget)(args[1]);
					AV12Event = (SdtEvent)(args[2]);
					AV24JSONData = (string)(args[3]);
					AV10Delivery = (SdtDelivery)(args[4]);
					AV13Messages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(args[5]);
					AV21Success = (bool)(args[6]);
				}
			}
			catch(GxClassLoaderException)
			{
				// When no class can be loaded, the call falls back to a web redirect. ".aspx" is
				// appended unless the name already ends with it. For example "Pkg.x" has length 5,
				// below 6, so it becomes "Pkg.x.aspx?" followed by the URL-encoded payload, a
				// comma and the success flag.
				if ( AV11DynCall.Trim().Length < 6 || AV11DynCall.Substring( AV11DynCall.Trim().Length - 5, 5) != ".aspx" )
				{
					context.wjLoc = AV11DynCall+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV24JSONData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr( AV21Success));
				}
				else
				{
					context.wjLoc = AV11DynCall+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV24JSONData))+","+GXUtil.UrlEncode(StringUtil.BoolToStr( AV21Success));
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
			// Creates a fresh push config and an empty notification and resets Gx_err, so each run
			// starts from empty state.
			AV16PushConfig = new GeneXus.Utils.GXProperties();
			AV14ModuleName = "";
			AV11DynCall = "";
			AV24JSONData = "";
			GXt_char1 = "";
			AV23Notification = new SdtNotification(context);
			context.Gx_err = 0;
		}

		private short AV8ProviderType ;
		private string AV14ModuleName ;
		private string AV11DynCall ;
		private string GXt_char1 ;
		private bool AV21Success ;
		private string AV24JSONData ;
		private Object[] args ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ;
		private bool aP5_Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV13Messages ;
		private GeneXus.Utils.GXProperties AV16PushConfig ;
		private SdtConfiguration AV9Configuration ;
		private SdtDelivery AV10Delivery ;
		private SdtEvent AV12Event ;
		private SdtTarget AV22Target ;
		private SdtNotification AV23Notification ;
	}

}
