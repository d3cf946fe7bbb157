/*
 * Describes a single result entry (type, name, expected and obtained values, screenshot, HTML,
 * timing and source position) and maps it to XML/SOAP, to the GeneXus JSON writer and, via
 * SdtItem_RESTInterface, to DataContract REST members. Every string field starts as "" in both
 * constructors, and the two long fields start at 0, so serialization never meets a null string
 * unless a caller assigns one. Each property setter stores the value and calls SetDirty with the
 * member name. The REST wrapper turns the long fields into plain digit strings and back, and
 * right-trims Type and Result on output.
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
	[XmlRoot(ElementName = "Item" )]
	[XmlType(TypeName = "Item" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtItem : GxUserType
	{
		/// <summary>
		/// Shared across instances and allocated on first use by JsonMap.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Sets the strings without a context; Elapsed and Linenumber keep their default 0.
		/// </summary>
		public SdtItem()
		{
			gxTv_SdtItem_Type = "";
			gxTv_SdtItem_Name = "";
			gxTv_SdtItem_Nameandparams = "";
			gxTv_SdtItem_Result = "";
			gxTv_SdtItem_Expected = "";
			gxTv_SdtItem_Screenshot = "";
			gxTv_SdtItem_Obtained = "";
			gxTv_SdtItem_Html = "";
			gxTv_SdtItem_Info = "";
			gxTv_SdtItem_Sourceline = "";
		}

		/// <summary>
		/// Keeps the context and then resets the fields through initialize, giving the same
		/// starting values as the parameterless constructor.
		/// </summary>
		public SdtItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns null for any key the shared table does not contain, since the Hashtable indexer
		/// gives null for a missing key.
		/// </summary>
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
		/// All twelve fields are written on every call, whether set or not, in this fixed order;
		/// Elapsed and LineNumber go out as numbers here, whereas the REST wrapper sends them as
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("NameAndParams", gxTpr_Nameandparams, false);
			AddObjectProperty("Result", gxTpr_Result, false);
			AddObjectProperty("Expected", gxTpr_Expected, false);
			AddObjectProperty("Screenshot", gxTpr_Screenshot, false);
			AddObjectProperty("Obtained", gxTpr_Obtained, false);
			AddObjectProperty("Html", gxTpr_Html, false);
			AddObjectProperty("Info", gxTpr_Info, false);
			AddObjectProperty("Elapsed", gxTpr_Elapsed, false);
			AddObjectProperty("SourceLine", gxTpr_Sourceline, false);
			AddObjectProperty("LineNumber", gxTpr_Linenumber, false);
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type" )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtItem_Type; 
			}
			set {
				gxTv_SdtItem_Type = value;
				SetDirty("Type");
			}
		}




		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtItem_Name; 
			}
			set {
				gxTv_SdtItem_Name = value;
				SetDirty("Name");
			}
		}




		[SoapElement(ElementName="NameAndParams" )]
		[XmlElement(ElementName="NameAndParams" )]
		public string gxTpr_Nameandparams
		{
			get {
				return gxTv_SdtItem_Nameandparams; 
			}
			set {
				gxTv_SdtItem_Nameandparams = value;
				// The dirty name is the member-style "Nameandparams", not the JSON key
				// "NameAndParams", so code checking dirtiness must use this spelling.
				SetDirty("Nameandparams");
			}
		}




		[SoapElement(ElementName="Result" )]
		[XmlElement(ElementName="Result" )]
		public string gxTpr_Result
		{
			get {
				return gxTv_SdtItem_Result; 
			}
			set {
				gxTv_SdtItem_Result = value;
				SetDirty("Result");
			}
		}




		[SoapElement(ElementName="Expected" )]
		[XmlElement(ElementName="Expected" )]
		public string gxTpr_Expected
		{
			get {
				return gxTv_SdtItem_Expected; 
			}
			set {
				gxTv_SdtItem_Expected = value;
				SetDirty("Expected");
			}
		}




		[SoapElement(ElementName="Screenshot" )]
		[XmlElement(ElementName="Screenshot" )]
		public string gxTpr_Screenshot
		{
			get {
				return gxTv_SdtItem_Screenshot; 
			}
			set {
				gxTv_SdtItem_Screenshot = value;
				SetDirty("Screenshot");
			}
		}




		[SoapElement(ElementName="Obtained" )]
		[XmlElement(ElementName="Obtained" )]
		public string gxTpr_Obtained
		{
			get {
				return gxTv_SdtItem_Obtained; 
			}
			set {
				gxTv_SdtItem_Obtained = value;
				SetDirty("Obtained");
			}
		}




		[XmlElement(ElementName="Html")]
		[SoapElement(ElementName="Html" )]
		public string gxTpr_Html
		{
			get {
				return gxTv_SdtItem_Html; 
			}
			set {
				gxTv_SdtItem_Html = value;
				SetDirty("Html");
			}
		}




		[SoapElement(ElementName="Info" )]
		[XmlElement(ElementName="Info" )]
		public string gxTpr_Info
		{
			get {
				return gxTv_SdtItem_Info; 
			}
			set {
				gxTv_SdtItem_Info = value;
				SetDirty("Info");
			}
		}




		/// <summary>
		/// Stored as a whole number with no unit attached in this class.
		/// </summary>
		[SoapElement(ElementName="Elapsed" )]
		[XmlElement(ElementName="Elapsed" )]
		public long gxTpr_Elapsed
		{
			get {
				return gxTv_SdtItem_Elapsed; 
			}
			set {
				gxTv_SdtItem_Elapsed = value;
				SetDirty("Elapsed");
			}
		}




		[SoapElement(ElementName="SourceLine" )]
		[XmlElement(ElementName="SourceLine" )]
		public string gxTpr_Sourceline
		{
			get {
				return gxTv_SdtItem_Sourceline; 
			}
			set {
				gxTv_SdtItem_Sourceline = value;
				SetDirty("Sourceline");
			}
		}




		[SoapElement(ElementName="LineNumber" )]
		[XmlElement(ElementName="LineNumber" )]
		public long gxTpr_Linenumber
		{
			get {
				return gxTv_SdtItem_Linenumber; 
			}
			set {
				gxTv_SdtItem_Linenumber = value;
				SetDirty("Linenumber");
			}
		}


		/// <summary>
		/// Mirrors the parameterless constructor so both construction paths yield identical empty
		/// strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtItem_Type = "";
			gxTv_SdtItem_Name = "";
			gxTv_SdtItem_Nameandparams = "";
			gxTv_SdtItem_Result = "";
			gxTv_SdtItem_Expected = "";
			gxTv_SdtItem_Screenshot = "";
			gxTv_SdtItem_Obtained = "";
			gxTv_SdtItem_Html = "";
			gxTv_SdtItem_Info = "";
			gxTv_SdtItem_Sourceline = "";





			return  ;
		}



		protected string gxTv_SdtItem_Type ;
		protected string gxTv_SdtItem_Name ;
		protected string gxTv_SdtItem_Nameandparams ;
		protected string gxTv_SdtItem_Result ;
		protected string gxTv_SdtItem_Expected ;
		protected string gxTv_SdtItem_Screenshot ;
		protected string gxTv_SdtItem_Obtained ;
		protected string gxTv_SdtItem_Html ;
		protected string gxTv_SdtItem_Info ;
		protected long gxTv_SdtItem_Elapsed ;
		protected string gxTv_SdtItem_Sourceline ;
		protected long gxTv_SdtItem_Linenumber ;
	}

	[DataContract(Name = @"Item", Namespace = "")]
	public class SdtItem_RESTInterface : GxGenericCollectionItem<SdtItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtItem_RESTInterface() : base()
		{	
		}

		public SdtItem_RESTInterface( SdtItem psdt ) : base(psdt)
		{	
		}



		/// <summary>
		/// The Order values 0 to 11 fix the member order in REST output and match the ToJSON order.
		/// </summary>
		[DataMember( Name = "Type", Order = 0 )]
		public  string gxTpr_Type
		{
			get { 
					// Trailing blanks are dropped on output only; "Pass   " is returned as "Pass",
					// while the setter stores input unchanged.
					return StringUtil.RTrim(sdt.gxTpr_Type);

				}
			set { 
					sdt.gxTpr_Type = value;
			}
		}



		[DataMember( Name = "Name", Order = 1 )]
		public  string gxTpr_Name
		{
			get { 
					return sdt.gxTpr_Name;

				}
			set { 
					sdt.gxTpr_Name = value;
			}
		}



		[DataMember( Name = "NameAndParams", Order = 2 )]
		public  string gxTpr_Nameandparams
		{
			get { 
					return sdt.gxTpr_Nameandparams;

				}
			set { 
					sdt.gxTpr_Nameandparams = value;
			}
		}



		[DataMember( Name = "Result", Order = 3 )]
		public  string gxTpr_Result
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Result);

				}
			set { 
					sdt.gxTpr_Result = value;
			}
		}



		[DataMember( Name = "Expected", Order = 4 )]
		public  string gxTpr_Expected
		{
			get { 
					return sdt.gxTpr_Expected;

				}
			set { 
					sdt.gxTpr_Expected = value;
			}
		}



		[DataMember( Name = "Screenshot", Order = 5 )]
		public  string gxTpr_Screenshot
		{
			get { 
					return sdt.gxTpr_Screenshot;

				}
			set { 
					sdt.gxTpr_Screenshot = value;
			}
		}



		[DataMember( Name = "Obtained", Order = 6 )]
		public  string gxTpr_Obtained
		{
			get { 
					return sdt.gxTpr_Obtained;

				}
			set { 
					sdt.gxTpr_Obtained = value;
			}
		}



		[DataMember( Name = "Html", Order = 7 )]
		public  string gxTpr_Html
		{
			get { 
					return sdt.gxTpr_Html;

				}
			set { 
					sdt.gxTpr_Html = value;
			}
		}



		[DataMember( Name = "Info", Order = 8 )]
		public  string gxTpr_Info
		{
			get { 
					return sdt.gxTpr_Info;

				}
			set { 
					sdt.gxTpr_Info = value;
			}
		}



		/// <summary>
		/// Exposed as text: Str formats with width 10 and no decimals, then LTrim drops the left
		/// padding, so 1234 becomes "      1234" and then "1234".
		/// </summary>
		[DataMember( Name = "Elapsed", Order = 9 )]
		public  string gxTpr_Elapsed
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Elapsed), 10, 0));
				}
			set { 
					// Val parses using "." as the decimal separator, and the cast to long drops
					// any fraction, so "12.9" is stored as 12.
					sdt.gxTpr_Elapsed = (long)(NumberUtil.Val( value, "."));
			}
		}



		[DataMember( Name = "SourceLine", Order = 10 )]
		public  string gxTpr_Sourceline
		{
			get { 
					return sdt.gxTpr_Sourceline;

				}
			set { 
					sdt.gxTpr_Sourceline = value;
			}
		}



		[DataMember( Name = "LineNumber", Order = 11 )]
		public  string gxTpr_Linenumber
		{
			get { 
					// Same text form as Elapsed: width 10, no decimals, left padding trimmed.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Linenumber), 10, 0));
				}
			set { 
					sdt.gxTpr_Linenumber = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base Sdt object that all wrapped properties read and write.
		/// </summary>
		public SdtItem sdt
		{
			get {
					return (SdtItem)Sdt;
			}
			set {
					Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during DataContract deserialization, which skips
		/// constructors, so an SdtItem must exist for the setters to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null)
			{
				sdt = new SdtItem() ;
			}
		}
	}
}
