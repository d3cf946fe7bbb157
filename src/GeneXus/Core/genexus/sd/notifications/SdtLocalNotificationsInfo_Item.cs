/*
 * Holds a date-time and a text that can be serialized as XML/SOAP, JSON and a DataContract REST
 * shape. XML carries the date-time through a nullable string member that maps the minimum value to
 * null. JSON builds a fixed-width date-time text by hand, and the REST wrapper converts the value
 * through DateTimeUtil text helpers. The scratch fields that ToJSON uses live on the instance and
 * are overwritten on each call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.notifications
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Item" )]
	[XmlType(TypeName="Item" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtLocalNotificationsInfo_Item : GxUserType
	{
		/// <summary>
		/// Starts the date-time at DateTime.MinValue, which the XML member treats as empty.
		/// </summary>
		public SdtLocalNotificationsInfo_Item( )
		{
			gxTv_SdtLocalNotificationsInfo_Item_Datetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtLocalNotificationsInfo_Item_Text = "";
		}

		public SdtLocalNotificationsInfo_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			// Builds yyyy-MM-ddTHH:mm:ss by formatting each part as a trimmed number and
			// left-padding it with zeros to a width of four or two, so year 987 becomes 0987 and
			// month 3 becomes 03. Fractions of a second are not written, and this method takes the
			// value as stored, with no time zone conversion.
			datetime_STZ = gxTpr_Datetime;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DateTime", sDateCnv, false);
			AddObjectProperty("Text", gxTpr_Text, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML view of the date-time: DateTime.MinValue is written as a nil element and any other
		/// value as GxDatetimeString text. Its setter parses with DateTimeUtil.CToD2 and, unlike
		/// gxTpr_Datetime, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DateTime" )]
		[XmlElement(ElementName="DateTime" , IsNullable=true)]
		public string gxTpr_Datetime_Nullable
		{
			get {
				if (gxTv_SdtLocalNotificationsInfo_Item_Datetime == DateTime.MinValue)
				    return null;
				return new GxDatetimeString(gxTv_SdtLocalNotificationsInfo_Item_Datetime).value ;
			}
			set {
				gxTv_SdtLocalNotificationsInfo_Item_Datetime = DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so that the date-time is serialized once, through
		/// gxTpr_Datetime_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datetime
		{
			get {
				return gxTv_SdtLocalNotificationsInfo_Item_Datetime ;
			}

			set {
				gxTv_SdtLocalNotificationsInfo_Item_Datetime = value;
				SetDirty("Datetime");
			}
		}

		[SoapElement(ElementName="Text" )]
		[XmlElement(ElementName="Text"   )]
		public string gxTpr_Text
		{
			get {
				return gxTv_SdtLocalNotificationsInfo_Item_Text ;
			}

			set {
				gxTv_SdtLocalNotificationsInfo_Item_Text = value;
				SetDirty("Text");
			}
		}

		#endregion

		/// <summary>
		/// Also clears the JSON scratch fields; only the context constructor runs it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLocalNotificationsInfo_Item_Datetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtLocalNotificationsInfo_Item_Text = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#region Declaration

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected DateTime gxTv_SdtLocalNotificationsInfo_Item_Datetime ;
		protected string gxTv_SdtLocalNotificationsInfo_Item_Text ;

		#endregion
	}
	#region Rest interface

	[DataContract(Name=@"Item", Namespace="GeneXus")]
	public class SdtLocalNotificationsInfo_Item_RESTInterface : GxGenericCollectionItem<SdtLocalNotificationsInfo_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLocalNotificationsInfo_Item_RESTInterface( ) : base()
		{	
		}

		public SdtLocalNotificationsInfo_Item_RESTInterface( SdtLocalNotificationsInfo_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Converts with DateTimeUtil.TToC2 on read and CToT2 on write; writes go through
		/// gxTpr_Datetime and so mark the member dirty.
		/// </summary>
		[DataMember(Name="DateTime", Order=0)]
		public  string gxTpr_Datetime
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Datetime) ;
			}
			set {
				sdt.gxTpr_Datetime = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="Text", Order=1)]
		public  string gxTpr_Text
		{
			get {
				return sdt.gxTpr_Text ;
			}
			set {
				sdt.gxTpr_Text = value;
			}
		}
		#endregion

		#region Rest Attributes
		public SdtLocalNotificationsInfo_Item sdt
		{
			get { 
				return (SdtLocalNotificationsInfo_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a fresh item before any member is assigned, because DataContract
		/// deserialization does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLocalNotificationsInfo_Item() ;
			}
		}
		#endregion
	}
	#endregion
}
