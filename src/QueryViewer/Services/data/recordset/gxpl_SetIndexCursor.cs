/*
 * Places a cursor on the row at a given position within an index that groups row numbers by value.
 * It walks the entries in ascending or descending order and skips every entry that
 * gxpl_checkvalidindexentry rejects for the given filter. Entry 0 stands for the null-valued rows
 * and entries 1 to Count for the non-null values, so nulls come first when ascending and last when
 * descending. It returns the cursor (entry index, row index inside that entry, and row value). It
 * also returns an EOF flag, set when fewer matching rows exist than the position asks for, and in
 * that case the row total that was found.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_setindexcursor : GXProcedure
	{
      /// <summary>
      /// Standalone constructor: it builds its own context and is marked main, so cleanup closes
      /// that context's connections.
      /// </summary>
      public gxpl_setindexcursor( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context and leaves its connections open.
      /// </summary>
      public gxpl_setindexcursor( IGxContext context )
		{
         this.context = context;
         IsMain = false;
      }

      public void release( )
		{
		}

      public void execute( Sdtgxpl_Index aP0_Index ,
                           int aP1_Position ,
                           Sdtgxpl_IndexOrder aP2_FirstOrder ,
                           bool aP3_FilterOverIndex ,
                           Sdtgxpl_Filter aP4_Filter ,
                           out Sdtgxpl_IndexCursor aP5_Cursor ,
                           out bool aP6_EOF ,
                           out int aP7_LastValidPosition )
      {
         this.AV15Index = aP0_Index;
         this.AV21Position = aP1_Position;
         this.AV26FirstOrder = aP2_FirstOrder;
         this.AV13FilterOverIndex = aP3_FilterOverIndex;
         this.AV12Filter = aP4_Filter;
         this.AV10Cursor = new Sdtgxpl_IndexCursor(context) ;
         this.AV11EOF = false ;
         this.AV24LastValidPosition = 0 ;
         initialize();
         executePrivate();
         aP5_Cursor=this.AV10Cursor;
         aP6_EOF=this.AV11EOF;
         aP7_LastValidPosition=this.AV24LastValidPosition;
      }

      public int executeUdp( Sdtgxpl_Index aP0_Index ,
                             int aP1_Position ,
                             Sdtgxpl_IndexOrder aP2_FirstOrder ,
                             bool aP3_FilterOverIndex ,
                             Sdtgxpl_Filter aP4_Filter ,
                             out Sdtgxpl_IndexCursor aP5_Cursor ,
                             out bool aP6_EOF )
      {
         // The last-valid-position out value lands in the aP7_LastValidPosition field and is
         // returned from AV24LastValidPosition, which carries the same number.
         execute(aP0_Index, aP1_Position, aP2_FirstOrder, aP3_FilterOverIndex, aP4_Filter, out aP5_Cursor, out aP6_EOF, out aP7_LastValidPosition);
         return AV24LastValidPosition ;
      }

      public void executeSubmit( Sdtgxpl_Index aP0_Index ,
                                 int aP1_Position ,
                                 Sdtgxpl_IndexOrder aP2_FirstOrder ,
                                 bool aP3_FilterOverIndex ,
                                 Sdtgxpl_Filter aP4_Filter ,
                                 out Sdtgxpl_IndexCursor aP5_Cursor ,
                                 out bool aP6_EOF ,
                                 out int aP7_LastValidPosition )
      {
         gxpl_setindexcursor objgxpl_setindexcursor;
         objgxpl_setindexcursor = new gxpl_setindexcursor();
         objgxpl_setindexcursor.AV15Index = aP0_Index;
         objgxpl_setindexcursor.AV21Position = aP1_Position;
         objgxpl_setindexcursor.AV26FirstOrder = aP2_FirstOrder;
         objgxpl_setindexcursor.AV13FilterOverIndex = aP3_FilterOverIndex;
         objgxpl_setindexcursor.AV12Filter = aP4_Filter;
         objgxpl_setindexcursor.AV10Cursor = new Sdtgxpl_IndexCursor(context) ;
         objgxpl_setindexcursor.AV11EOF = false ;
         objgxpl_setindexcursor.AV24LastValidPosition = 0 ;
         objgxpl_setindexcursor.context.SetSubmitInitialConfig(context);
         objgxpl_setindexcursor.initialize();
         // The worker instance runs later on a pool thread; the out values below come from this
         // instance's fields, not from the worker.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_setindexcursor);
         aP5_Cursor=this.AV10Cursor;
         aP6_EOF=this.AV11EOF;
         aP7_LastValidPosition=this.AV24LastValidPosition;
      }

      void executePrivateCatch( object stateInfo )
      {
         // A failure in the queued run is logged to the event log and rethrown.
         try
         {
            ((gxpl_setindexcursor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // These values are reset on every run; LastValidPosition stays -1 unless EOF is reached.
         AV11EOF = false;
         AV24LastValidPosition = -1;
         // Entry 0, the null bucket, is only a candidate when the index has at least one null row.
         AV19NullValuesInIndex = System.Convert.ToBoolean( ((AV15Index.gxTpr_Nullvaluerownumbers.Count>0) ? 1 : 0));
         // Only an exact "Ascending" order type selects the ascending walk; any other value walks
         // descending.
         if ( StringUtil.StrCmp(AV26FirstOrder.gxTpr_Type, "Ascending") == 0 )
         {
            // The index starts one below the first candidate (-1 with nulls, 0 without) because
            // the loop increments before checking. With no nulls and no non-null entries the loop
            // never runs, and EOF follows.
            AV16IndexEntryIndex = (int)((AV19NullValuesInIndex ? 0 : 1)-1);
            AV18IsValidIndexEntry = false;
            // This loop finds the first entry that passes the check; it stops at Count, so if no
            // entry passes, the flag stays false.
            while ( ! AV18IsValidIndexEntry && ( AV16IndexEntryIndex < AV15Index.gxTpr_Notnullvalues.Count ) )
            {
               AV16IndexEntryIndex = (int)(AV16IndexEntryIndex+1);
               GXt_boolean1 = AV18IsValidIndexEntry;
               new gxpl_checkvalidindexentry(context ).execute(  AV15Index,  AV16IndexEntryIndex,  AV13FilterOverIndex,  AV12Filter, out  GXt_boolean1) ;
               AV18IsValidIndexEntry = GXt_boolean1;
            }
            if ( AV18IsValidIndexEntry )
            {
               AV22TotRecords = 0;
               // Row counts of valid entries accumulate until the running total reaches Position
               // or the entries run out. A Position of 0 or less skips the loop, leaving the
               // cursor untouched and EOF false.
               while ( ( AV22TotRecords < AV21Position ) && ( AV16IndexEntryIndex <= AV15Index.gxTpr_Notnullvalues.Count ) )
               {
                  if ( AV16IndexEntryIndex == 0 )
                  {
                     // Entry 0 is not an item of Notnullvalues, so the null-row list is read
                     // instead.
                     AV8CurrentValueRowNumbers = AV15Index.gxTpr_Nullvaluerownumbers;
                  }
                  else
                  {
                     AV8CurrentValueRowNumbers = ((Sdtgxpl_Index_IndexEntry)AV15Index.gxTpr_Notnullvalues.Item(AV16IndexEntryIndex)).gxTpr_Rownumbers;
                  }
                  // The target row lies in this entry. Example: entries hold 3 and 2 rows and
                  // Position is 4. For the first entry 0+3 < 4, so the total becomes 3; for the
                  // second 3+2 >= 4, so the row index is 4-3 = 1.
                  if ( AV22TotRecords+AV8CurrentValueRowNumbers.Count >= AV21Position )
                  {
                     AV10Cursor.gxTpr_Indexentryindex = AV16IndexEntryIndex;
                     // Position minus the total is at least 1 here, because the loop only runs
                     // while the total is below Position.
                     if ( AV21Position-AV22TotRecords > 1 )
                     {
                        AV10Cursor.gxTpr_Rownumberindex = AV21Position-AV22TotRecords;
                     }
                     else
                     {
                        AV10Cursor.gxTpr_Rownumberindex = 1;
                     }
                     // The row value is read from the chosen entry's 1-based row-number list.
                     AV10Cursor.gxTpr_Currentrowvalue = AV8CurrentValueRowNumbers.GetNumeric(AV10Cursor.gxTpr_Rownumberindex);
                  }
                  // The total moves past this entry even when the cursor was just set, and that is
                  // what ends the outer loop.
                  AV22TotRecords = (int)(AV22TotRecords+AV8CurrentValueRowNumbers.Count);
                  AV18IsValidIndexEntry = false;
                  // The walk steps to the next entry that passes the check; moving past the last
                  // entry also ends this loop, leaving the index at Count+1.
                  while ( ! AV18IsValidIndexEntry )
                  {
                     AV16IndexEntryIndex = (int)(AV16IndexEntryIndex+1);
                     if ( AV16IndexEntryIndex <= AV15Index.gxTpr_Notnullvalues.Count )
                     {
                        GXt_boolean1 = AV18IsValidIndexEntry;
                        new gxpl_checkvalidindexentry(context ).execute(  AV15Index,  AV16IndexEntryIndex,  AV13FilterOverIndex,  AV12Filter, out  GXt_boolean1) ;
                        AV18IsValidIndexEntry = GXt_boolean1;
                     }
                     else
                     {
                        AV18IsValidIndexEntry = true;
                     }
                  }
               }
               // EOF is set only when Position was never reached and no entries remain; the cursor
               // then keeps the values it was created with.
               AV11EOF = ((AV22TotRecords<AV21Position)&&(AV16IndexEntryIndex>AV15Index.gxTpr_Notnullvalues.Count));
            }
            else
            {
               // No entry passes the check, so no row can be positioned.
               AV11EOF = true;
            }
         }
         else
         {
            // The index starts one above the last non-null entry because the loop decrements
            // before checking.
            AV16IndexEntryIndex = (int)(AV15Index.gxTpr_Notnullvalues.Count+1);
            AV18IsValidIndexEntry = false;
            // This finds the highest entry that passes the check, going no lower than entry 0 with
            // nulls or entry 1 without.
            while ( ! AV18IsValidIndexEntry && ( AV16IndexEntryIndex > (AV19NullValuesInIndex ? 0 : 1) ) )
            {
               AV16IndexEntryIndex = (int)(AV16IndexEntryIndex-1);
               GXt_boolean1 = AV18IsValidIndexEntry;
               new gxpl_checkvalidindexentry(context ).execute(  AV15Index,  AV16IndexEntryIndex,  AV13FilterOverIndex,  AV12Filter, out  GXt_boolean1) ;
               AV18IsValidIndexEntry = GXt_boolean1;
            }
            if ( AV18IsValidIndexEntry )
            {
               AV22TotRecords = 0;
               // This is the same accumulation as in the ascending walk, moving down toward the
               // lowest candidate entry.
               while ( ( AV22TotRecords < AV21Position ) && ( AV16IndexEntryIndex >= (AV19NullValuesInIndex ? 0 : 1) ) )
               {
                  if ( AV16IndexEntryIndex == 0 )
                  {
                     AV8CurrentValueRowNumbers = AV15Index.gxTpr_Nullvaluerownumbers;
                  }
                  else
                  {
                     AV8CurrentValueRowNumbers = ((Sdtgxpl_Index_IndexEntry)AV15Index.gxTpr_Notnullvalues.Item(AV16IndexEntryIndex)).gxTpr_Rownumbers;
                  }
                  if ( AV22TotRecords+AV8CurrentValueRowNumbers.Count >= AV21Position )
                  {
                     AV10Cursor.gxTpr_Indexentryindex = AV16IndexEntryIndex;
                     // In descending order, rows inside an entry are read from the end. Example:
                     // with an entry of 3 rows and a total of 0, Position 1 gives 3+0-1+1 = 3,
                     // which is not below 3, so row 3 is chosen; Position 2 gives row 2.
                     if ( AV8CurrentValueRowNumbers.Count+AV22TotRecords-AV21Position+1 < AV8CurrentValueRowNumbers.Count )
                     {
                        AV10Cursor.gxTpr_Rownumberindex = AV8CurrentValueRowNumbers.Count+AV22TotRecords-AV21Position+1;
                     }
                     else
                     {
                        AV10Cursor.gxTpr_Rownumberindex = AV8CurrentValueRowNumbers.Count;
                     }
                     AV10Cursor.gxTpr_Currentrowvalue = AV8CurrentValueRowNumbers.GetNumeric(AV10Cursor.gxTpr_Rownumberindex);
                  }
                  AV22TotRecords = (int)(AV22TotRecords+AV8CurrentValueRowNumbers.Count);
                  AV18IsValidIndexEntry = false;
                  while ( ! AV18IsValidIndexEntry )
                  {
                     // The walk steps to the previous valid entry; dropping below the lowest
                     // candidate also ends this loop.
                     AV16IndexEntryIndex = (int)(AV16IndexEntryIndex-1);
                     if ( AV16IndexEntryIndex >= (AV19NullValuesInIndex ? 0 : 1) )
                     {
                        GXt_boolean1 = AV18IsValidIndexEntry;
                        new gxpl_checkvalidindexentry(context ).execute(  AV15Index,  AV16IndexEntryIndex,  AV13FilterOverIndex,  AV12Filter, out  GXt_boolean1) ;
                        AV18IsValidIndexEntry = GXt_boolean1;
                     }
                     else
                     {
                        AV18IsValidIndexEntry = true;
                     }
                  }
               }
               // This is the same EOF rule as in the ascending walk, except that running out means
               // the index fell below the lowest candidate entry.
               AV11EOF = ((AV22TotRecords<AV21Position)&&(AV16IndexEntryIndex<(AV19NullValuesInIndex ? 0 : 1)));
            }
            else
            {
               AV11EOF = true;
            }
         }
         if ( AV11EOF )
         {
            // After a completed walk, this is the number of matching rows, that is, the highest
            // position that can be reached.
            AV24LastValidPosition = AV22TotRecords;
         }
         cleanup();
      }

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

      public override void initialize( )
      {
         // This is a placeholder; the walk replaces it with the row-number list of the entry being
         // examined.
         AV8CurrentValueRowNumbers = new GeneXus.Utils.GxSimpleCollection<int>();
         context.Gx_err = 0;
      }

      private int AV16IndexEntryIndex ;
      private int AV21Position ;
      private int AV24LastValidPosition ;
      private int AV22TotRecords ;
      private bool AV13FilterOverIndex ;
      private bool AV11EOF ;
      private bool AV19NullValuesInIndex ;
      private bool AV18IsValidIndexEntry ;
      private bool GXt_boolean1 ;
      private GeneXus.Utils.GxSimpleCollection<int> AV8CurrentValueRowNumbers ;
      private Sdtgxpl_IndexCursor aP5_Cursor ;
      private bool aP6_EOF ;
      private int aP7_LastValidPosition ;
      private Sdtgxpl_IndexCursor AV10Cursor ;
      private Sdtgxpl_Filter AV12Filter ;
      private Sdtgxpl_IndexOrder AV26FirstOrder ;
      private Sdtgxpl_Index AV15Index ;
   }

}
