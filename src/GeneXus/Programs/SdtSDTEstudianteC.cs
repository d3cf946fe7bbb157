/*
 * Holds one student's record for a corporate enrolment as plain fields behind get/set properties,
 * with XML, SOAP and JSON element names fixed by attributes and by ToJSON. Both constructors run
 * initialize, which sets every string field to empty so no string property reads as null, while
 * the two phone numbers and the sex code start at 0. Each setter stores the value and then reports
 * the change through SetDirty under a name in its own casing, such as "Documentoestudiante" for
 * the element DocumentoEstudiante. ToJSON reads every property through its getter and writes the
 * seventeen values in one fixed order.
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
	/// A student of a corporate enrolment request: the person's data, the program (Pac) and the
	/// site (RegInst's RegCodReg) of the student's admission.
	/// </summary>
	[XmlRoot(ElementName="SDTEstudianteC")]
	[XmlType(TypeName = "SDTEstudianteC" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEstudianteC : GxUserType
	{
		/// <summary>
		/// Parameterless form, which XmlSerializer needs to build the object while reading XML; it
		/// does not assign context.
		/// </summary>
		public SdtSDTEstudianteC( )
		{
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context on the object; apart from that, the result is the same as the
		/// parameterless form.
		/// </summary>
		public SdtSDTEstudianteC(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One table shared by every instance of this class, created lazily on the first JsonMap
		/// call; nothing in this class adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the given name up in the shared table; as the table holds no entries, Hashtable's
		/// indexer returns null, so JsonMap("DocumentoEstudiante") gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Gives the same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// No value is tested before it is added: empty strings and zero numbers go to
		/// AddObjectProperty like any other, always in this order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoEstudiante", gxTpr_Documentoestudiante, false);

			AddObjectProperty("TipoDocEstudiante", gxTpr_Tipodocestudiante, false);

			AddObjectProperty("PApellidoEstudiante", gxTpr_Papellidoestudiante, false);

			AddObjectProperty("SApellidoEstudiante", gxTpr_Sapellidoestudiante, false);

			AddObjectProperty("PNombreEstudiante", gxTpr_Pnombreestudiante, false);

			AddObjectProperty("SNombreEstudiante", gxTpr_Snombreestudiante, false);

			// The birth date goes out as the stored text with no parsing, so whatever layout the
			// setter received is what is written.
			AddObjectProperty("FechaNEstudiante", gxTpr_Fechanestudiante, false);

			AddObjectProperty("CodigoPaisEstudiante", gxTpr_Codigopaisestudiante, false);

			AddObjectProperty("DireccionEstudiante", gxTpr_Direccionestudiante, false);

			AddObjectProperty("CodDeptoResEstudiante", gxTpr_Coddeptoresestudiante, false);

			AddObjectProperty("CodCiudadResEstudiante", gxTpr_Codciudadresestudiante, false);

			AddObjectProperty("EmailEstudiante", gxTpr_Emailestudiante, false);

			AddObjectProperty("TelFijoEstudiante", gxTpr_Telfijoestudiante, false);

			AddObjectProperty("TelCelularEstudiante", gxTpr_Telcelularestudiante, false);

			AddObjectProperty("SexoEstudiante", gxTpr_Sexoestudiante, false);

			AddObjectProperty("CodigoPrograma", gxTpr_Codigoprograma, false);

			AddObjectProperty("CodigoSede", gxTpr_Codigosede, false);

			return;
		}

		/// <summary>
		/// Document number held as text, so a value such as "00123" keeps its leading zeros and may
		/// contain letters.
		/// </summary>
		[XmlElement(ElementName="DocumentoEstudiante")]
		[SoapElement(ElementName="DocumentoEstudiante" )]
		public string gxTpr_Documentoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Documentoestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Documentoestudiante = value;
				SetDirty("Documentoestudiante");
			}
		}

		/// <summary>
		/// The document type's code (TipDoc) as text.
		/// </summary>
		[XmlElement(ElementName="TipoDocEstudiante")]
		[SoapElement(ElementName="TipoDocEstudiante" )]
		public string gxTpr_Tipodocestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Tipodocestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Tipodocestudiante = value;
				SetDirty("Tipodocestudiante");
			}
		}

		[XmlElement(ElementName="PApellidoEstudiante")]
		[SoapElement(ElementName="PApellidoEstudiante" )]
		public string gxTpr_Papellidoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Papellidoestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Papellidoestudiante = value;
				SetDirty("Papellidoestudiante");
			}
		}

		[XmlElement(ElementName="SApellidoEstudiante")]
		[SoapElement(ElementName="SApellidoEstudiante" )]
		public string gxTpr_Sapellidoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Sapellidoestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Sapellidoestudiante = value;
				SetDirty("Sapellidoestudiante");
			}
		}

		[XmlElement(ElementName="PNombreEstudiante")]
		[SoapElement(ElementName="PNombreEstudiante" )]
		public string gxTpr_Pnombreestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Pnombreestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Pnombreestudiante = value;
				SetDirty("Pnombreestudiante");
			}
		}

		[XmlElement(ElementName="SNombreEstudiante")]
		[SoapElement(ElementName="SNombreEstudiante" )]
		public string gxTpr_Snombreestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Snombreestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Snombreestudiante = value;
				SetDirty("Snombreestudiante");
			}
		}

		/// <summary>
		/// Birth date as yyyyMMdd, e.g. "20080315".
		/// </summary>
		[XmlElement(ElementName="FechaNEstudiante")]
		[SoapElement(ElementName="FechaNEstudiante" )]
		public string gxTpr_Fechanestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Fechanestudiante ;
			}
			// The setter checks nothing: any text, including "" or a date in another layout, is
			// stored and marked dirty.
			set {
				gxTv_SdtSDTEstudianteC_Fechanestudiante = value;
				SetDirty("Fechanestudiante");
			}
		}

		[XmlElement(ElementName="CodigoPaisEstudiante")]
		[SoapElement(ElementName="CodigoPaisEstudiante" )]
		public string gxTpr_Codigopaisestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codigopaisestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Codigopaisestudiante = value;
				SetDirty("Codigopaisestudiante");
			}
		}

		[XmlElement(ElementName="DireccionEstudiante")]
		[SoapElement(ElementName="DireccionEstudiante" )]
		public string gxTpr_Direccionestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Direccionestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Direccionestudiante = value;
				SetDirty("Direccionestudiante");
			}
		}

		[XmlElement(ElementName="CodDeptoResEstudiante")]
		[SoapElement(ElementName="CodDeptoResEstudiante" )]
		public string gxTpr_Coddeptoresestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Coddeptoresestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Coddeptoresestudiante = value;
				SetDirty("Coddeptoresestudiante");
			}
		}

		[XmlElement(ElementName="CodCiudadResEstudiante")]
		[SoapElement(ElementName="CodCiudadResEstudiante" )]
		public string gxTpr_Codciudadresestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codciudadresestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Codciudadresestudiante = value;
				SetDirty("Codciudadresestudiante");
			}
		}

		[XmlElement(ElementName="EmailEstudiante")]
		[SoapElement(ElementName="EmailEstudiante" )]
		public string gxTpr_Emailestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Emailestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Emailestudiante = value;
				SetDirty("Emailestudiante");
			}
		}

		/// <summary>
		/// Landline held as a long, so a number given with a leading zero is stored without it; a
		/// fresh object holds 0.
		/// </summary>
		[XmlElement(ElementName="TelFijoEstudiante")]
		[SoapElement(ElementName="TelFijoEstudiante" )]
		public long gxTpr_Telfijoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Telfijoestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Telfijoestudiante = value;
				SetDirty("Telfijoestudiante");
			}
		}

		/// <summary>
		/// Mobile number, also a long and 0 until set; a long holds up to 19 digits.
		/// </summary>
		[XmlElement(ElementName="TelCelularEstudiante")]
		[SoapElement(ElementName="TelCelularEstudiante" )]
		public long gxTpr_Telcelularestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Telcelularestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Telcelularestudiante = value;
				SetDirty("Telcelularestudiante");
			}
		}

		/// <summary>
		/// 1 or 2.
		/// </summary>
		[XmlElement(ElementName="SexoEstudiante")]
		[SoapElement(ElementName="SexoEstudiante" )]
		public short gxTpr_Sexoestudiante
		{
			// A new object reads 0 here, since initialize leaves this field at its default; the
			// setter stores any short it gets.
			get {
				return gxTv_SdtSDTEstudianteC_Sexoestudiante ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Sexoestudiante = value;
				SetDirty("Sexoestudiante");
			}
		}

		/// <summary>
		/// Held as text and matched against no list here; ToJSON writes it under the name
		/// CodigoPrograma.
		/// </summary>
		[XmlElement(ElementName="CodigoPrograma")]
		[SoapElement(ElementName="CodigoPrograma" )]
		public string gxTpr_Codigoprograma
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codigoprograma ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Codigoprograma = value;
				SetDirty("Codigoprograma");
			}
		}

		[XmlElement(ElementName="CodigoSede")]
		[SoapElement(ElementName="CodigoSede" )]
		public string gxTpr_Codigosede
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codigosede ;
			}
			set {
				gxTv_SdtSDTEstudianteC_Codigosede = value;
				SetDirty("Codigosede");
			}
		}

		/// <summary>
		/// Public, so calling it again on a used object puts every string back to "" but leaves the
		/// two phone numbers and the sex code as last set; it assigns fields directly, so unlike
		/// the setters it marks nothing dirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEstudianteC_Documentoestudiante = "";
			gxTv_SdtSDTEstudianteC_Tipodocestudiante = "";
			gxTv_SdtSDTEstudianteC_Papellidoestudiante = "";
			gxTv_SdtSDTEstudianteC_Sapellidoestudiante = "";
			gxTv_SdtSDTEstudianteC_Pnombreestudiante = "";
			gxTv_SdtSDTEstudianteC_Snombreestudiante = "";
			gxTv_SdtSDTEstudianteC_Fechanestudiante = "";
			gxTv_SdtSDTEstudianteC_Codigopaisestudiante = "";
			gxTv_SdtSDTEstudianteC_Direccionestudiante = "";
			gxTv_SdtSDTEstudianteC_Coddeptoresestudiante = "";
			gxTv_SdtSDTEstudianteC_Codciudadresestudiante = "";
			gxTv_SdtSDTEstudianteC_Emailestudiante = "";
			gxTv_SdtSDTEstudianteC_Codigoprograma = "";
			gxTv_SdtSDTEstudianteC_Codigosede = "";
			return  ;
		}

		/// <summary>
		/// Backing fields; protected, so a subclass can read or write them without going through
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTEstudianteC_Documentoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Tipodocestudiante;
		protected string gxTv_SdtSDTEstudianteC_Papellidoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Sapellidoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Pnombreestudiante;
		protected string gxTv_SdtSDTEstudianteC_Snombreestudiante;
		protected string gxTv_SdtSDTEstudianteC_Fechanestudiante;
		protected string gxTv_SdtSDTEstudianteC_Codigopaisestudiante;
		protected string gxTv_SdtSDTEstudianteC_Direccionestudiante;
		protected string gxTv_SdtSDTEstudianteC_Coddeptoresestudiante;
		protected string gxTv_SdtSDTEstudianteC_Codciudadresestudiante;
		protected string gxTv_SdtSDTEstudianteC_Emailestudiante;
		/// <summary>
		/// The only non-text fields; C# starts them at 0 and initialize does not touch them.
		/// </summary>
		protected long gxTv_SdtSDTEstudianteC_Telfijoestudiante;
		protected long gxTv_SdtSDTEstudianteC_Telcelularestudiante;
		protected short gxTv_SdtSDTEstudianteC_Sexoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Codigoprograma;
		protected string gxTv_SdtSDTEstudianteC_Codigosede;
	}
}
