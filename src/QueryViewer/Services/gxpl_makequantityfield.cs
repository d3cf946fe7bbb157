/*
 * Adds one quantity field to a caller's field list and records that field's data field name in a
 * second list. The field comes from gxpl_makefield, called with fixed arguments and a caption read
 * from the localized message "GXPL_QViewerQuantity". Callers either pass both collections by
 * reference to execute, or call executeUdp to get a new names collection back. In both cases
 * initialize must run before executePrivate so the working objects and the error code are reset.
 * executePrivate ends by calling cleanup itself.
 */
namespace QueryViewer.Services
{
    using System;
    using System.Threading;
    using GeneXus;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Procedure;
    using GeneXus.Resources;
    using GeneXus.Utils;

    public class gxpl_makequantityfield : GXProcedure
    {
        /// <summary>
        /// Unused by the shown code; execute and executeSubmit take their own parameters of the
        /// same names instead.
        /// </summary>
        private GXBaseCollection<Sdtgxpl_Field> aP0_Fields;
        private GxSimpleCollection<string> aP1_AllFieldNames;
        private GxSimpleCollection<string> AV10AllFieldNames;
        private GXBaseCollection<Sdtgxpl_Field> AV8Fields;
        private Sdtgxpl_Field AV9NewField;
        /// <summary>
        /// Holds gxpl_makefield's out result before it is copied into AV9NewField.
        /// </summary>
        private Sdtgxpl_Field GXt_Sdtgxpl_Field1;
        public gxpl_makequantityfield()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            IsMain = true;
            context.SetDefaultTheme("GeneXusX");
         }

         public gxpl_makequantityfield(IGxContext context)
         {
            this.context = context;
            IsMain = false;
         }

         public void release( )
         {
         }

         /// <summary>
         /// Works on the caller's collections through the fields, then hands the same references
         /// back. The new field is added to both lists the caller passed in.
         /// </summary>
         public void execute( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                              ref GxSimpleCollection<string> aP1_AllFieldNames )
         {
            this.AV8Fields = aP0_Fields;
            this.AV10AllFieldNames = aP1_AllFieldNames;
            initialize();
            executePrivate();
            aP0_Fields=this.AV8Fields;
            aP1_AllFieldNames=this.AV10AllFieldNames;
         }

         /// <summary>
         /// Starts from an empty names collection, so the returned list holds only the new field's
         /// data field name.
         /// </summary>
         public GxSimpleCollection<string> executeUdp( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields )
         {
            aP1_AllFieldNames = new GxSimpleCollection<string>();
            execute(ref aP0_Fields, ref aP1_AllFieldNames);
            return AV10AllFieldNames ;
         }

         /// <summary>
         /// A new worker with its own context does the work on a thread pool thread, so the call
         /// returns before the collections are changed. initialize runs on the worker before
         /// queueing, so the worker starts from reset state.
         /// </summary>
         public void executeSubmit( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                    ref GxSimpleCollection<string> aP1_AllFieldNames )
         {
            gxpl_makequantityfield executeWorker = new gxpl_makequantityfield();
            executeWorker.AV8Fields = aP0_Fields;
            executeWorker.AV10AllFieldNames = aP1_AllFieldNames;
            executeWorker.context.SetSubmitInitialConfig(context);
            executeWorker.initialize();
            ThreadPool.QueueUserWorkItem( PropagateCulture(  executePrivateCatch ), executeWorker);
            aP0_Fields=this.AV8Fields;
            aP1_AllFieldNames=this.AV10AllFieldNames;
         }

         /// <summary>
         /// Logs any exception to the event log and rethrows it, so a failure on the pool thread is
         /// recorded rather than lost.
         /// </summary>
         private void executePrivateCatch( Object stateInfo )
         {
            try
            {
               ((gxpl_makequantityfield)(stateInfo)).executePrivate();
            }
            catch ( Exception e )
            {
               GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
               throw;
            }
         }

         private void executePrivate( )
         {
            // The assignment is overwritten, because gxpl_makefield returns the field through an
            // out parameter.
            GXt_Sdtgxpl_Field1 = AV9NewField;
            new gxpl_makefield(context ).execute( "Quantity", "F0", context.GetMessage( "GXPL_QViewerQuantity", ""), "I", "", true, "Data", 1, true, "Quantity", false, true, "Count", "", "Yes", "", "", false, "", out  GXt_Sdtgxpl_Field1) ;
            AV9NewField = GXt_Sdtgxpl_Field1;
            // Fields and names get the same entry, so callers can look the new field up by its
            // data field name.
            AV8Fields.Add(AV9NewField, 0);
            AV10AllFieldNames.Add(AV9NewField.gxTpr_Datafield, 0);
            cleanup();
         }

         /// <summary>
         /// Connections are closed only when IsMain is true, which means this instance created its
         /// own context. A context passed in by a caller stays open.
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
            AV9NewField = new Sdtgxpl_Field(context);
            GXt_Sdtgxpl_Field1 = new Sdtgxpl_Field(context);
            context.Gx_err = 0;
         }

   }

}
