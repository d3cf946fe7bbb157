/*
 * Returns one page of the non-null values of a single data field, as JSON, for a query or a data
 * provider result. executePrivate works out the effective fields from the design-time and runtime
 * definitions and loads the recordset. It then adds the special fields, indexes the requested
 * field, optionally filters its values by case-insensitive substring and slices out the requested
 * page. A null is reported as a flag rather than as an entry, and takes the first slot of the
 * first unfiltered page. The JSON is produced on every path, and the recordset's error text is
 * returned separately.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.WSEventLog;
using GeneXus.Http;
using QueryViewer.Services.data.recordset;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace QueryViewer.Services
{
	public class gxpl_getattributevalues_main : GXProcedure
	{
		/// <summary>
		/// Standalone use: this constructor builds its own context with the data stores loaded and
		/// sets IsMain, which makes cleanup close its connections.
		/// </summary>
		public gxpl_getattributevalues_main( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use from another procedure: this constructor shares that procedure's context.
		/// </summary>
		public gxpl_getattributevalues_main( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every argument into fields, clears both outputs and runs the work. It then copies
		/// the page number back, because executePrivate forces it to 1 when PageSize is 0.
		/// </summary>
		public void execute( string aP0_StaticFolder ,
                             Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                             string aP2_ObjectType ,
                             Sdtgxpl_QueryInfo aP3_QueryInfo ,
                             Sdtgxpl_DataproviderInfo aP4_DataproviderInfo ,
                             GXBaseCollection<Sdtgxpl_Field> aP5_RuntimeFields ,
                             GXBaseCollection<Sdtgxpl_Parameter> aP6_RuntimeParameters ,
                             string aP7_TableType ,
                             bool aP8_AllowAxesOrderChange ,
                             GXBaseCollection<Sdtgxpl_AppSetting> aP9_AppSettings ,
                             bool aP10_ReturnSampleData ,
                             string aP11_DataField ,
                             ref int aP12_PageNumber ,
                             int aP13_PageSize ,
                             string aP14_Filter ,
                             bool aP15_ReadFromDisk ,
                             bool aP16_SaveToDisk ,
                             out string aP17_JSON ,
                             out string aP18_ErrDsc )
		{
			this.AV44StaticFolder = aP0_StaticFolder;
			this.AV36RecordsetCacheInfo = aP1_RecordsetCacheInfo;
			this.AV22ObjectType = aP2_ObjectType;
			this.AV26QueryInfo = aP3_QueryInfo;
			this.AV10DataproviderInfo = aP4_DataproviderInfo;
			this.AV29RuntimeFields = aP5_RuntimeFields;
			this.AV30RuntimeParameters = aP6_RuntimeParameters;
			this.AV40TableType = aP7_TableType;
			this.AV8AllowAxesOrderChange = aP8_AllowAxesOrderChange;
			this.AV9AppSettings = aP9_AppSettings;
			this.AV43ReturnSampleData = aP10_ReturnSampleData;
			this.AV37DataField = aP11_DataField;
			this.AV24PageNumber = aP12_PageNumber;
			this.AV25PageSize = aP13_PageSize;
			this.AV15Filter = aP14_Filter;
			this.AV45ReadFromDisk = aP15_ReadFromDisk;
			this.AV46SaveToDisk = aP16_SaveToDisk;
			this.AV20JSON = "" ;
			this.AV12ErrDsc = "" ;
			initialize();
			executePrivate();
			aP12_PageNumber=this.AV24PageNumber;
			aP17_JSON=this.AV20JSON;
			aP18_ErrDsc=this.AV12ErrDsc;
		}

		/// <summary>
		/// Behaves like execute but returns the error text and hands the JSON back through its out
		/// parameter. The error out argument lands in the private aP18_ErrDsc field.
		/// </summary>
		public string executeUdp( string aP0_StaticFolder ,
                                  Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                                  string aP2_ObjectType ,
                                  Sdtgxpl_QueryInfo aP3_QueryInfo ,
                                  Sdtgxpl_DataproviderInfo aP4_DataproviderInfo ,
                                  GXBaseCollection<Sdtgxpl_Field> aP5_RuntimeFields ,
                                  GXBaseCollection<Sdtgxpl_Parameter> aP6_RuntimeParameters ,
                                  string aP7_TableType ,
                                  bool aP8_AllowAxesOrderChange ,
                                  GXBaseCollection<Sdtgxpl_AppSetting> aP9_AppSettings ,
                                  bool aP10_ReturnSampleData ,
                                  string aP11_DataField ,
                                  ref int aP12_PageNumber ,
                                  int aP13_PageSize ,
                                  string aP14_Filter ,
                                  bool aP15_ReadFromDisk ,
                                  bool aP16_SaveToDisk ,
                                  out string aP17_JSON )
		{
			execute(aP0_StaticFolder, aP1_RecordsetCacheInfo, aP2_ObjectType, aP3_QueryInfo, aP4_DataproviderInfo, aP5_RuntimeFields, aP6_RuntimeParameters, aP7_TableType, aP8_AllowAxesOrderChange, aP9_AppSettings, aP10_ReturnSampleData, aP11_DataField, ref aP12_PageNumber, aP13_PageSize, aP14_Filter, aP15_ReadFromDisk, aP16_SaveToDisk, out aP17_JSON, out aP18_ErrDsc );
			return AV12ErrDsc ;
		}

		public void executeSubmit( string aP0_StaticFolder ,
                                   Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
                                   string aP2_ObjectType ,
                                   Sdtgxpl_QueryInfo aP3_QueryInfo ,
                                   Sdtgxpl_DataproviderInfo aP4_DataproviderInfo ,
                                   GXBaseCollection<Sdtgxpl_Field> aP5_RuntimeFields ,
                                   GXBaseCollection<Sdtgxpl_Parameter> aP6_RuntimeParameters ,
                                   string aP7_TableType ,
                                   bool aP8_AllowAxesOrderChange ,
                                   GXBaseCollection<Sdtgxpl_AppSetting> aP9_AppSettings ,
                                   bool aP10_ReturnSampleData ,
                                   string aP11_DataField ,
                                   ref int aP12_PageNumber ,
                                   int aP13_PageSize ,
                                   string aP14_Filter ,
                                   bool aP15_ReadFromDisk ,
                                   bool aP16_SaveToDisk ,
                                   out string aP17_JSON ,
                                   out string aP18_ErrDsc )
		{
			gxpl_getattributevalues_main objgxpl_getattributevalues_main;
			objgxpl_getattributevalues_main = new gxpl_getattributevalues_main();
			objgxpl_getattributevalues_main.AV44StaticFolder = aP0_StaticFolder;
			objgxpl_getattributevalues_main.AV36RecordsetCacheInfo = aP1_RecordsetCacheInfo;
			objgxpl_getattributevalues_main.AV22ObjectType = aP2_ObjectType;
			objgxpl_getattributevalues_main.AV26QueryInfo = aP3_QueryInfo;
			objgxpl_getattributevalues_main.AV10DataproviderInfo = aP4_DataproviderInfo;
			objgxpl_getattributevalues_main.AV29RuntimeFields = aP5_RuntimeFields;
			objgxpl_getattributevalues_main.AV30RuntimeParameters = aP6_RuntimeParameters;
			objgxpl_getattributevalues_main.AV40TableType = aP7_TableType;
			objgxpl_getattributevalues_main.AV8AllowAxesOrderChange = aP8_AllowAxesOrderChange;
			objgxpl_getattributevalues_main.AV9AppSettings = aP9_AppSettings;
			objgxpl_getattributevalues_main.AV43ReturnSampleData = aP10_ReturnSampleData;
			objgxpl_getattributevalues_main.AV37DataField = aP11_DataField;
			objgxpl_getattributevalues_main.AV24PageNumber = aP12_PageNumber;
			objgxpl_getattributevalues_main.AV25PageSize = aP13_PageSize;
			objgxpl_getattributevalues_main.AV15Filter = aP14_Filter;
			objgxpl_getattributevalues_main.AV45ReadFromDisk = aP15_ReadFromDisk;
			objgxpl_getattributevalues_main.AV46SaveToDisk = aP16_SaveToDisk;
			objgxpl_getattributevalues_main.AV20JSON = "" ;
			objgxpl_getattributevalues_main.AV12ErrDsc = "" ;
			objgxpl_getattributevalues_main.context.SetSubmitInitialConfig(context);
			objgxpl_getattributevalues_main.initialize();
			// The queued instance has its own context seeded from this one. The ref and out values
			// written next come from this instance's own fields, not from the queued one.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getattributevalues_main);
			aP12_PageNumber=this.AV24PageNumber;
			aP17_JSON=this.AV20JSON;
			aP18_ErrDsc=this.AV12ErrDsc;
		}

		/// <summary>
		/// This is the entry point on the pool thread: it logs any exception to the event log and
		/// then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getattributevalues_main)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Object type 'Query' takes the design-time fields from the query info; any other
			// value, including an empty one, takes them from the data provider info.
			AV41DesigntimeFields = StringUtil.StrCmp(AV22ObjectType, "Query")==0 ? AV26QueryInfo.gxTpr_Fields : AV10DataproviderInfo.gxTpr_Fields;
			// Merges the runtime field settings over the design-time ones into AV14Fields, which
			// every later step works on. The axes-order flag is passed through to this merge.
			new QueryViewer.Services.gxpl_substitutefieldvalues(context ).execute(  AV41DesigntimeFields,  AV29RuntimeFields,  AV22ObjectType,  AV8AllowAxesOrderChange, out  AV14Fields) ;
			GXt_Sdtgxpl_SpecialFieldsInfo1 = AV31SpecialFieldsInfo;
			// The pivot flag is set only when TableType compares equal to 'PivotTable'. The
			// dummy-data collection passed here is empty.
			new QueryViewer.Services.gxpl_getspecialfieldsinfo(context ).execute(  AV14Fields,  AV41DesigntimeFields,  AV42DummyDataInfo,  StringUtil.StrCmp(AV40TableType, "PivotTable")==0, out  GXt_Sdtgxpl_SpecialFieldsInfo1) ;
			AV31SpecialFieldsInfo = GXt_Sdtgxpl_SpecialFieldsInfo1;
			// Passes the cache info, the disk read/write flags and the sample-data flag along.
			// SpecialFieldsInfo and Fields go by ref, so the following steps see whatever this
			// call leaves in them.
			new QueryViewer.Services.data.recordset.gxpl_getrecordset(context ).execute(  AV44StaticFolder,  AV36RecordsetCacheInfo, ref  AV31SpecialFieldsInfo,  AV22ObjectType,  AV26QueryInfo,  AV10DataproviderInfo,  AV30RuntimeParameters,  AV9AppSettings,  AV43ReturnSampleData,  AV45ReadFromDisk,  AV46SaveToDisk, ref  AV14Fields, out  AV27Recordset) ;
			// An empty error text is the only success signal. Any other text skips all indexing
			// and paging, leaves the response at its initial values and is returned as ErrDsc.
			if ( StringUtil.StrCmp(AV27Recordset.gxTpr_Errdsc, "")==0 )
			{
				// Extends the fields, the rows and the special-field info together before
				// indexing, so the index is built over the extended data.
				new QueryViewer.Services.gxpl_addspecialfields(context ).execute( ref  AV14Fields, ref  AV27Recordset, ref  AV31SpecialFieldsInfo) ;
				// If the data field is not valid for these fields, nothing is added to the
				// response. Its initial JSON is then returned with an empty error text.
				if ( new QueryViewer.Services.gxpl_isvaliddatafield(context).executeUdp(  AV37DataField,  AV14Fields) )
				{
					GXt_Sdtgxpl_Index2 = AV18Index;
					// Indexes the data field with an empty collection of extra orders. The index's
					// non-null values are what gets paged, and its null row numbers decide the
					// null flag.
					new QueryViewer.Services.data.recordset.gxpl_getfullindex(context ).execute(  AV37DataField,  AV38RemainingOrdersDummy,  AV14Fields, ref  AV27Recordset,  AV31SpecialFieldsInfo, out  GXt_Sdtgxpl_Index2) ;
					AV18Index = GXt_Sdtgxpl_Index2;
					// With no filter, every non-null value counts toward the total.
					if ( StringUtil.StrCmp(AV15Filter, "")==0 )
					{
						AV33TotalAvailableValues = AV18Index.gxTpr_Notnullvalues.Count;
					}
					else
					{
						// Keeps, in index order, the values that contain the filter text
						// regardless of case. For example, filter 'an' keeps 'Canada' and 'ANGOLA'
						// but drops 'Peru'.
						AV16FilteredValues.Clear();
						AV49GXV1 = 1;
						while ( AV49GXV1 <= AV18Index.gxTpr_Notnullvalues.Count )
						{
							AV19IndexEntry = ((Sdtgxpl_Index_IndexEntry)AV18Index.gxTpr_Notnullvalues.Item(AV49GXV1));
							if ( StringUtil.StringSearch( StringUtil.Upper( AV19IndexEntry.gxTpr_Value), StringUtil.Upper( AV15Filter), 1) > 0 )
							{
								AV16FilteredValues.Add(AV19IndexEntry.gxTpr_Value, 0);
							}
							AV49GXV1 = (int)(AV49GXV1+1);
						}
						AV33TotalAvailableValues = AV16FilteredValues.Count;
					}
					AV28Response.gxTpr_Notnullvalues.Clear();
					// True when at least one row has a null in the data field.
					AV21NullValueExist = Convert.ToBoolean( ((AV18Index.gxTpr_Nullvaluerownumbers.Count>0) ? 1 : 0));
					// PageSize 0 means no paging: every available value is returned, and the page
					// number is forced to 1, which execute copies back to the caller.
					if ( AV25PageSize == 0 )
					{
						AV24PageNumber = 1;
						AV32Start = 1;
						AV11End = AV33TotalAvailableValues;
					}
					else
					{
						// With nulls present and no filter, page 1 gives one slot to the null, so
						// every page shifts back by one value. With PageSize 10, page 1 holds
						// values 1..9 plus the null, page 2 holds values 10..19 and page 3 holds
						// values 20..29.
						if ( AV21NullValueExist && ( StringUtil.StrCmp(AV15Filter, "")==0 ) )
						{
							if ( AV24PageNumber == 1 )
							{
								AV32Start = 1;
							}
							else
							{
								AV32Start = (int)((AV24PageNumber-1)*AV25PageSize);
							}
							AV11End = (int)(AV24PageNumber*AV25PageSize-1);
						}
						else
						{
							// Plain 1-based slicing: with PageSize 10, page 2 holds values 11..20.
							AV32Start = (int)((AV24PageNumber-1)*AV25PageSize+1);
							AV11End = (int)(AV24PageNumber*AV25PageSize);
						}
					}
					// The null is reported only on the page that reserved its slot. It therefore
					// appears once across the unfiltered pages and never when a filter is set.
					AV28Response.gxTpr_Null = (bool)(AV21NullValueExist&&(AV24PageNumber==1)&&(StringUtil.StrCmp(AV15Filter, "")==0));
					AV17i = AV32Start;
					// Stops at the page end or at the last available value, whichever comes first.
					// A short last page, or a page past the end, returns fewer values or none.
					while ( ( AV17i <= AV11End ) && ( AV17i <= AV33TotalAvailableValues ) )
					{
						// Filtered pages read from the filtered list and unfiltered pages read
						// straight from the index; both use 1-based positions.
						if ( StringUtil.StrCmp(AV15Filter, "")!=0 )
						{
							AV35Value = AV16FilteredValues.GetString(AV17i);
						}
						else
						{
							AV35Value = ((Sdtgxpl_Index_IndexEntry)AV18Index.gxTpr_Notnullvalues.Item(AV17i)).gxTpr_Value;
						}
						AV28Response.gxTpr_Notnullvalues.Add(AV35Value, 0);
						AV17i = (int)(AV17i+1);
					}
					AV28Response.gxTpr_Pagenumber = AV24PageNumber;
					// When nulls exist and no filter is applied, the null counts as one extra value
					// in the count used for the page total.
					AV28Response.gxTpr_Valuescount = ((AV21NullValueExist&&(StringUtil.StrCmp(AV15Filter, "")==0)) ? AV33TotalAvailableValues+1 : AV33TotalAvailableValues);
					// The page total is computed from the null-adjusted count, matching the
					// shifted slices above. For example, 25 values plus a null give a count of 26.
					GXt_int3 = 0;
                    new gxpl_getpagestotal(context).execute(AV28Response.gxTpr_Valuescount, AV25PageSize, out GXt_int3);
					AV28Response.gxTpr_Pagescount = GXt_int3;
				}
			}
			// Serialized on every path, including a failed recordset or an invalid data field, so
			// callers tell a failure from an empty result by the error text.
			AV20JSON = AV28Response.ToJSonString(false, true);
			AV12ErrDsc = AV27Recordset.gxTpr_Errdsc;
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; a shared context
		/// stays open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives each working field a fresh, empty object before executePrivate runs, on both the
		/// direct path and the queued path.
		/// </summary>
		public override void initialize( )
		{
			AV41DesigntimeFields = new GXBaseCollection<Sdtgxpl_Field>(context,"gxpl_Field", "QueryViewerServices");
			AV14Fields = new GXBaseCollection<Sdtgxpl_Field>(context,"gxpl_Field", "QueryViewerServices");
			AV31SpecialFieldsInfo = new Sdtgxpl_SpecialFieldsInfo(context);
			GXt_Sdtgxpl_SpecialFieldsInfo1 = new Sdtgxpl_SpecialFieldsInfo(context);
			AV42DummyDataInfo = new GXBaseCollection<Sdtgxpl_DatumInfo>(context,"gxpl_DatumInfo", "QueryViewerServices");
			AV27Recordset = new Sdtgxpl_Recordset(context);
			AV18Index = new Sdtgxpl_Index(context);
			GXt_Sdtgxpl_Index2 = new Sdtgxpl_Index(context);
			AV38RemainingOrdersDummy = new GXBaseCollection<Sdtgxpl_IndexOrder>(context,"gxpl_IndexOrder", "");
			// Holds only the filter matches, and is cleared again in executePrivate before it is
			// filled.
			AV16FilteredValues = new GxSimpleCollection<string>();
			AV19IndexEntry = new Sdtgxpl_Index_IndexEntry(context);
			AV28Response = new Sdtgxpl_GetAttributeValuesResponse(context);
			AV35Value = "";
			context.Gx_err = 0;
		}

		private int AV24PageNumber ;
		private int AV25PageSize ;
		private int AV33TotalAvailableValues ;
		private int AV49GXV1 ;
		private int AV32Start ;
		private int AV11End ;
		private int AV17i ;
		private int GXt_int3 ;
		private string AV44StaticFolder ;
		private string AV22ObjectType ;
		private string AV40TableType ;
		private string AV37DataField ;
		private string AV15Filter ;
		private string AV12ErrDsc ;
		private string AV35Value ;
		private string AV20JSON ;
		private bool AV8AllowAxesOrderChange ;
		private bool AV43ReturnSampleData ;
		private bool AV45ReadFromDisk ;
		private bool AV46SaveToDisk ;
		private bool AV21NullValueExist ;
		private string aP17_JSON ;
		private string aP18_ErrDsc ;
		private int aP12_PageNumber ;
		private GxSimpleCollection<string> AV16FilteredValues ;
		private GXBaseCollection<Sdtgxpl_AppSetting> AV9AppSettings ;
		private GXBaseCollection<Sdtgxpl_Field> AV29RuntimeFields ;
		private GXBaseCollection<Sdtgxpl_Field> AV41DesigntimeFields ;
		private GXBaseCollection<Sdtgxpl_Field> AV14Fields ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV30RuntimeParameters ;
		private GXBaseCollection<Sdtgxpl_DatumInfo> AV42DummyDataInfo ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV38RemainingOrdersDummy ;
		private Sdtgxpl_DataproviderInfo AV10DataproviderInfo ;
		private Sdtgxpl_Index AV18Index ;
		private Sdtgxpl_Index GXt_Sdtgxpl_Index2 ;
		private Sdtgxpl_Index_IndexEntry AV19IndexEntry ;
		private Sdtgxpl_QueryInfo AV26QueryInfo ;
		private Sdtgxpl_Recordset AV27Recordset ;
		private Sdtgxpl_SpecialFieldsInfo AV31SpecialFieldsInfo ;
		private Sdtgxpl_SpecialFieldsInfo GXt_Sdtgxpl_SpecialFieldsInfo1 ;
		private Sdtgxpl_RecordsetCacheInfo AV36RecordsetCacheInfo ;
		private Sdtgxpl_GetAttributeValuesResponse AV28Response ;
	}

}
