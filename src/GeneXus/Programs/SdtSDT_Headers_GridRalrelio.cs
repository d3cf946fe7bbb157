// Written for this build: the SDT SDT_Headers_GridRalrelio, which the part's code builds and which
// no file of the project declares; only the members the code uses.
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The definition of one grid column: its id, title (HTML allowed), colours as "#RRGGBB" text,
	/// whether it is read-only or hidden, its type (text, numeric, date, checkbox, password,
	/// dropdown), the number format of a numeric one and the choices of a dropdown.
	/// </summary>
	[XmlRoot(ElementName="SDT_Headers_GridRalrelio")]
	[XmlType(TypeName = "SDT_Headers_GridRalrelio" , Namespace = "Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Headers_GridRalrelio : GxUserType
	{
		/// <summary>
		/// Both constructors run initialize, which sets the four text fields to ""; the second one
		/// also stores the context before that.
		/// </summary>
		public SdtSDT_Headers_GridRalrelio( )
		{
			initialize();
		}

		public SdtSDT_Headers_GridRalrelio(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on the first call and no code here adds to it, so the
		/// lookup yields null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes ten properties in a fixed order, with keys equal to the XML element names such as
		/// XBackColor, while SetDirty gets a different spelling, Xbackcolor. Renaming a property
		/// therefore means changing the attribute, the key and the SetDirty string. Reading
		/// ComboBoxItems here goes through its getter, which creates the list if it is missing.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Tittle", gxTpr_Tittle, false);

			AddObjectProperty("XBackColor", gxTpr_Xbackcolor, false);

			AddObjectProperty("XForeColor", gxTpr_Xforecolor, false);

			AddObjectProperty("ReadOnly", gxTpr_Readonly, false);

			AddObjectProperty("Type", gxTpr_Type, false);

			AddObjectProperty("Hiden", gxTpr_Hiden, false);

			AddObjectProperty("NumericThousandSeparator", gxTpr_Numericthousandseparator, false);

			AddObjectProperty("NumericDecimalsPlaces", gxTpr_Numericdecimalsplaces, false);

			AddObjectProperty("ComboBoxItems", gxTpr_Comboboxitems, false);

			return;
		}

		/// <summary>
		/// A short id: values from -32,768 to 32,767, starting at 0.
		/// </summary>
		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id" )]
		public short gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Id ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// Stored exactly as given, markup included; it starts as "".
		/// </summary>
		[XmlElement(ElementName="Tittle")]
		[SoapElement(ElementName="Tittle" )]
		public string gxTpr_Tittle
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Tittle ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Tittle = value;
				SetDirty("Tittle");
			}
		}

		/// <summary>
		/// The colour texts are kept as passed in; no code here checks the "#RRGGBB" form, so an
		/// empty string stays empty.
		/// </summary>
		[XmlElement(ElementName="XBackColor")]
		[SoapElement(ElementName="XBackColor" )]
		public string gxTpr_Xbackcolor
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor = value;
				SetDirty("Xbackcolor");
			}
		}

		[XmlElement(ElementName="XForeColor")]
		[SoapElement(ElementName="XForeColor" )]
		public string gxTpr_Xforecolor
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor = value;
				SetDirty("Xforecolor");
			}
		}

		[XmlElement(ElementName="ReadOnly")]
		[SoapElement(ElementName="ReadOnly" )]
		public bool gxTpr_Readonly
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Readonly ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Readonly = value;
				SetDirty("Readonly");
			}
		}

		/// <summary>
		/// Free text: nothing here limits the value to the listed column types, and it starts as
		/// "".
		/// </summary>
		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type" )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Type ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Type = value;
				SetDirty("Type");
			}
		}

		[XmlElement(ElementName="Hiden")]
		[SoapElement(ElementName="Hiden" )]
		public bool gxTpr_Hiden
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Hiden ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Hiden = value;
				SetDirty("Hiden");
			}
		}

		/// <summary>
		/// NumericThousandSeparator and NumericDecimalsPlaces are plain values, stored whatever
		/// Type holds; for example, a text column can still carry 2 decimals.
		/// </summary>
		[XmlElement(ElementName="NumericThousandSeparator")]
		[SoapElement(ElementName="NumericThousandSeparator" )]
		public bool gxTpr_Numericthousandseparator
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Numericthousandseparator ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Numericthousandseparator = value;
				SetDirty("Numericthousandseparator");
			}
		}

		[XmlElement(ElementName="NumericDecimalsPlaces")]
		[SoapElement(ElementName="NumericDecimalsPlaces" )]
		public short gxTpr_Numericdecimalsplaces
		{
			get {
				return gxTv_SdtSDT_Headers_GridRalrelio_Numericdecimalsplaces ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Numericdecimalsplaces = value;
				SetDirty("Numericdecimalsplaces");
			}
		}

		/// <summary>
		/// The getter makes an empty collection on first read, so it never returns null. Setting
		/// null is accepted, and the next read replaces it with a new empty list. In XML each
		/// choice becomes an Item element inside ComboBoxItems.
		/// </summary>
		[XmlArray(ElementName="ComboBoxItems")]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Comboboxitems
		{
			get {
				if ( gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems == null )
				{
					gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = new GxSimpleCollection<string>( );
				}
				return gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems ;
			}
			set {
				gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = value;
				SetDirty("Comboboxitems");
			}
		}

		/// <summary>
		/// The choice list is not created here; its getter creates it when it is first read. The
		/// fields are written directly, so SetDirty is not called.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Headers_GridRalrelio_Tittle = "";
			gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor = "";
			gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor = "";
			gxTv_SdtSDT_Headers_GridRalrelio_Type = "";
			return  ;
		}

		/// <summary>
		/// Protected fields behind the properties; writing them from a derived class skips SetDirty
		/// and, for the list, the null check in its getter.
		/// </summary>
		protected short gxTv_SdtSDT_Headers_GridRalrelio_Id;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Tittle;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor;
		protected bool gxTv_SdtSDT_Headers_GridRalrelio_Readonly;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Type;
		protected bool gxTv_SdtSDT_Headers_GridRalrelio_Hiden;
		protected bool gxTv_SdtSDT_Headers_GridRalrelio_Numericthousandseparator;
		protected short gxTv_SdtSDT_Headers_GridRalrelio_Numericdecimalsplaces;
		protected GxSimpleCollection<string> gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems;
	}
}
