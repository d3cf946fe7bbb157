/*
 * Re-sorts the row-number lists of an index by the sort orders that follow its first order. The
 * first remaining order and a copy of the rest are handed to gxpl_sortindexentryrownumbers once
 * for each list. Each sorted result is written back into the index in place. The list of rows with
 * a null key is handled first, then every not-null entry in turn. The index passed in is therefore
 * changed by the call.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace QueryViewer.Services.data.recordset {
	public class gxpl_sortallindexentryrownumbers : GXProcedure {
		private int AV11IndexEntryIndex ;
		private GxSimpleCollection<int> GXt_objcol_int1 ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV9RemainingOrders ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV10RestRemainingOrders ;
		private GXBaseCollection<Sdtgxpl_Field> AV13Fields ;
		private Sdtgxpl_IndexOrder AV8SecondOrder ;
		private Sdtgxpl_Index AV12Index ;
		private Sdtgxpl_Recordset AV14RecordSet ;
		private Sdtgxpl_SpecialFieldsInfo AV15SpecialFieldsInfo ;
		/// <summary>
		/// Owns a fresh context, so IsMain makes cleanup close its connections.
		/// </summary>
		public gxpl_sortallindexentryrownumbers( )
		{
			/* Constructor for standalone use */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open.
		/// </summary>
		public gxpl_sortallindexentryrownumbers(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Outputs nothing; the work shows up as changes to the index passed in.
		/// </summary>
		public void execute( Sdtgxpl_Index aP0_Index ,
							 GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
							 Sdtgxpl_Recordset aP2_RecordSet ,
							 GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
							 Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
		{
			this.AV12Index = aP0_Index;
			this.AV9RemainingOrders = aP1_RemainingOrders;
			this.AV14RecordSet = aP2_RecordSet;
			this.AV13Fields = aP3_Fields;
			this.AV15SpecialFieldsInfo = aP4_SpecialFieldsInfo;
			initialize();
			executePrivate();
		}

		public void executeSubmit( Sdtgxpl_Index aP0_Index ,
								   GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
								   Sdtgxpl_Recordset aP2_RecordSet ,
								   GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
								   Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
		{
			gxpl_sortallindexentryrownumbers objgxpl_sortallindexentryrownumbers;
			objgxpl_sortallindexentryrownumbers = new gxpl_sortallindexentryrownumbers();
			objgxpl_sortallindexentryrownumbers.AV12Index = aP0_Index;
			objgxpl_sortallindexentryrownumbers.AV9RemainingOrders = aP1_RemainingOrders;
			objgxpl_sortallindexentryrownumbers.AV14RecordSet = aP2_RecordSet;
			objgxpl_sortallindexentryrownumbers.AV13Fields = aP3_Fields;
			objgxpl_sortallindexentryrownumbers.AV15SpecialFieldsInfo = aP4_SpecialFieldsInfo;
			objgxpl_sortallindexentryrownumbers.context.SetSubmitInitialConfig(context);
			objgxpl_sortallindexentryrownumbers.initialize();
			// Runs on a thread-pool thread with culture carried over and returns without waiting.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_sortallindexentryrownumbers);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Logs any failure to the event log and rethrows it on the worker thread.
			try
			{
				((gxpl_sortallindexentryrownumbers)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Requires at least one remaining order; collection indices here start at 1.
			AV8SecondOrder = ((Sdtgxpl_IndexOrder)AV9RemainingOrders.Item(1));
			// Round-trips through JSON to build a separate copy, so removing the first order does
			// not shrink the caller's collection.
			AV10RestRemainingOrders.FromJSonString(AV9RemainingOrders.ToJSonString(false), null);
			AV10RestRemainingOrders.RemoveItem(1);
			AV11IndexEntryIndex = 0;
			// Runs from 0 to Count inclusive: slot 0 stands for the null-key rows and slots
			// 1..Count for the not-null entries, so 3 entries give 4 sorts.
			while ( AV11IndexEntryIndex <= AV12Index.gxTpr_Notnullvalues.Count )
			{
				if ( AV11IndexEntryIndex == 0 )
				{
					GXt_objcol_int1 = new GxSimpleCollection<int>();
					new gxpl_sortindexentryrownumbers(context ).execute(  AV12Index.gxTpr_Nullvaluerownumbers,  AV8SecondOrder,  AV10RestRemainingOrders,  AV14RecordSet,  AV13Fields,  AV15SpecialFieldsInfo, out  GXt_objcol_int1) ;
					// The sorted list replaces the old one, so later readers of the index see the
					// new order.
					AV12Index.gxTpr_Nullvaluerownumbers = GXt_objcol_int1;
				}
				else
				{
					GXt_objcol_int1 = new GxSimpleCollection<int>();
					new gxpl_sortindexentryrownumbers(context ).execute(  ((Sdtgxpl_Index_IndexEntry)AV12Index.gxTpr_Notnullvalues.Item(AV11IndexEntryIndex)).gxTpr_Rownumbers,  AV8SecondOrder,  AV10RestRemainingOrders,  AV14RecordSet,  AV13Fields,  AV15SpecialFieldsInfo, out  GXt_objcol_int1) ;
					((Sdtgxpl_Index_IndexEntry)AV12Index.gxTpr_Notnullvalues.Item(AV11IndexEntryIndex)).gxTpr_Rownumbers = GXt_objcol_int1;
				}
				// Moves to the next slot; the bound is re-read each pass, but no entries are added
				// or removed here.
				AV11IndexEntryIndex = (int)(AV11IndexEntryIndex+1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Closes connections only for a standalone instance.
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
			AV8SecondOrder = new Sdtgxpl_IndexOrder(context);
			// Empty target for the JSON copy made in executePrivate.
			AV10RestRemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "");
			GXt_objcol_int1 = new GxSimpleCollection<int>();
			context.Gx_err = 0;
		}

	}

}
