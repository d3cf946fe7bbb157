/*
 * Holds a purchase listing as a GeneXus structured type: a collection of SdtPurchaseResult items,
 * a receipt string and a platform code, with XML, JSON and REST forms. The collection is null
 * until first read or assigned, and a companion flag, Purchases_N, tracks its null state: 1 after
 * initialize or SetNull, 0 once the collection is read through gxTpr_Purchases or assigned.
 * SdtPurchasesInformation_RESTInterface wraps an instance for DataContract serialization and
 * forwards each member to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Attributes;
using GeneXus.Mime;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus;
using GeneXus.Xml;
namespace GeneXus.Core.genexus.sd.store
{
	[XmlRoot(ElementName="PurchasesInformation")]
	[XmlType(TypeName="PurchasesInformation" , Namespace="GeneXus" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtPurchasesInformation : GxUserType
	{
		/// <summary>
		/// Used by serializers; sets Receipt to empty but skips initialize, so Purchases_N stays 0
		/// and no context is assigned on this path.
		/// </summary>
		public SdtPurchasesInformation( )
		{
			/* Constructor for serialization */
			gxTv_SdtPurchasesInformation_Receipt = "";
		}

		public SdtPurchasesInformation(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// includeState is not consulted; Purchases is written only when the collection exists,
		/// while Receipt and PurchasePlatform are always written, for example "" and 0 on a new
		/// instance.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtPurchasesInformation_Purchases != null )
			{
				AddObjectProperty("Purchases", gxTv_SdtPurchasesInformation_Purchases, false);
			}
			AddObjectProperty("Receipt", gxTpr_Receipt, false);
			AddObjectProperty("PurchasePlatform", gxTpr_Purchaseplatform, false);
			return;
		}

		/// <summary>
		/// XML-facing form of Purchases; unlike gxTpr_Purchases its setter does not call SetDirty,
		/// and its getter leaves Purchases_N untouched.
		/// </summary>
		[SoapElement(ElementName="Purchases")]
		[XmlArray(ElementName="Purchases"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtPurchaseResult> gxTpr_Purchases_GXBaseCollection
		{
			get {
				if ( gxTv_SdtPurchasesInformation_Purchases == null )
				{
					gxTv_SdtPurchasesInformation_Purchases = new GXBaseCollection<SdtPurchaseResult>( context, "PurchaseResult", "");
				}
				return gxTv_SdtPurchasesInformation_Purchases;
			}
			set {
				if ( gxTv_SdtPurchasesInformation_Purchases == null )
				{
					gxTv_SdtPurchasesInformation_Purchases = new GXBaseCollection<SdtPurchaseResult>( context, "PurchaseResult", "");
				}
				gxTv_SdtPurchasesInformation_Purchases_N = 0;
				gxTv_SdtPurchasesInformation_Purchases=value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtPurchaseResult> gxTpr_Purchases
		{
			// Reading has a side effect: it creates an empty collection if needed and clears
			// Purchases_N, so after any read the list counts as set even when empty.
			get {
				if ( gxTv_SdtPurchasesInformation_Purchases == null )
				{
					gxTv_SdtPurchasesInformation_Purchases = new GXBaseCollection<SdtPurchaseResult>( context, "PurchaseResult", "");
				}
				gxTv_SdtPurchasesInformation_Purchases_N = 0;
				return gxTv_SdtPurchasesInformation_Purchases ;
			}
			set {
				gxTv_SdtPurchasesInformation_Purchases_N = 0;
				gxTv_SdtPurchasesInformation_Purchases = value;
				SetDirty("Purchases");
			}
		}

		public void gxTv_SdtPurchasesInformation_Purchases_SetNull()
		{
			gxTv_SdtPurchasesInformation_Purchases_N = 1;
			gxTv_SdtPurchasesInformation_Purchases = null;
		}

		/// <summary>
		/// Checks only the reference, not Purchases_N, so after a read of gxTpr_Purchases this
		/// returns false even if nothing was added.
		/// </summary>
		public bool gxTv_SdtPurchasesInformation_Purchases_IsNull()
		{
			if (gxTv_SdtPurchasesInformation_Purchases == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item; the REST interface uses it
		/// to give null for an empty list, which EmitDefaultValue=false then omits.
		/// </summary>
		public bool ShouldSerializegxTpr_Purchases_GXBaseCollection_Json()
		{
			return gxTv_SdtPurchasesInformation_Purchases != null && gxTv_SdtPurchasesInformation_Purchases.Count > 0 ;
		}


		[SoapElement(ElementName="Receipt")]
		[XmlElement(ElementName="Receipt")]
		public string gxTpr_Receipt
		{
			get {
				return gxTv_SdtPurchasesInformation_Receipt; 
			}
			set {
				gxTv_SdtPurchasesInformation_Receipt = value;
				SetDirty("Receipt");
			}
		}

		[SoapElement(ElementName="PurchasePlatform")]
		[XmlElement(ElementName="PurchasePlatform")]
		public short gxTpr_Purchaseplatform
		{
			get {
				return gxTv_SdtPurchasesInformation_Purchaseplatform; 
			}
			set {
				gxTv_SdtPurchasesInformation_Purchaseplatform = value;
				SetDirty("Purchaseplatform");
			}
		}

		/// <summary>
		/// Marks Purchases as null through the flag; Purchaseplatform keeps its default 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtPurchasesInformation_Purchases_N = 1;
			gxTv_SdtPurchasesInformation_Receipt = "";
			return  ;
		}

		#region Declaration
		protected short gxTv_SdtPurchasesInformation_Purchases_N;
		protected string gxTv_SdtPurchasesInformation_Receipt;
		protected short gxTv_SdtPurchasesInformation_Purchaseplatform;
		protected GXBaseCollection<SdtPurchaseResult> gxTv_SdtPurchasesInformation_Purchases = null;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"PurchasesInformation", Namespace = "GeneXus")]
	public class SdtPurchasesInformation_RESTInterface : GxGenericCollectionItem<SdtPurchasesInformation>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPurchasesInformation_RESTInterface( ) : base()
		{	
		}

		public SdtPurchasesInformation_RESTInterface( SdtPurchasesInformation psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Order values 0 to 2 set the member sequence in the DataContract output.
		/// </summary>
		[DataMember(Name = "Purchases", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtPurchaseResult_RESTInterface> gxTpr_Purchases
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Purchases_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPurchaseResult_RESTInterface>(sdt.gxTpr_Purchases); 
				return null;
			}
			// Loads the incoming items into sdt.gxTpr_Purchases, whose getter creates the
			// collection when it is null, so deserialized items always land in a live list; a null
			// value would throw NullReferenceException.
			set {
				value.LoadCollection(sdt.gxTpr_Purchases);
			}
		}
		[DataMember(Name = "Receipt", Order = 1)]
		public string gxTpr_Receipt
		{
			get {
				return sdt.gxTpr_Receipt; 
			}
			set {
				sdt.gxTpr_Receipt = value;
			}
		}
		[DataMember(Name = "PurchasePlatform", Order = 2)]
		public short gxTpr_Purchaseplatform
		{
			get {
				return sdt.gxTpr_Purchaseplatform; 
			}
			set {
				sdt.gxTpr_Purchaseplatform = value;
			}
		}

		#endregion

		public SdtPurchasesInformation sdt
		{
			get { 
				return (SdtPurchasesInformation)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the setters above run; the replacement is built with the parameterless
		/// constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPurchasesInformation() ;
			}
		}
	}
	#endregion
}
