/*
 * Builds a special-fields summary for a query by delegating to two helper procedures, each created
 * with this instance's context. One collects grouping information from the runtime and design-time
 * field collections; the other decides whether a quantity field is needed from the data-field
 * flag, the fields and the data info. The incoming flag is also copied onto the summary unchanged.
 * Results land on a new Sdtgxpl_SpecialFieldsInfo created before initialize, so each execute call
 * returns a fresh object.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	/// <summary>
	/// Procedure gxpl_GetSpecialFieldsInfo
	/// </summary>
	public class gxpl_getspecialfieldsinfo : GXProcedure
	{
		public gxpl_getspecialfieldsinfo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		public gxpl_getspecialfieldsinfo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
							 GXBaseCollection<Sdtgxpl_Field> aP1_DesigntimeFields ,
							 GXBaseCollection<Sdtgxpl_DatumInfo> aP2_DataInfo ,
							 bool aP3_SomeDataFieldNeeded ,
							 out Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
		{
			this.AV8Fields = aP0_Fields;
			this.AV11DesigntimeFields = aP1_DesigntimeFields;
			this.AV12DataInfo = aP2_DataInfo;
			this.AV9SomeDataFieldNeeded = aP3_SomeDataFieldNeeded;
			// Creating the summary per call means a returned reference is not overwritten by a
			// later execute on the same instance.
			this.AV10SpecialFieldsInfo = new Sdtgxpl_SpecialFieldsInfo(context) ;
			initialize();
			executePrivate();
			aP4_SpecialFieldsInfo=this.AV10SpecialFieldsInfo;
		}

		public Sdtgxpl_SpecialFieldsInfo executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
													 GXBaseCollection<Sdtgxpl_Field> aP1_DesigntimeFields ,
													 GXBaseCollection<Sdtgxpl_DatumInfo> aP2_DataInfo ,
													 bool aP3_SomeDataFieldNeeded )
		{
			execute(aP0_Fields, aP1_DesigntimeFields, aP2_DataInfo, aP3_SomeDataFieldNeeded, out aP4_SpecialFieldsInfo);
			return AV10SpecialFieldsInfo ;
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
								   GXBaseCollection<Sdtgxpl_Field> aP1_DesigntimeFields ,
								   GXBaseCollection<Sdtgxpl_DatumInfo> aP2_DataInfo ,
								   bool aP3_SomeDataFieldNeeded ,
								   out Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo )
		{
			gxpl_getspecialfieldsinfo objgxpl_getspecialfieldsinfo;
			objgxpl_getspecialfieldsinfo = new gxpl_getspecialfieldsinfo();
			objgxpl_getspecialfieldsinfo.AV8Fields = aP0_Fields;
			objgxpl_getspecialfieldsinfo.AV11DesigntimeFields = aP1_DesigntimeFields;
			objgxpl_getspecialfieldsinfo.AV12DataInfo = aP2_DataInfo;
			objgxpl_getspecialfieldsinfo.AV9SomeDataFieldNeeded = aP3_SomeDataFieldNeeded;
			objgxpl_getspecialfieldsinfo.AV10SpecialFieldsInfo = new Sdtgxpl_SpecialFieldsInfo(context) ;
			objgxpl_getspecialfieldsinfo.context.SetSubmitInitialConfig(context);
			objgxpl_getspecialfieldsinfo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getspecialfieldsinfo);
			aP4_SpecialFieldsInfo=this.AV10SpecialFieldsInfo;
		}

		/// <summary>
		/// Runs on a pool thread against the queued instance passed as state, writing any exception
		/// to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getspecialfieldsinfo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// This collection is only a starting value; the helper's out parameter replaces it,
			// and that result is what the summary receives.
			GXt_objcol_Sdtgxpl_GroupingFieldInfo1 = new GXBaseCollection<Sdtgxpl_GroupingFieldInfo>();
			new gxpl_getfieldnameindexeswithanygroupingoption(context ).execute(  AV8Fields,  AV11DesigntimeFields, out  GXt_objcol_Sdtgxpl_GroupingFieldInfo1) ;
			AV10SpecialFieldsInfo.gxTpr_Groupingfieldsinfo = GXt_objcol_Sdtgxpl_GroupingFieldInfo1;
			// Scratch holder for the helper's out result, reset before each call.
			GXt_boolean2 = false;
			new gxpl_quantityfieldneeded(context ).execute(  AV9SomeDataFieldNeeded,  AV8Fields,  AV12DataInfo, out  GXt_boolean2) ;
			AV10SpecialFieldsInfo.gxTpr_Quantityfieldneeded = GXt_boolean2;
			// Stored as received, so consumers see the flag next to the quantity decision that was
			// derived from it.
			AV10SpecialFieldsInfo.gxTpr_Somedatafieldneeded = AV9SomeDataFieldNeeded;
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
			GXt_objcol_Sdtgxpl_GroupingFieldInfo1 = new GXBaseCollection<Sdtgxpl_GroupingFieldInfo>( context, "gxpl_GroupingFieldInfo", "QueryViewerServices");
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs, the result and scratch holders for helper out parameters; execute reassigns the
		/// inputs and the result on every call.
		/// </summary>
		bool AV9SomeDataFieldNeeded ;
		bool GXt_boolean2 ;
		Sdtgxpl_SpecialFieldsInfo aP4_SpecialFieldsInfo ;
		GXBaseCollection<Sdtgxpl_DatumInfo> AV12DataInfo ;
		GXBaseCollection<Sdtgxpl_Field> AV8Fields ;
		GXBaseCollection<Sdtgxpl_Field> AV11DesigntimeFields ;
		GXBaseCollection<Sdtgxpl_GroupingFieldInfo> GXt_objcol_Sdtgxpl_GroupingFieldInfo1 ;
		Sdtgxpl_SpecialFieldsInfo AV10SpecialFieldsInfo ;
	}
}
