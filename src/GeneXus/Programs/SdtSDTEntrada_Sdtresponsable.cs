/*
 * Holds the guardian's identity, birth date, address, contact and sex data for an enrolment
 * request as a GeneXus user type, readable and writable as XML/SOAP, as JSON through ToJSON, and
 * as a data contract through the REST wrapper. Each setter writes its protected field and then
 * calls SetDirty with the field's suffix as the key, such as "Documentoresponsable" rather than
 * the element name "DocumentoResponsable". Both constructors go through initialize, which sets the
 * thirteen text fields to "", while the two phone numbers and the sex code keep 0. The wrapper
 * stores nothing itself: it forwards every member to the wrapped instance, which its
 * deserialization hook creates when the serializer leaves it empty.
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
	/// The guardian of an enrolment request (needed for a student under 18), with the same data as
	/// the student.
	/// </summary>
	[XmlRoot(ElementName="SDTEntrada.SDTResponsable")]
	[XmlType(TypeName = "SDTEntrada.SDTResponsable" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntrada_Sdtresponsable : GxUserType
	{
		/// <summary>
		/// Used when no context is at hand, as in checkSdt in the wrapper below.
		/// </summary>
		public SdtSDTEntrada_Sdtresponsable( )
		{
			initialize();
		}

		/// <summary>
		/// Assigns the context first and then resets the fields, so an instance built with a
		/// context starts with the same values as one from the parameterless constructor.
		/// </summary>
		public SdtSDTEntrada_Sdtresponsable(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table serves every instance; it is created lazily and no code in this
		/// class fills it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns mapper[value] cast to string. With no entries this is null for any non-null
		/// name, and a null name makes the Hashtable indexer throw ArgumentNullException.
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
		/// Produces the same output as calling ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all sixteen properties in declaration order, under names matching the XML
		/// elements. The phone numbers go out as numbers and the birth date goes out as its stored
		/// text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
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

			AddObjectProperty("CodigoPostalResponsable", gxTpr_Codigopostalresponsable, false);

			AddObjectProperty("EmailResponsable", gxTpr_Emailresponsable, false);

			AddObjectProperty("TelFijoResponsable", gxTpr_Telfijoresponsable, false);

			AddObjectProperty("TelCelularResponsable", gxTpr_Telcelularresponsable, false);

			AddObjectProperty("SexoResponsable", gxTpr_Sexoresponsable, false);

			return;
		}

		/// <summary>
		/// The document number is text, so leading zeros and letters are kept exactly as given, and
		/// no format check is made.
		/// </summary>
		[XmlElement(ElementName="DocumentoResponsable")]
		[SoapElement(ElementName="DocumentoResponsable" )]
		public string gxTpr_Documentoresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Documentoresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Documentoresponsable = value;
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
			// Returns the code text as stored; nothing here checks it against a list of document
			// types.
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Tipodocresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Tipodocresponsable = value;
				SetDirty("Tipodocresponsable");
			}
		}

		/// <summary>
		/// Each name part here and below is a separate element with no length or content check; a
		/// part that was never set serializes as "".
		/// </summary>
		[XmlElement(ElementName="PApellidoResponsable")]
		[SoapElement(ElementName="PApellidoResponsable" )]
		public string gxTpr_Papellidoresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Papellidoresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Papellidoresponsable = value;
				SetDirty("Papellidoresponsable");
			}
		}

		[XmlElement(ElementName="SApellidoResponsable")]
		[SoapElement(ElementName="SApellidoResponsable" )]
		public string gxTpr_Sapellidoresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Sapellidoresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Sapellidoresponsable = value;
				SetDirty("Sapellidoresponsable");
			}
		}

		[XmlElement(ElementName="PNombreResponsable")]
		[SoapElement(ElementName="PNombreResponsable" )]
		public string gxTpr_Pnombreresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Pnombreresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Pnombreresponsable = value;
				SetDirty("Pnombreresponsable");
			}
		}

		[XmlElement(ElementName="SNombreResponsable")]
		[SoapElement(ElementName="SNombreResponsable" )]
		public string gxTpr_Snombreresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Snombreresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Snombreresponsable = value;
				SetDirty("Snombreresponsable");
			}
		}

		/// <summary>
		/// Birth date as yyyyMMdd, e.g. "20080315".
		/// </summary>
		[XmlElement(ElementName="FechaNResponsable")]
		[SoapElement(ElementName="FechaNResponsable" )]
		public string gxTpr_Fechanresponsable
		{
			// Returns the stored text unparsed, so a value not in the documented form is kept and
			// serialized unchanged.
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Fechanresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Fechanresponsable = value;
				SetDirty("Fechanresponsable");
			}
		}

		/// <summary>
		/// The country code is free text; no lookup or validation happens in this class.
		/// </summary>
		[XmlElement(ElementName="CodigoPaisResponsable")]
		[SoapElement(ElementName="CodigoPaisResponsable" )]
		public string gxTpr_Codigopaisresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Codigopaisresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Codigopaisresponsable = value;
				SetDirty("Codigopaisresponsable");
			}
		}

		[XmlElement(ElementName="DireccionResponsable")]
		[SoapElement(ElementName="DireccionResponsable" )]
		public string gxTpr_Direccionresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Direccionresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Direccionresponsable = value;
				SetDirty("Direccionresponsable");
			}
		}

		/// <summary>
		/// The department and city codes are independent strings; nothing here checks that the city
		/// belongs to the department.
		/// </summary>
		[XmlElement(ElementName="CodDeptoResResponsable")]
		[SoapElement(ElementName="CodDeptoResResponsable" )]
		public string gxTpr_Coddeptoresresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Coddeptoresresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Coddeptoresresponsable = value;
				SetDirty("Coddeptoresresponsable");
			}
		}

		[XmlElement(ElementName="CodCiudadResResponsable")]
		[SoapElement(ElementName="CodCiudadResResponsable" )]
		public string gxTpr_Codciudadresresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Codciudadresresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Codciudadresresponsable = value;
				SetDirty("Codciudadresresponsable");
			}
		}

		/// <summary>
		/// The postal code is text, so a code with a leading zero keeps it.
		/// </summary>
		[XmlElement(ElementName="CodigoPostalResponsable")]
		[SoapElement(ElementName="CodigoPostalResponsable" )]
		public string gxTpr_Codigopostalresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Codigopostalresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Codigopostalresponsable = value;
				SetDirty("Codigopostalresponsable");
			}
		}

		/// <summary>
		/// Stored as given, with no check of the address format.
		/// </summary>
		[XmlElement(ElementName="EmailResponsable")]
		[SoapElement(ElementName="EmailResponsable" )]
		public string gxTpr_Emailresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Emailresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Emailresponsable = value;
				SetDirty("Emailresponsable");
			}
		}

		/// <summary>
		/// Held as a long, so only the numeric value survives: a leading zero or a "+" sign from
		/// the caller cannot be represented, and 0 is the value until one is set.
		/// </summary>
		[XmlElement(ElementName="TelFijoResponsable")]
		[SoapElement(ElementName="TelFijoResponsable" )]
		public long gxTpr_Telfijoresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Telfijoresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Telfijoresponsable = value;
				SetDirty("Telfijoresponsable");
			}
		}

		/// <summary>
		/// Uses the same numeric representation and the same 0 default as the landline number
		/// above.
		/// </summary>
		[XmlElement(ElementName="TelCelularResponsable")]
		[SoapElement(ElementName="TelCelularResponsable" )]
		public long gxTpr_Telcelularresponsable
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Telcelularresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Telcelularresponsable = value;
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
			// The setter below stores any short value; the range in the summary is not enforced
			// here, and 0 is returned until a value is set.
			get {
				return gxTv_SdtSDTEntrada_Sdtresponsable_Sexoresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable_Sexoresponsable = value;
				SetDirty("Sexoresponsable");
			}
		}

		/// <summary>
		/// Covers all thirteen string fields, so no text getter returns null after construction
		/// unless null is assigned later. The three numeric fields are not touched and stay at 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntrada_Sdtresponsable_Documentoresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Tipodocresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Papellidoresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Sapellidoresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Pnombreresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Snombreresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Fechanresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Codigopaisresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Direccionresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Coddeptoresresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Codciudadresresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Codigopostalresponsable = "";
			gxTv_SdtSDTEntrada_Sdtresponsable_Emailresponsable = "";
			return  ;
		}

		/// <summary>
		/// Protected backing fields; a subclass that writes them directly skips the SetDirty call
		/// made in the setters.
		/// </summary>
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Documentoresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Tipodocresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Papellidoresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Sapellidoresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Pnombreresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Snombreresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Fechanresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Codigopaisresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Direccionresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Coddeptoresresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Codciudadresresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Codigopostalresponsable;
		protected string gxTv_SdtSDTEntrada_Sdtresponsable_Emailresponsable;
		protected long gxTv_SdtSDTEntrada_Sdtresponsable_Telfijoresponsable;
		protected long gxTv_SdtSDTEntrada_Sdtresponsable_Telcelularresponsable;
		protected short gxTv_SdtSDTEntrada_Sdtresponsable_Sexoresponsable;
	}

	/// <summary>
	/// REST form of the guardian of SDTEntrada.
	/// </summary>
	[DataContract(Name = @"SDTEntrada.SDTResponsable", Namespace = "")]
	public class SdtSDTEntrada_Sdtresponsable_RESTInterface : GxGenericCollectionItem<SdtSDTEntrada_Sdtresponsable>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Relies on the base class for the wrapped instance; checkSdt supplies one during
		/// deserialization when none is present.
		/// </summary>
		public SdtSDTEntrada_Sdtresponsable_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base class; every member below then acts on the instance that sdt
		/// returns.
		/// </summary>
		public SdtSDTEntrada_Sdtresponsable_RESTInterface( SdtSDTEntrada_Sdtresponsable psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The Order values 0 to 15 repeat the sequence of ToJSON. Each setter calls the wrapped
		/// type's setter, so deserialized members also go through SetDirty.
		/// </summary>
		[DataMember(Name="DocumentoResponsable", Order=0)]
		public string gxTpr_Documentoresponsable
		{
			get { 
				return sdt.gxTpr_Documentoresponsable ;
			}

			set { 
				sdt.gxTpr_Documentoresponsable = value;
			}
		}

		[DataMember(Name="TipoDocResponsable", Order=1)]
		public string gxTpr_Tipodocresponsable
		{
			get { 
				return sdt.gxTpr_Tipodocresponsable ;
			}

			set { 
				sdt.gxTpr_Tipodocresponsable = value;
			}
		}

		[DataMember(Name="PApellidoResponsable", Order=2)]
		public string gxTpr_Papellidoresponsable
		{
			get { 
				return sdt.gxTpr_Papellidoresponsable ;
			}

			set { 
				sdt.gxTpr_Papellidoresponsable = value;
			}
		}

		[DataMember(Name="SApellidoResponsable", Order=3)]
		public string gxTpr_Sapellidoresponsable
		{
			get { 
				return sdt.gxTpr_Sapellidoresponsable ;
			}

			set { 
				sdt.gxTpr_Sapellidoresponsable = value;
			}
		}

		[DataMember(Name="PNombreResponsable", Order=4)]
		public string gxTpr_Pnombreresponsable
		{
			get { 
				return sdt.gxTpr_Pnombreresponsable ;
			}

			set { 
				sdt.gxTpr_Pnombreresponsable = value;
			}
		}

		[DataMember(Name="SNombreResponsable", Order=5)]
		public string gxTpr_Snombreresponsable
		{
			get { 
				return sdt.gxTpr_Snombreresponsable ;
			}

			set { 
				sdt.gxTpr_Snombreresponsable = value;
			}
		}

		[DataMember(Name="FechaNResponsable", Order=6)]
		public string gxTpr_Fechanresponsable
		{
			get { 
				return sdt.gxTpr_Fechanresponsable ;
			}

			set { 
				sdt.gxTpr_Fechanresponsable = value;
			}
		}

		[DataMember(Name="CodigoPaisResponsable", Order=7)]
		public string gxTpr_Codigopaisresponsable
		{
			get { 
				return sdt.gxTpr_Codigopaisresponsable ;
			}

			set { 
				sdt.gxTpr_Codigopaisresponsable = value;
			}
		}

		[DataMember(Name="DireccionResponsable", Order=8)]
		public string gxTpr_Direccionresponsable
		{
			get { 
				return sdt.gxTpr_Direccionresponsable ;
			}

			set { 
				sdt.gxTpr_Direccionresponsable = value;
			}
		}

		[DataMember(Name="CodDeptoResResponsable", Order=9)]
		public string gxTpr_Coddeptoresresponsable
		{
			get { 
				return sdt.gxTpr_Coddeptoresresponsable ;
			}

			set { 
				sdt.gxTpr_Coddeptoresresponsable = value;
			}
		}

		[DataMember(Name="CodCiudadResResponsable", Order=10)]
		public string gxTpr_Codciudadresresponsable
		{
			get { 
				return sdt.gxTpr_Codciudadresresponsable ;
			}

			set { 
				sdt.gxTpr_Codciudadresresponsable = value;
			}
		}

		[DataMember(Name="CodigoPostalResponsable", Order=11)]
		public string gxTpr_Codigopostalresponsable
		{
			get { 
				return sdt.gxTpr_Codigopostalresponsable ;
			}

			set { 
				sdt.gxTpr_Codigopostalresponsable = value;
			}
		}

		[DataMember(Name="EmailResponsable", Order=12)]
		public string gxTpr_Emailresponsable
		{
			get { 
				return sdt.gxTpr_Emailresponsable ;
			}

			set { 
				sdt.gxTpr_Emailresponsable = value;
			}
		}

		/// <summary>
		/// Phone members travel through the data contract as numbers, not strings, so a client
		/// sending text here would not match the contract.
		/// </summary>
		[DataMember(Name="TelFijoResponsable", Order=13)]
		public long gxTpr_Telfijoresponsable
		{
			get { 
				return sdt.gxTpr_Telfijoresponsable ;
			}

			set { 
				sdt.gxTpr_Telfijoresponsable = value;
			}
		}

		[DataMember(Name="TelCelularResponsable", Order=14)]
		public long gxTpr_Telcelularresponsable
		{
			get { 
				return sdt.gxTpr_Telcelularresponsable ;
			}

			set { 
				sdt.gxTpr_Telcelularresponsable = value;
			}
		}

		[DataMember(Name="SexoResponsable", Order=15)]
		public short gxTpr_Sexoresponsable
		{
			get { 
				return sdt.gxTpr_Sexoresponsable ;
			}

			set { 
				sdt.gxTpr_Sexoresponsable = value;
			}
		}

		#endregion
		/// <summary>
		/// Casts the base class's untyped Sdt to the guardian type; all members above depend on it
		/// being non-null.
		/// </summary>
		public SdtSDTEntrada_Sdtresponsable sdt
		{
			get { 
				return (SdtSDTEntrada_Sdtresponsable)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so sdt starts
		/// out null. This hook fills it before the first member setter runs, and an existing
		/// instance is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntrada_Sdtresponsable() ;
			}
		}
	}
}
