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
	public class sendnotificationtargets : GXProcedure
	{
		/// <summary>
		/// This is the standalone entry: it owns a new context, so cleanup closes its connections.
		/// </summary>
		public sendnotificationtargets( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// This is the nested entry: it reuses the caller's context, so cleanup leaves it open for
		/// the caller.
		/// </summary>
		public sendnotificationtargets( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXProperties aP0_ProviderConfig ,
							 SdtTarget aP1_Target ,
							 SdtNotification aP2_NotificationMessage ,
							 string aP3_CustomJSONData ,
							 SdtDelivery aP4_Delivery ,
							 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages ,
							 out bool aP6_Success )
		{
			this.AV14ProviderConfig = aP0_ProviderConfig;
			this.AV18Target = aP1_Target;
			this.AV13NotificationMessage = aP2_NotificationMessage;
			// The custom JSON text is forwarded as it is, without any parsing here.
			this.AV20CustomJSONData = aP3_CustomJSONData;
			this.AV9Delivery = aP4_Delivery;
			// The outputs start as an empty message collection and false, and onesignalsendmessage
			// then replaces both.
			this.AV11Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV17Success = false ;
			initialize();
			executePrivate();
			aP5_Messages=this.AV11Messages;
			aP6_Success=this.AV17Success;
		}

		public bool executeUdp( GXProperties aP0_ProviderConfig ,
								SdtTarget aP1_Target ,
								SdtNotification aP2_NotificationMessage ,
								string aP3_CustomJSONData ,
								SdtDelivery aP4_Delivery ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages )
		{
			// The success value goes into the aP6_Success field and is returned from AV17Success,
			// which holds the same value.
			execute(aP0_ProviderConfig, aP1_Target, aP2_NotificationMessage, aP3_CustomJSONData, aP4_Delivery, out aP5_Messages, out aP6_Success);
			return AV17Success ;
		}

		public void executeSubmit( GXProperties aP0_ProviderConfig ,
								   SdtTarget aP1_Target ,
								   SdtNotification aP2_NotificationMessage ,
								   string aP3_CustomJSONData ,
								   SdtDelivery aP4_Delivery ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages ,
								   out bool aP6_Success )
		{
			sendnotificationtargets objsendnotificationtargets;
			// The queued run works on a separate instance and context that receive the arguments
			// here.
			objsendnotificationtargets = new sendnotificationtargets();
			objsendnotificationtargets.AV14ProviderConfig = aP0_ProviderConfig;
			objsendnotificationtargets.AV18Target = aP1_Target;
			objsendnotificationtargets.AV13NotificationMessage = aP2_NotificationMessage;
			objsendnotificationtargets.AV20CustomJSONData = aP3_CustomJSONData;
			objsendnotificationtargets.AV9Delivery = aP4_Delivery;
			objsendnotificationtargets.AV11Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objsendnotificationtargets.AV17Success = false ;
			objsendnotificationtargets.context.SetSubmitInitialConfig(context);
			objsendnotificationtargets.initialize();
			// The method does not wait for the queued work, and the out values below are taken
			// from this instance.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objsendnotificationtargets));
			aP5_Messages=this.AV11Messages;
			aP6_Success=this.AV17Success;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((sendnotificationtargets)stateInfo).executePrivate();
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
			// The event argument is the empty object from initialize, and false is the flag value
			// that separates this path from sendeventtargets.
			new GeneXus.Core.genexus.common.notifications.onesignal.onesignalsendmessage(context).execute(  AV14ProviderConfig,  AV13NotificationMessage,  AV12NotificationEvent,  false,  AV20CustomJSONData,  AV18Target,  AV9Delivery, out  AV11Messages, out  AV17Success ) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only when the context was created by this instance.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// An empty event object is built here because the downstream call takes one, even
			// though this path supplies no event data.
			AV12NotificationEvent = new SdtEvent(context);
			context.Gx_err = 0;
		}

		#region->Variable Declarations

		private bool AV17Success ;
		private string AV20CustomJSONData ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages ;
		private bool aP6_Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV11Messages ;
		private GXProperties AV14ProviderConfig ;
		private SdtDelivery AV9Delivery ;
		private SdtEvent AV12NotificationEvent ;
		private SdtNotification AV13NotificationMessage ;
		private SdtTarget AV18Target ;
		#endregion
	}

}
