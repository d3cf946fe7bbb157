/*
 * Holds one flat record of thirty-eight values under Adm-prefixed names and carries it through
 * XML, SOAP and JSON. Each value is kept in a protected field behind a gxTpr_ property, whose
 * setter stores the value and calls SetDirty with the member's name. ToJSON reads every value back
 * through the getters. Both constructors call initialize, which sets the one string to empty and
 * all twenty-one dates to DateTime.MinValue; the short, int and decimal members start at 0. The
 * class never checks one member against another, so AdmPerCuo and the number of filled AdmPerFc
 * dates can disagree.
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
	/// Written here (wv0474i fills it and pro608a writes it to AdmPer; no file of the project
	/// declares it): the terms of a corporate or personalized contract, one member a column of
	/// AdmPer, with the types of those columns: corporate or personalized, open or closed
	/// programming, type, package, client, hours and service, person, dates of creation,
	/// enrolment deadline and billing, billing day, instalments and their eighteen due dates,
	/// maximum of participants, enrolled, value, study plan, document and transport flags and
	/// discount.
	/// </summary>
	[XmlRoot(ElementName="SDTCorporativo")]
	[XmlType(TypeName = "SDTCorporativo" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCorporativo : GxUserType
	{
		/// <summary>
		/// The parameterless constructor XmlSerializer uses to read the record back. Afterwards
		/// every date is DateTime.MinValue, AdmPerPac is an empty string and the numbers are 0.
		/// </summary>
		public SdtSDTCorporativo( )
		{
			initialize();
		}

		/// <summary>
		/// Keeps the given context, even a null one, in the inherited field, then applies the same
		/// defaults through initialize.
		/// </summary>
		public SdtSDTCorporativo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Looks names up in a class-wide table that starts empty and is never filled here, so it
		/// returns null for every name: JsonMap("AdmPerFc1") gives null. A null name makes the
		/// Hashtable indexer throw ArgumentNullException.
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
		/// Behaves exactly like ToJSON(true), since the flag is ignored below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all thirty-eight members under their XML names, in the same order the fields are
		/// declared. includeState is not read, so unset members are written too, with dates as
		/// DateTime.MinValue and numbers as 0. Values pass through the getters, so a derived class
		/// that changed a field directly still has that value written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AdmPerCor", gxTpr_Admpercor, false);
			AddObjectProperty("AdmPerPrg", gxTpr_Admperprg, false);
			AddObjectProperty("AdmPerTip", gxTpr_Admpertip, false);
			AddObjectProperty("AdmPerPac", gxTpr_Admperpac, false);
			AddObjectProperty("AdmPerCli", gxTpr_Admpercli, false);
			AddObjectProperty("AdmPerHor", gxTpr_Admperhor, false);
			AddObjectProperty("AdmPerSer", gxTpr_Admperser, false);
			AddObjectProperty("AdmPerPer", gxTpr_Admperper, false);
			AddObjectProperty("AdmFecCre", gxTpr_Admfeccre, false);
			AddObjectProperty("AdmPerFec", gxTpr_Admperfec, false);
			AddObjectProperty("AdmPerDia", gxTpr_Admperdia, false);
			AddObjectProperty("AdmPerCuo", gxTpr_Admpercuo, false);
			AddObjectProperty("AdmPerMax", gxTpr_Admpermax, false);
			AddObjectProperty("AdmPerIns", gxTpr_Admperins, false);
			AddObjectProperty("AdmPerVlr", gxTpr_Admpervlr, false);
			AddObjectProperty("AdmPerFc1", gxTpr_Admperfc1, false);
			AddObjectProperty("AdmPerFc2", gxTpr_Admperfc2, false);
			AddObjectProperty("AdmPerFc3", gxTpr_Admperfc3, false);
			AddObjectProperty("AdmPerFc4", gxTpr_Admperfc4, false);
			AddObjectProperty("AdmPerFc5", gxTpr_Admperfc5, false);
			AddObjectProperty("AdmPerFc6", gxTpr_Admperfc6, false);
			AddObjectProperty("AdmPerFc7", gxTpr_Admperfc7, false);
			AddObjectProperty("AdmPerFc8", gxTpr_Admperfc8, false);
			AddObjectProperty("AdmPerFc9", gxTpr_Admperfc9, false);
			AddObjectProperty("AdmPerFc10", gxTpr_Admperfc10, false);
			AddObjectProperty("AdmPerFc11", gxTpr_Admperfc11, false);
			AddObjectProperty("AdmPerFc12", gxTpr_Admperfc12, false);
			AddObjectProperty("AdmPerFc13", gxTpr_Admperfc13, false);
			AddObjectProperty("AdmPerFc14", gxTpr_Admperfc14, false);
			AddObjectProperty("AdmPerFc15", gxTpr_Admperfc15, false);
			AddObjectProperty("AdmPerFc16", gxTpr_Admperfc16, false);
			AddObjectProperty("AdmPerFc17", gxTpr_Admperfc17, false);
			AddObjectProperty("AdmPerFc18", gxTpr_Admperfc18, false);
			AddObjectProperty("AdmPerPea", gxTpr_Admperpea, false);
			AddObjectProperty("AdmFecFac", gxTpr_Admfecfac, false);
			AddObjectProperty("AdmDocNav", gxTpr_Admdocnav, false);
			AddObjectProperty("AdmDocTra", gxTpr_Admdoctra, false);
			AddObjectProperty("AdmPerDes", gxTpr_Admperdes, false);
			return;
		}

		/// <summary>
		/// AdmPerCor, AdmPerPrg, AdmPerTip, AdmPerCli, AdmPerDia, AdmPerCuo, AdmPerMax, AdmPerIns,
		/// AdmDocNav and AdmDocTra are short, holding -32768 to 32767. A caller with an int must
		/// cast, and an unchecked cast of 40000 wraps to -25536 instead of failing.
		/// </summary>
		[XmlElement(ElementName="AdmPerCor")]
		[SoapElement(ElementName="AdmPerCor" )]
		public short gxTpr_Admpercor
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercor ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercor = value;
				SetDirty("Admpercor");
			}
		}

		[XmlElement(ElementName="AdmPerPrg")]
		[SoapElement(ElementName="AdmPerPrg" )]
		public short gxTpr_Admperprg
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperprg ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperprg = value;
				SetDirty("Admperprg");
			}
		}

		[XmlElement(ElementName="AdmPerTip")]
		[SoapElement(ElementName="AdmPerTip" )]
		public short gxTpr_Admpertip
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpertip ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpertip = value;
				SetDirty("Admpertip");
			}
		}

		/// <summary>
		/// AdmPerPac is the only string member. initialize sets it to an empty string, but the
		/// setter accepts null and stores it unchanged.
		/// </summary>
		[XmlElement(ElementName="AdmPerPac")]
		[SoapElement(ElementName="AdmPerPac" )]
		public string gxTpr_Admperpac
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperpac ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperpac = value;
				SetDirty("Admperpac");
			}
		}

		[XmlElement(ElementName="AdmPerCli")]
		[SoapElement(ElementName="AdmPerCli" )]
		public short gxTpr_Admpercli
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercli ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercli = value;
				SetDirty("Admpercli");
			}
		}

		/// <summary>
		/// AdmPerHor and AdmPerVlr are decimal, so fractional hours or amounts such as 12.5 are
		/// kept exactly, with up to 28 or 29 significant digits.
		/// </summary>
		[XmlElement(ElementName="AdmPerHor")]
		[SoapElement(ElementName="AdmPerHor" )]
		public decimal gxTpr_Admperhor
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperhor ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperhor = value;
				SetDirty("Admperhor");
			}
		}

		/// <summary>
		/// AdmPerSer, AdmPerPer, AdmPerPea and AdmPerDes are int, so unlike the short members they
		/// accept values above 32767.
		/// </summary>
		[XmlElement(ElementName="AdmPerSer")]
		[SoapElement(ElementName="AdmPerSer" )]
		public int gxTpr_Admperser
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperser ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperser = value;
				SetDirty("Admperser");
			}
		}

		[XmlElement(ElementName="AdmPerPer")]
		[SoapElement(ElementName="AdmPerPer" )]
		public int gxTpr_Admperper
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperper ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperper = value;
				SetDirty("Admperper");
			}
		}

		/// <summary>
		/// Every date member starts at DateTime.MinValue, which equals default(DateTime). A reader
		/// that finds MinValue cannot tell an unset date from one deliberately set to it, and the
		/// setter accepts any DateTime, including one with a time part.
		/// </summary>
		[XmlElement(ElementName="AdmFecCre")]
		[SoapElement(ElementName="AdmFecCre" )]
		public DateTime gxTpr_Admfeccre
		{
			get {
				return gxTv_SdtSDTCorporativo_Admfeccre ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admfeccre = value;
				SetDirty("Admfeccre");
			}
		}

		[XmlElement(ElementName="AdmPerFec")]
		[SoapElement(ElementName="AdmPerFec" )]
		public DateTime gxTpr_Admperfec
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfec ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfec = value;
				SetDirty("Admperfec");
			}
		}

		[XmlElement(ElementName="AdmPerDia")]
		[SoapElement(ElementName="AdmPerDia" )]
		public short gxTpr_Admperdia
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperdia ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperdia = value;
				SetDirty("Admperdia");
			}
		}

		/// <summary>
		/// AdmPerCuo is a count kept apart from the due dates. Setting it to 3 does not clear
		/// AdmPerFc4 to AdmPerFc18, and setting a due date does not change it.
		/// </summary>
		[XmlElement(ElementName="AdmPerCuo")]
		[SoapElement(ElementName="AdmPerCuo" )]
		public short gxTpr_Admpercuo
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercuo ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercuo = value;
				SetDirty("Admpercuo");
			}
		}

		/// <summary>
		/// AdmPerMax and AdmPerIns are separate shorts with no check between them, so AdmPerIns may
		/// be stored larger than AdmPerMax.
		/// </summary>
		[XmlElement(ElementName="AdmPerMax")]
		[SoapElement(ElementName="AdmPerMax" )]
		public short gxTpr_Admpermax
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpermax ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpermax = value;
				SetDirty("Admpermax");
			}
		}

		[XmlElement(ElementName="AdmPerIns")]
		[SoapElement(ElementName="AdmPerIns" )]
		public short gxTpr_Admperins
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperins ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperins = value;
				SetDirty("Admperins");
			}
		}

		[XmlElement(ElementName="AdmPerVlr")]
		[SoapElement(ElementName="AdmPerVlr" )]
		public decimal gxTpr_Admpervlr
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpervlr ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpervlr = value;
				SetDirty("Admpervlr");
			}
		}

		/// <summary>
		/// AdmPerFc1 to AdmPerFc18 are eighteen separate DateTime members rather than a list, so at
		/// most eighteen due dates fit. Each setter marks only its own member dirty; setting
		/// AdmPerFc3 calls SetDirty("Admperfc3").
		/// </summary>
		[XmlElement(ElementName="AdmPerFc1")]
		[SoapElement(ElementName="AdmPerFc1" )]
		public DateTime gxTpr_Admperfc1
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc1 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc1 = value;
				SetDirty("Admperfc1");
			}
		}

		[XmlElement(ElementName="AdmPerFc2")]
		[SoapElement(ElementName="AdmPerFc2" )]
		public DateTime gxTpr_Admperfc2
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc2 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc2 = value;
				SetDirty("Admperfc2");
			}
		}

		[XmlElement(ElementName="AdmPerFc3")]
		[SoapElement(ElementName="AdmPerFc3" )]
		public DateTime gxTpr_Admperfc3
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc3 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc3 = value;
				SetDirty("Admperfc3");
			}
		}

		[XmlElement(ElementName="AdmPerFc4")]
		[SoapElement(ElementName="AdmPerFc4" )]
		public DateTime gxTpr_Admperfc4
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc4 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc4 = value;
				SetDirty("Admperfc4");
			}
		}

		[XmlElement(ElementName="AdmPerFc5")]
		[SoapElement(ElementName="AdmPerFc5" )]
		public DateTime gxTpr_Admperfc5
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc5 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc5 = value;
				SetDirty("Admperfc5");
			}
		}

		[XmlElement(ElementName="AdmPerFc6")]
		[SoapElement(ElementName="AdmPerFc6" )]
		public DateTime gxTpr_Admperfc6
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc6 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc6 = value;
				SetDirty("Admperfc6");
			}
		}

		[XmlElement(ElementName="AdmPerFc7")]
		[SoapElement(ElementName="AdmPerFc7" )]
		public DateTime gxTpr_Admperfc7
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc7 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc7 = value;
				SetDirty("Admperfc7");
			}
		}

		[XmlElement(ElementName="AdmPerFc8")]
		[SoapElement(ElementName="AdmPerFc8" )]
		public DateTime gxTpr_Admperfc8
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc8 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc8 = value;
				SetDirty("Admperfc8");
			}
		}

		[XmlElement(ElementName="AdmPerFc9")]
		[SoapElement(ElementName="AdmPerFc9" )]
		public DateTime gxTpr_Admperfc9
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc9 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc9 = value;
				SetDirty("Admperfc9");
			}
		}

		[XmlElement(ElementName="AdmPerFc10")]
		[SoapElement(ElementName="AdmPerFc10" )]
		public DateTime gxTpr_Admperfc10
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc10 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc10 = value;
				SetDirty("Admperfc10");
			}
		}

		[XmlElement(ElementName="AdmPerFc11")]
		[SoapElement(ElementName="AdmPerFc11" )]
		public DateTime gxTpr_Admperfc11
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc11 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc11 = value;
				SetDirty("Admperfc11");
			}
		}

		[XmlElement(ElementName="AdmPerFc12")]
		[SoapElement(ElementName="AdmPerFc12" )]
		public DateTime gxTpr_Admperfc12
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc12 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc12 = value;
				SetDirty("Admperfc12");
			}
		}

		[XmlElement(ElementName="AdmPerFc13")]
		[SoapElement(ElementName="AdmPerFc13" )]
		public DateTime gxTpr_Admperfc13
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc13 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc13 = value;
				SetDirty("Admperfc13");
			}
		}

		[XmlElement(ElementName="AdmPerFc14")]
		[SoapElement(ElementName="AdmPerFc14" )]
		public DateTime gxTpr_Admperfc14
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc14 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc14 = value;
				SetDirty("Admperfc14");
			}
		}

		[XmlElement(ElementName="AdmPerFc15")]
		[SoapElement(ElementName="AdmPerFc15" )]
		public DateTime gxTpr_Admperfc15
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc15 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc15 = value;
				SetDirty("Admperfc15");
			}
		}

		[XmlElement(ElementName="AdmPerFc16")]
		[SoapElement(ElementName="AdmPerFc16" )]
		public DateTime gxTpr_Admperfc16
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc16 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc16 = value;
				SetDirty("Admperfc16");
			}
		}

		[XmlElement(ElementName="AdmPerFc17")]
		[SoapElement(ElementName="AdmPerFc17" )]
		public DateTime gxTpr_Admperfc17
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc17 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc17 = value;
				SetDirty("Admperfc17");
			}
		}

		/// <summary>
		/// AdmPerFc18 is the last due date. Any further instalment has no member to hold its date.
		/// </summary>
		[XmlElement(ElementName="AdmPerFc18")]
		[SoapElement(ElementName="AdmPerFc18" )]
		public DateTime gxTpr_Admperfc18
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc18 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc18 = value;
				SetDirty("Admperfc18");
			}
		}

		/// <summary>
		/// AdmPerPea is an int placed after the due dates, both among the fields and in ToJSON.
		/// </summary>
		[XmlElement(ElementName="AdmPerPea")]
		[SoapElement(ElementName="AdmPerPea" )]
		public int gxTpr_Admperpea
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperpea ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperpea = value;
				SetDirty("Admperpea");
			}
		}

		/// <summary>
		/// AdmFecFac is the last date member and, like the others, starts at DateTime.MinValue; no
		/// setter compares it with AdmFecCre or the due dates.
		/// </summary>
		[XmlElement(ElementName="AdmFecFac")]
		[SoapElement(ElementName="AdmFecFac" )]
		public DateTime gxTpr_Admfecfac
		{
			get {
				return gxTv_SdtSDTCorporativo_Admfecfac ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admfecfac = value;
				SetDirty("Admfecfac");
			}
		}

		/// <summary>
		/// AdmDocNav and AdmDocTra are short, and nothing here limits them to 0 or 1, so any short
		/// value is stored and serialized as given.
		/// </summary>
		[XmlElement(ElementName="AdmDocNav")]
		[SoapElement(ElementName="AdmDocNav" )]
		public short gxTpr_Admdocnav
		{
			get {
				return gxTv_SdtSDTCorporativo_Admdocnav ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admdocnav = value;
				SetDirty("Admdocnav");
			}
		}

		[XmlElement(ElementName="AdmDocTra")]
		[SoapElement(ElementName="AdmDocTra" )]
		public short gxTpr_Admdoctra
		{
			get {
				return gxTv_SdtSDTCorporativo_Admdoctra ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admdoctra = value;
				SetDirty("Admdoctra");
			}
		}

		/// <summary>
		/// AdmPerDes is an int, so it holds whole numbers only; a caller with a fractional discount
		/// must round or truncate before assigning.
		/// </summary>
		[XmlElement(ElementName="AdmPerDes")]
		[SoapElement(ElementName="AdmPerDes" )]
		public int gxTpr_Admperdes
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperdes ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperdes = value;
				SetDirty("Admperdes");
			}
		}

		/// <summary>
		/// Gives AdmPerPac an empty string and the twenty-one DateTime fields DateTime.MinValue by
		/// writing the fields directly, so SetDirty is never called. It does not reset the short,
		/// int or decimal fields: calling it again on a filled record restores only those
		/// twenty-two members, and AdmPerVlr, for example, keeps its amount.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCorporativo_Admperpac = "";
			gxTv_SdtSDTCorporativo_Admfeccre = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfec = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc1 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc2 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc3 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc4 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc5 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc6 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc7 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc8 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc9 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc10 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc11 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc12 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc13 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc14 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc15 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc16 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc17 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc18 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admfecfac = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields, protected and declared in the same order as ToJSON writes them. A
		/// derived class can change them without going through the setters, and so without
		/// SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTCorporativo_Admpercor;
		protected short gxTv_SdtSDTCorporativo_Admperprg;
		protected short gxTv_SdtSDTCorporativo_Admpertip;
		protected string gxTv_SdtSDTCorporativo_Admperpac;
		protected short gxTv_SdtSDTCorporativo_Admpercli;
		protected decimal gxTv_SdtSDTCorporativo_Admperhor;
		protected int gxTv_SdtSDTCorporativo_Admperser;
		protected int gxTv_SdtSDTCorporativo_Admperper;
		protected DateTime gxTv_SdtSDTCorporativo_Admfeccre;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfec;
		protected short gxTv_SdtSDTCorporativo_Admperdia;
		protected short gxTv_SdtSDTCorporativo_Admpercuo;
		protected short gxTv_SdtSDTCorporativo_Admpermax;
		protected short gxTv_SdtSDTCorporativo_Admperins;
		protected decimal gxTv_SdtSDTCorporativo_Admpervlr;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc1;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc2;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc3;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc4;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc5;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc6;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc7;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc8;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc9;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc10;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc11;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc12;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc13;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc14;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc15;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc16;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc17;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc18;
		protected int gxTv_SdtSDTCorporativo_Admperpea;
		protected DateTime gxTv_SdtSDTCorporativo_Admfecfac;
		protected short gxTv_SdtSDTCorporativo_Admdocnav;
		protected short gxTv_SdtSDTCorporativo_Admdoctra;
		/// <summary>
		/// The last backing field, the int behind AdmPerDes; it starts at 0.
		/// </summary>
		protected int gxTv_SdtSDTCorporativo_Admperdes;
	}
}
