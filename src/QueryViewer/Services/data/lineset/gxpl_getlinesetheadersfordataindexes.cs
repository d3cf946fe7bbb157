/*
 * Builds the list of line-set headers for one data row of a recordset. Each header is made by a
 * call to gxpl_getlinesetheader. execute copies its arguments into fields, executePrivate clears
 * and fills AV17Headers, and execute returns that collection through the out parameter. executeUdp
 * wraps execute and returns the collection, while executeSubmit runs the same work on a
 * thread-pool instance. A row with no positive row number at a nested axis level gives no headers,
 * and a subtotal row is processed only if its current axis index is listed among those with
 * subtotals.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_getlinesetheadersfordataindexes : GXProcedure
   {
      /// <summary>
      /// Standalone constructor that creates its own context and loads the data stores; IsMain true
      /// makes cleanup close that context's connections afterwards.
      /// </summary>
      public gxpl_getlinesetheadersfordataindexes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor that shares the caller's context; IsMain false makes cleanup leave the
      /// caller's connections open.
      /// </summary>
      public gxpl_getlinesetheadersfordataindexes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Fields are assigned before initialize, and initialize only resets
      /// the working header, the info item and the error code, so the inputs survive into
      /// executePrivate.
      /// </summary>
      public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           int aP1_RowNumber ,
                           GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                           bool aP3_IsSubtotal ,
                           GxSimpleCollection<int> aP4_AxisIndexes ,
                           int aP5_AxisIndexesTope ,
                           GxSimpleCollection<int> aP6_AxisIndexesWithSubtotals ,
                           Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ,
                           GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol ,
                           out GXBaseCollection<Sdtgxpl_Header> aP9_Headers )
      {
         this.AV20Recordset = aP0_Recordset;
         this.AV21RowNumber = aP1_RowNumber;
         this.AV22Fields = aP2_Fields;
         this.AV19IsSubtotal = aP3_IsSubtotal;
         this.AV8AxisIndexes = aP4_AxisIndexes;
         this.AV9AxisIndexesTope = aP5_AxisIndexesTope;
         this.AV10AxisIndexesWithSubtotals = aP6_AxisIndexesWithSubtotals;
         this.AV15DataFieldsInfo = aP7_DataFieldsInfo;
         this.AV12ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
         // A new collection is created on each call, and executePrivate also clears it before
         // filling.
         this.AV17Headers = new GXBaseCollection<Sdtgxpl_Header>( context, "gxpl_Header", "QueryViewerServices") ;
         initialize();
         executePrivate();
         aP9_Headers=this.AV17Headers;
      }

      public GXBaseCollection<Sdtgxpl_Header> executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
                                                          int aP1_RowNumber ,
                                                          GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                                                          bool aP3_IsSubtotal ,
                                                          GxSimpleCollection<int> aP4_AxisIndexes ,
                                                          int aP5_AxisIndexesTope ,
                                                          GxSimpleCollection<int> aP6_AxisIndexesWithSubtotals ,
                                                          Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ,
                                                          GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol )
      {
         execute(aP0_Recordset, aP1_RowNumber, aP2_Fields, aP3_IsSubtotal, aP4_AxisIndexes, aP5_AxisIndexesTope, aP6_AxisIndexesWithSubtotals, aP7_DataFieldsInfo, aP8_ExpandCollapseInfoCol, out aP9_Headers);
         return AV17Headers ;
      }

      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 int aP1_RowNumber ,
                                 GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
                                 bool aP3_IsSubtotal ,
                                 GxSimpleCollection<int> aP4_AxisIndexes ,
                                 int aP5_AxisIndexesTope ,
                                 GxSimpleCollection<int> aP6_AxisIndexesWithSubtotals ,
                                 Sdtgxpl_DataFieldsInfo aP7_DataFieldsInfo ,
                                 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP8_ExpandCollapseInfoCol ,
                                 out GXBaseCollection<Sdtgxpl_Header> aP9_Headers )
      {
         gxpl_getlinesetheadersfordataindexes objgxpl_getlinesetheadersfordataindexes;
         objgxpl_getlinesetheadersfordataindexes = new gxpl_getlinesetheadersfordataindexes();
         objgxpl_getlinesetheadersfordataindexes.AV20Recordset = aP0_Recordset;
         objgxpl_getlinesetheadersfordataindexes.AV21RowNumber = aP1_RowNumber;
         objgxpl_getlinesetheadersfordataindexes.AV22Fields = aP2_Fields;
         objgxpl_getlinesetheadersfordataindexes.AV19IsSubtotal = aP3_IsSubtotal;
         objgxpl_getlinesetheadersfordataindexes.AV8AxisIndexes = aP4_AxisIndexes;
         objgxpl_getlinesetheadersfordataindexes.AV9AxisIndexesTope = aP5_AxisIndexesTope;
         objgxpl_getlinesetheadersfordataindexes.AV10AxisIndexesWithSubtotals = aP6_AxisIndexesWithSubtotals;
         objgxpl_getlinesetheadersfordataindexes.AV15DataFieldsInfo = aP7_DataFieldsInfo;
         objgxpl_getlinesetheadersfordataindexes.AV12ExpandCollapseInfoCol = aP8_ExpandCollapseInfoCol;
         objgxpl_getlinesetheadersfordataindexes.AV17Headers = new GXBaseCollection<Sdtgxpl_Header>( context, "gxpl_Header", "QueryViewerServices") ;
         objgxpl_getlinesetheadersfordataindexes.context.SetSubmitInitialConfig(context);
         objgxpl_getlinesetheadersfordataindexes.initialize();
         // The work runs on a separate instance whose context is configured from this one.
         // Exceptions there are written to the event log by executePrivateCatch and then rethrown.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getlinesetheadersfordataindexes);
         aP9_Headers=this.AV17Headers;
      }

      /// <summary>
      /// Thread-pool callback that casts the state object back to the queued instance and runs its
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getlinesetheadersfordataindexes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV17Headers.Clear();
         // The whole computation is skipped when the row number is zero or negative while the axis
         // depth is non-zero. For example, RowNumber 0 with AxisIndexesTope 2 yields an empty
         // list, but RowNumber 0 with AxisIndexesTope 0 still goes on.
         if ( ! ( ( AV21RowNumber <= 0 ) && ( AV9AxisIndexesTope != 0 ) ) )
         {
            if ( AV19IsSubtotal )
            {
               if ( AV9AxisIndexesTope == 0 )
               {
                  AV14Continue = true ;
               }
               else
               {
                  // For a subtotal row, the axis index at 1-based position AxisIndexesTope is
                  // looked up in the subtotal list, and an IndexOf result above zero means it is
                  // present. For example, AxisIndexes [3,5] with Tope 2 checks whether 5 is in
                  // AxisIndexesWithSubtotals.
                  AV11AxisIndexToCheck = AV8AxisIndexes.GetNumeric(AV9AxisIndexesTope) ;
                  AV14Continue = (AV10AxisIndexesWithSubtotals.IndexOf(AV11AxisIndexToCheck)>0) ;
               }
            }
            else
            {
               AV14Continue = true ;
            }
            if ( AV14Continue )
            {
               // When data labels are shown in rows, a single header is built with data field
               // index 0. Otherwise each data-field info item produces its own header in the order
               // of the Info collection, so an empty Info collection yields no headers.
               if ( StringUtil.StrCmp(AV15DataFieldsInfo.gxTpr_Showdatalabelsin, "Rows") == 0 )
               {
                  new gxpl_getlinesetheader(context ).execute( AV20Recordset, AV21RowNumber, AV22Fields, AV19IsSubtotal, AV8AxisIndexes, AV9AxisIndexesTope, 0, AV12ExpandCollapseInfoCol, out  AV16Header) ;
                  AV17Headers.Add(AV16Header, 0);
               }
               else
               {
                  // AV25GXV1 is a 1-based position into the Info collection, running from 1 to
                  // Count inclusive.
                  AV25GXV1 = 1;
                  while ( AV25GXV1 <= AV15DataFieldsInfo.gxTpr_Info.Count )
                  {
                     AV18InfoItem = ((Sdtgxpl_DataFieldsInfo_InfoItem)AV15DataFieldsInfo.gxTpr_Info.Item(AV25GXV1));
                     new gxpl_getlinesetheader(context ).execute( AV20Recordset, AV21RowNumber, AV22Fields, AV19IsSubtotal, AV8AxisIndexes, AV9AxisIndexesTope, AV18InfoItem.gxTpr_Fieldnameindex, AV12ExpandCollapseInfoCol, out  AV16Header) ;
                     AV17Headers.Add(AV16Header, 0);
                     AV25GXV1 = (int)(AV25GXV1+1) ;
                  }
               }
            }
         }
         // cleanup runs on every path, including the early skip, and ends with exitApplication.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives the working header and info item non-null starting values before executePrivate
      /// reads or overwrites them.
      /// </summary>
      public override void initialize( )
      {
         AV16Header = new Sdtgxpl_Header(context);
         AV18InfoItem = new Sdtgxpl_DataFieldsInfo_InfoItem(context);
         context.Gx_err = 0;
      }

      private int AV21RowNumber ;
      private int AV9AxisIndexesTope ;
      private int AV11AxisIndexToCheck ;
      private int AV25GXV1 ;
      private bool AV19IsSubtotal ;
      private bool AV14Continue ;
      private GxSimpleCollection<int> AV8AxisIndexes ;
      private GxSimpleCollection<int> AV10AxisIndexesWithSubtotals ;
      private GXBaseCollection<Sdtgxpl_Header> aP9_Headers ;
      private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV12ExpandCollapseInfoCol ;
      private GXBaseCollection<Sdtgxpl_Header> AV17Headers ;
      private GXBaseCollection<Sdtgxpl_Field> AV22Fields ;
      private Sdtgxpl_DataFieldsInfo AV15DataFieldsInfo ;
      private Sdtgxpl_DataFieldsInfo_InfoItem AV18InfoItem ;
      private Sdtgxpl_Header AV16Header ;
      private Sdtgxpl_Recordset AV20Recordset ;
   }

}
