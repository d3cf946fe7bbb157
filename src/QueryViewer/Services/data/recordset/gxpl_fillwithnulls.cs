/*
 * Pads a collection of column values with null values until it holds a requested total. execute
 * stores the arguments and runs the loop at once on the caller's context. executeSubmit copies
 * them into a new instance with its own context and runs the same loop on a thread-pool thread, so
 * the collection may not yet be padded when that call returns. The collection is changed in place
 * and nothing is returned.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_fillwithnulls : GXProcedure
	{
		private int AV9TotItems ;
		private int AV10TotItemsToAdd ;
		private int AV12i ;
		private GXBaseCollection<Sdtgxpl_Value> AV8Columns ;
		private Sdtgxpl_Value AV11Value ;
		public gxpl_fillwithnulls( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_fillwithnulls( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXBaseCollection<Sdtgxpl_Value> aP0_Columns ,
							 int aP1_TotItems )
		{
			this.AV8Columns = aP0_Columns;
			this.AV9TotItems = aP1_TotItems;
			initialize();
			executePrivate();
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_Value> aP0_Columns ,
								   int aP1_TotItems )
		{
			gxpl_fillwithnulls objgxpl_fillwithnulls;
			objgxpl_fillwithnulls = new gxpl_fillwithnulls();
			objgxpl_fillwithnulls.AV8Columns = aP0_Columns;
			objgxpl_fillwithnulls.AV9TotItems = aP1_TotItems;
			objgxpl_fillwithnulls.context.SetSubmitInitialConfig(context);
			objgxpl_fillwithnulls.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_fillwithnulls);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_fillwithnulls)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The number to add is the requested total minus the current count; for example, 5
			// requested with 3 present gives 2. A count already at or above the total gives zero
			// or less, and the loop adds nothing.
			AV10TotItemsToAdd = (int)(AV9TotItems-AV8Columns.Count) ;
			AV12i = 1 ;
			while ( AV12i <= AV10TotItemsToAdd )
			{
				// A new object is made on each pass, so each padded slot is a separate value
				// marked as null.
				AV11Value = new Sdtgxpl_Value(context);
				AV11Value.gxTpr_Isnull = true;
				AV8Columns.Add(AV11Value, 0);
				AV12i = (int)(AV12i+1) ;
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
			AV11Value = new Sdtgxpl_Value(context);
			context.Gx_err = 0;
		}

	}

}
