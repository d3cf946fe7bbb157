/*
 * Builds one page of a pivot-style line set as an XML string. executePrivate resolves the field
 * list and loads the recordset through gxpl_getrecordset. When the layout changed or the cached
 * line set is empty, it rebuilds the line set by walking the valid rows, opening a line when rows
 * differ and closing subtotal lines for the row axes. It then writes a Recordset element with
 * optional record and page counts, the column headers on page 1 (S111), and, for each visible line
 * in the page range, a Row holding a Header (S121) and Cells (S131). The subroutines take their
 * input from shared fields (AV88Header, AV46Line_, AV94RowHeader, AV103DataFieldInfoIndex and the
 * XML writer), so each caller sets those fields before the call. A recordset error ends the run
 * with ErrDsc set and the XML left empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	/// <summary>
	/// Holds every input, intermediate and output as an instance field, so an instance serves one
	/// run and execute must not be re-entered on the same object.
	/// </summary>
	public class gxpl_getlinesetpagedata : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads its data stores. IsMain is set so
		/// that cleanup closes the connections afterwards.
		/// </summary>
		public gxpl_getlinesetpagedata( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gxpl_getlinesetpagedata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs executePrivate, then copies back the two ref
		/// values and the two outputs. PageNumber and ReturnTotPages are ref because a rebuild with
		/// page size 0 forces them to 1 and true.
		/// </summary>
		public void execute( string aP0_StaticFolder ,
							 Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
							 bool aP2_LayoutChanged ,
							 string aP3_ObjectType ,
							 Sdtgxpl_QueryInfo aP4_QueryInfo ,
							 Sdtgxpl_DataproviderInfo aP5_DataproviderInfo ,
							 GXBaseCollection<Sdtgxpl_Field> aP6_RuntimeFields ,
							 GXBaseCollection<Sdtgxpl_Parameter> aP7_RuntimeParameters ,
							 bool aP8_AllowAxesOrderChange ,
							 string aP9_ShowDataLabelsIn ,
							 GXBaseCollection<Sdtgxpl_AppSetting> aP10_AppSettings ,
							 bool aP11_ReturnSampleData ,
							 ref int aP12_PageNumber ,
							 int aP13_PageSize ,
							 ref bool aP14_ReturnTotPages ,
							 GXBaseCollection<Sdtgxpl_AxisInfo> aP15_AxesInfo ,
							 GXBaseCollection<Sdtgxpl_DatumInfo> aP16_DataInfo ,
							 GXBaseCollection<Sdtgxpl_Filter> aP17_Filters ,
							 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP18_ExpandCollapseInfoCol ,
							 bool aP19_ReadFromDisk ,
							 bool aP20_SaveToDisk ,
							 out string aP21_XML ,
							 out string aP22_ErrDsc )
		{
			this.AV106StaticFolder = aP0_StaticFolder;
			this.AV56RecordsetCacheInfo = aP1_RecordsetCacheInfo;
			this.AV91LayoutChanged = aP2_LayoutChanged;
			this.AV49ObjectType = aP3_ObjectType;
			this.AV54QueryInfo = aP4_QueryInfo;
			this.AV22DataproviderInfo = aP5_DataproviderInfo;
			this.AV64RuntimeFields = aP6_RuntimeFields;
			this.AV65RuntimeParameters = aP7_RuntimeParameters;
			this.AV8AllowAxesOrderChange = aP8_AllowAxesOrderChange;
			this.AV67ShowDataLabelsIn = aP9_ShowDataLabelsIn;
			this.AV9AppSettings = aP10_AppSettings;
			this.AV105ReturnSampleData = aP11_ReturnSampleData;
			this.AV50PageNumber = aP12_PageNumber;
			this.AV51PageSize = aP13_PageSize;
			this.AV58ReturnTotPages = aP14_ReturnTotPages;
			this.AV10AxesInfo = aP15_AxesInfo;
			this.AV104DataInfo = aP16_DataInfo;
			this.AV32Filters = aP17_Filters;
			this.AV27ExpandCollapseInfoCol = aP18_ExpandCollapseInfoCol;
			this.AV107ReadFromDisk = aP19_ReadFromDisk;
			this.AV108SaveToDisk = aP20_SaveToDisk;
			// Outputs start empty, so an early return on a recordset error yields an empty XML
			// string and only the error text.
			this.AV86XML = "" ;
			this.AV26ErrDsc = "" ;
			// initialize must run before executePrivate because it allocates the collections, the
			// SDT instances and the XML writer that executePrivate uses.
			initialize();
			executePrivate();
			aP12_PageNumber=this.AV50PageNumber;
			aP14_ReturnTotPages=this.AV58ReturnTotPages;
			aP21_XML=this.AV86XML;
			aP22_ErrDsc=this.AV26ErrDsc;
		}

		/// <summary>
		/// Same run as execute, but the error description is also returned as the function value,
		/// while the XML still comes back through the out parameter.
		/// </summary>
		public string executeUdp( string aP0_StaticFolder ,
								  Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
								  bool aP2_LayoutChanged ,
								  string aP3_ObjectType ,
								  Sdtgxpl_QueryInfo aP4_QueryInfo ,
								  Sdtgxpl_DataproviderInfo aP5_DataproviderInfo ,
								  GXBaseCollection<Sdtgxpl_Field> aP6_RuntimeFields ,
								  GXBaseCollection<Sdtgxpl_Parameter> aP7_RuntimeParameters ,
								  bool aP8_AllowAxesOrderChange ,
								  string aP9_ShowDataLabelsIn ,
								  GXBaseCollection<Sdtgxpl_AppSetting> aP10_AppSettings ,
								  bool aP11_ReturnSampleData ,
								  ref int aP12_PageNumber ,
								  int aP13_PageSize ,
								  ref bool aP14_ReturnTotPages ,
								  GXBaseCollection<Sdtgxpl_AxisInfo> aP15_AxesInfo ,
								  GXBaseCollection<Sdtgxpl_DatumInfo> aP16_DataInfo ,
								  GXBaseCollection<Sdtgxpl_Filter> aP17_Filters ,
								  GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP18_ExpandCollapseInfoCol ,
								  bool aP19_ReadFromDisk ,
								  bool aP20_SaveToDisk ,
								  out string aP21_XML )
		{
			execute(aP0_StaticFolder, aP1_RecordsetCacheInfo, aP2_LayoutChanged, aP3_ObjectType, aP4_QueryInfo, aP5_DataproviderInfo, aP6_RuntimeFields, aP7_RuntimeParameters, aP8_AllowAxesOrderChange, aP9_ShowDataLabelsIn, aP10_AppSettings, aP11_ReturnSampleData, ref aP12_PageNumber, aP13_PageSize, ref aP14_ReturnTotPages, aP15_AxesInfo, aP16_DataInfo, aP17_Filters, aP18_ExpandCollapseInfoCol, aP19_ReadFromDisk, aP20_SaveToDisk, out aP21_XML, out aP22_ErrDsc) ;
			return AV26ErrDsc ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a fresh instance filled with copies of
		/// the arguments, and returns to the caller without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_StaticFolder ,
								   Sdtgxpl_RecordsetCacheInfo aP1_RecordsetCacheInfo ,
								   bool aP2_LayoutChanged ,
								   string aP3_ObjectType ,
								   Sdtgxpl_QueryInfo aP4_QueryInfo ,
								   Sdtgxpl_DataproviderInfo aP5_DataproviderInfo ,
								   GXBaseCollection<Sdtgxpl_Field> aP6_RuntimeFields ,
								   GXBaseCollection<Sdtgxpl_Parameter> aP7_RuntimeParameters ,
								   bool aP8_AllowAxesOrderChange ,
								   string aP9_ShowDataLabelsIn ,
								   GXBaseCollection<Sdtgxpl_AppSetting> aP10_AppSettings ,
								   bool aP11_ReturnSampleData ,
								   ref int aP12_PageNumber ,
								   int aP13_PageSize ,
								   ref bool aP14_ReturnTotPages ,
								   GXBaseCollection<Sdtgxpl_AxisInfo> aP15_AxesInfo ,
								   GXBaseCollection<Sdtgxpl_DatumInfo> aP16_DataInfo ,
								   GXBaseCollection<Sdtgxpl_Filter> aP17_Filters ,
								   GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP18_ExpandCollapseInfoCol ,
								   bool aP19_ReadFromDisk ,
								   bool aP20_SaveToDisk ,
								   out string aP21_XML ,
								   out string aP22_ErrDsc )
		{
			gxpl_getlinesetpagedata objgxpl_getlinesetpagedata;
			objgxpl_getlinesetpagedata = new gxpl_getlinesetpagedata();
			objgxpl_getlinesetpagedata.AV106StaticFolder = aP0_StaticFolder;
			objgxpl_getlinesetpagedata.AV56RecordsetCacheInfo = aP1_RecordsetCacheInfo;
			objgxpl_getlinesetpagedata.AV91LayoutChanged = aP2_LayoutChanged;
			objgxpl_getlinesetpagedata.AV49ObjectType = aP3_ObjectType;
			objgxpl_getlinesetpagedata.AV54QueryInfo = aP4_QueryInfo;
			objgxpl_getlinesetpagedata.AV22DataproviderInfo = aP5_DataproviderInfo;
			objgxpl_getlinesetpagedata.AV64RuntimeFields = aP6_RuntimeFields;
			objgxpl_getlinesetpagedata.AV65RuntimeParameters = aP7_RuntimeParameters;
			objgxpl_getlinesetpagedata.AV8AllowAxesOrderChange = aP8_AllowAxesOrderChange;
			objgxpl_getlinesetpagedata.AV67ShowDataLabelsIn = aP9_ShowDataLabelsIn;
			objgxpl_getlinesetpagedata.AV9AppSettings = aP10_AppSettings;
			objgxpl_getlinesetpagedata.AV105ReturnSampleData = aP11_ReturnSampleData;
			objgxpl_getlinesetpagedata.AV50PageNumber = aP12_PageNumber;
			objgxpl_getlinesetpagedata.AV51PageSize = aP13_PageSize;
			objgxpl_getlinesetpagedata.AV58ReturnTotPages = aP14_ReturnTotPages;
			objgxpl_getlinesetpagedata.AV10AxesInfo = aP15_AxesInfo;
			objgxpl_getlinesetpagedata.AV104DataInfo = aP16_DataInfo;
			objgxpl_getlinesetpagedata.AV32Filters = aP17_Filters;
			objgxpl_getlinesetpagedata.AV27ExpandCollapseInfoCol = aP18_ExpandCollapseInfoCol;
			objgxpl_getlinesetpagedata.AV107ReadFromDisk = aP19_ReadFromDisk;
			objgxpl_getlinesetpagedata.AV108SaveToDisk = aP20_SaveToDisk;
			objgxpl_getlinesetpagedata.AV86XML = "" ;
			objgxpl_getlinesetpagedata.AV26ErrDsc = "" ;
			// Gives the new instance's context the submit configuration taken from this instance's
			// context before it is initialized.
			objgxpl_getlinesetpagedata.context.SetSubmitInitialConfig(context);
			objgxpl_getlinesetpagedata.initialize();
			// The worker instance is passed as the callback state, and executePrivateCatch casts
			// it back to run it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getlinesetpagedata);
			aP12_PageNumber=this.AV50PageNumber;
			aP14_ReturnTotPages=this.AV58ReturnTotPages;
			aP21_XML=this.AV86XML;
			aP22_ErrDsc=this.AV26ErrDsc;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log and then rethrows it, so the
		/// failure is recorded and not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getlinesetpagedata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Picks the design-time field list by object type: exactly "Query" uses the query's
			// fields, and any other value uses the data provider's fields.
			AV101DesigntimeFields = ((StringUtil.StrCmp(AV49ObjectType, "Query")==0) ? AV54QueryInfo.gxTpr_Fields : AV22DataproviderInfo.gxTpr_Fields) ;
			// Merges the runtime field overrides into the design-time fields. The result,
			// AV30Fields, is the working field list for the rest of the run.
			new QueryViewer.Services.gxpl_substitutefieldvalues(context ).execute(  AV101DesigntimeFields,  AV64RuntimeFields,  AV49ObjectType,  AV8AllowAxesOrderChange, out  AV30Fields) ;
			// The GXt_ temporaries carry values into and out of out parameters, and the result is
			// copied back into the AV field afterwards.
			GXt_Sdtgxpl_SpecialFieldsInfo1 = AV68SpecialFieldsInfo;
			new QueryViewer.Services.gxpl_getspecialfieldsinfo(context ).execute(  AV30Fields,  AV101DesigntimeFields,  AV104DataInfo,  true, out  GXt_Sdtgxpl_SpecialFieldsInfo1) ;
			AV68SpecialFieldsInfo = GXt_Sdtgxpl_SpecialFieldsInfo1;
			// Loads the recordset, possibly reading from or saving to disk according to the two
			// flags. It may update the special-fields info and the field list through their ref
			// parameters.
			new QueryViewer.Services.data.recordset.gxpl_getrecordset(context ).execute(  AV106StaticFolder,  AV56RecordsetCacheInfo, ref  AV68SpecialFieldsInfo,  AV49ObjectType,  AV54QueryInfo,  AV22DataproviderInfo,  AV65RuntimeParameters,  AV9AppSettings,  AV105ReturnSampleData,  AV107ReadFromDisk,  AV108SaveToDisk, ref  AV30Fields, out  AV55Recordset) ;
			// A non-empty error description from the recordset stops the run here, with no XML
			// produced.
			if ( StringUtil.StrCmp(AV55Recordset.gxTpr_Errdsc, "")!=0 )
			{
				AV26ErrDsc = AV55Recordset.gxTpr_Errdsc;
				cleanup();
				if (true) return;
			}
			new QueryViewer.Services.gxpl_addspecialfields(context ).execute(  ref AV30Fields, ref AV55Recordset, ref AV68SpecialFieldsInfo) ;
			new QueryViewer.Services.metadata.gxpl_mergeuiandmetadatainfo(context ).execute(  AV10AxesInfo,  AV104DataInfo, ref  AV30Fields) ;
			// Splits the field indexes into row and column axes, each with and without subtotals,
			// and builds the data-field info that decides whether data labels go in rows or
			// columns.
			new QueryViewer.Services.gxpl_splitfieldindexesbyaxistype(context ).execute(  AV55Recordset,  AV30Fields,  AV67ShowDataLabelsIn, out  AV61RowIndexes, out  AV62RowIndexesWithSubtotals, out  AV16ColumnIndexes, out  AV96ColumnIndexesWithSubtotals, out  AV21DataFieldsInfo) ;
			// The line set is rebuilt only when the layout changed or the cached current line set
			// is empty. Otherwise the existing lines are reused and the code goes straight to
			// writing XML.
			if ( AV91LayoutChanged || (new QueryViewer.Services.data.lineset.gxpl_linesetisempty(context ).executeUdp(  AV55Recordset.gxTpr_Currentlineset)) )
			{
				if ( AV91LayoutChanged )
				{
					// A layout change makes the old lines invalid, so they are cleared before the
					// rebuild.
					new QueryViewer.Services.data.lineset.gxpl_linesetsetempty(context ).execute(  AV55Recordset.gxTpr_Currentlineset) ;
				}
				new QueryViewer.Services.gxpl_getvalidorders(context ).execute(  AV10AxesInfo,  AV30Fields,  true, out  AV33FirstOrder, out  AV57RemainingOrders) ;
				// Page size 0 means everything on one page: the page number is forced to 1 and the
				// totals are always returned.
				if ( AV51PageSize == 0 )
				{
					AV50PageNumber = 1;
					AV58ReturnTotPages = true;
				}
				GXt_boolean2 = AV81UseIndex;
				new QueryViewer.Services.gxpl_isvaliddatafield(context ).execute(  AV33FirstOrder.gxTpr_Datafield,  AV30Fields, out  GXt_boolean2) ;
				// An index is used only when the first order names a data field and
				// gxpl_isvaliddatafield accepts it. Otherwise rows are visited without the index.
				AV81UseIndex = (bool)(((StringUtil.StrCmp(AV33FirstOrder.gxTpr_Datafield, "")!=0)&&GXt_boolean2));
				if ( AV81UseIndex )
				{
					GXt_Sdtgxpl_Index3 = AV39Index;
					new QueryViewer.Services.data.recordset.gxpl_getfullindex(context ).execute(  AV33FirstOrder.gxTpr_Datafield,  AV57RemainingOrders,  AV30Fields, ref  AV55Recordset,  AV68SpecialFieldsInfo, out  GXt_Sdtgxpl_Index3) ;
					AV39Index = GXt_Sdtgxpl_Index3;
				}
				// Column headers are computed before the row walk, from the filters, the
				// expand/collapse state and the column indexes.
				new QueryViewer.Services.data.lineset.gxpl_calculatelinesetcolumnheaders(context ).execute(  AV55Recordset,  AV30Fields,  AV68SpecialFieldsInfo,  AV32Filters,  AV27ExpandCollapseInfoCol,  AV10AxesInfo,  AV16ColumnIndexes,  AV96ColumnIndexesWithSubtotals,  AV21DataFieldsInfo) ;
				AV44LastRowNumber = 0;
				// Finds the first row, starting at position 1, that passes the filters, in index
				// order when AV81UseIndex is true. EOF comes back true when no row qualifies.
				new QueryViewer.Services.data.recordset.gxpl_firstvalidrow(context ).execute(  AV55Recordset,  AV81UseIndex,  AV39Index,  AV33FirstOrder,  AV32Filters, ref  AV19Cursor,  1, out  AV63RowNumber, out  AV25EOF, out  AV45LastValidPosition) ;
				if ( ! AV25EOF )
				{
					// Opens the first detail line (subtotal flag false, level 0) for the first
					// valid row and adds its values.
					new QueryViewer.Services.data.lineset.gxpl_newlines(context ).execute(  AV55Recordset,  AV63RowNumber,  AV30Fields,  false,  AV61RowIndexes,  0,  AV62RowIndexesWithSubtotals,  AV21DataFieldsInfo,  AV27ExpandCollapseInfoCol) ;
					new QueryViewer.Services.data.lineset.gxpl_addvaluestocurrentline(context ).execute(  AV55Recordset,  AV63RowNumber,  AV21DataFieldsInfo,  AV30Fields,  AV68SpecialFieldsInfo) ;
				}
				while ( ! AV25EOF )
				{
					// Remembers the previous row, so that it can be compared with the next one and
					// its subtotal lines can be closed.
					AV44LastRowNumber = AV63RowNumber;
					new QueryViewer.Services.data.recordset.gxpl_nextvalidrow(context ).execute(  AV55Recordset,  AV81UseIndex,  AV39Index,  AV33FirstOrder,  AV32Filters, ref  AV19Cursor, ref  AV63RowNumber, out  AV25EOF) ;
					if ( ! AV25EOF )
					{
						// Compares the previous and current rows on the row and column axes, and
						// reports whether they fall on the same line and the first row-axis index
						// where they differ.
						new QueryViewer.Services.data.lineset.gxpl_comparerows(context ).execute(  AV55Recordset,  AV44LastRowNumber,  AV63RowNumber,  AV30Fields,  true,  AV61RowIndexes,  true,  AV16ColumnIndexes,  AV27ExpandCollapseInfoCol, out  AV66SameRow, out  AV34FirstRowIndexWithDifferences, out  AV23DummyBoolean, out  AV24DummyInteger) ;
						if ( ! AV66SameRow )
						{
							GXt_int4 = AV43LastRowIndexWithSubtotal;
							// Closes the previous row's subtotal lines from its deepest subtotal
							// index down to the first differing index. Example: a deepest index of
							// 3 and a first difference of 2 give newlines calls for 3, then 2,
							// then a new detail line for the current row.
							new QueryViewer.Services.data.lineset.gxpl_lastindexwithsubtotal(context ).execute(  AV55Recordset,  AV44LastRowNumber,  AV27ExpandCollapseInfoCol,  AV30Fields,  AV61RowIndexes, out  GXt_int4) ;
							AV43LastRowIndexWithSubtotal = GXt_int4;
							AV38i = AV43LastRowIndexWithSubtotal;
							while ( AV38i >= AV34FirstRowIndexWithDifferences )
							{
								new QueryViewer.Services.data.lineset.gxpl_newlines(context ).execute(  AV55Recordset,  AV44LastRowNumber,  AV30Fields,  true,  AV61RowIndexes,  AV38i,  AV62RowIndexesWithSubtotals,  AV21DataFieldsInfo,  AV27ExpandCollapseInfoCol) ;
								AV38i = (int)(AV38i-1);
							}
							new QueryViewer.Services.data.lineset.gxpl_newlines(context ).execute(  AV55Recordset,  AV63RowNumber,  AV30Fields,  false,  AV61RowIndexes,  0,  AV62RowIndexesWithSubtotals,  AV21DataFieldsInfo,  AV27ExpandCollapseInfoCol) ;
						}
						// Runs for both new and same lines, so rows that land on the same line
						// have their values added into that line.
						new QueryViewer.Services.data.lineset.gxpl_addvaluestocurrentline(context ).execute(  AV55Recordset,  AV63RowNumber,  AV21DataFieldsInfo,  AV30Fields,  AV68SpecialFieldsInfo) ;
					}
				}
				// LastRowNumber stays 0 only when no valid row was found. After a single row it
				// equals that row's number, because it is set before the call to nextvalidrow.
				if ( AV44LastRowNumber == 0 )
				{
					AV43LastRowIndexWithSubtotal = 0;
				}
				else
				{
					GXt_int4 = AV43LastRowIndexWithSubtotal;
					new QueryViewer.Services.data.lineset.gxpl_lastindexwithsubtotal(context ).execute(  AV55Recordset,  AV44LastRowNumber,  AV27ExpandCollapseInfoCol,  AV30Fields,  AV61RowIndexes, out  GXt_int4) ;
					AV43LastRowIndexWithSubtotal = GXt_int4;
				}
				// The closing lines count as subtotals only when there is at least one row axis.
				AV95IsSubtotal = AV61RowIndexes.Count>0;
				AV38i = AV43LastRowIndexWithSubtotal;
				// Closes the lines left open by the last row, from its deepest subtotal index down
				// to 0. With no rows this makes a single call at index 0 for row number 0.
				while ( AV38i >= 0 )
				{
					new QueryViewer.Services.data.lineset.gxpl_newlines(context ).execute(  AV55Recordset,  AV44LastRowNumber,  AV30Fields,  AV95IsSubtotal,  AV61RowIndexes,  AV38i,  AV62RowIndexesWithSubtotals,  AV21DataFieldsInfo,  AV27ExpandCollapseInfoCol) ;
					AV38i = (int)(AV38i-1);
				}
			}
			AV87XMLWriter.OpenToString();
			AV87XMLWriter.WriteStartDocument("UTF-8", 0);
			AV87XMLWriter.WriteStartElement("Recordset");
			// The counts are written as attributes of the root element. They reflect visible
			// lines, not raw recordset rows.
			if ( AV58ReturnTotPages )
			{
				AV77TotRecords = AV55Recordset.gxTpr_Currentlineset.gxTpr_Visiblelinenumbers.Count;
				GXt_int4 = AV76TotPages;
				// gxpl_getpagestotal turns the visible-line count and the page size into a page
				// count.
				new QueryViewer.Services.gxpl_getpagestotal(context ).execute(  AV77TotRecords,  AV51PageSize, out  GXt_int4) ;
				AV76TotPages = GXt_int4;
				AV87XMLWriter.WriteAttribute("RecordCount", StringUtil.LTrimStr( (decimal)(AV77TotRecords), 8, 0));
				AV87XMLWriter.WriteAttribute("PageCount", StringUtil.LTrimStr( (decimal)(AV76TotPages), 8, 0));
			}
			// With labels in columns, each group spans one column per info item and one row. With
			// labels in rows, each group spans one row per info item, and rows start at the first
			// info item that is not a component.
			if ( StringUtil.StrCmp(AV21DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows")!=0 )
			{
				AV72TotColumnsPerGroup = ((System.Collections.Generic.List<Sdtgxpl_DataFieldsInfo_InfoItem>)(AV21DataFieldsInfo.gxTpr_Info)).Count;
				AV79TotRowsPerGroup = 1;
			}
			else
			{
				AV72TotColumnsPerGroup = 1;
				AV79TotRowsPerGroup = ((System.Collections.Generic.List<Sdtgxpl_DataFieldsInfo_InfoItem>)(AV21DataFieldsInfo.gxTpr_Info)).Count;
				AV38i = 1;
				while ( AV38i <= ((System.Collections.Generic.List<Sdtgxpl_DataFieldsInfo_InfoItem>)(AV21DataFieldsInfo.gxTpr_Info)).Count )
				{
					if ( ! (new QueryViewer.Services.gxpl_iscomponentinfoitem(context ).executeUdp(  (Sdtgxpl_DataFieldsInfo_InfoItem)AV21DataFieldsInfo.gxTpr_Info.Item(AV38i))) )
					{
						// If every info item is a component, no start index is found and
						// AV102DataFieldInfoStartIndex keeps its default of 0.
						AV102DataFieldInfoStartIndex = AV38i;
						if (true) break;
					}
					AV38i = (int)(AV38i+1);
				}
			}
			AV87XMLWriter.WriteStartElement("Page");
			AV87XMLWriter.WriteAttribute("PageNumber", StringUtil.LTrimStr( (decimal)(AV50PageNumber), 8, 0));
			// Column headers are written only on the first page.
			if ( AV50PageNumber == 1 )
			{
				S111( ) ;
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			AV87XMLWriter.WriteStartElement("Rows");
			// Page range in visible-line positions. Example: page 3 with size 20 gives 41..60. The
			// end is clamped to the visible count, and size 0 gives the range 1..count.
			AV69Start = (int)((AV50PageNumber-1)*AV51PageSize+1);
			AV90End = (int)(AV50PageNumber*AV51PageSize);
			if ( ! ( ( AV51PageSize != 0 ) && ( AV90End <= AV55Recordset.gxTpr_Currentlineset.gxTpr_Visiblelinenumbers.Count ) ) )
			{
				AV90End = AV55Recordset.gxTpr_Currentlineset.gxTpr_Visiblelinenumbers.Count;
			}
			GXt_objcol_int5 = AV99TranslatableFieldNameIndexes;
			// Finds which field-name indexes hold translatable values, so that S121 can translate
			// those header values.
			new QueryViewer.Services.gxpl_gettranslatablefieldnameindexes(context ).execute(  AV30Fields,  AV55Recordset.gxTpr_Allfieldnames, out  GXt_objcol_int5) ;
			AV99TranslatableFieldNameIndexes = GXt_objcol_int5;
			// Starts one below the start index, so the first increment in the loop lands on the
			// start index.
			AV103DataFieldInfoIndex = (int)(AV102DataFieldInfoStartIndex-1);
			AV47LineNumber = AV69Start;
			while ( AV47LineNumber <= AV90End )
			{
				// In Rows mode the info item cycles with each line. Example: start 2 and
				// TotRowsPerGroup 3 give 2, 3, then 4 > 3 resets to 2, so the sequence is 2, 3, 2,
				// 3.
				if ( StringUtil.StrCmp(AV21DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows")==0 )
				{
					AV103DataFieldInfoIndex = (int)(AV103DataFieldInfoIndex+1);
					if ( AV103DataFieldInfoIndex > AV79TotRowsPerGroup )
					{
						AV103DataFieldInfoIndex = AV102DataFieldInfoStartIndex;
					}
				}
				// The visible-line list maps a page position to the index of the line in Lines, so
				// hidden lines are skipped.
				AV98VisibleLineNumber = AV55Recordset.gxTpr_Currentlineset.gxTpr_Visiblelinenumbers.GetNumeric(AV47LineNumber);
				AV46Line_ = ((Sdtgxpl_Line)AV55Recordset.gxTpr_Currentlineset.gxTpr_Lines.Item(AV98VisibleLineNumber));
				AV87XMLWriter.WriteStartElement("Row");
				// S121 writes whatever AV88Header holds, so it must be set to this line's header
				// first.
				AV88Header = AV46Line_.gxTpr_Header;
				S121 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// S131 reads AV94RowHeader to decide whether a row is a subtotal.
				AV94RowHeader = AV46Line_.gxTpr_Header;
				S131 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				AV87XMLWriter.WriteEndElement();
				AV47LineNumber = (int)(AV47LineNumber+1);
			}
			// Closes Rows, Page and Recordset, in that order, before the string is taken from the
			// writer.
			AV87XMLWriter.WriteEndElement();
			AV87XMLWriter.WriteEndElement();
			AV87XMLWriter.WriteEndElement();
			AV86XML = AV87XMLWriter.ResultingString;
			AV87XMLWriter.Close();
			// Returns whatever error description the recordset holds at the end of the run.
			AV26ErrDsc = AV55Recordset.gxTpr_Errdsc;
			cleanup();
		}

		/// <summary>
		/// Writes the Columns element: the column-header count divided by the columns per group
		/// gives the group count. Example: 12 headers with 3 per group give 4 groups starting at
		/// columns 1, 4, 7 and 10.
		/// </summary>
		protected void S111( )
		{
			AV87XMLWriter.WriteStartElement("Columns");
			GXt_int4 = AV74TotGroups;
			new QueryViewer.Services.gxpl_intdiv(context ).execute(  ((decimal)(((System.Collections.Generic.List<Sdtgxpl_Header>)(AV55Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders)).Count)),  (decimal)(AV72TotColumnsPerGroup), out  GXt_int4) ;
			AV74TotGroups = GXt_int4;
			AV36GroupNumber = 1;
			while ( AV36GroupNumber <= AV74TotGroups )
			{
				AV70StartColumn = (int)(AV72TotColumnsPerGroup*(AV36GroupNumber-1)+1);
				AV38i = 1;
				while ( AV38i <= AV72TotColumnsPerGroup )
				{
					AV40InfoItem = (Sdtgxpl_DataFieldsInfo_InfoItem)(AV21DataFieldsInfo.gxTpr_Info.Item(AV38i));
					// Component info items get no header when labels are in columns. In Rows mode
					// there is one column per group, so info item 1 is always used and its header
					// is always written.
					if ( ! ( (new QueryViewer.Services.gxpl_iscomponentinfoitem(context ).executeUdp(  AV40InfoItem)) && ( StringUtil.StrCmp(AV21DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows")!=0 ) ) )
					{
						AV88Header = (Sdtgxpl_Header)(AV55Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders.Item(AV70StartColumn+AV38i-1));
						S121 ();
						if (returnInSub) return;
					}
					AV38i = (int)(AV38i+1);
				}
				AV36GroupNumber = (int)(AV36GroupNumber+1);
			}
			AV87XMLWriter.WriteEndElement();
		}

		/// <summary>
		/// Writes one Header element: a Subtotal attribute when set, a DataField attribute when the
		/// name index is non-zero, and one child element per axis, named after that axis's field.
		/// </summary>
		protected void S121( )
		{
			AV87XMLWriter.WriteStartElement("Header");
			if ( AV88Header.gxTpr_Issubtotal )
			{
				AV87XMLWriter.WriteAttribute("Subtotal", "true");
			}
			if ( AV88Header.gxTpr_Datafieldnameindex != 0 )
			{
				AV87XMLWriter.WriteAttribute("DataField", AV55Recordset.gxTpr_Allfieldnames.GetString(AV88Header.gxTpr_Datafieldnameindex));
			}
			AV111GXV1 = 1;
			while ( AV111GXV1 <= ((System.Collections.Generic.List<Sdtgxpl_Header_Axis>)(AV88Header.gxTpr_Axes)).Count )
			{
				AV37HeaderAxis = (Sdtgxpl_Header_Axis)(AV88Header.gxTpr_Axes.Item(AV111GXV1));
				// A null axis value is written as an empty element, followed by an IsNull
				// attribute written right after it.
				if ( AV37HeaderAxis.gxTpr_Value.gxTpr_Isnull )
				{
					AV100FieldValue = "";
				}
				else
				{
					AV100FieldValue = AV37HeaderAxis.gxTpr_Value.gxTpr_Value;
					// The value is passed through context.GetMessage only when its field-name
					// index is in the translatable list.
					if ( AV99TranslatableFieldNameIndexes.IndexOf(AV37HeaderAxis.gxTpr_Fieldnameindex)>0 )
					{
						AV100FieldValue = (string)(context.GetMessage( AV100FieldValue, ""));
					}
				}
				AV87XMLWriter.WriteElement(AV55Recordset.gxTpr_Allfieldnames.GetString(AV37HeaderAxis.gxTpr_Fieldnameindex), AV100FieldValue);
				if ( AV37HeaderAxis.gxTpr_Value.gxTpr_Isnull )
				{
					AV87XMLWriter.WriteAttribute("IsNull", StringUtil.BoolToStr( true));
				}
				AV111GXV1 = (int)(AV111GXV1+1);
			}
			AV87XMLWriter.WriteEndElement();
		}

		/// <summary>
		/// Writes the Cells element by walking the line's columns in steps of TotColumnsPerGroup,
		/// where j selects the info item for each column within a group.
		/// </summary>
		protected void S131( )
		{
			AV87XMLWriter.WriteStartElement("Cells");
			AV17ColumnNumber = 0;
			while ( AV17ColumnNumber < ((System.Collections.Generic.List<Sdtgxpl_Subtotal>)(AV46Line_.gxTpr_Columns)).Count )
			{
				AV42j = 1;
				while ( AV42j <= AV72TotColumnsPerGroup )
				{
					AV17ColumnNumber = (int)(AV17ColumnNumber+1);
					AV93ColumnHeader = (Sdtgxpl_Header)(AV55Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders.Item(AV17ColumnNumber));
					// With labels in columns, the columns of component info items are skipped.
					// With labels in rows, the row's own info item is used and every column is
					// printed.
					if ( StringUtil.StrCmp(AV21DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows")!=0 )
					{
						AV40InfoItem = (Sdtgxpl_DataFieldsInfo_InfoItem)(AV21DataFieldsInfo.gxTpr_Info.Item(AV42j));
						GXt_boolean2 = AV52PrintColumn;
						new QueryViewer.Services.gxpl_iscomponentinfoitem(context ).execute(  AV40InfoItem, out  GXt_boolean2) ;
						AV52PrintColumn = !GXt_boolean2;
					}
					else
					{
						AV40InfoItem = (Sdtgxpl_DataFieldsInfo_InfoItem)(AV21DataFieldsInfo.gxTpr_Info.Item(AV103DataFieldInfoIndex));
						AV52PrintColumn = true;
					}
					if ( AV52PrintColumn )
					{
						AV71Subtotal = (Sdtgxpl_Subtotal)(AV46Line_.gxTpr_Columns.Item(AV17ColumnNumber));
						// A value is written only when the subtotal has items or the row or column
						// header is a subtotal. Otherwise an empty Cell keeps the columns aligned.
						if ( (AV71Subtotal.gxTpr_Totitems>0) || AV94RowHeader.gxTpr_Issubtotal || AV93ColumnHeader.gxTpr_Issubtotal )
						{
							GXt_decimal6 = AV97SubtotalValue;
							new QueryViewer.Services.gxpl_getsubtotalvalue(context ).execute(  AV71Subtotal,  AV40InfoItem.gxTpr_Aggregation, out  GXt_decimal6) ;
							AV97SubtotalValue = GXt_decimal6;
							AV87XMLWriter.WriteElement("Cell", new QueryViewer.Services.gxpl_realtostring(context ).executeUdp(  AV97SubtotalValue));
						}
						else
						{
							AV87XMLWriter.WriteElement("Cell", "");
						}
					}
					AV42j = (int)(AV42j+1);
				}
			}
			AV87XMLWriter.WriteEndElement();
		}

		/// <summary>
		/// Connections are closed only by the standalone instance (IsMain), since a nested instance
		/// shares its caller's context.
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
		/// Allocates every collection and SDT used by the run and opens the XML writer on the
		/// context's physical path. Gx_err is reset to 0 before the run starts.
		/// </summary>
		public override void initialize( )
		{
			AV101DesigntimeFields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
			AV30Fields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
			AV68SpecialFieldsInfo = new Sdtgxpl_SpecialFieldsInfo(context);
			GXt_Sdtgxpl_SpecialFieldsInfo1 = new Sdtgxpl_SpecialFieldsInfo(context);
			AV55Recordset = new Sdtgxpl_Recordset(context);
			AV61RowIndexes = new GxSimpleCollection<int>();
			AV62RowIndexesWithSubtotals = new GxSimpleCollection<int>();
			AV16ColumnIndexes = new GxSimpleCollection<int>();
			AV96ColumnIndexesWithSubtotals = new GxSimpleCollection<int>();
			AV21DataFieldsInfo = new Sdtgxpl_DataFieldsInfo(context);
			AV33FirstOrder = new Sdtgxpl_IndexOrder(context);
			AV57RemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "");
			AV39Index = new Sdtgxpl_Index(context);
			GXt_Sdtgxpl_Index3 = new Sdtgxpl_Index(context);
			AV19Cursor = new Sdtgxpl_IndexCursor(context);
			AV87XMLWriter = new GXXMLWriter(context.GetPhysicalPath());
			AV99TranslatableFieldNameIndexes = new GxSimpleCollection<int>();
			GXt_objcol_int5 = new GxSimpleCollection<int>();
			AV46Line_ = new Sdtgxpl_Line(context);
			AV88Header = new Sdtgxpl_Header(context);
			AV94RowHeader = new Sdtgxpl_Header(context);
			AV40InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
			AV37HeaderAxis = new Sdtgxpl_Header_Axis(context);
			AV100FieldValue = "";
			AV93ColumnHeader = new Sdtgxpl_Header(context);
			AV71Subtotal = new Sdtgxpl_Subtotal(context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// In/out page number. It may be reset to 1 during a rebuild with page size 0.
		/// </summary>
		private int AV50PageNumber ;
		private int AV51PageSize ;
		private int AV44LastRowNumber ;
		private int AV63RowNumber ;
		private int AV45LastValidPosition ;
		private int AV34FirstRowIndexWithDifferences ;
		private int AV24DummyInteger ;
		private int AV43LastRowIndexWithSubtotal ;
		private int AV38i ;
		private int AV77TotRecords ;
		private int AV76TotPages ;
		private int AV72TotColumnsPerGroup ;
		private int AV79TotRowsPerGroup ;
		/// <summary>
		/// First non-component info item in Rows mode. It stays 0 when none is found.
		/// </summary>
		private int AV102DataFieldInfoStartIndex ;
		private int AV69Start ;
		private int AV90End ;
		private int AV103DataFieldInfoIndex ;
		private int AV47LineNumber ;
		private int AV98VisibleLineNumber ;
		private int AV74TotGroups ;
		private int GXt_int4 ;
		private int AV36GroupNumber ;
		private int AV70StartColumn ;
		private int AV111GXV1 ;
		private int AV17ColumnNumber ;
		private int AV42j ;
		private decimal AV97SubtotalValue ;
		private decimal GXt_decimal6 ;
		private string AV106StaticFolder ;
		private string AV49ObjectType ;
		private string AV67ShowDataLabelsIn ;
		private string AV26ErrDsc ;
		private string AV86XML ;
		private string AV100FieldValue ;
		private bool AV91LayoutChanged ;
		private bool AV8AllowAxesOrderChange ;
		private bool AV105ReturnSampleData ;
		private bool AV58ReturnTotPages ;
		private bool AV107ReadFromDisk ;
		private bool AV108SaveToDisk ;
		private bool AV81UseIndex ;
		private bool AV25EOF ;
		private bool AV66SameRow ;
		private bool AV23DummyBoolean ;
		private bool AV95IsSubtotal ;
		/// <summary>
		/// Checked after each subroutine call so that the caller can stop the run and clean up.
		/// </summary>
		private bool returnInSub ;
		private bool AV52PrintColumn ;
		private bool GXt_boolean2 ;
		private GxSimpleCollection<int> AV61RowIndexes ;
		private GxSimpleCollection<int> AV62RowIndexesWithSubtotals ;
		private GxSimpleCollection<int> AV16ColumnIndexes ;
		private GxSimpleCollection<int> AV96ColumnIndexesWithSubtotals ;
		private GxSimpleCollection<int> AV99TranslatableFieldNameIndexes ;
		private GxSimpleCollection<int> GXt_objcol_int5 ;
		private int aP12_PageNumber ;
		private bool aP14_ReturnTotPages ;
		private string aP21_XML ;
		private string aP22_ErrDsc ;
		private GXXMLWriter AV87XMLWriter ;
		private GXBaseCollection<Sdtgxpl_AppSetting> AV9AppSettings ;
		private GXBaseCollection<Sdtgxpl_AxisInfo> AV10AxesInfo ;
		private GXBaseCollection<Sdtgxpl_DatumInfo> AV104DataInfo ;
		private GXBaseCollection<Sdtgxpl_Field> AV64RuntimeFields ;
		private GXBaseCollection<Sdtgxpl_Field> AV101DesigntimeFields ;
		private GXBaseCollection<Sdtgxpl_Field> AV30Fields ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV65RuntimeParameters ;
		private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV27ExpandCollapseInfoCol ;
		private GXBaseCollection<Sdtgxpl_Filter> AV32Filters ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV57RemainingOrders ;
		private Sdtgxpl_Header AV88Header ;
		private Sdtgxpl_Header AV94RowHeader ;
		private Sdtgxpl_Header AV93ColumnHeader ;
		private Sdtgxpl_Header_Axis AV37HeaderAxis ;
		private Sdtgxpl_IndexCursor AV19Cursor ;
		private Sdtgxpl_DataFieldsInfo AV21DataFieldsInfo ;
		private Sdtgxpl_DataFieldsInfo_InfoItem AV40InfoItem ;
		private Sdtgxpl_DataproviderInfo AV22DataproviderInfo ;
		private Sdtgxpl_IndexOrder AV33FirstOrder ;
		private Sdtgxpl_Index AV39Index ;
		private Sdtgxpl_Index GXt_Sdtgxpl_Index3 ;
		private Sdtgxpl_Line AV46Line_ ;
		private Sdtgxpl_Subtotal AV71Subtotal ;
		private Sdtgxpl_QueryInfo AV54QueryInfo ;
		private Sdtgxpl_Recordset AV55Recordset ;
		private Sdtgxpl_SpecialFieldsInfo AV68SpecialFieldsInfo ;
		private Sdtgxpl_SpecialFieldsInfo GXt_Sdtgxpl_SpecialFieldsInfo1 ;
		private Sdtgxpl_RecordsetCacheInfo AV56RecordsetCacheInfo ;
	}

}
