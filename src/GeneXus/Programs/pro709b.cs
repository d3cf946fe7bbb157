/*
 * Converts the text code to the integer CobConCor, then reads every TCobros row with that
 * CobConCor for the person. Each row adds CobValAbo to Pagos and CobValCob less CobValAbo to
 * SaldoF. Both totals leave through execute's out parameters, and both are 0 when no row matches.
 * pro709b__default holds one read cursor whose columns fill the arrays registered in initialize,
 * in the same order.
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
	/// Written here from its caller (wv0267c shows its two amounts and takes the payments from the
	/// approved total for what remains; no file of the project holds it) and from its sibling
	/// pro709a, which sums them the same way for a program: over the person's charges of the
	/// admission contract chosen in the page's program list (TCobros, CobConCor), the amount paid
	/// and the balance still owed on them.
	/// </summary>
	public class pro709b : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// A standalone instance owns its context, and cleanup closes its connections.
		/// </summary>
		public pro709b( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro709b( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Example: rows (200 charged, 150 paid) and (80, 0) give Pagos 150 and SaldoF 50+80 = 130.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 string aP1_PenCodPro ,
							 out decimal aP2_Pagos ,
							 out decimal aP3_SaldoF )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9PenCodPro = aP1_PenCodPro;
			this.AV10Pagos = 0 ;
			this.AV11SaldoF = 0 ;
			initialize();
			executePrivate();
			aP2_Pagos=this.AV10Pagos;
			aP3_SaldoF=this.AV11SaldoF;
		}

		void executePrivate( )
		{
			AV10Pagos = 0;
			AV11SaldoF = 0;
			// NumberUtil.Val parses the text with "." as the decimal point, and the cast to int
			// drops any fraction; for example, "12" becomes CobConCor 12.
			AV12CobConCor = (int)(NumberUtil.Val( AV9PenCodPro, "."));
			/* Using cursor P709B2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV12CobConCor});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P709B2_A122PerConPer[0];
				A5793CobConCor = P709B2_A5793CobConCor[0];
				A991CobValCob = P709B2_A991CobValCob[0];
				A992CobValAbo = P709B2_A992CobValAbo[0];
				AV10Pagos = (decimal)(AV10Pagos+A992CobValAbo);
				// The balance is summed per row, so an overpaid charge lowers SaldoF by its
				// excess.
				AV11SaldoF = (decimal)(AV11SaldoF+(A991CobValCob-A992CobValAbo));
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Nothing is written, so there is no commit before the connections close.
		/// </summary>
		public override void cleanup( )
		{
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
			P709B2_A122PerConPer = new int[1] ;
			P709B2_A5793CobConCor = new int[1] ;
			P709B2_A991CobValCob = new decimal[1] ;
			P709B2_A992CobValAbo = new decimal[1] ;
			// Buffer order: 0 PerConPer, 1 CobConCor, 2 CobValCob, 3 CobValAbo; getResults writes
			// the same indexes.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro709b__default(),
				new Object[][] {
					new Object[] {
					P709B2_A122PerConPer, P709B2_A5793CobConCor, P709B2_A991CobValCob, P709B2_A992CobValAbo
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8PerConPer ;
		private int AV12CobConCor ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private decimal AV10Pagos ;
		private decimal AV11SaldoF ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private string AV9PenCodPro ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P709B2_A122PerConPer ;
		private int[] P709B2_A5793CobConCor ;
		private decimal[] P709B2_A991CobValCob ;
		private decimal[] P709B2_A992CobValAbo ;
	}

	public class pro709b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and then shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP709B2;
				 prmP709B2 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV12CobConCor",SqlDbType.Int,6,0}
				 } ;
				 // WITH (NOLOCK) takes no shared locks, so uncommitted changes of other sessions
				 // can be counted.
				 def = new CursorDef[] {
					new CursorDef("P709B2", "SELECT [PerConPer], [CobConCor], [CobValCob], [CobValAbo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer and [CobConCor] = @AV12CobConCor ORDER BY [PerConPer], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP709B2,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Both amounts are read without null flags, as getDecimal results.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Both parameters are bound as int, following the types in prmP709B2.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

	}

}
