/*
 * Holds one instalment of a corporate enrolment, with its program, tariff and discount, as seven
 * fields behind properties whose element names are fixed for XML, SOAP and JSON. Its number is an
 * int, where the plain instalment's is a short. Both constructors run initialize, which empties
 * the three string fields, while the number, value, discount code and discount amount start at 0.
 * Setters store the value and call SetDirty; ToJSON writes all seven through the getters in a
 * fixed order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// An instalment of a corporate enrolment request: its number, due date, value, program,
	/// tariff (SerEco's SerEcoCod) and discount (TipDec's code and the amount taken off).
	/// </summary>
	[XmlRoot(ElementName="SDTFechaCuotasC")]
	[XmlType(TypeName = "SDTFechaCuotasC" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFechaCuotasC : GxUserType
	{
		public SdtSDTFechaCuotasC( )
		{
			initialize();
		}

		public SdtSDTFechaCuotasC(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared across instances, created on the first call and left empty, so JsonMap returns
		/// null for any name.
		/// </summary>
		private static Hashtable mapper;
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
		/// ValorCuota and ValorDescuento are written as two separate numbers and nothing here
		/// subtracts one from the other: for a value of 500000 and a discount of 50000, both
		/// figures go out as given.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CuotaNumero", gxTpr_Cuotanumero, false);

			AddObjectProperty("FechaCuota", gxTpr_Fechacuota, false);

			AddObjectProperty("ValorCuota", gxTpr_Valorcuota, false);

			AddObjectProperty("CodigoPrograma", gxTpr_Codigoprograma, false);

			AddObjectProperty("CodigoTarifa", gxTpr_Codigotarifa, false);

			AddObjectProperty("CodigoDescuento", gxTpr_Codigodescuento, false);

			AddObjectProperty("ValorDescuento", gxTpr_Valordescuento, false);

			return;
		}

		/// <summary>
		/// An int here, while the plain instalment uses a short, so numbers above 32767 fit only in
		/// this form.
		/// </summary>
		[XmlElement(ElementName="CuotaNumero")]
		[SoapElement(ElementName="CuotaNumero" )]
		public int gxTpr_Cuotanumero
		{
			get {
				return gxTv_SdtSDTFechaCuotasC_Cuotanumero ;
			}
			set {
				gxTv_SdtSDTFechaCuotasC_Cuotanumero = value;
				SetDirty("Cuotanumero");
			}
		}

		/// <summary>
		/// Due date as yyyyMMdd.
		/// </summary>
		[XmlElement(ElementName="FechaCuota")]
		[SoapElement(ElementName="FechaCuota" )]
		public string gxTpr_Fechacuota
		{
			get {
				return gxTv_SdtSDTFechaCuotasC_Fechacuota ;
			}
			set {
				gxTv_SdtSDTFechaCuotasC_Fechacuota = value;
				SetDirty("Fechacuota");
			}
		}

		[XmlElement(ElementName="ValorCuota")]
		[SoapElement(ElementName="ValorCuota" )]
		public long gxTpr_Valorcuota
		{
			get {
				return gxTv_SdtSDTFechaCuotasC_Valorcuota ;
			}
			set {
				gxTv_SdtSDTFechaCuotasC_Valorcuota = value;
				SetDirty("Valorcuota");
			}
		}

		[XmlElement(ElementName="CodigoPrograma")]
		[SoapElement(ElementName="CodigoPrograma" )]
		public string gxTpr_Codigoprograma
		{
			get {
				return gxTv_SdtSDTFechaCuotasC_Codigoprograma ;
			}
			set {
				gxTv_SdtSDTFechaCuotasC_Codigoprograma = value;
				SetDirty("Codigoprograma");
			}
		}

		[XmlElement(ElementName="CodigoTarifa")]
		[SoapElement(ElementName="CodigoTarifa" )]
		public string gxTpr_Codigotarifa
		{
			get {
				return gxTv_SdtSDTFechaCuotasC_Codigotarifa ;
			}
			set {
				gxTv_SdtSDTFechaCuotasC_Codigotarifa = value;
				SetDirty("Codigotarifa");
			}
		}

		/// <summary>
		/// Discount code as an int; a new object reads 0, the same as a code explicitly set to 0.
		/// </summary>
		[XmlElement(ElementName="CodigoDescuento")]
		[SoapElement(ElementName="CodigoDescuento" )]
		public int gxTpr_Codigodescuento
		{
			get {
				return gxTv_SdtSDTFechaCuotasC_Codigodescuento ;
			}
			set {
				gxTv_SdtSDTFechaCuotasC_Codigodescuento = value;
				SetDirty("Codigodescuento");
			}
		}

		/// <summary>
		/// Amount taken off, stored as given; the setter does not compare it with ValorCuota.
		/// </summary>
		[XmlElement(ElementName="ValorDescuento")]
		[SoapElement(ElementName="ValorDescuento" )]
		public long gxTpr_Valordescuento
		{
			get {
				return gxTv_SdtSDTFechaCuotasC_Valordescuento ;
			}
			set {
				gxTv_SdtSDTFechaCuotasC_Valordescuento = value;
				SetDirty("Valordescuento");
			}
		}

		/// <summary>
		/// Leaves the four numeric fields at 0; fields are assigned directly, so nothing is marked
		/// dirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFechaCuotasC_Fechacuota = "";
			gxTv_SdtSDTFechaCuotasC_Codigoprograma = "";
			gxTv_SdtSDTFechaCuotasC_Codigotarifa = "";
			return  ;
		}

		protected int gxTv_SdtSDTFechaCuotasC_Cuotanumero;
		protected string gxTv_SdtSDTFechaCuotasC_Fechacuota;
		protected long gxTv_SdtSDTFechaCuotasC_Valorcuota;
		protected string gxTv_SdtSDTFechaCuotasC_Codigoprograma;
		protected string gxTv_SdtSDTFechaCuotasC_Codigotarifa;
		protected int gxTv_SdtSDTFechaCuotasC_Codigodescuento;
		protected long gxTv_SdtSDTFechaCuotasC_Valordescuento;
	}
}
