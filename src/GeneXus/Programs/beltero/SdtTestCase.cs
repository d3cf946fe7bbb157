/*
 * Represents one test case: name, pass/fail status, start time, elapsed time, browser, error text
 * and an ordered collection of SdtItem entries. It serializes to XML/SOAP through attributes, to
 * JSON through ToJSON, which formats StartedAt by hand into a yyyy-MM-ddTHH:mm:ss string, and to
 * REST through SdtTestCase_RESTInterface. DateTime.MinValue stands for "no start time" and makes
 * the nullable XML property emit null. The Items collection is reachable through two properties
 * sharing one field, and both create it lazily with the current context.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Message;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs.beltero
{
	[XmlRoot(ElementName = "TestCase" )]
	[XmlType(TypeName = "TestCase" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTestCase : GxUserType
	{
		private static Hashtable mapper;

		/// <summary>
		/// No context is stored here, so a collection created later by the Items getters receives
		/// whatever context the base object holds.
		/// </summary>
		public SdtTestCase()
		{
			gxTv_SdtTestCase_Name = "";
			gxTv_SdtTestCase_Startedat = DateTime.MinValue;
			gxTv_SdtTestCase_Browser = "";
			gxTv_SdtTestCase_Errormsg = "";
			gxTv_SdtTestCase_Error = "";
		}

		public SdtTestCase (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Status is emitted as a bool, StartedAt and ElapsedTime as strings, and Items only when
		/// the field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Status", gxTpr_Status, false);
			// The scratch fields datetime_STZ, sDateCnv and sNumToPad are instance members that
			// are overwritten on every call.
			datetime_STZ = gxTpr_Startedat;
			sDateCnv = "";
			// Str followed by Trim gives the bare digits; the Substring of "0000" then prepends 4
			// minus that length zeros, so year 1 becomes "0001".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits: month 3 gives sNumToPad "3", length 1, so one "0" is
			// taken and "03" appended.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The result has no fraction or time-zone suffix; an unset start time (MinValue) is
			// written as "0001-01-01T00:00:00".
			AddObjectProperty("StartedAt", sDateCnv, false); 
			// Width 18 with no decimals, then left-trimmed, so 5000 goes out as "5000".
			AddObjectProperty("ElapsedTime", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Elapsedtime), 18, 0)), false);
			AddObjectProperty("Browser", gxTpr_Browser, false);
			AddObjectProperty("ErrorMsg", gxTpr_Errormsg, false);
			AddObjectProperty("Error", gxTpr_Error, false);
			// Only a null field is skipped, so an existing but empty collection is still written,
			// unlike the REST rule in ShouldSerializegxTpr_Items_GXBaseCollection_Json.
			if (gxTv_SdtTestCase_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtTestCase_Items, false);
			}
		}

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name" )]
		public  string gxTpr_Name
		{
			get {
				return gxTv_SdtTestCase_Name; 
			}
			set {
				gxTv_SdtTestCase_Name = value;
				SetDirty("Name");
			}
		}




		[XmlElement(ElementName="Status")]
		[SoapElement(ElementName="Status" )]
		public  bool gxTpr_Status
		{
			get {
				return gxTv_SdtTestCase_Status; 
			}
			set {
				gxTv_SdtTestCase_Status = value;
				SetDirty("Status");
			}
		}




		/// <summary>
		/// String form used by XML/SOAP in place of the DateTime property, which is ignored by
		/// both.
		/// </summary>
		[SoapElement(ElementName="StartedAt" )]
		[XmlElement(ElementName="StartedAt" , IsNullable=true )]
		public string gxTpr_Startedat_Nullable
		{
			get {
				// MinValue maps to null, and with IsNullable = true the serializer writes a nil
				// StartedAt element.
				if ( gxTv_SdtTestCase_Startedat == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTestCase_Startedat).value ;
			}
			set {
				// Parses with DateTimeUtil.CToD2 and assigns the field directly, so no SetDirty
				// call is made on this path.
				gxTv_SdtTestCase_Startedat = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]		
		public  DateTime gxTpr_Startedat
		{
			get {
				return gxTv_SdtTestCase_Startedat; 
			}
			set {
				gxTv_SdtTestCase_Startedat = value;
				SetDirty("Startedat");
			}
		}




		[SoapElement(ElementName="ElapsedTime" )]
		[XmlElement(ElementName="ElapsedTime")]
		public  long gxTpr_Elapsedtime
		{
			get {
				return gxTv_SdtTestCase_Elapsedtime; 
			}
			set {
				gxTv_SdtTestCase_Elapsedtime = value;
				SetDirty("Elapsedtime");
			}
		}




		[XmlElement(ElementName="Browser")]
		[SoapElement(ElementName="Browser" )]
		public  string gxTpr_Browser
		{
			get {
				return gxTv_SdtTestCase_Browser; 
			}
			set {
				gxTv_SdtTestCase_Browser = value;
				SetDirty("Browser");
			}
		}




		[XmlElement(ElementName="ErrorMsg")]
		[SoapElement(ElementName="ErrorMsg" )]
		public  string gxTpr_Errormsg
		{
			get {
				return gxTv_SdtTestCase_Errormsg; 
			}
			set {
				gxTv_SdtTestCase_Errormsg = value;
				SetDirty("Errormsg");
			}
		}




		[SoapElement(ElementName="Error" )]
		[XmlElement(ElementName="Error" )]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtTestCase_Error; 
			}
			set {
				gxTv_SdtTestCase_Error = value;
				SetDirty("Error");
			}
		}


		/// <summary>
		/// XML-facing view of the Items field; each element is written as "Item" and null entries
		/// are not allowed.
		/// </summary>
		[XmlArray(ElementName="Items"  )]		
		[SoapElement(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<GeneXus.Programs.beltero.SdtItem> gxTpr_Items_GXBaseCollection
		{
			get {
				if ( gxTv_SdtTestCase_Items == null )
				{
					gxTv_SdtTestCase_Items = new GXBaseCollection<GeneXus.Programs.beltero.SdtItem>( context, "Item", "");
				}
				return gxTv_SdtTestCase_Items ;
			}
			// Assigns value directly and clears the null flag without calling SetDirty.
			set {
				if (gxTv_SdtTestCase_Items == null)
				{
					gxTv_SdtTestCase_Items = new GXBaseCollection<GeneXus.Programs.beltero.SdtItem>( context, "Item", "");
				}
				gxTv_SdtTestCase_Items_N = 0;
				gxTv_SdtTestCase_Items = value;
			}
		}


		[XmlIgnore]
		[SoapIgnore]		
		public GXBaseCollection<GeneXus.Programs.beltero.SdtItem> gxTpr_Items
		{
			// Even a read clears gxTv_SdtTestCase_Items_N, so after this getter the collection no
			// longer counts as null by that flag.
			get {
				if ( gxTv_SdtTestCase_Items == null )
				{
					gxTv_SdtTestCase_Items = new GXBaseCollection<GeneXus.Programs.beltero.SdtItem>( context, "Item", "");
				}
				gxTv_SdtTestCase_Items_N = 0;
				return gxTv_SdtTestCase_Items ;
			}
			set {
				gxTv_SdtTestCase_Items_N = 0;
				gxTv_SdtTestCase_Items = value;
				SetDirty("Items");
			}
		}



		/// <summary>
		/// Sets the flag back to 1 and drops the collection; the next Items getter call recreates
		/// an empty one.
		/// </summary>
		public void gxTv_SdtTestCase_Items_SetNull()
		{
			gxTv_SdtTestCase_Items_N = 1;
			gxTv_SdtTestCase_Items = null;
		}

		public bool gxTv_SdtTestCase_Items_IsNull()
		{
			if (gxTv_SdtTestCase_Items == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Requires at least one item, so an empty collection is left out of REST output
		/// altogether.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GXBaseCollection_Json()	{
			return (gxTv_SdtTestCase_Items != null && gxTv_SdtTestCase_Items.Count > 0);
		}


		/// <summary>
		/// Restores the same empty values as the parameterless constructor, marks Items as null and
		/// clears the ToJSON scratch fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTestCase_Name = "";
			gxTv_SdtTestCase_Startedat = DateTime.MinValue;
			gxTv_SdtTestCase_Browser = "";
			gxTv_SdtTestCase_Errormsg = "";
			gxTv_SdtTestCase_Error = "";

			gxTv_SdtTestCase_Items_N = 1;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}





		/// <summary>
		/// Working buffers for the StartedAt formatting in ToJSON; they hold no data between calls.
		/// </summary>
		protected  string sDateCnv ;
		protected  string sNumToPad ;
		protected  DateTime datetime_STZ ;

		protected string gxTv_SdtTestCase_Name ;
		protected bool gxTv_SdtTestCase_Status ;
		protected DateTime gxTv_SdtTestCase_Startedat ;
		protected long gxTv_SdtTestCase_Elapsedtime ;
		protected string gxTv_SdtTestCase_Browser ;
		protected string gxTv_SdtTestCase_Errormsg ;
		protected string gxTv_SdtTestCase_Error ;

		protected short gxTv_SdtTestCase_Items_N;
		protected GXBaseCollection<GeneXus.Programs.beltero.SdtItem>	gxTv_SdtTestCase_Items=null;
	}

	[DataContract(Name = @"TestCase", Namespace = "")]
	public class SdtTestCase_RESTInterface : GxGenericCollectionItem<SdtTestCase>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTestCase_RESTInterface() : base()
		{	
		}

		public SdtTestCase_RESTInterface( SdtTestCase psdt ) : base(psdt)
		{	
		}



		[DataMember( Name = "Name", Order = 0 )]
		public  string gxTpr_Name
		{
			get { 
					return sdt.gxTpr_Name;

				}
			set { 
					sdt.gxTpr_Name = value;
			}
		}



		[DataMember( Name = "Status", Order = 1 )]
		public  bool gxTpr_Status
		{
			get { 
					return sdt.gxTpr_Status;

				}
			set { 
					sdt.gxTpr_Status = value;
			}
		}



		[DataMember( Name = "StartedAt", Order = 2 )]
		public  string gxTpr_Startedat
		{
			get { 
					// REST uses DateTimeUtil.TToC2 and CToT2, a different conversion from the XML
					// path through GxDatetimeString and CToD2.
					return DateTimeUtil.TToC2( sdt.gxTpr_Startedat);
				}
			set { 
					sdt.gxTpr_Startedat = DateTimeUtil.CToT2( value);    
			}
		}



		[DataMember( Name = "ElapsedTime", Order = 3 )]
		public  string gxTpr_Elapsedtime
		{
			get { 
					// Text form: width 18, no decimals, left padding trimmed; the setter parses
					// with "." as the decimal separator and truncates any fraction.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Elapsedtime), 18, 0));
				}
			set { 
					sdt.gxTpr_Elapsedtime = (long)(NumberUtil.Val( value, "."));
			}
		}



		[DataMember( Name = "Browser", Order = 4 )]
		public  string gxTpr_Browser
		{
			get { 
					// Only Browser is right-trimmed among this wrapper's strings; trailing blanks
					// survive on Name, ErrorMsg and Error.
					return StringUtil.RTrim(sdt.gxTpr_Browser);

				}
			set { 
					sdt.gxTpr_Browser = value;
			}
		}



		[DataMember( Name = "ErrorMsg", Order = 5 )]
		public  string gxTpr_Errormsg
		{
			get { 
					return sdt.gxTpr_Errormsg;

				}
			set { 
					sdt.gxTpr_Errormsg = value;
			}
		}



		[DataMember( Name = "Error", Order = 6 )]
		public  string gxTpr_Error
		{
			get { 
					return sdt.gxTpr_Error;

				}
			set { 
					sdt.gxTpr_Error = value;
			}
		}



		[DataMember( Name = "Items", Order = 7, EmitDefaultValue = false)]
		public GxGenericCollection<GeneXus.Programs.beltero.SdtItem_RESTInterface> gxTpr_Items
		{
			get {
				// Null here, together with EmitDefaultValue = false, omits Items when the
				// collection is missing or empty.
				if (sdt.ShouldSerializegxTpr_Items_GXBaseCollection_Json())
					return new GxGenericCollection<GeneXus.Programs.beltero.SdtItem_RESTInterface>(sdt.gxTpr_Items) ;
				else return null;
			}
			set {
				// Fills the SDT's own collection, which the gxTpr_Items getter creates if needed
				// and flags as non-null.
				value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		public SdtTestCase sdt
		{
			get {
					return (SdtTestCase)Sdt;
			}
			set {
					Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization bypasses constructors, so this supplies an SdtTestCase
		/// before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null)
			{
				sdt = new SdtTestCase() ;
			}
		}
	}
}
