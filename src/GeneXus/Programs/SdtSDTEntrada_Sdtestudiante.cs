/*
 * Holds the student part of an enrolment request and its REST form. SdtSDTEntrada_Sdtestudiante
 * keeps sixteen plain values behind gxTpr_ properties whose setters store the value and report the
 * member name to SetDirty; ToJSON writes all sixteen in declaration order.
 * SdtSDTEntrada_Sdtestudiante_RESTInterface wraps one instance and forwards each DataMember to the
 * matching property, so a REST call and the XML or JSON form read and write the same fields.
 * SdtSDTEntrada creates this part on first read and wraps it in the REST form whenever its own
 * REST form is read.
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
	/// The student of an enrolment request: document, names, birth date, residence and contact.
	/// </summary>
	[XmlRoot(ElementName="SDTEntrada.SDTEstudiante")]
	[XmlType(TypeName = "SDTEntrada.SDTEstudiante" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntrada_Sdtestudiante : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned. SdtSDTEntrada uses the other constructor, passing its own
		/// context.
		/// </summary>
		public SdtSDTEntrada_Sdtestudiante( )
		{
			initialize();
		}

		public SdtSDTEntrada_Sdtestudiante(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Same lookup as in the other types: the private table is never filled in this class, so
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

		/// <summary>
		/// Unlike the parent, this method makes no null test, since every member is a string or a
		/// number. All sixteen always appear, strings as "" and numbers as 0 when never set, and
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoEstudiante", gxTpr_Documentoestudiante, false);

			AddObjectProperty("TipoDocEstudiante", gxTpr_Tipodocestudiante, false);

			AddObjectProperty("PApellidoEstudiante", gxTpr_Papellidoestudiante, false);

			AddObjectProperty("SApellidoEstudiante", gxTpr_Sapellidoestudiante, false);

			AddObjectProperty("PNombreEstudiante", gxTpr_Pnombreestudiante, false);

			AddObjectProperty("SNombreEstudiante", gxTpr_Snombreestudiante, false);

			AddObjectProperty("FechaNEstudiante", gxTpr_Fechanestudiante, false);

			AddObjectProperty("CodigoPaisEstudiante", gxTpr_Codigopaisestudiante, false);

			AddObjectProperty("DireccionEstudiante", gxTpr_Direccionestudiante, false);

			AddObjectProperty("CodDeptoResEstudiante", gxTpr_Coddeptoresestudiante, false);

			AddObjectProperty("CodCiudadResEstudiante", gxTpr_Codciudadresestudiante, false);

			AddObjectProperty("CodigoPostalEstudiante", gxTpr_Codigopostalestudiante, false);

			AddObjectProperty("EmailEstudiante", gxTpr_Emailestudiante, false);

			AddObjectProperty("TelFijoEstudiante", gxTpr_Telfijoestudiante, false);

			AddObjectProperty("TelCelularEstudiante", gxTpr_Telcelularestudiante, false);

			AddObjectProperty("SexoEstudiante", gxTpr_Sexoestudiante, false);

			return;
		}

		[XmlElement(ElementName="DocumentoEstudiante")]
		[SoapElement(ElementName="DocumentoEstudiante" )]
		public string gxTpr_Documentoestudiante
		{
			// Kept as text, so a document number with leading zeros or letters is stored
			// unchanged.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Documentoestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Documentoestudiante = value;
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
				return gxTv_SdtSDTEntrada_Sdtestudiante_Tipodocestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Tipodocestudiante = value;
				SetDirty("Tipodocestudiante");
			}
		}

		/// <summary>
		/// Surnames and given names are split into first and second. The second ones stay "" when
		/// the student has none.
		/// </summary>
		[XmlElement(ElementName="PApellidoEstudiante")]
		[SoapElement(ElementName="PApellidoEstudiante" )]
		public string gxTpr_Papellidoestudiante
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Papellidoestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Papellidoestudiante = value;
				SetDirty("Papellidoestudiante");
			}
		}

		[XmlElement(ElementName="SApellidoEstudiante")]
		[SoapElement(ElementName="SApellidoEstudiante" )]
		public string gxTpr_Sapellidoestudiante
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Sapellidoestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Sapellidoestudiante = value;
				SetDirty("Sapellidoestudiante");
			}
		}

		[XmlElement(ElementName="PNombreEstudiante")]
		[SoapElement(ElementName="PNombreEstudiante" )]
		public string gxTpr_Pnombreestudiante
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Pnombreestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Pnombreestudiante = value;
				SetDirty("Pnombreestudiante");
			}
		}

		[XmlElement(ElementName="SNombreEstudiante")]
		[SoapElement(ElementName="SNombreEstudiante" )]
		public string gxTpr_Snombreestudiante
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Snombreestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Snombreestudiante = value;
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
			// The setter stores the text with no parsing or range check, so an impossible date
			// such as "20081340" is kept as given.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Fechanestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Fechanestudiante = value;
				SetDirty("Fechanestudiante");
			}
		}

		[XmlElement(ElementName="CodigoPaisEstudiante")]
		[SoapElement(ElementName="CodigoPaisEstudiante" )]
		public string gxTpr_Codigopaisestudiante
		{
			// Country, department and city are codes held as strings. Nothing here looks them up,
			// so an unknown code is stored unchanged.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Codigopaisestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Codigopaisestudiante = value;
				SetDirty("Codigopaisestudiante");
			}
		}

		[XmlElement(ElementName="DireccionEstudiante")]
		[SoapElement(ElementName="DireccionEstudiante" )]
		public string gxTpr_Direccionestudiante
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Direccionestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Direccionestudiante = value;
				SetDirty("Direccionestudiante");
			}
		}

		[XmlElement(ElementName="CodDeptoResEstudiante")]
		[SoapElement(ElementName="CodDeptoResEstudiante" )]
		public string gxTpr_Coddeptoresestudiante
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Coddeptoresestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Coddeptoresestudiante = value;
				SetDirty("Coddeptoresestudiante");
			}
		}

		[XmlElement(ElementName="CodCiudadResEstudiante")]
		[SoapElement(ElementName="CodCiudadResEstudiante" )]
		public string gxTpr_Codciudadresestudiante
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Codciudadresestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Codciudadresestudiante = value;
				SetDirty("Codciudadresestudiante");
			}
		}

		[XmlElement(ElementName="CodigoPostalEstudiante")]
		[SoapElement(ElementName="CodigoPostalEstudiante" )]
		public string gxTpr_Codigopostalestudiante
		{
			// Held as text, so a postal code with leading zeros keeps them. The responsible in
			// SdtSDTEntradaC_Sdtresponsable has no such member.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Codigopostalestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Codigopostalestudiante = value;
				SetDirty("Codigopostalestudiante");
			}
		}

		[XmlElement(ElementName="EmailEstudiante")]
		[SoapElement(ElementName="EmailEstudiante" )]
		public string gxTpr_Emailestudiante
		{
			// No format check is made; any text, including "", is stored.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Emailestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Emailestudiante = value;
				SetDirty("Emailestudiante");
			}
		}

		[XmlElement(ElementName="TelFijoEstudiante")]
		[SoapElement(ElementName="TelFijoEstudiante" )]
		public long gxTpr_Telfijoestudiante
		{
			// Stored as a long, so leading zeros are lost when a value is parsed: "0312345678"
			// reads back as 312345678.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Telfijoestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Telfijoestudiante = value;
				SetDirty("Telfijoestudiante");
			}
		}

		[XmlElement(ElementName="TelCelularEstudiante")]
		[SoapElement(ElementName="TelCelularEstudiante" )]
		public long gxTpr_Telcelularestudiante
		{
			// Same numeric storage as the fixed line. 0 also marks a number that was never set,
			// since the field starts at 0.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Telcelularestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Telcelularestudiante = value;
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
			// Any short is accepted, including 0 for a value never set.
			get {
				return gxTv_SdtSDTEntrada_Sdtestudiante_Sexoestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante_Sexoestudiante = value;
				SetDirty("Sexoestudiante");
			}
		}

		/// <summary>
		/// Covers the thirteen string members. The two telephones and the sex start at 0 by
		/// language default.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntrada_Sdtestudiante_Documentoestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Tipodocestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Papellidoestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Sapellidoestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Pnombreestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Snombreestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Fechanestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Codigopaisestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Direccionestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Coddeptoresestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Codciudadresestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Codigopostalestudiante = "";
			gxTv_SdtSDTEntrada_Sdtestudiante_Emailestudiante = "";
			return  ;
		}

		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Documentoestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Tipodocestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Papellidoestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Sapellidoestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Pnombreestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Snombreestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Fechanestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Codigopaisestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Direccionestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Coddeptoresestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Codciudadresestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Codigopostalestudiante;
		protected string gxTv_SdtSDTEntrada_Sdtestudiante_Emailestudiante;
		protected long gxTv_SdtSDTEntrada_Sdtestudiante_Telfijoestudiante;
		protected long gxTv_SdtSDTEntrada_Sdtestudiante_Telcelularestudiante;
		protected short gxTv_SdtSDTEntrada_Sdtestudiante_Sexoestudiante;
	}

	/// <summary>
	/// REST form of the student of SDTEntrada.
	/// </summary>
	[DataContract(Name = @"SDTEntrada.SDTEstudiante", Namespace = "")]
	public class SdtSDTEntrada_Sdtestudiante_RESTInterface : GxGenericCollectionItem<SdtSDTEntrada_Sdtestudiante>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer uses this constructor. The wrapped student is then supplied by checkSdt
		/// before any member is set.
		/// </summary>
		public SdtSDTEntrada_Sdtestudiante_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing student. The REST form of SdtSDTEntrada builds one of these on each
		/// read of its SDTEstudiante member.
		/// </summary>
		public SdtSDTEntrada_Sdtestudiante_RESTInterface( SdtSDTEntrada_Sdtestudiante psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The Name in each DataMember is what a REST caller sends and receives, not the C#
		/// property name. Order 0 to 15 follows the sequence ToJSON uses.
		/// </summary>
		[DataMember(Name="DocumentoEstudiante", Order=0)]
		public string gxTpr_Documentoestudiante
		{
			get { 
				return sdt.gxTpr_Documentoestudiante ;
			}

			set { 
				sdt.gxTpr_Documentoestudiante = value;
			}
		}

		[DataMember(Name="TipoDocEstudiante", Order=1)]
		public string gxTpr_Tipodocestudiante
		{
			get { 
				return sdt.gxTpr_Tipodocestudiante ;
			}

			set { 
				sdt.gxTpr_Tipodocestudiante = value;
			}
		}

		[DataMember(Name="PApellidoEstudiante", Order=2)]
		public string gxTpr_Papellidoestudiante
		{
			get { 
				return sdt.gxTpr_Papellidoestudiante ;
			}

			set { 
				sdt.gxTpr_Papellidoestudiante = value;
			}
		}

		[DataMember(Name="SApellidoEstudiante", Order=3)]
		public string gxTpr_Sapellidoestudiante
		{
			get { 
				return sdt.gxTpr_Sapellidoestudiante ;
			}

			set { 
				sdt.gxTpr_Sapellidoestudiante = value;
			}
		}

		[DataMember(Name="PNombreEstudiante", Order=4)]
		public string gxTpr_Pnombreestudiante
		{
			get { 
				return sdt.gxTpr_Pnombreestudiante ;
			}

			set { 
				sdt.gxTpr_Pnombreestudiante = value;
			}
		}

		[DataMember(Name="SNombreEstudiante", Order=5)]
		public string gxTpr_Snombreestudiante
		{
			get { 
				return sdt.gxTpr_Snombreestudiante ;
			}

			set { 
				sdt.gxTpr_Snombreestudiante = value;
			}
		}

		/// <summary>
		/// Passed through as text in both directions. Nothing here converts it, so the caller's
		/// string reaches the student unchanged.
		/// </summary>
		[DataMember(Name="FechaNEstudiante", Order=6)]
		public string gxTpr_Fechanestudiante
		{
			get { 
				return sdt.gxTpr_Fechanestudiante ;
			}

			set { 
				sdt.gxTpr_Fechanestudiante = value;
			}
		}

		[DataMember(Name="CodigoPaisEstudiante", Order=7)]
		public string gxTpr_Codigopaisestudiante
		{
			get { 
				return sdt.gxTpr_Codigopaisestudiante ;
			}

			set { 
				sdt.gxTpr_Codigopaisestudiante = value;
			}
		}

		[DataMember(Name="DireccionEstudiante", Order=8)]
		public string gxTpr_Direccionestudiante
		{
			get { 
				return sdt.gxTpr_Direccionestudiante ;
			}

			set { 
				sdt.gxTpr_Direccionestudiante = value;
			}
		}

		[DataMember(Name="CodDeptoResEstudiante", Order=9)]
		public string gxTpr_Coddeptoresestudiante
		{
			get { 
				return sdt.gxTpr_Coddeptoresestudiante ;
			}

			set { 
				sdt.gxTpr_Coddeptoresestudiante = value;
			}
		}

		[DataMember(Name="CodCiudadResEstudiante", Order=10)]
		public string gxTpr_Codciudadresestudiante
		{
			get { 
				return sdt.gxTpr_Codciudadresestudiante ;
			}

			set { 
				sdt.gxTpr_Codciudadresestudiante = value;
			}
		}

		[DataMember(Name="CodigoPostalEstudiante", Order=11)]
		public string gxTpr_Codigopostalestudiante
		{
			get { 
				return sdt.gxTpr_Codigopostalestudiante ;
			}

			set { 
				sdt.gxTpr_Codigopostalestudiante = value;
			}
		}

		[DataMember(Name="EmailEstudiante", Order=12)]
		public string gxTpr_Emailestudiante
		{
			get { 
				return sdt.gxTpr_Emailestudiante ;
			}

			set { 
				sdt.gxTpr_Emailestudiante = value;
			}
		}

		/// <summary>
		/// A long in the contract, so a REST caller sends the telephone as a number, and any
		/// leading zero is lost.
		/// </summary>
		[DataMember(Name="TelFijoEstudiante", Order=13)]
		public long gxTpr_Telfijoestudiante
		{
			get { 
				return sdt.gxTpr_Telfijoestudiante ;
			}

			set { 
				sdt.gxTpr_Telfijoestudiante = value;
			}
		}

		[DataMember(Name="TelCelularEstudiante", Order=14)]
		public long gxTpr_Telcelularestudiante
		{
			get { 
				return sdt.gxTpr_Telcelularestudiante ;
			}

			set { 
				sdt.gxTpr_Telcelularestudiante = value;
			}
		}

		/// <summary>
		/// Any short passes through to the student. Nothing on this path restricts it to 1 or 2.
		/// </summary>
		[DataMember(Name="SexoEstudiante", Order=15)]
		public short gxTpr_Sexoestudiante
		{
			get { 
				return sdt.gxTpr_Sexoestudiante ;
			}

			set { 
				sdt.gxTpr_Sexoestudiante = value;
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base Sdt property. It is set through base(psdt) by the second
		/// constructor, or by checkSdt during deserialization.
		/// </summary>
		public SdtSDTEntrada_Sdtestudiante sdt
		{
			get { 
				return (SdtSDTEntrada_Sdtestudiante)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this object without a constructor. This hook runs
		/// before the members are set, so each setter above has a student to write into instead of
		/// a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntrada_Sdtestudiante() ;
			}
		}
	}
}
