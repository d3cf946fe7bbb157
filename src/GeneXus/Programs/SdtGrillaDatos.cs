// Written for this build: the SDT GrillaDatos, which the part's code builds and passes and which
// no file of the project declares; only the members the code uses.
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the grade grid: Columna1 the student's code, Columna2 the name, Columna3 the
	/// absences, Columna4 to Columna38 the objective's grade and its indicators' scores in grid
	/// order, Columna40 the person's number (PerConPer).
	/// </summary>
	[XmlRoot(ElementName="GrillaDatos")]
	[XmlType(TypeName = "GrillaDatos" , Namespace = "Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGrillaDatos : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to rebuild an instance from XML.
		/// This one does not set context; it only runs initialize, so Columna1 and Columna2 read as
		/// empty strings rather than null.
		/// </summary>
		public SdtGrillaDatos( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the caller's context in the inherited field and then applies the same defaults as
		/// the parameterless constructor. initialize does not read context, so a null context is
		/// kept as given and nothing here fails on it.
		/// </summary>
		public SdtGrillaDatos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A single table for the whole class, shared by every instance; nothing in this class ever
		/// adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is created on the first JsonMap call from any instance and reused on every
			// later call.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The table stays empty, so the Hashtable indexer returns null for every key and the
			// cast to string passes that null through; JsonMap("Columna1") returns null. A null
			// key makes the indexer throw ArgumentNullException.
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Serializes with includeState set to true. The overload below never reads that flag, so
		/// both entry points produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all thirty-nine members as JSON properties under their XML names, one
		/// AddObjectProperty call each, reading through the gxTpr_ getters rather than the fields.
		/// includeState is not consulted, so every member is written even when it still holds its
		/// first value: a fresh row gives an empty Columna1 and 0 for Columna3 through Columna38
		/// and for Columna40.
		/// </summary>
		public override void ToJSON(bool includeState)
		{			AddObjectProperty("Columna1", gxTpr_Columna1, false);
			AddObjectProperty("Columna2", gxTpr_Columna2, false);
			AddObjectProperty("Columna3", gxTpr_Columna3, false);
			AddObjectProperty("Columna4", gxTpr_Columna4, false);
			AddObjectProperty("Columna5", gxTpr_Columna5, false);
			AddObjectProperty("Columna6", gxTpr_Columna6, false);
			AddObjectProperty("Columna7", gxTpr_Columna7, false);
			AddObjectProperty("Columna8", gxTpr_Columna8, false);
			AddObjectProperty("Columna9", gxTpr_Columna9, false);
			AddObjectProperty("Columna10", gxTpr_Columna10, false);
			AddObjectProperty("Columna11", gxTpr_Columna11, false);
			AddObjectProperty("Columna12", gxTpr_Columna12, false);
			AddObjectProperty("Columna13", gxTpr_Columna13, false);
			AddObjectProperty("Columna14", gxTpr_Columna14, false);
			AddObjectProperty("Columna15", gxTpr_Columna15, false);
			AddObjectProperty("Columna16", gxTpr_Columna16, false);
			AddObjectProperty("Columna17", gxTpr_Columna17, false);
			AddObjectProperty("Columna18", gxTpr_Columna18, false);
			AddObjectProperty("Columna19", gxTpr_Columna19, false);
			AddObjectProperty("Columna20", gxTpr_Columna20, false);
			AddObjectProperty("Columna21", gxTpr_Columna21, false);
			AddObjectProperty("Columna22", gxTpr_Columna22, false);
			AddObjectProperty("Columna23", gxTpr_Columna23, false);
			AddObjectProperty("Columna24", gxTpr_Columna24, false);
			AddObjectProperty("Columna25", gxTpr_Columna25, false);
			AddObjectProperty("Columna26", gxTpr_Columna26, false);
			AddObjectProperty("Columna27", gxTpr_Columna27, false);
			AddObjectProperty("Columna28", gxTpr_Columna28, false);
			AddObjectProperty("Columna29", gxTpr_Columna29, false);
			AddObjectProperty("Columna30", gxTpr_Columna30, false);
			AddObjectProperty("Columna31", gxTpr_Columna31, false);
			AddObjectProperty("Columna32", gxTpr_Columna32, false);
			AddObjectProperty("Columna33", gxTpr_Columna33, false);
			AddObjectProperty("Columna34", gxTpr_Columna34, false);
			AddObjectProperty("Columna35", gxTpr_Columna35, false);
			AddObjectProperty("Columna36", gxTpr_Columna36, false);
			AddObjectProperty("Columna37", gxTpr_Columna37, false);
			AddObjectProperty("Columna38", gxTpr_Columna38, false);
			// No Columna39 member exists, so the names run straight from Columna38 to Columna40.
			AddObjectProperty("Columna40", gxTpr_Columna40, false);
			return;
		}

		/// <summary>
		/// Each gxTpr_ property pairs a getter that returns its backing field with a setter that
		/// stores the value and then calls SetDirty with the member's name. The XmlElement and
		/// SoapElement attributes set the element name for XML and SOAP, which matches the name
		/// ToJSON uses.
		/// </summary>
		[XmlElement(ElementName="Columna1")]
		[SoapElement(ElementName="Columna1" )]
		public string gxTpr_Columna1
		{
			get {
				return gxTv_SdtGrillaDatos_Columna1 ;
			}
			// The setter checks nothing. A null string is stored as is and replaces the empty
			// string initialize put there, and SetDirty runs even when the new value equals the
			// old one.
			set {
				gxTv_SdtGrillaDatos_Columna1 = value;
				SetDirty("Columna1");
			}
		}

		/// <summary>
		/// Columna2 is the other string member. Like Columna1, it holds an empty string after
		/// either constructor and becomes null only if a caller assigns null.
		/// </summary>
		[XmlElement(ElementName="Columna2")]
		[SoapElement(ElementName="Columna2" )]
		public string gxTpr_Columna2
		{
			get {
				return gxTv_SdtGrillaDatos_Columna2 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna2 = value;
				SetDirty("Columna2");
			}
		}

		/// <summary>
		/// Columna3 through Columna38 are decimal, so a value such as 4.5 keeps its fraction
		/// exactly. initialize never touches them, so an unassigned one reads as 0, the decimal
		/// default, which cannot be told apart from a stored 0.
		/// </summary>
		[XmlElement(ElementName="Columna3")]
		[SoapElement(ElementName="Columna3" )]
		public decimal gxTpr_Columna3
		{
			get {
				return gxTv_SdtGrillaDatos_Columna3 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna3 = value;
				SetDirty("Columna3");
			}
		}

		/// <summary>
		/// Columna4 starts a run of identical decimal properties up to Columna38; each one differs
		/// only in the name it passes to SetDirty and to the serializer attributes.
		/// </summary>
		[XmlElement(ElementName="Columna4")]
		[SoapElement(ElementName="Columna4" )]
		public decimal gxTpr_Columna4
		{
			get {
				return gxTv_SdtGrillaDatos_Columna4 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna4 = value;
				SetDirty("Columna4");
			}
		}

		[XmlElement(ElementName="Columna5")]
		[SoapElement(ElementName="Columna5" )]
		public decimal gxTpr_Columna5
		{
			get {
				return gxTv_SdtGrillaDatos_Columna5 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna5 = value;
				SetDirty("Columna5");
			}
		}

		[XmlElement(ElementName="Columna6")]
		[SoapElement(ElementName="Columna6" )]
		public decimal gxTpr_Columna6
		{
			get {
				return gxTv_SdtGrillaDatos_Columna6 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna6 = value;
				SetDirty("Columna6");
			}
		}

		[XmlElement(ElementName="Columna7")]
		[SoapElement(ElementName="Columna7" )]
		public decimal gxTpr_Columna7
		{
			get {
				return gxTv_SdtGrillaDatos_Columna7 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna7 = value;
				SetDirty("Columna7");
			}
		}

		[XmlElement(ElementName="Columna8")]
		[SoapElement(ElementName="Columna8" )]
		public decimal gxTpr_Columna8
		{
			get {
				return gxTv_SdtGrillaDatos_Columna8 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna8 = value;
				SetDirty("Columna8");
			}
		}

		[XmlElement(ElementName="Columna9")]
		[SoapElement(ElementName="Columna9" )]
		public decimal gxTpr_Columna9
		{
			get {
				return gxTv_SdtGrillaDatos_Columna9 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna9 = value;
				SetDirty("Columna9");
			}
		}

		[XmlElement(ElementName="Columna10")]
		[SoapElement(ElementName="Columna10" )]
		public decimal gxTpr_Columna10
		{
			get {
				return gxTv_SdtGrillaDatos_Columna10 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna10 = value;
				SetDirty("Columna10");
			}
		}

		[XmlElement(ElementName="Columna11")]
		[SoapElement(ElementName="Columna11" )]
		public decimal gxTpr_Columna11
		{
			get {
				return gxTv_SdtGrillaDatos_Columna11 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna11 = value;
				SetDirty("Columna11");
			}
		}

		[XmlElement(ElementName="Columna12")]
		[SoapElement(ElementName="Columna12" )]
		public decimal gxTpr_Columna12
		{
			get {
				return gxTv_SdtGrillaDatos_Columna12 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna12 = value;
				SetDirty("Columna12");
			}
		}

		[XmlElement(ElementName="Columna13")]
		[SoapElement(ElementName="Columna13" )]
		public decimal gxTpr_Columna13
		{
			get {
				return gxTv_SdtGrillaDatos_Columna13 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna13 = value;
				SetDirty("Columna13");
			}
		}

		[XmlElement(ElementName="Columna14")]
		[SoapElement(ElementName="Columna14" )]
		public decimal gxTpr_Columna14
		{
			get {
				return gxTv_SdtGrillaDatos_Columna14 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna14 = value;
				SetDirty("Columna14");
			}
		}

		[XmlElement(ElementName="Columna15")]
		[SoapElement(ElementName="Columna15" )]
		public decimal gxTpr_Columna15
		{
			get {
				return gxTv_SdtGrillaDatos_Columna15 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna15 = value;
				SetDirty("Columna15");
			}
		}

		[XmlElement(ElementName="Columna16")]
		[SoapElement(ElementName="Columna16" )]
		public decimal gxTpr_Columna16
		{
			get {
				return gxTv_SdtGrillaDatos_Columna16 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna16 = value;
				SetDirty("Columna16");
			}
		}

		[XmlElement(ElementName="Columna17")]
		[SoapElement(ElementName="Columna17" )]
		public decimal gxTpr_Columna17
		{
			get {
				return gxTv_SdtGrillaDatos_Columna17 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna17 = value;
				SetDirty("Columna17");
			}
		}

		[XmlElement(ElementName="Columna18")]
		[SoapElement(ElementName="Columna18" )]
		public decimal gxTpr_Columna18
		{
			get {
				return gxTv_SdtGrillaDatos_Columna18 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna18 = value;
				SetDirty("Columna18");
			}
		}

		[XmlElement(ElementName="Columna19")]
		[SoapElement(ElementName="Columna19" )]
		public decimal gxTpr_Columna19
		{
			get {
				return gxTv_SdtGrillaDatos_Columna19 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna19 = value;
				SetDirty("Columna19");
			}
		}

		[XmlElement(ElementName="Columna20")]
		[SoapElement(ElementName="Columna20" )]
		public decimal gxTpr_Columna20
		{
			get {
				return gxTv_SdtGrillaDatos_Columna20 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna20 = value;
				SetDirty("Columna20");
			}
		}

		[XmlElement(ElementName="Columna21")]
		[SoapElement(ElementName="Columna21" )]
		public decimal gxTpr_Columna21
		{
			get {
				return gxTv_SdtGrillaDatos_Columna21 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna21 = value;
				SetDirty("Columna21");
			}
		}

		[XmlElement(ElementName="Columna22")]
		[SoapElement(ElementName="Columna22" )]
		public decimal gxTpr_Columna22
		{
			get {
				return gxTv_SdtGrillaDatos_Columna22 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna22 = value;
				SetDirty("Columna22");
			}
		}

		[XmlElement(ElementName="Columna23")]
		[SoapElement(ElementName="Columna23" )]
		public decimal gxTpr_Columna23
		{
			get {
				return gxTv_SdtGrillaDatos_Columna23 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna23 = value;
				SetDirty("Columna23");
			}
		}

		[XmlElement(ElementName="Columna24")]
		[SoapElement(ElementName="Columna24" )]
		public decimal gxTpr_Columna24
		{
			get {
				return gxTv_SdtGrillaDatos_Columna24 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna24 = value;
				SetDirty("Columna24");
			}
		}

		[XmlElement(ElementName="Columna25")]
		[SoapElement(ElementName="Columna25" )]
		public decimal gxTpr_Columna25
		{
			get {
				return gxTv_SdtGrillaDatos_Columna25 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna25 = value;
				SetDirty("Columna25");
			}
		}

		[XmlElement(ElementName="Columna26")]
		[SoapElement(ElementName="Columna26" )]
		public decimal gxTpr_Columna26
		{
			get {
				return gxTv_SdtGrillaDatos_Columna26 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna26 = value;
				SetDirty("Columna26");
			}
		}

		[XmlElement(ElementName="Columna27")]
		[SoapElement(ElementName="Columna27" )]
		public decimal gxTpr_Columna27
		{
			get {
				return gxTv_SdtGrillaDatos_Columna27 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna27 = value;
				SetDirty("Columna27");
			}
		}

		[XmlElement(ElementName="Columna28")]
		[SoapElement(ElementName="Columna28" )]
		public decimal gxTpr_Columna28
		{
			get {
				return gxTv_SdtGrillaDatos_Columna28 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna28 = value;
				SetDirty("Columna28");
			}
		}

		[XmlElement(ElementName="Columna29")]
		[SoapElement(ElementName="Columna29" )]
		public decimal gxTpr_Columna29
		{
			get {
				return gxTv_SdtGrillaDatos_Columna29 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna29 = value;
				SetDirty("Columna29");
			}
		}

		[XmlElement(ElementName="Columna30")]
		[SoapElement(ElementName="Columna30" )]
		public decimal gxTpr_Columna30
		{
			get {
				return gxTv_SdtGrillaDatos_Columna30 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna30 = value;
				SetDirty("Columna30");
			}
		}

		[XmlElement(ElementName="Columna31")]
		[SoapElement(ElementName="Columna31" )]
		public decimal gxTpr_Columna31
		{
			get {
				return gxTv_SdtGrillaDatos_Columna31 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna31 = value;
				SetDirty("Columna31");
			}
		}

		[XmlElement(ElementName="Columna32")]
		[SoapElement(ElementName="Columna32" )]
		public decimal gxTpr_Columna32
		{
			get {
				return gxTv_SdtGrillaDatos_Columna32 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna32 = value;
				SetDirty("Columna32");
			}
		}

		[XmlElement(ElementName="Columna33")]
		[SoapElement(ElementName="Columna33" )]
		public decimal gxTpr_Columna33
		{
			get {
				return gxTv_SdtGrillaDatos_Columna33 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna33 = value;
				SetDirty("Columna33");
			}
		}

		[XmlElement(ElementName="Columna34")]
		[SoapElement(ElementName="Columna34" )]
		public decimal gxTpr_Columna34
		{
			get {
				return gxTv_SdtGrillaDatos_Columna34 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna34 = value;
				SetDirty("Columna34");
			}
		}

		[XmlElement(ElementName="Columna35")]
		[SoapElement(ElementName="Columna35" )]
		public decimal gxTpr_Columna35
		{
			get {
				return gxTv_SdtGrillaDatos_Columna35 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna35 = value;
				SetDirty("Columna35");
			}
		}

		[XmlElement(ElementName="Columna36")]
		[SoapElement(ElementName="Columna36" )]
		public decimal gxTpr_Columna36
		{
			get {
				return gxTv_SdtGrillaDatos_Columna36 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna36 = value;
				SetDirty("Columna36");
			}
		}

		[XmlElement(ElementName="Columna37")]
		[SoapElement(ElementName="Columna37" )]
		public decimal gxTpr_Columna37
		{
			get {
				return gxTv_SdtGrillaDatos_Columna37 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna37 = value;
				SetDirty("Columna37");
			}
		}

		/// <summary>
		/// Columna38 is the last decimal member. Setting it with a value that has more significant
		/// digits than decimal can hold fails in the caller's conversion, before this setter runs.
		/// </summary>
		[XmlElement(ElementName="Columna38")]
		[SoapElement(ElementName="Columna38" )]
		public decimal gxTpr_Columna38
		{
			get {
				return gxTv_SdtGrillaDatos_Columna38 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna38 = value;
				SetDirty("Columna38");
			}
		}

		/// <summary>
		/// Columna40 is the only int member, so it takes whole numbers from -2,147,483,648 to
		/// 2,147,483,647. A decimal or long source must be cast by the caller, and an unchecked
		/// cast of a larger long wraps instead of failing.
		/// </summary>
		[XmlElement(ElementName="Columna40")]
		[SoapElement(ElementName="Columna40" )]
		public int gxTpr_Columna40
		{
			get {
				return gxTv_SdtGrillaDatos_Columna40 ;
			}
			set {
				gxTv_SdtGrillaDatos_Columna40 = value;
				SetDirty("Columna40");
			}
		}

		/// <summary>
		/// Sets only the two string fields; the decimal and int fields keep the zero the runtime
		/// gives new fields. It writes the fields directly, so SetDirty is never called. Because
		/// initialize is public, calling it later resets Columna1 and Columna2 to empty strings and
		/// leaves Columna3 to Columna40 as they were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGrillaDatos_Columna1 = "";
			gxTv_SdtGrillaDatos_Columna2 = "";
			return  ;
		}

		/// <summary>
		/// Backing fields, one per property. They are protected, so a derived class can write them
		/// without going through the setters, and therefore without SetDirty.
		/// </summary>
		protected string gxTv_SdtGrillaDatos_Columna1;
		protected string gxTv_SdtGrillaDatos_Columna2;
		/// <summary>
		/// Thirty-six decimal fields follow, Columna3 to Columna38, each starting at 0.
		/// </summary>
		protected decimal gxTv_SdtGrillaDatos_Columna3;
		protected decimal gxTv_SdtGrillaDatos_Columna4;
		protected decimal gxTv_SdtGrillaDatos_Columna5;
		protected decimal gxTv_SdtGrillaDatos_Columna6;
		protected decimal gxTv_SdtGrillaDatos_Columna7;
		protected decimal gxTv_SdtGrillaDatos_Columna8;
		protected decimal gxTv_SdtGrillaDatos_Columna9;
		protected decimal gxTv_SdtGrillaDatos_Columna10;
		protected decimal gxTv_SdtGrillaDatos_Columna11;
		protected decimal gxTv_SdtGrillaDatos_Columna12;
		protected decimal gxTv_SdtGrillaDatos_Columna13;
		protected decimal gxTv_SdtGrillaDatos_Columna14;
		protected decimal gxTv_SdtGrillaDatos_Columna15;
		protected decimal gxTv_SdtGrillaDatos_Columna16;
		protected decimal gxTv_SdtGrillaDatos_Columna17;
		protected decimal gxTv_SdtGrillaDatos_Columna18;
		protected decimal gxTv_SdtGrillaDatos_Columna19;
		protected decimal gxTv_SdtGrillaDatos_Columna20;
		protected decimal gxTv_SdtGrillaDatos_Columna21;
		protected decimal gxTv_SdtGrillaDatos_Columna22;
		protected decimal gxTv_SdtGrillaDatos_Columna23;
		protected decimal gxTv_SdtGrillaDatos_Columna24;
		protected decimal gxTv_SdtGrillaDatos_Columna25;
		protected decimal gxTv_SdtGrillaDatos_Columna26;
		protected decimal gxTv_SdtGrillaDatos_Columna27;
		protected decimal gxTv_SdtGrillaDatos_Columna28;
		protected decimal gxTv_SdtGrillaDatos_Columna29;
		protected decimal gxTv_SdtGrillaDatos_Columna30;
		protected decimal gxTv_SdtGrillaDatos_Columna31;
		protected decimal gxTv_SdtGrillaDatos_Columna32;
		protected decimal gxTv_SdtGrillaDatos_Columna33;
		protected decimal gxTv_SdtGrillaDatos_Columna34;
		protected decimal gxTv_SdtGrillaDatos_Columna35;
		protected decimal gxTv_SdtGrillaDatos_Columna36;
		protected decimal gxTv_SdtGrillaDatos_Columna37;
		protected decimal gxTv_SdtGrillaDatos_Columna38;
		/// <summary>
		/// The int field behind Columna40; it starts at 0 until the setter or a derived class
		/// assigns it.
		/// </summary>
		protected int gxTv_SdtGrillaDatos_Columna40;
	}
}
