/*
 * Runs one string equality check and records it like the other assert procedures. execute or
 * executeSubmit fills the fields, initialize creates a fresh item and test case, and
 * executePrivate compares the strings, fills the item, loads the stored test case XML, adds the
 * item and saves the XML back before calling cleanup.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier ;
using System.Threading ;
namespace GeneXus.Programs.beltero
{
	/// <summary>
	/// Compares two strings and appends a "String" item to the test case stored in session key
	/// "beltero4".
	/// </summary>
	public class assertstringequals : GXProcedure
	{
		/// <summary>
		/// A procedure built without a context is the main one: it owns a new context, and cleanup
		/// closes that context's connections.
		/// </summary>
		public assertstringequals( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Carmine");
		}

		public assertstringequals( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute(string aP0_ExpectedValue ,
				    string aP1_ObtainedValue ,
				    string aP2_ErrorMsgValue )
		{
			this.AV9ExpectedValue = aP0_ExpectedValue;
			this.AV8ObtainedValue = aP1_ObtainedValue;
			this.AV14ErrorMsgValue = aP2_ErrorMsgValue;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_ExpectedValue ,
					   string aP1_ObtainedValue ,
					   string aP2_ErrorMsgValue )
		{
			assertstringequals objassertstringequals;
			objassertstringequals = new assertstringequals();
			objassertstringequals.AV9ExpectedValue = aP0_ExpectedValue;
			objassertstringequals.AV8ObtainedValue = aP1_ObtainedValue;
			objassertstringequals.AV14ErrorMsgValue = aP2_ErrorMsgValue;
			// The copy gets the caller's configuration and runs on a pool thread, so executeSubmit
			// returns before the item is stored.
			objassertstringequals.context.SetSubmitInitialConfig(context);
			objassertstringequals.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objassertstringequals);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((assertstringequals)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Pool-thread failures are logged under BelteRoStable, then rethrown.
				GXUtil.SaveToEventLog("BelteRoStable", e);
				throw e;
			}
		}

		void executePrivate()
		{
			AV10ExecutionResult = "ERROR";
			// The check passes only when StrCmp returns 0; any other result leaves ERROR.
			if ( StringUtil.StrCmp(AV9ExpectedValue, AV8ObtainedValue) == 0 )
			{
				AV10ExecutionResult = "OK";
			}
			AV16Item.gxTpr_Name = "AssertStringEquals";
			// Values go into the label as given, with only the message quoted: expected abc,
			// obtained abd and message m give AssertStringEquals(abc, abd, 'm') with result ERROR.
			AV16Item.gxTpr_Nameandparams = StringUtil.Format( "%1(%2, %3, '%4')", AV16Item.gxTpr_Name, AV9ExpectedValue, AV8ObtainedValue, AV14ErrorMsgValue, "", "", "", "", "");
			AV16Item.gxTpr_Result = AV10ExecutionResult;
			AV16Item.gxTpr_Expected = AV9ExpectedValue;
			AV16Item.gxTpr_Obtained = AV8ObtainedValue;
			AV16Item.gxTpr_Info = AV14ErrorMsgValue;
			AV16Item.gxTpr_Type = "String";
			// Every call reads the stored XML, adds one item and writes the whole test case back
			// under the same key.
			AV12TestCase.FromXml(new getsession(context).executeUdp(  "beltero4"), null, "TestCase", "");
			AV12TestCase.gxTpr_Items.Add(AV16Item, 0);
			new setsession(context).execute(  "beltero4", AV12TestCase.ToXml(false, true, "TestCase", ""));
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
			AV10ExecutionResult = "";
			AV16Item = new SdtItem(context);
			AV12TestCase = new SdtTestCase(context);
			context.Gx_err = (short)(0) ;
		}

		private string AV10ExecutionResult ;
		private string AV9ExpectedValue ;
		private string AV8ObtainedValue ;
		private string AV14ErrorMsgValue ;
		private SdtTestCase AV12TestCase ;
		private SdtItem AV16Item ;
	}
}
