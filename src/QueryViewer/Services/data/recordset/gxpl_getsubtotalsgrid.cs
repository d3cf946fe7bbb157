/*
 * Builds a subtotals grid from a recordset. The first loop records, for each aggregable field, its
 * data field name, aggregation, average numerator and denominator, client-side formula and column
 * position in parallel lists. The second loop turns every recordset row into a subtotals row
 * holding one subtotal per aggregable field. The second loop reads those lists by the same 1-based
 * index, so the column order of each subtotals row follows the order of the aggregable field
 * indexes. Value conversion is delegated to gxpl_valuetosubtotal and formula item extraction to
 * gxpl_getformulaitems.
 */
namespace QueryViewer.Services.data.recordset {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   using GeneXus.Search;
   using GeneXus.Storage;
   using System.Web.Services;

   public class gxpl_getsubtotalsgrid : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: it creates its own context, loads the data stores and marks the
      /// instance as main, so cleanup will also close that context's connections.
      /// </summary>
      public gxpl_getsubtotalsgrid( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: it shares the caller's context and leaves IsMain
      /// false, so cleanup does not close the caller's connections.
      /// </summary>
      public gxpl_getsubtotalsgrid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: stores the inputs, creates an empty grid, resets the working fields,
      /// fills the grid and hands it back through the out parameter.
      /// </summary>
      public void execute( Sdtgxpl_Recordset aP0_Recordset ,
                           GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           GeneXus.Utils.GxSimpleCollection<int> aP2_AggregableFieldIndexes ,
                           out Sdtgxpl_SubtotalsGrid aP3_SubtotalsGrid )
      {
         this.AV16Recordset = aP0_Recordset;
         this.AV14Fields = aP1_Fields;
         this.AV8AggregableFieldIndexes = aP2_AggregableFieldIndexes;
         this.AV20SubtotalsGrid = new Sdtgxpl_SubtotalsGrid(context) ;
         initialize();
         executePrivate();
         aP3_SubtotalsGrid=this.AV20SubtotalsGrid;
      }

      public Sdtgxpl_SubtotalsGrid executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
                                               GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                               GeneXus.Utils.GxSimpleCollection<int> aP2_AggregableFieldIndexes )
      {
         // Passes the aP3_SubtotalsGrid field as the out target, then returns the grid held in
         // AV20SubtotalsGrid.
         execute(aP0_Recordset, aP1_Fields, aP2_AggregableFieldIndexes, out aP3_SubtotalsGrid);
         return AV20SubtotalsGrid ;
      }

