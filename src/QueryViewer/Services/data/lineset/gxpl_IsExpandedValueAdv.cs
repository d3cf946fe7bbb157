/*
 * Tells whether a value of a given data field counts as expanded. It looks up that field's
 * expand/collapse entry in the supplied collection through gxpl_getexpandcollapseinfo. When an
 * entry is found, the value and the entry are passed to gxpl_isexpandedvalue, which gives the
 * answer. A field with no entry is treated as expanded. As with the other procedures, the answer
 * comes back as an out flag from execute or a return value from executeUdp, or executeSubmit runs
 * the work on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_isexpandedvalueadv : GXProcedure
   {
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Gives the info variable an empty instance before the lookup replaces it through its out
         // parameter.
         AV9ExpandCollapseInfo = new Sdtgxpl_ExpandCollapseInfo(context);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Standalone constructor with its own context. Because IsMain is true, cleanup closes the
      /// connections.
      /// </summary>
      public gxpl_isexpandedvalueadv( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public gxpl_isexpandedvalueadv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_DataField ,
                           GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP1_ExpandCollapseInfoCol ,
                           Sdtgxpl_Value aP2_Value ,
                           out bool aP3_IsExpandedValue )
      {
         this.AV8DataField = aP0_DataField;
         this.AV10ExpandCollapseInfoCol = aP1_ExpandCollapseInfoCol;
         this.AV13Value = aP2_Value;
         // Reset before the run. Both branches of executePrivate overwrite it, so the value that
         // comes back always reflects this call.
         this.AV12IsExpandedValue = false ;
         initialize();
         executePrivate();
         aP3_IsExpandedValue=this.AV12IsExpandedValue;
      }

      public bool executeUdp( string aP0_DataField ,
                              GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP1_ExpandCollapseInfoCol ,
                              Sdtgxpl_Value aP2_Value )
      {
         execute(aP0_DataField, aP1_ExpandCollapseInfoCol, aP2_Value, out aP3_IsExpandedValue);
         return AV12IsExpandedValue ;
      }

      public void executeSubmit( string aP0_DataField ,
                                 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP1_ExpandCollapseInfoCol ,
                                 Sdtgxpl_Value aP2_Value ,
                                 out bool aP3_IsExpandedValue )
      {
         gxpl_isexpandedvalueadv objgxpl_isexpandedvalueadv;
         objgxpl_isexpandedvalueadv = new gxpl_isexpandedvalueadv();
         objgxpl_isexpandedvalueadv.AV8DataField = aP0_DataField;
         objgxpl_isexpandedvalueadv.AV10ExpandCollapseInfoCol = aP1_ExpandCollapseInfoCol;
         objgxpl_isexpandedvalueadv.AV13Value = aP2_Value;
         objgxpl_isexpandedvalueadv.AV12IsExpandedValue = false ;
         // The caller's context settings are copied into the worker's fresh context before
         // initialize and before the work is queued.
         objgxpl_isexpandedvalueadv.context.SetSubmitInitialConfig(context);
         objgxpl_isexpandedvalueadv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgxpl_isexpandedvalueadv);
         aP3_IsExpandedValue=this.AV12IsExpandedValue;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_isexpandedvalueadv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged here because nothing on the pool thread would otherwise
            // record it. It is then rethrown.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // AV11Found reports whether the collection holds an entry for AV8DataField.
         // AV9ExpandCollapseInfo is only used when it is true.
         new gxpl_getexpandcollapseinfo(context ).execute(  AV8DataField,  AV10ExpandCollapseInfoCol, out  AV11Found, out  AV9ExpandCollapseInfo) ;
         if ( AV11Found )
         {
            // The out result goes through a temporary and is copied back after the call.
            GXt_boolean1 = AV12IsExpandedValue;
            new gxpl_isexpandedvalue(context ).execute(  AV13Value,  AV9ExpandCollapseInfo, out  GXt_boolean1) ;
            AV12IsExpandedValue = GXt_boolean1;
         }
         else
         {
            // A field with no expand/collapse entry counts as expanded. For example, any DataField
            // looked up in an empty collection yields true.
            AV12IsExpandedValue = true;
         }
         cleanup();
      }

      private bool aP3_IsExpandedValue ;
      private bool GXt_boolean1 ;
      private string AV8DataField ;
      private Sdtgxpl_ExpandCollapseInfo AV9ExpandCollapseInfo ;
      private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV10ExpandCollapseInfoCol ;
      private Sdtgxpl_Value AV13Value ;
      private bool AV12IsExpandedValue ;
      private bool AV11Found ;
   }

}
