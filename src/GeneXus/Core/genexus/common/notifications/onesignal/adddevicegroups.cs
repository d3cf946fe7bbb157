/*
 * Adds a device to a set of groups by forwarding the provider configuration, device token and
 * group list to onesignalsetdevice, together with the fixed value 3 and an empty property set. It
 * then hands back that call's messages and success flag. Callers can run it synchronously through
 * execute or executeUdp, or queue it on the thread pool through executeSubmit. In every path,
 * initialize must run before executePrivate, because it creates the property set that
 * executePrivate passes on.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Core.genexus.common.notifications.onesignal
{
	public class adddevicegroups : GXProcedure
	{
		/// <summary>
		/// This is the standalone entry: it builds and owns a new context, so IsMain is true and
		/// cleanup later closes that context's connections.
		/// </summary>
		public adddevicegroups( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// This is the nested entry: it reuses the caller's context, so cleanup leaves its
		/// connections open for the caller.
		/// </summary>
		public adddevicegroups( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXProperties aP0_ProviderConfig ,
							 string aP1_DeviceToken ,
							 GxSimpleCollection<string> aP2_Groups ,
							 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ,
							 out bool aP4_Success )
		{
			this.AV14ProviderConfig = aP0_ProviderConfig;
			this.AV12DeviceToken = aP1_DeviceToken;
			this.AV10Groups = aP2_Groups;
			// Messages start as an empty collection and success starts as false;
			// onesignalsetdevice replaces both through its out arguments.
			this.AV11Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV17Success = false ;
			initialize();
			executePrivate();
			aP3_Messages=this.AV11Messages;
			aP4_Success=this.AV17Success;
		}

		public bool executeUdp( GXProperties aP0_ProviderConfig ,
								string aP1_DeviceToken ,
								GxSimpleCollection<string> aP2_Groups ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages )
		{
			// The out success lands in the aP4_Success field, while AV17Success holds the same
			// value and is what gets returned.
			execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_Groups, out aP3_Messages, out aP4_Success);
			return AV17Success ;
		}

		public void executeSubmit( GXProperties aP0_ProviderConfig ,
								   string aP1_DeviceToken ,
								   GxSimpleCollection<string> aP2_Groups ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ,
								   out bool aP4_Success )
		{
			adddevicegroups objadddevicegroups;
			// A separate instance with its own context receives the arguments, so the queued run
			// does not share fields with this instance.
			objadddevicegroups = new adddevicegroups();
			objadddevicegroups.AV14ProviderConfig = aP0_ProviderConfig;
			objadddevicegroups.AV12DeviceToken = aP1_DeviceToken;
			objadddevicegroups.AV10Groups = aP2_Groups;
			objadddevicegroups.AV11Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objadddevicegroups.AV17Success = false ;
			objadddevicegroups.context.SetSubmitInitialConfig(context);
			objadddevicegroups.initialize();
			// This returns as soon as the work is queued, and the out values below are read from
			// this instance rather than from the queued one.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objadddevicegroups));
			aP3_Messages=this.AV11Messages;
			aP4_Success=this.AV17Success;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adddevicegroups)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is written to the event log and then rethrown on the pool thread.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new GeneXus.Core.genexus.common.notifications.onesignal.onesignalsetdevice(context).execute(  AV14ProviderConfig,  3,  AV12DeviceToken,  AV13Properties,  AV10Groups, out  AV11Messages, out  AV17Success ) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a context that this instance created itself is closed here; a context passed in
			// by a caller stays open.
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
			AV13Properties = new GXProperties();
			context.Gx_err = 0;
		}

		#region->Variable Declarations

		private string AV12DeviceToken ;
		private bool AV17Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ;
		private bool aP4_Success ;
		private GxSimpleCollection<string> AV10Groups ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV11Messages ;
		private GXProperties AV14ProviderConfig ;
		private GXProperties AV13Properties ;
		#endregion
	}

}
