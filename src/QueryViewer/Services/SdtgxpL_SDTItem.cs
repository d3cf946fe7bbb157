/*
 * Holds a name, description, type string, two booleans and an integer position, plus two lists:
 * plain strings and nested structures. Because structures hold lists of these items, the two types
 * nest into a tree of any depth. The XML/SOAP, JSON and REST forms all read the same fields. The
 * REST wrapper trims text, turns the position into a string, and omits empty lists. Both lists
 * follow one lazy pattern: the field is null with its _N flag at 1 until a typed access allocates
 * an empty collection and sets the flag to 0.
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
	[XmlRoot(ElementName="gxpl_SDTItem")]

	[XmlType(TypeName="gxpl_SDTItem", Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_SDTItem : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the three strings to empty but does not call initialize, so
		/// CurentItem is 0, both _N flags are 0 and both lists are null.
		/// </summary>
		public Sdtgxpl_SDTItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_SDTItem_Name = "";
			gxTv_Sdtgxpl_SDTItem_Description = "";
			gxTv_Sdtgxpl_SDTItem_Type = "";


		}

		/// <summary>
		/// Runs initialize. That gives the same empty strings as the serialization constructor, but
		/// also sets CurentItem to 1 and both _N flags to 1.
		/// </summary>
		public Sdtgxpl_SDTItem(IGxContext context)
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

		/// <summary>
		/// The scalar members are always written: strings as stored and CurentItem as a number.
		/// Each list is written only when its field is non-null, even if it has no elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("IsCollection", gxTpr_Iscollection, false);


			AddObjectProperty("CurentItem", gxTpr_Curentitem, false);


			AddObjectProperty("IsSimpleItem", gxTpr_Issimpleitem, false);



			if (gxTv_Sdtgxpl_SDTItem_Simplecol != null)
			{
				AddObjectProperty("SimpleCol", gxTv_Sdtgxpl_SDTItem_Simplecol, false);
			}




			if (gxTv_Sdtgxpl_SDTItem_Structcol != null)
			{
				AddObjectProperty("StructCol", gxTv_Sdtgxpl_SDTItem_Structcol, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_Sdtgxpl_SDTItem_Name; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Name = value;
				SetDirty("Name");
			}
		}



		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_Sdtgxpl_SDTItem_Description; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Description = value;
				SetDirty("Description");
			}
		}



		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_Sdtgxpl_SDTItem_Type; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Type = value;
				SetDirty("Type");
			}
		}



		[SoapElement(ElementName="IsCollection")]
		[XmlElement(ElementName="IsCollection")]
		public bool gxTpr_Iscollection
		{
			get {
				return gxTv_Sdtgxpl_SDTItem_Iscollection; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Iscollection = value;
				SetDirty("Iscollection");
			}
		}



		[SoapElement(ElementName="CurentItem")]
		[XmlElement(ElementName="CurentItem")]
		public int gxTpr_Curentitem
		{
			get {
				return gxTv_Sdtgxpl_SDTItem_Curentitem; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Curentitem = value;
				SetDirty("Curentitem");
			}
		}



		[SoapElement(ElementName="IsSimpleItem")]
		[XmlElement(ElementName="IsSimpleItem")]
		public bool gxTpr_Issimpleitem
		{
			get {
				return gxTv_Sdtgxpl_SDTItem_Issimpleitem; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Issimpleitem = value;
				SetDirty("Issimpleitem");
			}
		}

		[SoapElement(ElementName="SimpleCol")]
		[XmlArray(ElementName="SimpleCol")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<String> gxTpr_Simplecol_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_SDTItem_Simplecol == null )
				{
					gxTv_Sdtgxpl_SDTItem_Simplecol = new GxSimpleCollection<String>();
				}
				return gxTv_Sdtgxpl_SDTItem_Simplecol; 
			}
			set {
				if ( gxTv_Sdtgxpl_SDTItem_Simplecol == null )
				{
					gxTv_Sdtgxpl_SDTItem_Simplecol = new GxSimpleCollection<String>();
				}
				gxTv_Sdtgxpl_SDTItem_Simplecol_N = 0;
				gxTv_Sdtgxpl_SDTItem_Simplecol = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<String>  gxTpr_Simplecol
		{
			get {
				if ( gxTv_Sdtgxpl_SDTItem_Simplecol == null )
				{
					gxTv_Sdtgxpl_SDTItem_Simplecol = new GxSimpleCollection<String>();
				}
				// A read clears the _N flag and allocates a list when needed. After any access,
				// the simple list is no longer reported as null.
				gxTv_Sdtgxpl_SDTItem_Simplecol_N = 0;
				return gxTv_Sdtgxpl_SDTItem_Simplecol; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Simplecol_N = 0;
				gxTv_Sdtgxpl_SDTItem_Simplecol = value;
				SetDirty("Simplecol");
			}
		}

		/// <summary>
		/// Puts both the flag and the reference back to the absent state. ToJSON then leaves
		/// SimpleCol out, and the REST getter returns null.
		/// </summary>
		public void gxTv_Sdtgxpl_SDTItem_Simplecol_SetNull()
		{
			gxTv_Sdtgxpl_SDTItem_Simplecol_N = 1;
			gxTv_Sdtgxpl_SDTItem_Simplecol = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_SDTItem_Simplecol_IsNull()
		{
			if (gxTv_Sdtgxpl_SDTItem_Simplecol == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Simplecol_GxSimpleCollection_Json()
		{
			// Requires a non-null list with at least one element, so absent and empty lists are
			// treated the same here.
			return gxTv_Sdtgxpl_SDTItem_Simplecol != null && gxTv_Sdtgxpl_SDTItem_Simplecol.Count > 0 ;
		}


		[SoapElement(ElementName="StructCol")]
		[XmlArray(ElementName="StructCol")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_SDTStruct > gxTpr_Structcol_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_SDTItem_Structcol == null )
				{
					gxTv_Sdtgxpl_SDTItem_Structcol = new GXBaseCollection<Sdtgxpl_SDTStruct >( context, "gxpl_SDTStruct", "");
				}
				return gxTv_Sdtgxpl_SDTItem_Structcol; 
			}
			set {
				if ( gxTv_Sdtgxpl_SDTItem_Structcol == null )
				{
					gxTv_Sdtgxpl_SDTItem_Structcol = new GXBaseCollection<Sdtgxpl_SDTStruct >( context, "gxpl_SDTStruct", "");
				}
				gxTv_Sdtgxpl_SDTItem_Structcol_N = 0;
				gxTv_Sdtgxpl_SDTItem_Structcol = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_SDTStruct >  gxTpr_Structcol
		{
			get {
				if ( gxTv_Sdtgxpl_SDTItem_Structcol == null )
				{
					gxTv_Sdtgxpl_SDTItem_Structcol = new GXBaseCollection<Sdtgxpl_SDTStruct >( context, "gxpl_SDTStruct", "");
				}
				gxTv_Sdtgxpl_SDTItem_Structcol_N = 0;
				return gxTv_Sdtgxpl_SDTItem_Structcol; 
			}
			set {
				gxTv_Sdtgxpl_SDTItem_Structcol_N = 0;
				gxTv_Sdtgxpl_SDTItem_Structcol = value;
				SetDirty("Structcol");
			}
		}

		public void gxTv_Sdtgxpl_SDTItem_Structcol_SetNull()
		{
			gxTv_Sdtgxpl_SDTItem_Structcol_N = 1;
			gxTv_Sdtgxpl_SDTItem_Structcol = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_SDTItem_Structcol_IsNull()
		{
			if (gxTv_Sdtgxpl_SDTItem_Structcol == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Structcol_GXBaseCollection_Json()
		{
			// Decides whether the REST form sends StructCol. A list that a mere read allocated but
			// left empty is still omitted.
			return gxTv_Sdtgxpl_SDTItem_Structcol != null && gxTv_Sdtgxpl_SDTItem_Structcol.Count > 0 ;
		}

		#endregion

		public void initialize( )
		{
			gxTv_Sdtgxpl_SDTItem_Name = "";
			gxTv_Sdtgxpl_SDTItem_Description = "";
			gxTv_Sdtgxpl_SDTItem_Type = "";
			gxTv_Sdtgxpl_SDTItem_Curentitem = 1;
			gxTv_Sdtgxpl_SDTItem_Simplecol_N = 1;
			gxTv_Sdtgxpl_SDTItem_Structcol_N = 1;


			return  ;
		}

		#region Declaration

		protected string gxTv_Sdtgxpl_SDTItem_Name;
		protected string gxTv_Sdtgxpl_SDTItem_Description;
		protected string gxTv_Sdtgxpl_SDTItem_Type;
		protected bool gxTv_Sdtgxpl_SDTItem_Iscollection;
		protected int gxTv_Sdtgxpl_SDTItem_Curentitem;
		protected bool gxTv_Sdtgxpl_SDTItem_Issimpleitem;
		protected short gxTv_Sdtgxpl_SDTItem_Simplecol_N;
		protected short gxTv_Sdtgxpl_SDTItem_Structcol_N;

		protected GxSimpleCollection<String> gxTv_Sdtgxpl_SDTItem_Simplecol=null ;
		protected GXBaseCollection<Sdtgxpl_SDTStruct > gxTv_Sdtgxpl_SDTItem_Structcol =null;
		#endregion

	}
	#region Rest interface
	[DataContract(Name = @"gxpl_SDTItem", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_SDTItem_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SDTItem>, IRequiresSessionState
	{
		public Sdtgxpl_SDTItem_RESTInterface() : base()
		{
		}

		public Sdtgxpl_SDTItem_RESTInterface( Sdtgxpl_SDTItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Trailing blanks are removed only on output. The setter stores incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);

			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="Type", Order=2)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);

			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="IsCollection", Order=3)]
		public bool gxTpr_Iscollection
		{
			get { 
				return sdt.gxTpr_Iscollection;

			}
			set { 
				 sdt.gxTpr_Iscollection = value;
			}
		}

		[DataMember(Name="CurentItem", Order=4)]
		public  string gxTpr_Curentitem
		{
			get { 
				// Formats the integer with width 8 and no decimals, then removes the leading
				// blanks. For example, 1 becomes "1" and 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Curentitem), 8, 0));

			}
			set { 
				 // Parses the text with "." as the decimal separator and casts the result to int,
				 // so "42" stores 42.
				 sdt.gxTpr_Curentitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IsSimpleItem", Order=5)]
		public bool gxTpr_Issimpleitem
		{
			get { 
				return sdt.gxTpr_Issimpleitem;

			}
			set { 
				 sdt.gxTpr_Issimpleitem = value;
			}
		}

		[DataMember(Name="SimpleCol", EmitDefaultValue=false, Order=6)]
		public GxSimpleCollection<String> gxTpr_Simplecol
		{
			get {
				// Returns the item's own collection, not a copy, so a caller that changes it
				// changes the item. A null result, with EmitDefaultValue=false, drops SimpleCol
				// when the list is absent or empty.
				if (sdt.ShouldSerializegxTpr_Simplecol_GxSimpleCollection_Json()) return sdt.gxTpr_Simplecol;
				else return null;

			}
			set { 
				// Replaces the list reference directly. The StructCol setter instead loads
				// incoming entries into the existing list.
				sdt.gxTpr_Simplecol = value;
			}
		}


		[DataMember(Name="StructCol", EmitDefaultValue=false, Order=7)]
		public GxGenericCollection<Sdtgxpl_SDTStruct_RESTInterface> gxTpr_Structcol
		{
			get {
				if (sdt.ShouldSerializegxTpr_Structcol_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_SDTStruct_RESTInterface> (sdt.gxTpr_Structcol);
				else return null;
			}
			set {
				// Loads the incoming structures into the item's list, which the typed getter
				// allocates on demand.
				value.LoadCollection(sdt.gxTpr_Structcol);
			}
		}

		#endregion

		public Sdtgxpl_SDTItem sdt
		{
			get { 
				return (Sdtgxpl_SDTItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization skips constructors, so the wrapped item is created here
			// before any member setter runs. It comes from the parameterless constructor, so
			// CurentItem stays 0 unless the payload sends it.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_SDTItem() ;
			}
		}
	}
	#endregion
}
