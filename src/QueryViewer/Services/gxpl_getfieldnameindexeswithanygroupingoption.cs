/*
 * Builds a list with one record for each field that passes both gxpl_hasgroupingoptions and
 * gxpl_anygroupingfield. Each record holds the field's data field, its position in the design-time
 * field list and its grouping flags. executePrivate walks the fields in order, applies the two
 * checks and looks up the position with gxpl_getfieldindex. The list keeps the fields' order and
 * is returned through the out parameter or by executeUdp.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.WSEventLog;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace QueryViewer.Services
{
	public class gxpl_getfieldnameindexeswithanygroupingoption : GXProcedure
	{
		/// <summary>
		/// Standalone use: this constructor builds its own context and sets IsMain, so cleanup
		/// closes that context's connections.
		/// </summary>
		public gxpl_getfieldnameindexeswithanygroupingoption( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: this constructor shares the caller's context, which cleanup leaves open.
		/// </summary>
		public gxpl_getfieldnameindexeswithanygroupingoption( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                             GXBaseCollection<Sdtgxpl_Field> aP1_DesigntimeFields ,
                             out GXBaseCollection<Sdtgxpl_GroupingFieldInfo> aP2_GroupingFieldsInfo )
		{
			this.AV9Fields = aP0_Fields;
			this.AV15DesigntimeFields = aP1_DesigntimeFields;
			// The output list is created before the work runs, so the caller gets a non-null list,
			// empty when no field qualifies or Fields is empty.
			this.AV17GroupingFieldsInfo = new GXBaseCollection<Sdtgxpl_GroupingFieldInfo>(context,"gxpl_GroupingFieldInfo", "QueryViewerServices") ;
			initialize();
			executePrivate();
			aP2_GroupingFieldsInfo=this.AV17GroupingFieldsInfo;
		}

		public GXBaseCollection<Sdtgxpl_GroupingFieldInfo> executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                                                       GXBaseCollection<Sdtgxpl_Field> aP1_DesigntimeFields )
		{
			// The out argument lands in the private aP2_GroupingFieldsInfo field; the method
			// returns AV17GroupingFieldsInfo, which holds the same list.
			execute(aP0_Fields, aP1_DesigntimeFields, out aP2_GroupingFieldsInfo);
			return AV17GroupingFieldsInfo ;
		}

		public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                   GXBaseCollection<Sdtgxpl_Field> aP1_DesigntimeFields ,
                                   out GXBaseCollection<Sdtgxpl_GroupingFieldInfo> aP2_GroupingFieldsInfo )
		{
			gxpl_getfieldnameindexeswithanygroupingoption objgxpl_getfieldnameindexeswithanygroupingoption;
			objgxpl_getfieldnameindexeswithanygroupingoption = new gxpl_getfieldnameindexeswithanygroupingoption();
			objgxpl_getfieldnameindexeswithanygroupingoption.AV9Fields = aP0_Fields;
			objgxpl_getfieldnameindexeswithanygroupingoption.AV15DesigntimeFields = aP1_DesigntimeFields;
			objgxpl_getfieldnameindexeswithanygroupingoption.AV17GroupingFieldsInfo = new GXBaseCollection<Sdtgxpl_GroupingFieldInfo>(context,"gxpl_GroupingFieldInfo", "QueryViewerServices") ;
			objgxpl_getfieldnameindexeswithanygroupingoption.context.SetSubmitInitialConfig(context);
			objgxpl_getfieldnameindexeswithanygroupingoption.initialize();
			// The queued instance has its own context and list. The out value written next is this
			// instance's own list, not the one the queued instance fills.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getfieldnameindexeswithanygroupingoption);
			aP2_GroupingFieldsInfo=this.AV17GroupingFieldsInfo;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getfieldnameindexeswithanygroupingoption)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e );
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Clearing first means the list holds only the entries from this run.
			AV17GroupingFieldsInfo.Clear();
			AV20GXV1 = 1;
			while ( AV20GXV1 <= AV9Fields.Count )
			{
				AV8Field = ((Sdtgxpl_Field)AV9Fields.Item(AV20GXV1));
				// gxpl_hasgroupingoptions is asked first, so gxpl_anygroupingfield is consulted
				// only for fields that pass it; a field needs both to be kept.
				if ( new QueryViewer.Services.gxpl_hasgroupingoptions(context).executeUdp(  AV8Field) )
				{
					if ( new QueryViewer.Services.gxpl_anygroupingfield(context).executeUdp(  AV8Field) )
					{
						// Each matching field gets a new info object, so every entry in the list
						// is a separate object.
						AV16GroupingFieldInfo = new Sdtgxpl_GroupingFieldInfo(context);
						AV16GroupingFieldInfo.gxTpr_Datafield = AV8Field.gxTpr_Datafield;
						GXt_int1 = 0;
						// Looks the data field up in the design-time list rather than in the
						// runtime list, so the stored index is the field's design-time position.
						new QueryViewer.Services.gxpl_getfieldindex(context ).execute(  AV15DesigntimeFields,  AV8Field.gxTpr_Datafield, out  GXt_int1) ;
						AV16GroupingFieldInfo.gxTpr_Oldfieldnameindex = GXt_int1;
						// Copies the year, semester, quarter, month and day-of-week flags and
						// Hidevalue from the field's Grouping settings unchanged.
						AV16GroupingFieldInfo.gxTpr_Groupbyyear = AV8Field.gxTpr_Grouping.gxTpr_Groupbyyear;
						AV16GroupingFieldInfo.gxTpr_Groupbysemester = AV8Field.gxTpr_Grouping.gxTpr_Groupbysemester;
						AV16GroupingFieldInfo.gxTpr_Groupbyquarter = AV8Field.gxTpr_Grouping.gxTpr_Groupbyquarter;
						AV16GroupingFieldInfo.gxTpr_Groupbymonth = AV8Field.gxTpr_Grouping.gxTpr_Groupbymonth;
						AV16GroupingFieldInfo.gxTpr_Groupbydayofweek = AV8Field.gxTpr_Grouping.gxTpr_Groupbydayofweek;
						AV16GroupingFieldInfo.gxTpr_Hidevalue = AV8Field.gxTpr_Grouping.gxTpr_Hidevalue;
						AV17GroupingFieldsInfo.Add(AV16GroupingFieldInfo, 0);
					}
				}
				AV20GXV1 = (int)(AV20GXV1+1);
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

		/// <summary>
		/// Only pre-creates the loop objects; execute or executeSubmit build the output list before
		/// this runs.
		/// </summary>
		public override void initialize( )
		{
			AV8Field = new Sdtgxpl_Field(context);
			AV16GroupingFieldInfo = new Sdtgxpl_GroupingFieldInfo(context);
			context.Gx_err = 0;
		}

		private int AV20GXV1 ;
		private int GXt_int1 ;
		private GXBaseCollection<Sdtgxpl_GroupingFieldInfo> aP2_GroupingFieldsInfo ;
		private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
		private GXBaseCollection<Sdtgxpl_Field> AV15DesigntimeFields ;
		private GXBaseCollection<Sdtgxpl_GroupingFieldInfo> AV17GroupingFieldsInfo ;
		private Sdtgxpl_Field AV8Field ;
		private Sdtgxpl_GroupingFieldInfo AV16GroupingFieldInfo ;
	}

}
