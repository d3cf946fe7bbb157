/*
 * Models one attachment of a notification's advanced options as two strings, Type and URL,
 * serializable as XML or SOAP and through the framework's JSON writer. Both strings are set to
 * empty by either constructor and by initialize, so they are never null unless a caller assigns
 * null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Notification.Advanced.Attachment")]
	[XmlType(TypeName="Notification.Advanced.Attachment" , Namespace="GeneXus" )]
   [Serializable]
	public class SdtNotification_Advanced_Attachment : GxUserType
	{
		private static  Hashtable mapper;

		public SdtNotification_Advanced_Attachment( )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Advanced_Attachment_Type = "";
			gxTv_SdtNotification_Advanced_Attachment_Url = "";
		}

		public SdtNotification_Advanced_Attachment(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both fields are always written, even when empty. The JSON key is "URL", while the setter
		/// below reports the change as "Url".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("URL", gxTpr_Url, false);
			return;
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtNotification_Advanced_Attachment_Type ;
			}
			set {
				gxTv_SdtNotification_Advanced_Attachment_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="URL" )]
		[XmlElement(ElementName="URL"   )]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtNotification_Advanced_Attachment_Url ;
			}
			set {
				gxTv_SdtNotification_Advanced_Attachment_Url = value;
				SetDirty("Url");
			}
		}

		public void initialize()
		{
			gxTv_SdtNotification_Advanced_Attachment_Type = "";
			gxTv_SdtNotification_Advanced_Attachment_Url = "";
			return  ;
		}



		#region Properties

		protected string gxTv_SdtNotification_Advanced_Attachment_Type;
		protected string gxTv_SdtNotification_Advanced_Attachment_Url;

		#endregion
	}
}
