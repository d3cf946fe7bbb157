/*
 * Makes a pivot-table page request available to data-contract (REST/JSON) serialization by
 * wrapping the request object and forwarding every member to that wrapped instance. Strings are
 * right-trimmed on read, and integer members travel as text that is parsed back on write. Booleans
 * pass through unchanged, while nested objects and collections are returned as fresh REST wrappers
 * or as null. Each member carries an explicit Order, so the serialized sequence follows those
 * numbers. During deserialization checkSdt runs before any setter, so every setter has a wrapped
 * instance to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace QueryViewer.Services
{
	#region datacontract
	/// <summary>
	/// GeneXus:QueryViewerServices:gxpl_PivotTablePageDataPostInfo
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = @"gxpl_PivotTablePageDataPostInfo", Namespace = "QueryViewerServices" )]
	public class Sdtgxpl_PivotTablePageDataPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_PivotTablePageDataPostInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_PivotTablePageDataPostInfo_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing request; every property below then reads and writes psdt through the
		/// sdt accessor.
		/// </summary>
		public Sdtgxpl_PivotTablePageDataPostInfo_RESTInterface( Sdtgxpl_PivotTablePageDataPostInfo psdt ) : base(psdt)
		{	
		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="ApplicationNamespace", Order=0)]
		public  string gxTpr_Applicationnamespace
		{
			get {
				// Trailing blanks are stripped only on output and the setter stores the value as
				// given, so "abc  " written in reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace) ;
			}

			set {
				sdt.gxTpr_Applicationnamespace = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ObjectName", Order=1)]
		public  string gxTpr_Objectname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
			}

			set {
				sdt.gxTpr_Objectname = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Alt_ObjectType", Order=2)]
		public  string gxTpr_Alt_objecttype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Alt_objecttype) ;
			}

			set {
				sdt.gxTpr_Alt_objecttype = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Alt_ObjectId", Order=3)]
		public  string gxTpr_Alt_objectid
		{
			get {
				// Formats the integer as text with width 8 and no decimals, then left-trims the
				// padding, so a stored 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Alt_objectid), 8, 0));
			}

			set {
				// Parses the text with '.' as the decimal separator and casts the result to Int32,
				// so "42" stores 42.
				sdt.gxTpr_Alt_objectid = (Int32)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="QueryInfo", Order=4, EmitDefaultValue=false)]
		public  Sdtgxpl_QueryInfo_RESTInterface gxTpr_Queryinfo
		{
			get {
				// When the wrapped request's check says QueryInfo should not be serialized, this
				// returns null and EmitDefaultValue=false drops the member; otherwise a new
				// wrapper is built on every read.
				return sdt.ShouldSerializegxTpr_Queryinfo_Json()? new Sdtgxpl_QueryInfo_RESTInterface(sdt.gxTpr_Queryinfo): null ;
			}

			set {
				// Stores the inner object of the incoming wrapper, value.sdt, not the wrapper
				// itself.
				sdt.gxTpr_Queryinfo = value.sdt;
			}

		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="PageNumber", Order=5)]
		public  string gxTpr_Pagenumber
		{
			get {
				// Same text conversion as Alt_ObjectId, so page 3 is sent as "3" and "3" is parsed
				// back to 3.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagenumber), 8, 0));
			}

			set {
				sdt.gxTpr_Pagenumber = (Int32)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PageSize", Order=6)]
		public  string gxTpr_Pagesize
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagesize), 8, 0));
			}

			set {
				sdt.gxTpr_Pagesize = (Int32)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ReturnTotPages", Order=7)]
		public bool gxTpr_Returntotpages
		{
			get {
				return sdt.gxTpr_Returntotpages;
			}

			set {
				sdt.gxTpr_Returntotpages = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ShowDataLabelsIn", Order=8)]
		public  string gxTpr_Showdatalabelsin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Showdatalabelsin) ;
			}

			set {
				sdt.gxTpr_Showdatalabelsin = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AxesInfo", Order=9, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_AxisInfo_RESTInterface> gxTpr_Axesinfo
		{
			get {
				// Null when the wrapped request's check rejects the collection, which lets
				// EmitDefaultValue=false omit AxesInfo; otherwise a new REST collection is built
				// over the request's item collection.
				return sdt.ShouldSerializegxTpr_Axesinfo_GXBaseCollection_Json()? new GxGenericCollection<Sdtgxpl_AxisInfo_RESTInterface>(sdt.gxTpr_Axesinfo): null ;
			}

			set {
				// Passes the wrapped request's own collection to the incoming collection's
				// LoadCollection; this setter never assigns a different collection to the request.
				value.LoadCollection(sdt.gxTpr_Axesinfo);
			}

		}

		
		[System.Runtime.Serialization.DataMemberAttribute(Name="DataInfo", Order=10, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_DatumInfo_RESTInterface> gxTpr_Datainfo
		{
			get {
				// Same null-or-wrap rule as AxesInfo, applied to DataInfo.
				return sdt.ShouldSerializegxTpr_Datainfo_GXBaseCollection_Json()? new GxGenericCollection<Sdtgxpl_DatumInfo_RESTInterface>(sdt.gxTpr_Datainfo): null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Datainfo);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Filters", Order=11, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_Filter_RESTInterface> gxTpr_Filters
		{
			get {
				return sdt.ShouldSerializegxTpr_Filters_GXBaseCollection_Json()? new GxGenericCollection<Sdtgxpl_Filter_RESTInterface>(sdt.gxTpr_Filters): null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Filters);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ExpandCollapse", Order=12, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_ExpandCollapseInfo_RESTInterface> gxTpr_Expandcollapse
		{
			get {
				return sdt.ShouldSerializegxTpr_Expandcollapse_GXBaseCollection_Json()? new GxGenericCollection<Sdtgxpl_ExpandCollapseInfo_RESTInterface>(sdt.gxTpr_Expandcollapse): null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Expandcollapse);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AppSettings", Order=13, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface> gxTpr_Appsettings
		{
			get {
				return sdt.ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json()? new GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface>(sdt.gxTpr_Appsettings): null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Appsettings);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RuntimeParameters", Order=14, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_Parameter_RESTInterface> gxTpr_Runtimeparameters
		{
			get {
				// Same null-or-wrap rule, with each wrapper using its own ShouldSerialize check
				// from the wrapped request.
				return sdt.ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json()? new GxGenericCollection<Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Runtimeparameters): null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Runtimeparameters);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RuntimeFields", Order=15, EmitDefaultValue=false)]
		public  GxGenericCollection<Sdtgxpl_Field_RESTInterface> gxTpr_Runtimefields
		{
			get {
				return sdt.ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json()? new GxGenericCollection<Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Runtimefields): null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Runtimefields);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AllowAxesOrderChange", Order=16)]
		public bool gxTpr_Allowaxesorderchange
		{
			get {
				return sdt.gxTpr_Allowaxesorderchange;
			}

			set {
				sdt.gxTpr_Allowaxesorderchange = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecordsetCacheInfo", Order=17, EmitDefaultValue=false)]
		public  Sdtgxpl_RecordsetCacheInfo_RESTInterface gxTpr_Recordsetcacheinfo
		{
			get {
				// Same pattern as QueryInfo: null omits RecordsetCacheInfo, otherwise a fresh
				// wrapper is built.
				return sdt.ShouldSerializegxTpr_Recordsetcacheinfo_Json()? new Sdtgxpl_RecordsetCacheInfo_RESTInterface(sdt.gxTpr_Recordsetcacheinfo): null ;
			}

			set {
				// As with QueryInfo, the inner object of the incoming wrapper is stored.
				sdt.gxTpr_Recordsetcacheinfo = value.sdt;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LayoutChanged", Order=18)]
		public bool gxTpr_Layoutchanged
		{
			get {
				return sdt.gxTpr_Layoutchanged;
			}

			set {
				sdt.gxTpr_Layoutchanged = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ReturnSampleData", Order=19)]
		public bool gxTpr_Returnsampledata
		{
			get {
				return sdt.gxTpr_Returnsampledata;
			}

			set {
				sdt.gxTpr_Returnsampledata = value;
			}

		}


		#region Union Proxy Methods
		#endregion
		#region Union proxy support

		#endregion



		/// <summary>
		/// Typed view of the base item's Sdt; replacing it swaps the entire request that all the
		/// properties above forward to.
		/// </summary>
		public Sdtgxpl_PivotTablePageDataPostInfo sdt
		{
			get { 
				return (Sdtgxpl_PivotTablePageDataPostInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the object without calling a constructor, so sdt
		/// can be null here; without this empty instance the first member setter would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_PivotTablePageDataPostInfo() ;
			}
		}

		#endregion
	}
}
