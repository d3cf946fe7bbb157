/*
 * Exposes the push-notification settings held by an external ConfigurationProps object as GeneXus
 * typed properties: an iOS certificate, its password and a sandbox flag, an Android sender id and
 * API key, and a WNS package identifier and client secret. Every getter and setter first creates
 * the wrapped object if the field is still null, then reads or writes the matching member
 * directly, so the wrapper keeps no copy of its own. Setters also report the property name through
 * SetDirty. A filled instance is handed to SdtRemoteNotifications.setconfiguration, which unwraps
 * it through ExternalInstance.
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
	public class SdtNotificationsConfiguration : GxUserType, IGxExternalObject
	{
		public SdtNotificationsConfiguration( )
		{
			/* Constructor for serialization */
		}

		public SdtNotificationsConfiguration(IGxContext context)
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
		/// Reading this before any setter creates a default ConfigurationProps, so the first access
		/// of any property, read or write, decides which instance all later accesses share.
		/// </summary>
		public string gxTpr_Ioscertificate
		{
			get {			
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.iOScertificate;
			}

			// The SetDirty tag is the property name without the gxTpr_ prefix; each setter below
			// follows the same pattern with its own tag.
			set {
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.iOScertificate = value;
				SetDirty("Ioscertificate");
			}
		}

		/// <summary>
		/// The password is kept only in the wrapped object and passed through exactly as given.
		/// </summary>
		public string gxTpr_Ioscertificatepassword
		{
			get {			
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.iOScertificatePassword;
			}

			set {
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.iOScertificatePassword = value;
				SetDirty("Ioscertificatepassword");
			}
		}

		/// <summary>
		/// Unlike the string properties this one is a value type, so a read never yields null.
		/// </summary>
		public bool gxTpr_Iosusesandboxserver
		{
			get {			
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.iOSuseSandboxServer;
			}

			set {
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.iOSuseSandboxServer = value;
				SetDirty("Iosusesandboxserver");
			}
		}

		public string gxTpr_Androidsenderid
		{
			get {			
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.androidSenderId;
			}

			set {
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.androidSenderId = value;
				SetDirty("Androidsenderid");
			}
		}

		public string gxTpr_Androidsenderapikey
		{
			get {			
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.androidSenderAPIKey;
			}

			set {
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.androidSenderAPIKey = value;
				SetDirty("Androidsenderapikey");
			}
		}

		/// <summary>
		/// The two WNS properties mirror the Android pair: plain strings passed through with no
		/// check for empty or null values.
		/// </summary>
		public string gxTpr_Wnspackagesecurityidentifier
		{
			get {			
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.WNSPackageSecurityIdentifier;
			}

			set {
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.WNSPackageSecurityIdentifier = value;
				SetDirty("Wnspackagesecurityidentifier");
			}
		}

		public string gxTpr_Wnsclientsecret
		{
			get {			
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.WNSClientSecret;
			}

			set {
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference.WNSClientSecret = value;
				SetDirty("Wnsclientsecret");
			}
		}

		#region GeneXus exclusive methods 
		/// <summary>
		/// Gives the raw ConfigurationProps to code that calls the external API; the getter creates
		/// it on demand, so the result is never null.
		/// </summary>
		public object ExternalInstance
		{
			get{
				if (GeneXus_SD_Notifications_NotificationsConfiguration_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = new Artech.Genexus.SDAPI.ConfigurationProps();
				}
				return GeneXus_SD_Notifications_NotificationsConfiguration_externalReference;
			}
			// Assigning null is accepted by the cast and makes the next access create a fresh
			// default instance, discarding every value set before.
			set{
				GeneXus_SD_Notifications_NotificationsConfiguration_externalReference = (Artech.Genexus.SDAPI.ConfigurationProps)value;
			}
		}

		/// <summary>
		/// Nothing to set up: the wrapped object is created lazily by the first property or
		/// ExternalInstance access.
		/// </summary>
		public void initialize()
		{
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Single backing reference shared by all properties; null until first use.
		/// </summary>
		protected Artech.Genexus.SDAPI.ConfigurationProps GeneXus_SD_Notifications_NotificationsConfiguration_externalReference=null ;
		#endregion
	}
}
