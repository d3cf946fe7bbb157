/*
 * Counts how many rows of an index pass a filter. The index keeps the row numbers whose key is
 * null, plus entries that pair each non-null value with its row numbers. Each group's rows are
 * added to the total when gxpl_isvalidvalue accepts that value for the filter. execute returns the
 * total through an out parameter, and executeUdp returns it directly; both run on the caller's
 * thread.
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
	public class gxpl_gettotrecordsfromindex : GXProcedure
	{
		private int AV10TotRecords ;
		private int AV14GXV1 ;
		private int aP2_TotRecords ;
		private Sdtgxpl_Index AV8Index ;
		private Sdtgxpl_Index_IndexEntry AV11IndexEntry ;
		private Sdtgxpl_Filter AV9Filter ;
		public gxpl_gettotrecordsfromindex( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_gettotrecordsfromindex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_Index aP0_Index ,
							 Sdtgxpl_Filter aP1_Filter ,
							 out int aP2_TotRecords )
		{
			this.AV8Index = aP0_Index;
			this.AV9Filter = aP1_Filter;
			this.AV10TotRecords = 0 ;
			initialize();
			executePrivate();
			aP2_TotRecords=this.AV10TotRecords;
		}

		public int executeUdp( Sdtgxpl_Index aP0_Index ,
							   Sdtgxpl_Filter aP1_Filter )
		{
			execute(aP0_Index, aP1_Filter, out aP2_TotRecords);
			return AV10TotRecords ;
		}

		public void executeSubmit( Sdtgxpl_Index aP0_Index ,
								   Sdtgxpl_Filter aP1_Filter ,
								   out int aP2_TotRecords )
		{
			gxpl_gettotrecordsfromindex objgxpl_gettotrecordsfromindex;
			objgxpl_gettotrecordsfromindex = new gxpl_gettotrecordsfromindex();
			objgxpl_gettotrecordsfromindex.AV8Index = aP0_Index;
			objgxpl_gettotrecordsfromindex.AV9Filter = aP1_Filter;
			objgxpl_gettotrecordsfromindex.AV10TotRecords = 0 ;
			objgxpl_gettotrecordsfromindex.context.SetSubmitInitialConfig(context);
			objgxpl_gettotrecordsfromindex.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_gettotrecordsfromindex);
			aP2_TotRecords=this.AV10TotRecords;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_gettotrecordsfromindex)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV10TotRecords = 0 ;
			// Only a filter on the index's first key field is counted; for any other field the
			// total stays 0. For example, 2 null rows, value A with 3 rows and value B with 4
			// rows, under a filter that accepts null and B, give 2 + 4 = 6.
			if ( StringUtil.StrCmp(AV9Filter.gxTpr_Datafield, AV8Index.gxTpr_Key.gxTpr_Firstdatafield) == 0 )
			{
				// Called with true and an empty value to test whether the null group passes the
				// filter.
				if ( new gxpl_isvalidvalue(context).executeUdp( true, "", AV9Filter) )
				{
					AV10TotRecords = (int)(AV10TotRecords+AV8Index.gxTpr_Nullvaluerownumbers.Count) ;
				}
				AV14GXV1 = 1 ;
				// Entries are read by 1-based position up to Count, and each entry's real value is
				// tested with false.
				while ( AV14GXV1 <= AV8Index.gxTpr_Notnullvalues.Count )
				{
					AV11IndexEntry = ((Sdtgxpl_Index_IndexEntry)((GXBaseCollection<Sdtgxpl_Index_IndexEntry>)AV8Index.gxTpr_Notnullvalues).Item(AV14GXV1));
					if ( new gxpl_isvalidvalue(context).executeUdp( false, AV11IndexEntry.gxTpr_Value, AV9Filter) )
					{
						AV10TotRecords = (int)(AV10TotRecords+AV11IndexEntry.gxTpr_Rownumbers.Count) ;
					}
					AV14GXV1 = (int)(AV14GXV1+1) ;
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Connections are closed only by an instance that made its own context; an instance
			// built on a caller's context leaves them to the caller.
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
			AV11IndexEntry = new Sdtgxpl_Index_IndexEntry(context);
			context.Gx_err = 0;
		}

	}

}
