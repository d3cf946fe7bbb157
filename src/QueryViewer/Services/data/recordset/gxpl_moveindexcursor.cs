/*
 * Moves an index cursor one row forward or backward across an index that splits row numbers into a
 * null-value bucket and a list of not-null entries. The direction comes from the first order's
 * type. The cursor keeps an entry position (0 for the null bucket, 1 upward for not-null entries)
 * and a 1-based row position inside that entry. When a step leaves the current entry,
 * gxpl_checkvalidindexentry is asked about each neighbouring entry in turn until one passes or the
 * entries run out, and running out is reported as EOF. On success the cursor's current row value
 * becomes the row number at its new position.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_moveindexcursor : GXProcedure
   {
      private bool AV18FilterOverIndex ;
      private bool AV10EOF ;
      /// <summary>
      /// Set when the walk moves to another entry, so the row-number list is fetched again for the
      /// new entry before the current row value is read.
      /// </summary>
      private bool AV19EntryIndexChanged ;
      /// <summary>
      /// True when the index holds any null-value rows; only the backward walk reads it, to decide
      /// whether entry 0 may be reached.
      /// </summary>
      private bool AV12NullValuesInIndex ;
      private bool AV15IsValidIndexEntry ;
      private bool GXt_boolean1 ;
      private GxSimpleCollection<int> AV8CurrentValueRowNumbers ;
      private Sdtgxpl_IndexCursor aP4_Cursor ;
      private bool aP5_EOF ;
      private Sdtgxpl_IndexCursor AV9Cursor ;
      private Sdtgxpl_Filter AV14Filter ;
      private Sdtgxpl_IndexOrder AV21FirstOrder ;
      private Sdtgxpl_Index AV11Index ;

      public gxpl_moveindexcursor( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_moveindexcursor( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The cursor's positions are changed and handed back through the ref parameter. On EOF its
      /// current row value is left as it was, but its entry position may already have moved past
      /// entries that failed the validity check.
      /// </summary>
      public void execute( Sdtgxpl_Index aP0_Index ,
                           Sdtgxpl_IndexOrder aP1_FirstOrder ,
                           bool aP2_FilterOverIndex ,
                           Sdtgxpl_Filter aP3_Filter ,
                           ref Sdtgxpl_IndexCursor aP4_Cursor ,
                           out bool aP5_EOF )
      {
         this.AV11Index = aP0_Index;
         this.AV21FirstOrder = aP1_FirstOrder;
         this.AV18FilterOverIndex = aP2_FilterOverIndex;
         this.AV14Filter = aP3_Filter;
         this.AV9Cursor = aP4_Cursor;
         this.AV10EOF = false ;
         initialize();
         executePrivate();
         aP4_Cursor=this.AV9Cursor;
         aP5_EOF=this.AV10EOF;
      }

      /// <summary>
      /// Same as execute, but returns the EOF flag as the result.
      /// </summary>
      public bool executeUdp( Sdtgxpl_Index aP0_Index ,
                              Sdtgxpl_IndexOrder aP1_FirstOrder ,
                              bool aP2_FilterOverIndex ,
                              Sdtgxpl_Filter aP3_Filter ,
                              ref Sdtgxpl_IndexCursor aP4_Cursor )
      {
         this.execute(aP0_Index, aP1_FirstOrder, aP2_FilterOverIndex, aP3_Filter, ref aP4_Cursor, out aP5_EOF);
         return AV10EOF ;
      }

      /// <summary>
      /// Queues the move on a new instance with its own context on a thread-pool thread and returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Index aP0_Index ,
                                 Sdtgxpl_IndexOrder aP1_FirstOrder ,
                                 bool aP2_FilterOverIndex ,
                                 Sdtgxpl_Filter aP3_Filter ,
                                 ref Sdtgxpl_IndexCursor aP4_Cursor ,
                                 out bool aP5_EOF )
      {
         gxpl_moveindexcursor objgxpl_moveindexcursor;
         objgxpl_moveindexcursor = new gxpl_moveindexcursor();
         objgxpl_moveindexcursor.AV11Index = aP0_Index;
         objgxpl_moveindexcursor.AV21FirstOrder = aP1_FirstOrder;
         objgxpl_moveindexcursor.AV18FilterOverIndex = aP2_FilterOverIndex;
         objgxpl_moveindexcursor.AV14Filter = aP3_Filter;
         objgxpl_moveindexcursor.AV9Cursor = aP4_Cursor;
         objgxpl_moveindexcursor.AV10EOF = false ;
         objgxpl_moveindexcursor.context.SetSubmitInitialConfig(context);
         objgxpl_moveindexcursor.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object) objgxpl_moveindexcursor) ;
         aP4_Cursor=this.AV9Cursor;
         aP5_EOF=this.AV10EOF;
      }

      /// <summary>
      /// Entry point for the queued work; any exception is written to the event log and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_moveindexcursor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV10EOF = false;
         AV19EntryIndexChanged = false;
         AV12NullValuesInIndex = ((AV11Index.gxTpr_Nullvaluerownumbers.Count>0) ? true : false);
         // Entry 0 stands for the null-value bucket, and any other value indexes the not-null
         // entries, so the row-number list comes from the matching source.
         if ( AV9Cursor.gxTpr_Indexentryindex == 0 )
         {
            AV8CurrentValueRowNumbers = AV11Index.gxTpr_Nullvaluerownumbers;
         }
         else
         {
            AV8CurrentValueRowNumbers = ((Sdtgxpl_Index_IndexEntry)((Sdtgxpl_Index_IndexEntry)AV11Index.gxTpr_Notnullvalues.Item(AV9Cursor.gxTpr_Indexentryindex))).gxTpr_Rownumbers;
         }
         // Any order type other than Ascending walks backward.
         if ( StringUtil.StrCmp(AV21FirstOrder.gxTpr_Type, "Ascending") == 0 )
         {
            // Example: with row numbers [7, 9] and row position 1, the step gives position 2 and
            // row value 9. From position 2 the test fails, and the walk moves on to the next
            // entry.
            if ( AV9Cursor.gxTpr_Rownumberindex+1 <= AV8CurrentValueRowNumbers.Count )
            {
               AV9Cursor.gxTpr_Rownumberindex = (int)(AV9Cursor.gxTpr_Rownumberindex+1);
            }
            else
            {
               // Entries that fail gxpl_checkvalidindexentry are skipped, and each candidate
               // starts at row 1. Going forward never reaches the null bucket, so from entry 0 the
               // first candidate is entry 1.
               AV15IsValidIndexEntry = false;
               while ( ! AV10EOF && ! AV15IsValidIndexEntry )
               {
                  // Stepping past the last not-null entry ends the walk with EOF.
                  if ( AV9Cursor.gxTpr_Indexentryindex+1 <= AV11Index.gxTpr_Notnullvalues.Count )
                  {
                     AV9Cursor.gxTpr_Indexentryindex = (int)(AV9Cursor.gxTpr_Indexentryindex+1);
                     AV9Cursor.gxTpr_Rownumberindex = 1;
                     AV19EntryIndexChanged = true;
                     GXt_boolean1 = AV15IsValidIndexEntry;
                     new QueryViewer.Services.data.recordset.gxpl_checkvalidindexentry(context ).execute( AV11Index,  AV9Cursor.gxTpr_Indexentryindex,  AV18FilterOverIndex,  AV14Filter, out  GXt_boolean1) ;
                     AV15IsValidIndexEntry = GXt_boolean1;
                  }
                  else
                  {
                     AV10EOF = true;
                  }
               }
            }
         }
         else
         {
            if ( AV9Cursor.gxTpr_Rownumberindex-1 >= 1 )
            {
               AV9Cursor.gxTpr_Rownumberindex = (int)(AV9Cursor.gxTpr_Rownumberindex-1);
            }
            else
            {
               AV15IsValidIndexEntry = false;
               while ( ! AV10EOF && ! AV15IsValidIndexEntry )
               {
                  // The lower bound is 0 when null-value rows exist and 1 otherwise, so the null
                  // bucket is the last stop backward only when it holds rows. Example: at entry 1
                  // row 1 with three null-value rows, the cursor lands on entry 0 row 3.
                  if ( AV9Cursor.gxTpr_Indexentryindex-1 >= ( AV12NullValuesInIndex ? 0 : 1 ) )
                  {
                     AV9Cursor.gxTpr_Indexentryindex = (int)(AV9Cursor.gxTpr_Indexentryindex-1);
                     // A new entry is entered at its last row, which is the count of its row
                     // numbers.
                     AV9Cursor.gxTpr_Rownumberindex = ((AV9Cursor.gxTpr_Indexentryindex==0) ? AV11Index.gxTpr_Nullvaluerownumbers.Count : ((Sdtgxpl_Index_IndexEntry)((Sdtgxpl_Index_IndexEntry)AV11Index.gxTpr_Notnullvalues.Item(AV9Cursor.gxTpr_Indexentryindex))).gxTpr_Rownumbers.Count);
                     AV19EntryIndexChanged = true;
                     GXt_boolean1 = AV15IsValidIndexEntry;
                     new QueryViewer.Services.data.recordset.gxpl_checkvalidindexentry(context ).execute( AV11Index,  AV9Cursor.gxTpr_Indexentryindex,  AV18FilterOverIndex,  AV14Filter, out  GXt_boolean1) ;
                     AV15IsValidIndexEntry = GXt_boolean1;
                  }
                  else
                  {
                     AV10EOF = true;
                  }
               }
            }
         }
         // On EOF the current row value is not touched.
         if ( ! AV10EOF )
         {
            // The list was read for the starting entry, so it only needs fetching again when the
            // entry changed.
            if ( AV19EntryIndexChanged )
            {
               if ( AV9Cursor.gxTpr_Indexentryindex == 0 )
               {
                  AV8CurrentValueRowNumbers = AV11Index.gxTpr_Nullvaluerownumbers;
               }
               else
               {
                  AV8CurrentValueRowNumbers = ((Sdtgxpl_Index_IndexEntry)((Sdtgxpl_Index_IndexEntry)AV11Index.gxTpr_Notnullvalues.Item(AV9Cursor.gxTpr_Indexentryindex))).gxTpr_Rownumbers;
               }
            }
            AV9Cursor.gxTpr_Currentrowvalue = AV8CurrentValueRowNumbers.GetNumeric(AV9Cursor.gxTpr_Rownumberindex);
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context through the
      /// parameterless constructor. exitApplication runs in either case.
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
      /// Gives the row-number list an empty collection before executePrivate assigns the real one.
      /// </summary>
      public override void initialize( )
      {
         AV8CurrentValueRowNumbers = new GxSimpleCollection<int>();
         context.Gx_err = 0;
      }

   }

}
