/*
 * Defines a serializable record holding ApplicationNamespace, ObjectName, Alt_ObjectType,
 * Alt_ObjectId and an optional nested Sdtgxpl_ObjectInfo, plus a REST wrapper that exposes the
 * same record through DataContract serialization. Values live in protected fields and are reached
 * through gxTpr_ properties, whose setters call SetDirty with the member name. ToJSON always
 * writes the four scalars but writes the nested object only once it exists. The wrapper keeps no
 * fields of its own: each of its properties reads or writes through its sdt instance, trimming
 * strings and turning the integer id into text. The nested object is created lazily on read, so
 * null checks on its field decide whether it appears in either JSON form.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace QueryViewer.Services {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="gxpl_DefaultOutputPostInfo")]
	[System.Xml.Serialization.XmlType(TypeName="gxpl_DefaultOutputPostInfo" , Namespace="QueryViewerServices" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_DefaultOutputPostInfo : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Static, so every instance shares it; it is created empty on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Leaves the context unset and skips initialize, so the _N flag keeps its default 0;
		/// checkSdt in the REST wrapper uses this form.
		/// </summary>
		public Sdtgxpl_DefaultOutputPostInfo( )
		{
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Applicationnamespace = "" ;
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectname = "" ;
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objecttype = "" ;
		}

		/// <summary>
		/// Stores the context that the lazily created ObjectInfo receives, then initialize sets the
		/// ObjectInfo null flag to 1.
		/// </summary>
		public Sdtgxpl_DefaultOutputPostInfo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A name with no entry in the table yields null through the cast.
		/// </summary>
		public override  string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper =  new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not consulted. Example: a fresh instance writes ApplicationNamespace "",
		/// ObjectName "", Alt_ObjectType "", Alt_ObjectId 0 and no ObjectInfo.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);

			AddObjectProperty("ObjectName", gxTpr_Objectname, false);

			AddObjectProperty("Alt_ObjectType", gxTpr_Alt_objecttype, false);

			AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);


			// Tests the field rather than gxTpr_Objectinfo, so writing JSON never creates an empty
			// nested object.
			if (gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo != null)
			{
				AddObjectProperty("ObjectInfo", gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo, false);
			}
			return;
		}

		[System.Xml.Serialization.XmlElement(ElementName="ApplicationNamespace")]
		[System.Xml.Serialization.SoapElement(ElementName="ApplicationNamespace" )]
		public string gxTpr_Applicationnamespace
		{
			get { 
				return gxTv_Sdtgxpl_DefaultOutputPostInfo_Applicationnamespace; 
			}
			set { 
				gxTv_Sdtgxpl_DefaultOutputPostInfo_Applicationnamespace = value;
				SetDirty("Applicationnamespace");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ObjectName")]
		[System.Xml.Serialization.SoapElement(ElementName="ObjectName" )]
		public string gxTpr_Objectname
		{
			get { 
				return gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectname; 
			}
			set { 
				gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectname = value;
				SetDirty("Objectname");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Alt_ObjectType")]
		[System.Xml.Serialization.SoapElement(ElementName="Alt_ObjectType" )]
		public string gxTpr_Alt_objecttype
		{
			get { 
				return gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objecttype; 
			}
			set { 
				gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objecttype = value;
				SetDirty("Alt_objecttype");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="Alt_ObjectId")]
		[System.Xml.Serialization.XmlElement(ElementName="Alt_ObjectId")]
		public int gxTpr_Alt_objectid
		{
			get { 
				return gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objectid; 
			}
			set { 
				gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objectid = value;
				SetDirty("Alt_objectid");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="ObjectInfo" )]
		[System.Xml.Serialization.XmlElement(ElementName="ObjectInfo")]
		public Sdtgxpl_ObjectInfo gxTpr_Objectinfo
		{
			// Reading creates an empty ObjectInfo when none exists, and from then on ToJSON and
			// ShouldSerializegxTpr_Objectinfo_Json treat it as present; use the _IsNull method to
			// test without creating it.
			get { 
				if ( gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo == null )
				{
					gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo = new Sdtgxpl_ObjectInfo(context);
				}
				return gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo; 
			}
			set { 
				gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo = value;
				SetDirty("Objectinfo");
			}
		}

		/// <summary>
		/// Drops the object, so the next ToJSON omits ObjectInfo until it is read or assigned
		/// again.
		/// </summary>
		public void gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo_SetNull()
		{
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo_N = 1;
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo = null;
		}

		public bool gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo_IsNull()
		{
			if (gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// The REST wrapper's ObjectInfo getter calls this; false makes it return null, so
		/// EmitDefaultValue=false leaves the member out.
		/// </summary>
		public bool ShouldSerializegxTpr_Objectinfo_Json()
		{
			return !(gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo == null);
		}

		public void initialize()
		{
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectname = "";
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objecttype = "";
			gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo_N = 1;
			return  ;
		}

		protected string gxTv_Sdtgxpl_DefaultOutputPostInfo_Applicationnamespace;
		protected string gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectname;
		protected string gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objecttype;
		protected int gxTv_Sdtgxpl_DefaultOutputPostInfo_Alt_objectid;
		/// <summary>
		/// Set to 1 by initialize and by SetNull; no other member of this class changes it.
		/// </summary>
		protected short gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo_N;
		protected Sdtgxpl_ObjectInfo gxTv_Sdtgxpl_DefaultOutputPostInfo_Objectinfo=null ;
	}

	[System.Runtime.Serialization.DataContractAttribute(Name="gxpl_DefaultOutputPostInfo", Namespace="QueryViewerServices")]
	public class Sdtgxpl_DefaultOutputPostInfo_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<Sdtgxpl_DefaultOutputPostInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_DefaultOutputPostInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_DefaultOutputPostInfo_RESTInterface( Sdtgxpl_DefaultOutputPostInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="ApplicationNamespace", Order=0)]
		public  string gxTpr_Applicationnamespace
		{
			// Trailing spaces are trimmed on the way out, while the setter stores the value
			// unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace) ;
			}

			set { 
				sdt.gxTpr_Applicationnamespace = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ObjectName", Order=1)]
		public  string gxTpr_Objectname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
			}

			set { 
				sdt.gxTpr_Objectname = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Alt_ObjectType", Order=2)]
		public  string gxTpr_Alt_objecttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Alt_objecttype) ;
			}

			set { 
				sdt.gxTpr_Alt_objecttype = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Alt_ObjectId", Order=3)]
		public  string gxTpr_Alt_objectid
		{
			// Formats the int to width 8 with no decimals and strips the leading padding, so 42 is
			// sent as "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Alt_objectid), 8, 0));
			}

			set { 
				// Parses with "." as the decimal separator; the int cast drops any fraction, so
				// "12.9" is stored as 12.
				sdt.gxTpr_Alt_objectid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ObjectInfo", Order=4, EmitDefaultValue=false)]
		public  Sdtgxpl_ObjectInfo_RESTInterface gxTpr_Objectinfo
		{
			get { 
				// The presence check runs before the lazy getter, so serializing never creates an
				// empty ObjectInfo.
				if (sdt.ShouldSerializegxTpr_Objectinfo_Json()) return new Sdtgxpl_ObjectInfo_RESTInterface(sdt.gxTpr_Objectinfo); else return null;
			}

			set { 
				 sdt.gxTpr_Objectinfo = value.sdt;
			}

		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt holder; each REST property above goes through it.
		/// </summary>
		public Sdtgxpl_DefaultOutputPostInfo sdt
		{
			get { 
				return (Sdtgxpl_DefaultOutputPostInfo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization runs no constructors, so this supplies a record before the
		/// member setters run; it uses the parameterless constructor, which leaves the context
		/// unset.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_DefaultOutputPostInfo() ;
			}
		}

	}
}
