/*
 * Holds the request for one page of table data: target object identification (namespace, name,
 * alternative type and id), page number and size, request flags, and optional nested query info,
 * order, filter/setting/parameter/field collections and recordset cache info. Scalar setters write
 * straight to protected backing fields and report each change through SetDirty. Nested object and
 * collection getters create an empty instance on first read, so reading a member is enough to make
 * it appear in output. ToJSON writes scalars unconditionally and each nested member only when its
 * backing field is non-null. The _N shorts record whether a nested member was explicitly nulled
 * (1) or assigned (0), and each collection has a second, XML-ignored alias that also marks it
 * dirty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
   /// <summary>
   /// Serialized under the element and type name gxpl_TablePageDataPostInfo in the
   /// QueryViewerServices XML namespace; the property element names below become its child
   /// elements.
   /// </summary>
   [XmlRoot(ElementName="gxpl_TablePageDataPostInfo")]
   [XmlType(TypeName="gxpl_TablePageDataPostInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   public class Sdtgxpl_TablePageDataPostInfo : GxUserType
   {
      /// <summary>
      /// Static lookup shared by every instance and thread; nothing in this class adds entries to
      /// it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets only the three strings to empty and neither assigns context nor calls initialize, so
      /// the _N flags keep their default 0 and lazily created children receive whatever context
      /// already holds.
      /// </summary>
      public Sdtgxpl_TablePageDataPostInfo( )
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Applicationnamespace = "";
         gxTv_Sdtgxpl_TablePageDataPostInfo_Objectname = "";
         gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objecttype = "";
      }

      /// <summary>
      /// Stores the context that lazily created children and collections receive, then calls
      /// initialize, which marks every nested member as null (_N = 1).
      /// </summary>
      public Sdtgxpl_TablePageDataPostInfo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first call and looks the key up; Hashtable returns null for a
      /// missing key and no entries are added in this class, so for example JsonMap("PageSize")
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Shorthand that passes includeState = true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not consulted, so both overloads write the same properties in the same
      /// fixed order. Scalars go through their getters and are always written, so an unset PageSize
      /// appears as 0 and an unset string as empty. Nested members are read from their backing
      /// fields, not their getters, because the getters would create empty instances and make every
      /// member appear.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);
         AddObjectProperty("ObjectName", gxTpr_Objectname, false);
         AddObjectProperty("Alt_ObjectType", gxTpr_Alt_objecttype, false);
         AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);
         // QueryInfo is written only if the field is non-null: once gxTpr_Queryinfo has been read,
         // an instance exists and is included even if nothing was set on it.
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo != null )
         {
            AddObjectProperty("QueryInfo", gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo, false);
         }
         AddObjectProperty("PageNumber", gxTpr_Pagenumber, false);
         AddObjectProperty("PageSize", gxTpr_Pagesize, false);
         AddObjectProperty("ReturnTotPages", gxTpr_Returntotpages, false);
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Order != null )
         {
            AddObjectProperty("Order", gxTv_Sdtgxpl_TablePageDataPostInfo_Order, false);
         }
         // Unlike ShouldSerializegxTpr_Filters_GXBaseCollection_Json, which also requires Count >
         // 0, this check writes a non-null but empty collection.
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Filters != null )
         {
            AddObjectProperty("Filters", gxTv_Sdtgxpl_TablePageDataPostInfo_Filters, false);
         }
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings != null )
         {
            AddObjectProperty("AppSettings", gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings, false);
         }
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters != null )
         {
            AddObjectProperty("RuntimeParameters", gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters, false);
         }
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields != null )
         {
            AddObjectProperty("RuntimeFields", gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields, false);
         }
         AddObjectProperty("AllowAxesOrderChange", gxTpr_Allowaxesorderchange, false);
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo != null )
         {
            AddObjectProperty("RecordsetCacheInfo", gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo, false);
         }
         AddObjectProperty("ReturnSampleData", gxTpr_Returnsampledata, false);
      }

      /// <summary>
      /// Plain string pass-through; the setter marks the member dirty on every call, even when the
      /// value is unchanged, and makes no null check, so assigning null stores null.
      /// </summary>
      [  XmlElement(ElementName="ApplicationNamespace")]
      [  SoapElement(ElementName="ApplicationNamespace" )]
      public string gxTpr_Applicationnamespace
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Applicationnamespace ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Applicationnamespace = value;
            SetDirty("Applicationnamespace");
         }

      }

      [  XmlElement(ElementName="ObjectName")]
      [  SoapElement(ElementName="ObjectName" )]
      public string gxTpr_Objectname
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Objectname ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Objectname = value;
            SetDirty("Objectname");
         }

      }

      [  XmlElement(ElementName="Alt_ObjectType")]
      [  SoapElement(ElementName="Alt_ObjectType" )]
      public string gxTpr_Alt_objecttype
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objecttype ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objecttype = value;
            SetDirty("Alt_objecttype");
         }

      }

      /// <summary>
      /// The (int) cast in the setter changes nothing since value is already int; any int,
      /// including negatives, is stored as given.
      /// </summary>
      [  XmlElement(ElementName="Alt_ObjectId")]
      [  SoapElement(ElementName="Alt_ObjectId" )]
      public int gxTpr_Alt_objectid
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objectid ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objectid = (int)(value);
            SetDirty("Alt_objectid");
         }

      }

      /// <summary>
      /// Reading never returns null: a missing QueryInfo is created with the stored context and
      /// kept, which also makes the IsNull check and ToJSON treat it as present. Assigning null is
      /// accepted and stored, and the setter does not touch the _N flag.
      /// </summary>
      [  XmlElement(ElementName="QueryInfo" )]
      [  SoapElement(ElementName="QueryInfo" )]
      public Sdtgxpl_QueryInfo gxTpr_Queryinfo
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
            }
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo = value;
            SetDirty("Queryinfo");
         }

      }

      /// <summary>
      /// Marks QueryInfo as explicitly null (_N = 1) and drops the reference; a later read of
      /// gxTpr_Queryinfo creates a fresh empty object but leaves the flag at 1.
      /// </summary>
      public void gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo_SetNull()
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag, so an object assigned through the setter after
      /// SetNull reports false here while the flag still says 1.
      /// </summary>
      public bool gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo_IsNull( )
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True exactly when a QueryInfo instance exists; unlike the collection checks there is no
      /// emptiness test.
      /// </summary>
      public bool ShouldSerializegxTpr_Queryinfo_Json()
      {
         return gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo != null ;
      }

      /// <summary>
      /// Page number and size are stored without any range check; zero and negative values pass
      /// through unchanged.
      /// </summary>
      [  XmlElement(ElementName="PageNumber")]
      [  SoapElement(ElementName="PageNumber" )]
      public int gxTpr_Pagenumber
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Pagenumber ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Pagenumber = (int)(value);
            SetDirty("Pagenumber");
         }

      }

      [  XmlElement(ElementName="PageSize")]
      [  SoapElement(ElementName="PageSize" )]
      public int gxTpr_Pagesize
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Pagesize ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Pagesize = (int)(value);
            SetDirty("Pagesize");
         }

      }

      /// <summary>
      /// Boolean request flag, false until set; ToJSON writes it in every case.
      /// </summary>
      [  XmlElement(ElementName="ReturnTotPages")]
      [  SoapElement(ElementName="ReturnTotPages" )]
      public bool gxTpr_Returntotpages
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Returntotpages ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Returntotpages = value;
            SetDirty("Returntotpages");
         }

      }

      /// <summary>
      /// Same lazy pattern as QueryInfo: reading creates an empty IndexOrder bound to context, so
      /// code that only needs to know whether an order exists should use
      /// gxTv_Sdtgxpl_TablePageDataPostInfo_Order_IsNull instead of the getter.
      /// </summary>
      [  XmlElement(ElementName="Order" )]
      [  SoapElement(ElementName="Order" )]
      public Sdtgxpl_IndexOrder gxTpr_Order
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Order == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Order = new Sdtgxpl_IndexOrder(context);
            }
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Order ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Order = value;
            SetDirty("Order");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and discards the Order so ToJSON omits it, until the next getter call
      /// recreates it.
      /// </summary>
      public void gxTv_Sdtgxpl_TablePageDataPostInfo_Order_SetNull()
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Order_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Order = null;
      }

      public bool gxTv_Sdtgxpl_TablePageDataPostInfo_Order_IsNull( )
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Order == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Presence test for Order: true whenever the field holds an instance, whatever its contents.
      /// </summary>
      public bool ShouldSerializegxTpr_Order_Json()
      {
         return gxTv_Sdtgxpl_TablePageDataPostInfo_Order != null ;
      }

      /// <summary>
      /// XML and SOAP view of the filter list, serialized as a Filters element holding one Filter
      /// element per item. Its getter creates an empty collection without changing the flag; its
      /// setter clears the flag and stores value, even null, without calling SetDirty.
      /// </summary>
      [  XmlArray(ElementName="Filters" )]
      [  XmlArrayItem(ElementName="Filter" , IsNullable=false )]
      [  SoapElement(ElementName="Filters" )]
      public GXBaseCollection<Sdtgxpl_Filter> gxTpr_Filters_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Filters == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Filters = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "");
            }
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Filters ;
         }

         set {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Filters == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Filters = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "");
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Filters = value;
         }

      }

      /// <summary>
      /// Code-facing alias of the same field, hidden from XML and SOAP. Every read sets the flag to
      /// 0, so merely reading Filters marks it present; the setter also clears the flag and calls
      /// SetDirty("Filters").
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Filter> gxTpr_Filters
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Filters == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Filters = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "");
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_N = 0;
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Filters ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Filters = value;
            SetDirty("Filters");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the field to null; both Filters properties recreate an empty list
      /// on the next read, and gxTpr_Filters also resets the flag to 0.
      /// </summary>
      public void gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_SetNull()
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Filters = null;
      }

      /// <summary>
      /// Checks the reference only; an empty list counts as not null.
      /// </summary>
      public bool gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_IsNull( )
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Filters == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null list with at least one element; a list created by a getter but
      /// never filled returns false here, though ToJSON would still write it.
      /// </summary>
      public bool ShouldSerializegxTpr_Filters_GXBaseCollection_Json()
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Filters != null && gxTv_Sdtgxpl_TablePageDataPostInfo_Filters.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same two-property arrangement as Filters for application settings, but each entry is
      /// serialized as an Item element inside AppSettings.
      /// </summary>
      [  XmlArray(ElementName="AppSettings" )]
      [  XmlArrayItem(ElementName="Item" , IsNullable=false )]
      [  SoapElement(ElementName="AppSettings" )]
      public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
            }
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings ;
         }

         set {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings = value;
         }

      }

      /// <summary>
      /// Reading this alias clears the AppSettings flag; assigning through it also marks the member
      /// dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_N = 0;
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings = value;
            SetDirty("Appsettings");
         }

      }

      /// <summary>
      /// Explicit null for AppSettings: flag 1 and reference dropped, so ToJSON skips it.
      /// </summary>
      public void gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_SetNull()
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings = null;
      }

      public bool gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_IsNull( )
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires both a list and at least one setting in it.
      /// </summary>
      public bool ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json()
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings != null && gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Runtime parameters follow the Filters pattern, with items written as Item elements inside
      /// RuntimeParameters.
      /// </summary>
      [  XmlArray(ElementName="RuntimeParameters" )]
      [  XmlArrayItem(ElementName="Item" , IsNullable=false )]
      [  SoapElement(ElementName="RuntimeParameters" )]
      public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "") ;
            }
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters ;
         }

         set {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "") ;
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters = value;
         }

      }

      /// <summary>
      /// Alias with the side effects described for Filters: each read sets the flag to 0, each
      /// write calls SetDirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_N = 0;
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters = value;
            SetDirty("Runtimeparameters");
         }

      }

      /// <summary>
      /// Flag 1 and null reference; a later getter call brings back an empty list.
      /// </summary>
      public void gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_SetNull()
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters = null;
      }

      public bool gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_IsNull( )
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Non-null and non-empty check, independent of the flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json()
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters != null && gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Runtime fields use the same pattern, serialized as Item elements inside RuntimeFields.
      /// </summary>
      [  XmlArray(ElementName="RuntimeFields" )]
      [  XmlArrayItem(ElementName="Item" , IsNullable=false )]
      [  SoapElement(ElementName="RuntimeFields" )]
      public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields ;
         }

         set {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields = value;
         }

      }

      /// <summary>
      /// Alias hidden from XML and SOAP; reading clears the flag, writing also marks the member
      /// dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_N = 0;
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_N = 0;
            gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields = value;
            SetDirty("Runtimefields");
         }

      }

      /// <summary>
      /// Flag 1 and reference null; ToJSON then leaves RuntimeFields out.
      /// </summary>
      public void gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_SetNull()
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields = null;
      }

      public bool gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_IsNull( )
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// After gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_SetNull this returns false, and
      /// once the list holds one element it returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json()
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields != null && gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Boolean with no lazy logic, false by default; ToJSON always writes it.
      /// </summary>
      [  XmlElement(ElementName="AllowAxesOrderChange")]
      [  SoapElement(ElementName="AllowAxesOrderChange" )]
      public bool gxTpr_Allowaxesorderchange
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Allowaxesorderchange ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Allowaxesorderchange = value;
            SetDirty("Allowaxesorderchange");
         }

      }

      /// <summary>
      /// Recordset cache info follows the lazy single-object pattern: the first read creates an
      /// instance bound to context and stores it.
      /// </summary>
      [  XmlElement(ElementName="RecordsetCacheInfo" )]
      [  SoapElement(ElementName="RecordsetCacheInfo" )]
      public Sdtgxpl_RecordsetCacheInfo gxTpr_Recordsetcacheinfo
      {
         get {
            if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo == null )
            {
               gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo = new Sdtgxpl_RecordsetCacheInfo(context);
            }
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo = value;
            SetDirty("Recordsetcacheinfo");
         }

      }

      /// <summary>
      /// Flag 1 and reference null; ToJSON then leaves RecordsetCacheInfo out.
      /// </summary>
      public void gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo_SetNull()
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo = null;
      }

      /// <summary>
      /// Reference test only; the _N flag is not read.
      /// </summary>
      public bool gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo_IsNull( )
      {
         if ( gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Recordsetcacheinfo_Json()
      {
         return gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo != null ;
      }

      /// <summary>
      /// Last property ToJSON writes; plain flag with SetDirty on every assignment.
      /// </summary>
      [  XmlElement(ElementName="ReturnSampleData")]
      [  SoapElement(ElementName="ReturnSampleData" )]
      public bool gxTpr_Returnsampledata
      {
         get {
            return gxTv_Sdtgxpl_TablePageDataPostInfo_Returnsampledata ;
         }

         set {
            gxTv_Sdtgxpl_TablePageDataPostInfo_Returnsampledata = value;
            SetDirty("Returnsampledata");
         }

      }

      /// <summary>
      /// Resets the three strings to empty and sets every _N flag to 1, so each nested member
      /// starts as explicitly null. Integers, booleans and nested references are not touched, so
      /// calling it on a used instance keeps page values and any existing nested objects.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_TablePageDataPostInfo_Applicationnamespace = "";
         gxTv_Sdtgxpl_TablePageDataPostInfo_Objectname = "";
         gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objecttype = "";
         gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Order_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_N = 1;
         gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo_N = 1;
         return  ;
      }

      /// <summary>
      /// Backing fields for the scalar members, assigned only by the constructors, initialize and
      /// the property setters in this class.
      /// </summary>
      protected string gxTv_Sdtgxpl_TablePageDataPostInfo_Applicationnamespace ;
      protected string gxTv_Sdtgxpl_TablePageDataPostInfo_Objectname ;
      protected string gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objecttype ;
      protected int gxTv_Sdtgxpl_TablePageDataPostInfo_Alt_objectid ;
      /// <summary>
      /// Each _N short pairs with one nested member: 1 means nulled by SetNull or initialize, 0
      /// means assigned or, for collections, read through the alias. Only 0 and 1 are assigned in
      /// this class, and nothing here reads them.
      /// </summary>
      protected short gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo_N ;
      protected int gxTv_Sdtgxpl_TablePageDataPostInfo_Pagenumber ;
      protected int gxTv_Sdtgxpl_TablePageDataPostInfo_Pagesize ;
      protected bool gxTv_Sdtgxpl_TablePageDataPostInfo_Returntotpages ;
      protected short gxTv_Sdtgxpl_TablePageDataPostInfo_Order_N ;
      protected short gxTv_Sdtgxpl_TablePageDataPostInfo_Filters_N ;
      protected short gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings_N ;
      protected short gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters_N ;
      protected short gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields_N ;
      protected bool gxTv_Sdtgxpl_TablePageDataPostInfo_Allowaxesorderchange ;
      protected short gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo_N ;
      protected bool gxTv_Sdtgxpl_TablePageDataPostInfo_Returnsampledata ;
      /// <summary>
      /// Nested members start null and are created on demand by their getters; ToJSON writes only
      /// those that are non-null.
      /// </summary>
      protected Sdtgxpl_QueryInfo gxTv_Sdtgxpl_TablePageDataPostInfo_Queryinfo=null ;
      protected Sdtgxpl_IndexOrder gxTv_Sdtgxpl_TablePageDataPostInfo_Order=null ;
      protected GXBaseCollection<Sdtgxpl_Filter> gxTv_Sdtgxpl_TablePageDataPostInfo_Filters=null ;
      protected GXBaseCollection<Sdtgxpl_AppSetting> gxTv_Sdtgxpl_TablePageDataPostInfo_Appsettings=null ;
      protected GXBaseCollection<Sdtgxpl_Parameter> gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimeparameters=null ;
      protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_TablePageDataPostInfo_Runtimefields=null ;
      protected Sdtgxpl_RecordsetCacheInfo gxTv_Sdtgxpl_TablePageDataPostInfo_Recordsetcacheinfo=null ;
   }

}
