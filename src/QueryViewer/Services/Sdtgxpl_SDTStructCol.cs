/*
 * Holds an error description and a lazily created collection of gxpl_SDTStruct items, and
 * serializes them for XML/SOAP, for JSON through ToJSON, and for REST through the data contract
 * wrapper. The wrapper keeps no copy of the data: each of its members reads and writes the
 * instance held by its base, so both views share the same fields. The _N short is 1 after
 * initialize or SetNull and 0 once the collection is read through gxTpr_Sdtstructs or assigned.
 * The null checks look only at the collection reference, never at _N.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using QueryViewer.Services;
namespace QueryViewer.Services
{
   [XmlRoot(ElementName="gxpl_SDTStructCol")]
   [XmlType(TypeName="gxpl_SDTStructCol" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_SDTStructCol : GxUserType
   {
      /// <summary>
      /// Without a context only ErrDsc is set; initialize is not called, so _N keeps its default of
      /// 0.
      /// </summary>
      public Sdtgxpl_SDTStructCol( )
      {
         gxTv_Sdtgxpl_SDTStructCol_Errdsc = "";
      }

      /// <summary>
      /// With a context, initialize runs and sets _N to 1 until the collection is first read or
      /// assigned.
      /// </summary>
      public Sdtgxpl_SDTStructCol( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The static table is created on the first call, and nothing in this class adds entries to
      /// it, so the lookup returns null for every name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is not read here. The collection is written only once it exists, so an
      /// untouched object produces just ErrDsc.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ErrDsc", gxTpr_Errdsc, false);
         if ( gxTv_Sdtgxpl_SDTStructCol_Sdtstructs != null )
         {
            AddObjectProperty("SDTStructs", gxTv_Sdtgxpl_SDTStructCol_Sdtstructs, false);
         }
      }

      [SoapElement(ElementName="ErrDsc" )]
      [XmlElement(ElementName="ErrDsc"   )]
      public string gxTpr_Errdsc
      {
         get {
            return gxTv_Sdtgxpl_SDTStructCol_Errdsc ;
         }

         set {
            gxTv_Sdtgxpl_SDTStructCol_Errdsc = (string)(value);
            SetDirty("Errdsc");
         }

      }

      /// <summary>
      /// XML-facing view of the collection. Reading it creates an empty collection, so the
      /// serializer always has a target to fill. Assigning it clears _N but does not call SetDirty.
      /// </summary>
      [XmlArray(ElementName="SDTStructs"  )]
      [XmlArrayItemAttribute(ElementName="SDTStruct"  , IsNullable=false )]
      [SoapElement(ElementName="SDTStructs" )]
      public GXBaseCollection<Sdtgxpl_SDTStruct> gxTpr_Sdtstructs_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SDTStructCol_Sdtstructs == null )
            {
               gxTv_Sdtgxpl_SDTStructCol_Sdtstructs = new GXBaseCollection<Sdtgxpl_SDTStruct>( context, "gxpl_SDTStruct", "");
            }
            return gxTv_Sdtgxpl_SDTStructCol_Sdtstructs ;
         }

         set {
            if ( gxTv_Sdtgxpl_SDTStructCol_Sdtstructs == null )
            {
               gxTv_Sdtgxpl_SDTStructCol_Sdtstructs = new GXBaseCollection<Sdtgxpl_SDTStruct>( context, "gxpl_SDTStruct", "");
            }
            gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_N = 0;
            gxTv_Sdtgxpl_SDTStructCol_Sdtstructs = value;
         }

      }

      /// <summary>
      /// Code-facing view. Unlike the XML getter, reading here also sets _N to 0, and assigning
      /// marks the member dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<Sdtgxpl_SDTStruct> gxTpr_Sdtstructs
      {
         get {
            if ( gxTv_Sdtgxpl_SDTStructCol_Sdtstructs == null )
            {
               gxTv_Sdtgxpl_SDTStructCol_Sdtstructs = new GXBaseCollection<Sdtgxpl_SDTStruct>( context, "gxpl_SDTStruct", "");
            }
            gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_N = 0;
            return gxTv_Sdtgxpl_SDTStructCol_Sdtstructs ;
         }

         set {
            gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_N = 0;
            gxTv_Sdtgxpl_SDTStructCol_Sdtstructs = value;
            SetDirty("Sdtstructs");
         }

      }

      /// <summary>
      /// Returns the collection to its initial state: _N is 1 and the reference is null, so the
      /// next read of either property creates a fresh empty collection.
      /// </summary>
      public void gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_SetNull( )
      {
         gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_N = 1;
         gxTv_Sdtgxpl_SDTStructCol_Sdtstructs = null;
      }

      public bool gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SDTStructCol_Sdtstructs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a collection that exists and holds at least one item; an empty collection
      /// counts the same as a missing one.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtstructs_GXBaseCollection_Json( )
      {
         return (gxTv_Sdtgxpl_SDTStructCol_Sdtstructs!=null && gxTv_Sdtgxpl_SDTStructCol_Sdtstructs.Count>0) ;
      }

      public void initialize( )
      {
         gxTv_Sdtgxpl_SDTStructCol_Errdsc = "";
         gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_N = 1;
         return  ;
      }

      protected string gxTv_Sdtgxpl_SDTStructCol_Errdsc;
      protected short gxTv_Sdtgxpl_SDTStructCol_Sdtstructs_N;
      protected GXBaseCollection<Sdtgxpl_SDTStruct> gxTv_Sdtgxpl_SDTStructCol_Sdtstructs = null;

   }

   /// <summary>
   /// REST data contract wrapper. It has no fields of its own and forwards every member to sdt.
   /// </summary>
   [DataContract(Name="gxpl_SDTStructCol", Namespace="QueryViewerServices")]
   public class Sdtgxpl_SDTStructCol_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SDTStructCol>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_SDTStructCol_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_SDTStructCol_RESTInterface( Sdtgxpl_SDTStructCol psdt ) : base(psdt)
      {
      }

      [DataMember( Name="ErrDsc", Order=0 )]
      public  string gxTpr_Errdsc
      {
         // Trailing spaces are removed on output only; the setter stores the incoming value
         // unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Errdsc) ;
         }

         set {
            sdt.gxTpr_Errdsc = value;
         }

      }

      [DataMember( Name="SDTStructs", Order=1, EmitDefaultValue=false )]
      public GxGenericCollection<Sdtgxpl_SDTStruct_RESTInterface> gxTpr_Sdtstructs
      {
         // Returns null when the collection is missing or empty, and EmitDefaultValue=false then
         // leaves SDTStructs out of the output.
         get {
            if (sdt.ShouldSerializegxTpr_Sdtstructs_GXBaseCollection_Json())
               return new GxGenericCollection<Sdtgxpl_SDTStruct_RESTInterface>(sdt.gxTpr_Sdtstructs);
            else
               return null;
         }

         set {
            // Reading sdt.gxTpr_Sdtstructs creates the target collection if needed and clears _N
            // before the incoming items are loaded into it.
            value.LoadCollection(sdt.gxTpr_Sdtstructs);
         }

      }

      public Sdtgxpl_SDTStructCol sdt
      {
         get {
            return (Sdtgxpl_SDTStructCol)base.Sdt ;
         }

         set {
            base.Sdt = (GeneXus.Utils.GxUserType)(value);
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped object is created
      /// here before any member setter forwards to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new QueryViewer.Services.Sdtgxpl_SDTStructCol() ;
         }
      }

   }

}
