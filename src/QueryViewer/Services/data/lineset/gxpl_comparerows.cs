/*
 * Compares two rows of a recordset over chosen lists of fields and reports, separately for a row
 * list and a column list, whether the rows match and where the first mismatch sits. execute copies
 * its arguments into fields, initialize allocates the working holders, and executePrivate picks
 * both rows and then runs S111 once for each enabled check. Before each S111 call, executePrivate
 * points the shared AV30FieldIndexes at the list under test, and afterwards it reads S111's answer
 * from AV26SameValues and AV14FirstIndexWithDifferences. gxpl_samevalue judges each value pair,
 * and gxpl_isexpandedvalueadv can end a scan early.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_comparerows : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it makes its own context and loads the data stores, and IsMain set
      /// to true makes cleanup close that context's connections.
      /// </summary>
      public gxpl_comparerows( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain set to false leaves those connections open in cleanup.
      /// </summary>
      public gxpl_comparerows( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the comparison synchronously. RowNumber1 and RowNumber2 are positions in the
      /// recordset's Rows collection, while RowIndexes and ColumnIndexes hold positions into
      /// Fields. Each FirstIndex output is a position within its index list, not a field number,
      /// and equals that list's Count+1 when no difference was found.
      /// </summary>
      public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           int aP1_RowNumber1 ,
                           int aP2_RowNumber2 ,
                           GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                           bool aP4_CheckRows ,
                           GxSimpleCollection<int> aP5_RowIndexes ,
                           bool aP6_CheckColumns ,
                           GxSimpleCollection<int> aP7_ColumnIndexes ,
                           GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol ,
                           out bool aP9_SameRow ,
                           out int aP10_FirstRowIndexWithDifferences ,
                           out bool aP11_SameColumn ,
                           out int aP12_FirstColumnIndexWithDifferences )
      {
         this.AV18Recordset = aP0_Recordset;
         this.AV22RowNumber1 = aP1_RowNumber1;
         this.AV23RowNumber2 = aP2_RowNumber2;
         this.AV31Fields = aP3_Fields;
         this.AV9CheckRows = aP4_CheckRows;
         this.AV21RowIndexes = aP5_RowIndexes;
         this.AV8CheckColumns = aP6_CheckColumns;
         this.AV12ColumnIndexes = aP7_ColumnIndexes;
         this.AV10ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
         // Outputs are cleared here, and executePrivate then sets both Same flags to true, so a
         // check that is switched off reports true with index 0.
         this.AV25SameRow = false ;
         this.AV15FirstRowIndexWithDifferences = 0 ;
         this.AV24SameColumn = false ;
         this.AV13FirstColumnIndexWithDifferences = 0 ;
         // initialize must run before executePrivate because it allocates the row, field, value
         // and index-list holders and resets the context error code.
         initialize();
         executePrivate();
         aP9_SameRow=this.AV25SameRow;
         aP10_FirstRowIndexWithDifferences=this.AV15FirstRowIndexWithDifferences;
         aP11_SameColumn=this.AV24SameColumn;
         aP12_FirstColumnIndexWithDifferences=this.AV13FirstColumnIndexWithDifferences;
      }

      /// <summary>
      /// Same work as execute, but the first differing column position is also returned as the
      /// value, so the procedure can be called as a function.
      /// </summary>
      public int executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
                             int aP1_RowNumber1 ,
                             int aP2_RowNumber2 ,
                             GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                             bool aP4_CheckRows ,
                             GxSimpleCollection<int> aP5_RowIndexes ,
                             bool aP6_CheckColumns ,
                             GxSimpleCollection<int> aP7_ColumnIndexes ,
                             GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol ,
                             out bool aP9_SameRow ,
                             out int aP10_FirstRowIndexWithDifferences ,
                             out bool aP11_SameColumn )
      {
         execute(aP0_Recordset, aP1_RowNumber1, aP2_RowNumber2, aP3_Fields, aP4_CheckRows, aP5_RowIndexes, aP6_CheckColumns, aP7_ColumnIndexes, aP8_ExpandCollapseInfoCol, out aP9_SameRow, out aP10_FirstRowIndexWithDifferences, out aP11_SameColumn, out aP12_FirstColumnIndexWithDifferences);
         return AV13FirstColumnIndexWithDifferences ;
      }

      /// <summary>
      /// Runs a separate instance on the thread pool and returns without waiting; the out
      /// parameters are copied from this instance's own fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 int aP1_RowNumber1 ,
                                 int aP2_RowNumber2 ,
                                 GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                                 bool aP4_CheckRows ,
                                 GxSimpleCollection<int> aP5_RowIndexes ,
                                 bool aP6_CheckColumns ,
                                 GxSimpleCollection<int> aP7_ColumnIndexes ,
                                 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol ,
                                 out bool aP9_SameRow ,
                                 out int aP10_FirstRowIndexWithDifferences ,
                                 out bool aP11_SameColumn ,
                                 out int aP12_FirstColumnIndexWithDifferences )
      {
         gxpl_comparerows objgxpl_comparerows;
         objgxpl_comparerows = new gxpl_comparerows();
         objgxpl_comparerows.AV18Recordset = aP0_Recordset;
         objgxpl_comparerows.AV22RowNumber1 = aP1_RowNumber1;
         objgxpl_comparerows.AV23RowNumber2 = aP2_RowNumber2;
         objgxpl_comparerows.AV31Fields = aP3_Fields;
         objgxpl_comparerows.AV9CheckRows = aP4_CheckRows;
         objgxpl_comparerows.AV21RowIndexes = aP5_RowIndexes;
         objgxpl_comparerows.AV8CheckColumns = aP6_CheckColumns;
         objgxpl_comparerows.AV12ColumnIndexes = aP7_ColumnIndexes;
         objgxpl_comparerows.AV10ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
         objgxpl_comparerows.AV25SameRow = false ;
         objgxpl_comparerows.AV15FirstRowIndexWithDifferences = 0 ;
         objgxpl_comparerows.AV24SameColumn = false ;
         objgxpl_comparerows.AV13FirstColumnIndexWithDifferences = 0 ;
         // Gives the new instance the submitting context's configuration before it is initialized
         // and queued.
         objgxpl_comparerows.context.SetSubmitInitialConfig(context);
         objgxpl_comparerows.initialize();
         // The callback is wrapped by PropagateCulture and receives the new instance as its state
         // object.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_comparerows);
         aP9_SameRow=this.AV25SameRow;
         aP10_FirstRowIndexWithDifferences=this.AV15FirstRowIndexWithDifferences;
         aP11_SameColumn=this.AV24SameColumn;
         aP12_FirstColumnIndexWithDifferences=this.AV13FirstColumnIndexWithDifferences;
      }

      /// <summary>
      /// Worker entry point: an exception from executePrivate is written to the event log and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_comparerows)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Both flags start true, so a check that is skipped reads as matching.
         AV25SameRow = true;
         AV24SameColumn = true;
         // Both rows are fetched by position before either check runs, and both checks compare
         // this same pair.
         AV19Row1 = ((Sdtgxpl_Row)(AV18Recordset.gxTpr_Rows.Item(AV22RowNumber1)));
         AV20Row2 = ((Sdtgxpl_Row)(AV18Recordset.gxTpr_Rows.Item(AV23RowNumber2)));
         if ( AV9CheckRows )
         {
            // S111 reads AV30FieldIndexes as its input. Pointing it first at the row list and then
            // at the column list lets one routine serve both checks, so each check must copy
            // S111's results before the next call overwrites them.
            AV30FieldIndexes = AV21RowIndexes;
            /* Execute user subroutine: S111 */
            S111 ();
            // When returnInSub is set, the procedure cleans up and stops without copying this
            // check's results.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV25SameRow = AV26SameValues;
            AV15FirstRowIndexWithDifferences = AV14FirstIndexWithDifferences;
         }
         if ( AV8CheckColumns )
         {
            AV30FieldIndexes = AV12ColumnIndexes;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV24SameColumn = AV26SameValues;
            AV13FirstColumnIndexWithDifferences = AV14FirstIndexWithDifferences;
         }
         cleanup();
      }

      /// <summary>
      /// Walks AV30FieldIndexes from position 1 to Count. Each entry selects a field in AV31Fields,
      /// and the field's DataField is looked up in the recordset's AllFieldNames. The position
      /// found there picks the value from each row's Columns. The scan stops at the first pair that
      /// differs, or where gxpl_isexpandedvalueadv does not report the second row's value as
      /// expanded.
      /// </summary>
      protected void S111( )
      {
         /* 'SAMEVALUES' Routine */
         AV26SameValues = true;
         // Count+1 marks that no difference was found: with three indexes and no mismatch the
         // result is 4. An empty list skips the loop, leaving SameValues true and the marker at 1.
         AV14FirstIndexWithDifferences = (int)(AV30FieldIndexes.Count+1);
         AV16i = 1;
         while ( AV16i <= AV30FieldIndexes.Count )
         {
            AV33FieldIndex = AV30FieldIndexes.GetNumeric(AV16i);
            AV35Field = ((Sdtgxpl_Field)(AV31Fields.Item(AV33FieldIndex)));
            // Values are located by the field's DataField name, not by its index in Fields, so the
            // column order in the rows follows AllFieldNames.
            AV34FieldNameIndex = (int)(AV18Recordset.gxTpr_Allfieldnames.IndexOf(AV35Field.gxTpr_Datafield));
            AV27Value1 = ((Sdtgxpl_Value)(AV19Row1.gxTpr_Columns.Item(AV34FieldNameIndex)));
            AV28Value2 = ((Sdtgxpl_Value)(AV20Row2.gxTpr_Columns.Item(AV34FieldNameIndex)));
            if ( ! new gxpl_samevalue(context).executeUdp(  AV27Value1,  AV28Value2) )
            {
               // Records a position within the index list: if entries 1 and 2 match and entry 3
               // differs, the result is 3, whatever field number entry 3 holds.
               AV14FirstIndexWithDifferences = AV16i;
               AV26SameValues = false;
               if (true) return;
            }
            // If the second row's value for this field is not expanded, the scan ends here with
            // SameValues still true and the Count+1 marker unchanged, so later fields are not
            // compared.
            if ( ! new gxpl_isexpandedvalueadv(context).executeUdp(  AV18Recordset.gxTpr_Allfieldnames.GetString(AV34FieldNameIndex),  AV10ExpandCollapseInfoCol,  AV28Value2) )
            {
               if (true) return;
            }
            AV16i = (int)(AV16i+1);
         }
      }

      /// <summary>
      /// Every path through executePrivate ends here. Connections are closed only when this
      /// instance created its own context.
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
      /// Gives the row, field, value and index-list holders new objects, so nothing from an earlier
      /// call on this instance is carried over.
      /// </summary>
      public override void initialize( )
      {
         AV19Row1 = new Sdtgxpl_Row(context);
         AV20Row2 = new Sdtgxpl_Row(context);
         AV30FieldIndexes = new GxSimpleCollection<int>();
         AV35Field = new Sdtgxpl_Field(context);
         AV27Value1 = new Sdtgxpl_Value(context);
         AV28Value2 = new Sdtgxpl_Value(context);
         context.Gx_err = 0;
      }

      private int AV22RowNumber1 ;
      private int AV23RowNumber2 ;
      private int AV13FirstColumnIndexWithDifferences ;
      private int AV15FirstRowIndexWithDifferences ;
      /// <summary>
      /// Result shared from S111: the position of the first mismatch in the list being scanned, or
      /// Count+1.
      /// </summary>
      private int AV14FirstIndexWithDifferences ;
      private int AV16i ;
      private int AV33FieldIndex ;
      private int AV34FieldNameIndex ;
      private bool AV9CheckRows ;
      private bool AV8CheckColumns ;
      private bool AV25SameRow ;
      private bool AV24SameColumn ;
      private bool returnInSub ;
      /// <summary>
      /// Result shared from S111: false once a value pair differs.
      /// </summary>
      private bool AV26SameValues ;
      private GxSimpleCollection<int> AV21RowIndexes ;
      private GxSimpleCollection<int> AV12ColumnIndexes ;
      /// <summary>
      /// Input shared with S111, set to either the row list or the column list before each call.
      /// </summary>
      private GxSimpleCollection<int> AV30FieldIndexes ;
      private bool aP9_SameRow ;
      private int aP10_FirstRowIndexWithDifferences ;
      private bool aP11_SameColumn ;
      private int aP12_FirstColumnIndexWithDifferences ;
      private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV10ExpandCollapseInfoCol ;
      private GXBaseCollection<Sdtgxpl_Field> AV31Fields ;
      private Sdtgxpl_Field AV35Field ;
      private Sdtgxpl_Recordset AV18Recordset ;
      private Sdtgxpl_Row AV19Row1 ;
      private Sdtgxpl_Row AV20Row2 ;
      private Sdtgxpl_Value AV27Value1 ;
      private Sdtgxpl_Value AV28Value2 ;
   }

}
