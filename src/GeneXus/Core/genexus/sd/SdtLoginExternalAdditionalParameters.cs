/*
 * Models extra parameters for an external login: a repository name, an authentication type name
 * and an optional collection of Id/Value items. A DataContract wrapper exposes the same data to
 * REST JSON serialization. The SDT keeps the collection null until it is read or assigned, and its
 * getter creates an empty collection on demand, so merely reading gxTpr_Properties changes what
 * IsNull and ToJSON see. A short flag records whether the collection was set to null explicitly.
 * The wrapper forwards every member to the wrapped SDT, trims trailing spaces on output and omits
 * the collection when it has no items.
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

namespace GeneXus.Core.genexus.sd
{
   [XmlRoot(ElementName="LoginExternalAdditionalParameters")]
   [XmlType(TypeName="LoginExternalAdditionalParameters" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtLoginExternalAdditionalParameters : GxUserType
   {
      private static Hashtable mapper;
      public SdtLoginExternalAdditionalParameters( )
      {
         gxTv_SdtLoginExternalAdditionalParameters_Repository = "";
         gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename = "";
      }

      public SdtLoginExternalAdditionalParameters(IGxContext context)
      {
         this.context = context;
         initialize();
      }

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
      /// Properties is added whenever the backing field is non-null. An empty collection created
      /// just by reading the property is therefore still emitted here, although
      /// ShouldSerializegxTpr_Properties_GxSimpleCollection_Json would drop it.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Repository", gxTpr_Repository, false);

         AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);

         if ( gxTv_SdtLoginExternalAdditionalParameters_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtLoginExternalAdditionalParameters_Properties, false);
         }
      }
      [  SoapElement( ElementName = "Repository" )]
      [  XmlElement( ElementName = "Repository"   )]
      public   String gxTpr_Repository
      {
         get {
            return gxTv_SdtLoginExternalAdditionalParameters_Repository ;
         }

         set {
            gxTv_SdtLoginExternalAdditionalParameters_Repository = value;
            SetDirty("Repository");
         }
      }

      [  SoapElement( ElementName = "AuthenticationTypeName" )]
      [  XmlElement( ElementName = "AuthenticationTypeName"   )]
      public   String gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename ;
         }

         set {
            gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }
      }

      [  SoapElement( ElementName = "Properties" )]
      [  XmlArray( ElementName = "Properties"  )]
      [  XmlArrayItem(ElementName="Property"   , IsNullable=false )]
      public GXBaseCollection<SdtLoginExternalAdditionalParameters_Property> gxTpr_Properties
      {
         // Because the collection is created lazily, callers can add items without a null check.
         // The context and the item type name "LoginExternalAdditionalParameters.Property" go to
         // the collection constructor.
         get {
            if ( gxTv_SdtLoginExternalAdditionalParameters_Properties == null )
            {
               gxTv_SdtLoginExternalAdditionalParameters_Properties = new GXBaseCollection<SdtLoginExternalAdditionalParameters_Property>( context, "LoginExternalAdditionalParameters.Property", "");
            }
            return gxTv_SdtLoginExternalAdditionalParameters_Properties ;
         }

         // The collection built in the null branch is replaced straight away by value, so the
         // field ends up equal to value, null included. The _N flag becomes 0 in every case.
         set {
            if ( gxTv_SdtLoginExternalAdditionalParameters_Properties == null )
            {
               gxTv_SdtLoginExternalAdditionalParameters_Properties = new GXBaseCollection<SdtLoginExternalAdditionalParameters_Property>( context, "LoginExternalAdditionalParameters.Property", "");
            }
            gxTv_SdtLoginExternalAdditionalParameters_Properties_N = 0;
            gxTv_SdtLoginExternalAdditionalParameters_Properties = value;
            SetDirty("Properties");
         }
      }

      /// <summary>
      /// Clears the collection and sets the null flag to 1. A later read of gxTpr_Properties
      /// creates a fresh empty collection but leaves the flag at 1, because the getter never
      /// touches it.
      /// </summary>
      public void gxTv_SdtLoginExternalAdditionalParameters_Properties_SetNull( )
      {
         gxTv_SdtLoginExternalAdditionalParameters_Properties_N = 1;
         gxTv_SdtLoginExternalAdditionalParameters_Properties = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field and not the _N flag, so a collection created by the getter counts as
      /// not null even if SetNull was called before.
      /// </summary>
      public bool gxTv_SdtLoginExternalAdditionalParameters_Properties_IsNull( )
      {
         if ( gxTv_SdtLoginExternalAdditionalParameters_Properties == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Decides whether the REST wrapper outputs the collection: false when it is null or empty,
      /// true once it holds at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GxSimpleCollection_Json( )
      {
         if (gxTv_SdtLoginExternalAdditionalParameters_Properties == null )
            return false ;
         return (gxTv_SdtLoginExternalAdditionalParameters_Properties.Count > 0) ;
      }

      /// <summary>
      /// Sets the null flag to 1 and leaves the collection field null. The parameterless
      /// constructor does not call this method, so there the flag keeps its default of 0.
      /// </summary>
      public   void initialize( )
      {
         gxTv_SdtLoginExternalAdditionalParameters_Repository = "";
         gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename = "";
         gxTv_SdtLoginExternalAdditionalParameters_Properties_N = 1;
         return  ;
      }

      protected short gxTv_SdtLoginExternalAdditionalParameters_Properties_N;
      protected String gxTv_SdtLoginExternalAdditionalParameters_Repository ;
      protected String gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename ;
      protected GXBaseCollection<SdtLoginExternalAdditionalParameters_Property> gxTv_SdtLoginExternalAdditionalParameters_Properties=null ;
   }
   /// <summary>
   /// DataContract view of the SDT used for REST JSON. Members are ordered by their Order values 0
   /// to 2, and all reads and writes go to the wrapped instance reached through sdt.
   /// </summary>
   [DataContract(Name=@"LoginExternalAdditionalParameters", Namespace="GeneXus")]
   public class SdtLoginExternalAdditionalParameters_RESTInterface : GxGenericCollectionItem<SdtLoginExternalAdditionalParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtLoginExternalAdditionalParameters_RESTInterface( ) : base()
      {
      }

      public SdtLoginExternalAdditionalParameters_RESTInterface( SdtLoginExternalAdditionalParameters psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="Repository", Order=0)]
      public  string gxTpr_Repository
      {
         get {
            // RTrim drops trailing spaces only, so a stored " ab  " is returned as " ab".
            return StringUtil.RTrim( sdt.gxTpr_Repository);
         }

         set {
            sdt.gxTpr_Repository = (String)(value);
         }
      }

      [DataMember(Name="AuthenticationTypeName", Order=1)]
      public  string gxTpr_Authenticationtypename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
         }

         set {
            sdt.gxTpr_Authenticationtypename = (String)(value);
         }
      }

      [DataMember(Name="Properties", EmitDefaultValue=false, Order=2)]
      public GxGenericCollection<SdtLoginExternalAdditionalParameters_Property_RESTInterface> gxTpr_Properties
      {
         get  {
            // Returns null when the collection is null or empty, and EmitDefaultValue=false then
            // leaves Properties out of the JSON. Otherwise each read builds a new wrapper around
            // the SDT's collection.
            if (sdt.ShouldSerializegxTpr_Properties_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtLoginExternalAdditionalParameters_Property_RESTInterface>(sdt.gxTpr_Properties);
            return null;
         }

         set {
            // Reading sdt.gxTpr_Properties creates the target collection if needed before it is
            // passed to LoadCollection. A null value throws, because LoadCollection is called on
            // it.
            value.LoadCollection( sdt.gxTpr_Properties);
         }
      }

      #endregion
      /// <summary>
      /// Typed view of the base Sdt property; the cast requires the wrapped object to be this SDT
      /// type.
      /// </summary>
      public SdtLoginExternalAdditionalParameters sdt
      {
         get {
            return (SdtLoginExternalAdditionalParameters)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the member
      /// setters above would have no SDT to write into. The fresh SDT is built with the
      /// parameterless constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtLoginExternalAdditionalParameters() ;
         }
      }
   }
}
