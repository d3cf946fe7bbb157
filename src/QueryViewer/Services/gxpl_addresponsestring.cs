/*
 * Writes one caller-supplied string into the HTTP response of the current context, through a
 * GxHttpResponse that initialize builds on that context. execute does the write at once,
 * executeSubmit does it on the thread pool in a new instance, and both paths end in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.WSEventLog;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace QueryViewer.Services
{
	public class gxpl_addresponsestring : GXProcedure
	{
		/// <summary>
		/// Standalone use: this constructor builds its own context and sets IsMain, so cleanup
		/// later closes that context's connections.
		/// </summary>
		public gxpl_addresponsestring( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: this constructor shares the caller's context, and cleanup leaves its
		/// connections open.
		/// </summary>
		public gxpl_addresponsestring( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_String )
		{
			this.AV9String = aP0_String;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_String )
		{
			gxpl_addresponsestring objgxpl_addresponsestring;
			objgxpl_addresponsestring = new gxpl_addresponsestring();
			objgxpl_addresponsestring.AV9String = aP0_String;
			objgxpl_addresponsestring.context.SetSubmitInitialConfig(context);
			objgxpl_addresponsestring.initialize();
			// The queued instance has its own context seeded from this one, and any exception it
			// raises is logged and rethrown on the pool thread.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_addresponsestring);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_addresponsestring)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e ;
			}
		}

		void executePrivate( )
		{
			AV8HttpResponse.AddString(AV9String);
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The response wrapper is bound to the context, so it has to be built after a
			// constructor has set the context.
			AV8HttpResponse = new GxHttpResponse( context) ;
			context.Gx_err = 0;
		}

		private string AV9String ;
		private GxHttpResponse AV8HttpResponse ;
	}

}
