/*
 * Wraps a gxpl_DataPostInfo object for the REST/JSON layer. Each data-contract property reads from
 * and writes to the wrapped sdt instance. On the way out, strings are right-trimmed and the
 * numeric id is turned into text. Nested objects and collections are wrapped in their own
 * _RESTInterface types, but only when the wrapped object says they should be serialized; otherwise
 * the getter returns null and EmitDefaultValue=false drops the member. Setters write straight into
 * sdt, so deserialization needs checkSdt to have created sdt before any member is assigned.
 */
using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web.SessionState;


namespace QueryViewer.Services
{
	/// <summary>
	/// The contract name and namespace set the JSON identity, and the DataMember Order values 0
	/// through 12 fix the order in which members are emitted.
	/// </summary>
	[DataContract(Name = @"gxpl_DataPostInfo", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_DataPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_DataPostInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_DataPostInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_DataPostInfo_RESTInterface( Sdtgxpl_DataPostInfo psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember( Name = @"ApplicationNamespace" , Order = 0 )]
		public String gxTpr_Applicationnamespace
		{
			get { 
				// Trailing blanks are removed only on output; the setter stores the incoming text
				// as it arrives.
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace);

			}
			set { 
				 sdt.gxTpr_Applicationnamespace = value;
			}
		
		}

		[DataMember( Name = @"ObjectName" , Order = 1 )]
		public String gxTpr_Objectname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectname);

			}
			set { 
				 sdt.gxTpr_Objectname = value;
			}
		
		}

		[DataMember( Name = @"Alt_ObjectType" , Order = 2 )]
		public String gxTpr_Alt_objecttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Alt_objecttype);

			}
			set { 
				 sdt.gxTpr_Alt_objecttype = value;
			}
		
		}

		[DataMember( Name = @"Alt_ObjectId" , Order = 3 )]
		public String gxTpr_Alt_objectid
		{
			get { 
				// Str formats the id to width 8 with no decimals, and LTrim then removes the
				// leading padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Alt_objectid), 8, 0));

			}
			set { 
				 // Val parses the text with '.' as the decimal separator, and the cast to int
				 // drops any fraction, so "12.7" is stored as 12.
				 sdt.gxTpr_Alt_objectid = (int)NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = @"QueryInfo" , Order = 4 , EmitDefaultValue = false )]
		public QueryViewer.Services.Sdtgxpl_QueryInfo_RESTInterface gxTpr_Queryinfo
		{
			get {
				// When the wrapped object reports nothing to serialize, the getter returns null
				// and EmitDefaultValue=false leaves QueryInfo out of the JSON.
				if (sdt.ShouldSerializegxTpr_Queryinfo_Json())
					return new QueryViewer.Services.Sdtgxpl_QueryInfo_RESTInterface(sdt.gxTpr_Queryinfo) ;
					else
					return null;
			}

			set { 
				 // The incoming wrapper must be non-null, because its sdt is read to get the value
				 // that is stored.
				 sdt.gxTpr_Queryinfo = value.sdt;
			}
		
		}

		[DataMember( Name = @"AppSettings" , Order = 5 , EmitDefaultValue = false )]
		public GxGenericCollection<QueryViewer.Services.Sdtgxpl_AppSetting_RESTInterface> gxTpr_Appsettings
		{
			get {
				// The wrapped object decides whether AppSettings is emitted; when it says no, the
				// getter returns null and the member is omitted.
				if (sdt.ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json())
					return new GxGenericCollection<QueryViewer.Services.Sdtgxpl_AppSetting_RESTInterface>(sdt.gxTpr_Appsettings) ;
					else
					return null;
			}

			set { 
				// The wrapped object's own AppSettings collection is passed as the target of the
				// incoming value's LoadCollection, so this setter does not reassign the collection
				// reference.
				value.LoadCollection(sdt.gxTpr_Appsettings);
			}
		
		}

		[DataMember( Name = @"RuntimeParameters" , Order = 6 , EmitDefaultValue = false )]
		public GxGenericCollection<QueryViewer.Services.Sdtgxpl_Parameter_RESTInterface> gxTpr_Runtimeparameters
		{
			get {
				if (sdt.ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json())
					return new GxGenericCollection<QueryViewer.Services.Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Runtimeparameters) ;
					else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Runtimeparameters);
			}
		
		}

		[DataMember( Name = @"RuntimeFields" , Order = 7 , EmitDefaultValue = false )]
		public GxGenericCollection<QueryViewer.Services.Sdtgxpl_Field_RESTInterface> gxTpr_Runtimefields
		{
			get {
				if (sdt.ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json())
					return new GxGenericCollection<QueryViewer.Services.Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Runtimefields) ;
					else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Runtimefields);
			}
		
		}

		[DataMember( Name = @"TableType" , Order = 8 )]
		public String gxTpr_Tabletype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tabletype);

			}
			set { 
				 sdt.gxTpr_Tabletype = value;
			}
		
		}

		[DataMember( Name = @"SortAscendingForced" , Order = 9 )]
		public bool gxTpr_Sortascendingforced
		{
			get { 
				return sdt.gxTpr_Sortascendingforced;

			}
			set { 
				 sdt.gxTpr_Sortascendingforced = value;
			}
		
		}

		[DataMember( Name = @"AllowAxesOrderChange" , Order = 10 )]
		public bool gxTpr_Allowaxesorderchange
		{
			get { 
				return sdt.gxTpr_Allowaxesorderchange;

			}
			set { 
				 sdt.gxTpr_Allowaxesorderchange = value;
			}
		
		}

		[DataMember( Name = @"RecordsetCacheInfo" , Order = 11 , EmitDefaultValue = false )]
		public QueryViewer.Services.Sdtgxpl_RecordsetCacheInfo_RESTInterface gxTpr_Recordsetcacheinfo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Recordsetcacheinfo_Json())
					return new QueryViewer.Services.Sdtgxpl_RecordsetCacheInfo_RESTInterface(sdt.gxTpr_Recordsetcacheinfo) ;
					else
					return null;
			}

			set { 
				 sdt.gxTpr_Recordsetcacheinfo = value.sdt;
			}
		
		}

		[DataMember( Name = @"ReturnSampleData" , Order = 12 )]
		public bool gxTpr_Returnsampledata
		{
			get { 
				return sdt.gxTpr_Returnsampledata;

			}
			set { 
				 sdt.gxTpr_Returnsampledata = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object; every property above reads and writes through
		/// it.
		/// </summary>
		public Sdtgxpl_DataPostInfo sdt
		{
			get { 
				return (Sdtgxpl_DataPostInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. Without this hook, sdt would
		/// still be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_DataPostInfo() ;
			}
		}
	}
}
