/*
 * Defines two serializable data shapes for the query viewer services. The first class wraps a
 * Sdtgxpl_DataFieldsInfo_InfoItem and exposes its values as data-contract members: integer indexes
 * become text and back, and strings are right-trimmed on read. Every read and write passes
 * straight through to the wrapped item held by the base class. The second class holds a request
 * description made of scalar fields, lazily created nested objects and three collections, each
 * nested value paired with a short "_N" flag that initialize and SetNull set to 1 and the
 * collection accessors reset to 0. ToJSON always writes the scalars but writes a nested value only
 * when its field is non-null, so reading a lazy getter before serializing makes an empty object or
 * collection appear in the output.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;

namespace QueryViewer.Services {
	/// <summary>
	/// Data-contract view of one data-field info item for REST. It stores no values of its own:
	/// each property reads or writes the wrapped item returned by sdt.
	/// </summary>
	[DataContract(Name = @"gxpl_DataFieldsInfo.InfoItem", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_DataFieldsInfo_InfoItem_RESTInterface : GxGenericCollectionItem<Sdtgxpl_DataFieldsInfo_InfoItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset; checkSdt supplies one during deserialization, but a
		/// direct property access before that would dereference null.
		/// </summary>
		public Sdtgxpl_DataFieldsInfo_InfoItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so changes made through this view land in psdt itself.
		/// </summary>
		public Sdtgxpl_DataFieldsInfo_InfoItem_RESTInterface( Sdtgxpl_DataFieldsInfo_InfoItem psdt ) : base(psdt) 
		{	
		}

		/// <summary>
		/// The getter formats the integer as an 8-wide number with no decimals and strips the
		/// leading padding, so 42 becomes "42". The setter parses with "." as the decimal separator
		/// and casts to int, which drops any fraction, so "12.7" stores 12.
		/// </summary>
		[DataMember(Name="FieldNameIndex", Order=0)]
		public  string gxTpr_Fieldnameindex
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fieldnameindex), 8, 0));
			}

			set { 
				 sdt.gxTpr_Fieldnameindex = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		/// <summary>
		/// RTrim applies only on read; the setter stores the string as given, trailing spaces
		/// included.
		/// </summary>
		[DataMember(Name="Aggregation", Order=1)]
		public  string gxTpr_Aggregation
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Aggregation);
			}

			set { 
				 sdt.gxTpr_Aggregation = value;
			}
		}

		[DataMember(Name="AverageNumerator", Order=2)]
		public  string gxTpr_Averagenumerator
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Averagenumerator);
			}

			set { 
				 sdt.gxTpr_Averagenumerator = value;
			}
		}

		/// <summary>
		/// Uses the same text-to-int round trip as FieldNameIndex: a width of 8, no decimals and a
		/// truncating cast on write.
		/// </summary>
		[DataMember(Name="AverageNumeratorFieldNameIndex", Order=3)]
		public  string gxTpr_Averagenumeratorfieldnameindex
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Averagenumeratorfieldnameindex), 8, 0));
			}

			set { 
				 sdt.gxTpr_Averagenumeratorfieldnameindex = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="AverageDenominator", Order=4)]
		public  string gxTpr_Averagedenominator
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Averagedenominator);
			}

			set { 
				 sdt.gxTpr_Averagedenominator = value;
			}
		}

		/// <summary>
		/// Same conversion as the other index members; an input of "7" stores 7 and reads back as
		/// "7".
		/// </summary>
		[DataMember(Name="AverageDenominatorFieldNameIndex", Order=5)]
		public  string gxTpr_Averagedenominatorfieldnameindex
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Averagedenominatorfieldnameindex), 8, 0));
			}

			set { 
				 sdt.gxTpr_Averagedenominatorfieldnameindex = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		/// <summary>
		/// Booleans need no conversion and pass through unchanged in both directions.
		/// </summary>
		[DataMember(Name="IsAverageComponent", Order=6)]
		public bool gxTpr_Isaveragecomponent
		{
			get { 
				return sdt.gxTpr_Isaveragecomponent;
			}

			set { 
				 sdt.gxTpr_Isaveragecomponent = value;
			}
		}

		[DataMember(Name="IsClientSideFormula", Order=7)]
		public bool gxTpr_Isclientsideformula
		{
			get { 
				return sdt.gxTpr_Isclientsideformula;
			}

			set { 
				 sdt.gxTpr_Isclientsideformula = value;
			}
		}

		/// <summary>
		/// Trailing spaces are removed when the formula is read, not when it is stored.
		/// </summary>
		[DataMember(Name="ClientSideFormula", Order=8)]
		public  string gxTpr_Clientsideformula
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsideformula);
			}

			set { 
				 sdt.gxTpr_Clientsideformula = value;
			}
		}

		[DataMember(Name="IsClientSideFormulaItem", Order=9)]
		public bool gxTpr_Isclientsideformulaitem
		{
			get { 
				return sdt.gxTpr_Isclientsideformulaitem;
			}

			set { 
				 sdt.gxTpr_Isclientsideformulaitem = value;
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt. The cast throws InvalidCastException if the base
		/// holds an object of a different type.
		/// </summary>
		public  Sdtgxpl_DataFieldsInfo_InfoItem sdt
		{
			get { 
				return (Sdtgxpl_DataFieldsInfo_InfoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the member setters run and each setter would throw. Creating an empty item first
		/// gives them a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_DataFieldsInfo_InfoItem() ;
			}
		}
	}
	/// <summary>
	/// Request payload that can be serialized as XML or SOAP elements and as JSON through ToJSON.
	/// Property setters call SetDirty with the property name to record which values were changed.
	/// </summary>
	[XmlRoot(ElementName = "gxpl_DataPostInfo")]
	[XmlType(TypeName = "gxpl_DataPostInfo" , Namespace = "QueryViewerServices" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtgxpl_DataPostInfo : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		protected String gxTv_Sdtgxpl_DataPostInfo_Applicationnamespace ;
		protected String gxTv_Sdtgxpl_DataPostInfo_Objectname ;
		protected String gxTv_Sdtgxpl_DataPostInfo_Alt_objecttype ;
		protected int gxTv_Sdtgxpl_DataPostInfo_Alt_objectid ;
		/// <summary>
		/// Null marker for QueryInfo. initialize and SetNull set it to 1, and nothing in this class
		/// sets it back to 0.
		/// </summary>
		protected short gxTv_Sdtgxpl_DataPostInfo_Queryinfo_N  ;
		/// <summary>
		/// Set to 0 by both AppSettings setters and by the gxTpr_Appsettings getter, even on a
		/// plain read.
		/// </summary>
		protected short gxTv_Sdtgxpl_DataPostInfo_Appsettings_N  ;
		protected short gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_N  ;
		protected short gxTv_Sdtgxpl_DataPostInfo_Runtimefields_N  ;
		protected String gxTv_Sdtgxpl_DataPostInfo_Tabletype ;
		protected bool gxTv_Sdtgxpl_DataPostInfo_Sortascendingforced ;
		protected bool gxTv_Sdtgxpl_DataPostInfo_Allowaxesorderchange ;
		protected short gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo_N  ;
		protected bool gxTv_Sdtgxpl_DataPostInfo_Returnsampledata ;
		/// <summary>
		/// Nested values start as null and are created on first read through their getters, using
		/// the current context.
		/// </summary>
		protected Sdtgxpl_QueryInfo gxTv_Sdtgxpl_DataPostInfo_Queryinfo = null ;
		protected GXBaseCollection<Sdtgxpl_AppSetting> gxTv_Sdtgxpl_DataPostInfo_Appsettings = null ;
		protected GXBaseCollection<Sdtgxpl_Parameter> gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters = null ;
		protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_DataPostInfo_Runtimefields = null ;
		protected Sdtgxpl_RecordsetCacheInfo gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo = null ;

		/// <summary>
		/// Unlike the context constructor, this one does not call initialize, so the five "_N"
		/// flags stay at 0 and context is not assigned here.
		/// </summary>
		public Sdtgxpl_DataPostInfo( )
		{
			gxTv_Sdtgxpl_DataPostInfo_Applicationnamespace = "";

			gxTv_Sdtgxpl_DataPostInfo_Objectname = "";

			gxTv_Sdtgxpl_DataPostInfo_Alt_objecttype = "";

			gxTv_Sdtgxpl_DataPostInfo_Tabletype = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, because the lazy getters pass this context
		/// to every nested object and collection they create.
		/// </summary>
		public Sdtgxpl_DataPostInfo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Hashtable returns null for a missing key, so any value not in the table maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);


			AddObjectProperty("ObjectName", gxTpr_Objectname, false);


			AddObjectProperty("Alt_ObjectType", gxTpr_Alt_objecttype, false);


			AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);

			// A nested value is skipped only while its field is null. Any earlier read through the
			// lazy getter creates an empty instance, which is then written here.
			if (gxTv_Sdtgxpl_DataPostInfo_Queryinfo != null)
			{
				AddObjectProperty("QueryInfo", gxTv_Sdtgxpl_DataPostInfo_Queryinfo, false);
			}

			if (gxTv_Sdtgxpl_DataPostInfo_Appsettings != null)
			{
				// An empty but non-null collection is still written here, unlike
				// ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json, which also requires
				// Count > 0.
				AddObjectProperty("AppSettings", gxTv_Sdtgxpl_DataPostInfo_Appsettings, false);
			}

			if (gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters != null)
			{
				AddObjectProperty("RuntimeParameters", gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters, false);
			}

			if (gxTv_Sdtgxpl_DataPostInfo_Runtimefields != null)
			{
				AddObjectProperty("RuntimeFields", gxTv_Sdtgxpl_DataPostInfo_Runtimefields, false);
			}

			AddObjectProperty("TableType", gxTpr_Tabletype, false);


			AddObjectProperty("SortAscendingForced", gxTpr_Sortascendingforced, false);


			AddObjectProperty("AllowAxesOrderChange", gxTpr_Allowaxesorderchange, false);

			if (gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo != null)
			{
				AddObjectProperty("RecordsetCacheInfo", gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo, false);
			}

			AddObjectProperty("ReturnSampleData", gxTpr_Returnsampledata, false);
		}

		/// <summary>
		/// The setter records the change through SetDirty("Applicationnamespace") after storing the
		/// value.
		/// </summary>
		[SoapElement(ElementName="ApplicationNamespace")]
		[XmlElement(ElementName="ApplicationNamespace")]
		public string gxTpr_Applicationnamespace
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Applicationnamespace; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Applicationnamespace = value;
				SetDirty("Applicationnamespace");
			}
		}

		[SoapElement(ElementName="ObjectName")]
		[XmlElement(ElementName="ObjectName")]
		public string gxTpr_Objectname
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Objectname; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Objectname = value;
				SetDirty("Objectname");
			}
		}

		[SoapElement(ElementName="Alt_ObjectType")]
		[XmlElement(ElementName="Alt_ObjectType")]
		public string gxTpr_Alt_objecttype
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Alt_objecttype; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Alt_objecttype = value;
				SetDirty("Alt_objecttype");
			}
		}

		[SoapElement(ElementName="Alt_ObjectId")]
		[XmlElement(ElementName="Alt_ObjectId")]
		public int gxTpr_Alt_objectid
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Alt_objectid; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Alt_objectid = value;
				SetDirty("Alt_objectid");
			}
		}

		[SoapElement(ElementName="QueryInfo")]
		[XmlElement(ElementName="QueryInfo")]
		public Sdtgxpl_QueryInfo gxTpr_Queryinfo
		{
			// Creates an empty QueryInfo on first read, so this getter never returns null. Use
			// gxTv_Sdtgxpl_DataPostInfo_Queryinfo_IsNull to test for absence without creating one.
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Queryinfo == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
				}
				return gxTv_Sdtgxpl_DataPostInfo_Queryinfo; 
			}
			// Assigning null clears the field but leaves the "_N" flag unchanged, and SetDirty
			// still runs.
			set {
				gxTv_Sdtgxpl_DataPostInfo_Queryinfo = value;
				SetDirty("Queryinfo");
			}
		}	

		/// <summary>
		/// Sets the flag and drops the reference; SetDirty is not called.
		/// </summary>
		public void gxTv_Sdtgxpl_DataPostInfo_Queryinfo_SetNull()
		{
			gxTv_Sdtgxpl_DataPostInfo_Queryinfo_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Queryinfo = null;
		}

		/// <summary>
		/// Tests only the reference, not the "_N" flag, so it returns false as soon as the getter
		/// has been read once.
		/// </summary>
		public bool gxTv_Sdtgxpl_DataPostInfo_Queryinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_DataPostInfo_Queryinfo == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Queryinfo_Json()
		{
			return gxTv_Sdtgxpl_DataPostInfo_Queryinfo != null ;
		}

		/// <summary>
		/// XML and SOAP facing collection. Its getter creates the collection without touching the
		/// "_N" flag. Its setter clears the flag and stores the given value but does not call
		/// SetDirty, unlike gxTpr_Appsettings.
		/// </summary>
		[SoapElement(ElementName="AppSettings")]
		[XmlArray(ElementName="AppSettings")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>(context, "gxpl_AppSetting", "");
				}
				return gxTv_Sdtgxpl_DataPostInfo_Appsettings; 
			}
			set {
				if ( gxTv_Sdtgxpl_DataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>(context, "gxpl_AppSetting", "");
				}
				gxTv_Sdtgxpl_DataPostInfo_Appsettings_N = 0;
				gxTv_Sdtgxpl_DataPostInfo_Appsettings = value;
			}
		}

		/// <summary>
		/// Programmatic accessor that XML and SOAP ignore. Even a read marks the collection as
		/// present by setting the flag to 0.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_AppSetting> gxTpr_Appsettings
		{
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Appsettings = new GXBaseCollection<Sdtgxpl_AppSetting>(context, "gxpl_AppSetting", "");
				}
				gxTv_Sdtgxpl_DataPostInfo_Appsettings_N = 0;
				return gxTv_Sdtgxpl_DataPostInfo_Appsettings; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Appsettings_N = 0;
				gxTv_Sdtgxpl_DataPostInfo_Appsettings = value;
				SetDirty("Appsettings");
			}
		}	

		public void gxTv_Sdtgxpl_DataPostInfo_Appsettings_SetNull()
		{
			gxTv_Sdtgxpl_DataPostInfo_Appsettings_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Appsettings = null;
		}

		public bool gxTv_Sdtgxpl_DataPostInfo_Appsettings_IsNull()
		{
			if (gxTv_Sdtgxpl_DataPostInfo_Appsettings == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Requires a non-null collection with at least one item, so an empty collection is omitted
		/// by this check.
		/// </summary>
		public bool ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_DataPostInfo_Appsettings != null && gxTv_Sdtgxpl_DataPostInfo_Appsettings.Count > 0 ;
		}

		/// <summary>
		/// Same accessor pattern as AppSettings, applied to runtime parameters.
		/// </summary>
		[SoapElement(ElementName="RuntimeParameters")]
		[XmlArray(ElementName="RuntimeParameters")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				return gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters; 
			}
			set {
				if ( gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_N = 0;
				gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters = value;
			}
		}

		/// <summary>
		/// Reading this property sets the flag to 0 and creates the collection if needed; writing
		/// it also calls SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Runtimeparameters
		{
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters = new GXBaseCollection<Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_N = 0;
				return gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_N = 0;
				gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters = value;
				SetDirty("Runtimeparameters");
			}
		}	

		public void gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_SetNull()
		{
			gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters = null;
		}

		public bool gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_IsNull()
		{
			if (gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// True only for a non-null collection holding at least one parameter.
		/// </summary>
		public bool ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters != null && gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters.Count > 0 ;
		}

		/// <summary>
		/// Same accessor pattern as AppSettings, applied to runtime fields.
		/// </summary>
		[SoapElement(ElementName="RuntimeFields")]
		[XmlArray(ElementName="RuntimeFields")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				return gxTv_Sdtgxpl_DataPostInfo_Runtimefields; 
			}
			set {
				if ( gxTv_Sdtgxpl_DataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				gxTv_Sdtgxpl_DataPostInfo_Runtimefields_N = 0;
				gxTv_Sdtgxpl_DataPostInfo_Runtimefields = value;
			}
		}

		/// <summary>
		/// Like the other collection getters, a read resets the null flag to 0 as well as creating
		/// the collection.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Runtimefields
		{
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Runtimefields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				gxTv_Sdtgxpl_DataPostInfo_Runtimefields_N = 0;
				return gxTv_Sdtgxpl_DataPostInfo_Runtimefields; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Runtimefields_N = 0;
				gxTv_Sdtgxpl_DataPostInfo_Runtimefields = value;
				SetDirty("Runtimefields");
			}
		}	

		public void gxTv_Sdtgxpl_DataPostInfo_Runtimefields_SetNull()
		{
			gxTv_Sdtgxpl_DataPostInfo_Runtimefields_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Runtimefields = null;
		}

		public bool gxTv_Sdtgxpl_DataPostInfo_Runtimefields_IsNull()
		{
			if (gxTv_Sdtgxpl_DataPostInfo_Runtimefields == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// An empty RuntimeFields collection returns false here, although ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_DataPostInfo_Runtimefields != null && gxTv_Sdtgxpl_DataPostInfo_Runtimefields.Count > 0 ;
		}

		[SoapElement(ElementName="TableType")]
		[XmlElement(ElementName="TableType")]
		public string gxTpr_Tabletype
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Tabletype; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Tabletype = value;
				SetDirty("Tabletype");
			}
		}

		[SoapElement(ElementName="SortAscendingForced")]
		[XmlElement(ElementName="SortAscendingForced")]
		public bool gxTpr_Sortascendingforced
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Sortascendingforced; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Sortascendingforced = value;
				SetDirty("Sortascendingforced");
			}
		}

		[SoapElement(ElementName="AllowAxesOrderChange")]
		[XmlElement(ElementName="AllowAxesOrderChange")]
		public bool gxTpr_Allowaxesorderchange
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Allowaxesorderchange; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Allowaxesorderchange = value;
				SetDirty("Allowaxesorderchange");
			}
		}

		/// <summary>
		/// Same lazy pattern as QueryInfo: the first read creates an empty instance with the
		/// current context.
		/// </summary>
		[SoapElement(ElementName="RecordsetCacheInfo")]
		[XmlElement(ElementName="RecordsetCacheInfo")]
		public Sdtgxpl_RecordsetCacheInfo gxTpr_Recordsetcacheinfo
		{
			get {
				if ( gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo == null )
				{
					gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo = new Sdtgxpl_RecordsetCacheInfo(context);
				}
				return gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo = value;
				SetDirty("Recordsetcacheinfo");
			}
		}	

		/// <summary>
		/// Sets the flag to 1 and drops the reference, so ToJSON then omits RecordsetCacheInfo.
		/// </summary>
		public void gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo_SetNull()
		{
			gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo = null;
		}

		public bool gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Recordsetcacheinfo_Json()
		{
			return gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo != null ;
		}

		/// <summary>
		/// Always written by ToJSON; a default instance yields false.
		/// </summary>
		[SoapElement(ElementName="ReturnSampleData")]
		[XmlElement(ElementName="ReturnSampleData")]
		public bool gxTpr_Returnsampledata
		{
			get {
				return gxTv_Sdtgxpl_DataPostInfo_Returnsampledata; 
			}
			set {
				gxTv_Sdtgxpl_DataPostInfo_Returnsampledata = value;
				SetDirty("Returnsampledata");
			}
		}


		/// <summary>
		/// Resets the four strings to empty and marks every nested value null through its flag. The
		/// booleans, Alt_objectid and any existing nested references are left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_DataPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_DataPostInfo_Objectname = "";
			gxTv_Sdtgxpl_DataPostInfo_Alt_objecttype = "";
			gxTv_Sdtgxpl_DataPostInfo_Queryinfo_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Appsettings_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Runtimeparameters_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Runtimefields_N = 1;
			gxTv_Sdtgxpl_DataPostInfo_Tabletype = "";
			gxTv_Sdtgxpl_DataPostInfo_Recordsetcacheinfo_N = 1;
			return  ;
		}

	}

}
