/*
 * Builds one page of a recordset as an XML string, plus the recordset's error text. The field list
 * is merged from design-time and runtime fields, and the recordset is loaded through
 * gxpl_getrecordset. When loading succeeds, the code sets the sort order, walks the valid rows
 * from the page's first position, and writes the visible field values of the collected rows as
 * Recordset, Page and Record elements. All working state lives in instance fields, which execute
 * or executeSubmit fill before initialize and executePrivate run. PageNumber and ReturnTotPages
 * are passed by reference and may come back changed.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
namespace QueryViewer.Services{
public class gxpl_getrecordsetpagedata:GXProcedure
{
/// <summary>
/// Creates its own context and loads data stores; IsMain true makes cleanup close that context's
/// connections.
/// </summary>
public gxpl_getrecordsetpagedata( )
{
	context = new GxContext( );
	DataStoreUtil.LoadDataStores( context);
	IsMain = true;
	context.SetDefaultTheme("GeneXusX");
}

/// <summary>
/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's connections.
/// </summary>
public gxpl_getrecordsetpagedata( IGxContext context )
{
	this.context = context;
	IsMain = false;
}

public void release( )
{
}

/// <summary>
/// Inputs are copied into fields and the outputs reset to empty first, because initialize must
/// create the working collections before executePrivate fills them.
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
                     ref int aP11_PageNumber ,
                     int aP12_PageSize ,
                     ref bool aP13_ReturnTotPages ,
                     bool aP14_OrderSetInUI ,
                     bool aP15_SortAscendingForced ,
                     Sdtgxpl_IndexOrder aP16_FirstOrder ,
                     GXBaseCollection<Sdtgxpl_IndexOrder> aP17_RemainingOrders ,
                     GXBaseCollection<Sdtgxpl_Filter> aP18_Filters ,
                     bool aP19_ReadFromDisk ,
                     bool aP20_SaveToDisk ,
                     out string aP21_XML ,
                     out string aP22_ErrDsc )
{
	this.AV67StaticFolder = aP0_StaticFolder;
	this.AV30RecordsetCacheInfo = aP1_RecordsetCacheInfo;
	this.AV24ObjectType = aP2_ObjectType;
	this.AV28QueryInfo = aP3_QueryInfo;
	this.AV11DataproviderInfo = aP4_DataproviderInfo;
	this.AV33RuntimeFields = aP5_RuntimeFields;
	this.AV34RuntimeParameters = aP6_RuntimeParameters;
	this.AV63TableType = aP7_TableType;
	this.AV8AllowAxesOrderChange = aP8_AllowAxesOrderChange;
	this.AV9AppSettings = aP9_AppSettings;
	this.AV66ReturnSampleData = aP10_ReturnSampleData;
	this.AV26PageNumber = (int)(aP11_PageNumber) ;
	this.AV27PageSize = aP12_PageSize;
	this.AV47ReturnTotPages = aP13_ReturnTotPages;
	this.AV61OrderSetInUI = aP14_OrderSetInUI;
	this.AV65SortAscendingForced = aP15_SortAscendingForced;
	this.AV49FirstOrder = aP16_FirstOrder;
	this.AV62RemainingOrders = aP17_RemainingOrders;
	this.AV20Filters = aP18_Filters;
	this.AV68ReadFromDisk = aP19_ReadFromDisk;
	this.AV69SaveToDisk = aP20_SaveToDisk;
	this.AV39XML = "" ;
	this.AV13ErrDsc = "" ;
	initialize();
	executePrivate();
	// Written back because executePrivate forces these to 1 and true when PageSize is 0.
	aP11_PageNumber=this.AV26PageNumber;
	aP13_ReturnTotPages=this.AV47ReturnTotPages;
	aP21_XML=this.AV39XML;
	aP22_ErrDsc=this.AV13ErrDsc;
}

/// <summary>
/// Returns the error text, which is empty when the recordset loaded without error; the XML still
/// comes back through the out parameter.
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
                           ref int aP11_PageNumber ,
                           int aP12_PageSize ,
                           ref bool aP13_ReturnTotPages ,
                           bool aP14_OrderSetInUI ,
                           bool aP15_SortAscendingForced ,
                           Sdtgxpl_IndexOrder aP16_FirstOrder ,
                           GXBaseCollection<Sdtgxpl_IndexOrder> aP17_RemainingOrders ,
                           GXBaseCollection<Sdtgxpl_Filter> aP18_Filters ,
                           bool aP19_ReadFromDisk ,
                           bool aP20_SaveToDisk ,
                           out string aP21_XML )
{
	execute(aP0_StaticFolder, aP1_RecordsetCacheInfo, aP2_ObjectType, aP3_QueryInfo, aP4_DataproviderInfo, aP5_RuntimeFields, aP6_RuntimeParameters, aP7_TableType, aP8_AllowAxesOrderChange, aP9_AppSettings, aP10_ReturnSampleData, ref aP11_PageNumber, aP12_PageSize, ref aP13_ReturnTotPages, aP14_OrderSetInUI, aP15_SortAscendingForced, aP16_FirstOrder, aP17_RemainingOrders, aP18_Filters, aP19_ReadFromDisk, aP20_SaveToDisk, out aP21_XML, out aP22_ErrDsc);
	return AV13ErrDsc ;
}

/// <summary>
/// Runs the work on a separate executor with its own context, configured from this one, on a
/// thread-pool thread; the call returns without waiting for that work to finish.
/// </summary>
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
                           ref int aP11_PageNumber ,
                           int aP12_PageSize ,
                           ref bool aP13_ReturnTotPages ,
                           bool aP14_OrderSetInUI ,
                           bool aP15_SortAscendingForced ,
                           Sdtgxpl_IndexOrder aP16_FirstOrder ,
                           GXBaseCollection<Sdtgxpl_IndexOrder> aP17_RemainingOrders ,
                           GXBaseCollection<Sdtgxpl_Filter> aP18_Filters ,
                           bool aP19_ReadFromDisk ,
                           bool aP20_SaveToDisk ,
                           out string aP21_XML ,
                           out string aP22_ErrDsc )
{
	// The executor owns its fields, so the values copied back at the end are read from this
	// instance, not from the queued one.
	gxpl_getrecordsetpagedata executor = new gxpl_getrecordsetpagedata();
	executor.AV67StaticFolder = aP0_StaticFolder;
	executor.AV30RecordsetCacheInfo = aP1_RecordsetCacheInfo;
	executor.AV24ObjectType = aP2_ObjectType;
	executor.AV28QueryInfo = aP3_QueryInfo;
	executor.AV11DataproviderInfo = aP4_DataproviderInfo;
	executor.AV33RuntimeFields = aP5_RuntimeFields;
	executor.AV34RuntimeParameters = aP6_RuntimeParameters;
	executor.AV63TableType = aP7_TableType;
	executor.AV8AllowAxesOrderChange = aP8_AllowAxesOrderChange;
	executor.AV9AppSettings = aP9_AppSettings;
	executor.AV66ReturnSampleData = aP10_ReturnSampleData;
	executor.AV26PageNumber = aP11_PageNumber;
	executor.AV27PageSize = aP12_PageSize;
	executor.AV47ReturnTotPages = aP13_ReturnTotPages;
	executor.AV61OrderSetInUI = aP14_OrderSetInUI;
	executor.AV65SortAscendingForced = aP15_SortAscendingForced;
	executor.AV49FirstOrder = aP16_FirstOrder;
	executor.AV62RemainingOrders = aP17_RemainingOrders;
	executor.AV20Filters = aP18_Filters;
	executor.AV68ReadFromDisk = aP19_ReadFromDisk;
	executor.AV69SaveToDisk = aP20_SaveToDisk;
	executor.AV39XML = "" ;
	executor.AV13ErrDsc = "" ;
	executor.context.SetSubmitInitialConfig(context);
	executor.initialize();
	System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), executor);
	aP11_PageNumber=this.AV26PageNumber;
	aP13_ReturnTotPages=this.AV47ReturnTotPages;
	aP21_XML=this.AV39XML;
	aP22_ErrDsc=this.AV13ErrDsc;
}

/// <summary>
/// Thread-pool entry point: any exception is written to the event log and then rethrown.
/// </summary>
private void executePrivateCatch( Object stateInfo )
{
	try
	{
		((gxpl_getrecordsetpagedata)stateInfo).executePrivate();
	}
	catch ( Exception e )
	{
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
		throw e;
	}
}

void executePrivate( )
{
	// Only the object type "Query" takes fields from the query info; any other type uses the data
	// provider info.
	AV59DesigntimeFields = ((StringUtil.StrCmp(AV24ObjectType, "Query")==0) ? AV28QueryInfo.gxTpr_Fields : AV11DataproviderInfo.gxTpr_Fields) ;
	new gxpl_substitutefieldvalues(context ).execute(  AV59DesigntimeFields,  AV33RuntimeFields,  AV24ObjectType,  AV8AllowAxesOrderChange, out  AV18Fields) ;
	GXt_Sdtgxpl_SpecialFieldsInfo1 = AV35SpecialFieldsInfo ;
	// The flag is true unless TableType is exactly "Table"; the dummy-data collection passed here
	// is the empty one that initialize created.
	new gxpl_getspecialfieldsinfo(context ).execute(  AV18Fields,  AV59DesigntimeFields,  AV60DummyDataInfo,  (StringUtil.StrCmp(AV63TableType, "Table") == 0 ? 0 : 1) != 0, out  GXt_Sdtgxpl_SpecialFieldsInfo1) ;
	AV35SpecialFieldsInfo = GXt_Sdtgxpl_SpecialFieldsInfo1 ;
	new QueryViewer.Services.data.recordset.gxpl_getrecordset(context ).execute(  AV67StaticFolder,  AV30RecordsetCacheInfo, ref  AV35SpecialFieldsInfo,  AV24ObjectType,  AV28QueryInfo,  AV11DataproviderInfo,  AV34RuntimeParameters,  AV9AppSettings,  AV66ReturnSampleData,  AV68ReadFromDisk,  AV69SaveToDisk, ref  AV18Fields, out  AV29Recordset) ;
	// Everything below runs only when the recordset has no error text; otherwise the XML stays
	// empty and only the error is returned.
	if ( StringUtil.StrCmp(AV29Recordset.gxTpr_Errdsc, "") == 0 )
	{
		new gxpl_addspecialfields(context ).execute( ref  AV18Fields, ref  AV29Recordset, ref  AV35SpecialFieldsInfo) ;
		// PageSize 0 means the whole recordset on one page, so the page is forced to 1 and the
		// totals are always reported.
		if ( AV27PageSize == 0 )
		{
			AV26PageNumber = 1 ;
			AV47ReturnTotPages = true ;
		}
		// 1-based position of the page's first row; for example, page 3 with size 20 gives
		// (3-1)*20+1 = 41, and PageSize 0 gives 1.
		AV36Start = (int)((AV26PageNumber-1)*AV27PageSize+1) ;
		// Unless the UI has set the order, it is derived from the fields, replacing the FirstOrder
		// and RemainingOrders values that were passed in.
		if ( ! AV61OrderSetInUI )
		{
			new gxpl_getindexordersfromfields(context ).execute(  AV18Fields,  AV65SortAscendingForced, out  AV49FirstOrder, out  AV62RemainingOrders) ;
		}
		GXt_boolean2 = AV38UseIndex ;
		new gxpl_isvaliddatafield(context ).execute(  AV49FirstOrder.gxTpr_Datafield,  AV18Fields, out  GXt_boolean2) ;
		// An index is built only when the first order names a non-empty data field that
		// gxpl_isvaliddatafield accepts.
		AV38UseIndex = (bool)(StringUtil.StrCmp(AV49FirstOrder.gxTpr_Datafield, "")!=0&&GXt_boolean2) ;
		if ( AV38UseIndex )
		{
			GXt_Sdtgxpl_Index3 = AV22Index ;
			new QueryViewer.Services.data.recordset.gxpl_getfullindex(context ).execute(  AV49FirstOrder.gxTpr_Datafield,  AV62RemainingOrders,  AV18Fields, ref  AV29Recordset,  AV35SpecialFieldsInfo, out  GXt_Sdtgxpl_Index3) ;
			AV22Index = GXt_Sdtgxpl_Index3 ;
		}
		// Positions the cursor on the first row at or after Start that passes the filters, and
		// returns its row number and the EOF flag. It also returns the last valid position, which
		// is used for the total when the page comes out empty.
		new QueryViewer.Services.data.recordset.gxpl_firstvalidrow(context ).execute(  AV29Recordset,  AV38UseIndex,  AV22Index,  AV49FirstOrder,  AV20Filters, ref  AV10Cursor,  AV36Start, out  AV32RowNumber, out  AV12EOF, out  AV46LastValidPosition) ;
		if ( AV47ReturnTotPages )
		{
			// If the count cannot be computed here, TotRecordsCalculated stays false and the loop
			// below keeps walking to count the rows.
			new QueryViewer.Services.data.recordset.gxpl_calculatetotrecords(context ).execute(  AV29Recordset,  AV20Filters, out  AV41TotRecords, out  AV44TotRecordsCalculated) ;
		}
		AV45TotRows = 0 ;
		AV43CurrentPageRowNumbers.Clear();
		// Collects rows until the page is full, or takes all rows when PageSize is 0. When totals
		// are wanted but were not calculated, it keeps walking to EOF without collecting. For
		// example, with size 10 and 25 valid rows from Start, it collects 10 and TotRows ends at
		// 25.
		while ( ( AV27PageSize == 0 || AV45TotRows < AV27PageSize || AV47ReturnTotPages && ! AV44TotRecordsCalculated ) && ! AV12EOF )
		{
			if ( AV27PageSize == 0 || AV45TotRows < AV27PageSize )
			{
				// Stores the recordset row number, not the row itself; the rows are fetched again
				// when the XML is written.
				AV43CurrentPageRowNumbers.Add(AV32RowNumber, 0);
			}
			AV45TotRows = (int)(AV45TotRows+1) ;
			new QueryViewer.Services.data.recordset.gxpl_nextvalidrow(context ).execute(  AV29Recordset,  AV38UseIndex,  AV22Index,  AV49FirstOrder,  AV20Filters, ref  AV10Cursor, ref  AV32RowNumber, out  AV12EOF) ;
		}
		AV40XMLWriter.OpenToString();
		AV40XMLWriter.WriteStartDocument("UTF-8", 0);
		AV40XMLWriter.WriteStartElement("Recordset");
		if ( AV47ReturnTotPages )
		{
			if ( ! AV44TotRecordsCalculated )
			{
				// Total = rows walked from Start plus the rows before it: Start-1 when the page
				// has rows, else the last valid position, because Start lies past the data. For
				// example, Start 41 with 25 rows walked gives 65.
				AV41TotRecords = (int)(AV45TotRows+(AV43CurrentPageRowNumbers.Count>0 ? AV36Start-1 : AV46LastValidPosition)) ;
			}
			GXt_int4 = AV42TotPages ;
			new gxpl_getpagestotal(context ).execute(  AV41TotRecords,  AV27PageSize, out  GXt_int4) ;
			AV42TotPages = GXt_int4 ;
			// Counts are written as integers with no decimals, up to 8 digits.
			AV40XMLWriter.WriteAttribute("RecordCount", StringUtil.LTrimStr( (decimal)(AV41TotRecords), 8, 0));
			AV40XMLWriter.WriteAttribute("PageCount", StringUtil.LTrimStr( (decimal)(AV42TotPages), 8, 0));
		}
		AV40XMLWriter.WriteStartElement("Page");
		AV40XMLWriter.WriteAttribute("PageNumber", StringUtil.LTrimStr( (decimal)(AV26PageNumber), 8, 0));
		GXt_objcol_int5 = AV55TranslatableFieldNameIndexes ;
		// Positions in AllFieldNames whose values must go through message translation.
		new gxpl_gettranslatablefieldnameindexes(context ).execute(  AV18Fields,  AV29Recordset.gxTpr_Allfieldnames, out  GXt_objcol_int5) ;
		AV55TranslatableFieldNameIndexes = GXt_objcol_int5 ;
		GXt_objcol_char6 = AV58VisibleDataFields ;
		new gxpl_getvisibledatafields(context ).execute(  AV18Fields, out  GXt_objcol_char6) ;
		AV58VisibleDataFields = GXt_objcol_char6 ;
		AV72GXV1 = 1 ;
		// GeneXus collections are 1-based, so the counters start at 1 and run up to Count.
		while ( AV72GXV1 <= AV43CurrentPageRowNumbers.Count )
		{
			AV32RowNumber = (int)(AV43CurrentPageRowNumbers.GetNumeric(AV72GXV1)) ;
			AV31Row = ((Sdtgxpl_Row)AV29Recordset.gxTpr_Rows.Item(AV32RowNumber));
			// Special-field values are filled per row, just before output, and only for rows on
			// this page.
			new gxpl_fillspecialfields(context ).execute( ref  AV31Row,  AV18Fields,  AV29Recordset.gxTpr_Allfieldnames,  AV35SpecialFieldsInfo) ;
			AV40XMLWriter.WriteStartElement("Record");
			AV73GXV2 = 1 ;
			while ( AV73GXV2 <= AV18Fields.Count )
			{
				AV14Field = ((Sdtgxpl_Field)AV18Fields.Item(AV73GXV2));
				// IndexOf returns a 1-based position, so a result above 0 means the field is
				// visible.
				if ( AV58VisibleDataFields.IndexOf(AV14Field.gxTpr_Datafield)>0 )
				{
					AV57FieldNameIndex = (int)(AV29Recordset.gxTpr_Allfieldnames.IndexOf(AV14Field.gxTpr_Datafield)) ;
					// The column index is the field's position in AllFieldNames, so row columns
					// must follow that list's order.
					AV23IsNull = ((Sdtgxpl_Value)AV31Row.gxTpr_Columns.Item(AV57FieldNameIndex)).gxTpr_Isnull ;
					// Null values produce no element at all, so a missing child element stands for
					// null.
					if ( ! AV23IsNull )
					{
						AV56FieldValue = ((Sdtgxpl_Value)AV31Row.gxTpr_Columns.Item(AV57FieldNameIndex)).gxTpr_Value ;
						if ( AV55TranslatableFieldNameIndexes.IndexOf(AV57FieldNameIndex)>0 )
						{
							// Translatable values are replaced by context.GetMessage's result for
							// that text.
							AV56FieldValue = context.GetMessage( AV56FieldValue, "") ;
						}
						AV40XMLWriter.WriteElement(AV14Field.gxTpr_Datafield, AV56FieldValue);
					}
				}
				AV73GXV2 = (int)(AV73GXV2+1) ;
			}
			AV40XMLWriter.WriteEndElement();
			AV72GXV1 = (int)(AV72GXV1+1) ;
		}
		// Closes Page and then Recordset, matching the two start elements above.
		AV40XMLWriter.WriteEndElement();
		AV40XMLWriter.WriteEndElement();
		AV39XML = AV40XMLWriter.ResultingString ;
		AV40XMLWriter.Close();
	}
	// Set in both branches, so a load error reaches the caller even though no XML was built.
	AV13ErrDsc = AV29Recordset.gxTpr_Errdsc ;
	cleanup();
}

/// <summary>
/// Connections are closed only when this procedure created its own context.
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

protected void CloseOpenCursors( )
{
}

/// <summary>
/// Creates fresh working objects for each run, so nothing from an earlier run carries over.
/// </summary>
public override void initialize( )
{
	AV59DesigntimeFields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "QueryViewerServices");
	AV18Fields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "QueryViewerServices");
	AV35SpecialFieldsInfo = new Sdtgxpl_SpecialFieldsInfo(context);
	GXt_Sdtgxpl_SpecialFieldsInfo1 = new Sdtgxpl_SpecialFieldsInfo(context);
	AV60DummyDataInfo = new GXBaseCollection<Sdtgxpl_DatumInfo>(context, "gxpl_DatumInfo", "QueryViewerServices");
	AV29Recordset = new Sdtgxpl_Recordset(context);
	AV22Index = new Sdtgxpl_Index(context);
	GXt_Sdtgxpl_Index3 = new Sdtgxpl_Index(context);
	AV10Cursor = new Sdtgxpl_IndexCursor(context);
	AV43CurrentPageRowNumbers = new GxSimpleCollection<int>();
	AV40XMLWriter = new GXXMLWriter(context.GetPhysicalPath());
	AV55TranslatableFieldNameIndexes = new GxSimpleCollection<int>();
	GXt_objcol_int5 = new GxSimpleCollection<int>();
	AV58VisibleDataFields = new GxSimpleCollection<string>();
	GXt_objcol_char6 = new GxSimpleCollection<string>();
	AV31Row = new Sdtgxpl_Row(context);
	AV14Field = new Sdtgxpl_Field(context);
	AV56FieldValue = "";
	context.Gx_err = 0 ;
}

private int AV26PageNumber ;
private int AV27PageSize ;
private int AV36Start ;
private int AV32RowNumber ;
private int AV46LastValidPosition ;
private int AV41TotRecords ;
private int AV45TotRows ;
private int AV42TotPages ;
private int GXt_int4 ;
private int AV72GXV1 ;
private int AV73GXV2 ;
private int AV57FieldNameIndex ;
private string AV67StaticFolder ;
private string AV24ObjectType ;
private string AV63TableType ;
private string AV13ErrDsc ;
private string AV56FieldValue ;
private string AV39XML ;
private bool AV8AllowAxesOrderChange ;
private bool AV66ReturnSampleData ;
private bool AV47ReturnTotPages ;
private bool AV61OrderSetInUI ;
private bool AV65SortAscendingForced ;
private bool AV68ReadFromDisk ;
private bool AV69SaveToDisk ;
private bool AV38UseIndex ;
private bool GXt_boolean2 ;
private bool AV12EOF ;
private bool AV44TotRecordsCalculated ;
private bool AV23IsNull ;
/// <summary>
/// Recordset row numbers of the rows on this page, in cursor order.
/// </summary>
private GxSimpleCollection<int> AV43CurrentPageRowNumbers ;
private GxSimpleCollection<int> AV55TranslatableFieldNameIndexes ;
private GxSimpleCollection<int> GXt_objcol_int5 ;
private int aP11_PageNumber ;
private bool aP13_ReturnTotPages ;
private string aP21_XML ;
/// <summary>
/// Receives executeUdp's out error text; executeUdp returns it through AV13ErrDsc.
/// </summary>
private string aP22_ErrDsc ;
private GXXMLWriter AV40XMLWriter ;
private GxSimpleCollection<string> AV58VisibleDataFields ;
private GxSimpleCollection<string> GXt_objcol_char6 ;
private GXBaseCollection<Sdtgxpl_AppSetting> AV9AppSettings ;
private GXBaseCollection<Sdtgxpl_Field> AV33RuntimeFields ;
private GXBaseCollection<Sdtgxpl_Field> AV59DesigntimeFields ;
private GXBaseCollection<Sdtgxpl_Field> AV18Fields ;
private GXBaseCollection<Sdtgxpl_Parameter> AV34RuntimeParameters ;
private GXBaseCollection<Sdtgxpl_DatumInfo> AV60DummyDataInfo ;
private GXBaseCollection<Sdtgxpl_Filter> AV20Filters ;
private GXBaseCollection<Sdtgxpl_IndexOrder> AV62RemainingOrders ;
private Sdtgxpl_IndexCursor AV10Cursor ;
private Sdtgxpl_DataproviderInfo AV11DataproviderInfo ;
private Sdtgxpl_Field AV14Field ;
private Sdtgxpl_IndexOrder AV49FirstOrder ;
private Sdtgxpl_Index AV22Index ;
private Sdtgxpl_Index GXt_Sdtgxpl_Index3 ;
private Sdtgxpl_QueryInfo AV28QueryInfo ;
private Sdtgxpl_Recordset AV29Recordset ;
private Sdtgxpl_Row AV31Row ;
private Sdtgxpl_SpecialFieldsInfo AV35SpecialFieldsInfo ;
private Sdtgxpl_SpecialFieldsInfo GXt_Sdtgxpl_SpecialFieldsInfo1 ;
private Sdtgxpl_RecordsetCacheInfo AV30RecordsetCacheInfo ;
}
}
