/*
 * Holds one instalment as four fields behind properties named for XML, SOAP and JSON. The
 * constructors call initialize, which gives the date and the remark an empty string while the
 * number and the value start at 0; every setter stores its value and then calls SetDirty with the
 * field's name, and ToJSON writes the four values in the order number, date, value, remark.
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
	/// An instalment of an enrolment request (SDTEntrada's SDTCuotas): its number, due date,
	/// value and a remark.
	/// </summary>
	[XmlRoot(ElementName="SDTFechaCuotas")]
	[XmlType(TypeName = "SDTFechaCuotas" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFechaCuotas : GxUserType
	{
		public SdtSDTFechaCuotas( )
		{
			initialize();
		}

		public SdtSDTFechaCuotas(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One table for all instances, created on first use and never filled here, so every lookup
		/// through JsonMap returns null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CuotaNumero", gxTpr_Cuotanumero, false);

			AddObjectProperty("FechaCuota", gxTpr_Fechacuota, false);

			AddObjectProperty("ValorCuota", gxTpr_Valorcuota, false);

			AddObjectProperty("Observacion", gxTpr_Observacion, false);

			return;
		}

		/// <summary>
		/// A short, so instalment numbers in this form go up to 32767; a new object reads 0.
		/// </summary>
		[XmlElement(ElementName="CuotaNumero")]
		[SoapElement(ElementName="CuotaNumero" )]
		public short gxTpr_Cuotanumero
		{
			get {
				return gxTv_SdtSDTFechaCuotas_Cuotanumero ;
			}
			set {
				gxTv_SdtSDTFechaCuotas_Cuotanumero = value;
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
				return gxTv_SdtSDTFechaCuotas_Fechacuota ;
			}
			set {
				gxTv_SdtSDTFechaCuotas_Fechacuota = value;
				SetDirty("Fechacuota");
			}
		}

		/// <summary>
		/// Amount as a whole long with no decimal part; 0 on a new object.
		/// </summary>
		[XmlElement(ElementName="ValorCuota")]
		[SoapElement(ElementName="ValorCuota" )]
		public long gxTpr_Valorcuota
		{
			get {
				return gxTv_SdtSDTFechaCuotas_Valorcuota ;
			}
			set {
				gxTv_SdtSDTFechaCuotas_Valorcuota = value;
				SetDirty("Valorcuota");
			}
		}

		[XmlElement(ElementName="Observacion")]
		[SoapElement(ElementName="Observacion" )]
		public string gxTpr_Observacion
		{
			get {
				return gxTv_SdtSDTFechaCuotas_Observacion ;
			}
			set {
				gxTv_SdtSDTFechaCuotas_Observacion = value;
				SetDirty("Observacion");
			}
		}

		/// <summary>
		/// Only the two strings are set; fields are assigned directly, so nothing is marked dirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFechaCuotas_Fechacuota = "";
			gxTv_SdtSDTFechaCuotas_Observacion = "";
			return  ;
		}

		protected short gxTv_SdtSDTFechaCuotas_Cuotanumero;
		protected string gxTv_SdtSDTFechaCuotas_Fechacuota;
		protected long gxTv_SdtSDTFechaCuotas_Valorcuota;
		protected string gxTv_SdtSDTFechaCuotas_Observacion;
	}
}
