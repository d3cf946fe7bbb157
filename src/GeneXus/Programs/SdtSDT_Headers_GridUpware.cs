// Written for this build: the SDT SDT_Headers_GridUpware, which wv0915b builds and hands to its
// grid control and which no file of the project declares; only the members the code uses.
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// One column header of the GridsUpware grid: Id the column's number, Tittle its caption
	/// (HTML), Readonly and Hiden its state, Xforecolor and Xbackcolor its colours, Type "text" or
	/// "numeric" and Numericdecimalsplaces the decimals shown for a numeric column.
	/// </summary>
	[XmlRoot(ElementName="SDT_Headers_GridUpware")]
	[XmlType(TypeName = "SDT_Headers_GridUpware" , Namespace = "Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Headers_GridUpware : GxUserType
	{
		/// <summary>
		/// Both constructors run initialize, so the four text fields start as ""; the second one
		/// stores the context first.
		/// </summary>
		public SdtSDT_Headers_GridUpware( )
		{
			initialize();
		}

		public SdtSDT_Headers_GridUpware(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// A static table shared by all instances, created empty and never filled in this class, so
		/// the result is always null.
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
		/// Writes eight properties under the same keys as the XML elements. Their case differs from
		/// SdtSDT_Headers_GridRalrelio: Readonly, Xforecolor, Xbackcolor and Numericdecimalsplaces
		/// here, against ReadOnly, XForeColor, XBackColor and NumericDecimalsPlaces there. This
		/// type also has no thousand separator or choice list, so the two header types are not
		/// interchangeable in JSON or XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Tittle", gxTpr_Tittle, false);
			AddObjectProperty("Readonly", gxTpr_Readonly, false);
			AddObjectProperty("Hiden", gxTpr_Hiden, false);
			AddObjectProperty("Xforecolor", gxTpr_Xforecolor, false);
			AddObjectProperty("Xbackcolor", gxTpr_Xbackcolor, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("Numericdecimalsplaces", gxTpr_Numericdecimalsplaces, false);
			return;
		}

		/// <summary>
		/// A short: ids from -32,768 to 32,767, starting at 0.
		/// </summary>
		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id" )]
		public short gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Id ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// The caption is stored as given, markup included; it starts as "".
		/// </summary>
		[XmlElement(ElementName="Tittle")]
		[SoapElement(ElementName="Tittle" )]
		public string gxTpr_Tittle
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Tittle ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Tittle = value;
				SetDirty("Tittle");
			}
		}

		[XmlElement(ElementName="Readonly")]
		[SoapElement(ElementName="Readonly" )]
		public bool gxTpr_Readonly
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Readonly ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Readonly = value;
				SetDirty("Readonly");
			}
		}

		[XmlElement(ElementName="Hiden")]
		[SoapElement(ElementName="Hiden" )]
		public bool gxTpr_Hiden
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Hiden ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Hiden = value;
				SetDirty("Hiden");
			}
		}

		/// <summary>
		/// Both colours are plain strings with no format check here, and both start as "".
		/// </summary>
		[XmlElement(ElementName="Xforecolor")]
		[SoapElement(ElementName="Xforecolor" )]
		public string gxTpr_Xforecolor
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Xforecolor ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Xforecolor = value;
				SetDirty("Xforecolor");
			}
		}

		[XmlElement(ElementName="Xbackcolor")]
		[SoapElement(ElementName="Xbackcolor" )]
		public string gxTpr_Xbackcolor
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Xbackcolor ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Xbackcolor = value;
				SetDirty("Xbackcolor");
			}
		}

		/// <summary>
		/// Nothing here restricts the value to "text" or "numeric"; any string is stored.
		/// </summary>
		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type" )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Type ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Type = value;
				SetDirty("Type");
			}
		}

		/// <summary>
		/// Stored whatever Type holds; for example, 2 on a text column is kept and written out
		/// unchanged.
		/// </summary>
		[XmlElement(ElementName="Numericdecimalsplaces")]
		[SoapElement(ElementName="Numericdecimalsplaces" )]
		public short gxTpr_Numericdecimalsplaces
		{
			get {
				return gxTv_SdtSDT_Headers_GridUpware_Numericdecimalsplaces ;
			}
			set {
				gxTv_SdtSDT_Headers_GridUpware_Numericdecimalsplaces = value;
				SetDirty("Numericdecimalsplaces");
			}
		}

		/// <summary>
		/// Only the text fields are set; Id, Numericdecimalsplaces and the two flags keep their
		/// values (0 and false on a new object). The fields are written directly, so no SetDirty
		/// call is made.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Headers_GridUpware_Tittle = "";
			gxTv_SdtSDT_Headers_GridUpware_Xforecolor = "";
			gxTv_SdtSDT_Headers_GridUpware_Xbackcolor = "";
			gxTv_SdtSDT_Headers_GridUpware_Type = "";
			return  ;
		}

		/// <summary>
		/// Protected backing fields; a derived class writing them bypasses SetDirty.
		/// </summary>
		protected short gxTv_SdtSDT_Headers_GridUpware_Id;
		protected string gxTv_SdtSDT_Headers_GridUpware_Tittle;
		protected bool gxTv_SdtSDT_Headers_GridUpware_Readonly;
		protected bool gxTv_SdtSDT_Headers_GridUpware_Hiden;
		protected string gxTv_SdtSDT_Headers_GridUpware_Xforecolor;
		protected string gxTv_SdtSDT_Headers_GridUpware_Xbackcolor;
		protected string gxTv_SdtSDT_Headers_GridUpware_Type;
		protected short gxTv_SdtSDT_Headers_GridUpware_Numericdecimalsplaces;
	}
}
