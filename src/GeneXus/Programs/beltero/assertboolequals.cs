/*
 * Runs one boolean equality check and records it as an item in a test case kept as XML text.
 * execute copies the three arguments into fields, calls initialize to create a fresh item and test
 * case, then runs executePrivate on the caller's thread. executeSubmit does the same on a new
 * instance queued to the thread pool. executePrivate sets the result, fills the item, loads the
 * stored test case, adds the item, writes the whole XML back and then calls cleanup.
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
	/// Compares two booleans and appends a "Bool" item to the test case stored in session key
	/// "beltero4".
	/// </summary>
	public class assertboolequals : GXProcedure
	{
		/// <summary>
		/// A procedure built without a context is the main one: it creates its own context and
		/// loads data stores, and cleanup later closes its connections.
		/// </summary>
		public assertboolequals( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Carmine");
		}

		public assertboolequals( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute(bool aP0_ExpectedValue ,
				    bool aP1_ObtainedValue ,
				    string aP2_ErrorMsgValue )
		{
			this.AV11ExpectedValue = aP0_ExpectedValue;
			this.AV12ObtainedValue = aP1_ObtainedValue;
			this.AV9ErrorMsgValue = aP2_ErrorMsgValue;
			initialize();
			executePrivate();
		}

		public void executeSubmit(bool aP0_ExpectedValue ,
					  bool aP1_ObtainedValue ,
					  string aP2_ErrorMsgValue )
		{
			assertboolequals objassertboolequals;
			objassertboolequals = new assertboolequals();
			objassertboolequals.AV11ExpectedValue = aP0_ExpectedValue;
			objassertboolequals.AV12ObtainedValue = aP1_ObtainedValue;
			objassertboolequals.AV9ErrorMsgValue = aP2_ErrorMsgValue;
			// The new instance has its own context, so it takes the submitting context's
			// configuration before initialize runs; executeSubmit returns without waiting for the
			// result.
			objassertboolequals.context.SetSubmitInitialConfig(context);
			objassertboolequals.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objassertboolequals);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((assertboolequals)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions on the pool thread are logged under the BelteRoStable source before
				// being rethrown.
				GXUtil.SaveToEventLog("BelteRoStable", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// The result starts as ERROR and becomes OK only when both booleans match.
			AV10ExecutionResult = "ERROR";
			if ( AV11ExpectedValue == AV12ObtainedValue )
			{
				AV10ExecutionResult = "OK";
			}
			AV16Item.gxTpr_Name = "AssertBoolEquals";
			AV16Item.gxTpr_Nameandparams = StringUtil.Format( "%1(%2, %3, '%4')", AV16Item.gxTpr_Name, StringUtil.BoolToStr( AV11ExpectedValue), StringUtil.BoolToStr( AV12ObtainedValue), AV9ErrorMsgValue, "", "", "", "", "");
			AV16Item.gxTpr_Result = AV10ExecutionResult;
			AV16Item.gxTpr_Expected = StringUtil.BoolToStr( AV11ExpectedValue);
			AV16Item.gxTpr_Obtained = StringUtil.BoolToStr( AV12ObtainedValue);
			AV16Item.gxTpr_Info = AV9ErrorMsgValue;
			AV16Item.gxTpr_Type = "Bool";
			// Load, add and save run in that order on every call, so each assertion adds one item
			// to whatever test case the key held before.
			AV14TestCase.FromXml(new getsession(context).executeUdp(  "beltero4"), null, "TestCase", "");
			AV14TestCase.gxTpr_Items.Add(AV16Item, 0);
			new setsession(context).execute(  "beltero4", AV14TestCase.ToXml(false, true, "TestCase", ""));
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
			AV14TestCase = new SdtTestCase(context);
			context.Gx_err = (short)(0) ;
		}

		private string AV10ExecutionResult ;
		private bool AV11ExpectedValue ;
		private bool AV12ObtainedValue ;
		private string AV9ErrorMsgValue ;
		private SdtItem AV16Item ;
		private SdtTestCase AV14TestCase ;
	}
}
