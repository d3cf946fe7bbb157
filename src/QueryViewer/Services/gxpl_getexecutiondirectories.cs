/*
 * Works out the static and private folder paths of the running application. executePrivate first
 * asks gxpl_getgenerator which generator is in use. For Java the private part is WEB-INF, the file
 * separator and private; otherwise it is just private. Each part is then combined with the web app
 * path by gxpl_makepath. execute returns both paths, while executeUdp returns the private folder
 * and passes the static one out.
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
	public class gxpl_getexecutiondirectories : GXProcedure
	{
		public gxpl_getexecutiondirectories( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getexecutiondirectories( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out String aP0_StaticFolder ,
							 out String aP1_PrivateFolder )
		{
			this.AV10StaticFolder = "" ;
			this.AV8PrivateFolder = "" ;
			initialize();
			executePrivate();
			aP0_StaticFolder=this.AV10StaticFolder;
			aP1_PrivateFolder=this.AV8PrivateFolder;
		}

		/// <summary>
		/// The private folder is the return value, and the static folder is the only out parameter.
		/// </summary>
		public String executeUdp( out String aP0_StaticFolder )
		{
			execute(out aP0_StaticFolder, out aP1_PrivateFolder);
			return AV8PrivateFolder ;
		}

		public void executeSubmit( out String aP0_StaticFolder ,
								   out String aP1_PrivateFolder )
		{
			gxpl_getexecutiondirectories objgxpl_getexecutiondirectories;
			objgxpl_getexecutiondirectories = new gxpl_getexecutiondirectories();
			objgxpl_getexecutiondirectories.AV10StaticFolder = "" ;
			objgxpl_getexecutiondirectories.AV8PrivateFolder = "" ;
			objgxpl_getexecutiondirectories.context.SetSubmitInitialConfig(context);
			objgxpl_getexecutiondirectories.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getexecutiondirectories);
			aP0_StaticFolder=this.AV10StaticFolder;
			aP1_PrivateFolder=this.AV8PrivateFolder;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getexecutiondirectories)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// GXt_char1 is a scratch variable that carries each called procedure's out value back
			// into the matching field.
			GXt_char1 = AV13Generator;
			new gxpl_getgenerator(context ).execute( out  GXt_char1) ;
			AV13Generator = GXt_char1;
			// Only the Java branch uses the file separator, which comes from the GxFile built on
			// the physical path in initialize.
			if ( StringUtil.StrCmp(AV13Generator, "Java") == 0 )
			{
				AV12PrivateFolderAux = "WEB-INF" + AV14File.Separator + "private";
			}
			else
			{
				AV11WebAppPath = "";
				AV9StaticFolderAux = "";
				AV12PrivateFolderAux = "private";
			}
			GXt_char1 = AV10StaticFolder;
			// The same web app path is passed for both folders, so the two calls differ only in
			// their second part.
			new gxpl_makepath(context ).execute( AV11WebAppPath, AV9StaticFolderAux, out  GXt_char1) ;
			AV10StaticFolder = GXt_char1;
			GXt_char1 = AV8PrivateFolder;
			new gxpl_makepath(context ).execute( AV11WebAppPath, AV12PrivateFolderAux, out  GXt_char1) ;
			AV8PrivateFolder = GXt_char1;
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
			AV13Generator = "";
			AV12PrivateFolderAux = "";
			// Created on the application's physical path; the code here reads only its Separator.
			AV14File = new GxFile(context.GetPhysicalPath());
			AV11WebAppPath = "";
			AV9StaticFolderAux = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private String AV8PrivateFolder ;
		private String AV13Generator ;
		private String AV12PrivateFolderAux ;
		private String AV11WebAppPath ;
		private String AV9StaticFolderAux ;
		private String AV10StaticFolder ;
		private String GXt_char1 ;
		private String aP0_StaticFolder ;
		private String aP1_PrivateFolder ;
		private GxFile AV14File ;
	}

}
