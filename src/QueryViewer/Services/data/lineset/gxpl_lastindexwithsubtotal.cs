/*
 * Finds, for one row of a recordset, the first position in a list of field indexes whose cell
 * value is not expanded, and reports that position. execute copies the inputs into fields, resets
 * the result, calls initialize and then executePrivate. executePrivate maps each listed field to
 * its column and asks gxpl_isexpandedvalueadv about the cell, using the expand/collapse info.
 * executeUdp wraps execute to return the position directly. executeSubmit runs the same work on a
 * thread-pool copy of the object.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_lastindexwithsubtotal : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads data stores, and IsMain true makes
      /// cleanup close the connections opened here.
      /// </summary>
      public gxpl_lastindexwithsubtotal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain false makes cleanup leave its
      /// connections open.
      /// </summary>
      public gxpl_lastindexwithsubtotal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           int aP1_RowNumber ,
                           GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP2_ExpandCollapseInfoCol ,
                           GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                           GxSimpleCollection<int> aP4_FieldIndexes ,
                           out int aP5_LastIndexWithSubtotal )
      {
         this.AV13Recordset = aP0_Recordset;
         this.AV14RowNumber = aP1_RowNumber;
         this.AV8ExpandCollapseInfoCol = aP2_ExpandCollapseInfoCol;
         this.AV16Fields = aP3_Fields;
         this.AV10FieldIndexes = aP4_FieldIndexes;
         this.AV12LastIndexWithSubtotal = 0 ;
         initialize();
         executePrivate();
         aP5_LastIndexWithSubtotal=this.AV12LastIndexWithSubtotal;
      }

      public int executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
                             int aP1_RowNumber ,
                             GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP2_ExpandCollapseInfoCol ,
                             GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                             GxSimpleCollection<int> aP4_FieldIndexes )
      {
         // The out target is a private field; the value returned is read from
         // AV12LastIndexWithSubtotal, which execute has just set.
         execute(aP0_Recordset, aP1_RowNumber, aP2_ExpandCollapseInfoCol, aP3_Fields, aP4_FieldIndexes, out aP5_LastIndexWithSubtotal);
         return AV12LastIndexWithSubtotal ;
      }

      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 int aP1_RowNumber ,
                                 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP2_ExpandCollapseInfoCol ,
                                 GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                                 GxSimpleCollection<int> aP4_FieldIndexes ,
                                 out int aP5_LastIndexWithSubtotal )
      {
         gxpl_lastindexwithsubtotal objgxpl_lastindexwithsubtotal;
         objgxpl_lastindexwithsubtotal = new gxpl_lastindexwithsubtotal();
         objgxpl_lastindexwithsubtotal.AV13Recordset = aP0_Recordset;
         objgxpl_lastindexwithsubtotal.AV14RowNumber = aP1_RowNumber;
         objgxpl_lastindexwithsubtotal.AV8ExpandCollapseInfoCol = aP2_ExpandCollapseInfoCol;
         objgxpl_lastindexwithsubtotal.AV16Fields = aP3_Fields;
         objgxpl_lastindexwithsubtotal.AV10FieldIndexes = aP4_FieldIndexes;
         objgxpl_lastindexwithsubtotal.AV12LastIndexWithSubtotal = 0 ;
         // The copy was built by the parameterless constructor with a context of its own, so it
         // takes the submit settings from this context before initialize runs.
         objgxpl_lastindexwithsubtotal.context.SetSubmitInitialConfig(context);
         objgxpl_lastindexwithsubtotal.initialize();
         // executePrivateCatch runs the copy's executePrivate on a thread-pool thread, with the
         // current culture carried over by PropagateCulture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_lastindexwithsubtotal);
         aP5_LastIndexWithSubtotal=this.AV12LastIndexWithSubtotal;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_lastindexwithsubtotal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the pool thread is written to the event log and then thrown again.
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The default is Count-1, the last position the loop can report. Example: indexes {3,5,7}
         // start the result at 2. An empty list gives -1, and the loop below does not run.
         AV12LastIndexWithSubtotal = (int)(AV10FieldIndexes.Count-1);
         AV11i = 1;
         // Positions run from 1 to Count-1, so the last entry of AV10FieldIndexes is never
         // checked. Example with {3,5,7}: position 1 checks field 3 and position 2 checks field 5;
         // if both are expanded, the result stays 2.
         while ( AV11i <= AV10FieldIndexes.Count - 1 )
         {
            AV9FieldIndex = (int)(AV10FieldIndexes.GetNumeric(AV11i));
            AV17Field = ((Sdtgxpl_Field)AV16Fields.Item(AV9FieldIndex));
            // The field's DataField is looked up in AllFieldNames. That position picks the cell
            // from the row's Columns and the name passed to gxpl_isexpandedvalueadv.
            AV19FieldNameIndex = AV13Recordset.gxTpr_Allfieldnames.IndexOf(AV17Field.gxTpr_Datafield);
            AV15Value = ((Sdtgxpl_Value)((Sdtgxpl_Row)AV13Recordset.gxTpr_Rows.Item(AV14RowNumber)).gxTpr_Columns.Item(AV19FieldNameIndex));
            // The first value that is not expanded ends the search, and its list position, not the
            // field index, becomes the result.
            if ( ! new gxpl_isexpandedvalueadv(context ).executeUdp(  AV13Recordset.gxTpr_Allfieldnames.GetString(AV19FieldNameIndex),  AV8ExpandCollapseInfoCol,  AV15Value) )
            {
               AV12LastIndexWithSubtotal = AV11i;
               if (true) break;
            }
            AV11i = (int)(AV11i+1);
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Starting objects only; each pass of the loop replaces both.
         AV17Field = new Sdtgxpl_Field(context);
         AV15Value = new Sdtgxpl_Value(context);
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV14RowNumber ;
      private int AV12LastIndexWithSubtotal ;
      private int AV11i ;
      private int AV9FieldIndex ;
      private int AV19FieldNameIndex ;
      private GxSimpleCollection<int> AV10FieldIndexes ;
      private int aP5_LastIndexWithSubtotal ;
      private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV8ExpandCollapseInfoCol ;
      private GXBaseCollection<Sdtgxpl_Field> AV16Fields ;
      private Sdtgxpl_Field AV17Field ;
      private Sdtgxpl_Recordset AV13Recordset ;
      private Sdtgxpl_Value AV15Value ;
   }

}
