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
	public class onesignaldummy : GXProcedure
	{
		/// <summary>
		/// This is the standalone entry with its own context, which cleanup closes.
		/// </summary>
		public onesignaldummy( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// This is the nested entry using the caller's context, which cleanup leaves open.
		/// </summary>
		public onesignaldummy( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The method has no parameters; every value used comes from initialize.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			onesignaldummy objonesignaldummy;
			objonesignaldummy = new onesignaldummy();
			objonesignaldummy.context.SetSubmitInitialConfig(context);
			objonesignaldummy.initialize();
			// The work is queued on a separate instance and this method returns at once.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objonesignaldummy));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((onesignaldummy)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is logged and then rethrown on the pool thread.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Each call below receives the same context, so database and session state are shared
			// across the sequence.
			new GeneXus.Core.genexus.common.notifications.onesignal.adddevicegroups(context).execute(  AV9ProviderConfig,  AV10DeviceToken,  AV11Groups, out  AV8Messages, out  AV12Success ) ;
			new GeneXus.Core.genexus.common.notifications.onesignal.adddevicetargetfilters(context).execute(  AV9ProviderConfig,  AV10DeviceToken,  AV17Properties, out  AV8Messages, out  AV12Success ) ;
			new GeneXus.Core.genexus.common.notifications.onesignal.adddevicetargetfilter(context).execute(  AV9ProviderConfig,  AV10DeviceToken,  "",  "", out  AV8Messages, out  AV12Success ) ;
			new GeneXus.Core.genexus.common.notifications.onesignal.removedevicegroups(context).execute(  AV9ProviderConfig,  AV10DeviceToken,  AV11Groups, out  AV8Messages, out  AV12Success ) ;
			new GeneXus.Core.genexus.common.notifications.onesignal.removedevicetargetfilter(context).execute(  AV9ProviderConfig,  AV10DeviceToken,  "",  "", out  AV8Messages, out  AV12Success ) ;
			new GeneXus.Core.genexus.common.notifications.onesignal.sendeventtargets(context).execute(  AV9ProviderConfig,  AV13Target,  AV14Event,  "",  AV15Delivery, out  AV8Messages, out  AV12Success ) ;
			new GeneXus.Core.genexus.common.notifications.onesignal.sendnotificationtargets(context).execute(  AV9ProviderConfig,  AV13Target,  AV16notification,  "",  AV15Delivery, out  AV8Messages, out  AV12Success ) ;
			// At this point AV8Messages and AV12Success hold only what sendnotificationtargets
			// returned.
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

		/// <summary>
		/// Every variable passed to the calls is created here; without this step, executePrivate
		/// would pass null references.
		/// </summary>
		public override void initialize( )
		{
			AV9ProviderConfig = new GXProperties();
			AV10DeviceToken = "";
			AV11Groups = new GxSimpleCollection<string>();
			AV8Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
			AV17Properties = new GXProperties();
			AV13Target = new SdtTarget(context);
			AV14Event = new SdtEvent(context);
			AV15Delivery = new SdtDelivery(context);
			AV16notification = new SdtNotification(context);
			context.Gx_err = 0;
		}

		#region->Variable Declarations

		private string AV10DeviceToken ;
		private bool AV12Success ;
		private GxSimpleCollection<string> AV11Groups ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV8Messages ;
		private GXProperties AV9ProviderConfig ;
		private GXProperties AV17Properties ;
		private SdtTarget AV13Target ;
		private SdtEvent AV14Event ;
		private SdtDelivery AV15Delivery ;
		private SdtNotification AV16notification ;
		#endregion
	}

}
