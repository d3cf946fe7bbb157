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
	public class adddevicetargetfilter : GXProcedure
	{
		/// <summary>
		/// This is the standalone entry: it creates and owns a context, so cleanup closes its
		/// connections.
		/// </summary>
		public adddevicetargetfilter( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// This is the nested entry: it shares the caller's context, which cleanup then leaves
		/// open.
		/// </summary>
		public adddevicetargetfilter( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXProperties aP0_ProviderConfig ,
							 string aP1_DeviceToken ,
							 string aP2_FilterName ,
							 string aP3_FilterValue ,
							 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ,
							 out bool aP5_Success )
		{
			this.AV20ProviderConfig = aP0_ProviderConfig;
			this.AV11DeviceToken = aP1_DeviceToken;
			this.AV12FilterName = aP2_FilterName;
			this.AV13FilterValue = aP3_FilterValue;
			// The outputs start as an empty collection and false, and the downstream call replaces
			// them.
			this.AV16OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV19Success = false ;
			initialize();
			executePrivate();
			aP4_OutMessages=this.AV16OutMessages;
			aP5_Success=this.AV19Success;
		}

		public bool executeUdp( GXProperties aP0_ProviderConfig ,
								string aP1_DeviceToken ,
								string aP2_FilterName ,
								string aP3_FilterValue ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages )
		{
			// The success value goes to the aP5_Success field and is returned again from
			// AV19Success, which holds the same value.
			execute(aP0_ProviderConfig, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_OutMessages, out aP5_Success);
			return AV19Success ;
		}

		public void executeSubmit( GXProperties aP0_ProviderConfig ,
								   string aP1_DeviceToken ,
								   string aP2_FilterName ,
								   string aP3_FilterValue ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ,
								   out bool aP5_Success )
		{
			adddevicetargetfilter objadddevicetargetfilter;
			// The queued work runs on a separate instance with its own context and a copy of the
			// argument references.
			objadddevicetargetfilter = new adddevicetargetfilter();
			objadddevicetargetfilter.AV20ProviderConfig = aP0_ProviderConfig;
			objadddevicetargetfilter.AV11DeviceToken = aP1_DeviceToken;
			objadddevicetargetfilter.AV12FilterName = aP2_FilterName;
			objadddevicetargetfilter.AV13FilterValue = aP3_FilterValue;
			objadddevicetargetfilter.AV16OutMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objadddevicetargetfilter.AV19Success = false ;
			objadddevicetargetfilter.context.SetSubmitInitialConfig(context);
			objadddevicetargetfilter.initialize();
			// The method does not wait for the queued run; the out values come from this
			// instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objadddevicetargetfilter));
			aP4_OutMessages=this.AV16OutMessages;
			aP5_Success=this.AV19Success;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adddevicetargetfilter)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is logged to the event log and then rethrown, so it still ends the
				// pool work item with that exception.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Both parts are trimmed before storing, so a name of " tier " with a value of " gold
			// " becomes the single entry tier=gold. Because the set is created new in initialize,
			// it never holds an earlier entry.
			AV8Properties.Set(StringUtil.Trim( AV12FilterName), StringUtil.Trim( AV13FilterValue));
			// The groups argument is the empty collection from initialize, so this call only
			// carries the filter property.
			new GeneXus.Core.genexus.common.notifications.onesignal.onesignalsetdevice(context).execute(  AV20ProviderConfig,  3,  AV11DeviceToken,  AV8Properties,  AV14Groups, out  AV16OutMessages, out  AV19Success ) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when the context belongs to this instance.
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
			AV8Properties = new GXProperties();
			// An empty group list is required here because onesignalsetdevice takes a group
			// argument even though this procedure sets none.
			AV14Groups = new GxSimpleCollection<string>();
			context.Gx_err = 0;
		}

		#region->Variable Declarations

		private string AV11DeviceToken ;
		private string AV12FilterName ;
		private string AV13FilterValue ;
		private bool AV19Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_OutMessages ;
		private bool aP5_Success ;
		private GxSimpleCollection<string> AV14Groups ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV16OutMessages ;
		private GXProperties AV20ProviderConfig ;
		private GXProperties AV8Properties ;
		#endregion
	}

}
