/*
 * Records one boolean assertion in a test case kept between calls. It loads the test case XML
 * stored under the key "beltero4" through getsession, appends one item that describes this check,
 * and saves the XML back through setsession under the same key. Each call therefore adds exactly
 * one item to whatever was stored before.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs.beltero {
	public class asserttrue : GXProcedure
	{
		public asserttrue( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Carmine");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public asserttrue( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public new void release( )
		{
		}

		public void execute( bool aP0_Value ,
                             String aP1_ErrorMsgValue )
		{
			this.AV11Value = aP0_Value;
			this.AV8ErrorMsgValue = aP1_ErrorMsgValue;
			// initialize must run first: it creates the item and test case that executePrivate
			// fills, and it resets the context error code.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the assertion on a thread-pool thread with a fresh instance whose context is
		/// configured from this one, and returns before the item is saved.
		/// </summary>
		public void executeSubmit( bool aP0_Value ,
                                   String aP1_ErrorMsgValue )
		{
			asserttrue objasserttrue;
			objasserttrue = new asserttrue();
			objasserttrue.AV11Value = aP0_Value;
			objasserttrue.AV8ErrorMsgValue = aP1_ErrorMsgValue;
			objasserttrue.context.SetSubmitInitialConfig(context);
			objasserttrue.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Programs.beltero.asserttrue.PropagateCulture( new WaitCallback(executePrivateCatch) ), objasserttrue);
		}

		/// <summary>
		/// Runs on the pool thread; a failure is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((asserttrue)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("BelteRoStable", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The result starts as "ERROR" and only a true value turns it into "OK"; both are keys
			// of the result domain, and the type "True" set below is a key of the item-type
			// domain.
			AV9ExecutionResult = "ERROR";
			if ( AV11Value )
			{
				AV9ExecutionResult = "OK";
			}
			AV10Item.gxTpr_Name = "AssertTrue";
			// Builds the call text from the name, the value and the message: value true with
			// message "x" gives AssertTrue(<BoolToStr text>, 'x'), with the message wrapped in
			// single quotes.
			AV10Item.gxTpr_Nameandparams = StringUtil.Format( "%1(%2, '%3')", AV10Item.gxTpr_Name, StringUtil.BoolToStr( AV11Value), AV8ErrorMsgValue, "", "", ""
			, "", "", "");
			AV10Item.gxTpr_Result = AV9ExecutionResult;
			AV10Item.gxTpr_Expected = "true";
			AV10Item.gxTpr_Obtained = StringUtil.BoolToStr( AV11Value);
			AV10Item.gxTpr_Info = AV8ErrorMsgValue;
			AV10Item.gxTpr_Type = "True";
			AV12TestCase.FromXml(new GeneXus.Programs.beltero.getsession(context).executeUdp( "beltero4"), null, "TestCase", "");
			AV12TestCase.gxTpr_Items.Add(AV10Item, 0);
			// The key "beltero4" must match the key read above, or the next step starts from an
			// empty test case.
			new GeneXus.Programs.beltero.setsession(context).execute( "beltero4", AV12TestCase.ToXml(false, true, "TestCase", ""));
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
			AV9ExecutionResult = "";
			AV10Item = new SdtItem(context);
			AV12TestCase = new SdtTestCase(context);
			context.Gx_err = 0;
		}

		private String AV9ExecutionResult ;
		private bool AV11Value ;
		private String AV8ErrorMsgValue ;
		private SdtItem AV10Item ;
		private SdtTestCase AV12TestCase ;
	}

}
