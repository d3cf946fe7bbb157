/*
 * Orders a set of recordset row numbers by a chain of sort orders. The first order's data field is
 * passed to gxpl_getpartialindex to build a partial index over just these rows. The index holds
 * the rows whose value is null, plus index entries that each hold their own rows. The groups are
 * visited in turn, with the null rows first for "Ascending" and last otherwise. Each group is
 * sorted by the remaining orders through a recursive call on a new instance that shares this
 * context, and the result is appended to the output. Recursion stops when a group has at most one
 * row or no order is left.
 */
using QueryViewer.Services.data.recordset;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_sortindexentryrownumbers : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and marks the instance as main, so cleanup also
      /// closes that context's connections.
      /// </summary>
      public gxpl_sortindexentryrownumbers( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used for nested calls, including the recursive ones in S111: the caller's context is
      /// shared and IsMain is false, so cleanup leaves its connections open.
      /// </summary>
      public gxpl_sortindexentryrownumbers( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the arguments in fields and starts with an empty output list. initialize must run
      /// before executePrivate, because it creates the working collections and index objects the
      /// sort fills.
      /// </summary>
      public void execute( GxSimpleCollection<int> aP0_RowNumbersIn ,
                           Sdtgxpl_IndexOrder aP1_FirstOrder ,
                           GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
                           Sdtgxpl_Recordset aP3_Recordset ,
                           GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
                           Sdtgxpl_SpecialFieldsInfo aP5_SpecialFieldsInfo ,
                           out GxSimpleCollection<int> aP6_RowNumbersOut )
      {
         this.AV21RowNumbersIn = aP0_RowNumbersIn;
         this.AV20FirstOrder = aP1_FirstOrder;
         this.AV15RemainingOrders = aP2_RemainingOrders;
         this.AV14Recordset = aP3_Recordset;
         this.AV8Fields = aP4_Fields;
         this.AV19SpecialFieldsInfo = aP5_SpecialFieldsInfo;
         this.AV23RowNumbersOut = new GxSimpleCollection<int>() ;
         initialize();
         executePrivate();
         aP6_RowNumbersOut=this.AV23RowNumbersOut;
      }

      /// <summary>
      /// Same as execute, but returns the ordered row numbers as the function result.
      /// </summary>
      public GxSimpleCollection<int> executeUdp( GxSimpleCollection<int> aP0_RowNumbersIn ,
                                                 Sdtgxpl_IndexOrder aP1_FirstOrder ,
                                                 GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
                                                 Sdtgxpl_Recordset aP3_Recordset ,
                                                 GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
                                                 Sdtgxpl_SpecialFieldsInfo aP5_SpecialFieldsInfo )
      {
         execute(aP0_RowNumbersIn, aP1_FirstOrder, aP2_RemainingOrders, aP3_Recordset, aP4_Fields, aP5_SpecialFieldsInfo, out aP6_RowNumbersOut);
         return AV23RowNumbersOut ;
      }

      /// <summary>
      /// Runs the sort on a fresh instance queued to the thread pool with the caller's culture, and
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( GxSimpleCollection<int> aP0_RowNumbersIn ,
                                 Sdtgxpl_IndexOrder aP1_FirstOrder ,
                                 GXBaseCollection<Sdtgxpl_IndexOrder> aP2_RemainingOrders ,
                                 Sdtgxpl_Recordset aP3_Recordset ,
                                 GXBaseCollection<Sdtgxpl_Field> aP4_Fields ,
                                 Sdtgxpl_SpecialFieldsInfo aP5_SpecialFieldsInfo ,
                                 out GxSimpleCollection<int> aP6_RowNumbersOut )
      {
         gxpl_sortindexentryrownumbers objgxpl_sortindexentryrownumbers;
         objgxpl_sortindexentryrownumbers = new gxpl_sortindexentryrownumbers();
         objgxpl_sortindexentryrownumbers.AV21RowNumbersIn = aP0_RowNumbersIn;
         objgxpl_sortindexentryrownumbers.AV20FirstOrder = aP1_FirstOrder;
         objgxpl_sortindexentryrownumbers.AV15RemainingOrders = aP2_RemainingOrders;
         objgxpl_sortindexentryrownumbers.AV14Recordset = aP3_Recordset;
         objgxpl_sortindexentryrownumbers.AV8Fields = aP4_Fields;
         objgxpl_sortindexentryrownumbers.AV19SpecialFieldsInfo = aP5_SpecialFieldsInfo;
         objgxpl_sortindexentryrownumbers.AV23RowNumbersOut = new GxSimpleCollection<int>() ;
         objgxpl_sortindexentryrownumbers.context.SetSubmitInitialConfig(context);
         objgxpl_sortindexentryrownumbers.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_sortindexentryrownumbers);
         aP6_RowNumbersOut=this.AV23RowNumbersOut;
      }

      /// <summary>
      /// Runs on the worker thread; an exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_sortindexentryrownumbers)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Zero or one row needs no ordering, so the input collection object itself, not a copy,
         // becomes the output.
         if ( AV21RowNumbersIn.Count <= 1 )
         {
            AV23RowNumbersOut = AV21RowNumbersIn;
         }
         else
         {
            // An empty data field means no order applies at this level; the recursion reaches this
            // case one level after the last order.
            if ( StringUtil.StrCmp(AV20FirstOrder.gxTpr_Datafield, "") == 0 )
            {
               AV23RowNumbersOut = AV21RowNumbersIn;
            }
            else
            {
               // AV14Recordset is passed by reference, so if the call replaces it, the recursive
               // calls below receive the new one.
               GXt_Sdtgxpl_Index1 = AV13PartialIndex;
               new gxpl_getpartialindex(context ).execute(  AV20FirstOrder.gxTpr_Datafield,  AV15RemainingOrders,  AV21RowNumbersIn,  AV8Fields, ref  AV14Recordset,  AV19SpecialFieldsInfo, out  GXt_Sdtgxpl_Index1) ;
               AV13PartialIndex = GXt_Sdtgxpl_Index1;
               AV23RowNumbersOut.Clear();
               // Only the exact text "Ascending" takes this branch; any other type, including an
               // empty one, is handled as descending.
               if ( StringUtil.StrCmp(AV20FirstOrder.gxTpr_Type, "Ascending") == 0 )
               {
                  // In ascending order the rows with a null value come before every index entry.
                  AV24RowNumbersAuxIn = AV13PartialIndex.gxTpr_Nullvaluerownumbers;
                  /* Execute user subroutine: 'SORTINDEXENTRYROWNUMBERS' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Entries are read by 1-based position, from first to last in the order the
                  // index lists them.
                  AV11IndexEntryIndexAux = 1;
                  while ( AV11IndexEntryIndexAux <= AV13PartialIndex.gxTpr_Notnullvalues.Count )
                  {
                     AV24RowNumbersAuxIn = ((Sdtgxpl_Index_IndexEntry)AV13PartialIndex.gxTpr_Notnullvalues.Item(AV11IndexEntryIndexAux)).gxTpr_Rownumbers;
                     /* Execute user subroutine: 'SORTINDEXENTRYROWNUMBERS' */
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV11IndexEntryIndexAux = (int)(AV11IndexEntryIndexAux) + 1;
                  }
               }
               else
               {
                  // Descending walks the entries from last to first and puts the null-value rows
                  // after them. Example: with null rows {7}, entry E1 holding {3} and entry E2
                  // holding {4, 9}, ascending yields 7, 3, then 4 and 9 in their sorted order.
                  // This branch yields 4 and 9 in their sorted order, then 3, then 7.
                  AV11IndexEntryIndexAux = (int)(AV13PartialIndex.gxTpr_Notnullvalues.Count);
                  while ( AV11IndexEntryIndexAux >= 1 )
                  {
                     AV24RowNumbersAuxIn = ((Sdtgxpl_Index_IndexEntry)AV13PartialIndex.gxTpr_Notnullvalues.Item(AV11IndexEntryIndexAux)).gxTpr_Rownumbers;
                     /* Execute user subroutine: 'SORTINDEXENTRYROWNUMBERS' */
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     AV11IndexEntryIndexAux = (int)(AV11IndexEntryIndexAux) + -1;
                  }
                  AV24RowNumbersAuxIn = AV13PartialIndex.gxTpr_Nullvaluerownumbers;
                  /* Execute user subroutine: 'SORTINDEXENTRYROWNUMBERS' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sorts the group in AV24RowNumbersAuxIn by the next order and appends the result to
      /// AV23RowNumbersOut, so the output follows the order in which executePrivate visits the
      /// groups.
      /// </summary>
      protected void S111( )
      {
         /* 'SORTINDEXENTRYROWNUMBERS' Routine */
         if ( AV15RemainingOrders.Count > 0 )
         {
            // Item(1) is the first remaining order, and it becomes the primary order of the nested
            // call.
            AV25SecondOrder = ((Sdtgxpl_IndexOrder)AV15RemainingOrders.Item(1));
            // The JSON copy means that removing the first item only affects the list passed down,
            // while AV15RemainingOrders keeps all its items for the next group.
            AV27RestRemainingOrders.FromJSonString(AV15RemainingOrders.ToJSonString(false), null);
            AV27RestRemainingOrders.RemoveItem(1);
         }
         else
         {
            // With no order left, an empty data field makes the nested call return the group
            // unchanged.
            AV25SecondOrder.gxTpr_Datafield = "";
            AV27RestRemainingOrders.Clear();
         }
         GXt_objcol_int2 = AV22RowNumbersAuxOut;
         // Each level passes down one fewer order, so the depth of nesting is at most the number
         // of orders plus one.
         new gxpl_sortindexentryrownumbers(context ).execute( AV24RowNumbersAuxIn,  AV25SecondOrder,  AV27RestRemainingOrders,  AV14Recordset,  AV8Fields,  AV19SpecialFieldsInfo, out  GXt_objcol_int2) ;
         AV22RowNumbersAuxOut = GXt_objcol_int2;
         AV30GXV1 = 1;
         // Copies the nested result value by value, reading by 1-based position, onto the end of
         // the output.
         while ( AV30GXV1 <= AV22RowNumbersAuxOut.Count )
         {
            AV16RowNumber = (int)(AV22RowNumbersAuxOut.GetNumeric(AV30GXV1));
            AV23RowNumbersOut.Add(AV16RowNumber, 0);
            AV30GXV1 = (int)(AV30GXV1+1);
         }
      }

      /// <summary>
      /// Reached at the end of every path through executePrivate; connections are closed only for a
      /// main instance.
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
      /// Creates the working index, order and collection objects, and resets the context's error
      /// code to 0.
      /// </summary>
      public override void initialize( )
      {
         AV13PartialIndex = new Sdtgxpl_Index(context);
         GXt_Sdtgxpl_Index1 = new Sdtgxpl_Index(context);
         AV24RowNumbersAuxIn = new GxSimpleCollection<int>();
         AV25SecondOrder = new Sdtgxpl_IndexOrder(context);
         AV27RestRemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "");
         AV22RowNumbersAuxOut = new GxSimpleCollection<int>();
         GXt_objcol_int2 = new GxSimpleCollection<int>();
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV11IndexEntryIndexAux is the 1-based position into the partial index's not-null entries
      /// during either walk.
      /// </summary>
      private int AV11IndexEntryIndexAux ;
      private int AV30GXV1 ;
      private int AV16RowNumber ;
      private bool returnInSub ;
      private GxSimpleCollection<int> AV21RowNumbersIn ;
      private GxSimpleCollection<int> AV23RowNumbersOut ;
      private GxSimpleCollection<int> AV24RowNumbersAuxIn ;
      private GxSimpleCollection<int> AV22RowNumbersAuxOut ;
      private GxSimpleCollection<int> GXt_objcol_int2 ;
      private GxSimpleCollection<int> aP6_RowNumbersOut ;
      private GXBaseCollection<Sdtgxpl_Field> AV8Fields ;
      private GXBaseCollection<Sdtgxpl_IndexOrder> AV15RemainingOrders ;
      private GXBaseCollection<Sdtgxpl_IndexOrder> AV27RestRemainingOrders ;
      private Sdtgxpl_IndexOrder AV20FirstOrder ;
      private Sdtgxpl_IndexOrder AV25SecondOrder ;
      private Sdtgxpl_Index AV13PartialIndex ;
      private Sdtgxpl_Index GXt_Sdtgxpl_Index1 ;
      private Sdtgxpl_Recordset AV14Recordset ;
      private Sdtgxpl_SpecialFieldsInfo AV19SpecialFieldsInfo ;
   }

}
