/*
 * Holds one pivot-table page-data request as a serializable data object: identifying strings,
 * paging numbers and flags, two nested objects (query info and recordset cache info) and seven
 * typed collections. Each value lives in a protected field and is reached through a gxTpr_
 * property whose setter also passes a key to SetDirty. The XML/SOAP attributes set the element
 * names used on the wire, and ToJSON builds the JSON form by calling AddObjectProperty for each
 * member in a fixed order. Nested objects and collections are created lazily by their getters. A
 * short _N flag per nullable member is set to 1 by initialize or SetNull and back to 0 by the
 * collection accessors.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;

namespace QueryViewer.Services
{
   /// <summary>
   /// XmlRoot and XmlType give the root element and type name in the QueryViewerServices namespace,
   /// and XmlSerializerFormat makes a WCF service contract use XmlSerializer for this type, so the
   /// Xml* attributes on the properties below decide the element names.
   /// </summary>
   [XmlRoot(ElementName="gxpl_PivotTablePageDataPostInfo")]
   [XmlType(TypeName="gxpl_PivotTablePageDataPostInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_PivotTablePageDataPostInfo : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Private and static, so one table serves every instance; JsonMap creates it on first use,
      /// and no code in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Plain string values; both constructors set them to the empty string, so they start as ""
      /// and not null, though a setter can still store null.
      /// </summary>
      protected String gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Applicationnamespace ;
      protected String gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Objectname ;
      protected String gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objecttype ;
      /// <summary>
      /// An int that no constructor assigns, so it starts at 0.
      /// </summary>
      protected int gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objectid ;
      /// <summary>
      /// Null-marker flag for QueryInfo: 1 after initialize or SetNull. No QueryInfo accessor
      /// resets it to 0, and the IsNull method checks the reference instead of this flag.
      /// </summary>
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo_N ;
      /// <summary>
      /// Stays null until the getter, the setter or deserialization fills it; ToJSON skips it while
      /// it is null.
      /// </summary>
      protected Sdtgxpl_QueryInfo gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo = null ;
      /// <summary>
      /// No setter checks range, so a zero or negative page number or page size is stored and
      /// serialized as given; both start at 0.
      /// </summary>
      protected int gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Pagenumber ;
      protected int gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Pagesize ;
      /// <summary>
      /// Starts as false; ToJSON writes it on every call, so false is sent explicitly rather than
      /// left out.
      /// </summary>
      protected bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Returntotpages ;
      protected String gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Showdatalabelsin ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_N ;
      /// <summary>
      /// Each collection field pairs with a _N flag and starts null. The two properties per
      /// collection create it on first read, so ToJSON, which reads the field directly, can tell
      /// whether any caller has touched it.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<Sdtgxpl_AxisInfo> gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo = null ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_N ;
      protected GeneXus.Utils.GXBaseCollection<Sdtgxpl_DatumInfo> gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo = null ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_N ;
      protected GeneXus.Utils.GXBaseCollection<Sdtgxpl_Filter> gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters = null ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_N ;
      protected GeneXus.Utils.GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse = null ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_N ;
      protected GeneXus.Utils.GXBaseCollection<Sdtgxpl_AppSetting> gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings = null ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_N ;
      protected GeneXus.Utils.GXBaseCollection<Sdtgxpl_Parameter> gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters = null ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_N ;
      protected GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields = null ;
      protected bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Allowaxesorderchange ;
      protected short gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo_N ;
      /// <summary>
      /// Handled like QueryInfo: created on first read through gxTpr_Recordsetcacheinfo, written by
      /// ToJSON only when non-null, and given its own _N flag.
      /// </summary>
      protected Sdtgxpl_RecordsetCacheInfo gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo = null ;
      protected bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Layoutchanged ;
      protected bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Returnsampledata ;
      /// <summary>
      /// Sets only the four strings. No context is assigned and initialize is not called, so the _N
      /// flags keep the short default 0 instead of the 1 that initialize sets.
      /// </summary>
      public Sdtgxpl_PivotTablePageDataPostInfo( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Applicationnamespace = "";
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Objectname = "";
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objecttype = "";
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Showdatalabelsin = "";
      }

      /// <summary>
      /// Stores the context used by the lazy getters to build nested objects and collections, then
      /// runs initialize to set the strings and mark all nine nullable members with _N = 1.
      /// </summary>
      public Sdtgxpl_PivotTablePageDataPostInfo(IGxContext context)
      {
         // The context is stored before any getter can run, so every collection or nested object
         // created later is built with this same context.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up a JSON name in the shared static table, creating the table if it is missing.
      /// Nothing in this class adds entries, so for any key the Hashtable indexer returns null
      /// here.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key rather than throwing, so the cast to String
         // yields null rather than an exception.
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits the properties in declaration order: ApplicationNamespace, ObjectName,
      /// Alt_ObjectType, Alt_ObjectId, then QueryInfo, paging, ShowDataLabelsIn, the seven
      /// collections, AllowAxesOrderChange, RecordsetCacheInfo, LayoutChanged and ReturnSampleData.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Scalars go out through their getters on every call, so an empty string or 0 is written
         // rather than skipped.
         AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);

         AddObjectProperty("ObjectName", gxTpr_Objectname, false);

         AddObjectProperty("Alt_ObjectType", gxTpr_Alt_objecttype, false);

         AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);

         // Checks the field instead of gxTpr_Queryinfo because that getter would create an empty
         // QueryInfo and make this test always true; reading the field keeps an untouched
         // QueryInfo out of the JSON.
         if ( (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo != null) )
         {
            AddObjectProperty("QueryInfo", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo, false);
         }
         AddObjectProperty("PageNumber", gxTpr_Pagenumber, false);

         AddObjectProperty("PageSize", gxTpr_Pagesize, false);

         AddObjectProperty("ReturnTotPages", gxTpr_Returntotpages, false);

         AddObjectProperty("ShowDataLabelsIn", gxTpr_Showdatalabelsin, false);

         // A collection is written whenever its field is non-null, even with zero items. Example:
         // reading gxTpr_Axesinfo once on a new object creates an empty collection, and ToJSON
         // then writes an empty AxesInfo, although
         // ShouldSerializegxTpr_Axesinfo_GXBaseCollection_Json returns false for it.
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo != null )
         {
            AddObjectProperty("AxesInfo", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo, false);
         }
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo != null )
         {
            AddObjectProperty("DataInfo", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo, false);
         }

         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters != null )
         {
            AddObjectProperty("Filters", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters, false);
         }
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse != null )
         {
            AddObjectProperty("ExpandCollapse", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse, false);
         }
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings != null )
         {
            AddObjectProperty("AppSettings", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings, false);
         }
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters != null )
         {
            AddObjectProperty("RuntimeParameters", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters, false);
         }
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields != null )
         {
            AddObjectProperty("RuntimeFields", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields, false);
         }

         // Written on every call, like the other bool flags.
         AddObjectProperty("AllowAxesOrderChange", gxTpr_Allowaxesorderchange, false);

         // Same rule as QueryInfo: the field is read directly so that no empty RecordsetCacheInfo
         // is created just to serialize it.
         if ( (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo != null) )
         {
            AddObjectProperty("RecordsetCacheInfo", gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo, false);
         }
         // The last two flags go out unconditionally, so the JSON ends with LayoutChanged and
         // ReturnSampleData.
         AddObjectProperty("LayoutChanged", gxTpr_Layoutchanged, false);

         AddObjectProperty("ReturnSampleData", gxTpr_Returnsampledata, false);
         return;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Scalar properties share one shape: the getter returns the field and the setter stores the
      /// value and then calls SetDirty. The XML/SOAP element name given here is the wire name,
      /// separate from the key passed to SetDirty.
      /// </summary>
      [SoapElement(ElementName="ApplicationNamespace")]
      [XmlElement(ElementName="ApplicationNamespace")]
      public string gxTpr_Applicationnamespace
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Applicationnamespace ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Applicationnamespace = value;
            // The SetDirty key is the member name in its lower-cased form (Applicationnamespace),
            // not the element name ApplicationNamespace, so code that checks these keys must use
            // this spelling.
            SetDirty("Applicationnamespace");
         }

      }

      [SoapElement(ElementName="ObjectName")]
      [XmlElement(ElementName="ObjectName")]
      public string gxTpr_Objectname
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Objectname ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Objectname = value;
            SetDirty("Objectname");
         }

      }

      [SoapElement(ElementName="Alt_ObjectType")]
      [XmlElement(ElementName="Alt_ObjectType")]
      public string gxTpr_Alt_objecttype
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objecttype ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objecttype = value;
            SetDirty("Alt_objecttype");
         }

      }

      /// <summary>
      /// Stored as int; setting 0 still marks the member with SetDirty.
      /// </summary>
      [SoapElement(ElementName="Alt_ObjectId")]
      [XmlElement(ElementName="Alt_ObjectId")]
      public int gxTpr_Alt_objectid
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objectid ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objectid = value;
            SetDirty("Alt_objectid");
         }

      }

      /// <summary>
      /// Nested query description serialized as a single QueryInfo element rather than an array.
      /// </summary>
      [SoapElement(ElementName="QueryInfo")]
      [XmlElement(ElementName="QueryInfo")]
      public Sdtgxpl_QueryInfo gxTpr_Queryinfo
      {
         get {
            // A read never returns null: the first read builds a new QueryInfo with this object's
            // context and keeps it, so later reads return the same instance. The read does not
            // call SetDirty or change the _N flag.
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo ;
         }

         set {
            // Assigning null is allowed and clears the reference, but unlike SetNull it leaves
            // Queryinfo_N as it was, while the SetDirty call still happens.
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo = value;
            SetDirty("Queryinfo");
         }

      }

      /// <summary>
      /// Marks QueryInfo as null both ways: the flag goes to 1 and the reference is dropped,
      /// without a SetDirty call. A later gxTpr_Queryinfo read creates a fresh empty object but
      /// leaves the flag at 1.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference, not Queryinfo_N. After SetNull followed by a getter read it returns
      /// false even though the flag is still 1.
      /// </summary>
      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// True exactly when a QueryInfo instance exists, matching the check ToJSON uses.
      /// </summary>
      public bool ShouldSerializegxTpr_Queryinfo_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo != null) ;
      }

      /// <summary>
      /// Page index as sent by the caller.
      /// </summary>
      [SoapElement(ElementName="PageNumber")]
      [XmlElement(ElementName="PageNumber")]
      public int gxTpr_Pagenumber
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Pagenumber ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Pagenumber = value;
            SetDirty("Pagenumber");
         }

      }

      /// <summary>
      /// Rows per page; stored unchanged, 0 included.
      /// </summary>
      [SoapElement(ElementName="PageSize")]
      [XmlElement(ElementName="PageSize")]
      public int gxTpr_Pagesize
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Pagesize ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Pagesize = value;
            SetDirty("Pagesize");
         }

      }

      /// <summary>
      /// Boolean request flag; setting it marks Returntotpages through SetDirty.
      /// </summary>
      [SoapElement(ElementName="ReturnTotPages")]
      [XmlElement(ElementName="ReturnTotPages")]
      public bool gxTpr_Returntotpages
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Returntotpages ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Returntotpages = value;
            SetDirty("Returntotpages");
         }

      }

      /// <summary>
      /// Free-form string; nothing here restricts its value, and it starts as "".
      /// </summary>
      [SoapElement(ElementName="ShowDataLabelsIn")]
      [XmlElement(ElementName="ShowDataLabelsIn")]
      public string gxTpr_Showdatalabelsin
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Showdatalabelsin ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Showdatalabelsin = value;
            SetDirty("Showdatalabelsin");
         }

      }

      /// <summary>
      /// XML/SOAP-facing view of AxesInfo: serialized as an AxesInfo wrapper whose children are
      /// AxisInfo elements, with IsNullable=false so null entries get no element.
      /// </summary>
      [SoapElement(ElementName="AxesInfo" )]
      [XmlArray(ElementName="AxesInfo"  )]
      [XmlArrayItemAttribute(ElementName="AxisInfo" , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_AxisInfo> gxTpr_Axesinfo_GXBaseCollection
      {
         get {
            // Created lazily with the element type name gxpl_AxisInfo. This getter leaves
            // Axesinfo_N alone, unlike gxTpr_Axesinfo below.
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo = new GXBaseCollection<Sdtgxpl_AxisInfo>( context, "gxpl_AxisInfo", "");
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo ;
         }

         set {
            // The setter first ensures a collection exists, then sets Axesinfo_N to 0 and stores
            // the incoming value in its place.
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo = new GXBaseCollection<Sdtgxpl_AxisInfo>( context, "gxpl_AxisInfo", "");
            }
            // The flag is cleared before the assignment, so even a null value leaves Axesinfo_N at
            // 0; unlike gxTpr_Axesinfo, this setter does not call SetDirty.
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same field, hidden from XML and SOAP by the ignore attributes so
      /// that the collection is written only once.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_AxisInfo> gxTpr_Axesinfo
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo = new GXBaseCollection<Sdtgxpl_AxisInfo>( context, "gxpl_AxisInfo", "");
            }
            // Every read sets Axesinfo_N to 0, so reading the collection is enough to clear the
            // null marker, even when nothing is added.
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_N = 0;
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo ;
         }

         set {
            // Clears the flag, stores the value and calls SetDirty("Axesinfo"); the XML-facing
            // setter above does the same first two steps but not the SetDirty call.
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo = value;
            SetDirty("Axesinfo");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the collection; the next read through either property builds
      /// a new empty one.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo = null;
         return  ;
      }

      /// <summary>
      /// True only while the field holds no collection; the _N flag plays no part in the result.
      /// </summary>
      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Requires at least one item as well as an instance. Example: after initialize and one read
      /// of gxTpr_Axesinfo the field holds 0 items, so this returns false while ToJSON still writes
      /// AxesInfo.
      /// </summary>
      public bool ShouldSerializegxTpr_Axesinfo_GXBaseCollection_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo != null && gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo.Count > 0) ;
      }

      /// <summary>
      /// DataInfo follows the AxesInfo pattern exactly, with DatumInfo as the XML item element and
      /// gxpl_DatumInfo as the collection's type name.
      /// </summary>
      [SoapElement(ElementName="DataInfo" )]
      [XmlArray(ElementName="DataInfo"  )]
      [XmlArrayItemAttribute(ElementName="DatumInfo" , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_DatumInfo> gxTpr_Datainfo_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo = new GXBaseCollection<Sdtgxpl_DatumInfo>( context, "gxpl_DatumInfo", "");
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo ;
         }

         set {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo = new GXBaseCollection<Sdtgxpl_DatumInfo>( context, "gxpl_DatumInfo", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo = value;
         }

      }

      /// <summary>
      /// Reading here clears Datainfo_N; assigning clears it as well and calls
      /// SetDirty("Datainfo").
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_DatumInfo> gxTpr_Datainfo
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo = new GXBaseCollection<Sdtgxpl_DatumInfo>( context, "gxpl_DatumInfo", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_N = 0;
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo = value;
            SetDirty("Datainfo");
         }

      }

      /// <summary>
      /// Sets Datainfo_N to 1 and releases the collection.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// False for both a null collection and an empty one.
      /// </summary>
      public bool ShouldSerializegxTpr_Datainfo_GXBaseCollection_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo != null && gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo.Count > 0) ;
      }

      /// <summary>
      /// Filters uses the same pair of properties, with Filter as the XML item element and
      /// gxpl_Filter as the collection's type name.
      /// </summary>
      [SoapElement(ElementName="Filters" )]
      [XmlArray(ElementName="Filters"  )]
      [XmlArrayItemAttribute(ElementName="Filter" , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_Filter> gxTpr_Filters_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "");
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters ;
         }

         set {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters = value;
         }

      }

      /// <summary>
      /// Code-facing Filters accessor: creates the collection on demand and clears Filters_N on
      /// every read.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Filter> gxTpr_Filters
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_N = 0;
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters = value;
            SetDirty("Filters");
         }

      }

      /// <summary>
      /// Sets Filters_N to 1 and drops the list.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Requires a non-null collection with at least one filter.
      /// </summary>
      public bool ShouldSerializegxTpr_Filters_GXBaseCollection_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters != null && gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters.Count > 0) ;
      }

      /// <summary>
      /// ExpandCollapse follows the same pattern, with ExpandCollapseInfo as the XML item element.
      /// </summary>
      [SoapElement(ElementName="ExpandCollapse" )]
      [XmlArray(ElementName="ExpandCollapse"  )]
      [XmlArrayItemAttribute(ElementName="ExpandCollapseInfo" , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> gxTpr_Expandcollapse_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse = new GXBaseCollection<Sdtgxpl_ExpandCollapseInfo>( context, "gxpl_ExpandCollapseInfo", "");
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse ;
         }

         set {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse = new GXBaseCollection<Sdtgxpl_ExpandCollapseInfo>( context, "gxpl_ExpandCollapseInfo", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse = value;
         }

      }

      /// <summary>
      /// Each read creates the collection if needed and clears Expandcollapse_N; the setter clears
      /// it too and calls SetDirty("Expandcollapse").
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> gxTpr_Expandcollapse
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse = new GXBaseCollection<Sdtgxpl_ExpandCollapseInfo>( context, "gxpl_ExpandCollapseInfo", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_N = 0;
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse = value;
            SetDirty("Expandcollapse");
         }

      }

      /// <summary>
      /// Sets Expandcollapse_N to 1 and drops the collection.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// True only for a collection holding at least one entry.
      /// </summary>
      public bool ShouldSerializegxTpr_Expandcollapse_GXBaseCollection_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse != null && gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse.Count > 0) ;
      }

      /// <summary>
      /// AppSettings entries are serialized under the generic item element name Item, as are
      /// RuntimeParameters and RuntimeFields, rather than under a name taken from their type.
      /// </summary>
      [SoapElement(ElementName="AppSettings" )]
      [XmlArray(ElementName="AppSettings"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings ;
         }

         set {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings = value;
         }

      }

      /// <summary>
      /// Code-facing accessor: lazy creation plus clearing Appsettings_N on each read; the setter
      /// adds SetDirty("Appsettings").
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_N = 0;
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings = value;
            SetDirty("Appsettings");
         }

      }

      /// <summary>
      /// Sets Appsettings_N to 1 and drops the collection.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// False when AppSettings is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings != null && gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings.Count > 0) ;
      }

      /// <summary>
      /// RuntimeParameters uses the generic Item element with gxpl_Parameter as its collection type
      /// name.
      /// </summary>
      [SoapElement(ElementName="RuntimeParameters" )]
      [XmlArray(ElementName="RuntimeParameters"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters ;
         }

         set {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters = value;
         }

      }

      /// <summary>
      /// Reading creates the collection if needed and clears Runtimeparameters_N; the setter clears
      /// it and calls SetDirty("Runtimeparameters").
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_N = 0;
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters = value;
            SetDirty("Runtimeparameters");
         }

      }

      /// <summary>
      /// Sets Runtimeparameters_N to 1 and drops the collection.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Needs at least one parameter to return true.
      /// </summary>
      public bool ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters != null && gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters.Count > 0) ;
      }

      /// <summary>
      /// RuntimeFields uses the generic Item element with gxpl_Field as its collection type name.
      /// </summary>
      [SoapElement(ElementName="RuntimeFields" )]
      [XmlArray(ElementName="RuntimeFields"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields ;
         }

         set {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields = value;
         }

      }

      /// <summary>
      /// Reading creates the collection if needed and clears Runtimefields_N; the setter clears it
      /// and calls SetDirty("Runtimefields").
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields
      {
         get {
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_N = 0;
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_N = 0;
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields = value;
            SetDirty("Runtimefields");
         }

      }

      /// <summary>
      /// Sets Runtimefields_N to 1 and drops the collection.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Needs at least one field to return true.
      /// </summary>
      public bool ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields != null && gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields.Count > 0) ;
      }

      /// <summary>
      /// Boolean flag, false until set; ToJSON writes it on every call.
      /// </summary>
      [SoapElement(ElementName="AllowAxesOrderChange")]
      [XmlElement(ElementName="AllowAxesOrderChange")]
      public bool gxTpr_Allowaxesorderchange
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Allowaxesorderchange ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Allowaxesorderchange = value;
            SetDirty("Allowaxesorderchange");
         }

      }

      /// <summary>
      /// Nested recordset cache description, serialized as one RecordsetCacheInfo element.
      /// </summary>
      [SoapElement(ElementName="RecordsetCacheInfo")]
      [XmlElement(ElementName="RecordsetCacheInfo")]
      public Sdtgxpl_RecordsetCacheInfo gxTpr_Recordsetcacheinfo
      {
         get {
            // As with QueryInfo, the first read builds a new instance with this context and keeps
            // it; the flag and dirty state are not changed.
            if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo == null )
            {
               gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo = new Sdtgxpl_RecordsetCacheInfo(context);
            }
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo ;
         }

         set {
            // Stores the value, null included, and calls SetDirty without changing
            // Recordsetcacheinfo_N.
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo = value;
            SetDirty("Recordsetcacheinfo");
         }

      }

      /// <summary>
      /// Sets Recordsetcacheinfo_N to 1 and drops the reference; a later getter read recreates an
      /// empty instance.
      /// </summary>
      public void gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo_SetNull()
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo_IsNull()
      {
         if ( gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Mirrors ToJSON: true exactly when an instance exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Recordsetcacheinfo_Json()
      {
         return (gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo != null) ;
      }

      /// <summary>
      /// Boolean request flag, false until set.
      /// </summary>
      [SoapElement(ElementName="LayoutChanged")]
      [XmlElement(ElementName="LayoutChanged")]
      public bool gxTpr_Layoutchanged
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Layoutchanged ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Layoutchanged = value;
            SetDirty("Layoutchanged");
         }

      }

      /// <summary>
      /// Last property written by ToJSON; false until set.
      /// </summary>
      [SoapElement(ElementName="ReturnSampleData")]
      [XmlElement(ElementName="ReturnSampleData")]
      public bool gxTpr_Returnsampledata
      {
         get {
            return gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Returnsampledata ;
         }

         set {
            gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Returnsampledata = value;
            SetDirty("Returnsampledata");
         }

      }

      #endregion

      /// <summary>
      /// Resets the strings to "" and sets every _N flag to 1. Int and bool fields keep their
      /// defaults and object fields stay null, so a fresh object serializes only its scalar
      /// members.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Applicationnamespace = "";
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Objectname = "";
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Alt_objecttype = "";
         // Set to 1 like the collection flags, but nothing in the QueryInfo accessors sets it back
         // to 0.
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Queryinfo_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Showdatalabelsin = "";
         // The seven collection flags begin at 1, and the first read through the code-facing
         // property or any set of the collection clears them.
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Axesinfo_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Datainfo_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Filters_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Expandcollapse_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Appsettings_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimeparameters_N = 1;
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Runtimefields_N = 1;
         // RecordsetCacheInfo is marked null last, just like QueryInfo.
         gxTv_Sdtgxpl_PivotTablePageDataPostInfo_Recordsetcacheinfo_N = 1;
      }

   }

}
