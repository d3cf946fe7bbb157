/*
 * Sums the TCobros rows of one person and one program code (CobNivCob) into three amounts that
 * execute returns through its out parameters. executePrivate reads every matching charge in
 * instalment order and adds CobValAbo to Pagos and CobValCob less CobValAbo to SaldoF. CobValCob
 * is added to a plan total only for instalments numbered up to PerAprCuo, and Restante is that
 * total less Pagos. pro709a__default holds the single read cursor and copies each row into the
 * arrays registered in initialize. Nothing is written, so cleanup makes no commit.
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
	/// Written here from its callers (wv0267 and its sibling pages show its three amounts beside
	/// pro709's hours, giving it the approval's instalment count; no file of the project holds
	/// it): over the charges of the contract's program (TCobros, CobNivCob), the amount paid, the
	/// balance still owed on them, and what remains of the approved plan, the charges of its
	/// instalments 1 to PerAprCuo less the amount paid. Payments beyond the plan make the last one
	/// negative; the callers show that as 0.
	/// </summary>
	public class pro709a : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// A standalone instance owns its context, so cleanup closes its connections.
		/// </summary>
		public pro709a( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; cleanup leaves the connections open.
		/// </summary>
		public pro709a( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// With no matching rows, all three outputs come back as 0.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 string aP1_PacCodPac ,
							 short aP2_PerAprCuo ,
							 out decimal aP3_Pagos ,
							 out decimal aP4_SaldoF ,
							 out decimal aP5_Restante )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9PacCodPac = aP1_PacCodPac;
			this.AV10PerAprCuo = aP2_PerAprCuo;
			this.AV11Pagos = 0 ;
			this.AV12SaldoF = 0 ;
			this.AV13Restante = 0 ;
			initialize();
			executePrivate();
			aP3_Pagos=this.AV11Pagos;
			aP4_SaldoF=this.AV12SaldoF;
			aP5_Restante=this.AV13Restante;
		}

		void executePrivate( )
		{
			// Sums restart at 0 on each run, so no total is carried over from the out-parameter
			// defaults.
			AV11Pagos = 0;
			AV12SaldoF = 0;
			AV14Plan = 0;
			/* Using cursor P709A2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV9PacCodPac});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P709A2_A122PerConPer[0];
				A999CobNivCob = P709A2_A999CobNivCob[0];
				A988CobNroCuo = P709A2_A988CobNroCuo[0];
				A991CobValCob = P709A2_A991CobValCob[0];
				A992CobValAbo = P709A2_A992CobValAbo[0];
				AV11Pagos = (decimal)(AV11Pagos+A992CobValAbo);
				AV12SaldoF = (decimal)(AV12SaldoF+(A991CobValCob-A992CobValAbo));
				// Instalment numbers of 0 or below also count toward the plan. With PerAprCuo 0
				// the plan holds only those rows, and Restante is otherwise just minus Pagos.
				if ( A988CobNroCuo <= AV10PerAprCuo )
				{
					AV14Plan = (decimal)(AV14Plan+A991CobValCob);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Example: instalments 1 (100 charged, 100 paid), 2 (100, 40) and 3 (100, 0) with
			// PerAprCuo 2 give Pagos 140, SaldoF 0+60+100 = 160, plan 200 and Restante 200-140 =
			// 60.
			AV13Restante = (decimal)(AV14Plan-AV11Pagos);
			cleanup();
		}

		public override void cleanup( )
		{
			// Read-only procedure, so no CommitDataStores call comes before the connections close.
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
			A999CobNivCob = "";
			P709A2_A122PerConPer = new int[1] ;
			P709A2_A999CobNivCob = new string[] {""} ;
			P709A2_A988CobNroCuo = new int[1] ;
			P709A2_A991CobValCob = new decimal[1] ;
			P709A2_A992CobValAbo = new decimal[1] ;
			// The array order is the buf index order used by getResults: 0 PerConPer, 1 CobNivCob,
			// 2 CobNroCuo, 3 CobValCob, 4 CobValAbo.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro709a__default(),
				new Object[][] {
					new Object[] {
					P709A2_A122PerConPer, P709A2_A999CobNivCob, P709A2_A988CobNroCuo, P709A2_A991CobValCob, P709A2_A992CobValAbo
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10PerAprCuo ;
		private int AV8PerConPer ;
		private int A122PerConPer ;
		private int A988CobNroCuo ;
		private decimal AV11Pagos ;
		private decimal AV12SaldoF ;
		private decimal AV13Restante ;
		/// <summary>
		/// Running total of CobValCob over instalments up to PerAprCuo; it is kept only to derive
		/// Restante.
		/// </summary>
		private decimal AV14Plan ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private string AV9PacCodPac ;
		private string A999CobNivCob ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P709A2_A122PerConPer ;
		private string[] P709A2_A999CobNivCob ;
		private int[] P709A2_A988CobNroCuo ;
		private decimal[] P709A2_A991CobValCob ;
		private decimal[] P709A2_A992CobValAbo ;
	}

	public class pro709a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once on first use and then shared by every instance.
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
				 Object[] prmP709A2;
				 prmP709A2 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV9PacCodPac",SqlDbType.Char,10,0}
				 } ;
				 // WITH (NOLOCK) reads without shared locks, so rows that other sessions have not
				 // yet committed can enter the sums.
				 def = new CursorDef[] {
					new CursorDef("P709A2", "SELECT [PerConPer], [CobNivCob], [CobNroCuo], [CobValCob], [CobValAbo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer and [CobNivCob] = @AV9PacCodPac ORDER BY [PerConPer], [CobNroCuo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP709A2,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// CobNivCob is read as a fixed 10-character string, the same length as the
					// @AV9PacCodPac parameter.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Binds in the order of the placeholders in P709A2: person first, then program
				// code.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

	}

}
