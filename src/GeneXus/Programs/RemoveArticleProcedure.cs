/*
 * Deletes the rows of table TmpEntI1 that match the four inputs TmpUsuCod, TmpUsuPc, TmpEncAlm and
 * TmpEntArt, using one DELETE statement without reading the rows first. execute stores the inputs,
 * and initialize creates a provider with no read buffers. executePrivate runs the statement, marks
 * the table as updated in the smart cache and calls cleanup, which commits. If no row matches,
 * nothing is deleted and the commit still runs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;

namespace GeneXus.Programs
{
	public class RemoveArticleProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone instance with its own context; IsMain makes cleanup close its connections
		/// after committing.
		/// </summary>
		public RemoveArticleProcedure()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup commits but leaves the connections open.
		/// </summary>
		public RemoveArticleProcedure(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override void release( )
		{
		}

		public void execute( string aP0_TmpUsuCod ,
                           string aP1_TmpUsuPc ,
                           int aP2_TmpEncAlm ,
                           string aP3_TmpEntArt )
		{
			this.AV8TmpUsuCod = aP0_TmpUsuCod;
			this.AV9TmpUsuPc = aP1_TmpUsuPc;
			this.AV10TmpEncAlm = aP2_TmpEncAlm;
			this.AV11TmpEntArt = aP3_TmpEntArt;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the delete on a pool thread with a new standalone instance; the caller returns as
		/// soon as the work is queued.
		/// </summary>
		public void executeSubmit( string aP0_TmpUsuCod ,
                                 string aP1_TmpUsuPc ,
                                 int aP2_TmpEncAlm ,
                                 string aP3_TmpEntArt )
		{
			RemoveArticleProcedure objRemoveArticleProcedure;
			objRemoveArticleProcedure = new RemoveArticleProcedure();
			objRemoveArticleProcedure.AV8TmpUsuCod = aP0_TmpUsuCod;
			objRemoveArticleProcedure.AV9TmpUsuPc = aP1_TmpUsuPc;
			objRemoveArticleProcedure.AV10TmpEncAlm = aP2_TmpEncAlm;
			objRemoveArticleProcedure.AV11TmpEntArt = aP3_TmpEntArt;
			objRemoveArticleProcedure.context.SetSubmitInitialConfig(context);
			objRemoveArticleProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objRemoveArticleProcedure));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((RemoveArticleProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00LD2 */
			pr_default.execute(0, new Object[] {AV8TmpUsuCod, AV9TmpUsuPc, AV10TmpEncAlm, AV11TmpEntArt});
			// The cursor is closed right after execute because a DELETE returns no rows to fetch.
			pr_default.close(0);
			// Tells the smart cache that TmpEntI1 changed after the delete.
			dsDefault.SmartCacheProvider.SetUpdated("TmpEntI1");
			/* End optimized DELETE. */
			this.cleanup();
		}

		public override void cleanup( )
		{
			// The commit comes first so that the delete is committed before any connection is
			// closed.
			context.CommitDataStores("RemoveArticleProcedure",pr_default);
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
			// The buffer list is empty because the only cursor is a DELETE, which getResults never
			// fills.
			pr_default = new DataStoreProvider(context, new RemoveArticleProcedureDataStore(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV10TmpEncAlm ;
		private String AV8TmpUsuCod ;
		private String AV9TmpUsuPc ;
		private String AV11TmpEntArt ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class RemoveArticleProcedureDataStore : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and then shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00LD2;
				 prmP00LD2 = new Object[] {
				new Object[] {"@AV8TmpUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV9TmpUsuPc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10TmpEncAlm",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11TmpEntArt",SqlDbType.Char,15,0}
				} ;
				 // The four parameters are bound by position, so their order here, in
				 // setParameters and in the array from executePrivate must agree. A row is deleted
				 // only if all four columns match.
				 def= new CursorDef[] {
					new CursorDef("P00LD2", "DELETE FROM [TmpEntI1]  WHERE [TmpUsuCod] = @AV8TmpUsuCod and [TmpUsuPc] = @AV9TmpUsuPc and [TmpEncAlm] = @AV10TmpEncAlm and [TmpEntArt] = @AV11TmpEntArt", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00LD2)
				 };
			}
		}
		public virtual void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
		}

		public virtual void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					break;
			}
		}

	}

}
