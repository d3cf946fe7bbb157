/*
 * Returns the field description for a given data-field name from a list of fields.
 * gxpl_getfieldindex, running in the same context, supplies the position, and executePrivate takes
 * the element at that 1-based position. If the position is not positive, a new empty Sdtgxpl_Field
 * is returned. executeUdp returns the field directly, and executeSubmit queues the same work on a
 * separate instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_getfield : GXProcedure
   {
      /// <summary>
      /// Standalone instance with its own context, whose connections cleanup closes.
      /// </summary>
      public gxpl_getfield( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Uses the caller's context; cleanup leaves the caller's connections open.
      /// </summary>
      public gxpl_getfield( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                           string aP1_DataField ,
                           out Sdtgxpl_Field aP2_Field )
      {
         this.AV8Fields = aP0_Fields;
         this.AV9DataField = aP1_DataField;
         // Default output, kept whenever the index lookup gives no positive position.
         this.AV11Field = new Sdtgxpl_Field(context) ;
         initialize();
         executePrivate();
         aP2_Field=this.AV11Field;
      }

      public Sdtgxpl_Field executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                       string aP1_DataField )
      {
         execute(aP0_Fields, aP1_DataField, out aP2_Field);
         return AV11Field ;
      }

      public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                 string aP1_DataField ,
                                 out Sdtgxpl_Field aP2_Field )
      {
         gxpl_getfield objgxpl_getfield;
         objgxpl_getfield = new gxpl_getfield();
         objgxpl_getfield.AV8Fields = aP0_Fields;
         objgxpl_getfield.AV9DataField = aP1_DataField;
         objgxpl_getfield.AV11Field = new Sdtgxpl_Field(context) ;
         objgxpl_getfield.context.SetSubmitInitialConfig(context);
         objgxpl_getfield.initialize();
         // Runs the lookup on a separate thread-pool instance; executePrivateCatch logs and
         // rethrows any exception.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)(objgxpl_getfield));
         aP2_Field=this.AV11Field;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getfield)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         GXt_int1 = AV12FieldIndex;
         // GXt_int1 only carries the out value of the index lookup, and its starting value is
         // overwritten.
         new gxpl_getfieldindex(context ).execute(  AV8Fields,  AV9DataField, out  GXt_int1) ;
         AV12FieldIndex = GXt_int1;
         // Only a positive result is used as a position; for example, 3 selects the third element
         // of AV8Fields.
         if ( AV12FieldIndex > 0 )
         {
            AV11Field = ((Sdtgxpl_Field)AV8Fields.Item(AV12FieldIndex));
         }
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate; it closes connections only for an instance that owns
      /// its context.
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV12FieldIndex ;
      private int GXt_int1 ;
      private string AV9DataField ;
      private Sdtgxpl_Field aP2_Field ;
      private GXBaseCollection<Sdtgxpl_Field> AV8Fields ;
      private Sdtgxpl_Field AV11Field ;
   }

}
