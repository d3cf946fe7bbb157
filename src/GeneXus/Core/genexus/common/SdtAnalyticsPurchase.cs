/*
 * Holds one purchase record for analytics (transaction id, affiliation, revenue, tax, shipping,
 * currency and a list of line items) and moves it between three formats. GxUserType JSON output is
 * built in ToJSON. XML and SOAP bind to the string fields and to the string-typed _double
 * properties. The REST wrapper below exposes the same data to DataContract serialization by
 * delegating every property to a wrapped instance. Each decimal is held once in a protected field;
 * the typed setters record changes through SetDirty, while the text properties convert with the
 * invariant culture.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Xml.Schema;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Core.genexus.common
{
/// <summary>
/// SdtAnalyticsPurchase
/// </summary>
[Serializable]
[XmlRoot(ElementName="AnalyticsPurchase")]
[XmlType(TypeName="AnalyticsPurchase" , Namespace="GeneXus" )]
[XmlSerializerFormat]
public class SdtAnalyticsPurchase : GxUserType
{
   /// <summary>
   /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
   /// adds entries to it.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   /// <summary>
   /// Leaves context unset and Items_N at its default 0, whereas the context constructor runs
   /// initialize and sets Items_N to 1.
   /// </summary>
   public SdtAnalyticsPurchase( )
   {
      gxTv_SdtAnalyticsPurchase_Transactionid = "";
      gxTv_SdtAnalyticsPurchase_Affiliation = "";
      gxTv_SdtAnalyticsPurchase_Currencycode = "";
   }

   public SdtAnalyticsPurchase( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Looks the JSON name up in the shared table; because the table stays empty, every lookup
   /// returns null, so JsonMap("Revenue") gives null.
   /// </summary>
   public override String JsonMap( String value )
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// Writes the properties in a fixed order and never consults includeState. Decimals go out as
   /// two-decimal text with leading padding trimmed, so a Revenue of 12.5 becomes "12.50". Items is
   /// read from the field rather than the getter, so no empty collection is created here; it is
   /// written whenever it is non-null, even with zero entries.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("TransactionId", gxTpr_Transactionid, false);
      AddObjectProperty("Affiliation", gxTpr_Affiliation, false);
      AddObjectProperty("Revenue", StringUtil.LTrim( StringUtil.Str( gxTpr_Revenue, 18, 2)), false);
      AddObjectProperty("Tax", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax, 18, 2)), false);
      AddObjectProperty("Shipping", StringUtil.LTrim( StringUtil.Str( gxTpr_Shipping, 18, 2)), false);
      AddObjectProperty("CurrencyCode", gxTpr_Currencycode, false);
      if (gxTv_SdtAnalyticsPurchase_Items != null)
      {
         AddObjectProperty("Items", gxTv_SdtAnalyticsPurchase_Items, false);
      }
      return;
   }

   /// <summary>
   /// Gets or sets the Transaction Id
   /// </summary>
   [XmlElement(ElementName="TransactionId")]
   [SoapElement(ElementName="TransactionId")]
   public string gxTpr_Transactionid
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Transactionid ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Transactionid = (string)(value);
         SetDirty("Transactionid");
      }

   }

   /// <summary>
   /// Gets or sets the Affiliation
   /// </summary>
   [XmlElement(ElementName="Affiliation")]
   [SoapElement(ElementName="Affiliation")]
   public string gxTpr_Affiliation
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Affiliation ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Affiliation = (string)(value);
         SetDirty("Affiliation");
      }

   }

   /// <summary>
   /// Gets or sets the purchase Revenue
   /// </summary>
   [XmlElement(ElementName="Revenue")]
   [SoapElement(ElementName="Revenue")]
   public string gxTpr_Revenue_double
   {
      // XML and SOAP see the decimal as invariant-culture text, so 12.50m serializes as "12.50"
      // whatever the thread's culture.
      get {
         return  Convert.ToString( gxTv_SdtAnalyticsPurchase_Revenue, CultureInfo.InvariantCulture)  ;
      }

      // Malformed text throws FormatException before the field changes, and a null string yields
      // 0. This path assigns the field directly, so values read from XML are not marked dirty.
      set {
         gxTv_SdtAnalyticsPurchase_Revenue =  Convert.ToDecimal( value, CultureInfo.InvariantCulture)  ;
      }
   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Revenue
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Revenue ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Revenue = (decimal)(value);
         // Only the typed setter records the change; the string setter above skips this step.
         SetDirty("Revenue");
      }

   }

   /// <summary>
   /// Gets or sets ThePurchase Items taxes
   /// </summary>
   [XmlElement(ElementName="Tax")]
   [SoapElement(ElementName="Tax")]
   public string gxTpr_Tax_double
   {
      get {
         return  Convert.ToString( gxTv_SdtAnalyticsPurchase_Tax, CultureInfo.InvariantCulture)  ;
      }

      set {
         // Uses the same invariant-culture conversion as Revenue, with no dirty mark.
         gxTv_SdtAnalyticsPurchase_Tax =  Convert.ToDecimal( value, CultureInfo.InvariantCulture)  ;
      }
   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Tax
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Tax ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Tax = (decimal)(value);
         SetDirty("Tax");
      }

   }

   /// <summary>
   /// Gets or sets the purchase items shipping cost
   /// </summary>
   [XmlElement(ElementName="Shipping")]
   [SoapElement(ElementName="Shipping")]
   public string gxTpr_Shipping_double
   {
      get {
         return  Convert.ToString( gxTv_SdtAnalyticsPurchase_Shipping, CultureInfo.InvariantCulture)  ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Shipping =  Convert.ToDecimal( value, CultureInfo.InvariantCulture)  ;
      }
   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Shipping
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Shipping ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Shipping = (decimal)(value);
         SetDirty("Shipping");
      }

   }

   /// <summary>
   /// Gets or sets the purchase items currency code
   /// </summary>
   [SoapElement(ElementName="CurrencyCode")]
   [XmlElement(ElementName="CurrencyCode")]
   public string gxTpr_Currencycode
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Currencycode ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Currencycode = (string)(value);
         SetDirty("Currencycode");
      }

   }

   /// <summary>
   /// Gets or sets The purchase list of items
   /// </summary>
   [SoapElement(ElementName="Items")]
   [XmlArray(ElementName="Items")]
   [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
   public GXBaseCollection<SdtAnalyticsPurchase_Item> gxTpr_Items
   {
      // Created on first read with the item type name, so callers can add items without a null
      // check. A read therefore turns a null Items into an empty collection, which ToJSON will
      // then emit.
      get {
         if ( gxTv_SdtAnalyticsPurchase_Items == null )
         {
            gxTv_SdtAnalyticsPurchase_Items = new GXBaseCollection<SdtAnalyticsPurchase_Item>( context, "AnalyticsPurchase.Item", "");
         }
         return gxTv_SdtAnalyticsPurchase_Items ;
      }

      set {
         if ( gxTv_SdtAnalyticsPurchase_Items == null )
         {
            gxTv_SdtAnalyticsPurchase_Items = new GXBaseCollection<SdtAnalyticsPurchase_Item>( context, "AnalyticsPurchase.Item", "");
         }
         // The null flag is cleared before assigning, so if value is null the field ends up null
         // while Items_N is 0.
         gxTv_SdtAnalyticsPurchase_Items_N = 0;
         gxTv_SdtAnalyticsPurchase_Items = (GXBaseCollection<SdtAnalyticsPurchase_Item>)(value);
         SetDirty("Items");
      }

   }

   /// <summary>
   /// Clears both the flag and the reference, so the next read through gxTpr_Items builds a fresh
   /// empty collection.
   /// </summary>
   public void gxTv_SdtAnalyticsPurchase_Items_SetNull( )
   {
      gxTv_SdtAnalyticsPurchase_Items_N = 1;
      gxTv_SdtAnalyticsPurchase_Items = null;
      return  ;
   }

   /// <summary>
   /// Checks only the reference and not Items_N, so it returns false once the getter has lazily
   /// created an empty collection.
   /// </summary>
   public bool gxTv_SdtAnalyticsPurchase_Items_IsNull( )
   {
      if ( gxTv_SdtAnalyticsPurchase_Items == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// True only for a non-null list with at least one entry, so for REST an empty collection counts
   /// as absent, unlike in ToJSON.
   /// </summary>
   public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
   {
      return (gxTv_SdtAnalyticsPurchase_Items!=null && gxTv_SdtAnalyticsPurchase_Items.Count>0);
   }


   /// <summary>
   /// Null until first read or assignment; within this class only the Items getter, the Items
   /// setter and SetNull change it.
   /// </summary>
   protected GXBaseCollection<SdtAnalyticsPurchase_Item> gxTv_SdtAnalyticsPurchase_Items=null;
   /// <summary>
   /// Resets the text fields and flags Items as null. It leaves the decimals alone, so they keep
   /// their default 0 when the constructor calls it.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtAnalyticsPurchase_Transactionid = "";
      gxTv_SdtAnalyticsPurchase_Affiliation = "";
      gxTv_SdtAnalyticsPurchase_Currencycode = "";
      gxTv_SdtAnalyticsPurchase_Items_N = 1;
      return  ;
   }

   protected string gxTv_SdtAnalyticsPurchase_Transactionid ;
   protected string gxTv_SdtAnalyticsPurchase_Affiliation ;
   protected decimal gxTv_SdtAnalyticsPurchase_Revenue ;
   protected decimal gxTv_SdtAnalyticsPurchase_Tax ;
   protected decimal gxTv_SdtAnalyticsPurchase_Shipping ;
   protected string gxTv_SdtAnalyticsPurchase_Currencycode ;
   /// <summary>
   /// Holds 1 after initialize or SetNull and 0 after Items is assigned; nothing in this class
   /// reads it.
   /// </summary>
   protected short gxTv_SdtAnalyticsPurchase_Items_N ;
}

/// <summary>
/// DataContract view of a purchase for REST. Every property reads from and writes to the wrapped
/// sdt; strings are right-trimmed on output and decimals travel as two-decimal text.
/// </summary>
[DataContractAttribute(Name="AnalyticsPurchase", Namespace="GeneXus")]
public class SdtAnalyticsPurchase_RESTInterface : GxGenericCollectionItem<SdtAnalyticsPurchase>, System.Web.SessionState.IRequiresSessionState
{
   public SdtAnalyticsPurchase_RESTInterface() : base()
   {
   }

   public SdtAnalyticsPurchase_RESTInterface( SdtAnalyticsPurchase psdt ) : base(psdt)
   {
   }

   #region Rest Properties
   [DataMember(Name="TransactionId", Order=0)]
   public  String gxTpr_Transactionid
   {
      get {
         // Right-trims on output, so trailing spaces stored in the field do not reach REST
         // clients.
         return StringUtil.RTrim( sdt.gxTpr_Transactionid) ;
      }

      set {
         sdt.gxTpr_Transactionid = (string)(value);
      }
   }

   [DataMember(Name="Affiliation", Order=1)]
   public  String gxTpr_Affiliation
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Affiliation) ;
      }

      set {
         sdt.gxTpr_Affiliation = (string)(value);
      }
   }

   [DataMember(Name="Revenue", Order=2)]
   public String gxTpr_Revenue
   {
      get { 
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Revenue, 18, 2));
      }
      set { 
         // Parses the incoming text with "." as decimal separator and goes through the typed
         // setter, so REST input marks Revenue dirty.
         sdt.gxTpr_Revenue = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name="Tax", Order=3)]
   public String gxTpr_Tax
   {
      get { 
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Tax, 18, 2));
      }
      set { 
         sdt.gxTpr_Tax = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name="Shipping", Order=4)]
   public String gxTpr_Shipping
   {
      get { 
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Shipping, 18, 2));
      }
      set { 
         sdt.gxTpr_Shipping = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name="CurrencyCode", Order=5)]
   public  String gxTpr_Currencycode
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Currencycode) ;
      }

      set {
         sdt.gxTpr_Currencycode = (string)(value);
      }
   }

   [DataMember(Name="Items", Order=6, EmitDefaultValue=false)]
   public GxGenericCollection<SdtAnalyticsPurchase_Item_RESTInterface> gxTpr_Items
   {
      get {
         // Returns null for a missing or empty list so that EmitDefaultValue=false drops the
         // member; otherwise it wraps the live collection.
         if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
            return new GxGenericCollection<SdtAnalyticsPurchase_Item_RESTInterface>(sdt.gxTpr_Items);
         return null;
   }

      set {
         // Loads the incoming entries into the wrapped purchase's collection, which its getter
         // creates if needed.
         value.LoadCollection(sdt.gxTpr_Items);
      }
   }


   #endregion

   #region Instance / Constructors
   /// <summary>
   /// Typed view over the base Sdt reference; the cast requires Sdt to hold a SdtAnalyticsPurchase.
   /// </summary>
   public SdtAnalyticsPurchase sdt
   {
      get { 
         return (SdtAnalyticsPurchase)Sdt;
      }

      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContract deserialization does not run constructors, so the wrapped object would be null
   /// when the property setters run. This hook creates one first, without a context.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtAnalyticsPurchase() ;
      }
   }
   #endregion
}
}
