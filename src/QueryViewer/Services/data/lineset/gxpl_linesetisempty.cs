/*
 * Reports whether a line set has no content. The result is true only when three collections all
 * have zero items: its column headers, its lines and its visible line numbers. execute stores the
 * line set in a field, and executePrivate computes the flag and then runs cleanup. execute then
 * copies the flag to its out parameter, while executeUdp returns the same flag directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Metadata;
namespace QueryViewer.Services.data.lineset
{
	public class gxpl_linesetisempty : GXProcedure
	{
		public gxpl_linesetisempty( )
		{
			// Standalone constructor: this instance owns a new context, so IsMain is true and
			// cleanup closes that context's connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gxpl_linesetisempty( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Lineset aP0_Lineset ,
							 out bool aP1_IsEmpty )
		{
			this.AV8Lineset = aP0_Lineset;
			this.AV9IsEmpty = false ;
			initialize();
			executePrivate();
			aP1_IsEmpty=this.AV9IsEmpty;
		}

		public bool executeUdp( Sdtgxpl_Lineset aP0_Lineset )
		{
			execute(aP0_Lineset, out aP1_IsEmpty);
			return AV9IsEmpty ;
		}

		public void executeSubmit( Sdtgxpl_Lineset aP0_Lineset ,
								   out bool aP1_IsEmpty )
		{
			gxpl_linesetisempty objgxpl_linesetisempty;
			objgxpl_linesetisempty = new gxpl_linesetisempty();
			objgxpl_linesetisempty.AV8Lineset = aP0_Lineset;
			objgxpl_linesetisempty.AV9IsEmpty = false ;
			objgxpl_linesetisempty.context.SetSubmitInitialConfig(context);
			objgxpl_linesetisempty.initialize();
			// The queued copy holds the inputs and runs executePrivate on a pool thread with the
			// caller's culture, so this call returns without waiting for it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_linesetisempty);
			aP1_IsEmpty=this.AV9IsEmpty;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_linesetisempty)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// One non-empty collection is enough to make the result false. For example, no headers
			// and no lines but one visible line number gives false.
			AV9IsEmpty = (bool)(((AV8Lineset.gxTpr_Columnheaders.Count==0)&&(AV8Lineset.gxTpr_Lines.Count==0))&&(AV8Lineset.gxTpr_Visiblelinenumbers.Count==0));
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
			context.Gx_err = 0;
		}

		private bool AV9IsEmpty ;
		private bool aP1_IsEmpty ;
		private Sdtgxpl_Lineset AV8Lineset ;
	}

}
