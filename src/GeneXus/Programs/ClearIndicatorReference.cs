/*
 * Deletes every row whose IndCodInd matches a given code, first from ActInd and then from
 * ActIndLe, then commits. The procedure builds a DataStoreProvider over the two DELETE cursors
 * defined in ClearIndicatorReference__default and runs them by index in that order. After each
 * delete it marks that table as updated in the smart cache. initialize must run before
 * executePrivate because it creates pr_default.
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
	public class ClearIndicatorReference : GXProcedure {
		/// <summary>
		/// Standalone use creates and owns its context, so IsMain is true and cleanup closes the
		/// connections; the IGxContext overload shares the caller's context and leaves them open.
		/// </summary>
		public ClearIndicatorReference( ) {
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public ClearIndicatorReference( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are copied into fields, the deletes run, and the fields are copied
		/// back; the deletes do not change them.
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

		public void executeSubmit( ref string aP0_UsuCod ,
								   ref string aP1_IndCodInd )
		{
			// The queued work runs on a separate instance whose context is seeded from this one;
			// the ref arguments are then written back from this instance's fields, not from the
			// queued copy's.
			ClearIndicatorReference objClearIndicatorReference;
			objClearIndicatorReference = new ClearIndicatorReference();
			objClearIndicatorReference.AV8UsuCod = aP0_UsuCod;
			objClearIndicatorReference.A4IndCodInd = aP1_IndCodInd;
			objClearIndicatorReference.context.SetSubmitInitialConfig(context);
			objClearIndicatorReference.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objClearIndicatorReference);
			aP0_UsuCod=this.AV8UsuCod;
			aP1_IndCodInd=this.A4IndCodInd;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ClearIndicatorReference)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Rethrowing after logging means the thread-pool work item still ends with the
				// exception.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P001V2 */
			pr_default.execute(0, new Object[] {A4IndCodInd});
			// Indices 0 and 1 select P001V2 and P001V3 in the order of the helper's def array.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("ActInd") ;
			/* Using cursor P001V3 */
			pr_default.execute(1, new Object[] {A4IndCodInd});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("ActIndLe") ;
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "pvlp303",pr_default);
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
			// Holds one empty buffer per cursor, so the two entries match the two cursors from
			// getCursors.
			pr_default = new DataStoreProvider(context, new ClearIndicatorReference__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Carried in and back out; neither query reads it.
		/// </summary>
		private string AV8UsuCod ;
		private string A4IndCodInd ;
		private IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private string aP1_IndCodInd ;
		private IDataStoreProvider pr_default ;
	}

	public class ClearIndicatorReference__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			ICursor[] cursors = new ICursor[2];
			cursors[0] = new UpdateCursor(def[0])
			;
			cursors[1] = new UpdateCursor(def[1])
			;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001V2;
				prmP001V2 = new Object[] {
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				};
				Object[] prmP001V3;
				prmP001V3 = new Object[] {
				new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001V2", "DELETE FROM [ActInd]  WHERE [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP001V2)
					,new CursorDef("P001V3", "DELETE FROM [ActIndLe]  WHERE [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP001V3)
				};
			}
		}

		/// <summary>
		/// DELETE cursors return no rows, so there is nothing to read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Both cursors bind parms[0] as their single @IndCodInd parameter; any other index
			// binds nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
