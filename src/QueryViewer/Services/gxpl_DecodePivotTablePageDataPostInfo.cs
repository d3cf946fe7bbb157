/*
 * Decodes a pivot-table page-data post in place. Runtime parameters, runtime fields, filters,
 * expand/collapse info and query info each pass through their own decoding procedure, and the axes
 * info is replaced by a sorted collection. Each step reads one property into a temporary and hands
 * it to its procedure, by ref or, for the sort, through out. The result is written back to the
 * same post object before the next step. execute runs this on the caller's context and returns the
 * updated object through its ref argument, while executeSubmit runs it on a new instance on the
 * thread pool.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
   public class gxpl_decodepivottablepagedatapostinfo : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; IsMain set to true makes cleanup close
      /// that context's connections at the end.
      /// </summary>
      public gxpl_decodepivottablepagedatapostinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves its connections open for
      /// the caller.
      /// </summary>
      public gxpl_decodepivottablepagedatapostinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Works on the object passed in and hands it back through the ref argument, including any
      /// properties replaced during decoding.
      /// </summary>
      public void execute( ref Sdtgxpl_PivotTablePageDataPostInfo aP0_PostInfo )
      {
         this.AV8PostInfo = aP0_PostInfo;
         initialize();
         executePrivate();
         aP0_PostInfo=this.AV8PostInfo;
      }

      public Sdtgxpl_PivotTablePageDataPostInfo executeUdp( )
      {
         execute(ref aP0_PostInfo);
         return AV8PostInfo ;
      }

      public void executeSubmit( ref Sdtgxpl_PivotTablePageDataPostInfo aP0_PostInfo )
      {
         gxpl_decodepivottablepagedatapostinfo objgxpl_decodepivottablepagedatapostinfo;
         objgxpl_decodepivottablepagedatapostinfo = new gxpl_decodepivottablepagedatapostinfo();
         objgxpl_decodepivottablepagedatapostinfo.AV8PostInfo = aP0_PostInfo;
         objgxpl_decodepivottablepagedatapostinfo.context.SetSubmitInitialConfig(context);
         objgxpl_decodepivottablepagedatapostinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,(Object) objgxpl_decodepivottablepagedatapostinfo);
         aP0_PostInfo=this.AV8PostInfo;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: any exception is logged to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_decodepivottablepagedatapostinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The decoder takes the collection by ref, so it may change it in place or swap in a new
         // one; writing the temporary back covers both cases.
         GXt_objcol_Sdtgxpl_Parameter1 = AV8PostInfo.gxTpr_Runtimeparameters;
         new gxpl_decodeparameters(context ).execute( ref  GXt_objcol_Sdtgxpl_Parameter1) ;
         AV8PostInfo.gxTpr_Runtimeparameters = GXt_objcol_Sdtgxpl_Parameter1;
         GXt_objcol_Sdtgxpl_Field2 = AV8PostInfo.gxTpr_Runtimefields;
         new gxpl_decodefields(context ).execute( ref  GXt_objcol_Sdtgxpl_Field2) ;
         AV8PostInfo.gxTpr_Runtimefields = GXt_objcol_Sdtgxpl_Field2;
         GXt_objcol_Sdtgxpl_Filter3 = AV8PostInfo.gxTpr_Filters;
         new gxpl_decodefilters(context ).execute( ref  GXt_objcol_Sdtgxpl_Filter3) ;
         AV8PostInfo.gxTpr_Filters = GXt_objcol_Sdtgxpl_Filter3;
         GXt_objcol_Sdtgxpl_ExpandCollapseInfo4 = AV8PostInfo.gxTpr_Expandcollapse;
         new gxpl_decodeexpandcollapseinfo(context ).execute( ref  GXt_objcol_Sdtgxpl_ExpandCollapseInfo4) ;
         AV8PostInfo.gxTpr_Expandcollapse = GXt_objcol_Sdtgxpl_ExpandCollapseInfo4;
         // Query info is a single object rather than a collection, but it goes through the same
         // read, pass-by-ref and write-back pattern.
         GXt_Sdtgxpl_QueryInfo5 = AV8PostInfo.gxTpr_Queryinfo;
         new gxpl_dereferencequeryinfo(context ).execute( ref  GXt_Sdtgxpl_QueryInfo5) ;
         AV8PostInfo.gxTpr_Queryinfo = GXt_Sdtgxpl_QueryInfo5;
         GXt_objcol_Sdtgxpl_AxisInfo6 = new GXBaseCollection<Sdtgxpl_AxisInfo>();
         // The sorter reads the current axes info and returns the sorted collection through out,
         // which then replaces the property.
         new gxpl_sortaxesinfo(context ).execute(  AV8PostInfo.gxTpr_Axesinfo, out  GXt_objcol_Sdtgxpl_AxisInfo6) ;
         AV8PostInfo.gxTpr_Axesinfo = GXt_objcol_Sdtgxpl_AxisInfo6;
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate; connections are closed only when this instance
      /// created its own context.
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
      /// Seeds each temporary with an empty typed collection or object and clears the context error
      /// code before a run.
      /// </summary>
      public override void initialize( )
      {
         GXt_objcol_Sdtgxpl_Parameter1 = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_Field2 = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_Filter3 = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "QueryViewerServices");
         GXt_objcol_Sdtgxpl_ExpandCollapseInfo4 = new GXBaseCollection<Sdtgxpl_ExpandCollapseInfo>( context, "gxpl_ExpandCollapseInfo", "QueryViewerServices");
         GXt_Sdtgxpl_QueryInfo5 = new Sdtgxpl_QueryInfo(context);
         GXt_objcol_Sdtgxpl_AxisInfo6 = new GXBaseCollection<Sdtgxpl_AxisInfo>( context, "gxpl_AxisInfo", "QueryViewerServices");
         context.Gx_err = 0;
      }

      private GXBaseCollection<Sdtgxpl_Parameter> GXt_objcol_Sdtgxpl_Parameter1 ;
      private GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field2 ;
      private GXBaseCollection<Sdtgxpl_Filter> GXt_objcol_Sdtgxpl_Filter3 ;
      private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> GXt_objcol_Sdtgxpl_ExpandCollapseInfo4 ;
      private Sdtgxpl_QueryInfo GXt_Sdtgxpl_QueryInfo5 ;
      private GXBaseCollection<Sdtgxpl_AxisInfo> GXt_objcol_Sdtgxpl_AxisInfo6 ;
      private Sdtgxpl_PivotTablePageDataPostInfo AV8PostInfo ;
      private Sdtgxpl_PivotTablePageDataPostInfo aP0_PostInfo ;
   }

}
