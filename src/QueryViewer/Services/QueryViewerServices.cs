/*
 * Defines serializable data shapes for the query viewer's field settings and filters. Most shapes
 * come in two layers: a GxUserType class that holds the values, keeps a null flag for each
 * optional member and writes its own JSON and XML, and a DataContract wrapper that exposes the
 * same members for REST by reading and writing through the wrapped object. The wrappers reach that
 * object through their sdt property, which casts the base class's Sdt, and they create an empty
 * one before deserialization fills them. A filter nests a NotNullValues object carrying Included
 * and Excluded lists and a DefaultAction. Optional members are created lazily on first read, so
 * reading one also marks it as present.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Sessions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Security2;
using GeneXus.Encryption;
namespace QueryViewer.Services
{
	/// <summary>
	/// REST shape bound to Sdtgxpl_Field_ExpandCollapse; both members read and write straight
	/// through sdt, so the wrapper holds no values of its own and every change lands in the wrapped
	/// object.
	/// </summary>
	[DataContract(Name = @"gxpl_Field.ExpandCollapse", Namespace = @"QueryViewerServices")]
	public class Sdtgxpl_Field_ExpandCollapse_RESTInterface : GxGenericCollectionItem<QueryViewer.Services.Sdtgxpl_Field_ExpandCollapse>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Field_ExpandCollapse_RESTInterface()  : base()	{ }

		public Sdtgxpl_Field_ExpandCollapse_RESTInterface(QueryViewer.Services.Sdtgxpl_Field_ExpandCollapse psdt)  : base(psdt)	{ }

		#region Json

		[DataMember(Name=@"Type", Order=0)]
		public  string gxTpr_Type
		{
			get { 
				// Trailing spaces are trimmed only on the way out, so a stored "ab  " is sent as
				// "ab"; the setter stores incoming text untouched.
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, returning null drops Values from the JSON, and that happens
		/// both when the list is absent and when it has zero items, so a client cannot tell those
		/// two cases apart.
		/// </summary>
		[DataMember(Name=@"Values", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Values
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Values_GxSimpleCollection_Json()) return sdt.gxTpr_Values;
				else return null;
			}
			set { 
				// The wrapped setter clears the null flag and marks Values dirty, even when the
				// incoming value is null.
				sdt.gxTpr_Values=value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds some other type.
		/// </summary>
		public QueryViewer.Services.Sdtgxpl_Field_ExpandCollapse sdt
		{
			get { 
				return (QueryViewer.Services.Sdtgxpl_Field_ExpandCollapse)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors when it builds this wrapper, so Sdt
		/// would still be null when the member setters run; this hook runs before any member is
		/// read from the payload and supplies an empty object for them to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx) {
			if (sdt == null)
			{
				// Uses the parameterless constructor, so the new object has no context and
				// initialize is not run.
				sdt = new QueryViewer.Services.Sdtgxpl_Field_ExpandCollapse();
			}
		}
	}


	/// <summary>
	/// Same wrapper pattern as the expand/collapse shape, bound to Sdtgxpl_Field_Order.
	/// </summary>
	[DataContract(Name = @"gxpl_Field.Order", Namespace = @"QueryViewerServices")]
	public class Sdtgxpl_Field_Order_RESTInterface : GxGenericCollectionItem<QueryViewer.Services.Sdtgxpl_Field_Order>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Field_Order_RESTInterface()  : base()	{ }

		public Sdtgxpl_Field_Order_RESTInterface(QueryViewer.Services.Sdtgxpl_Field_Order psdt)  : base(psdt)	{ }

		#region Json

		[DataMember(Name=@"Type", Order=0)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name=@"Values", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Values
		{
			get { 
				// Reading sdt.gxTpr_Values here also sets the wrapped null flag to 0, but only
				// after the check has confirmed that the list exists and has items.
				if(sdt.ShouldSerializegxTpr_Values_GxSimpleCollection_Json()) return sdt.gxTpr_Values;
				else return null;
			}
			set { 
				sdt.gxTpr_Values=value;
			}
		}
		#endregion

		public QueryViewer.Services.Sdtgxpl_Field_Order sdt
		{
			get { 
				return (QueryViewer.Services.Sdtgxpl_Field_Order)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx) {
			if (sdt == null)
			{
				sdt = new QueryViewer.Services.Sdtgxpl_Field_Order();
			}
		}
	}

	/// <summary>
	/// Holds a Type string and an optional list of string Values; setters on the code-facing
	/// members report changes through SetDirty, and Values_N tracks whether Values counts as
	/// absent.
	/// </summary>
	[XmlRoot(ElementName="gxpl_Field.Order")]
	[XmlType(TypeName="gxpl_Field.Order" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Field_Order : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created on the
		/// first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		protected String gxTv_Sdtgxpl_Field_Order_Type;
		/// <summary>
		/// 1 means Values is treated as null and 0 means set; reads and writes clear it and SetNull
		/// raises it, but IsNull checks the reference rather than this flag.
		/// </summary>
		protected short gxTv_Sdtgxpl_Field_Order_Values_N;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Field_Order_Values=null ;



		/// <summary>
		/// Leaves context unset and skips initialize, so Values_N keeps its default of 0 instead of
		/// the 1 that initialize assigns.
		/// </summary>
		public Sdtgxpl_Field_Order()
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_Field_Order_Type = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, giving an empty Type and Values_N of 1.
		/// </summary>
		public Sdtgxpl_Field_Order(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Hashtable lookups return null for absent keys, and nothing in this class adds entries,
		/// so every name maps to null here.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Type is always written, but Values is written whenever the list object exists, even with
		/// zero items. For example, after a plain read of gxTpr_Values on a fresh instance, this
		/// method emits an empty Values array, while the REST wrapper omits Values entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Type", gxTpr_Type, false);

			if (gxTv_Sdtgxpl_Field_Order_Values != null)
			{
				AddObjectProperty("Values", gxTv_Sdtgxpl_Field_Order_Values, false);
			}
			return;
		}
		#region Xml serialization methods
		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public  string gxTpr_Type
		{
			get { 
				return gxTv_Sdtgxpl_Field_Order_Type;
			}
			set { 
				gxTv_Sdtgxpl_Field_Order_Type = value;
				// The dirty key is the member name as spelled here, which callers of SetDirty
				// tracking must match.
				SetDirty("Type");
			}
		}


		/// <summary>
		/// XML and SOAP bind to this property instead of gxTpr_Values; the getter never returns
		/// null, so the serializer always has a list to read or fill, and the setter clears the
		/// null flag but does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Values")]
		[XmlArray(ElementName="Values")]
		[XmlArrayItem(ElementName="Value", IsNullable=false)]
		public  GxSimpleCollection<string> gxTpr_Values_GxSimpleCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Order_Values == null )
				{
					gxTv_Sdtgxpl_Field_Order_Values = new GxSimpleCollection<string>();
				}
				return gxTv_Sdtgxpl_Field_Order_Values;
			}
			set { 
				if ( gxTv_Sdtgxpl_Field_Order_Values == null )
				{
					gxTv_Sdtgxpl_Field_Order_Values = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Field_Order_Values_N = 0;
				gxTv_Sdtgxpl_Field_Order_Values = value;
			}
		}
		/// <summary>
		/// Code-facing accessor, hidden from XML and SOAP. Even a plain read creates the list when
		/// needed and sets Values_N to 0, so reading counts as giving the field a value.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  GxSimpleCollection<string> gxTpr_Values
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Order_Values == null )
				{
					gxTv_Sdtgxpl_Field_Order_Values = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Field_Order_Values_N = 0;
				return gxTv_Sdtgxpl_Field_Order_Values;
			}
			set { 
				gxTv_Sdtgxpl_Field_Order_Values_N = 0;
				gxTv_Sdtgxpl_Field_Order_Values = value;
				SetDirty("Values");
			}
		}
		/// <summary>
		/// Drops the list and raises the flag; the next read through either getter creates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_Sdtgxpl_Field_Order_Values_SetNull()
		{
			gxTv_Sdtgxpl_Field_Order_Values_N = 1;
			gxTv_Sdtgxpl_Field_Order_Values = null;
		}

		/// <summary>
		/// Looks only at the reference, so after any read through a getter it reports false even
		/// when the list has no items.
		/// </summary>
		public bool gxTv_Sdtgxpl_Field_Order_Values_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Order_Values == null) {return true;}
			return false;
		}
		/// <summary>
		/// Used by the REST wrapper; it requires at least one item, so a list of 0 items gives
		/// false and a list of 1 item gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Values_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_Field_Order_Values != null && gxTv_Sdtgxpl_Field_Order_Values.Count > 0 );
			}
		#endregion

		/// <summary>
		/// Resets Type to empty and marks Values as null without touching the list reference.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_Field_Order_Type = "";
			gxTv_Sdtgxpl_Field_Order_Values_N = 1;
			return  ;
		}
	}


	/// <summary>
	/// Same wrapper pattern, bound to Sdtgxpl_Field_Filter; empty or absent Values are left out of
	/// the JSON.
	/// </summary>
	[DataContract(Name = @"gxpl_Field.Filter", Namespace = @"QueryViewerServices")]
	public class Sdtgxpl_Field_Filter_RESTInterface : GxGenericCollectionItem<QueryViewer.Services.Sdtgxpl_Field_Filter>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Field_Filter_RESTInterface()  : base()	{ }

		public Sdtgxpl_Field_Filter_RESTInterface(QueryViewer.Services.Sdtgxpl_Field_Filter psdt)  : base(psdt)	{ }

		#region Json

		[DataMember(Name=@"Type", Order=0)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name=@"Values", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Values
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Values_GxSimpleCollection_Json()) return sdt.gxTpr_Values;
				else return null;
			}
			set { 
				sdt.gxTpr_Values=value;
			}
		}
		#endregion

		public QueryViewer.Services.Sdtgxpl_Field_Filter sdt
		{
			get { 
				return (QueryViewer.Services.Sdtgxpl_Field_Filter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx) {
			if (sdt == null)
			{
				sdt = new QueryViewer.Services.Sdtgxpl_Field_Filter();
			}
		}
	}

	/// <summary>
	/// Same layout as the order shape: a Type string plus an optional Values list with its own null
	/// flag.
	/// </summary>
	[XmlRoot(ElementName="gxpl_Field.Filter")]
	[XmlType(TypeName="gxpl_Field.Filter" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Field_Filter : GxUserType
	{
		private static System.Collections.Hashtable mapper;

		protected String gxTv_Sdtgxpl_Field_Filter_Type;
		/// <summary>
		/// 1 means Values is treated as null and 0 means set; IsNull ignores this flag and checks
		/// the reference.
		/// </summary>
		protected short gxTv_Sdtgxpl_Field_Filter_Values_N;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Field_Filter_Values=null ;



		/// <summary>
		/// Skips initialize, so Values_N stays 0 and context stays unset.
		/// </summary>
		public Sdtgxpl_Field_Filter()
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_Field_Filter_Type = "";
		}

		public Sdtgxpl_Field_Filter(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Writes Values whenever the list exists, including an empty one, which differs from the
		/// wrapper's rule of requiring at least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Type", gxTpr_Type, false);

			if (gxTv_Sdtgxpl_Field_Filter_Values != null)
			{
				AddObjectProperty("Values", gxTv_Sdtgxpl_Field_Filter_Values, false);
			}
			return;
		}
		#region Xml serialization methods
		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public  string gxTpr_Type
		{
			get { 
				return gxTv_Sdtgxpl_Field_Filter_Type;
			}
			set { 
				gxTv_Sdtgxpl_Field_Filter_Type = value;
				SetDirty("Type");
			}
		}


		/// <summary>
		/// XML-facing list; its setter clears the null flag but, unlike gxTpr_Values, does not mark
		/// the member dirty.
		/// </summary>
		[SoapElement(ElementName="Values")]
		[XmlArray(ElementName="Values")]
		[XmlArrayItem(ElementName="Value", IsNullable=false)]
		public  GxSimpleCollection<string> gxTpr_Values_GxSimpleCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Filter_Values == null )
				{
					gxTv_Sdtgxpl_Field_Filter_Values = new GxSimpleCollection<string>();
				}
				return gxTv_Sdtgxpl_Field_Filter_Values;
			}
			set { 
				if ( gxTv_Sdtgxpl_Field_Filter_Values == null )
				{
					gxTv_Sdtgxpl_Field_Filter_Values = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Field_Filter_Values_N = 0;
				gxTv_Sdtgxpl_Field_Filter_Values = value;
			}
		}
		/// <summary>
		/// A read creates the list when needed and sets Values_N to 0 as a side effect.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  GxSimpleCollection<string> gxTpr_Values
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Filter_Values == null )
				{
					gxTv_Sdtgxpl_Field_Filter_Values = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Field_Filter_Values_N = 0;
				return gxTv_Sdtgxpl_Field_Filter_Values;
			}
			set { 
				gxTv_Sdtgxpl_Field_Filter_Values_N = 0;
				gxTv_Sdtgxpl_Field_Filter_Values = value;
				SetDirty("Values");
			}
		}
		public void gxTv_Sdtgxpl_Field_Filter_Values_SetNull()
		{
			gxTv_Sdtgxpl_Field_Filter_Values_N = 1;
			gxTv_Sdtgxpl_Field_Filter_Values = null;
		}

		public bool gxTv_Sdtgxpl_Field_Filter_Values_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Filter_Values == null) {return true;}
			return false;
		}
		/// <summary>
		/// True only for an existing list with at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Values_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_Field_Filter_Values != null && gxTv_Sdtgxpl_Field_Filter_Values.Count > 0 );
			}
		#endregion

		public void initialize()
		{
			gxTv_Sdtgxpl_Field_Filter_Type = "";
			gxTv_Sdtgxpl_Field_Filter_Values_N = 1;
			return  ;
		}
	}


	/// <summary>
	/// REST shape for a whole filter: DataField and NullIncluded pass straight through, and
	/// NotNullValues is exposed through its own wrapper type.
	/// </summary>
	[DataContract(Name = @"gxpl_Filter", Namespace = @"QueryViewerServices")]
	public class Sdtgxpl_Filter_RESTInterface : GxGenericCollectionItem<QueryViewer.Services.Sdtgxpl_Filter>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Filter_RESTInterface()  : base()	{ }

		public Sdtgxpl_Filter_RESTInterface(QueryViewer.Services.Sdtgxpl_Filter psdt)  : base(psdt)	{ }

		#region Json

		[DataMember(Name=@"DataField", Order=0)]
		public  string gxTpr_Datafield
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datafield);
			}
			set { 
				 sdt.gxTpr_Datafield = value;
			}
		}

		/// <summary>
		/// There is no EmitDefaultValue=false here, so NullIncluded is always sent, false included.
		/// </summary>
		[DataMember(Name=@"NullIncluded", Order=1)]
		public bool gxTpr_Nullincluded
		{
			get { 
				return sdt.gxTpr_Nullincluded;
			}
			set { 
				sdt.gxTpr_Nullincluded = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the nested object. It is emitted whenever the
		/// nested object exists, even if both its lists are empty and DefaultAction is blank.
		/// </summary>
		[DataMember(Name=@"NotNullValues", Order=2, EmitDefaultValue=false)]
		public QueryViewer.Services.Sdtgxpl_Filter_NotNullValues_RESTInterface gxTpr_Notnullvalues
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Notnullvalues_Json()) return new QueryViewer.Services.Sdtgxpl_Filter_NotNullValues_RESTInterface(sdt.gxTpr_Notnullvalues);
				else return null;
			}
			// A non-null value hands over the wrapper's inner object, so the filter afterwards
			// refers to the object built from the request.
			set { 
				// A JSON body that sends NotNullValues as null clears the field.
				if (value == null) sdt.gxTv_Sdtgxpl_Filter_Notnullvalues_SetNull();
				else sdt.gxTpr_Notnullvalues = value.sdt;
			}
		}
		#endregion

		public QueryViewer.Services.Sdtgxpl_Filter sdt
		{
			get { 
				return (QueryViewer.Services.Sdtgxpl_Filter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx) {
			if (sdt == null)
			{
				sdt = new QueryViewer.Services.Sdtgxpl_Filter();
			}
		}
	}

	/// <summary>
	/// A filter on one data field: DataField names the field, NullIncluded is a flag, and
	/// NotNullValues is an optional nested object with its own null flag.
	/// </summary>
	[XmlRoot(ElementName="gxpl_Filter")]
	[XmlType(TypeName="gxpl_Filter" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Filter : GxUserType
	{
		private static System.Collections.Hashtable mapper;

		protected String gxTv_Sdtgxpl_Filter_Datafield;
		/// <summary>
		/// Neither constructor assigns this, so it starts as false.
		/// </summary>
		protected bool gxTv_Sdtgxpl_Filter_Nullincluded;
		protected short gxTv_Sdtgxpl_Filter_Notnullvalues_N;
		protected  QueryViewer.Services.Sdtgxpl_Filter_NotNullValues gxTv_Sdtgxpl_Filter_Notnullvalues=null ;



		/// <summary>
		/// Skips initialize, so Notnullvalues_N stays 0 and context stays unset.
		/// </summary>
		public Sdtgxpl_Filter()
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_Filter_Datafield = "";
		}

		public Sdtgxpl_Filter(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// DataField and NullIncluded are always written, while NotNullValues is written only
			// when the nested object exists.
			AddObjectProperty("DataField", gxTpr_Datafield, false);
			AddObjectProperty("NullIncluded", gxTpr_Nullincluded, false);

			if (gxTv_Sdtgxpl_Filter_Notnullvalues != null)
			{
				AddObjectProperty("NotNullValues", gxTv_Sdtgxpl_Filter_Notnullvalues, false);
			}
			return;
		}
		#region Xml serialization methods
		[SoapElement(ElementName="DataField")]
		[XmlElement(ElementName="DataField")]
		public  string gxTpr_Datafield
		{
			get { 
				return gxTv_Sdtgxpl_Filter_Datafield;
			}
			set { 
				gxTv_Sdtgxpl_Filter_Datafield = value;
				// The dirty key "Datafield" differs in case from the element name "DataField".
				SetDirty("Datafield");
			}
		}


		[SoapElement(ElementName="NullIncluded")]
		[XmlElement(ElementName="NullIncluded")]
		public bool gxTpr_Nullincluded
		{
			get { 
				return gxTv_Sdtgxpl_Filter_Nullincluded;
			}
			set { 
				gxTv_Sdtgxpl_Filter_Nullincluded = value;
				SetDirty("Nullincluded");
			}
		}
		[SoapElement(ElementName="NotNullValues")]
		[XmlElement(ElementName="NotNullValues")]
		public  QueryViewer.Services.Sdtgxpl_Filter_NotNullValues gxTpr_Notnullvalues
		{
			// The getter creates the nested object with this filter's context, so the constructor
			// that runs initialize is used; reading always returns an object and sets the null
			// flag to 0.
			get {
				if ( gxTv_Sdtgxpl_Filter_Notnullvalues == null )
				{
					gxTv_Sdtgxpl_Filter_Notnullvalues = new QueryViewer.Services.Sdtgxpl_Filter_NotNullValues(context);
				}
				gxTv_Sdtgxpl_Filter_Notnullvalues_N = 0;
				return gxTv_Sdtgxpl_Filter_Notnullvalues;
			}
			set {
				gxTv_Sdtgxpl_Filter_Notnullvalues_N = 0;
				gxTv_Sdtgxpl_Filter_Notnullvalues = value;
				SetDirty("Notnullvalues");
			}

		}
		/// <summary>
		/// Drops the nested object and raises the flag; the next read of gxTpr_Notnullvalues
		/// creates a new one.
		/// </summary>
		public void gxTv_Sdtgxpl_Filter_Notnullvalues_SetNull()
		{
			gxTv_Sdtgxpl_Filter_Notnullvalues_N = 1;
			gxTv_Sdtgxpl_Filter_Notnullvalues = null;
		}

		public bool gxTv_Sdtgxpl_Filter_Notnullvalues_IsNull()
		{
			if (gxTv_Sdtgxpl_Filter_Notnullvalues == null) {return true;}
			return false;
		}
		/// <summary>
		/// Unlike the list checks, existence alone is enough, so an empty nested object still
		/// counts.
		/// </summary>
		public bool ShouldSerializegxTpr_Notnullvalues_Json()
		{
			return (gxTv_Sdtgxpl_Filter_Notnullvalues == null ? false : true) ;
		}
		#endregion

		/// <summary>
		/// Nullincluded is not reset here and keeps whatever value it already holds.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_Filter_Datafield = "";
			gxTv_Sdtgxpl_Filter_Notnullvalues_N = 1;
			return  ;
		}
	}


	/// <summary>
	/// REST shape for the nested values: Included and Excluded are omitted when they are absent or
	/// empty, and DefaultAction is always sent with trailing spaces trimmed.
	/// </summary>
	[DataContract(Name = @"gxpl_Filter.NotNullValues", Namespace = @"QueryViewerServices")]
	public class Sdtgxpl_Filter_NotNullValues_RESTInterface : GxGenericCollectionItem<QueryViewer.Services.Sdtgxpl_Filter_NotNullValues>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Filter_NotNullValues_RESTInterface()  : base()	{ }

		public Sdtgxpl_Filter_NotNullValues_RESTInterface(QueryViewer.Services.Sdtgxpl_Filter_NotNullValues psdt)  : base(psdt)	{ }

		#region Json

		[DataMember(Name=@"Included", Order=0, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Included
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Included_GxSimpleCollection_Json()) return sdt.gxTpr_Included;
				else return null;
			}
			set { 
				// The wrapped setter clears Included's null flag and marks it dirty.
				sdt.gxTpr_Included=value;
			}
		}

		[DataMember(Name=@"Excluded", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Excluded
		{
			get { 
				if(sdt.ShouldSerializegxTpr_Excluded_GxSimpleCollection_Json()) return sdt.gxTpr_Excluded;
				else return null;
			}
			set { 
				// The wrapped setter clears Excluded's null flag and marks it dirty.
				sdt.gxTpr_Excluded=value;
			}
		}

		[DataMember(Name=@"DefaultAction", Order=2)]
		public  string gxTpr_Defaultaction
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Defaultaction);
			}
			set { 
				 sdt.gxTpr_Defaultaction = value;
			}
		}
		#endregion

		public QueryViewer.Services.Sdtgxpl_Filter_NotNullValues sdt
		{
			get { 
				return (QueryViewer.Services.Sdtgxpl_Filter_NotNullValues)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx) {
			if (sdt == null)
			{
				sdt = new QueryViewer.Services.Sdtgxpl_Filter_NotNullValues();
			}
		}
	}

	/// <summary>
	/// Holds two optional string lists, Included and Excluded, each with its own null flag, plus a
	/// DefaultAction string.
	/// </summary>
	[XmlRoot(ElementName="gxpl_Filter.NotNullValues")]
	[XmlType(TypeName="gxpl_Filter.NotNullValues" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Filter_NotNullValues : GxUserType
	{
		private static System.Collections.Hashtable mapper;

		protected short gxTv_Sdtgxpl_Filter_NotNullValues_Included_N;
		protected short gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N;
		protected String gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Filter_NotNullValues_Included=null ;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Filter_NotNullValues_Excluded=null ;



		/// <summary>
		/// Skips initialize, so both list flags stay 0 and context stays unset.
		/// </summary>
		public Sdtgxpl_Filter_NotNullValues()
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction = "";
		}

		public Sdtgxpl_Filter_NotNullValues(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Writes Included, then Excluded, each only when its list exists, then DefaultAction every
		/// time. For example, with only Included created as an empty list, the output has an empty
		/// Included array and DefaultAction, with no Excluded key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtgxpl_Filter_NotNullValues_Included != null)
			{
				AddObjectProperty("Included", gxTv_Sdtgxpl_Filter_NotNullValues_Included, false);
			}
			if (gxTv_Sdtgxpl_Filter_NotNullValues_Excluded != null)
			{
				AddObjectProperty("Excluded", gxTv_Sdtgxpl_Filter_NotNullValues_Excluded, false);
			}
			AddObjectProperty("DefaultAction", gxTpr_Defaultaction, false);
			return;
		}
		#region Xml serialization methods
		/// <summary>
		/// XML-facing Included list, written as Value elements; the getter never returns null, and
		/// the setter clears the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="Included")]
		[XmlArray(ElementName="Included")]
		[XmlArrayItem(ElementName="Value", IsNullable=false)]
		public  GxSimpleCollection<string> gxTpr_Included_GxSimpleCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_Filter_NotNullValues_Included == null )
				{
					gxTv_Sdtgxpl_Filter_NotNullValues_Included = new GxSimpleCollection<string>();
				}
				return gxTv_Sdtgxpl_Filter_NotNullValues_Included;
			}
			set { 
				if ( gxTv_Sdtgxpl_Filter_NotNullValues_Included == null )
				{
					gxTv_Sdtgxpl_Filter_NotNullValues_Included = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = 0;
				gxTv_Sdtgxpl_Filter_NotNullValues_Included = value;
			}
		}
		/// <summary>
		/// A read creates Included when needed and sets its flag to 0.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  GxSimpleCollection<string> gxTpr_Included
		{
			get { 
				if ( gxTv_Sdtgxpl_Filter_NotNullValues_Included == null )
				{
					gxTv_Sdtgxpl_Filter_NotNullValues_Included = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = 0;
				return gxTv_Sdtgxpl_Filter_NotNullValues_Included;
			}
			set { 
				gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = 0;
				gxTv_Sdtgxpl_Filter_NotNullValues_Included = value;
				SetDirty("Included");
			}
		}
		/// <summary>
		/// Drops Included and raises its flag; Excluded is unaffected.
		/// </summary>
		public void gxTv_Sdtgxpl_Filter_NotNullValues_Included_SetNull()
		{
			gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = 1;
			gxTv_Sdtgxpl_Filter_NotNullValues_Included = null;
		}

		public bool gxTv_Sdtgxpl_Filter_NotNullValues_Included_IsNull()
		{
			if (gxTv_Sdtgxpl_Filter_NotNullValues_Included == null) {return true;}
			return false;
		}
		/// <summary>
		/// True only when Included exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Included_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_Filter_NotNullValues_Included != null && gxTv_Sdtgxpl_Filter_NotNullValues_Included.Count > 0 );
			}

		/// <summary>
		/// XML-facing Excluded list; it follows the same rules as Included.
		/// </summary>
		[SoapElement(ElementName="Excluded")]
		[XmlArray(ElementName="Excluded")]
		[XmlArrayItem(ElementName="Value", IsNullable=false)]
		public  GxSimpleCollection<string> gxTpr_Excluded_GxSimpleCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_Filter_NotNullValues_Excluded == null )
				{
					gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = new GxSimpleCollection<string>();
				}
				return gxTv_Sdtgxpl_Filter_NotNullValues_Excluded;
			}
			set { 
				if ( gxTv_Sdtgxpl_Filter_NotNullValues_Excluded == null )
				{
					gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = 0;
				gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = value;
			}
		}
		/// <summary>
		/// A read creates Excluded when needed and sets its flag to 0.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  GxSimpleCollection<string> gxTpr_Excluded
		{
			get { 
				if ( gxTv_Sdtgxpl_Filter_NotNullValues_Excluded == null )
				{
					gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = 0;
				return gxTv_Sdtgxpl_Filter_NotNullValues_Excluded;
			}
			set { 
				gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = 0;
				gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = value;
				SetDirty("Excluded");
			}
		}
		public void gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_SetNull()
		{
			gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = 1;
			gxTv_Sdtgxpl_Filter_NotNullValues_Excluded = null;
		}

		public bool gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_IsNull()
		{
			if (gxTv_Sdtgxpl_Filter_NotNullValues_Excluded == null) {return true;}
			return false;
		}
		/// <summary>
		/// True only when Excluded exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Excluded_GxSimpleCollection_Json()
		{
			return ( gxTv_Sdtgxpl_Filter_NotNullValues_Excluded != null && gxTv_Sdtgxpl_Filter_NotNullValues_Excluded.Count > 0 );
			}

		/// <summary>
		/// A plain string member; the REST wrapper trims it on output, while this getter returns it
		/// as stored.
		/// </summary>
		[SoapElement(ElementName="DefaultAction")]
		[XmlElement(ElementName="DefaultAction")]
		public  string gxTpr_Defaultaction
		{
			get { 
				return gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction;
			}
			set { 
				gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction = value;
				SetDirty("Defaultaction");
			}
		}
		#endregion

		/// <summary>
		/// Marks both lists as null through their flags and empties DefaultAction, leaving the list
		/// references as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_Filter_NotNullValues_Included_N = 1;
			gxTv_Sdtgxpl_Filter_NotNullValues_Excluded_N = 1;
			gxTv_Sdtgxpl_Filter_NotNullValues_Defaultaction = "";
			return  ;
		}
	}
}
