/*
 * Wraps an external NotificationParameters object so GeneXus code can build name/value parameters
 * for a notification action. The wrapped instance is created lazily by whichever of setparameter
 * or ExternalInstance runs first, so both work on the same object;
 * SdtRemoteNotifications.callaction reads it back through ExternalInstance.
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
	public class SdtNotificationParameters : GxUserType, IGxExternalObject
	{
		public SdtNotificationParameters( )
		{
			/* Constructor for serialization */
		}

		public SdtNotificationParameters(IGxContext context)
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
		/// Forwards the pair unchanged to the wrapped object, creating that object first if the
		/// field is still null.
		/// </summary>
		public  void setparameter( string gxTp_name ,
								   string gxTp_value )
		{
			if (GeneXus_SD_Notifications_NotificationParameters_externalReference == null)
			{
				GeneXus_SD_Notifications_NotificationParameters_externalReference = new Artech.Genexus.SDAPI.NotificationParameters();
			}
			GeneXus_SD_Notifications_NotificationParameters_externalReference.SetParameter(gxTp_name, gxTp_value);
		}

		#region GeneXus exclusive methods 
		public object ExternalInstance
		{
			get{
				if (GeneXus_SD_Notifications_NotificationParameters_externalReference == null)
				{
					GeneXus_SD_Notifications_NotificationParameters_externalReference = new Artech.Genexus.SDAPI.NotificationParameters();
				}
				return GeneXus_SD_Notifications_NotificationParameters_externalReference;
			}
			// Replaces the wrapped object; a value of another type makes the cast throw
			// InvalidCastException, while null is accepted and the next access creates a fresh
			// instance.
			set{
				GeneXus_SD_Notifications_NotificationParameters_externalReference = (Artech.Genexus.SDAPI.NotificationParameters)value;
			}
		}

		public void initialize()
		{
			return  ;
		}
		#endregion

		#region Declaration
		protected Artech.Genexus.SDAPI.NotificationParameters GeneXus_SD_Notifications_NotificationParameters_externalReference=null ;
		#endregion
	}
}
