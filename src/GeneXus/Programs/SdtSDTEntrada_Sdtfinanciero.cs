/*
 * Holds the financial part of an enrolment request as a GeneXus user type and offers it in three
 * wire forms: XML/SOAP through the element attributes, JSON through ToJSON, and a data contract
 * through the REST wrapper class below. Every property setter stores the value in a protected
 * field and then calls SetDirty with a key spelled like the field suffix, such as
 * "Codigoprograma", not like the element name "CodigoPrograma". Both constructors run initialize,
 * so text fields start as "" and numeric fields start at 0. The REST wrapper keeps no values of
 * its own; each of its members reads and writes the wrapped instance, so both views always show
 * the same data.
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
	/// The financial data of an enrolment request: program, tariff, discount, values, instalments,
	/// dates, the user and the site (campus) of the enrolment.
	/// </summary>
	[XmlRoot(ElementName="SDTEntrada.SDTFinanciero")]
	[XmlType(TypeName = "SDTEntrada.SDTFinanciero" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntrada_Sdtfinanciero : GxUserType
	{
		/// <summary>
		/// Builds an instance with no context; the REST wrapper's deserialization hook uses this
		/// constructor.
		/// </summary>
		public SdtSDTEntrada_Sdtfinanciero( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs, so the field values match those from the
		/// parameterless constructor and only the context differs.
		/// </summary>
		public SdtSDTEntrada_Sdtfinanciero(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by every instance of this class and created on first use by JsonMap; nothing in
		/// this class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in mapper, which stays empty, so the result is null for every name;
		/// for example JsonMap("CodigoPrograma") returns null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fourteen properties in a fixed order under the same names the XML elements use,
		/// passing each getter's current value, so an instance fresh from a constructor yields ""
		/// for text and 0 for numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoPrograma", gxTpr_Codigoprograma, false);

			AddObjectProperty("CodigoTarifa", gxTpr_Codigotarifa, false);

			AddObjectProperty("CodigoDescuento", gxTpr_Codigodescuento, false);

			AddObjectProperty("ValorTarifa", gxTpr_Valortarifa, false);

			AddObjectProperty("ValorDescuento", gxTpr_Valordescuento, false);

			AddObjectProperty("ValorAPagar", gxTpr_Valorapagar, false);

			AddObjectProperty("NumeroCuotas", gxTpr_Numerocuotas, false);

			AddObjectProperty("ValorCuotaInicial", gxTpr_Valorcuotainicial, false);

			AddObjectProperty("ValorCuotaAnticipo", gxTpr_Valorcuotaanticipo, false);

			AddObjectProperty("FechaAnticipo", gxTpr_Fechaanticipo, false);

			AddObjectProperty("FechaIFacturacion", gxTpr_Fechaifacturacion, false);

			AddObjectProperty("Usuario", gxTpr_Usuario, false);

			AddObjectProperty("CodigoSede", gxTpr_Codigosede, false);

			AddObjectProperty("SedeFija", gxTpr_Sedefija, false);

			return;
		}

		/// <summary>
		/// Stored exactly as given; the setter neither trims nor checks the text, and assigning
		/// null replaces the "" that initialize set.
		/// </summary>
		[XmlElement(ElementName="CodigoPrograma")]
		[SoapElement(ElementName="CodigoPrograma" )]
		public string gxTpr_Codigoprograma
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Codigoprograma ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Codigoprograma = value;
				SetDirty("Codigoprograma");
			}
		}

		[XmlElement(ElementName="CodigoTarifa")]
		[SoapElement(ElementName="CodigoTarifa" )]
		public string gxTpr_Codigotarifa
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Codigotarifa ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Codigotarifa = value;
				SetDirty("Codigotarifa");
			}
		}

		/// <summary>
		/// The discount code is an int, unlike the program, tariff and site codes, which are text.
		/// </summary>
		[XmlElement(ElementName="CodigoDescuento")]
		[SoapElement(ElementName="CodigoDescuento" )]
		public int gxTpr_Codigodescuento
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Codigodescuento ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Codigodescuento = value;
				SetDirty("Codigodescuento");
			}
		}

		/// <summary>
		/// Money amounts in this class are of type long, so they hold whole numbers only and a
		/// value with a fractional part cannot be stored.
		/// </summary>
		[XmlElement(ElementName="ValorTarifa")]
		[SoapElement(ElementName="ValorTarifa" )]
		public long gxTpr_Valortarifa
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Valortarifa ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Valortarifa = value;
				SetDirty("Valortarifa");
			}
		}

		[XmlElement(ElementName="ValorDescuento")]
		[SoapElement(ElementName="ValorDescuento" )]
		public long gxTpr_Valordescuento
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Valordescuento ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Valordescuento = value;
				SetDirty("Valordescuento");
			}
		}

		/// <summary>
		/// Stored as given; nothing in this class computes it from ValorTarifa and ValorDescuento,
		/// so the caller must keep the three values consistent.
		/// </summary>
		[XmlElement(ElementName="ValorAPagar")]
		[SoapElement(ElementName="ValorAPagar" )]
		public long gxTpr_Valorapagar
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Valorapagar ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Valorapagar = value;
				SetDirty("Valorapagar");
			}
		}

		/// <summary>
		/// A short, so the instalment count can range from -32768 to 32767, and the setter stores
		/// any of these values.
		/// </summary>
		[XmlElement(ElementName="NumeroCuotas")]
		[SoapElement(ElementName="NumeroCuotas" )]
		public short gxTpr_Numerocuotas
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Numerocuotas ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Numerocuotas = value;
				SetDirty("Numerocuotas");
			}
		}

		[XmlElement(ElementName="ValorCuotaInicial")]
		[SoapElement(ElementName="ValorCuotaInicial" )]
		public long gxTpr_Valorcuotainicial
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Valorcuotainicial ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Valorcuotainicial = value;
				SetDirty("Valorcuotainicial");
			}
		}

		[XmlElement(ElementName="ValorCuotaAnticipo")]
		[SoapElement(ElementName="ValorCuotaAnticipo" )]
		public long gxTpr_Valorcuotaanticipo
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Valorcuotaanticipo ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Valorcuotaanticipo = value;
				SetDirty("Valorcuotaanticipo");
			}
		}

		/// <summary>
		/// yyyyMMdd.
		/// </summary>
		[XmlElement(ElementName="FechaAnticipo")]
		[SoapElement(ElementName="FechaAnticipo" )]
		public string gxTpr_Fechaanticipo
		{
			// Kept as text, so nothing here parses or validates the date form; after initialize
			// the value is an empty string.
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaanticipo ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaanticipo = value;
				SetDirty("Fechaanticipo");
			}
		}

		/// <summary>
		/// yyyyMMdd.
		/// </summary>
		[XmlElement(ElementName="FechaIFacturacion")]
		[SoapElement(ElementName="FechaIFacturacion" )]
		public string gxTpr_Fechaifacturacion
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaifacturacion ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaifacturacion = value;
				SetDirty("Fechaifacturacion");
			}
		}

		[XmlElement(ElementName="Usuario")]
		[SoapElement(ElementName="Usuario" )]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Usuario ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Usuario = value;
				SetDirty("Usuario");
			}
		}

		/// <summary>
		/// The site's code (RegInst.RegCodReg).
		/// </summary>
		[XmlElement(ElementName="CodigoSede")]
		[SoapElement(ElementName="CodigoSede" )]
		public string gxTpr_Codigosede
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Codigosede ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Codigosede = value;
				SetDirty("Codigosede");
			}
		}

		/// <summary>
		/// A short stored with no range check; it reads 0 until a value is set.
		/// </summary>
		[XmlElement(ElementName="SedeFija")]
		[SoapElement(ElementName="SedeFija" )]
		public short gxTpr_Sedefija
		{
			get {
				return gxTv_SdtSDTEntrada_Sdtfinanciero_Sedefija ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero_Sedefija = value;
				SetDirty("Sedefija");
			}
		}

		/// <summary>
		/// Sets only the six string fields to "", so their getters return "" rather than null after
		/// construction unless null is assigned later; the numeric fields keep the default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntrada_Sdtfinanciero_Codigoprograma = "";
			gxTv_SdtSDTEntrada_Sdtfinanciero_Codigotarifa = "";
			gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaanticipo = "";
			gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaifacturacion = "";
			gxTv_SdtSDTEntrada_Sdtfinanciero_Usuario = "";
			gxTv_SdtSDTEntrada_Sdtfinanciero_Codigosede = "";
			return  ;
		}

		/// <summary>
		/// The backing fields are protected, so a subclass that writes them directly bypasses the
		/// SetDirty call made in the setters.
		/// </summary>
		protected string gxTv_SdtSDTEntrada_Sdtfinanciero_Codigoprograma;
		protected string gxTv_SdtSDTEntrada_Sdtfinanciero_Codigotarifa;
		protected int gxTv_SdtSDTEntrada_Sdtfinanciero_Codigodescuento;
		protected long gxTv_SdtSDTEntrada_Sdtfinanciero_Valortarifa;
		protected long gxTv_SdtSDTEntrada_Sdtfinanciero_Valordescuento;
		protected long gxTv_SdtSDTEntrada_Sdtfinanciero_Valorapagar;
		protected short gxTv_SdtSDTEntrada_Sdtfinanciero_Numerocuotas;
		protected long gxTv_SdtSDTEntrada_Sdtfinanciero_Valorcuotainicial;
		protected long gxTv_SdtSDTEntrada_Sdtfinanciero_Valorcuotaanticipo;
		protected string gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaanticipo;
		protected string gxTv_SdtSDTEntrada_Sdtfinanciero_Fechaifacturacion;
		protected string gxTv_SdtSDTEntrada_Sdtfinanciero_Usuario;
		protected string gxTv_SdtSDTEntrada_Sdtfinanciero_Codigosede;
		protected short gxTv_SdtSDTEntrada_Sdtfinanciero_Sedefija;
	}

	/// <summary>
	/// REST form of the financial data of SDTEntrada.
	/// </summary>
	[DataContract(Name = @"SDTEntrada.SDTFinanciero", Namespace = "")]
	public class SdtSDTEntrada_Sdtfinanciero_RESTInterface : GxGenericCollectionItem<SdtSDTEntrada_Sdtfinanciero>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to the base class; checkSdt creates one during
		/// deserialization if none is present.
		/// </summary>
		public SdtSDTEntrada_Sdtfinanciero_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class; the members below act on whatever instance sdt returns.
		/// </summary>
		public SdtSDTEntrada_Sdtfinanciero_RESTInterface( SdtSDTEntrada_Sdtfinanciero psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The members carry explicit Order values from 0 to 13, so the data contract writes them
		/// in the same sequence ToJSON uses. Each setter goes through the wrapped type's setter, so
		/// SetDirty also runs for deserialized input.
		/// </summary>
		[DataMember(Name="CodigoPrograma", Order=0)]
		public string gxTpr_Codigoprograma
		{
			get { 
				return sdt.gxTpr_Codigoprograma ;
			}

			set { 
				sdt.gxTpr_Codigoprograma = value;
			}
		}

		[DataMember(Name="CodigoTarifa", Order=1)]
		public string gxTpr_Codigotarifa
		{
			get { 
				return sdt.gxTpr_Codigotarifa ;
			}

			set { 
				sdt.gxTpr_Codigotarifa = value;
			}
		}

		[DataMember(Name="CodigoDescuento", Order=2)]
		public int gxTpr_Codigodescuento
		{
			get { 
				return sdt.gxTpr_Codigodescuento ;
			}

			set { 
				sdt.gxTpr_Codigodescuento = value;
			}
		}

		[DataMember(Name="ValorTarifa", Order=3)]
		public long gxTpr_Valortarifa
		{
			get { 
				return sdt.gxTpr_Valortarifa ;
			}

			set { 
				sdt.gxTpr_Valortarifa = value;
			}
		}

		[DataMember(Name="ValorDescuento", Order=4)]
		public long gxTpr_Valordescuento
		{
			get { 
				return sdt.gxTpr_Valordescuento ;
			}

			set { 
				sdt.gxTpr_Valordescuento = value;
			}
		}

		[DataMember(Name="ValorAPagar", Order=5)]
		public long gxTpr_Valorapagar
		{
			get { 
				return sdt.gxTpr_Valorapagar ;
			}

			set { 
				sdt.gxTpr_Valorapagar = value;
			}
		}

		[DataMember(Name="NumeroCuotas", Order=6)]
		public short gxTpr_Numerocuotas
		{
			get { 
				return sdt.gxTpr_Numerocuotas ;
			}

			set { 
				sdt.gxTpr_Numerocuotas = value;
			}
		}

		[DataMember(Name="ValorCuotaInicial", Order=7)]
		public long gxTpr_Valorcuotainicial
		{
			get { 
				return sdt.gxTpr_Valorcuotainicial ;
			}

			set { 
				sdt.gxTpr_Valorcuotainicial = value;
			}
		}

		[DataMember(Name="ValorCuotaAnticipo", Order=8)]
		public long gxTpr_Valorcuotaanticipo
		{
			get { 
				return sdt.gxTpr_Valorcuotaanticipo ;
			}

			set { 
				sdt.gxTpr_Valorcuotaanticipo = value;
			}
		}

		[DataMember(Name="FechaAnticipo", Order=9)]
		public string gxTpr_Fechaanticipo
		{
			get { 
				return sdt.gxTpr_Fechaanticipo ;
			}

			set { 
				sdt.gxTpr_Fechaanticipo = value;
			}
		}

		[DataMember(Name="FechaIFacturacion", Order=10)]
		public string gxTpr_Fechaifacturacion
		{
			get { 
				return sdt.gxTpr_Fechaifacturacion ;
			}

			set { 
				sdt.gxTpr_Fechaifacturacion = value;
			}
		}

		[DataMember(Name="Usuario", Order=11)]
		public string gxTpr_Usuario
		{
			get { 
				return sdt.gxTpr_Usuario ;
			}

			set { 
				sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember(Name="CodigoSede", Order=12)]
		public string gxTpr_Codigosede
		{
			get { 
				return sdt.gxTpr_Codigosede ;
			}

			set { 
				sdt.gxTpr_Codigosede = value;
			}
		}

		[DataMember(Name="SedeFija", Order=13)]
		public short gxTpr_Sedefija
		{
			get { 
				return sdt.gxTpr_Sedefija ;
			}

			set { 
				sdt.gxTpr_Sedefija = value;
			}
		}

		#endregion
		/// <summary>
		/// Casts the base class's untyped Sdt to this data type; every member above goes through
		/// it, so it must not be null when they run.
		/// </summary>
		public SdtSDTEntrada_Sdtfinanciero sdt
		{
			get { 
				return (SdtSDTEntrada_Sdtfinanciero)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not call constructors when it creates an object, so without
		/// this hook sdt would be null when the member setters run, and each setter would throw a
		/// NullReferenceException. The hook runs before any member is set and fills sdt only when
		/// it is empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntrada_Sdtfinanciero() ;
			}
		}
	}
}
