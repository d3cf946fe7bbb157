/*
 * Carries a service answer as a short code plus a text, in two forms that share one object.
 * SdtSDTRespuesta keeps the values, writes them as XML, SOAP or JSON, and reports each change
 * through SetDirty. SdtSDTRespuesta_RESTInterface wraps one instance for data-contract JSON and
 * forwards every property to it, so both forms always show the same values.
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
	/// Answer of the enrolment services: a code (100 when the enrolment was done, else the first
	/// mistake found) and its description.
	/// </summary>
	[XmlRoot(ElementName="SDTRespuesta")]
	[XmlType(TypeName = "SDTRespuesta" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRespuesta : GxUserType
	{
		public SdtSDTRespuesta( )
		{
			initialize();
		}

		public SdtSDTRespuesta(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is static, so all instances share it; it is created empty on the first call
		/// and this class adds nothing to it, so any name returns null.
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
		/// Writes the code and then the text through their getters; the flag does not change the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoRespuesta", gxTpr_Codigorespuesta, false);

			AddObjectProperty("DescripcionRespuesta", gxTpr_Descripcionrespuesta, false);

			return;
		}

		[XmlElement(ElementName="CodigoRespuesta")]
		[SoapElement(ElementName="CodigoRespuesta" )]
		public short gxTpr_Codigorespuesta
		{
			get {
				return gxTv_SdtSDTRespuesta_Codigorespuesta ;
			}
			set {
				gxTv_SdtSDTRespuesta_Codigorespuesta = value;
				SetDirty("Codigorespuesta");
			}
		}

		[XmlElement(ElementName="DescripcionRespuesta")]
		[SoapElement(ElementName="DescripcionRespuesta" )]
		public string gxTpr_Descripcionrespuesta
		{
			get {
				return gxTv_SdtSDTRespuesta_Descripcionrespuesta ;
			}
			set {
				gxTv_SdtSDTRespuesta_Descripcionrespuesta = value;
				SetDirty("Descripcionrespuesta");
			}
		}

		public void initialize()
		{
			// Only the text needs a value, so its getter returns "" rather than null; the code
			// keeps its default 0. The field is written directly, so SetDirty is not called.
			gxTv_SdtSDTRespuesta_Descripcionrespuesta = "";
			return  ;
		}

		protected short gxTv_SdtSDTRespuesta_Codigorespuesta;
		protected string gxTv_SdtSDTRespuesta_Descripcionrespuesta;
	}

	/// <summary>
	/// REST form of SDTRespuesta, as the enrolment services answer it.
	/// </summary>
	[DataContract(Name = @"SDTRespuesta", Namespace = "")]
	public class SdtSDTRespuesta_RESTInterface : GxGenericCollectionItem<SdtSDTRespuesta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRespuesta_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRespuesta_RESTInterface( SdtSDTRespuesta psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="CodigoRespuesta", Order=0)]
		public short gxTpr_Codigorespuesta
		{
			get { 
				return sdt.gxTpr_Codigorespuesta ;
			}

			set { 
				sdt.gxTpr_Codigorespuesta = value;
			}
		}

		[DataMember(Name="DescripcionRespuesta", Order=1)]
		public string gxTpr_Descripcionrespuesta
		{
			get { 
				return sdt.gxTpr_Descripcionrespuesta ;
			}

			set { 
				sdt.gxTpr_Descripcionrespuesta = value;
			}
		}

		#endregion
		public SdtSDTRespuesta sdt
		{
			get { 
				return (SdtSDTRespuesta)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the object without running a constructor, so sdt
		/// would be null and the first property setter would throw; this supplies an empty
		/// SdtSDTRespuesta before any member is read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRespuesta() ;
			}
		}
	}
}
