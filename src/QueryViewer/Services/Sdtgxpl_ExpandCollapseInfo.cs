/*
 * Holds a DataField string, a NullExpanded flag and an optional nested
 * Sdtgxpl_ExpandCollapseInfo_NotNullValues object, with a REST wrapper that exposes the same
 * record through DataContract serialization. The nested object is created on the first read of
 * gxTpr_Notnullvalues. ToJSON and the REST getter both test the field first, so serializing never
 * creates it. Null state is tracked both by the field and by an _N flag: initialize and SetNull
 * set the flag to 1, and the getter and setter reset it to 0. The REST setter maps a null
 * NotNullValues onto SetNull.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace QueryViewer.Services {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="gxpl_ExpandCollapseInfo")]
	[System.Xml.Serialization.XmlType(TypeName="gxpl_ExpandCollapseInfo" , Namespace="QueryViewerServices" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_ExpandCollapseInfo : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Static and shared by all instances; it is created empty on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets only DataField; NullExpanded stays false, the _N flag stays 0 and no context is
		/// stored.
		/// </summary>
		public Sdtgxpl_ExpandCollapseInfo( )
		{
			gxTv_Sdtgxpl_ExpandCollapseInfo_Datafield = "" ;
		}

		/// <summary>
		/// Stores the context used when NotNullValues is created lazily, then initialize sets its
		/// null flag to 1.
		/// </summary>
		public Sdtgxpl_ExpandCollapseInfo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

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
		/// includeState is ignored; DataField and NullExpanded are always written, so a fresh
		/// instance gives "" and false.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("DataField", gxTpr_Datafield, false);

			AddObjectProperty("NullExpanded", gxTpr_Nullexpanded, false);


			// Tests the field rather than the getter, so writing JSON never creates an empty
			// NotNullValues.
			if (gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues != null)
			{
				AddObjectProperty("NotNullValues", gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues, false);
			}
			return;
		}

		[System.Xml.Serialization.SoapElement(ElementName="DataField" )]
		[System.Xml.Serialization.XmlElement(ElementName="DataField")]
		public string gxTpr_Datafield
		{
			get { 
				return gxTv_Sdtgxpl_ExpandCollapseInfo_Datafield; 
			}
			set { 
				gxTv_Sdtgxpl_ExpandCollapseInfo_Datafield = value;
				SetDirty("Datafield");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="NullExpanded" )]
		[System.Xml.Serialization.XmlElement(ElementName="NullExpanded")]
		public bool gxTpr_Nullexpanded
		{
			get { 
				return gxTv_Sdtgxpl_ExpandCollapseInfo_Nullexpanded; 
			}
			set { 
				gxTv_Sdtgxpl_ExpandCollapseInfo_Nullexpanded = value;
				SetDirty("Nullexpanded");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="NotNullValues" )]
		[System.Xml.Serialization.XmlElement(ElementName="NotNullValues")]
		public Sdtgxpl_ExpandCollapseInfo_NotNullValues gxTpr_Notnullvalues
		{
			get { 
				// Reading creates the nested object with this record's context when it is missing
				// and resets the _N flag, so a read alone makes it serialize.
				if ( gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues == null )
				{
					gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues = new Sdtgxpl_ExpandCollapseInfo_NotNullValues(context);
				}
				gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_N = 0;
				return gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues; 
			}
			set { 
				gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_N = 0;
				gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues = value;
				SetDirty("Notnullvalues");
			}
		}

		/// <summary>
		/// Drops the object and sets the flag to 1; it is omitted from both JSON forms until it is
		/// read or assigned again.
		/// </summary>
		public void gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_SetNull()
		{
			gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_N = 1;
			gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues = null;
		}

		public bool gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_IsNull()
		{
			if (gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Being non-null is enough here, with no count check; the REST getter uses this to decide
		/// between a wrapper and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Notnullvalues_Json()
		{
			return !(gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues == null);
		}

		public void initialize()
		{
			gxTv_Sdtgxpl_ExpandCollapseInfo_Datafield = "";
			gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_N = 1;
			return  ;
		}

		protected string gxTv_Sdtgxpl_ExpandCollapseInfo_Datafield;
		/// <summary>
		/// Neither constructor assigns it, so it starts at the bool default, false.
		/// </summary>
		protected bool gxTv_Sdtgxpl_ExpandCollapseInfo_Nullexpanded;
		protected short gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_N;
		protected Sdtgxpl_ExpandCollapseInfo_NotNullValues gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues=null ;
	}

	[System.Runtime.Serialization.DataContractAttribute(Name="gxpl_ExpandCollapseInfo", Namespace="QueryViewerServices")]
	public class Sdtgxpl_ExpandCollapseInfo_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<Sdtgxpl_ExpandCollapseInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_ExpandCollapseInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_ExpandCollapseInfo_RESTInterface( Sdtgxpl_ExpandCollapseInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="DataField", Order=0)]
		public  string gxTpr_Datafield
		{
			get { 
				// Trailing spaces are trimmed on output, while the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Datafield) ;
			}

			set { 
				sdt.gxTpr_Datafield = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NullExpanded", Order=1)]
		public  bool gxTpr_Nullexpanded
		{
			get { 
				return sdt.gxTpr_Nullexpanded;
			}

			set { 
				sdt.gxTpr_Nullexpanded = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NotNullValues", Order=2, EmitDefaultValue=false)]
		public  Sdtgxpl_ExpandCollapseInfo_NotNullValues_RESTInterface gxTpr_Notnullvalues
		{
			get { 
				// The presence check runs before the lazy getter, so serializing never creates an
				// empty NotNullValues.
				if (sdt.ShouldSerializegxTpr_Notnullvalues_Json()) return new Sdtgxpl_ExpandCollapseInfo_NotNullValues_RESTInterface(sdt.gxTpr_Notnullvalues); else return null;
			}

			set { 
				 // A JSON body that sends NotNullValues as null clears the field.
				 if (value == null) sdt.gxTv_Sdtgxpl_ExpandCollapseInfo_Notnullvalues_SetNull();
				 else sdt.gxTpr_Notnullvalues = value.sdt;
			}

		}
		#endregion

		public Sdtgxpl_ExpandCollapseInfo sdt
		{
			get { 
				return (Sdtgxpl_ExpandCollapseInfo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization runs no constructors, so this supplies a record, made with
		/// the parameterless constructor, before the member setters run.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_ExpandCollapseInfo() ;
			}
		}

	}
}
