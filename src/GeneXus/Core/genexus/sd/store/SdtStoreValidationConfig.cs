/*
 * Holds the store-validation settings: a Google Play service account, a certificate path and its
 * password, and an Apple store key. The settings are serialized through GxUserType JSON and
 * through a DataContract REST wrapper. Both use the same short keys, such as "appleKey". All four
 * values are plain strings that start as empty strings, and each setter records the change with
 * SetDirty. The wrapper delegates every member to the wrapped object and trims trailing blanks
 * when reading.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.sd.store
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "StoreValidationConfig")]
   [XmlType(TypeName = "StoreValidationConfig" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtStoreValidationConfig : GxUserType
   {
      /// <summary>
      /// Sets the same starting values as initialize, but without a context.
      /// </summary>
      public SdtStoreValidationConfig()
      {
         /* Constructor for serialization */
         gxTv_SdtStoreValidationConfig_Googleplayserviceaccount = "";

         gxTv_SdtStoreValidationConfig_Googleplaycertificatepath = "";

         gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword = "";

         gxTv_SdtStoreValidationConfig_Applestoresecretkey = "";

      }

      /// <summary>
      /// Keeps the context and then runs initialize, so all four strings start empty rather than
      /// null.
      /// </summary>
      public SdtStoreValidationConfig( IGxContext context )
      {
         this.context = context;
         initialize();
      }

#region Json
      private static Hashtable mapper;
      /// <summary>
      /// Translates a JSON key to the internal property name, for example "googleCertificate" to
      /// "Googleplaycertificatepath". A key that is not listed returns null from the Hashtable, and
      /// casting that null to string is allowed. The table is built once on the first call.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
            mapper["googleServiceAccount"] = "Googleplayserviceaccount";
            mapper["googleCertificate"] = "Googleplaycertificatepath";
            mapper["googleCertificatePassword"] = "Googleplaycertificatepassword";
            mapper["appleKey"] = "Applestoresecretkey";
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// All four values are written on every call, even when empty, in the order used by the
      /// wrapper's DataMember Order 0 to 3.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("googleServiceAccount", gxTpr_Googleplayserviceaccount, false);
         AddObjectProperty("googleCertificate", gxTpr_Googleplaycertificatepath, false);
         AddObjectProperty("googleCertificatePassword", gxTpr_Googleplaycertificatepassword, false);
         AddObjectProperty("appleKey", gxTpr_Applestoresecretkey, false);
         return;
      }
#endregion

#region Properties

      /// <summary>
      /// Each setter passes the internal name that JsonMap returns, so a JSON key and the name
      /// marked dirty stay in step.
      /// </summary>
      [SoapElement(ElementName = "GooglePlayServiceAccount")]
      [XmlElement(ElementName = "GooglePlayServiceAccount")]
      public string gxTpr_Googleplayserviceaccount
      {
         get {
            return gxTv_SdtStoreValidationConfig_Googleplayserviceaccount ;
         }

         set {
            gxTv_SdtStoreValidationConfig_Googleplayserviceaccount = value;
            SetDirty("Googleplayserviceaccount");
         }

      }

      [SoapElement(ElementName = "GooglePlayCertificatePath")]
      [XmlElement(ElementName = "GooglePlayCertificatePath")]
      public string gxTpr_Googleplaycertificatepath
      {
         get {
            return gxTv_SdtStoreValidationConfig_Googleplaycertificatepath ;
         }

         set {
            gxTv_SdtStoreValidationConfig_Googleplaycertificatepath = value;
            SetDirty("Googleplaycertificatepath");
         }

      }

      [SoapElement(ElementName = "GooglePlayCertificatePassword")]
      [XmlElement(ElementName = "GooglePlayCertificatePassword")]
      public string gxTpr_Googleplaycertificatepassword
      {
         get {
            return gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword ;
         }

         set {
            gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword = value;
            SetDirty("Googleplaycertificatepassword");
         }

      }

      [SoapElement(ElementName = "AppleStoreSecretKey")]
      [XmlElement(ElementName = "AppleStoreSecretKey")]
      public string gxTpr_Applestoresecretkey
      {
         get {
            return gxTv_SdtStoreValidationConfig_Applestoresecretkey ;
         }

         set {
            gxTv_SdtStoreValidationConfig_Applestoresecretkey = value;
            SetDirty("Applestoresecretkey");
         }

      }

#endregion

#region Initialization

      /// <summary>
      /// Resets all four values to empty strings. It is called only from the context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtStoreValidationConfig_Googleplayserviceaccount = "";
         gxTv_SdtStoreValidationConfig_Googleplaycertificatepath = "";
         gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword = "";
         gxTv_SdtStoreValidationConfig_Applestoresecretkey = "";
         return  ;
      }

#endregion

#region Declaration

      protected string gxTv_SdtStoreValidationConfig_Googleplayserviceaccount;
      protected string gxTv_SdtStoreValidationConfig_Googleplaycertificatepath;
      protected string gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword;
      protected string gxTv_SdtStoreValidationConfig_Applestoresecretkey;
#endregion
   }
   /// <summary>
   /// DataContract view of one SdtStoreValidationConfig. Each member forwards to the wrapped sdt,
   /// and DataMember names equal the JSON keys that ToJSON and JsonMap use.
   /// </summary>
   [DataContract(Name = @"StoreValidationConfig", Namespace = "GeneXus")]
   public class SdtStoreValidationConfig_RESTInterface : GxGenericCollectionItem<SdtStoreValidationConfig>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtStoreValidationConfig_RESTInterface( ) : base()
      {
      }

      public SdtStoreValidationConfig_RESTInterface( SdtStoreValidationConfig psdt ) : base(psdt)
      {
      }
#region Serializers
      [DataMember( Name = "googleServiceAccount" , Order = 0 )]
      public string gxTpr_Googleplayserviceaccount
      {
         get {
            // Output goes through StringUtil.RTrim, while setters store input unchanged. For
            // example, "acct  " is stored with its blanks but read back as "acct".
            return StringUtil.RTrim( sdt.gxTpr_Googleplayserviceaccount) ;
         }

         set {
            sdt.gxTpr_Googleplayserviceaccount = value;
         }

      }

      [DataMember( Name = "googleCertificate" , Order = 1 )]
      public string gxTpr_Googleplaycertificatepath
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Googleplaycertificatepath) ;
         }

         set {
            sdt.gxTpr_Googleplaycertificatepath = value;
         }

      }

      [DataMember( Name = "googleCertificatePassword" , Order = 2 )]
      public string gxTpr_Googleplaycertificatepassword
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Googleplaycertificatepassword) ;
         }

         set {
            sdt.gxTpr_Googleplaycertificatepassword = value;
         }

      }

      [DataMember( Name = "appleKey" , Order = 3 )]
      public string gxTpr_Applestoresecretkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Applestoresecretkey) ;
         }

         set {
            // No trimming on write, so values keep any trailing blanks until a getter trims them.
            sdt.gxTpr_Applestoresecretkey = value;
         }

      }

#endregion
#region Sdt
      /// <summary>
      /// Casts the base Sdt to this type, and the setter stores straight into the base.
      /// </summary>
      public SdtStoreValidationConfig sdt
      {
         get {
            return (SdtStoreValidationConfig)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so the wrapped object is created here before any
      /// member setter needs it. The parameterless constructor fills it with empty strings.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtStoreValidationConfig() ;
         }
      }
#endregion
   }
}
