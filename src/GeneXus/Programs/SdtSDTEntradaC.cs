/*
 * Holds a corporate enrolment request in the same pattern as SdtSDTEntrada, but without a code or
 * description. Its members are the paying responsible, the financial part, the group of students
 * and the instalments. All four are object references that stay null until they are read or set
 * through their gxTpr_ property, and each setter reports its member name to SetDirty. ToJSON tests
 * the backing fields, so a newly built instance produces no properties at all.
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
	/// Corporate enrolment request: the responsible who pays, the financial data, the group of
	/// students and the instalments.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaC")]
	[XmlType(TypeName = "SDTEntradaC" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaC : GxUserType
	{
		public SdtSDTEntradaC( )
		{
			initialize();
		}

		public SdtSDTEntradaC(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Same lookup as in the other types: this class never adds to the private table, so every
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
			// Reads the fields directly so that producing output never creates empty parts.
			// Example: an instance whose only change was adding two students through
			// gxTpr_Sdtgrupo emits just SDTGrupo with two items.
			if (gxTv_SdtSDTEntradaC_Sdtresponsable != null)
			{
				AddObjectProperty("SDTResponsable", gxTv_SdtSDTEntradaC_Sdtresponsable, false);
			}
			if (gxTv_SdtSDTEntradaC_Sdtfinanciero != null)
			{
				AddObjectProperty("SDTFinanciero", gxTv_SdtSDTEntradaC_Sdtfinanciero, false);
			}
			if (gxTv_SdtSDTEntradaC_Sdtgrupo != null)
			{
				AddObjectProperty("SDTGrupo", gxTv_SdtSDTEntradaC_Sdtgrupo, false);
			}
			if (gxTv_SdtSDTEntradaC_Sdtcuotas != null)
			{
				AddObjectProperty("SDTCuotas", gxTv_SdtSDTEntradaC_Sdtcuotas, false);
			}
			return;
		}

		/// <summary>
		/// Created empty on first read, so a request that leaves SDTResponsable out reads as empty values.
		/// </summary>
		[XmlElement(ElementName="SDTResponsable" )]
		[SoapElement(ElementName="SDTResponsable" )]
		public SdtSDTEntradaC_Sdtresponsable gxTpr_Sdtresponsable
		{
			get {
				if ( gxTv_SdtSDTEntradaC_Sdtresponsable == null )
				{
					gxTv_SdtSDTEntradaC_Sdtresponsable = new SdtSDTEntradaC_Sdtresponsable( context);
				}
				return gxTv_SdtSDTEntradaC_Sdtresponsable ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtresponsable = value;
				SetDirty("Sdtresponsable");
			}
		}

		/// <summary>
		/// Created empty on first read, so a request that leaves SDTFinanciero out reads as empty values.
		/// </summary>
		[XmlElement(ElementName="SDTFinanciero" )]
		[SoapElement(ElementName="SDTFinanciero" )]
		public SdtSDTEntradaC_Sdtfinanciero gxTpr_Sdtfinanciero
		{
			get {
				if ( gxTv_SdtSDTEntradaC_Sdtfinanciero == null )
				{
					gxTv_SdtSDTEntradaC_Sdtfinanciero = new SdtSDTEntradaC_Sdtfinanciero( context);
				}
				return gxTv_SdtSDTEntradaC_Sdtfinanciero ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtfinanciero = value;
				SetDirty("Sdtfinanciero");
			}
		}

		/// <summary>
		/// The students; created empty on first read.
		/// </summary>
		[XmlArray(ElementName="SDTGrupo" )]
		[XmlArrayItemAttribute(ElementName="SDTEstudianteC" , IsNullable=false )]
		[SoapElement(ElementName="SDTGrupo" )]
		public GXBaseCollection<SdtSDTEstudianteC> gxTpr_Sdtgrupo
		{
			get {
				// Built with this instance's context and with the item name "SDTEstudianteC",
				// which matches the XmlArrayItem attribute above.
				if ( gxTv_SdtSDTEntradaC_Sdtgrupo == null )
				{
					gxTv_SdtSDTEntradaC_Sdtgrupo = new GXBaseCollection<SdtSDTEstudianteC>( context, "SDTEstudianteC", "");
				}
				return gxTv_SdtSDTEntradaC_Sdtgrupo ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtgrupo = value;
				SetDirty("Sdtgrupo");
			}
		}

		/// <summary>
		/// The instalments; created empty on first read.
		/// </summary>
		[XmlArray(ElementName="SDTCuotas" )]
		[XmlArrayItemAttribute(ElementName="SDTFechaCuotasC" , IsNullable=false )]
		[SoapElement(ElementName="SDTCuotas" )]
		public GXBaseCollection<SdtSDTFechaCuotasC> gxTpr_Sdtcuotas
		{
			get {
				// The item name "SDTFechaCuotasC" differs from the "SDTFechaCuotas" used by
				// SdtSDTEntrada, so the two request types give their instalment elements different
				// names.
				if ( gxTv_SdtSDTEntradaC_Sdtcuotas == null )
				{
					gxTv_SdtSDTEntradaC_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotasC>( context, "SDTFechaCuotasC", "");
				}
				return gxTv_SdtSDTEntradaC_Sdtcuotas ;
			}
			set {
				gxTv_SdtSDTEntradaC_Sdtcuotas = value;
				SetDirty("Sdtcuotas");
			}
		}

		/// <summary>
		/// There is nothing to set: every member is a reference that stays null until its getter
		/// creates it.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

		protected SdtSDTEntradaC_Sdtresponsable gxTv_SdtSDTEntradaC_Sdtresponsable=null;
		protected SdtSDTEntradaC_Sdtfinanciero gxTv_SdtSDTEntradaC_Sdtfinanciero=null;
		protected GXBaseCollection<SdtSDTEstudianteC> gxTv_SdtSDTEntradaC_Sdtgrupo=null;
		protected GXBaseCollection<SdtSDTFechaCuotasC> gxTv_SdtSDTEntradaC_Sdtcuotas=null;
	}
}
