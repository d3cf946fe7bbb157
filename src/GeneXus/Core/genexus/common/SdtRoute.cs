/*
 * Describes one route result and converts it to and from JSON, XML/SOAP and REST form. A route has
 * a name, optional advisory notices, a distance, an expected travel time, a transport type and a
 * geoline. The advisory notices carry a short null flag next to the collection reference:
 * initialize and SetNull set it to 1, while the setters and the plain getter reset it to 0.
 * Distance and travel time are decimals, each with a second string property for XML that always
 * uses invariant-culture text. The REST companion wraps an instance and renders the numbers as
 * two-decimal strings and the geoline as text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   [XmlSerializerFormat]
   [XmlRootAttribute(ElementName="Route")]
   [XmlTypeAttribute(TypeName="Route" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtRoute : GxUserType
   {
      /// <summary>
      /// Leaves the advisory-notices null flag at its default 0, unlike initialize, which sets it
      /// to 1.
      /// </summary>
      public SdtRoute( )
      {
         /* Constructor for serialization */
         gxTv_SdtRoute_Name = "";
         gxTv_SdtRoute_Transporttype = "";

      }

      public SdtRoute( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// No keys are ever added, so the table stays empty and every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("name", gxTpr_Name, false);

         // The field is checked rather than the property because the property getters would create
         // an empty collection. A collection that was never created is therefore left out of the
         // JSON.
         if ( gxTv_SdtRoute_Advisorynotices != null )
         {
            AddObjectProperty("advisoryNotices", gxTv_SdtRoute_Advisorynotices, false);
         }

         AddObjectProperty("distance", gxTpr_Distance, false);

         AddObjectProperty("expectedTravelTime", gxTpr_Expectedtraveltime, false);

         AddObjectProperty("transportType", gxTpr_Transporttype, false);

         AddObjectProperty("geoline", gxTpr_Geoline, false);
         return  ;
      }

      [SoapElement(ElementName="name" )]
      [XmlElement(ElementName="name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtRoute_Name ;
         }

         set {
            gxTv_SdtRoute_Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// XML/SOAP form of the notices: the list is written as an advisoryNotices element holding
      /// one advisoryNotice element per string. The getter creates an empty collection when none
      /// exists, so the serializer never receives null.
      /// </summary>
      [SoapElement(ElementName="advisoryNotices" )]
      [XmlArray(ElementName="advisoryNotices"    )]
      [XmlArrayItemAttribute(ElementName="advisoryNotice", IsNullable=false)]
      public GxSimpleCollection<String> gxTpr_Advisorynotices_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtRoute_Advisorynotices == null )
            {
               gxTv_SdtRoute_Advisorynotices = new GxSimpleCollection<String>() ;
            }
            return gxTv_SdtRoute_Advisorynotices ;
         }

         // Unlike the plain property, this setter does not call SetDirty; it only clears the null
         // flag and stores the value.
         set {
            if ( gxTv_SdtRoute_Advisorynotices == null )
            {
               gxTv_SdtRoute_Advisorynotices = new GxSimpleCollection<String>() ;
            }
            gxTv_SdtRoute_Advisorynotices_N = 0;
            gxTv_SdtRoute_Advisorynotices = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<String> gxTpr_Advisorynotices
      {
         // Reading the collection clears the null flag, even when nothing is added to it
         // afterwards.
         get {
            if ( gxTv_SdtRoute_Advisorynotices == null )
            {
               gxTv_SdtRoute_Advisorynotices = new GxSimpleCollection<String>() ;
            }
            gxTv_SdtRoute_Advisorynotices_N = 0;
            return gxTv_SdtRoute_Advisorynotices ;
         }

         set {
            gxTv_SdtRoute_Advisorynotices_N = 0;
            gxTv_SdtRoute_Advisorynotices = value;
            SetDirty("Advisorynotices");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference; a later read through gxTpr_Advisorynotices
      /// creates a fresh empty collection again.
      /// </summary>
      public void gxTv_SdtRoute_Advisorynotices_SetNull( )
      {
         gxTv_SdtRoute_Advisorynotices_N = 1;
         gxTv_SdtRoute_Advisorynotices = null;
      }

      /// <summary>
      /// Checks only the reference, not the flag, so an empty collection counts as not null.
      /// </summary>
      public bool gxTv_SdtRoute_Advisorynotices_IsNull( )
      {
         if ( gxTv_SdtRoute_Advisorynotices == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a collection that exists and holds at least one string. The REST wrapper
      /// uses this to turn an empty list into null.
      /// </summary>
      public bool ShouldSerializegxTpr_Advisorynotices_GxSimpleCollection_Json( )
      {
         return ((gxTv_SdtRoute_Advisorynotices!=null) && (gxTv_SdtRoute_Advisorynotices.Count>0)) ;
      }

      [SoapElement(ElementName="distance" )]
      [XmlElement(ElementName="distance"   )]
      public string gxTpr_Distance_double
      {
         // String view of the decimal used for XML. Invariant culture gives a dot separator
         // whatever the thread culture is, so 12.5 is written as "12.5". The setter parses the
         // same form, throws when the text is not a number and does not call SetDirty.
         get {
            return Convert.ToString( gxTv_SdtRoute_Distance, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtRoute_Distance = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Distance
      {
         get {
            return gxTv_SdtRoute_Distance ;
         }

         set {
            gxTv_SdtRoute_Distance = value;
            SetDirty("Distance");
         }

      }

      [SoapElement(ElementName="expectedTravelTime" )]
      [XmlElement(ElementName="expectedTravelTime"   )]
      public string gxTpr_Expectedtraveltime_double
      {
         // Same invariant-culture string form as the distance, used here for the travel time.
         get {
            return Convert.ToString( gxTv_SdtRoute_Expectedtraveltime, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtRoute_Expectedtraveltime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Expectedtraveltime
      {
         get {
            return gxTv_SdtRoute_Expectedtraveltime ;
         }

         set {
            gxTv_SdtRoute_Expectedtraveltime = value;
            SetDirty("Expectedtraveltime");
         }

      }

      [SoapElement(ElementName="transportType" )]
      [XmlElement(ElementName="transportType"   )]
      public string gxTpr_Transporttype
      {
         get {
            return gxTv_SdtRoute_Transporttype ;
         }

         set {
            gxTv_SdtRoute_Transporttype = value;
            SetDirty("Transporttype");
         }

      }

      [SoapElement(ElementName="geoline" )]
      [XmlElement(ElementName="geoline"   )]
      public GeneXus.Utils.Geospatial gxTpr_Geoline
      {
         get {
            return gxTv_SdtRoute_Geoline ;
         }

         set {
            gxTv_SdtRoute_Geoline = value;
            SetDirty("Geoline");
         }

      }

      public  void initialize( )
      {
         gxTv_SdtRoute_Name = "";

         // Flag 1 marks the notices as null while no collection exists.
         gxTv_SdtRoute_Advisorynotices_N = 1;
         gxTv_SdtRoute_Transporttype = "";

         return  ;
      }



      private static Hashtable mapper;
      protected decimal gxTv_SdtRoute_Distance;
      protected decimal gxTv_SdtRoute_Expectedtraveltime;

      /// <summary>
      /// Null flag for the advisory notices: 1 after initialize or SetNull, and 0 after any set or
      /// plain read.
      /// </summary>
      protected short gxTv_SdtRoute_Advisorynotices_N;
      protected string gxTv_SdtRoute_Name;
      protected string gxTv_SdtRoute_Transporttype;
      protected GxSimpleCollection<String> gxTv_SdtRoute_Advisorynotices=null ;
      protected GeneXus.Utils.Geospatial gxTv_SdtRoute_Geoline = null;



   }

   [DataContractAttribute(Name="Route" , Namespace="GeneXus" )]
   public class SdtRoute_RESTInterface : GxGenericCollectionItem<SdtRoute>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRoute_RESTInterface( ) : base()
      {
      }

      public SdtRoute_RESTInterface( SdtRoute psdt ) : base(psdt)
      {
      }

      [DataMember( Name="name", Order=0 )]

      public  string gxTpr_Name
      {
         get {
            return sdt.gxTpr_Name ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue=false combined with the null returned for a missing or empty collection
      /// leaves advisoryNotices out of the REST payload.
      /// </summary>
      [DataMember( Name="advisoryNotices", Order=1 , EmitDefaultValue=false)]

      public GxSimpleCollection<String> gxTpr_Advisorynotices
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Advisorynotices_GxSimpleCollection_Json()) return  sdt.gxTpr_Advisorynotices ; else return null ;
         }

         set {
            sdt.gxTpr_Advisorynotices = value;
         }

      }

      [DataMember( Name="distance", Order=2 )]

      public  string gxTpr_Distance
      {
         get {
            // Formats the value with two decimals in a width of 10 and left-trims away the
            // padding, so 12.5 becomes "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Distance, 10, 2));
         }

         set {
            // NumberUtil.Val reads the text with a dot as the decimal separator, the same
            // separator the getter produces.
            sdt.gxTpr_Distance = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="expectedTravelTime", Order=3 )]

      public  string gxTpr_Expectedtraveltime
      {
         get {
            // Same two-decimal text and dot-separated parsing as for the distance.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Expectedtraveltime, 10, 2));
         }

         set {
            sdt.gxTpr_Expectedtraveltime = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="transportType", Order=4 )]

      public  string gxTpr_Transporttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Transporttype) ;
         }

         set {
            sdt.gxTpr_Transporttype = value;
         }

      }

      [DataMember( Name="geoline", Order=5 )]

      public  string gxTpr_Geoline
      {
         get {
            // An unset Geoline is written as null.
            return (sdt.gxTpr_Geoline == null) ? null : sdt.gxTpr_Geoline.ToString() ;
         }

         set {
            // A new Geospatial is built from the text on each assignment.
            sdt.gxTpr_Geoline = new GeneXus.Utils.Geospatial (value);
         }

      }

      /// <summary>
      /// Creates the wrapped route before the data-contract serializer sets any member, since that
      /// serializer does not run constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRoute() ;
         }
      }

      public SdtRoute sdt
      {
         get {
            return (SdtRoute)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

   }

}
