/*
 * Merges one data row of a recordset into the subtotals of the current line set. The row is picked
 * by number, and gxpl_fillspecialfields fills its special fields. The column headers are then
 * walked in groups. Each group gets one cell per info item of the data fields info. For every
 * group whose leading header matches the row, S111 folds the row's values into the existing cell
 * subtotals. It also gathers formula variables and evaluates client-side formulas. Inputs must be
 * stored and initialize must run before executePrivate, and every path ends in cleanup.
 */
using GeneXus;
using System;
using System.Threading;
using System.Web;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using QueryViewer.Services.data.lineset;
using QueryViewer.Services.metadata;
using GeneXus.Http.Server;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_addvaluestocurrentline : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates and owns its own context and loads the data stores. IsMain
      /// true makes cleanup close the connections it opened.
      /// </summary>
      public gxpl_addvaluestocurrentline( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested call: it shares the caller's context. IsMain false leaves the caller's connections
      /// open at cleanup.
      /// </summary>
      public gxpl_addvaluestocurrentline( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. It stores the inputs, resets the working objects in
      /// initialize, then merges the row. The recordset is updated in place and nothing is
      /// returned.
      /// </summary>
      public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           int aP1_RowNumber ,
                           Sdtgxpl_DataFieldsInfo aP2_DataFieldsInfo ,
                           GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                           Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
      {
         this.AV18Recordset = aP0_Recordset;
         this.AV20RowNumber = aP1_RowNumber;
         this.AV11DataFieldsInfo = aP2_DataFieldsInfo;
         this.AV33Fields = aP3_Fields;
         this.AV34SpecialFieldsInfo = aP4_SpecialFieldsInfo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread, using a fresh instance whose context takes the
      /// caller's submit settings. The caller does not wait for it to finish.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 int aP1_RowNumber ,
                                 Sdtgxpl_DataFieldsInfo aP2_DataFieldsInfo ,
                                 GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                                 Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
      {
         gxpl_addvaluestocurrentline objgxpl_addvaluestocurrentline;
         objgxpl_addvaluestocurrentline = new gxpl_addvaluestocurrentline();
         objgxpl_addvaluestocurrentline.AV18Recordset = aP0_Recordset;
         objgxpl_addvaluestocurrentline.AV20RowNumber = aP1_RowNumber;
         objgxpl_addvaluestocurrentline.AV11DataFieldsInfo = aP2_DataFieldsInfo;
         objgxpl_addvaluestocurrentline.AV33Fields = aP3_Fields;
         objgxpl_addvaluestocurrentline.AV34SpecialFieldsInfo = aP4_SpecialFieldsInfo;
         objgxpl_addvaluestocurrentline.context.SetSubmitInitialConfig(context);
         objgxpl_addvaluestocurrentline.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_addvaluestocurrentline);
      }

      /// <summary>
      /// Background wrapper: any exception is written to the event log and then rethrown on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_addvaluestocurrentline)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Row, header, line and column positions are used as 1-based, as the +1 in the
         // start-column formula below shows.
         AV19Row = ((Sdtgxpl_Row)AV18Recordset.gxTpr_Rows.Item(AV20RowNumber));
         // The row is passed by ref and may come back replaced; every later read uses the returned
         // row.
         new gxpl_fillspecialfields(context ).execute( ref  AV19Row,  AV33Fields,  AV18Recordset.gxTpr_Allfieldnames,  AV34SpecialFieldsInfo) ;
         // With data labels shown in rows, each info item gets its own line, so a group spans one
         // column. Otherwise the items sit side by side, and a group spans as many columns as
         // there are info items. TotLinesPerGroup on the next line is the mirror image.
         AV23TotColumnsPerGroup = (int)(StringUtil.StrCmp(AV11DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows")!=0 ? ((System.Collections.Generic.List<Sdtgxpl_DataFieldsInfo_InfoItem>)(AV11DataFieldsInfo.gxTpr_Info)).Count : 1);
         AV26TotLinesPerGroup = (int)(StringUtil.StrCmp(AV11DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows")==0 ? ((System.Collections.Generic.List<Sdtgxpl_DataFieldsInfo_InfoItem>)(AV11DataFieldsInfo.gxTpr_Info)).Count : 1);
         GXt_int1 = AV24TotGroups;
         // Groups = column headers / columns per group, via gxpl_intdiv. For example, 6 headers
         // and 3 info items with labels not in rows give 3 columns per group and 2 groups. With
         // labels in rows they give 1 column per group and 6 groups.
         new gxpl_intdiv(context ).execute( (decimal)(((System.Collections.Generic.List<Sdtgxpl_Header>)(AV18Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders)).Count), (decimal)(AV23TotColumnsPerGroup), out  GXt_int1) ;
         AV24TotGroups = GXt_int1;
         AV12GroupNumber = 1;
         while ( AV12GroupNumber <= AV24TotGroups )
         {
            // First column of the group. With 3 columns per group, group 1 starts at column 1 and
            // group 2 at column 4.
            AV21StartColumn = (int)((AV23TotColumnsPerGroup*(AV12GroupNumber-1))+1);
            // Only groups whose leading column header matches this row, as decided by
            // gxpl_columnheaderforrow, receive the row's values. All other groups are left
            // untouched.
            if ( new gxpl_columnheaderforrow(context).executeUdp(  ((Sdtgxpl_Header)AV18Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders.Item(AV21StartColumn)),  AV19Row) )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            AV12GroupNumber = (int)(AV12GroupNumber+1);
         }
         cleanup();
      }

      /// <summary>
      /// Adds the current row's values to the cells of the group starting at AV21StartColumn. Item
      /// i of the data fields info pairs with cell i of the group.
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV11DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows") != 0 )
         {
            AV25TotItemsPerGroup = AV23TotColumnsPerGroup;
         }
         else
         {
            AV25TotItemsPerGroup = AV26TotLinesPerGroup;
         }
         // Formula variables are kept per group. A client-side formula sees only the variables
         // added by earlier items of the same group, so formula items must come after the items
         // they use in the Info order.
         AV29Variables.Clear();
         AV14i = 1;
         while ( AV14i <= AV25TotItemsPerGroup )
         {
            if ( StringUtil.StrCmp(AV11DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows") != 0 )
            {
               // Labels in columns: every item goes to the last line, one column per item starting
               // at the group's first column. The header comes from the column headers.
               AV16LineNumber = (int)(((System.Collections.Generic.List<Sdtgxpl_Line>)(AV18Recordset.gxTpr_Currentlineset.gxTpr_Lines)).Count);
               AV9ColumnNumber = (int)(AV21StartColumn+AV14i-1);
               AV13Header = ((Sdtgxpl_Header)AV18Recordset.gxTpr_Currentlineset.gxTpr_Columnheaders.Item(AV9ColumnNumber));
            }
            else
            {
               AV16LineNumber = (int)(((System.Collections.Generic.List<Sdtgxpl_Line>)(AV18Recordset.gxTpr_Currentlineset.gxTpr_Lines)).Count-AV26TotLinesPerGroup+AV14i);
               AV9ColumnNumber = (int)(AV21StartColumn);
               AV13Header = ((Sdtgxpl_Line)AV18Recordset.gxTpr_Currentlineset.gxTpr_Lines.Item(AV16LineNumber)).gxTpr_Header;
            }
            // Existing subtotal of the target cell; the new value is merged into it.
            AV22Subtotal = ((Sdtgxpl_Subtotal)((Sdtgxpl_Line)AV18Recordset.gxTpr_Currentlineset.gxTpr_Lines.Item(AV16LineNumber)).gxTpr_Columns.Item(AV9ColumnNumber));
            AV15InfoItem = ((Sdtgxpl_DataFieldsInfo_InfoItem)AV11DataFieldsInfo.gxTpr_Info.Item(AV14i));
            if ( ! AV15InfoItem.gxTpr_Isclientsideformula )
            {
               AV30NewSubtotal = new Sdtgxpl_Subtotal(context);
               // The raw value is read from the row column that the cell's header points at
               // through its data field name index.
               AV27Value = ((Sdtgxpl_Value)AV19Row.gxTpr_Columns.Item(AV13Header.gxTpr_Datafieldnameindex));
               // Count: the row already carries a count, so it becomes TotItems and the value is
               // set to zero. A null count leaves TotItems at its default.
               if ( StringUtil.StrCmp(AV15InfoItem.gxTpr_Aggregation, "Count") == 0 )
               {
                  if ( ! AV27Value.gxTpr_Isnull )
                  {
                     AV30NewSubtotal.gxTpr_Totitems = (int)(NumberUtil.Val( AV27Value.gxTpr_Value, "."));
                  }
                  AV30NewSubtotal.gxTpr_Value = (decimal)(0);
               }
               else if ( ( StringUtil.StrCmp(AV15InfoItem.gxTpr_Aggregation, "Average") == 0 ) && (StringUtil.StrCmp(AV15InfoItem.gxTpr_Averagenumerator, "")!=0) && (StringUtil.StrCmp(AV15InfoItem.gxTpr_Averagedenominator, "")!=0) )
               {
                  // Average with both numerator and denominator fields named: the row supplies a
                  // partial sum and a partial count in separate columns. These are stored as Value
                  // and TotItems of the new subtotal. If either name is empty, the general case
                  // below is used instead.
                  AV31ValueSum = ((Sdtgxpl_Value)AV19Row.gxTpr_Columns.Item(AV15InfoItem.gxTpr_Averagenumeratorfieldnameindex));
                  AV32ValueCount = ((Sdtgxpl_Value)AV19Row.gxTpr_Columns.Item(AV15InfoItem.gxTpr_Averagedenominatorfieldnameindex));
                  if ( ! AV31ValueSum.gxTpr_Isnull )
                  {
                     AV30NewSubtotal.gxTpr_Value = NumberUtil.Val( AV31ValueSum.gxTpr_Value, ".");
                  }
                  if ( ! AV32ValueCount.gxTpr_Isnull )
                  {
                     AV30NewSubtotal.gxTpr_Totitems = (int)(NumberUtil.Val( AV32ValueCount.gxTpr_Value, "."));
                  }
               }
               else
               {
                  // Any other aggregation, or Average without both field names: the row counts as
                  // one item. Its value is used only if not null, so a null still adds an item
                  // while the value stays at its default.
                  AV30NewSubtotal.gxTpr_Totitems = 1;
                  if ( ! AV27Value.gxTpr_Isnull )
                  {
                     AV30NewSubtotal.gxTpr_Value = NumberUtil.Val( AV27Value.gxTpr_Value, ".");
                  }
               }
               // gxpl_addsubtotals merges the new subtotal into the cell's subtotal according to
               // the aggregation. The cell subtotal is passed by ref and may be replaced.
               new gxpl_addsubtotals(context ).execute(  AV15InfoItem.gxTpr_Aggregation,  AV30NewSubtotal, ref  AV22Subtotal) ;
               // Items that feed a client-side formula publish the cell's aggregated value,
               // obtained from gxpl_getsubtotalvalue, as a variable named after the item's field.
               if ( AV15InfoItem.gxTpr_Isclientsideformulaitem )
               {
                  AV28Variable = new Sdtgxpl_Variable(context);
                  AV28Variable.gxTpr_Name = AV18Recordset.gxTpr_Allfieldnames.GetString(AV15InfoItem.gxTpr_Fieldnameindex);
                  GXt_decimal2 = 0;
                  new gxpl_getsubtotalvalue(context ).execute(  AV22Subtotal,  AV15InfoItem.gxTpr_Aggregation, out  GXt_decimal2) ;
                  AV28Variable.gxTpr_Value = GXt_decimal2;
                  AV29Variables.Add(AV28Variable, 0);
               }
            }
            else
            {
               // Formula items take no value from the row. They count one more item, and their
               // value is recomputed from the variables gathered so far in this group, replacing
               // the previous value.
               AV22Subtotal.gxTpr_Totitems = (int)(AV22Subtotal.gxTpr_Totitems+1);
               GXt_decimal2 = 0;
               new gxpl_evaluate(context ).execute(  AV15InfoItem.gxTpr_Clientsideformula,  AV29Variables, out  GXt_decimal2) ;
               AV22Subtotal.gxTpr_Value = GXt_decimal2;
            }
            AV14i = (int)(AV14i+1);
         }
      }

      /// <summary>
      /// Reached at the end of every executePrivate path. It closes connections only when this
      /// instance owns its context.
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
      /// Resets every working object and the error code. Each entry point calls it after storing
      /// the inputs, because the constructors do not create these objects.
      /// </summary>
      public override void initialize( )
      {
         AV19Row = new Sdtgxpl_Row(context);
         AV29Variables = new GXBaseCollection<Sdtgxpl_Variable>( context, "gxpl_Variable", "QueryViewerServices");
         AV13Header = new Sdtgxpl_Header(context);
         AV22Subtotal = new Sdtgxpl_Subtotal(context);
         AV15InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
         AV30NewSubtotal = new Sdtgxpl_Subtotal(context);
         AV27Value = new Sdtgxpl_Value(context);
         AV31ValueSum = new Sdtgxpl_Value(context);
         AV32ValueCount = new Sdtgxpl_Value(context);
         AV28Variable = new Sdtgxpl_Variable(context);
         context.Gx_err = 0;
      }

      private int AV20RowNumber ;
      private int AV23TotColumnsPerGroup ;
      private int AV26TotLinesPerGroup ;
      private int AV24TotGroups ;
      private int GXt_int1 ;
      private int AV12GroupNumber ;
      private int AV21StartColumn ;
      private int AV25TotItemsPerGroup ;
      private int AV14i ;
      private int AV16LineNumber ;
      private int AV9ColumnNumber ;
      private decimal GXt_decimal2 ;
      private bool returnInSub ;
      private GXBaseCollection<Sdtgxpl_Field> AV33Fields ;
      /// <summary>
      /// Name/value pairs gathered within one group for client-side formulas; S111 clears them at
      /// the start of each group.
      /// </summary>
      private GXBaseCollection<Sdtgxpl_Variable> AV29Variables ;
      private Sdtgxpl_Header AV13Header ;
      private Sdtgxpl_Value AV27Value ;
      private Sdtgxpl_Value AV31ValueSum ;
      private Sdtgxpl_Value AV32ValueCount ;
      private Sdtgxpl_Subtotal AV22Subtotal ;
      private Sdtgxpl_Subtotal AV30NewSubtotal ;
      private Sdtgxpl_DataFieldsInfo AV11DataFieldsInfo ;
      private Sdtgxpl_DataFieldsInfo_InfoItem AV15InfoItem ;
      private Sdtgxpl_Recordset AV18Recordset ;
      private Sdtgxpl_Row AV19Row ;
      private Sdtgxpl_SpecialFieldsInfo AV34SpecialFieldsInfo ;
      private Sdtgxpl_Variable AV28Variable ;
   }

}
