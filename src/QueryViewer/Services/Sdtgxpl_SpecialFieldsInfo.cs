/*
 * Holds a lazily created collection of gxpl_GroupingFieldInfo items plus two boolean flags,
 * QuantityFieldNeeded and SomeDataFieldNeeded. The outer class owns the data and serves XML/SOAP
 * and JSON. The wrapper class exposes the same data through a data contract by forwarding each
 * member to the wrapped instance. The _N short is 1 after initialize or SetNull and 0 once the
 * collection is read through gxTpr_Groupingfieldsinfo or assigned. IsNull and the serialization
 * checks look only at the reference.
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
   [XmlRoot(ElementName="gxpl_SpecialFieldsInfo")]
   [XmlType(TypeName="gxpl_SpecialFieldsInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_SpecialFieldsInfo : GxUserType
   {
      /// <summary>
      /// This constructor sets nothing: both flags start false, the collection starts null and _N
      /// starts at 0.
      /// </summary>
      public Sdtgxpl_SpecialFieldsInfo( )
      {
      }

      /// <summary>
      /// With a context, initialize sets _N to 1; the flags stay false.
      /// </summary>
      public Sdtgxpl_SpecialFieldsInfo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the lazily created table, so every lookup returns
      /// null.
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
      /// The collection is emitted once it exists, even when it is empty, while both flags are
      /// always written; includeState is not read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo != null )
         {
            AddObjectProperty("GroupingFieldsInfo", gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo, false);
         }
         AddObjectProperty("QuantityFieldNeeded", gxTpr_Quantityfieldneeded, false);
         AddObjectProperty("SomeDataFieldNeeded", gxTpr_Somedatafieldneeded, false);
      }

      /// <summary>
      /// XML view of the collection. The getter creates an empty collection on demand, so
      /// deserialization can add GroupingFieldInfo items to it. The setter clears _N but does not
      /// call SetDirty.
      /// </summary>
      [XmlArray(ElementName="GroupingFieldsInfo"  )]
      [XmlArrayItemAttribute(ElementName="GroupingFieldInfo"  , IsNullable=false )]
      [SoapElement(ElementName="GroupingFieldsInfo" )]
      public GXBaseCollection<Sdtgxpl_GroupingFieldInfo> gxTpr_Groupingfieldsinfo_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo == null )
            {
               gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo = new GXBaseCollection<Sdtgxpl_GroupingFieldInfo>( context, "gxpl_GroupingFieldInfo", "");
            }
            return gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo ;
         }

         set {
            if ( gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo == null )
            {
               gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo = new GXBaseCollection<Sdtgxpl_GroupingFieldInfo>( context, "gxpl_GroupingFieldInfo", "");
            }
            gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_N = 0;
            gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo = value;
         }

      }

      /// <summary>
      /// Reading here creates the collection if needed and also clears _N, so a plain read is
      /// enough to count as non-null. Assigning clears _N and marks the member dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<Sdtgxpl_GroupingFieldInfo> gxTpr_Groupingfieldsinfo
      {
         get {
            if ( gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo == null )
            {
               gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo = new GXBaseCollection<Sdtgxpl_GroupingFieldInfo>( context, "gxpl_GroupingFieldInfo", "");
            }
            gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_N = 0;
            return gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo ;
         }

         set {
            gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_N = 0;
            gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo = value;
            SetDirty("Groupingfieldsinfo");
         }

      }

      /// <summary>
      /// Drops the collection and sets _N to 1, the same state initialize leaves.
      /// </summary>
      public void gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_SetNull( )
      {
         gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_N = 1;
         gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo = null;
      }

      /// <summary>
      /// Checks only the reference, not _N.
      /// </summary>
      public bool gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Used by the REST wrapper. An existing but empty collection returns false, so it is treated
      /// the same as an absent one.
      /// </summary>
      public bool ShouldSerializegxTpr_Groupingfieldsinfo_GXBaseCollection_Json( )
      {
         return (gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo!=null && gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo.Count>0) ;
      }

      [SoapElement(ElementName="QuantityFieldNeeded" )]
      [XmlElement(ElementName="QuantityFieldNeeded"   )]
      public bool gxTpr_Quantityfieldneeded
      {
         get {
            return gxTv_Sdtgxpl_SpecialFieldsInfo_Quantityfieldneeded ;
         }

         set {
            gxTv_Sdtgxpl_SpecialFieldsInfo_Quantityfieldneeded = value;
            SetDirty("Quantityfieldneeded");
         }

      }

      [SoapElement(ElementName="SomeDataFieldNeeded" )]
      [XmlElement(ElementName="SomeDataFieldNeeded"   )]
      public bool gxTpr_Somedatafieldneeded
      {
         get {
            return gxTv_Sdtgxpl_SpecialFieldsInfo_Somedatafieldneeded ;
         }

         set {
            gxTv_Sdtgxpl_SpecialFieldsInfo_Somedatafieldneeded = value;
            SetDirty("Somedatafieldneeded");
         }

      }

      public void initialize( )
      {
         gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_N = 1;
         return  ;
      }

      protected short gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo_N;
      protected bool gxTv_Sdtgxpl_SpecialFieldsInfo_Quantityfieldneeded;
      protected bool gxTv_Sdtgxpl_SpecialFieldsInfo_Somedatafieldneeded;
      protected GXBaseCollection<Sdtgxpl_GroupingFieldInfo> gxTv_Sdtgxpl_SpecialFieldsInfo_Groupingfieldsinfo = null;

   }

   /// <summary>
   /// REST wrapper: each member reads and writes the wrapped sdt, and no data is held here.
   /// </summary>
   [DataContract(Name="gxpl_SpecialFieldsInfo", Namespace="QueryViewerServices")]
   public class Sdtgxpl_SpecialFieldsInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SpecialFieldsInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_SpecialFieldsInfo_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_SpecialFieldsInfo_RESTInterface( Sdtgxpl_SpecialFieldsInfo psdt ) : base(psdt)
      {
      }

      [DataMember( Name="GroupingFieldsInfo", Order=0, EmitDefaultValue=false )]
      public GxGenericCollection<Sdtgxpl_GroupingFieldInfo_RESTInterface> gxTpr_Groupingfieldsinfo
      {
         get {
            // Returns null for an absent or empty collection, and EmitDefaultValue=false then
            // omits GroupingFieldsInfo. Otherwise it returns a new GxGenericCollection built from
            // sdt's collection.
            if (sdt.ShouldSerializegxTpr_Groupingfieldsinfo_GXBaseCollection_Json())
               return new GxGenericCollection<Sdtgxpl_GroupingFieldInfo_RESTInterface>(sdt.gxTpr_Groupingfieldsinfo);
            else
               return null;
         }

         set {
            // Reading sdt.gxTpr_Groupingfieldsinfo creates the target collection if it is missing
            // and clears _N before the incoming items are loaded.
            value.LoadCollection(sdt.gxTpr_Groupingfieldsinfo);
         }

      }

      [DataMember( Name="QuantityFieldNeeded", Order=1 )]
      public bool gxTpr_Quantityfieldneeded
      {
         get {
            // The flags pass through unchanged, with none of the trimming or text conversion used
            // for string and numeric members.
            return sdt.gxTpr_Quantityfieldneeded ;
         }

         set {
            sdt.gxTpr_Quantityfieldneeded = value;
         }

      }

      [DataMember( Name="SomeDataFieldNeeded", Order=2 )]
      public bool gxTpr_Somedatafieldneeded
      {
         get {
            return sdt.gxTpr_Somedatafieldneeded ;
         }

         set {
            sdt.gxTpr_Somedatafieldneeded = value;
         }

      }

      public Sdtgxpl_SpecialFieldsInfo sdt
      {
         get {
            return (Sdtgxpl_SpecialFieldsInfo)base.Sdt ;
         }

         set {
            base.Sdt = (GeneXus.Utils.GxUserType)(value);
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped object is created here
      /// before the setters forward to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new QueryViewer.Services.Sdtgxpl_SpecialFieldsInfo() ;
         }
      }

   }

}
