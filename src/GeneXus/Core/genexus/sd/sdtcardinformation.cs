/*
 * Holds the data of a payment card as a serializable structured type and exposes it to XML/SOAP,
 * JSON and WCF data-contract serialization. SdtCardInformation keeps each value in a protected
 * field behind a property whose setter also records a dirty mark under the property name. ToJSON
 * writes every value in a fixed order. SdtCardInformation_RESTInterface wraps an instance held by
 * its base collection item and forwards each property to it, adjusting the image, logo and type
 * values on read. Image and logo each come as a pair: a stored value plus a _GXI value, and the
 * REST getters choose between the two.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Structure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
namespace GeneXus.Core.genexus.sd
{
   /// <summary>
   /// XmlRoot and XmlType fix the element name CardInformation in the GeneXus namespace. Each
   /// property's element name comes from its own XmlElement attribute.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "CardInformation" )]
   [XmlType(TypeName =  "CardInformation" , Namespace =  "GeneXus" )]
   [Serializable]
   public class SdtCardInformation : GxUserType
   {
      /// <summary>
      /// Static name table for JsonMap, shared by all instances and created on first use.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Leaves context unset and sets every string to "". The two short expiry fields keep their
      /// default 0. checkSdt uses this constructor during deserialization.
      /// </summary>
      public SdtCardInformation( )
      {
         gxTv_SdtCardInformation_Cardnumber = "";
         gxTv_SdtCardInformation_Redactedcardnumber = "";
         gxTv_SdtCardInformation_Cvv = "";
         gxTv_SdtCardInformation_Postalcode = "";
         gxTv_SdtCardInformation_Cardholdername = "";
         gxTv_SdtCardInformation_Cardimage = "";
         gxTv_SdtCardInformation_Cardimage_gxi = "";
         gxTv_SdtCardInformation_Cardtype = "";
         gxTv_SdtCardInformation_Cardlogo = "";
         gxTv_SdtCardInformation_Cardlogo_gxi = "";

      }

      /// <summary>
      /// Stores the context before initialize runs. initialize sets the same string fields to ""
      /// that the parameterless constructor does.
      /// </summary>
      public SdtCardInformation(IGxContext context)
      {
         this.context = context;
            initialize();
      }

      #region Json
      /// <summary>
      /// Creates an empty table on the first call. Nothing in this class adds entries, so every
      /// lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         // Forwards with includeState set to true.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds members in declaration order under their public names. Both image values and both
      /// logo values are written here, while the REST interface publishes only one of each.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CardNumber", gxTpr_Cardnumber, false);

         AddObjectProperty("RedactedCardNumber", gxTpr_Redactedcardnumber, false);

         AddObjectProperty("ExpiryMonth", gxTpr_Expirymonth, false);

         AddObjectProperty("ExpiryYear", gxTpr_Expiryyear, false);

         AddObjectProperty("CVV", gxTpr_Cvv, false);

         AddObjectProperty("PostalCode", gxTpr_Postalcode, false);

         AddObjectProperty("CardHolderName", gxTpr_Cardholdername, false);

         AddObjectProperty("CardImage", gxTpr_Cardimage, false);
         AddObjectProperty("CardImage_GXI", gxTpr_Cardimage_gxi, false);

         AddObjectProperty("CardType", gxTpr_Cardtype, false);

         AddObjectProperty("CardLogo", gxTpr_Cardlogo, false);
         AddObjectProperty("CardLogo_GXI", gxTpr_Cardlogo_gxi, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="CardNumber")]
      [SoapElement (ElementName="CardNumber")]
      public string gxTpr_Cardnumber
      {
         get {
            return gxTv_SdtCardInformation_Cardnumber ;
         }

         set {
            gxTv_SdtCardInformation_Cardnumber = (string)(value);
            // Every setter assigns the field and then calls SetDirty with this casing (Cardnumber,
            // not CardNumber). A new property should follow the same pattern to be marked dirty.
            SetDirty("Cardnumber");
         }

      }

      [XmlElement(ElementName="RedactedCardNumber")]
      [SoapElement (ElementName="RedactedCardNumber")]
      public string gxTpr_Redactedcardnumber
      {
         get {
            return gxTv_SdtCardInformation_Redactedcardnumber ;
         }

         set {
            gxTv_SdtCardInformation_Redactedcardnumber = (string)(value);
            SetDirty("Redactedcardnumber");
         }

      }

      /// <summary>
      /// Any short value is stored as given. No month or year range is enforced in this class.
      /// </summary>
      [XmlElement(ElementName="ExpiryMonth")]
      [SoapElement (ElementName="ExpiryMonth")]
      public short gxTpr_Expirymonth
      {
         get {
            return gxTv_SdtCardInformation_Expirymonth ;
         }

         set {
            gxTv_SdtCardInformation_Expirymonth = (short)(value);
            SetDirty("Expirymonth");
         }

      }

      [XmlElement(ElementName="ExpiryYear")]
      [SoapElement (ElementName="ExpiryYear")]
      public short gxTpr_Expiryyear
      {
         get {
            return gxTv_SdtCardInformation_Expiryyear ;
         }

         set {
            gxTv_SdtCardInformation_Expiryyear = (short)(value);
            SetDirty("Expiryyear");
         }

      }

      [XmlElement(ElementName="CVV")]
      [SoapElement (ElementName="CVV")]
      public string gxTpr_Cvv
      {
         get {
            return gxTv_SdtCardInformation_Cvv ;
         }

         set {
            gxTv_SdtCardInformation_Cvv = (string)(value);
            SetDirty("Cvv");
         }

      }

      [XmlElement(ElementName="PostalCode")]
      [SoapElement (ElementName="PostalCode")]
      public string gxTpr_Postalcode
      {
         get {
            return gxTv_SdtCardInformation_Postalcode ;
         }

         set {
            gxTv_SdtCardInformation_Postalcode = (string)(value);
            SetDirty("Postalcode");
         }

      }

      [XmlElement(ElementName="CardHolderName")]
      [SoapElement (ElementName="CardHolderName")]
      public string gxTpr_Cardholdername
      {
         get {
            return gxTv_SdtCardInformation_Cardholdername ;
         }

         set {
            gxTv_SdtCardInformation_Cardholdername = (string)(value);
            SetDirty("Cardholdername");
         }

      }

      /// <summary>
      /// Paired with CardImage_GXI. The REST getter falls back to that value when this one is
      /// blank.
      /// </summary>
      [XmlElement(ElementName="CardImage")]
      [SoapElement (ElementName="CardImage")]
      [GxUpload()]
      public string gxTpr_Cardimage
      {
         get {
            return gxTv_SdtCardInformation_Cardimage ;
         }

         set {
            gxTv_SdtCardInformation_Cardimage = (string)(value);
            SetDirty("Cardimage");
         }

      }

      [XmlElement(ElementName="CardImage_GXI")]
      [SoapElement (ElementName="CardImage_GXI")]
      public string gxTpr_Cardimage_gxi
      {
         get {
            return gxTv_SdtCardInformation_Cardimage_gxi ;
         }

         set {
            gxTv_SdtCardInformation_Cardimage_gxi = (string)(value);
            SetDirty("Cardimage_gxi");
         }

      }

      [XmlElement(ElementName="CardType")]
      [SoapElement (ElementName="CardType")]
      public string gxTpr_Cardtype
      {
         get {
            return gxTv_SdtCardInformation_Cardtype ;
         }

         set {
            gxTv_SdtCardInformation_Cardtype = (string)(value);
            SetDirty("Cardtype");
         }

      }

      [XmlElement(ElementName="CardLogo")]
      [SoapElement (ElementName="CardLogo")]
      [GxUpload()]
      public string gxTpr_Cardlogo
      {
         get {
            return gxTv_SdtCardInformation_Cardlogo ;
         }

         set {
            gxTv_SdtCardInformation_Cardlogo = (string)(value);
            SetDirty("Cardlogo");
         }

      }

      [XmlElement(ElementName="CardLogo_GXI")]
      [SoapElement (ElementName="CardLogo_GXI")]
      public string gxTpr_Cardlogo_gxi
      {
         get {
            return gxTv_SdtCardInformation_Cardlogo_gxi ;
         }

         set {
            gxTv_SdtCardInformation_Cardlogo_gxi = (string)(value);
            SetDirty("Cardlogo_gxi");
         }

      }

      #endregion

      /// <summary>
      /// Writes the fields directly, so no dirty marks are recorded. Only the strings are reset;
      /// ExpiryMonth and ExpiryYear keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCardInformation_Cardnumber = "";
         gxTv_SdtCardInformation_Redactedcardnumber = "";
         gxTv_SdtCardInformation_Cvv = "";
         gxTv_SdtCardInformation_Postalcode = "";
         gxTv_SdtCardInformation_Cardholdername = "";
         gxTv_SdtCardInformation_Cardimage = "";
         gxTv_SdtCardInformation_Cardimage_gxi = "";
         gxTv_SdtCardInformation_Cardtype = "";
         gxTv_SdtCardInformation_Cardlogo = "";
         gxTv_SdtCardInformation_Cardlogo_gxi = "";

         return  ;
      }

      /// <summary>
      /// Backing fields. The constructors and initialize write them directly, bypassing SetDirty.
      /// </summary>
      protected string gxTv_SdtCardInformation_Cardnumber ;
      protected string gxTv_SdtCardInformation_Redactedcardnumber ;
      protected short gxTv_SdtCardInformation_Expirymonth ;
      protected short gxTv_SdtCardInformation_Expiryyear ;
      protected string gxTv_SdtCardInformation_Cvv ;
      protected string gxTv_SdtCardInformation_Postalcode ;
      protected string gxTv_SdtCardInformation_Cardholdername ;
      protected string gxTv_SdtCardInformation_Cardimage_gxi ;
      protected string gxTv_SdtCardInformation_Cardimage ;
      protected string gxTv_SdtCardInformation_Cardtype ;
      protected string gxTv_SdtCardInformation_Cardlogo_gxi ;
      protected string gxTv_SdtCardInformation_Cardlogo ;

   }

   #region Rest interface
   /// <summary>
   /// Only members marked DataMember are serialized, in Order 0 through 9. The _GXI values have no
   /// member of their own and appear only through the image and logo fallbacks.
   /// </summary>
   [DataContract(Name = @"CardInformation", Namespace = "GeneXus")]
   public class SdtCardInformation_RESTInterface : GxGenericCollectionItem<SdtCardInformation>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the wrapper without passing an instance. checkSdt supplies one during
      /// deserialization if sdt is still null.
      /// </summary>
      public SdtCardInformation_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt, and every REST property reads and writes through the sdt property.
      /// </summary>
      public SdtCardInformation_RESTInterface( SdtCardInformation psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CardNumber" , Order = 0 )]
      public  string gxTpr_Cardnumber
      {
         get {
            return sdt.gxTpr_Cardnumber ;
         }

         set {
            sdt.gxTpr_Cardnumber = (string)(value);
         }

      }

      [DataMember( Name = "RedactedCardNumber" , Order = 1 )]
      public  string gxTpr_Redactedcardnumber
      {
         get {
            return sdt.gxTpr_Redactedcardnumber ;
         }

         set {
            sdt.gxTpr_Redactedcardnumber = (string)(value);
         }

      }

      [DataMember( Name = "ExpiryMonth" , Order = 2 )]
      public  short gxTpr_Expirymonth
      {
         get {
            return sdt.gxTpr_Expirymonth ;
         }

         set {
            sdt.gxTpr_Expirymonth = (short)(value);
         }

      }

      [DataMember( Name = "ExpiryYear" , Order = 3 )]
      public  short gxTpr_Expiryyear
      {
         get {
            return sdt.gxTpr_Expiryyear ;
         }

         set {
            sdt.gxTpr_Expiryyear = (short)(value);
         }

      }

      [DataMember( Name = "CVV" , Order = 4 )]
      public  string gxTpr_Cvv
      {
         get {
            return sdt.gxTpr_Cvv ;
         }

         set {
            sdt.gxTpr_Cvv = (string)(value);
         }

      }

      [DataMember( Name = "PostalCode" , Order = 5 )]
      public  string gxTpr_Postalcode
      {
         get {
            return sdt.gxTpr_Postalcode ;
         }

         set {
            sdt.gxTpr_Postalcode = (string)(value);
         }

      }

      [DataMember( Name = "CardHolderName" , Order = 6 )]
      public  string gxTpr_Cardholdername
      {
         get {
            return sdt.gxTpr_Cardholdername ;
         }

         set {
            sdt.gxTpr_Cardholdername = (string)(value);
         }

      }

      [DataMember( Name = "CardImage" , Order = 7 )]
      [GxUpload()]
      public  string gxTpr_Cardimage
      {
         get {
            // Right-trimming is used only for the blank test. If Cardimage is "files/x.png", the
            // result is PathUtil.RelativePath of that value as stored. If Cardimage is "   ", it
            // trims to "", and the right-trimmed Cardimage_gxi is returned instead.
            return (!string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Cardimage)) ? PathUtil.RelativePath( sdt.gxTpr_Cardimage) : StringUtil.RTrim( sdt.gxTpr_Cardimage_gxi)) ;
         }

         set {
            // Writes only Cardimage and leaves Cardimage_gxi unchanged. Setting a blank value
            // therefore makes later reads fall back to whatever _gxi value is stored.
            sdt.gxTpr_Cardimage = (string)(value);
         }

      }

      [DataMember( Name = "CardType" , Order = 8 )]
      public  string gxTpr_Cardtype
      {
         get {
            // Trailing blanks are trimmed on read only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Cardtype) ;
         }

         set {
            sdt.gxTpr_Cardtype = (string)(value);
         }

      }

      [DataMember( Name = "CardLogo" , Order = 9 )]
      [GxUpload()]
      public  string gxTpr_Cardlogo
      {
         get {
            // Uses the same choice as CardImage, applied to the Cardlogo and Cardlogo_gxi pair.
            return (!string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Cardlogo)) ? PathUtil.RelativePath( sdt.gxTpr_Cardlogo) : StringUtil.RTrim( sdt.gxTpr_Cardlogo_gxi)) ;
         }

         set {
            sdt.gxTpr_Cardlogo = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base item's Sdt, cast to SdtCardInformation on every read.
      /// </summary>
      public SdtCardInformation sdt
      {
         get {
            return (SdtCardInformation)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member. Every REST setter
      /// dereferences sdt, so a wrapper whose sdt is still null gets a fresh SdtCardInformation
      /// first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCardInformation() ;
         }
      }

   }
   #endregion
}
