/*
 * Holds one purchased line item (id, name, category, price, quantity and currency) as an element
 * of the purchase record's Items collection. JSON output is built in ToJSON, XML and SOAP bind to
 * the string fields and the invariant-culture text properties, and the REST wrapper delegates to a
 * wrapped instance for DataContract serialization. The typed setters record changes with SetDirty,
 * while the text setters for price and quantity assign the fields directly.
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
/// SdtAnalyticsPurchase_Item
/// </summary>
[Serializable]
[XmlRoot(ElementName="AnalyticsPurchase.Item")]
[XmlType(TypeName="AnalyticsPurchase.Item" , Namespace="GeneXus" )]
[XmlSerializerFormat]
public class SdtAnalyticsPurchase_Item : GxUserType
{
   /// <summary>
   /// Shared by all instances and created empty on first use; nothing in this class adds entries.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   /// <summary>
   /// Leaves context unset; price and quantity start at the decimal default 0.
   /// </summary>
   public SdtAnalyticsPurchase_Item( )
   {
      gxTv_SdtAnalyticsPurchase_Item_Id = "";
      gxTv_SdtAnalyticsPurchase_Item_Name = "";
      gxTv_SdtAnalyticsPurchase_Item_Category = "";
      gxTv_SdtAnalyticsPurchase_Item_Currencycode = "";
   }

   /// <summary>
   /// Stores the context, then initialize resets only the four string fields.
   /// </summary>
   public SdtAnalyticsPurchase_Item( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Because the shared table stays empty, every lookup returns null.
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
   /// Always writes all six properties in a fixed order and ignores includeState. Quantity is
   /// decimal and also gets two decimals, so a quantity of 3 is written as "3.00" and a price of
   /// 9.5 as "9.50".
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("Id", gxTpr_Id, false);
      AddObjectProperty("Name", gxTpr_Name, false);
      AddObjectProperty("Category", gxTpr_Category, false);
      AddObjectProperty("Price", StringUtil.LTrim( StringUtil.Str( gxTpr_Price, 18, 2)), false);
      AddObjectProperty("Quantity", StringUtil.LTrim( StringUtil.Str( gxTpr_Quantity, 18, 2)), false);
      AddObjectProperty("CurrencyCode", gxTpr_Currencycode, false);
      return;
   }

   /// <summary>
   /// Gets or sets the item  Identifier
   /// </summary>
   [XmlElement(ElementName="Id")]
   [SoapElement(ElementName="Id")]
   public string gxTpr_Id
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Item_Id ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Item_Id = (string)(value);
         SetDirty("Id");
      }

   }

   /// <summary>
   /// Gets or sets the item Name
   /// </summary>
   [XmlElement(ElementName="Name")]
   [SoapElement(ElementName="Name")]
   public string gxTpr_Name
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Item_Name ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Item_Name = (string)(value);
         SetDirty("Name");
      }

   }

   /// <summary>
   /// Gets or sets the Item category
   /// </summary>
   [XmlElement(ElementName="Category")]
   [SoapElement(ElementName="Category")]
   public string gxTpr_Category
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Item_Category ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Item_Category = (string)(value);
         SetDirty("Category");
      }

   }

   /// <summary>
   /// Gets or sets the item price
   /// </summary>
   [XmlElement(ElementName="Price")]
   [SoapElement(ElementName="Price")]
   public string gxTpr_Price_double
   {
      // Invariant-culture text, so 9.99m is written as "9.99" in every locale.
      get {
         return  Convert.ToString( gxTv_SdtAnalyticsPurchase_Item_Price, CultureInfo.InvariantCulture)  ;
      }

      set {
         // Malformed text throws FormatException before the field changes, and null text sets 0.
         // No dirty mark is recorded on this path.
         gxTv_SdtAnalyticsPurchase_Item_Price =  Convert.ToDecimal( value, CultureInfo.InvariantCulture)  ;
      }
   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Price
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Item_Price ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Item_Price = (decimal)(value);
         SetDirty("Price");
      }

   }

   /// <summary>
   /// Gets or sets numer of items sold
   /// </summary>
   [SoapElement(ElementName="Quantity")]
   [XmlElement(ElementName="Quantity")]
   public string gxTpr_Quantity_double
   {
      get {
         return  Convert.ToString( gxTv_SdtAnalyticsPurchase_Item_Quantity, CultureInfo.InvariantCulture)  ;
      }

      set {
         // Same conversion rules as Price: invariant culture, and a throw on malformed input.
         gxTv_SdtAnalyticsPurchase_Item_Quantity =  Convert.ToDecimal( value, CultureInfo.InvariantCulture)  ;
      }
   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Quantity
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Item_Quantity ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Item_Quantity = (decimal)(value);
         // Only the typed setter records the change.
         SetDirty("Quantity");
      }

   }

   /// <summary>
   /// Gets or sets the item currency code based on ISO 4217. https://www.xe.com/iso4217.php
   /// </summary>
   [SoapElement(ElementName="CurrencyCode")]
   [XmlElement(ElementName="CurrencyCode")]
   public string gxTpr_Currencycode
   {
      get {
         return gxTv_SdtAnalyticsPurchase_Item_Currencycode ;
      }

      set {
         gxTv_SdtAnalyticsPurchase_Item_Currencycode = (string)(value);
         SetDirty("Currencycode");
      }

   }

   /// <summary>
   /// Called by the context constructor; it resets only the strings, leaving price and quantity as
   /// they are.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtAnalyticsPurchase_Item_Id = "";
      gxTv_SdtAnalyticsPurchase_Item_Name = "";
      gxTv_SdtAnalyticsPurchase_Item_Category = "";
      gxTv_SdtAnalyticsPurchase_Item_Currencycode = "";
      return  ;
   }

   protected string gxTv_SdtAnalyticsPurchase_Item_Id ;
   protected string gxTv_SdtAnalyticsPurchase_Item_Name ;
   protected string gxTv_SdtAnalyticsPurchase_Item_Category ;
   protected decimal gxTv_SdtAnalyticsPurchase_Item_Price ;
   protected decimal gxTv_SdtAnalyticsPurchase_Item_Quantity ;
   protected string gxTv_SdtAnalyticsPurchase_Item_Currencycode ;
}

/// <summary>
/// DataContract view of a line item, used by the purchase wrapper's Items collection; each property
/// delegates to the wrapped sdt.
/// </summary>
[DataContractAttribute(Name="AnalyticsPurchase.Item", Namespace="GeneXus")]
public class SdtAnalyticsPurchase_Item_RESTInterface : GxGenericCollectionItem<SdtAnalyticsPurchase_Item>, System.Web.SessionState.IRequiresSessionState
{
   public SdtAnalyticsPurchase_Item_RESTInterface() : base()
   {
   }

   public SdtAnalyticsPurchase_Item_RESTInterface( SdtAnalyticsPurchase_Item psdt ) : base(psdt)
   {
   }

   #region Rest Properties
   [DataMember(Name="Id", Order=0)]
   public  String gxTpr_Id
   {
      get {
         // Right-trims on output so trailing padding in the stored id is not sent.
         return StringUtil.RTrim( sdt.gxTpr_Id) ;
      }

      set {
         sdt.gxTpr_Id = (string)(value);
      }
   }

   [DataMember(Name="Name", Order=1)]
   public  String gxTpr_Name
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Name) ;
      }

      set {
         sdt.gxTpr_Name = (string)(value);
      }
   }

   [DataMember(Name="Category", Order=2)]
   public  String gxTpr_Category
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Category) ;
      }

      set {
         sdt.gxTpr_Category = (string)(value);
      }
   }

   [DataMember(Name="Price", Order=3)]
   public String gxTpr_Price
   {
      get { 
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Price, 18, 2));
      }
      set { 
         // Parses the text with "." as decimal separator through the typed setter, so REST input
         // marks Price dirty.
         sdt.gxTpr_Price = NumberUtil.Val(value, ".");
      }
   }

   [DataMember(Name="Quantity", Order=4)]
   public String gxTpr_Quantity
   {
      get { 
         // Output always carries two decimals, so a client that sends "2" reads back "2.00".
         return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Quantity, 18, 2));
      }
      set { 
         sdt.gxTpr_Quantity = NumberUtil.Val(value, ".");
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



   #endregion

   #region Instance / Constructors
   /// <summary>
   /// Typed view over the base Sdt reference; the cast requires Sdt to hold a
   /// SdtAnalyticsPurchase_Item.
   /// </summary>
   public SdtAnalyticsPurchase_Item sdt
   {
      get { 
         return (SdtAnalyticsPurchase_Item)Sdt;
      }

      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// Runs before the members are set, because DataContract deserialization skips constructors. It
   /// creates the wrapped item without a context.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtAnalyticsPurchase_Item() ;
      }
   }
   #endregion
}
}
