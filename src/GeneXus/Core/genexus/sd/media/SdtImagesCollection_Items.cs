/*
 * Holds one image entry of an images collection as two strings, Image and Image_gxi, with a
 * DataContract wrapper for REST JSON. The SDT setters store the value and call SetDirty, and
 * ToJSON emits both members. The wrapper exposes a single Image member. Its read value comes from
 * Image when that is not blank and from Image_gxi otherwise, while writes go only to Image.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using SdtsCompatibility = GeneXus.Configuration.SdtsCompatibilityVersionAccessor;

namespace GeneXus.Core.genexus.sd.media
{
   [XmlRoot(ElementName="Items")]
   [XmlType(TypeName="Items" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtImagesCollection_Items : GxUserType
   {
      private static Hashtable mapper;
      protected String gxTv_SdtImagesCollection_Items_Image_gxi ;
      protected String gxTv_SdtImagesCollection_Items_Image ;

      public SdtImagesCollection_Items( )
      {
         gxTv_SdtImagesCollection_Items_Image = "" ;
         gxTv_SdtImagesCollection_Items_Image_gxi = "" ;
      }

      public SdtImagesCollection_Items(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This class adds no entries to the private table, so lookups return null.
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

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Image", gxTpr_Image, false);

         AddObjectProperty("Image_GXI", gxTpr_Image_gxi, false);
      }
      [  SoapElement( ElementName = "Image" )]
      [  XmlElement( ElementName = "Image"   )]
      [GxUpload()]
      public   String gxTpr_Image
      {
         get {
            return gxTv_SdtImagesCollection_Items_Image ;
         }

         set {
            gxTv_SdtImagesCollection_Items_Image = value;
            SetDirty("Image");
         }
      }

      [  SoapElement( ElementName = "Image_GXI" )]
      [  XmlElement( ElementName = "Image_GXI"   )]
      public   String gxTpr_Image_gxi
      {
         get {
            return gxTv_SdtImagesCollection_Items_Image_gxi ;
         }

         set {
            gxTv_SdtImagesCollection_Items_Image_gxi = value;
            SetDirty("Image_gxi");
         }
      }

      /// <summary>
      /// Writes the fields directly, so SetDirty is not called.
      /// </summary>
      public   void initialize( )
      {
         gxTv_SdtImagesCollection_Items_Image = "";
         gxTv_SdtImagesCollection_Items_Image_gxi = "";
         return  ;
      }
   }
   /// <summary>
   /// Image_gxi has no DataMember here, so JSON produced through this wrapper carries only Image.
   /// </summary>
   [DataContract(Name=@"Items", Namespace="GeneXus")]
   public class SdtImagesCollection_Items_RESTInterface : GxGenericCollectionItem<SdtImagesCollection_Items>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtImagesCollection_Items_RESTInterface( ) : base()
      {
      }

      public SdtImagesCollection_Items_RESTInterface( SdtImagesCollection_Items psdt ) : base(psdt)
      {
      }

      [DataMember(Name="Image", Order=0)]
      [GxUpload()]
      public  string gxTpr_Image
      {
         get {
            // For example, an Image of "   " trims to empty, so the result is Image_gxi with its
            // trailing spaces removed. When Image has text, the untrimmed Image value is passed to
            // PathUtil.RelativePath.
            return (!string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Image))) ? PathUtil.RelativePath( sdt.gxTpr_Image) : StringUtil.RTrim( sdt.gxTpr_Image_gxi);
         }

         set {
            // Only Image is set; Image_gxi keeps its previous value.
            sdt.gxTpr_Image = (String)(value);
         }
      }


      public SdtImagesCollection_Items sdt
      {
         get {
            return (SdtImagesCollection_Items)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped SDT before deserialization writes any member, because constructors are
      /// skipped.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtImagesCollection_Items() ;
         }
      }
   }
}
