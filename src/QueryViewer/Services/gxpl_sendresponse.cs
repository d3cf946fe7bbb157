/*
 * Writes a response string to the current HTTP response and, when asked, also saves the same text
 * to a file under a static folder. Calling execute runs the work on the caller's thread. Calling
 * executeSubmit builds a fresh instance and runs it on the thread pool. The saved file's name is
 * chosen from the service name and prefixed with the object name. The file is written only when
 * the resulting name has no characters that are invalid in a file name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using QueryViewer.Services;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	public class gxpl_sendresponse : GXProcedure
	{
		/// <summary>
		/// Creating its own context marks the instance as main, so cleanup closes that context's
		/// connections. The constructor that takes a context shares the caller's context and leaves
		/// its connections open.
		/// </summary>
		public gxpl_sendresponse( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_sendresponse( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_ResponseString ,
							 bool aP1_SaveToDisk ,
							 string aP2_StaticFolder ,
							 string aP3_ObjectName ,
							 string aP4_Parameter ,
							 string aP5_ServiceName )
		{
			this.AV11ResponseString = aP0_ResponseString;
			this.AV22SaveToDisk = aP1_SaveToDisk;
			this.AV21StaticFolder = aP2_StaticFolder;
			this.AV14ObjectName = aP3_ObjectName;
			this.AV20Parameter = aP4_Parameter;
			this.AV16ServiceName = aP5_ServiceName;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns before the work finishes: a new instance gets copies of the arguments and is
		/// initialized here, then executePrivate runs on a pool thread, and exceptions there are
		/// logged and rethrown.
		/// </summary>
		public void executeSubmit( string aP0_ResponseString ,
								   bool aP1_SaveToDisk ,
								   string aP2_StaticFolder ,
								   string aP3_ObjectName ,
								   string aP4_Parameter ,
								   string aP5_ServiceName )
		{
			gxpl_sendresponse objgxpl_sendresponse;
			objgxpl_sendresponse = new gxpl_sendresponse();
			objgxpl_sendresponse.AV11ResponseString = aP0_ResponseString;
			objgxpl_sendresponse.AV22SaveToDisk = aP1_SaveToDisk;
			objgxpl_sendresponse.AV21StaticFolder = aP2_StaticFolder;
			objgxpl_sendresponse.AV14ObjectName = aP3_ObjectName;
			objgxpl_sendresponse.AV20Parameter = aP4_Parameter;
			objgxpl_sendresponse.AV16ServiceName = aP5_ServiceName;
			objgxpl_sendresponse.context.SetSubmitInitialConfig(context);
			objgxpl_sendresponse.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_sendresponse);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_sendresponse)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The text goes to the HTTP response first, whether or not it is also saved to disk.
			AV10HttpResponse.AddString(AV11ResponseString);
			if ( AV22SaveToDisk )
			{
				// The service name is lowercased before matching, so for example "GXPL_GetData"
				// with object "Sales" yields "Sales_Data.xml", and gxpl_getattributevalues with
				// parameter "Country" yields "Sales_AttributeValues_Country.json".
				if ( StringUtil.StrCmp(StringUtil.Lower( AV16ServiceName), "gxpl_getmetadata") == 0 )
				{
					AV12XMLFileName = "Metadata.xml";
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( AV16ServiceName), "gxpl_getdata") == 0 )
				{
					AV12XMLFileName = "Data.xml";
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( AV16ServiceName), "gxpl_getpagedatafortable") == 0 )
				{
					AV12XMLFileName = "Pagedata.xml";
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( AV16ServiceName), "gxpl_getpagedataforpivottable") == 0 )
				{
					AV12XMLFileName = "Pagedata.xml";
				}
				else if ( StringUtil.StrCmp(StringUtil.Lower( AV16ServiceName), "gxpl_getattributevalues") == 0 )
				{
					AV12XMLFileName = StringUtil.Format( "AttributeValues_%1.json", AV20Parameter, "", "", "", "", "", "", "", "");
				}
				// When no service name matches, the name stays empty here and the result is just
				// the object name followed by "_".
				AV12XMLFileName = AV14ObjectName+"_"+AV12XMLFileName;
				// Path separators count as invalid file-name characters, so an object name or
				// parameter holding one skips the disk write without any error.
				if ( IsPlainFileName( AV12XMLFileName) )
				{
					// The folder is joined by plain concatenation, so it must already end with a
					// directory separator.
					AV12XMLFileName = AV21StaticFolder+AV12XMLFileName;
					AV13XMLWriter.Open( AV12XMLFileName);
					AV13XMLWriter.WriteRawText( AV11ResponseString);
					AV13XMLWriter.Close();
				}
			}
			cleanup();
		}

		private static bool IsPlainFileName( string name )
		{
			return name.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) < 0;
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
			AV10HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
			AV12XMLFileName = "";
			AV13XMLWriter = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			context.Gx_err = 0;
		}

		private string AV12XMLFileName ;
		private bool AV22SaveToDisk ;
		private string AV11ResponseString ;
		private string AV21StaticFolder ;
		private string AV14ObjectName ;
		private string AV20Parameter ;
		private string AV16ServiceName ;
		private GeneXus.XML.GXXMLWriter AV13XMLWriter ;
		private GeneXus.Http.Server.GxHttpResponse AV10HttpResponse ;
	}

}
