/*
 * Holds the financial part of a corporate enrolment request as five plain values. Each value is
 * read and written through a gxTpr_ property whose setter reports the member name to SetDirty.
 * initialize sets the three strings to "" so they never read as null on a new instance, while the
 * total and the instalment count start at 0. ToJSON emits all five on every call, in the order
 * declared, whether or not they were set.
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
	/// The financial data of a corporate enrolment request: the total, the number of instalments,
	/// the billing start date, the user who records it and the site (RegInst's RegCodReg).
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaC.SDTFinanciero")]
	[XmlType(TypeName = "SDTEntradaC.SDTFinanciero" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaC_Sdtfinanciero : GxUserType
	{
		public SdtSDTEntradaC_Sdtfinanciero( )
		{
			initialize();
		}

		public SdtSDTEntradaC_Sdtfinanciero(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Same lookup as in the other types: this class never fills the private table, so every
		/// name maps to null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ValorAPagar", gxTpr_Valorapagar, false);

			AddObjectProperty("NumeroCuotas", gxTpr_Numerocuotas, false);

			AddObjectProperty("FechaIFacturacion", gxTpr_Fechaifacturacion, false);

			AddObjectProperty("Usuario", gxTpr_Usuario, false);

			AddObjectProperty("CodigoSede", gxTpr_Codigosede, false);

			return;
		}

		/// <summary>
		/// Held as a long, so the total has no fractional part; a figure such as 1500000.50 can't
		/// be stored here.
		/// </summary>
		[XmlElement(ElementName="ValorAPagar")]
		[SoapElement(ElementName="ValorAPagar" )]
		public long gxTpr_Valorapagar
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtfinanciero_Valorapagar ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtfinanciero_Valorapagar = value;
				SetDirty("Valorapagar");
			}
		}

		/// <summary>
		/// Taken as given. Nothing here compares it with the number of items in the instalment list
		/// of SdtSDTEntradaC, and a short caps it at 32767.
		/// </summary>
		[XmlElement(ElementName="NumeroCuotas")]
		[SoapElement(ElementName="NumeroCuotas" )]
		public short gxTpr_Numerocuotas
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtfinanciero_Numerocuotas ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtfinanciero_Numerocuotas = value;
				SetDirty("Numerocuotas");
			}
		}

		/// <summary>
		/// Billing start date as yyyyMMdd.
		/// </summary>
		[XmlElement(ElementName="FechaIFacturacion")]
		[SoapElement(ElementName="FechaIFacturacion" )]
		public string gxTpr_Fechaifacturacion
		{
			// Stored as plain text. The setter does no parsing, so a value in any other format is
			// kept unchanged.
			get {
				return gxTv_SdtSDTEntradaC_Sdtfinanciero_Fechaifacturacion ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtfinanciero_Fechaifacturacion = value;
				SetDirty("Fechaifacturacion");
			}
		}

		[XmlElement(ElementName="Usuario")]
		[SoapElement(ElementName="Usuario" )]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtfinanciero_Usuario ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtfinanciero_Usuario = value;
				SetDirty("Usuario");
			}
		}

		[XmlElement(ElementName="CodigoSede")]
		[SoapElement(ElementName="CodigoSede" )]
		public string gxTpr_Codigosede
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtfinanciero_Codigosede ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtfinanciero_Codigosede = value;
				SetDirty("Codigosede");
			}
		}

		/// <summary>
		/// Only the strings need a value. The numeric fields start at 0 by language default.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaC_Sdtfinanciero_Fechaifacturacion = "";
			gxTv_SdtSDTEntradaC_Sdtfinanciero_Usuario = "";
			gxTv_SdtSDTEntradaC_Sdtfinanciero_Codigosede = "";
			return  ;
		}

		protected long gxTv_SdtSDTEntradaC_Sdtfinanciero_Valorapagar;
		protected short gxTv_SdtSDTEntradaC_Sdtfinanciero_Numerocuotas;
		protected string gxTv_SdtSDTEntradaC_Sdtfinanciero_Fechaifacturacion;
		protected string gxTv_SdtSDTEntradaC_Sdtfinanciero_Usuario;
		protected string gxTv_SdtSDTEntradaC_Sdtfinanciero_Codigosede;
	}
}
