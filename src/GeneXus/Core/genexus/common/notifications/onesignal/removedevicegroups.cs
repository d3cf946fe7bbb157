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
	public class removedevicegroups : GXProcedure
	{
		/// <summary>
		/// This is the standalone entry: it owns its context, so cleanup will close the
		/// connections.
		/// </summary>
		public removedevicegroups( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// This is the nested entry: it shares the caller's context, so cleanup leaves the
		/// connections untouched.
		/// </summary>
		public removedevicegroups( IGxContext context )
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
			this.AV18ProviderConfig = aP0_ProviderConfig;
			this.AV17DeviceToken = aP1_DeviceToken;
			this.AV9Groups = aP2_Groups;
			// The outputs start as an empty collection and false before the downstream call sets
			// them.
			this.AV10Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV11Success = false ;
			initialize();
			executePrivate();
			aP3_Messages=this.AV10Messages;
			aP4_Success=this.AV11Success;
		}

		public bool executeUdp( GXProperties aP0_ProviderConfig ,
								string aP1_DeviceToken ,
								GxSimpleCollection<string> aP2_Groups ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages )
		{
			// The success value is written to the aP4_Success field and returned from AV11Success,
			// which holds the same value.
			execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_Groups, out aP3_Messages, out aP4_Success);
			return AV11Success ;
		}

		public void executeSubmit( GXProperties aP0_ProviderConfig ,
								   string aP1_DeviceToken ,
								   GxSimpleCollection<string> aP2_Groups ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ,
								   out bool aP4_Success )
		{
			removedevicegroups objremovedevicegroups;
			// The queued run uses its own instance and context, which receive the arguments here.
			objremovedevicegroups = new removedevicegroups();
			objremovedevicegroups.AV18ProviderConfig = aP0_ProviderConfig;
			objremovedevicegroups.AV17DeviceToken = aP1_DeviceToken;
			objremovedevicegroups.AV9Groups = aP2_Groups;
			objremovedevicegroups.AV10Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objremovedevicegroups.AV11Success = false ;
			objremovedevicegroups.context.SetSubmitInitialConfig(context);
			objremovedevicegroups.initialize();
			// The method does not wait for the queued work; the out values are read from this
			// instance.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objremovedevicegroups));
			aP3_Messages=this.AV10Messages;
			aP4_Success=this.AV11Success;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((removedevicegroups)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is recorded in the event log and rethrown.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The group list is passed through unchanged, and the property set is empty.
			new GeneXus.Core.genexus.common.notifications.onesignal.onesignalsetdevice(context).execute(  AV18ProviderConfig,  6,  AV17DeviceToken,  AV14Properties,  AV9Groups, out  AV10Messages, out  AV11Success ) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only a context that this instance created is closed here.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV14Properties = new GXProperties();
			context.Gx_err = 0;
		}

		#region->Variable Declarations

		private string AV17DeviceToken ;
		private bool AV11Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ;
		private bool aP4_Success ;
		private GxSimpleCollection<string> AV9Groups ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV10Messages ;
		private GXProperties AV18ProviderConfig ;
		private GXProperties AV14Properties ;
		#endregion
	}

}
