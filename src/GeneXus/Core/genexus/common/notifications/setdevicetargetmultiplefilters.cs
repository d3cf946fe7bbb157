/*
 * Sets a set of filter tags on one device token through a provider procedure found at run time.
 * execute, executeUdp and executeSubmit all lead to executePrivate. It loads the push
 * configuration with loadconfig and rejects a blank token. It then copies the tags and calls the
 * provider's adddevicetargetfilters procedure through ClassLoader, reading its five arguments back
 * afterwards. initialize must run first because it creates the property sets used in the call.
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
	public class setdevicetargetmultiplefilters : GXProcedure
	{
		/// <summary>
		/// A standalone instance owns a new context, loads the data stores and marks itself main,
		/// so cleanup also closes that context's connections.
		/// </summary>
		public setdevicetargetmultiplefilters( )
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
		public setdevicetargetmultiplefilters( IGxContext context )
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
							 string aP1_DeviceToken ,
							 GeneXus.Utils.GXProperties aP2_FilterTags ,
							 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ,
							 out bool aP4_Success )
		{
			this.AV19Configuration = aP0_Configuration;
			this.AV20DeviceToken = aP1_DeviceToken;
			this.AV23FilterTags = aP2_FilterTags;
			this.AV15Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV12Success = false ;
			initialize();
			executePrivate();
			aP3_Messages=this.AV15Messages;
			aP4_Success=this.AV12Success;
		}

		/// <summary>
		/// Runs execute and returns the success flag as the result instead of through an out
		/// parameter.
		/// </summary>
		public bool executeUdp( SdtConfiguration aP0_Configuration ,
								string aP1_DeviceToken ,
								GeneXus.Utils.GXProperties aP2_FilterTags ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages )
		{
			execute(aP0_Configuration, aP1_DeviceToken, aP2_FilterTags, out aP3_Messages, out aP4_Success);
			return AV12Success ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool thread and returns without waiting for it. That
		/// instance gets its own context, which SetSubmitInitialConfig seeds from this one.
		/// </summary>
		public void executeSubmit( SdtConfiguration aP0_Configuration ,
								   string aP1_DeviceToken ,
								   GeneXus.Utils.GXProperties aP2_FilterTags ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ,
								   out bool aP4_Success )
		{
			setdevicetargetmultiplefilters objsetdevicetargetmultiplefilters;
			objsetdevicetargetmultiplefilters = new setdevicetargetmultiplefilters();
			objsetdevicetargetmultiplefilters.AV19Configuration = aP0_Configuration;
			objsetdevicetargetmultiplefilters.AV20DeviceToken = aP1_DeviceToken;
			objsetdevicetargetmultiplefilters.AV23FilterTags = aP2_FilterTags;
			objsetdevicetargetmultiplefilters.AV15Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objsetdevicetargetmultiplefilters.AV12Success = false ;
			objsetdevicetargetmultiplefilters.context.SetSubmitInitialConfig(context);
			objsetdevicetargetmultiplefilters.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objsetdevicetargetmultiplefilters);
			aP3_Messages=this.AV15Messages;
			aP4_Success=this.AV12Success;
		}

		/// <summary>
		/// Entry point for the thread-pool thread: any exception is written to the event log and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((setdevicetargetmultiplefilters)stateInfo).executePrivate();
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
			new loadconfig(context ).execute( ref  AV19Configuration, out  AV13PushConfig, ref  AV14ProviderType, out  AV21ModuleName, out  AV15Messages, out  AV12Success) ;
			if ( ! AV12Success )
			{
				cleanup();
				return  ;
			}
			// A token made only of spaces counts as empty after RTrim. It adds an error message
			// and forces Success back to false, because loadconfig had just set it true.
			if ( ! (StringUtil.Len( StringUtil.RTrim( AV20DeviceToken))>0) )
			{
				new addmessage(context ).execute(  AV15Messages,  2,  1, "Device Token cannot be empty.") ;
				AV12Success = false ;
				cleanup();
				return  ;
			}
			// Copies the tags through a JSON string into the separate GXProperties from
			// initialize, so the provider works on that copy and not on the caller's object.
			AV16Properties.FromJSonString(AV23FilterTags.ToJSonString(), null);
			// The procedure name here is "adddevicetargetfilters", not this class's own name; for
			// example "Pkg.{procName}" becomes "Pkg.adddevicetargetfilters".
			AV22DynCall = StringUtil.StringReplace( AV21ModuleName, "{procName}", "adddevicetargetfilters") ;
			try
			{
				// The slot order must match the provider's execute signature: config, token, tags,
				// messages, success.
				args = new Object[] {(Object)(AV13PushConfig),(Object)(AV20DeviceToken),(Object)(AV16Properties),(Object)(AV15Messages),(Object)(AV12Success)};
				ClassLoader.WebExecute(AV22DynCall, "GeneXus.Core", AV22DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
				// Values are copied back only if the array still has five slots, so the provider's
				// messages and success flag reach the caller.
				if ( (args!=null) && (args.Length == 5) )
				{
					AV13PushConfig = (GeneXus.Utils.GXProperties)(args[0]);
					AV20DeviceToken = (string)(args[1]);
					AV16Properties = (GeneXus.Utils.GXProperties)(args[2]);
					AV15Messages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(args[3]);
					AV12Success = (bool)(args[4]);
				}
			}
			catch(GxClassLoaderException)
			{
				// When no class can be loaded, the call falls back to a web redirect. ".aspx" is
				// appended unless the name already ends with it, and the URL-encoded device token
				// and success flag follow "?", joined by a comma.
				if ( AV22DynCall.Trim().Length < 6 || AV22DynCall.Substring( AV22DynCall.Trim().Length - 5, 5) != ".aspx" )
				{
					context.wjLoc = AV22DynCall+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken))+","+GXUtil.UrlEncode(StringUtil.BoolToStr( AV12Success));
				}
				else
				{
					context.wjLoc = AV22DynCall+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken))+","+GXUtil.UrlEncode(StringUtil.BoolToStr( AV12Success));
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
			// Creates fresh property sets for the config and the copied tags and resets Gx_err, so
			// each run starts from empty state.
			AV13PushConfig = new GeneXus.Utils.GXProperties();
			AV21ModuleName = "";
			AV16Properties = new GeneXus.Utils.GXProperties();
			AV22DynCall = "";
			context.Gx_err = 0;
		}

		private short AV14ProviderType ;
		private string AV20DeviceToken ;
		private string AV21ModuleName ;
		private string AV22DynCall ;
		private bool AV12Success ;
		private Object[] args ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ;
		private bool aP4_Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV15Messages ;
		private GeneXus.Utils.GXProperties AV23FilterTags ;
		private GeneXus.Utils.GXProperties AV13PushConfig ;
		private GeneXus.Utils.GXProperties AV16Properties ;
		private SdtConfiguration AV19Configuration ;
	}

}
