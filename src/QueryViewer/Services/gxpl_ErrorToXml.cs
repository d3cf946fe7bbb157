/*
 * Wraps an error message in a small XML result for callers. An empty message yields <Result
 * OK="True"></Result>. Any other message yields OK="False" with the message in a Dsc element:
 * "Timeout" becomes <Result OK="False"><Dsc>Timeout</Dsc></Result>. The text is inserted as given,
 * with no escaping.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace QueryViewer.Services {
	public class gxpl_errortoxml : GXProcedure {
		string Gx_emsg ;
		private string AV8XML ;
		private bool AV9AnyError ;
		private string aP1_XML ;
		/// <summary>
		/// Owns a fresh context, so cleanup closes its connections.
		/// </summary>
		public gxpl_errortoxml( )
		{
			/* Constructor for standalone use */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open.
		/// </summary>
		public gxpl_errortoxml(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Gx_emsg ,
							 out string aP1_XML )
		{
			this.Gx_emsg = aP0_Gx_emsg;
			this.AV8XML = "" ;
			initialize();
			executePrivate();
			aP1_XML=this.AV8XML;
		}

		/// <summary>
		/// Returns the XML directly; aP1_XML exists only as the out target for this call.
		/// </summary>
		public string executeUdp( string aP0_Gx_emsg )
		{
			execute(aP0_Gx_emsg, out aP1_XML);
			return AV8XML ;
		}

		public void executeSubmit( string aP0_Gx_emsg ,
								   out string aP1_XML )
		{
			gxpl_errortoxml objgxpl_errortoxml;
			objgxpl_errortoxml = new gxpl_errortoxml();
			objgxpl_errortoxml.Gx_emsg = aP0_Gx_emsg;
			objgxpl_errortoxml.AV8XML = "" ;
			objgxpl_errortoxml.context.SetSubmitInitialConfig(context);
			objgxpl_errortoxml.initialize();
			// Runs on a thread-pool thread and returns without waiting.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_errortoxml);
			aP1_XML=this.AV8XML;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_errortoxml)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV8XML = "";
			// Any non-empty message counts as an error; only the empty string means success.
			AV9AnyError = !( StringUtil.StrCmp(Gx_emsg, "") == 0 );
			AV8XML = AV8XML + "<Result OK=\"" + ((AV9AnyError) ? "False" : "True") + "\">";
			if ( AV9AnyError )
			{
				AV8XML = AV8XML + "<Dsc>" + Gx_emsg + "</Dsc>";
			}
			AV8XML = AV8XML + "</Result>";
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

	}

}
