/*
 * Fills a row's derived fields once. If the row is not yet marked as filled, grouping fields are
 * filled through gxpl_fillgroupingfields when any grouping info exists. A quantity field is then
 * filled through gxpl_fillquantityfield when the special-fields info asks for one. The row is
 * marked as filled and returned to the caller through its ref argument.
 */
using System;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services{
	public class gxpl_fillspecialfields : GXProcedure
	{
		public gxpl_fillspecialfields( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_fillspecialfields( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( ref Sdtgxpl_Row aP0_Row ,
							 GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
							 GxSimpleCollection<string> aP2_RecordsetFieldNames ,
							 Sdtgxpl_SpecialFieldsInfo aP3_SpecialFieldsInfo )
		{
			this.AV12Row = aP0_Row;
			this.AV11Fields = aP1_Fields;
			this.AV14RecordsetFieldNames = aP2_RecordsetFieldNames;
			this.AV13SpecialFieldsInfo = aP3_SpecialFieldsInfo;
			initialize();
			executePrivate();
			aP0_Row=this.AV12Row;
		}
		public void executeSubmit( ref Sdtgxpl_Row aP0_Row ,
								   GXBaseCollection<Sdtgxpl_Field> aP1_Fields ,
								   GxSimpleCollection<string> aP2_RecordsetFieldNames ,
								   Sdtgxpl_SpecialFieldsInfo aP3_SpecialFieldsInfo )
		{
			gxpl_fillspecialfields objgxpl_fillspecialfields;
			objgxpl_fillspecialfields = new gxpl_fillspecialfields();
			objgxpl_fillspecialfields.AV12Row = aP0_Row;
			objgxpl_fillspecialfields.AV11Fields = aP1_Fields;
			objgxpl_fillspecialfields.AV14RecordsetFieldNames = aP2_RecordsetFieldNames;
			objgxpl_fillspecialfields.AV13SpecialFieldsInfo = aP3_SpecialFieldsInfo;
			objgxpl_fillspecialfields.context.SetSubmitInitialConfig(context);
			objgxpl_fillspecialfields.initialize();
			// Work is queued to the thread pool, and this method returns at once.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_fillspecialfields);
			aP0_Row=this.AV12Row;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((gxpl_fillspecialfields)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The flag makes repeat calls on the same row no-ops, so the special fields are not
			// filled twice.
			if ( ! AV12Row.gxTpr_Specialfieldsfilled )
			{
				// Grouping runs before the quantity field, and both steps update the row through
				// ref.
				if ( AV13SpecialFieldsInfo.gxTpr_Groupingfieldsinfo.Count > 0 )
				{
					new gxpl_fillgroupingfields(context ).execute( AV13SpecialFieldsInfo.gxTpr_Groupingfieldsinfo, AV11Fields, AV14RecordsetFieldNames, ref AV12Row) ;
				}
				if ( AV13SpecialFieldsInfo.gxTpr_Quantityfieldneeded )
				{
					new gxpl_fillquantityfield(context ).execute( ref  AV12Row) ;
				}
				// The flag is set even when neither step applied, so a row with no special fields
				// is also skipped next time.
				AV12Row.gxTpr_Specialfieldsfilled = true;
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
			// The error code is reset to 0 before each run.
			context.Gx_err = 0;
		}

		private Sdtgxpl_Row aP0_Row ;
		private GxSimpleCollection<string> AV14RecordsetFieldNames ;
		private GXBaseCollection<Sdtgxpl_Field> AV11Fields ;
		private Sdtgxpl_Row AV12Row ;
		private Sdtgxpl_SpecialFieldsInfo AV13SpecialFieldsInfo ;
	}

}
