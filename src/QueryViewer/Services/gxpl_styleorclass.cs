/*
 * Turns a style value into either inline style text or a class reference. A value containing a
 * colon is treated as inline style and returned as is. Any other non-empty value is wrapped as
 * gxpl_cssReplace(value), and an empty value comes back empty.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using QueryViewer.Services;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	public class gxpl_styleorclass : GXProcedure
	{
		public gxpl_styleorclass( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_styleorclass( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Style ,
							 out string aP1_StyleOrClass )
		{
			this.AV8Style = aP0_Style;
			this.AV9StyleOrClass = "" ;
			initialize();
			executePrivate();
			aP1_StyleOrClass=this.AV9StyleOrClass;
		}

		/// <summary>
		/// Function form of execute that returns the converted text.
		/// </summary>
		public string executeUdp( string aP0_Style )
		{
			execute(aP0_Style, out aP1_StyleOrClass);
			return AV9StyleOrClass ;
		}

		public void executeSubmit( string aP0_Style ,
								   out string aP1_StyleOrClass )
		{
			gxpl_styleorclass objgxpl_styleorclass;
			objgxpl_styleorclass = new gxpl_styleorclass();
			objgxpl_styleorclass.AV8Style = aP0_Style;
			objgxpl_styleorclass.AV9StyleOrClass = "" ;
			objgxpl_styleorclass.context.SetSubmitInitialConfig(context);
			objgxpl_styleorclass.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_styleorclass);
			aP1_StyleOrClass=this.AV9StyleOrClass;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_styleorclass)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Empty input is kept empty rather than wrapped, so gxpl_cssReplace() is never
			// produced with nothing inside.
			if ( StringUtil.StrCmp(AV8Style, "") != 0 )
			{
				// StringSearch positions are 1-based, so a result above 0 means a colon occurs
				// anywhere in the text; for example, "color:red" passes through unchanged.
				if ( StringUtil.StringSearch( AV8Style, ":", 1) > 0 )
				{
					AV9StyleOrClass = AV8Style;
				}
				else
				{
					// For example, "MyClass" becomes "gxpl_cssReplace(MyClass)"; the value is
					// neither trimmed nor escaped before wrapping.
					AV9StyleOrClass = "gxpl_cssReplace(" + AV8Style + ")";
				}
			}
			else
			{
				AV9StyleOrClass = AV8Style;
			}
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

		/// <summary>
		/// Only resets the error code, since this conversion has no working variables to prepare.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private string AV8Style ;
		private string AV9StyleOrClass ;
		private string aP1_StyleOrClass ;
	}

}
