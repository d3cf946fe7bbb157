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
	public class sendeventtargets : GXProcedure
	{
		/// <summary>
		/// This is the standalone entry: it creates its own context, so cleanup closes its
		/// connections.
		/// </summary>
		public sendeventtargets( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// This is the nested entry: it shares the caller's context, so the connections stay open
		/// after cleanup.
		/// </summary>
		public sendeventtargets( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXProperties aP0_ProviderConfig ,
							 SdtTarget aP1_Target ,
							 SdtEvent aP2_Event ,
							 string aP3_CustomJSONData ,
							 SdtDelivery aP4_Delivery ,
							 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages ,
							 out bool aP6_Success )
		{
			this.AV14ProviderConfig = aP0_ProviderConfig;
			this.AV21Target = aP1_Target;
			this.AV10Event = aP2_Event;
			// The custom JSON text is passed through unchanged; this procedure does not parse or
			// validate it.
			this.AV22CustomJSONData = aP3_CustomJSONData;
			this.AV9Delivery = aP4_Delivery;
			// The messages and success outputs start as an empty collection and false.
			this.AV11Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV20Success = false ;
			initialize();
			executePrivate();
			aP5_Messages=this.AV11Messages;
			aP6_Success=this.AV20Success;
		}

		public bool executeUdp( GXProperties aP0_ProviderConfig ,
								SdtTarget aP1_Target ,
								SdtEvent aP2_Event ,
								string aP3_CustomJSONData ,
								SdtDelivery aP4_Delivery ,
								out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages )
		{
			// The success value lands in the aP6_Success field, and AV20Success, which holds the
			// same value, is returned.
			execute(aP0_ProviderConfig, aP1_Target, aP2_Event, aP3_CustomJSONData, aP4_Delivery, out aP5_Messages, out aP6_Success);
			return AV20Success ;
		}

		public void executeSubmit( GXProperties aP0_ProviderConfig ,
								   SdtTarget aP1_Target ,
								   SdtEvent aP2_Event ,
								   string aP3_CustomJSONData ,
								   SdtDelivery aP4_Delivery ,
								   out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages ,
								   out bool aP6_Success )
		{
			sendeventtargets objsendeventtargets;
			// A separate instance with its own context receives every argument for the queued run.
			objsendeventtargets = new sendeventtargets();
			objsendeventtargets.AV14ProviderConfig = aP0_ProviderConfig;
			objsendeventtargets.AV21Target = aP1_Target;
			objsendeventtargets.AV10Event = aP2_Event;
			objsendeventtargets.AV22CustomJSONData = aP3_CustomJSONData;
			objsendeventtargets.AV9Delivery = aP4_Delivery;
			objsendeventtargets.AV11Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
			objsendeventtargets.AV20Success = false ;
			objsendeventtargets.context.SetSubmitInitialConfig(context);
			objsendeventtargets.initialize();
			// The method returns without waiting, and the outputs come from this instance's
			// fields.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objsendeventtargets));
			aP5_Messages=this.AV11Messages;
			aP6_Success=this.AV20Success;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((sendeventtargets)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is logged to the event log and rethrown on the pool thread.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The notification argument is the empty object from initialize, and true is the flag
			// value that distinguishes this call from the notification path.
			new GeneXus.Core.genexus.common.notifications.onesignal.onesignalsendmessage(context).execute(  AV14ProviderConfig,  AV12NotificationMessage,  AV10Event,  true,  AV22CustomJSONData,  AV21Target,  AV9Delivery, out  AV11Messages, out  AV20Success ) ;
			cleanup();
		}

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

		public override void initialize( )
		{
			// The downstream call needs a notification object, so an empty one is created here
			// rather than passing null.
			AV12NotificationMessage = new SdtNotification(context);
			context.Gx_err = 0;
		}

		#region->Variable Declarations

		private bool AV20Success ;
		private string AV22CustomJSONData ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP5_Messages ;
		private bool aP6_Success ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV11Messages ;
		private GXProperties AV14ProviderConfig ;
		private SdtDelivery AV9Delivery ;
		private SdtEvent AV10Event ;
		private SdtNotification AV12NotificationMessage ;
		private SdtTarget AV21Target ;
		#endregion
	}

}
