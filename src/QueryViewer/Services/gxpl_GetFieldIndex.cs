/*
 * Finds the 1-based position of the first field in a list whose data field equals the given name,
 * and yields 0 when no field matches.
 */
using QueryViewer.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_getfieldindex : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and marks the instance as main, so cleanup also
      /// closes that context's connections.
      /// </summary>
      public gxpl_getfieldindex( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves its connections open on cleanup.
      /// </summary>
      public gxpl_getfieldindex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the list and the name and sets the result to 0 before the search runs.
      /// </summary>
      public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                           string aP1_DataField ,
                           out int aP2_FieldIndex )
      {
         this.AV9Fields = aP0_Fields;
         this.AV8DataField = aP1_DataField;
         this.AV11FieldIndex = 0 ;
         initialize();
         executePrivate();
         aP2_FieldIndex=this.AV11FieldIndex;
      }

      /// <summary>
      /// Returns the position as the function result, for callers that use the search as an
      /// expression.
      /// </summary>
      public int executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                             string aP1_DataField )
      {
         execute(aP0_Fields, aP1_DataField, out aP2_FieldIndex);
         return AV11FieldIndex ;
      }

      /// <summary>
      /// Queues the search on a fresh instance in the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                 string aP1_DataField ,
                                 out int aP2_FieldIndex )
      {
         gxpl_getfieldindex objgxpl_getfieldindex;
         objgxpl_getfieldindex = new gxpl_getfieldindex();
         objgxpl_getfieldindex.AV9Fields = aP0_Fields;
         objgxpl_getfieldindex.AV8DataField = aP1_DataField;
         objgxpl_getfieldindex.AV11FieldIndex = 0 ;
         objgxpl_getfieldindex.context.SetSubmitInitialConfig(context);
         objgxpl_getfieldindex.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getfieldindex);
         aP2_FieldIndex=this.AV11FieldIndex;
      }

      /// <summary>
      /// Runs on the worker thread; an exception is logged to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getfieldindex)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw;
         }
      }

      /// <summary>
      /// Example: for fields with data fields A, B, B and the name B, the loop stops at position 2,
      /// so matches after the first are ignored. An empty list skips the loop and leaves 0.
      /// </summary>
      void executePrivate( )
      {
         // Zero means not found, because valid positions start at 1.
         AV11FieldIndex = 0;
         AV10i = 1;
         while ( AV10i <= AV9Fields.Count )
         {
            if ( StringUtil.StrCmp(((Sdtgxpl_Field)AV9Fields.Item(AV10i)).gxTpr_Datafield, AV8DataField) == 0 )
            {
               AV11FieldIndex = AV10i;
               if (true) break;
            }
            AV10i = (int)(AV10i+1);
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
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
         context.Gx_err = 0;
      }

      private int AV11FieldIndex ;
      private int AV10i ;
      private string AV8DataField ;
      private int aP2_FieldIndex ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
   }

}
