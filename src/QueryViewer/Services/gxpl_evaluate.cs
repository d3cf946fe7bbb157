/*
 * Evaluates an expression string with named variables and returns its decimal result. Each
 * variable's numeric value is converted by gxpl_realtostring and bound by name on a GeneXus
 * ExpressionEvaluator. The evaluator then computes the result.
 */
using System;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services{
	public class gxpl_evaluate : GXProcedure
	{
		public gxpl_evaluate( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_evaluate( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( string aP0_ExpressionStr ,
							 GXBaseCollection<Sdtgxpl_Variable> aP1_Variables ,
							 out decimal aP2_ReturnValue )
		{
			this.AV9ExpressionStr = aP0_ExpressionStr;
			this.AV12Variables = aP1_Variables;
			this.AV10ReturnValue = 0 ;
			initialize();
			executePrivate();
			aP2_ReturnValue=this.AV10ReturnValue;
		}

		public decimal executeUdp( string aP0_ExpressionStr ,
								   GXBaseCollection<Sdtgxpl_Variable> aP1_Variables )
		{
			// execute writes into the aP2_ReturnValue field, and the value returned is
			// AV10ReturnValue.
			execute(aP0_ExpressionStr, aP1_Variables, out aP2_ReturnValue);
			return AV10ReturnValue ;
		}

		public void executeSubmit( string aP0_ExpressionStr ,
								   GXBaseCollection<Sdtgxpl_Variable> aP1_Variables ,
								   out decimal aP2_ReturnValue )
		{
			gxpl_evaluate objgxpl_evaluate;
			objgxpl_evaluate = new gxpl_evaluate();
			objgxpl_evaluate.AV9ExpressionStr = aP0_ExpressionStr;
			objgxpl_evaluate.AV12Variables = aP1_Variables;
			objgxpl_evaluate.AV10ReturnValue = 0 ;
			objgxpl_evaluate.context.SetSubmitInitialConfig(context);
			objgxpl_evaluate.initialize();
			// Runs on a pool thread, and the caller does not wait for the evaluation.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_evaluate);
			aP2_ReturnValue=this.AV10ReturnValue;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((gxpl_evaluate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV8Expression.Expression = AV9ExpressionStr;
			// Clearing first makes the evaluator hold only the variables passed to this call.
			AV8Expression.Variables.Clear();
			AV15GXV1 = 1;
			// This is a 1-based loop over the collection; an empty collection evaluates the
			// expression with no variables bound.
			while ( AV15GXV1 <= AV12Variables.Count )
			{
				AV11Variable = ((Sdtgxpl_Variable)AV12Variables.Item(AV15GXV1));
				// Each value goes through gxpl_realtostring before being bound under the
				// variable's name.
				AV8Expression.Variables.Set(AV11Variable.gxTpr_Name, new gxpl_realtostring(context ).executeUdp( AV11Variable.gxTpr_Value));
				AV15GXV1 = (int)(AV15GXV1+1);
			}
			// Evaluate reads the expression and variables set above, so both must be assigned
			// before this call.
			AV10ReturnValue = AV8Expression.Evaluate();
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
			// A new evaluator per initialize keeps state from an earlier run on this instance out
			// of the next one.
			AV8Expression = new GeneXus.Utils.ExpressionEvaluator(context);
			AV11Variable = new Sdtgxpl_Variable(context);
			context.Gx_err = 0;
		}

		private int AV15GXV1 ;
		private decimal AV10ReturnValue ;
		private string AV9ExpressionStr ;
		private decimal aP2_ReturnValue ;
		private GXBaseCollection<Sdtgxpl_Variable> AV12Variables ;
		private GeneXus.Utils.ExpressionEvaluator AV8Expression ;
		private Sdtgxpl_Variable AV11Variable ;
	}

}
