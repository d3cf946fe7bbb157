/*
 * A record of three strings, a code, a description and a value, read and written under the
 * PaymentInfoArray element with no namespace, and in JSON as AttributeCode, AttributeDesc and
 * AttributeValue. Both constructors call initialize, so all three strings start empty rather than
 * null. Each setter stores its value and then calls SetDirty. ToJSON(true) and ToJSON(false) write
 * the same three properties, because the flag is never read.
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
	/// Written here: no part declares this SDT. One payment attribute of the gateway's
	/// createTransactionPayment (an item of its PaymentInfoArray, as wv0560v2's S172 fills it): the
	/// attribute's code, description and value.
	/// </summary>
	[XmlRoot(ElementName="PaymentInfoArray")]
	[XmlType(TypeName = "PaymentInfoArray" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPaymentInfoArray : GxUserType
	{
		public SdtPaymentInfoArray( )
		{
			initialize();
		}

		public SdtPaymentInfoArray(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// As in the other records, mapper starts empty and nothing in this class adds to it, so
		/// this returns null for every name.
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
			AddObjectProperty("AttributeCode", gxTpr_Attributecode, false);

			AddObjectProperty("AttributeDesc", gxTpr_Attributedesc, false);

			AddObjectProperty("AttributeValue", gxTpr_Attributevalue, false);

			return;
		}

		[XmlElement(ElementName="AttributeCode")]
		[SoapElement(ElementName="AttributeCode" )]
		public string gxTpr_Attributecode
		{
			get {
				return gxTv_SdtPaymentInfoArray_Attributecode ;
			}
			// SetDirty receives Attributecode, with a lower-case c, not the AttributeCode name
			// used for XML and JSON; the other two setters follow the same pattern.
			set {
				gxTv_SdtPaymentInfoArray_Attributecode = value;
				SetDirty("Attributecode");
			}
		}

		[XmlElement(ElementName="AttributeDesc")]
		[SoapElement(ElementName="AttributeDesc" )]
		public string gxTpr_Attributedesc
		{
			get {
				return gxTv_SdtPaymentInfoArray_Attributedesc ;
			}
			set {
				gxTv_SdtPaymentInfoArray_Attributedesc = value;
				SetDirty("Attributedesc");
			}
		}

		[XmlElement(ElementName="AttributeValue")]
		[SoapElement(ElementName="AttributeValue" )]
		public string gxTpr_Attributevalue
		{
			get {
				return gxTv_SdtPaymentInfoArray_Attributevalue ;
			}
			set {
				gxTv_SdtPaymentInfoArray_Attributevalue = value;
				SetDirty("Attributevalue");
			}
		}

		public void initialize()
		{
			gxTv_SdtPaymentInfoArray_Attributecode = "";
			gxTv_SdtPaymentInfoArray_Attributedesc = "";
			gxTv_SdtPaymentInfoArray_Attributevalue = "";
			return  ;
		}

		protected string gxTv_SdtPaymentInfoArray_Attributecode;
		protected string gxTv_SdtPaymentInfoArray_Attributedesc;
		protected string gxTv_SdtPaymentInfoArray_Attributevalue;
	}
}