      public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
                                 GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 GeneXus.Utils.GxSimpleCollection<int> aP2_AggregableFieldIndexes ,
                                 out Sdtgxpl_SubtotalsGrid aP3_SubtotalsGrid )
      {
         gxpl_getsubtotalsgrid objgxpl_getsubtotalsgrid;
         // Runs the work on a thread-pool thread using a fresh instance that gets the caller's
         // inputs and the submit configuration of the current context; this method returns without
         // waiting for that run.
         objgxpl_getsubtotalsgrid = new gxpl_getsubtotalsgrid();
         objgxpl_getsubtotalsgrid.AV16Recordset = aP0_Recordset;
         objgxpl_getsubtotalsgrid.AV14Fields = aP1_Fields;
         objgxpl_getsubtotalsgrid.AV8AggregableFieldIndexes = aP2_AggregableFieldIndexes;
         objgxpl_getsubtotalsgrid.AV20SubtotalsGrid = new Sdtgxpl_SubtotalsGrid(context) ;
         objgxpl_getsubtotalsgrid.context.SetSubmitInitialConfig(context);
         objgxpl_getsubtotalsgrid.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getsubtotalsgrid);
         aP3_SubtotalsGrid=this.AV20SubtotalsGrid;
      }

      /// <summary>
      /// Thread-pool callback: any exception from executePrivate is written to the event log and
      /// thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getsubtotalsgrid)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
             throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursors, execute statements, execute procedures, call methods and/or manipulate collections */
         AV22TotColumns = AV8AggregableFieldIndexes.Count;
         // Collections are walked with 1-based positions from 1 to Count. With no aggregable
         // indexes the grid gets no columns, and every subtotals row it adds is empty.
         AV15i = 1;
         while ( AV15i <= AV22TotColumns )
         {
            // Each entry of the aggregable index list is a position in the field collection.
            // Entries are appended in this order, so the i-th element of every per-column list
            // describes the same field.
            AV13Field = ((Sdtgxpl_Field)AV14Fields.Item(AV8AggregableFieldIndexes.GetNumeric(AV15i)));
            AV20SubtotalsGrid.gxTpr_Datafields.Add((object)(AV13Field.gxTpr_Datafield), 0);
            AV20SubtotalsGrid.gxTpr_Aggregations.Add((object)(AV13Field.gxTpr_Aggregation), 0);
            AV20SubtotalsGrid.gxTpr_Averagenumerators.Add((object)(AV13Field.gxTpr_Averagenumerator), 0);
            AV20SubtotalsGrid.gxTpr_Averagedenominators.Add((object)(AV13Field.gxTpr_Averagedenominator), 0);
            AV20SubtotalsGrid.gxTpr_Isclientsideformula.Add((object)(AV13Field.gxTpr_Isclientsideformula), 0);
            AV11ClientSideFormula = new Sdtgxpl_SubtotalsGrid_ClientSideFormula(context);
            // The formula text is copied for every field, formula or not; only the item list
            // depends on the flag.
            AV11ClientSideFormula.gxTpr_Formula = AV13Field.gxTpr_Clientsideformula;
            if ( AV13Field.gxTpr_Isclientsideformula )
            {
               // Takes the part of the data field name after its last underscore. For "ab_cd"
               // (length 5) the last "_" is at 3, so Substring starts at 4 with length 5-3=2 and
               // gives "cd". If the search yields 0, the whole name is taken.
               AV25Pos = (int)(StringUtil.StringSearchRev( AV13Field.gxTpr_Datafield, "_", -1));
               AV24ValueForEach = StringUtil.Substring( AV13Field.gxTpr_Datafield, AV25Pos+1, StringUtil.Len( AV13Field.gxTpr_Datafield)-AV25Pos);
               GXt_objcol_char1 = new GeneXus.Utils.GxSimpleCollection<string>();
               // gxpl_getformulaitems receives the field name, its formula and that suffix, and
               // its string list becomes the formula's items.
               new gxpl_getformulaitems(context ).execute(  AV13Field.gxTpr_Datafield,  AV13Field.gxTpr_Clientsideformula,  AV24ValueForEach, out  GXt_objcol_char1) ;
               AV11ClientSideFormula.gxTpr_Items = GXt_objcol_char1;
            }
            else
            {
               // Non-formula fields get an explicitly emptied item list.
               AV11ClientSideFormula.gxTpr_Items.Clear();
            }
            AV20SubtotalsGrid.gxTpr_Clientsideformulas.Add((object)(AV11ClientSideFormula), 0);
            // Stores where this field's name sits in the recordset's list of all field names. The
            // row loop uses that position to pick the value from each row's columns, so the name
            // list and the row columns must share one order.
            AV20SubtotalsGrid.gxTpr_Columnindexes.Add((object)(AV16Recordset.gxTpr_Allfieldnames.IndexOf(AV13Field.gxTpr_Datafield)), 0);
            AV15i = (int)(AV15i+1);
         }
         /* Using cursors, execute statements, execute procedures, call methods and/or manipulate collections */
         AV10Aggregations = AV20SubtotalsGrid.gxTpr_Aggregations;
         AV18RowNumber = 1;
         // Each recordset row yields exactly one subtotals row, in row order; an empty recordset
         // leaves the grid with no rows.
         while ( AV18RowNumber <= AV16Recordset.gxTpr_Rows.Count )
         {
            AV17Row = ((Sdtgxpl_Row)AV16Recordset.gxTpr_Rows.Item(AV18RowNumber));
            AV21SubtotalsRow = new Sdtgxpl_SubtotalsRow(context);
            AV15i = 1;
            while ( AV15i <= AV22TotColumns )
            {
               AV12ColumnIndex = (int)(AV20SubtotalsGrid.gxTpr_Columnindexes.GetNumeric(AV15i));
               AV9Aggregation = AV10Aggregations.GetString(AV15i);
               // The value comes from the row column at the stored recordset position, not from
               // the field's position in the field collection.
               AV23Value = ((Sdtgxpl_Value)AV17Row.gxTpr_Columns.Item(AV12ColumnIndex));
               GXt_Sdtgxpl_Subtotal2 = AV19Subtotal;
               // gxpl_valuetosubtotal turns the value into a subtotal according to this column's
               // aggregation. Its out result replaces AV19Subtotal, and that result is what gets
               // added to the row.
               new gxpl_valuetosubtotal(context ).execute(  AV23Value,  AV9Aggregation, out  GXt_Sdtgxpl_Subtotal2) ;
               AV19Subtotal = GXt_Sdtgxpl_Subtotal2;
               AV21SubtotalsRow.gxTpr_Columns.Add((object)(AV19Subtotal), 0);
               AV15i = (int)(AV15i+1);
            }
            AV20SubtotalsGrid.gxTpr_Rows.Add((object)(AV21SubtotalsRow), 0);
            AV18RowNumber = (int)(AV18RowNumber+1);
         }
         // cleanup ends every executePrivate run, the queued one included.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a stand-alone instance closes connections; a shared context stays open for its
         // caller.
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
      /// Resets the working fields to fresh objects and empty strings and clears the context error
      /// code. The entry points set the inputs before calling it, and it does not touch them.
      /// </summary>
      public override void initialize( )
      {
         AV13Field = new Sdtgxpl_Field(context);
         AV11ClientSideFormula = new Sdtgxpl_SubtotalsGrid_ClientSideFormula(context);
         AV24ValueForEach = "";
         GXt_objcol_char1 = new GeneXus.Utils.GxSimpleCollection<string>();
         AV10Aggregations = new GeneXus.Utils.GxSimpleCollection<string>();
         AV17Row = new Sdtgxpl_Row(context);
         AV21SubtotalsRow = new Sdtgxpl_SubtotalsRow(context);
         AV9Aggregation = "";
         AV23Value = new Sdtgxpl_Value(context);
         AV19Subtotal = new Sdtgxpl_Subtotal(context);
         GXt_Sdtgxpl_Subtotal2 = new Sdtgxpl_Subtotal(context);
         context.Gx_err = 0;
      }

      private int AV22TotColumns ;
      /// <summary>
      /// Column counter shared by both loops; it is reset to 1 before each pass over the columns.
      /// </summary>
      private int AV15i ;
      private int AV25Pos ;
      private int AV18RowNumber ;
      private int AV12ColumnIndex ;
      private string AV24ValueForEach ;
      private string AV9Aggregation ;
      private GeneXus.Utils.GxSimpleCollection<int> AV8AggregableFieldIndexes ;
      private Sdtgxpl_SubtotalsGrid aP3_SubtotalsGrid ;
      private GeneXus.Utils.GxSimpleCollection<string> GXt_objcol_char1 ;
      private GeneXus.Utils.GxSimpleCollection<string> AV10Aggregations ;
      private GeneXus.Utils.GXBaseCollection<Sdtgxpl_Field> AV14Fields ;
      private Sdtgxpl_SubtotalsGrid AV20SubtotalsGrid ;
      private Sdtgxpl_SubtotalsGrid_ClientSideFormula AV11ClientSideFormula ;
      private Sdtgxpl_SubtotalsRow AV21SubtotalsRow ;
      private Sdtgxpl_Subtotal AV19Subtotal ;
      private Sdtgxpl_Subtotal GXt_Sdtgxpl_Subtotal2 ;
      private Sdtgxpl_Field AV13Field ;
      private Sdtgxpl_Recordset AV16Recordset ;
      private Sdtgxpl_Row AV17Row ;
      private Sdtgxpl_Value AV23Value ;
   }

}
