/*
 * Holds two strings, KeysGXType and ValuesGXType, a list of string Keys and a collection of
 * Sdtgxpl_KeyValuePair Entries, with a REST wrapper that exposes them through DataContract
 * serialization. Each collection has two properties: one carries the XML array attributes and one
 * is marked XmlIgnore, and both create the collection lazily on read. An _N field per collection
 * marks it null. initialize and SetNull set it to 1, the XmlIgnore getters and all setters reset
 * it to 0, and the XML-facing getters leave it as it is. The two JSON paths treat empty
 * collections differently: ToJSON writes any non-null collection, while the REST wrapper drops one
 * that is null or has no items.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace QueryViewer.Services {
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="gxpl_Dictionary")]
	[System.Xml.Serialization.XmlType(TypeName="gxpl_Dictionary" , Namespace="QueryViewerServices" )]
	public class Sdtgxpl_Dictionary : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Static and shared by all instances; it is created empty on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets only the two strings; the context stays unset and both _N flags keep 0, unlike the
		/// context constructor.
		/// </summary>
		public Sdtgxpl_Dictionary( )
		{
			gxTv_Sdtgxpl_Dictionary_Keysgxtype = "" ;
			gxTv_Sdtgxpl_Dictionary_Valuesgxtype = "" ;
		}

		/// <summary>
		/// Stores the context that the lazily created Entries collection receives, then initialize
		/// sets both _N flags to 1.
		/// </summary>
		public Sdtgxpl_Dictionary( IGxContext context )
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
		/// includeState is ignored. Each collection is written whenever its field is non-null, even
		/// with no items, so a Keys list created only by reading its getter is still written here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("KeysGXType", gxTpr_Keysgxtype, false);

			AddObjectProperty("ValuesGXType", gxTpr_Valuesgxtype, false);


			// Tests the fields directly, so ToJSON never creates collections through the lazy
			// getters.
			if (gxTv_Sdtgxpl_Dictionary_Keys != null)
			{
				AddObjectProperty("Keys", gxTv_Sdtgxpl_Dictionary_Keys, false);
			}
			if (gxTv_Sdtgxpl_Dictionary_Entries != null)
			{
				AddObjectProperty("Entries", gxTv_Sdtgxpl_Dictionary_Entries, false);
			}
			return;
		}

		[System.Xml.Serialization.XmlElement(ElementName="KeysGXType")]
		[System.Xml.Serialization.SoapElement(ElementName="KeysGXType" )]
		public string gxTpr_Keysgxtype
		{
			get { 
				return gxTv_Sdtgxpl_Dictionary_Keysgxtype; 
			}
			set { 
				gxTv_Sdtgxpl_Dictionary_Keysgxtype = value;
				SetDirty("Keysgxtype");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="ValuesGXType" )]
		[System.Xml.Serialization.XmlElement(ElementName="ValuesGXType")]
		public string gxTpr_Valuesgxtype
		{
			get { 
				return gxTv_Sdtgxpl_Dictionary_Valuesgxtype; 
			}
			set { 
				gxTv_Sdtgxpl_Dictionary_Valuesgxtype = value;
				SetDirty("Valuesgxtype");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="Keys" )]
		[System.Xml.Serialization.XmlArray(ElementName="Keys"  )]
		[System.Xml.Serialization.XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Keys_GxSimpleCollection
		{
			// XML-facing accessor: reading creates an empty list when none exists but, unlike
			// gxTpr_Keys, leaves the _N flag untouched.
			get { 
				if ( gxTv_Sdtgxpl_Dictionary_Keys == null )
				{
					gxTv_Sdtgxpl_Dictionary_Keys = new GxSimpleCollection<string>() ;
				}
				return gxTv_Sdtgxpl_Dictionary_Keys; 
			}
			set { 
				// The list created here is replaced by value on the next lines; this setter clears
				// the _N flag but does not call SetDirty.
				if ( gxTv_Sdtgxpl_Dictionary_Keys == null )
				{
					gxTv_Sdtgxpl_Dictionary_Keys = new GxSimpleCollection<string>() ;
				}
				gxTv_Sdtgxpl_Dictionary_Keys_N = 0;
				gxTv_Sdtgxpl_Dictionary_Keys = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Keys
		{
			// Reading both creates the list if it is missing and resets the _N flag to 0, so a
			// read alone marks Keys as present.
			get { 
				if ( gxTv_Sdtgxpl_Dictionary_Keys == null )
				{
					gxTv_Sdtgxpl_Dictionary_Keys = new GxSimpleCollection<string>() ;
				}
				gxTv_Sdtgxpl_Dictionary_Keys_N = 0;
				return gxTv_Sdtgxpl_Dictionary_Keys; 
			}
			set { 
				// Unlike the XML-facing setter, this one records the change through
				// SetDirty("Keys").
				gxTv_Sdtgxpl_Dictionary_Keys_N = 0;
				gxTv_Sdtgxpl_Dictionary_Keys = value;
				SetDirty("Keys");
			}
		}
		/// <summary>
		/// Sets the flag to 1 and drops the list; a later read of either Keys property creates a
		/// fresh empty one.
		/// </summary>
		public void gxTv_Sdtgxpl_Dictionary_Keys_SetNull()
		{
			gxTv_Sdtgxpl_Dictionary_Keys_N = 1;
			gxTv_Sdtgxpl_Dictionary_Keys = null;
		}

		public bool gxTv_Sdtgxpl_Dictionary_Keys_IsNull()
		{
			if (gxTv_Sdtgxpl_Dictionary_Keys == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// True only for a non-null list with at least one item; for example, an empty list gives
		/// false and the REST Keys member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Keys_GxSimpleCollection_Json()
		{
			return (gxTv_Sdtgxpl_Dictionary_Keys != null && gxTv_Sdtgxpl_Dictionary_Keys.Count > 0);
		}

		[System.Xml.Serialization.SoapElement(ElementName="Entries" )]
		[System.Xml.Serialization.XmlArray(ElementName="Entries"  )]
		[System.Xml.Serialization.XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_KeyValuePair> gxTpr_Entries_GXBaseCollection
		{
			// Same lazy pattern as Keys: creates an empty collection bound to this instance's
			// context when none exists, without touching the _N flag.
			get { 
				if ( gxTv_Sdtgxpl_Dictionary_Entries == null )
				{
					gxTv_Sdtgxpl_Dictionary_Entries = new GXBaseCollection<Sdtgxpl_KeyValuePair>( context, "gxpl_KeyValuePair", "");
				}
				return gxTv_Sdtgxpl_Dictionary_Entries; 
			}
			set { 
				if ( gxTv_Sdtgxpl_Dictionary_Entries == null )
				{
					gxTv_Sdtgxpl_Dictionary_Entries = new GXBaseCollection<Sdtgxpl_KeyValuePair>( context, "gxpl_KeyValuePair", "");
				}
				gxTv_Sdtgxpl_Dictionary_Entries_N = 0;
				gxTv_Sdtgxpl_Dictionary_Entries = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GXBaseCollection<Sdtgxpl_KeyValuePair> gxTpr_Entries
		{
			// Creates the collection if it is missing and resets the _N flag, so reading counts as
			// presence.
			get { 
				if ( gxTv_Sdtgxpl_Dictionary_Entries == null )
				{
					gxTv_Sdtgxpl_Dictionary_Entries = new GXBaseCollection<Sdtgxpl_KeyValuePair>( context, "gxpl_KeyValuePair", "");
				}
				gxTv_Sdtgxpl_Dictionary_Entries_N = 0;
				return gxTv_Sdtgxpl_Dictionary_Entries; 
			}
			set { 
				gxTv_Sdtgxpl_Dictionary_Entries_N = 0;
				gxTv_Sdtgxpl_Dictionary_Entries = value;
				SetDirty("Entries");
			}
		}
		/// <summary>
		/// Sets the flag to 1 and drops the collection; a later read of either Entries property
		/// creates a fresh empty one.
		/// </summary>
		public void gxTv_Sdtgxpl_Dictionary_Entries_SetNull()
		{
			gxTv_Sdtgxpl_Dictionary_Entries_N = 1;
			gxTv_Sdtgxpl_Dictionary_Entries = null;
		}

		public bool gxTv_Sdtgxpl_Dictionary_Entries_IsNull()
		{
			if (gxTv_Sdtgxpl_Dictionary_Entries == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same rule as Keys: null or zero items gives false, so the REST wrapper returns null and
		/// the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Entries_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_Dictionary_Entries != null && gxTv_Sdtgxpl_Dictionary_Entries.Count > 0);
		}

		/// <summary>
		/// Keys and Entries stay null with flags at 1; the collections exist only after a getter or
		/// setter supplies them.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_Dictionary_Keysgxtype = "";
			gxTv_Sdtgxpl_Dictionary_Valuesgxtype = "";
			gxTv_Sdtgxpl_Dictionary_Keys_N = 1;
			gxTv_Sdtgxpl_Dictionary_Entries_N = 1;
			return  ;
		}

		protected string gxTv_Sdtgxpl_Dictionary_Keysgxtype;
		protected string gxTv_Sdtgxpl_Dictionary_Valuesgxtype;
		protected short gxTv_Sdtgxpl_Dictionary_Keys_N;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_Dictionary_Keys=null ;
		protected short gxTv_Sdtgxpl_Dictionary_Entries_N;
		protected GXBaseCollection<Sdtgxpl_KeyValuePair> gxTv_Sdtgxpl_Dictionary_Entries=null ;
	}

	[System.Runtime.Serialization.DataContractAttribute(Name="gxpl_Dictionary", Namespace="QueryViewerServices")]
	public class Sdtgxpl_Dictionary_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<Sdtgxpl_Dictionary>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Dictionary_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_Dictionary_RESTInterface( Sdtgxpl_Dictionary psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="KeysGXType", Order=0)]
		public  string gxTpr_Keysgxtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keysgxtype) ;
			}

			set { 
				sdt.gxTpr_Keysgxtype = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ValuesGXType", Order=1)]
		public  string gxTpr_Valuesgxtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valuesgxtype) ;
			}

			set { 
				sdt.gxTpr_Valuesgxtype = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Keys", Order=2, EmitDefaultValue=false)]
		public  GxSimpleCollection<string> gxTpr_Keys
		{
			get { 
				// Returns the record's own list, not a new one, when it has items; otherwise it
				// returns null so that EmitDefaultValue=false omits the member.
				if (sdt.ShouldSerializegxTpr_Keys_GxSimpleCollection_Json()) return sdt.gxTpr_Keys; else return null;
			}

			set { 
				sdt.gxTpr_Keys = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Entries", Order=3, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_KeyValuePair_RESTInterface> gxTpr_Entries
		{
			get { 
				// Wraps the entries as REST interface items only when at least one exists; the
				// check runs first, so no empty collection is created.
				if (sdt.ShouldSerializegxTpr_Entries_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_KeyValuePair_RESTInterface>(sdt.gxTpr_Entries); else return null;
			}

			set { 
				// Loads the incoming items into sdt.gxTpr_Entries, whose getter first creates the
				// target collection if it is missing and resets its _N flag.
				value.LoadCollection(sdt.gxTpr_Entries);
			}

		}
		#endregion

		public Sdtgxpl_Dictionary sdt
		{
			get { 
				return (Sdtgxpl_Dictionary)Sdt;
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
				sdt = new Sdtgxpl_Dictionary() ;
			}
		}

	}
}
