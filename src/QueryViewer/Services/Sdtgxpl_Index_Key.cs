/*
 * Defines a serializable key made of a first data-field name and a list of remaining index orders,
 * plus a data-contract wrapper that exposes it for REST. Both constructors start the field name as
 * an empty string, so it is null only if null is assigned. The order list is created lazily and
 * carries a null flag. It has an XML/SOAP-bound property and a code-facing one that clears the
 * flag on read and marks the member dirty on write. The wrapper trims trailing blanks from the
 * name and omits the list when it is absent or empty.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using QueryViewer.Services ;
using GeneXus.Programs;
namespace QueryViewer.Services
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_Index.Key")]
   [XmlType(TypeName="gxpl_Index.Key" , Namespace="QueryViewerServices" )]
	[Serializable]
	public class Sdtgxpl_Index_Key : GxUserType
	{
		/// <summary>
		/// Sets the field name to empty so that serialization starts from a non-null value. The
		/// list's null flag stays 0 and context stays unset.
		/// </summary>
		public Sdtgxpl_Index_Key( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_Index_Key_Firstdatafield = "";


		}

		/// <summary>
		/// Stores the context before initialize so that the order list created later can receive
		/// it.
		/// </summary>
		public Sdtgxpl_Index_Key(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Unknown names yield
		/// null.
		/// </summary>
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

		/// <summary>
		/// FirstDataField is always written, even when empty. RemainingOrders is written only when
		/// the list object exists, even if it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FirstDataField", gxTpr_Firstdatafield, false);

			if (gxTv_Sdtgxpl_Index_Key_Remainingorders != null)
			{
				AddObjectProperty("RemainingOrders", gxTv_Sdtgxpl_Index_Key_Remainingorders, false);
			}
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="FirstDataField")]
		[XmlElement(ElementName="FirstDataField")]
		public string gxTpr_Firstdatafield
		{
			get {
				return gxTv_Sdtgxpl_Index_Key_Firstdatafield ;
			}

			set {
				gxTv_Sdtgxpl_Index_Key_Firstdatafield = value;
				SetDirty("Firstdatafield");
			}
		}

		/// <summary>
		/// The XML/SOAP view of the orders. Its getter leaves the null flag as is, and its setter
		/// clears the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="RemainingOrders")]
		[XmlArray(ElementName="RemainingOrders")]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_IndexOrder> gxTpr_Remainingorders_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Index_Key_Remainingorders == null )
				{
					gxTv_Sdtgxpl_Index_Key_Remainingorders = new GXBaseCollection<Sdtgxpl_IndexOrder>(context, "gxpl_IndexOrder", "");
				}
				return gxTv_Sdtgxpl_Index_Key_Remainingorders ;
			}

			set {
				if ( gxTv_Sdtgxpl_Index_Key_Remainingorders == null )
				{
					gxTv_Sdtgxpl_Index_Key_Remainingorders = new GXBaseCollection<Sdtgxpl_IndexOrder>(context, "gxpl_IndexOrder", "");
				}
				 gxTv_Sdtgxpl_Index_Key_Remainingorders_N = 0;
				gxTv_Sdtgxpl_Index_Key_Remainingorders = value;
			}
		}

		/// <summary>
		/// Code and REST use this property. Reading clears the null flag, so a plain read makes the
		/// list count as set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_IndexOrder> gxTpr_Remainingorders
		{
			get {
				if ( gxTv_Sdtgxpl_Index_Key_Remainingorders == null )
				{
					gxTv_Sdtgxpl_Index_Key_Remainingorders = new GXBaseCollection<Sdtgxpl_IndexOrder>(context, "gxpl_IndexOrder", "");
				}
				 gxTv_Sdtgxpl_Index_Key_Remainingorders_N = 0;
				return gxTv_Sdtgxpl_Index_Key_Remainingorders ;
			}
			set {
				gxTv_Sdtgxpl_Index_Key_Remainingorders_N = 0;
				gxTv_Sdtgxpl_Index_Key_Remainingorders = value;
				SetDirty("Remainingorders");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list. Either getter rebuilds it empty.
		/// </summary>
		public void gxTv_Sdtgxpl_Index_Key_Remainingorders_SetNull()
		{
			gxTv_Sdtgxpl_Index_Key_Remainingorders_N = 1;
			gxTv_Sdtgxpl_Index_Key_Remainingorders = null;
		}

		/// <summary>
		/// Tests the reference, not the flag.
		/// </summary>
		public bool gxTv_Sdtgxpl_Index_Key_Remainingorders_IsNull()
		{
			if (gxTv_Sdtgxpl_Index_Key_Remainingorders == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Reads the field directly, so asking does not create the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Remainingorders_GXBaseCollection_Json()
		{
			return gxTv_Sdtgxpl_Index_Key_Remainingorders != null && gxTv_Sdtgxpl_Index_Key_Remainingorders.Count > 0 ;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Resets the name to empty and puts the list in null-state. Only the context constructor
		/// calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Index_Key_Firstdatafield = "";
			gxTv_Sdtgxpl_Index_Key_Remainingorders_N=1  ;
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_Sdtgxpl_Index_Key_Firstdatafield ;
		/// <summary>
		/// 1 means null-state and 0 means assigned or read through gxTpr_Remainingorders.
		/// </summary>
		protected short gxTv_Sdtgxpl_Index_Key_Remainingorders_N ;
		protected GXBaseCollection<Sdtgxpl_IndexOrder> gxTv_Sdtgxpl_Index_Key_Remainingorders=null  ;
		#endregion

	}
	#region Rest interface
	[DataContract(Name=@"gxpl_Index.Key", Namespace="QueryViewerServices")]
	public class Sdtgxpl_Index_Key_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Index_Key>, System.Web.SessionState.IRequiresSessionState
	{

		public Sdtgxpl_Index_Key_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_Index_Key_RESTInterface( Sdtgxpl_Index_Key psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="FirstDataField", Order=0)]
		public  string gxTpr_Firstdatafield
		{
			get { 
				// RTrim removes trailing blanks, so "Amount   " is sent as "Amount". The setter
				// stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Firstdatafield);
			}
			set { 
				sdt.gxTpr_Firstdatafield = value;
			}
		}

		[DataMember(Name="RemainingOrders", Order=1 , EmitDefaultValue=false )]
		public GxGenericCollection<Sdtgxpl_IndexOrder_RESTInterface> gxTpr_Remainingorders
		{
			get { 
				// Returns null for an absent or empty list so that EmitDefaultValue=false leaves
				// the member out.
				if (sdt.ShouldSerializegxTpr_Remainingorders_GXBaseCollection_Json())
					return new GxGenericCollection<Sdtgxpl_IndexOrder_RESTInterface>(sdt.gxTpr_Remainingorders);
				return null;
			}
			set { 
				// Loads the incoming orders into the wrapped list, which the getter creates and
				// marks as set if it is missing.
				value.LoadCollection(sdt.gxTpr_Remainingorders);
			}
		}


		#endregion

		#region Rest Extern Properties

		/// <summary>
		/// Casts the base class's untyped Sdt slot to this record type.
		/// </summary>
		public  Sdtgxpl_Index_Key sdt
		{
			get {
				return (Sdtgxpl_Index_Key)Sdt ;
			}

			set { 
				Sdt = value ;
			}
		}
		/// <summary>
		/// Constructors are not run by the data contract serializer, so this supplies a key whose
		/// name the parameterless constructor sets to empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Index_Key() ;
			}
		}
		#endregion
	}
	#endregion
}
