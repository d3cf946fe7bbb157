/*
 * Holds, as one XML- and SOAP-serializable object, a set of invoicing settings together with the
 * related names and remission data that a caller fills in. Each property reads and writes its own
 * protected field, and every setter also passes a name to SetDirty. No property reads or changes
 * another field, so each property is independent of the others. Both constructors call initialize,
 * which brings all 36 fields to "", 0 or DateTime.MinValue, so a fresh object never returns null
 * from a text property. The class overrides neither JsonMap nor ToJSON, and its XML names come
 * from the attributes on each property.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here: no part declares this SDT, which ElectronicInvoiceProcedure takes (141's afac005vr
	/// also creates it). XML element "SdtFacEle": the electronic invoicing settings of a site (FacEle)
	/// with the names of its country, department, city, tax-ID type and fiscal responsibility, and
	/// the remission's date, time and person, as the caller fills them for the emitter. Texts start
	/// as empty strings, numbers as 0 and dates as the minimum date.
	/// </summary>
	[XmlRoot(ElementName="SdtFacEle")]
	[XmlType(TypeName = "SdtFacEle" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtFacEle : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and this one provides it; like
		/// the context constructor, it runs initialize, so the defaults are in place before any XML
		/// element is read.
		/// </summary>
		public SdtSdtFacEle( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the context before calling initialize, which does not use it.
		/// </summary>
		public SdtSdtFacEle(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One of two long fields, with FacTelCon: a long holds up to 9,223,372,036,854,775,807, so
		/// a value such as 3,001,234,567, above int.MaxValue (2,147,483,647), still fits. The XML
		/// name FacEleNit and the SetDirty name Facelenit differ in case, so a rename must change
		/// both.
		/// </summary>
		[XmlElement(ElementName="FacEleNit")]
		[SoapElement(ElementName="FacEleNit" )]
		public long gxTpr_Facelenit
		{
			get {
				return gxTv_SdtSdtFacEle_Facelenit ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelenit = value;
				SetDirty("Facelenit");
			}
		}

		/// <summary>
		/// A short takes -32,768 to 32,767, so an XML value such as 40000 cannot be read into it.
		/// The same range holds for FacPruPro, FacEleDve, FacEleToj and FacEleHtp.
		/// </summary>
		[XmlElement(ElementName="FacVerFac")]
		[SoapElement(ElementName="FacVerFac" )]
		public short gxTpr_Facverfac
		{
			get {
				return gxTv_SdtSdtFacEle_Facverfac ;
			}
			set {
				gxTv_SdtSdtFacEle_Facverfac = value;
				SetDirty("Facverfac");
			}
		}

		/// <summary>
		/// As a number, this element must hold digits in XML; text in it cannot be read into the
		/// property.
		/// </summary>
		[XmlElement(ElementName="FacPruPro")]
		[SoapElement(ElementName="FacPruPro" )]
		public short gxTpr_Facprupro
		{
			get {
				return gxTv_SdtSdtFacEle_Facprupro ;
			}
			set {
				gxTv_SdtSdtFacEle_Facprupro = value;
				SetDirty("Facprupro");
			}
		}

		/// <summary>
		/// Text properties store exactly what they are given, with no trimming, length check or
		/// null replacement. Setting null makes the getter return null until initialize runs again.
		/// </summary>
		[XmlElement(ElementName="FacElePre")]
		[SoapElement(ElementName="FacElePre" )]
		public string gxTpr_Facelepre
		{
			get {
				return gxTv_SdtSdtFacEle_Facelepre ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelepre = value;
				SetDirty("Facelepre");
			}
		}

		[XmlElement(ElementName="FacForPag")]
		[SoapElement(ElementName="FacForPag" )]
		public string gxTpr_Facforpag
		{
			get {
				return gxTv_SdtSdtFacEle_Facforpag ;
			}
			set {
				gxTv_SdtSdtFacEle_Facforpag = value;
				SetDirty("Facforpag");
			}
		}

		[XmlElement(ElementName="FacEleRef")]
		[SoapElement(ElementName="FacEleRef" )]
		public string gxTpr_Faceleref
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleref ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleref = value;
				SetDirty("Faceleref");
			}
		}

		[XmlElement(ElementName="FacEleRaz")]
		[SoapElement(ElementName="FacEleRaz" )]
		public string gxTpr_Faceleraz
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleraz ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleraz = value;
				SetDirty("Faceleraz");
			}
		}

		[XmlElement(ElementName="FacEleDir")]
		[SoapElement(ElementName="FacEleDir" )]
		public string gxTpr_Faceledir
		{
			get {
				return gxTv_SdtSdtFacEle_Faceledir ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceledir = value;
				SetDirty("Faceledir");
			}
		}

		/// <summary>
		/// An int, like FacElePue and FacRemPer: whole numbers up to 2,147,483,647, starting at 0.
		/// </summary>
		[XmlElement(ElementName="FacElePai")]
		[SoapElement(ElementName="FacElePai" )]
		public int gxTpr_Facelepai
		{
			get {
				return gxTv_SdtSdtFacEle_Facelepai ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelepai = value;
				SetDirty("Facelepai");
			}
		}

		[XmlElement(ElementName="FacEleNco")]
		[SoapElement(ElementName="FacEleNco" )]
		public string gxTpr_Facelenco
		{
			get {
				return gxTv_SdtSdtFacEle_Facelenco ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelenco = value;
				SetDirty("Facelenco");
			}
		}

		/// <summary>
		/// Stored as plain text; no format check is made here.
		/// </summary>
		[XmlElement(ElementName="FacEleEma")]
		[SoapElement(ElementName="FacEleEma" )]
		public string gxTpr_Faceleema
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleema ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleema = value;
				SetDirty("Faceleema");
			}
		}

		/// <summary>
		/// A long like FacEleNit, so it keeps values beyond the int range; it starts at 0.
		/// </summary>
		[XmlElement(ElementName="FacTelCon")]
		[SoapElement(ElementName="FacTelCon" )]
		public long gxTpr_Factelcon
		{
			get {
				return gxTv_SdtSdtFacEle_Factelcon ;
			}
			set {
				gxTv_SdtSdtFacEle_Factelcon = value;
				SetDirty("Factelcon");
			}
		}

		[XmlElement(ElementName="FacEleDve")]
		[SoapElement(ElementName="FacEleDve" )]
		public short gxTpr_Faceledve
		{
			get {
				return gxTv_SdtSdtFacEle_Faceledve ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceledve = value;
				SetDirty("Faceledve");
			}
		}

		[XmlElement(ElementName="FacEleToj")]
		[SoapElement(ElementName="FacEleToj" )]
		public short gxTpr_Faceletoj
		{
			get {
				return gxTv_SdtSdtFacEle_Faceletoj ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceletoj = value;
				SetDirty("Faceletoj");
			}
		}

		[XmlElement(ElementName="FacEleCit")]
		[SoapElement(ElementName="FacEleCit" )]
		public string gxTpr_Facelecit
		{
			get {
				return gxTv_SdtSdtFacEle_Facelecit ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelecit = value;
				SetDirty("Facelecit");
			}
		}

		[XmlElement(ElementName="FacEleDep")]
		[SoapElement(ElementName="FacEleDep" )]
		public string gxTpr_Faceledep
		{
			get {
				return gxTv_SdtSdtFacEle_Faceledep ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceledep = value;
				SetDirty("Faceledep");
			}
		}

		[XmlElement(ElementName="FacEleRfi")]
		[SoapElement(ElementName="FacEleRfi" )]
		public string gxTpr_Facelerfi
		{
			get {
				return gxTv_SdtSdtFacEle_Facelerfi ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelerfi = value;
				SetDirty("Facelerfi");
			}
		}

		[XmlElement(ElementName="FacEleCop")]
		[SoapElement(ElementName="FacEleCop" )]
		public string gxTpr_Facelecop
		{
			get {
				return gxTv_SdtSdtFacEle_Facelecop ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelecop = value;
				SetDirty("Facelecop");
			}
		}

		[XmlElement(ElementName="FacEleCiu")]
		[SoapElement(ElementName="FacEleCiu" )]
		public string gxTpr_Faceleciu
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleciu ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleciu = value;
				SetDirty("Faceleciu");
			}
		}

		[XmlElement(ElementName="FacEleIp")]
		[SoapElement(ElementName="FacEleIp" )]
		public string gxTpr_Faceleip
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleip ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleip = value;
				SetDirty("Faceleip");
			}
		}

		[XmlElement(ElementName="FacElePue")]
		[SoapElement(ElementName="FacElePue" )]
		public int gxTpr_Facelepue
		{
			get {
				return gxTv_SdtSdtFacEle_Facelepue ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelepue = value;
				SetDirty("Facelepue");
			}
		}

		[XmlElement(ElementName="FacEleEp1")]
		[SoapElement(ElementName="FacEleEp1" )]
		public string gxTpr_Faceleep1
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleep1 ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleep1 = value;
				SetDirty("Faceleep1");
			}
		}

		[XmlElement(ElementName="FacEleCta")]
		[SoapElement(ElementName="FacEleCta" )]
		public string gxTpr_Facelecta
		{
			get {
				return gxTv_SdtSdtFacEle_Facelecta ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelecta = value;
				SetDirty("Facelecta");
			}
		}

		[XmlElement(ElementName="FacEleEmp")]
		[SoapElement(ElementName="FacEleEmp" )]
		public string gxTpr_Faceleemp
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleemp ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleemp = value;
				SetDirty("Faceleemp");
			}
		}

		[XmlElement(ElementName="FacEleUsu")]
		[SoapElement(ElementName="FacEleUsu" )]
		public string gxTpr_Faceleusu
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleusu ;
			}
			set {
				gxTv_SdtSdtFacEle_Faceleusu = value;
				SetDirty("Faceleusu");
			}
		}

		/// <summary>
		/// Each of these name texts is set on its own; the class does not keep them consistent with
		/// FacElePai or with any other field.
		/// </summary>
		[XmlElement(ElementName="PaiNomPai")]
		[SoapElement(ElementName="PaiNomPai" )]
		public string gxTpr_Painompai
		{
			get {
				return gxTv_SdtSdtFacEle_Painompai ;
			}
			set {
				gxTv_SdtSdtFacEle_Painompai = value;
				SetDirty("Painompai");
			}
		}

		/// <summary>
		/// Held as text rather than a number, so leading zeros, as in "05", survive; a numeric
		/// field would drop them.
		/// </summary>
		[XmlElement(ElementName="PaiCodExp")]
		[SoapElement(ElementName="PaiCodExp" )]
		public string gxTpr_Paicodexp
		{
			get {
				return gxTv_SdtSdtFacEle_Paicodexp ;
			}
			set {
				gxTv_SdtSdtFacEle_Paicodexp = value;
				SetDirty("Paicodexp");
			}
		}

		[XmlElement(ElementName="DptoNom")]
		[SoapElement(ElementName="DptoNom" )]
		public string gxTpr_Dptonom
		{
			get {
				return gxTv_SdtSdtFacEle_Dptonom ;
			}
			set {
				gxTv_SdtSdtFacEle_Dptonom = value;
				SetDirty("Dptonom");
			}
		}

		[XmlElement(ElementName="CiuNom")]
		[SoapElement(ElementName="CiuNom" )]
		public string gxTpr_Ciunom
		{
			get {
				return gxTv_SdtSdtFacEle_Ciunom ;
			}
			set {
				gxTv_SdtSdtFacEle_Ciunom = value;
				SetDirty("Ciunom");
			}
		}

		[XmlElement(ElementName="IdeTriNom")]
		[SoapElement(ElementName="IdeTriNom" )]
		public string gxTpr_Idetrinom
		{
			get {
				return gxTv_SdtSdtFacEle_Idetrinom ;
			}
			set {
				gxTv_SdtSdtFacEle_Idetrinom = value;
				SetDirty("Idetrinom");
			}
		}

		[XmlElement(ElementName="ResFisNom")]
		[SoapElement(ElementName="ResFisNom" )]
		public string gxTpr_Resfisnom
		{
			get {
				return gxTv_SdtSdtFacEle_Resfisnom ;
			}
			set {
				gxTv_SdtSdtFacEle_Resfisnom = value;
				SetDirty("Resfisnom");
			}
		}

		/// <summary>
		/// DateTime is a value type, so an unset date reads as DateTime.MinValue, never null; code
		/// testing for "no date" must compare against that value.
		/// </summary>
		[XmlElement(ElementName="FacRemFec")]
		[SoapElement(ElementName="FacRemFec" )]
		public DateTime gxTpr_Facremfec
		{
			get {
				return gxTv_SdtSdtFacEle_Facremfec ;
			}
			set {
				gxTv_SdtSdtFacEle_Facremfec = value;
				SetDirty("Facremfec");
			}
		}

		/// <summary>
		/// A full DateTime holds the time as well, so its date part is whatever the caller passes;
		/// it starts at DateTime.MinValue, like FacRemFec.
		/// </summary>
		[XmlElement(ElementName="FacRemHor")]
		[SoapElement(ElementName="FacRemHor" )]
		public DateTime gxTpr_Facremhor
		{
			get {
				return gxTv_SdtSdtFacEle_Facremhor ;
			}
			set {
				gxTv_SdtSdtFacEle_Facremhor = value;
				SetDirty("Facremhor");
			}
		}

		/// <summary>
		/// An int, not a long: it takes up to 2,147,483,647, so a ten-digit value above that does
		/// not fit.
		/// </summary>
		[XmlElement(ElementName="FacRemPer")]
		[SoapElement(ElementName="FacRemPer" )]
		public int gxTpr_Facremper
		{
			get {
				return gxTv_SdtSdtFacEle_Facremper ;
			}
			set {
				gxTv_SdtSdtFacEle_Facremper = value;
				SetDirty("Facremper");
			}
		}

		[XmlElement(ElementName="FacEleHtp")]
		[SoapElement(ElementName="FacEleHtp" )]
		public short gxTpr_Facelehtp
		{
			get {
				return gxTv_SdtSdtFacEle_Facelehtp ;
			}
			set {
				gxTv_SdtSdtFacEle_Facelehtp = value;
				SetDirty("Facelehtp");
			}
		}

		[XmlElement(ElementName="FacRegFi2")]
		[SoapElement(ElementName="FacRegFi2" )]
		public string gxTpr_Facregfi2
		{
			get {
				return gxTv_SdtSdtFacEle_Facregfi2 ;
			}
			set {
				gxTv_SdtSdtFacEle_Facregfi2 = value;
				SetDirty("Facregfi2");
			}
		}

		/// <summary>
		/// Writes all 36 fields directly, so unlike the setters it calls SetDirty for none of them.
		/// On a new object the zeros only restate the CLR defaults. They matter when initialize is
		/// called again on a used object, where they clear every number, text and date; for
		/// example, after FacEleNit was set to 900, a second call sets it back to 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtFacEle_Facelenit = 0;
			gxTv_SdtSdtFacEle_Facverfac = 0;
			gxTv_SdtSdtFacEle_Facprupro = 0;
			gxTv_SdtSdtFacEle_Facelepre = "";
			gxTv_SdtSdtFacEle_Facforpag = "";
			gxTv_SdtSdtFacEle_Faceleref = "";
			gxTv_SdtSdtFacEle_Faceleraz = "";
			gxTv_SdtSdtFacEle_Faceledir = "";
			gxTv_SdtSdtFacEle_Facelepai = 0;
			gxTv_SdtSdtFacEle_Facelenco = "";
			gxTv_SdtSdtFacEle_Faceleema = "";
			gxTv_SdtSdtFacEle_Factelcon = 0;
			gxTv_SdtSdtFacEle_Faceledve = 0;
			gxTv_SdtSdtFacEle_Faceletoj = 0;
			gxTv_SdtSdtFacEle_Facelecit = "";
			gxTv_SdtSdtFacEle_Faceledep = "";
			gxTv_SdtSdtFacEle_Facelerfi = "";
			gxTv_SdtSdtFacEle_Facelecop = "";
			gxTv_SdtSdtFacEle_Faceleciu = "";
			gxTv_SdtSdtFacEle_Faceleip = "";
			gxTv_SdtSdtFacEle_Facelepue = 0;
			gxTv_SdtSdtFacEle_Faceleep1 = "";
			gxTv_SdtSdtFacEle_Facelecta = "";
			gxTv_SdtSdtFacEle_Faceleemp = "";
			gxTv_SdtSdtFacEle_Faceleusu = "";
			gxTv_SdtSdtFacEle_Painompai = "";
			gxTv_SdtSdtFacEle_Paicodexp = "";
			gxTv_SdtSdtFacEle_Dptonom = "";
			gxTv_SdtSdtFacEle_Ciunom = "";
			gxTv_SdtSdtFacEle_Idetrinom = "";
			gxTv_SdtSdtFacEle_Resfisnom = "";
			// DateTime.MinValue is the same value a new DateTime field already holds.
			gxTv_SdtSdtFacEle_Facremfec = DateTime.MinValue;
			// The cast leaves the value unchanged: the time starts at DateTime.MinValue, the same
			// value as the date above.
			gxTv_SdtSdtFacEle_Facremhor = (DateTime)(DateTime.MinValue);
			gxTv_SdtSdtFacEle_Facremper = 0;
			gxTv_SdtSdtFacEle_Facelehtp = 0;
			gxTv_SdtSdtFacEle_Facregfi2 = "";
			return  ;
		}

		/// <summary>
		/// Protected backing fields, one per property; a derived class writing them directly skips
		/// SetDirty.
		/// </summary>
		protected long gxTv_SdtSdtFacEle_Facelenit ;
		protected short gxTv_SdtSdtFacEle_Facverfac ;
		protected short gxTv_SdtSdtFacEle_Facprupro ;
		protected string gxTv_SdtSdtFacEle_Facelepre ;
		protected string gxTv_SdtSdtFacEle_Facforpag ;
		protected string gxTv_SdtSdtFacEle_Faceleref ;
		protected string gxTv_SdtSdtFacEle_Faceleraz ;
		protected string gxTv_SdtSdtFacEle_Faceledir ;
		protected int gxTv_SdtSdtFacEle_Facelepai ;
		protected string gxTv_SdtSdtFacEle_Facelenco ;
		protected string gxTv_SdtSdtFacEle_Faceleema ;
		protected long gxTv_SdtSdtFacEle_Factelcon ;
		protected short gxTv_SdtSdtFacEle_Faceledve ;
		protected short gxTv_SdtSdtFacEle_Faceletoj ;
		protected string gxTv_SdtSdtFacEle_Facelecit ;
		protected string gxTv_SdtSdtFacEle_Faceledep ;
		protected string gxTv_SdtSdtFacEle_Facelerfi ;
		protected string gxTv_SdtSdtFacEle_Facelecop ;
		protected string gxTv_SdtSdtFacEle_Faceleciu ;
		protected string gxTv_SdtSdtFacEle_Faceleip ;
		protected int gxTv_SdtSdtFacEle_Facelepue ;
		protected string gxTv_SdtSdtFacEle_Faceleep1 ;
		protected string gxTv_SdtSdtFacEle_Facelecta ;
		protected string gxTv_SdtSdtFacEle_Faceleemp ;
		protected string gxTv_SdtSdtFacEle_Faceleusu ;
		protected string gxTv_SdtSdtFacEle_Painompai ;
		protected string gxTv_SdtSdtFacEle_Paicodexp ;
		protected string gxTv_SdtSdtFacEle_Dptonom ;
		protected string gxTv_SdtSdtFacEle_Ciunom ;
		protected string gxTv_SdtSdtFacEle_Idetrinom ;
		protected string gxTv_SdtSdtFacEle_Resfisnom ;
		protected DateTime gxTv_SdtSdtFacEle_Facremfec ;
		protected DateTime gxTv_SdtSdtFacEle_Facremhor ;
		protected int gxTv_SdtSdtFacEle_Facremper ;
		protected short gxTv_SdtSdtFacEle_Facelehtp ;
		protected string gxTv_SdtSdtFacEle_Facregfi2 ;
	}
}
