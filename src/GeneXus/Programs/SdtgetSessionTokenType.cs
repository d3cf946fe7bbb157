/*
 * Holds the two values of a session-token request, the entity code and the API key, under the
 * element names EntityCode and ApiKey for XML, SOAP and JSON. The constructors call initialize,
 * which sets both to empty strings without calling SetDirty. The setters store a value and call
 * SetDirty with its field name.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here: no part declares this SDT. The request of the payment gateway's getSessionToken
	/// (its JSON service, as obvevia and 465's Wv0560V2 send it): the entity code and its API key.
	/// </summary>
	[XmlRoot(ElementName="getSessionTokenType")]
	[XmlType(TypeName = "getSessionTokenType" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtgetSessionTokenType : GxUserType
	{
		public SdtgetSessionTokenType( )
		{
			initialize();
		}

		public SdtgetSessionTokenType(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Same empty shared map as the other request types: every name gives null, and a null name
		/// throws.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes EntityCode then ApiKey; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);

			AddObjectProperty("ApiKey", gxTpr_Apikey, false);

			return;
		}

		[XmlElement(ElementName="EntityCode")]
		[SoapElement(ElementName="EntityCode" )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtgetSessionTokenType_Entitycode ;
			}
			set {
				gxTv_SdtgetSessionTokenType_Entitycode = value;
				SetDirty("Entitycode");
			}
		}

		[XmlElement(ElementName="ApiKey")]
		[SoapElement(ElementName="ApiKey" )]
		public string gxTpr_Apikey
		{
			get {
				return gxTv_SdtgetSessionTokenType_Apikey ;
			}
			set {
				gxTv_SdtgetSessionTokenType_Apikey = value;
				SetDirty("Apikey");
			}
		}

		public void initialize()
		{
			gxTv_SdtgetSessionTokenType_Entitycode = "";
			gxTv_SdtgetSessionTokenType_Apikey = "";
			return  ;
		}

		protected string gxTv_SdtgetSessionTokenType_Entitycode;
		protected string gxTv_SdtgetSessionTokenType_Apikey;
	}
}
