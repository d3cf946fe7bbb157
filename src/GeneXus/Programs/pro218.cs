/*
 * Deletes every TmpPagos row whose TpaUsuCod equals the user code passed to execute, through one
 * parameterised DELETE held by the helper class pro218__default. execute stores the code and
 * initialize builds the data-store provider over that helper. executePrivate then runs and closes
 * cursor 0 and marks the table changed, and cleanup commits and, when the procedure made its own
 * context, closes the connections.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its callers (wv0267 and 180's wv0267c, after a charge is cancelled; no
	/// file of the project holds it): empties the user's working list of charges to pay
	/// (TmpPagos), which pro219e then loads again from the person's charges. Commits.
	/// </summary>
	public class pro218 : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Used when run on its own: builds and loads a fresh context, and IsMain makes cleanup
		/// close that context's connections.
		/// </summary>
		public pro218( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program: works on the caller's context, and cleanup leaves
		/// its connections open.
		/// </summary>
		public pro218( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The code is stored before initialize runs, and initialize must come before
		/// executePrivate because it creates pr_default.
		/// </summary>
		public void execute( string aP0_usucod )
		{
			this.AV8usucod = aP0_usucod;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P02182 */
			pr_default.execute(0, new Object[] {AV8usucod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("pro218",pr_default);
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
			// Cursor 0 is a DELETE that fills no result buffers, so its buffer list is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro218__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8usucod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pro218__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] prmP02182;
				 prmP02182 = new Object[] {
				 new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
				 } ;
				 // A user with no TmpPagos rows deletes nothing and still reaches the commit.
				 def = new CursorDef[] {
					new CursorDef("P02182", "DELETE FROM [TmpPagos]  WHERE [TpaUsuCod] = @AV8usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02182)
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
			}
		}

	}

}
