/*
 * Decodes the parts of a table page-data post in place. Runtime parameters, runtime fields and
 * filters each go through their own decode procedure, and the query info goes through a
 * dereference procedure. Each part is read from the post into a temporary and handed to its
 * sub-procedure by ref. The value that comes back is then stored on the post. Every sub-procedure
 * is constructed with this procedure's context. Callers use execute for a synchronous run, or
 * executeSubmit to queue the work on the thread pool with a separate instance.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services
{
	public class gxpl_decodetablepagedatapostinfo : GXProcedure
	{
		private Sdtgxpl_TablePageDataPostInfo aP0_PostInfo ;
		private GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field2 ;
		private GXBaseCollection<Sdtgxpl_Parameter> GXt_objcol_Sdtgxpl_Parameter1 ;
		private GXBaseCollection<Sdtgxpl_Filter> GXt_objcol_Sdtgxpl_Filter3 ;
		private Sdtgxpl_TablePageDataPostInfo AV8PostInfo ;
		private Sdtgxpl_QueryInfo GXt_Sdtgxpl_QueryInfo4 ;
		/// <summary>
		/// Standalone entry: it builds its own context and marks itself main, so cleanup will close
		/// that context's connections.
		/// </summary>
		public gxpl_decodetablepagedatapostinfo( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gxpl_decodetablepagedatapostinfo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref Sdtgxpl_TablePageDataPostInfo aP0_PostInfo )
		{
			this.AV8PostInfo = aP0_PostInfo;
			initialize();
			executePrivate();
			aP0_PostInfo=this.AV8PostInfo;
		}

		public Sdtgxpl_TablePageDataPostInfo executeUdp( )
		{
			execute(ref aP0_PostInfo);
			return AV8PostInfo ;
		}

		public void executeSubmit( ref Sdtgxpl_TablePageDataPostInfo aP0_PostInfo )
		{
			gxpl_decodetablepagedatapostinfo objgxpl_decodetablepagedatapostinfo;
			objgxpl_decodetablepagedatapostinfo = new gxpl_decodetablepagedatapostinfo();
			objgxpl_decodetablepagedatapostinfo.AV8PostInfo = aP0_PostInfo;
			objgxpl_decodetablepagedatapostinfo.context.SetSubmitInitialConfig(context);
			objgxpl_decodetablepagedatapostinfo.initialize();
			// The worker instance, not this one, carries the post and its initialized context into
			// the thread pool, and PropagateCulture wraps the callback.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_decodetablepagedatapostinfo);
			aP0_PostInfo=this.AV8PostInfo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_decodetablepagedatapostinfo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions from the background run are written to the event log and then
				// rethrown.
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			GXt_objcol_Sdtgxpl_Parameter1 = AV8PostInfo.gxTpr_Runtimeparameters;
			new gxpl_decodeparameters(context ).execute( ref  GXt_objcol_Sdtgxpl_Parameter1) ;
			AV8PostInfo.gxTpr_Runtimeparameters = GXt_objcol_Sdtgxpl_Parameter1;
			GXt_objcol_Sdtgxpl_Field2 = AV8PostInfo.gxTpr_Runtimefields;
			new gxpl_decodefields(context ).execute( ref  GXt_objcol_Sdtgxpl_Field2) ;
			AV8PostInfo.gxTpr_Runtimefields = GXt_objcol_Sdtgxpl_Field2;
			GXt_objcol_Sdtgxpl_Filter3 = AV8PostInfo.gxTpr_Filters;
			new gxpl_decodefilters(context ).execute( ref  GXt_objcol_Sdtgxpl_Filter3) ;
			AV8PostInfo.gxTpr_Filters = GXt_objcol_Sdtgxpl_Filter3;
			GXt_Sdtgxpl_QueryInfo4 = AV8PostInfo.gxTpr_Queryinfo;
			new gxpl_dereferencequeryinfo(context ).execute( ref  GXt_Sdtgxpl_QueryInfo4) ;
			AV8PostInfo.gxTpr_Queryinfo = GXt_Sdtgxpl_QueryInfo4;
			// Cleanup runs at the end of each completed pass and closes connections only when this
			// instance owns its context.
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
			GXt_objcol_Sdtgxpl_Parameter1 = new GXBaseCollection<Sdtgxpl_Parameter>(context, "gxpl_Parameter", "QueryViewerServices");
			GXt_objcol_Sdtgxpl_Field2 = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "QueryViewerServices");
			GXt_objcol_Sdtgxpl_Filter3 = new GXBaseCollection<Sdtgxpl_Filter>(context, "gxpl_Filter", "QueryViewerServices");
			GXt_Sdtgxpl_QueryInfo4 = new Sdtgxpl_QueryInfo(context);
			context.Gx_err = 0;
		}

	}

}
