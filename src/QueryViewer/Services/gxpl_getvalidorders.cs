/*
 * Builds the ordering for a result from the per-axis order settings. For each axis info entry in
 * turn, the field it names is looked up among the given fields. That field's axis type decides
 * whether the entry yields an order: column-axis fields always do, row-axis fields only when rows
 * are included, and any other type never does. The first order produced becomes the first order,
 * and every later one goes into the remaining-orders collection. When the first order is
 * Descending, later order types are inverted so that they stay relative to it.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services
{
	public class gxpl_getvalidorders : GXProcedure
	{
		private int AV23GXV1 ;
		private string AV19AxisType ;
		private bool AV17RowsIncluded ;
		private bool AV13FirstOrderFound ;
		private bool AV15OrderIncluded ;
		private Sdtgxpl_IndexOrder aP3_FirstOrder ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> aP4_RemainingOrders ;
		private GXBaseCollection<Sdtgxpl_AxisInfo> AV8AxesInfo ;
		private GXBaseCollection<Sdtgxpl_Field> AV11Fields ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV16RemainingOrders ;
		private Sdtgxpl_AxisInfo AV9AxisInfo ;
		private Sdtgxpl_Field AV20Field ;
		private Sdtgxpl_Field GXt_Sdtgxpl_Field1 ;
		private Sdtgxpl_IndexOrder AV14Order ;
		private Sdtgxpl_IndexOrder AV12FirstOrder ;
		public gxpl_getvalidorders( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getvalidorders( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
							 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
							 bool aP2_RowsIncluded ,
							 out Sdtgxpl_IndexOrder aP3_FirstOrder ,
							 out GXBaseCollection<Sdtgxpl_IndexOrder> aP4_RemainingOrders )
		{
			this.AV8AxesInfo = aP0_AxesInfo;
			this.AV11Fields = aP1_Fields;
			this.AV17RowsIncluded = aP2_RowsIncluded;
			// Outputs start empty, so when no axis qualifies the caller gets a blank first order
			// and no remaining orders.
			this.AV12FirstOrder = new Sdtgxpl_IndexOrder(context) ;
			this.AV16RemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>(context, "gxpl_IndexOrder", "QueryViewerServices");
			initialize();
			executePrivate();
			aP3_FirstOrder=this.AV12FirstOrder;
			aP4_RemainingOrders=this.AV16RemainingOrders;
		}

		/// <summary>
		/// Returns the remaining orders and hands back the first order through the out parameter.
		/// </summary>
		public GXBaseCollection<Sdtgxpl_IndexOrder> executeUdp( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
																GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
																bool aP2_RowsIncluded ,
																out Sdtgxpl_IndexOrder aP3_FirstOrder )
		{
			execute(aP0_AxesInfo, aP1_Fields, aP2_RowsIncluded, out aP3_FirstOrder, out aP4_RemainingOrders);
			return AV16RemainingOrders ;
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
								   GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
								   bool aP2_RowsIncluded ,
								   out Sdtgxpl_IndexOrder aP3_FirstOrder ,
								   out GXBaseCollection<Sdtgxpl_IndexOrder> aP4_RemainingOrders )
		{
			gxpl_getvalidorders objgxpl_getvalidorders;
			objgxpl_getvalidorders = new gxpl_getvalidorders();
			objgxpl_getvalidorders.AV8AxesInfo = aP0_AxesInfo;
			objgxpl_getvalidorders.AV11Fields = aP1_Fields;
			objgxpl_getvalidorders.AV17RowsIncluded = aP2_RowsIncluded;
			objgxpl_getvalidorders.AV12FirstOrder = new Sdtgxpl_IndexOrder(context) ;
			objgxpl_getvalidorders.AV16RemainingOrders = new GXBaseCollection<Sdtgxpl_IndexOrder>(context, "gxpl_IndexOrder", "QueryViewerServices");
			objgxpl_getvalidorders.context.SetSubmitInitialConfig(context);
			objgxpl_getvalidorders.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getvalidorders);
			aP3_FirstOrder=this.AV12FirstOrder;
			aP4_RemainingOrders=this.AV16RemainingOrders;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getvalidorders)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV13FirstOrderFound = false;
			// Clearing first means the remaining orders reflect only this run's axes.
			AV16RemainingOrders.Clear();
			AV23GXV1 = 1;
			// AV23GXV1 walks the axis collection with a 1-based index, from 1 through Count.
			while ( AV23GXV1 <= AV8AxesInfo.Count )
			{
				AV9AxisInfo = ((Sdtgxpl_AxisInfo)AV8AxesInfo.Item(AV23GXV1));
				GXt_Sdtgxpl_Field1 = AV20Field;
				// The field is found by the axis entry's data field, and that field's axis type,
				// not anything on the axis entry, decides inclusion.
				new gxpl_getfield(context ).execute( AV11Fields,  AV9AxisInfo.gxTpr_Datafield, out  GXt_Sdtgxpl_Field1) ;
				AV20Field = GXt_Sdtgxpl_Field1;
				AV19AxisType = AV20Field.gxTpr_Axis.gxTpr_Type;
				if ( StringUtil.StrCmp(AV19AxisType, "Rows") == 0 )
				{
					AV15OrderIncluded = AV17RowsIncluded;
				}
				else if ( StringUtil.StrCmp(AV19AxisType, "Columns") == 0 )
				{
					AV15OrderIncluded = true;
				}
				else
				{
					AV15OrderIncluded = false;
				}
				if ( AV15OrderIncluded )
				{
					// A new order object for each axis keeps the entries distinct, since the first
					// order and the list entries are references to these objects.
					AV14Order = new Sdtgxpl_IndexOrder(context);
					AV14Order.gxTpr_Datafield = AV9AxisInfo.gxTpr_Datafield;
					AV14Order.gxTpr_Type = AV9AxisInfo.gxTpr_Order;
					if ( ! AV13FirstOrderFound )
					{
						AV12FirstOrder = AV14Order;
						AV13FirstOrderFound = true;
					}
					else
					{
						// Example: if the first order is Descending, a later Ascending becomes
						// Descending and a later Descending becomes Ascending, and any type other
						// than Ascending also becomes Ascending. If the first order is not
						// Descending, later types are kept as they are.
						if ( StringUtil.StrCmp(AV12FirstOrder.gxTpr_Type, "Descending") == 0 )
						{
							AV14Order.gxTpr_Type = (StringUtil.StrCmp(AV14Order.gxTpr_Type, "Ascending") == 0 ? "Descending" : "Ascending");
						}
						AV16RemainingOrders.Add(AV14Order, 0);
					}
				}
				AV23GXV1 = (int)(AV23GXV1+1);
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

		/// <summary>
		/// Gives the loop variables fresh objects and an empty axis type before each run, and
		/// resets the context error code.
		/// </summary>
		public override void initialize( )
		{
			AV9AxisInfo = new Sdtgxpl_AxisInfo(context);
			AV20Field = new Sdtgxpl_Field(context);
			GXt_Sdtgxpl_Field1 = new Sdtgxpl_Field(context);
			AV19AxisType = "" ;
			AV14Order = new Sdtgxpl_IndexOrder(context);
			context.Gx_err = 0;
		}

	}

}
