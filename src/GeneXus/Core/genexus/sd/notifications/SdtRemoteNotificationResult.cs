/*
 * Read-only view over an external RemoteNotificationResult; SdtRemoteNotifications.send returns
 * these in a collection. It exposes the error code and description plus the device type and token
 * the result refers to. Each getter creates the wrapped object if it is still null and returns the
 * member directly, so a wrapper never given an instance through ExternalInstance reports the
 * external type's default values.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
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
	public class SdtRemoteNotificationResult : GxUserType, IGxExternalObject
	{
		public SdtRemoteNotificationResult( )
		{
			/* Constructor for serialization */
		}

		public SdtRemoteNotificationResult(IGxContext context)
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
		/// There are no setters, so values can only change by assigning a different instance
		/// through ExternalInstance.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {			
				if (GeneXus_SD_Notifications_RemoteNotificationResult_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotificationResult_externalReference = new Artech.Genexus.SDAPI.RemoteNotificationResult();
				}
				return GeneXus_SD_Notifications_RemoteNotificationResult_externalReference.ErrorCode;
			}

		}

		public string gxTpr_Errordescription
		{
			get {			
				if (GeneXus_SD_Notifications_RemoteNotificationResult_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotificationResult_externalReference = new Artech.Genexus.SDAPI.RemoteNotificationResult();
				}
				return GeneXus_SD_Notifications_RemoteNotificationResult_externalReference.ErrorDescription;
			}

		}

		/// <summary>
		/// DeviceType is a short here, matching the gxTp_DeviceType argument of
		/// SdtRemoteNotifications.call.
		/// </summary>
		public short gxTpr_Devicetype
		{
			get {			
				if (GeneXus_SD_Notifications_RemoteNotificationResult_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotificationResult_externalReference = new Artech.Genexus.SDAPI.RemoteNotificationResult();
				}
				return GeneXus_SD_Notifications_RemoteNotificationResult_externalReference.DeviceType;
			}

		}

		public string gxTpr_Devicetoken
		{
			get {			
				if (GeneXus_SD_Notifications_RemoteNotificationResult_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotificationResult_externalReference = new Artech.Genexus.SDAPI.RemoteNotificationResult();
				}
				return GeneXus_SD_Notifications_RemoteNotificationResult_externalReference.DeviceToken;
			}

		}

		#region GeneXus exclusive methods 
		public object ExternalInstance
		{
			get{
				if (GeneXus_SD_Notifications_RemoteNotificationResult_externalReference == null)
				{
					GeneXus_SD_Notifications_RemoteNotificationResult_externalReference = new Artech.Genexus.SDAPI.RemoteNotificationResult();
				}
				return GeneXus_SD_Notifications_RemoteNotificationResult_externalReference;
			}
			// Casts to RemoteNotificationResult; another type throws InvalidCastException, and
			// null just means a default instance is made on the next read.
			set{
				GeneXus_SD_Notifications_RemoteNotificationResult_externalReference = (Artech.Genexus.SDAPI.RemoteNotificationResult)value;
			}
		}

		public void initialize()
		{
			return  ;
		}
		#endregion

		#region Declaration
		protected Artech.Genexus.SDAPI.RemoteNotificationResult GeneXus_SD_Notifications_RemoteNotificationResult_externalReference=null ;
		#endregion
	}
}
