/*
 * Defines the gxpl_DatumInfo record, which pairs a data field name with an optional axis object,
 * and a REST wrapper that exposes it as JSON. The record serializes to XML through attributed
 * properties and to JSON through ToJSON, which writes Axis only when one exists. The axis is
 * created lazily on first read. The wrapper right-trims the field name and wraps the axis in its
 * own _RESTInterface type, but only when ShouldSerializegxTpr_Axis_Json reports an axis is
 * present.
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
	[XmlRoot(ElementName="gxpl_DatumInfo")]
	[XmlType(TypeName="gxpl_DatumInfo" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_DatumInfo : GxUserType
	{
		/// <summary>
		/// Created lazily in JsonMap and never filled here, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_Sdtgxpl_DatumInfo_Datafield;
		protected short gxTv_Sdtgxpl_DatumInfo_Axis_N;
		protected QueryViewer.Services.Sdtgxpl_Axis gxTv_Sdtgxpl_DatumInfo_Axis = null ;

		public Sdtgxpl_DatumInfo( )
		{
			gxTv_Sdtgxpl_DatumInfo_Datafield = "";
		}

		public Sdtgxpl_DatumInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DataField", gxTpr_Datafield, false);


			// Tests the field, not gxTpr_Axis, because the getter would create an empty axis and
			// make Axis always appear.
			if (gxTv_Sdtgxpl_DatumInfo_Axis != null)
			{
				AddObjectProperty("Axis", gxTv_Sdtgxpl_DatumInfo_Axis, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="DataField")]
		[XmlElement(ElementName="DataField")]
		public string gxTpr_Datafield
		{
			get { 
				return gxTv_Sdtgxpl_DatumInfo_Datafield; 
			}
			set { 
				gxTv_Sdtgxpl_DatumInfo_Datafield = value;
				SetDirty("Datafield");
			}
		}

		[SoapElement(ElementName="Axis")]
		[XmlElement(ElementName="Axis")]
		public QueryViewer.Services.Sdtgxpl_Axis gxTpr_Axis
		{
			get { 
				// A read creates an axis when there is none. After that,
				// ShouldSerializegxTpr_Axis_Json and ToJSON both treat it as present.
				if ( gxTv_Sdtgxpl_DatumInfo_Axis == null )
				{
					gxTv_Sdtgxpl_DatumInfo_Axis = new QueryViewer.Services.Sdtgxpl_Axis(context);
				}
				return gxTv_Sdtgxpl_DatumInfo_Axis; 
			}
			set { 
				gxTv_Sdtgxpl_DatumInfo_Axis = value;
				SetDirty("Axis");
			}
		}
		public void gxTv_Sdtgxpl_DatumInfo_Axis_SetNull()
		{
			gxTv_Sdtgxpl_DatumInfo_Axis_N = 1;
			gxTv_Sdtgxpl_DatumInfo_Axis = null;
		}

		public bool gxTv_Sdtgxpl_DatumInfo_Axis_IsNull()
		{
			if (gxTv_Sdtgxpl_DatumInfo_Axis == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Axis_Json()
		{
			return gxTv_Sdtgxpl_DatumInfo_Axis != null ;
		}

		#endregion

		/// <summary>
		/// Sets Axis_N to 1 but leaves the axis reference null. Only the context constructor calls
		/// this method.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_DatumInfo_Datafield = "";
			gxTv_Sdtgxpl_DatumInfo_Axis_N = 1;
		}

	}

	[DataContract(Name = @"gxpl_DatumInfo", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_DatumInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_DatumInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_DatumInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_DatumInfo_RESTInterface( Sdtgxpl_DatumInfo psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember( Name = @"DataField" , Order = 0 )]
		public String gxTpr_Datafield
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datafield);

			}
			set { 
				 sdt.gxTpr_Datafield = value;
			}
		
		}

		[DataMember( Name = @"Axis" , Order = 1 , EmitDefaultValue = false )]
		public QueryViewer.Services.Sdtgxpl_Axis_RESTInterface gxTpr_Axis
		{
			get {
				// Checking first keeps the lazy getter from creating an axis just to serialize it.
				// With no axis the getter returns null, which EmitDefaultValue=false omits.
				if (sdt.ShouldSerializegxTpr_Axis_Json())
					return new QueryViewer.Services.Sdtgxpl_Axis_RESTInterface(sdt.gxTpr_Axis) ;
					else
					return null;
			}

			set { 
				 // The incoming wrapper must be non-null, because its sdt becomes the stored axis.
				 sdt.gxTpr_Axis = value.sdt;
			}
		
		}

		#endregion

		public Sdtgxpl_DatumInfo sdt
		{
			get { 
				return (Sdtgxpl_DatumInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before any member is assigned, because data-contract deserialization does not call
		/// constructors. The record is built with the parameterless constructor, so no context is
		/// set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_DatumInfo() ;
			}
		}
	}
}
