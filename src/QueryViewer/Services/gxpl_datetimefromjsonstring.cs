/*
 * Builds a DateTime from a date-time string laid out as year-month-day, a separator, then
 * hour:minute:second. Each part is cut out by fixed 1-based position, turned into a number with
 * NumberUtil.Val and cast to short. The six numbers then go to the context's YMDHMSToT.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	public class gxpl_datetimefromjsonstring : GXProcedure
	{
		public gxpl_datetimefromjsonstring( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores (context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so its connections stay open after the
		/// run.
		/// </summary>
		public gxpl_datetimefromjsonstring( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( string aP0_JSONDateTime ,
							 out DateTime aP1_DateTime )
		{
			this.AV9JSONDateTime = aP0_JSONDateTime;
			// The output starts at DateTime.MinValue before the conversion runs.
			this.AV8DateTime = DateTime.MinValue ;
			initialize();
			executePrivate();
			aP1_DateTime=this.AV8DateTime;
		}

		/// <summary>
		/// Returns the converted value directly, so the conversion can be used as a function call.
		/// </summary>
		public DateTime executeUdp( string aP0_JSONDateTime )
		{
			execute(aP0_JSONDateTime, out aP1_DateTime);
			return AV8DateTime ;
		}

		/// <summary>
		/// Converts on a thread-pool thread with a separate instance and returns without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( string aP0_JSONDateTime ,
								   out DateTime aP1_DateTime )
		{
			gxpl_datetimefromjsonstring objgxpl_datetimefromjsonstring;
			objgxpl_datetimefromjsonstring = new gxpl_datetimefromjsonstring();
			objgxpl_datetimefromjsonstring.AV9JSONDateTime = aP0_JSONDateTime;
			objgxpl_datetimefromjsonstring.AV8DateTime = DateTime.MinValue ;
			objgxpl_datetimefromjsonstring.context.SetSubmitInitialConfig(context);
			objgxpl_datetimefromjsonstring.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objgxpl_datetimefromjsonstring));
			aP1_DateTime=this.AV8DateTime;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_datetimefromjsonstring)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Positions used: year 1-4, month 6-7, day 9-10, hour 12-13, minute 15-16, and seconds
			// starting at 18. The characters at 5, 8, 11, 14 and 17 are skipped without being
			// checked. Any separators are accepted, but a string with a different layout yields
			// the wrong parts.
			AV8DateTime = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( AV9JSONDateTime, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( AV9JSONDateTime, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( AV9JSONDateTime, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( AV9JSONDateTime, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( AV9JSONDateTime, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( AV9JSONDateTime, 18, -1), ".")));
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

		private DateTime AV8DateTime ;
		private DateTime aP1_DateTime ;
		private string AV9JSONDateTime ;
	}

}
