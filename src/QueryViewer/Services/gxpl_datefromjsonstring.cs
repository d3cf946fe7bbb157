/*
 * Turns a date string laid out as year, month and day into a DateTime, taking each part from a
 * fixed character position and building the value with the context's YMDToD. execute returns the
 * date through its out parameter and executeUdp returns it directly. executeSubmit runs the
 * conversion on the thread pool in a separate instance.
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
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace QueryViewer.Services
{
	public class gxpl_datefromjsonstring : GXProcedure
	{
		public gxpl_datefromjsonstring( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_datefromjsonstring( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_JSONDate ,
                             out DateTime aP1_Date )
		{
			this.AV9JSONDate = aP0_JSONDate;
			// Starting from DateTime.MinValue gives the out value a defined starting point before
			// the conversion runs.
			this.AV8Date = DateTime.MinValue ;
			initialize();
			executePrivate();
			aP1_Date=this.AV8Date;
		}

		public DateTime executeUdp( string aP0_JSONDate )
		{
			// The out argument lands in the private aP1_Date field, and the method returns
			// AV8Date, which holds the same date.
			execute(aP0_JSONDate, out aP1_Date);
			return AV8Date ;
		}

		public void executeSubmit( string aP0_JSONDate ,
                                   out DateTime aP1_Date )
		{
			gxpl_datefromjsonstring objgxpl_datefromjsonstring;
			objgxpl_datefromjsonstring = new gxpl_datefromjsonstring();
			objgxpl_datefromjsonstring.AV9JSONDate = aP0_JSONDate;
			objgxpl_datefromjsonstring.AV8Date = DateTime.MinValue ;
			objgxpl_datefromjsonstring.context.SetSubmitInitialConfig(context);
			objgxpl_datefromjsonstring.initialize();
			// The queued instance gets its own context seeded from this one; the out value written
			// next comes from this instance's own field.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_datefromjsonstring);
			aP1_Date=this.AV8Date;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_datefromjsonstring)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log before rethrowing it on the pool thread.
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Reads slices at positions 1, 6 and 9 with lengths 4, 2 and 2, so a string shaped
			// 'YYYY-MM-DD' gives year, month and day in that order. The characters at positions 5
			// and 8, and anything after the tenth, are never read.
			AV8Date = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( AV9JSONDate, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV9JSONDate, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( AV9JSONDate, 9, 2), ".")));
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
			context.Gx_err = 0;
		}

		private string AV9JSONDate ;
		private DateTime AV8Date ;
		private DateTime aP1_Date ;
	}
}
