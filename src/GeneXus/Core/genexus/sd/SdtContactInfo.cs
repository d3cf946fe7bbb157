/*
 * Holds a contact's nine text fields (display name, first and last name, e-mail, phone, company,
 * photo, photo_gxi and notes) for XML, SOAP and JSON exchange. Each property getter returns its
 * backing field, and each setter stores the value and then calls SetDirty with the member's name.
 * ToJSON emits all nine members in a fixed order under their external names, which are the same
 * names the XmlElement and SoapElement attributes use. Both constructors leave every field as an
 * empty string, but only the context constructor sets context, and it does so before initialize
 * runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using SdtsCompatibility = GeneXus.Configuration.SdtsCompatibilityVersionAccessor;

namespace GeneXus.Core.genexus.sd
{
   [XmlRoot(ElementName="ContactInfo")]
   [XmlType(TypeName="ContactInfo", Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtContactInfo : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// XML serialization needs a public parameterless constructor, and this is it; context stays
      /// unset here, unlike in the other constructor.
      /// </summary>
      public SdtContactInfo( )
      {
         gxTv_SdtContactInfo_Displayname = "";
         gxTv_SdtContactInfo_Firstname = "";
         gxTv_SdtContactInfo_Lastname = "";
         gxTv_SdtContactInfo_Email = "";
         gxTv_SdtContactInfo_Phone = "";
         gxTv_SdtContactInfo_Companyname = "";
         gxTv_SdtContactInfo_Photo = "";
         gxTv_SdtContactInfo_Photo_gxi = "";
         gxTv_SdtContactInfo_Notes = "";
      }

      public SdtContactInfo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The mapper table is private and this class adds no entries to it, so once the table exists
      /// every lookup returns null; a missing key in a Hashtable gives null, not an exception.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The output does not depend on includeState: the same nine members are always added. They
      /// use the external spellings such as "EMail" and "Photo_GXI" rather than the property names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DisplayName", gxTpr_Displayname, false);
         AddObjectProperty("FirstName", gxTpr_Firstname, false);
         AddObjectProperty("LastName", gxTpr_Lastname, false);
         AddObjectProperty("EMail", gxTpr_Email, false);
         AddObjectProperty("Phone", gxTpr_Phone, false);
         AddObjectProperty("CompanyName", gxTpr_Companyname, false);
         AddObjectProperty("Photo", gxTpr_Photo, false);
         AddObjectProperty("Photo_GXI", gxTpr_Photo_gxi, false);
         AddObjectProperty("Notes", gxTpr_Notes, false);
      }

      [SoapElement(ElementName="DisplayName")]
      [XmlElement(ElementName="DisplayName")]
      public string gxTpr_Displayname
      {
         get {
            return gxTv_SdtContactInfo_Displayname;
         }
         // The name passed to SetDirty uses the member casing "Displayname", not the element name
         // "DisplayName"; every setter below follows this pattern.
         set {
            gxTv_SdtContactInfo_Displayname = value;
            SetDirty("Displayname");
         }
      }

      [SoapElement(ElementName="FirstName")]
      [XmlElement(ElementName="FirstName")]
      public string gxTpr_Firstname
      {
         get {
            return gxTv_SdtContactInfo_Firstname;
         }
         set {
            gxTv_SdtContactInfo_Firstname = value;
            SetDirty("Firstname");
         }
      }

      [SoapElement(ElementName="LastName")]
      [XmlElement(ElementName="LastName")]
      public string gxTpr_Lastname
      {
         get {
            return gxTv_SdtContactInfo_Lastname;
         }
         set {
            gxTv_SdtContactInfo_Lastname = value;
            SetDirty("Lastname");
         }
      }

      [SoapElement(ElementName="EMail")]
      [XmlElement(ElementName="EMail")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtContactInfo_Email;
         }
         set {
            gxTv_SdtContactInfo_Email = value;
            SetDirty("Email");
         }
      }

      [SoapElement(ElementName="Phone")]
      [XmlElement(ElementName="Phone")]
      public string gxTpr_Phone
      {
         get {
            return gxTv_SdtContactInfo_Phone;
         }
         set {
            gxTv_SdtContactInfo_Phone = value;
            SetDirty("Phone");
         }
      }

      [SoapElement(ElementName="CompanyName")]
      [XmlElement(ElementName="CompanyName")]
      public string gxTpr_Companyname
      {
         get {
            return gxTv_SdtContactInfo_Companyname;
         }
         set {
            gxTv_SdtContactInfo_Companyname = value;
            SetDirty("Companyname");
         }
      }

      /// <summary>
      /// Photo carries GxUpload, which marks it as an upload field. Photo_gxi is a separate plain
      /// string and does not change when Photo is set.
      /// </summary>
      [GxUpload()]
      [SoapElement(ElementName="Photo")]
      [XmlElement(ElementName="Photo")]
      public string gxTpr_Photo
      {
         get {
            return gxTv_SdtContactInfo_Photo;
         }
         set {
            gxTv_SdtContactInfo_Photo = value;
            SetDirty("Photo");
         }
      }

      [SoapElement(ElementName="Photo_GXI")]
      [XmlElement(ElementName="Photo_GXI")]
      public string gxTpr_Photo_gxi
      {
         get {
            return gxTv_SdtContactInfo_Photo_gxi;
         }
         set {
            gxTv_SdtContactInfo_Photo_gxi = value;
            SetDirty("Photo_gxi");
         }
      }

      [SoapElement(ElementName="Notes")]
      [XmlElement(ElementName="Notes")]
      public string gxTpr_Notes
      {
         get {
            return gxTv_SdtContactInfo_Notes;
         }
         set {
            gxTv_SdtContactInfo_Notes = value;
            SetDirty("Notes");
         }
      }

      /// <summary>
      /// Assigns the fields directly rather than through the setters, so it calls SetDirty for none
      /// of them.
      /// </summary>
      public   void initialize( )
      {
         gxTv_SdtContactInfo_Displayname = "";
         gxTv_SdtContactInfo_Firstname = "";
         gxTv_SdtContactInfo_Lastname = "";
         gxTv_SdtContactInfo_Email = "";
         gxTv_SdtContactInfo_Phone = "";
         gxTv_SdtContactInfo_Companyname = "";
         gxTv_SdtContactInfo_Photo = "";
         gxTv_SdtContactInfo_Photo_gxi = "";
         gxTv_SdtContactInfo_Notes = "";
         return  ;
      }

      /// <summary>
      /// These protected backing fields can be written by subclasses without going through the
      /// setters, and so without SetDirty.
      /// </summary>
      protected String gxTv_SdtContactInfo_Displayname ;
      protected String gxTv_SdtContactInfo_Firstname ;
      protected String gxTv_SdtContactInfo_Lastname ;
      protected String gxTv_SdtContactInfo_Email ;
      protected String gxTv_SdtContactInfo_Phone ;
      protected String gxTv_SdtContactInfo_Companyname ;
      protected String gxTv_SdtContactInfo_Photo_gxi ;
      protected String gxTv_SdtContactInfo_Photo ;
      protected String gxTv_SdtContactInfo_Notes ;
   }
}
