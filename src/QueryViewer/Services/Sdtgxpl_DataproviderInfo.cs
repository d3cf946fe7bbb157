/*
 * Defines the gxpl_DataproviderInfo record and a REST wrapper for it. The record serializes to XML
 * through attributed properties and to JSON through ToJSON, which writes the nested item and the
 * two lists only when they exist. Nested members are created lazily on first read. Each nested
 * member has a short _N marker with SetNull and IsNull helpers. The ShouldSerialize methods decide
 * which optional members the wrapper emits. The wrapper converts between the JSON data contract
 * and the record: it trims strings and wraps nested values in their own _RESTInterface types.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Properties;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_DataproviderInfo")]
	[XmlType(TypeName="gxpl_DataproviderInfo" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_DataproviderInfo : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily in JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_Sdtgxpl_DataproviderInfo_Errdsc;
		protected string gxTv_Sdtgxpl_DataproviderInfo_Name;
		protected string gxTv_Sdtgxpl_DataproviderInfo_Namespace;
		/// <summary>
		/// The _N fields are nullness markers. They are set to 1 by initialize and by the SetNull
		/// helpers. For the two lists they go back to 0 when the list is read or assigned through
		/// the JSON-facing properties.
		/// </summary>
		protected short gxTv_Sdtgxpl_DataproviderInfo_Outputsdt_N;
		protected QueryViewer.Services.Sdtgxpl_SDTItem gxTv_Sdtgxpl_DataproviderInfo_Outputsdt = null ;
		protected bool gxTv_Sdtgxpl_DataproviderInfo_Iscollection;
		protected short gxTv_Sdtgxpl_DataproviderInfo_Fields_N;
		protected GXBaseCollection<QueryViewer.Services.Sdtgxpl_Field> gxTv_Sdtgxpl_DataproviderInfo_Fields = null ;
		protected short gxTv_Sdtgxpl_DataproviderInfo_Parameters_N;
		protected GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> gxTv_Sdtgxpl_DataproviderInfo_Parameters = null ;

		/// <summary>
		/// This constructor does not assign context or call initialize, so the _N markers stay at
		/// their default of 0. The REST wrapper uses it when deserializing.
		/// </summary>
		public Sdtgxpl_DataproviderInfo( )
		{
			gxTv_Sdtgxpl_DataproviderInfo_Errdsc = "";
			gxTv_Sdtgxpl_DataproviderInfo_Name = "";
			gxTv_Sdtgxpl_DataproviderInfo_Namespace = "";
		}

		/// <summary>
		/// Nested members created lazily later are built with this context.
		/// </summary>
		public Sdtgxpl_DataproviderInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map starts empty and nothing fills it, so every lookup misses; Hashtable returns
		/// null for a missing key, and casting null to string is allowed.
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
		/// Optional members are tested through their backing fields, not the properties, because
		/// the property getters would create empty objects and lists as a side effect and make them
		/// always appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrDsc", gxTpr_Errdsc, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Namespace", gxTpr_Namespace, false);


			if (gxTv_Sdtgxpl_DataproviderInfo_Outputsdt != null)
			{
				AddObjectProperty("OutputSDT", gxTv_Sdtgxpl_DataproviderInfo_Outputsdt, false);
			}
			AddObjectProperty("IsCollection", gxTpr_Iscollection, false);


			// An existing but empty Fields list is still written here. The REST wrapper omits it,
			// because its ShouldSerialize check also requires Count > 0.
			if (gxTv_Sdtgxpl_DataproviderInfo_Fields != null)
			{
				AddObjectProperty("Fields", gxTv_Sdtgxpl_DataproviderInfo_Fields, false);
			}
			if (gxTv_Sdtgxpl_DataproviderInfo_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_Sdtgxpl_DataproviderInfo_Parameters, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ErrDsc")]
		[XmlElement(ElementName="ErrDsc")]
		public string gxTpr_Errdsc
		{
			get { 
				return gxTv_Sdtgxpl_DataproviderInfo_Errdsc; 
			}
			set { 
				gxTv_Sdtgxpl_DataproviderInfo_Errdsc = value;
				// Marks the member as changed by name. The scalar setters and the OutputSDT setter
				// all do this.
				SetDirty("Errdsc");
			}
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_Sdtgxpl_DataproviderInfo_Name; 
			}
			set { 
				gxTv_Sdtgxpl_DataproviderInfo_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Namespace")]
		[XmlElement(ElementName="Namespace")]
		public string gxTpr_Namespace
		{
			get { 
				return gxTv_Sdtgxpl_DataproviderInfo_Namespace; 
			}
			set { 
				gxTv_Sdtgxpl_DataproviderInfo_Namespace = value;
				SetDirty("Namespace");
			}
		}

		[SoapElement(ElementName="OutputSDT")]
		[XmlElement(ElementName="OutputSDT")]
		public QueryViewer.Services.Sdtgxpl_SDTItem gxTpr_Outputsdt
		{
			// A read creates an empty item when none exists. After any read,
			// ShouldSerializegxTpr_Outputsdt_Json returns true and ToJSON writes OutputSDT.
			get { 
				if ( gxTv_Sdtgxpl_DataproviderInfo_Outputsdt == null )
				{
					gxTv_Sdtgxpl_DataproviderInfo_Outputsdt = new QueryViewer.Services.Sdtgxpl_SDTItem(context);
				}
				return gxTv_Sdtgxpl_DataproviderInfo_Outputsdt; 
			}
			set { 
				gxTv_Sdtgxpl_DataproviderInfo_Outputsdt = value;
				// Assigning null here clears the item but leaves Outputsdt_N as it was, unlike the
				// SetNull helper.
				SetDirty("Outputsdt");
			}
		}
		public void gxTv_Sdtgxpl_DataproviderInfo_Outputsdt_SetNull()
		{
			gxTv_Sdtgxpl_DataproviderInfo_Outputsdt_N = 1;
			gxTv_Sdtgxpl_DataproviderInfo_Outputsdt = null;
		}

		/// <summary>
		/// Looks only at the reference and ignores the _N marker.
		/// </summary>
		public bool gxTv_Sdtgxpl_DataproviderInfo_Outputsdt_IsNull()
		{
			if (gxTv_Sdtgxpl_DataproviderInfo_Outputsdt == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Outputsdt_Json()
		{
			return gxTv_Sdtgxpl_DataproviderInfo_Outputsdt != null ;
		}

		[SoapElement(ElementName="IsCollection")]
		[XmlElement(ElementName="IsCollection")]
		public bool gxTpr_Iscollection
		{
			get { 
				return gxTv_Sdtgxpl_DataproviderInfo_Iscollection; 
			}
			set { 
				gxTv_Sdtgxpl_DataproviderInfo_Iscollection = value;
				SetDirty("Iscollection");
			}
		}

		/// <summary>
		/// XML form of the list, written as a Fields element holding Field items. It shares storage
		/// with gxTpr_Fields, which code and JSON use.
		/// </summary>
		[SoapElement(ElementName="Fields")]
		[XmlArray(ElementName="Fields")]
		[XmlArrayItemAttribute(ElementName="Field", IsNullable=false )]
		public GXBaseCollection<QueryViewer.Services.Sdtgxpl_Field> gxTpr_Fields_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_DataproviderInfo_Fields == null )
				{
					gxTv_Sdtgxpl_DataproviderInfo_Fields = new GXBaseCollection<QueryViewer.Services.Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				return gxTv_Sdtgxpl_DataproviderInfo_Fields; 
			}

			set {
				if ( gxTv_Sdtgxpl_DataproviderInfo_Fields == null )
				{
					gxTv_Sdtgxpl_DataproviderInfo_Fields = new GXBaseCollection<QueryViewer.Services.Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				// This setter clears the null marker but does not call SetDirty, unlike the
				// gxTpr_Fields setter.
				gxTv_Sdtgxpl_DataproviderInfo_Fields_N = 0;
				gxTv_Sdtgxpl_DataproviderInfo_Fields = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<QueryViewer.Services.Sdtgxpl_Field> gxTpr_Fields
		{
			get {
				// Even a plain read clears Fields_N, so any access through this property marks the
				// list as present.
				if ( gxTv_Sdtgxpl_DataproviderInfo_Fields == null )
				{
					gxTv_Sdtgxpl_DataproviderInfo_Fields = new GXBaseCollection<QueryViewer.Services.Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				gxTv_Sdtgxpl_DataproviderInfo_Fields_N = 0;
				return gxTv_Sdtgxpl_DataproviderInfo_Fields; 
			}
			set { 
				gxTv_Sdtgxpl_DataproviderInfo_Fields_N = 0;
				gxTv_Sdtgxpl_DataproviderInfo_Fields = value;
				SetDirty("Fields");
			}
		}
		public void gxTv_Sdtgxpl_DataproviderInfo_Fields_SetNull()
		{
			gxTv_Sdtgxpl_DataproviderInfo_Fields_N = 1;
			gxTv_Sdtgxpl_DataproviderInfo_Fields = null;
		}

		public bool gxTv_Sdtgxpl_DataproviderInfo_Fields_IsNull()
		{
			if (gxTv_Sdtgxpl_DataproviderInfo_Fields == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// A list that exists but is empty counts as nothing to send; for example, a new Fields
		/// list with Count 0 gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Fields_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_DataproviderInfo_Fields != null  && gxTv_Sdtgxpl_DataproviderInfo_Fields.Count > 0)  ;
		}

		/// <summary>
		/// Same pattern as Fields: a Parameters element holding Parameter items, sharing storage
		/// with gxTpr_Parameters.
		/// </summary>
		[SoapElement(ElementName="Parameters")]
		[XmlArray(ElementName="Parameters")]
		[XmlArrayItemAttribute(ElementName="Parameter", IsNullable=false )]
		public GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> gxTpr_Parameters_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_DataproviderInfo_Parameters == null )
				{
					gxTv_Sdtgxpl_DataproviderInfo_Parameters = new GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				return gxTv_Sdtgxpl_DataproviderInfo_Parameters; 
			}

			set {
				if ( gxTv_Sdtgxpl_DataproviderInfo_Parameters == null )
				{
					gxTv_Sdtgxpl_DataproviderInfo_Parameters = new GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_DataproviderInfo_Parameters_N = 0;
				gxTv_Sdtgxpl_DataproviderInfo_Parameters = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> gxTpr_Parameters
		{
			get {
				if ( gxTv_Sdtgxpl_DataproviderInfo_Parameters == null )
				{
					gxTv_Sdtgxpl_DataproviderInfo_Parameters = new GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				// As with Fields, a read clears the null marker.
				gxTv_Sdtgxpl_DataproviderInfo_Parameters_N = 0;
				return gxTv_Sdtgxpl_DataproviderInfo_Parameters; 
			}
			set { 
				gxTv_Sdtgxpl_DataproviderInfo_Parameters_N = 0;
				gxTv_Sdtgxpl_DataproviderInfo_Parameters = value;
				SetDirty("Parameters");
			}
		}
		public void gxTv_Sdtgxpl_DataproviderInfo_Parameters_SetNull()
		{
			gxTv_Sdtgxpl_DataproviderInfo_Parameters_N = 1;
			gxTv_Sdtgxpl_DataproviderInfo_Parameters = null;
		}

		public bool gxTv_Sdtgxpl_DataproviderInfo_Parameters_IsNull()
		{
			if (gxTv_Sdtgxpl_DataproviderInfo_Parameters == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Same rule as for Fields: a null list or a Count of 0 gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Parameters_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_DataproviderInfo_Parameters != null  && gxTv_Sdtgxpl_DataproviderInfo_Parameters.Count > 0)  ;
		}

		#endregion

		/// <summary>
		/// Resets the strings to empty and sets all three _N markers to 1. It does not touch the
		/// object references, which stay null from their field initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_DataproviderInfo_Errdsc = "";
			gxTv_Sdtgxpl_DataproviderInfo_Name = "";
			gxTv_Sdtgxpl_DataproviderInfo_Namespace = "";
			gxTv_Sdtgxpl_DataproviderInfo_Outputsdt_N = 1;
			gxTv_Sdtgxpl_DataproviderInfo_Fields_N = 1;
			gxTv_Sdtgxpl_DataproviderInfo_Parameters_N = 1;
		}

	}

	/// <summary>
	/// REST wrapper whose DataMember Order values 0 to 6 follow the same property order as ToJSON.
	/// </summary>
	[DataContract(Name = @"gxpl_DataproviderInfo", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_DataproviderInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_DataproviderInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_DataproviderInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_DataproviderInfo_RESTInterface( Sdtgxpl_DataproviderInfo psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember( Name = @"ErrDsc" , Order = 0 )]
		public String gxTpr_Errdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errdsc);

			}
			set { 
				 sdt.gxTpr_Errdsc = value;
			}
		
		}

		[DataMember( Name = @"Name" , Order = 1 )]
		public String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		
		}

		[DataMember( Name = @"Namespace" , Order = 2 )]
		public String gxTpr_Namespace
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Namespace);

			}
			set { 
				 sdt.gxTpr_Namespace = value;
			}
		
		}

		[DataMember( Name = @"OutputSDT" , Order = 3 , EmitDefaultValue = false )]
		public QueryViewer.Services.Sdtgxpl_SDTItem_RESTInterface gxTpr_Outputsdt
		{
			get {
				// Checking ShouldSerialize first keeps the lazy getter from creating an empty
				// OutputSDT just to serialize it. When there is no item, null is returned and
				// EmitDefaultValue=false omits the member.
				if (sdt.ShouldSerializegxTpr_Outputsdt_Json())
					return new QueryViewer.Services.Sdtgxpl_SDTItem_RESTInterface(sdt.gxTpr_Outputsdt) ;
					else
					return null;
			}

			set { 
				 // The incoming wrapper must be non-null, because its sdt is read. The record's
				 // setter then marks Outputsdt dirty.
				 sdt.gxTpr_Outputsdt = value.sdt;
			}
		
		}

		[DataMember( Name = @"IsCollection" , Order = 4 )]
		public bool gxTpr_Iscollection
		{
			get { 
				return sdt.gxTpr_Iscollection;

			}
			set { 
				 sdt.gxTpr_Iscollection = value;
			}
		
		}

		[DataMember( Name = @"Fields" , Order = 5 , EmitDefaultValue = false )]
		public GxGenericCollection<QueryViewer.Services.Sdtgxpl_Field_RESTInterface> gxTpr_Fields
		{
			get {
				// gxTpr_Fields is read only after the check passes. A missing or empty list is
				// therefore neither created here nor emitted.
				if (sdt.ShouldSerializegxTpr_Fields_GXBaseCollection_Json())
					return new GxGenericCollection<QueryViewer.Services.Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Fields) ;
					else
					return null;
			}

			set { 
				// The target passed to LoadCollection is the record's list. The gxTpr_Fields
				// getter creates that list if needed and clears Fields_N.
				value.LoadCollection(sdt.gxTpr_Fields);
			}
		
		}

		[DataMember( Name = @"Parameters" , Order = 6 , EmitDefaultValue = false )]
		public GxGenericCollection<QueryViewer.Services.Sdtgxpl_Parameter_RESTInterface> gxTpr_Parameters
		{
			get {
				if (sdt.ShouldSerializegxTpr_Parameters_GXBaseCollection_Json())
					return new GxGenericCollection<QueryViewer.Services.Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Parameters) ;
					else
					return null;
			}

			set { 
				// Same as Fields: the gxTpr_Parameters getter supplies or creates the target list
				// and clears Parameters_N.
				value.LoadCollection(sdt.gxTpr_Parameters);
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object; every wrapper property goes through it.
		/// </summary>
		public Sdtgxpl_DataproviderInfo sdt
		{
			get { 
				return (Sdtgxpl_DataproviderInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before any member is set, because data-contract deserialization bypasses
		/// constructors. The record is built with the parameterless constructor, so it has no
		/// context assigned and its _N markers are 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_DataproviderInfo() ;
			}
		}
	}
}
