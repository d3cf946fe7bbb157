using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here: no part declares this SDT. The request of the payment gateway's getPaymentSystem
	/// (its JSON service, as wv0560v2 sends it after getSessionToken): the entity code and the session
	/// token; the answer lists the payment systems with their banks.
	/// </summary>
	[XmlRoot(ElementName="getPaymentSystem")]
	[XmlType(TypeName = "getPaymentSystem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtgetPaymentSystem : GxUserType
	{
		public SdtgetPaymentSystem( )
		{
			initialize();
		}

		public SdtgetPaymentSystem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);

			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);

			return;
		}

		[XmlElement(ElementName="EntityCode")]
		[SoapElement(ElementName="EntityCode" )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtgetPaymentSystem_Entitycode ;
			}
			set {
				gxTv_SdtgetPaymentSystem_Entitycode = value;
				SetDirty("Entitycode");
			}
		}

		[XmlElement(ElementName="SessionToken")]
		[SoapElement(ElementName="SessionToken" )]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtgetPaymentSystem_Sessiontoken ;
			}
			set {
				gxTv_SdtgetPaymentSystem_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}

		public void initialize()
		{
			gxTv_SdtgetPaymentSystem_Entitycode = "";
			gxTv_SdtgetPaymentSystem_Sessiontoken = "";
			return  ;
		}

		protected string gxTv_SdtgetPaymentSystem_Entitycode;
		protected string gxTv_SdtgetPaymentSystem_Sessiontoken;
	}
}
