/*
 * Decodes the parts of a data post info object in place. Its runtime parameters, then its runtime
 * fields, then its query info are each handed to a separate procedure by reference, and each
 * result is stored back into the same object. All three helpers run on this procedure's context,
 * so they share its connections and error code. execute takes the post info by reference and
 * returns it after the three steps, and executeSubmit queues the same work on a pool thread
 * without waiting.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxpl_decodedatapostinfo : GXProcedure
	{
		public gxpl_decodedatapostinfo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_decodedatapostinfo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref Sdtgxpl_DataPostInfo aP0_PostInfo )
		{
			this.AV8PostInfo = aP0_PostInfo;
			initialize();
			executePrivate();
			aP0_PostInfo=this.AV8PostInfo;
		}

		public Sdtgxpl_DataPostInfo executeUdp( )
		{
			execute(ref aP0_PostInfo);
			return AV8PostInfo ;
		}

		public void executeSubmit( ref Sdtgxpl_DataPostInfo aP0_PostInfo )
		{
			gxpl_decodedatapostinfo objgxpl_decodedatapostinfo;
			objgxpl_decodedatapostinfo = new gxpl_decodedatapostinfo();
			objgxpl_decodedatapostinfo.AV8PostInfo = aP0_PostInfo;
			objgxpl_decodedatapostinfo.context.SetSubmitInitialConfig(context);
			objgxpl_decodedatapostinfo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_decodedatapostinfo);
			aP0_PostInfo=this.AV8PostInfo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_decodedatapostinfo)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Each member goes through a scratch field because a property cannot be passed by ref.
			// The helper may replace the collection, so the member is reassigned from the scratch
			// field afterwards.
			GXt_objcol_Sdtgxpl_Parameter1 = AV8PostInfo.gxTpr_Runtimeparameters;
			new QueryViewer.Services.gxpl_decodeparameters(context ).execute( ref  GXt_objcol_Sdtgxpl_Parameter1) ;
			AV8PostInfo.gxTpr_Runtimeparameters = GXt_objcol_Sdtgxpl_Parameter1;
			GXt_objcol_Sdtgxpl_Field2 = AV8PostInfo.gxTpr_Runtimefields;
			new QueryViewer.Services.gxpl_decodefields(context ).execute( ref  GXt_objcol_Sdtgxpl_Field2) ;
			AV8PostInfo.gxTpr_Runtimefields = GXt_objcol_Sdtgxpl_Field2;
			GXt_Sdtgxpl_QueryInfo3 = AV8PostInfo.gxTpr_Queryinfo;
			// Dereferencing may hand back a different query info object, which is why the result
			// is written back into the post info.
			new QueryViewer.Services.gxpl_dereferencequeryinfo(context ).execute( ref  GXt_Sdtgxpl_QueryInfo3) ;
			AV8PostInfo.gxTpr_Queryinfo = GXt_Sdtgxpl_QueryInfo3;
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
			// These placeholders are overwritten with the post info's own members before each
			// helper call in executePrivate, so their starting contents are never passed on.
			GXt_objcol_Sdtgxpl_Parameter1 = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices");
			GXt_objcol_Sdtgxpl_Field2 = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
			GXt_Sdtgxpl_QueryInfo3 = new Sdtgxpl_QueryInfo(context);
			context.Gx_err = 0;
		}

		private Sdtgxpl_DataPostInfo aP0_PostInfo ;
		private GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field2 ;
		private GXBaseCollection<Sdtgxpl_Parameter> GXt_objcol_Sdtgxpl_Parameter1 ;
		private Sdtgxpl_DataPostInfo AV8PostInfo ;
		private Sdtgxpl_QueryInfo GXt_Sdtgxpl_QueryInfo3 ;
	}

}
