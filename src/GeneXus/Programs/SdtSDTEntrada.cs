/*
 * Carries one enrolment request between XML, SOAP, JSON and REST callers, together with its
 * student, guardian and financial parts and the list of instalments. Each gxTpr_ property reads or
 * writes a protected backing field, and every write reports the member name to SetDirty. The
 * nested parts and the list stay null until something reads or sets them through their property.
 * ToJSON works from the backing fields, so parts that were never touched are left out of the
 * output. SdtSDTEntrada_RESTInterface wraps one instance and forwards each DataMember to the same
 * properties, so both forms share one set of values.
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
	/// Enrolment request of a person: a code and description of the request, the student, the
	/// guardian, the financial data and the instalments.
	/// </summary>
	[XmlRoot(ElementName="SDTEntrada")]
	[XmlType(TypeName = "SDTEntrada" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntrada : GxUserType
	{
		/// <summary>
		/// Does not assign context, so the nested parts that the getters create later receive
		/// whatever context this instance holds at that time.
		/// </summary>
		public SdtSDTEntrada( )
		{
			initialize();
		}

		public SdtSDTEntrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// mapper is private, and nothing in this class ever adds an entry to it. The table is
		/// shared by all instances and built on the first call, and every lookup misses, so each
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

		/// <summary>
		/// Always passes true. The overload below never reads includeState, so both calls emit the
		/// same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEntrada", gxTpr_Codigoentrada, false);

			AddObjectProperty("DescripcionEntrada", gxTpr_Descripcionentrada, false);

			// Tests the field rather than calling gxTpr_Sdtestudiante, because the getter would
			// create an empty student that would then be emitted. Example: a request with only
			// CodigoEntrada set to 5 yields CodigoEntrada 5, DescripcionEntrada "" and no
			// SDTEstudiante key. Reading gxTpr_Sdtestudiante once beforehand adds an SDTEstudiante
			// object of empty strings and zeros.
			if (gxTv_SdtSDTEntrada_Sdtestudiante != null)
			{
				AddObjectProperty("SDTEstudiante", gxTv_SdtSDTEntrada_Sdtestudiante, false);
			}
			if (gxTv_SdtSDTEntrada_Sdtresponsable != null)
			{
				AddObjectProperty("SDTResponsable", gxTv_SdtSDTEntrada_Sdtresponsable, false);
			}
			if (gxTv_SdtSDTEntrada_Sdtfinanciero != null)
			{
				AddObjectProperty("SDTFinanciero", gxTv_SdtSDTEntrada_Sdtfinanciero, false);
			}
			if (gxTv_SdtSDTEntrada_Sdtcuotas != null)
			{
				AddObjectProperty("SDTCuotas", gxTv_SdtSDTEntrada_Sdtcuotas, false);
			}
			return;
		}

		/// <summary>
		/// A short holds -32768 to 32767. It is 0 until set, since initialize leaves it alone.
		/// </summary>
		[XmlElement(ElementName="CodigoEntrada")]
		[SoapElement(ElementName="CodigoEntrada" )]
		public short gxTpr_Codigoentrada
		{
			get {
				return gxTv_SdtSDTEntrada_Codigoentrada ;
			}
			set {
				gxTv_SdtSDTEntrada_Codigoentrada = value;
				SetDirty("Codigoentrada");
			}
		}

		[XmlElement(ElementName="DescripcionEntrada")]
		[SoapElement(ElementName="DescripcionEntrada" )]
		public string gxTpr_Descripcionentrada
		{
			get {
				return gxTv_SdtSDTEntrada_Descripcionentrada ;
			}
			set {
				gxTv_SdtSDTEntrada_Descripcionentrada = value;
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
			// The new part receives this instance's context. Setting the property to null puts the
			// field back to null, so ToJSON skips it and the next read creates a fresh empty part.
			get {
				if ( gxTv_SdtSDTEntrada_Sdtestudiante == null )
				{
					gxTv_SdtSDTEntrada_Sdtestudiante = new SdtSDTEntrada_Sdtestudiante( context);
				}
				return gxTv_SdtSDTEntrada_Sdtestudiante ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtestudiante = value;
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
				if ( gxTv_SdtSDTEntrada_Sdtresponsable == null )
				{
					gxTv_SdtSDTEntrada_Sdtresponsable = new SdtSDTEntrada_Sdtresponsable( context);
				}
				return gxTv_SdtSDTEntrada_Sdtresponsable ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtresponsable = value;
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
				if ( gxTv_SdtSDTEntrada_Sdtfinanciero == null )
				{
					gxTv_SdtSDTEntrada_Sdtfinanciero = new SdtSDTEntrada_Sdtfinanciero( context);
				}
				return gxTv_SdtSDTEntrada_Sdtfinanciero ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtfinanciero = value;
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
			// The item name "SDTFechaCuotas" passed here is the same name the XmlArrayItem
			// attribute gives each element.
			get {
				if ( gxTv_SdtSDTEntrada_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntrada_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
				}
				return gxTv_SdtSDTEntrada_Sdtcuotas ;
			}
			set {
				gxTv_SdtSDTEntrada_Sdtcuotas = value;
				SetDirty("Sdtcuotas");
			}
		}

		/// <summary>
		/// Only the description needs a value, so that reads return "" instead of null. The code
		/// starts at 0 by default, and the nested parts stay null until first read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntrada_Descripcionentrada = "";
			return  ;
		}

		protected short gxTv_SdtSDTEntrada_Codigoentrada;
		protected string gxTv_SdtSDTEntrada_Descripcionentrada;
		protected SdtSDTEntrada_Sdtestudiante gxTv_SdtSDTEntrada_Sdtestudiante=null;
		protected SdtSDTEntrada_Sdtresponsable gxTv_SdtSDTEntrada_Sdtresponsable=null;
		protected SdtSDTEntrada_Sdtfinanciero gxTv_SdtSDTEntrada_Sdtfinanciero=null;
		protected GXBaseCollection<SdtSDTFechaCuotas> gxTv_SdtSDTEntrada_Sdtcuotas=null;
	}

	/// <summary>
	/// REST form of SDTEntrada, as the enrolment service reads it.
	/// </summary>
	[DataContract(Name = @"SDTEntrada", Namespace = "")]
	public class SdtSDTEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTEntrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntrada_RESTInterface( SdtSDTEntrada psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Each DataMember forwards to the wrapped SdtSDTEntrada, so writes made here go through
		/// its setters and reach SetDirty. Order fixes each member's position in the contract.
		/// </summary>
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

		[DataMember(Name="SDTEstudiante", Order=2)]
		public SdtSDTEntrada_Sdtestudiante_RESTInterface gxTpr_Sdtestudiante
		{
			// Wraps the student returned by the inner getter, which creates one when missing.
			// Serializing this form therefore always carries an SDTEstudiante, even for a request
			// that never set one. Each read builds a new wrapper.
			get { 
				return new SdtSDTEntrada_Sdtestudiante_RESTInterface(sdt.gxTpr_Sdtestudiante) ;
			}

			// Stores the object that value wraps. A null value throws NullReferenceException here.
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

		#endregion
		public SdtSDTEntrada sdt
		{
			get { 
				return (SdtSDTEntrada)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this object without running a constructor. This hook
		/// runs before any member is set and gives the setters a fresh request to write into;
		/// without it the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntrada() ;
			}
		}
	}
}
