/*
 * Holds the three values of a transaction-information query under the element names EntityCode,
 * SessionToken and TicketId for XML, SOAP and JSON. Both constructors call initialize, which sets
 * all three to empty strings without calling SetDirty. Each setter stores its value and calls
 * SetDirty with the field's name, and ToJSON writes the three in that fixed order.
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
	/// Written here: no part declares this SDT. The request of the payment gateway's
	/// getTransactionInformation (its JSON service, as obvevia sends it): the entity code, the session
	/// token that getSessionToken gave and the ticket asked about.
	/// </summary>
	[XmlRoot(ElementName="getTransactionInformation")]
	[XmlType(TypeName = "getTransactionInformation" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtgetTransactionInformation : GxUserType
	{
		public SdtgetTransactionInformation( )
		{
			initialize();
		}

		public SdtgetTransactionInformation(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The shared map is created empty and nothing fills it, so every name gives null and a
		/// null name throws.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);

			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);

			AddObjectProperty("TicketId", gxTpr_Ticketid, false);

			return;
		}

		[XmlElement(ElementName="EntityCode")]
		[SoapElement(ElementName="EntityCode" )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtgetTransactionInformation_Entitycode ;
			}
			set {
				gxTv_SdtgetTransactionInformation_Entitycode = value;
				SetDirty("Entitycode");
			}
		}

		[XmlElement(ElementName="SessionToken")]
		[SoapElement(ElementName="SessionToken" )]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtgetTransactionInformation_Sessiontoken ;
			}
			set {
				gxTv_SdtgetTransactionInformation_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}

		/// <summary>
		/// The ticket id is taken as is: no trimming, format or length check is made here.
		/// </summary>
		[XmlElement(ElementName="TicketId")]
		[SoapElement(ElementName="TicketId" )]
		public string gxTpr_Ticketid
		{
			get {
				return gxTv_SdtgetTransactionInformation_Ticketid ;
			}
			set {
				gxTv_SdtgetTransactionInformation_Ticketid = value;
				SetDirty("Ticketid");
			}
		}

		/// <summary>
		/// Assigns the fields directly, so no SetDirty call is made for them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtgetTransactionInformation_Entitycode = "";
			gxTv_SdtgetTransactionInformation_Sessiontoken = "";
			gxTv_SdtgetTransactionInformation_Ticketid = "";
			return  ;
		}

		protected string gxTv_SdtgetTransactionInformation_Entitycode;
		protected string gxTv_SdtgetTransactionInformation_Sessiontoken;
		protected string gxTv_SdtgetTransactionInformation_Ticketid;
	}
}
