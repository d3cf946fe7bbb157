/*
 * Reports whether any field in a list has a data field equal to the given name. The fields are
 * scanned from the first; the answer is true at the first match, and false when no field matches
 * or the list is empty.
 */
using QueryViewer.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_isvaliddatafield : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and marks the instance as main, so cleanup also
      /// closes that context's connections.
      /// </summary>
      public gxpl_isvaliddatafield( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves its connections open on cleanup.
      /// </summary>
      public gxpl_isvaliddatafield( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the name and the list and sets the flag to false before the scan runs.
      /// </summary>
      public void execute( string aP0_DataField ,
                           GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                           out bool aP2_IsValidDataField )
      {
         this.AV12DataField = aP0_DataField;
         this.AV9Fields = aP1_Fields;
         this.AV13IsValidDataField = false ;
         initialize();
         executePrivate();
         aP2_IsValidDataField=this.AV13IsValidDataField;
      }

      /// <summary>
      /// Returns the flag as the function result, for callers that use the test as a condition.
      /// </summary>
      public bool executeUdp( string aP0_DataField ,
                              GXBaseCollection<Sdtgxpl_Field> aP1_Fields )
      {
         execute(aP0_DataField, aP1_Fields, out aP2_IsValidDataField);
         return AV13IsValidDataField ;
      }

      /// <summary>
      /// Queues the test on a fresh instance in the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_DataField ,
                                 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
                                 out bool aP2_IsValidDataField )
      {
         gxpl_isvaliddatafield objgxpl_isvaliddatafield;
         objgxpl_isvaliddatafield = new gxpl_isvaliddatafield();
         objgxpl_isvaliddatafield.AV12DataField = aP0_DataField;
         objgxpl_isvaliddatafield.AV9Fields = aP1_Fields;
         objgxpl_isvaliddatafield.AV13IsValidDataField = false ;
         objgxpl_isvaliddatafield.context.SetSubmitInitialConfig(context);
         objgxpl_isvaliddatafield.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_isvaliddatafield);
         aP2_IsValidDataField=this.AV13IsValidDataField;
      }

      /// <summary>
      /// Runs on the worker thread; an exception is logged to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_isvaliddatafield)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw;
         }
      }

      /// <summary>
      /// Example: for data fields A, B, C and the name B, the flag becomes true at position 2 and
      /// the loop ends there, so C is never read.
      /// </summary>
      void executePrivate( )
      {
         AV13IsValidDataField = false;
         AV16GXV1 = 1;
         while ( AV16GXV1 <= AV9Fields.Count )
         {
            // AV8Field holds the field being tested; initialize gives it an empty instance, which
            // the loop replaces on each pass.
            AV8Field = ((Sdtgxpl_Field)AV9Fields.Item(AV16GXV1));
            if ( StringUtil.StrCmp(AV8Field.gxTpr_Datafield, AV12DataField) == 0 )
            {
               AV13IsValidDataField = true;
               if (true) break;
            }
            AV16GXV1 = (int)(AV16GXV1+1);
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
         AV8Field = new Sdtgxpl_Field(context);
         context.Gx_err = 0;
      }

      private int AV16GXV1 ;
      private string AV12DataField ;
      private bool AV13IsValidDataField ;
      private bool aP2_IsValidDataField ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private Sdtgxpl_Field AV8Field ;
   }

}
