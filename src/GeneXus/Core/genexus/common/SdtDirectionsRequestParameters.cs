/*
 * Holds the inputs of a directions request and converts them to and from JSON, XML/SOAP and REST
 * form. The inputs are a source and a destination location, a transport type string and an
 * alternate-routes flag. The main class keeps the values in protected fields, and each property
 * setter passes the field's internal name to SetDirty. JsonMap translates the camel-case JSON keys
 * to those same internal names. The companion REST class holds no data of its own: it wraps an
 * instance through the base Sdt property, writes the locations out as strings and turns incoming
 * strings back into Geospatial values.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   [XmlSerializerFormat]
   [XmlRootAttribute(ElementName="DirectionsRequestParameters")]
   [XmlTypeAttribute(TypeName="DirectionsRequestParameters" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtDirectionsRequestParameters : GxUserType
   {
      /// <summary>
      /// Used by serializers; only the transport type is set, to an empty string, so both locations
      /// stay null until assigned.
      /// </summary>
      public SdtDirectionsRequestParameters( )
      {
         /* Constructor for serialization */
         gxTv_SdtDirectionsRequestParameters_Transporttype = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which gives the same empty transport type as
      /// the serializer constructor.
      /// </summary>
      public SdtDirectionsRequestParameters( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The key table is built on the first call and kept in a static field shared by every
      /// instance. A key that is not in the table, such as "origin", makes the Hashtable indexer
      /// return null, so callers receive null for unknown keys.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
            mapper["sourceLocation"] = "Sourcelocation";
            mapper["destinationLocation"] = "Destinationlocation";
            mapper["transportType"] = "Transporttype";
            mapper["requestAlternateRoutes"] = "Requestalternateroutes";
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// All four properties are added on every call, with no check for locations that were never
      /// assigned; the body does not read includeState.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("sourceLocation", gxTpr_Sourcelocation, false);

         AddObjectProperty("destinationLocation", gxTpr_Destinationlocation, false);

         AddObjectProperty("transportType", gxTpr_Transporttype, false);

         AddObjectProperty("requestAlternateRoutes", gxTpr_Requestalternateroutes, false);
         return  ;
      }

      [SoapElement(ElementName="sourceLocation" )]
      [XmlElement(ElementName="sourceLocation"   )]
      public GeneXus.Utils.Geospatial gxTpr_Sourcelocation
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Sourcelocation ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Sourcelocation = value;
            SetDirty("Sourcelocation");
         }

      }

      [SoapElement(ElementName="destinationLocation" )]
      [XmlElement(ElementName="destinationLocation"   )]
      public GeneXus.Utils.Geospatial gxTpr_Destinationlocation
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Destinationlocation ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Destinationlocation = value;
            SetDirty("Destinationlocation");
         }

      }

      [SoapElement(ElementName="transportType" )]
      [XmlElement(ElementName="transportType"   )]
      public string gxTpr_Transporttype
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Transporttype ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Transporttype = value;
            SetDirty("Transporttype");
         }

      }

      [SoapElement(ElementName="requestAlternateRoutes" )]
      [XmlElement(ElementName="requestAlternateRoutes"   )]
      public bool gxTpr_Requestalternateroutes
      {
         get {
            return gxTv_SdtDirectionsRequestParameters_Requestalternateroutes ;
         }

         set {
            gxTv_SdtDirectionsRequestParameters_Requestalternateroutes = value;
            SetDirty("Requestalternateroutes");
         }

      }

      public  void initialize( )
      {
         gxTv_SdtDirectionsRequestParameters_Transporttype = "";

         return  ;
      }



      /// <summary>
      /// Filled lazily by JsonMap and shared by all instances of the class.
      /// </summary>
      private static Hashtable mapper;
      protected bool gxTv_SdtDirectionsRequestParameters_Requestalternateroutes;
      protected string gxTv_SdtDirectionsRequestParameters_Transporttype;
      protected GeneXus.Utils.Geospatial gxTv_SdtDirectionsRequestParameters_Sourcelocation = null;
      protected GeneXus.Utils.Geospatial gxTv_SdtDirectionsRequestParameters_Destinationlocation = null;



   }

   /// <summary>
   /// Data-contract view used for REST payloads. Order fixes the member sequence as sourceLocation,
   /// destinationLocation, transportType, requestAlternateRoutes.
   /// </summary>
   [DataContractAttribute(Name="DirectionsRequestParameters" , Namespace="GeneXus" )]
   public class SdtDirectionsRequestParameters_RESTInterface : GxGenericCollectionItem<SdtDirectionsRequestParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDirectionsRequestParameters_RESTInterface( ) : base()
      {
      }

      public SdtDirectionsRequestParameters_RESTInterface( SdtDirectionsRequestParameters psdt ) : base(psdt)
      {
      }

      [DataMember( Name="sourceLocation", Order=0 )]

      public  string gxTpr_Sourcelocation
      {
         get {
            // A location that is not set yet is written as null.
            return (sdt.gxTpr_Sourcelocation == null) ? null : sdt.gxTpr_Sourcelocation.ToString() ;
         }

         // A new Geospatial is built from the incoming text on every assignment, replacing any
         // earlier object rather than updating it.
         set {
            sdt.gxTpr_Sourcelocation = new GeneXus.Utils.Geospatial (value);
         }

      }

      [DataMember( Name="destinationLocation", Order=1 )]

      public  string gxTpr_Destinationlocation
      {
         get {
            return (sdt.gxTpr_Destinationlocation == null) ? null : sdt.gxTpr_Destinationlocation.ToString() ;
         }

         set {
            sdt.gxTpr_Destinationlocation = new GeneXus.Utils.Geospatial (value);
         }

      }

      [DataMember( Name="transportType", Order=2 )]

      public  string gxTpr_Transporttype
      {
         get {
            // RTrim drops only trailing spaces, so "abc  " is returned as "abc" while any leading
            // spaces are kept.
            return StringUtil.RTrim( sdt.gxTpr_Transporttype) ;
         }

         set {
            sdt.gxTpr_Transporttype = value;
         }

      }

      [DataMember( Name="requestAlternateRoutes", Order=3 )]

      public bool gxTpr_Requestalternateroutes
      {
         get {
            return sdt.gxTpr_Requestalternateroutes ;
         }

         set {
            sdt.gxTpr_Requestalternateroutes = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so this runs before any member is
      /// set and creates the wrapped instance. Without it, the setters above would dereference a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDirectionsRequestParameters() ;
         }
      }

      /// <summary>
      /// Typed access to the base class's Sdt; the cast expects the base to hold this class's type.
      /// </summary>
      public SdtDirectionsRequestParameters sdt
      {
         get {
            return (SdtDirectionsRequestParameters)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

   }

}
