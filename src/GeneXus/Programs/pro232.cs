/*
 * Rewrites the TpaAbono column of every TmpPagos row that belongs to one user, choosing the new
 * value by a type code. With tipo 1 it stores each row's (TpaValCob - TpaValAbo) + TpaValInt, the
 * same per-row amount that pro229b sums; with tipo 2 it stores 0, and any other tipo runs no
 * statement. The write goes through the two update cursors of DebtResetProcedure__default, and
 * cleanup commits afterwards.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pro232 : GeneXus.Procedure.GXProcedure {
		public pro232( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro232( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_usucod ,
							 short aP1_tipo )
		{
			this.AV10usucod = aP0_usucod;
			this.AV11tipo = aP1_tipo;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_usucod ,
								   short aP1_tipo )
		{
			pro232 objDebtResetProcedure;
			objDebtResetProcedure = new pro232();
			objDebtResetProcedure.AV10usucod = aP0_usucod;
			objDebtResetProcedure.AV11tipo = aP1_tipo;
			objDebtResetProcedure.context.SetSubmitInitialConfig(context);
			objDebtResetProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objDebtResetProcedure);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro232)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// The two checks are separate ifs, but tipo cannot equal both values, so at most one
		/// UPDATE runs. For tipo 1, a row with TpaValCob 100, TpaValAbo 30 and TpaValInt 5 gets
		/// TpaAbono 75.
		/// </summary>
		void executePrivate( )
		{
			if ( AV11tipo == 1 )
			{
				/* Using cursor P00IJ2 */
				pr_default.execute(0, new Object[] {AV10usucod});
				pr_default.close(0);
				// Marks TmpPagos as changed in the smart cache after the write, and the tipo 2
				// branch below does the same.
				dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
			}
			if ( AV11tipo == 2 )
			{
				/* Using cursor P00IJ3 */
				pr_default.execute(1, new Object[] {AV10usucod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit runs even when tipo matched neither branch and no UPDATE was executed.
			context.CommitDataStores( "pro232", pr_default);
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
			// There are two empty buffer sets, one for each update cursor, since neither cursor
			// returns columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.DebtResetProcedure__default(),
				new Object[][] {
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11tipo ;
		private string AV10usucod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class DebtResetProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00IJ2;
				 prmP00IJ2 = new Object[] {
				 new Object[] {"@AV10usucod",SqlDbType.Char,20,0}
				 } ;
				 Object[] prmP00IJ3;
				 prmP00IJ3 = new Object[] {
				 new Object[] {"@AV10usucod",SqlDbType.Char,20,0}
				 } ;
				 // Index 0 holds the tipo 1 statement and index 1 the tipo 2 statement; each binds
				 // only the user code, as setParameters shows.
				 def = new CursorDef[] {
					   new CursorDef("P00IJ2", "UPDATE [TmpPagos] SET [TpaAbono]=( [TpaValCob] - [TpaValAbo]) + [TpaValInt]  WHERE [TpaUsuCod] = @AV10usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IJ2)
					,new CursorDef("P00IJ3", "UPDATE [TmpPagos] SET [TpaAbono]=0  WHERE [TpaUsuCod] = @AV10usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IJ3)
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
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
