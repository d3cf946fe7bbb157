/*
 * Holds twenty-four display settings (sixteen strings, two shorts and six booleans) and exposes
 * them to XML/SOAP through attributes, to JSON through ToJSON, and to REST through
 * SdtPreviewData_RESTInterface. Every public setter on SdtPreviewData stores the value in its
 * protected field and then calls SetDirty with that property's name. The REST wrapper owns no data
 * of its own. Each of its properties reads or writes the wrapped SdtPreviewData, and string reads
 * are right-trimmed. Both SdtPreviewData constructors set every string field to "" and leave the
 * short and boolean fields at 0 and false. The wrapper creates an empty instance just before
 * data-contract deserialization if it has none.
 */
using System;
using System.Web;
using System.Web.Hosting;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services
{
   /// <summary>
   /// The element and type name PreviewData and the namespace QueryViewerServices must match the
   /// DataContract on the REST wrapper below, so that XML and REST clients see the same contract
   /// name. Serializable allows binary formatting. XmlSerializerFormat tells WCF to serialize this
   /// type with XmlSerializer rather than DataContractSerializer.
   /// </summary>
   [XmlRoot(ElementName="PreviewData")]
   [XmlType(TypeName="PreviewData", Namespace="QueryViewerServices" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtPreviewData : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares one table, which JsonMap creates on first use. No code in
      /// this class adds entries, so any lookup through it returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// These backing fields are read and written by the gxTpr_ properties. Code that assigns them
      /// directly, such as initialize, skips the SetDirty call that the setters make.
      /// </summary>
      protected string gxTv_SdtPreviewData_Objectname ;
      protected string gxTv_SdtPreviewData_Type ;
      protected string gxTv_SdtPreviewData_Charttype ;
      /// <summary>
      /// Width and Height are strings, not numbers. Whatever text is supplied is stored and
      /// serialized as is, and nothing in this class parses or checks it.
      /// </summary>
      protected string gxTv_SdtPreviewData_Width ;
      protected string gxTv_SdtPreviewData_Height ;
      protected string gxTv_SdtPreviewData_Fontfamily ;
      /// <summary>
      /// FontSize is a short, so it holds -32768 to 32767. Neither constructor sets it, so a new
      /// instance has 0.
      /// </summary>
      protected short gxTv_SdtPreviewData_Fontsize ;
      /// <summary>
      /// The boolean fields are never set by a constructor or by initialize, so each one starts as
      /// false.
      /// </summary>
      protected bool gxTv_SdtPreviewData_Paging ;
      protected short gxTv_SdtPreviewData_Pagesize ;
      protected string gxTv_SdtPreviewData_Showdatalabelsin ;
      protected string gxTv_SdtPreviewData_Title ;
      protected string gxTv_SdtPreviewData_Plotseries ;
      protected string gxTv_SdtPreviewData_Xaxislabels ;
      protected bool gxTv_SdtPreviewData_Xaxisintersectionatzero ;
      protected bool gxTv_SdtPreviewData_Showvalues ;
      protected string gxTv_SdtPreviewData_Xaxistitle ;
      protected string gxTv_SdtPreviewData_Yaxistitle ;
      protected string gxTv_SdtPreviewData_Showdataas ;
      protected string gxTv_SdtPreviewData_Orientation ;
      protected bool gxTv_SdtPreviewData_Includetrend ;
      protected string gxTv_SdtPreviewData_Trendperiod ;
      protected bool gxTv_SdtPreviewData_Includesparkline ;
      protected bool gxTv_SdtPreviewData_Includemaxandmin ;
      protected string gxTv_SdtPreviewData_Language ;

      /// <summary>
      /// Serializers call this parameterless constructor. It sets no context and does not call
      /// initialize, but it makes the same sixteen string resets. That way a string getter returns
      /// "" rather than null for any element the incoming data leaves out.
      /// </summary>
      public SdtPreviewData( )
      {
         /* Constructor for serialization */
         gxTv_SdtPreviewData_Objectname = "";
         gxTv_SdtPreviewData_Type = "";
         gxTv_SdtPreviewData_Charttype = "";
         gxTv_SdtPreviewData_Width = "";
         gxTv_SdtPreviewData_Height = "";
         gxTv_SdtPreviewData_Fontfamily = "";
         gxTv_SdtPreviewData_Showdatalabelsin = "";
         gxTv_SdtPreviewData_Title = "";
         gxTv_SdtPreviewData_Plotseries = "";
         gxTv_SdtPreviewData_Xaxislabels = "";
         gxTv_SdtPreviewData_Xaxistitle = "";
         gxTv_SdtPreviewData_Yaxistitle = "";
         gxTv_SdtPreviewData_Showdataas = "";
         gxTv_SdtPreviewData_Orientation = "";
         gxTv_SdtPreviewData_Trendperiod = "";
         gxTv_SdtPreviewData_Language = "";
      }

      /// <summary>
      /// Stores the context on the base type and then calls initialize. The field values end up the
      /// same as with the parameterless constructor.
      /// </summary>
      public SdtPreviewData( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks the name up in the shared mapper. A missing key makes the Hashtable indexer return
      /// null, so with an empty table every call returns null. A null key throws
      /// ArgumentNullException from the Hashtable.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true, so the parameterless and the explicit forms
      /// produce the same property list.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all twenty-four values in a fixed order, under names that match the XmlElement and
      /// DataMember names. Strings are passed untrimmed, unlike the REST getters. Every call passes
      /// false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ObjectName", gxTpr_Objectname, false);

         AddObjectProperty("Type", gxTpr_Type, false);

         AddObjectProperty("ChartType", gxTpr_Charttype, false);

         AddObjectProperty("Width", gxTpr_Width, false);

         AddObjectProperty("Height", gxTpr_Height, false);

         AddObjectProperty("FontFamily", gxTpr_Fontfamily, false);

         AddObjectProperty("FontSize", gxTpr_Fontsize, false);

         AddObjectProperty("Paging", gxTpr_Paging, false);

         AddObjectProperty("PageSize", gxTpr_Pagesize, false);

         AddObjectProperty("ShowDataLabelsIn", gxTpr_Showdatalabelsin, false);

         AddObjectProperty("Title", gxTpr_Title, false);

         AddObjectProperty("PlotSeries", gxTpr_Plotseries, false);

         AddObjectProperty("XAxisLabels", gxTpr_Xaxislabels, false);

         AddObjectProperty("XAxisIntersectionAtZero", gxTpr_Xaxisintersectionatzero, false);

         AddObjectProperty("ShowValues", gxTpr_Showvalues, false);

         AddObjectProperty("XAxisTitle", gxTpr_Xaxistitle, false);

         AddObjectProperty("YAxisTitle", gxTpr_Yaxistitle, false);

         AddObjectProperty("ShowDataAs", gxTpr_Showdataas, false);

         AddObjectProperty("Orientation", gxTpr_Orientation, false);

         AddObjectProperty("IncludeTrend", gxTpr_Includetrend, false);

         AddObjectProperty("TrendPeriod", gxTpr_Trendperiod, false);

         AddObjectProperty("IncludeSparkline", gxTpr_Includesparkline, false);

         AddObjectProperty("IncludeMaxAndMin", gxTpr_Includemaxandmin, false);

         AddObjectProperty("Language", gxTpr_Language, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each property follows the same pattern. The getter returns the field, and the setter
      /// stores the value and then calls SetDirty. SetDirty runs on every assignment, even when the
      /// new value equals the old one. The name passed is the capitalised field name, "Objectname",
      /// not the serialized name "ObjectName", so dirty-name lookups must use that form.
      /// </summary>
      [SoapElement(ElementName="ObjectName" )]
      [XmlElement(ElementName="ObjectName"   )]
      public string gxTpr_Objectname
      {
         get {
            return gxTv_SdtPreviewData_Objectname ;
         }

         set {
            gxTv_SdtPreviewData_Objectname = (string)(value);
            SetDirty("Objectname");
         }

      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtPreviewData_Type ;
         }

         set {
            gxTv_SdtPreviewData_Type = (string)(value);
            SetDirty("Type");
         }

      }

      [SoapElement(ElementName="ChartType" )]
      [XmlElement(ElementName="ChartType"   )]
      public string gxTpr_Charttype
      {
         get {
            return gxTv_SdtPreviewData_Charttype ;
         }

         set {
            gxTv_SdtPreviewData_Charttype = (string)(value);
            SetDirty("Charttype");
         }

      }

      /// <summary>
      /// Width stays a plain string. A value such as "100%" or "300px" is stored and emitted
      /// exactly as given.
      /// </summary>
      [SoapElement(ElementName="Width" )]
      [XmlElement(ElementName="Width"   )]
      public string gxTpr_Width
      {
         get {
            return gxTv_SdtPreviewData_Width ;
         }

         set {
            gxTv_SdtPreviewData_Width = (string)(value);
            SetDirty("Width");
         }

      }

      [SoapElement(ElementName="Height" )]
      [XmlElement(ElementName="Height"   )]
      public string gxTpr_Height
      {
         get {
            return gxTv_SdtPreviewData_Height ;
         }

         set {
            gxTv_SdtPreviewData_Height = (string)(value);
            SetDirty("Height");
         }

      }

      [SoapElement(ElementName="FontFamily" )]
      [XmlElement(ElementName="FontFamily"   )]
      public string gxTpr_Fontfamily
      {
         get {
            return gxTv_SdtPreviewData_Fontfamily ;
         }

         set {
            gxTv_SdtPreviewData_Fontfamily = (string)(value);
            SetDirty("Fontfamily");
         }

      }

      /// <summary>
      /// Callers holding an int must narrow it to short before assigning. The cast in the setter
      /// only restates the type.
      /// </summary>
      [SoapElement(ElementName="FontSize" )]
      [XmlElement(ElementName="FontSize"   )]
      public short gxTpr_Fontsize
      {
         get {
            return gxTv_SdtPreviewData_Fontsize ;
         }

         set {
            gxTv_SdtPreviewData_Fontsize = (short)(value);
            SetDirty("Fontsize");
         }

      }

      /// <summary>
      /// Paging and PageSize are stored independently. Nothing here ties them together, so PageSize
      /// keeps its value even when Paging is false.
      /// </summary>
      [SoapElement(ElementName="Paging" )]
      [XmlElement(ElementName="Paging"   )]
      public bool gxTpr_Paging
      {
         get {
            return gxTv_SdtPreviewData_Paging ;
         }

         set {
            gxTv_SdtPreviewData_Paging = (bool)(value);
            SetDirty("Paging");
         }

      }

      /// <summary>
      /// PageSize is a short with a default of 0. No range check is made, so zero and negative
      /// values are stored as given.
      /// </summary>
      [SoapElement(ElementName="PageSize" )]
      [XmlElement(ElementName="PageSize"   )]
      public short gxTpr_Pagesize
      {
         get {
            return gxTv_SdtPreviewData_Pagesize ;
         }

         set {
            gxTv_SdtPreviewData_Pagesize = (short)(value);
            SetDirty("Pagesize");
         }

      }

      [SoapElement(ElementName="ShowDataLabelsIn" )]
      [XmlElement(ElementName="ShowDataLabelsIn"   )]
      public string gxTpr_Showdatalabelsin
      {
         get {
            return gxTv_SdtPreviewData_Showdatalabelsin ;
         }

         set {
            gxTv_SdtPreviewData_Showdatalabelsin = (string)(value);
            SetDirty("Showdatalabelsin");
         }

      }

      [SoapElement(ElementName="Title" )]
      [XmlElement(ElementName="Title"   )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtPreviewData_Title ;
         }

         set {
            gxTv_SdtPreviewData_Title = (string)(value);
            SetDirty("Title");
         }

      }

      [SoapElement(ElementName="PlotSeries" )]
      [XmlElement(ElementName="PlotSeries"   )]
      public string gxTpr_Plotseries
      {
         get {
            return gxTv_SdtPreviewData_Plotseries ;
         }

         set {
            gxTv_SdtPreviewData_Plotseries = (string)(value);
            SetDirty("Plotseries");
         }

      }

      [SoapElement(ElementName="XAxisLabels" )]
      [XmlElement(ElementName="XAxisLabels"   )]
      public string gxTpr_Xaxislabels
      {
         get {
            return gxTv_SdtPreviewData_Xaxislabels ;
         }

         set {
            gxTv_SdtPreviewData_Xaxislabels = (string)(value);
            SetDirty("Xaxislabels");
         }

      }

      /// <summary>
      /// For this boolean, as for the other five, assigning the same value still calls SetDirty
      /// with its name, here "Xaxisintersectionatzero".
      /// </summary>
      [SoapElement(ElementName="XAxisIntersectionAtZero" )]
      [XmlElement(ElementName="XAxisIntersectionAtZero"   )]
      public bool gxTpr_Xaxisintersectionatzero
      {
         get {
            return gxTv_SdtPreviewData_Xaxisintersectionatzero ;
         }

         set {
            gxTv_SdtPreviewData_Xaxisintersectionatzero = (bool)(value);
            SetDirty("Xaxisintersectionatzero");
         }

      }

      [SoapElement(ElementName="ShowValues" )]
      [XmlElement(ElementName="ShowValues"   )]
      public bool gxTpr_Showvalues
      {
         get {
            return gxTv_SdtPreviewData_Showvalues ;
         }

         set {
            gxTv_SdtPreviewData_Showvalues = (bool)(value);
            SetDirty("Showvalues");
         }

      }

      [SoapElement(ElementName="XAxisTitle" )]
      [XmlElement(ElementName="XAxisTitle"   )]
      public string gxTpr_Xaxistitle
      {
         get {
            return gxTv_SdtPreviewData_Xaxistitle ;
         }

         set {
            gxTv_SdtPreviewData_Xaxistitle = (string)(value);
            SetDirty("Xaxistitle");
         }

      }

      [SoapElement(ElementName="YAxisTitle" )]
      [XmlElement(ElementName="YAxisTitle"   )]
      public string gxTpr_Yaxistitle
      {
         get {
            return gxTv_SdtPreviewData_Yaxistitle ;
         }

         set {
            gxTv_SdtPreviewData_Yaxistitle = (string)(value);
            SetDirty("Yaxistitle");
         }

      }

      [SoapElement(ElementName="ShowDataAs" )]
      [XmlElement(ElementName="ShowDataAs"   )]
      public string gxTpr_Showdataas
      {
         get {
            return gxTv_SdtPreviewData_Showdataas ;
         }

         set {
            gxTv_SdtPreviewData_Showdataas = (string)(value);
            SetDirty("Showdataas");
         }

      }

      [SoapElement(ElementName="Orientation" )]
      [XmlElement(ElementName="Orientation"   )]
      public string gxTpr_Orientation
      {
         get {
            return gxTv_SdtPreviewData_Orientation ;
         }

         set {
            gxTv_SdtPreviewData_Orientation = (string)(value);
            SetDirty("Orientation");
         }

      }

      /// <summary>
      /// IncludeTrend and TrendPeriod are separate fields. Setting one does not change or check the
      /// other.
      /// </summary>
      [SoapElement(ElementName="IncludeTrend" )]
      [XmlElement(ElementName="IncludeTrend"   )]
      public bool gxTpr_Includetrend
      {
         get {
            return gxTv_SdtPreviewData_Includetrend ;
         }

         set {
            gxTv_SdtPreviewData_Includetrend = (bool)(value);
            SetDirty("Includetrend");
         }

      }

      [SoapElement(ElementName="TrendPeriod" )]
      [XmlElement(ElementName="TrendPeriod"   )]
      public string gxTpr_Trendperiod
      {
         get {
            return gxTv_SdtPreviewData_Trendperiod ;
         }

         set {
            gxTv_SdtPreviewData_Trendperiod = (string)(value);
            SetDirty("Trendperiod");
         }

      }

      [SoapElement(ElementName="IncludeSparkline" )]
      [XmlElement(ElementName="IncludeSparkline"   )]
      public bool gxTpr_Includesparkline
      {
         get {
            return gxTv_SdtPreviewData_Includesparkline ;
         }

         set {
            gxTv_SdtPreviewData_Includesparkline = (bool)(value);
            SetDirty("Includesparkline");
         }

      }

      [SoapElement(ElementName="IncludeMaxAndMin" )]
      [XmlElement(ElementName="IncludeMaxAndMin"   )]
      public bool gxTpr_Includemaxandmin
      {
         get {
            return gxTv_SdtPreviewData_Includemaxandmin ;
         }

         set {
            gxTv_SdtPreviewData_Includemaxandmin = (bool)(value);
            SetDirty("Includemaxandmin");
         }

      }

      /// <summary>
      /// The last property, and the last entry both in ToJSON and in the REST wrapper's DataMember
      /// order.
      /// </summary>
      [SoapElement(ElementName="Language" )]
      [XmlElement(ElementName="Language"   )]
      public string gxTpr_Language
      {
         get {
            return gxTv_SdtPreviewData_Language ;
         }

         set {
            gxTv_SdtPreviewData_Language = (string)(value);
            SetDirty("Language");
         }

      }

      /// <summary>
      /// Resets only the sixteen string fields to "". FontSize, PageSize and the six booleans keep
      /// their current values, so calling this on a used instance does not fully reset it. Because
      /// it writes the fields directly, no SetDirty calls are made.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPreviewData_Objectname = "";
         gxTv_SdtPreviewData_Type = "";
         gxTv_SdtPreviewData_Charttype = "";
         gxTv_SdtPreviewData_Width = "";
         gxTv_SdtPreviewData_Height = "";
         gxTv_SdtPreviewData_Fontfamily = "";
         gxTv_SdtPreviewData_Showdatalabelsin = "";
         gxTv_SdtPreviewData_Title = "";
         gxTv_SdtPreviewData_Plotseries = "";
         gxTv_SdtPreviewData_Xaxislabels = "";
         gxTv_SdtPreviewData_Xaxistitle = "";
         gxTv_SdtPreviewData_Yaxistitle = "";
         gxTv_SdtPreviewData_Showdataas = "";
         gxTv_SdtPreviewData_Orientation = "";
         gxTv_SdtPreviewData_Trendperiod = "";
         gxTv_SdtPreviewData_Language = "";
         return  ;
      }

      #endregion

   }

   #region Rest interface
   /// <summary>
   /// The DataContract name and namespace repeat the XmlRoot/XmlType values of SdtPreviewData.
   /// IRequiresSessionState is the ASP.NET marker interface that gives the handling request
   /// read/write session state.
   /// </summary>
   [DataContract(Name=@"PreviewData", Namespace="QueryViewerServices")]
   public class SdtPreviewData_RESTInterface : GxGenericCollectionItem<SdtPreviewData>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item to the base type. Before deserialization, checkSdt supplies an
      /// instance if none is set.
      /// </summary>
      public SdtPreviewData_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base type. The properties below then read and write whatever object the
      /// sdt property returns.
      /// </summary>
      public SdtPreviewData_RESTInterface( SdtPreviewData psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The DataMember Order values 0 to 23 fix the member sequence and follow the same order as
      /// ToJSON. The getter right-trims, so a stored "Sales   " is returned as "Sales". The setter
      /// passes text through untrimmed to the SdtPreviewData setter, which also calls SetDirty.
      /// </summary>
      [DataMember(Name="ObjectName", Order=0)]
      public  string gxTpr_Objectname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
         }

         set {
            sdt.gxTpr_Objectname = (string)(value);
         }

      }

      [DataMember(Name="Type", Order=1)]
      public  string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = (string)(value);
         }

      }

      [DataMember(Name="ChartType", Order=2)]
      public  string gxTpr_Charttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Charttype) ;
         }

         set {
            sdt.gxTpr_Charttype = (string)(value);
         }

      }

      /// <summary>
      /// Width is trimmed like the other strings, so trailing spaces in a stored value such as "100
      /// " are dropped on read but kept in the wrapped object.
      /// </summary>
      [DataMember(Name="Width", Order=3)]
      public  string gxTpr_Width
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Width) ;
         }

         set {
            sdt.gxTpr_Width = (string)(value);
         }

      }

      [DataMember(Name="Height", Order=4)]
      public  string gxTpr_Height
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Height) ;
         }

         set {
            sdt.gxTpr_Height = (string)(value);
         }

      }

      [DataMember(Name="FontFamily", Order=5)]
      public  string gxTpr_Fontfamily
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fontfamily) ;
         }

         set {
            sdt.gxTpr_Fontfamily = (string)(value);
         }

      }

      /// <summary>
      /// Numeric and boolean members are returned as stored, with no trimming or conversion.
      /// </summary>
      [DataMember(Name="FontSize", Order=6)]
      public  short gxTpr_Fontsize
      {
         get {
            return sdt.gxTpr_Fontsize ;
         }

         set {
            sdt.gxTpr_Fontsize = (short)(value);
         }

      }

      [DataMember(Name="Paging", Order=7)]
      public  bool gxTpr_Paging
      {
         get {
            return sdt.gxTpr_Paging ;
         }

         set {
            sdt.gxTpr_Paging = (bool)(value);
         }

      }

      /// <summary>
      /// The JSON number given for PageSize must fit a short for the member to be set.
      /// </summary>
      [DataMember(Name="PageSize", Order=8)]
      public  short gxTpr_Pagesize
      {
         get {
            return sdt.gxTpr_Pagesize ;
         }

         set {
            sdt.gxTpr_Pagesize = (short)(value);
         }

      }

      /// <summary>
      /// Trailing spaces are removed only on read. A value written with trailing spaces stays that
      /// way in the wrapped object and in its XML and ToJSON output.
      /// </summary>
      [DataMember(Name="ShowDataLabelsIn", Order=9)]
      public  string gxTpr_Showdatalabelsin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Showdatalabelsin) ;
         }

         set {
            sdt.gxTpr_Showdatalabelsin = (string)(value);
         }

      }

      [DataMember(Name="Title", Order=10)]
      public  string gxTpr_Title
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Title) ;
         }

         set {
            sdt.gxTpr_Title = (string)(value);
         }

      }

      [DataMember(Name="PlotSeries", Order=11)]
      public  string gxTpr_Plotseries
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Plotseries) ;
         }

         set {
            sdt.gxTpr_Plotseries = (string)(value);
         }

      }

      [DataMember(Name="XAxisLabels", Order=12)]
      public  string gxTpr_Xaxislabels
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Xaxislabels) ;
         }

         set {
            sdt.gxTpr_Xaxislabels = (string)(value);
         }

      }

      /// <summary>
      /// Boolean members read and write through the wrapped instance, and writes go through the
      /// setter that calls SetDirty.
      /// </summary>
      [DataMember(Name="XAxisIntersectionAtZero", Order=13)]
      public  bool gxTpr_Xaxisintersectionatzero
      {
         get {
            return sdt.gxTpr_Xaxisintersectionatzero ;
         }

         set {
            sdt.gxTpr_Xaxisintersectionatzero = (bool)(value);
         }

      }

      [DataMember(Name="ShowValues", Order=14)]
      public  bool gxTpr_Showvalues
      {
         get {
            return sdt.gxTpr_Showvalues ;
         }

         set {
            sdt.gxTpr_Showvalues = (bool)(value);
         }

      }

      [DataMember(Name="XAxisTitle", Order=15)]
      public  string gxTpr_Xaxistitle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Xaxistitle) ;
         }

         set {
            sdt.gxTpr_Xaxistitle = (string)(value);
         }

      }

      [DataMember(Name="YAxisTitle", Order=16)]
      public  string gxTpr_Yaxistitle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Yaxistitle) ;
         }

         set {
            sdt.gxTpr_Yaxistitle = (string)(value);
         }

      }

      [DataMember(Name="ShowDataAs", Order=17)]
      public  string gxTpr_Showdataas
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Showdataas) ;
         }

         set {
            sdt.gxTpr_Showdataas = (string)(value);
         }

      }

      [DataMember(Name="Orientation", Order=18)]
      public  string gxTpr_Orientation
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Orientation) ;
         }

         set {
            sdt.gxTpr_Orientation = (string)(value);
         }

      }

      [DataMember(Name="IncludeTrend", Order=19)]
      public  bool gxTpr_Includetrend
      {
         get {
            return sdt.gxTpr_Includetrend ;
         }

         set {
            sdt.gxTpr_Includetrend = (bool)(value);
         }

      }

      /// <summary>
      /// TrendPeriod is right-trimmed on read like every other string member of the wrapper.
      /// </summary>
      [DataMember(Name="TrendPeriod", Order=20)]
      public  string gxTpr_Trendperiod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Trendperiod) ;
         }

         set {
            sdt.gxTpr_Trendperiod = (string)(value);
         }

      }

      [DataMember(Name="IncludeSparkline", Order=21)]
      public  bool gxTpr_Includesparkline
      {
         get {
            return sdt.gxTpr_Includesparkline ;
         }

         set {
            sdt.gxTpr_Includesparkline = (bool)(value);
         }

      }

      [DataMember(Name="IncludeMaxAndMin", Order=22)]
      public  bool gxTpr_Includemaxandmin
      {
         get {
            return sdt.gxTpr_Includemaxandmin ;
         }

         set {
            sdt.gxTpr_Includemaxandmin = (bool)(value);
         }

      }

      /// <summary>
      /// Order 23 is the last member, which matches the last field added in ToJSON.
      /// </summary>
      [DataMember(Name="Language", Order=23)]
      public  string gxTpr_Language
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Language) ;
         }

         set {
            sdt.gxTpr_Language = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base type's Sdt object to SdtPreviewData, and the setter stores into that same
      /// base property. Every property of the wrapper goes through this accessor.
      /// </summary>
      public SdtPreviewData sdt
      {
         get {
            return (SdtPreviewData)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so a wrapper being deserialized can have
      /// no wrapped object. The first member setter would then fail on a null sdt. This callback
      /// runs before any member is set and supplies a new instance built by the parameterless
      /// constructor, which has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPreviewData() ;
         }
      }

   }
   #endregion
}
