/*
 * Deletes every AcEvaIn row whose IndCodInd matches a given code, marks AcEvaIn as updated in the
 * smart cache, and commits. RefreshUserSession holds the code in a field and builds a
 * DataStoreProvider over the single DELETE cursor from RefreshUserSession__default. It runs that
 * cursor at index 0, either directly through execute or on a thread-pool copy through
 * executeSubmit.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class RefreshUserSession : GXProcedure {
		/// <summary>
		/// Owning its own context sets IsMain to true, so cleanup also closes the connections.
		/// </summary>
		public RefreshUserSession( ) {
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// With a shared context IsMain is false, so the caller's connections stay open after
		/// cleanup.
		/// </summary>
		public RefreshUserSession( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV8UsuCod and A4IndCodInd pass through unchanged; only A4IndCodInd feeds the delete.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref string aP1_IndCodInd )
		{
			this.AV8UsuCod = aP0_UsuCod;
			this.A4IndCodInd = aP1_IndCodInd;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV8UsuCod;
			aP1_IndCodInd=this.A4IndCodInd;
		}

		public string executeUdp( ref string aP0_UsuCod )
		{
			execute(ref aP0_UsuCod, ref aP1_IndCodInd);
			return A4IndCodInd ;
		}

		/// <summary>
		/// A new instance with its own seeded context does the work later; the ref arguments come
		/// back from this instance, not the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_UsuCod ,
								   ref string aP1_IndCodInd )
		{
			RefreshUserSession objRefreshUserSession;
			objRefreshUserSession = new RefreshUserSession();
			objRefreshUserSession.AV8UsuCod = aP0_UsuCod;
			objRefreshUserSession.A4IndCodInd = aP1_IndCodInd;
			objRefreshUserSession.context.SetSubmitInitialConfig(context);
			objRefreshUserSession.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objRefreshUserSession);
			aP0_UsuCod=this.AV8UsuCod;
			aP1_IndCodInd=this.A4IndCodInd;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((RefreshUserSession)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and rethrown, so it is not swallowed on the worker
				// thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P001W2 */
			pr_default.execute(0, new Object[] {A4IndCodInd});
			// Index 0 is the only cursor, P001W2.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("AcEvaIn") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the delete before the connections may be closed below.
			context.CommitDataStores( "pvlp304",pr_default);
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
			// Holds a single empty buffer, matching the one cursor that getCursors returns.
			pr_default = new DataStoreProvider(context, new RefreshUserSession__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8UsuCod ;
		private string A4IndCodInd ;
		private IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private string aP1_IndCodInd ;
		private IDataStoreProvider pr_default ;
	}

	public class RefreshUserSession__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Filled once by cursorDefinitions and then reused.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			ICursor[] cursors = new ICursor[1];
			cursors[0] = new UpdateCursor(def[0])
			;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001W2;
				// The code is bound as a fixed-width Char of 15.
				prmP001W2 = new Object[] {
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001W2", "DELETE FROM [AcEvaIn]  WHERE [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP001W2)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Cursor 0 takes the code from parms[0]; other indices bind nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
