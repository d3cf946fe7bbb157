/*
 * Brings a field collection in line with axis info and data info. A first pass looks up each
 * visible field's axis info by its data field and copies the axis type, the axis position and the
 * subtotals choice. A second pass copies type and position from the data info, skipping Quantity
 * special fields. Only a change in the first pass triggers a re-sort, and the collection comes
 * back through the ref parameter, possibly as the instance the sort returned.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services.metadata
{
	/// <summary>
	/// Procedure gxpl_MergeUiAndMetadataInfo
	/// </summary>
	public class gxpl_mergeuiandmetadatainfo : GXProcedure
	{
		public gxpl_mergeuiandmetadatainfo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		public gxpl_mergeuiandmetadatainfo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The fields are edited in place and are also the result; after a re-sort the ref variable
		/// may point at a different collection.
		/// </summary>
		public void execute( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
							 GXBaseCollection<Sdtgxpl_DatumInfo> aP1_DataInfo ,
							 ref GXBaseCollection<Sdtgxpl_Field> aP2_Fields )
		{
			this.AV8AxesInfo = aP0_AxesInfo;
			this.AV19DataInfo = aP1_DataInfo;
			this.AV11Fields = aP2_Fields;
			initialize();
			executePrivate();
			aP2_Fields=this.AV11Fields;
		}

		public GXBaseCollection<Sdtgxpl_Field> executeUdp( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
														   GXBaseCollection<Sdtgxpl_DatumInfo> aP1_DataInfo )
		{
			// executeUdp feeds the instance's own aP2_Fields field in as the collection to merge
			// and returns the merged result.
			execute(aP0_AxesInfo, aP1_DataInfo, ref aP2_Fields);
			return AV11Fields ;
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_AxisInfo> aP0_AxesInfo ,
								   GXBaseCollection<Sdtgxpl_DatumInfo> aP1_DataInfo ,
								   ref GXBaseCollection<Sdtgxpl_Field> aP2_Fields )
		{
			gxpl_mergeuiandmetadatainfo objgxpl_mergeuiandmetadatainfo;
			objgxpl_mergeuiandmetadatainfo = new gxpl_mergeuiandmetadatainfo();
			objgxpl_mergeuiandmetadatainfo.AV8AxesInfo = aP0_AxesInfo;
			objgxpl_mergeuiandmetadatainfo.AV19DataInfo = aP1_DataInfo;
			objgxpl_mergeuiandmetadatainfo.AV11Fields = aP2_Fields;
			objgxpl_mergeuiandmetadatainfo.context.SetSubmitInitialConfig(context);
			objgxpl_mergeuiandmetadatainfo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_mergeuiandmetadatainfo);
			aP2_Fields=this.AV11Fields;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_mergeuiandmetadatainfo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Records whether the first pass changed any axis type or position; only this flag
			// decides the re-sort.
			AV18SomeAxisChangedPosition = false;
			AV23GXV1 = 1;
			while ( AV23GXV1 <= AV11Fields.Count )
			{
				AV10Field = ((Sdtgxpl_Field)AV11Fields.Item(AV23GXV1));
				if ( AV10Field.gxTpr_Visible )
				{
					// The lookup key is the field's data field; when nothing is found the field
					// stays as it was.
					new gxpl_getaxisinfo(context ).execute(  AV8AxesInfo,  AV10Field.gxTpr_Datafield, out  AV9AxisInfo, out  AV14Found) ;
					if ( AV14Found )
					{
						if ( StringUtil.StrCmp(AV10Field.gxTpr_Axis.gxTpr_Type, AV9AxisInfo.gxTpr_Axis.gxTpr_Type) != 0 )
						{
							AV10Field.gxTpr_Axis.gxTpr_Type = AV9AxisInfo.gxTpr_Axis.gxTpr_Type;
							AV18SomeAxisChangedPosition = true;
						}
						if ( AV10Field.gxTpr_Axis.gxTpr_Position != AV9AxisInfo.gxTpr_Axis.gxTpr_Position )
						{
							AV10Field.gxTpr_Axis.gxTpr_Position = AV9AxisInfo.gxTpr_Axis.gxTpr_Position;
							AV18SomeAxisChangedPosition = true;
						}
						// A field with subtotals "No" is never overridden; any other value becomes
						// "Yes" or "Hidden" from the axis info's boolean, e.g. "Yes" with
						// Subtotals false becomes "Hidden".
						if ( StringUtil.StrCmp(AV10Field.gxTpr_Subtotals, "No") != 0 )
						{
							AV10Field.gxTpr_Subtotals = (AV9AxisInfo.gxTpr_Subtotals ? "Yes" : "Hidden");
						}
					}
				}
				AV23GXV1 = (int)(AV23GXV1+1);
			}
			AV24GXV2 = 1;
			while ( AV24GXV2 <= AV11Fields.Count )
			{
				AV10Field = ((Sdtgxpl_Field)AV11Fields.Item(AV24GXV2));
				// Invisible fields and Quantity special fields keep whatever they had after the
				// first pass.
				if ( AV10Field.gxTpr_Visible && ! ( AV10Field.gxTpr_Isspecialfield && ( StringUtil.StrCmp(AV10Field.gxTpr_Specialfieldtype, "Quantity") == 0 ) ) )
				{
					new gxpl_getdatuminfo(context ).execute(  AV19DataInfo,  AV10Field.gxTpr_Datafield, out  AV20DatumInfo, out  AV14Found) ;
					if ( AV14Found )
					{
						// Changes here never set the re-sort flag, so a position taken only from
						// data info leaves the order as it was.
						if ( StringUtil.StrCmp(AV10Field.gxTpr_Axis.gxTpr_Type, AV20DatumInfo.gxTpr_Axis.gxTpr_Type) != 0 )
						{
							AV10Field.gxTpr_Axis.gxTpr_Type = AV20DatumInfo.gxTpr_Axis.gxTpr_Type;
						}
						if ( AV10Field.gxTpr_Axis.gxTpr_Position != AV20DatumInfo.gxTpr_Axis.gxTpr_Position )
						{
							AV10Field.gxTpr_Axis.gxTpr_Position = AV20DatumInfo.gxTpr_Axis.gxTpr_Position;
						}
					}
				}
				AV24GXV2 = (int)(AV24GXV2+1);
			}
			// E.g. if axis info moved one field from position 2 to 1, the fields are re-sorted; if
			// only subtotals changed, the original order is kept.
			if ( AV18SomeAxisChangedPosition )
			{
				GXt_objcol_Sdtgxpl_Field1 = AV11Fields;
				// The sort returns its result through an out parameter, which then replaces the
				// working collection.
				new gxpl_sortfields(context ).execute(  AV11Fields, out  GXt_objcol_Sdtgxpl_Field1) ;
				AV11Fields = GXt_objcol_Sdtgxpl_Field1;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Field = new Sdtgxpl_Field(context);
			AV9AxisInfo = new Sdtgxpl_AxisInfo(context);
			AV20DatumInfo = new Sdtgxpl_DatumInfo(context);
			GXt_objcol_Sdtgxpl_Field1 = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
			context.Gx_err = 0;
		}

		int AV23GXV1 ;
		int AV24GXV2 ;
		bool AV18SomeAxisChangedPosition ;
		bool AV14Found ;
		GXBaseCollection<Sdtgxpl_Field> aP2_Fields ;
		GXBaseCollection<Sdtgxpl_AxisInfo> AV8AxesInfo ;
		GXBaseCollection<Sdtgxpl_Field> AV11Fields ;
		GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field1 ;
		GXBaseCollection<Sdtgxpl_DatumInfo> AV19DataInfo ;
		Sdtgxpl_AxisInfo AV9AxisInfo ;
		Sdtgxpl_Field AV10Field ;
		Sdtgxpl_DatumInfo AV20DatumInfo ;
	}
}
