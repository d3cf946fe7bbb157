/*
 * Groups a list of items into one structure. Because each item can hold its own list of
 * structures, the two types nest into a tree. The item list starts absent: the field is null and
 * initialize sets its _N flag to 1. The first typed read or assignment allocates an empty list.
 * XML/SOAP, JSON and a REST wrapper share the same field, but JSON writes an allocated empty list
 * while REST omits it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using ExternalObjects;
using GeneXus.XML;
using System.ServiceModel;
using System.Web.SessionState;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_SDTStruct")]

	[XmlType(TypeName="gxpl_SDTStruct", Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_SDTStruct : GxUserType
	{
		public Sdtgxpl_SDTStruct( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_SDTStruct(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			// Skips Items only when the list was never allocated; an empty list is still written.
			if (gxTv_Sdtgxpl_SDTStruct_Items != null)
			{
				AddObjectProperty("Items", gxTv_Sdtgxpl_SDTStruct_Items, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_SDTItem > gxTpr_Items_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_SDTStruct_Items == null )
				{
					gxTv_Sdtgxpl_SDTStruct_Items = new GXBaseCollection<Sdtgxpl_SDTItem >( context, "gxpl_SDTItem", "");
				}
				return gxTv_Sdtgxpl_SDTStruct_Items; 
			}
			set {
				if ( gxTv_Sdtgxpl_SDTStruct_Items == null )
				{
					gxTv_Sdtgxpl_SDTStruct_Items = new GXBaseCollection<Sdtgxpl_SDTItem >( context, "gxpl_SDTItem", "");
				}
				gxTv_Sdtgxpl_SDTStruct_Items_N = 0;
				gxTv_Sdtgxpl_SDTStruct_Items = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_SDTItem >  gxTpr_Items
		{
			get {
				if ( gxTv_Sdtgxpl_SDTStruct_Items == null )
				{
					gxTv_Sdtgxpl_SDTStruct_Items = new GXBaseCollection<Sdtgxpl_SDTItem >( context, "gxpl_SDTItem", "");
				}
				// A plain read clears the flag, so checking for items through this property makes
				// gxTv_Sdtgxpl_SDTStruct_Items_IsNull return false afterwards.
				gxTv_Sdtgxpl_SDTStruct_Items_N = 0;
				return gxTv_Sdtgxpl_SDTStruct_Items; 
			}
			set {
				gxTv_Sdtgxpl_SDTStruct_Items_N = 0;
				gxTv_Sdtgxpl_SDTStruct_Items = value;
				SetDirty("Items");
			}
		}

		public void gxTv_Sdtgxpl_SDTStruct_Items_SetNull()
		{
			gxTv_Sdtgxpl_SDTStruct_Items_N = 1;
			gxTv_Sdtgxpl_SDTStruct_Items = null;
			return  ;
		}

		/// <summary>
		/// Checks the reference only. The _N flag can be 0 while the field is null, after null is
		/// assigned through a setter.
		/// </summary>
		public bool gxTv_Sdtgxpl_SDTStruct_Items_IsNull()
		{
			if (gxTv_Sdtgxpl_SDTStruct_Items == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Items_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_SDTStruct_Items != null && gxTv_Sdtgxpl_SDTStruct_Items.Count > 0 ;
		}


		#endregion

		public void initialize( )
		{
			gxTv_Sdtgxpl_SDTStruct_Items_N = 1;


			return  ;
		}

		#region Declaration

		protected short gxTv_Sdtgxpl_SDTStruct_Items_N;

		protected GXBaseCollection<Sdtgxpl_SDTItem > gxTv_Sdtgxpl_SDTStruct_Items=null ;
		#endregion

	}
	#region Rest interface
	[DataContract(Name = @"gxpl_SDTStruct", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_SDTStruct_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SDTStruct>, IRequiresSessionState
	{
		public Sdtgxpl_SDTStruct_RESTInterface() : base()
		{
		}

		public Sdtgxpl_SDTStruct_RESTInterface( Sdtgxpl_SDTStruct psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Items", EmitDefaultValue=false, Order=0)]
		public GxGenericCollection<Sdtgxpl_SDTItem_RESTInterface> gxTpr_Items
		{
			get {
				// For example, a structure whose list was read but never filled returns null here,
				// and EmitDefaultValue=false then leaves Items out.
				if (sdt.ShouldSerializegxTpr_Items_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_SDTItem_RESTInterface> (sdt.gxTpr_Items);
				else return null;
			}
			set {
				// Items arrive as REST wrappers and are loaded into the structure's own list,
				// which the getter allocates when it is absent.
				value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		#endregion

		public Sdtgxpl_SDTStruct sdt
		{
			get { 
				return (Sdtgxpl_SDTStruct)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not run constructors. Without this step, the Items
			// setter would have no wrapped structure to load into.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_SDTStruct() ;
			}
		}
	}
	#endregion
}
