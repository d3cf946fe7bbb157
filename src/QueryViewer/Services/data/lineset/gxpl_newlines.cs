/*
 * Builds the lines of the current line set in a query viewer recordset: each call appends one
 * line, or one line per data field when data labels are shown in rows, and for subtotal lines it
 * folds the preceding detail lines into the new line. execute copies its arguments into fields,
 * and executePrivate then decides whether a line is needed. S111 builds and appends each line.
 * S121 handles the column layout and S131 handles the row (pivot) layout. Both accumulate matching
 * earlier lines into the subtotal and then evaluate client-side formulas per group. All results
 * are written into the recordset's current line set rather than returned.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services.data.lineset
{
	public class gxpl_newlines : GXProcedure
	{
      /// <summary>
      /// Position in the recordset that the new line's header is built from; passed unchanged to
      /// gxpl_getlinesetheader.
      /// </summary>
      private int AV28RowNumber;
      /// <summary>
      /// 1-based position in AV8AxisIndexes of the axis this subtotal belongs to; zero skips the
      /// subtotal-enabled check.
      /// </summary>
      private int AV9AxisIndexesTope;
      private int AV11AxisIndexToCheck;
      /// <summary>
      /// Field name index handed to the header builder: 0 in the column layout, or the data field's
      /// own index in the row layout.
      /// </summary>
      private int AV39DataFieldNameIndex;
      private int AV20InfoItemNumber;
      private int AV18i;
      private int AV31TotColumnsPerGroup;
      private int AV32TotGroups;
      private int GXt_int3;
      private int AV17GroupNumber;
      private int AV29StartColumn;
      private int AV13ColumnNumber;
      private int AV40TotRowsPerGroup;
		private decimal GXt_decimal4;
      /// <summary>
      /// True when the line being added is a subtotal, which triggers the fold-back and formula
      /// steps after it is appended.
      /// </summary>
      private bool AV21IsSubtotal;
      private bool AV14Continue;
      private bool AV37VisibleLine;
		private bool returnInSub;
		/// <summary>
		/// Named variables collected per group so that a formula item can refer to earlier data
		/// fields' subtotal values; cleared at the start of each group.
		/// </summary>
		private bool GXt_boolean1;
      private GxSimpleCollection<int> AV8AxisIndexes;
      /// <summary>
      /// Holds the field collection assigned to AV38Fields.
      /// </summary>
      private GxSimpleCollection<int> AV10AxisIndexesWithSubtotals;
      private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV12ExpandCollapseInfoCol;
      private GXBaseCollection<Sdtgxpl_Field> AV38Fields;
      private GXBaseCollection<Sdtgxpl_Line> AV42SubtotalLinesGroup;
      private GXBaseCollection<Sdtgxpl_Line> AV41LinesGroup;
      private GXBaseCollection<Sdtgxpl_Line> GXt_objcol_Sdtgxpl_Line5;
      private GXBaseCollection<Sdtgxpl_Variable> AV35Variables;
		private Sdtgxpl_DataFieldsInfo AV16DataFieldsInfo;
		private Sdtgxpl_DataFieldsInfo_InfoItem AV19InfoItem;
		private Sdtgxpl_Line AV22Line_;
		private Sdtgxpl_Line AV25LineSubtotal;
		private Sdtgxpl_Line AV43FirstLineSubtotal;
		private Sdtgxpl_Line AV44FirstLine;
		private Sdtgxpl_Header GXt_Sdtgxpl_Header2;
		private Sdtgxpl_Subtotal AV30Subtotal;
		private Sdtgxpl_Recordset AV27Recordset;
		private Sdtgxpl_Variable AV34Variable;

		public gxpl_newlines( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public gxpl_newlines( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; the caller's collections and recordset are held by reference,
		/// so lines appended here are visible to the caller afterwards.
		/// </summary>
		public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           int aP1_RowNumber ,
                           GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                           bool aP3_IsSubtotal ,
                           GxSimpleCollection<int> aP4_AxisIndexes ,
                           int aP5_AxisIndexesTope ,
                           GxSimpleCollection<int> aP6_AxisIndexesWithSubtotals ,
                           Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ,
                           GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol )
		{
         this.AV27Recordset = aP0_Recordset;
         this.AV28RowNumber = aP1_RowNumber;
         this.AV38Fields = aP2_Fields;
         this.AV21IsSubtotal = aP3_IsSubtotal;
         this.AV8AxisIndexes = aP4_AxisIndexes;
         this.AV9AxisIndexesTope = aP5_AxisIndexesTope;
         this.AV10AxisIndexesWithSubtotals = aP6_AxisIndexesWithSubtotals;
         this.AV16DataFieldsInfo = aP7_DataFieldsInfo;
         this.AV12ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread with a fresh instance whose context takes its
      /// initial configuration from the caller's; this method returns without waiting for the lines
      /// to be built.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 int aP1_RowNumber ,
                                 GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                                 bool aP3_IsSubtotal ,
                                 GxSimpleCollection<int> aP4_AxisIndexes ,
                                 int aP5_AxisIndexesTope ,
                                 GxSimpleCollection<int> aP6_AxisIndexesWithSubtotals ,
                                 Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ,
                                 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol )
      {
         gxpl_newlines objgxpl_newlines;
         objgxpl_newlines = new gxpl_newlines();
         objgxpl_newlines.AV27Recordset = aP0_Recordset;
         objgxpl_newlines.AV28RowNumber = aP1_RowNumber;
         objgxpl_newlines.AV38Fields = aP2_Fields;
         objgxpl_newlines.AV21IsSubtotal = aP3_IsSubtotal;
         objgxpl_newlines.AV8AxisIndexes = aP4_AxisIndexes;
         objgxpl_newlines.AV9AxisIndexesTope = aP5_AxisIndexesTope;
         objgxpl_newlines.AV10AxisIndexesWithSubtotals = aP6_AxisIndexesWithSubtotals;
         objgxpl_newlines.AV16DataFieldsInfo = aP7_DataFieldsInfo;
         objgxpl_newlines.AV12ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
         objgxpl_newlines.context.SetSubmitInitialConfig(context);
         objgxpl_newlines.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_newlines);
      }

      /// <summary>
      /// Thread-pool callback: writes any exception to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_newlines)stateInfo).executePrivate() ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      /// <summary>
      /// Decides whether a line is needed, appends it through S111 in either the column or the row
      /// layout, and for subtotals runs the matching update routine.
      /// </summary>
      private void executePrivate( )
      {
         if ( AV21IsSubtotal )
         {
            // With no axis position to check, the subtotal line is always produced.
            if ( AV9AxisIndexesTope == 0 )
            {
               AV14Continue = true;
            }
            else
            {
               AV11AxisIndexToCheck = AV8AxisIndexes.GetNumeric(AV9AxisIndexesTope);
               // The subtotal is produced only if the axis at the given position appears in the
               // list of axes that have subtotals; a position above zero means it was found.
               AV14Continue = AV10AxisIndexesWithSubtotals.IndexOf(AV11AxisIndexToCheck) > 0;
            }
         }
         else
         {
            AV14Continue = true;
         }
         if ( AV14Continue )
         {
            // Any setting other than "Rows" uses one line per row, with data fields spread across
            // columns.
            if ( StringUtil.StrCmp(AV16DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows") != 0 )
            {
               AV39DataFieldNameIndex = 0;
               AV37VisibleLine = true;
               /* Execute user subroutine: 'NEWLINE' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               if ( AV21IsSubtotal )
               {
                  /* Execute user subroutine: 'UPDATE' */
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
            else
            {
               // Row layout: one line per data field, appended in the order of the Info collection
               // so that S131 can later treat each block of that many lines as one group.
               AV20InfoItemNumber = 1;
               while ( AV20InfoItemNumber <= AV16DataFieldsInfo.gxTpr_Info.Count )
               {
                  AV19InfoItem = ((Sdtgxpl_DataFieldsInfo_InfoItem)AV16DataFieldsInfo.gxTpr_Info.Item(AV20InfoItemNumber));
                  AV39DataFieldNameIndex = AV19InfoItem.gxTpr_Fieldnameindex;
                  GXt_boolean1 = AV37VisibleLine;
                  new gxpl_iscomponentinfoitem(context ).execute( AV19InfoItem, out  GXt_boolean1) ;
                  // Lines for component info items are added but left out of the visible line
                  // numbers.
                  AV37VisibleLine = (bool)(!GXt_boolean1);
                  /* Execute user subroutine: 'NEWLINE' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  AV20InfoItemNumber = (int)(AV20InfoItemNumber+1);
               }
               if ( AV21IsSubtotal )
               {
                  /* Execute user subroutine: 'UPDATESPIVOT' */
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
         }
         // Reached on every path, including the case where no line is added.
         cleanup();
      }

      /// <summary>
      /// Creates one line, gets its header from gxpl_getlinesetheader, and gives it one empty
      /// Subtotal cell for each column header. It then appends the line to the current line set
      /// and, if AV37VisibleLine is set, records its position.
      /// </summary>
      protected void S111( )
      {
         /* 'NEWLINE' Routine */
         AV22Line_ = new Sdtgxpl_Line(context);
         GXt_Sdtgxpl_Header2 = new Sdtgxpl_Header();
         new gxpl_getlinesetheader(context ).execute(  AV27Recordset,  AV28RowNumber,  AV38Fields,  AV21IsSubtotal,  AV8AxisIndexes,  AV9AxisIndexesTope,  AV39DataFieldNameIndex,  AV12ExpandCollapseInfoCol, out  GXt_Sdtgxpl_Header2) ;
         AV22Line_.gxTpr_Header = GXt_Sdtgxpl_Header2;
         AV18i = 1;
         // The cell count follows the line set's column headers, so every line has the same number
         // of columns for S121's column arithmetic.
         while ( AV18i <= AV27Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders.Count )
         {
            AV30Subtotal = new Sdtgxpl_Subtotal(context);
            AV22Line_.gxTpr_Columns.Add(AV30Subtotal, 0);
            AV18i = (int)(AV18i+1);
         }
         AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Add(AV22Line_, 0);
         if ( AV37VisibleLine )
         {
            // Lines are 1-based, so the count right after the add is the new line's own position;
            // e.g. the fifth line appended records 5.
            AV27Recordset.gxTpr_Currentlineset.gxTpr_Visiblelinenumbers.Add(AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Count, 0);
         }
      }

      /// <summary>
      /// Column layout: each group of columns holds one cell per data field. The just-added
      /// subtotal line absorbs the earlier detail lines that share its header, and then the
      /// client-side formulas in each group are evaluated.
      /// </summary>
      protected void S121( )
      {
         /* 'UPDATE' Routine */
         AV31TotColumnsPerGroup = (int)(AV16DataFieldsInfo.gxTpr_Info.Count);
         // The subtotal is the last line, the one S111 just appended.
         AV25LineSubtotal = ((Sdtgxpl_Line)AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Item(AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Count));
         GXt_int3 = AV32TotGroups;
         // Groups = columns / fields per group; e.g. 6 columns and 2 data fields give 3 groups.
         new gxpl_intdiv(context ).execute( (decimal)(AV25LineSubtotal.gxTpr_Columns.Count), (decimal)(AV31TotColumnsPerGroup), out  GXt_int3) ;
         AV32TotGroups = GXt_int3;
         // Walks backwards from the line just before the subtotal.
         AV18i = (int)(AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Count-1);
         while ( AV18i > 0 )
         {
            AV22Line_ = ((Sdtgxpl_Line)AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Item(AV18i));
            // Earlier subtotal lines are skipped without stopping the walk, so nested subtotals do
            // not end the scan.
            if ( ! AV22Line_.gxTpr_Header.gxTpr_Issubtotal )
            {
               if ( new gxpl_equivalentheaders(context).executeUdp(  AV25LineSubtotal.gxTpr_Header,  AV22Line_.gxTpr_Header) )
               {
                  new gxpl_addlines(context ).execute(  AV22Line_, ref  AV25LineSubtotal,  AV16DataFieldsInfo,  AV32TotGroups,  AV31TotColumnsPerGroup, AV16DataFieldsInfo.gxTpr_Showdatalabelsin) ;
               }
               else
               {
                  // The first detail line whose header differs from the subtotal's ends the walk,
                  // so only the contiguous run of matching lines above it is added.
                  if (true) break;
               }
            }
            AV18i = (int)(AV18i-1);
         }
         AV17GroupNumber = 1;
         while ( AV17GroupNumber <= AV32TotGroups )
         {
            // First column of the group; e.g. group 2 with 2 fields per group starts at column 3,
            // and field i maps to column 3 + i − 1.
            AV29StartColumn = (int)((AV17GroupNumber-1)*AV31TotColumnsPerGroup+1);
            AV35Variables.Clear();
            AV18i = 1;
            while ( AV18i <= AV31TotColumnsPerGroup )
            {
               AV13ColumnNumber = (int)(AV29StartColumn+AV18i-1);
               AV19InfoItem = ((Sdtgxpl_DataFieldsInfo_InfoItem)AV16DataFieldsInfo.gxTpr_Info.Item(AV18i));
               AV30Subtotal = ((Sdtgxpl_Subtotal)AV25LineSubtotal.gxTpr_Columns.Item(AV13ColumnNumber));
               // A field used by formulas is stored as a variable named after its field, valued
               // from this subtotal cell using the field's aggregation.
               if ( AV19InfoItem.gxTpr_Isclientsideformulaitem )
               {
                  AV34Variable = new Sdtgxpl_Variable(context);
                  AV34Variable.gxTpr_Name = AV27Recordset.gxTpr_Allfieldnames.GetString(AV19InfoItem.gxTpr_Fieldnameindex);
                  GXt_decimal4 = 0;
                  new gxpl_getsubtotalvalue(context ).execute(  AV30Subtotal,  AV19InfoItem.gxTpr_Aggregation, out  GXt_decimal4) ;
                  AV34Variable.gxTpr_Value = GXt_decimal4;
                  AV35Variables.Add(AV34Variable, 0);
               }
               else if ( AV19InfoItem.gxTpr_Isclientsideformula )
               {
                  GXt_decimal4 = 0;
                  // Formulas see only the variables of data fields that come before them in the
                  // Info order within the same group.
                  new gxpl_evaluate(context ).execute(  AV19InfoItem.gxTpr_Clientsideformula,  AV35Variables, out  GXt_decimal4) ;
                  AV30Subtotal.gxTpr_Value = GXt_decimal4;
                  // The computed value is stored with an item count of 1, so the cell holds the
                  // formula result itself.
                  AV30Subtotal.gxTpr_Totitems = 1;
               }
               AV18i = (int)(AV18i+1);
            }
            AV17GroupNumber = (int)(AV17GroupNumber+1);
         }
      }

      /// <summary>
      /// Row layout: the last N lines, with N being the number of data fields, form the subtotal
      /// block. Earlier blocks of N lines with an equivalent header are added into it, and then
      /// formulas are evaluated per column.
      /// </summary>
      protected void S131( )
      {
         /* 'UPDATESPIVOT' Routine */
         AV40TotRowsPerGroup = (int)(AV16DataFieldsInfo.gxTpr_Info.Count);
         // With no data fields there are no row groups to work with.
         if ( AV40TotRowsPerGroup == 0 )
         {
            return;
         }
         GXt_objcol_Sdtgxpl_Line5 = AV42SubtotalLinesGroup;
         new gxpl_getgroupoflines(context ).execute(  AV27Recordset,  AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Count-AV40TotRowsPerGroup+1,  AV40TotRowsPerGroup, out  GXt_objcol_Sdtgxpl_Line5) ;
         AV42SubtotalLinesGroup = GXt_objcol_Sdtgxpl_Line5;
         AV43FirstLineSubtotal = ((Sdtgxpl_Line)AV42SubtotalLinesGroup.Item(1));
         // In this layout each column is a group, so the group count is the subtotal's column
         // count.
         AV32TotGroups = (int)(AV43FirstLineSubtotal.gxTpr_Columns.Count);
         AV18i = (int)(AV27Recordset.gxTpr_Currentlineset.gxTpr_Lines.Count-2*AV40TotRowsPerGroup+1);
         while ( AV18i > 0 )
         {
            GXt_objcol_Sdtgxpl_Line5 = AV41LinesGroup;
            new gxpl_getgroupoflines(context ).execute(  AV27Recordset,  AV18i,  AV40TotRowsPerGroup, out  GXt_objcol_Sdtgxpl_Line5) ;
            AV41LinesGroup = GXt_objcol_Sdtgxpl_Line5;
            AV44FirstLine = ((Sdtgxpl_Line)AV41LinesGroup.Item(1));
            // Only the first line of each block is tested, and subtotal blocks are skipped without
            // stopping.
            if ( ! AV44FirstLine.gxTpr_Header.gxTpr_Issubtotal )
            {
               if ( new gxpl_equivalentheaders(context).executeUdp(  AV43FirstLineSubtotal.gxTpr_Header,  AV44FirstLine.gxTpr_Header) )
               {
                  new gxpl_addgroupoflines(context ).execute(  AV41LinesGroup,  AV42SubtotalLinesGroup,  AV16DataFieldsInfo,  AV32TotGroups) ;
               }
               else
               {
                  // A non-matching detail block ends the walk, as in S121.
                  if (true) break;
               }
            }
            AV18i = (int)(AV18i-AV40TotRowsPerGroup);
         }
         AV17GroupNumber = 1;
         while ( AV17GroupNumber <= AV32TotGroups )
         {
            AV35Variables.Clear();
            AV18i = 1;
            while ( AV18i <= AV40TotRowsPerGroup )
            {
               AV19InfoItem = ((Sdtgxpl_DataFieldsInfo_InfoItem)AV16DataFieldsInfo.gxTpr_Info.Item(AV18i));
               // The cell for field i in column g is row i of the subtotal block, column g.
               AV30Subtotal = ((Sdtgxpl_Subtotal)((Sdtgxpl_Line)AV42SubtotalLinesGroup.Item(AV18i)).gxTpr_Columns.Item(AV17GroupNumber));
               if ( AV19InfoItem.gxTpr_Isclientsideformulaitem )
               {
                  AV34Variable = new Sdtgxpl_Variable(context);
                  AV34Variable.gxTpr_Name = AV27Recordset.gxTpr_Allfieldnames.GetString(AV19InfoItem.gxTpr_Fieldnameindex);
                  GXt_decimal4 = 0;
                  new gxpl_getsubtotalvalue(context ).execute(  AV30Subtotal,  AV19InfoItem.gxTpr_Aggregation, out  GXt_decimal4) ;
                  AV34Variable.gxTpr_Value = GXt_decimal4;
                  AV35Variables.Add(AV34Variable, 0);
               }
               else if ( AV19InfoItem.gxTpr_Isclientsideformula )
               {
                  GXt_decimal4 = 0;
                  new gxpl_evaluate(context ).execute(  AV19InfoItem.gxTpr_Clientsideformula,  AV35Variables, out  GXt_decimal4) ;
                  AV30Subtotal.gxTpr_Value = GXt_decimal4;
                  AV30Subtotal.gxTpr_Totitems = 1;
               }
               AV18i = (int)(AV18i+1);
            }
            AV17GroupNumber = (int)(AV17GroupNumber+1);
         }
      }

		/// <summary>
		/// Connections are closed only for an instance that created its own context through the
		/// parameterless constructor.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares working objects; AV35Variables must exist before S121 or S131 call Clear on it.
		/// </summary>
		public override void initialize( )
		{
         AV19InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
         AV22Line_ = new Sdtgxpl_Line(context);
         GXt_Sdtgxpl_Header2 = new Sdtgxpl_Header(context);
         AV30Subtotal = new Sdtgxpl_Subtotal(context);
         AV25LineSubtotal = new Sdtgxpl_Line(context);
         AV35Variables = new GXBaseCollection<Sdtgxpl_Variable>( context, "gxpl_Variable", "QueryViewerServices");
         AV34Variable = new Sdtgxpl_Variable(context);
         AV42SubtotalLinesGroup = new GXBaseCollection<Sdtgxpl_Line>(context, "gxpl_Line", "QueryViewerServices");
         AV43FirstLineSubtotal = new Sdtgxpl_Line(context);
         AV41LinesGroup = new GXBaseCollection<Sdtgxpl_Line>(context, "gxpl_Line", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_Line5 = new GXBaseCollection<Sdtgxpl_Line>(context, "gxpl_Line", "QueryViewerServices");
         AV44FirstLine = new Sdtgxpl_Line(context);
         context.Gx_err = 0;
      }

	}
}
