/*
 * Runs one decimal equality check and records it like the other assert procedures. execute or
 * executeSubmit fills the fields, initialize creates a fresh item and test case, and
 * executePrivate compares the values, formats them as text, loads the stored test case XML, adds
 * the item and saves the XML back before calling cleanup.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs.beltero
{
	/// <summary>
	/// Compares two decimals and appends a "Numeric" item to the test case stored in session key
	/// "beltero4".
	/// </summary>
	public class assertnumericequals : GXProcedure
	{
		public assertnumericequals( )
		{
			// A procedure built without a context is the main one: it owns a new context, and
			// cleanup closes that context's connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Carmine");
		}

		public assertnumericequals( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute(  decimal aP0_ExpectedValue ,
				      decimal aP1_ObtainedValue ,
				      string aP2_ErrorMsgValue )
		{
			this.AV9ExpectedValue = aP0_ExpectedValue;
			this.AV8ObtainedValue = aP1_ObtainedValue;
			this.AV14ErrorMsgValue = aP2_ErrorMsgValue;
			initialize();
			executePrivate();
		}

		public void executeSubmit(  decimal aP0_ExpectedValue ,
					    decimal aP1_ObtainedValue ,
					    string aP2_ErrorMsgValue )
		{
			assertnumericequals objassertnumericequals;
			objassertnumericequals = new assertnumericequals();
			objassertnumericequals.AV9ExpectedValue = aP0_ExpectedValue;
			objassertnumericequals.AV8ObtainedValue = aP1_ObtainedValue;
			objassertnumericequals.AV14ErrorMsgValue = aP2_ErrorMsgValue;
			objassertnumericequals.context.SetSubmitInitialConfig(context);
			objassertnumericequals.initialize();
			// The copy runs on a pool thread with the caller's culture, so the caller returns
			// before the item is stored.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objassertnumericequals);
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((assertnumericequals)stateInfo).executePrivate();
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
			// Comparison uses C# decimal equality, which ignores scale: an expected 1.0 and an
			// obtained 1.00 give OK.
			AV10ExecutionResult = "ERROR";
			if ( AV9ExpectedValue == AV8ObtainedValue )
			{
				AV10ExecutionResult = "OK";
			}
			AV16Item.gxTpr_Name = "AssertNumericEquals";
			// The label places both values unquoted and only the message in single quotes, with
			// LTrimStr formatting each number for length 28 and 10 decimals.
			AV16Item.gxTpr_Nameandparams = StringUtil.Format( "%1(%2, %3, '%4')", AV16Item.gxTpr_Name, StringUtil.LTrimStr( AV9ExpectedValue, 28, 10), StringUtil.LTrimStr( AV8ObtainedValue, 28, 10), AV14ErrorMsgValue, "", "", "", "", "");
			AV16Item.gxTpr_Result = AV10ExecutionResult;
			// Expected and obtained are stored as text: Str formats to length 28 with 10 decimals,
			// and Trim removes the surrounding spaces.
			AV16Item.gxTpr_Expected = StringUtil.Trim( StringUtil.Str( AV9ExpectedValue, 28, 10));
			AV16Item.gxTpr_Obtained = StringUtil.Trim( StringUtil.Str( AV8ObtainedValue, 28, 10));
			AV16Item.gxTpr_Info = AV14ErrorMsgValue;
			AV16Item.gxTpr_Type = "Numeric";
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

		private decimal AV9ExpectedValue ;
		private decimal AV8ObtainedValue ;
		private string AV10ExecutionResult ;
		private string AV14ErrorMsgValue ;
		private SdtItem AV16Item ;
		private SdtTestCase AV12TestCase ;
	}
}
