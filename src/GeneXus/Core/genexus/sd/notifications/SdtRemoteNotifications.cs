/*
 * Drives sending push notifications through one external Notifications object that every method
 * shares and creates on first use. Single messages go out with call or callaction, iOS badges are
 * set or reset directly, while batch sending adds SdtRemoteNotification items with add and then
 * collects results from send. setconfiguration and callaction pass the other wrappers' objects by
 * unwrapping their ExternalInstance, so settings and parameters reach the API as the objects those
 * wrappers hold. ErrorCode and ErrorDescription are read from that same shared object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using GeneXus.Attributes;
using GeneXus.Mime;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus;
using GeneXus.Xml;
namespace GeneXus.Core.genexus.sd.notifications
{
	[Serializable]
	public class SdtRemoteNotifications : GxUserType, IGxExternalObject
	{
		public SdtRemoteNotifications( )
		{
			/* Constructor for serialization */
		}

		public SdtRemoteNotifications(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static map is created empty on first call and nothing in this class adds entries, so
		/// every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Returns the external Call's integer result unchanged; the initial 0 in intValue is
		/// overwritten before use, so no wrapper-side default reaches the caller.
		/// </summary>
		public  int call( string gxTp_ApplicationId ,
						  short gxTp_DeviceType ,
						  string gxTp_DeviceToken ,
						  string gxTp_AlertMessage )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			int intValue = 0;
			intValue = GeneXus_SD_Notifications_RemoteNotifications_externalReference.Call(gxTp_ApplicationId, gxTp_DeviceType, gxTp_DeviceToken, gxTp_AlertMessage);
			return intValue ;
		}

		/// <summary>
		/// Badge number and sound are forwarded as given; no range or empty check is done here.
		/// </summary>
		public  int iossetbadge( string gxTp_ApplicationId ,
								 string gxTp_DeviceToken ,
								 int gxTp_BadgeNumber ,
								 string gxTp_Sound )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			int intValue = 0;
			intValue = GeneXus_SD_Notifications_RemoteNotifications_externalReference.IOSSetBadge(gxTp_ApplicationId, gxTp_DeviceToken, gxTp_BadgeNumber, gxTp_Sound);
			return intValue ;
		}

		public  int iosresetbadge( string gxTp_ApplicationId ,
								   string gxTp_DeviceToken )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			int intValue = 0;
			intValue = GeneXus_SD_Notifications_RemoteNotifications_externalReference.IOSResetBadge(gxTp_ApplicationId, gxTp_DeviceToken);
			return intValue ;
		}

		/// <summary>
		/// If gxTp_Parameters is null, reading ExternalInstance throws NullReferenceException
		/// before the API is called. A parameters wrapper that never had setparameter called still
		/// yields a freshly created NotificationParameters, because its getter creates one on
		/// demand.
		/// </summary>
		public  void callaction( string gxTp_ApplicationId ,
								 short gxTp_DeviceType ,
								 string gxTp_DeviceToken ,
								 string gxTp_AlertMessage ,
								 string gxTp_ActionName ,
								 SdtNotificationParameters gxTp_Parameters )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			Artech.Genexus.SDAPI.NotificationParameters externalParm3 = (Artech.Genexus.SDAPI.NotificationParameters)(gxTp_Parameters.ExternalInstance);
			GeneXus_SD_Notifications_RemoteNotifications_externalReference.CallAction(gxTp_ApplicationId, gxTp_DeviceType, gxTp_DeviceToken, gxTp_AlertMessage, gxTp_ActionName, externalParm3);
			return  ;
		}

		public  int opensession( string gxTp_ApplicationId )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			int intValue = 0;
			intValue = GeneXus_SD_Notifications_RemoteNotifications_externalReference.OpenSession(gxTp_ApplicationId);
			return intValue ;
		}

		/// <summary>
		/// Passes the notification's own wrapped RemoteNotification into the shared object, so add
		/// and a later send on this wrapper reach the same external instance; a null argument
		/// throws NullReferenceException here.
		/// </summary>
		public  void add( SdtRemoteNotification gxTp_RemoteNotification )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			Artech.Genexus.SDAPI.RemoteNotification externalParm0 = (Artech.Genexus.SDAPI.RemoteNotification)(gxTp_RemoteNotification.ExternalInstance);
			GeneXus_SD_Notifications_RemoteNotifications_externalReference.Add(externalParm0);
			return  ;
		}

		/// <summary>
		/// The returned collection is created with the result type's full name and "GeneXus.Core",
		/// then given the list from Send, passed through CollectionUtils.ConvertToInternal, as its
		/// ExternalInstance, so callers read each entry as an SdtRemoteNotificationResult.
		/// </summary>
		public GeneXus.Utils.GXExternalCollection<SdtRemoteNotificationResult> send( )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			GeneXus.Utils.GXExternalCollection<SdtRemoteNotificationResult> returncollection = new GeneXus.Utils.GXExternalCollection<SdtRemoteNotificationResult>( context, "GeneXus.Core.genexus.sd.notifications.SdtRemoteNotificationResult", "GeneXus.Core");
			System.Collections.Generic.List<Artech.Genexus.SDAPI.RemoteNotificationResult>returnjavaparametercollection =  GeneXus_SD_Notifications_RemoteNotifications_externalReference.Send();
			returncollection.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.SDAPI.RemoteNotificationResult>), returnjavaparametercollection);
			return returncollection;
		}

		/// <summary>
		/// Same unwrapping as callaction: a null configuration throws before SetConfiguration runs,
		/// and an untouched configuration still passes a default ConfigurationProps.
		/// </summary>
		public  void setconfiguration( string gxTp_ApplicationId ,
									   SdtNotificationsConfiguration gxTp_Configuration )
		{
			if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
			{
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
			}
			Artech.Genexus.SDAPI.ConfigurationProps externalParm4 = (Artech.Genexus.SDAPI.ConfigurationProps)(gxTp_Configuration.ExternalInstance);
			GeneXus_SD_Notifications_RemoteNotifications_externalReference.SetConfiguration(gxTp_ApplicationId, externalParm4);
			return  ;
		}

		/// <summary>
		/// Reading this before any other call first creates a fresh Notifications object, so the
		/// value then comes from no earlier call.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {			
				if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
				}
				return GeneXus_SD_Notifications_RemoteNotifications_externalReference.ErrorCode;
			}

		}

		public string gxTpr_Errordescription
		{
			get {			
				if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
				}
				return GeneXus_SD_Notifications_RemoteNotifications_externalReference.ErrorDescription;
			}

		}

		#region GeneXus exclusive methods 
		public object ExternalInstance
		{
			get{
				if (GeneXus_SD_Notifications_RemoteNotifications_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotifications_externalReference = new Artech.Genexus.SDAPI.Notifications();
				}
				return GeneXus_SD_Notifications_RemoteNotifications_externalReference;
			}
			set{
				// Assigning another object replaces the shared instance for every later method;
				// null makes the next call create a new one.
				GeneXus_SD_Notifications_RemoteNotifications_externalReference = (Artech.Genexus.SDAPI.Notifications)value;
			}
		}

		public void initialize()
		{
			return  ;
		}
		#endregion

		#region Declaration
		protected Artech.Genexus.SDAPI.Notifications GeneXus_SD_Notifications_RemoteNotifications_externalReference=null ;
		#endregion
	}
}
