/*
 * Holds a person's enrolment request: a code and description plus three child records and a list
 * of instalments, all behind properties with fixed XML, SOAP and JSON names. The children and the
 * list start null and are built with this object's context when their getter is first read, so a
 * read never yields null, while a setter may still store null. ToJSON looks at the fields rather
 * than the getters, so parts never read or set are left out. The REST class wraps the same object
 * for the data contract and forwards every member to it.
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
	/// Enrolment request of a person (wsenrollperson's SdtMatriculaPersonas): a code and description
	/// of the request, the student, the guardian, the financial data and the instalments, in the
	/// shape of 027's SDTEntrada, whose members wsenrollperson reads; the student, guardian and
	/// financial parts are SDTEntrada's.
	/// </summary>
	[XmlRoot(ElementName="SDTMatriculaPersonas")]
	[XmlType(TypeName = "SDTMatriculaPersonas" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMatriculaPersonas : GxUserType
	{
		public SdtSDTMatriculaPersonas( )
		{
			initialize();
		}

		public SdtSDTMatriculaPersonas(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances, created lazily and never filled, so every name maps to null.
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
		/// Code and description always go out; each child and the list are added only when already
		/// present, since calling the getters here would create empty ones and write them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEntrada", gxTpr_Codigoentrada, false);

			AddObjectProperty("DescripcionEntrada", gxTpr_Descripcionentrada, false);

			if (gxTv_SdtSDTMatriculaPersonas_Sdtestudiante != null)
			{
				AddObjectProperty("SDTEstudiante", gxTv_SdtSDTMatriculaPersonas_Sdtestudiante, false);
			}
			if (gxTv_SdtSDTMatriculaPersonas_Sdtresponsable != null)
			{
				AddObjectProperty("SDTResponsable", gxTv_SdtSDTMatriculaPersonas_Sdtresponsable, false);
			}
			if (gxTv_SdtSDTMatriculaPersonas_Sdtfinanciero != null)
			{
				AddObjectProperty("SDTFinanciero", gxTv_SdtSDTMatriculaPersonas_Sdtfinanciero, false);
			}
			if (gxTv_SdtSDTMatriculaPersonas_Sdtcuotas != null)
			{
				AddObjectProperty("SDTCuotas", gxTv_SdtSDTMatriculaPersonas_Sdtcuotas, false);
			}
			return;
		}

		/// <summary>
		/// A short; a new request reads 0 here.
		/// </summary>
		[XmlElement(ElementName="CodigoEntrada")]
		[SoapElement(ElementName="CodigoEntrada" )]
		public short gxTpr_Codigoentrada
		{
			get {
				return gxTv_SdtSDTMatriculaPersonas_Codigoentrada ;
			}
			set {
				gxTv_SdtSDTMatriculaPersonas_Codigoentrada = value;
				SetDirty("Codigoentrada");
			}
		}

		[XmlElement(ElementName="DescripcionEntrada")]
		[SoapElement(ElementName="DescripcionEntrada" )]
		public string gxTpr_Descripcionentrada
		{
			get {
				return gxTv_SdtSDTMatriculaPersonas_Descripcionentrada ;
			}
			set {
				gxTv_SdtSDTMatriculaPersonas_Descripcionentrada = value;
				SetDirty("Descripcionentrada");
			}
		}

		/// <summary>
		/// Created empty on first read, so a request that leaves SDTEstudiante out reads as empty values.
		/// </summary>
		[XmlElement(ElementName="SDTEstudiante" )]
		[SoapElement(ElementName="SDTEstudiante" )]
		public SdtSDTEntrada_Sdtestudiante gxTpr_Sdtestudiante
		{
			// Building the child here does not call SetDirty, so a read alone never marks
			// Sdtestudiante dirty.
			get {
				if ( gxTv_SdtSDTMatriculaPersonas_Sdtestudiante == null )
				{
					gxTv_SdtSDTMatriculaPersonas_Sdtestudiante = new SdtSDTEntrada_Sdtestudiante( context);
				}
				return gxTv_SdtSDTMatriculaPersonas_Sdtestudiante ;
			}
			// Accepts null; the next read then builds a fresh empty child.
			set {
				gxTv_SdtSDTMatriculaPersonas_Sdtestudiante = value;
				SetDirty("Sdtestudiante");
			}
		}

		/// <summary>
		/// Created empty on first read, so a request that leaves SDTResponsable out reads as empty values.
		/// </summary>
		[XmlElement(ElementName="SDTResponsable" )]
		[SoapElement(ElementName="SDTResponsable" )]
		public SdtSDTEntrada_Sdtresponsable gxTpr_Sdtresponsable
		{
			get {
				if ( gxTv_SdtSDTMatriculaPersonas_Sdtresponsable == null )
				{
					gxTv_SdtSDTMatriculaPersonas_Sdtresponsable = new SdtSDTEntrada_Sdtresponsable( context);
				}
				return gxTv_SdtSDTMatriculaPersonas_Sdtresponsable ;
			}
			set {
				gxTv_SdtSDTMatriculaPersonas_Sdtresponsable = value;
				SetDirty("Sdtresponsable");
			}
		}

		/// <summary>
		/// Created empty on first read, so a request that leaves SDTFinanciero out reads as empty values.
		/// </summary>
		[XmlElement(ElementName="SDTFinanciero" )]
		[SoapElement(ElementName="SDTFinanciero" )]
		public SdtSDTEntrada_Sdtfinanciero gxTpr_Sdtfinanciero
		{
			get {
				if ( gxTv_SdtSDTMatriculaPersonas_Sdtfinanciero == null )
				{
					gxTv_SdtSDTMatriculaPersonas_Sdtfinanciero = new SdtSDTEntrada_Sdtfinanciero( context);
				}
				return gxTv_SdtSDTMatriculaPersonas_Sdtfinanciero ;
			}
			set {
				gxTv_SdtSDTMatriculaPersonas_Sdtfinanciero = value;
				SetDirty("Sdtfinanciero");
			}
		}

		/// <summary>
		/// The instalments; created empty on first read.
		/// </summary>
		[XmlArray(ElementName="SDTCuotas" )]
		[XmlArrayItemAttribute(ElementName="SDTFechaCuotas" , IsNullable=false )]
		[SoapElement(ElementName="SDTCuotas" )]
		public GXBaseCollection<SdtSDTFechaCuotas> gxTpr_Sdtcuotas
		{
			// XmlSerializer writes this as an SDTCuotas element holding one SDTFechaCuotas element
			// per item, and IsNullable=false leaves null items out instead of writing them as nil;
			// the lazily built list uses the same item name.
			get {
				if ( gxTv_SdtSDTMatriculaPersonas_Sdtcuotas == null )
				{
					gxTv_SdtSDTMatriculaPersonas_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
				}
				return gxTv_SdtSDTMatriculaPersonas_Sdtcuotas ;
			}
			set {
				gxTv_SdtSDTMatriculaPersonas_Sdtcuotas = value;
				SetDirty("Sdtcuotas");
			}
		}

		/// <summary>
		/// Only the description is set; the code stays 0 and the children stay null until read or
		/// set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMatriculaPersonas_Descripcionentrada = "";
			return  ;
		}

		protected short gxTv_SdtSDTMatriculaPersonas_Codigoentrada;
		protected string gxTv_SdtSDTMatriculaPersonas_Descripcionentrada;
		/// <summary>
		/// Null until first read or set; ToJSON relies on these staying null to leave a part out.
		/// </summary>
		protected SdtSDTEntrada_Sdtestudiante gxTv_SdtSDTMatriculaPersonas_Sdtestudiante=null;
		protected SdtSDTEntrada_Sdtresponsable gxTv_SdtSDTMatriculaPersonas_Sdtresponsable=null;
		protected SdtSDTEntrada_Sdtfinanciero gxTv_SdtSDTMatriculaPersonas_Sdtfinanciero=null;
		protected GXBaseCollection<SdtSDTFechaCuotas> gxTv_SdtSDTMatriculaPersonas_Sdtcuotas=null;
	}

	/// <summary>
	/// REST form of SDTMatriculaPersonas, as the enrolment service reads it.
	/// </summary>
	[DataContract(Name = @"SDTMatriculaPersonas", Namespace = "")]
	public class SdtSDTMatriculaPersonas_RESTInterface : GxGenericCollectionItem<SdtSDTMatriculaPersonas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMatriculaPersonas_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMatriculaPersonas_RESTInterface( SdtSDTMatriculaPersonas psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="CodigoEntrada", Order=0)]
		public short gxTpr_Codigoentrada
		{
			get { 
				return sdt.gxTpr_Codigoentrada ;
			}

			set { 
				sdt.gxTpr_Codigoentrada = value;
			}
		}

		[DataMember(Name="DescripcionEntrada", Order=1)]
		public string gxTpr_Descripcionentrada
		{
			get { 
				return sdt.gxTpr_Descripcionentrada ;
			}

			set { 
				sdt.gxTpr_Descripcionentrada = value;
			}
		}

		/// <summary>
		/// Each read wraps the request's own child in a new REST object through the lazy getter, so
		/// serializing the request creates any missing child and the output always holds all three.
		/// </summary>
		[DataMember(Name="SDTEstudiante", Order=2)]
		public SdtSDTEntrada_Sdtestudiante_RESTInterface gxTpr_Sdtestudiante
		{
			get { 
				return new SdtSDTEntrada_Sdtestudiante_RESTInterface(sdt.gxTpr_Sdtestudiante) ;
			}

			// Replaces the child with the one inside the incoming wrapper; the SDT setter marks it
			// dirty.
			set { 
				sdt.gxTpr_Sdtestudiante = value.sdt;
			}
		}

		[DataMember(Name="SDTResponsable", Order=3)]
		public SdtSDTEntrada_Sdtresponsable_RESTInterface gxTpr_Sdtresponsable
		{
			get { 
				return new SdtSDTEntrada_Sdtresponsable_RESTInterface(sdt.gxTpr_Sdtresponsable) ;
			}

			set { 
				sdt.gxTpr_Sdtresponsable = value.sdt;
			}
		}

		[DataMember(Name="SDTFinanciero", Order=4)]
		public SdtSDTEntrada_Sdtfinanciero_RESTInterface gxTpr_Sdtfinanciero
		{
			get { 
				return new SdtSDTEntrada_Sdtfinanciero_RESTInterface(sdt.gxTpr_Sdtfinanciero) ;
			}

			set { 
				sdt.gxTpr_Sdtfinanciero = value.sdt;
			}
		}

		[DataMember(Name="SDTCuotas", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTFechaCuotas_RESTInterface> gxTpr_Sdtcuotas
		{
			get { 
				return new GxGenericCollection<SdtSDTFechaCuotas_RESTInterface>(sdt.gxTpr_Sdtcuotas) ;
			}

			// Hands the request's own list, created if absent, to LoadCollection of the incoming
			// collection instead of assigning it, so the field keeps the same list object and
			// Sdtcuotas is not marked dirty here.
			set { 
				value.LoadCollection(sdt.gxTpr_Sdtcuotas);
			}
		}

		#endregion
		public SdtSDTMatriculaPersonas sdt
		{
			get { 
				return (SdtSDTMatriculaPersonas)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this creates an empty request
		/// before any member is set; without it the first setter would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMatriculaPersonas() ;
			}
		}
	}
}
