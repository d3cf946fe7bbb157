/*
 * Holds the person or company who pays for a corporate enrolment request: identity document,
 * names, birth date, residence, contact, sex, and the company name and check digit. Every member
 * is a plain value behind a gxTpr_ property whose setter stores it and reports the member name to
 * SetDirty, with no checks on what is stored. ToJSON writes all eighteen values in declaration
 * order on every call. A person therefore shows the company fields as "" and 0, and a company
 * shows unset name fields as "". initialize gives every string "" so none reads as null.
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
	/// The responsible of a corporate enrolment request: a company (PersonaJuridica 1, with its
	/// name and check digit) or a person (PersonaJuridica 0), who pays the instalments.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaC.SDTResponsable")]
	[XmlType(TypeName = "SDTEntradaC.SDTResponsable" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaC_Sdtresponsable : GxUserType
	{
		public SdtSDTEntradaC_Sdtresponsable( )
		{
			initialize();
		}

		public SdtSDTEntradaC_Sdtresponsable(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Same lookup as in the other types: nothing in this class adds to the private table, so
		/// every name maps to null.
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
			// Emits every member regardless of PersonaJuridica; nothing here drops the company
			// fields for a person. In that case consumers see RazonSocial "" and
			// DigitoVerificacion 0 unless they were set.
			AddObjectProperty("PersonaJuridica", gxTpr_Personajuridica, false);

			AddObjectProperty("DocumentoResponsable", gxTpr_Documentoresponsable, false);

			AddObjectProperty("TipoDocResponsable", gxTpr_Tipodocresponsable, false);

			AddObjectProperty("PApellidoResponsable", gxTpr_Papellidoresponsable, false);

			AddObjectProperty("SApellidoResponsable", gxTpr_Sapellidoresponsable, false);

			AddObjectProperty("PNombreResponsable", gxTpr_Pnombreresponsable, false);

			AddObjectProperty("SNombreResponsable", gxTpr_Snombreresponsable, false);

			AddObjectProperty("FechaNResponsable", gxTpr_Fechanresponsable, false);

			AddObjectProperty("CodigoPaisResponsable", gxTpr_Codigopaisresponsable, false);

			AddObjectProperty("DireccionResponsable", gxTpr_Direccionresponsable, false);

			AddObjectProperty("CodDeptoResResponsable", gxTpr_Coddeptoresresponsable, false);

			AddObjectProperty("CodCiudadResResponsable", gxTpr_Codciudadresresponsable, false);

			AddObjectProperty("EmailResponsable", gxTpr_Emailresponsable, false);

			AddObjectProperty("TelFijoResponsable", gxTpr_Telfijoresponsable, false);

			AddObjectProperty("TelCelularResponsable", gxTpr_Telcelularresponsable, false);

			AddObjectProperty("SexoResponsable", gxTpr_Sexoresponsable, false);

			AddObjectProperty("RazonSocial", gxTpr_Razonsocial, false);

			AddObjectProperty("DigitoVerificacion", gxTpr_Digitoverificacion, false);

			return;
		}

		/// <summary>
		/// 1 a company, 0 a person.
		/// </summary>
		[XmlElement(ElementName="PersonaJuridica")]
		[SoapElement(ElementName="PersonaJuridica" )]
		public short gxTpr_Personajuridica
		{
			// The setter stores any short. Nothing here limits it to the values in the summary, or
			// clears the company fields when it changes.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Personajuridica ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Personajuridica = value;
				SetDirty("Personajuridica");
			}
		}

		[XmlElement(ElementName="DocumentoResponsable")]
		[SoapElement(ElementName="DocumentoResponsable" )]
		public string gxTpr_Documentoresponsable
		{
			// Kept as text, so leading zeros and letters in a document number survive, unlike the
			// telephone fields further down.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Documentoresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Documentoresponsable = value;
				SetDirty("Documentoresponsable");
			}
		}

		/// <summary>
		/// The document type's code (TipDoc) as text.
		/// </summary>
		[XmlElement(ElementName="TipoDocResponsable")]
		[SoapElement(ElementName="TipoDocResponsable" )]
		public string gxTpr_Tipodocresponsable
		{
			// Stored as given. Nothing here checks it against a list of document types or against
			// the document number.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Tipodocresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Tipodocresponsable = value;
				SetDirty("Tipodocresponsable");
			}
		}

		/// <summary>
		/// The two surnames and two given names are separate members. A second surname or name that
		/// is absent stays "".
		/// </summary>
		[XmlElement(ElementName="PApellidoResponsable")]
		[SoapElement(ElementName="PApellidoResponsable" )]
		public string gxTpr_Papellidoresponsable
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Papellidoresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Papellidoresponsable = value;
				SetDirty("Papellidoresponsable");
			}
		}

		[XmlElement(ElementName="SApellidoResponsable")]
		[SoapElement(ElementName="SApellidoResponsable" )]
		public string gxTpr_Sapellidoresponsable
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Sapellidoresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Sapellidoresponsable = value;
				SetDirty("Sapellidoresponsable");
			}
		}

		[XmlElement(ElementName="PNombreResponsable")]
		[SoapElement(ElementName="PNombreResponsable" )]
		public string gxTpr_Pnombreresponsable
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Pnombreresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Pnombreresponsable = value;
				SetDirty("Pnombreresponsable");
			}
		}

		[XmlElement(ElementName="SNombreResponsable")]
		[SoapElement(ElementName="SNombreResponsable" )]
		public string gxTpr_Snombreresponsable
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Snombreresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Snombreresponsable = value;
				SetDirty("Snombreresponsable");
			}
		}

		/// <summary>
		/// Birth date (for a company, its date of incorporation) as yyyyMMdd, e.g. "20080315".
		/// </summary>
		[XmlElement(ElementName="FechaNResponsable")]
		[SoapElement(ElementName="FechaNResponsable" )]
		public string gxTpr_Fechanresponsable
		{
			// The setter stores the text as given, with no date parsing. A value written as
			// "2008-03-15" is kept exactly so.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Fechanresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Fechanresponsable = value;
				SetDirty("Fechanresponsable");
			}
		}

		[XmlElement(ElementName="CodigoPaisResponsable")]
		[SoapElement(ElementName="CodigoPaisResponsable" )]
		public string gxTpr_Codigopaisresponsable
		{
			// Country, department and city are all codes held as strings, with no lookup here, so
			// an unknown code is stored unchanged.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Codigopaisresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Codigopaisresponsable = value;
				SetDirty("Codigopaisresponsable");
			}
		}

		[XmlElement(ElementName="DireccionResponsable")]
		[SoapElement(ElementName="DireccionResponsable" )]
		public string gxTpr_Direccionresponsable
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Direccionresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Direccionresponsable = value;
				SetDirty("Direccionresponsable");
			}
		}

		[XmlElement(ElementName="CodDeptoResResponsable")]
		[SoapElement(ElementName="CodDeptoResResponsable" )]
		public string gxTpr_Coddeptoresresponsable
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Coddeptoresresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Coddeptoresresponsable = value;
				SetDirty("Coddeptoresresponsable");
			}
		}

		[XmlElement(ElementName="CodCiudadResResponsable")]
		[SoapElement(ElementName="CodCiudadResResponsable" )]
		public string gxTpr_Codciudadresresponsable
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Codciudadresresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Codciudadresresponsable = value;
				SetDirty("Codciudadresresponsable");
			}
		}

		[XmlElement(ElementName="EmailResponsable")]
		[SoapElement(ElementName="EmailResponsable" )]
		public string gxTpr_Emailresponsable
		{
			// No format check is made on the address; any text, including "", is accepted.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Emailresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Emailresponsable = value;
				SetDirty("Emailresponsable");
			}
		}

		[XmlElement(ElementName="TelFijoResponsable")]
		[SoapElement(ElementName="TelFijoResponsable" )]
		public long gxTpr_Telfijoresponsable
		{
			// Stored as a long, so leading zeros are dropped when a value is parsed: "0312345678"
			// becomes 312345678. More than 19 digits don't fit in a long.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Telfijoresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Telfijoresponsable = value;
				SetDirty("Telfijoresponsable");
			}
		}

		[XmlElement(ElementName="TelCelularResponsable")]
		[SoapElement(ElementName="TelCelularResponsable" )]
		public long gxTpr_Telcelularresponsable
		{
			// Same numeric storage as the fixed line. A value of 0 also stands for a number that
			// was never set, because the field starts at 0.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Telcelularresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Telcelularresponsable = value;
				SetDirty("Telcelularresponsable");
			}
		}

		/// <summary>
		/// 1 or 2.
		/// </summary>
		[XmlElement(ElementName="SexoResponsable")]
		[SoapElement(ElementName="SexoResponsable" )]
		public short gxTpr_Sexoresponsable
		{
			// Stored as given. Any other short is kept, including 0 for a value that was never
			// set.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Sexoresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Sexoresponsable = value;
				SetDirty("Sexoresponsable");
			}
		}

		/// <summary>
		/// The company's name.
		/// </summary>
		[XmlElement(ElementName="RazonSocial")]
		[SoapElement(ElementName="RazonSocial" )]
		public string gxTpr_Razonsocial
		{
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Razonsocial ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Razonsocial = value;
				SetDirty("Razonsocial");
			}
		}

		/// <summary>
		/// The check digit of the company's tax number.
		/// </summary>
		[XmlElement(ElementName="DigitoVerificacion")]
		[SoapElement(ElementName="DigitoVerificacion" )]
		public short gxTpr_Digitoverificacion
		{
			// A short holding the digit. 0 is both a valid digit and the value of a field never
			// set, so this type can't tell the two apart.
			get {
				return gxTv_SdtSDTEntradaC_Sdtresponsable_Digitoverificacion ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable_Digitoverificacion = value;
				SetDirty("Digitoverificacion");
			}
		}

		/// <summary>
		/// Covers the thirteen string members. The five numeric members start at 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaC_Sdtresponsable_Documentoresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Tipodocresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Papellidoresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Sapellidoresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Pnombreresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Snombreresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Fechanresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Codigopaisresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Direccionresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Coddeptoresresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Codciudadresresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Emailresponsable = "";
			gxTv_SdtSDTEntradaC_Sdtresponsable_Razonsocial = "";
			return  ;
		}

		protected short gxTv_SdtSDTEntradaC_Sdtresponsable_Personajuridica;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Documentoresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Tipodocresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Papellidoresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Sapellidoresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Pnombreresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Snombreresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Fechanresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Codigopaisresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Direccionresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Coddeptoresresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Codciudadresresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Emailresponsable;
		protected long gxTv_SdtSDTEntradaC_Sdtresponsable_Telfijoresponsable;
		protected long gxTv_SdtSDTEntradaC_Sdtresponsable_Telcelularresponsable;
		protected short gxTv_SdtSDTEntradaC_Sdtresponsable_Sexoresponsable;
		protected string gxTv_SdtSDTEntradaC_Sdtresponsable_Razonsocial;
		protected short gxTv_SdtSDTEntradaC_Sdtresponsable_Digitoverificacion;
	}
}
