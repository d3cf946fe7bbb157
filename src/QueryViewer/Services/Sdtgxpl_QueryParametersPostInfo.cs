/*
 * Defines a request payload that names an application namespace, an object, an alternate object
 * type and id, and an optional nested query info, along with a REST data-contract wrapper for it.
 * The serializable class keeps each value in a protected field, marks members dirty through
 * SetDirty when they are set, and writes itself out through ToJSON. The REST class forwards every
 * member to the wrapped instance. It trims strings, converts the integer id to and from text, and
 * creates the wrapped instance in checkSdt before deserialization sets values.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_QueryParametersPostInfo")]
	[XmlType(TypeName="gxpl_QueryParametersPostInfo" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_QueryParametersPostInfo : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor: strings start empty, but context stays unset and the
		/// QueryInfo null flag keeps its default of 0, unlike the context constructor, which calls
		/// initialize.
		/// </summary>
		public Sdtgxpl_QueryParametersPostInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_QueryParametersPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_QueryParametersPostInfo_Objectname = "";
			gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objecttype = "";
		}

		public Sdtgxpl_QueryParametersPostInfo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		static private System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Nothing in this class adds entries to the table, so every lookup returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form always passes true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);

			AddObjectProperty("ObjectName", gxTpr_Objectname, false);

			AddObjectProperty("Alt_ObjectType", gxTpr_Alt_objecttype, false);

			AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);


			// QueryInfo is written only when it is already set; reading the field directly avoids
			// the lazy getter, which would create an empty one.
			if (gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo != null)
			{
				AddObjectProperty("QueryInfo", gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo, false);
			}
			return;
		}

		[SoapElement(ElementName="ApplicationNamespace")]
		[XmlElement(ElementName="ApplicationNamespace")]
		public string gxTpr_Applicationnamespace
		{
			get {
				return gxTv_Sdtgxpl_QueryParametersPostInfo_Applicationnamespace; 
			}
			set { 
				gxTv_Sdtgxpl_QueryParametersPostInfo_Applicationnamespace = value;
				SetDirty("Applicationnamespace");
			}
		}

		[SoapElement(ElementName="ObjectName")]
		[XmlElement(ElementName="ObjectName")]
		public string gxTpr_Objectname
		{
			get {
				return gxTv_Sdtgxpl_QueryParametersPostInfo_Objectname; 
			}
			set { 
				gxTv_Sdtgxpl_QueryParametersPostInfo_Objectname = value;
				SetDirty("Objectname");
			}
		}

		[SoapElement(ElementName="Alt_ObjectType")]
		[XmlElement(ElementName="Alt_ObjectType")]
		public string gxTpr_Alt_objecttype
		{
			get {
				return gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objecttype; 
			}
			set { 
				gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objecttype = value;
				SetDirty("Alt_objecttype");
			}
		}

		[SoapElement(ElementName="Alt_ObjectId")]
		[XmlElement(ElementName="Alt_ObjectId")]
		public int gxTpr_Alt_objectid
		{
			get {
				return gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objectid; 
			}
			set { 
				gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objectid = value;
				SetDirty("Alt_objectid");
			}
		}


		[SoapElement(ElementName="QueryInfo")]
		[XmlElement(ElementName="QueryInfo")]
		public Sdtgxpl_QueryInfo gxTpr_Queryinfo
		{
			get {
				// Reading creates an empty query info bound to the current context when none
				// exists, so after any read ShouldSerializegxTpr_Queryinfo_Json returns true and
				// the member gets serialized.
				if ( gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo == null )
				{
					gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
				}
				return gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo; 
			}
			set { 
				gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo = value;
				SetDirty("Queryinfo");
			}
		}

		public void gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo_SetNull()
		{
			// Sets the null flag to 1 and drops the reference; IsNull and ShouldSerialize look
			// only at the reference, not at this flag.
			gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo_N = 1;
			gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo = null;
		}

		public bool gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Queryinfo_Json()
		{
			// The REST wrapper calls this to decide whether to emit QueryInfo without going
			// through the lazy getter.
			return gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo != null ;
		}


		/// <summary>
		/// Called by the context constructor; leaves Alt_objectid at 0 and QueryInfo null.
		/// </summary>
		public  void initialize( )
		{
			gxTv_Sdtgxpl_QueryParametersPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_QueryParametersPostInfo_Objectname = "";
			gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objecttype = "";
			gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo_N = 1;
			return  ;
		}

		protected string gxTv_Sdtgxpl_QueryParametersPostInfo_Applicationnamespace;
		protected string gxTv_Sdtgxpl_QueryParametersPostInfo_Objectname;
		protected string gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objecttype;
		protected int gxTv_Sdtgxpl_QueryParametersPostInfo_Alt_objectid;
		/// <summary>
		/// Null flag for QueryInfo, set to 1 by initialize and SetNull; no shown code sets it back
		/// to 0.
		/// </summary>
		protected short gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo_N;
		protected Sdtgxpl_QueryInfo gxTv_Sdtgxpl_QueryParametersPostInfo_Queryinfo = null;
	}

	#region Rest interface
	/// <summary>
	/// Every member reads and writes the wrapped instance through sdt, in the same way as the
	/// query-info REST type.
	/// </summary>
	[DataContract(Name = @"gxpl_QueryParametersPostInfo", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_QueryParametersPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_QueryParametersPostInfo>, IRequiresSessionState
	{
		public Sdtgxpl_QueryParametersPostInfo_RESTInterface() : base()	{}

		public Sdtgxpl_QueryParametersPostInfo_RESTInterface(Sdtgxpl_QueryParametersPostInfo psdt) : base(psdt)	{}

		#region Rest Properties
		[DataMember(Name = @"ApplicationNamespace", Order = 0)]
		public  string gxTpr_Applicationnamespace
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace );
			}

			set { 
				 sdt.gxTpr_Applicationnamespace = value;
			}
		}

		[DataMember(Name = @"ObjectName", Order = 1)]
		public  string gxTpr_Objectname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectname );
			}

			set { 
				 sdt.gxTpr_Objectname = value;
			}
		}

		[DataMember(Name = @"Alt_ObjectType", Order = 2)]
		public  string gxTpr_Alt_objecttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Alt_objecttype );
			}

			set { 
				 sdt.gxTpr_Alt_objecttype = value;
			}
		}

		[DataMember(Name = @"Alt_ObjectId", Order = 3)]
		public string gxTpr_Alt_objectid
		{
			get { 
				// Formats the id into 8 characters with no decimals and strips the leading blanks,
				// so 42 is sent as the text 42 rather than a padded value.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Alt_objectid), 8, 0));
			}

			set { 
				 // Parses the text with a dot as the decimal separator and casts the result to
				 // int, so the text 42 becomes 42.
				 sdt.gxTpr_Alt_objectid = (int) NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"QueryInfo", Order = 4, EmitDefaultValue=false)]
		public  Sdtgxpl_QueryInfo_RESTInterface gxTpr_Queryinfo
		{
			get {
				// Checked before gxTpr_Queryinfo is read, because that getter would otherwise
				// create an empty query info and force it into the output.
				if ( sdt.ShouldSerializegxTpr_Queryinfo_Json())
				 return new Sdtgxpl_QueryInfo_RESTInterface(sdt.gxTpr_Queryinfo) ;
				else
				 return null;
			}

			set {
				 // Stores the query info object held by the incoming REST wrapper, not a copy of
				 // it.
				 sdt.gxTpr_Queryinfo = value.sdt;
			}
		}


		#endregion

		public Sdtgxpl_QueryParametersPostInfo sdt
		{
			get { 
				return (Sdtgxpl_QueryParametersPostInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this creates the wrapped instance with the
		/// parameterless constructor before any member setter runs; that instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_QueryParametersPostInfo() ;
			}
		}
	}
	#endregion
}
