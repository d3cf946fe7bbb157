/*
 * Builds index sort orders from a set of query viewer fields. executePrivate walks the fields in
 * collection order and keeps each one that is visible and lies on the Rows or Columns axis. Such a
 * field must also have an order other than None, unless ascending sort is forced. The first field
 * kept becomes the first order with its own direction. Every later one goes to the remaining
 * orders, with its direction inverted when the first order is Descending.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services
{
	public class gxpl_getindexordersfromfields : GXProcedure
	{
		/// <summary>
		/// Standalone use: the instance owns a new context, and cleanup closes its connections.
		/// </summary>
		public gxpl_getindexordersfromfields( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: the instance shares the caller's context.
		/// </summary>
		public gxpl_getindexordersfromfields( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// When no field qualifies, the first order is the empty IndexOrder created here and the
		/// remaining list is empty.
		/// </summary>
		public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
							 bool aP1_SortAscendingForced ,
							 out Sdtgxpl_IndexOrder aP2_FirstOrder ,
							 out GXBaseCollection<Sdtgxpl_IndexOrder> aP3_RemainingOrders )
		{
			this.AV11Fields = aP0_Fields;
			this.AV16SortAscendingForced = aP1_SortAscendingForced;
			this.AV12FirstOrder = new Sdtgxpl_IndexOrder(context) ;
			this.AV15RemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "QueryViewerServices") ;
			initialize();
			executePrivate();
			aP2_FirstOrder=this.AV12FirstOrder;
			aP3_RemainingOrders=this.AV15RemainingOrders;
		}

		/// <summary>
		/// Returns the remaining orders; the first order comes back through the out parameter.
		/// </summary>
		public GXBaseCollection<Sdtgxpl_IndexOrder> executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
																bool aP1_SortAscendingForced ,
																out Sdtgxpl_IndexOrder aP2_FirstOrder )
		{
			execute(aP0_Fields, aP1_SortAscendingForced, out aP2_FirstOrder, out aP3_RemainingOrders);
			return AV15RemainingOrders ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool; both out values are read from this
		/// instance's own fields.
		/// </summary>
		public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
								   bool aP1_SortAscendingForced ,
								   out Sdtgxpl_IndexOrder aP2_FirstOrder ,
								   out GXBaseCollection<Sdtgxpl_IndexOrder> aP3_RemainingOrders )
		{
			gxpl_getindexordersfromfields objgxpl_getindexordersfromfields;
			objgxpl_getindexordersfromfields = new gxpl_getindexordersfromfields();
			objgxpl_getindexordersfromfields.AV11Fields = aP0_Fields;
			objgxpl_getindexordersfromfields.AV16SortAscendingForced = aP1_SortAscendingForced;
			objgxpl_getindexordersfromfields.AV12FirstOrder = new Sdtgxpl_IndexOrder(context) ;
			objgxpl_getindexordersfromfields.AV15RemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "QueryViewerServices") ;
			objgxpl_getindexordersfromfields.context.SetSubmitInitialConfig(context);
			objgxpl_getindexordersfromfields.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getindexordersfromfields);
			aP2_FirstOrder=this.AV12FirstOrder;
			aP3_RemainingOrders=this.AV15RemainingOrders;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getindexordersfromfields)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV13FirstOrderFound = false;
			// Clearing makes the list hold only orders from this run.
			AV15RemainingOrders.Clear();
			AV19GXV1 = 1;
			while ( AV19GXV1 <= AV11Fields.Count )
			{
				AV10Field = ((Sdtgxpl_Field)AV11Fields.Item(AV19GXV1));
				// A field with order None qualifies only when ascending sort is forced, and it
				// then gets Ascending, because only "Descending" maps to Descending.
				if ( AV10Field.gxTpr_Visible && ( StringUtil.StrCmp(AV10Field.gxTpr_Axis.gxTpr_Type, "Rows") == 0 || StringUtil.StrCmp(AV10Field.gxTpr_Axis.gxTpr_Type, "Columns") == 0 ) && ! ( StringUtil.StrCmp(AV10Field.gxTpr_Order.gxTpr_Type, "None") == 0 && ! AV16SortAscendingForced ) )
				{
					// Each qualifying field gets a new object, so the first order and the list
					// entries never share one instance.
					AV14Order = new Sdtgxpl_IndexOrder(context);
					AV14Order.gxTpr_Datafield = AV10Field.gxTpr_Datafield;
					AV14Order.gxTpr_Type = ((StringUtil.StrCmp(AV10Field.gxTpr_Order.gxTpr_Type, "Descending")==0) ? "Descending" : "Ascending");
					if ( ! AV13FirstOrderFound )
					{
						AV12FirstOrder = AV14Order;
						AV13FirstOrderFound = true;
					}
					else
					{
						// Example: fields A (Rows, Descending), B (Columns, Ascending) and C
						// (Rows, None, not forced) give first order A Descending and remaining [B
						// Descending], and C is skipped; if A were Ascending, B would stay
						// Ascending.
						if ( StringUtil.StrCmp(AV12FirstOrder.gxTpr_Type, "Descending") == 0 )
						{
							AV14Order.gxTpr_Type = ((StringUtil.StrCmp(AV14Order.gxTpr_Type, "Ascending")==0) ? "Descending" : "Ascending");
						}
						AV15RemainingOrders.Add(AV14Order, 0);
					}
				}
				AV19GXV1 = (int)(AV19GXV1+1);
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

		public override void initialize( )
		{
			AV10Field = new Sdtgxpl_Field(context);
			AV14Order = new Sdtgxpl_IndexOrder(context);
			context.Gx_err = 0;
		}

		private int AV19GXV1 ;
		private GXBaseCollection<Sdtgxpl_Field> AV11Fields ;
		private bool AV16SortAscendingForced ;
		private bool AV13FirstOrderFound ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV15RemainingOrders ;
		private Sdtgxpl_Field AV10Field ;
		private Sdtgxpl_IndexOrder AV14Order ;
		private Sdtgxpl_IndexOrder aP2_FirstOrder ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> aP3_RemainingOrders ;
		private Sdtgxpl_IndexOrder AV12FirstOrder ;
	}

}
