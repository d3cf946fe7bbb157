/*
 * Holds a line set (column headers, lines, and a list of visible line numbers as integers) and
 * lets it be written as XML, SOAP or JSON, with a REST data-contract wrapper around it. Each
 * collection is created lazily the first time one of its getters reads it. A short flag per
 * collection records its null state: 1 after initialize or SetNull, 0 after a gxTpr read or any
 * setter. ToJSON emits only collections that exist, while the REST wrapper also drops empty ones
 * through the ShouldSerialize…Json checks. The wrapper keeps the instance in its base item and
 * exchanges the integer list as strings.
 */
using System;
using System.Collections;
using System.Web;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace QueryViewer.Services
{
	[System.Xml.Serialization.XmlRoot(ElementName = "gxpl_Lineset" )]
	[XmlType(TypeName =  "gxpl_Lineset" , Namespace = "QueryViewerServices")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Lineset : GxUserType
	{
		/// <summary>
		/// Leaves context as inherited and skips initialize, so the null flags keep their default 0
		/// and lazily created collections get whatever context holds.
		/// </summary>
		public Sdtgxpl_Lineset( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_Lineset(IGxContext context)
		{
			// Context is stored first so collections created later by the getters receive it.
			this.context = context;		
			initialize();
		}


		public override string JsonMap(string value)
		{
			// The table is static and created on the first call from any instance; the lookup
			// returns null when value has no entry.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Passes true, but the overload below never reads includeState.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Only null is tested, so a collection that a getter has created is written even when
			// it holds no items.
			if (gxTv_Sdtgxpl_Lineset_Columnheaders != null)
			{
				AddObjectProperty("ColumnHeaders", gxTv_Sdtgxpl_Lineset_Columnheaders, false);
			}
			if (gxTv_Sdtgxpl_Lineset_Lines != null)
			{
				AddObjectProperty("Lines", gxTv_Sdtgxpl_Lineset_Lines, false);
			}
			if (gxTv_Sdtgxpl_Lineset_Visiblelinenumbers != null)
			{
				AddObjectProperty("VisibleLineNumbers", gxTv_Sdtgxpl_Lineset_Visiblelinenumbers, false);
			}
		}
		/// <summary>
		/// XML-facing property: items are written as Header elements inside ColumnHeaders. Unlike
		/// gxTpr_Columnheaders, its getter leaves the null flag alone and its setter does not call
		/// SetDirty. The collection the setter creates for a null field is replaced by value
		/// straight after.
		/// </summary>
		[SoapElement(ElementName="ColumnHeaders" )]
		[XmlArray(ElementName="ColumnHeaders"  )]
		[XmlArrayItemAttribute(ElementName="Header" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Header> gxTpr_Columnheaders_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Lineset_Columnheaders == null )
				{
					gxTv_Sdtgxpl_Lineset_Columnheaders = new GXBaseCollection<Sdtgxpl_Header>( context, "gxpl_Header", "");
				}
				return gxTv_Sdtgxpl_Lineset_Columnheaders ;
			}
			set {
				if ( gxTv_Sdtgxpl_Lineset_Columnheaders == null )
				{
					gxTv_Sdtgxpl_Lineset_Columnheaders = new GXBaseCollection<Sdtgxpl_Header>( context, "gxpl_Header", "");
				}
				gxTv_Sdtgxpl_Lineset_Columnheaders_N = 0;
				gxTv_Sdtgxpl_Lineset_Columnheaders= value;
			}
		}

		/// <summary>
		/// Code-facing property hidden from XML and SOAP; its getter clears the null flag even on a
		/// plain read, and its setter records the change with SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_Header> gxTpr_Columnheaders
		{
			get {
				if ( gxTv_Sdtgxpl_Lineset_Columnheaders == null )
				{
					gxTv_Sdtgxpl_Lineset_Columnheaders = new GXBaseCollection<Sdtgxpl_Header>( context, "gxpl_Header", "");
				}
				gxTv_Sdtgxpl_Lineset_Columnheaders_N = 0;
				return gxTv_Sdtgxpl_Lineset_Columnheaders ;
			}
			set {
				gxTv_Sdtgxpl_Lineset_Columnheaders_N = 0;
				gxTv_Sdtgxpl_Lineset_Columnheaders = value;
				SetDirty("Columnheaders");
			}
		}

		/// <summary>
		/// After this, the next read through either property builds a new empty collection.
		/// </summary>
		public void gxTv_Sdtgxpl_Lineset_Columnheaders_SetNull()
		{
			gxTv_Sdtgxpl_Lineset_Columnheaders_N = 1;
			gxTv_Sdtgxpl_Lineset_Columnheaders = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so an empty collection created by a getter
		/// reports false.
		/// </summary>
		public bool gxTv_Sdtgxpl_Lineset_Columnheaders_IsNull()
		{
			if (gxTv_Sdtgxpl_Lineset_Columnheaders == null)
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// The REST getter relies on this: a Count of 0 gives false, the getter returns null, and
		/// EmitDefaultValue=false leaves the member out.
		/// </summary>
		public bool ShouldSerializegxTpr_Columnheaders_GXBaseCollection_Json()
		{
			return  (gxTv_Sdtgxpl_Lineset_Columnheaders!=null && gxTv_Sdtgxpl_Lineset_Columnheaders.Count>0) ;
		}

		/// <summary>
		/// Same pattern as ColumnHeaders, with items written as Line elements.
		/// </summary>
		[SoapElement(ElementName="Lines" )]
		[XmlArray(ElementName="Lines"  )]
		[XmlArrayItemAttribute(ElementName="Line" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Line> gxTpr_Lines_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Lineset_Lines == null )
				{
					gxTv_Sdtgxpl_Lineset_Lines = new GXBaseCollection<Sdtgxpl_Line>( context, "gxpl_Line", "");
				}
				return gxTv_Sdtgxpl_Lineset_Lines ;
			}
			set {
				if ( gxTv_Sdtgxpl_Lineset_Lines == null )
				{
					gxTv_Sdtgxpl_Lineset_Lines = new GXBaseCollection<Sdtgxpl_Line>( context, "gxpl_Line", "");
				}
				gxTv_Sdtgxpl_Lineset_Lines_N = 0;
				gxTv_Sdtgxpl_Lineset_Lines= value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_Line> gxTpr_Lines
		{
			get {
				if ( gxTv_Sdtgxpl_Lineset_Lines == null )
				{
					gxTv_Sdtgxpl_Lineset_Lines = new GXBaseCollection<Sdtgxpl_Line>( context, "gxpl_Line", "");
				}
				gxTv_Sdtgxpl_Lineset_Lines_N = 0;
				return gxTv_Sdtgxpl_Lineset_Lines ;
			}
			set {
				gxTv_Sdtgxpl_Lineset_Lines_N = 0;
				gxTv_Sdtgxpl_Lineset_Lines = value;
				SetDirty("Lines");
			}
		}

		public void gxTv_Sdtgxpl_Lineset_Lines_SetNull()
		{
			gxTv_Sdtgxpl_Lineset_Lines_N = 1;
			gxTv_Sdtgxpl_Lineset_Lines = null;
		}

		public bool gxTv_Sdtgxpl_Lineset_Lines_IsNull()
		{
			if (gxTv_Sdtgxpl_Lineset_Lines == null)
			{
				return true;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Lines_GXBaseCollection_Json()
		{
			return  (gxTv_Sdtgxpl_Lineset_Lines!=null && gxTv_Sdtgxpl_Lineset_Lines.Count>0) ;
		}

		/// <summary>
		/// Integer list whose items are written as Item elements; unlike the other two, it is
		/// created without the context.
		/// </summary>
		[XmlArray(ElementName="VisibleLineNumbers" )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="VisibleLineNumbers" )]
		public GxSimpleCollection<int> gxTpr_Visiblelinenumbers_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Lineset_Visiblelinenumbers == null )
				{
					gxTv_Sdtgxpl_Lineset_Visiblelinenumbers = new GxSimpleCollection<int>();
				}
				return gxTv_Sdtgxpl_Lineset_Visiblelinenumbers ;
			}
			set {
				if ( gxTv_Sdtgxpl_Lineset_Visiblelinenumbers == null )
				{
					gxTv_Sdtgxpl_Lineset_Visiblelinenumbers = new GxSimpleCollection<int>();
				}
				gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_N = 0;
				gxTv_Sdtgxpl_Lineset_Visiblelinenumbers= value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<int> gxTpr_Visiblelinenumbers
		{
			get {
				if ( gxTv_Sdtgxpl_Lineset_Visiblelinenumbers == null )
				{
					gxTv_Sdtgxpl_Lineset_Visiblelinenumbers = new GxSimpleCollection<int>();
				}
				gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_N = 0;
				return gxTv_Sdtgxpl_Lineset_Visiblelinenumbers ;
			}
			set {
				gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_N = 0;
				gxTv_Sdtgxpl_Lineset_Visiblelinenumbers = value;
				SetDirty("Visiblelinenumbers");
			}
		}

		public void gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_SetNull()
		{
			gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_N = 1;
			gxTv_Sdtgxpl_Lineset_Visiblelinenumbers = null;
		}

		public bool gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_IsNull()
		{
			if (gxTv_Sdtgxpl_Lineset_Visiblelinenumbers == null)
			{
				return true;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Visiblelinenumbers_GxSimpleCollection_Json()
		{
			return  (gxTv_Sdtgxpl_Lineset_Visiblelinenumbers!=null && gxTv_Sdtgxpl_Lineset_Visiblelinenumbers.Count>0) ;
		}

		/// <summary>
		/// Sets all three flags to 1 so a new instance reports every member null until it is
		/// assigned or read through a gxTpr getter.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Lineset_Columnheaders_N = 1;
			gxTv_Sdtgxpl_Lineset_Lines_N = 1;
			gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_N = 1;
			return  ;
		}



		#region Class Members 

		/// <summary>
		/// Static, so one table serves every instance of this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Each flag is 1 when its collection is marked null and 0 once it has been set or read
		/// through the code-facing property.
		/// </summary>
		protected short gxTv_Sdtgxpl_Lineset_Columnheaders_N;
		protected short gxTv_Sdtgxpl_Lineset_Lines_N;
		protected short gxTv_Sdtgxpl_Lineset_Visiblelinenumbers_N;
		protected GXBaseCollection<Sdtgxpl_Header> gxTv_Sdtgxpl_Lineset_Columnheaders=null ;
		protected GXBaseCollection<Sdtgxpl_Line> gxTv_Sdtgxpl_Lineset_Lines=null ;
		protected GxSimpleCollection<int> gxTv_Sdtgxpl_Lineset_Visiblelinenumbers=null ;


		#endregion Class Members
	}
	#region Rest interface
	/// <summary>
	/// Contract name and namespace match the XmlType above; the Order values fix members as
	/// ColumnHeaders, Lines, VisibleLineNumbers.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="gxpl_Lineset", Namespace="QueryViewerServices")]
	public class Sdtgxpl_Lineset_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Lineset> , System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Lineset_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_Lineset_RESTInterface( Sdtgxpl_Lineset psdt ) : base(psdt)
		{	
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="ColumnHeaders", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Header_RESTInterface> gxTpr_Columnheaders
		{
			get {
				// Wraps the current header collection in a new REST collection on each read, or
				// returns null when it is missing or empty.
				if(sdt.ShouldSerializegxTpr_Columnheaders_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_Header_RESTInterface>(sdt.gxTpr_Columnheaders); else return null;
			}

			set {
				// Loads the incoming items into the collection returned by sdt.gxTpr_Columnheaders
				// instead of swapping the reference; a null value throws.
				value.LoadCollection(sdt.gxTpr_Columnheaders);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="Lines", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Line_RESTInterface> gxTpr_Lines
		{
			get {
				if(sdt.ShouldSerializegxTpr_Lines_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_Line_RESTInterface>(sdt.gxTpr_Lines); else return null;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Lines);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="VisibleLineNumbers", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Visiblelinenumbers
		{
			get {
				// Turns the integers into a string collection with ToStringCollection(10, 0); the
				// setter parses strings back into the lazily created list.
				if(sdt.ShouldSerializegxTpr_Visiblelinenumbers_GxSimpleCollection_Json()) return sdt.gxTpr_Visiblelinenumbers.ToStringCollection(10, 0); else return null;
			}

			set {
				sdt.gxTpr_Visiblelinenumbers.FromStringCollection(value);
			}
		}
		/// <summary>
		/// Typed view of the base item's Sdt; the cast throws if Sdt holds some other type.
		/// </summary>
		public Sdtgxpl_Lineset sdt
		{
			get { 
				return (Sdtgxpl_Lineset)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is set during deserialization, so the setters above have an
			// instance to load into; it uses the parameterless constructor, so that instance has
			// no context and initialize is never called.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Lineset() ;
			}
		}
	}
	#endregion
}
