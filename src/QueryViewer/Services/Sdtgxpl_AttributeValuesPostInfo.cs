/*
 * Holds a fixed set of values that are read and written through XML, SOAP and JSON, using the same
 * element and key names in each. Scalar properties store their value and report the change through
 * SetDirty. The nested QueryInfo and RecordsetCacheInfo objects and the three collections are
 * created lazily by their getters, using the context passed to the second constructor. Each of
 * these five members also has a short _N flag, which initialize and the SetNull methods set to 1
 * and the collection accessors clear to 0. ToJSON always writes the scalars but writes a nested
 * member only when its field is non-null, so reading a getter before serializing puts an empty
 * object into the output.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	/// <summary>
	/// XmlSerializer takes the root and type names and the namespace from these attributes; the
	/// XmlElement names on the properties match the keys that ToJSON writes, and the two must be
	/// kept in step.
	/// </summary>
	[XmlRoot(ElementName="gxpl_AttributeValuesPostInfo" )]
	[XmlType(TypeName="gxpl_AttributeValuesPostInfo" , Namespace="QueryViewerServices" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtgxpl_AttributeValuesPostInfo : GxUserType
	{
		/// <summary>
		/// Sets every string field to an empty string so the string getters never start out
		/// returning null; ints and bools keep their defaults of 0 and false. It does not call
		/// initialize, so all _N flags stay 0, and it assigns no context itself, unlike the
		/// constructor below.
		/// </summary>
		public Sdtgxpl_AttributeValuesPostInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Objectname = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objecttype = "";

			gxTv_Sdtgxpl_AttributeValuesPostInfo_Datafield = "";

			gxTv_Sdtgxpl_AttributeValuesPostInfo_Filter = "";

			gxTv_Sdtgxpl_AttributeValuesPostInfo_Tabletype = "";
		}

		/// <summary>
		/// The context is stored so the lazy getters can pass it to the nested objects and
		/// collections they create; initialize then empties the strings and sets the five _N flags
		/// to 1.
		/// </summary>
		public Sdtgxpl_AttributeValuesPostInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A static table shared by every instance; nothing in this class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use and looks the key up; a Hashtable indexer returns null
		/// for a missing key, so with an empty table every call returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with true; that overload never reads its argument, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the keys in a fixed order. Nested members are tested on their fields and not
		/// their getters, because a getter would create an empty object and always emit it.
		/// Example: on a new instance, reading gxTpr_Appsettings creates an empty collection, so
		/// ToJSON then writes AppSettings with zero items, even though
		/// ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json returns false for it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);


			AddObjectProperty("ObjectName", gxTpr_Objectname, false);


			AddObjectProperty("Alt_ObjectType", gxTpr_Alt_objecttype, false);


			AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);


			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo != null)
			{
				AddObjectProperty("QueryInfo", gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo, false);
			}

			AddObjectProperty("DataField", gxTpr_Datafield, false);


			AddObjectProperty("PageNumber", gxTpr_Pagenumber, false);


			AddObjectProperty("PageSize", gxTpr_Pagesize, false);


			AddObjectProperty("Filter", gxTpr_Filter, false);

			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings != null)
			{
				AddObjectProperty("AppSettings", gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings, false);
			}

			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters != null)
			{
				AddObjectProperty("RuntimeParameters", gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters, false);
			}

			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields != null)
			{
				AddObjectProperty("RuntimeFields", gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields, false);
			}

			AddObjectProperty("TableType", gxTpr_Tabletype, false);


			AddObjectProperty("AllowAxesOrderChange", gxTpr_Allowaxesorderchange, false);

			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo != null)
			{
				AddObjectProperty("RecordsetCacheInfo", gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo, false);
			}

			AddObjectProperty("ReturnSampleData", gxTpr_Returnsampledata, false);

		}

		/// <summary>
		/// Scalar pattern, repeated below: the getter returns the field directly and the setter
		/// stores the value and then calls SetDirty with the property's name. Assigning null stores
		/// null, so the empty-string default holds only until a caller replaces it.
		/// </summary>
		[SoapElement(ElementName="ApplicationNamespace" )]
		[XmlElement(ElementName="ApplicationNamespace"  )]
		public string gxTpr_Applicationnamespace
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Applicationnamespace ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Applicationnamespace = value;
				SetDirty("Applicationnamespace");
			}
		}

		[SoapElement(ElementName="ObjectName" )]
		[XmlElement(ElementName="ObjectName"  )]
		public string gxTpr_Objectname
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Objectname ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Objectname = value;
				SetDirty("Objectname");
			}
		}

		[SoapElement(ElementName="Alt_ObjectType" )]
		[XmlElement(ElementName="Alt_ObjectType"  )]
		public string gxTpr_Alt_objecttype
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objecttype ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objecttype = value;
				SetDirty("Alt_objecttype");
			}
		}

		[SoapElement(ElementName="Alt_ObjectId" )]
		[XmlElement(ElementName="Alt_ObjectId"  )]
		public int gxTpr_Alt_objectid
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objectid ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objectid = value;
				SetDirty("Alt_objectid");
			}
		}

		/// <summary>
		/// The first read creates a QueryInfo with this instance's context and keeps it, so a read
		/// alone changes IsNull from true to false. The setter accepts null and never touches the
		/// _N flag.
		/// </summary>
		[SoapElement(ElementName="QueryInfo" )]
		[XmlElement(ElementName="QueryInfo"  )]
		public Sdtgxpl_QueryInfo gxTpr_Queryinfo
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
				}
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo = value;
				SetDirty("Queryinfo");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the object; the next read of gxTpr_Queryinfo builds a new
		/// empty one, so earlier contents are lost.
		/// </summary>
		public void gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo_SetNull()
		{
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference and ignores the _N flag, so after a plain getter call it
		/// reports false even though nothing was assigned.
		/// </summary>
		public bool gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Follows the ShouldSerialize naming pattern and returns true whenever the object exists,
		/// even if it has never been filled.
		/// </summary>
		public bool ShouldSerializegxTpr_Queryinfo_Json()
		{
			return (gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo != null);
		}


		[XmlElement(ElementName="DataField"   )]
		[SoapElement(ElementName="DataField" )]
		public string gxTpr_Datafield
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Datafield ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Datafield = value;
				SetDirty("Datafield");
			}
		}

		[XmlElement(ElementName="PageNumber"   )]
		[SoapElement(ElementName="PageNumber" )]
		public int gxTpr_Pagenumber
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Pagenumber ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Pagenumber = value;
				SetDirty("Pagenumber");
			}
		}

		[XmlElement(ElementName="PageSize"   )]
		[SoapElement(ElementName="PageSize" )]
		public int gxTpr_Pagesize
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Pagesize ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Pagesize = value;
				SetDirty("Pagesize");
			}
		}

		[XmlElement(ElementName="Filter"   )]
		[SoapElement(ElementName="Filter" )]
		public string gxTpr_Filter
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Filter ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Filter = value;
				SetDirty("Filter");
			}
		}


		/// <summary>
		/// The XML-facing view of the collection, with each element written as an Item child. Its
		/// setter clears the _N flag and stores the value without calling SetDirty, unlike the
		/// XmlIgnore property below. Assigning null leaves the field null.
		/// </summary>
		[XmlArray(ElementName="AppSettings"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="AppSettings" )]
		public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
				}
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings ;
			}
			set {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
				}
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_N = 0;
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings = value;
			}
		}

		/// <summary>
		/// The property for code callers. Every read clears the _N flag, marking the collection
		/// present even while it is empty, and the setter also calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
				}
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_N = 0;
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_N = 0;
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings = value;
				SetDirty("Appsettings");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference, so both getters create a new empty
		/// collection on their next read.
		/// </summary>
		public void gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_SetNull()
		{
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_IsNull()
		{
			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty collection counts as absent here: with a Count of 0 this returns false, and
		/// with one item it returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings != null && gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings.Count > 0);
		}



		/// <summary>
		/// Same pattern as AppSettings, with Sdtgxpl_Parameter items; the collection is built with
		/// the type name gxpl_Parameter.
		/// </summary>
		[XmlArray(ElementName="RuntimeParameters"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="RuntimeParameters" )]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters ;
			}
			set {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_N = 0;
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters = value;
			}
		}

		/// <summary>
		/// Reading this clears the Runtimeparameters _N flag in the same way the AppSettings getter
		/// clears its own.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_N = 0;
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_N = 0;
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters = value;
				SetDirty("Runtimeparameters");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference, so the next read builds a new empty
		/// collection.
		/// </summary>
		public void gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_SetNull()
		{
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_IsNull()
		{
			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a non-null collection that holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters != null && gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters.Count > 0);
		}


		/// <summary>
		/// Same pattern as AppSettings, with Sdtgxpl_Field items; the collection is built with the
		/// type name gxpl_Field.
		/// </summary>
		[XmlArray(ElementName="RuntimeFields"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="RuntimeFields" )]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields ;
			}
			set {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_N = 0;
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields = value;
			}
		}

		/// <summary>
		/// Reading this clears the Runtimefields _N flag, and the setter also calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_N = 0;
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_N = 0;
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields = value;
				SetDirty("Runtimefields");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference, so the next read builds a new empty
		/// collection.
		/// </summary>
		public void gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_SetNull()
		{
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_IsNull()
		{
			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns false when the collection is null or has a Count of 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields != null && gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields.Count > 0);
		}

		/// <summary>
		/// Plain string property; it starts as an empty string under either constructor.
		/// </summary>
		[XmlElement(ElementName="TableType"   )]
		[SoapElement(ElementName="TableType" )]
		public string gxTpr_Tabletype
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Tabletype ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Tabletype = value;
				SetDirty("Tabletype");
			}
		}

		/// <summary>
		/// Starts as false under either constructor and is written to JSON on every call to ToJSON.
		/// </summary>
		[SoapElement(ElementName="AllowAxesOrderChange" )]
		[XmlElement(ElementName="AllowAxesOrderChange"  )]
		public bool gxTpr_Allowaxesorderchange
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Allowaxesorderchange ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Allowaxesorderchange = value;
				SetDirty("Allowaxesorderchange");
			}
		}

		/// <summary>
		/// Same lazy pattern as QueryInfo: the first read creates and keeps a RecordsetCacheInfo
		/// built with this context.
		/// </summary>
		[XmlElement(ElementName="RecordsetCacheInfo"   )]
		[SoapElement(ElementName="RecordsetCacheInfo" )]
		public Sdtgxpl_RecordsetCacheInfo gxTpr_Recordsetcacheinfo
		{
			get {
				if ( gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo == null )
				{
					gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo = new Sdtgxpl_RecordsetCacheInfo(context);
				}
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo = value;
				SetDirty("Recordsetcacheinfo");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the object; the getter rebuilds an empty one on its next
		/// read.
		/// </summary>
		public void gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo_SetNull()
		{
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference, so it reports false as soon as any getter call has created the
		/// object.
		/// </summary>
		public bool gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true whenever the object exists, whether or not it holds data.
		/// </summary>
		public bool ShouldSerializegxTpr_Recordsetcacheinfo_Json()
		{
			return (gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo != null);
		}


		/// <summary>
		/// A plain bool property with a false default, written to JSON on every call to ToJSON.
		/// </summary>
		[SoapElement(ElementName="ReturnSampleData" )]
		[XmlElement(ElementName="ReturnSampleData"  )]
		public bool gxTpr_Returnsampledata
		{
			get {
				return gxTv_Sdtgxpl_AttributeValuesPostInfo_Returnsampledata ;
			}
			set {
				gxTv_Sdtgxpl_AttributeValuesPostInfo_Returnsampledata = value;
				SetDirty("Returnsampledata");
			}
		}

		/// <summary>
		/// Empties the strings and sets all five _N flags to 1. It does not reset the ints or bools
		/// and does not release nested objects or collections that were already created, so calling
		/// it on a used instance leaves those values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Objectname = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objecttype = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Datafield = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Filter = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_N = 1;
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Tabletype = "";
			gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo_N = 1;




			return  ;
		}



		protected string gxTv_Sdtgxpl_AttributeValuesPostInfo_Applicationnamespace;

		protected string gxTv_Sdtgxpl_AttributeValuesPostInfo_Objectname;

		protected string gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objecttype;

		protected int gxTv_Sdtgxpl_AttributeValuesPostInfo_Alt_objectid;
		/// <summary>
		/// Stays null until a getter or setter fills it; ToJSON and IsNull both test this reference
		/// directly.
		/// </summary>
		protected Sdtgxpl_QueryInfo gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo = null;
		 /// <summary>
		 /// A flag that initialize and SetNull set to 1; neither accessor of the QueryInfo property
		 /// ever changes it, and no code in this class reads it.
		 /// </summary>
		 protected short gxTv_Sdtgxpl_AttributeValuesPostInfo_Queryinfo_N;

		protected string gxTv_Sdtgxpl_AttributeValuesPostInfo_Datafield;

		protected int gxTv_Sdtgxpl_AttributeValuesPostInfo_Pagenumber;

		protected int gxTv_Sdtgxpl_AttributeValuesPostInfo_Pagesize;

		protected string gxTv_Sdtgxpl_AttributeValuesPostInfo_Filter;

		/// <summary>
		/// Created on demand by either AppSettings property, and set back to null by SetNull.
		/// </summary>
		protected GXBaseCollection<Sdtgxpl_AppSetting> gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings = null;
		 /// <summary>
		 /// Set to 1 by initialize and SetNull, and cleared to 0 by every AppSettings read and
		 /// write except a read of the XML-facing getter.
		 /// </summary>
		 protected short gxTv_Sdtgxpl_AttributeValuesPostInfo_Appsettings_N;
		 protected short gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters_N;
		protected GXBaseCollection<Sdtgxpl_Parameter> gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimeparameters = null;
		 protected short gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields_N;
		protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_AttributeValuesPostInfo_Runtimefields = null;

		protected string gxTv_Sdtgxpl_AttributeValuesPostInfo_Tabletype;

		protected bool gxTv_Sdtgxpl_AttributeValuesPostInfo_Allowaxesorderchange;
		/// <summary>
		/// Created on demand by its getter; as with QueryInfo, the matching _N flag below changes
		/// only in initialize and SetNull.
		/// </summary>
		protected Sdtgxpl_RecordsetCacheInfo gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo = null;
		 protected short gxTv_Sdtgxpl_AttributeValuesPostInfo_Recordsetcacheinfo_N;

		protected bool gxTv_Sdtgxpl_AttributeValuesPostInfo_Returnsampledata;
	}
}
