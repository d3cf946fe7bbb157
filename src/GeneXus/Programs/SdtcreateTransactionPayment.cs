/*
 * Holds the fields of one create-transaction-payment request and writes them out as XML, SOAP or
 * JSON under fixed element names. Each public property wraps a protected field: the getter returns
 * it and the setter stores it and calls SetDirty with the field's name, so the base type can tell
 * which fields were assigned. Both constructors call initialize, which sets every scalar to an
 * empty string or zero. The two collections stay null until their getter first runs and creates
 * them empty. ToJSON reads through those getters, so it also creates them.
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
	/// createTransactionPayment (its JSON service, as wv0560v2 sends it): entity, session token,
	/// service code, amount, VAT, currency, return URLs, language, bank, payment system, the
	/// references and the payment attributes; the answer gives the ticket and the gateway's URL.
	/// </summary>
	[XmlRoot(ElementName="createTransactionPayment")]
	[XmlType(TypeName = "createTransactionPayment" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtcreateTransactionPayment : GxUserType
	{
		/// <summary>
		/// Sets no context of its own, so a PaymentInfoArray collection built on first read gets
		/// the base type's context field as it stands.
		/// </summary>
		public SdtcreateTransactionPayment( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the caller's context before initialize runs; the PaymentInfoArray collection,
		/// built on first read, is created with it.
		/// </summary>
		public SdtcreateTransactionPayment(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One map shared by all instances. It starts null and nothing in this class adds entries,
		/// so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared map on first use and looks the name up in it. Because the map is
		/// empty, every name gives null, and a null name throws because Hashtable rejects null
		/// keys.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Same as ToJSON(true); the flag changes nothing, since the overload never reads it.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the thirteen properties in the request's order, each under the gateway's exact key,
		/// e.g. gxTpr_Transvalue as TransValue. Because it reads through the getters, a null
		/// ReferenceArray or PaymentInfoArray is first replaced by an empty collection, so those
		/// keys carry an empty list rather than null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);

			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);

			AddObjectProperty("SrvCode", gxTpr_Srvcode, false);

			AddObjectProperty("TransValue", gxTpr_Transvalue, false);

			AddObjectProperty("TransVatValue", gxTpr_Transvatvalue, false);

			AddObjectProperty("SrvCurrency", gxTpr_Srvcurrency, false);

			AddObjectProperty("URLRedirect", gxTpr_Urlredirect, false);

			AddObjectProperty("URLResponse", gxTpr_Urlresponse, false);

			AddObjectProperty("LangCode", gxTpr_Langcode, false);

			AddObjectProperty("FICode", gxTpr_Ficode, false);

			AddObjectProperty("PaymentSystem", gxTpr_Paymentsystem, false);

			AddObjectProperty("ReferenceArray", gxTpr_Referencearray, false);

			AddObjectProperty("PaymentInfoArray", gxTpr_Paymentinfoarray, false);

			return;
		}

		/// <summary>
		/// Every scalar property follows this pattern. XmlElement and SoapElement give the
		/// serialized name, the getter returns the field unchanged, and the setter calls SetDirty
		/// even when the new value equals the old one.
		/// </summary>
		[XmlElement(ElementName="EntityCode")]
		[SoapElement(ElementName="EntityCode" )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Entitycode ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Entitycode = value;
				SetDirty("Entitycode");
			}
		}

		[XmlElement(ElementName="SessionToken")]
		[SoapElement(ElementName="SessionToken" )]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Sessiontoken ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}

		[XmlElement(ElementName="SrvCode")]
		[SoapElement(ElementName="SrvCode" )]
		public string gxTpr_Srvcode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Srvcode ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Srvcode = value;
				SetDirty("Srvcode");
			}
		}

		/// <summary>
		/// The amount and the VAT amount are plain decimals: no rounding, scale or sign check is
		/// made here, and initialize leaves both at zero.
		/// </summary>
		[XmlElement(ElementName="TransValue")]
		[SoapElement(ElementName="TransValue" )]
		public decimal gxTpr_Transvalue
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Transvalue ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Transvalue = value;
				SetDirty("Transvalue");
			}
		}

		[XmlElement(ElementName="TransVatValue")]
		[SoapElement(ElementName="TransVatValue" )]
		public decimal gxTpr_Transvatvalue
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Transvatvalue ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Transvatvalue = value;
				SetDirty("Transvatvalue");
			}
		}

		[XmlElement(ElementName="SrvCurrency")]
		[SoapElement(ElementName="SrvCurrency" )]
		public string gxTpr_Srvcurrency
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Srvcurrency ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Srvcurrency = value;
				SetDirty("Srvcurrency");
			}
		}

		[XmlElement(ElementName="URLRedirect")]
		[SoapElement(ElementName="URLRedirect" )]
		public string gxTpr_Urlredirect
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Urlredirect ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Urlredirect = value;
				SetDirty("Urlredirect");
			}
		}

		[XmlElement(ElementName="URLResponse")]
		[SoapElement(ElementName="URLResponse" )]
		public string gxTpr_Urlresponse
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Urlresponse ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Urlresponse = value;
				SetDirty("Urlresponse");
			}
		}

		[XmlElement(ElementName="LangCode")]
		[SoapElement(ElementName="LangCode" )]
		public string gxTpr_Langcode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Langcode ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Langcode = value;
				SetDirty("Langcode");
			}
		}

		[XmlElement(ElementName="FICode")]
		[SoapElement(ElementName="FICode" )]
		public string gxTpr_Ficode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Ficode ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Ficode = value;
				SetDirty("Ficode");
			}
		}

		[XmlElement(ElementName="PaymentSystem")]
		[SoapElement(ElementName="PaymentSystem" )]
		public string gxTpr_Paymentsystem
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Paymentsystem ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Paymentsystem = value;
				SetDirty("Paymentsystem");
			}
		}

		/// <summary>
		/// In XML each reference is an element named item inside ReferenceArray. The getter creates
		/// an empty list the first time it is read, so it never returns null; a null assigned
		/// through the setter lasts only until the next read replaces it with a new empty list.
		/// </summary>
		[XmlArray(ElementName="ReferenceArray" )]
		[XmlArrayItemAttribute(ElementName="item" , IsNullable=false )]
		[SoapElement(ElementName="ReferenceArray" )]
		public GxSimpleCollection<string> gxTpr_Referencearray
		{
			get {
				if ( gxTv_SdtcreateTransactionPayment_Referencearray == null )
				{
					gxTv_SdtcreateTransactionPayment_Referencearray = new GxSimpleCollection<string>();
				}
				return gxTv_SdtcreateTransactionPayment_Referencearray ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Referencearray = value;
				SetDirty("Referencearray");
			}
		}

		/// <summary>
		/// Each entry is serialized as an element also named PaymentInfoArray inside the
		/// PaymentInfoArray wrapper. The getter creates the collection lazily with this object's
		/// context and that same item name.
		/// </summary>
		[XmlArray(ElementName="PaymentInfoArray" )]
		[XmlArrayItemAttribute(ElementName="PaymentInfoArray" , IsNullable=false )]
		[SoapElement(ElementName="PaymentInfoArray" )]
		public GXBaseCollection<SdtPaymentInfoArray> gxTpr_Paymentinfoarray
		{
			get {
				if ( gxTv_SdtcreateTransactionPayment_Paymentinfoarray == null )
				{
					gxTv_SdtcreateTransactionPayment_Paymentinfoarray = new GXBaseCollection<SdtPaymentInfoArray>( context, "PaymentInfoArray", "");
				}
				return gxTv_SdtcreateTransactionPayment_Paymentinfoarray ;
			}
			set {
				gxTv_SdtcreateTransactionPayment_Paymentinfoarray = value;
				SetDirty("Paymentinfoarray");
			}
		}

		/// <summary>
		/// Writes the fields directly rather than through the setters, so SetDirty is not called
		/// for any of them. The collections are not touched: called again on an object whose lists
		/// already exist, it keeps their contents.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtcreateTransactionPayment_Entitycode = "";
			gxTv_SdtcreateTransactionPayment_Sessiontoken = "";
			gxTv_SdtcreateTransactionPayment_Srvcode = "";
			gxTv_SdtcreateTransactionPayment_Transvalue = 0;
			gxTv_SdtcreateTransactionPayment_Transvatvalue = 0;
			gxTv_SdtcreateTransactionPayment_Srvcurrency = "";
			gxTv_SdtcreateTransactionPayment_Urlredirect = "";
			gxTv_SdtcreateTransactionPayment_Urlresponse = "";
			gxTv_SdtcreateTransactionPayment_Langcode = "";
			gxTv_SdtcreateTransactionPayment_Ficode = "";
			gxTv_SdtcreateTransactionPayment_Paymentsystem = "";
			return  ;
		}

		protected string gxTv_SdtcreateTransactionPayment_Entitycode;
		protected string gxTv_SdtcreateTransactionPayment_Sessiontoken;
		protected string gxTv_SdtcreateTransactionPayment_Srvcode;
		protected decimal gxTv_SdtcreateTransactionPayment_Transvalue;
		protected decimal gxTv_SdtcreateTransactionPayment_Transvatvalue;
		protected string gxTv_SdtcreateTransactionPayment_Srvcurrency;
		protected string gxTv_SdtcreateTransactionPayment_Urlredirect;
		protected string gxTv_SdtcreateTransactionPayment_Urlresponse;
		protected string gxTv_SdtcreateTransactionPayment_Langcode;
		protected string gxTv_SdtcreateTransactionPayment_Ficode;
		protected string gxTv_SdtcreateTransactionPayment_Paymentsystem;
		/// <summary>
		/// Both collections start null; only the property getters create them.
		/// </summary>
		protected GxSimpleCollection<string> gxTv_SdtcreateTransactionPayment_Referencearray=null;
		protected GXBaseCollection<SdtPaymentInfoArray> gxTv_SdtcreateTransactionPayment_Paymentinfoarray=null;
	}
}
