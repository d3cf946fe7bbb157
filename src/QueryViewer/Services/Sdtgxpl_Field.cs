/*
 * Holds the description of one query-viewer field as strings, flags and decimals, plus optional
 * nested objects and two style collections, and renders it as XML/SOAP through attributes or as
 * JSON through ToJSON. Getters create nested members on first read, so merely reading one makes it
 * non-null, and it then appears in JSON output. Each short field ending in _N records nullness: 1
 * after initialize or a SetNull call, 0 after most gets and sets. Typed setters report changes
 * through SetDirty; the string and collection wrappers used by XML do not.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.MailBuilder;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
   [XmlRoot(ElementName="gxpl_Field")]
   [XmlType(TypeName = "gxpl_Field" , Namespace ="QueryViewerServices" )]
   [Serializable]
 	[XmlSerializerFormat]
	public class Sdtgxpl_Field : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
 		protected String gxTv_Sdtgxpl_Field_Name ;
 		protected String gxTv_Sdtgxpl_Field_Caption ;
 		protected String gxTv_Sdtgxpl_Field_Datafield ;
 		protected String gxTv_Sdtgxpl_Field_Gxtype ;
 		protected bool gxTv_Sdtgxpl_Field_Isspecialfield ;
 		protected String gxTv_Sdtgxpl_Field_Specialfieldtype ;
 		protected Sdtgxpl_Field_Grouping gxTv_Sdtgxpl_Field_Grouping = null;
  		/// <summary>
  		/// Null flag for the grouping: 1 after initialize or the SetNull method, 0 after the getter
  		/// or setter. The other _N fields follow this pattern, except the axis flag, which only
  		/// initialize and its SetNull change.
  		/// </summary>
  		protected short gxTv_Sdtgxpl_Field_Grouping_N;
 		protected bool gxTv_Sdtgxpl_Field_Ispercentage ;
 		protected bool gxTv_Sdtgxpl_Field_Istranslatable ;
 		protected bool gxTv_Sdtgxpl_Field_Isclientsideformula ;
 		protected bool gxTv_Sdtgxpl_Field_Iscomponent ;
 		protected String gxTv_Sdtgxpl_Field_Clientsideformula ;
 		protected String gxTv_Sdtgxpl_Field_Subtotals ;
 		protected bool gxTv_Sdtgxpl_Field_Candragtopages ;
 		protected bool gxTv_Sdtgxpl_Field_Raiseitemclick ;
 		protected String gxTv_Sdtgxpl_Field_Style ;
 		protected GXBaseCollection<Sdtgxpl_ConditionalStyle> gxTv_Sdtgxpl_Field_Conditionalstyles = null;
  		protected short gxTv_Sdtgxpl_Field_Conditionalstyles_N;
 		protected GXBaseCollection<Sdtgxpl_ValueStyle> gxTv_Sdtgxpl_Field_Valuesstyles = null;
  		protected short gxTv_Sdtgxpl_Field_Valuesstyles_N;
 		protected bool gxTv_Sdtgxpl_Field_Visible ;
 		protected Sdtgxpl_Axis gxTv_Sdtgxpl_Field_Axis = null;
  		protected short gxTv_Sdtgxpl_Field_Axis_N;
 		protected decimal gxTv_Sdtgxpl_Field_Targetvalue ;
 		protected decimal gxTv_Sdtgxpl_Field_Maximumvalue ;
 		protected String gxTv_Sdtgxpl_Field_Aggregation ;
 		protected String gxTv_Sdtgxpl_Field_Averagenumerator ;
 		protected String gxTv_Sdtgxpl_Field_Averagedenominator ;
 		protected String gxTv_Sdtgxpl_Field_Foreachdatafield ;
 		protected String gxTv_Sdtgxpl_Field_Picture ;
 		protected Sdtgxpl_Field_ExpandCollapse gxTv_Sdtgxpl_Field_Expandcollapse = null;
  		protected short gxTv_Sdtgxpl_Field_Expandcollapse_N;
 		protected Sdtgxpl_Field_Order gxTv_Sdtgxpl_Field_Order = null;
  		protected short gxTv_Sdtgxpl_Field_Order_N;
 		protected Sdtgxpl_Field_Filter gxTv_Sdtgxpl_Field_Filter = null;
  		protected short gxTv_Sdtgxpl_Field_Filter_N;
  		/// <summary>
  		/// Does not run initialize and does not assign context. The _N flags therefore stay 0, and
  		/// Visible, CanDragToPages and RaiseItemClick stay false, whereas the context constructor
  		/// starts them at true.
  		/// </summary>
  		public Sdtgxpl_Field( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_Field_Name = "";

			gxTv_Sdtgxpl_Field_Caption = "";

			gxTv_Sdtgxpl_Field_Datafield = "";

			gxTv_Sdtgxpl_Field_Gxtype = "";

			gxTv_Sdtgxpl_Field_Specialfieldtype = "";

			gxTv_Sdtgxpl_Field_Clientsideformula = "";

			gxTv_Sdtgxpl_Field_Subtotals = "";

			gxTv_Sdtgxpl_Field_Style = "";

			gxTv_Sdtgxpl_Field_Aggregation = "";

			gxTv_Sdtgxpl_Field_Averagenumerator = "";

			gxTv_Sdtgxpl_Field_Averagedenominator = "";

			gxTv_Sdtgxpl_Field_Foreachdatafield = "";

			gxTv_Sdtgxpl_Field_Picture = "";

		}

		/// <summary>
		/// Stores the context before initialize so that nested objects and collections created
		/// later by the getters receive it. initialize then sets empty strings, the true defaults
		/// and null flags of 1.
		/// </summary>
		public Sdtgxpl_Field(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Translates a JSON property name through the shared table, creating the table on first
		/// use. A key with no entry yields null, because the Hashtable indexer returns null for a
		/// missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every scalar through its public getter, but writes nested objects and collections
		/// only when their backing field is not null. Reading the backing fields rather than the
		/// getters keeps serialization from creating empty nested objects and clearing their null
		/// flags as a side effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Caption", gxTpr_Caption, false);

			AddObjectProperty("DataField", gxTpr_Datafield, false);

			AddObjectProperty("GXType", gxTpr_Gxtype, false);

			AddObjectProperty("IsSpecialField", gxTpr_Isspecialfield, false);

			AddObjectProperty("SpecialFieldType", gxTpr_Specialfieldtype, false);

			if (gxTv_Sdtgxpl_Field_Grouping != null)
			{
				AddObjectProperty("Grouping", gxTv_Sdtgxpl_Field_Grouping, false);
			}

			AddObjectProperty("IsPercentage", gxTpr_Ispercentage, false);

			AddObjectProperty("IsTranslatable", gxTpr_Istranslatable, false);

			AddObjectProperty("IsClientSideFormula", gxTpr_Isclientsideformula, false);

			AddObjectProperty("IsComponent", gxTpr_Iscomponent, false);

			AddObjectProperty("ClientSideFormula", gxTpr_Clientsideformula, false);

			AddObjectProperty("Subtotals", gxTpr_Subtotals, false);

			AddObjectProperty("CanDragToPages", gxTpr_Candragtopages, false);

			AddObjectProperty("RaiseItemClick", gxTpr_Raiseitemclick, false);

			AddObjectProperty("Style", gxTpr_Style, false);

			// A collection is written even when it holds zero items, unlike
			// ShouldSerializegxTpr_Conditionalstyles_GXBaseCollection_Json, which also requires a
			// count above 0.
			if (gxTv_Sdtgxpl_Field_Conditionalstyles != null)
			{
				AddObjectProperty("ConditionalStyles", gxTv_Sdtgxpl_Field_Conditionalstyles, false);
			}

			if (gxTv_Sdtgxpl_Field_Valuesstyles != null)
			{
				AddObjectProperty("ValuesStyles", gxTv_Sdtgxpl_Field_Valuesstyles, false);
			}

			AddObjectProperty("Visible", gxTpr_Visible, false);

			if (gxTv_Sdtgxpl_Field_Axis != null)
			{
				AddObjectProperty("Axis", gxTv_Sdtgxpl_Field_Axis, false);
			}
			// Decimals go out as strings with two decimals: Str pads over 18 positions and LTrim
			// removes the left padding, so 12.5 is written as 12.50. The XML wrappers below use
			// invariant Convert.ToString instead, which gives 12.5.
			AddObjectProperty("TargetValue", StringUtil.LTrim( StringUtil.Str( gxTpr_Targetvalue, 18, 2)), false);
			AddObjectProperty("MaximumValue", StringUtil.LTrim( StringUtil.Str( gxTpr_Maximumvalue, 18, 2)), false);

			AddObjectProperty("Aggregation", gxTpr_Aggregation, false);

			AddObjectProperty("AverageNumerator", gxTpr_Averagenumerator, false);

			AddObjectProperty("AverageDenominator", gxTpr_Averagedenominator, false);

			AddObjectProperty("ForEachDataField", gxTpr_Foreachdatafield, false);

			AddObjectProperty("Picture", gxTpr_Picture, false);

			// The three trailing nested members are likewise left out while null, so a freshly
			// initialized object produces JSON containing only scalar keys.
			if (gxTv_Sdtgxpl_Field_Expandcollapse != null)
			{
				AddObjectProperty("ExpandCollapse", gxTv_Sdtgxpl_Field_Expandcollapse, false);
			}

			if (gxTv_Sdtgxpl_Field_Order != null)
			{
				AddObjectProperty("Order", gxTv_Sdtgxpl_Field_Order, false);
			}

			if (gxTv_Sdtgxpl_Field_Filter != null)
			{
				AddObjectProperty("Filter", gxTv_Sdtgxpl_Field_Filter, false);
			}
		}

		/// <summary>
		/// Each scalar property reads and writes its backing field directly, and the setter calls
		/// SetDirty on every assignment, including one that repeats the current value. The name
		/// passed to SetDirty follows the backing field's spelling (Datafield, Gxtype), not the XML
		/// element name (DataField, GXType).
		/// </summary>
		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public String gxTpr_Name
		{
			get {
				return gxTv_Sdtgxpl_Field_Name;
			}

			set {
				gxTv_Sdtgxpl_Field_Name = (String)(value);
				SetDirty("Name");
			}
		}




		[SoapElement(ElementName="Caption" )]
		[XmlElement(ElementName="Caption"   )]
		public String gxTpr_Caption
		{
			get {
				return gxTv_Sdtgxpl_Field_Caption;
			}

			set {
				gxTv_Sdtgxpl_Field_Caption = (String)(value);
				SetDirty("Caption");
			}
		}




		[SoapElement(ElementName="DataField" )]
		[XmlElement(ElementName="DataField"   )]
		public String gxTpr_Datafield
		{
			get {
				return gxTv_Sdtgxpl_Field_Datafield;
			}

			set {
				gxTv_Sdtgxpl_Field_Datafield = (String)(value);
				SetDirty("Datafield");
			}
		}




		[SoapElement(ElementName="GXType" )]
		[XmlElement(ElementName="GXType"   )]
		public String gxTpr_Gxtype
		{
			get {
				return gxTv_Sdtgxpl_Field_Gxtype;
			}

			set {
				gxTv_Sdtgxpl_Field_Gxtype = (String)(value);
				SetDirty("Gxtype");
			}
		}




		[SoapElement(ElementName="IsSpecialField" )]
		[XmlElement(ElementName="IsSpecialField"   )]
		public bool gxTpr_Isspecialfield
		{
			get {
				return gxTv_Sdtgxpl_Field_Isspecialfield;
			}

			set {
				gxTv_Sdtgxpl_Field_Isspecialfield = value;
				SetDirty("Isspecialfield");
			}
		}



	[SoapElement(ElementName="SpecialFieldType" )]
	[XmlElement(ElementName="SpecialFieldType"   )]
	public String gxTpr_Specialfieldtype
	{
		get {
			return gxTv_Sdtgxpl_Field_Specialfieldtype;
		}

		set {
			gxTv_Sdtgxpl_Field_Specialfieldtype = (String)(value);
			SetDirty("Specialfieldtype");
		}
	}




		/// <summary>
		/// The getter creates an empty grouping bound to the stored context when none exists, and
		/// it clears the null flag. A plain read therefore turns a null grouping into an empty one
		/// that ToJSON and ShouldSerializegxTpr_Grouping_Json then include.
		/// </summary>
		[SoapElement(ElementName="Grouping" )]
		[XmlElement(ElementName="Grouping"   )]
		public Sdtgxpl_Field_Grouping gxTpr_Grouping
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Grouping == null )
				{
					gxTv_Sdtgxpl_Field_Grouping = new Sdtgxpl_Field_Grouping(context);
				}
				gxTv_Sdtgxpl_Field_Grouping_N = 0;
				return gxTv_Sdtgxpl_Field_Grouping;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_N = 0;
				// Assigning null here leaves the field null with the flag at 0; the SetNull method
				// is what sets the flag to 1.
				gxTv_Sdtgxpl_Field_Grouping = (Sdtgxpl_Field_Grouping)(value);
				SetDirty("Grouping");
			}
		}

		/// <summary>
		/// Drops the grouping and marks it null; the next read of gxTpr_Grouping creates a fresh
		/// empty one.
		/// </summary>
		public void gxTv_Sdtgxpl_Field_Grouping_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_N = 1;
			gxTv_Sdtgxpl_Field_Grouping = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so it returns true both after initialize and
		/// after SetNull, and false once a getter has created the object.
		/// </summary>
		public bool gxTv_Sdtgxpl_Field_Grouping_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Grouping == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only while a grouping object exists; unlike the collection variants, it does not
		/// look at the content.
		/// </summary>
		public bool ShouldSerializegxTpr_Grouping_Json()
		{
			return (gxTv_Sdtgxpl_Field_Grouping != null) ;
		}

		[SoapElement(ElementName="IsPercentage" )]
		[XmlElement(ElementName="IsPercentage"   )]
		public bool gxTpr_Ispercentage
		{
			get {
				return gxTv_Sdtgxpl_Field_Ispercentage;
			}

			set {
				gxTv_Sdtgxpl_Field_Ispercentage = value;
				SetDirty("Ispercentage");
			}
		}




		[SoapElement(ElementName="IsTranslatable" )]
		[XmlElement(ElementName="IsTranslatable"   )]
		public bool gxTpr_Istranslatable
		{
			get {
				return gxTv_Sdtgxpl_Field_Istranslatable;
			}

			set {
				gxTv_Sdtgxpl_Field_Istranslatable = value;
				SetDirty("Istranslatable");
			}
		}




		[SoapElement(ElementName="IsClientSideFormula" )]
		[XmlElement(ElementName="IsClientSideFormula"   )]
		public bool gxTpr_Isclientsideformula
		{
			get {
				return gxTv_Sdtgxpl_Field_Isclientsideformula;
			}

			set {
				gxTv_Sdtgxpl_Field_Isclientsideformula = value;
				SetDirty("Isclientsideformula");
			}
		}




		[SoapElement(ElementName="IsComponent" )]
		[XmlElement(ElementName="IsComponent"   )]
		public bool gxTpr_Iscomponent
		{
			get {
				return gxTv_Sdtgxpl_Field_Iscomponent;
			}

			set {
				gxTv_Sdtgxpl_Field_Iscomponent = value;
				SetDirty("Iscomponent");
			}
		}




		[SoapElement(ElementName="ClientSideFormula" )]
		[XmlElement(ElementName="ClientSideFormula"   )]
		public String gxTpr_Clientsideformula
		{
			get {
				return gxTv_Sdtgxpl_Field_Clientsideformula;
			}

			set {
				gxTv_Sdtgxpl_Field_Clientsideformula = (String)(value);
				SetDirty("Clientsideformula");
			}
		}




		[SoapElement(ElementName="Subtotals" )]
		[XmlElement(ElementName="Subtotals"   )]
		public String gxTpr_Subtotals
		{
			get {
				return gxTv_Sdtgxpl_Field_Subtotals;
			}

			set {
				gxTv_Sdtgxpl_Field_Subtotals = (String)(value);
				SetDirty("Subtotals");
			}
		}




		[SoapElement(ElementName="CanDragToPages" )]
		[XmlElement(ElementName="CanDragToPages"   )]
		public bool gxTpr_Candragtopages
		{
			get {
				return gxTv_Sdtgxpl_Field_Candragtopages;
			}

			set {
				gxTv_Sdtgxpl_Field_Candragtopages = value;
				SetDirty("Candragtopages");
			}
		}




		[SoapElement(ElementName="RaiseItemClick" )]
		[XmlElement(ElementName="RaiseItemClick"   )]
		public bool gxTpr_Raiseitemclick
		{
			get {
				return gxTv_Sdtgxpl_Field_Raiseitemclick;
			}

			set {
				gxTv_Sdtgxpl_Field_Raiseitemclick = value;
				SetDirty("Raiseitemclick");
			}
		}




		[SoapElement(ElementName="Style" )]
		[XmlElement(ElementName="Style"   )]
		public String gxTpr_Style
		{
			get {
				return gxTv_Sdtgxpl_Field_Style;
			}

			set {
				gxTv_Sdtgxpl_Field_Style = (String)(value);
				SetDirty("Style");
			}
		}




		/// <summary>
		/// XML-facing view of the conditional styles, written as a ConditionalStyles element with
		/// one Item element per entry, and null items are not written as nil. Its getter creates an
		/// empty collection on demand but, unlike gxTpr_Conditionalstyles, leaves the null flag
		/// alone.
		/// </summary>
		[SoapElement(ElementName="ConditionalStyles" )]
		[XmlArray(ElementName="ConditionalStyles"   )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_ConditionalStyle> gxTpr_Conditionalstyles_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
				{
					gxTv_Sdtgxpl_Field_Conditionalstyles = new GXBaseCollection<Sdtgxpl_ConditionalStyle>(context, "gxpl_ConditionalStyle", "");
				}
				return gxTv_Sdtgxpl_Field_Conditionalstyles;
			}
			// When this collection is assigned, the flag goes to 0 and the incoming value replaces
			// the field, without a SetDirty call.
			set {
				if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
				{
					gxTv_Sdtgxpl_Field_Conditionalstyles = new GXBaseCollection<Sdtgxpl_ConditionalStyle>(context, "gxpl_ConditionalStyle", "");
				}
				 gxTv_Sdtgxpl_Field_Conditionalstyles_N = 0;
				gxTv_Sdtgxpl_Field_Conditionalstyles = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP. Reading it creates the
		/// collection if needed and clears the null flag, and its setter also calls SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_ConditionalStyle> gxTpr_Conditionalstyles
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
				{
					gxTv_Sdtgxpl_Field_Conditionalstyles = new GXBaseCollection<Sdtgxpl_ConditionalStyle>(context, "gxpl_ConditionalStyle", "");
				}
				gxTv_Sdtgxpl_Field_Conditionalstyles_N = 0;
				return gxTv_Sdtgxpl_Field_Conditionalstyles;
			}
			set {
				gxTv_Sdtgxpl_Field_Conditionalstyles_N = 0;
				gxTv_Sdtgxpl_Field_Conditionalstyles = value;
				SetDirty("Conditionalstyles");
			}
		}

		public void gxTv_Sdtgxpl_Field_Conditionalstyles_SetNull()
		{
			gxTv_Sdtgxpl_Field_Conditionalstyles_N = 1;
			gxTv_Sdtgxpl_Field_Conditionalstyles = null;
		}

		public bool gxTv_Sdtgxpl_Field_Conditionalstyles_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Conditionalstyles == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a collection holding at least one item, so both a null collection
		/// and an empty one give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Conditionalstyles_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_Field_Conditionalstyles != null && gxTv_Sdtgxpl_Field_Conditionalstyles.Count > 0) ;
		}

		/// <summary>
		/// Same XML pattern as the conditional styles, for value styles whose items are written as
		/// gxpl_ValueStyle.
		/// </summary>
		[SoapElement(ElementName="ValuesStyles" )]
		[XmlArray(ElementName="ValuesStyles"   )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_ValueStyle> gxTpr_Valuesstyles_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
				{
					gxTv_Sdtgxpl_Field_Valuesstyles = new GXBaseCollection<Sdtgxpl_ValueStyle>(context, "gxpl_ValueStyle", "");
				}
				return gxTv_Sdtgxpl_Field_Valuesstyles;
			}
			set {
				if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
				{
					gxTv_Sdtgxpl_Field_Valuesstyles = new GXBaseCollection<Sdtgxpl_ValueStyle>(context, "gxpl_ValueStyle", "");
				}
				 gxTv_Sdtgxpl_Field_Valuesstyles_N = 0;
				gxTv_Sdtgxpl_Field_Valuesstyles = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgxpl_ValueStyle> gxTpr_Valuesstyles
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
				{
					gxTv_Sdtgxpl_Field_Valuesstyles = new GXBaseCollection<Sdtgxpl_ValueStyle>(context, "gxpl_ValueStyle", "");
				}
				gxTv_Sdtgxpl_Field_Valuesstyles_N = 0;
				return gxTv_Sdtgxpl_Field_Valuesstyles;
			}
			set {
				gxTv_Sdtgxpl_Field_Valuesstyles_N = 0;
				gxTv_Sdtgxpl_Field_Valuesstyles = value;
				SetDirty("Valuesstyles");
			}
		}

		public void gxTv_Sdtgxpl_Field_Valuesstyles_SetNull()
		{
			gxTv_Sdtgxpl_Field_Valuesstyles_N = 1;
			gxTv_Sdtgxpl_Field_Valuesstyles = null;
		}

		public bool gxTv_Sdtgxpl_Field_Valuesstyles_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Valuesstyles == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Same rule as for the conditional styles: null or empty gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Valuesstyles_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_Field_Valuesstyles != null && gxTv_Sdtgxpl_Field_Valuesstyles.Count > 0) ;
		}
		[SoapElement(ElementName="Visible" )]
		[XmlElement(ElementName="Visible"   )]
		public bool gxTpr_Visible
		{
			get {
				return gxTv_Sdtgxpl_Field_Visible;
			}

			set {
				gxTv_Sdtgxpl_Field_Visible = value;
				SetDirty("Visible");
			}
		}



		/// <summary>
		/// The getter creates an empty axis on first read. Neither the getter nor the setter
		/// touches the axis null flag, so that flag moves only through initialize and SetNull.
		/// </summary>
		[SoapElement(ElementName="Axis" )]
		[XmlElement(ElementName="Axis"   )]
		public Sdtgxpl_Axis gxTpr_Axis
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Axis == null )
				{
					gxTv_Sdtgxpl_Field_Axis = new Sdtgxpl_Axis(context);
				}
				return gxTv_Sdtgxpl_Field_Axis;
			}
			set {
				gxTv_Sdtgxpl_Field_Axis = value;
				SetDirty("Axis");
			}
		}

		public void gxTv_Sdtgxpl_Field_Axis_SetNull()
		{
			gxTv_Sdtgxpl_Field_Axis_N = 1;
			gxTv_Sdtgxpl_Field_Axis = null;
		}

		public bool gxTv_Sdtgxpl_Field_Axis_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Axis == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Axis_Json()
		{
			return (gxTv_Sdtgxpl_Field_Axis != null) ;
		}

		/// <summary>
		/// XML and SOAP carry TargetValue as text in the invariant culture, so the decimal
		/// separator is a period whatever the server locale is.
		/// </summary>
		[SoapElement(ElementName="TargetValue" )]
		[XmlElement(ElementName="TargetValue"  )]
		public string gxTpr_Targetvalue_double
		{
			get {
				return Convert.ToString(gxTv_Sdtgxpl_Field_Targetvalue, CultureInfo.InvariantCulture);
			}

			// Parses with the invariant culture: "3.75" gives 3.75, a null string gives 0, and
			// text that is not a number throws FormatException. This path does not call SetDirty.
			set {
				gxTv_Sdtgxpl_Field_Targetvalue = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Typed view used by code and by ToJSON, hidden from XML; its setter records the change
		/// with SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Targetvalue
		{
			get {
				return gxTv_Sdtgxpl_Field_Targetvalue;
			}

			set {
				gxTv_Sdtgxpl_Field_Targetvalue = value;
				SetDirty("Targetvalue");
			}
		}




		/// <summary>
		/// MaximumValue follows the same text and typed pair as TargetValue, with the same
		/// invariant formatting and parsing and no SetDirty on the text setter.
		/// </summary>
		[SoapElement(ElementName="MaximumValue" )]
		[XmlElement(ElementName="MaximumValue"  )]
		public string gxTpr_Maximumvalue_double
		{
			get {
				return Convert.ToString(gxTv_Sdtgxpl_Field_Maximumvalue, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_Sdtgxpl_Field_Maximumvalue = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Maximumvalue
		{
			get {
				return gxTv_Sdtgxpl_Field_Maximumvalue;
			}

			set {
				gxTv_Sdtgxpl_Field_Maximumvalue = value;
				SetDirty("Maximumvalue");
			}
		}




		[SoapElement(ElementName="Aggregation" )]
		[XmlElement(ElementName="Aggregation"   )]
		public String gxTpr_Aggregation
		{
			get {
				return gxTv_Sdtgxpl_Field_Aggregation;
			}

			set {
				gxTv_Sdtgxpl_Field_Aggregation = (String)(value);
				SetDirty("Aggregation");
			}
		}




		[SoapElement(ElementName="AverageNumerator" )]
		[XmlElement(ElementName="AverageNumerator"   )]
		public String gxTpr_Averagenumerator
		{
			get {
				return gxTv_Sdtgxpl_Field_Averagenumerator;
			}

			set {
				gxTv_Sdtgxpl_Field_Averagenumerator = (String)(value);
				SetDirty("Averagenumerator");
			}
		}




		[SoapElement(ElementName="AverageDenominator" )]
		[XmlElement(ElementName="AverageDenominator"   )]
		public String gxTpr_Averagedenominator
		{
			get {
				return gxTv_Sdtgxpl_Field_Averagedenominator;
			}

			set {
				gxTv_Sdtgxpl_Field_Averagedenominator = (String)(value);
				SetDirty("Averagedenominator");
			}
		}




		[SoapElement(ElementName="ForEachDataField" )]
		[XmlElement(ElementName="ForEachDataField"   )]
		public String gxTpr_Foreachdatafield
		{
			get {
				return gxTv_Sdtgxpl_Field_Foreachdatafield;
			}

			set {
				gxTv_Sdtgxpl_Field_Foreachdatafield = (String)(value);
				SetDirty("Foreachdatafield");
			}
		}




		[SoapElement(ElementName="Picture" )]
		[XmlElement(ElementName="Picture"   )]
		public String gxTpr_Picture
		{
			get {
				return gxTv_Sdtgxpl_Field_Picture;
			}

			set {
				gxTv_Sdtgxpl_Field_Picture = (String)(value);
				SetDirty("Picture");
			}
		}




		/// <summary>
		/// ExpandCollapse, Order and Filter follow the grouping pattern. Each is created lazily
		/// with the stored context, its flag is cleared on get and set, SetNull restores flag 1,
		/// and it is included in JSON only while non-null.
		/// </summary>
		[SoapElement(ElementName="ExpandCollapse" )]
		[XmlElement(ElementName="ExpandCollapse"   )]
		public Sdtgxpl_Field_ExpandCollapse gxTpr_Expandcollapse
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Expandcollapse == null )
				{
					gxTv_Sdtgxpl_Field_Expandcollapse = new Sdtgxpl_Field_ExpandCollapse(context);
				}
				gxTv_Sdtgxpl_Field_Expandcollapse_N = 0;
				return gxTv_Sdtgxpl_Field_Expandcollapse;
			}
			set {
				gxTv_Sdtgxpl_Field_Expandcollapse_N = 0;
				gxTv_Sdtgxpl_Field_Expandcollapse = (Sdtgxpl_Field_ExpandCollapse)(value);
				SetDirty("Expandcollapse");
			}
		}

		public void gxTv_Sdtgxpl_Field_Expandcollapse_SetNull()
		{
			gxTv_Sdtgxpl_Field_Expandcollapse_N = 1;
			gxTv_Sdtgxpl_Field_Expandcollapse = null;
		}

		public bool gxTv_Sdtgxpl_Field_Expandcollapse_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Expandcollapse == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Expandcollapse_Json()
		{
			return (gxTv_Sdtgxpl_Field_Expandcollapse != null) ;
		}

		/// <summary>
		/// A read creates an empty order object and counts it as present from then on.
		/// </summary>
		[SoapElement(ElementName="Order" )]
		[XmlElement(ElementName="Order"   )]
		public Sdtgxpl_Field_Order gxTpr_Order
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Order == null )
				{
					gxTv_Sdtgxpl_Field_Order = new Sdtgxpl_Field_Order(context);
				}
				gxTv_Sdtgxpl_Field_Order_N = 0;
				return gxTv_Sdtgxpl_Field_Order;
			}
			set {
				gxTv_Sdtgxpl_Field_Order_N = 0;
				gxTv_Sdtgxpl_Field_Order = (Sdtgxpl_Field_Order)(value);
				SetDirty("Order");
			}
		}

		public void gxTv_Sdtgxpl_Field_Order_SetNull()
		{
			gxTv_Sdtgxpl_Field_Order_N = 1;
			gxTv_Sdtgxpl_Field_Order = null;
		}

		public bool gxTv_Sdtgxpl_Field_Order_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Order == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Order_Json()
		{
			return (gxTv_Sdtgxpl_Field_Order != null) ;
		}

		/// <summary>
		/// A read creates an empty filter object and counts it as present from then on.
		/// </summary>
		[SoapElement(ElementName="Filter" )]
		[XmlElement(ElementName="Filter"   )]
		public Sdtgxpl_Field_Filter gxTpr_Filter
		{
			get {
				if ( gxTv_Sdtgxpl_Field_Filter == null )
				{
					gxTv_Sdtgxpl_Field_Filter = new Sdtgxpl_Field_Filter(context);
				}
				gxTv_Sdtgxpl_Field_Filter_N = 0;
				return gxTv_Sdtgxpl_Field_Filter;
			}
			set {
				gxTv_Sdtgxpl_Field_Filter_N = 0;
				gxTv_Sdtgxpl_Field_Filter = (Sdtgxpl_Field_Filter)(value);
				SetDirty("Filter");
			}
		}

		public void gxTv_Sdtgxpl_Field_Filter_SetNull()
		{
			gxTv_Sdtgxpl_Field_Filter_N = 1;
			gxTv_Sdtgxpl_Field_Filter = null;
		}

		public bool gxTv_Sdtgxpl_Field_Filter_IsNull()
		{
			if (gxTv_Sdtgxpl_Field_Filter == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Filter_Json()
		{
			return (gxTv_Sdtgxpl_Field_Filter != null) ;
		}

		/// <summary>
		/// Sets every string to empty and three booleans to true, and leaves the other booleans and
		/// both decimals untouched. Nested members get flag 1, but their fields are not cleared, so
		/// calling this on a used object keeps any existing nested objects and collections.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Field_Name = "";
			gxTv_Sdtgxpl_Field_Caption = "";
			gxTv_Sdtgxpl_Field_Datafield = "";
			gxTv_Sdtgxpl_Field_Gxtype = "";
			gxTv_Sdtgxpl_Field_Specialfieldtype = "";
			gxTv_Sdtgxpl_Field_Grouping_N = 1;
			gxTv_Sdtgxpl_Field_Clientsideformula = "";
			gxTv_Sdtgxpl_Field_Subtotals = "";
			// CanDragToPages, RaiseItemClick and Visible start as true only through this method,
			// which the context constructor calls.
			gxTv_Sdtgxpl_Field_Candragtopages = true;
			gxTv_Sdtgxpl_Field_Raiseitemclick = true;
			gxTv_Sdtgxpl_Field_Style = "";
			gxTv_Sdtgxpl_Field_Conditionalstyles_N = 1;
			gxTv_Sdtgxpl_Field_Valuesstyles_N = 1;
			gxTv_Sdtgxpl_Field_Visible = true;
			gxTv_Sdtgxpl_Field_Axis_N = 1;
			gxTv_Sdtgxpl_Field_Aggregation = "";
			gxTv_Sdtgxpl_Field_Averagenumerator = "";
			gxTv_Sdtgxpl_Field_Averagedenominator = "";
			gxTv_Sdtgxpl_Field_Foreachdatafield = "";
			gxTv_Sdtgxpl_Field_Picture = "";
			gxTv_Sdtgxpl_Field_Expandcollapse_N = 1;
			gxTv_Sdtgxpl_Field_Order_N = 1;
			gxTv_Sdtgxpl_Field_Filter_N = 1;
		}

	}



}
