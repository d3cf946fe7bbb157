/*
 * Defines a serializable index record with three optional parts: a key object, a list of index
 * entries for non-null values, and a list of row numbers for null values. A data-contract wrapper
 * exposes the record for REST. Each part is created lazily on first read and carries a short null
 * flag, which initialize and SetNull set to 1 and assignment sets to 0. ToJSON writes a part only
 * when its object exists. The row numbers sit behind two properties, one bound to XML/SOAP and one
 * used by code and REST.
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
	[XmlRoot(ElementName="gxpl_Index")]
   [XmlType(TypeName="gxpl_Index" , Namespace="QueryViewerServices" )]
	[Serializable]
	public class Sdtgxpl_Index : GxUserType
	{
		/// <summary>
		/// Skips initialize, so all three null flags stay 0 and context stays unset for lazily
		/// created parts.
		/// </summary>
		public Sdtgxpl_Index( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context before initialize so that the key and entry list created later can
		/// receive it.
		/// </summary>
		public Sdtgxpl_Index(IGxContext context)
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
		/// Writes nothing for a part whose object is null. Empty lists are still written here,
		/// whereas the REST wrapper drops them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtgxpl_Index_Key != null)
			{
				AddObjectProperty("Key", gxTv_Sdtgxpl_Index_Key, false);
			}
			if (gxTv_Sdtgxpl_Index_Notnullvalues != null)
			{
				AddObjectProperty("NotNullValues", gxTv_Sdtgxpl_Index_Notnullvalues, false);
			}
			if (gxTv_Sdtgxpl_Index_Nullvaluerownumbers != null)
			{
				AddObjectProperty("NullValueRowNumbers", gxTv_Sdtgxpl_Index_Nullvaluerownumbers, false);
			}
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="Key")]
		[XmlElement(ElementName="Key")]
		public Sdtgxpl_Index_Key gxTpr_Key
		{
			// Creates the key with this context if it is missing and clears the null flag, so any
			// read makes Key count as set.
			get {
				if ( gxTv_Sdtgxpl_Index_Key == null )
				{
					gxTv_Sdtgxpl_Index_Key = new Sdtgxpl_Index_Key(context);
				}
				 gxTv_Sdtgxpl_Index_Key_N = 0;
				return gxTv_Sdtgxpl_Index_Key ;
			}

			set {
				 gxTv_Sdtgxpl_Index_Key_N = 0;
				gxTv_Sdtgxpl_Index_Key = value;
				SetDirty("Key");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the key. The next read creates a new one.
		/// </summary>
		public void gxTv_Sdtgxpl_Index_Key_SetNull()
		{
			gxTv_Sdtgxpl_Index_Key_N = 1;
			gxTv_Sdtgxpl_Index_Key = null;
		}

		/// <summary>
		/// Tests the reference, not the flag.
		/// </summary>
		public bool gxTv_Sdtgxpl_Index_Key_IsNull()
		{
			if (gxTv_Sdtgxpl_Index_Key == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Reads the field directly so that the REST getter can ask without creating the key.
		/// </summary>
		public bool ShouldSerializegxTpr_Key_Json()
		{
			return gxTv_Sdtgxpl_Index_Key != null ;
		}

		[SoapElement(ElementName="NotNullValues")]
		[XmlArray(ElementName="NotNullValues")]
		[XmlArrayItem(ElementName="IndexEntry" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Index_IndexEntry> gxTpr_Notnullvalues
		{
			// Creates an empty entry list on first read. Unlike the Key getter, this getter does
			// not clear the null flag.
			get {
				if ( gxTv_Sdtgxpl_Index_Notnullvalues == null )
				{
					gxTv_Sdtgxpl_Index_Notnullvalues = new GXBaseCollection<Sdtgxpl_Index_IndexEntry>(context, "gxpl_Index.IndexEntry", "");
				}
				return gxTv_Sdtgxpl_Index_Notnullvalues ;
			}

			set {
				if ( gxTv_Sdtgxpl_Index_Notnullvalues == null )
				{
					gxTv_Sdtgxpl_Index_Notnullvalues = new GXBaseCollection<Sdtgxpl_Index_IndexEntry>(context, "gxpl_Index.IndexEntry", "");
				}
				 gxTv_Sdtgxpl_Index_Notnullvalues_N = 0;
				gxTv_Sdtgxpl_Index_Notnullvalues = value;
				SetDirty("Notnullvalues");
			}
		}

		public void gxTv_Sdtgxpl_Index_Notnullvalues_SetNull()
		{
			gxTv_Sdtgxpl_Index_Notnullvalues_N = 1;
			gxTv_Sdtgxpl_Index_Notnullvalues = null;
		}

		public bool gxTv_Sdtgxpl_Index_Notnullvalues_IsNull()
		{
			if (gxTv_Sdtgxpl_Index_Notnullvalues == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An absent list and an empty list both count as nothing to send.
		/// </summary>
		public bool ShouldSerializegxTpr_Notnullvalues_GxSimpleCollection_Json()
		{
			return gxTv_Sdtgxpl_Index_Notnullvalues != null && gxTv_Sdtgxpl_Index_Notnullvalues.Count > 0 ;
		}

		/// <summary>
		/// The XML/SOAP view of the row numbers. Its setter clears the null flag but does not call
		/// SetDirty, so only assignments through gxTpr_Nullvaluerownumbers are recorded as changes.
		/// </summary>
		[SoapElement(ElementName="NullValueRowNumbers")]
		[XmlArray(ElementName="NullValueRowNumbers")]
		[XmlArrayItem(ElementName="RowNumber" , IsNullable=false )]
		public GxSimpleCollection<int> gxTpr_Nullvaluerownumbers_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Index_Nullvaluerownumbers == null )
				{
					gxTv_Sdtgxpl_Index_Nullvaluerownumbers = new GxSimpleCollection<int>();
				}
				return gxTv_Sdtgxpl_Index_Nullvaluerownumbers ;
			}
			set  
			{
				if ( gxTv_Sdtgxpl_Index_Nullvaluerownumbers == null )
				{
					gxTv_Sdtgxpl_Index_Nullvaluerownumbers = new  GxSimpleCollection<int>();
				}
				gxTv_Sdtgxpl_Index_Nullvaluerownumbers_N = 0;
				gxTv_Sdtgxpl_Index_Nullvaluerownumbers = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the list appears once there, under the property above. Code
		/// and the REST wrapper use this one, and reading it clears the null flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<int> gxTpr_Nullvaluerownumbers
		{
			get {
				if ( gxTv_Sdtgxpl_Index_Nullvaluerownumbers == null )
				{
					gxTv_Sdtgxpl_Index_Nullvaluerownumbers = new GxSimpleCollection<int>();
				}
				 gxTv_Sdtgxpl_Index_Nullvaluerownumbers_N = 0;
				return gxTv_Sdtgxpl_Index_Nullvaluerownumbers ;
			}
			set {
				gxTv_Sdtgxpl_Index_Nullvaluerownumbers_N = 0;
				gxTv_Sdtgxpl_Index_Nullvaluerownumbers = value;
				SetDirty("Nullvaluerownumbers");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list. Either row-number getter rebuilds it empty.
		/// </summary>
		public void gxTv_Sdtgxpl_Index_Nullvaluerownumbers_SetNull()
		{
			gxTv_Sdtgxpl_Index_Nullvaluerownumbers_N = 1;
			gxTv_Sdtgxpl_Index_Nullvaluerownumbers = null;
		}

		public bool gxTv_Sdtgxpl_Index_Nullvaluerownumbers_IsNull()
		{
			if (gxTv_Sdtgxpl_Index_Nullvaluerownumbers == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Checked by the REST getter before it touches the list, so asking never creates it.
		/// </summary>
		public bool ShouldSerializegxTpr_Nullvaluerownumbers_GxSimpleCollection_Json()
		{
			return gxTv_Sdtgxpl_Index_Nullvaluerownumbers != null && gxTv_Sdtgxpl_Index_Nullvaluerownumbers.Count > 0 ;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Puts all three parts in null-state. Only the context constructor calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Index_Key_N=1  ;
			gxTv_Sdtgxpl_Index_Notnullvalues_N=1  ;
			gxTv_Sdtgxpl_Index_Nullvaluerownumbers_N=1  ;
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Each _N flag pairs with the field after it: 1 for null-state, 0 once assigned or, for
		/// Key and row numbers, once read through the main property.
		/// </summary>
		protected short gxTv_Sdtgxpl_Index_Key_N ;
		protected Sdtgxpl_Index_Key gxTv_Sdtgxpl_Index_Key=null  ;
		protected short gxTv_Sdtgxpl_Index_Notnullvalues_N ;
		protected GXBaseCollection<Sdtgxpl_Index_IndexEntry> gxTv_Sdtgxpl_Index_Notnullvalues=null  ;
		protected short gxTv_Sdtgxpl_Index_Nullvaluerownumbers_N ;
		protected GxSimpleCollection<int> gxTv_Sdtgxpl_Index_Nullvaluerownumbers=null  ;
		#endregion

	}
	#region Rest interface
	[DataContract(Name=@"gxpl_Index", Namespace="QueryViewerServices")]
	public class Sdtgxpl_Index_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Index>, System.Web.SessionState.IRequiresSessionState
	{

		public Sdtgxpl_Index_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_Index_RESTInterface( Sdtgxpl_Index psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="Key", Order=0 , EmitDefaultValue=false )]
		public Sdtgxpl_Index_Key_RESTInterface gxTpr_Key
		{
			get { 
				// Returns null when no key exists, so EmitDefaultValue=false leaves the member
				// out.
				if (sdt.ShouldSerializegxTpr_Key_Json())
					return new Sdtgxpl_Index_Key_RESTInterface(sdt.gxTpr_Key);
				return null;
			}
			set {
				// Unwraps the incoming REST key and assigns it, which also clears the null flag.
				sdt.gxTpr_Key = value.sdt;

			}
		}

		[DataMember(Name="NotNullValues", Order=1 , EmitDefaultValue=false )]
		public GxGenericCollection<Sdtgxpl_Index_IndexEntry_RESTInterface> gxTpr_Notnullvalues
		{
			get { 
				// Returns null for an absent or empty list, so the member is left out.
				if (sdt.ShouldSerializegxTpr_Notnullvalues_GxSimpleCollection_Json())
					return new GxGenericCollection<Sdtgxpl_Index_IndexEntry_RESTInterface>(sdt.gxTpr_Notnullvalues);
				return null;
			}
			set { 
				// Loads the incoming entries into the wrapped list, which the getter creates if it
				// is missing.
				value.LoadCollection(sdt.gxTpr_Notnullvalues);
			}
		}

		[DataMember(Name="NullValueRowNumbers", Order=2 , EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Nullvaluerownumbers
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Nullvaluerownumbers_GxSimpleCollection_Json())
					return sdt.gxTpr_Nullvaluerownumbers.ToStringCollection(10, 0);
				return null;
			}
			set { 
				// Parses each string back into the wrapped int list, which the getter creates if
				// it is missing and whose null flag it clears.
				sdt.gxTpr_Nullvaluerownumbers.FromStringCollection(value);
			}
		}


		#endregion

		#region Rest Extern Properties

		/// <summary>
		/// Casts the base class's untyped Sdt slot to this record type.
		/// </summary>
		public  Sdtgxpl_Index sdt
		{
			get {
				return (Sdtgxpl_Index)Sdt ;
			}

			set { 
				Sdt = value ;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so this creates the wrapped
		/// index before any property setter runs. That instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Index() ;
			}
		}
		#endregion
	}
	#endregion
}
