/*
 * Appends the column headers for one row of a recordset to the recordset's current lineset. A
 * helper procedure builds the headers from the row number, fields, subtotal flag, column index
 * lists, data-fields info and expand/collapse state. Each returned header is then added to the
 * current lineset's column headers. Nothing is returned: the effect is the change to the recordset
 * passed in, and the headers go to whichever lineset it holds as current at that moment.
 * executeSubmit does the same work on a thread-pool thread with a new instance whose context is
 * seeded from the caller's.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services.data.lineset
{
	/// <summary>
	/// Procedure gxpl_AddLinesetColumnHeaderForDataIndexes
	/// </summary>
	public class gxpl_addlinesetcolumnheaderfordataindexes : GXProcedure
	{
		public gxpl_addlinesetcolumnheaderfordataindexes( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		public gxpl_addlinesetcolumnheaderfordataindexes( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Recordset aP0_Recordset ,
							 int aP1_RowNumber ,
							 GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
							 bool aP3_IsSubtotal ,
							 GxSimpleCollection<int> aP4_ColumnIndexes ,
							 int aP5_ColumnIndexesTope ,
							 GxSimpleCollection<int> aP6_ColumnIndexesWithSubtotals ,
							 Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ,
							 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol )
		{
			this.AV18Recordset = aP0_Recordset;
			this.AV19RowNumber = aP1_RowNumber;
			this.AV20Fields = aP2_Fields;
			this.AV16IsSubtotal = aP3_IsSubtotal;
			this.AV11ColumnIndexes = aP4_ColumnIndexes;
			// The column-index limit is only forwarded to the helper; this class does not read it
			// itself.
			this.AV12ColumnIndexesTope = aP5_ColumnIndexesTope;
			this.AV13ColumnIndexesWithSubtotals = aP6_ColumnIndexesWithSubtotals;
			this.AV14DataFieldsInfo = aP7_DataFieldsInfo;
			this.AV8ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
			initialize();
			executePrivate();
		}

		public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
								   int aP1_RowNumber ,
								   GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
								   bool aP3_IsSubtotal ,
								   GxSimpleCollection<int> aP4_ColumnIndexes ,
								   int aP5_ColumnIndexesTope ,
								   GxSimpleCollection<int> aP6_ColumnIndexesWithSubtotals ,
								   Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ,
								   GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol )
		{
			gxpl_addlinesetcolumnheaderfordataindexes objgxpl_addlinesetcolumnheaderfordataindexes;
			objgxpl_addlinesetcolumnheaderfordataindexes = new gxpl_addlinesetcolumnheaderfordataindexes();
			objgxpl_addlinesetcolumnheaderfordataindexes.AV18Recordset = aP0_Recordset;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV19RowNumber = aP1_RowNumber;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV20Fields = aP2_Fields;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV16IsSubtotal = aP3_IsSubtotal;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV11ColumnIndexes = aP4_ColumnIndexes;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV12ColumnIndexesTope = aP5_ColumnIndexesTope;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV13ColumnIndexesWithSubtotals = aP6_ColumnIndexesWithSubtotals;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV14DataFieldsInfo = aP7_DataFieldsInfo;
			objgxpl_addlinesetcolumnheaderfordataindexes.AV8ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
			objgxpl_addlinesetcolumnheaderfordataindexes.context.SetSubmitInitialConfig(context);
			objgxpl_addlinesetcolumnheaderfordataindexes.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_addlinesetcolumnheaderfordataindexes);
		}

		/// <summary>
		/// Runs on a pool thread against the queued instance passed as state, logging any exception
		/// to the event log and rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_addlinesetcolumnheaderfordataindexes)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The out-parameter holder starts as the working collection, then the helper's result
			// replaces both.
			GXt_objcol_Sdtgxpl_Header1 = AV10ColumnHeaders;
			new gxpl_getlinesetheadersfordataindexes(context ).execute(  AV18Recordset,  AV19RowNumber,  AV20Fields,  AV16IsSubtotal,  AV11ColumnIndexes,  AV12ColumnIndexesTope,  AV13ColumnIndexesWithSubtotals,  AV14DataFieldsInfo,  AV8ExpandCollapseInfoCol, out  GXt_objcol_Sdtgxpl_Header1) ;
			AV10ColumnHeaders = GXt_objcol_Sdtgxpl_Header1;
			AV23GXV1 = 1;
			// Headers are copied in the helper's order, item 1 through Count; an empty result
			// leaves the lineset untouched.
			while ( AV23GXV1 <= AV10ColumnHeaders.Count )
			{
				AV9ColumnHeader = ((Sdtgxpl_Header)AV10ColumnHeaders.Item(AV23GXV1));
				// Add does not clear the lineset's list, so these headers join any column headers
				// already present, and repeated calls for other rows keep accumulating.
				AV18Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders.Add(AV9ColumnHeader, 0);
				AV23GXV1 = (int)(AV23GXV1+1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Fresh collections and header per run, so a reused instance starts each call from
			// empty working state.
			AV10ColumnHeaders = new GXBaseCollection<Sdtgxpl_Header>( context, "gxpl_Header", "QueryViewerServices");
			GXt_objcol_Sdtgxpl_Header1 = new GXBaseCollection<Sdtgxpl_Header>( context, "gxpl_Header", "QueryViewerServices");
			AV9ColumnHeader = new Sdtgxpl_Header(context);
			context.Gx_err = 0;
		}

		int AV19RowNumber ;
		int AV12ColumnIndexesTope ;
		int AV23GXV1 ;
		bool AV16IsSubtotal ;
		GxSimpleCollection<int> AV11ColumnIndexes ;
		GxSimpleCollection<int> AV13ColumnIndexesWithSubtotals ;
		GXBaseCollection<Sdtgxpl_Header> AV10ColumnHeaders ;
		GXBaseCollection<Sdtgxpl_Header> GXt_objcol_Sdtgxpl_Header1 ;
		GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV8ExpandCollapseInfoCol ;
		GXBaseCollection<Sdtgxpl_Field> AV20Fields ;
		Sdtgxpl_Header AV9ColumnHeader ;
		Sdtgxpl_DataFieldsInfo AV14DataFieldsInfo ;
		Sdtgxpl_Recordset AV18Recordset ;
	}
}
