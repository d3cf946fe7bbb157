/*
 * Holds the request payload for a query viewer metadata post: strings, one integer id, booleans, a
 * nested query-info object, recordset cache info and three item collections.
 * Sdtgxpl_MetadataPostInfo keeps each value in a protected field and exposes it through a gxTpr_
 * property. Scalar setters report the change through SetDirty, and nested getters create their
 * object on first read. ToJSON writes the payload and skips nested parts whose field is null.
 * Sdtgxpl_MetadataPostInfo_RESTInterface wraps one instance for DataContract serialization,
 * trimming strings, turning the id into text and hiding nested parts that fail their
 * ShouldSerialize check.
 */
using System ;
using System.Collections ;
using GeneXus.Application ;
using GeneXus.Utils ;
using System.Security.Principal ;
using GeneXus.Http ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Storage ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	/// <summary>
	/// The XmlRoot and XmlType names, together with each property's SoapElement and XmlElement
	/// name, fix the XML wire names. ToJSON and the REST wrapper below repeat the same names, so
	/// renaming in one place without the others makes the formats disagree.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_MetadataPostInfo")]
	[XmlType(TypeName="gxpl_MetadataPostInfo" , Namespace="QueryViewerServices" )]
	[Serializable]
	public class Sdtgxpl_MetadataPostInfo : GxUserType
	{
		/// <summary>
		/// Sets only the five strings to empty and leaves every _N marker at its default of 0,
		/// unlike the context constructor, which runs initialize and sets them to 1.
		/// </summary>
		public Sdtgxpl_MetadataPostInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_MetadataPostInfo_Applicationnamespace = "";

			gxTv_Sdtgxpl_MetadataPostInfo_Objectname = "";

			gxTv_Sdtgxpl_MetadataPostInfo_Alt_objecttype = "";

			gxTv_Sdtgxpl_MetadataPostInfo_Tabletype = "";

			gxTv_Sdtgxpl_MetadataPostInfo_Showdatalabelsin = "";

		}

		/// <summary>
		/// The context is stored before initialize so that nested objects and collections created
		/// later by the lazy getters are built with it.
		/// </summary>
		public Sdtgxpl_MetadataPostInfo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks value up in the shared table and returns null when the table has no entry for it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Scalars are always written, even when empty, zero or false. Each nested object or
		/// collection is written only when its field is non-null. The fields are read directly
		/// because the gxTpr_ getters would create empty instances and make them appear in the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);


			AddObjectProperty("ObjectName", gxTpr_Objectname, false);


			AddObjectProperty("Alt_ObjectType", gxTpr_Alt_objecttype, false);


			AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);


			if ( gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo != null )
			{
				AddObjectProperty("QueryInfo", gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo, false);
			}
			if ( gxTv_Sdtgxpl_MetadataPostInfo_Appsettings != null )
			{
				AddObjectProperty("AppSettings", gxTv_Sdtgxpl_MetadataPostInfo_Appsettings, false);
			}
			if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters != null )
			{
				AddObjectProperty("RuntimeParameters", gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters, false);
			}
			if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields != null )
			{
				AddObjectProperty("RuntimeFields", gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields, false);
			}

			AddObjectProperty("TableType", gxTpr_Tabletype, false);


			AddObjectProperty("AllowAxesOrderChange", gxTpr_Allowaxesorderchange, false);


			AddObjectProperty("RememberLayout", gxTpr_Rememberlayout, false);


			AddObjectProperty("ShowDataLabelsIn", gxTpr_Showdatalabelsin, false);


			if ( gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo != null )
			{
				AddObjectProperty("RecordsetCacheInfo", gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo, false);
			}

			AddObjectProperty("ReturnSampleData", gxTpr_Returnsampledata, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar setter passes the property name to SetDirty, so change tracking sees only
		/// assignments made through these properties, not writes to the protected fields.
		/// </summary>
		[SoapElement(ElementName="ApplicationNamespace" )]
		[XmlElement(ElementName="ApplicationNamespace"  )]
		public string gxTpr_Applicationnamespace
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Applicationnamespace ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Applicationnamespace = value;
				SetDirty("Applicationnamespace");
			}

		}

		[SoapElement(ElementName="ObjectName" )]
		[XmlElement(ElementName="ObjectName"  )]
		public string gxTpr_Objectname
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Objectname ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Objectname = value;
				SetDirty("Objectname");
			}

		}

		[SoapElement(ElementName="Alt_ObjectType" )]
		[XmlElement(ElementName="Alt_ObjectType"  )]
		public string gxTpr_Alt_objecttype
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Alt_objecttype ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Alt_objecttype = value;
				SetDirty("Alt_objecttype");
			}

		}

		/// <summary>
		/// The only integer member; the REST wrapper exposes it to clients as a string.
		/// </summary>
		[SoapElement(ElementName="Alt_ObjectId" )]
		[XmlElement(ElementName="Alt_ObjectId"  )]
		public int gxTpr_Alt_objectid
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Alt_objectid ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Alt_objectid = value;
				SetDirty("Alt_objectid");
			}

		}

		/// <summary>
		/// This getter never returns null: a missing QueryInfo is created on first read. After
		/// that, ShouldSerializegxTpr_Queryinfo_Json returns true, so simply reading this property
		/// puts an empty QueryInfo into the REST output.
		/// </summary>
		[SoapElement(ElementName="QueryInfo" )]
		[XmlElement(ElementName="QueryInfo"  )]
		public Sdtgxpl_QueryInfo gxTpr_Queryinfo
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
				}
				return gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo = value;
				SetDirty("Queryinfo");
			}

		}

		/// <summary>
		/// Sets the marker to 1 and drops the object; the next read of gxTpr_Queryinfo creates a
		/// new empty instance.
		/// </summary>
		public void gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo_SetNull()
		{
			gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo_N = 1;
			gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo = null;
		}

		/// <summary>
		/// Tests only the field, so unlike the getter it never creates an instance, and it ignores
		/// the _N marker.
		/// </summary>
		public bool gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The REST wrapper calls this to decide whether QueryInfo is emitted; it is true whenever
		/// the field holds any object, even an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Queryinfo_Json()
		{
			return gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo != null ;
		}
		/// <summary>
		/// XmlSerializer uses this property, writing each entry as an Item element inside
		/// AppSettings. Its setter clears the _N marker and replaces the collection, but unlike
		/// gxTpr_Appsettings it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="AppSettings" )]
		[XmlArray(ElementName="AppSettings"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
				}
return gxTv_Sdtgxpl_MetadataPostInfo_Appsettings ;
			}

			set {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
				}
gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_N = 0;
				gxTv_Sdtgxpl_MetadataPostInfo_Appsettings = value;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP and meant for code access. Its getter, not just its setter,
		/// resets the _N marker to 0, so reading the collection already counts as giving it a
		/// value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>( context, "gxpl_AppSetting", "");
				}
gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_N = 0;
				return gxTv_Sdtgxpl_MetadataPostInfo_Appsettings ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_N = 0;
				gxTv_Sdtgxpl_MetadataPostInfo_Appsettings = value;
				SetDirty("Appsettings");
			}

		}

		/// <summary>
		/// Marks the collection null; the next read through either accessor creates a new empty
		/// collection and resets the marker to 0.
		/// </summary>
		public void gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_SetNull()
		{
			gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_N = 1;
			gxTv_Sdtgxpl_MetadataPostInfo_Appsettings = null;
		}

		public bool gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_IsNull()
		{
			if (gxTv_Sdtgxpl_MetadataPostInfo_Appsettings == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A collection with zero items is treated like a missing one, so the REST wrapper leaves
		/// it out. ToJSON, by contrast, writes it whenever the field is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_MetadataPostInfo_Appsettings != null && gxTv_Sdtgxpl_MetadataPostInfo_Appsettings.Count > 0 ;
		}
		/// <summary>
		/// Same accessor pattern as AppSettings, here for Sdtgxpl_Parameter items written as Item
		/// elements inside RuntimeParameters.
		/// </summary>
		[SoapElement(ElementName="RuntimeParameters" )]
		[XmlArray(ElementName="RuntimeParameters"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
return gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters ;
			}

			set {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_N = 0;
				gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters = value;
			}

		}

		/// <summary>
		/// As with gxTpr_Appsettings, a read alone resets the _N marker to 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_N = 0;
				return gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_N = 0;
				gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters = value;
				SetDirty("Runtimeparameters");
			}

		}

		public void gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_SetNull()
		{
			gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_N = 1;
			gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters = null;
		}

		public bool gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_IsNull()
		{
			if (gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same rule as for AppSettings: null or empty means the REST wrapper omits
		/// RuntimeParameters.
		/// </summary>
		public bool ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters != null && gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters.Count > 0 ;
		}
		/// <summary>
		/// Same accessor pattern as AppSettings, here for Sdtgxpl_Field items inside RuntimeFields.
		/// </summary>
		[SoapElement(ElementName="RuntimeFields" )]
		[XmlArray(ElementName="RuntimeFields"  )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
return gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields ;
			}

			set {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_N = 0;
				gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]

		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_N = 0;
				return gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_N = 0;
				gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields = value;
				SetDirty("Runtimefields");
			}

		}

		public void gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_SetNull()
		{
			gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_N = 1;
			gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields = null;
		}

		public bool gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_IsNull()
		{
			if (gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Null or empty means the REST wrapper omits RuntimeFields.
		/// </summary>
		public bool ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields != null && gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields.Count > 0 ;
		}

		[SoapElement(ElementName="TableType" )]
		[XmlElement(ElementName="TableType"  )]
		public string gxTpr_Tabletype
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Tabletype ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Tabletype = value;
				SetDirty("Tabletype");
			}

		}

		[SoapElement(ElementName="AllowAxesOrderChange" )]
		[XmlElement(ElementName="AllowAxesOrderChange"  )]
		public bool gxTpr_Allowaxesorderchange
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Allowaxesorderchange ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Allowaxesorderchange = value;
				SetDirty("Allowaxesorderchange");
			}

		}

		[SoapElement(ElementName="RememberLayout" )]
		[XmlElement(ElementName="RememberLayout"  )]
		public bool gxTpr_Rememberlayout
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Rememberlayout ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Rememberlayout = value;
				SetDirty("Rememberlayout");
			}

		}

		[SoapElement(ElementName="ShowDataLabelsIn" )]
		[XmlElement(ElementName="ShowDataLabelsIn"  )]
		public string gxTpr_Showdatalabelsin
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Showdatalabelsin ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Showdatalabelsin = value;
				SetDirty("Showdatalabelsin");
			}

		}

		/// <summary>
		/// Like QueryInfo, the object is created on first read, so reading the property alone makes
		/// RecordsetCacheInfo serialize.
		/// </summary>
		[SoapElement(ElementName="RecordsetCacheInfo" )]
		[XmlElement(ElementName="RecordsetCacheInfo"  )]
		public Sdtgxpl_RecordsetCacheInfo gxTpr_Recordsetcacheinfo
		{
			get {
				if ( gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo == null )
				{
					gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo = new Sdtgxpl_RecordsetCacheInfo(context);
				}
				return gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo = value;
				SetDirty("Recordsetcacheinfo");
			}

		}

		/// <summary>
		/// Sets the marker to 1 and drops the object; the next read through the getter creates a
		/// new empty one.
		/// </summary>
		public void gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo_SetNull()
		{
			gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo_N = 1;
			gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo = null;
		}

		public bool gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Recordsetcacheinfo_Json()
		{
			return gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo != null ;
		}

		[SoapElement(ElementName="ReturnSampleData" )]
		[XmlElement(ElementName="ReturnSampleData"  )]
		public bool gxTpr_Returnsampledata
		{
			get {
				return gxTv_Sdtgxpl_MetadataPostInfo_Returnsampledata ;
			}

			set {
				gxTv_Sdtgxpl_MetadataPostInfo_Returnsampledata = value;
				SetDirty("Returnsampledata");
			}

		}

		#endregion

		/// <summary>
		/// Empties the strings and sets every _N marker to 1. It does not touch Alt_objectid, the
		/// booleans or the object fields, so they keep their current values, which are 0, false and
		/// null right after construction.
		/// </summary>
		public void initialize( )
		{

			gxTv_Sdtgxpl_MetadataPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_MetadataPostInfo_Objectname = "";
			gxTv_Sdtgxpl_MetadataPostInfo_Alt_objecttype = "";
			gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo_N=1;
			gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_N=1;
			gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_N=1;
			gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_N=1;
			gxTv_Sdtgxpl_MetadataPostInfo_Tabletype = "";
			gxTv_Sdtgxpl_MetadataPostInfo_Showdatalabelsin = "";
			gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo_N=1;

			return  ;
		}



		#region Declaration

		protected string gxTv_Sdtgxpl_MetadataPostInfo_Applicationnamespace ;
		protected string gxTv_Sdtgxpl_MetadataPostInfo_Objectname ;
		protected string gxTv_Sdtgxpl_MetadataPostInfo_Alt_objecttype ;
		protected int gxTv_Sdtgxpl_MetadataPostInfo_Alt_objectid ;
		/// <summary>
		/// Null markers for the nested parts: 1 means marked null and 0 means given a value. They
		/// change only in initialize, the SetNull methods and the collection accessors. The
		/// QueryInfo and RecordsetCacheInfo setters leave them as they are, and the IsNull methods
		/// never read them.
		/// </summary>
		protected short gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo_N ;
		protected Sdtgxpl_QueryInfo gxTv_Sdtgxpl_MetadataPostInfo_Queryinfo=null ;
		protected short gxTv_Sdtgxpl_MetadataPostInfo_Appsettings_N ;
		protected GXBaseCollection<Sdtgxpl_AppSetting> gxTv_Sdtgxpl_MetadataPostInfo_Appsettings=null ;
		protected short gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters_N ;
		protected GXBaseCollection<Sdtgxpl_Parameter> gxTv_Sdtgxpl_MetadataPostInfo_Runtimeparameters=null ;
		protected short gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields_N ;
		protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_MetadataPostInfo_Runtimefields=null ;
		protected string gxTv_Sdtgxpl_MetadataPostInfo_Tabletype ;
		protected bool gxTv_Sdtgxpl_MetadataPostInfo_Allowaxesorderchange ;
		protected bool gxTv_Sdtgxpl_MetadataPostInfo_Rememberlayout ;
		protected string gxTv_Sdtgxpl_MetadataPostInfo_Showdatalabelsin ;
		protected short gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo_N ;
		protected Sdtgxpl_RecordsetCacheInfo gxTv_Sdtgxpl_MetadataPostInfo_Recordsetcacheinfo=null ;
		protected bool gxTv_Sdtgxpl_MetadataPostInfo_Returnsampledata ;
		#endregion
	}
	/// <summary>
	/// Members are emitted in Order 0 to 13. The nested object and collection members use
	/// EmitDefaultValue=false, so when their getters return null the member is left out entirely.
	/// </summary>
	[DataContract(Name = @"gxpl_MetadataPostInfo", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_MetadataPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_MetadataPostInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_MetadataPostInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_MetadataPostInfo_RESTInterface( Sdtgxpl_MetadataPostInfo psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// The string getters right-trim the stored value, so trailing spaces never reach the
		/// client; for example "Sales  " becomes "Sales". The setters store the incoming text
		/// unchanged.
		/// </summary>
		[DataMember(Name="ApplicationNamespace", Order=0)]
		public  string gxTpr_Applicationnamespace
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace);
			}

			set { 
				 sdt.gxTpr_Applicationnamespace = value;
			}
		}


		[DataMember(Name="ObjectName", Order=1)]
		public  string gxTpr_Objectname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectname);
			}

			set { 
				 sdt.gxTpr_Objectname = value;
			}
		}


		[DataMember(Name="Alt_ObjectType", Order=2)]
		public  string gxTpr_Alt_objecttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Alt_objecttype);
			}

			set { 
				 sdt.gxTpr_Alt_objecttype = value;
			}
		}


		/// <summary>
		/// The getter formats the value to 8 characters with no decimals, then trims the leading
		/// padding; for example 42 becomes "      42" and then "42". The setter parses the text
		/// with "." as the decimal separator, and the int cast drops any fraction, so "12.7" stores
		/// 12.
		/// </summary>
		[DataMember(Name="Alt_ObjectId", Order=3)]
		public string gxTpr_Alt_objectid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Alt_objectid), 8, 0));
			}

			set { 
				sdt.gxTpr_Alt_objectid = (int)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Returns null when the field is null, which drops QueryInfo from the output. Otherwise it
		/// wraps the current nested object. The setter stores the nested object of the incoming
		/// wrapper.
		/// </summary>
		[DataMember(Name="QueryInfo", Order=4, EmitDefaultValue=false)]
		public Sdtgxpl_QueryInfo_RESTInterface gxTpr_Queryinfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Queryinfo_Json())
					return new Sdtgxpl_QueryInfo_RESTInterface(sdt.gxTpr_Queryinfo);
				else
					return null;
			}

			set { 
				 sdt.gxTpr_Queryinfo = value.sdt;
			}
		}


		/// <summary>
		/// The getter returns null for a null or empty collection. The setter gets the target
		/// through gxTpr_Appsettings, which creates it if needed and sets its marker to 0, and
		/// passes it to LoadCollection on the incoming value.
		/// </summary>
		[DataMember(Name="AppSettings", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface> gxTpr_Appsettings
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json())
					return new GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface>(sdt.gxTpr_Appsettings);
				else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Appsettings);
			}
		}


		/// <summary>
		/// Same null-or-empty rule and loading path as AppSettings, using gxTpr_Runtimeparameters.
		/// </summary>
		[DataMember(Name="RuntimeParameters", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Parameter_RESTInterface> gxTpr_Runtimeparameters
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json())
					return new GxGenericCollection<Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Runtimeparameters);
				else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Runtimeparameters);
			}
		}


		/// <summary>
		/// Same null-or-empty rule and loading path as AppSettings, using gxTpr_Runtimefields.
		/// </summary>
		[DataMember(Name="RuntimeFields", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Field_RESTInterface> gxTpr_Runtimefields
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json())
					return new GxGenericCollection<Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Runtimefields);
				else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Runtimefields);
			}
		}


		[DataMember(Name="TableType", Order=8)]
		public  string gxTpr_Tabletype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tabletype);
			}

			set { 
				 sdt.gxTpr_Tabletype = value;
			}
		}


		/// <summary>
		/// Booleans pass through both ways without conversion.
		/// </summary>
		[DataMember(Name="AllowAxesOrderChange", Order=9)]
		public bool gxTpr_Allowaxesorderchange
		{
			get { 
				return sdt.gxTpr_Allowaxesorderchange;
			}

			set { 
				sdt.gxTpr_Allowaxesorderchange = value;
			}
		}


		[DataMember(Name="RememberLayout", Order=10)]
		public bool gxTpr_Rememberlayout
		{
			get { 
				return sdt.gxTpr_Rememberlayout;
			}

			set { 
				sdt.gxTpr_Rememberlayout = value;
			}
		}


		[DataMember(Name="ShowDataLabelsIn", Order=11)]
		public  string gxTpr_Showdatalabelsin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Showdatalabelsin);
			}

			set { 
				 sdt.gxTpr_Showdatalabelsin = value;
			}
		}


		/// <summary>
		/// Same rule as QueryInfo: null when the field is null, otherwise a wrapper around the
		/// current object.
		/// </summary>
		[DataMember(Name="RecordsetCacheInfo", Order=12, EmitDefaultValue=false)]
		public Sdtgxpl_RecordsetCacheInfo_RESTInterface gxTpr_Recordsetcacheinfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Recordsetcacheinfo_Json())
					return new Sdtgxpl_RecordsetCacheInfo_RESTInterface(sdt.gxTpr_Recordsetcacheinfo);
				else
					return null;
			}

			set { 
				 sdt.gxTpr_Recordsetcacheinfo = value.sdt;
			}
		}


		[DataMember(Name="ReturnSampleData", Order=13)]
		public bool gxTpr_Returnsampledata
		{
			get { 
				return sdt.gxTpr_Returnsampledata;
			}

			set { 
				sdt.gxTpr_Returnsampledata = value;
			}
		}

		

		/// <summary>
		/// Typed view of the base class's Sdt; every property above reads and writes through it.
		/// </summary>
		public Sdtgxpl_MetadataPostInfo sdt
		{
			get { 
				return (Sdtgxpl_MetadataPostInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running their constructors, so sdt can be
		/// null when deserialization starts. This creates an empty instance before any member
		/// setter writes into it. The parameterless constructor is used, so initialize does not run
		/// and the _N markers stay 0.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_MetadataPostInfo() ;
			}
		}

	}
}
