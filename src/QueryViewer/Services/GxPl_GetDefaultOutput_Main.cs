/*
 * Picks the default output kind for a query object: when its output type is "Chart" the result is
 * its chart type, otherwise the output type itself. Callers can run it synchronously through
 * execute or executeUdp, or hand a fresh instance to the thread pool with executeSubmit. Every
 * path runs initialize before executePrivate, which computes the value and then calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	/// <summary>
	/// Procedure gxpl_GetDefaultOutput_Main
	/// </summary>
	public class gxpl_getdefaultoutput_main : GXProcedure
	{
		string AV9DefaultOutput ;
		string aP1_DefaultOutput ;
		Sdtgxpl_ObjectInfo AV8ObjectInfo ;

		public gxpl_getdefaultoutput_main( )
		{
			// A standalone instance owns its context, so IsMain is true and cleanup closes that
			// context's connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		public gxpl_getdefaultoutput_main( IGxContext context )
		{
			this.context = context;
			// Sharing the caller's context with IsMain false keeps cleanup from closing
			// connections the caller still uses.
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_ObjectInfo aP0_ObjectInfo ,
							 out string aP1_DefaultOutput )
		{
			this.AV8ObjectInfo = aP0_ObjectInfo;
			this.AV9DefaultOutput = "" ;
			initialize();
			executePrivate();
			aP1_DefaultOutput=this.AV9DefaultOutput;
		}

		public string executeUdp( Sdtgxpl_ObjectInfo aP0_ObjectInfo )
		{
			execute(aP0_ObjectInfo, out aP1_DefaultOutput);
			return AV9DefaultOutput ;
		}

		public void executeSubmit( Sdtgxpl_ObjectInfo aP0_ObjectInfo ,
								   out string aP1_DefaultOutput )
		{
			gxpl_getdefaultoutput_main objgxpl_getdefaultoutput_main;
			objgxpl_getdefaultoutput_main = new gxpl_getdefaultoutput_main();
			objgxpl_getdefaultoutput_main.AV8ObjectInfo = aP0_ObjectInfo;
			objgxpl_getdefaultoutput_main.AV9DefaultOutput = "" ;
			objgxpl_getdefaultoutput_main.context.SetSubmitInitialConfig(context);
			objgxpl_getdefaultoutput_main.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getdefaultoutput_main);
			aP1_DefaultOutput=this.AV9DefaultOutput;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getdefaultoutput_main)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Only an output type equal to "Chart" under StringUtil.StrCmp takes the chart type;
			// e.g. output type "Table" with chart type "Bar" yields "Table".
			if ( StringUtil.StrCmp(AV8ObjectInfo.gxTpr_Outputtype, "Chart") == 0 )
			{
				AV9DefaultOutput = AV8ObjectInfo.gxTpr_Charttype;
			}
			else
			{
				AV9DefaultOutput = AV8ObjectInfo.gxTpr_Outputtype;
			}
			// cleanup runs at the end of every run, so cursors are closed and, for a standalone
			// instance, connections too.
			cleanup();
		}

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
			context.Gx_err = 0;
		}
	}
}
