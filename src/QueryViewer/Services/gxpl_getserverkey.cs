/*
 * Returns the server key from Crypto.GetServerKey, either through an out parameter or, with
 * executeUdp, as the return value.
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
namespace QueryViewer.Services
{
	public class gxpl_getserverkey : GXProcedure
	{
		public gxpl_getserverkey( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getserverkey( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out String aP0_ServerKey )
		{
			// The key field is reset before each run, so a reused instance starts from an empty
			// value.
			this.AV8ServerKey = "" ;
			initialize();
			executePrivate();
			aP0_ServerKey=this.AV8ServerKey;
		}

		public String executeUdp( )
		{
			execute(out aP0_ServerKey);
			return AV8ServerKey ;
		}

		/// <summary>
		/// Runs the lookup on a pool thread through a new instance, so the call returns before that
		/// lookup has run.
		/// </summary>
		public void executeSubmit( out String aP0_ServerKey )
		{
			gxpl_getserverkey objgxpl_getserverkey;
			objgxpl_getserverkey = new gxpl_getserverkey();
			objgxpl_getserverkey.AV8ServerKey = "" ;
			objgxpl_getserverkey.context.SetSubmitInitialConfig(context);
			objgxpl_getserverkey.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getserverkey);
			aP0_ServerKey=this.AV8ServerKey;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getserverkey)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// The value is taken as returned, without change, and kept in AV8ServerKey until
			// execute copies it out.
			AV8ServerKey = Crypto.GetServerKey( ) ;
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in either case.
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
			context.Gx_err = 0;
		}

		private String AV8ServerKey ;
		private String aP0_ServerKey ;
	}

}
