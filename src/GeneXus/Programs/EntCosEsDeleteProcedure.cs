/*
 * Deletes every EntCosEs row whose EncCosTa2 equals the integer passed in, then marks the EntCosEs
 * table as updated in the smart cache and commits. A call to execute copies the argument into
 * AV8SiPerAct, and initialize builds the data-store provider around
 * EntCosEsDeleteProcedure__default. executePrivate then runs that helper's single update cursor
 * and finishes through cleanup, which commits and closes connections only when this instance owns
 * its context. executeSubmit runs the same work on a thread-pool thread with a separately
 * initialized instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

using GeneXus.Utils;
namespace GeneXus.Programs {

	public class EntCosEsDeleteProcedure : GXProcedure	{

		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// also closes the connections it opened.
		/// </summary>
		public EntCosEsDeleteProcedure()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public EntCosEsDeleteProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default; the value is
		/// written back through ref but the delete never changes it.
		/// </summary>
		public void execute( ref int aP0_SiPerAct )
		{
			this.AV8SiPerAct = aP0_SiPerAct;
			initialize();
			executePrivate();
			aP0_SiPerAct=this.AV8SiPerAct;
		}

		/// <summary>
		/// Uses the aP0_SiPerAct field as the argument; that field is only written by the ref
		/// write-back of this call, so its current value is what the delete receives.
		/// </summary>
		public int executeUdp( )
		{
			execute(ref aP0_SiPerAct);
			return AV8SiPerAct ;
		}

		/// <summary>
		/// The worker instance is initialized here, before queuing, so its provider exists when the
		/// thread starts; the caller returns at once and gets its own value back unchanged.
		/// </summary>
		public void executeSubmit( ref int aP0_SiPerAct )
		{
			EntCosEsDeleteProcedure objEntCosEsDeleteProcedure;
			objEntCosEsDeleteProcedure = new EntCosEsDeleteProcedure();
			objEntCosEsDeleteProcedure.AV8SiPerAct = aP0_SiPerAct;
			objEntCosEsDeleteProcedure.context.SetSubmitInitialConfig(context);
			objEntCosEsDeleteProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objEntCosEsDeleteProcedure);
			aP0_SiPerAct=this.AV8SiPerAct;
		}

		/// <summary>
		/// Failures on the worker thread are logged under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((EntCosEsDeleteProcedure)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate()
		{
			/* Using cursor P00142 */
			pr_default.execute(0, new Object[] {AV8SiPerAct});
			// Cursor 0 is an update cursor, so closing right after execute is enough; there are no
			// rows to read.
			pr_default.close(0);
			// Runs after the delete so cached EntCosEs query results are treated as stale from
			// then on.
			dsDefault.SmartCacheProvider.SetUpdated("EntCosEs") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commit comes before closing connections; otherwise the delete would be closed
			// without being committed here.
			context.CommitDataStores( "pro062",pr_default);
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
			// The inner array is empty because the delete returns no columns to buffer.
			pr_default = new DataStoreProvider(context, new EntCosEsDeleteProcedure__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8SiPerAct ;
		private IGxDataStore dsDefault ;
		private int aP0_SiPerAct ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Supplies the cursor definitions and parameter binding that the provider uses for the delete.
	/// </summary>
	public class EntCosEsDeleteProcedure__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public  GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmP00142;
				prmP00142 = new Object[] {
				new Object[] {"@AV8SiPerAct",SqlDbType.Int,5,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00142", "DELETE FROM [EntCosEs]  WHERE [EncCosTa2] = @AV8SiPerAct", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00142)
				}
			;
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt,  Object[] buf )
		{
		}

		public void setParameters( int cursor ,IFieldSetter stmt, Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Binds the integer to @AV8SiPerAct, the only placeholder in the DELETE.
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

	}

}
