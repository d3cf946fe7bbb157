/*
 * Builds the header of one line of a line-set result: for a given row of a recordset, it gathers
 * the value that row holds for each axis field, axis by axis, and stops after the first axis whose
 * value is not expanded. execute copies the inputs into fields, initialize resets scratch objects
 * and the error code, and executePrivate does the work and then calls cleanup, so the three must
 * run in that order. executeUdp wraps execute and returns the header, while executeSubmit queues a
 * separate instance on the thread pool. The expanded check itself is delegated to
 * gxpl_isexpandedvalueadv.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.data.lineset
{
	public class gxpl_getlinesetheader : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and sets IsMain, so cleanup will close that
		/// context's connections.
		/// </summary>
		public gxpl_getlinesetheader( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves IsMain false, so cleanup does not
		/// close the caller's connections.
		/// </summary>
		public gxpl_getlinesetheader( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Recordset aP0_Recordset ,
							 int aP1_RowNumber ,
							 GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
							 bool aP3_IsSubtotal ,
							 GxSimpleCollection<int> aP4_AxisIndexes ,
							 int aP5_AxisIndexesTope ,
							 int aP6_DataFieldNameIndex ,
							 GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP7_ExpandCollapseInfoCol ,
							 out Sdtgxpl_Header aP8_Header )
		{
			this.AV17Recordset = aP0_Recordset;
			this.AV18RowNumber = aP1_RowNumber;
			this.AV20Fields = aP2_Fields;
			this.AV16IsSubtotal = aP3_IsSubtotal;
			this.AV8AxisIndexes = aP4_AxisIndexes;
			this.AV9AxisIndexesTope = aP5_AxisIndexesTope;
			this.AV22DataFieldNameIndex = aP6_DataFieldNameIndex;
			this.AV10ExpandCollapseInfoCol = aP7_ExpandCollapseInfoCol;
			this.AV13Header = new Sdtgxpl_Header(context) ;
			initialize();
			executePrivate();
			// The header is read back only after executePrivate, which replaces the object created
			// above with a new one.
			aP8_Header=this.AV13Header;
		}

		public Sdtgxpl_Header executeUdp( Sdtgxpl_Recordset aP0_Recordset ,
										  int aP1_RowNumber ,
										  GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
										  bool aP3_IsSubtotal ,
										  GxSimpleCollection<int> aP4_AxisIndexes ,
										  int aP5_AxisIndexesTope ,
										  int aP6_DataFieldNameIndex ,
										  GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP7_ExpandCollapseInfoCol )
		{
			execute(aP0_Recordset, aP1_RowNumber, aP2_Fields, aP3_IsSubtotal, aP4_AxisIndexes, aP5_AxisIndexesTope, aP6_DataFieldNameIndex, aP7_ExpandCollapseInfoCol, out aP8_Header);
			return AV13Header ;
		}

		public void executeSubmit( Sdtgxpl_Recordset aP0_Recordset ,
								   int aP1_RowNumber ,
								   GXBaseCollection<Sdtgxpl_Field> aP2_Fields ,
								   bool aP3_IsSubtotal ,
								   GxSimpleCollection<int> aP4_AxisIndexes ,
								   int aP5_AxisIndexesTope ,
								   int aP6_DataFieldNameIndex ,
								   GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> aP7_ExpandCollapseInfoCol ,
								   out Sdtgxpl_Header aP8_Header )
		{
			gxpl_getlinesetheader objgxpl_getlinesetheader;
			objgxpl_getlinesetheader = new gxpl_getlinesetheader();
			objgxpl_getlinesetheader.AV17Recordset = aP0_Recordset;
			objgxpl_getlinesetheader.AV18RowNumber = aP1_RowNumber;
			objgxpl_getlinesetheader.AV20Fields = aP2_Fields;
			objgxpl_getlinesetheader.AV16IsSubtotal = aP3_IsSubtotal;
			objgxpl_getlinesetheader.AV8AxisIndexes = aP4_AxisIndexes;
			objgxpl_getlinesetheader.AV9AxisIndexesTope = aP5_AxisIndexesTope;
			objgxpl_getlinesetheader.AV22DataFieldNameIndex = aP6_DataFieldNameIndex;
			objgxpl_getlinesetheader.AV10ExpandCollapseInfoCol = aP7_ExpandCollapseInfoCol;
			objgxpl_getlinesetheader.AV13Header = new Sdtgxpl_Header(context) ;
			objgxpl_getlinesetheader.context.SetSubmitInitialConfig(context);
			objgxpl_getlinesetheader.initialize();
			// Runs executePrivate on a pool thread with the caller's culture carried over; this
			// method does not wait for that work before setting its out value.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getlinesetheader);
			aP8_Header=this.AV13Header;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getlinesetheader)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Logs the exception to the event log and rethrows it, so the failure still
				// surfaces on the worker thread.
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV13Header = new Sdtgxpl_Header(context);
			AV13Header.gxTpr_Datafieldnameindex = AV22DataFieldNameIndex;
			AV13Header.gxTpr_Issubtotal = AV16IsSubtotal;
			// For a subtotal line only the first AxisIndexesTope axes are used; otherwise every
			// entry of AxisIndexes is. Example: with AxisIndexes {3,1,2} and a tope of 1, a
			// subtotal line gets one axis and any other line gets three.
			AV19Tope = AV16IsSubtotal ? AV9AxisIndexesTope : AV8AxisIndexes.Count;
			AV15i = 1;
			while ( AV15i <= AV19Tope )
			{
				AV14HeaderAxis = new Sdtgxpl_Header_Axis(context);
				// AxisIndexes maps the i-th axis, counted from 1, to a position in Fields. That
				// field's data field name is then looked up among the recordset's field names to
				// find which column of the row holds its value.
				AV21Field = ((Sdtgxpl_Field)(AV20Fields.Item(AV8AxisIndexes.GetNumeric(AV15i))));
				AV14HeaderAxis.gxTpr_Fieldnameindex = AV17Recordset.gxTpr_Allfieldnames.IndexOf(AV21Field.gxTpr_Datafield);
				AV14HeaderAxis.gxTpr_Value = ((Sdtgxpl_Value)(((Sdtgxpl_Row)(AV17Recordset.gxTpr_Rows.Item(AV18RowNumber))).gxTpr_Columns.Item(AV14HeaderAxis.gxTpr_Fieldnameindex)));
				// The axis is added before the expanded check, so the first collapsed axis is
				// still part of the header.
				AV13Header.gxTpr_Axes.Add(AV14HeaderAxis, 0);
				// When the value on this axis is not expanded, the deeper axes are skipped. For
				// example, with three axes and the second one collapsed, the header ends with two
				// axes.
				if ( ! ( new QueryViewer.Services.data.lineset.gxpl_isexpandedvalueadv(context).executeUdp( AV17Recordset.gxTpr_Allfieldnames.GetString(AV14HeaderAxis.gxTpr_Fieldnameindex),  AV10ExpandCollapseInfoCol,  AV14HeaderAxis.gxTpr_Value)) )
				{
					if (true) break;
				}
				AV15i = (int)(AV15i+1) ;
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
			AV14HeaderAxis = new Sdtgxpl_Header_Axis(context);
			AV21Field = new Sdtgxpl_Field(context);
			// Clears the error code of the context before each run.
			context.Gx_err = 0;
		}

		private int AV18RowNumber ;
		private int AV9AxisIndexesTope ;
		private int AV22DataFieldNameIndex ;
		private int AV19Tope ;
		private int AV15i ;
		private bool AV16IsSubtotal ;
		private GxSimpleCollection<int> AV8AxisIndexes ;
		private Sdtgxpl_Header aP8_Header ;
		private GXBaseCollection<Sdtgxpl_ExpandCollapseInfo> AV10ExpandCollapseInfoCol ;
		private GXBaseCollection<Sdtgxpl_Field> AV20Fields ;
		private Sdtgxpl_Field AV21Field ;
		private Sdtgxpl_Header AV13Header ;
		private Sdtgxpl_Header_Axis AV14HeaderAxis ;
		private Sdtgxpl_Recordset AV17Recordset ;
	}

}
