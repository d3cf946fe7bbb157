/*
 * Merges one subtotal into a running accumulator according to an aggregation name. An incoming
 * subtotal with no items leaves the accumulator untouched, and an empty accumulator takes the
 * subtotal's item count and value as they are. Otherwise the item counts are added and the values
 * are combined as Max, Min, a sum, or, for Count, reset to 0. The accumulator is changed in place
 * and handed back through the ref argument.
 */
using System;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services{
	public class gxpl_addsubtotals : GXProcedure
	{
		public gxpl_addsubtotals( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_addsubtotals( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Aggregation ,
							 Sdtgxpl_Subtotal aP1_Subtotal ,
							 ref Sdtgxpl_Subtotal aP2_SubtotalAccumulator )
		{
			this.AV8Aggregation = aP0_Aggregation;
			this.AV10Subtotal = aP1_Subtotal;
			this.AV9SubtotalAccumulator = aP2_SubtotalAccumulator;
			initialize();
			executePrivate();
			aP2_SubtotalAccumulator=this.AV9SubtotalAccumulator;
		}

		public Sdtgxpl_Subtotal executeUdp( string aP0_Aggregation ,
											Sdtgxpl_Subtotal aP1_Subtotal )
		{
			// Starts from an empty accumulator, so the result holds the subtotal's count and value
			// when it has items, and otherwise has no items.
			aP2_SubtotalAccumulator = new Sdtgxpl_Subtotal(context);
			execute(aP0_Aggregation, aP1_Subtotal, ref aP2_SubtotalAccumulator);
			return AV9SubtotalAccumulator ;
		}

		public void executeSubmit( string aP0_Aggregation ,
								   Sdtgxpl_Subtotal aP1_Subtotal ,
								   ref Sdtgxpl_Subtotal aP2_SubtotalAccumulator )
		{
			gxpl_addsubtotals objgxpl_addsubtotals;
			objgxpl_addsubtotals = new gxpl_addsubtotals();
			objgxpl_addsubtotals.AV8Aggregation = aP0_Aggregation;
			objgxpl_addsubtotals.AV10Subtotal = aP1_Subtotal;
			objgxpl_addsubtotals.AV9SubtotalAccumulator = aP2_SubtotalAccumulator;
			objgxpl_addsubtotals.context.SetSubmitInitialConfig(context);
			objgxpl_addsubtotals.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_addsubtotals);
			aP2_SubtotalAccumulator=objgxpl_addsubtotals.AV9SubtotalAccumulator;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((gxpl_addsubtotals)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A Totitems of 0 or below means there is nothing to merge.
			if ( AV10Subtotal.gxTpr_Totitems > 0 )
			{
				if ( AV9SubtotalAccumulator.gxTpr_Totitems > 0 )
				{
					AV9SubtotalAccumulator.gxTpr_Totitems = (int)(AV9SubtotalAccumulator.gxTpr_Totitems+AV10Subtotal.gxTpr_Totitems);
					// For Count the merged value is set to 0, and Totitems alone holds the
					// combined count.
					if ( StringUtil.StrCmp(AV8Aggregation, "Count") == 0 )
					{
						AV9SubtotalAccumulator.gxTpr_Value = 0;
					}
					else if ( StringUtil.StrCmp(AV8Aggregation, "Max") == 0 )
					{
						AV9SubtotalAccumulator.gxTpr_Value = ((AV9SubtotalAccumulator.gxTpr_Value>AV10Subtotal.gxTpr_Value) ? AV9SubtotalAccumulator.gxTpr_Value : AV10Subtotal.gxTpr_Value);
					}
					else if ( StringUtil.StrCmp(AV8Aggregation, "Min") == 0 )
					{
						AV9SubtotalAccumulator.gxTpr_Value = ((AV9SubtotalAccumulator.gxTpr_Value<AV10Subtotal.gxTpr_Value) ? AV9SubtotalAccumulator.gxTpr_Value : AV10Subtotal.gxTpr_Value);
					}
					else
					{
						AV9SubtotalAccumulator.gxTpr_Value = (decimal)(AV9SubtotalAccumulator.gxTpr_Value+AV10Subtotal.gxTpr_Value);
					}
				}
				else
				{
					// Copying rather than combining keeps a leftover value in an empty accumulator
					// from affecting Max or Min.
					AV9SubtotalAccumulator.gxTpr_Totitems = AV10Subtotal.gxTpr_Totitems;
					AV9SubtotalAccumulator.gxTpr_Value = AV10Subtotal.gxTpr_Value;
				}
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private string AV8Aggregation ;
		private Sdtgxpl_Subtotal aP2_SubtotalAccumulator ;
		private Sdtgxpl_Subtotal AV10Subtotal ;
		private Sdtgxpl_Subtotal AV9SubtotalAccumulator ;
	}

}
