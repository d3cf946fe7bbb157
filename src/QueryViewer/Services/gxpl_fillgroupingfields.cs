/*
 * Expands date columns of one result row for grouping. For each grouping entry it reads the date
 * text at the entry's old column index. It then inserts derived columns right after that date, one
 * for each grouping flag set on the matching field, in the order year, semester, quarter, month
 * and day of week. The field is found by its data field name through gxpl_getfield, and every
 * label except the year comes from a localized message fetched through the context. execute stores
 * the inputs, calls initialize, runs executePrivate and writes the changed row back through the
 * ref parameter, while executeSubmit queues the same work on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   public class gxpl_fillgroupingfields : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain tells cleanup
      /// that it owns this context and must close its connections.
      /// </summary>
      public gxpl_fillgroupingfields( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gxpl_fillgroupingfields( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The row is both input and output: its column collection is changed in place, and the same
      /// reference is written back to aP3_Row after executePrivate ends. initialize must run before
      /// executePrivate because it creates the working objects the loop assigns into.
      /// </summary>
      public void execute( GeneXus.Utils.GXBaseCollection<Sdtgxpl_GroupingFieldInfo> aP0_GroupingFieldsInfo ,
                           GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           GeneXus.Utils.GxSimpleCollection<string> aP2_RecordsetFieldNames ,
                           ref Sdtgxpl_Row aP3_Row )
      {
         this.AV24GroupingFieldsInfo = aP0_GroupingFieldsInfo;
         this.AV10Fields = aP1_Fields;
         this.AV22RecordsetFieldNames = aP2_RecordsetFieldNames;
         this.AV16Row = aP3_Row;
         initialize();
         executePrivate();
         aP3_Row=this.AV16Row;
      }

      /// <summary>
      /// Function-style entry: runs execute and returns the resulting row.
      /// </summary>
      public Sdtgxpl_Row executeUdp( GeneXus.Utils.GXBaseCollection<Sdtgxpl_GroupingFieldInfo> aP0_GroupingFieldsInfo ,
                                     GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                     GeneXus.Utils.GxSimpleCollection<string> aP2_RecordsetFieldNames )
      {
         execute(aP0_GroupingFieldsInfo, aP1_Fields, aP2_RecordsetFieldNames, ref aP3_Row);
         return AV16Row ;
      }

      /// <summary>
      /// Copies the inputs onto a fresh instance whose context is configured from this one, then
      /// queues that instance's executePrivate on the thread pool with the current culture
      /// propagated. The method returns without waiting for the columns to be inserted.
      /// </summary>
      public void executeSubmit( GeneXus.Utils.GXBaseCollection<Sdtgxpl_GroupingFieldInfo> aP0_GroupingFieldsInfo ,
                                 GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 GeneXus.Utils.GxSimpleCollection<string> aP2_RecordsetFieldNames ,
                                 ref Sdtgxpl_Row aP3_Row )
      {
         gxpl_fillgroupingfields objgxpl_fillgroupingfields;
         objgxpl_fillgroupingfields = new gxpl_fillgroupingfields();
         objgxpl_fillgroupingfields.AV24GroupingFieldsInfo = aP0_GroupingFieldsInfo;
         objgxpl_fillgroupingfields.AV10Fields = aP1_Fields;
         objgxpl_fillgroupingfields.AV22RecordsetFieldNames = aP2_RecordsetFieldNames;
         objgxpl_fillgroupingfields.AV16Row = aP3_Row;
         objgxpl_fillgroupingfields.context.SetSubmitInitialConfig(context);
         objgxpl_fillgroupingfields.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_fillgroupingfields);
         aP3_Row=this.AV16Row;
      }

      /// <summary>
      /// Runs on the worker thread; an exception is written to the event log and then rethrown, not
      /// swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_fillgroupingfields)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Collection positions are 1-based, so the loop runs from 1 to Count; an empty grouping
         // list leaves the row unchanged.
         AV27GXV1 = 1;
         while ( AV27GXV1 <= AV24GroupingFieldsInfo.Count )
         {
            AV23GroupingFieldInfo = ((Sdtgxpl_GroupingFieldInfo)AV24GroupingFieldsInfo.Item(AV27GXV1));
            // Offset counts the derived columns inserted so far for this entry and restarts at 0
            // for each entry. OldColumnIndex is used exactly as given; columns inserted for
            // earlier entries are not added to it.
            AV14Offset = 0;
            AV15OldColumnIndex = AV23GroupingFieldInfo.gxTpr_Oldfieldnameindex;
            GXt_Sdtgxpl_Field1 = AV9Field;
            new gxpl_getfield(context ).execute(  AV10Fields,  AV23GroupingFieldInfo.gxTpr_Datafield, out  GXt_Sdtgxpl_Field1) ;
            AV9Field = GXt_Sdtgxpl_Field1;
            // With Offset still 0 this reads the source date at OldColumnIndex. It is read once,
            // before any insertion, so every derived column below comes from this same value even
            // though the insertions shift later columns.
            AV17Value = ((Sdtgxpl_Value)AV16Row.gxTpr_Columns.Item(AV15OldColumnIndex+AV14Offset));
            if ( AV9Field.gxTpr_Grouping.gxTpr_Groupbyyear )
            {
               AV14Offset = (int)(AV14Offset+1);
               AV12NewValue = new Sdtgxpl_Value(context);
               // Null carries over: a null date gives a null derived column with no value set, but
               // the column is still inserted so each grouping flag adds exactly one column
               // whatever the data.
               AV12NewValue.gxTpr_Isnull = AV17Value.gxTpr_Isnull;
               if ( ! AV17Value.gxTpr_Isnull )
               {
                  // Characters 1 to 4 of the date text are taken as the year; the date text is
                  // read at fixed places, with year in 1-4, month in 6-7 and day in 9-10.
                  AV12NewValue.gxTpr_Value = StringUtil.Substring( AV17Value.gxTpr_Value, 1, 4);
               }
               // Because the offset was already incremented, index OldColumnIndex+Offset puts
               // the new column right after the date or after the previous derived column. The Add
               // method's second argument takes this position.
               AV16Row.gxTpr_Columns.Add(AV12NewValue, AV15OldColumnIndex+AV14Offset);
            }
            if ( AV9Field.gxTpr_Grouping.gxTpr_Groupbysemester )
            {
               AV14Offset = (int)(AV14Offset+1);
               AV12NewValue = new Sdtgxpl_Value(context);
               AV12NewValue.gxTpr_Isnull = AV17Value.gxTpr_Isnull;
               if ( ! AV17Value.gxTpr_Isnull )
               {
                  // Semester = Int((month - 1) / 6) + 1, with the month from characters 6-7: month
                  // 6 gives Int(5/6) + 1 = 1, and month 7 gives Int(6/6) + 1 = 2. A result other
                  // than 1 or 2 sets no value.
                  AV13NewValueInt = (int)(NumberUtil.Int( (long)(NumberUtil.Val( StringUtil.Substring( AV17Value.gxTpr_Value, 6, 2), ".")-1)/ (decimal)(6))+1);
                  if ( AV13NewValueInt == 1 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewer1stSemester", "");
                  }
                  else if ( AV13NewValueInt == 2 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewer2ndSemester", "");
                  }
               }
               // Offset was already raised, so the semester lands after the year when both are
               // set: year at OldColumnIndex+1, semester at OldColumnIndex+2.
               AV16Row.gxTpr_Columns.Add(AV12NewValue, AV15OldColumnIndex+AV14Offset);
            }
            if ( AV9Field.gxTpr_Grouping.gxTpr_Groupbyquarter )
            {
               AV14Offset = (int)(AV14Offset+1);
               AV12NewValue = new Sdtgxpl_Value(context);
               AV12NewValue.gxTpr_Isnull = AV17Value.gxTpr_Isnull;
               if ( ! AV17Value.gxTpr_Isnull )
               {
                  // The same formula with 3 months per quarter: month 8 gives Int(7/3) + 1 = 3,
                  // and month 12 gives Int(11/3) + 1 = 4. Results outside 1 to 4 leave the value
                  // unset.
                  AV13NewValueInt = (int)(NumberUtil.Int( (long)(NumberUtil.Val( StringUtil.Substring( AV17Value.gxTpr_Value, 6, 2), ".")-1)/ (decimal)(3))+1);
                  if ( AV13NewValueInt == 1 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewer1stQuarter", "");
                  }
                  else if ( AV13NewValueInt == 2 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewer2ndQuarter", "");
                  }
                  else if ( AV13NewValueInt == 3 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewer3rdQuarter", "");
                  }
                  else if ( AV13NewValueInt == 4 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewer4thQuarter", "");
                  }
               }
               AV16Row.gxTpr_Columns.Add(AV12NewValue, AV15OldColumnIndex+AV14Offset);
            }
            if ( AV9Field.gxTpr_Grouping.gxTpr_Groupbymonth )
            {
               AV14Offset = (int)(AV14Offset+1);
               AV12NewValue = new Sdtgxpl_Value(context);
               AV12NewValue.gxTpr_Isnull = AV17Value.gxTpr_Isnull;
               if ( ! AV17Value.gxTpr_Isnull )
               {
                  // The month number is used directly; only 1 to 12 map to a localized name, and
                  // any other number leaves the value unset.
                  AV13NewValueInt = (int)(NumberUtil.Val( StringUtil.Substring( AV17Value.gxTpr_Value, 6, 2), "."));
                  if ( AV13NewValueInt == 1 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerJanuary", "");
                  }
                  else if ( AV13NewValueInt == 2 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerFebruary", "");
                  }
                  else if ( AV13NewValueInt == 3 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerMarch", "");
                  }
                  else if ( AV13NewValueInt == 4 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerApril", "");
                  }
                  else if ( AV13NewValueInt == 5 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerMay", "");
                  }
                  else if ( AV13NewValueInt == 6 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerJune", "");
                  }
                  else if ( AV13NewValueInt == 7 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerJuly", "");
                  }
                  else if ( AV13NewValueInt == 8 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerAugust", "");
                  }
                  else if ( AV13NewValueInt == 9 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerSeptember", "");
                  }
                  else if ( AV13NewValueInt == 10 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerOctober", "");
                  }
                  else if ( AV13NewValueInt == 11 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerNovember", "");
                  }
                  else if ( AV13NewValueInt == 12 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerDecember", "");
                  }
               }
               AV16Row.gxTpr_Columns.Add(AV12NewValue, AV15OldColumnIndex+AV14Offset);
            }
            if ( AV9Field.gxTpr_Grouping.gxTpr_Groupbydayofweek )
            {
               AV14Offset = (int)(AV14Offset+1);
               AV12NewValue = new Sdtgxpl_Value(context);
               AV12NewValue.gxTpr_Isnull = AV17Value.gxTpr_Isnull;
               if ( ! AV17Value.gxTpr_Isnull )
               {
                  // Builds a date from the year, month and day parts of the text and takes its
                  // day-of-week number. The branches below map 1 to Sunday through 7 to Saturday.
                  AV13NewValueInt = DateTimeUtil.Dow(context.localUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( AV17Value.gxTpr_Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV17Value.gxTpr_Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV17Value.gxTpr_Value, 9, 2), "."))));
                  if ( AV13NewValueInt == 1 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerSunday", "");
                  }
                  else if ( AV13NewValueInt == 2 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerMonday", "");
                  }
                  else if ( AV13NewValueInt == 3 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerTuesday", "");
                  }
                  else if ( AV13NewValueInt == 4 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerWednesday", "");
                  }
                  else if ( AV13NewValueInt == 5 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerThursday", "");
                  }
                  else if ( AV13NewValueInt == 6 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerFriday", "");
                  }
                  else if ( AV13NewValueInt == 7 )
                  {
                     AV12NewValue.gxTpr_Value = context.GetMessage( "GXPL_QViewerSaturday", "");
                  }
               }
               AV16Row.gxTpr_Columns.Add(AV12NewValue, AV15OldColumnIndex+AV14Offset);
            }
            AV27GXV1 = (int)(AV27GXV1+1);
         }
         // cleanup runs at the end of the work itself, so both the synchronous and the queued path
         // release resources.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context, never when it
         // shares the caller's.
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
      /// Resets the working objects and the context's error code; execute and executeSubmit call it
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV23GroupingFieldInfo = new Sdtgxpl_GroupingFieldInfo(context);
         AV9Field = new Sdtgxpl_Field(context);
         GXt_Sdtgxpl_Field1 = new Sdtgxpl_Field(context);
         AV17Value = new Sdtgxpl_Value(context);
         AV12NewValue = new Sdtgxpl_Value(context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1-based position of the current grouping entry.
      /// </summary>
      private int AV27GXV1 ;
      /// <summary>
      /// Derived columns inserted so far for the current grouping entry.
      /// </summary>
      private int AV14Offset ;
      /// <summary>
      /// 1-based position of the source date column in the row.
      /// </summary>
      private int AV15OldColumnIndex ;
      /// <summary>
      /// Semester, quarter, month or day-of-week number worked out from the date text.
      /// </summary>
      private int AV13NewValueInt ;
      private Sdtgxpl_Row aP3_Row ;
      private GeneXus.Utils.GxSimpleCollection<string> AV22RecordsetFieldNames ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> AV10Fields ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_GroupingFieldInfo> AV24GroupingFieldsInfo ;
      private Sdtgxpl_Field AV9Field ;
      /// <summary>
      /// Receives gxpl_getfield's out argument before it is copied into AV9Field.
      /// </summary>
      private Sdtgxpl_Field GXt_Sdtgxpl_Field1 ;
      private Sdtgxpl_GroupingFieldInfo AV23GroupingFieldInfo ;
      private Sdtgxpl_Value AV17Value ;
      private Sdtgxpl_Value AV12NewValue ;
      private Sdtgxpl_Row AV16Row ;
   }

}
