/*
 * Turns a collection of structs into a flat recordset with one row per item. For each struct in
 * the input collection it converts the struct's current item into columns that follow the field
 * list. Rows that come out short are topped up to the field count, the row is appended, and the
 * struct is advanced until the advancing procedure reports the end. If the input collection
 * carries an error description, no struct is read and only that error is copied to the recordset.
 * The work runs execute, then initialize, then executePrivate, then S111 once per struct, then
 * cleanup, and the instance fields carry the state between these steps, so an instance serves one
 * call at a time.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.HttpHandler;
using GeneXus.Procedure;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_flattengenericsdt : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain
      /// set to true makes cleanup close that context's connections.
      /// </summary>
      public gxpl_flattengenericsdt( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gxpl_flattengenericsdt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The recordset is created fresh before initialize runs, so every call starts from an empty
      /// recordset that S111 then fills.
      /// </summary>
      public void execute( Sdtgxpl_SDTStructCol aP0_SDTStructCol ,
                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           out Sdtgxpl_Recordset aP2_Recordset )
      {
         this.AV20SDTStructCol = aP0_SDTStructCol;
         this.AV22Fields = aP1_Fields;
         this.AV14Recordset = new Sdtgxpl_Recordset(context) ;
         initialize();
         executePrivate();
         aP2_Recordset=this.AV14Recordset;
      }

      /// <summary>
      /// Runs execute and returns the same recordset object it built; the aP2_Recordset field only
      /// receives the out copy of that reference.
      /// </summary>
      public Sdtgxpl_Recordset executeUdp( Sdtgxpl_SDTStructCol aP0_SDTStructCol ,
                                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields )
      {
         execute(aP0_SDTStructCol, aP1_Fields, out aP2_Recordset);
         return AV14Recordset ;
      }

      /// <summary>
      /// Copies the inputs into a new standalone instance and queues that instance's executePrivate
      /// on the thread pool, with the current culture carried over, then returns without waiting.
      /// </summary>
      public void executeSubmit( Sdtgxpl_SDTStructCol aP0_SDTStructCol ,
                                 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 out Sdtgxpl_Recordset aP2_Recordset )
      {
         gxpl_flattengenericsdt objgxpl_flattengenericsdt;
         objgxpl_flattengenericsdt = new gxpl_flattengenericsdt();
         objgxpl_flattengenericsdt.AV20SDTStructCol = aP0_SDTStructCol;
         objgxpl_flattengenericsdt.AV22Fields = aP1_Fields;
         objgxpl_flattengenericsdt.AV14Recordset = new Sdtgxpl_Recordset(context) ;
         // The worker's context takes its initial configuration from this caller's context before
         // initialize resets its error code.
         objgxpl_flattengenericsdt.context.SetSubmitInitialConfig(context);
         objgxpl_flattengenericsdt.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_flattengenericsdt);
         aP2_Recordset=this.AV14Recordset;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the run is written to the event log first and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_flattengenericsdt)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A non-empty error description on the input stops all flattening, so the recordset holds
         // the error and zero rows.
         if ( StringUtil.StrCmp(AV20SDTStructCol.gxTpr_Errdsc, "") != 0 )
         {
            AV14Recordset.gxTpr_Errdsc = AV20SDTStructCol.gxTpr_Errdsc;
         }
         else
         {
            // Items are indexed from 1 to Count, so an empty struct collection produces a
            // recordset with no rows and no error.
            AV25GXV1 = 1;
            while ( AV25GXV1 <= AV20SDTStructCol.gxTpr_Sdtstructs.Count )
            {
               AV18SDTStruct = ((Sdtgxpl_SDTStruct)AV20SDTStructCol.gxTpr_Sdtstructs.Item(AV25GXV1));
               /* Execute user subroutine: 'FLATTEN' */
               S111 ();
               // When S111 flags an early exit, cleanup runs here and the remaining structs are
               // skipped.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV25GXV1 = (int)(AV25GXV1+1);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Builds at least one row for the struct, because the end flag is tested only after a row
      /// has been added. The loop ends once gxpl_movecurrentitem sets its out flag to true.
      /// </summary>
      protected void S111( )
      {
         /* 'FLATTEN' Routine */
         AV11Fin = false;
         while ( ! AV11Fin )
         {
            AV15Row = new Sdtgxpl_Row(context);
            // The columns pass through a temporary by ref so the called procedure can fill or
            // replace the collection, and the result is written back onto the row.
            GXt_objcol_Sdtgxpl_Value1 = AV15Row.gxTpr_Columns;
            new gxpl_sdtstructtocolumns(context ).execute(  AV18SDTStruct,  AV22Fields,  "", ref  GXt_objcol_Sdtgxpl_Value1) ;
            AV15Row.gxTpr_Columns = GXt_objcol_Sdtgxpl_Value1;
            // Example: with 5 fields and 3 columns produced, gxpl_fillwithnulls receives the
            // columns and the target count 5, so every row lines up with the field list.
            if ( AV15Row.gxTpr_Columns.Count != AV22Fields.Count )
            {
               new gxpl_fillwithnulls(context ).execute(  AV15Row.gxTpr_Columns,  AV22Fields.Count) ;
            }
            // Rows are appended in the order the items are visited, struct by struct.
            AV14Recordset.gxTpr_Rows.Add(AV15Row, 0);
            // The temporary is seeded with the current flag before it is handed over as an out
            // argument.
            GXt_boolean2 = AV11Fin;
            new gxpl_movecurrentitem(context ).execute(  AV18SDTStruct, out  GXt_boolean2) ;
            AV11Fin = GXt_boolean2;
         }
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context (IsMain), then ends
      /// through exitApplication.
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

      public override void initialize( )
      {
         // Placeholder objects that the loops overwrite before use; initialize also clears the
         // context error code.
         AV18SDTStruct = new Sdtgxpl_SDTStruct(context);
         AV15Row = new Sdtgxpl_Row(context);
         GXt_objcol_Sdtgxpl_Value1 = new GXBaseCollection<Sdtgxpl_Value>( context, "gxpl_Value", "QueryViewerServices");
         context.Gx_err = 0;
      }

      /// <summary>
      /// Loop counter over the struct collection, starting at 1.
      /// </summary>
      private int AV25GXV1 ;
      private bool returnInSub ;
      /// <summary>
      /// Set by gxpl_movecurrentitem once the current struct has no more items to turn into rows.
      /// </summary>
      private bool AV11Fin ;
      private bool GXt_boolean2 ;
      private Sdtgxpl_Recordset aP2_Recordset ;
      private GXBaseCollection<Sdtgxpl_Value> GXt_objcol_Sdtgxpl_Value1 ;
      private GXBaseCollection<Sdtgxpl_Field> AV22Fields ;
      private Sdtgxpl_Recordset AV14Recordset ;
      private Sdtgxpl_Row AV15Row ;
      private Sdtgxpl_SDTStruct AV18SDTStruct ;
      private Sdtgxpl_SDTStructCol AV20SDTStructCol ;
   }

}
