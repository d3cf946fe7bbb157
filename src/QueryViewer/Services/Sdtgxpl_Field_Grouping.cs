/*
 * Holds a field's date-grouping options as five flag-and-title pairs plus a HideValue flag,
 * serialized to JSON, XML and SOAP under matching element names. A fresh instance from either
 * constructor has every flag false and every title empty. Each setter reports its change through
 * SetDirty using the element name, so the dirty names match the serialized keys. Flags and titles
 * are independent: setting a title does not turn its grouping on, and nothing here stops several
 * groupings from being on at once.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_Field.Grouping")]
	[XmlType(TypeName="gxpl_Field.Grouping" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	/// <summary>
	/// The date groupings of a field (year, semester, quarter, month, day of week) with their titles.
	/// </summary>
	public class Sdtgxpl_Field_Grouping : GxUserType
	{
		/// <summary>
		/// Serializers build the object through this constructor, which sets the defaults but no
		/// context.
		/// </summary>
		public Sdtgxpl_Field_Grouping( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public Sdtgxpl_Field_Grouping( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Every lookup returns null, because the static table is created empty and nothing in this
		/// class fills it.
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
		/// All eleven properties are written every time, whatever their values, and includeState is
		/// not used. The fixed order puts each flag right before its title. For example, after
		/// gxTpr_Groupbyyear = true and gxTpr_Yeartitle = "Year", the output starts with
		/// GroupByYear true and YearTitle "Year", then GroupBySemester false and an empty
		/// SemesterTitle.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GroupByYear", gxTv_Sdtgxpl_Field_Grouping_Groupbyyear, false);
			AddObjectProperty("YearTitle", gxTv_Sdtgxpl_Field_Grouping_Yeartitle, false);
			AddObjectProperty("GroupBySemester", gxTv_Sdtgxpl_Field_Grouping_Groupbysemester, false);
			AddObjectProperty("SemesterTitle", gxTv_Sdtgxpl_Field_Grouping_Semestertitle, false);
			AddObjectProperty("GroupByQuarter", gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter, false);
			AddObjectProperty("QuarterTitle", gxTv_Sdtgxpl_Field_Grouping_Quartertitle, false);
			AddObjectProperty("GroupByMonth", gxTv_Sdtgxpl_Field_Grouping_Groupbymonth, false);
			AddObjectProperty("MonthTitle", gxTv_Sdtgxpl_Field_Grouping_Monthtitle, false);
			AddObjectProperty("GroupByDayOfWeek", gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek, false);
			AddObjectProperty("DayOfWeekTitle", gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle, false);
			AddObjectProperty("HideValue", gxTv_Sdtgxpl_Field_Grouping_Hidevalue, false);
			return;
		}

		/// <summary>
		/// The XmlElement and SoapElement names give the element its capitalized name, while the C#
		/// property keeps the gxTpr_ prefix.
		/// </summary>
		[SoapElement(ElementName="GroupByYear")]
		[XmlElement(ElementName="GroupByYear")]
		public bool gxTpr_Groupbyyear
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbyyear ;
			}
			// Only this field and its dirty mark change. YearTitle keeps its own value whether the
			// flag is on or off.
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbyyear = value;
				SetDirty("GroupByYear");
			}
		}

		[SoapElement(ElementName="YearTitle")]
		[XmlElement(ElementName="YearTitle")]
		public string gxTpr_Yeartitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Yeartitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Yeartitle = value;
				SetDirty("YearTitle");
			}
		}

		[SoapElement(ElementName="GroupBySemester")]
		[XmlElement(ElementName="GroupBySemester")]
		public bool gxTpr_Groupbysemester
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbysemester ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbysemester = value;
				SetDirty("GroupBySemester");
			}
		}

		[SoapElement(ElementName="SemesterTitle")]
		[XmlElement(ElementName="SemesterTitle")]
		public string gxTpr_Semestertitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Semestertitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Semestertitle = value;
				SetDirty("SemesterTitle");
			}
		}

		[SoapElement(ElementName="GroupByQuarter")]
		[XmlElement(ElementName="GroupByQuarter")]
		public bool gxTpr_Groupbyquarter
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter = value;
				SetDirty("GroupByQuarter");
			}
		}

		[SoapElement(ElementName="QuarterTitle")]
		[XmlElement(ElementName="QuarterTitle")]
		public string gxTpr_Quartertitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Quartertitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Quartertitle = value;
				SetDirty("QuarterTitle");
			}
		}

		[SoapElement(ElementName="GroupByMonth")]
		[XmlElement(ElementName="GroupByMonth")]
		public bool gxTpr_Groupbymonth
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbymonth ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbymonth = value;
				SetDirty("GroupByMonth");
			}
		}

		[SoapElement(ElementName="MonthTitle")]
		[XmlElement(ElementName="MonthTitle")]
		public string gxTpr_Monthtitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Monthtitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Monthtitle = value;
				SetDirty("MonthTitle");
			}
		}

		[SoapElement(ElementName="GroupByDayOfWeek")]
		[XmlElement(ElementName="GroupByDayOfWeek")]
		public bool gxTpr_Groupbydayofweek
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek = value;
				SetDirty("GroupByDayOfWeek");
			}
		}

		[SoapElement(ElementName="DayOfWeekTitle")]
		[XmlElement(ElementName="DayOfWeekTitle")]
		public string gxTpr_Dayofweektitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle = value;
				SetDirty("DayOfWeekTitle");
			}
		}

		/// <summary>
		/// HideValue is the only flag with no title paired with it.
		/// </summary>
		[SoapElement(ElementName="HideValue")]
		[XmlElement(ElementName="HideValue")]
		public bool gxTpr_Hidevalue
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Hidevalue ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Hidevalue = value;
				SetDirty("HideValue");
			}
		}

		/// <summary>
		/// Resets every option to off and every title to empty, and the constructors call it. It
		/// writes the fields directly, so unlike the setters it makes no SetDirty calls.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Field_Grouping_Groupbyyear = false;
			gxTv_Sdtgxpl_Field_Grouping_Yeartitle = "";
			gxTv_Sdtgxpl_Field_Grouping_Groupbysemester = false;
			gxTv_Sdtgxpl_Field_Grouping_Semestertitle = "";
			gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter = false;
			gxTv_Sdtgxpl_Field_Grouping_Quartertitle = "";
			gxTv_Sdtgxpl_Field_Grouping_Groupbymonth = false;
			gxTv_Sdtgxpl_Field_Grouping_Monthtitle = "";
			gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek = false;
			gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle = "";
			gxTv_Sdtgxpl_Field_Grouping_Hidevalue = false;
			return  ;
		}

		/// <summary>
		/// Backing fields for the eleven properties. Because they are protected, a derived type can
		/// write them without going through the setters and their SetDirty calls.
		/// </summary>
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbyyear ;
		protected string gxTv_Sdtgxpl_Field_Grouping_Yeartitle ;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbysemester ;
		protected string gxTv_Sdtgxpl_Field_Grouping_Semestertitle ;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter ;
		protected string gxTv_Sdtgxpl_Field_Grouping_Quartertitle ;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbymonth ;
		protected string gxTv_Sdtgxpl_Field_Grouping_Monthtitle ;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek ;
		protected string gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle ;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Hidevalue ;
	}
}
