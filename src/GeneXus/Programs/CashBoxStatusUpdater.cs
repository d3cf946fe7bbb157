/*
 * Appends one cash-box movement for a user and commits it. executePrivate reads the highest
 * movement number in ICaja and adds one, then takes the date from the database server. It inserts
 * the row with the caller's user and movement type, marks ICaja as changed in the smart cache, and
 * lets cleanup commit. The read asks for update locks, which are held until that commit.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its callers (wv0249's Abrir Caja and Cerrar Caja; no file of the project
	/// holds it): records a movement of the user's cash box in ICaja, numbered after the last
	/// one (IcaConIca), dated with the server's date, of the type its caller passes ("I" opens,
	/// "C" closes), as wv0249 and CashShiftChecker read them back. Commits.
	/// </summary>
	public class CashBoxStatusUpdater : GXProcedure {
		public CashBoxStatusUpdater( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public CashBoxStatusUpdater( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_usucod ,
		                     string aP1_IcaTipMov )
		{
			this.AV8usucod = aP0_usucod;
			this.AV9IcaTipMov = aP1_IcaTipMov;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// Starting from 0 means an empty ICaja gives movement number 1; the query's COALESCE
			// also returns 0 in that case.
			AV10IcaConIca = 0;
			/* Using cursor P00CB2 */
			pr_default.execute(0);
			// The aggregate always yields one row, and the break reads it exactly once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV10IcaConIca = P00CB2_AV10IcaConIca[0];
				if (true) break;
			}
			pr_default.close(0);
			// With movements 1 to 14 stored, the new one is 15. Gaps are not refilled: with 3 and
			// 9 stored, the next is 10.
			AV10IcaConIca = (int)(AV10IcaConIca+1);
			// The date comes from the database server through the provider, not from the
			// application host's clock.
			AV11IcaFecIca = DateTimeUtil.ServerDate( context, pr_default);
			/* Using cursor P00CB3 */
			pr_default.execute(1, new Object[] {AV10IcaConIca, AV8usucod, AV11IcaFecIca, AV9IcaTipMov});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("ICaja") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit runs before connections close. Under a shared caller context, it also
			// commits whatever the caller has pending.
			context.CommitDataStores("CashBoxStatusUpdater",pr_default);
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
			AV11IcaFecIca = DateTime.MinValue;
			P00CB2_AV10IcaConIca = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.CashBoxStatusUpdater__default(),
				new Object[][] {
					new Object[] {
					P00CB2_AV10IcaConIca
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8usucod ;
		private string AV9IcaTipMov ;
		private int AV10IcaConIca ;
		private DateTime AV11IcaFecIca ;
		private int[] P00CB2_AV10IcaConIca ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class CashBoxStatusUpdater__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00CB2;
				 prmP00CB2 = new Object[] {
				 } ;
				 Object[] prmP00CB3;
				 prmP00CB3 = new Object[] {
				 new Object[] {"@IcaConIca",SqlDbType.Int,9,0} ,
				 new Object[] {"@IcaUsuIca",SqlDbType.Char,20,0} ,
				 new Object[] {"@IcaFecIca",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@IcaTipMov",SqlDbType.Char,1,0}
				 } ;
				 def = new CursorDef[] {
					new CursorDef("P00CB2", "SELECT COALESCE(MAX([IcaConIca]), 0) FROM [ICaja] WITH (UPDLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CB2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00CB3", "INSERT INTO [ICaja]([IcaConIca], [IcaUsuIca], [IcaFecIca], [IcaTipMov]) VALUES(@IcaConIca, @IcaUsuIca, @IcaFecIca, @IcaTipMov)", GxErrorMask.GX_NOMASK,prmP00CB3)
				 };
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Only the insert has parameters, in the column order of its VALUES list; the MAX read
			// takes none.
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}
