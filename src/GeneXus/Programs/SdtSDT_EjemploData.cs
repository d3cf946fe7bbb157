// Written for this build: the SDT SDT_EjemploData, which the part's code builds and which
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
	/// One sample row of the grid: nine columns whose types follow the headers of dp_ejemploheaders
	/// (text, integer, date, boolean, password, decimals, dropdown choice).
	/// </summary>
	[XmlRoot(ElementName="SDT_EjemploData")]
	[XmlType(TypeName = "SDT_EjemploData" , Namespace = "Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_EjemploData : GxUserType
	{
		/// <summary>
		/// Both constructors end in initialize, so the text columns start as "" instead of null;
		/// the second one stores the context before that.
		/// </summary>
		public SdtSDT_EjemploData( )
		{
			initialize();
		}

		public SdtSDT_EjemploData(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Shared static table, created empty on first use and never filled in this class, so every
		/// lookup returns null.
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
		/// Emits all nine columns, Columna1 through Columna9 in that order, under the same names as
		/// the XML elements and the SetDirty calls; the flag has no effect on the result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Columna1", gxTpr_Columna1, false);

			AddObjectProperty("Columna2", gxTpr_Columna2, false);

			AddObjectProperty("Columna3", gxTpr_Columna3, false);

			AddObjectProperty("Columna4", gxTpr_Columna4, false);

			AddObjectProperty("Columna5", gxTpr_Columna5, false);

			AddObjectProperty("Columna6", gxTpr_Columna6, false);

			AddObjectProperty("Columna7", gxTpr_Columna7, false);

			AddObjectProperty("Columna8", gxTpr_Columna8, false);

			AddObjectProperty("Columna9", gxTpr_Columna9, false);

			return;
		}

		[XmlElement(ElementName="Columna1")]
		[SoapElement(ElementName="Columna1" )]
		public string gxTpr_Columna1
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna1 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna1 = value;
				SetDirty("Columna1");
			}
		}

		/// <summary>
		/// An int column: it holds whole numbers from -2,147,483,648 to 2,147,483,647 and starts at
		/// 0.
		/// </summary>
		[XmlElement(ElementName="Columna2")]
		[SoapElement(ElementName="Columna2" )]
		public int gxTpr_Columna2
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna2 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna2 = value;
				SetDirty("Columna2");
			}
		}

		/// <summary>
		/// DateTime is a value type, so an unset date is never null but DateTime.MinValue, the
		/// value initialize puts here.
		/// </summary>
		[XmlElement(ElementName="Columna3")]
		[SoapElement(ElementName="Columna3" )]
		public DateTime gxTpr_Columna3
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna3 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna3 = value;
				SetDirty("Columna3");
			}
		}

		/// <summary>
		/// Starts as false; this column has no separate unset state.
		/// </summary>
		[XmlElement(ElementName="Columna4")]
		[SoapElement(ElementName="Columna4" )]
		public bool gxTpr_Columna4
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna4 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna4 = value;
				SetDirty("Columna4");
			}
		}

		[XmlElement(ElementName="Columna5")]
		[SoapElement(ElementName="Columna5" )]
		public string gxTpr_Columna5
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna5 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna5 = value;
				SetDirty("Columna5");
			}
		}

		/// <summary>
		/// decimal keeps base-10 digits exactly, so 0.1 + 0.2 gives 0.3 with no rounding error; it
		/// starts at 0.
		/// </summary>
		[XmlElement(ElementName="Columna6")]
		[SoapElement(ElementName="Columna6" )]
		public decimal gxTpr_Columna6
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna6 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna6 = value;
				SetDirty("Columna6");
			}
		}

		[XmlElement(ElementName="Columna7")]
		[SoapElement(ElementName="Columna7" )]
		public string gxTpr_Columna7
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna7 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna7 = value;
				SetDirty("Columna7");
			}
		}

		/// <summary>
		/// Columna8 and Columna9 share Columna6's decimal type and also start at 0.
		/// </summary>
		[XmlElement(ElementName="Columna8")]
		[SoapElement(ElementName="Columna8" )]
		public decimal gxTpr_Columna8
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna8 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna8 = value;
				SetDirty("Columna8");
			}
		}

		[XmlElement(ElementName="Columna9")]
		[SoapElement(ElementName="Columna9" )]
		public decimal gxTpr_Columna9
		{
			get {
				return gxTv_SdtSDT_EjemploData_Columna9 ;
			}
			set {
				gxTv_SdtSDT_EjemploData_Columna9 = value;
				SetDirty("Columna9");
			}
		}

		/// <summary>
		/// Resets only the text and date columns. If it is called again on a used object, the int,
		/// bool and decimal columns keep their old values. It writes the fields directly, so
		/// SetDirty is not called.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_EjemploData_Columna1 = "";
			gxTv_SdtSDT_EjemploData_Columna3 = DateTime.MinValue;
			gxTv_SdtSDT_EjemploData_Columna5 = "";
			gxTv_SdtSDT_EjemploData_Columna7 = "";
			return  ;
		}

		/// <summary>
		/// Protected backing fields of the properties; a derived class writing them directly skips
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtSDT_EjemploData_Columna1;
		protected int gxTv_SdtSDT_EjemploData_Columna2;
		protected DateTime gxTv_SdtSDT_EjemploData_Columna3;
		protected bool gxTv_SdtSDT_EjemploData_Columna4;
		protected string gxTv_SdtSDT_EjemploData_Columna5;
		protected decimal gxTv_SdtSDT_EjemploData_Columna6;
		protected string gxTv_SdtSDT_EjemploData_Columna7;
		protected decimal gxTv_SdtSDT_EjemploData_Columna8;
		protected decimal gxTv_SdtSDT_EjemploData_Columna9;
	}
}
